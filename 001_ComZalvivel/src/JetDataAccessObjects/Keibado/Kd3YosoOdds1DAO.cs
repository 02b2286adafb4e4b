/*
 * Writes one predicted-odds record for a race into four tables through ADODB recordsets: the odds
 * master, win/place odds, bracket-quinella odds and quinella odds. The constructor opens all four
 * recordsets and keeps them in fields for the object's lifetime. Upsert casts the bean, then fills
 * the master row, then one row per horse, then one row per combination. Every write step shares
 * the base-class properties UpdateType, Recordset and Keys, which each method reassigns before
 * calling IsUpsert. Close releases the recordsets by table name, pairing with the opening done in
 * the constructor.
 */
using System;
using System.Collections.Generic;
using ADODB;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Keibado;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Db;
using Com.Zalvivel.Data;

namespace Com.Zalvivel.JetDataAccessObjects.Keibado
{
    /// <summary>
    /// Kd3_予想オッズ(単勝･枠連･馬連)マスタの更新を扱うJET DAOクラスです。
    /// </summary>
    internal sealed class Kd3YosoOdds1DAO : JetDataAccessObject
    {
        /// <summary>U_予想_単複枠連馬連フォーマットを格納するデータビーン</summary>
        private YosoOdds1DataBean bean = null;
        /// <summary>RECORDSET(KOL_オッズマスタ)</summary>
        private Recordset rs1 = null;
        /// <summary>RECORDSET(KOL_単複オッズ)</summary>
        private Recordset rs2 = null;
        /// <summary>RECORDSET(KOL_枠連オッズ)</summary>
        private Recordset rs3 = null;
        /// <summary>RECORDSET(KOL_馬連オッズ)</summary>
        private Recordset rs4 = null;

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="db">データベースを表すIDatabaseオブジェクト</param>
        public Kd3YosoOdds1DAO(IDatabase db) : base(db)
        {
            /* 初期化 */
            Initialize();
        }

        /// <summary>
        /// データを更新します。
        /// </summary>
        /// <param name="bean">更新するデータ項目を含むデータビーン</param>
        public override void Upsert(DataBean bean)
        {
            // The cast throws InvalidCastException if any other DataBean type is passed. The
            // result is kept in a field because the four helpers below read it instead of taking a
            // parameter.
            this.bean = (YosoOdds1DataBean) bean;

            // Each helper reassigns UpdateType, Recordset and Keys itself, so none relies on the
            // values the previous call left behind; only the bean is shared.
            KolOddsMasterUpsert();
            KolTanpukuOddsUpsert();
            KolWakurenOddsUpsert();
            KolUmarenOddsUpsert();
        }

        /// <summary>
        /// リソースを解放します。
        /// </summary>
        public override void Close()
        {
            // This closes by table name through Database rather than through rs1 to rs4, so these
            // names must match the ones opened in Initialize.
            Database.CloseRecordset(DbTableName.KolOddsMaster);
            Database.CloseRecordset(DbTableName.KolTanpukuOdds);
            Database.CloseRecordset(DbTableName.KolWakurenOdds);
            Database.CloseRecordset(DbTableName.KolUmarenOdds);
        }
        
        /// <summary>
        /// 予想オッズDAOを初期化をします。
        /// </summary>
        private void Initialize()
        {
            // Called from the constructor, so all four recordsets stay open from construction
            // until Close.
            rs1 = (Recordset)Database.OpenRecordset(DbTableName.KolOddsMaster);
            rs2 = (Recordset)Database.OpenRecordset(DbTableName.KolTanpukuOdds);
            rs3 = (Recordset)Database.OpenRecordset(DbTableName.KolWakurenOdds);
            rs4 = (Recordset)Database.OpenRecordset(DbTableName.KolUmarenOdds);
        }

