/*
 * Stores one race record from the timetable data into two ADO recordsets, one for the
 * KOL_RACE_SHOSAI table and one for the KOL_RACE_TENKAI_YOSO table. The constructor opens both
 * recordsets once, and every later Upsert call reuses them. Upsert calls the two table helpers in
 * turn. Each helper first points the shared base-class state (UpdateType, Recordset, Keys) at its
 * own table, then asks IsUpsert whether to write. If so, it copies and converts the bean's values
 * into the current row and commits that row with UpdateBatch. Close releases both recordsets by
 * table name.
 */
using System.Collections.Generic;
using ADODB;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Data;

namespace Com.Zalvivel.JetDataAccessObjects.Keibado
{
    /// <summary>
    /// 電子競馬（Keibado3）でレースと開催の情報の読み込みを行うデータアクセスオブジェクトクラスです。
    /// </summary>
    internal sealed class Kd3DenmahyoRaceDAO : JetDataAccessObject
    {
        /// <summary>
        /// Holds the bean from the latest Upsert call so both helpers read the same values; each
        /// call replaces it.
        /// </summary>
        private DenmahyoRaceDataBean bean;
        /// <summary>
        /// Recordset for KOL_RACE_SHOSAI, opened in the constructor and reused for every Upsert
        /// until Close.
        /// </summary>
        private Recordset rs1;
        /// <summary>
        /// Recordset for KOL_RACE_TENKAI_YOSO, with the same lifetime as rs1.
        /// </summary>
        private Recordset rs2;

        /// <summary>
        /// Both recordsets are opened here, before the first Upsert call, so the helpers never need
        /// to open them themselves.
        /// </summary>
        public Kd3DenmahyoRaceDAO(IDatabase db) : base(db) { Initialize(); }

        /// <summary>
        /// Writes the race to both tables. If the first table's write is skipped because IsUpsert
        /// returns false, the second table is still checked and written on its own.
        /// </summary>
        public override void Upsert(DataBean bean)
        {
            // The cast throws InvalidCastException for any bean that is not a
            // DenmahyoRaceDataBean, before either table is touched.
            this.bean = (DenmahyoRaceDataBean)bean;
            // Runs first and leaves the base Recordset and Keys pointing at rs1. The next helper
            // must overwrite both before its own IsUpsert check.
            KolRaceShosaiUpsert();
            KolRaceTenkaiYosoUpsert();
        }

        /// <summary>
        /// Closes the recordsets through the database by table name rather than through the rs1 and
        /// rs2 fields. Upsert should not be called after this.
        /// </summary>
        public override void Close()
        {
            // Uses the same table name that Initialize opened rs1 with.
            base.Database.CloseRecordset(DbTableName.KolRaceShosai);
            base.Database.CloseRecordset(DbTableName.KolRaceTenkaiYoso);
        }

