/*
 * Describes the schema of a small code-to-text lookup table. Two column objects are created with
 * the instance. Each constructor names the table through Initialize before SetDataColumn fills in
 * the column metadata, and properties return the configured columns.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// JV-Data予備コードマスタのテーブル定義
    /// </summary>
    public sealed class JvdYobiCodeDbTable : DbTable
    {
        #region データ属性

        readonly DataColumn code = new DataColumn();
        readonly DataColumn content = new DataColumn();

        #endregion

        #region コンストラクタ

        public JvdYobiCodeDbTable()
        {
            //テーブル名の初期化
            Initialize(DbTableName.JvdYobiCode);
            //列の初期化
            SetDataColumn();
        }

        public JvdYobiCodeDbTable(string alias)
            : base(alias)
        {
            //テーブル名の初期化
            Initialize(DbTableName.JvdYobiCode, alias);
            //列の初期化
            SetDataColumn();
        }

        #endregion

        #region 列初期化メソッド

        /// <summary>
        /// 列の初期化
        /// </summary>
        void SetDataColumn()
        {
            // The code alone is the key and is a single character, so the table holds at most one
            // row per distinct character.
            code.Name = "値";
            code.ColumnName = "CODE";
            code.DataType = EDataType.Char;
            code.Size = 1;
            code.PrimaryKey = true;
            code.Alias = EditedAlias;

            content.Name = "内容";
            content.ColumnName = "CONTENT";
            // VarChar of Size 40 holds text of varying length up to that size, unlike the
            // fixed-width Char key.
            content.DataType = EDataType.VarChar;
            content.Size = 40;
            content.Alias = EditedAlias;
        }
        #endregion

        #region プロパティメソッド

        public DataColumn Code { get { return code; } }
        public DataColumn Content { get { return content; } }

        #endregion
    }
}
