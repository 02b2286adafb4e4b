/*
 * Stores one confirmed-odds record bean in five Jet tables through ADO recordsets: first a
 * per-race master row, then tanpuku, wide, umatan and sanrenpuku odds rows. The constructor opens
 * all five recordsets once and keeps them in rs1 to rs5. Each Upsert call reuses them, and Close
 * releases them by table name, so the expected order is construct, Upsert any number of times,
 * then Close. Upsert saves the bean in a field that every private writer reads, then runs the
 * writers in a fixed order. Each writer points the inherited Recordset and Keys at its table and
 * row key, writes fields only when IsUpsert returns true, and commits just the current record.
 */
using System;
using System.Collections.Generic;
using ADODB;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;

namespace Com.Zalvivel.JetDataAccessObjects.Keibado
{
    /// <summary>
    /// 確定オッズ情報2（条件）レコードのDAOクラス。
    /// </summary>
    internal sealed class Kd3KakuteiOdds2DAO : JetDataAccessObject
    {
        /// <summary>
        /// 更新処理対象データクラスを保持するワークエリア
        /// </summary>
        private KakuteiOdds2DataBean bean;

        /// <summary>
        /// Recordsetを保持するワークエリア
        /// </summary>
        private Recordset rs1;
        /// <summary>
        /// rs2 to rs5 hold the tanpuku, wide, umatan and sanrenpuku tables, in that order. They are
        /// assigned only by Initialize and shared by every Upsert call on this instance.
        /// </summary>
        private Recordset rs2;
        private Recordset rs3;
        private Recordset rs4;
        private Recordset rs5;

        /// <summary>
        /// 確定オッズ情報2（条件）レコードのDAOクラスのコンストラクタ
        /// </summary>
        /// <param name="db">IDatabase</param>
        public Kd3KakuteiOdds2DAO(IDatabase db)
            : base(db)
        {
            // Runs after the base constructor has received db, so Database is available when the
            // recordsets are opened.
            Initialize();
        }

        /// <summary>
        /// 渡された確定オッズ情報(条件)レコードを、データベースに格納する。
        /// </summary>
        /// <param name="bean">DataBean</param>
        public override void Upsert(DataBean bean)
        {
            // The explicit cast throws InvalidCastException for any other DataBean type. The field
            // must be set before the writers run, because each of them reads this.bean instead of
            // taking a parameter.
            this.bean = (KakuteiOdds2DataBean)bean;
            // The master row is written first and the four odds tables follow. Each writer
            // reassigns Recordset and Keys itself, so no key state carries over from one writer to
            // the next.
            KolOddsMasterUpsert();
            KolTanpukuOddsUpsert();
            KolWideOddsUpsert();
            KolUmatanOddsUpsert();
            KolSanrenpukuOddsUpsert();
        }

        /// <summary>
        /// <br>Purpose: 開いたデータベーステーブルを閉じる</br>
        /// </summary>
        public override void Close()
        {
            // Closes by table name through Database rather than through rs1 to rs5, in the same
            // order the tables were opened.
            Database.CloseRecordset(DbTableName.KolOddsMaster);
            Database.CloseRecordset(DbTableName.KolTanpukuOdds);
            Database.CloseRecordset(DbTableName.KolWideOdds);
            Database.CloseRecordset(DbTableName.KolUmatanOdds);
            Database.CloseRecordset(DbTableName.KolSanrenpukuOdds);
        }

        /// <summary>
        /// 全ての更新処理に共通内容から構成される初期化処理。
        /// </summary>
        private void Initialize()
        {
            // Each recordset stays open for the life of the object and is reused by every later
            // Upsert.
            rs1 = (Recordset)Database.OpenRecordset(DbTableName.KolOddsMaster);
            rs2 = (Recordset)Database.OpenRecordset(DbTableName.KolTanpukuOdds);
            rs3 = (Recordset)Database.OpenRecordset(DbTableName.KolWideOdds);
            rs4 = (Recordset)Database.OpenRecordset(DbTableName.KolUmatanOdds);
            rs5 = (Recordset)Database.OpenRecordset(DbTableName.KolSanrenpukuOdds);
        }

