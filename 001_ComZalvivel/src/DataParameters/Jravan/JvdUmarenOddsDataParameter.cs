/*
 * Supplies the parameters for the table named by DbTableName.JvdUmarenOdds, using the same
 * DataParameter pattern: the constructor only forwards the database and DAO to the base class.
 * AddKeyItems registers a three-part key made of the race code and both combination numbers, and
 * AddParameters registers six values. Both methods cast the incoming builder to
 * JvdUmarenOddsParameterBuilder and keep it in one field. Every property reads and writes through
 * that field, so using a property before either method runs hits a null builder.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
    /// <summary>
    /// 馬連オッズテーブルのデータアクセスレイヤです。
    /// </summary>
    sealed class JvdUmarenOddsDataParameter : DataParameter
    {
        /// <summary>
        /// Replaced on each call to AddKeyItems or AddParameters. A builder of another type makes
        /// the cast throw InvalidCastException, which leaves the previous builder in place.
        /// </summary>
        JvdUmarenOddsParameterBuilder builder;

        //---------------------------------------------------------------------
        // コンストラクタ
        //---------------------------------------------------------------------
        public JvdUmarenOddsDataParameter(IDatabase db, DataAccessObject dao)
            :base(db, dao)
        {

        }

        //---------------------------------------------------------------------
        // 各パラメータクラスの設定
        //---------------------------------------------------------------------

        /// <summary>
        /// キー項目にパラメータを追加します。
        /// </summary>
        /// <param name="builder">パラメータビルダー</param>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            //必要なキー情報をパラメータに追加する
            this.builder = (JvdUmarenOddsParameterBuilder)builder;
            // The key combines the race code with both combination numbers, so a race code alone
            // does not identify an entry and the pair is needed as well. The announcement time
            // HappyoTsukihiJifun is not part of the key.
            Add(this.builder.RaceCodeKey);
            Add(this.builder.UmarenKumiban1Key);
            Add(this.builder.UmarenKumiban2Key);
        }

        /// <summary>
        /// SQLを実行する際に必要なパラメータを追加する
        /// </summary>
        protected override void AddParameters(ParameterBuilder builder)
        {
            //必要な情報をパラメータに追加する
            this.builder = (JvdUmarenOddsParameterBuilder)builder;
            // Six values are added in the order written. Unlike AddKeyItems, these use the non-key
            // members, and only this list carries the time, odds and popularity values.
            Add(this.builder.RaceCode);
            Add(this.builder.HappyoTsukihiJifun);
            Add(this.builder.UmarenKumiban1);
            Add(this.builder.UmarenKumiban2);
            Add(this.builder.UmarenOdds);
            Add(this.builder.UmarenNinkijun);
        }

        /// <summary>
        /// テーブル名
        /// </summary>
        public override string TableName
        {
            get { return DbTableName.JvdUmarenOdds; }
        }

        //---------------------------------------------------------------------
        // 自身のパラメータを返すプロパティ (フィールドにキー属性が存在する場合のみ)
        //---------------------------------------------------------------------

        /// <summary>
        /// レースコード（キー）へのアクセスを提供するプロパティ
        /// </summary>
        public object RaceCodeKey
        {
            // Each key property has a non-key twin below: RaceCode, UmarenKumiban1 and
            // UmarenKumiban2. Each one reads and writes its own builder member.
            get { return builder.RaceCodeKey.Value; }
            set { builder.RaceCodeKey.Value = value; }
        }

        /// <summary>
        /// 馬連組番１枠番（キー）へのアクセスを提供するプロパティ
        /// </summary>
        public object UmarenKumiban1Key
        {
            get { return builder.UmarenKumiban1Key.Value; }
            set { builder.UmarenKumiban1Key.Value = value; }
        }

        /// <summary>
        /// 馬連組番２枠番（キー）へのアクセスを提供するプロパティ
        /// </summary>
        public object UmarenKumiban2Key
        {
            get { return builder.UmarenKumiban2Key.Value; }
            set { builder.UmarenKumiban2Key.Value = value; }
        }

        /// <summary>
        /// レースコードへのアクセスを提供するプロパティ
        /// </summary>
        public object RaceCode
        {
            get { return builder.RaceCode.Value; }
            set { builder.RaceCode.Value = value; }
        }

        /// <summary>
        /// 発表月日時分へのアクセスを提供するプロパティ
        /// </summary>
        public object HappyoTsukihiJifun
        {
            get { return builder.HappyoTsukihiJifun.Value; }
            set { builder.HappyoTsukihiJifun.Value = value; }
        }

        /// <summary>
        /// 馬連組番１枠番へのアクセスを提供するプロパティ
        /// </summary>
        public object UmarenKumiban1
        {
            get { return builder.UmarenKumiban1.Value; }
            set { builder.UmarenKumiban1.Value = value; }
        }

        /// <summary>
        /// 馬連組番２枠番へのアクセスを提供するプロパティ
        /// </summary>
        public object UmarenKumiban2
        {
            get { return builder.UmarenKumiban2.Value; }
            set { builder.UmarenKumiban2.Value = value; }
        }

        /// <summary>
        /// 馬連オッズへのアクセスを提供するプロパティ
        /// </summary>
        public object UmarenOdds
        {
            get { return builder.UmarenOdds.Value; }
            set { builder.UmarenOdds.Value = value; }
        }

        /// <summary>
        /// 馬連人気順へのアクセスを提供するプロパティ
        /// </summary>
        public object UmarenNinkijun
        {
            // This is the last pass-through property. Its value is kept in the builder member as
            // an untyped object, as with every other property here.
            get { return builder.UmarenNinkijun.Value; }
            set { builder.UmarenNinkijun.Value = value; }
        }
    }
}
