/*
 * Registers the KolHeichiShogaiKubun code master with the DbTable base: a Char(1) CODE column
 * marked as primary key and a VarChar(40) CONTENT column. Each constructor calls Initialize with
 * the table name, plus the alias if there is one, then SetDataColumn to fill in both columns.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado
{
    /// <summary>
    /// 全整備会平地障害区分コードマスタテーブル
    /// </summary>
    public sealed class KolHeichiShogaiKubunDbTable : DbTable
    {
        private readonly DataColumn code = new DataColumn();
        private readonly DataColumn content = new DataColumn();

        public KolHeichiShogaiKubunDbTable():
            base()
        {
            Initialize(DbTableName.KolHeichiShogaiKubun);
            SetDataColumn();
        }

        public KolHeichiShogaiKubunDbTable(string alias):
            base(alias)
        {
            Initialize(DbTableName.KolHeichiShogaiKubun, alias);
            SetDataColumn();
        }

        /// <summary>
        /// Reads EditedAlias after Initialize has run, giving both columns the same alias. Code and
        /// Content expose these instances directly, so later changes to them affect this table.
        /// </summary>
        private void SetDataColumn()
        {
            code.Name = "値";
            code.ColumnName = "CODE";
            code.DataType = EDataType.Char;
            code.Size = 1;
            code.PrimaryKey = true;
            code.Alias = this.EditedAlias;

            content.Name = "内容";
            content.ColumnName = "CONTENT";
            content.DataType = EDataType.VarChar;
            content.Size = 40;
            content.Alias = this.EditedAlias;
        }

        public DataColumn Code
        {
            get { return code; }
        }

        public DataColumn Content
        {
            get { return content; }
        }
    }
}
