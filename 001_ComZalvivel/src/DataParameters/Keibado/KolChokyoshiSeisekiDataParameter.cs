/*
 * Maps one trainer-results row onto a parameter set by wrapping a
 * KolChokyoshiSeisekiParameterBuilder. Both AddKeyItems and AddParameters cast the builder they
 * receive, store it in the builder field, and pass that builder's items to the inherited Add.
 * AddKeyItems registers only the two Key-suffixed items, and AddParameters registers 122 column
 * items: the trainer code and result category, four prize totals, and placing counts grouped by
 * category, by Shiba and Dirt band and by venue. Every property except TableName reads or writes
 * the Value of the builder member with its own name. The builder field is the only state, and it
 * stays null until one of the two Add methods has run, so those properties must not be touched
 * before then.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.Constants;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Keibado;
using Com.Zalvivel.DataAccessObjects;

namespace Com.Zalvivel.DataParameters.Keibado
{
    /// <summary>
    ///調教師成績データパラメーターを表すクラスです。
    /// </summary>
    internal sealed class KolChokyoshiSeisekiDataParameter : DataParameter
    {
        /// <summary> 該当データ取得パラメータビルダーオブジェクト </summary>
        KolChokyoshiSeisekiParameterBuilder builder;

        #region パブリック メソッド
        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public KolChokyoshiSeisekiDataParameter(IDatabase db, DataAccessObject dao)
            : base(db, dao)
        {
            // なにもしない。 
        }

        /// <summary>
        /// キー項目をパラメータに追加します。
        /// </summary>
        /// <param name="builder">該当データ取得パラメータビルダー</param>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // The parameter arrives typed as the general ParameterBuilder, so it is cast to the
            // trainer-results builder before any item is read. Any other builder type throws
            // InvalidCastException here, before anything is added. Storing it in the field is what
            // gives every property below a target, and it replaces whatever builder an earlier
            // call stored.
            this.builder = (KolChokyoshiSeisekiParameterBuilder)builder;

            // Only the two Key-suffixed items are registered, trainer code first and result
            // category second. A null builder passes the cast above but fails on this line with
            // NullReferenceException, so nothing is added in that case.
            Add(this.builder.ChokyoshiCodeKey);
            // SeisekiJohoKubunKey is a different builder member from SeisekiJohoKubun, which
            // AddParameters adds. This class copies no value between the two, so a caller filling
            // the key must set the Key-suffixed property.
            Add(this.builder.SeisekiJohoKubunKey);
        }
        #endregion

        #region プロテクテッド メソッド
        /// <summary>
        /// すべての項目をパラメータに追加します。
        /// </summary>
        /// <param name="builder">該当データ取得パラメータビルダー</param>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // Same cast and store as in AddKeyItems, repeated so that either method alone leaves
            // the field set. If the two methods receive different builder objects, the later call
            // wins, and from then on every property, including the Key ones, addresses the later
            // builder.
            this.builder = (KolChokyoshiSeisekiParameterBuilder)builder;

            // AddParameters passes 122 items, one for each property of this class apart from the
            // two Key ones and TableName. These calls reach the inherited Add in the order written
            // here. The first two are the plain trainer code and result category, not the
            // Key-suffixed members that AddKeyItems uses.
            Add(this.builder.ChokyoshiCode);
            Add(this.builder.SeisekiJohoKubun);
            // Positions 3 to 6 hold the four Gokei totals, the Heichi pair before the Shogai pair,
            // each pair listing Honshokin before Fukashokin.
            Add(this.builder.HeichiHonshokinGokei);
            Add(this.builder.HeichiFukashokinGokei);
            Add(this.builder.ShogaiHonshokinGokei);
            Add(this.builder.ShogaiFukashokinGokei);
            // From here on, every group contributes exactly four items in a fixed pattern: 1chaku,
            // 2chaku, 3chaku, then Chakugai. Heichi takes positions 7 to 10, and every group below
            // keeps the same four-item pattern.
            Add(this.builder.Heichi1chaku);
            Add(this.builder.Heichi2chaku);
            Add(this.builder.Heichi3chaku);
            Add(this.builder.HeichiChakugai);
            // Shogai counts follow at positions 11 to 14, in the same pattern as Heichi.
            Add(this.builder.Shogai1chaku);
            Add(this.builder.Shogai2chaku);
            Add(this.builder.Shogai3chaku);
            Add(this.builder.ShogaiChakugai);
            // ChihoKoryu counts take positions 15 to 18. This is the last of the three groups that
            // are not split further into bands or venues.
            Add(this.builder.ChihoKoryu1chaku);
            Add(this.builder.ChihoKoryu2chaku);
            Add(this.builder.ChihoKoryu3chaku);
            Add(this.builder.ChihoKoryuChakugai);
            // Shiba starts a block of eight bands of four items each, 32 items at positions 19 to
            // 50. Band k starts at 19 + 4 × (k − 1), so the third band, Shiba12011400, starts at
            // 27 and its Chakugai item sits at 30.
            Add(this.builder.Shiba1000Ika1chaku);
            Add(this.builder.Shiba1000Ika2chaku);
            Add(this.builder.Shiba1000Ika3chaku);
            Add(this.builder.Shiba1000IkaChakugai);
            Add(this.builder.Shiba100112001chaku);
            Add(this.builder.Shiba100112002chaku);
            Add(this.builder.Shiba100112003chaku);
            Add(this.builder.Shiba10011200Chakugai);
            Add(this.builder.Shiba120114001chaku);
            Add(this.builder.Shiba120114002chaku);
            Add(this.builder.Shiba120114003chaku);
            Add(this.builder.Shiba12011400Chakugai);
            Add(this.builder.Shiba140116001chaku);
            Add(this.builder.Shiba140116002chaku);
            Add(this.builder.Shiba140116003chaku);
            Add(this.builder.Shiba14011600Chakugai);
            Add(this.builder.Shiba160118001chaku);
            Add(this.builder.Shiba160118002chaku);
            Add(this.builder.Shiba160118003chaku);
            Add(this.builder.Shiba16011800Chakugai);
            Add(this.builder.Shiba180120001chaku);
            Add(this.builder.Shiba180120002chaku);
            Add(this.builder.Shiba180120003chaku);
            Add(this.builder.Shiba18012000Chakugai);
            Add(this.builder.Shiba200122001chaku);
            Add(this.builder.Shiba200122002chaku);
            Add(this.builder.Shiba200122003chaku);
            Add(this.builder.Shiba20012200Chakugai);
            // Shiba2201Ijo is the eighth and last Shiba band, at positions 47 to 50, since 19 + 4
            // × 7 = 47.
            Add(this.builder.Shiba2201Ijo1chaku);
            Add(this.builder.Shiba2201Ijo2chaku);
            Add(this.builder.Shiba2201Ijo3chaku);
            Add(this.builder.Shiba2201IjoChakugai);
            // Dirt repeats the Shiba band layout exactly, 32 items at positions 51 to 82, so each
            // Dirt item sits 32 places after its Shiba counterpart. For example,
            // Shiba120114001chaku is at 27 and Dirt120114001chaku is at 59.
            Add(this.builder.Dirt1000Ika1chaku);
            Add(this.builder.Dirt1000Ika2chaku);
            Add(this.builder.Dirt1000Ika3chaku);
            Add(this.builder.Dirt1000IkaChakugai);
            Add(this.builder.Dirt100112001chaku);
            Add(this.builder.Dirt100112002chaku);
            Add(this.builder.Dirt100112003chaku);
            Add(this.builder.Dirt10011200Chakugai);
            Add(this.builder.Dirt120114001chaku);
            Add(this.builder.Dirt120114002chaku);
            Add(this.builder.Dirt120114003chaku);
            Add(this.builder.Dirt12011400Chakugai);
            Add(this.builder.Dirt140116001chaku);
            Add(this.builder.Dirt140116002chaku);
            Add(this.builder.Dirt140116003chaku);
            Add(this.builder.Dirt14011600Chakugai);
            Add(this.builder.Dirt160118001chaku);
            Add(this.builder.Dirt160118002chaku);
            Add(this.builder.Dirt160118003chaku);
            Add(this.builder.Dirt16011800Chakugai);
            Add(this.builder.Dirt180120001chaku);
            Add(this.builder.Dirt180120002chaku);
            Add(this.builder.Dirt180120003chaku);
            Add(this.builder.Dirt18012000Chakugai);
            Add(this.builder.Dirt200122001chaku);
            Add(this.builder.Dirt200122002chaku);
            Add(this.builder.Dirt200122003chaku);
            Add(this.builder.Dirt20012200Chakugai);
            // Dirt2201Ijo closes the two band blocks at positions 79 to 82, since 51 + 4 × 7 = 79.
            Add(this.builder.Dirt2201Ijo1chaku);
            Add(this.builder.Dirt2201Ijo2chaku);
            Add(this.builder.Dirt2201Ijo3chaku);
            Add(this.builder.Dirt2201IjoChakugai);
            // Ten venue groups of four follow, 40 items at positions 83 to 122, with Sapporo
            // first. Venue v, counting from 1, starts at 83 + 4 × (v − 1), so Tokyo, the fifth
            // venue, starts at 99.
            Add(this.builder.Sapporo1chaku);
            Add(this.builder.Sapporo2chaku);
            Add(this.builder.Sapporo3chaku);
            Add(this.builder.SapporoChakugai);
            Add(this.builder.Hakodate1chaku);
            Add(this.builder.Hakodate2chaku);
            Add(this.builder.Hakodate3chaku);
            Add(this.builder.HakodateChakugai);
            Add(this.builder.Fukushima1chaku);
            Add(this.builder.Fukushima2chaku);
            Add(this.builder.Fukushima3chaku);
            Add(this.builder.FukushimaChakugai);
            Add(this.builder.Niigata1chaku);
            Add(this.builder.Niigata2chaku);
            Add(this.builder.Niigata3chaku);
            Add(this.builder.NiigataChakugai);
            Add(this.builder.Tokyo1chaku);
            Add(this.builder.Tokyo2chaku);
            Add(this.builder.Tokyo3chaku);
            Add(this.builder.TokyoChakugai);
            Add(this.builder.Nakayama1chaku);
            Add(this.builder.Nakayama2chaku);
            Add(this.builder.Nakayama3chaku);
            Add(this.builder.NakayamaChakugai);
            Add(this.builder.Chukyo1chaku);
            Add(this.builder.Chukyo2chaku);
            Add(this.builder.Chukyo3chaku);
            Add(this.builder.ChukyoChakugai);
            Add(this.builder.Kyoto1chaku);
            Add(this.builder.Kyoto2chaku);
            Add(this.builder.Kyoto3chaku);
            Add(this.builder.KyotoChakugai);
            Add(this.builder.Hanshin1chaku);
            Add(this.builder.Hanshin2chaku);
            Add(this.builder.Hanshin3chaku);
            Add(this.builder.HanshinChakugai);
            // Kokura is the tenth venue, starting at 83 + 4 × 9 = 119, and KokuraChakugai is item
            // 122. That matches the total: 2 + 4 + 4 + 4 + 4 + 32 + 32 + 40 = 122.
            Add(this.builder.Kokura1chaku);
            Add(this.builder.Kokura2chaku);
            Add(this.builder.Kokura3chaku);
            Add(this.builder.KokuraChakugai);
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// テーブル名を取得します。
        /// </summary>
        public override string TableName
        {
            // TableName never touches the builder field. Unlike every other property here, it
            // returns a value even before AddKeyItems or AddParameters has run. The name comes
            // from the DbTableName constants.
            get { return DbTableName.KolChokyoshiSeiseki; }
        }

        /// <summary> 調教師コードを設定および取得します </summary>
        public object ChokyoshiCodeKey
        {
            // Each property is a pass-through to the Value of one builder member, typed as object
            // with no conversion or check here, so null or any other object is handed on as is.
            // Reading or writing before a builder has been stored throws NullReferenceException
            // because the field is still null.
            set { builder.ChokyoshiCodeKey.Value = value; }
            // The getter reads the builder item on every call and keeps no copy, so it reflects
            // any later change to that item, wherever the change was made.
            get { return builder.ChokyoshiCodeKey.Value; }
        }

        /// <summary> 調教師成績情報区分を設定および取得します </summary>
        public object SeisekiJohoKubunKey
        {
            // Together with ChokyoshiCodeKey, this property addresses exactly the two builder
            // members that AddKeyItems registers, and none of those that AddParameters registers.
            set { builder.SeisekiJohoKubunKey.Value = value; }
            get { return builder.SeisekiJohoKubunKey.Value; }
        }

         /// <summary> 調教師コードを設定および取得します </summary>
        public object ChokyoshiCode
        {
            // Targets builder.ChokyoshiCode, the first item AddParameters registers, not
            // builder.ChokyoshiCodeKey. Assigning here leaves the Key property's value untouched
            // as far as this class is concerned.
            set { builder.ChokyoshiCode.Value = value; }
            get { return builder.ChokyoshiCode.Value; }
        }

        /// <summary> 調教師成績情報区分を設定および取得します </summary>
        public object SeisekiJohoKubun
        {
            // Second item of AddParameters. Like ChokyoshiCode it has a Key twin above, and this
            // class sets the two independently.
            set { builder.SeisekiJohoKubun.Value = value; }
            get { return builder.SeisekiJohoKubun.Value; }
        }

        /// <summary> 平地本賞金合計を設定および取得します </summary>
        public object HeichiHonshokinGokei
        {
            // The four Gokei properties map to items 3 to 6 of AddParameters. Because the values
            // are object, the type of a prize total is decided by the caller and the builder item,
            // not here.
            set { builder.HeichiHonshokinGokei.Value = value; }
            get { return builder.HeichiHonshokinGokei.Value; }
        }

         /// <summary> 平地付加賞金合計を設定および取得します </summary>
        public object HeichiFukashokinGokei
        {
            set { builder.HeichiFukashokinGokei.Value = value; }
            get { return builder.HeichiFukashokinGokei.Value; }
        }

         /// <summary> 障害本賞金合計を設定および取得します </summary>
        public object ShogaiHonshokinGokei
        {
            set { builder.ShogaiHonshokinGokei.Value = value; }
            get { return builder.ShogaiHonshokinGokei.Value; }
        }

         /// <summary> 障害付加賞金合計を設定および取得します </summary>
        public object ShogaiFukashokinGokei
        {
            set { builder.ShogaiFukashokinGokei.Value = value; }
            get { return builder.ShogaiFukashokinGokei.Value; }
        }

         /// <summary> 平地１着回数を設定および取得します </summary>
        public object Heichi1chaku
        {
            // Every count property from here down has the same shape: the setter stores into
            // builder.X.Value and the getter reads the same member, where X is the property's own
            // name. A body that named a different member would still compile, because all of them
            // are object-typed, and would cross two columns.
            set { builder.Heichi1chaku.Value = value; }
            get { return builder.Heichi1chaku.Value; }
        }

         /// <summary> 平地２着回数を設定および取得します </summary>
        public object Heichi2chaku
        {
            set { builder.Heichi2chaku.Value = value; }
            get { return builder.Heichi2chaku.Value; }
        }

         /// <summary> 平地３着回数を設定および取得します </summary>
        public object Heichi3chaku
        {
            set { builder.Heichi3chaku.Value = value; }
            get { return builder.Heichi3chaku.Value; }
        }

         /// <summary> 平地着外回数を設定および取得します </summary>
        public object HeichiChakugai
        {
            set { builder.HeichiChakugai.Value = value; }
            get { return builder.HeichiChakugai.Value; }
        }

         /// <summary> 障害１着回数を設定および取得します </summary>
        public object Shogai1chaku
        {
            // Shogai properties address items 11 to 14 of AddParameters, the same order as here.
            set { builder.Shogai1chaku.Value = value; }
            get { return builder.Shogai1chaku.Value; }
        }

         /// <summary> 障害２着回数を設定および取得します </summary>
        public object Shogai2chaku
        {
            set { builder.Shogai2chaku.Value = value; }
            get { return builder.Shogai2chaku.Value; }
        }

         /// <summary> 障害３着回数を設定および取得します </summary>
        public object Shogai3chaku
        {
            set { builder.Shogai3chaku.Value = value; }
            get { return builder.Shogai3chaku.Value; }
        }

         /// <summary> 障害着外回数を設定および取得します </summary>
        public object ShogaiChakugai
        {
            set { builder.ShogaiChakugai.Value = value; }
            get { return builder.ShogaiChakugai.Value; }
        }

         /// <summary> 地方交流１着回数を設定および取得します </summary>
        public object ChihoKoryu1chaku
        {
            // ChihoKoryu properties address items 15 to 18, the last ones before the Shiba bands.
            set { builder.ChihoKoryu1chaku.Value = value; }
            get { return builder.ChihoKoryu1chaku.Value; }
        }

         /// <summary> 地方交流２着回数を設定および取得します </summary>
        public object ChihoKoryu2chaku
        {
            set { builder.ChihoKoryu2chaku.Value = value; }
            get { return builder.ChihoKoryu2chaku.Value; }
        }

         /// <summary> 地方交流３着回数を設定および取得します </summary>
        public object ChihoKoryu3chaku
        {
            set { builder.ChihoKoryu3chaku.Value = value; }
            get { return builder.ChihoKoryu3chaku.Value; }
        }

         /// <summary> 地方交流着外回数を設定および取得します </summary>
        public object ChihoKoryuChakugai
        {
            set { builder.ChihoKoryuChakugai.Value = value; }
            get { return builder.ChihoKoryuChakugai.Value; }
        }

         /// <summary> 芝１０００以下時１着回数を設定および取得します </summary>
        public object Shiba1000Ika1chaku
        {
            // First Shiba band, item 19. For Shiba band k and place p, counting 1chaku, 2chaku,
            // 3chaku and Chakugai as 1 to 4, the matching AddParameters item is 19 + 4 × (k − 1) +
            // (p − 1).
            set { builder.Shiba1000Ika1chaku.Value = value; }
            get { return builder.Shiba1000Ika1chaku.Value; }
        }

         /// <summary> 芝１０００以下時２着回数を設定および取得します </summary>
        public object Shiba1000Ika2chaku
        {
            set { builder.Shiba1000Ika2chaku.Value = value; }
            get { return builder.Shiba1000Ika2chaku.Value; }
        }

         /// <summary> 芝１０００以下時３着回数を設定および取得します </summary>
        public object Shiba1000Ika3chaku
        {
            set { builder.Shiba1000Ika3chaku.Value = value; }
            get { return builder.Shiba1000Ika3chaku.Value; }
        }

         /// <summary> 芝１０００以下時着外回数を設定および取得します </summary>
        public object Shiba1000IkaChakugai
        {
            set { builder.Shiba1000IkaChakugai.Value = value; }
            get { return builder.Shiba1000IkaChakugai.Value; }
        }

         /// <summary> 芝１００１〜１２００時１着回数を設定および取得します </summary>
        public object Shiba100112001chaku
        {
            // Second Shiba band, items 23 to 26. For instance, Shiba100112003chaku is 19 + 4 + 2 =
            // 25.
            set { builder.Shiba100112001chaku.Value = value; }
            get { return builder.Shiba100112001chaku.Value; }
        }

         /// <summary> 芝１００１〜１２００時２着回数を設定および取得します </summary>
        public object Shiba100112002chaku
        {
            set { builder.Shiba100112002chaku.Value = value; }
            get { return builder.Shiba100112002chaku.Value; }
        }

         /// <summary> 芝１００１〜１２００時３着回数を設定および取得します </summary>
        public object Shiba100112003chaku
        {
            set { builder.Shiba100112003chaku.Value = value; }
            get { return builder.Shiba100112003chaku.Value; }
        }

         /// <summary> 芝１００１〜１２００時着外回数を設定および取得します </summary>
        public object Shiba10011200Chakugai
        {
            set { builder.Shiba10011200Chakugai.Value = value; }
            get { return builder.Shiba10011200Chakugai.Value; }
        }

         /// <summary> 芝１２０１〜１４００時１着回数を設定および取得します </summary>
        public object Shiba120114001chaku
        {
            // Third Shiba band, items 27 to 30. Its Dirt counterpart below is 32 places later, at
            // 59 to 62.
            set { builder.Shiba120114001chaku.Value = value; }
            get { return builder.Shiba120114001chaku.Value; }
        }

         /// <summary> 芝１２０１〜１４００時２着回数を設定および取得します </summary>
        public object Shiba120114002chaku
        {
            set { builder.Shiba120114002chaku.Value = value; }
            get { return builder.Shiba120114002chaku.Value; }
        }

         /// <summary> 芝１２０１〜１４００時３着回数を設定および取得します </summary>
        public object Shiba120114003chaku
        {
            set { builder.Shiba120114003chaku.Value = value; }
            get { return builder.Shiba120114003chaku.Value; }
        }

         /// <summary> 芝１２０１〜１４００時着外回数を設定および取得します </summary>
        public object Shiba12011400Chakugai
        {
            set { builder.Shiba12011400Chakugai.Value = value; }
            get { return builder.Shiba12011400Chakugai.Value; }
        }

         /// <summary> 芝１４０１〜１６００時１着回数を設定および取得します </summary>
        public object Shiba140116001chaku
        {
            // Fourth Shiba band, items 31 to 34, since 19 + 4 × 3 = 31.
            set { builder.Shiba140116001chaku.Value = value; }
            get { return builder.Shiba140116001chaku.Value; }
        }

         /// <summary> 芝１４０１〜１６００時２着回数を設定および取得します </summary>
        public object Shiba140116002chaku
        {
            set { builder.Shiba140116002chaku.Value = value; }
            get { return builder.Shiba140116002chaku.Value; }
        }

         /// <summary> 芝１４０１〜１６００時３着回数を設定および取得します </summary>
        public object Shiba140116003chaku
        {
            set { builder.Shiba140116003chaku.Value = value; }
            get { return builder.Shiba140116003chaku.Value; }
        }

         /// <summary> 芝１４０１〜１６００時着外回数を設定および取得します </summary>
        public object Shiba14011600Chakugai
        {
            set { builder.Shiba14011600Chakugai.Value = value; }
            get { return builder.Shiba14011600Chakugai.Value; }
        }

         /// <summary> 芝１６０１〜１８００時１着回数を設定および取得します </summary>
        public object Shiba160118001chaku
        {
            // Fifth Shiba band, items 35 to 38.
            set { builder.Shiba160118001chaku.Value = value; }
            get { return builder.Shiba160118001chaku.Value; }
        }

         /// <summary> 芝１６０１〜１８００時２着回数を設定および取得します </summary>
        public object Shiba160118002chaku
        {
            set { builder.Shiba160118002chaku.Value = value; }
            get { return builder.Shiba160118002chaku.Value; }
        }

         /// <summary> 芝１６０１〜１８００時３着回数を設定および取得します </summary>
        public object Shiba160118003chaku
        {
            set { builder.Shiba160118003chaku.Value = value; }
            get { return builder.Shiba160118003chaku.Value; }
        }

         /// <summary> 芝１６０１〜１８００時着外回数を設定および取得します </summary>
        public object Shiba16011800Chakugai
        {
            set { builder.Shiba16011800Chakugai.Value = value; }
            get { return builder.Shiba16011800Chakugai.Value; }
        }

         /// <summary> 芝１８０１〜２０００時１着回数を設定および取得します </summary>
        public object Shiba180120001chaku
        {
            // Sixth Shiba band, items 39 to 42. Its Chakugai property maps to 19 + 4 × 5 + 3 = 42.
            set { builder.Shiba180120001chaku.Value = value; }
            get { return builder.Shiba180120001chaku.Value; }
        }

         /// <summary> 芝１８０１〜２０００時２着回数を設定および取得します </summary>
        public object Shiba180120002chaku
        {
            set { builder.Shiba180120002chaku.Value = value; }
            get { return builder.Shiba180120002chaku.Value; }
        }

         /// <summary> 芝１８０１〜２０００時３着回数を設定および取得します </summary>
        public object Shiba180120003chaku
        {
            set { builder.Shiba180120003chaku.Value = value; }
            get { return builder.Shiba180120003chaku.Value; }
        }

         /// <summary> 芝１８０１〜２０００時着外回数を設定および取得します </summary>
        public object Shiba18012000Chakugai
        {
            set { builder.Shiba18012000Chakugai.Value = value; }
            get { return builder.Shiba18012000Chakugai.Value; }
        }

         /// <summary> 芝２００１〜２２００時１着回数を設定および取得します </summary>
        public object Shiba200122001chaku
        {
            // Seventh Shiba band, items 43 to 46.
            set { builder.Shiba200122001chaku.Value = value; }
            get { return builder.Shiba200122001chaku.Value; }
        }

         /// <summary> 芝２００１〜２２００時２着回数を設定および取得します </summary>
        public object Shiba200122002chaku
        {
            set { builder.Shiba200122002chaku.Value = value; }
            get { return builder.Shiba200122002chaku.Value; }
        }

         /// <summary> 芝２００１〜２２００時３着回数を設定および取得します </summary>
        public object Shiba200122003chaku
        {
            set { builder.Shiba200122003chaku.Value = value; }
            get { return builder.Shiba200122003chaku.Value; }
        }

         /// <summary> 芝２００１〜２２００時着外回数を設定および取得します </summary>
        public object Shiba20012200Chakugai
        {
            set { builder.Shiba20012200Chakugai.Value = value; }
            get { return builder.Shiba20012200Chakugai.Value; }
        }

         /// <summary> 芝２２０１以上時１着回数を設定および取得します </summary>
        public object Shiba2201Ijo1chaku
        {
            // Shiba2201Ijo properties end the Shiba group at item 50. The next property maps to
            // item 51.
            set { builder.Shiba2201Ijo1chaku.Value = value; }
            get { return builder.Shiba2201Ijo1chaku.Value; }
        }

         /// <summary> 芝２２０１以上時２着回数を設定および取得します </summary>
        public object Shiba2201Ijo2chaku
        {
            set { builder.Shiba2201Ijo2chaku.Value = value; }
            get { return builder.Shiba2201Ijo2chaku.Value; }
        }

         /// <summary> 芝２２０１以上時３着回数を設定および取得します </summary>
        public object Shiba2201Ijo3chaku
        {
            set { builder.Shiba2201Ijo3chaku.Value = value; }
            get { return builder.Shiba2201Ijo3chaku.Value; }
        }

         /// <summary> 芝２２０１以上時着外回数を設定および取得します </summary>
        public object Shiba2201IjoChakugai
        {
            set { builder.Shiba2201IjoChakugai.Value = value; }
            get { return builder.Shiba2201IjoChakugai.Value; }
        }

         /// <summary> ダ１０００以下時１着回数を設定および取得します </summary>
        public object Dirt1000Ika1chaku
        {
            // Dirt properties mirror the Shiba ones one for one, at the Shiba item number plus 32.
            // Dirt1000Ika1chaku is item 51, and the same place formula applies with 51 in place of
            // 19.
            set { builder.Dirt1000Ika1chaku.Value = value; }
            get { return builder.Dirt1000Ika1chaku.Value; }
        }

         /// <summary> ダ１０００以下時２着回数を設定および取得します </summary>
        public object Dirt1000Ika2chaku
        {
            set { builder.Dirt1000Ika2chaku.Value = value; }
            get { return builder.Dirt1000Ika2chaku.Value; }
        }

         /// <summary> ダ１０００以下時３着回数を設定および取得します </summary>
        public object Dirt1000Ika3chaku
        {
            set { builder.Dirt1000Ika3chaku.Value = value; }
            get { return builder.Dirt1000Ika3chaku.Value; }
        }

         /// <summary> ダ１０００以下時着外回数を設定および取得します </summary>
        public object Dirt1000IkaChakugai
        {
            set { builder.Dirt1000IkaChakugai.Value = value; }
            get { return builder.Dirt1000IkaChakugai.Value; }
        }

         /// <summary> ダ１００１〜１２００時１着回数を設定および取得します </summary>
        public object Dirt100112001chaku
        {
            // Second Dirt band, items 55 to 58. Dirt100112003chaku is 51 + 4 + 2 = 57.
            set { builder.Dirt100112001chaku.Value = value; }
            get { return builder.Dirt100112001chaku.Value; }
        }

         /// <summary> ダ１００１〜１２００時２着回数を設定および取得します </summary>
        public object Dirt100112002chaku
        {
            set { builder.Dirt100112002chaku.Value = value; }
            get { return builder.Dirt100112002chaku.Value; }
        }

         /// <summary> ダ１００１〜１２００時３着回数を設定および取得します </summary>
        public object Dirt100112003chaku
        {
            set { builder.Dirt100112003chaku.Value = value; }
            get { return builder.Dirt100112003chaku.Value; }
        }

         /// <summary> ダ１００１〜１２００時着外回数を設定および取得します </summary>
        public object Dirt10011200Chakugai
        {
            set { builder.Dirt10011200Chakugai.Value = value; }
            get { return builder.Dirt10011200Chakugai.Value; }
        }

         /// <summary> ダ１２０１〜１４００時１着回数を設定および取得します </summary>
        public object Dirt120114001chaku
        {
            // Third Dirt band, items 59 to 62.
            set { builder.Dirt120114001chaku.Value = value; }
            get { return builder.Dirt120114001chaku.Value; }
        }

         /// <summary> ダ１２０１〜１４００時２着回数を設定および取得します </summary>
        public object Dirt120114002chaku
        {
            set { builder.Dirt120114002chaku.Value = value; }
            get { return builder.Dirt120114002chaku.Value; }
        }

         /// <summary> ダ１２０１〜１４００時３着回数を設定および取得します </summary>
        public object Dirt120114003chaku
        {
            set { builder.Dirt120114003chaku.Value = value; }
            get { return builder.Dirt120114003chaku.Value; }
        }

         /// <summary> ダ１２０１〜１４００時着外回数を設定および取得します </summary>
        public object Dirt12011400Chakugai
        {
            set { builder.Dirt12011400Chakugai.Value = value; }
            get { return builder.Dirt12011400Chakugai.Value; }
        }

         /// <summary> ダ１４０１〜１６００時１着回数を設定および取得します </summary>
        public object Dirt140116001chaku
        {
            // Fourth Dirt band, items 63 to 66, since 51 + 4 × 3 = 63.
            set { builder.Dirt140116001chaku.Value = value; }
            get { return builder.Dirt140116001chaku.Value; }
        }

         /// <summary> ダ１４０１〜１６００時２着回数を設定および取得します </summary>
        public object Dirt140116002chaku
        {
            set { builder.Dirt140116002chaku.Value = value; }
            get { return builder.Dirt140116002chaku.Value; }
        }

         /// <summary> ダ１４０１〜１６００時３着回数を設定および取得します </summary>
        public object Dirt140116003chaku
        {
            set { builder.Dirt140116003chaku.Value = value; }
            get { return builder.Dirt140116003chaku.Value; }
        }

         /// <summary> ダ１４０１〜１６００時着外回数を設定および取得します </summary>
        public object Dirt14011600Chakugai
        {
            set { builder.Dirt14011600Chakugai.Value = value; }
            get { return builder.Dirt14011600Chakugai.Value; }
        }

         /// <summary> ダ１６０１〜１８００時１着回数を設定および取得します </summary>
        public object Dirt160118001chaku
        {
            // Fifth Dirt band, items 67 to 70.
            set { builder.Dirt160118001chaku.Value = value; }
            get { return builder.Dirt160118001chaku.Value; }
        }

         /// <summary> ダ１６０１〜１８００時２着回数を設定および取得します </summary>
        public object Dirt160118002chaku
        {
            set { builder.Dirt160118002chaku.Value = value; }
            get { return builder.Dirt160118002chaku.Value; }
        }

         /// <summary> ダ１６０１〜１８００時３着回数を設定および取得します </summary>
        public object Dirt160118003chaku
        {
            set { builder.Dirt160118003chaku.Value = value; }
            get { return builder.Dirt160118003chaku.Value; }
        }

         /// <summary> ダ１６０１〜１８００時着外回数を設定および取得します </summary>
        public object Dirt16011800Chakugai
        {
            set { builder.Dirt16011800Chakugai.Value = value; }
            get { return builder.Dirt16011800Chakugai.Value; }
        }

         /// <summary> ダ１８０１〜２０００時１着回数を設定および取得します </summary>
        public object Dirt180120001chaku
        {
            // Sixth Dirt band, items 71 to 74.
            set { builder.Dirt180120001chaku.Value = value; }
            get { return builder.Dirt180120001chaku.Value; }
        }

         /// <summary> ダ１８０１〜２０００時２着回数を設定および取得します </summary>
        public object Dirt180120002chaku
        {
            set { builder.Dirt180120002chaku.Value = value; }
            get { return builder.Dirt180120002chaku.Value; }
        }

         /// <summary> ダ１８０１〜２０００時３着回数を設定および取得します </summary>
        public object Dirt180120003chaku
        {
            set { builder.Dirt180120003chaku.Value = value; }
            get { return builder.Dirt180120003chaku.Value; }
        }

         /// <summary> ダ１８０１〜２０００時着外回数を設定および取得します </summary>
        public object Dirt18012000Chakugai
        {
            set { builder.Dirt18012000Chakugai.Value = value; }
            get { return builder.Dirt18012000Chakugai.Value; }
        }

         /// <summary> ダ２００１〜２２００時１着回数を設定および取得します </summary>
        public object Dirt200122001chaku
        {
            // Seventh Dirt band, items 75 to 78.
            set { builder.Dirt200122001chaku.Value = value; }
            get { return builder.Dirt200122001chaku.Value; }
        }

         /// <summary> ダ２００１〜２２００時２着回数を設定および取得します </summary>
        public object Dirt200122002chaku
        {
            set { builder.Dirt200122002chaku.Value = value; }
            get { return builder.Dirt200122002chaku.Value; }
        }

         /// <summary> ダ２００１〜２２００時３着回数を設定および取得します </summary>
        public object Dirt200122003chaku
        {
            set { builder.Dirt200122003chaku.Value = value; }
            get { return builder.Dirt200122003chaku.Value; }
        }

         /// <summary> ダ２００１〜２２００時着外回数を設定および取得します </summary>
        public object Dirt20012200Chakugai
        {
            set { builder.Dirt20012200Chakugai.Value = value; }
            get { return builder.Dirt20012200Chakugai.Value; }
        }

         /// <summary> ダ２２０１以上時１着回数を設定および取得します </summary>
        public object Dirt2201Ijo1chaku
        {
            // Last Dirt band, items 79 to 82. Its Chakugai property is the last Dirt property.
            set { builder.Dirt2201Ijo1chaku.Value = value; }
            get { return builder.Dirt2201Ijo1chaku.Value; }
        }

         /// <summary> ダ２２０１以上時２着回数を設定および取得します </summary>
        public object Dirt2201Ijo2chaku
        {
            set { builder.Dirt2201Ijo2chaku.Value = value; }
            get { return builder.Dirt2201Ijo2chaku.Value; }
        }

         /// <summary> ダ２２０１以上時３着回数を設定および取得します </summary>
        public object Dirt2201Ijo3chaku
        {
            set { builder.Dirt2201Ijo3chaku.Value = value; }
            get { return builder.Dirt2201Ijo3chaku.Value; }
        }

         /// <summary> ダ２２０１以上時着外回数を設定および取得します </summary>
        public object Dirt2201IjoChakugai
        {
            set { builder.Dirt2201IjoChakugai.Value = value; }
            get { return builder.Dirt2201IjoChakugai.Value; }
        }

         /// <summary> 札幌１着回数を設定および取得します </summary>
        public object Sapporo1chaku
        {
            // Sapporo maps to items 83 to 86. Each venue is a block of four properties in the same
            // order as in AddParameters.
            set { builder.Sapporo1chaku.Value = value; }
            get { return builder.Sapporo1chaku.Value; }
        }

         /// <summary> 札幌２着回数を設定および取得します </summary>
        public object Sapporo2chaku
        {
            set { builder.Sapporo2chaku.Value = value; }
            get { return builder.Sapporo2chaku.Value; }
        }

         /// <summary> 札幌３着回数を設定および取得します </summary>
        public object Sapporo3chaku
        {
            set { builder.Sapporo3chaku.Value = value; }
            get { return builder.Sapporo3chaku.Value; }
        }

         /// <summary> 札幌着外回数を設定および取得します </summary>
        public object SapporoChakugai
        {
            set { builder.SapporoChakugai.Value = value; }
            get { return builder.SapporoChakugai.Value; }
        }

         /// <summary> 函館１着回数を設定および取得します </summary>
        public object Hakodate1chaku
        {
            // Hakodate is the second venue, at items 87 to 90.
            set { builder.Hakodate1chaku.Value = value; }
            get { return builder.Hakodate1chaku.Value; }
        }

         /// <summary> 函館２着回数を設定および取得します </summary>
        public object Hakodate2chaku
        {
            set { builder.Hakodate2chaku.Value = value; }
            get { return builder.Hakodate2chaku.Value; }
        }

         /// <summary> 函館３着回数を設定および取得します </summary>
        public object Hakodate3chaku
        {
            set { builder.Hakodate3chaku.Value = value; }
            get { return builder.Hakodate3chaku.Value; }
        }

         /// <summary> 函館着外回数を設定および取得します </summary>
        public object HakodateChakugai
        {
            set { builder.HakodateChakugai.Value = value; }
            get { return builder.HakodateChakugai.Value; }
        }

         /// <summary> 福島１着回数を設定および取得します </summary>
        public object Fukushima1chaku
        {
            // Fukushima is the third venue, at items 91 to 94, since 83 + 4 × 2 = 91.
            set { builder.Fukushima1chaku.Value = value; }
            get { return builder.Fukushima1chaku.Value; }
        }

         /// <summary> 福島２着回数を設定および取得します </summary>
        public object Fukushima2chaku
        {
            set { builder.Fukushima2chaku.Value = value; }
            get { return builder.Fukushima2chaku.Value; }
        }

         /// <summary> 福島３着回数を設定および取得します </summary>
        public object Fukushima3chaku
        {
            set { builder.Fukushima3chaku.Value = value; }
            get { return builder.Fukushima3chaku.Value; }
        }

         /// <summary> 福島着外回数を設定および取得します </summary>
        public object FukushimaChakugai
        {
            set { builder.FukushimaChakugai.Value = value; }
            get { return builder.FukushimaChakugai.Value; }
        }

         /// <summary> 新潟１着回数を設定および取得します </summary>
        public object Niigata1chaku
        {
            // Niigata is the fourth venue, at items 95 to 98.
            set { builder.Niigata1chaku.Value = value; }
            get { return builder.Niigata1chaku.Value; }
        }

         /// <summary> 新潟２着回数を設定および取得します </summary>
        public object Niigata2chaku
        {
            set { builder.Niigata2chaku.Value = value; }
            get { return builder.Niigata2chaku.Value; }
        }

         /// <summary> 新潟３着回数を設定および取得します </summary>
        public object Niigata3chaku
        {
            set { builder.Niigata3chaku.Value = value; }
            get { return builder.Niigata3chaku.Value; }
        }

         /// <summary> 新潟着外回数を設定および取得します </summary>
        public object NiigataChakugai
        {
            set { builder.NiigataChakugai.Value = value; }
            get { return builder.NiigataChakugai.Value; }
        }

         /// <summary> 東京１着回数を設定および取得します </summary>
        public object Tokyo1chaku
        {
            // Tokyo is the fifth venue, starting at 83 + 4 × 4 = 99.
            set { builder.Tokyo1chaku.Value = value; }
            get { return builder.Tokyo1chaku.Value; }
        }

         /// <summary> 東京２着回数を設定および取得します </summary>
        public object Tokyo2chaku
        {
            set { builder.Tokyo2chaku.Value = value; }
            get { return builder.Tokyo2chaku.Value; }
        }

         /// <summary> 東京３着回数を設定および取得します </summary>
        public object Tokyo3chaku
        {
            set { builder.Tokyo3chaku.Value = value; }
            get { return builder.Tokyo3chaku.Value; }
        }

         /// <summary> 東京着外回数を設定および取得します </summary>
        public object TokyoChakugai
        {
            set { builder.TokyoChakugai.Value = value; }
            get { return builder.TokyoChakugai.Value; }
        }

         /// <summary> 中山１着回数を設定および取得します </summary>
        public object Nakayama1chaku
        {
            // Nakayama is the sixth venue, at items 103 to 106.
            set { builder.Nakayama1chaku.Value = value; }
            get { return builder.Nakayama1chaku.Value; }
        }

         /// <summary> 中山２着回数を設定および取得します </summary>
        public object Nakayama2chaku
        {
            set { builder.Nakayama2chaku.Value = value; }
            get { return builder.Nakayama2chaku.Value; }
        }

         /// <summary> 中山３着回数を設定および取得します </summary>
        public object Nakayama3chaku
        {
            set { builder.Nakayama3chaku.Value = value; }
            get { return builder.Nakayama3chaku.Value; }
        }

         /// <summary> 中山着外回数を設定および取得します </summary>
        public object NakayamaChakugai
        {
            set { builder.NakayamaChakugai.Value = value; }
            get { return builder.NakayamaChakugai.Value; }
        }

         /// <summary> 中京１着回数を設定および取得します </summary>
        public object Chukyo1chaku
        {
            // Chukyo is the seventh venue, at items 107 to 110.
            set { builder.Chukyo1chaku.Value = value; }
            get { return builder.Chukyo1chaku.Value; }
        }

         /// <summary> 中京２着回数を設定および取得します </summary>
        public object Chukyo2chaku
        {
            set { builder.Chukyo2chaku.Value = value; }
            get { return builder.Chukyo2chaku.Value; }
        }

         /// <summary> 中京３着回数を設定および取得します </summary>
        public object Chukyo3chaku
        {
            set { builder.Chukyo3chaku.Value = value; }
            get { return builder.Chukyo3chaku.Value; }
        }

         /// <summary> 中京着外回数を設定および取得します </summary>
        public object ChukyoChakugai
        {
            set { builder.ChukyoChakugai.Value = value; }
            get { return builder.ChukyoChakugai.Value; }
        }

         /// <summary> 京都１着回数を設定および取得します </summary>
        public object Kyoto1chaku
        {
            // Kyoto is the eighth venue, at items 111 to 114.
            set { builder.Kyoto1chaku.Value = value; }
            get { return builder.Kyoto1chaku.Value; }
        }

         /// <summary> 京都２着回数を設定および取得します </summary>
        public object Kyoto2chaku
        {
            set { builder.Kyoto2chaku.Value = value; }
            get { return builder.Kyoto2chaku.Value; }
        }

         /// <summary> 京都３着回数を設定および取得します </summary>
        public object Kyoto3chaku
        {
            set { builder.Kyoto3chaku.Value = value; }
            get { return builder.Kyoto3chaku.Value; }
        }

         /// <summary> 京都着外回数を設定および取得します </summary>
        public object KyotoChakugai
        {
            set { builder.KyotoChakugai.Value = value; }
            get { return builder.KyotoChakugai.Value; }
        }

         /// <summary> 阪神１着回数を設定および取得します </summary>
        public object Hanshin1chaku
        {
            // Hanshin is the ninth venue, starting at 83 + 4 × 8 = 115.
            set { builder.Hanshin1chaku.Value = value; }
            get { return builder.Hanshin1chaku.Value; }
        }

         /// <summary> 阪神２着回数を設定および取得します </summary>
        public object Hanshin2chaku
        {
            set { builder.Hanshin2chaku.Value = value; }
            get { return builder.Hanshin2chaku.Value; }
        }

         /// <summary> 阪神３着回数を設定および取得します </summary>
        public object Hanshin3chaku
        {
            set { builder.Hanshin3chaku.Value = value; }
            get { return builder.Hanshin3chaku.Value; }
        }

         /// <summary> 阪神着外回数を設定および取得します </summary>
        public object HanshinChakugai
        {
            set { builder.HanshinChakugai.Value = value; }
            get { return builder.HanshinChakugai.Value; }
        }

         /// <summary> 小倉１着回数を設定および取得します </summary>
        public object Kokura1chaku
        {
            // Kokura is the tenth and last venue, at items 119 to 122.
            set { builder.Kokura1chaku.Value = value; }
            get { return builder.Kokura1chaku.Value; }
        }

         /// <summary> 小倉２着回数を設定および取得します </summary>
        public object Kokura2chaku
        {
            set { builder.Kokura2chaku.Value = value; }
            get { return builder.Kokura2chaku.Value; }
        }

         /// <summary> 小倉３着回数を設定および取得します </summary>
        public object Kokura3chaku
        {
            set { builder.Kokura3chaku.Value = value; }
            get { return builder.Kokura3chaku.Value; }
        }

         /// <summary> 小倉着外回数を設定および取得します </summary>
        public object KokuraChakugai
        {
            // KokuraChakugai is the last of the 122 members that AddParameters registers, and its
            // property ends the class. A new column needs both a property here and an Add call in
            // AddParameters, and nothing in this class checks that the two lists agree.
            set { builder.KokuraChakugai.Value = value; }
            get { return builder.KokuraChakugai.Value; }
        }
        #endregion
    }
}
