/*
 * Binds the 枠連オッズ table to a JvdWakurenOddsParameterBuilder. AddKeyItems and AddParameters each
 * cast the supplied builder, store it in the builder field, and add its items in a fixed order:
 * three key items and six saved items. TableName comes from DbTableName. Each property forwards to
 * the Value of the builder item with the same name, so the properties work only after one of the
 * Add methods has stored a builder.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
    /// <summary>
    /// 枠連オッズ情報のデータ項目設定クラス
    /// </summary>
    internal sealed class JvdWakurenOddsDataParameter : DataParameter
    {
        /// <summary>
        /// This field is null until AddKeyItems or AddParameters assigns it, and any property
        /// access before that throws NullReferenceException. Each call replaces it, so the
        /// properties follow the most recently passed builder.
        /// </summary>
        private JvdWakurenOddsParameterBuilder builder;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JvdWakurenOddsDataParameter(IDatabase db, DataAccessObject dao) : base(db, dao)
        {
        }

        /// <summary>
        /// キー項目をデータ項目リストに追加する
        /// </summary>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // Passing any other builder type throws InvalidCastException before anything is added.
            this.builder = (JvdWakurenOddsParameterBuilder)builder;

            // The key is RaceCode plus the two Kumiban items. HappyoTsukihiJifun is not part of
            // it.
            Add(this.builder.RaceCodeKey);
            Add(this.builder.WakurenKumiban1Key);
            Add(this.builder.WakurenKumiban2Key);
        }

        /// <summary>
        /// 保存項目をデータ項目リストに追加する
        /// </summary>
        protected override void AddParameters(ParameterBuilder builder)
        {
            this.builder = (JvdWakurenOddsParameterBuilder)builder;

            // Six saved items: the three key fields taken from the builder members without Key,
            // with HappyoTsukihiJifun placed after RaceCode, then WakurenOdds and WakurenNinkijun.
            Add(this.builder.RaceCode);
            Add(this.builder.HappyoTsukihiJifun);
            Add(this.builder.WakurenKumiban1);
            Add(this.builder.WakurenKumiban2);
            Add(this.builder.WakurenOdds);
            Add(this.builder.WakurenNinkijun);
        }

        public override string TableName
        {
            get { return DbTableName.JvdWakurenOdds; }
        }

        /// <summary>
        /// The Key properties and the saved properties with matching names use different builder
        /// members. A value set on one is not seen through the other.
        /// </summary>
        public object RaceCodeKey
        {
            set { builder.RaceCodeKey.Value = value; }
            get { return builder.RaceCodeKey.Value; }
        }

        public object WakurenKumiban1Key
        {
            set { builder.WakurenKumiban1Key.Value = value; }
            get { return builder.WakurenKumiban1Key.Value; }
        }

        public object WakurenKumiban2Key
        {
            set { builder.WakurenKumiban2Key.Value = value; }
            get { return builder.WakurenKumiban2Key.Value; }
        }

        public object RaceCode
        {
            set { builder.RaceCode.Value = value; }
            get { return builder.RaceCode.Value; }
        }

        public object HappyoTsukihiJifun
        {
            set { builder.HappyoTsukihiJifun.Value = value; }
            get { return builder.HappyoTsukihiJifun.Value; }
        }

        public object WakurenKumiban1
        {
            set { builder.WakurenKumiban1.Value = value; }
            get { return builder.WakurenKumiban1.Value; }
        }

        public object WakurenKumiban2
        {
            set { builder.WakurenKumiban2.Value = value; }
            get { return builder.WakurenKumiban2.Value; }
        }

        /// <summary>
        /// The odds value is stored as the object it is given; this class does not inspect or
        /// convert it.
        /// </summary>
        public object WakurenOdds
        {
            set { builder.WakurenOdds.Value = value; }
            get { return builder.WakurenOdds.Value; }
        }

        public object WakurenNinkijun
        {
            set { builder.WakurenNinkijun.Value = value; }
            get { return builder.WakurenNinkijun.Value; }
        }
    }
}
