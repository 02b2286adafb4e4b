/*
 * Describes a two-column code master table for the DbTable base: a one-character primary key CODE
 * and a VarChar CONTENT of size 40. Each constructor calls Initialize with the table name, and the
 * alias when given, before SetDataColumn. SetDataColumn then copies EditedAlias into both columns.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan {

    using DataColumn = Com.Zalvivel.Db.DataColumn;

    /// <summary>
    /// 馬場状態コードマスタのデータテーブル情報を保持するクラスです｡
    /// </summary>
    public sealed class JvdBabajotaiCodeDbTable : DbTable {
        private readonly DataColumn code = new DataColumn();
        private readonly DataColumn content = new DataColumn();

        /// <summary>
        /// テーブル情報を初期化します｡
        /// </summary>
        public JvdBabajotaiCodeDbTable() {
            Initialize(DbTableName.JvdBabajotaiCode);
            SetDataColumn();
        }

        /// <summary>
        /// テーブル名に別名を付けてテーブル情報を初期化します｡
        /// </summary>
        /// <param name="alias">テーブル別名</param>
        public JvdBabajotaiCodeDbTable(string alias) : base(alias) {
            // The alias goes both to the base constructor and to Initialize.
            Initialize(DbTableName.JvdBabajotaiCode, alias);
            SetDataColumn();
        }

        /// <summary>
        /// The columns are readonly fields created empty and filled only here. A new constructor
        /// must call this after Initialize, or the columns keep the defaults of DataColumn.
        /// </summary>
        private void SetDataColumn() {
            this.code.Name = "値";
            this.code.ColumnName = "CODE";
            this.code.DataType = EDataType.Char;
            this.code.Size = 1;
            this.code.PrimaryKey = true;
            this.code.Alias = EditedAlias;

            this.content.Name = "内容";
            this.content.ColumnName = "CONTENT";
            this.content.DataType = EDataType.VarChar;
            this.content.Size = 40;
            this.content.Alias = EditedAlias;
        }

        /// <summary>
        /// Returns the same DataColumn instance every time, so changes made through this property
        /// affect this table object.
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
