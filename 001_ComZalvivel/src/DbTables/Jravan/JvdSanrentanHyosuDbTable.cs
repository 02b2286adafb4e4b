/*
 * Defines the columns of one database table. Its key is a 16-character race code plus three
 * two-character combination numbers, and it has two numeric columns outside the key. Both
 * constructors call the inherited Initialize with the table name, plus the alias when one is
 * given, and then SetDataColumn. SetDataColumn fills the six DataColumn fields that the read-only
 * properties return.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
    public sealed class JvdSanrentanHyosuDbTable : DbTable
    {
        private readonly DataColumn raceCode = new DataColumn();
        private readonly DataColumn sanrentanKumiban1 = new DataColumn();
        private readonly DataColumn sanrentanKumiban2 = new DataColumn();
        private readonly DataColumn sanrentanKumiban3 = new DataColumn();
        private readonly DataColumn sanrentanHyosu = new DataColumn();
        private readonly DataColumn sanrentanNinkijun = new DataColumn();

        public JvdSanrentanHyosuDbTable()
        {
            Initialize(DbTableName.JvdSanrentanHyosu);
            SetDataColumn();
        }

        /// <summary>
        /// The alias goes both to the base constructor and to Initialize. SetDataColumn runs
        /// afterwards, so each column copies EditedAlias as it stands once Initialize is done.
        /// </summary>
        public JvdSanrentanHyosuDbTable(string alias) : base(alias)
        {
            Initialize(DbTableName.JvdSanrentanHyosu, alias);
            SetDataColumn();
        }

        private void SetDataColumn()
        {
            // Name gets the Japanese label and ColumnName the uppercase identifier. Every column
            // in this table shares the same EditedAlias.
            raceCode.Name = "年月日場回日R";
            raceCode.ColumnName = "RACE_CODE";
            raceCode.DataType = EDataType.Char;
            raceCode.Size = 16;
            raceCode.PrimaryKey = true;
            raceCode.Alias = EditedAlias;

            // The three combination columns join RACE_CODE in the primary key. A race can
            // therefore hold one row per ordered triple: "01","02","03" and "03","02","01" are
            // separate rows.
            sanrentanKumiban1.Name = "3連単 組番1";
            sanrentanKumiban1.ColumnName = "SANRENTAN_KUMIBAN1";
            sanrentanKumiban1.DataType = EDataType.Char;
            sanrentanKumiban1.Size = 2;
            sanrentanKumiban1.PrimaryKey = true;
            sanrentanKumiban1.Alias = EditedAlias;

            sanrentanKumiban2.Name = "3連単 組番2";
            sanrentanKumiban2.ColumnName = "SANRENTAN_KUMIBAN2";
            sanrentanKumiban2.DataType = EDataType.Char;
            sanrentanKumiban2.Size = 2;
            sanrentanKumiban2.PrimaryKey = true;
            sanrentanKumiban2.Alias = EditedAlias;

            sanrentanKumiban3.Name = "3連単 組番3";
            sanrentanKumiban3.ColumnName = "SANRENTAN_KUMIBAN3";
            sanrentanKumiban3.DataType = EDataType.Char;
            sanrentanKumiban3.Size = 2;
            sanrentanKumiban3.PrimaryKey = true;
            sanrentanKumiban3.Alias = EditedAlias;

            sanrentanHyosu.Name = "3連単 票数";
            sanrentanHyosu.ColumnName = "SANRENTAN_HYOSU";
            // The two numeric columns are outside the key. SANRENTAN_HYOSU has Size 11 and
            // SANRENTAN_NINKIJUN has Size 4.
            sanrentanHyosu.DataType = EDataType.Numeric;
            sanrentanHyosu.Size = 11;
            sanrentanHyosu.Alias = EditedAlias;

            sanrentanNinkijun.Name = "3連単 人気順";
            sanrentanNinkijun.ColumnName = "SANRENTAN_NINKIJUN";
            sanrentanNinkijun.DataType = EDataType.Numeric;
            sanrentanNinkijun.Size = 4;
            sanrentanNinkijun.Alias = EditedAlias;
        }

        public DataColumn RaceCode
        {
            get { return raceCode; }
        }

        public DataColumn SanrentanKumiban1
        {
            get { return sanrentanKumiban1; }
        }

        public DataColumn SanrentanKumiban2
        {
            get { return sanrentanKumiban2; }
        }

        public DataColumn SanrentanKumiban3
        {
            get { return sanrentanKumiban3; }
        }

        public DataColumn SanrentanHyosu
        {
            get { return sanrentanHyosu; }
        }

        public DataColumn SanrentanNinkijun
        {
            get { return sanrentanNinkijun; }
        }
    }
}
