/*
 * Copies one race bean into two tables through ADO recordsets, writing one row in each, with both
 * rows identified by the same race code string built from five RaceCode parts. The constructor
 * opens both recordsets, Upsert handles one bean per call, and Close closes them, so use runs
 * construct, upsert, close. For each table the code sets the inherited UpdateType, Keys and
 * Recordset, lets IsUpsert decide whether to go on, fills the columns by name with DataBuffer
 * conversions, and commits the current record with UpdateBatch. The bean field and the inherited
 * properties are overwritten on each call, so one instance handles one bean at a time.
 */
using System.Collections.Generic;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.JetDataAccessObjects.Keibado
{
    /// <summary>
    /// Sealed, so no subclass can change the fixed two-step write order in Upsert. The class plugs
    /// into JetDataAccessObject only through its Upsert and Close overrides.
    /// </summary>
    sealed class Kd2KyososeisekiRaceDAO : JetDataAccessObject
    {
        /// <summary>
        /// Holds the bean of the current Upsert call. Both table writers read it rather than taking
        /// a parameter, so it must be assigned before either runs. It keeps the last bean after
        /// Upsert returns.
        /// </summary>
        KyososeisekiRaceDataBean bean = null;
        /// <summary>
        /// Recordsets for the details table (rs1) and the payout table (rs2). Each is opened once
        /// when the object is built and reused for every bean.
        /// </summary>
        ADODB.Recordset rs1 = null, rs2 = null;

        /// <summary>
        /// Opens both recordsets during construction, so an instance holds two open recordsets
        /// until Close is called. A failure to open either one surfaces from this constructor.
        /// </summary>
        public Kd2KyososeisekiRaceDAO(IDatabase db) : base(db)
        {
            Initialize();
        }

        /// <summary>
        /// The explicit cast makes any other DataBean type throw InvalidCastException before
        /// anything is written. A null bean passes the cast and then fails at the first RaceCode
        /// access. The details row is written before the payout row. A skip decided by IsUpsert in
        /// the first step does not stop the second, because that return only leaves
        /// KolRaceShosaiUpsert. An exception in the first step leaves the payout row unwritten.
        /// </summary>
        public override void Upsert(Com.Zalvivel.DataBeans.DataBean bean)
        {
            this.bean = (KyososeisekiRaceDataBean)bean;

            KolRaceShosaiUpsert();
            KolHaraimodoshiUpsert();
        }

        /// <summary>
        /// Closes both recordsets by table name through Database rather than through rs1 and rs2.
        /// Those fields are not reassigned, so Upsert calls belong between construction and this
        /// call.
        /// </summary>
        public override void Close()
        {
            Database.CloseRecordset(DbTableName.KolRaceShosai);
            Database.CloseRecordset(DbTableName.KolHaraimodoshi);
        }

        void Initialize()
        {
            // The casts need OpenRecordset to return ADO recordsets; any other object throws
            // InvalidCastException here, inside the constructor.
            rs1 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.KolRaceShosai);
            rs2 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.KolHaraimodoshi);
        }

        void KolRaceShosaiUpsert()
        {
            // UpdateType, Keys and Recordset are inherited members shared with the payout writer,
            // so all three are reset here before IsUpsert. Leaving any of them out would carry
            // over the payout table's values from the previous bean.
            UpdateType = EUpdateType.Single;
            // The key is the plain concatenation of the five RaceCode strings with no separator.
            // It is the same expression that is stored in RACE_CODE below, so the key looked up
            // and the value written stay identical. Changing one expression without the other
            // would make them disagree.
            Keys = new List<object> {
                bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango
            };
            Recordset = rs1;

            // When IsUpsert returns false, the method leaves without touching any field or calling
            // UpdateBatch, so this table gets nothing for the bean.
            if (!IsUpsert(bean))
            {
                return;
            }

            // From here each column is assigned by name. A name the table lacks fails at that
            // assignment, and any failure stops the method before UpdateBatch, leaving earlier
            // assignments unsent.
            rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
            rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun;
            // Date parts go through DataBuffer.ToTimestamp and counters such as KAISAI_KAIJI
            // through ToNumeric. Code columns such as KEIBAJO_CODE take the raw strings.
            rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
            rs1.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi, true);
            rs1.Fields["KEIBAJO_CODE"].Value = bean.RaceCode.KeibajoCode;
            rs1.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            rs1.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            rs1.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            rs1.Fields["YOBI_CODE"].Value = bean.YobiCode;
            rs1.Fields["KORYU_KUBUN"].Value = bean.KoryuKubun;
            rs1.Fields["CHUO_CHIHO_KUBUN"].Value = bean.ChuoChihoKubun;
            rs1.Fields["IPPAN_TOKUBETSU_KUBUN"].Value = bean.IppanTokubetsuKubun;
            rs1.Fields["HEICHI_SHOGAI_KUBUN"].Value = bean.HeichiShogaiKubun;
            rs1.Fields["JUSHO_KAIJI"].Value = DataBuffer.ToNumeric(bean.JushoKaiji);
            // Text columns pass through TrimEnd, which drops trailing white space; a null string
            // here throws NullReferenceException. Code columns such as GRADE_CODE are stored as
            // given, without trimming.
            rs1.Fields["KYOSOMEI_15MOJI"].Value = bean.Kyosomei15moji.TrimEnd();
            rs1.Fields["KYOSOMEI_7MOJI"].Value = bean.Kyosomei7moji.TrimEnd();
            rs1.Fields["GRADE_CODE"].Value = bean.GradeCode;
            rs1.Fields["JURYO_SHUBETSU_CODE"].Value = bean.JuryoShubetsuCode;
            rs1.Fields["JURYO_SHUBETSU_SHOSAI"].Value = bean.JuryoShubetsuShosai.TrimEnd();
            rs1.Fields["KYOSO_KIGO_CODE1"].Value = bean.KyosoKigoCode1;
            rs1.Fields["KYOSO_KIGO_CODE2"].Value = bean.KyosoKigoCode2;
            rs1.Fields["KYOSO_SHUBETSU_CODE1"].Value = bean.KyosoShubetsuCode1;
            rs1.Fields["KYOSO_SHUBETSU_CODE2"].Value = bean.KyosoShubetsuCode2;
            rs1.Fields["KYOSO_JOKEN_CODE1"].Value = bean.KyosoJokenCode1;
            rs1.Fields["KUMI1"].Value = bean.Kumi1;
            rs1.Fields["KYOSO_JOKEN_KUBUN"].Value = bean.KyosoJokenKubun;
            rs1.Fields["KYOSO_JOKEN_CODE2"].Value = bean.KyosoJokenCode2;
            rs1.Fields["KUMI2"].Value = bean.Kumi2;
            rs1.Fields["TRACK_CODE1"].Value = bean.TrackCode1;
            rs1.Fields["TRACK_CODE2"].Value = bean.TrackCode2;
            rs1.Fields["TRACK_CODE3"].Value = bean.TrackCode3;
            rs1.Fields["COURSE_KUBUN"].Value = bean.CourseKubun;
            rs1.Fields["KYORI"].Value = DataBuffer.ToNumeric(bean.Kyori);
            // Three record blocks follow, filled from CourseRecordJoho, KyoriRecordJoho and
            // RaceRecordJoho, and each of these must be non-null. Only the first block carries
            // RECORD_KOSHIN_KUBUN, and only the second and third carry a KEIBAJO_CODE, so the
            // blocks are not interchangeable.
            rs1.Fields["RECORD1_RECORD_KOSHIN_KUBUN"].Value = bean.CourseRecordJoho.RecordKoshinKubun;
            rs1.Fields["RECORD1_KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.CourseRecordJoho.KaisaiNengappi, true);
            // Times use ToSecond and weights use ToNumeric, each with the extra argument 1. The
            // other two blocks repeat the same pair of calls, so keep them in step when editing.
            rs1.Fields["RECORD1_RECORD_TIME"].Value = DataBuffer.ToSecond(bean.CourseRecordJoho.RecordTime, 1);
            rs1.Fields["RECORD1_BAMEI"].Value = bean.CourseRecordJoho.Bamei.TrimEnd();
            rs1.Fields["RECORD1_FUTAN_JURYO"].Value = DataBuffer.ToNumeric(bean.CourseRecordJoho.FutanJuryo, 1);
            rs1.Fields["RECORD1_KISHUMEI_RYAKUSHO"].Value = bean.CourseRecordJoho.KishumeiRyakusho.TrimEnd();
            rs1.Fields["RECORD2_KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.KyoriRecordJoho.KaisaiNengappi, true);
            rs1.Fields["RECORD2_RECORD_TIME"].Value = DataBuffer.ToSecond(bean.KyoriRecordJoho.RecordTime, 1);
            rs1.Fields["RECORD2_BAMEI"].Value = bean.KyoriRecordJoho.Bamei.TrimEnd();
            rs1.Fields["RECORD2_FUTAN_JURYO"].Value = DataBuffer.ToNumeric(bean.KyoriRecordJoho.FutanJuryo, 1);
            rs1.Fields["RECORD2_KISHUMEI_RYAKUSHO"].Value = bean.KyoriRecordJoho.KishumeiRyakusho.TrimEnd();
            rs1.Fields["RECORD2_KEIBAJO_CODE"].Value = bean.KyoriRecordJoho.KeibajoCode;
            rs1.Fields["RECORD3_KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.RaceRecordJoho.KaisaiNengappi, true);
            rs1.Fields["RECORD3_RECORD_TIME"].Value = DataBuffer.ToSecond(bean.RaceRecordJoho.RecordTime, 1);
            rs1.Fields["RECORD3_BAMEI"].Value = bean.RaceRecordJoho.Bamei.TrimEnd();
            rs1.Fields["RECORD3_FUTAN_JURYO"].Value = DataBuffer.ToNumeric(bean.RaceRecordJoho.FutanJuryo, 1);
            rs1.Fields["RECORD3_KISHUMEI_RYAKUSHO"].Value = bean.RaceRecordJoho.KishumeiRyakusho.TrimEnd();
            rs1.Fields["RECORD3_KEIBAJO_CODE"].Value = bean.RaceRecordJoho.KeibajoCode;
            // Honshokin is read at indexes 0 to 6, so it needs at least seven entries; any extra
            // entries are ignored. HONSHOKINn takes index n-1.
            rs1.Fields["HONSHOKIN1"].Value = DataBuffer.ToNumeric(bean.Honshokin[0]);
            rs1.Fields["HONSHOKIN2"].Value = DataBuffer.ToNumeric(bean.Honshokin[1]);
            rs1.Fields["HONSHOKIN3"].Value = DataBuffer.ToNumeric(bean.Honshokin[2]);
            rs1.Fields["HONSHOKIN4"].Value = DataBuffer.ToNumeric(bean.Honshokin[3]);
            rs1.Fields["HONSHOKIN5"].Value = DataBuffer.ToNumeric(bean.Honshokin[4]);
            rs1.Fields["HONSHOKIN6"].Value = DataBuffer.ToNumeric(bean.Honshokin[5]);
            rs1.Fields["HONSHOKIN7"].Value = DataBuffer.ToNumeric(bean.Honshokin[6]);
            rs1.Fields["FUKASHOKIN"].Value = DataBuffer.ToNumeric(bean.Fukashokin);
            rs1.Fields["ZENJITSU_HATSUBAI_FLAG"].Value = bean.ZenjitsuHatsubaiFlag;
            // The start time is built by appending HassoJikoku, with its colons removed, to the
            // date string. For example, a HassoJikoku of 15:40 becomes 1540 after the date part.
            // The combined string goes to ToTimestamp without the second argument that the date
            // columns pass, and a null HassoJikoku throws here.
            rs1.Fields["HASSO_JIKOKU"].Value = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi + bean.HassoJikoku.Replace(":", string.Empty));
            rs1.Fields["TOROKU_TOSU"].Value = DataBuffer.ToNumeric(bean.TorokuTosu);
            rs1.Fields["TORIKESHI_TOSU"].Value = DataBuffer.ToNumeric(bean.TorikeshiTosu);
            // Both estimated times use ToSecond with 1, matching the record times above.
            rs1.Fields["SUITEI_TIME_RYO"].Value = DataBuffer.ToSecond(bean.SuiteiTimeRyo, 1);
            rs1.Fields["SUITEI_TIME_OMO"].Value = DataBuffer.ToSecond(bean.SuiteiTimeOmo, 1);
            rs1.Fields["PACE"].Value = bean.Pace;
            rs1.Fields["TENKO_CODE"].Value = bean.TenkoCode;
            rs1.Fields["BABAJOTAI_CODE"].Value = bean.BabajotaiCode;
            rs1.Fields["SEED"].Value = bean.Seed;
            rs1.Fields["SHOGAI_MILE_TIME"].Value = bean.ShogaiMileTime.TrimEnd();
            // LapTime is read at indexes 0 to 17, so it needs at least eighteen entries. LAP_TIMEn
            // takes index n-1.
            rs1.Fields["LAP_TIME1"].Value = DataBuffer.ToNumeric(bean.LapTime[0], 1);
            rs1.Fields["LAP_TIME2"].Value = DataBuffer.ToNumeric(bean.LapTime[1], 1);
            rs1.Fields["LAP_TIME3"].Value = DataBuffer.ToNumeric(bean.LapTime[2], 1);
            rs1.Fields["LAP_TIME4"].Value = DataBuffer.ToNumeric(bean.LapTime[3], 1);
            rs1.Fields["LAP_TIME5"].Value = DataBuffer.ToNumeric(bean.LapTime[4], 1);
            rs1.Fields["LAP_TIME6"].Value = DataBuffer.ToNumeric(bean.LapTime[5], 1);
            rs1.Fields["LAP_TIME7"].Value = DataBuffer.ToNumeric(bean.LapTime[6], 1);
            rs1.Fields["LAP_TIME8"].Value = DataBuffer.ToNumeric(bean.LapTime[7], 1);
            rs1.Fields["LAP_TIME9"].Value = DataBuffer.ToNumeric(bean.LapTime[8], 1);
            rs1.Fields["LAP_TIME10"].Value = DataBuffer.ToNumeric(bean.LapTime[9], 1);
            rs1.Fields["LAP_TIME11"].Value = DataBuffer.ToNumeric(bean.LapTime[10], 1);
            rs1.Fields["LAP_TIME12"].Value = DataBuffer.ToNumeric(bean.LapTime[11], 1);
            rs1.Fields["LAP_TIME13"].Value = DataBuffer.ToNumeric(bean.LapTime[12], 1);
            rs1.Fields["LAP_TIME14"].Value = DataBuffer.ToNumeric(bean.LapTime[13], 1);
            rs1.Fields["LAP_TIME15"].Value = DataBuffer.ToNumeric(bean.LapTime[14], 1);
            rs1.Fields["LAP_TIME16"].Value = DataBuffer.ToNumeric(bean.LapTime[15], 1);
            rs1.Fields["LAP_TIME17"].Value = DataBuffer.ToNumeric(bean.LapTime[16], 1);
            rs1.Fields["LAP_TIME18"].Value = DataBuffer.ToNumeric(bean.LapTime[17], 1);
            // RaceKeikaJoho needs at least nine non-null entries. The two heading fields of each
            // entry are stored as given, while Keika is trimmed.
            rs1.Fields["RACE_KEIKA1_KEIKA_MIDASHI1"].Value = bean.RaceKeikaJoho[0].KeikaMidashi1;
            rs1.Fields["RACE_KEIKA1_KEIKA_MIDASHI2"].Value = bean.RaceKeikaJoho[0].KeikaMidashi2;
            rs1.Fields["RACE_KEIKA1_KEIKA"].Value = bean.RaceKeikaJoho[0].Keika.TrimEnd();
            rs1.Fields["RACE_KEIKA2_KEIKA_MIDASHI1"].Value = bean.RaceKeikaJoho[1].KeikaMidashi1;
            rs1.Fields["RACE_KEIKA2_KEIKA_MIDASHI2"].Value = bean.RaceKeikaJoho[1].KeikaMidashi2;
            rs1.Fields["RACE_KEIKA2_KEIKA"].Value = bean.RaceKeikaJoho[1].Keika.TrimEnd();
            rs1.Fields["RACE_KEIKA3_KEIKA_MIDASHI1"].Value = bean.RaceKeikaJoho[2].KeikaMidashi1;
            rs1.Fields["RACE_KEIKA3_KEIKA_MIDASHI2"].Value = bean.RaceKeikaJoho[2].KeikaMidashi2;
            rs1.Fields["RACE_KEIKA3_KEIKA"].Value = bean.RaceKeikaJoho[2].Keika.TrimEnd();
            rs1.Fields["RACE_KEIKA4_KEIKA_MIDASHI1"].Value = bean.RaceKeikaJoho[3].KeikaMidashi1;
            rs1.Fields["RACE_KEIKA4_KEIKA_MIDASHI2"].Value = bean.RaceKeikaJoho[3].KeikaMidashi2;
            rs1.Fields["RACE_KEIKA4_KEIKA"].Value = bean.RaceKeikaJoho[3].Keika.TrimEnd();
            rs1.Fields["RACE_KEIKA5_KEIKA_MIDASHI1"].Value = bean.RaceKeikaJoho[4].KeikaMidashi1;
            rs1.Fields["RACE_KEIKA5_KEIKA_MIDASHI2"].Value = bean.RaceKeikaJoho[4].KeikaMidashi2;
            rs1.Fields["RACE_KEIKA5_KEIKA"].Value = bean.RaceKeikaJoho[4].Keika.TrimEnd();
            rs1.Fields["RACE_KEIKA6_KEIKA_MIDASHI1"].Value = bean.RaceKeikaJoho[5].KeikaMidashi1;
            rs1.Fields["RACE_KEIKA6_KEIKA_MIDASHI2"].Value = bean.RaceKeikaJoho[5].KeikaMidashi2;
            rs1.Fields["RACE_KEIKA6_KEIKA"].Value = bean.RaceKeikaJoho[5].Keika.TrimEnd();
            rs1.Fields["RACE_KEIKA7_KEIKA_MIDASHI1"].Value = bean.RaceKeikaJoho[6].KeikaMidashi1;
            rs1.Fields["RACE_KEIKA7_KEIKA_MIDASHI2"].Value = bean.RaceKeikaJoho[6].KeikaMidashi2;
            rs1.Fields["RACE_KEIKA7_KEIKA"].Value = bean.RaceKeikaJoho[6].Keika.TrimEnd();
            rs1.Fields["RACE_KEIKA8_KEIKA_MIDASHI1"].Value = bean.RaceKeikaJoho[7].KeikaMidashi1;
            rs1.Fields["RACE_KEIKA8_KEIKA_MIDASHI2"].Value = bean.RaceKeikaJoho[7].KeikaMidashi2;
            rs1.Fields["RACE_KEIKA8_KEIKA"].Value = bean.RaceKeikaJoho[7].Keika.TrimEnd();
            rs1.Fields["RACE_KEIKA9_KEIKA_MIDASHI1"].Value = bean.RaceKeikaJoho[8].KeikaMidashi1;
            rs1.Fields["RACE_KEIKA9_KEIKA_MIDASHI2"].Value = bean.RaceKeikaJoho[8].KeikaMidashi2;
            rs1.Fields["RACE_KEIKA9_KEIKA"].Value = bean.RaceKeikaJoho[8].Keika.TrimEnd();
            // HassoJokyo needs at least six non-null strings, and each is trimmed before it is
            // stored.
            rs1.Fields["HASSO_JOKYO1"].Value = bean.HassoJokyo[0].TrimEnd();
            rs1.Fields["HASSO_JOKYO2"].Value = bean.HassoJokyo[1].TrimEnd();
            rs1.Fields["HASSO_JOKYO3"].Value = bean.HassoJokyo[2].TrimEnd();
            rs1.Fields["HASSO_JOKYO4"].Value = bean.HassoJokyo[3].TrimEnd();
            rs1.Fields["HASSO_JOKYO5"].Value = bean.HassoJokyo[4].TrimEnd();
            rs1.Fields["HASSO_JOKYO6"].Value = bean.HassoJokyo[5].TrimEnd();
            // UpdateBatch with adAffectCurrent sends only the current record's pending changes.
            // This single call therefore commits every assignment above for this bean.
            rs1.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
        }

        /// <summary>
        /// Writes the payout row for the same race code as the details row. The payout arrays must
        /// have at least these lengths: Tansho 3, Drasara 5, Wakuren 3, Umaren 3, Wide 7, Umatan 6
        /// and Sanrenpuku 3. A shorter array throws after some fields have already been set.
        /// </summary>
        void KolHaraimodoshiUpsert()
        {
            // These members are reset for the payout table for the same reason as in the details
            // writer: they still hold the details table's values from the call just before.
            UpdateType = EUpdateType.Single;
            // This is the same concatenated race code as the details key, so both rows written for
            // one bean share one key.
            Keys = new List<object> {
                bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango
            };
            Recordset = rs2;

            // A false result skips this table only. The details row written just before is not
            // undone.
            if (!IsUpsert(bean))
            {
                return;
            }

            // The nine leading columns repeat the details table's header and race code columns
            // with the same conversions, so both rows describe the race identically.
            rs2.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
            rs2.Fields["DATA_KUBUN"].Value = bean.DataKubun;
            rs2.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
            rs2.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            rs2.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi, true);
            rs2.Fields["KEIBAJO_CODE"].Value = bean.RaceCode.KeibajoCode;
            rs2.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            rs2.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            rs2.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            // Each Tansho and Drasara entry carries an Umaban and an amount. Umaban is stored
            // unconverted, while the amount goes through ToNumeric.
            rs2.Fields["TANSHO1_UMABAN"].Value = bean.TanshoHaraimodoshi[0].Umaban;
            rs2.Fields["TANSHO1_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.TanshoHaraimodoshi[0].Haraimodoshikin);
            rs2.Fields["TANSHO2_UMABAN"].Value = bean.TanshoHaraimodoshi[1].Umaban;
            rs2.Fields["TANSHO2_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.TanshoHaraimodoshi[1].Haraimodoshikin);
            rs2.Fields["TANSHO3_UMABAN"].Value = bean.TanshoHaraimodoshi[2].Umaban;
            rs2.Fields["TANSHO3_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.TanshoHaraimodoshi[2].Haraimodoshikin);
            rs2.Fields["DRASARA1_UMABAN"].Value = bean.DrasaraHaraimodoshi[0].Umaban;
            rs2.Fields["DRASARA1_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.DrasaraHaraimodoshi[0].Haraimodoshikin);
            rs2.Fields["DRASARA2_UMABAN"].Value = bean.DrasaraHaraimodoshi[1].Umaban;
            rs2.Fields["DRASARA2_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.DrasaraHaraimodoshi[1].Haraimodoshikin);
            rs2.Fields["DRASARA3_UMABAN"].Value = bean.DrasaraHaraimodoshi[2].Umaban;
            rs2.Fields["DRASARA3_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.DrasaraHaraimodoshi[2].Haraimodoshikin);
            rs2.Fields["DRASARA4_UMABAN"].Value = bean.DrasaraHaraimodoshi[3].Umaban;
            rs2.Fields["DRASARA4_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.DrasaraHaraimodoshi[3].Haraimodoshikin);
            rs2.Fields["DRASARA5_UMABAN"].Value = bean.DrasaraHaraimodoshi[4].Umaban;
            rs2.Fields["DRASARA5_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.DrasaraHaraimodoshi[4].Haraimodoshikin);
            // From Wakuren on, each entry has two Kumiban values, an amount and a Ninkijun. Only
            // the amount and Ninkijun are converted; the Kumiban values are stored as given.
            rs2.Fields["WAKUREN1_KUMIBAN1"].Value = bean.WakurenHaraimodoshi[0].Kumiban1;
            rs2.Fields["WAKUREN1_KUMIBAN2"].Value = bean.WakurenHaraimodoshi[0].Kumiban2;
            rs2.Fields["WAKUREN1_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.WakurenHaraimodoshi[0].Haraimodoshikin);
            rs2.Fields["WAKUREN1_NINKIJUN"].Value = DataBuffer.ToNumeric(bean.WakurenHaraimodoshi[0].Ninkijun);
            rs2.Fields["WAKUREN2_KUMIBAN1"].Value = bean.WakurenHaraimodoshi[1].Kumiban1;
            rs2.Fields["WAKUREN2_KUMIBAN2"].Value = bean.WakurenHaraimodoshi[1].Kumiban2;
            rs2.Fields["WAKUREN2_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.WakurenHaraimodoshi[1].Haraimodoshikin);
            rs2.Fields["WAKUREN2_NINKIJUN"].Value = DataBuffer.ToNumeric(bean.WakurenHaraimodoshi[1].Ninkijun);
            rs2.Fields["WAKUREN3_KUMIBAN1"].Value = bean.WakurenHaraimodoshi[2].Kumiban1;
            rs2.Fields["WAKUREN3_KUMIBAN2"].Value = bean.WakurenHaraimodoshi[2].Kumiban2;
            rs2.Fields["WAKUREN3_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.WakurenHaraimodoshi[2].Haraimodoshikin);
            rs2.Fields["WAKUREN3_NINKIJUN"].Value = DataBuffer.ToNumeric(bean.WakurenHaraimodoshi[2].Ninkijun);
            rs2.Fields["UMAREN1_KUMIBAN1"].Value = bean.UmarenHaraimodoshi[0].Kumiban1;
            rs2.Fields["UMAREN1_KUMIBAN2"].Value = bean.UmarenHaraimodoshi[0].Kumiban2;
            rs2.Fields["UMAREN1_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.UmarenHaraimodoshi[0].Haraimodoshikin);
            rs2.Fields["UMAREN1_NINKIJUN"].Value = DataBuffer.ToNumeric(bean.UmarenHaraimodoshi[0].Ninkijun);
            rs2.Fields["UMAREN2_KUMIBAN1"].Value = bean.UmarenHaraimodoshi[1].Kumiban1;
            rs2.Fields["UMAREN2_KUMIBAN2"].Value = bean.UmarenHaraimodoshi[1].Kumiban2;
            rs2.Fields["UMAREN2_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.UmarenHaraimodoshi[1].Haraimodoshikin);
            rs2.Fields["UMAREN2_NINKIJUN"].Value = DataBuffer.ToNumeric(bean.UmarenHaraimodoshi[1].Ninkijun);
            rs2.Fields["UMAREN3_KUMIBAN1"].Value = bean.UmarenHaraimodoshi[2].Kumiban1;
            rs2.Fields["UMAREN3_KUMIBAN2"].Value = bean.UmarenHaraimodoshi[2].Kumiban2;
            rs2.Fields["UMAREN3_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.UmarenHaraimodoshi[2].Haraimodoshikin);
            rs2.Fields["UMAREN3_NINKIJUN"].Value = DataBuffer.ToNumeric(bean.UmarenHaraimodoshi[2].Ninkijun);
            // WIDEn takes WideHaraimodoshi index n-1, with the same four-column layout as Umaren.
            rs2.Fields["WIDE1_KUMIBAN1"].Value = bean.WideHaraimodoshi[0].Kumiban1;
            rs2.Fields["WIDE1_KUMIBAN2"].Value = bean.WideHaraimodoshi[0].Kumiban2;
            rs2.Fields["WIDE1_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.WideHaraimodoshi[0].Haraimodoshikin);
            rs2.Fields["WIDE1_NINKIJUN"].Value = DataBuffer.ToNumeric(bean.WideHaraimodoshi[0].Ninkijun);
            rs2.Fields["WIDE2_KUMIBAN1"].Value = bean.WideHaraimodoshi[1].Kumiban1;
            rs2.Fields["WIDE2_KUMIBAN2"].Value = bean.WideHaraimodoshi[1].Kumiban2;
            rs2.Fields["WIDE2_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.WideHaraimodoshi[1].Haraimodoshikin);
            rs2.Fields["WIDE2_NINKIJUN"].Value = DataBuffer.ToNumeric(bean.WideHaraimodoshi[1].Ninkijun);
            rs2.Fields["WIDE3_KUMIBAN1"].Value = bean.WideHaraimodoshi[2].Kumiban1;
            rs2.Fields["WIDE3_KUMIBAN2"].Value = bean.WideHaraimodoshi[2].Kumiban2;
            rs2.Fields["WIDE3_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.WideHaraimodoshi[2].Haraimodoshikin);
            rs2.Fields["WIDE3_NINKIJUN"].Value = DataBuffer.ToNumeric(bean.WideHaraimodoshi[2].Ninkijun);
            rs2.Fields["WIDE4_KUMIBAN1"].Value = bean.WideHaraimodoshi[3].Kumiban1;
            rs2.Fields["WIDE4_KUMIBAN2"].Value = bean.WideHaraimodoshi[3].Kumiban2;
            rs2.Fields["WIDE4_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.WideHaraimodoshi[3].Haraimodoshikin);
            rs2.Fields["WIDE4_NINKIJUN"].Value = DataBuffer.ToNumeric(bean.WideHaraimodoshi[3].Ninkijun);
            rs2.Fields["WIDE5_KUMIBAN1"].Value = bean.WideHaraimodoshi[4].Kumiban1;
            rs2.Fields["WIDE5_KUMIBAN2"].Value = bean.WideHaraimodoshi[4].Kumiban2;
            rs2.Fields["WIDE5_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.WideHaraimodoshi[4].Haraimodoshikin);
            rs2.Fields["WIDE5_NINKIJUN"].Value = DataBuffer.ToNumeric(bean.WideHaraimodoshi[4].Ninkijun);
            rs2.Fields["WIDE6_KUMIBAN1"].Value = bean.WideHaraimodoshi[5].Kumiban1;
            rs2.Fields["WIDE6_KUMIBAN2"].Value = bean.WideHaraimodoshi[5].Kumiban2;
            rs2.Fields["WIDE6_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.WideHaraimodoshi[5].Haraimodoshikin);
            rs2.Fields["WIDE6_NINKIJUN"].Value = DataBuffer.ToNumeric(bean.WideHaraimodoshi[5].Ninkijun);
            rs2.Fields["WIDE7_KUMIBAN1"].Value = bean.WideHaraimodoshi[6].Kumiban1;
            rs2.Fields["WIDE7_KUMIBAN2"].Value = bean.WideHaraimodoshi[6].Kumiban2;
            rs2.Fields["WIDE7_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.WideHaraimodoshi[6].Haraimodoshikin);
            rs2.Fields["WIDE7_NINKIJUN"].Value = DataBuffer.ToNumeric(bean.WideHaraimodoshi[6].Ninkijun);
            // UMATANn takes UmatanHaraimodoshi index n-1, again with two Kumiban columns, an
            // amount and a Ninkijun.
            rs2.Fields["UMATAN1_KUMIBAN1"].Value = bean.UmatanHaraimodoshi[0].Kumiban1;
            rs2.Fields["UMATAN1_KUMIBAN2"].Value = bean.UmatanHaraimodoshi[0].Kumiban2;
            rs2.Fields["UMATAN1_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[0].Haraimodoshikin);
            rs2.Fields["UMATAN1_NINKIJUN"].Value = DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[0].Ninkijun);
            rs2.Fields["UMATAN2_KUMIBAN1"].Value = bean.UmatanHaraimodoshi[1].Kumiban1;
            rs2.Fields["UMATAN2_KUMIBAN2"].Value = bean.UmatanHaraimodoshi[1].Kumiban2;
            rs2.Fields["UMATAN2_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[1].Haraimodoshikin);
            rs2.Fields["UMATAN2_NINKIJUN"].Value = DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[1].Ninkijun);
            rs2.Fields["UMATAN3_KUMIBAN1"].Value = bean.UmatanHaraimodoshi[2].Kumiban1;
            rs2.Fields["UMATAN3_KUMIBAN2"].Value = bean.UmatanHaraimodoshi[2].Kumiban2;
            rs2.Fields["UMATAN3_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[2].Haraimodoshikin);
            rs2.Fields["UMATAN3_NINKIJUN"].Value = DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[2].Ninkijun);
            rs2.Fields["UMATAN4_KUMIBAN1"].Value = bean.UmatanHaraimodoshi[3].Kumiban1;
            rs2.Fields["UMATAN4_KUMIBAN2"].Value = bean.UmatanHaraimodoshi[3].Kumiban2;
            rs2.Fields["UMATAN4_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[3].Haraimodoshikin);
            rs2.Fields["UMATAN4_NINKIJUN"].Value = DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[3].Ninkijun);
            rs2.Fields["UMATAN5_KUMIBAN1"].Value = bean.UmatanHaraimodoshi[4].Kumiban1;
            rs2.Fields["UMATAN5_KUMIBAN2"].Value = bean.UmatanHaraimodoshi[4].Kumiban2;
            rs2.Fields["UMATAN5_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[4].Haraimodoshikin);
            rs2.Fields["UMATAN5_NINKIJUN"].Value = DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[4].Ninkijun);
            rs2.Fields["UMATAN6_KUMIBAN1"].Value = bean.UmatanHaraimodoshi[5].Kumiban1;
            rs2.Fields["UMATAN6_KUMIBAN2"].Value = bean.UmatanHaraimodoshi[5].Kumiban2;
            rs2.Fields["UMATAN6_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[5].Haraimodoshikin);
            rs2.Fields["UMATAN6_NINKIJUN"].Value = DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[5].Ninkijun);
            // Sanrenpuku entries add a third Kumiban, which gives five columns per entry instead
            // of four.
            rs2.Fields["SANRENPUKU1_KUMIBAN1"].Value = bean.SanrenpukuHaraimodoshi[0].Kumiban1;
            rs2.Fields["SANRENPUKU1_KUMIBAN2"].Value = bean.SanrenpukuHaraimodoshi[0].Kumiban2;
            rs2.Fields["SANRENPUKU1_KUMIBAN3"].Value = bean.SanrenpukuHaraimodoshi[0].Kumiban3;
            rs2.Fields["SANRENPUKU1_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.SanrenpukuHaraimodoshi[0].Haraimodoshikin);
            rs2.Fields["SANRENPUKU1_NINKIJUN"].Value = DataBuffer.ToNumeric(bean.SanrenpukuHaraimodoshi[0].Ninkijun);
            rs2.Fields["SANRENPUKU2_KUMIBAN1"].Value = bean.SanrenpukuHaraimodoshi[1].Kumiban1;
            rs2.Fields["SANRENPUKU2_KUMIBAN2"].Value = bean.SanrenpukuHaraimodoshi[1].Kumiban2;
            rs2.Fields["SANRENPUKU2_KUMIBAN3"].Value = bean.SanrenpukuHaraimodoshi[1].Kumiban3;
            rs2.Fields["SANRENPUKU2_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.SanrenpukuHaraimodoshi[1].Haraimodoshikin);
            rs2.Fields["SANRENPUKU2_NINKIJUN"].Value = DataBuffer.ToNumeric(bean.SanrenpukuHaraimodoshi[1].Ninkijun);
            rs2.Fields["SANRENPUKU3_KUMIBAN1"].Value = bean.SanrenpukuHaraimodoshi[2].Kumiban1;
            rs2.Fields["SANRENPUKU3_KUMIBAN2"].Value = bean.SanrenpukuHaraimodoshi[2].Kumiban2;
            rs2.Fields["SANRENPUKU3_KUMIBAN3"].Value = bean.SanrenpukuHaraimodoshi[2].Kumiban3;
            rs2.Fields["SANRENPUKU3_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.SanrenpukuHaraimodoshi[2].Haraimodoshikin);
            rs2.Fields["SANRENPUKU3_NINKIJUN"].Value = DataBuffer.ToNumeric(bean.SanrenpukuHaraimodoshi[2].Ninkijun);
            // Commits the payout row's assignments for the current record, as the details writer
            // does for its own recordset.
            rs2.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
        }
    }
}