        /// <summary>
        /// KOL_オッズマスタを更新します。
        /// </summary>
        private void KolOddsMasterUpsert()
        {
            UpdateType = EUpdateType.Single;

            List<object> keys = new List<object>();
            // The key is the race code: the date, racecourse code, meeting number, day number and
            // race number joined in that order. The same joining is repeated in every method and
            // in each RACE_CODE field, so changing the order in one place alone would make keys
            // and stored values disagree.
            keys.Add(bean.RaceCode.KaisaiNengappi
                    + bean.RaceCode.KeibajoCode
                    + bean.RaceCode.KaisaiKaiji
                    + bean.RaceCode.KaisaiNichiji
                    + bean.RaceCode.RaceBango);

            // Recordset and Keys are assigned before IsUpsert on every write, so the base-class
            // state names this table and this race key when IsUpsert runs.
            Recordset = rs1;
            Keys = keys;

            // When IsUpsert returns false, the master row gets no field writes and no UpdateBatch.
            // The other three tables are still processed by Upsert.
            if (!IsUpsert(bean))
            {
                // フィールドの更新は行わない
                return;
            }

            rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
            rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun;
            rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
            rs1.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi
                    + bean.RaceCode.KeibajoCode
                    + bean.RaceCode.KaisaiKaiji
                    + bean.RaceCode.KaisaiNichiji
                    + bean.RaceCode.RaceBango;
            // The race-code parts are also stored as separate fields. The date becomes a timestamp
            // and the meeting, day and race numbers become numerics, while the racecourse code
            // stays as text.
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
            // Race names and weight-condition details are stored with trailing whitespace removed.
            rs1.Fields["KYOSOMEI_15MOJI"].Value = bean.Kyosomei15moji.TrimEnd();
            rs1.Fields["KYOSOMEI_7MOJI"].Value = bean.Kyosomei7moji.TrimEnd();
            rs1.Fields["GRADE_CODE"].Value = bean.GradeCode;
            rs1.Fields["JPN_FLAG"].Value = bean.JpnFlag;
            rs1.Fields["JURYO_SHUBETSU_CODE"].Value = bean.JuryoShubetsuCode;
            rs1.Fields["JURYO_SHUBETSU_SHOSAI"].Value = bean.JuryoShubetsuShosai.TrimEnd();
            rs1.Fields["KYOSO_KIGO_CODE1"].Value = bean.KyosoKigoCode1;
            rs1.Fields["KYOSO_KIGO_CODE2"].Value = bean.KyosoKigoCode2;
            rs1.Fields["KYOSO_SHUBETSU_CODE1"].Value = bean.KyosoShubetsuCode1;
            rs1.Fields["KYOSO_SHUBETSU_CODE2"].Value = bean.KyosoShubetsuCode2;
            rs1.Fields["KYOSO_JOKEN_CODE1"].Value = bean.KyosoJokenCode1;
            rs1.Fields["ZENJITSU_HATSUBAI_FLAG"].Value = bean.ZenjitsuHatsubaiFlag;
            // The announcement timestamp is built by joining the creation-date text with the time
            // text and converting the result. Unlike the other ToTimestamp calls in this class, it
            // passes no second argument.
            rs1.Fields["ODDS_HAPPYO_JIKOKU1"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi + bean.OddsHappyoJikoku);
            rs1.Fields["TOROKU_TOSU"].Value = DataBuffer.ToNumeric(bean.TorokuTosu);
            rs1.Fields["TORIKESHI_TOSU"].Value = DataBuffer.ToNumeric(bean.TorikeshiTosu);

            // UpdateBatch commits the field values set above as this race's master row.
            rs1.UpdateBatch();
        }

        /// <summary>
        /// KOL_単複オッズを更新します。
        /// </summary>
        private void KolTanpukuOddsUpsert()
        {
            UpdateType = EUpdateType.Single;

            // One row is processed per element of TanshoOdds; an empty array writes nothing to
            // this table.
            for (int loopCounter = 0; loopCounter < bean.TanshoOdds.Length; loopCounter++)
            {
                List<object> keys = new List<object>();
                keys.Add(bean.RaceCode.KaisaiNengappi
                        + bean.RaceCode.KeibajoCode
                        + bean.RaceCode.KaisaiKaiji
                        + bean.RaceCode.KaisaiNichiji
                        + bean.RaceCode.RaceBango);

                // The horse number is the 1-based loop position formatted to two digits, so index
                // 0 gives "01" and index 11 gives "12". It is the second key part and is written
                // again to UMABAN in the same format.
                keys.Add(String.Format(AppSettings.AppCultureInfo, "{0:00}", loopCounter + 1));

                Recordset = rs2;
                Keys = keys;

                // The raw odds are converted first so the result can be compared with
                // HyosuOdds.Hatsubainashi below and then written to TANSHO_ODDS.
                object tanshoOdd = DataBuffer.KolOddsEdit(bean.TanshoOdds[loopCounter]);

                if (!IsUpsert(bean))
                {
                    // フィールドの更新は行わない
                    continue;
                }

                // 発売なしの場合は１頭分の更新処理を行わない
                if (HyosuOdds.Hatsubainashi.Equals(tanshoOdd))
                {
                    // 更新中の情報をキャンセルします
                    rs2.CancelBatch();
                    // CancelBatch discards pending changes on rs2, so this horse's row is not
                    // committed; later horses are still processed.
                    continue;
                }

                rs2.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
                rs2.Fields["DATA_KUBUN"].Value = bean.DataKubun;
                rs2.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                rs2.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi
                        + bean.RaceCode.KeibajoCode
                        + bean.RaceCode.KaisaiKaiji
                        + bean.RaceCode.KaisaiNichiji
                        + bean.RaceCode.RaceBango;
                rs2.Fields["UMABAN"].Value = String.Format(AppSettings.AppCultureInfo, "{0:00}", loopCounter + 1);
                rs2.Fields["TANSHO_ODDS"].Value = tanshoOdd;

                // This commits the horse's row before the next iteration reassigns Keys.
                rs2.UpdateBatch();
            }
        }
        
