/*
 * Describes the owner master table to the data-parameter base. AddKeyItems registers one key item
 * and AddParameters registers six data items, both taken from a JvdBanushiMasterParameterBuilder
 * that each method stores in a field. The public properties read and write the Value of those same
 * builder items. A property can therefore be used only after one of the two methods has stored the
 * builder; before that the field is null and any property access throws NullReferenceException.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
    /// <summary>
    /// ＪＲＡＶＡＮデータ：`馬主マスタ`テーブルのデータパラメータ
    /// </summary>
    internal sealed class JvdBanushiMasterDataParameter : DataParameter
    {
        /// <summary>ＪＲＡＶＡＮデータ：`馬主マスタ`テーブルのＤＡＯのパラメータビルダー</summary>
        private JvdBanushiMasterParameterBuilder builder;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベースのインスタンス</param>
        /// <param name="dao">ＪＲＡＶＡＮデータ：`馬主マスタ`テーブルのＤＡＯ</param>
        public JvdBanushiMasterDataParameter(IDatabase db, DataAccessObject dao)
            : base(db, dao)
        {
        }

        /// <summary>
        /// 主キー・キー項目に名称などの属性を与えるメソッド
        /// </summary>
        /// <param name="builder">データパラメータのパラメータビルダー</param>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // The cast throws InvalidCastException for any other builder type. Storing the builder
            // here lets BanushiCodeKey work even when only the key items have been added.
            this.builder = (JvdBanushiMasterParameterBuilder)builder;

            // This table's key consists of this single item; it is a different builder member from
            // BanushiCode, which AddParameters adds as ordinary data.
            this.Add(this.builder.BanushiCodeKey);
        }

        /// <summary>
        /// データパラメータを列挙するメソッド
        /// </summary>
        /// <param name="builder">データパラメータのパラメータビルダー</param>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // This overwrites the field AddKeyItems set, so whichever of the two methods ran last
            // decides which builder the properties read and write.
            this.builder = (JvdBanushiMasterParameterBuilder)builder;

            // All six items are added unconditionally and in this fixed order, whatever the
            // database or DAO passed to the constructor.
            this.Add(this.builder.BanushiCode);
            this.Add(this.builder.BanushimeiHojinkakuAri);
            this.Add(this.builder.BanushimeiHojinkakuNashi);
            this.Add(this.builder.BanushimeiHankakuKana);
            this.Add(this.builder.BanushimeiEur);
            this.Add(this.builder.DrasarakuHyoji);
        }

        /// <summary>データパラメータのテーブル名</summary>
        public override string TableName { get { return Constants.DbTableName.JvdBanushiMaster; } }

        /// <summary>主キー・キー項目の馬主コード</summary>
        public object BanushiCodeKey { get { return this.builder.BanushiCodeKey.Value; } set { this.builder.BanushiCodeKey.Value = value; } }

        /// <summary>馬主コード</summary>
        public object BanushiCode { get { return this.builder.BanushiCode.Value; } set { this.builder.BanushiCode.Value = value; } }

        /// <summary>馬主名(法人格有)</summary>
        public object BanushimeiHojinkakuAri { get { return this.builder.BanushimeiHojinkakuAri.Value; } set { this.builder.BanushimeiHojinkakuAri.Value = value; } }

        /// <summary>馬主名(法人格無)</summary>
        public object BanushimeiHojinkakuNashi { get { return this.builder.BanushimeiHojinkakuNashi.Value; } set { this.builder.BanushimeiHojinkakuNashi.Value = value; } }

        /// <summary>馬主名半角カナ</summary>
        public object BanushimeiHankakuKana { get { return this.builder.BanushimeiHankakuKana.Value; } set { this.builder.BanushimeiHankakuKana.Value = value; } }

        /// <summary>馬主名欧字</summary>
        public object BanushimeiEur { get { return this.builder.BanushimeiEur.Value; } set { this.builder.BanushimeiEur.Value = value; } }

        /// <summary>服色標示</summary>
        public object DrasarakuHyoji { get { return this.builder.DrasarakuHyoji.Value; } set { this.builder.DrasarakuHyoji.Value = value; } }

    }
}
