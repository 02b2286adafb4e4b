/*
 * Defines the table registered as KolKyotsuTable6 as two columns: CODE, a two-character
 * fixed-width primary key, and CONTENT, variable text of up to 40 characters. The column setup
 * matches the track code table; only the table name given to Initialize differs. Both constructors
 * run Initialize before SetDataColumn.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado
{
    /// <summary>URA系レース万馬券予想 ( KOL_KYOTSU_TABLE6 ) テーブルクラス</summary>
    public sealed class KolKyotsuTable6DbTable : DbTable
    {
        /// <summary>値</summary>
        private readonly DataColumn code = new DataColumn();
        /// <summary>内容</summary>
        private readonly DataColumn content = new DataColumn();

        /// <summary>コンストラクタ</summary>
        public KolKyotsuTable6DbTable()
        {
            Initialize(DbTableName.KolKyotsuTable6);
            SetDataColumn();
        }

        /// <summary>コンストラクタ</summary>
        /// <param name="alias">別名</param>
        public KolKyotsuTable6DbTable(string alias)
            : base(alias)
        {
            // The alias goes to both the base constructor and Initialize, so that EditedAlias is
            // ready before the columns copy it.
            Initialize(DbTableName.KolKyotsuTable6, alias);
            SetDataColumn();
        }

        /// <summary>Set DataColumn</summary>
        private void SetDataColumn()
        {
            code.Name = "値";
            code.ColumnName = "CODE";
            code.DataType = EDataType.Char;
            code.Size = 2;
            // A single-column key: each two-character code maps to one CONTENT row.
            code.PrimaryKey = true;
            code.Alias = EditedAlias;

            content.Name = "内容";
            content.ColumnName = "CONTENT";
            content.DataType = EDataType.VarChar;
            content.Size = 40;
            content.Alias = EditedAlias;
        }

        /*** プロパティ ***/

        /// <summary>値 を取得する</summary>
        public DataColumn Code
        {
            get { return code; }
        }
        /// <summary>内容 を取得する</summary>
        public DataColumn Content
        {
            get { return content; }
        }
    }
}
