/*
 * Copies one race-result bean into two parameter objects and writes each to the database, race
 * details first and payouts second. Insert and Upsert both store the bean in a field and then call
 * two private steps in fixed order. Each step fills its parameter object from the bean, converting
 * dates, counters, times and amounts through DataBuffer and trimming trailing white space from
 * free text, then calls Database.ExecuteNonQuery once. The two parameter objects are built once in
 * the constructor and reused by every call. The upsert steps set a race-code key and consult
 * IsUpsert before copying anything.
 */
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.DataParameters.Keibado;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DataAccessObjects.Keibado
{
    /// <summary>
    /// 競走成績(レース情報)に対するＤＡＯクラスです。
    /// </summary>
    /// <version>1.0</version>
    internal sealed class Kd3KyososeisekiRaceDAO : DataAccessObject
    {
        /// <summary>競走成績(レース情報)レコード</summary>
        private KyososeisekiRaceDataBean bean;

        /// <summary>競馬速報レース詳細情報個別受信用パラメータ</summary>
        private KolRaceShosaiDataParameter data1;

        /// <summary>競馬速報払戻情報個別受信用パラメータ</summary>
        private KolHaraimodoshiDataParameter data2;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">
        /// IDatabase
        /// </param>
        public Kd3KyososeisekiRaceDAO(IDatabase db)
            : base(db)
        {
            // Both parameter objects are created here and nowhere else, so they exist before any
            // Insert or Upsert can reach the private steps. Each one receives this DAO as well as
            // the database handle. Because the bean and both parameter objects are instance fields
            // that every call overwrites, two calls running at the same time on one instance would
            // mix their values.
            this.Initialize();
        }

        /// <summary>
        /// データベース上にデータを挿入します。
        /// </summary>
        /// <param name="bean">検索条件DataBean</param>
        public override void Insert(DataBeans.DataBean bean)
        {
            // The cast throws InvalidCastException when any other DataBean subtype is passed. A
            // null bean passes the cast and only fails later, at the first member access inside
            // KolRaceShosaiInsert. The field has to be set before the private steps run, because
            // they read the bean only through this field and take no arguments.
            this.bean = (KyososeisekiRaceDataBean)bean;

            // Race details are written before payouts. If this step throws, the payout step never
            // runs, and nothing in this class undoes a row that ExecuteNonQuery has already
            // written.
            KolRaceShosaiInsert();

            // The payout step reads the same bean and rebuilds the same race code, so both writes
            // describe the same race.
            KolHaraimodoshiInsert();
        }

        /// <summary>
        /// Upsert
        /// </summary>
        /// <param name="bean">リストア用のDataBean</param>
        public override void Upsert(DataBeans.DataBean bean)
        {
            // Same cast and null behaviour as Insert. Unlike Insert, each of the two following
            // steps can decide on its own to write nothing.
            this.bean = (KyososeisekiRaceDataBean)bean;

            // Each upsert step runs its own IsUpsert check on the bean. A skipped race-detail
            // upsert therefore does not stop the payout upsert that follows it.
            KolRaceShosaiUpsert();

            // Runs after the race-detail upsert whether or not that step wrote anything.
            KolHaraimodoshiUpsert();
        }

        #region プライベートメソッド

        /// <summary>
        /// 各パラメータに初期値を設定します。
        /// </summary>
        /// <remarks>初期化処理</remarks>
        private void Initialize()
        {
            // 競馬速報レース詳細情報個別受信用パラメータ
            this.data1 = new KolRaceShosaiDataParameter(this.Database, this);

            // 競馬速報払戻情報個別受信用パラメータ
            this.data2 = new KolHaraimodoshiDataParameter(this.Database, this);
        }

        /// <summary>
        /// データベースにINSERTします。
        /// </summary>
        private void KolRaceShosaiInsert()
        {
            // InitializeInsertParameter runs on data1 before any value is assigned, so whatever it
            // prepares is in place before the field copies. ExecuteNonQuery at the end of this
            // method is called without arguments, so it depends on this preparation having
            // happened first; keep this call at the top.
            this.InitializeInsertParameter(this.data1);

            // The header fields come first. The record kind ID and data kubun are stored exactly
            // as the bean holds them, while the creation date goes through ToTimestamp.
            this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;

            this.data1.DataKubun = this.bean.DataKubun;

            // The creation date is converted from the bean's text with ToTimestamp. This method
            // does not check the text beforehand, so its format is whatever ToTimestamp accepts.
            this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);

            // RaceCode joins the five race-code parts in this order with no separator: the date
            // text, KeibajoCode, KaisaiKaiji, KaisaiNichiji and RaceBango. For example, parts
            // "05", "01", "08" and "11" after the date text give the date text followed by
            // "05010811". The parts are only concatenated, so a part of the wrong width shifts
            // every part after it. Four more places in this class build the same join, and a fifth
            // builds it as a key; a layout change has to be made in all of them.
            this.data1.RaceCode = this.bean.RaceCode.KaisaiNengappi +
                this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji +
                this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;

            // The same parts are also stored one by one: the date as a timestamp, KeibajoCode as
            // text, and the three counters through ToNumeric. The joined code and the split
            // columns are both built from the bean in this one method.
            this.data1.KaisaiNengappi = DataBuffer
                .ToTimestamp(this.bean.RaceCode.KaisaiNengappi);

            // KeibajoCode is assigned as text, unlike the counters around it, so any leading zero
            // in it reaches the parameter unchanged.
            this.data1.KeibajoCode = this.bean.RaceCode.KeibajoCode;

            // KaisaiKaiji, KaisaiNichiji and RaceBango use the one-argument ToNumeric, as do the
            // counts and money amounts further down. The two-argument form with 1 is used only for
            // weights and lap times.
            this.data1.KaisaiKaiji = DataBuffer
                .ToNumeric(this.bean.RaceCode.KaisaiKaiji);

            this.data1.KaisaiNichiji = DataBuffer
                .ToNumeric(this.bean.RaceCode.KaisaiNichiji);

            this.data1.RaceBango = DataBuffer
                .ToNumeric(this.bean.RaceCode.RaceBango);

            // The day code and the kubun values from here to HeichiShogaiKubun are copied as text,
            // with no conversion or trimming.
            this.data1.YobiCode = this.bean.YobiCode;

            this.data1.KoryuKubun = this.bean.KoryuKubun;

            this.data1.ChuoChihoKubun = this.bean.ChuoChihoKubun;

            this.data1.IppanTokubetsuKubun = this.bean.IppanTokubetsuKubun;

            this.data1.HeichiShogaiKubun = this.bean.HeichiShogaiKubun;

            // JushoKaiji is the one numeric conversion in this run of classification fields. The
            // kubun and code fields around it stay text.
            this.data1.JushoKaiji = DataBuffer
                .ToNumeric(this.bean.JushoKaiji);

            // The two race names and, further down, the weight detail pass through TrimEnd, which
            // removes trailing white space only; leading spaces stay. A null string here throws
            // NullReferenceException instead of storing a null.
            this.data1.Kyosomei15moji = this.bean.Kyosomei15moji.TrimEnd();

            this.data1.Kyosomei7moji = this.bean.Kyosomei7moji.TrimEnd();

            // GradeCode and JpnFlag are copied unchanged.
            this.data1.GradeCode = this.bean.GradeCode;

            this.data1.JpnFlag = this.bean.JpnFlag;

            // The weight kind code is stored as text. Its detail text, on the next assignment, is
            // trimmed.
            this.data1.JuryoShubetsuCode = this.bean.JuryoShubetsuCode;

            this.data1.JuryoShubetsuShosai = this.bean.JuryoShubetsuShosai.TrimEnd();

            // The race symbol, kind and condition codes are copied in pairs numbered 1 and 2, with
            // Kumi1 and Kumi2 placed after their matching condition codes. None of them is
            // converted or trimmed.
            this.data1.KyosoKigoCode1 = this.bean.KyosoKigoCode1;

            this.data1.KyosoKigoCode2 = this.bean.KyosoKigoCode2;

            this.data1.KyosoShubetsuCode1 = this.bean.KyosoShubetsuCode1;

            this.data1.KyosoShubetsuCode2 = this.bean.KyosoShubetsuCode2;

            this.data1.KyosoJokenCode1 = this.bean.KyosoJokenCode1;

            this.data1.Kumi1 = this.bean.Kumi1;

            this.data1.KyosoJokenKubun = this.bean.KyosoJokenKubun;

            this.data1.KyosoJokenCode2 = this.bean.KyosoJokenCode2;

            this.data1.Kumi2 = this.bean.Kumi2;

            // The three track codes and the course kubun are copied as text.
            this.data1.TrackCode1 = this.bean.TrackCode1;

            this.data1.TrackCode2 = this.bean.TrackCode2;

            this.data1.TrackCode3 = this.bean.TrackCode3;

            this.data1.CourseKubun = this.bean.CourseKubun;

            // Kyori goes through the one-argument ToNumeric, like the other whole-number counts.
            this.data1.Kyori = DataBuffer
                .ToNumeric(this.bean.Kyori);

            // Record1 comes from CourseRecordJoho and is the only record block with a
            // RecordKoshinKubun; it has no KeibajoCode. Record2 and Record3 each have a
            // KeibajoCode and no RecordKoshinKubun, so the three blocks cannot be filled by one
            // shared routine without handling that difference.
            this.data1.Record1RecordKoshinKubun = this.bean.CourseRecordJoho.RecordKoshinKubun;

            this.data1.Record1KaisaiNengappi = DataBuffer
                .ToTimestamp(this.bean.CourseRecordJoho.KaisaiNengappi);

            // Record times go through ToSecond with 1 as the second argument, and burden weights
            // through ToNumeric with 1. All three record blocks use the same pairing.
            this.data1.Record1RecordTime = DataBuffer
                .ToSecond(this.bean.CourseRecordJoho.RecordTime, 1);

            // The horse name and the jockey short name are trimmed at the end; a null
            // CourseRecordJoho or a null name throws here.
            this.data1.Record1Bamei = this.bean.CourseRecordJoho.Bamei.TrimEnd();

            this.data1.Record1FutanJuryo = DataBuffer
                .ToNumeric(this.bean.CourseRecordJoho.FutanJuryo, 1);

            this.data1.Record1KishumeiRyakusho = this.bean.CourseRecordJoho.KishumeiRyakusho.TrimEnd();

            // Record2 is filled from KyoriRecordJoho with the same conversions as Record1, plus
            // its own KeibajoCode at the end.
            this.data1.Record2KaisaiNengappi = DataBuffer
                .ToTimestamp(this.bean.KyoriRecordJoho.KaisaiNengappi);

            this.data1.Record2RecordTime = DataBuffer
                .ToSecond(this.bean.KyoriRecordJoho.RecordTime, 1);

            this.data1.Record2Bamei = this.bean.KyoriRecordJoho.Bamei.TrimEnd();

            this.data1.Record2FutanJuryo = DataBuffer
                .ToNumeric(this.bean.KyoriRecordJoho.FutanJuryo, 1);

            this.data1.Record2KishumeiRyakusho = this.bean.KyoriRecordJoho.KishumeiRyakusho.TrimEnd();

            this.data1.Record2KeibajoCode = this.bean.KyoriRecordJoho.KeibajoCode;

            // Record3 is filled from RaceRecordJoho in the same way as Record2.
            this.data1.Record3KaisaiNengappi = DataBuffer
                .ToTimestamp(this.bean.RaceRecordJoho.KaisaiNengappi);

            this.data1.Record3RecordTime = DataBuffer
                .ToSecond(this.bean.RaceRecordJoho.RecordTime, 1);

            this.data1.Record3Bamei = this.bean.RaceRecordJoho.Bamei.TrimEnd();

            this.data1.Record3FutanJuryo = DataBuffer
                .ToNumeric(this.bean.RaceRecordJoho.FutanJuryo, 1);

            this.data1.Record3KishumeiRyakusho = this.bean.RaceRecordJoho.KishumeiRyakusho.TrimEnd();

            this.data1.Record3KeibajoCode = this.bean.RaceRecordJoho.KeibajoCode;

            // Honshokin must hold at least seven elements. Indexes 0 to 6 go to Honshokin1 to
            // Honshokin7; a shorter array throws IndexOutOfRangeException, and any element after
            // index 6 is ignored.
            this.data1.Honshokin1 = DataBuffer
                .ToNumeric(this.bean.Honshokin[0]);

            this.data1.Honshokin2 = DataBuffer
                .ToNumeric(this.bean.Honshokin[1]);

            this.data1.Honshokin3 = DataBuffer
                .ToNumeric(this.bean.Honshokin[2]);

            this.data1.Honshokin4 = DataBuffer
                .ToNumeric(this.bean.Honshokin[3]);

            this.data1.Honshokin5 = DataBuffer
                .ToNumeric(this.bean.Honshokin[4]);

            this.data1.Honshokin6 = DataBuffer
                .ToNumeric(this.bean.Honshokin[5]);

            this.data1.Honshokin7 = DataBuffer
                .ToNumeric(this.bean.Honshokin[6]);

            // Fukashokin is a single value, not an array, and goes through the one-argument
            // ToNumeric.
            this.data1.Fukashokin = DataBuffer
                .ToNumeric(this.bean.Fukashokin);

            // The flag is copied as text.
            this.data1.ZenjitsuHatsubaiFlag = this.bean.ZenjitsuHatsubaiFlag;

            // The start time is joined to the unconverted date text with every colon removed, and
            // the result goes through ToTimestamp in one call. For a time of "15:40" the appended
            // text is "1540". Both the date part and the time part therefore have to fit the
            // single format that ToTimestamp reads.
            this.data1.HassoJikoku = DataBuffer
                .ToTimestamp(this.bean.RaceCode.KaisaiNengappi
                + this.bean.HassoJikoku.Replace(":", string.Empty));

            // Registered and withdrawn counts use the one-argument ToNumeric.
            this.data1.TorokuTosu = DataBuffer
                .ToNumeric(this.bean.TorokuTosu);

            this.data1.TorikeshiTosu = DataBuffer
                .ToNumeric(this.bean.TorikeshiTosu);

            // Both estimated times use ToSecond with 1, the same form as the record times.
            this.data1.SuiteiTimeRyo = DataBuffer
                .ToSecond(this.bean.SuiteiTimeRyo, 1);

            this.data1.SuiteiTimeOmo = DataBuffer
                .ToSecond(this.bean.SuiteiTimeOmo, 1);

            // Pace, weather code, going code and Seed are copied as text.
            this.data1.Pace = this.bean.Pace;

            this.data1.TenkoCode = this.bean.TenkoCode;

            this.data1.BabajotaiCode = this.bean.BabajotaiCode;

            this.data1.Seed = this.bean.Seed;

            // ShogaiMileTime is trimmed but not converted, so it is the one time-like field here
            // that is stored as text.
            this.data1.ShogaiMileTime = this.bean.ShogaiMileTime.TrimEnd();

            // LapTime needs at least 18 elements, read as indexes 0 to 17 into LapTime1 to
            // LapTime18. These go through ToNumeric with 1, not ToSecond, unlike the record and
            // estimated times. A shorter array throws IndexOutOfRangeException, and extra elements
            // are ignored.
            this.data1.LapTime1 = DataBuffer
                .ToNumeric(this.bean.LapTime[0], 1);

            this.data1.LapTime2 = DataBuffer
                .ToNumeric(this.bean.LapTime[1], 1);

            this.data1.LapTime3 = DataBuffer
                .ToNumeric(this.bean.LapTime[2], 1);

            this.data1.LapTime4 = DataBuffer
                .ToNumeric(this.bean.LapTime[3], 1);

            this.data1.LapTime5 = DataBuffer
                .ToNumeric(this.bean.LapTime[4], 1);

            this.data1.LapTime6 = DataBuffer
                .ToNumeric(this.bean.LapTime[5], 1);

            this.data1.LapTime7 = DataBuffer
                .ToNumeric(this.bean.LapTime[6], 1);

            this.data1.LapTime8 = DataBuffer
                .ToNumeric(this.bean.LapTime[7], 1);

            this.data1.LapTime9 = DataBuffer
                .ToNumeric(this.bean.LapTime[8], 1);

            this.data1.LapTime10 = DataBuffer
                .ToNumeric(this.bean.LapTime[9], 1);

            this.data1.LapTime11 = DataBuffer
                .ToNumeric(this.bean.LapTime[10], 1);

            this.data1.LapTime12 = DataBuffer
                .ToNumeric(this.bean.LapTime[11], 1);

            this.data1.LapTime13 = DataBuffer
                .ToNumeric(this.bean.LapTime[12], 1);

            this.data1.LapTime14 = DataBuffer
                .ToNumeric(this.bean.LapTime[13], 1);

            this.data1.LapTime15 = DataBuffer
                .ToNumeric(this.bean.LapTime[14], 1);

            this.data1.LapTime16 = DataBuffer
                .ToNumeric(this.bean.LapTime[15], 1);

            this.data1.LapTime17 = DataBuffer
                .ToNumeric(this.bean.LapTime[16], 1);

            this.data1.LapTime18 = DataBuffer
                .ToNumeric(this.bean.LapTime[17], 1);

            // RaceKeikaJoho needs at least nine non-null entries, read as indexes 0 to 8. For each
            // entry both headings are copied unchanged and only the Keika text is trimmed.
            this.data1.RaceKeika1KeikaMidashi1 = this.bean.RaceKeikaJoho[0].KeikaMidashi1;

            this.data1.RaceKeika1KeikaMidashi2 = this.bean.RaceKeikaJoho[0].KeikaMidashi2;

            this.data1.RaceKeika1Keika = this.bean.RaceKeikaJoho[0].Keika.TrimEnd();

            this.data1.RaceKeika2KeikaMidashi1 = this.bean.RaceKeikaJoho[1].KeikaMidashi1;

            this.data1.RaceKeika2KeikaMidashi2 = this.bean.RaceKeikaJoho[1].KeikaMidashi2;

            this.data1.RaceKeika2Keika = this.bean.RaceKeikaJoho[1].Keika.TrimEnd();

            this.data1.RaceKeika3KeikaMidashi1 = this.bean.RaceKeikaJoho[2].KeikaMidashi1;

            this.data1.RaceKeika3KeikaMidashi2 = this.bean.RaceKeikaJoho[2].KeikaMidashi2;

            this.data1.RaceKeika3Keika = this.bean.RaceKeikaJoho[2].Keika.TrimEnd();

            this.data1.RaceKeika4KeikaMidashi1 = this.bean.RaceKeikaJoho[3].KeikaMidashi1;

            this.data1.RaceKeika4KeikaMidashi2 = this.bean.RaceKeikaJoho[3].KeikaMidashi2;

            this.data1.RaceKeika4Keika = this.bean.RaceKeikaJoho[3].Keika.TrimEnd();

            this.data1.RaceKeika5KeikaMidashi1 = this.bean.RaceKeikaJoho[4].KeikaMidashi1;

            this.data1.RaceKeika5KeikaMidashi2 = this.bean.RaceKeikaJoho[4].KeikaMidashi2;

            this.data1.RaceKeika5Keika = this.bean.RaceKeikaJoho[4].Keika.TrimEnd();

            this.data1.RaceKeika6KeikaMidashi1 = this.bean.RaceKeikaJoho[5].KeikaMidashi1;

            this.data1.RaceKeika6KeikaMidashi2 = this.bean.RaceKeikaJoho[5].KeikaMidashi2;

            this.data1.RaceKeika6Keika = this.bean.RaceKeikaJoho[5].Keika.TrimEnd();

            this.data1.RaceKeika7KeikaMidashi1 = this.bean.RaceKeikaJoho[6].KeikaMidashi1;

            this.data1.RaceKeika7KeikaMidashi2 = this.bean.RaceKeikaJoho[6].KeikaMidashi2;

            this.data1.RaceKeika7Keika = this.bean.RaceKeikaJoho[6].Keika.TrimEnd();

            this.data1.RaceKeika8KeikaMidashi1 = this.bean.RaceKeikaJoho[7].KeikaMidashi1;

            this.data1.RaceKeika8KeikaMidashi2 = this.bean.RaceKeikaJoho[7].KeikaMidashi2;

            this.data1.RaceKeika8Keika = this.bean.RaceKeikaJoho[7].Keika.TrimEnd();

            this.data1.RaceKeika9KeikaMidashi1 = this.bean.RaceKeikaJoho[8].KeikaMidashi1;

            this.data1.RaceKeika9KeikaMidashi2 = this.bean.RaceKeikaJoho[8].KeikaMidashi2;

            this.data1.RaceKeika9Keika = this.bean.RaceKeikaJoho[8].Keika.TrimEnd();

            // HassoJokyo needs at least six entries, indexes 0 to 5. Each one is trimmed, so a
            // null entry throws here.
            this.data1.HassoJokyo1 = this.bean.HassoJokyo[0].TrimEnd();

            this.data1.HassoJokyo2 = this.bean.HassoJokyo[1].TrimEnd();

            this.data1.HassoJokyo3 = this.bean.HassoJokyo[2].TrimEnd();

            this.data1.HassoJokyo4 = this.bean.HassoJokyo[3].TrimEnd();

            this.data1.HassoJokyo5 = this.bean.HassoJokyo[4].TrimEnd();

            this.data1.HassoJokyo6 = this.bean.HassoJokyo[5].TrimEnd();

            // This single execute covers every value set above. Its return value is discarded, and
            // any exception it raises leaves Insert before the payout step begins.
            this.Database.ExecuteNonQuery();
        }

        /// <summary>
        /// データベースにINSERTします。
        /// </summary>
        private void KolHaraimodoshiInsert()
        {
            // data2 is prepared in the same way as data1 was. The header fields after it repeat
            // those of the race-detail step, so both writes carry the same identity and creation
            // date.
            this.InitializeInsertParameter(this.data2);

            this.data2.RecordShubetsuId = this.bean.RecordShubetsuId;

            this.data2.DataKubun = this.bean.DataKubun;

            // The creation date is converted again from the bean, not copied from data1.
            this.data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);

            // Same five-part join as in KolRaceShosaiInsert, rebuilt from the bean. Both writes
            // therefore get an equal race code as long as the bean is not changed between the two
            // steps.
            this.data2.RaceCode = this.bean.RaceCode.KaisaiNengappi +
                this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji +
                this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;

            // The split race-code columns repeat those of the race-detail write: timestamp date,
            // text KeibajoCode, and three ToNumeric counters.
            this.data2.KaisaiNengappi = DataBuffer
                .ToTimestamp(this.bean.RaceCode.KaisaiNengappi);

            this.data2.KeibajoCode = this.bean.RaceCode.KeibajoCode;

            this.data2.KaisaiKaiji = DataBuffer
                .ToNumeric(this.bean.RaceCode.KaisaiKaiji);

            this.data2.KaisaiNichiji = DataBuffer
                .ToNumeric(this.bean.RaceCode.KaisaiNichiji);

            this.data2.RaceBango = DataBuffer
                .ToNumeric(this.bean.RaceCode.RaceBango);

            // Win payouts use three slots. Each slot has a horse number copied as text and an
            // amount converted with ToNumeric, and there is no popularity rank. TanshoHaraimodoshi
            // must have at least three non-null entries.
            this.data2.Tansho1Umaban = this.bean.TanshoHaraimodoshi[0].Umaban;

            this.data2.Tansho1Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.TanshoHaraimodoshi[0].Haraimodoshikin);

            this.data2.Tansho2Umaban = this.bean.TanshoHaraimodoshi[1].Umaban;

            this.data2.Tansho2Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.TanshoHaraimodoshi[1].Haraimodoshikin);

            this.data2.Tansho3Umaban = this.bean.TanshoHaraimodoshi[2].Umaban;

            this.data2.Tansho3Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.TanshoHaraimodoshi[2].Haraimodoshikin);

            // Drasara payouts have the same shape as the win payouts, with five slots.
            // DrasaraHaraimodoshi must have at least five entries, indexes 0 to 4.
            this.data2.Drasara1Umaban = this.bean.DrasaraHaraimodoshi[0].Umaban;

            this.data2.Drasara1Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.DrasaraHaraimodoshi[0].Haraimodoshikin);

            this.data2.Drasara2Umaban = this.bean.DrasaraHaraimodoshi[1].Umaban;

            this.data2.Drasara2Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.DrasaraHaraimodoshi[1].Haraimodoshikin);

            this.data2.Drasara3Umaban = this.bean.DrasaraHaraimodoshi[2].Umaban;

            this.data2.Drasara3Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.DrasaraHaraimodoshi[2].Haraimodoshikin);

            this.data2.Drasara4Umaban = this.bean.DrasaraHaraimodoshi[3].Umaban;

            this.data2.Drasara4Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.DrasaraHaraimodoshi[3].Haraimodoshikin);

            this.data2.Drasara5Umaban = this.bean.DrasaraHaraimodoshi[4].Umaban;

            this.data2.Drasara5Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.DrasaraHaraimodoshi[4].Haraimodoshikin);

            // Wakuren payouts use three slots. Each has two combination numbers copied as text,
            // and an amount and a Ninkijun, both converted with ToNumeric.
            this.data2.Wakuren1Kumiban1 = this.bean.WakurenHaraimodoshi[0].Kumiban1;

            this.data2.Wakuren1Kumiban2 = this.bean.WakurenHaraimodoshi[0].Kumiban2;

            this.data2.Wakuren1Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.WakurenHaraimodoshi[0].Haraimodoshikin);

            this.data2.Wakuren1Ninkijun = DataBuffer
                .ToNumeric(this.bean.WakurenHaraimodoshi[0].Ninkijun);

            this.data2.Wakuren2Kumiban1 = this.bean.WakurenHaraimodoshi[1].Kumiban1;

            this.data2.Wakuren2Kumiban2 = this.bean.WakurenHaraimodoshi[1].Kumiban2;

            this.data2.Wakuren2Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.WakurenHaraimodoshi[1].Haraimodoshikin);

            this.data2.Wakuren2Ninkijun = DataBuffer
                .ToNumeric(this.bean.WakurenHaraimodoshi[1].Ninkijun);

            this.data2.Wakuren3Kumiban1 = this.bean.WakurenHaraimodoshi[2].Kumiban1;

            this.data2.Wakuren3Kumiban2 = this.bean.WakurenHaraimodoshi[2].Kumiban2;

            this.data2.Wakuren3Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.WakurenHaraimodoshi[2].Haraimodoshikin);

            this.data2.Wakuren3Ninkijun = DataBuffer
                .ToNumeric(this.bean.WakurenHaraimodoshi[2].Ninkijun);

            // Umaren payouts use the same four-value shape as Wakuren, with three slots from
            // indexes 0 to 2.
            this.data2.Umaren1Kumiban1 = this.bean.UmarenHaraimodoshi[0].Kumiban1;

            this.data2.Umaren1Kumiban2 = this.bean.UmarenHaraimodoshi[0].Kumiban2;

            this.data2.Umaren1Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.UmarenHaraimodoshi[0].Haraimodoshikin);

            this.data2.Umaren1Ninkijun = DataBuffer
                .ToNumeric(this.bean.UmarenHaraimodoshi[0].Ninkijun);

            this.data2.Umaren2Kumiban1 = this.bean.UmarenHaraimodoshi[1].Kumiban1;

            this.data2.Umaren2Kumiban2 = this.bean.UmarenHaraimodoshi[1].Kumiban2;

            this.data2.Umaren2Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.UmarenHaraimodoshi[1].Haraimodoshikin);

            this.data2.Umaren2Ninkijun = DataBuffer
                .ToNumeric(this.bean.UmarenHaraimodoshi[1].Ninkijun);

            this.data2.Umaren3Kumiban1 = this.bean.UmarenHaraimodoshi[2].Kumiban1;

            this.data2.Umaren3Kumiban2 = this.bean.UmarenHaraimodoshi[2].Kumiban2;

            this.data2.Umaren3Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.UmarenHaraimodoshi[2].Haraimodoshikin);

            this.data2.Umaren3Ninkijun = DataBuffer
                .ToNumeric(this.bean.UmarenHaraimodoshi[2].Ninkijun);

            // Wide payouts use the same shape, with seven slots. WideHaraimodoshi must have at
            // least seven entries, indexes 0 to 6.
            this.data2.Wide1Kumiban1 = this.bean.WideHaraimodoshi[0].Kumiban1;

            this.data2.Wide1Kumiban2 = this.bean.WideHaraimodoshi[0].Kumiban2;

            this.data2.Wide1Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.WideHaraimodoshi[0].Haraimodoshikin);

            this.data2.Wide1Ninkijun = DataBuffer
                .ToNumeric(this.bean.WideHaraimodoshi[0].Ninkijun);

            this.data2.Wide2Kumiban1 = this.bean.WideHaraimodoshi[1].Kumiban1;

            this.data2.Wide2Kumiban2 = this.bean.WideHaraimodoshi[1].Kumiban2;

            this.data2.Wide2Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.WideHaraimodoshi[1].Haraimodoshikin);

            this.data2.Wide2Ninkijun = DataBuffer
                .ToNumeric(this.bean.WideHaraimodoshi[1].Ninkijun);

            this.data2.Wide3Kumiban1 = this.bean.WideHaraimodoshi[2].Kumiban1;

            this.data2.Wide3Kumiban2 = this.bean.WideHaraimodoshi[2].Kumiban2;

            this.data2.Wide3Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.WideHaraimodoshi[2].Haraimodoshikin);

            this.data2.Wide3Ninkijun = DataBuffer
                .ToNumeric(this.bean.WideHaraimodoshi[2].Ninkijun);

            this.data2.Wide4Kumiban1 = this.bean.WideHaraimodoshi[3].Kumiban1;

            this.data2.Wide4Kumiban2 = this.bean.WideHaraimodoshi[3].Kumiban2;

            this.data2.Wide4Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.WideHaraimodoshi[3].Haraimodoshikin);

            this.data2.Wide4Ninkijun = DataBuffer
                .ToNumeric(this.bean.WideHaraimodoshi[3].Ninkijun);

            this.data2.Wide5Kumiban1 = this.bean.WideHaraimodoshi[4].Kumiban1;

            this.data2.Wide5Kumiban2 = this.bean.WideHaraimodoshi[4].Kumiban2;

            this.data2.Wide5Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.WideHaraimodoshi[4].Haraimodoshikin);

            this.data2.Wide5Ninkijun = DataBuffer
                .ToNumeric(this.bean.WideHaraimodoshi[4].Ninkijun);

            this.data2.Wide6Kumiban1 = this.bean.WideHaraimodoshi[5].Kumiban1;

            this.data2.Wide6Kumiban2 = this.bean.WideHaraimodoshi[5].Kumiban2;

            this.data2.Wide6Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.WideHaraimodoshi[5].Haraimodoshikin);

            this.data2.Wide6Ninkijun = DataBuffer
                .ToNumeric(this.bean.WideHaraimodoshi[5].Ninkijun);

            this.data2.Wide7Kumiban1 = this.bean.WideHaraimodoshi[6].Kumiban1;

            this.data2.Wide7Kumiban2 = this.bean.WideHaraimodoshi[6].Kumiban2;

            this.data2.Wide7Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.WideHaraimodoshi[6].Haraimodoshikin);

            this.data2.Wide7Ninkijun = DataBuffer
                .ToNumeric(this.bean.WideHaraimodoshi[6].Ninkijun);

            // Umatan payouts use the same two-number shape, with six slots from indexes 0 to 5.
            this.data2.Umatan1Kumiban1 = this.bean.UmatanHaraimodoshi[0].Kumiban1;

            this.data2.Umatan1Kumiban2 = this.bean.UmatanHaraimodoshi[0].Kumiban2;

            this.data2.Umatan1Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.UmatanHaraimodoshi[0].Haraimodoshikin);

            this.data2.Umatan1Ninkijun = DataBuffer
                .ToNumeric(this.bean.UmatanHaraimodoshi[0].Ninkijun);

            this.data2.Umatan2Kumiban1 = this.bean.UmatanHaraimodoshi[1].Kumiban1;

            this.data2.Umatan2Kumiban2 = this.bean.UmatanHaraimodoshi[1].Kumiban2;

            this.data2.Umatan2Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.UmatanHaraimodoshi[1].Haraimodoshikin);

            this.data2.Umatan2Ninkijun = DataBuffer
                .ToNumeric(this.bean.UmatanHaraimodoshi[1].Ninkijun);

            this.data2.Umatan3Kumiban1 = this.bean.UmatanHaraimodoshi[2].Kumiban1;

            this.data2.Umatan3Kumiban2 = this.bean.UmatanHaraimodoshi[2].Kumiban2;

            this.data2.Umatan3Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.UmatanHaraimodoshi[2].Haraimodoshikin);

            this.data2.Umatan3Ninkijun = DataBuffer
                .ToNumeric(this.bean.UmatanHaraimodoshi[2].Ninkijun);

            this.data2.Umatan4Kumiban1 = this.bean.UmatanHaraimodoshi[3].Kumiban1;

            this.data2.Umatan4Kumiban2 = this.bean.UmatanHaraimodoshi[3].Kumiban2;

            this.data2.Umatan4Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.UmatanHaraimodoshi[3].Haraimodoshikin);

            this.data2.Umatan4Ninkijun = DataBuffer
                .ToNumeric(this.bean.UmatanHaraimodoshi[3].Ninkijun);

            this.data2.Umatan5Kumiban1 = this.bean.UmatanHaraimodoshi[4].Kumiban1;

            this.data2.Umatan5Kumiban2 = this.bean.UmatanHaraimodoshi[4].Kumiban2;

            this.data2.Umatan5Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.UmatanHaraimodoshi[4].Haraimodoshikin);

            this.data2.Umatan5Ninkijun = DataBuffer
                .ToNumeric(this.bean.UmatanHaraimodoshi[4].Ninkijun);

            this.data2.Umatan6Kumiban1 = this.bean.UmatanHaraimodoshi[5].Kumiban1;

            this.data2.Umatan6Kumiban2 = this.bean.UmatanHaraimodoshi[5].Kumiban2;

            this.data2.Umatan6Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.UmatanHaraimodoshi[5].Haraimodoshikin);

            this.data2.Umatan6Ninkijun = DataBuffer
                .ToNumeric(this.bean.UmatanHaraimodoshi[5].Ninkijun);

            // Sanrenpuku payouts add a third combination number, Kumiban3, and use three slots
            // from indexes 0 to 2.
            this.data2.Sanrenpuku1Kumiban1 = this.bean.SanrenpukuHaraimodoshi[0].Kumiban1;

            this.data2.Sanrenpuku1Kumiban2 = this.bean.SanrenpukuHaraimodoshi[0].Kumiban2;

            this.data2.Sanrenpuku1Kumiban3 = this.bean.SanrenpukuHaraimodoshi[0].Kumiban3;

            this.data2.Sanrenpuku1Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.SanrenpukuHaraimodoshi[0].Haraimodoshikin);

            this.data2.Sanrenpuku1Ninkijun = DataBuffer
                .ToNumeric(this.bean.SanrenpukuHaraimodoshi[0].Ninkijun);

            this.data2.Sanrenpuku2Kumiban1 = this.bean.SanrenpukuHaraimodoshi[1].Kumiban1;

            this.data2.Sanrenpuku2Kumiban2 = this.bean.SanrenpukuHaraimodoshi[1].Kumiban2;

            this.data2.Sanrenpuku2Kumiban3 = this.bean.SanrenpukuHaraimodoshi[1].Kumiban3;

            this.data2.Sanrenpuku2Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.SanrenpukuHaraimodoshi[1].Haraimodoshikin);

            this.data2.Sanrenpuku2Ninkijun = DataBuffer
                .ToNumeric(this.bean.SanrenpukuHaraimodoshi[1].Ninkijun);

            this.data2.Sanrenpuku3Kumiban1 = this.bean.SanrenpukuHaraimodoshi[2].Kumiban1;

            this.data2.Sanrenpuku3Kumiban2 = this.bean.SanrenpukuHaraimodoshi[2].Kumiban2;

            this.data2.Sanrenpuku3Kumiban3 = this.bean.SanrenpukuHaraimodoshi[2].Kumiban3;

            this.data2.Sanrenpuku3Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.SanrenpukuHaraimodoshi[2].Haraimodoshikin);

            this.data2.Sanrenpuku3Ninkijun = DataBuffer
                .ToNumeric(this.bean.SanrenpukuHaraimodoshi[2].Ninkijun);

            // Sanrentan payouts use the three-number shape with six slots. SanrentanHaraimodoshi
            // must have at least six entries, indexes 0 to 5.
            this.data2.Sanrentan1Kumiban1 = this.bean.SanrentanHaraimodoshi[0].Kumiban1;

            this.data2.Sanrentan1Kumiban2 = this.bean.SanrentanHaraimodoshi[0].Kumiban2;

            this.data2.Sanrentan1Kumiban3 = this.bean.SanrentanHaraimodoshi[0].Kumiban3;

            this.data2.Sanrentan1Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.SanrentanHaraimodoshi[0].Haraimodoshikin);

            this.data2.Sanrentan1Ninkijun = DataBuffer
                .ToNumeric(this.bean.SanrentanHaraimodoshi[0].Ninkijun);

            this.data2.Sanrentan2Kumiban1 = this.bean.SanrentanHaraimodoshi[1].Kumiban1;

            this.data2.Sanrentan2Kumiban2 = this.bean.SanrentanHaraimodoshi[1].Kumiban2;

            this.data2.Sanrentan2Kumiban3 = this.bean.SanrentanHaraimodoshi[1].Kumiban3;

            this.data2.Sanrentan2Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.SanrentanHaraimodoshi[1].Haraimodoshikin);

            this.data2.Sanrentan2Ninkijun = DataBuffer
                .ToNumeric(this.bean.SanrentanHaraimodoshi[1].Ninkijun);

            this.data2.Sanrentan3Kumiban1 = this.bean.SanrentanHaraimodoshi[2].Kumiban1;

            this.data2.Sanrentan3Kumiban2 = this.bean.SanrentanHaraimodoshi[2].Kumiban2;

            this.data2.Sanrentan3Kumiban3 = this.bean.SanrentanHaraimodoshi[2].Kumiban3;

            this.data2.Sanrentan3Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.SanrentanHaraimodoshi[2].Haraimodoshikin);

            this.data2.Sanrentan3Ninkijun = DataBuffer
                .ToNumeric(this.bean.SanrentanHaraimodoshi[2].Ninkijun);

            this.data2.Sanrentan4Kumiban1 = this.bean.SanrentanHaraimodoshi[3].Kumiban1;

            this.data2.Sanrentan4Kumiban2 = this.bean.SanrentanHaraimodoshi[3].Kumiban2;

            this.data2.Sanrentan4Kumiban3 = this.bean.SanrentanHaraimodoshi[3].Kumiban3;

            this.data2.Sanrentan4Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.SanrentanHaraimodoshi[3].Haraimodoshikin);

            this.data2.Sanrentan4Ninkijun = DataBuffer
                .ToNumeric(this.bean.SanrentanHaraimodoshi[3].Ninkijun);

            this.data2.Sanrentan5Kumiban1 = this.bean.SanrentanHaraimodoshi[4].Kumiban1;

            this.data2.Sanrentan5Kumiban2 = this.bean.SanrentanHaraimodoshi[4].Kumiban2;

            this.data2.Sanrentan5Kumiban3 = this.bean.SanrentanHaraimodoshi[4].Kumiban3;

            this.data2.Sanrentan5Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.SanrentanHaraimodoshi[4].Haraimodoshikin);

            this.data2.Sanrentan5Ninkijun = DataBuffer
                .ToNumeric(this.bean.SanrentanHaraimodoshi[4].Ninkijun);

            this.data2.Sanrentan6Kumiban1 = this.bean.SanrentanHaraimodoshi[5].Kumiban1;

            this.data2.Sanrentan6Kumiban2 = this.bean.SanrentanHaraimodoshi[5].Kumiban2;

            this.data2.Sanrentan6Kumiban3 = this.bean.SanrentanHaraimodoshi[5].Kumiban3;

            this.data2.Sanrentan6Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.SanrentanHaraimodoshi[5].Haraimodoshikin);

            this.data2.Sanrentan6Ninkijun = DataBuffer
                .ToNumeric(this.bean.SanrentanHaraimodoshi[5].Ninkijun);

            // One execute writes every payout value set above. As in the race-detail step, its
            // result is not checked.
            this.Database.ExecuteNonQuery();
        }

        /// <summary>
        /// データベースにUPSERTします。
        /// </summary>
        private void KolRaceShosaiUpsert()
        {
            // UpdateType is assigned before InitializeUpsertParameter, so that call runs with the
            // value already set. Neither insert step assigns it.
            this.UpdateType = EUpdateType.Single;
            this.InitializeUpsertParameter(this.data1);

            // RaceCodeKey is the only data1 value this method sets before IsUpsert runs. It uses
            // the same join as RaceCode below, so the key and the stored code are equal for any
            // given bean.
            this.data1.RaceCodeKey = this.bean.RaceCode.KaisaiNengappi +
                this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji +
                this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;

            // When IsUpsert returns false, the method returns before copying any field and before
            // ExecuteNonQuery, so nothing is written for race details. The payout upsert still
            // runs after this.
            if (!this.IsUpsert(this.bean))
            {
                return;
            }

            // From here on, the field mapping matches KolRaceShosaiInsert one field at a time. A
            // column added to one method has to be added to the other, or inserts and upserts will
            // store different data for the same bean.
            this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;

            this.data1.DataKubun = this.bean.DataKubun;

            this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);

            // RaceCode is built again with the same join used for RaceCodeKey, so both get the
            // same string.
            this.data1.RaceCode = this.bean.RaceCode.KaisaiNengappi +
                this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji +
                this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;

            this.data1.KaisaiNengappi = DataBuffer
                .ToTimestamp(this.bean.RaceCode.KaisaiNengappi);

            this.data1.KeibajoCode = this.bean.RaceCode.KeibajoCode;

            this.data1.KaisaiKaiji = DataBuffer
                .ToNumeric(this.bean.RaceCode.KaisaiKaiji);

            // Same one-argument ToNumeric conversion as the insert path.
            this.data1.KaisaiNichiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);

            this.data1.RaceBango = DataBuffer
                .ToNumeric(this.bean.RaceCode.RaceBango);

            this.data1.YobiCode = this.bean.YobiCode;

            this.data1.KoryuKubun = this.bean.KoryuKubun;

            this.data1.ChuoChihoKubun = this.bean.ChuoChihoKubun;

            this.data1.IppanTokubetsuKubun = this.bean.IppanTokubetsuKubun;

            this.data1.HeichiShogaiKubun = this.bean.HeichiShogaiKubun;

            this.data1.JushoKaiji = DataBuffer
                .ToNumeric(this.bean.JushoKaiji);

            // The name fields are trimmed in the same way as in the insert path; a null name
            // throws before anything is written.
            this.data1.Kyosomei15moji = this.bean.Kyosomei15moji.TrimEnd();

            this.data1.Kyosomei7moji = this.bean.Kyosomei7moji.TrimEnd();

            this.data1.GradeCode = this.bean.GradeCode;

            this.data1.JpnFlag = this.bean.JpnFlag;

            this.data1.JuryoShubetsuCode = this.bean.JuryoShubetsuCode;

            this.data1.JuryoShubetsuShosai = this.bean.JuryoShubetsuShosai.TrimEnd();

            this.data1.KyosoKigoCode1 = this.bean.KyosoKigoCode1;

            this.data1.KyosoKigoCode2 = this.bean.KyosoKigoCode2;

            this.data1.KyosoShubetsuCode1 = this.bean.KyosoShubetsuCode1;

            this.data1.KyosoShubetsuCode2 = this.bean.KyosoShubetsuCode2;

            this.data1.KyosoJokenCode1 = this.bean.KyosoJokenCode1;

            this.data1.Kumi1 = this.bean.Kumi1;

            this.data1.KyosoJokenKubun = this.bean.KyosoJokenKubun;

            this.data1.KyosoJokenCode2 = this.bean.KyosoJokenCode2;

            this.data1.Kumi2 = this.bean.Kumi2;

            this.data1.TrackCode1 = this.bean.TrackCode1;

            this.data1.TrackCode2 = this.bean.TrackCode2;

            this.data1.TrackCode3 = this.bean.TrackCode3;

            this.data1.CourseKubun = this.bean.CourseKubun;

            this.data1.Kyori = DataBuffer
                .ToNumeric(this.bean.Kyori);

            // The three record blocks follow the same asymmetric layout as in the insert path:
            // RecordKoshinKubun only on Record1, and KeibajoCode only on Record2 and Record3.
            this.data1.Record1RecordKoshinKubun = this.bean.CourseRecordJoho.RecordKoshinKubun;

            this.data1.Record1KaisaiNengappi = DataBuffer
                .ToTimestamp(this.bean.CourseRecordJoho.KaisaiNengappi);

            // ToSecond with 1 for times and ToNumeric with 1 for weights, matching the insert
            // path.
            this.data1.Record1RecordTime = DataBuffer
                .ToSecond(this.bean.CourseRecordJoho.RecordTime, 1);

            this.data1.Record1Bamei = this.bean.CourseRecordJoho.Bamei.TrimEnd();

            this.data1.Record1FutanJuryo = DataBuffer
                .ToNumeric(this.bean.CourseRecordJoho.FutanJuryo, 1);

            this.data1.Record1KishumeiRyakusho = this.bean.CourseRecordJoho.KishumeiRyakusho.TrimEnd();

            this.data1.Record2KaisaiNengappi = DataBuffer
                .ToTimestamp(this.bean.KyoriRecordJoho.KaisaiNengappi);

            this.data1.Record2RecordTime = DataBuffer
                .ToSecond(this.bean.KyoriRecordJoho.RecordTime, 1);

            this.data1.Record2Bamei = this.bean.KyoriRecordJoho.Bamei.TrimEnd();

            this.data1.Record2FutanJuryo = DataBuffer
                .ToNumeric(this.bean.KyoriRecordJoho.FutanJuryo, 1);

            this.data1.Record2KishumeiRyakusho = this.bean.KyoriRecordJoho.KishumeiRyakusho.TrimEnd();

            this.data1.Record2KeibajoCode = this.bean.KyoriRecordJoho.KeibajoCode;

            this.data1.Record3KaisaiNengappi = DataBuffer
                .ToTimestamp(this.bean.RaceRecordJoho.KaisaiNengappi);

            this.data1.Record3RecordTime = DataBuffer
                .ToSecond(this.bean.RaceRecordJoho.RecordTime, 1);

            this.data1.Record3Bamei = this.bean.RaceRecordJoho.Bamei.TrimEnd();

            this.data1.Record3FutanJuryo = DataBuffer
                .ToNumeric(this.bean.RaceRecordJoho.FutanJuryo, 1);

            this.data1.Record3KishumeiRyakusho = this.bean.RaceRecordJoho.KishumeiRyakusho.TrimEnd();

            this.data1.Record3KeibajoCode = this.bean.RaceRecordJoho.KeibajoCode;

            // Same seven-element requirement on Honshokin as in the insert path.
            this.data1.Honshokin1 = DataBuffer
                .ToNumeric(this.bean.Honshokin[0]);

            this.data1.Honshokin2 = DataBuffer
                .ToNumeric(this.bean.Honshokin[1]);

            this.data1.Honshokin3 = DataBuffer
                .ToNumeric(this.bean.Honshokin[2]);

            this.data1.Honshokin4 = DataBuffer
                .ToNumeric(this.bean.Honshokin[3]);

            this.data1.Honshokin5 = DataBuffer
                .ToNumeric(this.bean.Honshokin[4]);

            this.data1.Honshokin6 = DataBuffer
                .ToNumeric(this.bean.Honshokin[5]);

            this.data1.Honshokin7 = DataBuffer
                .ToNumeric(this.bean.Honshokin[6]);

            this.data1.Fukashokin = DataBuffer
                .ToNumeric(this.bean.Fukashokin);

            this.data1.ZenjitsuHatsubaiFlag = this.bean.ZenjitsuHatsubaiFlag;

            // The date text is combined with the colon-free start time before conversion, exactly
            // as in the insert path.
            this.data1.HassoJikoku = DataBuffer
                .ToTimestamp(this.bean.RaceCode.KaisaiNengappi
                + this.bean.HassoJikoku.Replace(":", string.Empty));

            this.data1.TorokuTosu = DataBuffer
                .ToNumeric(this.bean.TorokuTosu);

            this.data1.TorikeshiTosu = DataBuffer
                .ToNumeric(this.bean.TorikeshiTosu);

            // The estimated times use ToSecond with 1, like the record times.
            this.data1.SuiteiTimeRyo = DataBuffer
                .ToSecond(this.bean.SuiteiTimeRyo, 1);

            this.data1.SuiteiTimeOmo = DataBuffer
                .ToSecond(this.bean.SuiteiTimeOmo, 1);

            this.data1.Pace = this.bean.Pace;

            this.data1.TenkoCode = this.bean.TenkoCode;

            this.data1.BabajotaiCode = this.bean.BabajotaiCode;

            this.data1.Seed = this.bean.Seed;

            this.data1.ShogaiMileTime = this.bean.ShogaiMileTime.TrimEnd();

            // The 18 lap times again use ToNumeric with 1. LapTime4 below is written on one line,
            // but it makes the same call.
            this.data1.LapTime1 = DataBuffer
                .ToNumeric(this.bean.LapTime[0], 1);

            this.data1.LapTime2 = DataBuffer
                .ToNumeric(this.bean.LapTime[1], 1);

            this.data1.LapTime3 = DataBuffer
                .ToNumeric(this.bean.LapTime[2], 1);

            this.data1.LapTime4 = DataBuffer.ToNumeric(this.bean.LapTime[3], 1);

            this.data1.LapTime5 = DataBuffer
                .ToNumeric(this.bean.LapTime[4], 1);

            this.data1.LapTime6 = DataBuffer
                .ToNumeric(this.bean.LapTime[5], 1);

            this.data1.LapTime7 = DataBuffer
                .ToNumeric(this.bean.LapTime[6], 1);

            this.data1.LapTime8 = DataBuffer
                .ToNumeric(this.bean.LapTime[7], 1);

            this.data1.LapTime9 = DataBuffer
                .ToNumeric(this.bean.LapTime[8], 1);

            this.data1.LapTime10 = DataBuffer
                .ToNumeric(this.bean.LapTime[9], 1);

            this.data1.LapTime11 = DataBuffer
                .ToNumeric(this.bean.LapTime[10], 1);

            this.data1.LapTime12 = DataBuffer
                .ToNumeric(this.bean.LapTime[11], 1);

            this.data1.LapTime13 = DataBuffer
                .ToNumeric(this.bean.LapTime[12], 1);

            this.data1.LapTime14 = DataBuffer
                .ToNumeric(this.bean.LapTime[13], 1);

            this.data1.LapTime15 = DataBuffer
                .ToNumeric(this.bean.LapTime[14], 1);

            this.data1.LapTime16 = DataBuffer
                .ToNumeric(this.bean.LapTime[15], 1);

            this.data1.LapTime17 = DataBuffer
                .ToNumeric(this.bean.LapTime[16], 1);

            this.data1.LapTime18 = DataBuffer
                .ToNumeric(this.bean.LapTime[17], 1);

            // The nine race-progress entries are copied in the same way as in the insert path,
            // trimming only Keika.
            this.data1.RaceKeika1KeikaMidashi1 = this.bean.RaceKeikaJoho[0].KeikaMidashi1;

            this.data1.RaceKeika1KeikaMidashi2 = this.bean.RaceKeikaJoho[0].KeikaMidashi2;

            this.data1.RaceKeika1Keika = this.bean.RaceKeikaJoho[0].Keika.TrimEnd();

            this.data1.RaceKeika2KeikaMidashi1 = this.bean.RaceKeikaJoho[1].KeikaMidashi1;

            this.data1.RaceKeika2KeikaMidashi2 = this.bean.RaceKeikaJoho[1].KeikaMidashi2;

            this.data1.RaceKeika2Keika = this.bean.RaceKeikaJoho[1].Keika.TrimEnd();

            this.data1.RaceKeika3KeikaMidashi1 = this.bean.RaceKeikaJoho[2].KeikaMidashi1;

            this.data1.RaceKeika3KeikaMidashi2 = this.bean.RaceKeikaJoho[2].KeikaMidashi2;

            this.data1.RaceKeika3Keika = this.bean.RaceKeikaJoho[2].Keika.TrimEnd();

            this.data1.RaceKeika4KeikaMidashi1 = this.bean.RaceKeikaJoho[3].KeikaMidashi1;

            this.data1.RaceKeika4KeikaMidashi2 = this.bean.RaceKeikaJoho[3].KeikaMidashi2;

            this.data1.RaceKeika4Keika = this.bean.RaceKeikaJoho[3].Keika.TrimEnd();

            this.data1.RaceKeika5KeikaMidashi1 = this.bean.RaceKeikaJoho[4].KeikaMidashi1;

            this.data1.RaceKeika5KeikaMidashi2 = this.bean.RaceKeikaJoho[4].KeikaMidashi2;

            this.data1.RaceKeika5Keika = this.bean.RaceKeikaJoho[4].Keika.TrimEnd();

            this.data1.RaceKeika6KeikaMidashi1 = this.bean.RaceKeikaJoho[5].KeikaMidashi1;

            this.data1.RaceKeika6KeikaMidashi2 = this.bean.RaceKeikaJoho[5].KeikaMidashi2;

            this.data1.RaceKeika6Keika = this.bean.RaceKeikaJoho[5].Keika.TrimEnd();

            this.data1.RaceKeika7KeikaMidashi1 = this.bean.RaceKeikaJoho[6].KeikaMidashi1;

            this.data1.RaceKeika7KeikaMidashi2 = this.bean.RaceKeikaJoho[6].KeikaMidashi2;

            this.data1.RaceKeika7Keika = this.bean.RaceKeikaJoho[6].Keika.TrimEnd();

            this.data1.RaceKeika8KeikaMidashi1 = this.bean.RaceKeikaJoho[7].KeikaMidashi1;

            this.data1.RaceKeika8KeikaMidashi2 = this.bean.RaceKeikaJoho[7].KeikaMidashi2;

            this.data1.RaceKeika8Keika = this.bean.RaceKeikaJoho[7].Keika.TrimEnd();

            this.data1.RaceKeika9KeikaMidashi1 = this.bean.RaceKeikaJoho[8].KeikaMidashi1;

            this.data1.RaceKeika9KeikaMidashi2 = this.bean.RaceKeikaJoho[8].KeikaMidashi2;

            this.data1.RaceKeika9Keika = this.bean.RaceKeikaJoho[8].Keika.TrimEnd();

            // All six start-situation entries are trimmed; a null entry throws before the execute.
            this.data1.HassoJokyo1 = this.bean.HassoJokyo[0].TrimEnd();

            this.data1.HassoJokyo2 = this.bean.HassoJokyo[1].TrimEnd();

            this.data1.HassoJokyo3 = this.bean.HassoJokyo[2].TrimEnd();

            this.data1.HassoJokyo4 = this.bean.HassoJokyo[3].TrimEnd();

            this.data1.HassoJokyo5 = this.bean.HassoJokyo[4].TrimEnd();

            this.data1.HassoJokyo6 = this.bean.HassoJokyo[5].TrimEnd();

            // Reached only when IsUpsert returned true. This single execute writes every
            // race-detail value set above.
            this.Database.ExecuteNonQuery();
        }

        /// <summary>
        /// データベースにUPSERTします。
        /// </summary>
        private void KolHaraimodoshiUpsert()
        {
            // The payout upsert sets UpdateType and prepares data2 in its own right, so it does
            // not depend on whether the race-detail upsert returned early.
            this.UpdateType = EUpdateType.Single;
            this.InitializeUpsertParameter(this.data2);

            // The key uses the same five-part join as every other race-code build in this class.
            this.data2.RaceCodeKey = this.bean.RaceCode.KaisaiNengappi +
                this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji +
                this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;

            // This IsUpsert call is separate from the one in the race-detail upsert. When it
            // returns false, no payout field is copied and nothing is executed.
            if (!this.IsUpsert(this.bean))
            {
                return;
            }

            // From here on, the payout mapping matches KolHaraimodoshiInsert field for field, and
            // the same rule applies: a change to one method has to be made in the other.
            this.data2.RecordShubetsuId = this.bean.RecordShubetsuId;

            this.data2.DataKubun = this.bean.DataKubun;

            this.data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);

            this.data2.RaceCode = this.bean.RaceCode.KaisaiNengappi +
                this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji +
                this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;

            this.data2.KaisaiNengappi = DataBuffer
                .ToTimestamp(this.bean.RaceCode.KaisaiNengappi);

            this.data2.KeibajoCode = this.bean.RaceCode.KeibajoCode;

            this.data2.KaisaiKaiji = DataBuffer
                .ToNumeric(this.bean.RaceCode.KaisaiKaiji);

            this.data2.KaisaiNichiji = DataBuffer
                .ToNumeric(this.bean.RaceCode.KaisaiNichiji);

            this.data2.RaceBango = DataBuffer
                .ToNumeric(this.bean.RaceCode.RaceBango);

            // Win and Drasara slots again carry only a horse number and an amount, with three and
            // five slots.
            this.data2.Tansho1Umaban = this.bean.TanshoHaraimodoshi[0].Umaban;

            this.data2.Tansho1Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.TanshoHaraimodoshi[0].Haraimodoshikin);

            this.data2.Tansho2Umaban = this.bean.TanshoHaraimodoshi[1].Umaban;

            this.data2.Tansho2Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.TanshoHaraimodoshi[1].Haraimodoshikin);

            this.data2.Tansho3Umaban = this.bean.TanshoHaraimodoshi[2].Umaban;

            this.data2.Tansho3Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.TanshoHaraimodoshi[2].Haraimodoshikin);

            this.data2.Drasara1Umaban = this.bean.DrasaraHaraimodoshi[0].Umaban;

            this.data2.Drasara1Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.DrasaraHaraimodoshi[0].Haraimodoshikin);

            this.data2.Drasara2Umaban = this.bean.DrasaraHaraimodoshi[1].Umaban;

            this.data2.Drasara2Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.DrasaraHaraimodoshi[1].Haraimodoshikin);

            this.data2.Drasara3Umaban = this.bean.DrasaraHaraimodoshi[2].Umaban;

            this.data2.Drasara3Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.DrasaraHaraimodoshi[2].Haraimodoshikin);

            this.data2.Drasara4Umaban = this.bean.DrasaraHaraimodoshi[3].Umaban;

            this.data2.Drasara4Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.DrasaraHaraimodoshi[3].Haraimodoshikin);

            this.data2.Drasara5Umaban = this.bean.DrasaraHaraimodoshi[4].Umaban;

            this.data2.Drasara5Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.DrasaraHaraimodoshi[4].Haraimodoshikin);

            // Wakuren, Umaren, Wide and Umatan slots carry two combination numbers, an amount and
            // a Ninkijun, with the same slot counts as the insert path.
            this.data2.Wakuren1Kumiban1 = this.bean.WakurenHaraimodoshi[0].Kumiban1;

            this.data2.Wakuren1Kumiban2 = this.bean.WakurenHaraimodoshi[0].Kumiban2;

            this.data2.Wakuren1Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.WakurenHaraimodoshi[0].Haraimodoshikin);

            this.data2.Wakuren1Ninkijun = DataBuffer
                .ToNumeric(this.bean.WakurenHaraimodoshi[0].Ninkijun);

            this.data2.Wakuren2Kumiban1 = this.bean.WakurenHaraimodoshi[1].Kumiban1;

            this.data2.Wakuren2Kumiban2 = this.bean.WakurenHaraimodoshi[1].Kumiban2;

            this.data2.Wakuren2Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.WakurenHaraimodoshi[1].Haraimodoshikin);

            this.data2.Wakuren2Ninkijun = DataBuffer
                .ToNumeric(this.bean.WakurenHaraimodoshi[1].Ninkijun);

            this.data2.Wakuren3Kumiban1 = this.bean.WakurenHaraimodoshi[2].Kumiban1;

            this.data2.Wakuren3Kumiban2 = this.bean.WakurenHaraimodoshi[2].Kumiban2;

            this.data2.Wakuren3Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.WakurenHaraimodoshi[2].Haraimodoshikin);

            this.data2.Wakuren3Ninkijun = DataBuffer
                .ToNumeric(this.bean.WakurenHaraimodoshi[2].Ninkijun);

            this.data2.Umaren1Kumiban1 = this.bean.UmarenHaraimodoshi[0].Kumiban1;

            this.data2.Umaren1Kumiban2 = this.bean.UmarenHaraimodoshi[0].Kumiban2;

            this.data2.Umaren1Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.UmarenHaraimodoshi[0].Haraimodoshikin);

            this.data2.Umaren1Ninkijun = DataBuffer
                .ToNumeric(this.bean.UmarenHaraimodoshi[0].Ninkijun);

            this.data2.Umaren2Kumiban1 = this.bean.UmarenHaraimodoshi[1].Kumiban1;

            this.data2.Umaren2Kumiban2 = this.bean.UmarenHaraimodoshi[1].Kumiban2;

            this.data2.Umaren2Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.UmarenHaraimodoshi[1].Haraimodoshikin);

            this.data2.Umaren2Ninkijun = DataBuffer
                .ToNumeric(this.bean.UmarenHaraimodoshi[1].Ninkijun);

            this.data2.Umaren3Kumiban1 = this.bean.UmarenHaraimodoshi[2].Kumiban1;

            this.data2.Umaren3Kumiban2 = this.bean.UmarenHaraimodoshi[2].Kumiban2;

            this.data2.Umaren3Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.UmarenHaraimodoshi[2].Haraimodoshikin);

            this.data2.Umaren3Ninkijun = DataBuffer
                .ToNumeric(this.bean.UmarenHaraimodoshi[2].Ninkijun);

            // Seven Wide slots, indexes 0 to 6, as in the insert path.
            this.data2.Wide1Kumiban1 = this.bean.WideHaraimodoshi[0].Kumiban1;

            this.data2.Wide1Kumiban2 = this.bean.WideHaraimodoshi[0].Kumiban2;

            this.data2.Wide1Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.WideHaraimodoshi[0].Haraimodoshikin);

            this.data2.Wide1Ninkijun = DataBuffer
                .ToNumeric(this.bean.WideHaraimodoshi[0].Ninkijun);

            this.data2.Wide2Kumiban1 = this.bean.WideHaraimodoshi[1].Kumiban1;

            this.data2.Wide2Kumiban2 = this.bean.WideHaraimodoshi[1].Kumiban2;

            this.data2.Wide2Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.WideHaraimodoshi[1].Haraimodoshikin);

            this.data2.Wide2Ninkijun = DataBuffer
                .ToNumeric(this.bean.WideHaraimodoshi[1].Ninkijun);

            this.data2.Wide3Kumiban1 = this.bean.WideHaraimodoshi[2].Kumiban1;

            this.data2.Wide3Kumiban2 = this.bean.WideHaraimodoshi[2].Kumiban2;

            this.data2.Wide3Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.WideHaraimodoshi[2].Haraimodoshikin);

            this.data2.Wide3Ninkijun = DataBuffer
                .ToNumeric(this.bean.WideHaraimodoshi[2].Ninkijun);

            this.data2.Wide4Kumiban1 = this.bean.WideHaraimodoshi[3].Kumiban1;

            this.data2.Wide4Kumiban2 = this.bean.WideHaraimodoshi[3].Kumiban2;

            this.data2.Wide4Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.WideHaraimodoshi[3].Haraimodoshikin);

            this.data2.Wide4Ninkijun = DataBuffer
                .ToNumeric(this.bean.WideHaraimodoshi[3].Ninkijun);

            this.data2.Wide5Kumiban1 = this.bean.WideHaraimodoshi[4].Kumiban1;

            this.data2.Wide5Kumiban2 = this.bean.WideHaraimodoshi[4].Kumiban2;

            this.data2.Wide5Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.WideHaraimodoshi[4].Haraimodoshikin);

            this.data2.Wide5Ninkijun = DataBuffer
                .ToNumeric(this.bean.WideHaraimodoshi[4].Ninkijun);

            this.data2.Wide6Kumiban1 = this.bean.WideHaraimodoshi[5].Kumiban1;

            this.data2.Wide6Kumiban2 = this.bean.WideHaraimodoshi[5].Kumiban2;

            this.data2.Wide6Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.WideHaraimodoshi[5].Haraimodoshikin);

            this.data2.Wide6Ninkijun = DataBuffer
                .ToNumeric(this.bean.WideHaraimodoshi[5].Ninkijun);

            this.data2.Wide7Kumiban1 = this.bean.WideHaraimodoshi[6].Kumiban1;

            this.data2.Wide7Kumiban2 = this.bean.WideHaraimodoshi[6].Kumiban2;

            this.data2.Wide7Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.WideHaraimodoshi[6].Haraimodoshikin);

            this.data2.Wide7Ninkijun = DataBuffer
                .ToNumeric(this.bean.WideHaraimodoshi[6].Ninkijun);

            // Six Umatan slots, indexes 0 to 5.
            this.data2.Umatan1Kumiban1 = this.bean.UmatanHaraimodoshi[0].Kumiban1;

            this.data2.Umatan1Kumiban2 = this.bean.UmatanHaraimodoshi[0].Kumiban2;

            this.data2.Umatan1Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.UmatanHaraimodoshi[0].Haraimodoshikin);

            this.data2.Umatan1Ninkijun = DataBuffer
                .ToNumeric(this.bean.UmatanHaraimodoshi[0].Ninkijun);

            this.data2.Umatan2Kumiban1 = this.bean.UmatanHaraimodoshi[1].Kumiban1;

            this.data2.Umatan2Kumiban2 = this.bean.UmatanHaraimodoshi[1].Kumiban2;

            this.data2.Umatan2Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.UmatanHaraimodoshi[1].Haraimodoshikin);

            this.data2.Umatan2Ninkijun = DataBuffer
                .ToNumeric(this.bean.UmatanHaraimodoshi[1].Ninkijun);

            this.data2.Umatan3Kumiban1 = this.bean.UmatanHaraimodoshi[2].Kumiban1;

            this.data2.Umatan3Kumiban2 = this.bean.UmatanHaraimodoshi[2].Kumiban2;

            this.data2.Umatan3Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.UmatanHaraimodoshi[2].Haraimodoshikin);

            this.data2.Umatan3Ninkijun = DataBuffer
                .ToNumeric(this.bean.UmatanHaraimodoshi[2].Ninkijun);

            this.data2.Umatan4Kumiban1 = this.bean.UmatanHaraimodoshi[3].Kumiban1;

            this.data2.Umatan4Kumiban2 = this.bean.UmatanHaraimodoshi[3].Kumiban2;

            this.data2.Umatan4Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.UmatanHaraimodoshi[3].Haraimodoshikin);

            this.data2.Umatan4Ninkijun = DataBuffer
                .ToNumeric(this.bean.UmatanHaraimodoshi[3].Ninkijun);

            this.data2.Umatan5Kumiban1 = this.bean.UmatanHaraimodoshi[4].Kumiban1;

            this.data2.Umatan5Kumiban2 = this.bean.UmatanHaraimodoshi[4].Kumiban2;

            this.data2.Umatan5Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.UmatanHaraimodoshi[4].Haraimodoshikin);

            this.data2.Umatan5Ninkijun = DataBuffer
                .ToNumeric(this.bean.UmatanHaraimodoshi[4].Ninkijun);

            this.data2.Umatan6Kumiban1 = this.bean.UmatanHaraimodoshi[5].Kumiban1;

            this.data2.Umatan6Kumiban2 = this.bean.UmatanHaraimodoshi[5].Kumiban2;

            this.data2.Umatan6Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.UmatanHaraimodoshi[5].Haraimodoshikin);

            this.data2.Umatan6Ninkijun = DataBuffer
                .ToNumeric(this.bean.UmatanHaraimodoshi[5].Ninkijun);

            // Sanrenpuku uses three slots of three combination numbers each.
            this.data2.Sanrenpuku1Kumiban1 = this.bean.SanrenpukuHaraimodoshi[0].Kumiban1;

            this.data2.Sanrenpuku1Kumiban2 = this.bean.SanrenpukuHaraimodoshi[0].Kumiban2;

            this.data2.Sanrenpuku1Kumiban3 = this.bean.SanrenpukuHaraimodoshi[0].Kumiban3;

            this.data2.Sanrenpuku1Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.SanrenpukuHaraimodoshi[0].Haraimodoshikin);

            this.data2.Sanrenpuku1Ninkijun = DataBuffer
                .ToNumeric(this.bean.SanrenpukuHaraimodoshi[0].Ninkijun);

            this.data2.Sanrenpuku2Kumiban1 = this.bean.SanrenpukuHaraimodoshi[1].Kumiban1;

            this.data2.Sanrenpuku2Kumiban2 = this.bean.SanrenpukuHaraimodoshi[1].Kumiban2;

            this.data2.Sanrenpuku2Kumiban3 = this.bean.SanrenpukuHaraimodoshi[1].Kumiban3;

            this.data2.Sanrenpuku2Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.SanrenpukuHaraimodoshi[1].Haraimodoshikin);

            this.data2.Sanrenpuku2Ninkijun = DataBuffer
                .ToNumeric(this.bean.SanrenpukuHaraimodoshi[1].Ninkijun);

            this.data2.Sanrenpuku3Kumiban1 = this.bean.SanrenpukuHaraimodoshi[2].Kumiban1;

            this.data2.Sanrenpuku3Kumiban2 = this.bean.SanrenpukuHaraimodoshi[2].Kumiban2;

            this.data2.Sanrenpuku3Kumiban3 = this.bean.SanrenpukuHaraimodoshi[2].Kumiban3;

            this.data2.Sanrenpuku3Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.SanrenpukuHaraimodoshi[2].Haraimodoshikin);

            this.data2.Sanrenpuku3Ninkijun = DataBuffer
                .ToNumeric(this.bean.SanrenpukuHaraimodoshi[2].Ninkijun);

            // Sanrentan uses six slots of three combination numbers each, the largest slot count
            // among the three-number bet types.
            this.data2.Sanrentan1Kumiban1 = this.bean.SanrentanHaraimodoshi[0].Kumiban1;

            this.data2.Sanrentan1Kumiban2 = this.bean.SanrentanHaraimodoshi[0].Kumiban2;

            this.data2.Sanrentan1Kumiban3 = this.bean.SanrentanHaraimodoshi[0].Kumiban3;

            this.data2.Sanrentan1Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.SanrentanHaraimodoshi[0].Haraimodoshikin);

            this.data2.Sanrentan1Ninkijun = DataBuffer
                .ToNumeric(this.bean.SanrentanHaraimodoshi[0].Ninkijun);

            this.data2.Sanrentan2Kumiban1 = this.bean.SanrentanHaraimodoshi[1].Kumiban1;

            this.data2.Sanrentan2Kumiban2 = this.bean.SanrentanHaraimodoshi[1].Kumiban2;

            this.data2.Sanrentan2Kumiban3 = this.bean.SanrentanHaraimodoshi[1].Kumiban3;

            this.data2.Sanrentan2Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.SanrentanHaraimodoshi[1].Haraimodoshikin);

            this.data2.Sanrentan2Ninkijun = DataBuffer
                .ToNumeric(this.bean.SanrentanHaraimodoshi[1].Ninkijun);

            this.data2.Sanrentan3Kumiban1 = this.bean.SanrentanHaraimodoshi[2].Kumiban1;

            this.data2.Sanrentan3Kumiban2 = this.bean.SanrentanHaraimodoshi[2].Kumiban2;

            this.data2.Sanrentan3Kumiban3 = this.bean.SanrentanHaraimodoshi[2].Kumiban3;

            this.data2.Sanrentan3Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.SanrentanHaraimodoshi[2].Haraimodoshikin);

            this.data2.Sanrentan3Ninkijun = DataBuffer
                .ToNumeric(this.bean.SanrentanHaraimodoshi[2].Ninkijun);

            this.data2.Sanrentan4Kumiban1 = this.bean.SanrentanHaraimodoshi[3].Kumiban1;

            this.data2.Sanrentan4Kumiban2 = this.bean.SanrentanHaraimodoshi[3].Kumiban2;

            this.data2.Sanrentan4Kumiban3 = this.bean.SanrentanHaraimodoshi[3].Kumiban3;

            this.data2.Sanrentan4Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.SanrentanHaraimodoshi[3].Haraimodoshikin);

            this.data2.Sanrentan4Ninkijun = DataBuffer
                .ToNumeric(this.bean.SanrentanHaraimodoshi[3].Ninkijun);

            this.data2.Sanrentan5Kumiban1 = this.bean.SanrentanHaraimodoshi[4].Kumiban1;

            this.data2.Sanrentan5Kumiban2 = this.bean.SanrentanHaraimodoshi[4].Kumiban2;

            this.data2.Sanrentan5Kumiban3 = this.bean.SanrentanHaraimodoshi[4].Kumiban3;

            this.data2.Sanrentan5Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.SanrentanHaraimodoshi[4].Haraimodoshikin);

            this.data2.Sanrentan5Ninkijun = DataBuffer
                .ToNumeric(this.bean.SanrentanHaraimodoshi[4].Ninkijun);

            this.data2.Sanrentan6Kumiban1 = this.bean.SanrentanHaraimodoshi[5].Kumiban1;

            this.data2.Sanrentan6Kumiban2 = this.bean.SanrentanHaraimodoshi[5].Kumiban2;

            this.data2.Sanrentan6Kumiban3 = this.bean.SanrentanHaraimodoshi[5].Kumiban3;

            this.data2.Sanrentan6Haraimodoshikin = DataBuffer
                .ToNumeric(this.bean.SanrentanHaraimodoshi[5].Haraimodoshikin);

            this.data2.Sanrentan6Ninkijun = DataBuffer
                .ToNumeric(this.bean.SanrentanHaraimodoshi[5].Ninkijun);

            // Reached only when this method's IsUpsert check returned true. This single execute
            // writes all the payout values set above.
            this.Database.ExecuteNonQuery();
        }

        #endregion プライベートメソッド
    }
}
