/*
 * Describes a two-column code table, CODE and CONTENT, as DataColumn objects that are configured
 * once per instance and exposed through read-only properties. Either constructor initializes the
 * table under DbTableName.KolTrackCode1, optionally with an alias, and then fills in the column
 * definitions.
 */
namespace Com.Zalvivel.DbTables.Keibado
{
    using Com.Zalvivel.Constants;
    using Com.Zalvivel.Db;

    /// <summary>
    /// コード表・トラックコード1テーブルクラス
    /// </summary>
    public sealed class KolTrackCode1DbTable : DbTable
    {
        /// <summary>コード</summary>
        private readonly DataColumn code        = new DataColumn();

        /// <summary>内容</summary>
        private readonly DataColumn content      = new DataColumn();

        /// <summary>
        ///  コンストラクタ
        /// </summary>
        public KolTrackCode1DbTable()
        {
            Initialize(DbTableName.KolTrackCode1);
            // SetDataColumn copies EditedAlias into both columns, so both constructors call it
            // after Initialize.
            SetDataColumn();
        }
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="alias">テーブル別名</param>
        public KolTrackCode1DbTable(string alias) : base(alias)
        {
            Initialize(DbTableName.KolTrackCode1, alias);
            SetDataColumn();
        }

        /// <summary>
        /// データ列を設定
        /// </summary>
        private void SetDataColumn()
        {
            // CODE is the primary key and holds one Char, so each code is a single character;
            // CONTENT is a VarChar of up to 40.
            code.Name           = "値";
            code.ColumnName     = "CODE";
            code.DataType       = EDataType.Char;
            code.Size           = 1;
            code.PrimaryKey     = true;
            code.Alias          = EditedAlias;

            content.Name        = "内容";
            content.ColumnName  = "CONTENT";
            content.DataType    = EDataType.VarChar;
            content.Size        = 40;
            content.Alias       = EditedAlias;
        }

        /// <summary>コード</summary>
        public DataColumn Code
        {
            get { return this.code; }
        }

        /// <summary>内容</summary>
        public DataColumn Content
        {
            get { return this.content; }
        }
    }
}
