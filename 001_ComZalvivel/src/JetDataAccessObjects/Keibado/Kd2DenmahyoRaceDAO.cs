/*
 * Writes one race-detail bean into the KolRaceShosai table through an ADODB recordset that the
 * constructor opens. Upsert stores the cast bean in a field, and KolRaceShosaiUpsert reads it from
 * there. That method builds one key from the five race-code parts and points the base-class
 * Recordset and Keys at rs1 and that key. It copies each bean value into its column only when
 * IsUpsert returns true. The order of calls is: construct, then any number of Upsert calls, then
 * Close, which releases the recordset by table name.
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

    internal sealed class Kd2DenmahyoRaceDAO : JetDataAccessObject {
        /// <summary>
        /// Replaced on every Upsert and read by KolRaceShosaiUpsert, so it holds only the most
        /// recent bean.
        /// </summary>
        private DenmahyoRaceDataBean bean = null;
        /// <summary>
        /// Opened once in the constructor and reused by every Upsert until Close.
        /// </summary>
        private Recordset rs1 = null;

        public Kd2DenmahyoRaceDAO(IDatabase db) : base(db) {
            this.Initialize();
        }

        public override void Upsert(DataBeans.DataBean bean) {
            // The cast throws InvalidCastException for any other DataBean subtype, and it does so
            // before any column is touched.
            this.bean = (DenmahyoRaceDataBean)bean;
            this.KolRaceShosaiUpsert();
        }

        public override void Close() {
            // Closes by table name through Database rather than through rs1, so it depends on the
            // same table name used in Initialize.
            Database.CloseRecordset(DbTableName.KolRaceShosai);
        }

        private void Initialize() {
            this.rs1 = (Recordset)Database.OpenRecordset(DbTableName.KolRaceShosai);
        }

        private void KolRaceShosaiUpsert() {
            // Set at the start of the method, together with Recordset and Keys, before IsUpsert
            // runs.
            this.UpdateType = EUpdateType.Single;
            List<object> keys = new List<object>();
            // The key is the plain string concatenation of the five race-code parts, in the same
            // order later written to RACE_CODE, so the lookup key and the stored column value are
            // the same string.
            keys.Add(this.bean.RaceCode.KaisaiNengappi
                   + this.bean.RaceCode.KeibajoCode
                   + this.bean.RaceCode.KaisaiKaiji
                   + this.bean.RaceCode.KaisaiNichiji
                   + this.bean.RaceCode.RaceBango);
            // Recordset and Keys are base-class state assigned just before IsUpsert, which
            // receives only the bean, so both must be set first.
            this.Recordset = this.rs1;
            this.Keys = keys;
            // Every column write and the UpdateBatch below run only when IsUpsert returns true;
            // otherwise this call writes nothing.
            if (this.IsUpsert(this.bean)) {
                this.rs1.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
                this.rs1.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
                // Date strings go through ToTimestamp, and count-like parts such as KaisaiKaiji,
                // KaisaiNichiji and RaceBango go through ToNumeric, while KEIBAJO_CODE is stored
                // as the raw string.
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
                // TrimEnd strips trailing whitespace from the padded text; a null string here
                // would throw NullReferenceException and leave the row unsaved.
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
                this.rs1.Fields["TRACK_CODE1"].Value = this.bean.TrackCode1;
                this.rs1.Fields["TRACK_CODE2"].Value = this.bean.TrackCode2;
                this.rs1.Fields["TRACK_CODE3"].Value = this.bean.TrackCode3;
                this.rs1.Fields["COURSE_KUBUN"].Value = this.bean.CourseKubun;
                this.rs1.Fields["KYORI"].Value = DataBuffer.ToNumeric(this.bean.Kyori);
                // RECORD1 comes from CourseRecordJoho, RECORD2 from KyoriRecordJoho and RECORD3
                // from RaceRecordJoho; only RECORD1 has a koshin kubun column, and only RECORD2
                // and RECORD3 store a keibajo code.
                this.rs1.Fields["RECORD1_RECORD_KOSHIN_KUBUN"].Value = this.bean.CourseRecordJoho.RecordKoshinKubun;
                this.rs1.Fields["RECORD1_KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.CourseRecordJoho.KaisaiNengappi, true);
                // Times go through ToSecond and weights through ToNumeric, each passed 1 as the
                // second argument, the same for all three record blocks.
                this.rs1.Fields["RECORD1_RECORD_TIME"].Value = DataBuffer.ToSecond(this.bean.CourseRecordJoho.RecordTime, 1);
                this.rs1.Fields["RECORD1_BAMEI"].Value = this.bean.CourseRecordJoho.Bamei.TrimEnd();
                this.rs1.Fields["RECORD1_FUTAN_JURYO"].Value = DataBuffer.ToNumeric(this.bean.CourseRecordJoho.FutanJuryo, 1);
                this.rs1.Fields["RECORD1_KISHUMEI_RYAKUSHO"].Value = this.bean.CourseRecordJoho.KishumeiRyakusho.TrimEnd();
                this.rs1.Fields["RECORD2_KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.KyoriRecordJoho.KaisaiNengappi, true);
                this.rs1.Fields["RECORD2_RECORD_TIME"].Value = DataBuffer.ToSecond(this.bean.KyoriRecordJoho.RecordTime, 1);
                this.rs1.Fields["RECORD2_BAMEI"].Value = this.bean.KyoriRecordJoho.Bamei.TrimEnd();
                this.rs1.Fields["RECORD2_FUTAN_JURYO"].Value = DataBuffer.ToNumeric(this.bean.KyoriRecordJoho.FutanJuryo, 1);
                this.rs1.Fields["RECORD2_KISHUMEI_RYAKUSHO"].Value = this.bean.KyoriRecordJoho.KishumeiRyakusho.TrimEnd();
                this.rs1.Fields["RECORD2_KEIBAJO_CODE"].Value = this.bean.KyoriRecordJoho.KeibajoCode;
                this.rs1.Fields["RECORD3_KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.RaceRecordJoho.KaisaiNengappi, true);
                this.rs1.Fields["RECORD3_RECORD_TIME"].Value = DataBuffer.ToSecond(this.bean.RaceRecordJoho.RecordTime, 1);
                this.rs1.Fields["RECORD3_BAMEI"].Value = this.bean.RaceRecordJoho.Bamei.TrimEnd();
                this.rs1.Fields["RECORD3_FUTAN_JURYO"].Value = DataBuffer.ToNumeric(this.bean.RaceRecordJoho.FutanJuryo, 1);
                this.rs1.Fields["RECORD3_KISHUMEI_RYAKUSHO"].Value = this.bean.RaceRecordJoho.KishumeiRyakusho.TrimEnd();
                this.rs1.Fields["RECORD3_KEIBAJO_CODE"].Value = this.bean.RaceRecordJoho.KeibajoCode;
                // Honshokin needs at least five elements, with indexes 0 to 4 mapping to
                // HONSHOKIN1 to HONSHOKIN5; a shorter array throws IndexOutOfRangeException.
                this.rs1.Fields["HONSHOKIN1"].Value = DataBuffer.ToNumeric(this.bean.Honshokin[0]);
                this.rs1.Fields["HONSHOKIN2"].Value = DataBuffer.ToNumeric(this.bean.Honshokin[1]);
                this.rs1.Fields["HONSHOKIN3"].Value = DataBuffer.ToNumeric(this.bean.Honshokin[2]);
                this.rs1.Fields["HONSHOKIN4"].Value = DataBuffer.ToNumeric(this.bean.Honshokin[3]);
                this.rs1.Fields["HONSHOKIN5"].Value = DataBuffer.ToNumeric(this.bean.Honshokin[4]);
                this.rs1.Fields["FUKASHOKIN"].Value = DataBuffer.ToNumeric(this.bean.Fukashokin);
                this.rs1.Fields["ZENJITSU_HATSUBAI_FLAG"].Value = this.bean.ZenjitsuHatsubaiFlag;
                // The colon is removed from the start time and the result is appended to the date
                // string, so a HassoJikoku of "15:40" adds "1540" after KaisaiNengappi; unlike the
                // other date columns, ToTimestamp is called here without the second argument.
                this.rs1.Fields["HASSO_JIKOKU"].Value = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi + this.bean.HassoJikoku.Replace(":", String.Empty));
                this.rs1.Fields["TOROKU_TOSU"].Value = DataBuffer.ToNumeric(this.bean.TorokuTosu);
                this.rs1.Fields["TORIKESHI_TOSU"].Value = DataBuffer.ToNumeric(this.bean.TorikeshiTosu);
                this.rs1.Fields["SUITEI_TIME_RYO"].Value = DataBuffer.ToSecond(this.bean.SuiteiTimeRyo, 1);
                this.rs1.Fields["SUITEI_TIME_OMO"].Value = DataBuffer.ToSecond(this.bean.SuiteiTimeOmo, 1);
                this.rs1.Fields["PACE"].Value = this.bean.Pace;
                // UpdateBatch with adAffectCurrent saves the pending changes of the current row
                // only.
                this.rs1.UpdateBatch(AffectEnum.adAffectCurrent);
            }
        }
    }
}
