/*
 * Defines the JVD_TORIKESHIJIYUKUBUN code table as two columns: a fixed-length key CODE and a
 * variable-length CONTENT text. Each instance fills both definitions in its constructor and
 * exposes them through read-only properties.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// JVD取消事由区分(JVD_TORIKESHIJIYUKUBUN)テーブルのデータベーステーブルクラス
    /// </summary>
    public sealed class JvdTorikeshiJiyuKubunDbTable : DbTable
    {
        #region メンバ定義

        private readonly DataColumn code = new DataColumn();
        private readonly DataColumn content = new DataColumn();
        #endregion
        #region JvdTorikeshiJiyuKubunDbTableクラスのコンストラクタ

        /// <summary>
        /// JvdTorikeshiJiyuKubunDbTableクラスのデフォルトコンストラクタ
        /// </summary>
        public JvdTorikeshiJiyuKubunDbTable()
        {
            // Initialize runs before SetDataColumn in both constructors, so the columns read
            // EditedAlias only after Initialize has run.
            Initialize(DbTableName.JvdTorikeshiJiyuKubun);
            SetDataColumn();
        }

        /// <summary>
        /// JvdTorikeshiJiyuKubunDbTableクラスのコンストラクタ
        /// </summary>
        /// <param name='alias'>エイリアス</param>
        public JvdTorikeshiJiyuKubunDbTable(string alias)
            : base(alias)
        {
            Initialize(DbTableName.JvdTorikeshiJiyuKubun, alias);
            SetDataColumn();
        }
        #endregion
        #region メソッド

        /// <summary>
        /// データ列をセットする
        /// </summary>
        private void SetDataColumn()
        {
            code.Name = "値";
            code.ColumnName = "CODE";

            code.DataType = EDataType.Char;

            code.Size = 3;

            // CODE alone is the primary key, so each three-character code appears at most once.
            code.PrimaryKey = true;


            code.Alias = EditedAlias;

            content.Name = "内容";
            content.ColumnName = "CONTENT";

            // CONTENT is VarChar with size 40 and carries no key flag.
            content.DataType = EDataType.VarChar;

            content.Size = 40;

            content.Alias = EditedAlias;
        }
        #endregion
        #region プロパティ

        /// <summary>
        /// 値を取得する
        /// </summary>
        public DataColumn Code
        {
            get { return code; }
        }

        /// <summary>
        /// 内容を取得する
        /// </summary>
        public DataColumn Content
        {
            get { return content; }
        }
        #endregion
    }
}
