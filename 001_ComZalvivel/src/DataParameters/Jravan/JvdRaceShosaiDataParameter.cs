/*
 * Fills a DataParameter for the DbTableName.JvdRaceShosai table from a
 * JvdRaceShosaiParameterBuilder. AddKeyItems casts the builder, keeps it in the shared builder
 * field and adds the single RaceCodeKey item. AddParameters does the same cast and store, then
 * adds 107 column items in a fixed order. Each public property is a thin pass-through to the Value
 * of one of those builder items. The properties therefore work only once either method has stored
 * a builder, and they always act on the builder stored most recently.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DataParameters.Jravan
{
    /// <summary>
    /// JV-Data 仕様書
    /// データ区分：RA
    /// id Y
    /// </summary>
    internal sealed class JvdRaceShosaiDataParameter : DataParameter
    {
        /// <summary>
        /// Shared by both Add methods and all 108 properties. It is null until AddKeyItems or
        /// AddParameters assigns it, and no property checks for that, so reading or writing any
        /// property first ends in a NullReferenceException. Each later call replaces the reference,
        /// after which the properties see the new builder's items rather than the old ones.
        /// </summary>
        private JvdRaceShosaiParameterBuilder builder;

        /// <summary>
        /// Does no setup of its own: the database and data access object are handed to the
        /// DataParameter base unchanged, and the builder field stays null.
        /// </summary>
        public JvdRaceShosaiDataParameter(IDatabase db, DataAccessObject dao) 
            : base(db, dao)
        {
        }

        /// <summary>
        /// パラメータに主キーをオブジェクトから取得
        /// </summary>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // A builder of any other ParameterBuilder type makes this cast throw
            // InvalidCastException before anything is added. The assignment overwrites whatever
            // AddParameters may have stored, which matters if the two methods are given different
            // builder instances.
            this.builder = (JvdRaceShosaiParameterBuilder)builder;

            // RaceCodeKey is the only key item for this table, whereas the neighbouring data
            // parameters add two or four. RaceCode itself is a separate builder member and is
            // added only by AddParameters.
            this.Add(this.builder.RaceCodeKey);
        }

        /// <summary>
        /// パラメータにオブジェクトのFieldsをすべて格納
        /// </summary>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // Protected, so only code in the DataParameter hierarchy can reach it. It repeats the
            // cast and store from AddKeyItems, so calling it on its own is enough for the
            // properties to work.
            this.builder = (JvdRaceShosaiParameterBuilder)builder;

            // The list opens with the same six items, in the same order, as
            // JvdJikeiretsuOddsMaster2DataParameter.AddParameters. Every item added here has a
            // matching public property further down, in the same order. A new builder member needs
            // both an Add line here and an accessor below to be reachable through this class.
            this.Add(this.builder.RaceCode);
            this.Add(this.builder.KaisaiNengappi);
            this.Add(this.builder.KeibajoCode);
            this.Add(this.builder.KaisaiKaiji);
            this.Add(this.builder.KaisaiNichiji);
            this.Add(this.builder.RaceBango);
            // YobiCode and TokubetsuKyosoBango are added between RaceBango and the Kyosomei block,
            // and their accessors sit in the same place below.
            this.Add(this.builder.YobiCode);
            this.Add(this.builder.TokubetsuKyosoBango);
            // Ten Kyosomei items follow in this order: Hondai, Fukudai and Kakkonai; the same
            // three with the Eur suffix; three Ryakusho items ending in 10, 6 and 3; and finally
            // KyosomeiKubun.
            this.Add(this.builder.KyosomeiHondai);
            this.Add(this.builder.KyosomeiFukudai);
            this.Add(this.builder.KyosomeiKakkonai);
            this.Add(this.builder.KyosomeiHondaiEur);
            this.Add(this.builder.KyosomeiFukudaiEur);
            this.Add(this.builder.KyosomeiKakkonaiEur);
            this.Add(this.builder.KyosomeiRyakusho10);
            this.Add(this.builder.KyosomeiRyakusho6);
            this.Add(this.builder.KyosomeiRyakusho3);
            this.Add(this.builder.KyosomeiKubun);
            // JushoKaiji through JuryoShubetsuCode are single items. HenkomaeGradeCode is added
            // directly after GradeCode, the first of several base and Henkomae pairs in this list.
            this.Add(this.builder.JushoKaiji);
            this.Add(this.builder.GradeCode);
            this.Add(this.builder.HenkomaeGradeCode);
            this.Add(this.builder.KyosoShubetsuCode);
            this.Add(this.builder.KyosoKigoCode);
            this.Add(this.builder.JuryoShubetsuCode);
            // Five KyosoJokenCode items run by suffix from 2sai to Saijakunen, and
            // KyosoJokenMeisho closes the group as a sixth item.
            this.Add(this.builder.KyosoJokenCode2sai);
            this.Add(this.builder.KyosoJokenCode3sai);
            this.Add(this.builder.KyosoJokenCode4sai);
            this.Add(this.builder.KyosoJokenCode5saiIjo);
            this.Add(this.builder.KyosoJokenCodeSaijakunen);
            this.Add(this.builder.KyosoJokenMeisho);
            // Kyori, TrackCode and CourseKubun are each followed at once by their Henkomae item,
            // giving three adjacent pairs.
            this.Add(this.builder.Kyori);
            this.Add(this.builder.HenkomaeKyori);
            this.Add(this.builder.TrackCode);
            this.Add(this.builder.HenkomaeTrackCode);
            this.Add(this.builder.CourseKubun);
            this.Add(this.builder.HenkomaeCourseKubun);
            // Honshokin runs from 1 to 7, but the Henkomae list that follows stops at 5.
            // Honshokin6 and Honshokin7 therefore have no Henkomae counterpart in this parameter.
            this.Add(this.builder.Honshokin1);
            this.Add(this.builder.Honshokin2);
            this.Add(this.builder.Honshokin3);
            this.Add(this.builder.Honshokin4);
            this.Add(this.builder.Honshokin5);
            this.Add(this.builder.Honshokin6);
            this.Add(this.builder.Honshokin7);
            this.Add(this.builder.HenkomaeHonshokin1);
            this.Add(this.builder.HenkomaeHonshokin2);
            this.Add(this.builder.HenkomaeHonshokin3);
            this.Add(this.builder.HenkomaeHonshokin4);
            this.Add(this.builder.HenkomaeHonshokin5);
            // Fukashokin runs from 1 to 5 and HenkomaeFukashokin only from 1 to 3. As with
            // Honshokin, the numbering of the two groups does not match one to one.
            this.Add(this.builder.Fukashokin1);
            this.Add(this.builder.Fukashokin2);
            this.Add(this.builder.Fukashokin3);
            this.Add(this.builder.Fukashokin4);
            this.Add(this.builder.Fukashokin5);
            this.Add(this.builder.HenkomaeFukashokin1);
            this.Add(this.builder.HenkomaeFukashokin2);
            this.Add(this.builder.HenkomaeFukashokin3);
            // HassoJikoku and HenkomaeHassoJikoku form one more adjacent pair. This differs from
            // the prize groups, where all base items come before the Henkomae ones.
            this.Add(this.builder.HassoJikoku);
            this.Add(this.builder.HenkomaeHassoJikoku);
            // Three Tosu items are added here: TorokuTosu, ShussoTosu and NyusenTosu.
            // JvdJikeiretsuOddsMaster2DataParameter adds only the first two.
            this.Add(this.builder.TorokuTosu);
            this.Add(this.builder.ShussoTosu);
            this.Add(this.builder.NyusenTosu);
            // TenkoCode and the Shiba and Dirt Babajotai codes are three separate items, added in
            // that order.
            this.Add(this.builder.TenkoCode);
            this.Add(this.builder.ShibaBabajotaiCode);
            this.Add(this.builder.DirtBabajotaiCode);
            // Twenty-five LapTime items follow, numbered 1 to 25 in ascending order. All of them
            // are added on every call whatever values the builder holds, since nothing here
            // inspects a Value.
            this.Add(this.builder.LapTime1);
            this.Add(this.builder.LapTime2);
            this.Add(this.builder.LapTime3);
            this.Add(this.builder.LapTime4);
            this.Add(this.builder.LapTime5);
            this.Add(this.builder.LapTime6);
            this.Add(this.builder.LapTime7);
            this.Add(this.builder.LapTime8);
            this.Add(this.builder.LapTime9);
            this.Add(this.builder.LapTime10);
            this.Add(this.builder.LapTime11);
            this.Add(this.builder.LapTime12);
            this.Add(this.builder.LapTime13);
            this.Add(this.builder.LapTime14);
            this.Add(this.builder.LapTime15);
            this.Add(this.builder.LapTime16);
            this.Add(this.builder.LapTime17);
            this.Add(this.builder.LapTime18);
            this.Add(this.builder.LapTime19);
            this.Add(this.builder.LapTime20);
            this.Add(this.builder.LapTime21);
            this.Add(this.builder.LapTime22);
            this.Add(this.builder.LapTime23);
            this.Add(this.builder.LapTime24);
            this.Add(this.builder.LapTime25);
            // ShogaiMileTime stands alone between the LapTime run and the Zenhan and Kohan items.
            this.Add(this.builder.ShogaiMileTime);
            // Zenhan3f, Zenhan4f, Kohan3f and Kohan4f are added as four independent items. No
            // value in this class is derived from the LapTime items.
            this.Add(this.builder.Zenhan3f);
            this.Add(this.builder.Zenhan4f);
            this.Add(this.builder.Kohan3f);
            this.Add(this.builder.Kohan4f);
            // The corner block is interleaved by number: Corner, Shukaisu and KakuTsukaJuni for 1,
            // then the same three for 2, and so on up to 4. This gives twelve items rather than
            // three runs of four.
            this.Add(this.builder.Corner1);
            this.Add(this.builder.Shukaisu1);
            this.Add(this.builder.KakuTsukaJuni1);
            this.Add(this.builder.Corner2);
            this.Add(this.builder.Shukaisu2);
            this.Add(this.builder.KakuTsukaJuni2);
            this.Add(this.builder.Corner3);
            this.Add(this.builder.Shukaisu3);
            this.Add(this.builder.KakuTsukaJuni3);
            this.Add(this.builder.Corner4);
            this.Add(this.builder.Shukaisu4);
            this.Add(this.builder.KakuTsukaJuni4);
            // RecordKoshinKubun is the last of the 107 items passed to Add.
            this.Add(this.builder.RecordKoshinKubun);
        }

        /// <summary>
        /// Comes from the DbTableName constants and does not touch the builder, so it can be read
        /// before either Add method runs.
        /// </summary>
        public override string TableName
        {
            get
            {
                return DbTableName.JvdRaceShosai;
            }
        }

        /// <summary>
        /// The only key accessor. It reaches RaceCodeKey on the builder, which is a different
        /// member from the one behind RaceCode, so the two are set independently.
        /// </summary>
        public object RaceCodeKey
        {
            get { return this.builder.RaceCodeKey.Value; }
            set { this.builder.RaceCodeKey.Value = value; }
        }

        /// <summary>
        /// Every column accessor from here on is a get/set pair on the Value of the builder item
        /// with the same name. Each is typed object, with no check or conversion in this class, and
        /// they appear in the same order as the Add calls above.
        /// </summary>
        public object RaceCode
        {
            get { return this.builder.RaceCode.Value; }
            set { this.builder.RaceCode.Value = value; }
        }

        public object KaisaiNengappi
        {
            get { return this.builder.KaisaiNengappi.Value; }
            set { this.builder.KaisaiNengappi.Value = value; }
        }

        public object KeibajoCode
        {
            get { return this.builder.KeibajoCode.Value; }
            set { this.builder.KeibajoCode.Value = value; }
        }

        public object KaisaiKaiji
        {
            get { return this.builder.KaisaiKaiji.Value; }
            set { this.builder.KaisaiKaiji.Value = value; }
        }

        public object KaisaiNichiji
        {
            get { return this.builder.KaisaiNichiji.Value; }
            set { this.builder.KaisaiNichiji.Value = value; }
        }

        public object RaceBango
        {
            get { return this.builder.RaceBango.Value; }
            set { this.builder.RaceBango.Value = value; }
        }

        /// <summary>
        /// Like all the column properties, YobiCode and TokubetsuKyosoBango store whatever object
        /// the caller passes, and a value of the wrong kind is not caught in this class.
        /// </summary>
        public object YobiCode
        {
            get { return this.builder.YobiCode.Value; }
            set { this.builder.YobiCode.Value = value; }
        }

        public object TokubetsuKyosoBango
        {
            get { return this.builder.TokubetsuKyosoBango.Value; }
            set { this.builder.TokubetsuKyosoBango.Value = value; }
        }

        /// <summary>
        /// Each Kyosomei accessor reaches only its own builder item. Setting KyosomeiHondai does
        /// not touch KyosomeiHondaiEur or any Ryakusho item in this class.
        /// </summary>
        public object KyosomeiHondai
        {
            get { return this.builder.KyosomeiHondai.Value; }
            set { this.builder.KyosomeiHondai.Value = value; }
        }

        public object KyosomeiFukudai
        {
            get { return this.builder.KyosomeiFukudai.Value; }
            set { this.builder.KyosomeiFukudai.Value = value; }
        }

        public object KyosomeiKakkonai
        {
            get { return this.builder.KyosomeiKakkonai.Value; }
            set { this.builder.KyosomeiKakkonai.Value = value; }
        }

        public object KyosomeiHondaiEur
        {
            get { return this.builder.KyosomeiHondaiEur.Value; }
            set { this.builder.KyosomeiHondaiEur.Value = value; }
        }

        public object KyosomeiFukudaiEur
        {
            get { return this.builder.KyosomeiFukudaiEur.Value; }
            set { this.builder.KyosomeiFukudaiEur.Value = value; }
        }

        public object KyosomeiKakkonaiEur
        {
            get { return this.builder.KyosomeiKakkonaiEur.Value; }
            set { this.builder.KyosomeiKakkonaiEur.Value = value; }
        }

        public object KyosomeiRyakusho10
        {
            get { return this.builder.KyosomeiRyakusho10.Value; }
            set { this.builder.KyosomeiRyakusho10.Value = value; }
        }

        public object KyosomeiRyakusho6
        {
            get { return this.builder.KyosomeiRyakusho6.Value; }
            set { this.builder.KyosomeiRyakusho6.Value = value; }
        }

        public object KyosomeiRyakusho3
        {
            get { return this.builder.KyosomeiRyakusho3.Value; }
            set { this.builder.KyosomeiRyakusho3.Value = value; }
        }

        public object KyosomeiKubun
        {
            get { return this.builder.KyosomeiKubun.Value; }
            set { this.builder.KyosomeiKubun.Value = value; }
        }

        public object JushoKaiji
        {
            get { return this.builder.JushoKaiji.Value; }
            set { this.builder.JushoKaiji.Value = value; }
        }

        /// <summary>
        /// GradeCode and HenkomaeGradeCode are separate accessors over separate builder items, and
        /// nothing here copies one into the other.
        /// </summary>
        public object GradeCode
        {
            get { return this.builder.GradeCode.Value; }
            set { this.builder.GradeCode.Value = value; }
        }

        public object HenkomaeGradeCode
        {
            get { return this.builder.HenkomaeGradeCode.Value; }
            set { this.builder.HenkomaeGradeCode.Value = value; }
        }

        public object KyosoShubetsuCode
        {
            get { return this.builder.KyosoShubetsuCode.Value; }
            set { this.builder.KyosoShubetsuCode.Value = value; }
        }

        public object KyosoKigoCode
        {
            get { return this.builder.KyosoKigoCode.Value; }
            set { this.builder.KyosoKigoCode.Value = value; }
        }

        public object JuryoShubetsuCode
        {
            get { return this.builder.JuryoShubetsuCode.Value; }
            set { this.builder.JuryoShubetsuCode.Value = value; }
        }

        /// <summary>
        /// There is one accessor per KyosoJokenCode item, from 2sai through Saijakunen, then
        /// KyosoJokenMeisho. Each writes only its own builder item.
        /// </summary>
        public object KyosoJokenCode2sai
        {
            get { return this.builder.KyosoJokenCode2sai.Value; }
            set { this.builder.KyosoJokenCode2sai.Value = value; }
        }

        public object KyosoJokenCode3sai
        {
            get { return this.builder.KyosoJokenCode3sai.Value; }
            set { this.builder.KyosoJokenCode3sai.Value = value; }
        }

        public object KyosoJokenCode4sai
        {
            get { return this.builder.KyosoJokenCode4sai.Value; }
            set { this.builder.KyosoJokenCode4sai.Value = value; }
        }

        public object KyosoJokenCode5saiIjo
        {
            get { return this.builder.KyosoJokenCode5saiIjo.Value; }
            set { this.builder.KyosoJokenCode5saiIjo.Value = value; }
        }

        public object KyosoJokenCodeSaijakunen
        {
            get { return this.builder.KyosoJokenCodeSaijakunen.Value; }
            set { this.builder.KyosoJokenCodeSaijakunen.Value = value; }
        }

        public object KyosoJokenMeisho
        {
            get { return this.builder.KyosoJokenMeisho.Value; }
            set { this.builder.KyosoJokenMeisho.Value = value; }
        }

        /// <summary>
        /// Kyori, TrackCode and CourseKubun each have a Henkomae accessor directly after them,
        /// mirroring the adjacent pairs in AddParameters.
        /// </summary>
        public object Kyori
        {
            get { return this.builder.Kyori.Value; }
            set { this.builder.Kyori.Value = value; }
        }

        public object HenkomaeKyori
        {
            get { return this.builder.HenkomaeKyori.Value; }
            set { this.builder.HenkomaeKyori.Value = value; }
        }

        public object TrackCode
        {
            get { return this.builder.TrackCode.Value; }
            set { this.builder.TrackCode.Value = value; }
        }

        public object HenkomaeTrackCode
        {
            get { return this.builder.HenkomaeTrackCode.Value; }
            set { this.builder.HenkomaeTrackCode.Value = value; }
        }

        public object CourseKubun
        {
            get { return this.builder.CourseKubun.Value; }
            set { this.builder.CourseKubun.Value = value; }
        }

        public object HenkomaeCourseKubun
        {
            get { return this.builder.HenkomaeCourseKubun.Value; }
            set { this.builder.HenkomaeCourseKubun.Value = value; }
        }

        /// <summary>
        /// There are seven Honshokin accessors against five HenkomaeHonshokin accessors, matching
        /// the counts added in AddParameters.
        /// </summary>
        public object Honshokin1
        {
            get { return this.builder.Honshokin1.Value; }
            set { this.builder.Honshokin1.Value = value; }
        }

        public object Honshokin2
        {
            get { return this.builder.Honshokin2.Value; }
            set { this.builder.Honshokin2.Value = value; }
        }

        public object Honshokin3
        {
            get { return this.builder.Honshokin3.Value; }
            set { this.builder.Honshokin3.Value = value; }
        }

        public object Honshokin4
        {
            get { return this.builder.Honshokin4.Value; }
            set { this.builder.Honshokin4.Value = value; }
        }

        public object Honshokin5
        {
            get { return this.builder.Honshokin5.Value; }
            set { this.builder.Honshokin5.Value = value; }
        }

        public object Honshokin6
        {
            get { return this.builder.Honshokin6.Value; }
            set { this.builder.Honshokin6.Value = value; }
        }

        public object Honshokin7
        {
            get { return this.builder.Honshokin7.Value; }
            set { this.builder.Honshokin7.Value = value; }
        }

        /// <summary>
        /// HenkomaeHonshokin stops at 5. There is no HenkomaeHonshokin6 or HenkomaeHonshokin7
        /// accessor to pair with Honshokin6 and Honshokin7.
        /// </summary>
        public object HenkomaeHonshokin1
        {
            get { return this.builder.HenkomaeHonshokin1.Value; }
            set { this.builder.HenkomaeHonshokin1.Value = value; }
        }

        public object HenkomaeHonshokin2
        {
            get { return this.builder.HenkomaeHonshokin2.Value; }
            set { this.builder.HenkomaeHonshokin2.Value = value; }
        }

        public object HenkomaeHonshokin3
        {
            get { return this.builder.HenkomaeHonshokin3.Value; }
            set { this.builder.HenkomaeHonshokin3.Value = value; }
        }

        public object HenkomaeHonshokin4
        {
            get { return this.builder.HenkomaeHonshokin4.Value; }
            set { this.builder.HenkomaeHonshokin4.Value = value; }
        }

        public object HenkomaeHonshokin5
        {
            get { return this.builder.HenkomaeHonshokin5.Value; }
            set { this.builder.HenkomaeHonshokin5.Value = value; }
        }

        /// <summary>
        /// Five Fukashokin accessors and three HenkomaeFukashokin accessors follow, again matching
        /// the AddParameters list.
        /// </summary>
        public object Fukashokin1
        {
            get { return this.builder.Fukashokin1.Value; }
            set { this.builder.Fukashokin1.Value = value; }
        }

        public object Fukashokin2
        {
            get { return this.builder.Fukashokin2.Value; }
            set { this.builder.Fukashokin2.Value = value; }
        }

        public object Fukashokin3
        {
            get { return this.builder.Fukashokin3.Value; }
            set { this.builder.Fukashokin3.Value = value; }
        }

        public object Fukashokin4
        {
            get { return this.builder.Fukashokin4.Value; }
            set { this.builder.Fukashokin4.Value = value; }
        }

        public object Fukashokin5
        {
            get { return this.builder.Fukashokin5.Value; }
            set { this.builder.Fukashokin5.Value = value; }
        }

        public object HenkomaeFukashokin1
        {
            get { return this.builder.HenkomaeFukashokin1.Value; }
            set { this.builder.HenkomaeFukashokin1.Value = value; }
        }

        public object HenkomaeFukashokin2
        {
            get { return this.builder.HenkomaeFukashokin2.Value; }
            set { this.builder.HenkomaeFukashokin2.Value = value; }
        }

        public object HenkomaeFukashokin3
        {
            get { return this.builder.HenkomaeFukashokin3.Value; }
            set { this.builder.HenkomaeFukashokin3.Value = value; }
        }

        /// <summary>
        /// HassoJikoku and its Henkomae counterpart are the last adjacent pair before the Tosu
        /// counts.
        /// </summary>
        public object HassoJikoku
        {
            get { return this.builder.HassoJikoku.Value; }
            set { this.builder.HassoJikoku.Value = value; }
        }

        public object HenkomaeHassoJikoku
        {
            get { return this.builder.HenkomaeHassoJikoku.Value; }
            set { this.builder.HenkomaeHassoJikoku.Value = value; }
        }

        /// <summary>
        /// TorokuTosu, ShussoTosu and NyusenTosu are read and written separately, and no relation
        /// between the three counts is enforced here.
        /// </summary>
        public object TorokuTosu
        {
            get { return this.builder.TorokuTosu.Value; }
            set { this.builder.TorokuTosu.Value = value; }
        }

        public object ShussoTosu
        {
            get { return this.builder.ShussoTosu.Value; }
            set { this.builder.ShussoTosu.Value = value; }
        }

        public object NyusenTosu
        {
            get { return this.builder.NyusenTosu.Value; }
            set { this.builder.NyusenTosu.Value = value; }
        }

        /// <summary>
        /// TenkoCode and the two Babajotai codes are plain pass-throughs. ShibaBabajotaiCode and
        /// DirtBabajotaiCode are kept as separate items rather than one value.
        /// </summary>
        public object TenkoCode
        {
            get { return this.builder.TenkoCode.Value; }
            set { this.builder.TenkoCode.Value = value; }
        }

        public object ShibaBabajotaiCode
        {
            get { return this.builder.ShibaBabajotaiCode.Value; }
            set { this.builder.ShibaBabajotaiCode.Value = value; }
        }

        public object DirtBabajotaiCode
        {
            get { return this.builder.DirtBabajotaiCode.Value; }
            set { this.builder.DirtBabajotaiCode.Value = value; }
        }

        /// <summary>
        /// LapTime1 to LapTime25 are individual properties rather than an indexed collection, so
        /// code that fills them must name each one.
        /// </summary>
        public object LapTime1
        {
            get { return this.builder.LapTime1.Value; }
            set { this.builder.LapTime1.Value = value; }
        }

        public object LapTime2
        {
            get { return this.builder.LapTime2.Value; }
            set { this.builder.LapTime2.Value = value; }
        }

        public object LapTime3
        {
            get { return this.builder.LapTime3.Value; }
            set { this.builder.LapTime3.Value = value; }
        }

        public object LapTime4
        {
            get { return this.builder.LapTime4.Value; }
            set { this.builder.LapTime4.Value = value; }
        }

        public object LapTime5
        {
            get { return this.builder.LapTime5.Value; }
            set { this.builder.LapTime5.Value = value; }
        }

        public object LapTime6
        {
            get { return this.builder.LapTime6.Value; }
            set { this.builder.LapTime6.Value = value; }
        }

        public object LapTime7
        {
            get { return this.builder.LapTime7.Value; }
            set { this.builder.LapTime7.Value = value; }
        }

        public object LapTime8
        {
            get { return this.builder.LapTime8.Value; }
            set { this.builder.LapTime8.Value = value; }
        }

        public object LapTime9
        {
            get { return this.builder.LapTime9.Value; }
            set { this.builder.LapTime9.Value = value; }
        }

        public object LapTime10
        {
            get { return this.builder.LapTime10.Value; }
            set { this.builder.LapTime10.Value = value; }
        }

        public object LapTime11
        {
            get { return this.builder.LapTime11.Value; }
            set { this.builder.LapTime11.Value = value; }
        }

        public object LapTime12
        {
            get { return this.builder.LapTime12.Value; }
            set { this.builder.LapTime12.Value = value; }
        }

        public object LapTime13
        {
            get { return this.builder.LapTime13.Value; }
            set { this.builder.LapTime13.Value = value; }
        }

        public object LapTime14
        {
            get { return this.builder.LapTime14.Value; }
            set { this.builder.LapTime14.Value = value; }
        }

        public object LapTime15
        {
            get { return this.builder.LapTime15.Value; }
            set { this.builder.LapTime15.Value = value; }
        }

        public object LapTime16
        {
            get { return this.builder.LapTime16.Value; }
            set { this.builder.LapTime16.Value = value; }
        }

        public object LapTime17
        {
            get { return this.builder.LapTime17.Value; }
            set { this.builder.LapTime17.Value = value; }
        }

        public object LapTime18
        {
            get { return this.builder.LapTime18.Value; }
            set { this.builder.LapTime18.Value = value; }
        }

        public object LapTime19
        {
            get { return this.builder.LapTime19.Value; }
            set { this.builder.LapTime19.Value = value; }
        }

        public object LapTime20
        {
            get { return this.builder.LapTime20.Value; }
            set { this.builder.LapTime20.Value = value; }
        }

        public object LapTime21
        {
            get { return this.builder.LapTime21.Value; }
            set { this.builder.LapTime21.Value = value; }
        }

        public object LapTime22
        {
            get { return this.builder.LapTime22.Value; }
            set { this.builder.LapTime22.Value = value; }
        }

        public object LapTime23
        {
            get { return this.builder.LapTime23.Value; }
            set { this.builder.LapTime23.Value = value; }
        }

        public object LapTime24
        {
            get { return this.builder.LapTime24.Value; }
            set { this.builder.LapTime24.Value = value; }
        }

        /// <summary>
        /// LapTime25 is the last lap accessor. The builder needs a member for every one of the 25
        /// laps, since each accessor names it directly.
        /// </summary>
        public object LapTime25
        {
            get { return this.builder.LapTime25.Value; }
            set { this.builder.LapTime25.Value = value; }
        }

        /// <summary>
        /// ShogaiMileTime has its own accessor between LapTime25 and Zenhan3f, matching its
        /// position in AddParameters.
        /// </summary>
        public object ShogaiMileTime
        {
            get { return this.builder.ShogaiMileTime.Value; }
            set { this.builder.ShogaiMileTime.Value = value; }
        }

        /// <summary>
        /// Like the lap times, the four Zenhan and Kohan values are stored as given and are not
        /// computed from other properties.
        /// </summary>
        public object Zenhan3f
        {
            get { return this.builder.Zenhan3f.Value; }
            set { this.builder.Zenhan3f.Value = value; }
        }

        public object Zenhan4f
        {
            get { return this.builder.Zenhan4f.Value; }
            set { this.builder.Zenhan4f.Value = value; }
        }

        public object Kohan3f
        {
            get { return this.builder.Kohan3f.Value; }
            set { this.builder.Kohan3f.Value = value; }
        }

        public object Kohan4f
        {
            get { return this.builder.Kohan4f.Value; }
            set { this.builder.Kohan4f.Value = value; }
        }

        /// <summary>
        /// The corner accessors keep the interleaved order of AddParameters: Corner, Shukaisu and
        /// KakuTsukaJuni for each number from 1 to 4.
        /// </summary>
        public object Corner1
        {
            get { return this.builder.Corner1.Value; }
            set { this.builder.Corner1.Value = value; }
        }

        public object Shukaisu1
        {
            get { return this.builder.Shukaisu1.Value; }
            set { this.builder.Shukaisu1.Value = value; }
        }

        public object KakuTsukaJuni1
        {
            get { return this.builder.KakuTsukaJuni1.Value; }
            set { this.builder.KakuTsukaJuni1.Value = value; }
        }

        public object Corner2
        {
            get { return this.builder.Corner2.Value; }
            set { this.builder.Corner2.Value = value; }
        }

        public object Shukaisu2
        {
            get { return this.builder.Shukaisu2.Value; }
            set { this.builder.Shukaisu2.Value = value; }
        }

        public object KakuTsukaJuni2
        {
            get { return this.builder.KakuTsukaJuni2.Value; }
            set { this.builder.KakuTsukaJuni2.Value = value; }
        }

        public object Corner3
        {
            get { return this.builder.Corner3.Value; }
            set { this.builder.Corner3.Value = value; }
        }

        public object Shukaisu3
        {
            get { return this.builder.Shukaisu3.Value; }
            set { this.builder.Shukaisu3.Value = value; }
        }

        public object KakuTsukaJuni3
        {
            get { return this.builder.KakuTsukaJuni3.Value; }
            set { this.builder.KakuTsukaJuni3.Value = value; }
        }

        /// <summary>
        /// Corner4, Shukaisu4 and KakuTsukaJuni4 close the twelve corner accessors.
        /// </summary>
        public object Corner4
        {
            get { return this.builder.Corner4.Value; }
            set { this.builder.Corner4.Value = value; }
        }

        public object Shukaisu4
        {
            get { return this.builder.Shukaisu4.Value; }
            set { this.builder.Shukaisu4.Value = value; }
        }

        public object KakuTsukaJuni4
        {
            get { return this.builder.KakuTsukaJuni4.Value; }
            set { this.builder.KakuTsukaJuni4.Value = value; }
        }

        /// <summary>
        /// The last accessor, for the last item added in AddParameters. Like all the others, it
        /// throws if no builder has been stored yet.
        /// </summary>
        public object RecordKoshinKubun
        {
            get { return this.builder.RecordKoshinKubun.Value; }
            set { this.builder.RecordKoshinKubun.Value = value; }
        }

    }
}
