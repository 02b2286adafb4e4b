/*
 * Writes one odds bean into four tables: a race master row in KolOddsMaster, and one row per entry
 * or combination in KolTanpukuOdds, KolWakurenOdds and KolUmarenOdds. The constructor opens one
 * recordset per table, and Close releases all four by table name. Upsert stores the cast bean and
 * then runs the four helpers in a fixed order. Before every IsUpsert call, each helper repoints
 * the shared base-class Recordset and Keys at its own recordset and key list. For any odds row
 * whose edited value equals HyosuOdds.Hatsubainashi, the pending changes are cancelled instead of
 * saved.
 */
using System;
using System.Collections.Generic;

using ADODB;

using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.JetDataAccessObjects.Keibado {
    internal sealed class Kd2KakuteiOdds1DAO : JetDataAccessObject {
        /// <summary>
        /// Replaced on every Upsert and read by all four helper methods.
        /// </summary>
        private KakuteiOdds1DataBean bean = null;
        /// <summary>
        /// rs1 to rs4 map in order to the master, tanpuku, wakuren and umaren tables; each is
        /// opened in the constructor and kept open until Close.
        /// </summary>
        private Recordset rs1 = null;
        private Recordset rs2 = null;
        private Recordset rs3 = null;
        private Recordset rs4 = null;

        public Kd2KakuteiOdds1DAO(IDatabase db) : base(db) {
            this.Initialize();
        }

        public override void Upsert(DataBeans.DataBean bean) {
            // The cast throws InvalidCastException for any other DataBean subtype, before any
            // table is written.
            this.bean = (KakuteiOdds1DataBean)bean;
            // The master row is written first, then the three odds tables; a failure in one helper
            // stops the helpers after it.
            this.KolOddsMasterUpsert();
            this.KolTanpukuOddsUpsert();
            this.KolWakurenOddsUpsert();
            this.KolUmarenOddsUpsert();
        }

        public override void Close() {
            Database.CloseRecordset(DbTableName.KolOddsMaster);
            Database.CloseRecordset(DbTableName.KolTanpukuOdds);
            Database.CloseRecordset(DbTableName.KolWakurenOdds);
            Database.CloseRecordset(DbTableName.KolUmarenOdds);
        }

        private void Initialize() {
            this.rs1 = (Recordset)Database.OpenRecordset(DbTableName.KolOddsMaster);
            this.rs2 = (Recordset)Database.OpenRecordset(DbTableName.KolTanpukuOdds);
            this.rs3 = (Recordset)Database.OpenRecordset(DbTableName.KolWakurenOdds);
            this.rs4 = (Recordset)Database.OpenRecordset(DbTableName.KolUmarenOdds);
        }

        private void KolOddsMasterUpsert() {
            this.UpdateType = EUpdateType.Single;
            List<object> keys = new List<object>();
            // The master table is keyed by the race code alone, which is the five race-code parts
            // concatenated in the same order as the RACE_CODE column.
            keys.Add(this.bean.RaceCode.KaisaiNengappi
                   + this.bean.RaceCode.KeibajoCode
                   + this.bean.RaceCode.KaisaiKaiji
                   + this.bean.RaceCode.KaisaiNichiji
                   + this.bean.RaceCode.RaceBango);
            this.Recordset = this.rs1;
            this.Keys = keys;
            // Columns are written and saved only when IsUpsert returns true.
            if (this.IsUpsert(this.bean)) {
                this.rs1.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
                this.rs1.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
                this.rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
                this.rs1.Fields["RACE_CODE"].Value = this.bean.RaceCode.KaisaiNengappi
                                                   + this.bean.RaceCode.KeibajoCode
                                                   + this.bean.RaceCode.KaisaiKaiji
                                                   + this.bean.RaceCode.KaisaiNichiji
                                                   + this.bean.RaceCode.RaceBango;
                this.rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi, true);
                this.rs1.Fields["KEIBAJO_CODE"].Value = this.bean.RaceCode.KeibajoCode;
                this.rs1.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
                this.rs1.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
                this.rs1.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
                this.rs1.Fields["YOBI_CODE"].Value = this.bean.YobiCode;
                this.rs1.Fields["CHUO_CHIHO_KUBUN"].Value = this.bean.ChuoChihoKubun;
                this.rs1.Fields["IPPAN_TOKUBETSU_KUBUN"].Value = this.bean.IppanTokubetsuKubun;
                this.rs1.Fields["HEICHI_SHOGAI_KUBUN"].Value = this.bean.HeichiShogaiKubun;
                this.rs1.Fields["JUSHO_KAIJI"].Value = DataBuffer.ToNumeric(this.bean.JushoKaiji);
                this.rs1.Fields["KYOSOMEI_15MOJI"].Value = this.bean.Kyosomei15moji.TrimEnd();
                this.rs1.Fields["KYOSOMEI_7MOJI"].Value = this.bean.Kyosomei7moji.TrimEnd();
                this.rs1.Fields["GRADE_CODE"].Value = this.bean.GradeCode;
                this.rs1.Fields["JURYO_SHUBETSU_CODE"].Value = this.bean.JuryoShubetsuCode;
                this.rs1.Fields["JURYO_SHUBETSU_SHOSAI"].Value = this.bean.JuryoShubetsuShosai.TrimEnd();
                this.rs1.Fields["KYOSO_KIGO_CODE1"].Value = this.bean.KyosoKigoCode1;
                this.rs1.Fields["KYOSO_KIGO_CODE2"].Value = this.bean.KyosoKigoCode2;
                this.rs1.Fields["KYOSO_SHUBETSU_CODE1"].Value = this.bean.KyosoShubetsuCode1;
                this.rs1.Fields["KYOSO_SHUBETSU_CODE2"].Value = this.bean.KyosoShubetsuCode2;
                this.rs1.Fields["KYOSO_JOKEN_CODE1"].Value = this.bean.KyosoJokenCode1;
                // TOROKU_TOSU and TORIKESHI_TOSU are converted with ToNumeric, like the other
                // count columns.
                this.rs1.Fields["TOROKU_TOSU"].Value = DataBuffer.ToNumeric(this.bean.TorokuTosu);
                this.rs1.Fields["TORIKESHI_TOSU"].Value = DataBuffer.ToNumeric(this.bean.TorikeshiTosu);
                this.rs1.UpdateBatch(AffectEnum.adAffectCurrent);
            }
        }

        private void KolTanpukuOddsUpsert() {
            this.UpdateType = EUpdateType.Single;
            // One pass per element of TanshoOdds; the array length, not a column, sets how many
            // rows are tried.
            for (int i = 0; i < this.bean.TanshoOdds.Length; i++) {
                List<object> keys = new List<object>();
                keys.Add(this.bean.RaceCode.KaisaiNengappi
                       + this.bean.RaceCode.KeibajoCode
                       + this.bean.RaceCode.KaisaiKaiji
                       + this.bean.RaceCode.KaisaiNichiji
                       + this.bean.RaceCode.RaceBango);
                // The second key is the 1-based index formatted to two digits, so i = 0 gives "01"
                // and i = 9 gives "10"; the same string is later written to UMABAN, so the key and
                // the column agree.
                keys.Add(String.Format(AppSettings.AppCultureInfo, "{0:00}", i + 1));
                this.Recordset = this.rs2;
                this.Keys = keys;
                // The odds value is computed before IsUpsert so that the Hatsubainashi check can
                // decide what happens to the current row.
                object value = DataBuffer.KolOddsEdit(this.bean.TanshoOdds[i]);
                if (this.IsUpsert(this.bean)) {
                    // The comparison uses Equals on the constant, so it works even when
                    // KolOddsEdit returns a boxed value or null.
                    if (HyosuOdds.Hatsubainashi.Equals(value)) {
                        // CancelBatch with adAffectCurrent discards the pending changes of the
                        // current row instead of saving them.
                        this.rs2.CancelBatch(AffectEnum.adAffectCurrent);
                    }
                    else {
                        this.rs2.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
                        this.rs2.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
                        this.rs2.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
                        this.rs2.Fields["RACE_CODE"].Value = this.bean.RaceCode.KaisaiNengappi
                                                           + this.bean.RaceCode.KeibajoCode
                                                           + this.bean.RaceCode.KaisaiKaiji
                                                           + this.bean.RaceCode.KaisaiNichiji
                                                           + this.bean.RaceCode.RaceBango;
                        // Same two-digit format as the second key, keeping UMABAN equal to the
                        // lookup value.
                        this.rs2.Fields["UMABAN"].Value = String.Format(AppSettings.AppCultureInfo, "{0:00}", i + 1);
                        this.rs2.Fields["TANSHO_ODDS"].Value = value;
                        this.rs2.UpdateBatch(AffectEnum.adAffectCurrent);
                    }
                }
            }
        }

        private void KolWakurenOddsUpsert() {
            this.UpdateType = EUpdateType.Single;
            // A new combination source is created per call, and its position is driven only by
            // SetLoopCounter.
            IKumiban kumiban = new WakurenKumibanDAO();
            for (int i = 0; i < this.bean.WakurenOdds.Length; i++) {
                // SetLoopCounter(i) must run before GetKumiban in each pass, because every key and
                // column below reads GetKumiban after it.
                kumiban.SetLoopCounter(i);
                List<object> keys = new List<object>();
                keys.Add(this.bean.RaceCode.KaisaiNengappi
                       + this.bean.RaceCode.KeibajoCode
                       + this.bean.RaceCode.KaisaiKaiji
                       + this.bean.RaceCode.KaisaiNichiji
                       + this.bean.RaceCode.RaceBango);
                // The wakuren combination is split into its first and second characters, so a
                // GetKumiban result of "12" gives the keys "1" and "2".
                keys.Add(kumiban.GetKumiban().Substring(0, 1));
                keys.Add(kumiban.GetKumiban().Substring(1, 1));
                this.Recordset = this.rs3;
                this.Keys = keys;
                object value = DataBuffer.KolOddsEdit(this.bean.WakurenOdds[i]);
                if (this.IsUpsert(this.bean)) {
                    // Same cancel-instead-of-save rule as the tanpuku loop.
                    if (HyosuOdds.Hatsubainashi.Equals(value)) {
                        this.rs3.CancelBatch(AffectEnum.adAffectCurrent);
                    }
                    else {
                        this.rs3.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
                        this.rs3.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
                        this.rs3.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
                        this.rs3.Fields["RACE_CODE"].Value = this.bean.RaceCode.KaisaiNengappi
                                                           + this.bean.RaceCode.KeibajoCode
                                                           + this.bean.RaceCode.KaisaiKaiji
                                                           + this.bean.RaceCode.KaisaiNichiji
                                                           + this.bean.RaceCode.RaceBango;
                        // The same one-character splits as the keys are stored, so the row matches
                        // the lookup.
                        this.rs3.Fields["WAKUREN_KUMIBAN1"].Value = kumiban.GetKumiban().Substring(0, 1);
                        this.rs3.Fields["WAKUREN_KUMIBAN2"].Value = kumiban.GetKumiban().Substring(1, 1);
                        this.rs3.Fields["WAKUREN_ODDS"].Value = value;
                        this.rs3.UpdateBatch(AffectEnum.adAffectCurrent);
                    }
                }
            }
        }

        private void KolUmarenOddsUpsert() {
            this.UpdateType = EUpdateType.Single;
            // Uses a different combination source from the wakuren loop, and its GetKumiban result
            // is read as two 2-character halves.
            IKumiban kumiban = new UmarenWideKumibanDAO();
            for (int i = 0; i < this.bean.UmarenOdds.Length; i++) {
                kumiban.SetLoopCounter(i);
                List<object> keys = new List<object>();
                keys.Add(this.bean.RaceCode.KaisaiNengappi
                       + this.bean.RaceCode.KeibajoCode
                       + this.bean.RaceCode.KaisaiKaiji
                       + this.bean.RaceCode.KaisaiNichiji
                       + this.bean.RaceCode.RaceBango);
                // The umaren combination is split into two 2-character parts, so "0102" gives the
                // keys "01" and "02"; a GetKumiban result shorter than 4 characters would make
                // Substring throw.
                keys.Add(kumiban.GetKumiban().Substring(0, 2));
                keys.Add(kumiban.GetKumiban().Substring(2, 2));
                this.Recordset = this.rs4;
                this.Keys = keys;
                object value = DataBuffer.KolOddsEdit(this.bean.UmarenOdds[i]);
                if (this.IsUpsert(this.bean)) {
                    if (HyosuOdds.Hatsubainashi.Equals(value)) {
                        this.rs4.CancelBatch(AffectEnum.adAffectCurrent);
                    }
                    else {
                        this.rs4.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
                        this.rs4.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
                        this.rs4.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
                        this.rs4.Fields["RACE_CODE"].Value = this.bean.RaceCode.KaisaiNengappi
                                                           + this.bean.RaceCode.KeibajoCode
                                                           + this.bean.RaceCode.KaisaiKaiji
                                                           + this.bean.RaceCode.KaisaiNichiji
                                                           + this.bean.RaceCode.RaceBango;
                        // The same 2-character halves as the keys are written, keeping
                        // UMAREN_KUMIBAN1 and UMAREN_KUMIBAN2 equal to the lookup values.
                        this.rs4.Fields["UMAREN_KUMIBAN1"].Value = kumiban.GetKumiban().Substring(0, 2);
                        this.rs4.Fields["UMAREN_KUMIBAN2"].Value = kumiban.GetKumiban().Substring(2, 2);
                        this.rs4.Fields["UMAREN_ODDS"].Value = value;
                        // Saves only the current row of rs4, so each combination is saved on its
                        // own pass through the loop.
                        this.rs4.UpdateBatch(AffectEnum.adAffectCurrent);
                    }
                }
            }
        }
    }
}