        /// <summary>
        /// 確定オッズ情報オッズマスタレコード。
        /// </summary>
        private void KolOddsMasterUpsert()
        {
            UpdateType = EUpdateType.Single;
            // A single-element key: the race code, built by joining five RaceCode strings with no
            // separator, so the master table holds one row per race.
            List<object> keys = new List<object>
                                    {
                                        bean.RaceCode.KaisaiNengappi
                                            + bean.RaceCode.KeibajoCode
                                            + bean.RaceCode.KaisaiKaiji
                                            + bean.RaceCode.KaisaiNichiji
                                            + bean.RaceCode.RaceBango                                            
                                    };
            // Recordset and Keys are set immediately before IsUpsert, so that call is made with
            // this table and this race's key.
            Recordset = rs1;
            Keys = keys;
            // When IsUpsert returns false, no field is touched and nothing is written for this
            // race.
            if (IsUpsert(bean))
            {
                // 確定オッズ情報オッズマスタレコードを格納する
                rs1.Fields["RECORD_SHUBETSU_ID"].Value =
                    bean.RecordShubetsuId;
                rs1.Fields["DATA_KUBUN"].Value =
                    bean.DataKubun;
                rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value =
                    DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                // RACE_CODE is built with the same concatenation as the key, so the stored column
                // matches the value used for lookup.
                rs1.Fields["RACE_CODE"].Value =
                    bean.RaceCode.KaisaiNengappi +
                    bean.RaceCode.KeibajoCode +
                    bean.RaceCode.KaisaiKaiji +
                    bean.RaceCode.KaisaiNichiji +
                    bean.RaceCode.RaceBango;
                // The opening date is stored as a timestamp here, while RACE_CODE keeps the raw
                // string form.
                rs1.Fields["KAISAI_NENGAPPI"].Value =
                    DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi, true);
                rs1.Fields["KEIBAJO_CODE"].Value =
                    bean.RaceCode.KeibajoCode;
                // Kaiji, nichiji and race bango are stored as numbers, while their string forms
                // remain inside RACE_CODE.
                rs1.Fields["KAISAI_KAIJI"].Value =
                    DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
                rs1.Fields["KAISAI_NICHIJI"].Value =
                    DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
                rs1.Fields["RACE_BANGO"].Value =
                    DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
                rs1.Fields["YOBI_CODE"].Value =
                    bean.YobiCode;
                rs1.Fields["CHUO_CHIHO_KUBUN"].Value =
                    bean.ChuoChihoKubun;
                rs1.Fields["IPPAN_TOKUBETSU_KUBUN"].Value =
                    bean.IppanTokubetsuKubun;
                rs1.Fields["HEICHI_SHOGAI_KUBUN"].Value =
                    bean.HeichiShogaiKubun;
                rs1.Fields["JUSHO_KAIJI"].Value =
                    DataBuffer.ToNumeric(bean.JushoKaiji);
                // TrimEnd drops trailing whitespace from the bean's value before storing it. The
                // same applies to KYOSOMEI_7MOJI and JURYO_SHUBETSU_SHOSAI.
                rs1.Fields["KYOSOMEI_15MOJI"].Value =
                    bean.Kyosomei15moji.TrimEnd();
                rs1.Fields["KYOSOMEI_7MOJI"].Value =
                    bean.Kyosomei7moji.TrimEnd();
                rs1.Fields["GRADE_CODE"].Value =
                    bean.GradeCode;
                rs1.Fields["JPN_FLAG"].Value =
                    bean.JpnFlag;
                rs1.Fields["JURYO_SHUBETSU_CODE"].Value =
                    bean.JuryoShubetsuCode;
                rs1.Fields["JURYO_SHUBETSU_SHOSAI"].Value =
                    bean.JuryoShubetsuShosai.TrimEnd();
                rs1.Fields["KYOSO_KIGO_CODE1"].Value =
                    bean.KyosoKigoCode1;
                rs1.Fields["KYOSO_KIGO_CODE2"].Value =
                    bean.KyosoKigoCode2;
                rs1.Fields["KYOSO_SHUBETSU_CODE1"].Value =
                    bean.KyosoShubetsuCode1;
                rs1.Fields["KYOSO_SHUBETSU_CODE2"].Value =
                    bean.KyosoShubetsuCode2;
                rs1.Fields["KYOSO_JOKEN_CODE1"].Value =
                    bean.KyosoJokenCode1;
                rs1.Fields["TOROKU_TOSU"].Value =
                    DataBuffer.ToNumeric(bean.TorokuTosu);
                rs1.Fields["TORIKESHI_TOSU"].Value =
                    DataBuffer.ToNumeric(bean.TorikeshiTosu);
                // adAffectCurrent commits pending changes for the current record only, one row per
                // race.
                rs1.UpdateBatch(AffectEnum.adAffectCurrent);
            }
        }

