/*
 * Defines a table keyed by a 16-character race code plus two two-character combination numbers,
 * with two numeric columns outside the key. Each constructor runs Initialize first and then
 * SetDataColumn, which fills the five DataColumn fields behind the read-only properties.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
    public sealed class JvdUmatanHyosuDbTable : DbTable
    {
        private readonly DataColumn raceCode = new DataColumn();
        private readonly DataColumn umatanKumiban1 = new DataColumn();
        private readonly DataColumn umatanKumiban2 = new DataColumn();
        private readonly DataColumn umatanHyosu = new DataColumn();
        private readonly DataColumn umatanNinkijun = new DataColumn();

        public JvdUmatanHyosuDbTable()
        {
            Initialize(DbTableName.JvdUmatanHyosu);
            SetDataColumn();
        }

        /// <summary>
        /// The alias reaches both the base constructor and Initialize before the columns copy
        /// EditedAlias.
        /// </summary>
        public JvdUmatanHyosuDbTable(string alias) : base(alias)
        {
            Initialize(DbTableName.JvdUmatanHyosu, alias);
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

            // Both combination columns are part of the primary key together with RACE_CODE, so
            // "01","02" and "02","01" for the same race are distinct rows.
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

            umatanHyosu.Name = "馬単 票数";
            umatanHyosu.ColumnName = "UMATAN_HYOSU";
            umatanHyosu.DataType = EDataType.Numeric;
            umatanHyosu.Size = 11;
            umatanHyosu.Alias = EditedAlias;

            umatanNinkijun.Name = "馬単 人気順";
            umatanNinkijun.ColumnName = "UMATAN_NINKIJUN";
            umatanNinkijun.DataType = EDataType.Numeric;
            // UMATAN_NINKIJUN has Size 3, while UMATAN_HYOSU has Size 11. Neither of them is a key
            // column.
            umatanNinkijun.Size = 3;
            umatanNinkijun.Alias = EditedAlias;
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

        public DataColumn UmatanHyosu
        {
            get { return umatanHyosu; }
        }

        public DataColumn UmatanNinkijun
        {
            get { return umatanNinkijun; }
        }
    }
}
