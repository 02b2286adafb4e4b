/*
 * Defines the win odds table as five column descriptors keyed by race code and horse number
 * together. Each constructor calls Initialize with the table name constant, plus the alias when
 * given, and then SetDataColumn gives every column its label, physical name, type, size, scale
 * where needed, and EditedAlias. The win odds column is declared wider than the two drasara
 * columns, which share one spec with each other. The public properties return the configured
 * column objects themselves.
 */
using System;
using Com.Zalvivel.Db;
using Com.Zalvivel.Data;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DbTables.Keibado
{
    /// <summary>
    /// 単複オッズテーブルです。
    /// </summary>
    public sealed class KolTanpukuOddsDbTable : DbTable
    {
        public KolTanpukuOddsDbTable()
        {
            this.Initialize(DbTableName.KolTanpukuOdds);
            this.SetDataColumn();
        }

        public KolTanpukuOddsDbTable(string alias)
            : base(alias)
        {
            this.Initialize(DbTableName.KolTanpukuOdds, alias);
            this.SetDataColumn();
        }

        private void SetDataColumn()
        {
            #region "Set DataColumn Specifications"

            raceCode.Name = "年月日場回日R";
            raceCode.ColumnName = "RACE_CODE";
            raceCode.DataType = EDataType.Char;
            raceCode.Size = 16;
            // RACE_CODE alone is not the key here: together with UMABAN it forms a composite
            // primary key, so one row stands for one horse number within one race.
            raceCode.PrimaryKey = true;
            raceCode.Alias = this.EditedAlias;

            umaban.Name = "馬番";
            umaban.ColumnName = "UMABAN";
            umaban.DataType = EDataType.Char;
            umaban.Size = 2;
            umaban.PrimaryKey = true;
            umaban.Alias = this.EditedAlias;

            tanshoOdds.Name = "単勝 オッズ";
            tanshoOdds.ColumnName = "TANSHO_ODDS";
            tanshoOdds.DataType = EDataType.Numeric;
            // Read as SQL precision and scale, Size 5 with Scale 1 allows four integer digits and
            // one decimal, so the largest value is 9999.9.
            tanshoOdds.Size = 5;
            tanshoOdds.Scale = 1;
            tanshoOdds.Alias = this.EditedAlias;

            drasaraMinOdds.Name = "複勝 最低オッズ";
            drasaraMinOdds.ColumnName = "DRASARA_MIN_ODDS";
            drasaraMinOdds.DataType = EDataType.Numeric;
            // Both drasara columns use Size 3 and Scale 1, which under the same reading caps them
            // at 99.9; changing one without the other would give the minimum and maximum different
            // ranges.
            drasaraMinOdds.Size = 3;
            drasaraMinOdds.Scale = 1;
            drasaraMinOdds.Alias = this.EditedAlias;

            drasaraMaxOdds.Name = "複勝 最高オッズ";
            drasaraMaxOdds.ColumnName = "DRASARA_MAX_ODDS";
            drasaraMaxOdds.DataType = EDataType.Numeric;
            drasaraMaxOdds.Size = 3;
            drasaraMaxOdds.Scale = 1;
            drasaraMaxOdds.Alias = this.EditedAlias;

            #endregion
        }

        /// <summary>
        /// 年月日場回日R
        /// </summary>
        public DataColumn RaceCode
        {
            get
            {
                return raceCode;
            }
        }

        /// <summary>
        /// 馬番
        /// </summary>
        public DataColumn Umaban
        {
            get
            {
                return umaban;
            }
        }

        /// <summary>
        /// 単勝 オッズ
        /// </summary>
        public DataColumn TanshoOdds
        {
            get
            {
                return tanshoOdds;
            }
        }

        /// <summary>
        /// 複勝 最低オッズ
        /// </summary>
        public DataColumn DrasaraMinOdds
        {
            get
            {
                return drasaraMinOdds;
            }
        }

        /// <summary>
        /// 複勝 最高オッズ
        /// </summary>
        public DataColumn DrasaraMaxOdds
        {
            get
            {
                return drasaraMaxOdds;
            }
        }

        #region "Variable definition"

        /// <summary>
        /// All five column objects exist from field initialization onward; SetDataColumn only
        /// configures them, and the getters hand out these same instances.
        /// </summary>
        private readonly DataColumn raceCode = new DataColumn();
        private readonly DataColumn umaban = new DataColumn();
        private readonly DataColumn tanshoOdds = new DataColumn();
        private readonly DataColumn drasaraMinOdds = new DataColumn();
        private readonly DataColumn drasaraMaxOdds = new DataColumn();

        #endregion
    }
}