        /// <summary>
        /// 確定オッズ情報単複オッズレコード。
        /// </summary>
        private void KolTanpukuOddsUpsert()
        {
            UpdateType = EUpdateType.Single;
            // The array position defines the horse number (index i becomes umaban i+1). An empty
            // array writes no rows.
            for (int i = 0; i < bean.DrasaraOdds.Length; i++)
            {
                // Two-part key of race code and a zero-padded horse number. For example, i=0 gives
                // "01" and i=9 gives "10"; the format only pads, so i+1=100 would give "100".
                List<object> keys = new List<object>
                                        {
                                            bean.RaceCode.KaisaiNengappi
                                            + bean.RaceCode.KeibajoCode
                                            + bean.RaceCode.KaisaiKaiji
                                            + bean.RaceCode.KaisaiNichiji
                                            + bean.RaceCode.RaceBango,
                                            string.Format(AppSettings.AppCultureInfo, "{0:00}", (i + 1)) // 馬番を0埋する                                            
                                        };
                // Both values are reassigned on every pass because the key changes with each
                // horse.
                Recordset = rs2;
                Keys = keys;
                // The converted value is computed before IsUpsert, so the sentinel check below
                // compares the edited value and not the raw one.
                object minOdds = DataBuffer.KolOddsEdit(bean.DrasaraOdds[i].MinOdds);
                if (IsUpsert(bean))
                {
                    // When the edited min odds equals HyosuOdds.Hatsubainashi, CancelBatch
                    // discards the pending change on the current record and the loop moves to the
                    // next horse, so no row is written for it. Max odds play no part in this
                    // check.
                    if (HyosuOdds.Hatsubainashi.Equals(minOdds))
                    {
                        rs2.CancelBatch(AffectEnum.adAffectCurrent);
                        continue;
                    }
                    // 確定オッズ情報単複オッズレコードを格納する
                    rs2.Fields["RECORD_SHUBETSU_ID"].Value =
                        bean.RecordShubetsuId;
                    rs2.Fields["DATA_KUBUN"].Value =
                        bean.DataKubun;
                    rs2.Fields["DATA_SAKUSEI_NENGAPPI"].Value =
                        DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                    rs2.Fields["RACE_CODE"].Value =
                        bean.RaceCode.KaisaiNengappi +
                        bean.RaceCode.KeibajoCode +
                        bean.RaceCode.KaisaiKaiji +
                        bean.RaceCode.KaisaiNichiji +
                        bean.RaceCode.RaceBango;
                    // Repeats the key's formatting, so the stored UMABAN matches the lookup key.
                    rs2.Fields["UMABAN"].Value =
                        string.Format(AppSettings.AppCultureInfo, "{0:00}", (i + 1));
                    rs2.Fields["DRASARA_MIN_ODDS"].Value =
                        minOdds;
                    rs2.Fields["DRASARA_MAX_ODDS"].Value =
                        DataBuffer.KolOddsEdit(bean.DrasaraOdds[i].MaxOdds);
                    // Commits only this horse's row. Rows skipped by the check above never reach
                    // this call.
                    rs2.UpdateBatch(AffectEnum.adAffectCurrent);
                }
            }
        }

