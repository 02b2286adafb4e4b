/*
 * Defines a table keyed by a 16-character race code plus two two-character combination numbers,
 * with one numeric column that carries a scale. Each constructor calls Initialize with the table
 * name, and the alias if given, before SetDataColumn fills the four DataColumn fields that the
 * properties return.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado
{
    public sealed class KolUmatanOddsDbTable : DbTable
    {
        private readonly DataColumn raceCode = new DataColumn();
        private readonly DataColumn umatanKumiban1 = new DataColumn();
        private readonly DataColumn umatanKumiban2 = new DataColumn();
        private readonly DataColumn umatanOdds = new DataColumn();

        public KolUmatanOddsDbTable()
        {
            Initialize(DbTableName.KolUmatanOdds);
            SetDataColumn();
        }

        /// <summary>
        /// Initialize receives the alias first, so the EditedAlias copied into each column reflects
        /// it.
        /// </summary>
        public KolUmatanOddsDbTable(string alias) : base(alias)
        {
            Initialize(DbTableName.KolUmatanOdds, alias);
            SetDataColumn();
        }

        private void SetDataColumn()
        {
            raceCode.Name = "年月日場回日R";
            raceCode.ColumnName = "RACE_CODE";
            raceCode.DataType = EDataType.Char;
            raceCode.Size = 16;
            raceCode.PrimaryKey = true;
            raceCode.Alias = EditedAlias;

            // The two combination columns complete the primary key after RACE_CODE, so "01","02"
            // and "02","01" are separate rows for the same race.
            umatanKumiban1.Name = "馬単 組番1";
            umatanKumiban1.ColumnName = "UMATAN_KUMIBAN1";
            umatanKumiban1.DataType = EDataType.Char;
            umatanKumiban1.Size = 2;
            umatanKumiban1.PrimaryKey = true;
            umatanKumiban1.Alias = EditedAlias;

            umatanKumiban2.Name = "馬単 組番2";
            umatanKumiban2.ColumnName = "UMATAN_KUMIBAN2";
            umatanKumiban2.DataType = EDataType.Char;
            umatanKumiban2.Size = 2;
            umatanKumiban2.PrimaryKey = true;
            umatanKumiban2.Alias = EditedAlias;

            umatanOdds.Name = "馬単 オッズ";
            umatanOdds.ColumnName = "UMATAN_ODDS";
            umatanOdds.DataType = EDataType.Numeric;
            // UMATAN_ODDS is the only column in these tables that is given a Scale. If Size 5 with
            // Scale 1 is read as NUMERIC(5,1), the widest value is 9999.9.
            umatanOdds.Size = 5;
            umatanOdds.Scale = 1;
            umatanOdds.Alias = EditedAlias;
        }

        public DataColumn RaceCode
        {
            get { return raceCode; }
        }

        public DataColumn UmatanKumiban1
        {
            get { return umatanKumiban1; }
        }

        public DataColumn UmatanKumiban2
        {
            get { return umatanKumiban2; }
        }

        public DataColumn UmatanOdds
        {
            get { return umatanOdds; }
        }
    }
}
