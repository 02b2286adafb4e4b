/*
 * Writes one race-result record into two Jet tables through ADODB recordsets: a race detail table
 * and a payout table. The constructor opens both recordsets once through Initialize. Each Upsert
 * call stores the incoming bean in a field, then runs the race-detail write followed by the payout
 * write. Each write points the inherited Recordset, Keys and UpdateType at its own table, asks the
 * base-class IsUpsert whether to proceed, copies the bean's values into the current row and
 * commits that row with UpdateBatch. Close releases both recordsets by table name, so the call
 * order is: construct, any number of Upsert calls, then Close.
 */
using System;
using System.Collections.Generic;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.JetDataAccessObjects.Keibado
{
    /// <summary>
    /// ・競走成績マスタデータアクセスオブジェクトクラス
    /// </summary>
    /// <version>1.0</version>
    internal sealed class Kd3KyososeisekiRaceDAO : JetDataAccessObject
    {
        /// <summary>
        /// Holds the bean from the latest Upsert call so both private write methods can read it
        /// without a parameter. It is replaced on every call, so one instance handles one upsert at
        /// a time, and the race detail and payout rows always come from the same bean.
        /// </summary>
        private KyososeisekiRaceDataBean bean;

        /// <summary>
        /// Recordset for the race detail table, opened once in the constructor and reused by every
        /// Upsert call until Close.
        /// </summary>
        private ADODB.Recordset rs1;
        /// <summary>
        /// Recordset for the payout table, opened together with rs1 and likewise reused across
        /// Upsert calls.
        /// </summary>
        private ADODB.Recordset rs2;

        /// <summary>
		/// デフォルト・コンストラクタ
		/// </summary>
		/// <param name="db">データベース・オブジェクト</param>
        public Kd3KyososeisekiRaceDAO(IDatabase db) : base(db)
        {
            // Opens both recordsets up front, so a newly constructed object can accept Upsert
            // calls without a separate open step.
            Initialize();
        }

        /// <summary>
        /// データベースにデータ行をUpsertします
        /// </summary>
        /// <param name="bean">DataBeanクラスのオブジェクト</param>
        public override void Upsert(DataBean bean)
        {
            // The cast throws InvalidCastException if a bean of another DataBean type is passed. A
            // null bean passes the cast and only fails later, when its RaceCode is read while
            // building the key.
            this.bean = (KyososeisekiRaceDataBean)bean;

            // Race detail is written before payouts. If the first write throws, the payout write
            // never runs. Each table commits its own row separately, so a row committed by the
            // first write stays committed even if the second write fails.
            KolRaceShosaiUpsert();
            KolHaraimodoshiUpsert();
        }

        /// <summary>
        /// リソースを破棄
        /// </summary>
        public override void Close()
        {
            // Closes by table name through Database rather than through rs1 and rs2 directly, so
            // these names must stay the same as the ones used to open the recordsets in
            // Initialize.
            Database.CloseRecordset(DbTableName.KolRaceShosai);
            Database.CloseRecordset(DbTableName.KolHaraimodoshi);
        }

        /// <summary>
		/// 初期化
		/// </summary>
        private void Initialize()
        {
            // Uses the same table-name constants as Close. The casts to ADODB.Recordset throw
            // InvalidCastException if Database returns an object of another type.
            rs1 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.KolRaceShosai);
            rs2 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.KolHaraimodoshi);
        }

        /// <summary>
        /// Maps the current bean onto one row of the race detail table. It sets the shared
        /// base-class settings, lets IsUpsert decide whether to write, then assigns every column
        /// from the bean and commits only the current row.
        /// </summary>
        private void KolRaceShosaiUpsert()
        {
            UpdateType = EUpdateType.Single;
            // Keys holds a single value: date, venue code, kaiji, nichiji and race number joined
            // as strings with no separator. The same expression is written to RACE_CODE below, so
            // the lookup key and the stored column stay equal only while both expressions match.
            Keys = new List<object> { (bean.RaceCode.KaisaiNengappi +
                        bean.RaceCode.KeibajoCode +
                        bean.RaceCode.KaisaiKaiji +
                        bean.RaceCode.KaisaiNichiji +
                        bean.RaceCode.RaceBango) };

            // KolHaraimodoshiUpsert later points the same inherited property at rs2, so this
            // method must set it back to rs1 before calling IsUpsert on every call.
            Recordset = rs1;
           
            // When IsUpsert returns false, nothing is assigned or committed for this table. The
            // payout write in Upsert still runs afterwards regardless.
            if (IsUpsert(bean))
            {
                rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
                rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun;
                // Date strings go through DataBuffer.ToTimestamp with true as the second argument.
                // The start time at HASSO_JIKOKU is the one ToTimestamp call in this method that
                // omits it.
                rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                // Stores the same concatenated string that was placed in Keys, so the key column
                // matches what the row was looked up by.
                rs1.Fields["RACE_CODE"].Value = (bean.RaceCode.KaisaiNengappi +
                                                bean.RaceCode.KeibajoCode +
                                                bean.RaceCode.KaisaiKaiji +
                                                bean.RaceCode.KaisaiNichiji +
                                                bean.RaceCode.RaceBango);
                // The race-code parts are also stored separately. The date becomes a timestamp;
                // kaiji, nichiji and race number go through ToNumeric; the venue code is stored as
                // the string received.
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
                // Text columns such as race names go through TrimEnd(null), which strips trailing
                // white space. Code columns are stored untrimmed. A null string in any trimmed
                // property throws NullReferenceException here, before UpdateBatch is reached.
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
                rs1.Fields["KUMI1"].Value = bean.Kumi1;
                rs1.Fields["KYOSO_JOKEN_KUBUN"].Value = bean.KyosoJokenKubun;
                rs1.Fields["KYOSO_JOKEN_CODE2"].Value = bean.KyosoJokenCode2;
                rs1.Fields["KUMI2"].Value = bean.Kumi2;
                rs1.Fields["TRACK_CODE1"].Value = bean.TrackCode1;
                rs1.Fields["TRACK_CODE2"].Value = bean.TrackCode2;
                rs1.Fields["TRACK_CODE3"].Value = bean.TrackCode3;
                rs1.Fields["COURSE_KUBUN"].Value = bean.CourseKubun;
                rs1.Fields["KYORI"].Value = DataBuffer.ToNumeric(bean.Kyori);
                // The three record blocks share most columns, but only the first carries
                // RECORD_KOSHIN_KUBUN, and only the second and third carry a venue code. The
                // blocks therefore differ and are assigned one by one.
                rs1.Fields["RECORD1_RECORD_KOSHIN_KUBUN"].Value = bean.CourseRecordJoho.RecordKoshinKubun;
                rs1.Fields["RECORD1_KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.CourseRecordJoho.KaisaiNengappi, true);
                // Record times use ToSecond and weights use ToNumeric, both with 1 as the second
                // argument. Counts, amounts and race-code parts use the one-argument ToNumeric.
                rs1.Fields["RECORD1_RECORD_TIME"].Value = DataBuffer.ToSecond(bean.CourseRecordJoho.RecordTime, 1);
                rs1.Fields["RECORD1_BAMEI"].Value = bean.CourseRecordJoho.Bamei.TrimEnd(null);
                rs1.Fields["RECORD1_FUTAN_JURYO"].Value = DataBuffer.ToNumeric(bean.CourseRecordJoho.FutanJuryo, 1);
                rs1.Fields["RECORD1_KISHUMEI_RYAKUSHO"].Value = bean.CourseRecordJoho.KishumeiRyakusho.TrimEnd(null);
                rs1.Fields["RECORD2_KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.KyoriRecordJoho.KaisaiNengappi, true);
                rs1.Fields["RECORD2_RECORD_TIME"].Value = DataBuffer.ToSecond(bean.KyoriRecordJoho.RecordTime, 1);
                rs1.Fields["RECORD2_BAMEI"].Value = bean.KyoriRecordJoho.Bamei.TrimEnd(null);
                rs1.Fields["RECORD2_FUTAN_JURYO"].Value = DataBuffer.ToNumeric(bean.KyoriRecordJoho.FutanJuryo, 1);
                rs1.Fields["RECORD2_KISHUMEI_RYAKUSHO"].Value = bean.KyoriRecordJoho.KishumeiRyakusho.TrimEnd(null);
                rs1.Fields["RECORD2_KEIBAJO_CODE"].Value = bean.KyoriRecordJoho.KeibajoCode;
                rs1.Fields["RECORD3_KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.RaceRecordJoho.KaisaiNengappi, true);
                rs1.Fields["RECORD3_RECORD_TIME"].Value = DataBuffer.ToSecond(bean.RaceRecordJoho.RecordTime, 1);
                rs1.Fields["RECORD3_BAMEI"].Value = bean.RaceRecordJoho.Bamei.TrimEnd(null);
                rs1.Fields["RECORD3_FUTAN_JURYO"].Value = DataBuffer.ToNumeric(bean.RaceRecordJoho.FutanJuryo, 1);
                rs1.Fields["RECORD3_KISHUMEI_RYAKUSHO"].Value = bean.RaceRecordJoho.KishumeiRyakusho.TrimEnd(null);
                rs1.Fields["RECORD3_KEIBAJO_CODE"].Value = bean.RaceRecordJoho.KeibajoCode;
                // Honshokin is read at indexes 0 to 6, so it needs at least seven entries. A
                // shorter array raises IndexOutOfRangeException and the row is left uncommitted.
                rs1.Fields["HONSHOKIN1"].Value = DataBuffer.ToNumeric(bean.Honshokin[0]);
                rs1.Fields["HONSHOKIN2"].Value = DataBuffer.ToNumeric(bean.Honshokin[1]);
                rs1.Fields["HONSHOKIN3"].Value = DataBuffer.ToNumeric(bean.Honshokin[2]);
                rs1.Fields["HONSHOKIN4"].Value = DataBuffer.ToNumeric(bean.Honshokin[3]);
                rs1.Fields["HONSHOKIN5"].Value = DataBuffer.ToNumeric(bean.Honshokin[4]);
                rs1.Fields["HONSHOKIN6"].Value = DataBuffer.ToNumeric(bean.Honshokin[5]);
                rs1.Fields["HONSHOKIN7"].Value = DataBuffer.ToNumeric(bean.Honshokin[6]);
                // Fukashokin is a single value, not an array like Honshokin, and uses the same
                // one-argument ToNumeric conversion.
                rs1.Fields["FUKASHOKIN"].Value = DataBuffer.ToNumeric(bean.Fukashokin);
                rs1.Fields["ZENJITSU_HATSUBAI_FLAG"].Value = bean.ZenjitsuHatsubaiFlag;
                // The start time is combined with the race date: colons are removed and the result
                // is appended to the date string, so a time of 15:40 contributes 1540 after the
                // date digits. Unlike the other ToTimestamp calls, no second argument is passed.
                rs1.Fields["HASSO_JIKOKU"].Value = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi + bean.HassoJikoku.Replace(":", string.Empty));
                rs1.Fields["TOROKU_TOSU"].Value = DataBuffer.ToNumeric(bean.TorokuTosu);
                rs1.Fields["TORIKESHI_TOSU"].Value = DataBuffer.ToNumeric(bean.TorikeshiTosu);
                // Both estimated times are converted with ToSecond and 1, the same conversion used
                // for the record times above.
                rs1.Fields["SUITEI_TIME_RYO"].Value = DataBuffer.ToSecond(bean.SuiteiTimeRyo, 1);
                rs1.Fields["SUITEI_TIME_OMO"].Value = DataBuffer.ToSecond(bean.SuiteiTimeOmo, 1);
                rs1.Fields["PACE"].Value = bean.Pace;
                rs1.Fields["TENKO_CODE"].Value = bean.TenkoCode;
                rs1.Fields["BABAJOTAI_CODE"].Value = bean.BabajotaiCode;
                rs1.Fields["SEED"].Value = bean.Seed;
                // ShogaiMileTime is trimmed text and is not passed through any DataBuffer
                // conversion, unlike the other time columns.
                rs1.Fields["SHOGAI_MILE_TIME"].Value = bean.ShogaiMileTime.TrimEnd(null);
                // LapTime needs at least 18 entries, indexes 0 to 17. Each entry is converted with
                // ToNumeric and 1, the same form used for the weight columns.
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
                // RaceKeikaJoho needs at least nine entries. For each one, only Keika is trimmed;
                // the two heading fields are stored exactly as received.
                rs1.Fields["RACE_KEIKA1_KEIKA_MIDASHI1"].Value = bean.RaceKeikaJoho[0].KeikaMidashi1;
                rs1.Fields["RACE_KEIKA1_KEIKA_MIDASHI2"].Value = bean.RaceKeikaJoho[0].KeikaMidashi2;
                rs1.Fields["RACE_KEIKA1_KEIKA"].Value = bean.RaceKeikaJoho[0].Keika.TrimEnd(null);
                rs1.Fields["RACE_KEIKA2_KEIKA_MIDASHI1"].Value = bean.RaceKeikaJoho[1].KeikaMidashi1;
                rs1.Fields["RACE_KEIKA2_KEIKA_MIDASHI2"].Value = bean.RaceKeikaJoho[1].KeikaMidashi2;
                rs1.Fields["RACE_KEIKA2_KEIKA"].Value = bean.RaceKeikaJoho[1].Keika.TrimEnd(null);
                rs1.Fields["RACE_KEIKA3_KEIKA_MIDASHI1"].Value = bean.RaceKeikaJoho[2].KeikaMidashi1;
                rs1.Fields["RACE_KEIKA3_KEIKA_MIDASHI2"].Value = bean.RaceKeikaJoho[2].KeikaMidashi2;
                rs1.Fields["RACE_KEIKA3_KEIKA"].Value = bean.RaceKeikaJoho[2].Keika.TrimEnd(null);
                rs1.Fields["RACE_KEIKA4_KEIKA_MIDASHI1"].Value = bean.RaceKeikaJoho[3].KeikaMidashi1;
                rs1.Fields["RACE_KEIKA4_KEIKA_MIDASHI2"].Value = bean.RaceKeikaJoho[3].KeikaMidashi2;
                rs1.Fields["RACE_KEIKA4_KEIKA"].Value = bean.RaceKeikaJoho[3].Keika.TrimEnd(null);
                rs1.Fields["RACE_KEIKA5_KEIKA_MIDASHI1"].Value = bean.RaceKeikaJoho[4].KeikaMidashi1;
                rs1.Fields["RACE_KEIKA5_KEIKA_MIDASHI2"].Value = bean.RaceKeikaJoho[4].KeikaMidashi2;
                rs1.Fields["RACE_KEIKA5_KEIKA"].Value = bean.RaceKeikaJoho[4].Keika.TrimEnd(null);
                rs1.Fields["RACE_KEIKA6_KEIKA_MIDASHI1"].Value = bean.RaceKeikaJoho[5].KeikaMidashi1;
                rs1.Fields["RACE_KEIKA6_KEIKA_MIDASHI2"].Value = bean.RaceKeikaJoho[5].KeikaMidashi2;
                rs1.Fields["RACE_KEIKA6_KEIKA"].Value = bean.RaceKeikaJoho[5].Keika.TrimEnd(null);
                rs1.Fields["RACE_KEIKA7_KEIKA_MIDASHI1"].Value = bean.RaceKeikaJoho[6].KeikaMidashi1;
                rs1.Fields["RACE_KEIKA7_KEIKA_MIDASHI2"].Value = bean.RaceKeikaJoho[6].KeikaMidashi2;
                rs1.Fields["RACE_KEIKA7_KEIKA"].Value = bean.RaceKeikaJoho[6].Keika.TrimEnd(null);
                rs1.Fields["RACE_KEIKA8_KEIKA_MIDASHI1"].Value = bean.RaceKeikaJoho[7].KeikaMidashi1;
                rs1.Fields["RACE_KEIKA8_KEIKA_MIDASHI2"].Value = bean.RaceKeikaJoho[7].KeikaMidashi2;
                rs1.Fields["RACE_KEIKA8_KEIKA"].Value = bean.RaceKeikaJoho[7].Keika.TrimEnd(null);
                rs1.Fields["RACE_KEIKA9_KEIKA_MIDASHI1"].Value = bean.RaceKeikaJoho[8].KeikaMidashi1;
                rs1.Fields["RACE_KEIKA9_KEIKA_MIDASHI2"].Value = bean.RaceKeikaJoho[8].KeikaMidashi2;
                rs1.Fields["RACE_KEIKA9_KEIKA"].Value = bean.RaceKeikaJoho[8].Keika.TrimEnd(null);
                // HassoJokyo needs at least six entries. Each is trimmed, so a null entry throws
                // before the commit.
                rs1.Fields["HASSO_JOKYO1"].Value = bean.HassoJokyo[0].TrimEnd(null);
                rs1.Fields["HASSO_JOKYO2"].Value = bean.HassoJokyo[1].TrimEnd(null);
                rs1.Fields["HASSO_JOKYO3"].Value = bean.HassoJokyo[2].TrimEnd(null);
                rs1.Fields["HASSO_JOKYO4"].Value = bean.HassoJokyo[3].TrimEnd(null);
                rs1.Fields["HASSO_JOKYO5"].Value = bean.HassoJokyo[4].TrimEnd(null);
                rs1.Fields["HASSO_JOKYO6"].Value = bean.HassoJokyo[5].TrimEnd(null);

                // adAffectCurrent limits the commit to the current row of rs1, so each Upsert call
                // writes at most one race detail row. This call is skipped if any assignment above
                // throws.
                rs1.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
            }
        }

        /// <summary>
        /// Maps the same bean onto one row of the payout table, keyed by the same race code, so
        /// both tables share one key per race. It follows the same order as the race detail write:
        /// set the shared properties, check IsUpsert, assign columns, commit.
        /// </summary>
        private void KolHaraimodoshiUpsert()
        {
            UpdateType = EUpdateType.Single;
            // Keys is rebuilt with the same race-code expression as in KolRaceShosaiUpsert. If the
            // two expressions ever differed, the two tables would be keyed differently for the
            // same race.
            Keys = new List<object> { (bean.RaceCode.KaisaiNengappi +
                        bean.RaceCode.KeibajoCode +
                        bean.RaceCode.KaisaiKaiji +
                        bean.RaceCode.KaisaiNichiji +
                        bean.RaceCode.RaceBango) };

            // rs2 replaces rs1 in the inherited Recordset property before IsUpsert runs, mirroring
            // the race detail method. That means this assignment must stay ahead of the IsUpsert
            // call.
            Recordset = rs2;
          
            // A false result skips only this table. A race detail row committed earlier in the
            // same Upsert call is unaffected.
            if (IsUpsert(bean))
            {
                // The header and race-code columns repeat those of the race detail table with the
                // same conversions, so the two rows for one race carry matching keys and dates.
                rs2.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
                rs2.Fields["DATA_KUBUN"].Value = bean.DataKubun;
                rs2.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                rs2.Fields["RACE_CODE"].Value = (bean.RaceCode.KaisaiNengappi +
                                                bean.RaceCode.KeibajoCode +
                                                bean.RaceCode.KaisaiKaiji +
                                                bean.RaceCode.KaisaiNichiji +
                                                bean.RaceCode.RaceBango);
                rs2.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi, true);
                rs2.Fields["KEIBAJO_CODE"].Value = bean.RaceCode.KeibajoCode;
                rs2.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
                rs2.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
                rs2.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
                // TanshoHaraimodoshi needs at least three entries. Umaban is stored as received
                // and the amount goes through ToNumeric. This group has no Ninkijun column, unlike
                // the combination groups further down.
                rs2.Fields["TANSHO1_UMABAN"].Value = bean.TanshoHaraimodoshi[0].Umaban;
                rs2.Fields["TANSHO1_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.TanshoHaraimodoshi[0].Haraimodoshikin);
                rs2.Fields["TANSHO2_UMABAN"].Value = bean.TanshoHaraimodoshi[1].Umaban;
                rs2.Fields["TANSHO2_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.TanshoHaraimodoshi[1].Haraimodoshikin);
                rs2.Fields["TANSHO3_UMABAN"].Value = bean.TanshoHaraimodoshi[2].Umaban;
                rs2.Fields["TANSHO3_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.TanshoHaraimodoshi[2].Haraimodoshikin);
                // DrasaraHaraimodoshi has the same shape as the Tansho group but needs at least
                // five entries, indexes 0 to 4.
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
                // WakurenHaraimodoshi needs at least three entries. Each has two Kumiban values
                // stored as received, plus an amount and a Ninkijun, both converted with
                // ToNumeric.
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
                // UmarenHaraimodoshi follows the Wakuren layout with at least three entries.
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
                // WideHaraimodoshi follows the same two-Kumiban layout but needs at least seven
                // entries, indexes 0 to 6.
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
                // UmatanHaraimodoshi follows the two-Kumiban layout and needs at least six
                // entries.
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
                // SanrenpukuHaraimodoshi adds a third Kumiban, stored as received, and needs at
                // least three entries.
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
                // SanrentanHaraimodoshi uses the three-Kumiban layout and needs at least six
                // entries. Any shorter payout array raises IndexOutOfRangeException before the
                // commit below.
                rs2.Fields["SANRENTAN1_KUMIBAN1"].Value = bean.SanrentanHaraimodoshi[0].Kumiban1;
                rs2.Fields["SANRENTAN1_KUMIBAN2"].Value = bean.SanrentanHaraimodoshi[0].Kumiban2;
                rs2.Fields["SANRENTAN1_KUMIBAN3"].Value = bean.SanrentanHaraimodoshi[0].Kumiban3;
                rs2.Fields["SANRENTAN1_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.SanrentanHaraimodoshi[0].Haraimodoshikin);
                rs2.Fields["SANRENTAN1_NINKIJUN"].Value = DataBuffer.ToNumeric(bean.SanrentanHaraimodoshi[0].Ninkijun);
                rs2.Fields["SANRENTAN2_KUMIBAN1"].Value = bean.SanrentanHaraimodoshi[1].Kumiban1;
                rs2.Fields["SANRENTAN2_KUMIBAN2"].Value = bean.SanrentanHaraimodoshi[1].Kumiban2;
                rs2.Fields["SANRENTAN2_KUMIBAN3"].Value = bean.SanrentanHaraimodoshi[1].Kumiban3;
                rs2.Fields["SANRENTAN2_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.SanrentanHaraimodoshi[1].Haraimodoshikin);
                rs2.Fields["SANRENTAN2_NINKIJUN"].Value = DataBuffer.ToNumeric(bean.SanrentanHaraimodoshi[1].Ninkijun);
                rs2.Fields["SANRENTAN3_KUMIBAN1"].Value = bean.SanrentanHaraimodoshi[2].Kumiban1;
                rs2.Fields["SANRENTAN3_KUMIBAN2"].Value = bean.SanrentanHaraimodoshi[2].Kumiban2;
                rs2.Fields["SANRENTAN3_KUMIBAN3"].Value = bean.SanrentanHaraimodoshi[2].Kumiban3;
                rs2.Fields["SANRENTAN3_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.SanrentanHaraimodoshi[2].Haraimodoshikin);
                rs2.Fields["SANRENTAN3_NINKIJUN"].Value = DataBuffer.ToNumeric(bean.SanrentanHaraimodoshi[2].Ninkijun);
                rs2.Fields["SANRENTAN4_KUMIBAN1"].Value = bean.SanrentanHaraimodoshi[3].Kumiban1;
                rs2.Fields["SANRENTAN4_KUMIBAN2"].Value = bean.SanrentanHaraimodoshi[3].Kumiban2;
                rs2.Fields["SANRENTAN4_KUMIBAN3"].Value = bean.SanrentanHaraimodoshi[3].Kumiban3;
                rs2.Fields["SANRENTAN4_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.SanrentanHaraimodoshi[3].Haraimodoshikin);
                rs2.Fields["SANRENTAN4_NINKIJUN"].Value = DataBuffer.ToNumeric(bean.SanrentanHaraimodoshi[3].Ninkijun);
                rs2.Fields["SANRENTAN5_KUMIBAN1"].Value = bean.SanrentanHaraimodoshi[4].Kumiban1;
                rs2.Fields["SANRENTAN5_KUMIBAN2"].Value = bean.SanrentanHaraimodoshi[4].Kumiban2;
                rs2.Fields["SANRENTAN5_KUMIBAN3"].Value = bean.SanrentanHaraimodoshi[4].Kumiban3;
                rs2.Fields["SANRENTAN5_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.SanrentanHaraimodoshi[4].Haraimodoshikin);
                rs2.Fields["SANRENTAN5_NINKIJUN"].Value = DataBuffer.ToNumeric(bean.SanrentanHaraimodoshi[4].Ninkijun);
                rs2.Fields["SANRENTAN6_KUMIBAN1"].Value = bean.SanrentanHaraimodoshi[5].Kumiban1;
                rs2.Fields["SANRENTAN6_KUMIBAN2"].Value = bean.SanrentanHaraimodoshi[5].Kumiban2;
                rs2.Fields["SANRENTAN6_KUMIBAN3"].Value = bean.SanrentanHaraimodoshi[5].Kumiban3;
                rs2.Fields["SANRENTAN6_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(bean.SanrentanHaraimodoshi[5].Haraimodoshikin);
                rs2.Fields["SANRENTAN6_NINKIJUN"].Value = DataBuffer.ToNumeric(bean.SanrentanHaraimodoshi[5].Ninkijun);

                // Commits only the current row of rs2 and is the last step of an Upsert call. The
                // bean field keeps referring to the processed bean until the next Upsert replaces
                // it.
                rs2.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
            }
        }
    }
}