        /// <summary>
        /// 確定オッズ情報ワイドオッズレコード。
        /// </summary>
        private void KolWideOddsUpsert()
        {
            UpdateType = EUpdateType.Single;
            // A fresh combination source is created on each call; it maps a loop index to a
            // combination string.
            IKumiban kumiban = new UmarenWideKumibanDAO();
            for (int i = 0; i < bean.WideOdds.Length; i++)
            {
                // SetLoopCounter(i) must come before every GetKumiban call in this pass, so the
                // key and the stored fields all use index i's combination.
                kumiban.SetLoopCounter(i);
                // The combination string is split into two 2-character horse numbers. For example,
                // "0103" gives "01" and "03". A string shorter than four characters makes
                // Substring throw ArgumentOutOfRangeException.
                List<object> keys = new List<object>
                                        {
                                            bean.RaceCode.KaisaiNengappi
                                            + bean.RaceCode.KeibajoCode
                                            + bean.RaceCode.KaisaiKaiji
                                            + bean.RaceCode.KaisaiNichiji
                                            + bean.RaceCode.RaceBango,
                                            kumiban.GetKumiban().Substring(0, 2), // 組番１
                                            kumiban.GetKumiban().Substring(2, 2)  // 組番2
                                        };
                Recordset = rs3;
                Keys = keys;
                // Wide entries carry a min and max odds pair, and only the min value is checked
                // against the sentinel.
                object minOdds = DataBuffer.KolOddsEdit(bean.WideOdds[i].MinOdds);
                if (IsUpsert(bean))
                {
                    // Wide combinations whose min odds equal the Hatsubainashi value are cancelled
                    // and skipped, exactly as in the tanpuku loop.
                    if (HyosuOdds.Hatsubainashi.Equals(minOdds))
                    {
                        rs3.CancelBatch(AffectEnum.adAffectCurrent);
                        continue;
                    }
                    // 確定オッズ情報ワイドオッズレコードを格納する
                    rs3.Fields["RECORD_SHUBETSU_ID"].Value =
                        bean.RecordShubetsuId;
                    rs3.Fields["DATA_KUBUN"].Value =
                        bean.DataKubun;
                    rs3.Fields["DATA_SAKUSEI_NENGAPPI"].Value =
                        DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                    rs3.Fields["RACE_CODE"].Value =
                        bean.RaceCode.KaisaiNengappi +
                        bean.RaceCode.KeibajoCode +
                        bean.RaceCode.KaisaiKaiji +
                        bean.RaceCode.KaisaiNichiji +
                        bean.RaceCode.RaceBango;
                    // Re-reads the same combination as the key, so the stored pair matches the row
                    // that was looked up.
                    rs3.Fields["WIDE_KUMIBAN1"].Value =
                        kumiban.GetKumiban().Substring(0, 2);
                    rs3.Fields["WIDE_KUMIBAN2"].Value =
                        kumiban.GetKumiban().Substring(2, 2);
                    rs3.Fields["WIDE_MIN_ODDS"].Value =
                        minOdds;
                    rs3.Fields["WIDE_MAX_ODDS"].Value =
                        DataBuffer.KolOddsEdit(bean.WideOdds[i].MaxOdds);
                    rs3.UpdateBatch(AffectEnum.adAffectCurrent);
                }
            }
        }

        /// <summary>
        /// 確定オッズ情報馬単オッズレコード。
        /// </summary>
        private void KolUmatanOddsUpsert()
        {
            UpdateType = EUpdateType.Single;
            // 組番リスト
            IKumiban kumiban = new UmatanKumibanDAO();
            // Each umatan entry is a single odds value. Its combination comes from
            // UmatanKumibanDAO for the same index.
            for (int i = 0; i < bean.UmatanOdds.Length; i++)
            {
                kumiban.SetLoopCounter(i);
                // Same two-part split as the wide key, but the pair comes from the umatan
                // combination source.
                List<object> keys = new List<object>
                                        {
                                            bean.RaceCode.KaisaiNengappi
                                            + bean.RaceCode.KeibajoCode
                                            + bean.RaceCode.KaisaiKaiji
                                            + bean.RaceCode.KaisaiNichiji
                                            + bean.RaceCode.RaceBango,
                                            kumiban.GetKumiban().Substring(0, 2), // 組番１
                                            kumiban.GetKumiban().Substring(2, 2)  // 組番2
                                        };
                Recordset = rs4;
                Keys = keys;
                // Despite its name, minOdds holds the single umatan odds value and is stored in
                // UMATAN_ODDS.
                object minOdds = DataBuffer.KolOddsEdit(bean.UmatanOdds[i]);
                if (IsUpsert(bean))
                {
                    // A single odds value equal to Hatsubainashi cancels the pending change and
                    // skips the combination.
                    if (HyosuOdds.Hatsubainashi.Equals(minOdds))
                    {
                        rs4.CancelBatch(AffectEnum.adAffectCurrent);
                        continue;
                    }
                    // 確定オッズ情報馬単オッズレコードを格納する
                    rs4.Fields["RECORD_SHUBETSU_ID"].Value =
                        bean.RecordShubetsuId;
                    rs4.Fields["DATA_KUBUN"].Value =
                        bean.DataKubun;
                    rs4.Fields["DATA_SAKUSEI_NENGAPPI"].Value =
                        DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                    rs4.Fields["RACE_CODE"].Value =
                        bean.RaceCode.KaisaiNengappi +
                        bean.RaceCode.KeibajoCode +
                        bean.RaceCode.KaisaiKaiji +
                        bean.RaceCode.KaisaiNichiji +
                        bean.RaceCode.RaceBango;
                    // Uses the same two slices as the key, so the stored columns and the lookup
                    // key agree.
                    rs4.Fields["UMATAN_KUMIBAN1"].Value =
                        kumiban.GetKumiban().Substring(0, 2);
                    rs4.Fields["UMATAN_KUMIBAN2"].Value =
                        kumiban.GetKumiban().Substring(2, 2);
                    rs4.Fields["UMATAN_ODDS"].Value =
                        minOdds;
                    rs4.UpdateBatch(AffectEnum.adAffectCurrent);
                }
            }
        }

