/*
 * Describes the per-horse race information table to the data-parameter base. AddKeyItems registers
 * three key items and AddParameters registers data items, both taken from a
 * KolUmagotoRaceJohoParameterBuilder kept in a field that every property reads and writes through.
 * Which data items are added depends on the database and the concrete DAO passed to the
 * constructor. When the database uses procedures every item is added; otherwise each optional
 * group is added only for the DAO types its test names. Properties exist for every item whether or
 * not it was added, and none works until one of the two methods has stored the builder.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataAccessObjects.Keibado;
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Keibado;

namespace Com.Zalvivel.DataParameters.Keibado
{
    /// <summary>
    /// 競馬データベース：`馬毎レース情報`テーブルのデータパラメータ
    /// </summary>
    internal sealed class KolUmagotoRaceJohoDataParameter : DataParameter
    {
        /// <summary>競馬データベース：`馬毎レース情報`テーブルのＤＡＯのパラメータビルダー</summary>
        private KolUmagotoRaceJohoParameterBuilder builder;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">競馬データベースのインスタンス</param>
        /// <param name="dao">競馬データベース：`馬毎レース情報`テーブルのＤＡＯ</param>
        public KolUmagotoRaceJohoDataParameter(IDatabase db, DataAccessObject dao)
            : base(db, dao)
        {
        }

        /// <summary>
        /// 主キー・キー項目に名称などの属性を与えるメソッド
        /// </summary>
        /// <param name="builder">データパラメータのパラメータビルダー</param>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // The cast throws InvalidCastException for any other builder type; the stored builder
            // is what the three key properties dereference.
            this.builder = (KolUmagotoRaceJohoParameterBuilder)builder;

            // The key is three items together: race code, horse number and pedigree registration
            // number, added in that order.
            this.Add(this.builder.RaceCodeKey);
            this.Add(this.builder.UmabanKey);
            // Only these three are keys; race details such as the date, venue and race number are
            // added as data items in AddParameters.
            this.Add(this.builder.KettoTorokuBangoKey);
        }

        /// <summary>
        /// データパラメータを列挙するメソッド
        /// </summary>
        /// <param name="builder">データパラメータのパラメータビルダー</param>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // This overwrites the field set by AddKeyItems; whichever method ran last decides the
            // builder the properties use.
            this.builder = (KolUmagotoRaceJohoParameterBuilder)builder;

            // These nine race and position items are added for every database and every DAO, ahead
            // of any conditional group.
            this.Add(this.builder.RaceCode);
            this.Add(this.builder.KaisaiNengappi);
            // Venue code, meeting round and meeting day are added as separate items after the date
            // rather than being taken from the race code here.
            this.Add(this.builder.KeibajoCode);
            this.Add(this.builder.KaisaiKaiji);
            this.Add(this.builder.KaisaiNichiji);
            this.Add(this.builder.RaceBango);
            this.Add(this.builder.YobiCode);
            this.Add(this.builder.Wakuban);
            // Umaban is a different builder member from UmabanKey in AddKeyItems, and each has its
            // own property.
            this.Add(this.builder.Umaban);

            // Each conditional test below checks UseProcedure first, so with procedures every item
            // is added whatever the DAO. Otherwise the concrete DAO type picks the groups. Counts:
            // 33 unconditional items; with procedures 81; with Kd3DenmahyoShussobaDAO 59; with
            // Kd2KyososeisekiShussobaDAO or Kd3KyososeisekiShussobaDAO 56; with
            // Kd2DenmahyoShussobaDAO 36; any other DAO 33.
            if (this.Database.UseProcedure || this.DAO is Kd2KyososeisekiShussobaDAO || this.DAO is Kd3KyososeisekiShussobaDAO)
            {
                // Without procedures the gate number is added only for the two Kyososeiseki DAO
                // types. It sits between Umaban and KettoTorokuBango, so omitting it shortens the
                // sequence at that point.
                this.Add(this.builder.Gate);
            }

            // From here through YosoShirushi1, 23 horse, owner, jockey and trainer items are added
            // unconditionally.
            this.Add(this.builder.KettoTorokuBango);
            // Horse name, mark code, sex and age follow the registration number, which is a
            // different builder member from KettoTorokuBangoKey.
            this.Add(this.builder.Bamei);
            this.Add(this.builder.UmakigoCode);
            this.Add(this.builder.SeibetsuCode);
            this.Add(this.builder.Barei);
            this.Add(this.builder.Banushimei);
            this.Add(this.builder.BanushimeiRyakusho);
            // Blinker use and carried weight come before the jockey items; inserting an item
            // anywhere here shifts every later item in the sequence passed to Add.
            this.Add(this.builder.BlinkerShiyoKubun);
            this.Add(this.builder.FutanJuryo);
            this.Add(this.builder.KishuCode);
            // The jockey items run from code through substitution class, and the trainer items
            // follow directly with no conditional item between them.
            this.Add(this.builder.Kishumei);
            this.Add(this.builder.KishumeiRyakusho);
            this.Add(this.builder.KishuTozaiShozokuCode);
            this.Add(this.builder.KishuShozokubashoCode);
            this.Add(this.builder.KishuShozokuChokyoshiCode);
            this.Add(this.builder.KishuMinaraiCode);
            this.Add(this.builder.KishuNorikawariKubun);
            this.Add(this.builder.ChokyoshiCode);
            this.Add(this.builder.Chokyoshimei);
            this.Add(this.builder.ChokyoshimeiRyakusho);
            this.Add(this.builder.ChokyoshiShozokubashoCode);
            this.Add(this.builder.ChokyoshiTracenKubun);
            // YosoShirushi1 is always added, while YosoShirushi2 below is conditional.
            this.Add(this.builder.YosoShirushi1);

            // This test differs from the Gate test by adding Kd3DenmahyoShussobaDAO.
            // Kd2DenmahyoShussobaDAO is still left out, so of the four named DAO types only that
            // one gets no second prediction mark.
            if (this.Database.UseProcedure || this.DAO is Kd2KyososeisekiShussobaDAO || this.DAO is Kd3KyososeisekiShussobaDAO || this.DAO is Kd3DenmahyoShussobaDAO)
            {
                    // When present, the second mark comes right before Seinen.
                    this.Add(this.builder.YosoShirushi2);
            }

            // The birth year is unconditional and separates the prediction marks from the training
            // groups that follow.
            this.Add(this.builder.Seinen);

            // The pairing flag and pairing value share one test, so they are added together for
            // both Denmahyo DAO types or not at all.
            if (this.Database.UseProcedure || this.DAO is Kd2DenmahyoShussobaDAO || this.DAO is Kd3DenmahyoShussobaDAO)
            {
                // With Kd2DenmahyoShussobaDAO this pair is the first optional group reached,
                // because that DAO fails both the Gate and second-mark tests.
                this.Add(this.builder.ChokyoAwaseFlag);
                this.Add(this.builder.ChokyoAwase);
            }

            // The short training comment and three training-count items are only for
            // Kd3DenmahyoShussobaDAO. Kd2DenmahyoShussobaDAO gets the pairing items above but not
            // these.
            if (this.Database.UseProcedure || this.DAO is Kd3DenmahyoShussobaDAO)
            {
                this.Add(this.builder.ChokyoTanpyo);
                // Training counts are added as course, slope, then pool.
                this.Add(this.builder.ChokyoHonsuCourse);
                this.Add(this.builder.ChokyoHonsuHanro);
                this.Add(this.builder.ChokyoHonsuPool);
            }

            // Rating uses the same test as the pairing block but sits in its own block after the
            // training counts, which keeps those counts ahead of it when both apply.
            if (this.Database.UseProcedure || this.DAO is Kd2DenmahyoShussobaDAO || this.DAO is Kd3DenmahyoShussobaDAO)
            {
                // For Kd2DenmahyoShussobaDAO the tail runs Seinen, ChokyoAwaseFlag, ChokyoAwase,
                // Rating. For Kd3DenmahyoShussobaDAO it runs ChokyoHonsuPool, then Rating.
                this.Add(this.builder.Rating);
            }

            // This is the largest optional group, eighteen items, and without procedures only
            // Kd3DenmahyoShussobaDAO gets it.
            if (this.Database.UseProcedure || this.DAO is Kd3DenmahyoShussobaDAO)
            {
                // Speed indexes are added from 5 down to 1, and the rotations below from 8 down to
                // 1; that descending order is part of the sequence passed to Add.
                this.Add(this.builder.SpeedShisu5);
                this.Add(this.builder.SpeedShisu4);
                this.Add(this.builder.SpeedShisu3);
                this.Add(this.builder.SpeedShisu2);
                this.Add(this.builder.SpeedShisu1);
                this.Add(this.builder.Rotation8);
                this.Add(this.builder.Rotation7);
                this.Add(this.builder.Rotation6);
                this.Add(this.builder.Rotation5);
                this.Add(this.builder.Rotation4);
                this.Add(this.builder.Rotation3);
                this.Add(this.builder.Rotation2);
                this.Add(this.builder.Rotation1);
                // The rest reason and four per-venue finish counts close the Denmahyo-only group.
                this.Add(this.builder.KyuyoRiyu);
                this.Add(this.builder.Bashobetsu1chaku);
                this.Add(this.builder.Bashobetsu2chaku);
                this.Add(this.builder.Bashobetsu3chaku);
                // For Kd3DenmahyoShussobaDAO without procedures this is the last item added, since
                // the race-result group below excludes that DAO.
                this.Add(this.builder.BashobetsuChakugai);
            }

            // The race-result group of 21 items uses the same test as the Gate block, so without
            // procedures neither Denmahyo DAO gets any of these items.
            if (this.Database.UseProcedure || this.DAO is Kd2KyososeisekiShussobaDAO || this.DAO is Kd3KyososeisekiShussobaDAO)
            {
                // For the two Kyososeiseki DAO types this group follows Seinen directly, because
                // every block in between fails its test for them.
                this.Add(this.builder.Bataiju);
                this.Add(this.builder.ZogenSa);
                this.Add(this.builder.RecordShisu);
                this.Add(this.builder.TanshoNinkijun);
                this.Add(this.builder.TanshoOdds);
                // The order interleaves confirmed position, abnormality code 1, arrival order and
                // abnormality code 2.
                this.Add(this.builder.KakuteiChakujun);
                this.Add(this.builder.IjoKubunCode1);
                this.Add(this.builder.NyusenJuni);
                this.Add(this.builder.IjoKubunCode2);
                this.Add(this.builder.RecordFlag);
                // Finish time, two margin codes and the time difference come after the record
                // flag.
                this.Add(this.builder.SohaTime);
                this.Add(this.builder.ChakusaCode1);
                this.Add(this.builder.ChakusaCode2);
                this.Add(this.builder.TimeSa);
                // The first and last three-furlong times come before the corner items.
                this.Add(this.builder.Zenhan3f);
                this.Add(this.builder.Kohan3f);
                // Corner positions are added 1 through 4 in ascending order, unlike the descending
                // speed and rotation groups.
                this.Add(this.builder.Corner1Juni);
                this.Add(this.builder.Corner2Juni);
                this.Add(this.builder.Corner3Juni);
                this.Add(this.builder.Corner4Juni);
                // This is the final item whenever the race-result group is added, including with
                // procedures.
                this.Add(this.builder.Corner4Ichidori);
            }
        }

        /// <summary>データパラメータのテーブル名</summary>
        public override string TableName { get { return Constants.DbTableName.KolUmagotoRaceJoho; } }

        /// <summary>主キー・キー項目のレースコード</summary>
        public object RaceCodeKey { get { return this.builder.RaceCodeKey.Value; } set { this.builder.RaceCodeKey.Value = value; } }

        /// <summary>主キー・キー項目の馬番</summary>
        public object UmabanKey { get { return this.builder.UmabanKey.Value; } set { this.builder.UmabanKey.Value = value; } }

        /// <summary>主キー・キー項目の血統登録番号</summary>
        public object KettoTorokuBangoKey { get { return this.builder.KettoTorokuBangoKey.Value; } set { this.builder.KettoTorokuBangoKey.Value = value; } }

        /// <summary>レースコード</summary>
        public object RaceCode { get { return this.builder.RaceCode.Value; } set { this.builder.RaceCode.Value = value; } }

        /// <summary>開催年月日</summary>
        public object KaisaiNengappi { get { return this.builder.KaisaiNengappi.Value; } set { this.builder.KaisaiNengappi.Value = value; } }

        /// <summary>競馬場コード</summary>
        public object KeibajoCode { get { return this.builder.KeibajoCode.Value; } set { this.builder.KeibajoCode.Value = value; } }

        /// <summary>開催回次[第N回]</summary>
        public object KaisaiKaiji { get { return this.builder.KaisaiKaiji.Value; } set { this.builder.KaisaiKaiji.Value = value; } }

        /// <summary>開催日次[N日目]</summary>
        public object KaisaiNichiji { get { return this.builder.KaisaiNichiji.Value; } set { this.builder.KaisaiNichiji.Value = value; } }

        /// <summary>レース番号</summary>
        public object RaceBango { get { return this.builder.RaceBango.Value; } set { this.builder.RaceBango.Value = value; } }

        /// <summary>曜日コード</summary>
        public object YobiCode { get { return this.builder.YobiCode.Value; } set { this.builder.YobiCode.Value = value; } }

        /// <summary>枠番</summary>
        public object Wakuban { get { return this.builder.Wakuban.Value; } set { this.builder.Wakuban.Value = value; } }

        /// <summary>馬番</summary>
        public object Umaban { get { return this.builder.Umaban.Value; } set { this.builder.Umaban.Value = value; } }

        /// <summary>ゲート番</summary>
        public object Gate { get { return this.builder.Gate.Value; } set { this.builder.Gate.Value = value; } }

        /// <summary>血統登録番号</summary>
        public object KettoTorokuBango { get { return this.builder.KettoTorokuBango.Value; } set { this.builder.KettoTorokuBango.Value = value; } }

        /// <summary>馬名</summary>
        public object Bamei { get { return this.builder.Bamei.Value; } set { this.builder.Bamei.Value = value; } }

        /// <summary>馬記号コード</summary>
        public object UmakigoCode { get { return this.builder.UmakigoCode.Value; } set { this.builder.UmakigoCode.Value = value; } }

        /// <summary>性別コード</summary>
        public object SeibetsuCode { get { return this.builder.SeibetsuCode.Value; } set { this.builder.SeibetsuCode.Value = value; } }

        /// <summary>馬齢[4歳馬なら4]</summary>
        public object Barei { get { return this.builder.Barei.Value; } set { this.builder.Barei.Value = value; } }

        /// <summary>馬主名</summary>
        public object Banushimei { get { return this.builder.Banushimei.Value; } set { this.builder.Banushimei.Value = value; } }

        /// <summary>馬主名略称</summary>
        public object BanushimeiRyakusho { get { return this.builder.BanushimeiRyakusho.Value; } set { this.builder.BanushimeiRyakusho.Value = value; } }

        /// <summary>ブリンカー使用区分</summary>
        public object BlinkerShiyoKubun { get { return this.builder.BlinkerShiyoKubun.Value; } set { this.builder.BlinkerShiyoKubun.Value = value; } }

        /// <summary>負担重量</summary>
        public object FutanJuryo { get { return this.builder.FutanJuryo.Value; } set { this.builder.FutanJuryo.Value = value; } }

        /// <summary>騎手コード</summary>
        public object KishuCode { get { return this.builder.KishuCode.Value; } set { this.builder.KishuCode.Value = value; } }

        /// <summary>騎手名</summary>
        public object Kishumei { get { return this.builder.Kishumei.Value; } set { this.builder.Kishumei.Value = value; } }

        /// <summary>騎手名略称</summary>
        public object KishumeiRyakusho { get { return this.builder.KishumeiRyakusho.Value; } set { this.builder.KishumeiRyakusho.Value = value; } }

        /// <summary>騎手東西所属コード</summary>
        public object KishuTozaiShozokuCode { get { return this.builder.KishuTozaiShozokuCode.Value; } set { this.builder.KishuTozaiShozokuCode.Value = value; } }

        /// <summary>騎手所属場所コード</summary>
        public object KishuShozokubashoCode { get { return this.builder.KishuShozokubashoCode.Value; } set { this.builder.KishuShozokubashoCode.Value = value; } }

        /// <summary>騎手所属調教師コード</summary>
        public object KishuShozokuChokyoshiCode { get { return this.builder.KishuShozokuChokyoshiCode.Value; } set { this.builder.KishuShozokuChokyoshiCode.Value = value; } }

        /// <summary>騎手見習コード</summary>
        public object KishuMinaraiCode { get { return this.builder.KishuMinaraiCode.Value; } set { this.builder.KishuMinaraiCode.Value = value; } }

        /// <summary>騎手乗替区分</summary>
        public object KishuNorikawariKubun { get { return this.builder.KishuNorikawariKubun.Value; } set { this.builder.KishuNorikawariKubun.Value = value; } }

        /// <summary>調教師コード</summary>
        public object ChokyoshiCode { get { return this.builder.ChokyoshiCode.Value; } set { this.builder.ChokyoshiCode.Value = value; } }

        /// <summary>調教師名</summary>
        public object Chokyoshimei { get { return this.builder.Chokyoshimei.Value; } set { this.builder.Chokyoshimei.Value = value; } }

        /// <summary>調教師名略称</summary>
        public object ChokyoshimeiRyakusho { get { return this.builder.ChokyoshimeiRyakusho.Value; } set { this.builder.ChokyoshimeiRyakusho.Value = value; } }

        /// <summary>調教師所属場所コード</summary>
        public object ChokyoshiShozokubashoCode { get { return this.builder.ChokyoshiShozokubashoCode.Value; } set { this.builder.ChokyoshiShozokubashoCode.Value = value; } }

        /// <summary>調教師トレセン区分</summary>
        public object ChokyoshiTracenKubun { get { return this.builder.ChokyoshiTracenKubun.Value; } set { this.builder.ChokyoshiTracenKubun.Value = value; } }

        /// <summary>予想印1</summary>
        public object YosoShirushi1 { get { return this.builder.YosoShirushi1.Value; } set { this.builder.YosoShirushi1.Value = value; } }

        /// <summary>予想印2</summary>
        public object YosoShirushi2 { get { return this.builder.YosoShirushi2.Value; } set { this.builder.YosoShirushi2.Value = value; } }

        /// <summary>生年</summary>
        public object Seinen { get { return this.builder.Seinen.Value; } set { this.builder.Seinen.Value = value; } }

        /// <summary>調教併せフラグ</summary>
        public object ChokyoAwaseFlag { get { return this.builder.ChokyoAwaseFlag.Value; } set { this.builder.ChokyoAwaseFlag.Value = value; } }

        /// <summary>調教併せ</summary>
        public object ChokyoAwase { get { return this.builder.ChokyoAwase.Value; } set { this.builder.ChokyoAwase.Value = value; } }

        /// <summary>調教短評</summary>
        public object ChokyoTanpyo { get { return this.builder.ChokyoTanpyo.Value; } set { this.builder.ChokyoTanpyo.Value = value; } }

        /// <summary>調教コース回数</summary>
        public object ChokyoHonsuCourse { get { return this.builder.ChokyoHonsuCourse.Value; } set { this.builder.ChokyoHonsuCourse.Value = value; } }

        /// <summary>調教坂路回数</summary>
        public object ChokyoHonsuHanro { get { return this.builder.ChokyoHonsuHanro.Value; } set { this.builder.ChokyoHonsuHanro.Value = value; } }

        /// <summary>調教プール回数</summary>
        public object ChokyoHonsuPool { get { return this.builder.ChokyoHonsuPool.Value; } set { this.builder.ChokyoHonsuPool.Value = value; } }

        /// <summary>Rating</summary>
        public object Rating { get { return this.builder.Rating.Value; } set { this.builder.Rating.Value = value; } }

        /// <summary>馬スピード指数５</summary>
        public object SpeedShisu5 { get { return this.builder.SpeedShisu5.Value; } set { this.builder.SpeedShisu5.Value = value; } }

        /// <summary>馬スピード指数４</summary>
        public object SpeedShisu4 { get { return this.builder.SpeedShisu4.Value; } set { this.builder.SpeedShisu4.Value = value; } }

        /// <summary>馬スピード指数３</summary>
        public object SpeedShisu3 { get { return this.builder.SpeedShisu3.Value; } set { this.builder.SpeedShisu3.Value = value; } }

        /// <summary>馬スピード指数２</summary>
        public object SpeedShisu2 { get { return this.builder.SpeedShisu2.Value; } set { this.builder.SpeedShisu2.Value = value; } }

        /// <summary>馬スピード指数１</summary>
        public object SpeedShisu1 { get { return this.builder.SpeedShisu1.Value; } set { this.builder.SpeedShisu1.Value = value; } }

        /// <summary>ローテーション８</summary>
        public object Rotation8 { get { return this.builder.Rotation8.Value; } set { this.builder.Rotation8.Value = value; } }

        /// <summary>ローテーション７</summary>
        public object Rotation7 { get { return this.builder.Rotation7.Value; } set { this.builder.Rotation7.Value = value; } }

        /// <summary>ローテーション６</summary>
        public object Rotation6 { get { return this.builder.Rotation6.Value; } set { this.builder.Rotation6.Value = value; } }

        /// <summary>ローテーション５</summary>
        public object Rotation5 { get { return this.builder.Rotation5.Value; } set { this.builder.Rotation5.Value = value; } }

        /// <summary>ローテーション４</summary>
        public object Rotation4 { get { return this.builder.Rotation4.Value; } set { this.builder.Rotation4.Value = value; } }

        /// <summary>ローテーション３</summary>
        public object Rotation3 { get { return this.builder.Rotation3.Value; } set { this.builder.Rotation3.Value = value; } }

        /// <summary>ローテーション２</summary>
        public object Rotation2 { get { return this.builder.Rotation2.Value; } set { this.builder.Rotation2.Value = value; } }

        /// <summary>ローテーション１</summary>
        public object Rotation1 { get { return this.builder.Rotation1.Value; } set { this.builder.Rotation1.Value = value; } }

        /// <summary>休養理由</summary>
        public object KyuyoRiyu { get { return this.builder.KyuyoRiyu.Value; } set { this.builder.KyuyoRiyu.Value = value; } }

        /// <summary>場所別着回数１着</summary>
        public object Bashobetsu1chaku { get { return this.builder.Bashobetsu1chaku.Value; } set { this.builder.Bashobetsu1chaku.Value = value; } }

        /// <summary>場所別着回数２着</summary>
        public object Bashobetsu2chaku { get { return this.builder.Bashobetsu2chaku.Value; } set { this.builder.Bashobetsu2chaku.Value = value; } }

        /// <summary>場所別着回数３着</summary>
        public object Bashobetsu3chaku { get { return this.builder.Bashobetsu3chaku.Value; } set { this.builder.Bashobetsu3chaku.Value = value; } }

        /// <summary>場所別着回数着外</summary>
        public object BashobetsuChakugai { get { return this.builder.BashobetsuChakugai.Value; } set { this.builder.BashobetsuChakugai.Value = value; } }

        /// <summary>馬体重</summary>
        public object Bataiju { get { return this.builder.Bataiju.Value; } set { this.builder.Bataiju.Value = value; } }

        /// <summary>馬体重増減差</summary>
        public object ZogenSa { get { return this.builder.ZogenSa.Value; } set { this.builder.ZogenSa.Value = value; } }

        /// <summary>レコード指数</summary>
        public object RecordShisu { get { return this.builder.RecordShisu.Value; } set { this.builder.RecordShisu.Value = value; } }

        /// <summary>単勝人気順</summary>
        public object TanshoNinkijun { get { return this.builder.TanshoNinkijun.Value; } set { this.builder.TanshoNinkijun.Value = value; } }

        /// <summary>単勝オッズ</summary>
        public object TanshoOdds { get { return this.builder.TanshoOdds.Value; } set { this.builder.TanshoOdds.Value = value; } }

        /// <summary>確定着順</summary>
        public object KakuteiChakujun { get { return this.builder.KakuteiChakujun.Value; } set { this.builder.KakuteiChakujun.Value = value; } }

        /// <summary>異常区分コード１</summary>
        public object IjoKubunCode1 { get { return this.builder.IjoKubunCode1.Value; } set { this.builder.IjoKubunCode1.Value = value; } }

        /// <summary>入線順</summary>
        public object NyusenJuni { get { return this.builder.NyusenJuni.Value; } set { this.builder.NyusenJuni.Value = value; } }

        /// <summary>異常区分コード２</summary>
        public object IjoKubunCode2 { get { return this.builder.IjoKubunCode2.Value; } set { this.builder.IjoKubunCode2.Value = value; } }

        /// <summary>レコードフラグ</summary>
        public object RecordFlag { get { return this.builder.RecordFlag.Value; } set { this.builder.RecordFlag.Value = value; } }

        /// <summary>走破タイム</summary>
        public object SohaTime { get { return this.builder.SohaTime.Value; } set { this.builder.SohaTime.Value = value; } }

        /// <summary>着差コード１</summary>
        public object ChakusaCode1 { get { return this.builder.ChakusaCode1.Value; } set { this.builder.ChakusaCode1.Value = value; } }

        /// <summary>着差コード２</summary>
        public object ChakusaCode2 { get { return this.builder.ChakusaCode2.Value; } set { this.builder.ChakusaCode2.Value = value; } }

        /// <summary>タイム差</summary>
        public object TimeSa { get { return this.builder.TimeSa.Value; } set { this.builder.TimeSa.Value = value; } }

        /// <summary>前半３ハロンタイム</summary>
        public object Zenhan3f { get { return this.builder.Zenhan3f.Value; } set { this.builder.Zenhan3f.Value = value; } }

        /// <summary>後半３ハロンタイム</summary>
        public object Kohan3f { get { return this.builder.Kohan3f.Value; } set { this.builder.Kohan3f.Value = value; } }

        /// <summary>コーナー順位１</summary>
        public object Corner1Juni { get { return this.builder.Corner1Juni.Value; } set { this.builder.Corner1Juni.Value = value; } }

        /// <summary>コーナー順位２</summary>
        public object Corner2Juni { get { return this.builder.Corner2Juni.Value; } set { this.builder.Corner2Juni.Value = value; } }

        /// <summary>コーナー順位３</summary>
        public object Corner3Juni { get { return this.builder.Corner3Juni.Value; } set { this.builder.Corner3Juni.Value = value; } }

        /// <summary>コーナー順位４</summary>
        public object Corner4Juni { get { return this.builder.Corner4Juni.Value; } set { this.builder.Corner4Juni.Value = value; } }

        /// <summary>４コーナー位置取り</summary>
        public object Corner4Ichidori { get { return this.builder.Corner4Ichidori.Value; } set { this.builder.Corner4Ichidori.Value = value; } }

    }
}
