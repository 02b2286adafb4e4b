/*
 * Describes the JRA-VAN track code table as two columns: CODE, a two-character fixed-width primary
 * key, and CONTENT, variable text of up to 40 characters. Both constructors register the table
 * name through Initialize before SetDataColumn fills in the columns. The properties return the
 * same DataColumn instances each time.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>JRA-VANデータ_トラックコード(馬場)テーブルクラス</summary>
    public sealed class JvdTrackCodeDbTable : DbTable
    {
        /// <summary>値</summary>
        private readonly DataColumn code = new DataColumn();
        /// <summary>内容</summary>
        private readonly DataColumn content = new DataColumn();

        /// <summary>コンストラクタ</summary>
        public JvdTrackCodeDbTable()
        {
            Initialize(DbTableName.JvdTrackCode);
            SetDataColumn();
        }

        /// <summary>コンストラクタ</summary>
        /// <param name="alias">別名</param>
        public JvdTrackCodeDbTable(string alias)
            : base(alias)
        {
            // The alias is passed both to the base constructor and to Initialize. SetDataColumn
            // runs afterwards, so each column copies EditedAlias as it stands after
            // initialization.
            Initialize(DbTableName.JvdTrackCode, alias);
            SetDataColumn();
        }

        /// <summary>Set DataColumn</summary>
        private void SetDataColumn()
        {
            code.Name = "値";
            code.ColumnName = "CODE";
            code.DataType = EDataType.Char;
            code.Size = 2;
            // CODE alone is the primary key, so each two-character code appears once.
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
