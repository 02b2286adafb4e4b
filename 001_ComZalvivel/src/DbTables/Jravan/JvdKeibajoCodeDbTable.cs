/*
 * Describes the racecourse code master table for the DbTable base: a primary key CODE and a
 * VarChar CONTENT of size 40. The code column is two characters wide, matching the two-digit
 * racecourse codes, unlike the one-character codes of the other masters. Each constructor calls
 * Initialize before SetDataColumn, which copies EditedAlias into both columns.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan {

    using DataColumn = Com.Zalvivel.Db.DataColumn;

    /// <summary>
    /// 競馬場コードマスタのデータテーブル情報を保持するクラスです｡
    /// </summary>
    public sealed class JvdKeibajoCodeDbTable : DbTable {
        private readonly DataColumn code = new DataColumn();
        private readonly DataColumn content = new DataColumn();

        /// <summary>
        /// テーブル情報を初期化します｡
        /// </summary>
        public JvdKeibajoCodeDbTable() {
            Initialize(DbTableName.JvdKeibajoCode);
            SetDataColumn();
        }

        /// <summary>
        /// テーブル名に別名を付けてテーブル情報を初期化します｡
        /// </summary>
        /// <param name="alias">テーブル別名</param>
        public JvdKeibajoCodeDbTable(string alias) : base(alias) {
            // The alias is passed both to the base constructor and to Initialize.
            Initialize(DbTableName.JvdKeibajoCode, alias);
            SetDataColumn();
        }

        private void SetDataColumn() {
            this.code.Name = "値";
            this.code.ColumnName = "CODE";
            this.code.DataType = EDataType.Char;
            // Size 2 holds two-digit codes such as "01" or "10". A one-character size would not
            // fit them.
            this.code.Size = 2;
            this.code.PrimaryKey = true;
            this.code.Alias = EditedAlias;

            this.content.Name = "内容";
            this.content.ColumnName = "CONTENT";
            this.content.DataType = EDataType.VarChar;
            this.content.Size = 40;
            this.content.Alias = EditedAlias;
        }

        /// <summary>
        /// Returns the same instance every time, so edits through it affect this table object.
        /// </summary>
        public DataColumn Code {
            get {
                return code;
            }
        }

        public DataColumn Content {
            get {
                return content;
            }
        }
    }
}
