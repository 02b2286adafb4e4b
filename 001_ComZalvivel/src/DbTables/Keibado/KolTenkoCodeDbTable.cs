/*
 * Defines the KOL_TENKOCODE lookup table as a one-character CODE key and a CONTENT text column.
 * Each instance sets both definitions in its constructor and exposes them through read-only
 * properties.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado
{
    /// <summary>
    /// KOL天候コード(KOL_TENKOCODE)テーブルのデータベーステーブルクラス
    /// </summary>
    public sealed class KolTenkoCodeDbTable : DbTable
    {
        #region メンバ定義

        private readonly DataColumn code = new DataColumn();
        private readonly DataColumn content = new DataColumn();
        #endregion
        #region KolTenkoCodeDbTableクラスのコンストラクタ

        /// <summary>
        /// KolTenkoCodeDbTableクラスのデフォルトコンストラクタ
        /// </summary>
        public KolTenkoCodeDbTable()
        {
            Initialize(DbTableName.KolTenkoCode);
            SetDataColumn();
        }

        /// <summary>
        /// KolTenkoCodeDbTableクラスのコンストラクタ
        /// </summary>
        /// <param name='alias'>エイリアス</param>
        public KolTenkoCodeDbTable(string alias) : base(alias)
        {
            // As in the default constructor, Initialize runs first so SetDataColumn reads
            // EditedAlias after it.
            Initialize(DbTableName.KolTenkoCode, alias);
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

            code.Size = 1;

            // CODE is the sole primary key, so at most one row exists per one-character value.
            code.PrimaryKey = true;


            code.Alias = EditedAlias;

            content.Name = "内容";
            content.ColumnName = "CONTENT";

            content.DataType = EDataType.VarChar;

            // CONTENT holds up to 40 characters of VarChar text and is not a key column.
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