        /// <summary>
        /// Called only from the constructor. The casts assume OpenRecordset returns an ADODB
        /// Recordset for each table name.
        /// </summary>
        private void Initialize()
        {
            // Becomes rs1, used by KolRaceShosaiUpsert.
            rs1 = (Recordset)base.Database.OpenRecordset(DbTableName.KolRaceShosai);
            // Becomes rs2, used by KolRaceTenkaiYosoUpsert.
            rs2 = (Recordset)base.Database.OpenRecordset(DbTableName.KolRaceTenkaiYoso);
        }
        // KOL_RACE_SHOSAI
        private void KolRaceShosaiUpsert()
        {
            // The base-class state is shared between the two helpers, so each helper sets its own
            // update type, recordset and keys before calling IsUpsert.
            base.UpdateType = EUpdateType.Single;
            // The single key is the five race-code parts joined with no separator, in the order
            // date, course code, meeting round, meeting day, race number. For parts "A", "B", "C",
            // "D" and "E" the key is "ABCDE". The same string is written to RACE_CODE, so the key
            // and the stored column always match.
            List<object> keys = new List<object>
            {
                bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango
            };
            // This must point at rs1 before IsUpsert runs, or the check would run against
            // whichever recordset was set last.
            base.Recordset = rs1;
            base.Keys = keys;
            // When IsUpsert returns false, nothing is written to this table. Otherwise each column
            // is assigned on the current row. Date strings go through ToTimestamp, counts and
            // codes through ToNumeric, and times through ToSecond with one decimal place. Text
            // fields lose trailing padding through TrimEnd, so they must not be null. Honshokin
            // must hold at least five entries. HASSO_JIKOKU joins the meeting date with the start
            // time after its colons are removed, so "12:30" adds "1230". UpdateBatch with
            // adAffectCurrent then commits only the current row.
            if (!IsUpsert(bean)) return;
            ((Recordset)rs1).Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
            ((Recordset)rs1).Fields["DATA_KUBUN"].Value = bean.DataKubun;
            ((Recordset)rs1).Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
            ((Recordset)rs1).Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            ((Recordset)rs1).Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi, true);
            ((Recordset)rs1).Fields["KEIBAJO_CODE"].Value = bean.RaceCode.KeibajoCode;
            ((Recordset)rs1).Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            ((Recordset)rs1).Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            ((Recordset)rs1).Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            ((Recordset)rs1).Fields["YOBI_CODE"].Value = bean.YobiCode;
            ((Recordset)rs1).Fields["CHUO_CHIHO_KUBUN"].Value = bean.ChuoChihoKubun;
            ((Recordset)rs1).Fields["IPPAN_TOKUBETSU_KUBUN"].Value = bean.IppanTokubetsuKubun;
            ((Recordset)rs1).Fields["HEICHI_SHOGAI_KUBUN"].Value = bean.HeichiShogaiKubun;
            ((Recordset)rs1).Fields["JUSHO_KAIJI"].Value = DataBuffer.ToNumeric(bean.JushoKaiji);
            ((Recordset)rs1).Fields["KYOSOMEI_15MOJI"].Value = bean.Kyosomei15moji.TrimEnd();
            ((Recordset)rs1).Fields["KYOSOMEI_7MOJI"].Value = bean.Kyosomei7moji.TrimEnd();
            ((Recordset)rs1).Fields["GRADE_CODE"].Value = bean.GradeCode;
            ((Recordset)rs1).Fields["JPN_FLAG"].Value = bean.JpnFlag;
            ((Recordset)rs1).Fields["JURYO_SHUBETSU_CODE"].Value = bean.JuryoShubetsuCode;
            ((Recordset)rs1).Fields["JURYO_SHUBETSU_SHOSAI"].Value = bean.JuryoShubetsuShosai.TrimEnd();
            ((Recordset)rs1).Fields["KYOSO_KIGO_CODE1"].Value = bean.KyosoKigoCode1;
            ((Recordset)rs1).Fields["KYOSO_KIGO_CODE2"].Value = bean.KyosoKigoCode2;
            ((Recordset)rs1).Fields["KYOSO_SHUBETSU_CODE1"].Value = bean.KyosoShubetsuCode1;
            ((Recordset)rs1).Fields["KYOSO_SHUBETSU_CODE2"].Value = bean.KyosoShubetsuCode2;
            ((Recordset)rs1).Fields["KYOSO_JOKEN_CODE1"].Value = bean.KyosoJokenCode1;
            ((Recordset)rs1).Fields["TRACK_CODE1"].Value = bean.TrackCode1;
            ((Recordset)rs1).Fields["TRACK_CODE2"].Value = bean.TrackCode2;
            ((Recordset)rs1).Fields["TRACK_CODE3"].Value = bean.TrackCode3;
            ((Recordset)rs1).Fields["COURSE_KUBUN"].Value = bean.CourseKubun;
            ((Recordset)rs1).Fields["KYORI"].Value = DataBuffer.ToNumeric(bean.Kyori);
            ((Recordset)rs1).Fields["RECORD1_RECORD_KOSHIN_KUBUN"].Value = bean.CourseRecordJoho.RecordKoshinKubun;
            ((Recordset)rs1).Fields["RECORD1_KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.CourseRecordJoho.KaisaiNengappi, true);
            ((Recordset)rs1).Fields["RECORD1_RECORD_TIME"].Value = DataBuffer.ToSecond(bean.CourseRecordJoho.RecordTime, 1);
            ((Recordset)rs1).Fields["RECORD1_BAMEI"].Value = bean.CourseRecordJoho.Bamei.TrimEnd();
            ((Recordset)rs1).Fields["RECORD1_FUTAN_JURYO"].Value = DataBuffer.ToNumeric(bean.CourseRecordJoho.FutanJuryo, 1);
            ((Recordset)rs1).Fields["RECORD1_KISHUMEI_RYAKUSHO"].Value = bean.CourseRecordJoho.KishumeiRyakusho.TrimEnd();
            ((Recordset)rs1).Fields["RECORD2_KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.KyoriRecordJoho.KaisaiNengappi, true);
            ((Recordset)rs1).Fields["RECORD2_RECORD_TIME"].Value = DataBuffer.ToSecond(bean.KyoriRecordJoho.RecordTime, 1);
            ((Recordset)rs1).Fields["RECORD2_BAMEI"].Value = bean.KyoriRecordJoho.Bamei.TrimEnd();
            ((Recordset)rs1).Fields["RECORD2_FUTAN_JURYO"].Value = DataBuffer.ToNumeric(bean.KyoriRecordJoho.FutanJuryo, 1);
            ((Recordset)rs1).Fields["RECORD2_KISHUMEI_RYAKUSHO"].Value = bean.KyoriRecordJoho.KishumeiRyakusho.TrimEnd();
            ((Recordset)rs1).Fields["RECORD2_KEIBAJO_CODE"].Value = bean.KyoriRecordJoho.KeibajoCode;
            ((Recordset)rs1).Fields["RECORD3_KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.RaceRecordJoho.KaisaiNengappi, true);
            ((Recordset)rs1).Fields["RECORD3_RECORD_TIME"].Value = DataBuffer.ToSecond(bean.RaceRecordJoho.RecordTime, 1);
            ((Recordset)rs1).Fields["RECORD3_BAMEI"].Value = bean.RaceRecordJoho.Bamei.TrimEnd();
            ((Recordset)rs1).Fields["RECORD3_FUTAN_JURYO"].Value = DataBuffer.ToNumeric(bean.RaceRecordJoho.FutanJuryo, 1);
            ((Recordset)rs1).Fields["RECORD3_KISHUMEI_RYAKUSHO"].Value = bean.RaceRecordJoho.KishumeiRyakusho.TrimEnd();
            ((Recordset)rs1).Fields["RECORD3_KEIBAJO_CODE"].Value = bean.RaceRecordJoho.KeibajoCode;
            ((Recordset)rs1).Fields["HONSHOKIN1"].Value = DataBuffer.ToNumeric(bean.Honshokin[0]);
            ((Recordset)rs1).Fields["HONSHOKIN2"].Value = DataBuffer.ToNumeric(bean.Honshokin[1]);
            ((Recordset)rs1).Fields["HONSHOKIN3"].Value = DataBuffer.ToNumeric(bean.Honshokin[2]);
            ((Recordset)rs1).Fields["HONSHOKIN4"].Value = DataBuffer.ToNumeric(bean.Honshokin[3]);
            ((Recordset)rs1).Fields["HONSHOKIN5"].Value = DataBuffer.ToNumeric(bean.Honshokin[4]);
            ((Recordset)rs1).Fields["FUKASHOKIN"].Value = DataBuffer.ToNumeric(bean.Fukashokin);
            ((Recordset)rs1).Fields["ZENJITSU_HATSUBAI_FLAG"].Value = bean.ZenjitsuHatsubaiFlag;
            ((Recordset)rs1).Fields["HASSO_JIKOKU"].Value = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi + bean.HassoJikoku.Replace(":", string.Empty));
            ((Recordset)rs1).Fields["TOROKU_TOSU"].Value = DataBuffer.ToNumeric(bean.TorokuTosu);
            ((Recordset)rs1).Fields["TORIKESHI_TOSU"].Value = DataBuffer.ToNumeric(bean.TorikeshiTosu);
            ((Recordset)rs1).Fields["SUITEI_TIME_RYO"].Value = DataBuffer.ToSecond(bean.SuiteiTimeRyo, 1);
            ((Recordset)rs1).Fields["SUITEI_TIME_OMO"].Value = DataBuffer.ToSecond(bean.SuiteiTimeOmo, 1);
            ((Recordset)rs1).Fields["PACE"].Value = bean.Pace;
            ((Recordset)rs1).UpdateBatch(AffectEnum.adAffectCurrent);
        }
        // KOL_RACE_TENKAI_YOSO
        private void KolRaceTenkaiYosoUpsert()
        {
            // Sets the shared update type again, because the previous helper's settings are still
            // in place.
            base.UpdateType = EUpdateType.Single;
            // Builds the same key as the first table from the same race-code parts, so both
            // tables' rows for one race share one key string.
            List<object> keys = new List<object>
            {
                bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango
            };
            // Switches the shared recordset from rs1 to rs2. Without this, IsUpsert and the field
            // writes would check the wrong table.
            base.Recordset = rs2;
            // The key list is rebuilt rather than reused, so each helper stands alone.
            base.Keys = keys;
            // If IsUpsert returns false, this table is left unchanged. Otherwise the race-code
            // columns are written exactly as in the first table, followed by the summary text.
            // RaceTenkaiYoso must hold at least four entries, indexed 0 to 3, each with a non-null
            // RaceTenkai string, because every entry's text is trimmed and its four Umaban values
            // are copied unchanged. The row is then committed alone with UpdateBatch on the
            // current record.
            if (!IsUpsert(bean)) return;
            ((Recordset)rs2).Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
            ((Recordset)rs2).Fields["DATA_KUBUN"].Value = bean.DataKubun;
            ((Recordset)rs2).Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
            ((Recordset)rs2).Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            ((Recordset)rs2).Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi, true);
            ((Recordset)rs2).Fields["KEIBAJO_CODE"].Value = bean.RaceCode.KeibajoCode;
            ((Recordset)rs2).Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            ((Recordset)rs2).Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            ((Recordset)rs2).Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            ((Recordset)rs2).Fields["RACE_TANPYO"].Value = bean.RaceTanpyo.TrimEnd();
            ((Recordset)rs2).Fields["TENKAI_YOSO1_RACE_TENKAI"].Value = bean.RaceTenkaiYoso[0].RaceTenkai.TrimEnd();
            ((Recordset)rs2).Fields["TENKAI_YOSO1_UMABAN1"].Value = bean.RaceTenkaiYoso[0].Umaban1;
            ((Recordset)rs2).Fields["TENKAI_YOSO1_UMABAN2"].Value = bean.RaceTenkaiYoso[0].Umaban2;
            ((Recordset)rs2).Fields["TENKAI_YOSO1_UMABAN3"].Value = bean.RaceTenkaiYoso[0].Umaban3;
            ((Recordset)rs2).Fields["TENKAI_YOSO1_UMABAN4"].Value = bean.RaceTenkaiYoso[0].Umaban4;
            ((Recordset)rs2).Fields["TENKAI_YOSO2_RACE_TENKAI"].Value = bean.RaceTenkaiYoso[1].RaceTenkai.TrimEnd();
            ((Recordset)rs2).Fields["TENKAI_YOSO2_UMABAN1"].Value = bean.RaceTenkaiYoso[1].Umaban1;
            ((Recordset)rs2).Fields["TENKAI_YOSO2_UMABAN2"].Value = bean.RaceTenkaiYoso[1].Umaban2;
            ((Recordset)rs2).Fields["TENKAI_YOSO2_UMABAN3"].Value = bean.RaceTenkaiYoso[1].Umaban3;
            ((Recordset)rs2).Fields["TENKAI_YOSO2_UMABAN4"].Value = bean.RaceTenkaiYoso[1].Umaban4;
            ((Recordset)rs2).Fields["TENKAI_YOSO3_RACE_TENKAI"].Value = bean.RaceTenkaiYoso[2].RaceTenkai.TrimEnd();
            ((Recordset)rs2).Fields["TENKAI_YOSO3_UMABAN1"].Value = bean.RaceTenkaiYoso[2].Umaban1;
            ((Recordset)rs2).Fields["TENKAI_YOSO3_UMABAN2"].Value = bean.RaceTenkaiYoso[2].Umaban2;
            ((Recordset)rs2).Fields["TENKAI_YOSO3_UMABAN3"].Value = bean.RaceTenkaiYoso[2].Umaban3;
            ((Recordset)rs2).Fields["TENKAI_YOSO3_UMABAN4"].Value = bean.RaceTenkaiYoso[2].Umaban4;
            ((Recordset)rs2).Fields["TENKAI_YOSO4_RACE_TENKAI"].Value = bean.RaceTenkaiYoso[3].RaceTenkai.TrimEnd();
            ((Recordset)rs2).Fields["TENKAI_YOSO4_UMABAN1"].Value = bean.RaceTenkaiYoso[3].Umaban1;
            ((Recordset)rs2).Fields["TENKAI_YOSO4_UMABAN2"].Value = bean.RaceTenkaiYoso[3].Umaban2;
            ((Recordset)rs2).Fields["TENKAI_YOSO4_UMABAN3"].Value = bean.RaceTenkaiYoso[3].Umaban3;
            ((Recordset)rs2).Fields["TENKAI_YOSO4_UMABAN4"].Value = bean.RaceTenkaiYoso[3].Umaban4;
            ((Recordset)rs2).Fields["YOSOSHAMEI"].Value = bean.Yososhamei.TrimEnd();
            ((Recordset)rs2).UpdateBatch(AffectEnum.adAffectCurrent);
        }
    }
}
