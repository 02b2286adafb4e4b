/*
 * Supplies one key item and three column items from a JvdSetupDataParameterBuilder to the
 * DataParameter base, and exposes their Values as object properties. Whichever Add method ran last
 * leaves its builder in the field, and the properties need that field set first.
 */
using Com.Zalvivel;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
    /// <summary>
    /// セットアップデータテーブルの、更新系クエリを発行するためのパラメータ設定クラスです。
    /// </summary>
    internal sealed class JvdSetupDataDataParameter : DataParameter
    {
        private JvdSetupDataParameterBuilder builder;

        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        public JvdSetupDataDataParameter(IDatabase db, DataAccessObject dao) : base(db, dao)
        {
        }

        /// <summary>
        /// キー項目を設定コレクションに追加します。
        /// </summary>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // The cast throws InvalidCastException for any other builder type; the stored builder
            // backs every property below.
            this.builder = (JvdSetupDataParameterBuilder)builder;

            // キー項目
            this.Add(this.builder.FileNameKey);
        }

        /// <summary>
        /// 項目を設定コレクションに追加します。
        /// </summary>
        protected override void AddParameters(ParameterBuilder builder)
        {
            this.builder = (JvdSetupDataParameterBuilder)builder;

            // FileName is added here in addition to FileNameKey, so the key and the column value
            // are separate items, and both must be set.
            this.Add(this.builder.DataShubetsuId);
            this.Add(this.builder.FileName);
            this.Add(this.builder.RecordCount);
        }

        /// <summary>
        /// テーブル名を取得します。
        /// </summary>
        public override string TableName
        {
            get { return Com.Zalvivel.Constants.DbTableName.JvdSetupData; }
        }

        // キー項目
        public object FileNameKey { get { return this.builder.FileNameKey.Value; } set { this.builder.FileNameKey.Value = value; } }

        /// <summary>
        /// These properties read and write the stored builder's item Values without conversion.
        /// </summary>
        public object DataShubetsuId { get { return this.builder.DataShubetsuId.Value; } set { this.builder.DataShubetsuId.Value = value; } }
        public object FileName { get { return this.builder.FileName.Value; } set { this.builder.FileName.Value = value; } }
        public object RecordCount { get { return this.builder.RecordCount.Value; } set { this.builder.RecordCount.Value = value; } }
    }
}
