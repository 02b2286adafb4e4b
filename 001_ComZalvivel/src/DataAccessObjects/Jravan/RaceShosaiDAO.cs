/*
 * Copies one race-detail DataBean into a single reusable JvdRaceShosaiDataParameter and runs the
 * database statement for it. Insert and Upsert each cast the incoming bean and keep it in the bean
 * field. Each then hands control to a private method that reads that field, initializes data1,
 * fills every parameter and calls Database.ExecuteNonQuery. Text fields are trimmed of trailing
 * whitespace, code fields are copied as they are, and the remaining values go through DataBuffer
 * conversions. The upsert path also sets a key built from the five race-code parts and writes only
 * when IsUpsert returns true. Both paths share the bean and data1 fields, so one call must finish
 * before the next starts on the same instance.
 */
using System;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.DataParameters;
using Com.Zalvivel.DataParameters.Jravan;
using Com.Zalvivel.Db;
using Com.Zalvivel.Data;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
    /// <summary>
    /// RACE_SHOSAI[競走詳細]DAOクラスです。
    /// </summary>
    internal sealed class RaceShosaiDAO : DataAccessObject
    {
        /// <summary>DataBeanクラスのインスタンスです。</summary>
        private RaceShosaiDataBean bean;

        // DataParameterのインスタンスです。
        private JvdRaceShosaiDataParameter data1;

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="db">databaseオブジェクト</param>
        public RaceShosaiDAO(IDatabase db) : base(db)
        {
            // The base constructor has already run when this body starts, so Initialize can pass
            // the Database from it to the parameter object. Without this call data1 stays null and
            // the first Insert or Upsert throws NullReferenceException.
            Initialize();
        }

        /// <summary>
        /// 指定した[競走詳細]の競走成績を新規に挿入します。
        /// </summary>
        /// <param name="bean">[競走詳細]DataBeanオブジェクト</param>
        public override void Insert(DataBean bean)
        {
            // The cast throws InvalidCastException for any other DataBean type. A null bean passes
            // the cast and then fails with NullReferenceException at the first member read in
            // JvdRaceShosaiInsert. The bean is kept in a field because the private method takes no
            // parameters and reads it from there.
            this.bean = (RaceShosaiDataBean)bean;
            // Any exception from the conversions, the array indexing or the statement execution
            // propagates to the caller, since nothing in this class catches it.
            JvdRaceShosaiInsert();
        }

        /// <summary>
        /// 指定した競走成績を追加または更新します。
        /// </summary>
        /// <param name="bean">[競走詳細]DataBeanオブジェクト</param>
        public override void Upsert(DataBean bean)
        {
            // The same cast rules apply as in Insert, but here a null bean first fails when the
            // race-code key is built.
            this.bean = (RaceShosaiDataBean)bean;
            // Whether a row is written is decided inside JvdRaceShosaiUpsert, so this call can
            // return without running any statement.
            JvdRaceShosaiUpsert();
        }

        /// <summary>
        /// 初期化処理を行います。
        /// </summary>
        private void Initialize()
        {
            // The parameter object is created once per DAO and reused by every later call. Each
            // write path passes it to InitializeInsertParameter or InitializeUpsertParameter
            // before filling it.
            data1 = new JvdRaceShosaiDataParameter(Database, this);
        }

        /// <summary>
        /// 指定した[競走詳細]の競走成績を挿入する。
        /// </summary>
        private void JvdRaceShosaiInsert()
        {
            //データパラメータの初期化
            InitializeInsertParameter(data1);

            //JVRaceSyosaiへ格納
            data1.RecordShubetsuId        = bean.RecordShubetsuId;
            // Columns are assigned in the same order as in JvdRaceShosaiUpsert. A column added or
            // changed here has to be changed in that copy as well, or the two paths will store
            // different values for the same bean.
            data1.DataKubun               = bean.DataKubun;
            // Date text goes through DataBuffer.ToTimestamp, while code strings such as DataKubun
            // are passed on unconverted.
            data1.DataSakuseiNengappi     = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            // The five race-code parts are concatenated as text with no separator, in
            // KaisaiNengappi, KeibajoCode, KaisaiKaiji, KaisaiNichiji, RaceBango order. For
            // example, parts "X", "05", "01", "02" and "11" give "X05010211". The upsert key is
            // built the same way, so the stored RaceCode matches it.
            data1.RaceCode                = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            // The same parts also get their own columns. The date becomes a timestamp and
            // KaisaiKaiji, KaisaiNichiji and RaceBango become numbers, while KeibajoCode stays
            // text. RaceCode alone keeps the raw text form of all five.
            data1.KaisaiNengappi          = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            data1.KeibajoCode             = bean.RaceCode.KeibajoCode;
            data1.KaisaiKaiji             = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            data1.KaisaiNichiji           = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            data1.RaceBango               = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            data1.YobiCode                = bean.YobiCode;
            data1.TokubetsuKyosoBango     = bean.TokubetsuKyosoBango;
            // TrimEnd with an empty character array removes trailing white-space characters in
            // .NET. Padding at the end of the text is dropped while leading spaces stay. A null
            // name field throws NullReferenceException here.
            data1.KyosomeiHondai          = bean.KyosomeiHondai.TrimEnd(new char[]{});
            data1.KyosomeiFukudai         = bean.KyosomeiFukudai.TrimEnd(new char[]{});
            data1.KyosomeiKakkonai        = bean.KyosomeiKakkonai.TrimEnd(new char[]{});
            data1.KyosomeiHondaiEur       = bean.KyosomeiHondaiEur.TrimEnd(new char[]{});
            data1.KyosomeiFukudaiEur      = bean.KyosomeiFukudaiEur.TrimEnd(new char[]{});
            data1.KyosomeiKakkonaiEur     = bean.KyosomeiKakkonaiEur.TrimEnd(new char[]{});
            data1.KyosomeiRyakusho10      = bean.KyosomeiRyakusho10moji.TrimEnd(new char[]{});
            data1.KyosomeiRyakusho6       = bean.KyosomeiRyakusho6moji.TrimEnd(new char[]{});
            data1.KyosomeiRyakusho3       = bean.KyosomeiRyakusho3moji.TrimEnd(new char[]{});
            data1.KyosomeiKubun           = bean.KyosomeiKubun;
            data1.JushoKaiji              = DataBuffer.ToNumeric(bean.JushoKaiji);
            data1.GradeCode               = bean.GradeCode;
            data1.HenkomaeGradeCode       = bean.HenkomaeGradeCode;
            data1.KyosoShubetsuCode       = bean.KyosoShubetsuCode;
            data1.KyosoKigoCode           = bean.KyosoKigoCode;
            data1.JuryoShubetsuCode       = bean.JuryoShubetsuCode;
            data1.KyosoJokenCode2sai      = bean.KyosoJokenCode2sai;
            data1.KyosoJokenCode3sai      = bean.KyosoJokenCode3sai;
            data1.KyosoJokenCode4sai      = bean.KyosoJokenCode4sai;
            data1.KyosoJokenCode5saiIjo   = bean.KyosoJokenCode5saiIjo;
            data1.KyosoJokenCodeSaijakunen = bean.KyosoJokenCodeSaijakunen;
            data1.KyosoJokenMeisho        = bean.KyosoJokenMeisho.TrimEnd(new char[]{});
            // Each current value and its Henkomae counterpart go through the same conversion, here
            // ToNumeric for both distances.
            data1.Kyori                   = DataBuffer.ToNumeric(bean.Kyori);
            data1.HenkomaeKyori           = DataBuffer.ToNumeric(bean.HenkomaeKyori);
            data1.TrackCode               = bean.TrackCode;
            data1.HenkomaeTrackCode       = bean.HenkomaeTrackCode;
            data1.CourseKubun             = bean.CourseKubun;
            data1.HenkomaeCourseKubun     = bean.HenkomaeCourseKubun;
            // Honshokin is read at indexes 0 to 6 into columns 1 to 7, so the array needs at least
            // seven elements. A shorter one throws IndexOutOfRangeException before the statement
            // runs.
            data1.Honshokin1              = DataBuffer.ToNumeric(bean.Honshokin[0]);
            data1.Honshokin2              = DataBuffer.ToNumeric(bean.Honshokin[1]);
            data1.Honshokin3              = DataBuffer.ToNumeric(bean.Honshokin[2]);
            data1.Honshokin4              = DataBuffer.ToNumeric(bean.Honshokin[3]);
            data1.Honshokin5              = DataBuffer.ToNumeric(bean.Honshokin[4]);
            data1.Honshokin6              = DataBuffer.ToNumeric(bean.Honshokin[5]);
            data1.Honshokin7              = DataBuffer.ToNumeric(bean.Honshokin[6]);
            // HenkomaeHonshokin is read at five indexes, 0 to 4, so it needs at least five
            // elements.
            data1.HenkomaeHonshokin1      = DataBuffer.ToNumeric(bean.HenkomaeHonshokin[0]);
            data1.HenkomaeHonshokin2      = DataBuffer.ToNumeric(bean.HenkomaeHonshokin[1]);
            data1.HenkomaeHonshokin3      = DataBuffer.ToNumeric(bean.HenkomaeHonshokin[2]);
            data1.HenkomaeHonshokin4      = DataBuffer.ToNumeric(bean.HenkomaeHonshokin[3]);
            data1.HenkomaeHonshokin5      = DataBuffer.ToNumeric(bean.HenkomaeHonshokin[4]);
            // Fukashokin is also read at indexes 0 to 4 and needs at least five elements.
            data1.Fukashokin1             = DataBuffer.ToNumeric(bean.Fukashokin[0]);
            data1.Fukashokin2             = DataBuffer.ToNumeric(bean.Fukashokin[1]);
            data1.Fukashokin3             = DataBuffer.ToNumeric(bean.Fukashokin[2]);
            data1.Fukashokin4             = DataBuffer.ToNumeric(bean.Fukashokin[3]);
            data1.Fukashokin5             = DataBuffer.ToNumeric(bean.Fukashokin[4]);
            // HenkomaeFukashokin is read only at indexes 0 to 2, so three elements are enough for
            // it.
            data1.HenkomaeFukashokin1     = DataBuffer.ToNumeric(bean.HenkomaeFukashokin[0]);
            data1.HenkomaeFukashokin2     = DataBuffer.ToNumeric(bean.HenkomaeFukashokin[1]);
            data1.HenkomaeFukashokin3     = DataBuffer.ToNumeric(bean.HenkomaeFukashokin[2]);
            // The race date text is put in front of the time text so ToTimestamp receives a date
            // together with the time. The Henkomae time on the next line gets the same date
            // prefix.
            data1.HassoJikoku             = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi + bean.HassoJikoku);
            data1.HenkomaeHassoJikoku     = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi + bean.HenkomaeHassoJikoku);
            // The three head counts are converted with ToNumeric without the extra argument that
            // the times below pass.
            data1.TorokuTosu              = DataBuffer.ToNumeric(bean.TorokuTosu);
            data1.ShussoTosu              = DataBuffer.ToNumeric(bean.ShussoTosu);
            data1.NyusenTosu              = DataBuffer.ToNumeric(bean.NyusenTosu);
            data1.TenkoCode               = bean.TenkoCode;
            data1.ShibaBabajotaiCode      = bean.ShibaBabajotaiCode;
            data1.DirtBabajotaiCode       = bean.DirtBabajotaiCode;
            // The 25 lap entries at indexes 0 to 24 are converted with the same second argument 1
            // used for the 3f and 4f splits and the mile time. LapTime therefore needs at least 25
            // elements.
            data1.LapTime1                = DataBuffer.ToNumeric(bean.LapTime[0], 1);
            data1.LapTime2                = DataBuffer.ToNumeric(bean.LapTime[1], 1);
            data1.LapTime3                = DataBuffer.ToNumeric(bean.LapTime[2], 1);
            data1.LapTime4                = DataBuffer.ToNumeric(bean.LapTime[3], 1);
            data1.LapTime5                = DataBuffer.ToNumeric(bean.LapTime[4], 1);
            data1.LapTime6                = DataBuffer.ToNumeric(bean.LapTime[5], 1);
            data1.LapTime7                = DataBuffer.ToNumeric(bean.LapTime[6], 1);
            data1.LapTime8                = DataBuffer.ToNumeric(bean.LapTime[7], 1);
            data1.LapTime9                = DataBuffer.ToNumeric(bean.LapTime[8], 1);
            data1.LapTime10               = DataBuffer.ToNumeric(bean.LapTime[9], 1);
            data1.LapTime11               = DataBuffer.ToNumeric(bean.LapTime[10], 1);
            data1.LapTime12               = DataBuffer.ToNumeric(bean.LapTime[11], 1);
            data1.LapTime13               = DataBuffer.ToNumeric(bean.LapTime[12], 1);
            data1.LapTime14               = DataBuffer.ToNumeric(bean.LapTime[13], 1);
            data1.LapTime15               = DataBuffer.ToNumeric(bean.LapTime[14], 1);
            data1.LapTime16               = DataBuffer.ToNumeric(bean.LapTime[15], 1);
            data1.LapTime17               = DataBuffer.ToNumeric(bean.LapTime[16], 1);
            data1.LapTime18               = DataBuffer.ToNumeric(bean.LapTime[17], 1);
            data1.LapTime19               = DataBuffer.ToNumeric(bean.LapTime[18], 1);
            data1.LapTime20               = DataBuffer.ToNumeric(bean.LapTime[19], 1);
            data1.LapTime21               = DataBuffer.ToNumeric(bean.LapTime[20], 1);
            data1.LapTime22               = DataBuffer.ToNumeric(bean.LapTime[21], 1);
            data1.LapTime23               = DataBuffer.ToNumeric(bean.LapTime[22], 1);
            data1.LapTime24               = DataBuffer.ToNumeric(bean.LapTime[23], 1);
            data1.LapTime25               = DataBuffer.ToNumeric(bean.LapTime[24], 1);
            // Unlike the other times, ShogaiMileTime goes through ToSecond rather than ToNumeric,
            // still with the argument 1.
            data1.ShogaiMileTime          = DataBuffer.ToSecond(bean.ShogaiMileTime, 1);
            // All four split values share the ToNumeric(value, 1) conversion, and each is a single
            // field rather than an array element.
            data1.Zenhan3f                = DataBuffer.ToNumeric(bean.Zenhan3f, 1);
            data1.Zenhan4f                = DataBuffer.ToNumeric(bean.Zenhan4f, 1);
            data1.Kohan3f                 = DataBuffer.ToNumeric(bean.Kohan3f, 1);
            data1.Kohan4f                 = DataBuffer.ToNumeric(bean.Kohan4f, 1);
            // CornerTsukaJuni must hold at least four entries. Corner and Shukaisu are copied as
            // they are and only KakuTsukaJuni is trimmed, so a null entry or a null KakuTsukaJuni
            // throws here.
            data1.Corner1                 = bean.CornerTsukaJuni[0].Corner;
            data1.Shukaisu1               = bean.CornerTsukaJuni[0].Shukaisu;
            data1.KakuTsukaJuni1          = bean.CornerTsukaJuni[0].KakuTsukaJuni.TrimEnd(new char[]{});
            data1.Corner2                 = bean.CornerTsukaJuni[1].Corner;
            data1.Shukaisu2               = bean.CornerTsukaJuni[1].Shukaisu;
            data1.KakuTsukaJuni2          = bean.CornerTsukaJuni[1].KakuTsukaJuni.TrimEnd(new char[]{});
            data1.Corner3                 = bean.CornerTsukaJuni[2].Corner;
            data1.Shukaisu3               = bean.CornerTsukaJuni[2].Shukaisu;
            data1.KakuTsukaJuni3          = bean.CornerTsukaJuni[2].KakuTsukaJuni.TrimEnd(new char[]{});
            data1.Corner4                 = bean.CornerTsukaJuni[3].Corner;
            data1.Shukaisu4               = bean.CornerTsukaJuni[3].Shukaisu;
            data1.KakuTsukaJuni4          = bean.CornerTsukaJuni[3].KakuTsukaJuni.TrimEnd(new char[]{});
            // RecordKoshinKubun is the last value set, and the statement then runs once with every
            // parameter filled above.
            data1.RecordKoshinKubun       = bean.RecordKoshinKubun;

            //SQLの実行
            Database.ExecuteNonQuery();
        }

        /// <summary>
        /// 指定した[競走詳細]の競走成績を追加または更新する。
        /// </summary>
        private void JvdRaceShosaiUpsert()
        {   
            // UpdateType is set on every upsert, before InitializeUpsertParameter and IsUpsert are
            // called. A value left by an earlier call on this instance is replaced.
            UpdateType = EUpdateType.Single;

            //データパラメータの初期化
            InitializeUpsertParameter(data1);

            //キー情報を格納
            data1.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;

            //DBにキー情報がある場合
            if (IsUpsert(bean))
            {
                //JVRaceSyosaiへ格納
                data1.RecordShubetsuId        = bean.RecordShubetsuId;
                // This block repeats the Insert mapping line for line and runs only when IsUpsert
                // returns true. Keep both copies identical when a column changes.
                data1.DataKubun               = bean.DataKubun;
                data1.DataSakuseiNengappi     = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                // The value is built exactly like RaceCodeKey above, so the written RaceCode
                // equals the key the bean was checked with.
                data1.RaceCode                = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                data1.KaisaiNengappi          = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
                data1.KeibajoCode             = bean.RaceCode.KeibajoCode;
                data1.KaisaiKaiji             = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
                data1.KaisaiNichiji           = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
                data1.RaceBango               = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
                data1.YobiCode                = bean.YobiCode;
                data1.TokubetsuKyosoBango     = bean.TokubetsuKyosoBango;
                data1.KyosomeiHondai          = bean.KyosomeiHondai.TrimEnd(new char[]{});
                data1.KyosomeiFukudai         = bean.KyosomeiFukudai.TrimEnd(new char[]{});
                data1.KyosomeiKakkonai        = bean.KyosomeiKakkonai.TrimEnd(new char[]{});
                data1.KyosomeiHondaiEur       = bean.KyosomeiHondaiEur.TrimEnd(new char[]{});
                data1.KyosomeiFukudaiEur      = bean.KyosomeiFukudaiEur.TrimEnd(new char[]{});
                data1.KyosomeiKakkonaiEur     = bean.KyosomeiKakkonaiEur.TrimEnd(new char[]{});
                data1.KyosomeiRyakusho10      = bean.KyosomeiRyakusho10moji.TrimEnd(new char[]{});
                data1.KyosomeiRyakusho6       = bean.KyosomeiRyakusho6moji.TrimEnd(new char[]{});
                data1.KyosomeiRyakusho3       = bean.KyosomeiRyakusho3moji.TrimEnd(new char[]{});
                data1.KyosomeiKubun           = bean.KyosomeiKubun;
                data1.JushoKaiji              = DataBuffer.ToNumeric(bean.JushoKaiji);
                data1.GradeCode               = bean.GradeCode;
                data1.HenkomaeGradeCode       = bean.HenkomaeGradeCode;
                data1.KyosoShubetsuCode       = bean.KyosoShubetsuCode;
                data1.KyosoKigoCode           = bean.KyosoKigoCode;
                data1.JuryoShubetsuCode       = bean.JuryoShubetsuCode;
                data1.KyosoJokenCode2sai      = bean.KyosoJokenCode2sai;
                data1.KyosoJokenCode3sai      = bean.KyosoJokenCode3sai;
                data1.KyosoJokenCode4sai      = bean.KyosoJokenCode4sai;
                data1.KyosoJokenCode5saiIjo   = bean.KyosoJokenCode5saiIjo;
                data1.KyosoJokenCodeSaijakunen = bean.KyosoJokenCodeSaijakunen;
                data1.KyosoJokenMeisho        = bean.KyosoJokenMeisho.TrimEnd(new char[]{});
                data1.Kyori                   = DataBuffer.ToNumeric(bean.Kyori);
                data1.HenkomaeKyori           = DataBuffer.ToNumeric(bean.HenkomaeKyori);
                data1.TrackCode               = bean.TrackCode;
                data1.HenkomaeTrackCode       = bean.HenkomaeTrackCode;
                data1.CourseKubun             = bean.CourseKubun;
                data1.HenkomaeCourseKubun     = bean.HenkomaeCourseKubun;
                data1.Honshokin1              = DataBuffer.ToNumeric(bean.Honshokin[0]);
                data1.Honshokin2              = DataBuffer.ToNumeric(bean.Honshokin[1]);
                data1.Honshokin3              = DataBuffer.ToNumeric(bean.Honshokin[2]);
                data1.Honshokin4              = DataBuffer.ToNumeric(bean.Honshokin[3]);
                data1.Honshokin5              = DataBuffer.ToNumeric(bean.Honshokin[4]);
                data1.Honshokin6              = DataBuffer.ToNumeric(bean.Honshokin[5]);
                data1.Honshokin7              = DataBuffer.ToNumeric(bean.Honshokin[6]);
                data1.HenkomaeHonshokin1      = DataBuffer.ToNumeric(bean.HenkomaeHonshokin[0]);
                data1.HenkomaeHonshokin2      = DataBuffer.ToNumeric(bean.HenkomaeHonshokin[1]);
                data1.HenkomaeHonshokin3      = DataBuffer.ToNumeric(bean.HenkomaeHonshokin[2]);
                data1.HenkomaeHonshokin4      = DataBuffer.ToNumeric(bean.HenkomaeHonshokin[3]);
                data1.HenkomaeHonshokin5      = DataBuffer.ToNumeric(bean.HenkomaeHonshokin[4]);
                data1.Fukashokin1             = DataBuffer.ToNumeric(bean.Fukashokin[0]);
                data1.Fukashokin2             = DataBuffer.ToNumeric(bean.Fukashokin[1]);
                data1.Fukashokin3             = DataBuffer.ToNumeric(bean.Fukashokin[2]);
                data1.Fukashokin4             = DataBuffer.ToNumeric(bean.Fukashokin[3]);
                data1.Fukashokin5             = DataBuffer.ToNumeric(bean.Fukashokin[4]);
                data1.HenkomaeFukashokin1     = DataBuffer.ToNumeric(bean.HenkomaeFukashokin[0]);
                data1.HenkomaeFukashokin2     = DataBuffer.ToNumeric(bean.HenkomaeFukashokin[1]);
                data1.HenkomaeFukashokin3     = DataBuffer.ToNumeric(bean.HenkomaeFukashokin[2]);
                // As in Insert, the race date text is joined in front of each time before
                // conversion.
                data1.HassoJikoku             = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi + bean.HassoJikoku);
                data1.HenkomaeHassoJikoku     = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi + bean.HenkomaeHassoJikoku);
                data1.TorokuTosu              = DataBuffer.ToNumeric(bean.TorokuTosu);
                data1.ShussoTosu              = DataBuffer.ToNumeric(bean.ShussoTosu);
                data1.NyusenTosu              = DataBuffer.ToNumeric(bean.NyusenTosu);
                data1.TenkoCode               = bean.TenkoCode;
                data1.ShibaBabajotaiCode      = bean.ShibaBabajotaiCode;
                data1.DirtBabajotaiCode       = bean.DirtBabajotaiCode;
                // LapTime needs at least 25 elements here too, and a shorter array throws before
                // any statement runs.
                data1.LapTime1                = DataBuffer.ToNumeric(bean.LapTime[0], 1);
                data1.LapTime2                = DataBuffer.ToNumeric(bean.LapTime[1], 1);
                data1.LapTime3                = DataBuffer.ToNumeric(bean.LapTime[2], 1);
                data1.LapTime4                = DataBuffer.ToNumeric(bean.LapTime[3], 1);
                data1.LapTime5                = DataBuffer.ToNumeric(bean.LapTime[4], 1);
                data1.LapTime6                = DataBuffer.ToNumeric(bean.LapTime[5], 1);
                data1.LapTime7                = DataBuffer.ToNumeric(bean.LapTime[6], 1);
                data1.LapTime8                = DataBuffer.ToNumeric(bean.LapTime[7], 1);
                data1.LapTime9                = DataBuffer.ToNumeric(bean.LapTime[8], 1);
                data1.LapTime10               = DataBuffer.ToNumeric(bean.LapTime[9], 1);
                data1.LapTime11               = DataBuffer.ToNumeric(bean.LapTime[10], 1);
                data1.LapTime12               = DataBuffer.ToNumeric(bean.LapTime[11], 1);
                data1.LapTime13               = DataBuffer.ToNumeric(bean.LapTime[12], 1);
                data1.LapTime14               = DataBuffer.ToNumeric(bean.LapTime[13], 1);
                data1.LapTime15               = DataBuffer.ToNumeric(bean.LapTime[14], 1);
                data1.LapTime16               = DataBuffer.ToNumeric(bean.LapTime[15], 1);
                data1.LapTime17               = DataBuffer.ToNumeric(bean.LapTime[16], 1);
                data1.LapTime18               = DataBuffer.ToNumeric(bean.LapTime[17], 1);
                data1.LapTime19               = DataBuffer.ToNumeric(bean.LapTime[18], 1);
                data1.LapTime20               = DataBuffer.ToNumeric(bean.LapTime[19], 1);
                data1.LapTime21               = DataBuffer.ToNumeric(bean.LapTime[20], 1);
                data1.LapTime22               = DataBuffer.ToNumeric(bean.LapTime[21], 1);
                data1.LapTime23               = DataBuffer.ToNumeric(bean.LapTime[22], 1);
                data1.LapTime24               = DataBuffer.ToNumeric(bean.LapTime[23], 1);
                data1.LapTime25               = DataBuffer.ToNumeric(bean.LapTime[24], 1);
                data1.ShogaiMileTime          = DataBuffer.ToSecond(bean.ShogaiMileTime, 1);
                data1.Zenhan3f                = DataBuffer.ToNumeric(bean.Zenhan3f, 1);
                data1.Zenhan4f                = DataBuffer.ToNumeric(bean.Zenhan4f, 1);
                data1.Kohan3f                 = DataBuffer.ToNumeric(bean.Kohan3f, 1);
                data1.Kohan4f                 = DataBuffer.ToNumeric(bean.Kohan4f, 1);
                // The same four corner entries are read as in Insert, with only KakuTsukaJuni
                // trimmed.
                data1.Corner1                 = bean.CornerTsukaJuni[0].Corner;
                data1.Shukaisu1               = bean.CornerTsukaJuni[0].Shukaisu;
                data1.KakuTsukaJuni1          = bean.CornerTsukaJuni[0].KakuTsukaJuni.TrimEnd(new char[]{});
                data1.Corner2                 = bean.CornerTsukaJuni[1].Corner;
                data1.Shukaisu2               = bean.CornerTsukaJuni[1].Shukaisu;
                data1.KakuTsukaJuni2          = bean.CornerTsukaJuni[1].KakuTsukaJuni.TrimEnd(new char[]{});
                data1.Corner3                 = bean.CornerTsukaJuni[2].Corner;
                data1.Shukaisu3               = bean.CornerTsukaJuni[2].Shukaisu;
                data1.KakuTsukaJuni3          = bean.CornerTsukaJuni[2].KakuTsukaJuni.TrimEnd(new char[]{});
                data1.Corner4                 = bean.CornerTsukaJuni[3].Corner;
                data1.Shukaisu4               = bean.CornerTsukaJuni[3].Shukaisu;
                data1.KakuTsukaJuni4          = bean.CornerTsukaJuni[3].KakuTsukaJuni.TrimEnd(new char[]{});
                // When IsUpsert returns false, none of these assignments run and no statement
                // executes. The method then returns without raising an error.
                data1.RecordKoshinKubun       = bean.RecordKoshinKubun;

                //SQLの実行
                Database.ExecuteNonQuery();
            }
        }
    }
}
