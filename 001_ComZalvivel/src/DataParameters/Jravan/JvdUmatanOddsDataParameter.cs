/*
 * Describes the parameters for one row of the table named by DbTableName.JvdUmatanOdds, taking
 * every item from a JvdUmatanOddsParameterBuilder. AddKeyItems registers three key items through
 * the inherited Add, and AddParameters registers six column items the same way. Both methods store
 * the builder they receive, and each property then reads or writes the Value of the matching
 * builder item, so one of them must run before any property is used.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DataParameters.Jravan
{
    /// <summary>
    /// JVD_UMATAN_ODDSデータのパラメータを管理するクラスです。
    /// </summary>
    sealed internal class JvdUmatanOddsDataParameter : DataParameter
    {
        /// <summary>
        /// Set only by AddKeyItems and AddParameters; while it is still null, every property getter
        /// and setter throws NullReferenceException.
        /// </summary>
        JvdUmatanOddsParameterBuilder builder;

        /// <summary>
        /// DataParameterのインスタンスを初期化します。
        /// </summary>
        /// <param name="db">データベースのインスタンス</param>
        /// <param name="dao">データアクセスのインスタンス</param>
        public JvdUmatanOddsDataParameter(IDatabase db, DataAccessObject dao) : base(db, dao)
        {
        }

        /// <summary>
        /// 主キー情報を登録する。
        /// </summary>
        /// <param name="builder">パラメータ情報</param>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // The cast throws InvalidCastException for any other builder type; a null builder
            // passes the cast and then fails on the first Add with NullReferenceException.
            this.builder = (JvdUmatanOddsParameterBuilder)builder;

            // The race code and both combination numbers together make up the key, registered in
            // this order.
            Add(this.builder.RaceCodeKey);
            Add(this.builder.UmatanKumiban1Key);
            Add(this.builder.UmatanKumiban2Key);
        }

        /// <summary>
        /// パラメータ情報を登録する。
        /// </summary>
        /// <param name="builder">パラメータ情報</param>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // Overwrites any builder stored by AddKeyItems, so after both calls the properties
            // work on whichever builder was passed last.
            this.builder = (JvdUmatanOddsParameterBuilder)builder;

            // All six column items are added, including the race code and both combination numbers
            // that also appear among the key items.
            Add(this.builder.RaceCode);
            Add(this.builder.HappyoTsukihiJifun);
            Add(this.builder.UmatanKumiban1);
            Add(this.builder.UmatanKumiban2);
            Add(this.builder.UmatanOdds);
            Add(this.builder.UmatanNinkijun);
        }

        /// <summary>
        /// テーブル名を返す。
        /// </summary>
        public override string TableName { get { return DbTableName.JvdUmatanOdds; } }

        /// <summary>
        /// レースコードプロパティの簡易アクセス用プロパティ
        /// </summary>
        public object RaceCodeKey
        {
            // The value lives on the builder item, not in this object, so anything else holding
            // the same builder sees the change.
            get { return builder.RaceCodeKey.Value; }
            set { builder.RaceCodeKey.Value = value; }
        }

        /// <summary>
        /// 馬単組番１プロパティの簡易アクセス用プロパティ
        /// </summary>
        public object UmatanKumiban1Key
        {
            get { return builder.UmatanKumiban1Key.Value; }
            set { builder.UmatanKumiban1Key.Value = value; }
        }

        /// <summary>
        /// 馬単組番２プロパティの簡易アクセス用プロパティ
        /// </summary>
        public object UmatanKumiban2Key
        {
            get { return builder.UmatanKumiban2Key.Value; }
            set { builder.UmatanKumiban2Key.Value = value; }
        }

        /// <summary>
        /// レースコードプロパティの簡易アクセス用プロパティ
        /// </summary>
        public object RaceCode
        {
            // RaceCode and RaceCodeKey come from two differently named builder members, and this
            // class never copies a value between them.
            get { return builder.RaceCode.Value; }
            set { builder.RaceCode.Value = value; }
        }

        /// <summary>
        /// 発表月日時分プロパティの簡易アクセス用プロパティ
        /// </summary>
        public object HappyoTsukihiJifun
        {
            get { return builder.HappyoTsukihiJifun.Value; }
            set { builder.HappyoTsukihiJifun.Value = value; }
        }

        /// <summary>
        /// 馬単組番１プロパティの簡易アクセス用プロパティ
        /// </summary>
        public object UmatanKumiban1
        {
            get { return builder.UmatanKumiban1.Value; }
            set { builder.UmatanKumiban1.Value = value; }
        }

        /// <summary>
        /// 馬単組番２プロパティの簡易アクセス用プロパティ
        /// </summary>
        public object UmatanKumiban2
        {
            get { return builder.UmatanKumiban2.Value; }
            set { builder.UmatanKumiban2.Value = value; }
        }

        /// <summary>
        /// 馬単オッズプロパティの簡易アクセス用プロパティ
        /// </summary>
        public object UmatanOdds
        {
            get { return builder.UmatanOdds.Value; }
            set { builder.UmatanOdds.Value = value; }
        }

        /// <summary>
        /// 馬単人気順プロパティの簡易アクセス用プロパティ
        /// </summary>
        public object UmatanNinkijun
        {
            get { return builder.UmatanNinkijun.Value; }
            set { builder.UmatanNinkijun.Value = value; }
        }
    }
}
