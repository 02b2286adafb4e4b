/*
 * Writes one race-result row, held in a KyososeisekiRaceDataBean, into two tables: a race-detail
 * table through data1 and a payout table through data2. Insert and Upsert both cast the incoming
 * bean and store it in the shared bean field. They then run the race-detail step before the payout
 * step, and the private helpers read the row only from that field. Each helper prepares its
 * parameter object through a base-class Initialize…Parameter call, then copies fields across,
 * trimming text and converting date, number and time strings through DataBuffer. It finishes with
 * a parameterless ExecuteNonQuery. The upsert helpers also switch to single-row update mode, fill
 * a race-code key and stop early when IsUpsert returns false.
 */
using System;
using Com.Zalvivel.Db;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataParameters.Keibado;

namespace Com.Zalvivel.DataAccessObjects.Keibado
{
    /// <summary>
    /// 競走成績(レース)データを操作する機能です。
    /// </summary>
    internal sealed class Kd2KyososeisekiRaceDAO : DataAccessObject
    {
        #region Memberフィールド

        /// <summary>
        /// 一行分のデータビーン
        /// </summary>
        private KyososeisekiRaceDataBean bean;

        /// <summary>
        /// KOLレース詳細データパラメータ
        /// </summary>
        private KolRaceShosaiDataParameter data1;

        /// <summary>
        /// KOL払戻データパラメータ
        /// </summary>
        private KolHaraimodoshiDataParameter data2;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// 指定した条件での処理を行う新しいインスタンスを生成します。
        /// </summary>
        /// <param name="db">データベース</param>
        public Kd2KyososeisekiRaceDAO(IDatabase db) : base(db)
        {
            // Initialize has to run here so that data1 and data2 exist before the first Insert or
            // Upsert. It reads this.Database, which is only available after base(db) has run, and
            // the constructor chain ensures that order.
            Initialize();
        }

        #endregion

        #region インサート

        /// <summary>
        /// インサートします。
        /// </summary>
        /// <param name="bean">インサートデータ</param>
        public override void Insert(DataBean bean)
        {
            // The cast throws InvalidCastException for any other DataBean subtype. A null argument
            // passes the cast and fails later, at the first member access inside
            // KolRaceShosaiInsert. The field is overwritten on every call, so one instance works
            // on one row at a time.
            this.bean = (KyososeisekiRaceDataBean)bean;
            // Race detail is written before payouts as two separate ExecuteNonQuery calls. If the
            // payout step throws, nothing in this method undoes the race-detail statement that has
            // already run.
            KolRaceShosaiInsert();
            KolHaraimodoshiInsert();
        }

        #endregion

        #region アップサート

        /// <summary>
        /// アップサートします。
        /// </summary>
        /// <param name="bean">アップサートデータ</param>
        public override void Upsert(DataBean bean)
        {
            // Same cast and field rule as Insert. The upsert helpers take the row from this field
            // rather than from a parameter, so the assignment must come first.
            this.bean = (KyososeisekiRaceDataBean)bean;
            // Each upsert helper calls IsUpsert on its own. For the same bean, one table can
            // therefore be written while the other is skipped.
            KolRaceShosaiUpsert();
            KolHaraimodoshiUpsert();
        }

        #endregion

        #region 初期化

        /// <summary>
        /// データアクセスオブジェクトを初期化します。
        /// </summary>
        /// <remarks>
        /// 当メソッドはコンストラクタから呼び出されます。
        /// </remarks>
        private void Initialize()
        {
            // Both parameter objects are built once per DAO and reused for every row. Each
            // receives the shared Database and this DAO, and every helper re-prepares its object
            // with an Initialize…Parameter call before assigning any values.
            data1 = new KolRaceShosaiDataParameter(this.Database, this);
            data2 = new KolHaraimodoshiDataParameter(this.Database, this);
        }

        #endregion
        #region インサート用コマンドパラメータの作成

        #region KOLレース詳細テーブル用