        /// <summary>
        /// KOL_枠連オッズを更新します。
        /// </summary>
        private void KolWakurenOddsUpsert()
        {
            UpdateType = EUpdateType.Single;
            // Each loop index is turned into a combination string through SetLoopCounter and then
            // GetKumiban, so the counter is set at the top of every iteration, before any
            // GetKumiban call.
            IKumiban kumiban = new WakurenKumibanDAO();
            
            for (int loopCounter = 0; loopCounter < bean.WakurenOdds.Length; loopCounter++)
            {
                kumiban.SetLoopCounter(loopCounter);

                List<object> keys = new List<object>();
                keys.Add(bean.RaceCode.KaisaiNengappi
                        + bean.RaceCode.KeibajoCode
                        + bean.RaceCode.KaisaiKaiji
                        + bean.RaceCode.KaisaiNichiji
                        + bean.RaceCode.RaceBango);

                // The first and second characters of the combination string are taken one
                // character each, so a string starting "12" gives "1" and "2". They form the
                // second and third key parts and are stored again in WAKUREN_KUMIBAN1 and
                // WAKUREN_KUMIBAN2.
                keys.Add(kumiban.GetKumiban().Substring(0, 1));
                keys.Add(kumiban.GetKumiban().Substring(1, 1));

                Recordset = rs3;
                Keys = keys;

                object wakurenOdd = DataBuffer.KolOddsEdit(bean.WakurenOdds[loopCounter]);

                if (!IsUpsert(bean))
                {
                    // フィールドの更新は行わない
                    continue;
                }

                // 発売なしの場合は更新処理を行わない
                if (HyosuOdds.Hatsubainashi.Equals(wakurenOdd))
                {
                    // 更新中の情報をキャンセルします
                    rs3.CancelBatch();
                    // As with win/place odds, a no-sale combination has its pending changes
                    // cancelled and is skipped, while later combinations continue.
                    continue;
                }

                rs3.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
                rs3.Fields["DATA_KUBUN"].Value = bean.DataKubun;
                rs3.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                rs3.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi
                        + bean.RaceCode.KeibajoCode
                        + bean.RaceCode.KaisaiKaiji
                        + bean.RaceCode.KaisaiNichiji
                        + bean.RaceCode.RaceBango;
                rs3.Fields["WAKUREN_KUMIBAN1"].Value = kumiban.GetKumiban().Substring(0, 1);
                rs3.Fields["WAKUREN_KUMIBAN2"].Value = kumiban.GetKumiban().Substring(1, 1);
                rs3.Fields["WAKUREN_ODDS"].Value = wakurenOdd;

                rs3.UpdateBatch();
            }
        }
        
        /// <summary>
        /// KOL_馬連オッズを更新します。
        /// </summary>
        private void KolUmarenOddsUpsert()
        {
            UpdateType = EUpdateType.Single;
            // Quinella combinations come from UmarenWideKumibanDAO. Their strings are split into
            // two two-character parts, not the one-character parts used for brackets above.
            IKumiban kumiban = new UmarenWideKumibanDAO();
            
            for (int loopCounter = 0; loopCounter < bean.UmarenOdds.Length; loopCounter++)
            {
                kumiban.SetLoopCounter(loopCounter);

                List<object> keys = new List<object>();
                keys.Add(bean.RaceCode.KaisaiNengappi
                        + bean.RaceCode.KeibajoCode
                        + bean.RaceCode.KaisaiKaiji
                        + bean.RaceCode.KaisaiNichiji
                        + bean.RaceCode.RaceBango);

                // For a combination string such as "0102", Substring(0, 2) gives "01" and
                // Substring(2, 2) gives "02". A string shorter than four characters would make
                // Substring throw ArgumentOutOfRangeException.
                keys.Add(kumiban.GetKumiban().Substring(0, 2));
                keys.Add(kumiban.GetKumiban().Substring(2, 2));

                Recordset = rs4;
                Keys = keys;

                object umarenOdd = DataBuffer.KolOddsEdit(bean.UmarenOdds[loopCounter]);

                if (!IsUpsert(bean))
                {
                    // フィールドの更新は行わない
                    continue;
                }

                // 発売なしの場合は更新処理を行わない
                if (HyosuOdds.Hatsubainashi.Equals(umarenOdd))
                {
                    // 更新中の情報をキャンセルします
                    rs4.CancelBatch();
                    // The no-sale handling mirrors the other two odds tables: pending changes on
                    // rs4 are cancelled, then the loop moves to the next combination.
                    continue;
                }

                rs4.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
                rs4.Fields["DATA_KUBUN"].Value = bean.DataKubun;
                rs4.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                rs4.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi
                        + bean.RaceCode.KeibajoCode
                        + bean.RaceCode.KaisaiKaiji
                        + bean.RaceCode.KaisaiNichiji
                        + bean.RaceCode.RaceBango;
                rs4.Fields["UMAREN_KUMIBAN1"].Value = kumiban.GetKumiban().Substring(0, 2);
                rs4.Fields["UMAREN_KUMIBAN2"].Value = kumiban.GetKumiban().Substring(2, 2);
                rs4.Fields["UMAREN_ODDS"].Value = umarenOdd;

                // This commits the quinella row; after the last index the method returns and
                // Upsert is finished.
                rs4.UpdateBatch();
            }
        }
    }
}