        /// <summary>
        /// 確定オッズ情報三連複レコード。
        /// </summary>
        private void KolSanrenpukuOddsUpsert()
        {
            UpdateType = EUpdateType.Single;
            // 組番リスト
            IKumiban kumiban = new SanrenpukuKumibanDAO();
            // Sanrenpuku rows use a four-part key: race code plus three horse numbers.
            for (int i = 0; i < bean.SanrenpukuOdds.Length; i++)
            {
                kumiban.SetLoopCounter(i);
                // Six characters are expected, split into three 2-character parts. For example,
                // "010203" gives "01", "02" and "03". Fewer than six characters makes Substring
                // throw ArgumentOutOfRangeException.
                List<object> keys = new List<object>
                                        {
                                            bean.RaceCode.KaisaiNengappi
                                            + bean.RaceCode.KeibajoCode
                                            + bean.RaceCode.KaisaiKaiji
                                            + bean.RaceCode.KaisaiNichiji
                                            + bean.RaceCode.RaceBango,
                                            kumiban.GetKumiban().Substring(0, 2), // 組番１
                                            kumiban.GetKumiban().Substring(2, 2), // 組番2
                                            kumiban.GetKumiban().Substring(4, 2)  // 組番3 
                                        };
                Recordset = rs5;
                Keys = keys;
                // Single odds value per combination, edited in the same way as the umatan value.
                object minOdds = DataBuffer.KolOddsEdit(bean.SanrenpukuOdds[i]);
                if (IsUpsert(bean))
                {
                    if (HyosuOdds.Hatsubainashi.Equals(minOdds))
                    {
                        // Discards the pending change for this combination and continues, so no
                        // row is written for it.
                        rs5.CancelBatch(AffectEnum.adAffectCurrent);
                        continue;
                    }
                    // 確定オッズ情報三連複オッズレコードを格納する
                    rs5.Fields["RECORD_SHUBETSU_ID"].Value =
                        bean.RecordShubetsuId;
                    rs5.Fields["DATA_KUBUN"].Value =
                        bean.DataKubun;
                    rs5.Fields["DATA_SAKUSEI_NENGAPPI"].Value =
                        DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                    rs5.Fields["RACE_CODE"].Value =
                        bean.RaceCode.KaisaiNengappi +
                        bean.RaceCode.KeibajoCode +
                        bean.RaceCode.KaisaiKaiji +
                        bean.RaceCode.KaisaiNichiji +
                        bean.RaceCode.RaceBango;
                    // The three stored numbers repeat the key slices for index i.
                    rs5.Fields["SANRENPUKU_KUMIBAN1"].Value =
                        kumiban.GetKumiban().Substring(0, 2);
                    rs5.Fields["SANRENPUKU_KUMIBAN2"].Value =
                        kumiban.GetKumiban().Substring(2, 2);
                    rs5.Fields["SANRENPUKU_KUMIBAN3"].Value =
                        kumiban.GetKumiban().Substring(4, 2);
                    rs5.Fields["SANRENPUKU_ODDS"].Value =
                        minOdds;
                    // Commits only the current combination's row before the loop moves to the next
                    // index.
                    rs5.UpdateBatch(AffectEnum.adAffectCurrent);
                }
            }
        }
    }
}
