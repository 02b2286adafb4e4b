/*
 * Defines the KOL_KYORITEKISEI lookup table as a one-character CODE key and a CONTENT text column.
 * Each instance fills both definitions in its constructor and exposes them through read-only
 * properties.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado
{
    /// <summary>
    /// KOL距離適性(KOL_KYORITEKISEI)テーブルのデータベーステーブルクラス
    /// </summary>
    public sealed class KolKyoriTekiseiDbTable : DbTable
    {
        #region メンバ定義

        private readonly DataColumn code = new DataColumn();
        private readonly DataColumn content = new DataColumn();
        #endregion
        #region KolKyoriTekiseiDbTableクラスのコンストラクタ

        /// <summary>
        /// KolKyoriTekiseiDbTableクラスのデフォルトコンストラクタ
        /// </summary>
        public KolKyoriTekiseiDbTable()
        {
            // Both constructors run Initialize before SetDataColumn, so the columns read
            // EditedAlias afterwards.
            Initialize(DbTableName.KolKyoriTekisei);
            SetDataColumn();
        }

        /// <summary>
        /// KolKyoriTekiseiDbTableクラスのコンストラクタ
        /// </summary>
        /// <param name='alias'>エイリアス</param>
        public KolKyoriTekiseiDbTable(string alias)
            : base(alias)
        {
            Initialize(DbTableName.KolKyoriTekisei, alias);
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

            // With a one-character Char column as the sole primary key, the table holds at most
            // one row per distinct CODE value.
            code.PrimaryKey = true;


            code.Alias = EditedAlias;

            content.Name = "内容";
            content.ColumnName = "CONTENT";

            content.DataType = EDataType.VarChar;

            // CONTENT allows up to 40 characters and takes no key flag.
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
