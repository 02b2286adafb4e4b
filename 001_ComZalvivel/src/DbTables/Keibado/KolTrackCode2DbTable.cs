/*
 * Defines a code lookup table made of a one-character CODE, which is the primary key, and a
 * CONTENT of up to 40 characters. The constructors call Initialize with the table name, and
 * optionally the alias, and only then SetDataColumn, which copies EditedAlias into each column.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado
{
    public sealed class KolTrackCode2DbTable : DbTable
    {
        private readonly DataColumn code = new DataColumn();
        private readonly DataColumn content = new DataColumn();

        public KolTrackCode2DbTable()
        {
            Initialize(DbTableName.KolTrackCode2);
            SetDataColumn();
        }

        public KolTrackCode2DbTable(string alias) : base(alias)
        {
            Initialize(DbTableName.KolTrackCode2, alias);
            SetDataColumn();
        }

        private void SetDataColumn()
        {
            code.Name = "値";
            code.ColumnName = "CODE";
            code.DataType = EDataType.Char;
            code.Size = 1;
            // With CODE as the single key column, there is one CONTENT row per one-character code.
            code.PrimaryKey = true;
            code.Alias = EditedAlias;

            content.Name = "内容";
            content.ColumnName = "CONTENT";
            content.DataType = EDataType.VarChar;
            content.Size = 40;
            content.Alias = EditedAlias;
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
