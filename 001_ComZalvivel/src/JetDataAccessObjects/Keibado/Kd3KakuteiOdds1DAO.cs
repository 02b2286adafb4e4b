/*
 * Writes one confirmed-odds record into four Jet tables: an odds master row, then per-horse win
 * odds, frame-pair odds and horse-pair odds rows. The constructor opens one recordset per table
 * through the inherited Database. Upsert stores the bean in a field that the four private writers
 * then read in a fixed order. Each writer points the inherited Recordset and Keys at its own table
 * before calling IsUpsert, fills the current row and commits it with UpdateBatch. Close releases
 * the four recordsets by table name.
 */
using System;
using System.Collections.Generic;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Db;
using Com.Zalvivel.Data;

namespace Com.Zalvivel.JetDataAccessObjects.Keibado
{
    /// <summary>
    /// Kolオッズマスター～Kolオッズ馬連の各テーブルにてオッズを更新する
    /// </summary>
    internal sealed class Kd3KakuteiOdds1DAO : JetDataAccessObject
    {
        #region インスタンス変数

        /// <summary>
        /// オッズ１確定情報データを処理するDataBeanクラス
        /// </summary>
        private Com.Zalvivel.DataBeans.Keibado.KakuteiOdds1DataBean bean;

        /// <summary>
        /// Kolオッズマスターのレコードセットオブジェクト
        /// </summary>
        private ADODB.Recordset rs1;

        /// <summary>
        /// Kolオッズ単複枠のレコードセットオブジェクト
        /// </summary>
        private ADODB.Recordset rs2;

        /// <summary>
        /// Kolオッズ枠連のレコードセットオブジェクト
        /// </summary>
        private ADODB.Recordset rs3;

        /// <summary>
        /// Kolオッズ馬連のレコードセットオブジェクト
        /// </summary>
        private ADODB.Recordset rs4;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// オッズ１確定情報にわたすJetデータベース
        /// </summary>
        /// <param name="db">IDatabaseオブジェクト</param>
        public Kd3KakuteiOdds1DAO(IDatabase db)
            : base(db)
        {
            // Opening all four recordsets here means every Upsert call reuses the same rs1 to rs4,
            // and they stay open until Close is called.
            Initialize();
        }

        #endregion

        #region メソッド

        /// <summary>
        /// SQL文を発行し、オブジェクトに値を挿入する
        /// </summary>
        /// <param name="bean">データを取り出すDataBeanクラス</param>
        public override void Upsert(DataBean bean)
        {
            // The cast throws InvalidCastException for any other DataBean subtype. The bean is
            // kept in a field because the four writers below take no parameters.
            this.bean = (KakuteiOdds1DataBean)bean;
            // The master write runs first, but its early return on a false IsUpsert only leaves
            // KolOddsMasterUpsert, so the three odds tables are still written.
            KolOddsMasterUpsert();
            KolTanpukuOddsUpsert();
            KolWakurenOddsUpsert();
            KolUmarenOddsUpsert();
        }

        /// <summary>
        /// DAOを閉じる
        /// </summary>
        public override void Close()
        {
            // Closes by table name through Database rather than through rs1 to rs4, matching the
            // four OpenRecordset calls in Initialize.
            Database.CloseRecordset(DbTableName.KolOddsMaster);
            Database.CloseRecordset(DbTableName.KolTanpukuOdds);
            Database.CloseRecordset(DbTableName.KolWakurenOdds);
            Database.CloseRecordset(DbTableName.KolUmarenOdds);
        }

