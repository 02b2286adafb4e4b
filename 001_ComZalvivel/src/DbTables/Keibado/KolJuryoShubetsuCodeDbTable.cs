/*
 * Supplies the DbTable base with the KolJuryoShubetsuCode master table: a CODE primary key and a
 * CONTENT VarChar of size 40. The constructors call Initialize with the table name, and the alias
 * when given, before SetDataColumn configures both DataColumn objects.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado
{
    /// <summary>
    /// 全整備会重量種別コードマスタテーブル
    /// </summary>
    public sealed class KolJuryoShubetsuCodeDbTable : DbTable
    {
        private readonly DataColumn code = new DataColumn();
        private readonly DataColumn content = new DataColumn();

        public KolJuryoShubetsuCodeDbTable():
            base()
        {
            Initialize(DbTableName.KolJuryoShubetsuCode);
            SetDataColumn();
        }

        public KolJuryoShubetsuCodeDbTable(string alias):
            base(alias)
        {
            Initialize(DbTableName.KolJuryoShubetsuCode, alias);
            SetDataColumn();
        }

        /// <summary>
        /// CODE here is two characters wide, where the neighbouring code masters use one. Both
        /// columns take EditedAlias as Initialize left it.
        /// </summary>
        private void SetDataColumn()
        {
            code.Name = "値";
            code.ColumnName = "CODE";
            code.DataType = EDataType.Char;
            code.Size = 2;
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