        /// <summary>
        /// KOLレース詳細テーブルのコマンドにパラメータを作成します。
        /// </summary>
        /// <remarks>
        /// インサート用のパラメータ作成メソッドです。
        /// </remarks>
        private void KolRaceShosaiInsert()
        {
            // This preparation must come before any assignment to data1 and before
            // ExecuteNonQuery, because the values set below are bound to what it sets up.
            this.InitializeInsertParameter(this.data1);

            this.data1.RecordShubetsuId = bean.RecordShubetsuId;
            this.data1.DataKubun = bean.DataKubun;
            this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            // The race code is a plain concatenation of five strings with no separator. For
            // example, parts "A", "B", "C", "D", "E" give "ABCDE". The raw strings are used rather
            // than the ToNumeric results below, so any padding the bean carries stays in the code.
            // The same expression is repeated in the other three helpers and must stay identical
            // there.
            this.data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            // KaisaiNengappi is used three ways: as the prefix of the race code, as a timestamp
            // column here, and as the date part of HassoJikoku further down.
            this.data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            this.data1.KeibajoCode = bean.RaceCode.KeibajoCode;
            // The separate part columns get ToNumeric conversions of the same strings that went
            // into RaceCode as text.
            this.data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            this.data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            this.data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            // These code and division fields are copied exactly as the bean holds them, with no
            // trimming or conversion.
            this.data1.YobiCode = bean.YobiCode;
            this.data1.KoryuKubun = bean.KoryuKubun;
            this.data1.ChuoChihoKubun = bean.ChuoChihoKubun;
            this.data1.IppanTokubetsuKubun = bean.IppanTokubetsuKubun;
            this.data1.HeichiShogaiKubun = bean.HeichiShogaiKubun;
            this.data1.JushoKaiji = DataBuffer.ToNumeric(bean.JushoKaiji);
            // TrimEnd is called directly on these strings, so they must be non-null or a
            // NullReferenceException stops the row before anything is executed. Only trailing
            // whitespace is removed; leading characters are kept.
            this.data1.Kyosomei15moji = bean.Kyosomei15moji.TrimEnd();
            this.data1.Kyosomei7moji = bean.Kyosomei7moji.TrimEnd();
            this.data1.GradeCode = bean.GradeCode;
            this.data1.JuryoShubetsuCode = bean.JuryoShubetsuCode;
            this.data1.JuryoShubetsuShosai = bean.JuryoShubetsuShosai.TrimEnd();
            // Like the other code fields, the race symbol, type and condition codes, and the Kumi
            // values, are copied untrimmed.
            this.data1.KyosoKigoCode1 = bean.KyosoKigoCode1;
            this.data1.KyosoKigoCode2 = bean.KyosoKigoCode2;
            this.data1.KyosoShubetsuCode1 = bean.KyosoShubetsuCode1;
            this.data1.KyosoShubetsuCode2 = bean.KyosoShubetsuCode2;
            this.data1.KyosoJokenCode1 = bean.KyosoJokenCode1;
            this.data1.Kumi1 = bean.Kumi1;
            this.data1.KyosoJokenKubun = bean.KyosoJokenKubun;
            this.data1.KyosoJokenCode2 = bean.KyosoJokenCode2;
            this.data1.Kumi2 = bean.Kumi2;
            this.data1.TrackCode1 = bean.TrackCode1;
            this.data1.TrackCode2 = bean.TrackCode2;
            this.data1.TrackCode3 = bean.TrackCode3;
            this.data1.CourseKubun = bean.CourseKubun;
            // Kyori uses the one-argument ToNumeric, unlike the weights below, which pass 1 as a
            // second argument.
            this.data1.Kyori = DataBuffer.ToNumeric(bean.Kyori);
            // The Record1 block comes from CourseRecordJoho and includes RecordKoshinKubun but no
            // KeibajoCode. Record2 (KyoriRecordJoho) and Record3 (RaceRecordJoho) are the reverse:
            // they carry KeibajoCode and no RecordKoshinKubun. Keep each block's column set as it
            // is when editing.
            this.data1.Record1RecordKoshinKubun = bean.CourseRecordJoho.RecordKoshinKubun;
            this.data1.Record1KaisaiNengappi = DataBuffer.ToTimestamp(bean.CourseRecordJoho.KaisaiNengappi);
            // Record times go through ToSecond with 1, and FutanJuryo goes through ToNumeric with
            // 1. Swapping the converters between time and weight fields would change the stored
            // values.
            this.data1.Record1RecordTime = DataBuffer.ToSecond(bean.CourseRecordJoho.RecordTime, 1);
            this.data1.Record1Bamei = bean.CourseRecordJoho.Bamei.TrimEnd();
            this.data1.Record1FutanJuryo = DataBuffer.ToNumeric(bean.CourseRecordJoho.FutanJuryo, 1);
            this.data1.Record1KishumeiRyakusho = bean.CourseRecordJoho.KishumeiRyakusho.TrimEnd();
            this.data1.Record2KaisaiNengappi = DataBuffer.ToTimestamp(bean.KyoriRecordJoho.KaisaiNengappi);
            this.data1.Record2RecordTime = DataBuffer.ToSecond(bean.KyoriRecordJoho.RecordTime, 1);
            this.data1.Record2Bamei = bean.KyoriRecordJoho.Bamei.TrimEnd();
            this.data1.Record2FutanJuryo = DataBuffer.ToNumeric(bean.KyoriRecordJoho.FutanJuryo, 1);
            this.data1.Record2KishumeiRyakusho = bean.KyoriRecordJoho.KishumeiRyakusho.TrimEnd();
            this.data1.Record2KeibajoCode = bean.KyoriRecordJoho.KeibajoCode;
            this.data1.Record3KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceRecordJoho.KaisaiNengappi);
            this.data1.Record3RecordTime = DataBuffer.ToSecond(bean.RaceRecordJoho.RecordTime, 1);
            this.data1.Record3Bamei = bean.RaceRecordJoho.Bamei.TrimEnd();
            this.data1.Record3FutanJuryo = DataBuffer.ToNumeric(bean.RaceRecordJoho.FutanJuryo, 1);
            this.data1.Record3KishumeiRyakusho = bean.RaceRecordJoho.KishumeiRyakusho.TrimEnd();
            this.data1.Record3KeibajoCode = bean.RaceRecordJoho.KeibajoCode;
            // Honshokin must hold at least seven elements, mapped from indices 0 to 6 onto columns
            // 1 to 7. A shorter collection throws before ExecuteNonQuery, so nothing is written to
            // this table for the row.
            this.data1.Honshokin1 = DataBuffer.ToNumeric(bean.Honshokin[0]);
            this.data1.Honshokin2 = DataBuffer.ToNumeric(bean.Honshokin[1]);
            this.data1.Honshokin3 = DataBuffer.ToNumeric(bean.Honshokin[2]);
            this.data1.Honshokin4 = DataBuffer.ToNumeric(bean.Honshokin[3]);
            this.data1.Honshokin5 = DataBuffer.ToNumeric(bean.Honshokin[4]);
            this.data1.Honshokin6 = DataBuffer.ToNumeric(bean.Honshokin[5]);
            this.data1.Honshokin7 = DataBuffer.ToNumeric(bean.Honshokin[6]);
            // Fukashokin is a single value rather than an array and uses the one-argument
            // ToNumeric like the Honshokin slots.
            this.data1.Fukashokin = DataBuffer.ToNumeric(bean.Fukashokin);
            this.data1.ZenjitsuHatsubaiFlag = bean.ZenjitsuHatsubaiFlag;
            // Only colons are stripped from the start time before it is appended to the race date
            // string. For example, "15:40" becomes "1540", and the combined string is passed to
            // ToTimestamp. HassoJikoku must be non-null because Replace is called on it directly.
            this.data1.HassoJikoku = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi + bean.HassoJikoku.Replace(":", string.Empty));
            this.data1.TorokuTosu = DataBuffer.ToNumeric(bean.TorokuTosu);
            this.data1.TorikeshiTosu = DataBuffer.ToNumeric(bean.TorikeshiTosu);
            // Both estimated times use ToSecond with 1, the same converter as the record times
            // above.
            this.data1.SuiteiTimeRyo = DataBuffer.ToSecond(bean.SuiteiTimeRyo, 1);
            this.data1.SuiteiTimeOmo = DataBuffer.ToSecond(bean.SuiteiTimeOmo, 1);
            this.data1.Pace = bean.Pace;
            this.data1.TenkoCode = bean.TenkoCode;
            this.data1.BabajotaiCode = bean.BabajotaiCode;
            this.data1.Seed = bean.Seed;
            // ShogaiMileTime is trimmed but stored as text, not converted to seconds.
            this.data1.ShogaiMileTime = bean.ShogaiMileTime.TrimEnd();
            // LapTime must hold at least eighteen elements, with indices 0 to 17 mapped onto
            // LapTime1 to LapTime18. Each goes through ToNumeric with 1, not ToSecond.
            this.data1.LapTime1 = DataBuffer.ToNumeric(bean.LapTime[0], 1);
            this.data1.LapTime2 = DataBuffer.ToNumeric(bean.LapTime[1], 1);
            this.data1.LapTime3 = DataBuffer.ToNumeric(bean.LapTime[2], 1);
            this.data1.LapTime4 = DataBuffer.ToNumeric(bean.LapTime[3], 1);
            this.data1.LapTime5 = DataBuffer.ToNumeric(bean.LapTime[4], 1);
            this.data1.LapTime6 = DataBuffer.ToNumeric(bean.LapTime[5], 1);
            this.data1.LapTime7 = DataBuffer.ToNumeric(bean.LapTime[6], 1);
            this.data1.LapTime8 = DataBuffer.ToNumeric(bean.LapTime[7], 1);
            this.data1.LapTime9 = DataBuffer.ToNumeric(bean.LapTime[8], 1);
            this.data1.LapTime10 = DataBuffer.ToNumeric(bean.LapTime[9], 1);
            this.data1.LapTime11 = DataBuffer.ToNumeric(bean.LapTime[10], 1);
            this.data1.LapTime12 = DataBuffer.ToNumeric(bean.LapTime[11], 1);
            this.data1.LapTime13 = DataBuffer.ToNumeric(bean.LapTime[12], 1);
            this.data1.LapTime14 = DataBuffer.ToNumeric(bean.LapTime[13], 1);
            this.data1.LapTime15 = DataBuffer.ToNumeric(bean.LapTime[14], 1);
            this.data1.LapTime16 = DataBuffer.ToNumeric(bean.LapTime[15], 1);
            this.data1.LapTime17 = DataBuffer.ToNumeric(bean.LapTime[16], 1);
            this.data1.LapTime18 = DataBuffer.ToNumeric(bean.LapTime[17], 1);
            // RaceKeikaJoho needs nine non-null entries. In each entry, KeikaMidashi1 and
            // KeikaMidashi2 are copied untrimmed while Keika is trimmed, so Keika must be non-null
            // as well.
            this.data1.RaceKeika1KeikaMidashi1 = bean.RaceKeikaJoho[0].KeikaMidashi1;
            this.data1.RaceKeika1KeikaMidashi2 = bean.RaceKeikaJoho[0].KeikaMidashi2;
            this.data1.RaceKeika1Keika = bean.RaceKeikaJoho[0].Keika.TrimEnd();
            this.data1.RaceKeika2KeikaMidashi1 = bean.RaceKeikaJoho[1].KeikaMidashi1;
            this.data1.RaceKeika2KeikaMidashi2 = bean.RaceKeikaJoho[1].KeikaMidashi2;
            this.data1.RaceKeika2Keika = bean.RaceKeikaJoho[1].Keika.TrimEnd();
            this.data1.RaceKeika3KeikaMidashi1 = bean.RaceKeikaJoho[2].KeikaMidashi1;
            this.data1.RaceKeika3KeikaMidashi2 = bean.RaceKeikaJoho[2].KeikaMidashi2;
            this.data1.RaceKeika3Keika = bean.RaceKeikaJoho[2].Keika.TrimEnd();
            this.data1.RaceKeika4KeikaMidashi1 = bean.RaceKeikaJoho[3].KeikaMidashi1;
            this.data1.RaceKeika4KeikaMidashi2 = bean.RaceKeikaJoho[3].KeikaMidashi2;
            this.data1.RaceKeika4Keika = bean.RaceKeikaJoho[3].Keika.TrimEnd();
            this.data1.RaceKeika5KeikaMidashi1 = bean.RaceKeikaJoho[4].KeikaMidashi1;
            this.data1.RaceKeika5KeikaMidashi2 = bean.RaceKeikaJoho[4].KeikaMidashi2;
            this.data1.RaceKeika5Keika = bean.RaceKeikaJoho[4].Keika.TrimEnd();
            this.data1.RaceKeika6KeikaMidashi1 = bean.RaceKeikaJoho[5].KeikaMidashi1;
            this.data1.RaceKeika6KeikaMidashi2 = bean.RaceKeikaJoho[5].KeikaMidashi2;
            this.data1.RaceKeika6Keika = bean.RaceKeikaJoho[5].Keika.TrimEnd();
            this.data1.RaceKeika7KeikaMidashi1 = bean.RaceKeikaJoho[6].KeikaMidashi1;
            this.data1.RaceKeika7KeikaMidashi2 = bean.RaceKeikaJoho[6].KeikaMidashi2;
            this.data1.RaceKeika7Keika = bean.RaceKeikaJoho[6].Keika.TrimEnd();
            this.data1.RaceKeika8KeikaMidashi1 = bean.RaceKeikaJoho[7].KeikaMidashi1;
            this.data1.RaceKeika8KeikaMidashi2 = bean.RaceKeikaJoho[7].KeikaMidashi2;
            this.data1.RaceKeika8Keika = bean.RaceKeikaJoho[7].Keika.TrimEnd();
            this.data1.RaceKeika9KeikaMidashi1 = bean.RaceKeikaJoho[8].KeikaMidashi1;
            this.data1.RaceKeika9KeikaMidashi2 = bean.RaceKeikaJoho[8].KeikaMidashi2;
            this.data1.RaceKeika9Keika = bean.RaceKeikaJoho[8].Keika.TrimEnd();
            // HassoJokyo needs six non-null strings, indices 0 to 5, each trimmed at the end.
            this.data1.HassoJokyo1 = bean.HassoJokyo[0].TrimEnd();
            this.data1.HassoJokyo2 = bean.HassoJokyo[1].TrimEnd();
            this.data1.HassoJokyo3 = bean.HassoJokyo[2].TrimEnd();
            this.data1.HassoJokyo4 = bean.HassoJokyo[3].TrimEnd();
            this.data1.HassoJokyo5 = bean.HassoJokyo[4].TrimEnd();
            this.data1.HassoJokyo6 = bean.HassoJokyo[5].TrimEnd();
            // ExecuteNonQuery takes no arguments. It runs whatever the Database was prepared with
            // by InitializeInsertParameter(data1) and the assignments above, so it must stay the
            // last step. The affected-row count is not checked.
            this.Database.ExecuteNonQuery();
        }

        #endregion
        #region KOL払戻テーブル用

        /// <summary>
        /// KOL払戻テーブルのコマンドにパラメータを作成します。
        /// </summary>
        /// <remarks>
        /// インサート用のパラメータ作成メソッドです。
        /// </remarks>
        private void KolHaraimodoshiInsert()
        {
            // Same pattern as the race-detail insert, but with data2. It runs only after the
            // race-detail statement has executed, so the Database can be prepared again for the
            // payout table.
            this.InitializeInsertParameter(this.data2);

            this.data2.RecordShubetsuId = bean.RecordShubetsuId;
            this.data2.DataKubun = bean.DataKubun;
            this.data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            // The race code and its parts are built exactly as in the race-detail helper, so rows
            // in both tables carry the same code for the same bean.
            this.data2.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            this.data2.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            this.data2.KeibajoCode = bean.RaceCode.KeibajoCode;
            this.data2.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            this.data2.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            this.data2.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            // TanshoHaraimodoshi needs three entries. Umaban is copied as-is and the payout amount
            // goes through ToNumeric.
            this.data2.Tansho1Umaban = bean.TanshoHaraimodoshi[0].Umaban;
            this.data2.Tansho1Haraimodoshikin = DataBuffer.ToNumeric(bean.TanshoHaraimodoshi[0].Haraimodoshikin);
            this.data2.Tansho2Umaban = bean.TanshoHaraimodoshi[1].Umaban;
            this.data2.Tansho2Haraimodoshikin = DataBuffer.ToNumeric(bean.TanshoHaraimodoshi[1].Haraimodoshikin);
            this.data2.Tansho3Umaban = bean.TanshoHaraimodoshi[2].Umaban;
            this.data2.Tansho3Haraimodoshikin = DataBuffer.ToNumeric(bean.TanshoHaraimodoshi[2].Haraimodoshikin);
            // Five place-payout slots are read, one more than the three win slots.
            // DrasaraHaraimodoshi must have at least five entries.
            this.data2.Drasara1Umaban = bean.DrasaraHaraimodoshi[0].Umaban;
            this.data2.Drasara1Haraimodoshikin = DataBuffer.ToNumeric(bean.DrasaraHaraimodoshi[0].Haraimodoshikin);
            this.data2.Drasara2Umaban = bean.DrasaraHaraimodoshi[1].Umaban;
            this.data2.Drasara2Haraimodoshikin = DataBuffer.ToNumeric(bean.DrasaraHaraimodoshi[1].Haraimodoshikin);
            this.data2.Drasara3Umaban = bean.DrasaraHaraimodoshi[2].Umaban;
            this.data2.Drasara3Haraimodoshikin = DataBuffer.ToNumeric(bean.DrasaraHaraimodoshi[2].Haraimodoshikin);
            this.data2.Drasara4Umaban = bean.DrasaraHaraimodoshi[3].Umaban;
            this.data2.Drasara4Haraimodoshikin = DataBuffer.ToNumeric(bean.DrasaraHaraimodoshi[3].Haraimodoshikin);
            this.data2.Drasara5Umaban = bean.DrasaraHaraimodoshi[4].Umaban;
            this.data2.Drasara5Haraimodoshikin = DataBuffer.ToNumeric(bean.DrasaraHaraimodoshi[4].Haraimodoshikin);
            // WakurenHaraimodoshi needs three entries. Both Kumiban values are copied raw, while
            // the amount and Ninkijun are converted with ToNumeric.
            this.data2.Wakuren1Kumiban1 = bean.WakurenHaraimodoshi[0].Kumiban1;
            this.data2.Wakuren1Kumiban2 = bean.WakurenHaraimodoshi[0].Kumiban2;
            this.data2.Wakuren1Haraimodoshikin = DataBuffer.ToNumeric(bean.WakurenHaraimodoshi[0].Haraimodoshikin);
            this.data2.Wakuren1Ninkijun = DataBuffer.ToNumeric(bean.WakurenHaraimodoshi[0].Ninkijun);
            this.data2.Wakuren2Kumiban1 = bean.WakurenHaraimodoshi[1].Kumiban1;
            this.data2.Wakuren2Kumiban2 = bean.WakurenHaraimodoshi[1].Kumiban2;
            this.data2.Wakuren2Haraimodoshikin = DataBuffer.ToNumeric(bean.WakurenHaraimodoshi[1].Haraimodoshikin);
            this.data2.Wakuren2Ninkijun = DataBuffer.ToNumeric(bean.WakurenHaraimodoshi[1].Ninkijun);
            this.data2.Wakuren3Kumiban1 = bean.WakurenHaraimodoshi[2].Kumiban1;
            this.data2.Wakuren3Kumiban2 = bean.WakurenHaraimodoshi[2].Kumiban2;
            this.data2.Wakuren3Haraimodoshikin = DataBuffer.ToNumeric(bean.WakurenHaraimodoshi[2].Haraimodoshikin);
            this.data2.Wakuren3Ninkijun = DataBuffer.ToNumeric(bean.WakurenHaraimodoshi[2].Ninkijun);
            // UmarenHaraimodoshi needs three entries, with the same two-Kumiban shape and
            // conversions as the Wakuren block.
            this.data2.Umaren1Kumiban1 = bean.UmarenHaraimodoshi[0].Kumiban1;
            this.data2.Umaren1Kumiban2 = bean.UmarenHaraimodoshi[0].Kumiban2;
            this.data2.Umaren1Haraimodoshikin = DataBuffer.ToNumeric(bean.UmarenHaraimodoshi[0].Haraimodoshikin);
            this.data2.Umaren1Ninkijun = DataBuffer.ToNumeric(bean.UmarenHaraimodoshi[0].Ninkijun);
            this.data2.Umaren2Kumiban1 = bean.UmarenHaraimodoshi[1].Kumiban1;
            this.data2.Umaren2Kumiban2 = bean.UmarenHaraimodoshi[1].Kumiban2;
            this.data2.Umaren2Haraimodoshikin = DataBuffer.ToNumeric(bean.UmarenHaraimodoshi[1].Haraimodoshikin);
            this.data2.Umaren2Ninkijun = DataBuffer.ToNumeric(bean.UmarenHaraimodoshi[1].Ninkijun);
            this.data2.Umaren3Kumiban1 = bean.UmarenHaraimodoshi[2].Kumiban1;
            this.data2.Umaren3Kumiban2 = bean.UmarenHaraimodoshi[2].Kumiban2;
            this.data2.Umaren3Haraimodoshikin = DataBuffer.ToNumeric(bean.UmarenHaraimodoshi[2].Haraimodoshikin);
            this.data2.Umaren3Ninkijun = DataBuffer.ToNumeric(bean.UmarenHaraimodoshi[2].Ninkijun);
            // WideHaraimodoshi needs seven entries, indices 0 to 6, which is more slots than any
            // other pair-type payout here.
            this.data2.Wide1Kumiban1 = bean.WideHaraimodoshi[0].Kumiban1;
            this.data2.Wide1Kumiban2 = bean.WideHaraimodoshi[0].Kumiban2;
            this.data2.Wide1Haraimodoshikin = DataBuffer.ToNumeric(bean.WideHaraimodoshi[0].Haraimodoshikin);
            this.data2.Wide1Ninkijun = DataBuffer.ToNumeric(bean.WideHaraimodoshi[0].Ninkijun);
            this.data2.Wide2Kumiban1 = bean.WideHaraimodoshi[1].Kumiban1;
            this.data2.Wide2Kumiban2 = bean.WideHaraimodoshi[1].Kumiban2;
            this.data2.Wide2Haraimodoshikin = DataBuffer.ToNumeric(bean.WideHaraimodoshi[1].Haraimodoshikin);
            this.data2.Wide2Ninkijun = DataBuffer.ToNumeric(bean.WideHaraimodoshi[1].Ninkijun);
            this.data2.Wide3Kumiban1 = bean.WideHaraimodoshi[2].Kumiban1;
            this.data2.Wide3Kumiban2 = bean.WideHaraimodoshi[2].Kumiban2;
            this.data2.Wide3Haraimodoshikin = DataBuffer.ToNumeric(bean.WideHaraimodoshi[2].Haraimodoshikin);
            this.data2.Wide3Ninkijun = DataBuffer.ToNumeric(bean.WideHaraimodoshi[2].Ninkijun);
            this.data2.Wide4Kumiban1 = bean.WideHaraimodoshi[3].Kumiban1;
            this.data2.Wide4Kumiban2 = bean.WideHaraimodoshi[3].Kumiban2;
            this.data2.Wide4Haraimodoshikin = DataBuffer.ToNumeric(bean.WideHaraimodoshi[3].Haraimodoshikin);
            this.data2.Wide4Ninkijun = DataBuffer.ToNumeric(bean.WideHaraimodoshi[3].Ninkijun);
            this.data2.Wide5Kumiban1 = bean.WideHaraimodoshi[4].Kumiban1;
            this.data2.Wide5Kumiban2 = bean.WideHaraimodoshi[4].Kumiban2;
            this.data2.Wide5Haraimodoshikin = DataBuffer.ToNumeric(bean.WideHaraimodoshi[4].Haraimodoshikin);
            this.data2.Wide5Ninkijun = DataBuffer.ToNumeric(bean.WideHaraimodoshi[4].Ninkijun);
            this.data2.Wide6Kumiban1 = bean.WideHaraimodoshi[5].Kumiban1;
            this.data2.Wide6Kumiban2 = bean.WideHaraimodoshi[5].Kumiban2;
            this.data2.Wide6Haraimodoshikin = DataBuffer.ToNumeric(bean.WideHaraimodoshi[5].Haraimodoshikin);
            this.data2.Wide6Ninkijun = DataBuffer.ToNumeric(bean.WideHaraimodoshi[5].Ninkijun);
            this.data2.Wide7Kumiban1 = bean.WideHaraimodoshi[6].Kumiban1;
            this.data2.Wide7Kumiban2 = bean.WideHaraimodoshi[6].Kumiban2;
            this.data2.Wide7Haraimodoshikin = DataBuffer.ToNumeric(bean.WideHaraimodoshi[6].Haraimodoshikin);
            this.data2.Wide7Ninkijun = DataBuffer.ToNumeric(bean.WideHaraimodoshi[6].Ninkijun);
            // UmatanHaraimodoshi needs six entries. Kumiban1 and Kumiban2 go to separate columns
            // in the order the bean holds them.
            this.data2.Umatan1Kumiban1 = bean.UmatanHaraimodoshi[0].Kumiban1;
            this.data2.Umatan1Kumiban2 = bean.UmatanHaraimodoshi[0].Kumiban2;
            this.data2.Umatan1Haraimodoshikin = DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[0].Haraimodoshikin);
            this.data2.Umatan1Ninkijun = DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[0].Ninkijun);
            this.data2.Umatan2Kumiban1 = bean.UmatanHaraimodoshi[1].Kumiban1;
            this.data2.Umatan2Kumiban2 = bean.UmatanHaraimodoshi[1].Kumiban2;
            this.data2.Umatan2Haraimodoshikin = DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[1].Haraimodoshikin);
            this.data2.Umatan2Ninkijun = DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[1].Ninkijun);
            this.data2.Umatan3Kumiban1 = bean.UmatanHaraimodoshi[2].Kumiban1;
            this.data2.Umatan3Kumiban2 = bean.UmatanHaraimodoshi[2].Kumiban2;
            this.data2.Umatan3Haraimodoshikin = DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[2].Haraimodoshikin);
            this.data2.Umatan3Ninkijun = DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[2].Ninkijun);
            this.data2.Umatan4Kumiban1 = bean.UmatanHaraimodoshi[3].Kumiban1;
            this.data2.Umatan4Kumiban2 = bean.UmatanHaraimodoshi[3].Kumiban2;
            this.data2.Umatan4Haraimodoshikin = DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[3].Haraimodoshikin);
            this.data2.Umatan4Ninkijun = DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[3].Ninkijun);
            this.data2.Umatan5Kumiban1 = bean.UmatanHaraimodoshi[4].Kumiban1;
            this.data2.Umatan5Kumiban2 = bean.UmatanHaraimodoshi[4].Kumiban2;
            this.data2.Umatan5Haraimodoshikin = DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[4].Haraimodoshikin);
            this.data2.Umatan5Ninkijun = DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[4].Ninkijun);
            this.data2.Umatan6Kumiban1 = bean.UmatanHaraimodoshi[5].Kumiban1;
            this.data2.Umatan6Kumiban2 = bean.UmatanHaraimodoshi[5].Kumiban2;
            this.data2.Umatan6Haraimodoshikin = DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[5].Haraimodoshikin);
            this.data2.Umatan6Ninkijun = DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[5].Ninkijun);
            // SanrenpukuHaraimodoshi needs three entries, each with three Kumiban values plus an
            // amount and a Ninkijun.
            this.data2.Sanrenpuku1Kumiban1 = bean.SanrenpukuHaraimodoshi[0].Kumiban1;
            this.data2.Sanrenpuku1Kumiban2 = bean.SanrenpukuHaraimodoshi[0].Kumiban2;
            this.data2.Sanrenpuku1Kumiban3 = bean.SanrenpukuHaraimodoshi[0].Kumiban3;
            this.data2.Sanrenpuku1Haraimodoshikin = DataBuffer.ToNumeric(bean.SanrenpukuHaraimodoshi[0].Haraimodoshikin);
            this.data2.Sanrenpuku1Ninkijun = DataBuffer.ToNumeric(bean.SanrenpukuHaraimodoshi[0].Ninkijun);
            this.data2.Sanrenpuku2Kumiban1 = bean.SanrenpukuHaraimodoshi[1].Kumiban1;
            this.data2.Sanrenpuku2Kumiban2 = bean.SanrenpukuHaraimodoshi[1].Kumiban2;
            this.data2.Sanrenpuku2Kumiban3 = bean.SanrenpukuHaraimodoshi[1].Kumiban3;
            this.data2.Sanrenpuku2Haraimodoshikin = DataBuffer.ToNumeric(bean.SanrenpukuHaraimodoshi[1].Haraimodoshikin);
            this.data2.Sanrenpuku2Ninkijun = DataBuffer.ToNumeric(bean.SanrenpukuHaraimodoshi[1].Ninkijun);
            this.data2.Sanrenpuku3Kumiban1 = bean.SanrenpukuHaraimodoshi[2].Kumiban1;
            this.data2.Sanrenpuku3Kumiban2 = bean.SanrenpukuHaraimodoshi[2].Kumiban2;
            this.data2.Sanrenpuku3Kumiban3 = bean.SanrenpukuHaraimodoshi[2].Kumiban3;
            this.data2.Sanrenpuku3Haraimodoshikin = DataBuffer.ToNumeric(bean.SanrenpukuHaraimodoshi[2].Haraimodoshikin);
            this.data2.Sanrenpuku3Ninkijun = DataBuffer.ToNumeric(bean.SanrenpukuHaraimodoshi[2].Ninkijun);
            // Executes the payout insert. When Insert returns normally, both tables have received
            // a statement for this bean.
            this.Database.ExecuteNonQuery();
        }

        #endregion
        #endregion

        #region メソッド

        /// <summary>
        /// <c>Keibado.KolRaceShosai</c> テーブルの情報を更新します。
        /// </summary>
        ///  <remarks>更新行が存在しない場合は、追加します。</remarks>
        private void KolRaceShosaiUpsert()
        {
            // The update mode is instance state on the DAO. It is set again on every call, before
            // the parameters are prepared, so the setting in effect is never left over from an
            // earlier call.
            this.UpdateType = EUpdateType.Single;

            // Prepares data1 for the upsert statement. This must happen after UpdateType is set
            // and before the key and columns are assigned.
            this.InitializeUpsertParameter(this.data1);

            // The key is built with the same five-part concatenation as the RaceCode column set
            // further down, so the key and the column value always match. It is assigned before
            // the IsUpsert check.
            this.data1.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;

            // When IsUpsert returns false, the method leaves before assigning any column or
            // calling ExecuteNonQuery, so nothing is written to the race-detail table. Upsert
            // still goes on to the payout helper afterwards.
            if (!IsUpsert(bean))
            {
                return;
            }

            // From here the mapping mirrors KolRaceShosaiInsert assignment for assignment. A
            // column added or a converter changed in one helper must be changed in the other too,
            // or inserted and upserted rows will differ.
            this.data1.RecordShubetsuId = bean.RecordShubetsuId;
            this.data1.DataKubun = bean.DataKubun;
            this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            // Same value as RaceCodeKey above, so the stored code equals the key used for this
            // upsert.
            this.data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            this.data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            this.data1.KeibajoCode = bean.RaceCode.KeibajoCode;
            this.data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            this.data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            this.data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            this.data1.YobiCode = bean.YobiCode;
            this.data1.KoryuKubun = bean.KoryuKubun;
            this.data1.ChuoChihoKubun = bean.ChuoChihoKubun;
            this.data1.IppanTokubetsuKubun = bean.IppanTokubetsuKubun;
            this.data1.HeichiShogaiKubun = bean.HeichiShogaiKubun;
            this.data1.JushoKaiji = DataBuffer.ToNumeric(bean.JushoKaiji);
            this.data1.Kyosomei15moji = bean.Kyosomei15moji.TrimEnd();
            this.data1.Kyosomei7moji = bean.Kyosomei7moji.TrimEnd();
            this.data1.GradeCode = bean.GradeCode;
            this.data1.JuryoShubetsuCode = bean.JuryoShubetsuCode;
            this.data1.JuryoShubetsuShosai = bean.JuryoShubetsuShosai.TrimEnd();
            this.data1.KyosoKigoCode1 = bean.KyosoKigoCode1;
            this.data1.KyosoKigoCode2 = bean.KyosoKigoCode2;
            this.data1.KyosoShubetsuCode1 = bean.KyosoShubetsuCode1;
            this.data1.KyosoShubetsuCode2 = bean.KyosoShubetsuCode2;
            this.data1.KyosoJokenCode1 = bean.KyosoJokenCode1;
            this.data1.Kumi1 = bean.Kumi1;
            this.data1.KyosoJokenKubun = bean.KyosoJokenKubun;
            this.data1.KyosoJokenCode2 = bean.KyosoJokenCode2;
            this.data1.Kumi2 = bean.Kumi2;
            this.data1.TrackCode1 = bean.TrackCode1;
            this.data1.TrackCode2 = bean.TrackCode2;
            this.data1.TrackCode3 = bean.TrackCode3;
            this.data1.CourseKubun = bean.CourseKubun;
            this.data1.Kyori = DataBuffer.ToNumeric(bean.Kyori);
            // The Record1, Record2 and Record3 blocks keep the same column sets and converters as
            // in the insert helper.
            this.data1.Record1RecordKoshinKubun = bean.CourseRecordJoho.RecordKoshinKubun;
            this.data1.Record1KaisaiNengappi = DataBuffer.ToTimestamp(bean.CourseRecordJoho.KaisaiNengappi);
            this.data1.Record1RecordTime = DataBuffer.ToSecond(bean.CourseRecordJoho.RecordTime, 1);
            this.data1.Record1Bamei = bean.CourseRecordJoho.Bamei.TrimEnd();
            this.data1.Record1FutanJuryo = DataBuffer.ToNumeric(bean.CourseRecordJoho.FutanJuryo, 1);
            this.data1.Record1KishumeiRyakusho = bean.CourseRecordJoho.KishumeiRyakusho.TrimEnd();
            this.data1.Record2KaisaiNengappi = DataBuffer.ToTimestamp(bean.KyoriRecordJoho.KaisaiNengappi);
            this.data1.Record2RecordTime = DataBuffer.ToSecond(bean.KyoriRecordJoho.RecordTime, 1);
            this.data1.Record2Bamei = bean.KyoriRecordJoho.Bamei.TrimEnd();
            this.data1.Record2FutanJuryo = DataBuffer.ToNumeric(bean.KyoriRecordJoho.FutanJuryo, 1);
            this.data1.Record2KishumeiRyakusho = bean.KyoriRecordJoho.KishumeiRyakusho.TrimEnd();
            this.data1.Record2KeibajoCode = bean.KyoriRecordJoho.KeibajoCode;
            this.data1.Record3KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceRecordJoho.KaisaiNengappi);
            this.data1.Record3RecordTime = DataBuffer.ToSecond(bean.RaceRecordJoho.RecordTime, 1);
            this.data1.Record3Bamei = bean.RaceRecordJoho.Bamei.TrimEnd();
            this.data1.Record3FutanJuryo = DataBuffer.ToNumeric(bean.RaceRecordJoho.FutanJuryo, 1);
            this.data1.Record3KishumeiRyakusho = bean.RaceRecordJoho.KishumeiRyakusho.TrimEnd();
            this.data1.Record3KeibajoCode = bean.RaceRecordJoho.KeibajoCode;
            // Honshokin again needs at least seven elements. A shorter collection throws after the
            // IsUpsert check but before ExecuteNonQuery.
            this.data1.Honshokin1 = DataBuffer.ToNumeric(bean.Honshokin[0]);
            this.data1.Honshokin2 = DataBuffer.ToNumeric(bean.Honshokin[1]);
            this.data1.Honshokin3 = DataBuffer.ToNumeric(bean.Honshokin[2]);
            this.data1.Honshokin4 = DataBuffer.ToNumeric(bean.Honshokin[3]);
            this.data1.Honshokin5 = DataBuffer.ToNumeric(bean.Honshokin[4]);
            this.data1.Honshokin6 = DataBuffer.ToNumeric(bean.Honshokin[5]);
            this.data1.Honshokin7 = DataBuffer.ToNumeric(bean.Honshokin[6]);
            this.data1.Fukashokin = DataBuffer.ToNumeric(bean.Fukashokin);
            this.data1.ZenjitsuHatsubaiFlag = bean.ZenjitsuHatsubaiFlag;
            // The start time is built exactly as in the insert helper: colons removed, then
            // appended to the race date before ToTimestamp.
            this.data1.HassoJikoku = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi + bean.HassoJikoku.Replace(":",string.Empty));
            this.data1.TorokuTosu = DataBuffer.ToNumeric(bean.TorokuTosu);
            this.data1.TorikeshiTosu = DataBuffer.ToNumeric(bean.TorikeshiTosu);
            this.data1.SuiteiTimeRyo = DataBuffer.ToSecond(bean.SuiteiTimeRyo, 1);
            this.data1.SuiteiTimeOmo = DataBuffer.ToSecond(bean.SuiteiTimeOmo, 1);
            this.data1.Pace = bean.Pace;
            this.data1.TenkoCode = bean.TenkoCode;
            this.data1.BabajotaiCode = bean.BabajotaiCode;
            this.data1.Seed = bean.Seed;
            this.data1.ShogaiMileTime = bean.ShogaiMileTime.TrimEnd();
            // LapTime again needs eighteen elements, each converted with ToNumeric and 1.
            this.data1.LapTime1 = DataBuffer.ToNumeric(bean.LapTime[0], 1);
            this.data1.LapTime2 = DataBuffer.ToNumeric(bean.LapTime[1], 1);
            this.data1.LapTime3 = DataBuffer.ToNumeric(bean.LapTime[2], 1);
            this.data1.LapTime4 = DataBuffer.ToNumeric(bean.LapTime[3], 1);
            this.data1.LapTime5 = DataBuffer.ToNumeric(bean.LapTime[4], 1);
            this.data1.LapTime6 = DataBuffer.ToNumeric(bean.LapTime[5], 1);
            this.data1.LapTime7 = DataBuffer.ToNumeric(bean.LapTime[6], 1);
            this.data1.LapTime8 = DataBuffer.ToNumeric(bean.LapTime[7], 1);
            this.data1.LapTime9 = DataBuffer.ToNumeric(bean.LapTime[8], 1);
            this.data1.LapTime10 = DataBuffer.ToNumeric(bean.LapTime[9], 1);
            this.data1.LapTime11 = DataBuffer.ToNumeric(bean.LapTime[10], 1);
            this.data1.LapTime12 = DataBuffer.ToNumeric(bean.LapTime[11], 1);
            this.data1.LapTime13 = DataBuffer.ToNumeric(bean.LapTime[12], 1);
            this.data1.LapTime14 = DataBuffer.ToNumeric(bean.LapTime[13], 1);
            this.data1.LapTime15 = DataBuffer.ToNumeric(bean.LapTime[14], 1);
            this.data1.LapTime16 = DataBuffer.ToNumeric(bean.LapTime[15], 1);
            this.data1.LapTime17 = DataBuffer.ToNumeric(bean.LapTime[16], 1);
            this.data1.LapTime18 = DataBuffer.ToNumeric(bean.LapTime[17], 1);
            // RaceKeikaJoho needs nine non-null entries here as well. Only the Keika text is
            // trimmed.
            this.data1.RaceKeika1KeikaMidashi1 = bean.RaceKeikaJoho[0].KeikaMidashi1;
            this.data1.RaceKeika1KeikaMidashi2 = bean.RaceKeikaJoho[0].KeikaMidashi2;
            this.data1.RaceKeika1Keika = bean.RaceKeikaJoho[0].Keika.TrimEnd();
            this.data1.RaceKeika2KeikaMidashi1 = bean.RaceKeikaJoho[1].KeikaMidashi1;
            this.data1.RaceKeika2KeikaMidashi2 = bean.RaceKeikaJoho[1].KeikaMidashi2;
            this.data1.RaceKeika2Keika = bean.RaceKeikaJoho[1].Keika.TrimEnd();
            this.data1.RaceKeika3KeikaMidashi1 = bean.RaceKeikaJoho[2].KeikaMidashi1;
            this.data1.RaceKeika3KeikaMidashi2 = bean.RaceKeikaJoho[2].KeikaMidashi2;
            this.data1.RaceKeika3Keika = bean.RaceKeikaJoho[2].Keika.TrimEnd();
            this.data1.RaceKeika4KeikaMidashi1 = bean.RaceKeikaJoho[3].KeikaMidashi1;
            this.data1.RaceKeika4KeikaMidashi2 = bean.RaceKeikaJoho[3].KeikaMidashi2;
            this.data1.RaceKeika4Keika = bean.RaceKeikaJoho[3].Keika.TrimEnd();
            this.data1.RaceKeika5KeikaMidashi1 = bean.RaceKeikaJoho[4].KeikaMidashi1;
            this.data1.RaceKeika5KeikaMidashi2 = bean.RaceKeikaJoho[4].KeikaMidashi2;
            this.data1.RaceKeika5Keika = bean.RaceKeikaJoho[4].Keika.TrimEnd();
            this.data1.RaceKeika6KeikaMidashi1 = bean.RaceKeikaJoho[5].KeikaMidashi1;
            this.data1.RaceKeika6KeikaMidashi2 = bean.RaceKeikaJoho[5].KeikaMidashi2;
            this.data1.RaceKeika6Keika = bean.RaceKeikaJoho[5].Keika.TrimEnd();
            this.data1.RaceKeika7KeikaMidashi1 = bean.RaceKeikaJoho[6].KeikaMidashi1;
            this.data1.RaceKeika7KeikaMidashi2 = bean.RaceKeikaJoho[6].KeikaMidashi2;
            this.data1.RaceKeika7Keika = bean.RaceKeikaJoho[6].Keika.TrimEnd();
            this.data1.RaceKeika8KeikaMidashi1 = bean.RaceKeikaJoho[7].KeikaMidashi1;
            this.data1.RaceKeika8KeikaMidashi2 = bean.RaceKeikaJoho[7].KeikaMidashi2;
            this.data1.RaceKeika8Keika = bean.RaceKeikaJoho[7].Keika.TrimEnd();
            this.data1.RaceKeika9KeikaMidashi1 = bean.RaceKeikaJoho[8].KeikaMidashi1;
            this.data1.RaceKeika9KeikaMidashi2 = bean.RaceKeikaJoho[8].KeikaMidashi2;
            this.data1.RaceKeika9Keika = bean.RaceKeikaJoho[8].Keika.TrimEnd();
            // HassoJokyo needs six non-null strings, each trimmed at the end.
            this.data1.HassoJokyo1 = bean.HassoJokyo[0].TrimEnd();
            this.data1.HassoJokyo2 = bean.HassoJokyo[1].TrimEnd();
            this.data1.HassoJokyo3 = bean.HassoJokyo[2].TrimEnd();
            this.data1.HassoJokyo4 = bean.HassoJokyo[3].TrimEnd();
            this.data1.HassoJokyo5 = bean.HassoJokyo[4].TrimEnd();
            this.data1.HassoJokyo6 = bean.HassoJokyo[5].TrimEnd();
            // This call is reached only when IsUpsert allowed the row and every assignment above
            // succeeded.
            this.Database.ExecuteNonQuery();
        }
        #region 払戻テーブル更新

        /// <summary>
        /// <c>Keibado.KolHaraimodoshi</c> テーブルの情報を更新します。
        /// </summary>
        ///  <remarks>更新行が存在しない場合は、追加します。</remarks>
        private void KolHaraimodoshiUpsert()
        {
            // The update mode is set again for the payout table, because the race-detail helper
            // may have returned early or changed state since the last call.
            this.UpdateType = EUpdateType.Single;

            // Prepares data2 for the upsert. This must come after UpdateType and before the key is
            // assigned.
            this.InitializeUpsertParameter(this.data2);

            // The payout key uses the same five-part concatenation as the race-detail key, so both
            // tables are addressed by the same code for one bean.
            this.data2.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;

            // This check is separate from the one in the race-detail helper. A false result here
            // skips only the payout table.
            if (!IsUpsert(bean))
            {
                return;
            }

            // From here the mapping mirrors KolHaraimodoshiInsert. Slot counts and converters must
            // change in both helpers together.
            this.data2.RecordShubetsuId = bean.RecordShubetsuId;
            this.data2.DataKubun = bean.DataKubun;
            this.data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            this.data2.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            this.data2.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            this.data2.KeibajoCode = bean.RaceCode.KeibajoCode;
            this.data2.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            this.data2.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            this.data2.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            this.data2.Tansho1Umaban = bean.TanshoHaraimodoshi[0].Umaban;
            this.data2.Tansho1Haraimodoshikin = DataBuffer.ToNumeric(bean.TanshoHaraimodoshi[0].Haraimodoshikin);
            this.data2.Tansho2Umaban = bean.TanshoHaraimodoshi[1].Umaban;
            this.data2.Tansho2Haraimodoshikin = DataBuffer.ToNumeric(bean.TanshoHaraimodoshi[1].Haraimodoshikin);
            this.data2.Tansho3Umaban = bean.TanshoHaraimodoshi[2].Umaban;
            this.data2.Tansho3Haraimodoshikin = DataBuffer.ToNumeric(bean.TanshoHaraimodoshi[2].Haraimodoshikin);
            // The upsert reads five Drasara slots as well, so the same minimum length applies
            // here.
            this.data2.Drasara1Umaban = bean.DrasaraHaraimodoshi[0].Umaban;
            this.data2.Drasara1Haraimodoshikin = DataBuffer.ToNumeric(bean.DrasaraHaraimodoshi[0].Haraimodoshikin);
            this.data2.Drasara2Umaban = bean.DrasaraHaraimodoshi[1].Umaban;
            this.data2.Drasara2Haraimodoshikin = DataBuffer.ToNumeric(bean.DrasaraHaraimodoshi[1].Haraimodoshikin);
            this.data2.Drasara3Umaban = bean.DrasaraHaraimodoshi[2].Umaban;
            this.data2.Drasara3Haraimodoshikin = DataBuffer.ToNumeric(bean.DrasaraHaraimodoshi[2].Haraimodoshikin);
            this.data2.Drasara4Umaban = bean.DrasaraHaraimodoshi[3].Umaban;
            this.data2.Drasara4Haraimodoshikin = DataBuffer.ToNumeric(bean.DrasaraHaraimodoshi[3].Haraimodoshikin);
            this.data2.Drasara5Umaban = bean.DrasaraHaraimodoshi[4].Umaban;
            this.data2.Drasara5Haraimodoshikin = DataBuffer.ToNumeric(bean.DrasaraHaraimodoshi[4].Haraimodoshikin);
            // Wakuren and Umaren blocks each need three entries, with raw Kumiban values and
            // ToNumeric amounts and Ninkijun.
            this.data2.Wakuren1Kumiban1 = bean.WakurenHaraimodoshi[0].Kumiban1;
            this.data2.Wakuren1Kumiban2 = bean.WakurenHaraimodoshi[0].Kumiban2;
            this.data2.Wakuren1Haraimodoshikin = DataBuffer.ToNumeric(bean.WakurenHaraimodoshi[0].Haraimodoshikin);
            this.data2.Wakuren1Ninkijun = DataBuffer.ToNumeric(bean.WakurenHaraimodoshi[0].Ninkijun);
            this.data2.Wakuren2Kumiban1 = bean.WakurenHaraimodoshi[1].Kumiban1;
            this.data2.Wakuren2Kumiban2 = bean.WakurenHaraimodoshi[1].Kumiban2;
            this.data2.Wakuren2Haraimodoshikin = DataBuffer.ToNumeric(bean.WakurenHaraimodoshi[1].Haraimodoshikin);
            this.data2.Wakuren2Ninkijun = DataBuffer.ToNumeric(bean.WakurenHaraimodoshi[1].Ninkijun);
            this.data2.Wakuren3Kumiban1 = bean.WakurenHaraimodoshi[2].Kumiban1;
            this.data2.Wakuren3Kumiban2 = bean.WakurenHaraimodoshi[2].Kumiban2;
            this.data2.Wakuren3Haraimodoshikin = DataBuffer.ToNumeric(bean.WakurenHaraimodoshi[2].Haraimodoshikin);
            this.data2.Wakuren3Ninkijun = DataBuffer.ToNumeric(bean.WakurenHaraimodoshi[2].Ninkijun);
            this.data2.Umaren1Kumiban1 = bean.UmarenHaraimodoshi[0].Kumiban1;
            this.data2.Umaren1Kumiban2 = bean.UmarenHaraimodoshi[0].Kumiban2;
            this.data2.Umaren1Haraimodoshikin = DataBuffer.ToNumeric(bean.UmarenHaraimodoshi[0].Haraimodoshikin);
            this.data2.Umaren1Ninkijun = DataBuffer.ToNumeric(bean.UmarenHaraimodoshi[0].Ninkijun);
            this.data2.Umaren2Kumiban1 = bean.UmarenHaraimodoshi[1].Kumiban1;
            this.data2.Umaren2Kumiban2 = bean.UmarenHaraimodoshi[1].Kumiban2;
            this.data2.Umaren2Haraimodoshikin = DataBuffer.ToNumeric(bean.UmarenHaraimodoshi[1].Haraimodoshikin);
            this.data2.Umaren2Ninkijun = DataBuffer.ToNumeric(bean.UmarenHaraimodoshi[1].Ninkijun);
            this.data2.Umaren3Kumiban1 = bean.UmarenHaraimodoshi[2].Kumiban1;
            this.data2.Umaren3Kumiban2 = bean.UmarenHaraimodoshi[2].Kumiban2;
            this.data2.Umaren3Haraimodoshikin = DataBuffer.ToNumeric(bean.UmarenHaraimodoshi[2].Haraimodoshikin);
            this.data2.Umaren3Ninkijun = DataBuffer.ToNumeric(bean.UmarenHaraimodoshi[2].Ninkijun);
            // WideHaraimodoshi needs seven entries here too, indices 0 to 6.
            this.data2.Wide1Kumiban1 = bean.WideHaraimodoshi[0].Kumiban1;
            this.data2.Wide1Kumiban2 = bean.WideHaraimodoshi[0].Kumiban2;
            this.data2.Wide1Haraimodoshikin = DataBuffer.ToNumeric(bean.WideHaraimodoshi[0].Haraimodoshikin);
            this.data2.Wide1Ninkijun = DataBuffer.ToNumeric(bean.WideHaraimodoshi[0].Ninkijun);
            this.data2.Wide2Kumiban1 = bean.WideHaraimodoshi[1].Kumiban1;
            this.data2.Wide2Kumiban2 = bean.WideHaraimodoshi[1].Kumiban2;
            this.data2.Wide2Haraimodoshikin = DataBuffer.ToNumeric(bean.WideHaraimodoshi[1].Haraimodoshikin);
            this.data2.Wide2Ninkijun = DataBuffer.ToNumeric(bean.WideHaraimodoshi[1].Ninkijun);
            this.data2.Wide3Kumiban1 = bean.WideHaraimodoshi[2].Kumiban1;
            this.data2.Wide3Kumiban2 = bean.WideHaraimodoshi[2].Kumiban2;
            this.data2.Wide3Haraimodoshikin = DataBuffer.ToNumeric(bean.WideHaraimodoshi[2].Haraimodoshikin);
            this.data2.Wide3Ninkijun = DataBuffer.ToNumeric(bean.WideHaraimodoshi[2].Ninkijun);
            this.data2.Wide4Kumiban1 = bean.WideHaraimodoshi[3].Kumiban1;
            this.data2.Wide4Kumiban2 = bean.WideHaraimodoshi[3].Kumiban2;
            this.data2.Wide4Haraimodoshikin = DataBuffer.ToNumeric(bean.WideHaraimodoshi[3].Haraimodoshikin);
            this.data2.Wide4Ninkijun = DataBuffer.ToNumeric(bean.WideHaraimodoshi[3].Ninkijun);
            this.data2.Wide5Kumiban1 = bean.WideHaraimodoshi[4].Kumiban1;
            this.data2.Wide5Kumiban2 = bean.WideHaraimodoshi[4].Kumiban2;
            this.data2.Wide5Haraimodoshikin = DataBuffer.ToNumeric(bean.WideHaraimodoshi[4].Haraimodoshikin);
            this.data2.Wide5Ninkijun = DataBuffer.ToNumeric(bean.WideHaraimodoshi[4].Ninkijun);
            this.data2.Wide6Kumiban1 = bean.WideHaraimodoshi[5].Kumiban1;
            this.data2.Wide6Kumiban2 = bean.WideHaraimodoshi[5].Kumiban2;
            this.data2.Wide6Haraimodoshikin = DataBuffer.ToNumeric(bean.WideHaraimodoshi[5].Haraimodoshikin);
            this.data2.Wide6Ninkijun = DataBuffer.ToNumeric(bean.WideHaraimodoshi[5].Ninkijun);
            this.data2.Wide7Kumiban1 = bean.WideHaraimodoshi[6].Kumiban1;
            this.data2.Wide7Kumiban2 = bean.WideHaraimodoshi[6].Kumiban2;
            this.data2.Wide7Haraimodoshikin = DataBuffer.ToNumeric(bean.WideHaraimodoshi[6].Haraimodoshikin);
            this.data2.Wide7Ninkijun = DataBuffer.ToNumeric(bean.WideHaraimodoshi[6].Ninkijun);
            // UmatanHaraimodoshi needs six entries, with Kumiban1 and Kumiban2 kept in the bean's
            // order.
            this.data2.Umatan1Kumiban1 = bean.UmatanHaraimodoshi[0].Kumiban1;
            this.data2.Umatan1Kumiban2 = bean.UmatanHaraimodoshi[0].Kumiban2;
            this.data2.Umatan1Haraimodoshikin = DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[0].Haraimodoshikin);
            this.data2.Umatan1Ninkijun = DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[0].Ninkijun);
            this.data2.Umatan2Kumiban1 = bean.UmatanHaraimodoshi[1].Kumiban1;
            this.data2.Umatan2Kumiban2 = bean.UmatanHaraimodoshi[1].Kumiban2;
            this.data2.Umatan2Haraimodoshikin = DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[1].Haraimodoshikin);
            this.data2.Umatan2Ninkijun = DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[1].Ninkijun);
            this.data2.Umatan3Kumiban1 = bean.UmatanHaraimodoshi[2].Kumiban1;
            this.data2.Umatan3Kumiban2 = bean.UmatanHaraimodoshi[2].Kumiban2;
            this.data2.Umatan3Haraimodoshikin = DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[2].Haraimodoshikin);
            this.data2.Umatan3Ninkijun = DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[2].Ninkijun);
            this.data2.Umatan4Kumiban1 = bean.UmatanHaraimodoshi[3].Kumiban1;
            this.data2.Umatan4Kumiban2 = bean.UmatanHaraimodoshi[3].Kumiban2;
            this.data2.Umatan4Haraimodoshikin = DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[3].Haraimodoshikin);
            this.data2.Umatan4Ninkijun = DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[3].Ninkijun);
            this.data2.Umatan5Kumiban1 = bean.UmatanHaraimodoshi[4].Kumiban1;
            this.data2.Umatan5Kumiban2 = bean.UmatanHaraimodoshi[4].Kumiban2;
            this.data2.Umatan5Haraimodoshikin = DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[4].Haraimodoshikin);
            this.data2.Umatan5Ninkijun = DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[4].Ninkijun);
            this.data2.Umatan6Kumiban1 = bean.UmatanHaraimodoshi[5].Kumiban1;
            this.data2.Umatan6Kumiban2 = bean.UmatanHaraimodoshi[5].Kumiban2;
            this.data2.Umatan6Haraimodoshikin = DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[5].Haraimodoshikin);
            this.data2.Umatan6Ninkijun = DataBuffer.ToNumeric(bean.UmatanHaraimodoshi[5].Ninkijun);
            // SanrenpukuHaraimodoshi needs three entries, each supplying three Kumiban values.
            this.data2.Sanrenpuku1Kumiban1 = bean.SanrenpukuHaraimodoshi[0].Kumiban1;
            this.data2.Sanrenpuku1Kumiban2 = bean.SanrenpukuHaraimodoshi[0].Kumiban2;
            this.data2.Sanrenpuku1Kumiban3 = bean.SanrenpukuHaraimodoshi[0].Kumiban3;
            this.data2.Sanrenpuku1Haraimodoshikin = DataBuffer.ToNumeric(bean.SanrenpukuHaraimodoshi[0].Haraimodoshikin);
            this.data2.Sanrenpuku1Ninkijun = DataBuffer.ToNumeric(bean.SanrenpukuHaraimodoshi[0].Ninkijun);
            this.data2.Sanrenpuku2Kumiban1 = bean.SanrenpukuHaraimodoshi[1].Kumiban1;
            this.data2.Sanrenpuku2Kumiban2 = bean.SanrenpukuHaraimodoshi[1].Kumiban2;
            this.data2.Sanrenpuku2Kumiban3 = bean.SanrenpukuHaraimodoshi[1].Kumiban3;
            this.data2.Sanrenpuku2Haraimodoshikin = DataBuffer.ToNumeric(bean.SanrenpukuHaraimodoshi[1].Haraimodoshikin);
            this.data2.Sanrenpuku2Ninkijun = DataBuffer.ToNumeric(bean.SanrenpukuHaraimodoshi[1].Ninkijun);
            this.data2.Sanrenpuku3Kumiban1 = bean.SanrenpukuHaraimodoshi[2].Kumiban1;
            this.data2.Sanrenpuku3Kumiban2 = bean.SanrenpukuHaraimodoshi[2].Kumiban2;
            this.data2.Sanrenpuku3Kumiban3 = bean.SanrenpukuHaraimodoshi[2].Kumiban3;
            this.data2.Sanrenpuku3Haraimodoshikin = DataBuffer.ToNumeric(bean.SanrenpukuHaraimodoshi[2].Haraimodoshikin);
            this.data2.Sanrenpuku3Ninkijun = DataBuffer.ToNumeric(bean.SanrenpukuHaraimodoshi[2].Ninkijun);
            // Executes the payout upsert, which is reached only when this helper's own IsUpsert
            // check passed and every slot was read.
            this.Database.ExecuteNonQuery();
        }

        #endregion
        #endregion
    }
}
