/*
 * Defines the KOL_KYOSOSHUBETSUCODE2 lookup table as a one-character CODE key and a CONTENT text
 * column. Both definitions are filled once per instance by the constructors and returned through
 * read-only properties.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado
{
    /// <summary>
    /// KOL競走種別コード2(KOL_KYOSOSHUBETSUCODE2)テーブルのデータベーステーブルクラス
    /// </summary>
    public sealed class KolKyosoShubetsuCode2DbTable : DbTable
    {
        #region メンバ定義

        private readonly DataColumn code = new DataColumn();
        private readonly DataColumn content = new DataColumn();
        #endregion
        #region KolKyosoShubetsuCode2DbTableクラスのコンストラクタ

        /// <summary>
        /// KolKyosoShubetsuCode2DbTableクラスのデフォルトコンストラクタ
        /// </summary>
        public KolKyosoShubetsuCode2DbTable()
        {
            // Initialize comes before SetDataColumn in both constructors, so each column reads
            // EditedAlias after Initialize.
            Initialize(DbTableName.KolKyosoShubetsuCode2);
            SetDataColumn();
        }

        /// <summary>
        /// KolKyosoShubetsuCode2DbTableクラスのコンストラクタ
        /// </summary>
        /// <param name='alias'>エイリアス</param>
        public KolKyosoShubetsuCode2DbTable(string alias)
            : base(alias)
        {
            Initialize(DbTableName.KolKyosoShubetsuCode2, alias);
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

            // CODE is the only primary-key column, so each one-character value may appear in at
            // most one row.
            code.PrimaryKey = true;


            code.Alias = EditedAlias;

            content.Name = "内容";
            content.ColumnName = "CONTENT";

            content.DataType = EDataType.VarChar;

            // CONTENT is VarChar with size 40 and stays outside the key.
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
