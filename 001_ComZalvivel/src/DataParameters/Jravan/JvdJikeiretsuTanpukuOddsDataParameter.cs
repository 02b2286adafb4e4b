/*
 * Maps one row of the table named by DbTableName.JvdJikeiretsuTanpukuOdds onto parameter objects
 * held by a JvdJikeiretsuTanpukuOddsParameterBuilder. AddKeyItems registers the three primary-key
 * parameters and AddParameters registers the eight field parameters, each through the base class's
 * Add. Both methods store the builder they receive, and every object-typed property reads or
 * writes the Value of one of that builder's parameters. One of the two methods must therefore run
 * before any property is touched.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
    /// <summary>
    /// JVD_JIKEIRETSU_TANPUKU_ODDSテーブルのデータ交換用クラス
    /// </summary>
    internal sealed class JvdJikeiretsuTanpukuOddsDataParameter : DataParameter
    {
        /// <summary>
        /// データ交換用時系列単複オッズクラスオブジェクトインスタンスを作成する。
        /// </summary>
        /// <param name="db">データベース</param>
        /// <param name="dao">読込用DAO</param>
        public JvdJikeiretsuTanpukuOddsDataParameter(IDatabase db, DataAccessObject dao) : base(db, dao)
        {
        }

        /// <summary>
        /// Starts null and is set by whichever of AddKeyItems or AddParameters ran last, so a
        /// property accessed before either call throws NullReferenceException.
        /// </summary>
        private Com.Zalvivel.ParameterBuilders.Jravan.JvdJikeiretsuTanpukuOddsParameterBuilder builder;

        /// <summary>
        /// 主キー項目列ビルダーを設定する。
        /// </summary>
        /// <param name="builder">パラメータビルダー</param>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // The cast throws InvalidCastException if a builder of any other ParameterBuilder type
            // is passed in.
            this.builder = (Com.Zalvivel.ParameterBuilders.Jravan.JvdJikeiretsuTanpukuOddsParameterBuilder)builder;

            // The keys are added in the order race code, announcement time, horse number, so
            // whatever consumes them sees that order.
            Add(this.builder.RaceCodeKey);
            Add(this.builder.HappyoTsukihiJifunKey);
            Add(this.builder.UmabanKey);
        }

        /// <summary>
        /// フィールド項目ビルダーをセットする。
        /// </summary>
        /// <param name="builder">パラメータビルダー</param>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // AddParameters overwrites the field again, so passing a different builder here than
            // to AddKeyItems makes the key properties read from this newer builder.
            this.builder = (Com.Zalvivel.ParameterBuilders.Jravan.JvdJikeiretsuTanpukuOddsParameterBuilder)builder;

            // The first three fields repeat the key columns, but through the builder's non-key
            // members, not the Key members registered in AddKeyItems.
            Add(this.builder.RaceCode);
            Add(this.builder.HappyoTsukihiJifun);
            Add(this.builder.Umaban);
            // Five value columns follow the three identifying columns, in the order the builder
            // members are listed.
            Add(this.builder.TanshoOdds);
            Add(this.builder.TanshoNinkijun);
            Add(this.builder.DrasaraMinOdds);
            Add(this.builder.DrasaraMaxOdds);
            Add(this.builder.DrasaraNinkijun);
        }

        /// <summary>
        /// テーブル名を取得する
        /// </summary>
        public override string TableName => DbTableName.JvdJikeiretsuTanpukuOdds;
        
        /// <summary>
        /// レースコード(主キー用)を設定、取得する
        /// </summary>
        public object RaceCodeKey
        {
            // Values are untyped objects passed straight through to the builder's parameter, with
            // no conversion or range check.
            get => builder.RaceCodeKey.Value;
            set => builder.RaceCodeKey.Value = value;
        }

        /// <summary>
        /// 発表月日時分(主キー用)を設定、取得する
        /// </summary>
        public object HappyoTsukihiJifunKey
        {
            get => builder.HappyoTsukihiJifunKey.Value;
            set => builder.HappyoTsukihiJifunKey.Value = value;
        }

        /// <summary>
        /// 馬番(主キー用)を設定、取得する
        /// </summary>
        public object UmabanKey
        {
            get => builder.UmabanKey.Value;
            set => builder.UmabanKey.Value = value;
        }

        /// <summary>
        /// レースコードを設定、取得する
        /// </summary>
        public object RaceCode
        {
            // RaceCode and RaceCodeKey go through separate builder members, so setting one here
            // does not assign the other.
            get => builder.RaceCode.Value;
            set => builder.RaceCode.Value = value;
        }

        /// <summary>
        /// 発表月日時分を設定、取得する
        /// </summary>
        public object HappyoTsukihiJifun
        {
            get => builder.HappyoTsukihiJifun.Value;
            set => builder.HappyoTsukihiJifun.Value = value;
        }

        /// <summary>
        /// 馬番を設定、取得する
        /// </summary>
        public object Umaban
        {
            get => builder.Umaban.Value;
            set => builder.Umaban.Value = value;
        }

        /// <summary>
        /// 単勝オッズを設定、取得する
        /// </summary>
        public object TanshoOdds
        {
            get => builder.TanshoOdds.Value;
            set => builder.TanshoOdds.Value = value;
        }

        /// <summary>
        /// 単勝人気順を設定、取得する
        /// </summary>
        public object TanshoNinkijun
        {
            get => builder.TanshoNinkijun.Value;
            set => builder.TanshoNinkijun.Value = value;
        }

        /// <summary>
        /// 複勝最低オッズを設定、取得する
        /// </summary>
        public object DrasaraMinOdds
        {
            // Like every other property, this only forwards to the parameter's Value, which holds
            // whatever was last assigned.
            get => builder.DrasaraMinOdds.Value;
            set => builder.DrasaraMinOdds.Value = value;
        }

        /// <summary>
        /// 複勝最高オッズを設定、取得する
        /// </summary>
        public object DrasaraMaxOdds
        {
            get => builder.DrasaraMaxOdds.Value;
            set => builder.DrasaraMaxOdds.Value = value;
        }

        /// <summary>
        /// 複勝人気順を設定、取得する
        /// </summary>
        public object DrasaraNinkijun
        {
            get => builder.DrasaraNinkijun.Value;
            set => builder.DrasaraNinkijun.Value = value;
        }
    }
}