        /// <summary>
        /// 開くレコードセットを初期化する
        /// </summary>
        private void Initialize()
        {
            // The casts require OpenRecordset to return an ADODB.Recordset, and each rsN stays
            // tied to one table for the DAO's lifetime.
            rs1 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.KolOddsMaster);
            rs2 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.KolTanpukuOdds);
            rs3 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.KolWakurenOdds);
            rs4 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.KolUmarenOdds);
        }

        /// <summary>
        /// Kolオッズマスターのデータを挿入する
        /// </summary>
        private void KolOddsMasterUpsert()
        {
            // 更新タイプ
            UpdateType = EUpdateType.Single;

            // キーフィールドにデータを挿入する
            var keys = new List<object>();
            // The single key is the race code: the five RaceCode parts concatenated as strings in
            // this order. The same value is later written to RACE_CODE.
            keys.Add(bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji +
                bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);

            // Recordset and Keys are inherited properties shared by all four writers, so each
            // writer reassigns both before its IsUpsert call; leaving them unset would carry over
            // the values from the previous writer.
            Recordset = rs1;
            Keys = keys;
            // データが一件でもない場合は処理しない
            if (IsUpsert(bean) == false)
            {
                // Returning here skips the field writes and UpdateBatch for the master row only.
                return;
            }

            // データを挿入する
            rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
            rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun;
            rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
            rs1.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode
                + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi, true);
            rs1.Fields["KEIBAJO_CODE"].Value = bean.RaceCode.KeibajoCode;
            rs1.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            rs1.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            rs1.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            rs1.Fields["YOBI_CODE"].Value = bean.YobiCode;
            rs1.Fields["CHUO_CHIHO_KUBUN"].Value = bean.ChuoChihoKubun;
            rs1.Fields["IPPAN_TOKUBETSU_KUBUN"].Value = bean.IppanTokubetsuKubun;
            rs1.Fields["HEICHI_SHOGAI_KUBUN"].Value = bean.HeichiShogaiKubun;
            rs1.Fields["JUSHO_KAIJI"].Value = DataBuffer.ToNumeric(bean.JushoKaiji);
            // TrimEnd(null) strips trailing white-space, so padding at the end of the race names
            // is not stored; the same applies to JURYO_SHUBETSU_SHOSAI below.
            rs1.Fields["KYOSOMEI_15MOJI"].Value = bean.Kyosomei15moji.TrimEnd(null);
            rs1.Fields["KYOSOMEI_7MOJI"].Value = bean.Kyosomei7moji.TrimEnd(null);
            rs1.Fields["GRADE_CODE"].Value = bean.GradeCode;
            rs1.Fields["JPN_FLAG"].Value = bean.JpnFlag;
            rs1.Fields["JURYO_SHUBETSU_CODE"].Value = bean.JuryoShubetsuCode;
            rs1.Fields["JURYO_SHUBETSU_SHOSAI"].Value = bean.JuryoShubetsuShosai.TrimEnd(null);
            rs1.Fields["KYOSO_KIGO_CODE1"].Value = bean.KyosoKigoCode1;
            rs1.Fields["KYOSO_KIGO_CODE2"].Value = bean.KyosoKigoCode2;
            rs1.Fields["KYOSO_SHUBETSU_CODE1"].Value = bean.KyosoShubetsuCode1;
            rs1.Fields["KYOSO_SHUBETSU_CODE2"].Value = bean.KyosoShubetsuCode2;
            rs1.Fields["KYOSO_JOKEN_CODE1"].Value = bean.KyosoJokenCode1;
            rs1.Fields["TOROKU_TOSU"].Value = DataBuffer.ToNumeric(bean.TorokuTosu);
            rs1.Fields["TORIKESHI_TOSU"].Value = DataBuffer.ToNumeric(bean.TorikeshiTosu);
            // adAffectCurrent commits only the current row of rs1.
            rs1.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
        }

        /// <summary>
        /// Kol単複枠オッズのデータを挿入する
        /// </summary>
        private void KolTanpukuOddsUpsert()
        {
            // 更新タイプ
            UpdateType = EUpdateType.Single;

            // One row per element of TanshoOdds; the array index doubles as the horse number, so
            // index 0 is horse 01.
            for (int ix = 0; ix < bean.TanshoOdds.Length; ix++)
            {
                // キーフィールドにデータを挿入する
                var keys = new List<object>();
                keys.Add(bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + 
                    bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                // The second key is the horse number as two digits: ix 0 gives "01", ix 8 gives
                // "09", ix 17 gives "18". The same string is written to UMABAN.
                keys.Add(string.Format(AppSettings.AppCultureInfo, "{0:00}", ix + 1));

                Recordset = rs2;
                Keys = keys;
                // The odds are converted once per element and reused for both the Hatsubainashi
                // check and the TANSHO_ODDS value.
                object odds1 = DataBuffer.KolOddsEdit(bean.TanshoOdds[ix]);
                // データが一件もない場合は処理しない
                if (IsUpsert(bean) == true)
                {
                    // An entry equal to HyosuOdds.Hatsubainashi is not stored: the pending change
                    // on the current row is cancelled instead of written.
                    if (HyosuOdds.Hatsubainashi.Equals(odds1))
                    {
                        rs2.CancelBatch(ADODB.AffectEnum.adAffectCurrent);
                    }
                    else
                    {
                        // データを挿入する
                        rs2.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
                        rs2.Fields["DATA_KUBUN"].Value = bean.DataKubun;
                        rs2.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                        rs2.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode
                            + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                        rs2.Fields["UMABAN"].Value = string.Format(AppSettings.AppCultureInfo, "{0:00}", ix + 1);
                        rs2.Fields["TANSHO_ODDS"].Value = odds1;
                        // Each horse is committed separately, so a failure partway leaves the
                        // earlier horses already written.
                        rs2.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
                    }
                }
            }
        }

        /// <summary>
        /// Kol枠連オッズのデータを挿入する
        /// </summary>
        private void KolWakurenOddsUpsert()
        {
            // 更新タイプ
            UpdateType = EUpdateType.Single;

            // WakurenKumibanDAO maps a loop index to a combination string. SetLoopCounter is
            // called at the top of each pass, before GetKumiban, so the keys match the odds at the
            // same index.
            IKumiban kumiban = new WakurenKumibanDAO();

            for (int ix = 0; ix < bean.WakurenOdds.Length; ix++)
            {
                kumiban.SetLoopCounter(ix);
                // キーフィールドにデータを挿入する
                var keys = new List<object>();
                keys.Add(bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji +
                    bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                // Frame numbers are one character each: a combination such as "12" gives keys "1"
                // and "2", which are written again to WAKUREN_KUMIBAN1 and WAKUREN_KUMIBAN2.
                keys.Add(kumiban.GetKumiban().Substring(0, 1));
                keys.Add(kumiban.GetKumiban().Substring(1, 1));

                Recordset = rs3;
                Keys = keys;
                object odds2 = DataBuffer.KolOddsEdit(bean.WakurenOdds[ix]);
                // データが一件もない場合は処理しない
                if (IsUpsert(bean) == true)
                {
                    if (HyosuOdds.Hatsubainashi.Equals(odds2))
                    {
                        // Cancelling here leaves no row for this frame pair, matching the skip
                        // used for the win odds.
                        rs3.CancelBatch(ADODB.AffectEnum.adAffectCurrent);
                    }
                    else
                    {
                        // データを挿入する
                        rs3.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
                        rs3.Fields["DATA_KUBUN"].Value = bean.DataKubun;
                        rs3.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                        rs3.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode
                            + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                        rs3.Fields["WAKUREN_KUMIBAN1"].Value = kumiban.GetKumiban().Substring(0, 1);
                        rs3.Fields["WAKUREN_KUMIBAN2"].Value = kumiban.GetKumiban().Substring(1, 1);
                        rs3.Fields["WAKUREN_ODDS"].Value = odds2;
                        rs3.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
                    }
                }
            }
        }

        /// <summary>
        /// Kol馬連オッズのデータを挿入する
        /// </summary>
        private void KolUmarenOddsUpsert()
        {
            // 更新タイプ
            UpdateType = EUpdateType.Single;

            // UmarenWideKumibanDAO supplies combination strings indexed the same way as
            // UmarenOdds, read below as two characters per horse.
            IKumiban kumiban = new UmarenWideKumibanDAO();

            for (int ix = 0; ix < bean.UmarenOdds.Length; ix++)
            {
                kumiban.SetLoopCounter(ix);
                // キーフィールドにデータを挿入する
                var keys = new List<object>();
                keys.Add(bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji +
                    bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                // A combination such as "0102" splits into "01" and "02". A string shorter than
                // four characters would make Substring throw ArgumentOutOfRangeException.
                keys.Add(kumiban.GetKumiban().Substring(0, 2));
                keys.Add(kumiban.GetKumiban().Substring(2, 2));

                Recordset = rs4;
                Keys = keys;
                // As with the other tables, the converted odds value drives both the skip check
                // and the UMAREN_ODDS field.
                object odds3 = DataBuffer.KolOddsEdit(bean.UmarenOdds[ix]);
                // データが一件もない場合は処理しない
                if (IsUpsert(bean) == true)
                {
                    // As in the other odds tables, an entry equal to Hatsubainashi cancels the
                    // current row rather than writing it.
                    if (HyosuOdds.Hatsubainashi.Equals(odds3))
                    {
                        rs4.CancelBatch(ADODB.AffectEnum.adAffectCurrent);
                    }
                    else
                    {
                        // データを挿入する
                        rs4.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
                        rs4.Fields["DATA_KUBUN"].Value = bean.DataKubun;
                        rs4.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                        rs4.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode
                            + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                        rs4.Fields["UMAREN_KUMIBAN1"].Value = kumiban.GetKumiban().Substring(0, 2);
                        rs4.Fields["UMAREN_KUMIBAN2"].Value = kumiban.GetKumiban().Substring(2, 2);
                        rs4.Fields["UMAREN_ODDS"].Value = odds3;
                        // Commits this pair's row before the next index is processed.
                        rs4.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
                    }
                }
            }
        }
        #endregion
    }
}
