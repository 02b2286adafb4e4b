/*
 * Describes the columns of the table named by DbTableName.KolSanrenpukuOdds. It has a 16-character
 * race code and three 2-character combination numbers, which together form the primary key, plus a
 * numeric odds column. Each constructor calls Initialize with the table name, and with the alias
 * when one is given, before SetDataColumn fills in every column. Each column copies EditedAlias as
 * it is when SetDataColumn runs. The properties return the column objects themselves, so callers
 * share one DataColumn per table instance.
 */
#region Using Directives

using Com.Zalvivel.Db;
using Com.Zalvivel.Constants;

#endregion

namespace Com.Zalvivel.DbTables.Keibado
{
    /// <summary>
    /// 3連複オッズ テーブルマッピングクラスです。
    /// </summary>
    public sealed class KolSanrenpukuOddsDbTable : DbTable
    {
        #region Fields

        /// <summary>
        /// 年月日場回日Rの参照用フィールドです。
        /// </summary>
        private readonly DataColumn raceCode
            = new DataColumn();

        /// <summary>
        /// 3連複組番１の参照用フィールドです。
        /// </summary>
        private readonly DataColumn sanrenpukuKumiban1
            = new DataColumn();

        /// <summary>
        /// 3連複組番２の参照用フィールドです。
        /// </summary>
        private readonly DataColumn sanrenpukuKumiban2
            = new DataColumn();

        /// <summary>
        /// 3連複組番３の参照用フィールドです。
        /// </summary>
        private readonly DataColumn sanrenpukuKumiban3
            = new DataColumn();

        /// <summary>
        /// 3連複オッズの参照用フィールドです。
        /// </summary>
        private readonly DataColumn sanrenpukuOdds
            = new DataColumn();

        #endregion

        #region Constructor

        /// <summary>
        /// 標準コンストラクタです。
        /// </summary>
        public KolSanrenpukuOddsDbTable()
        {
            // Initialize runs before SetDataColumn, so every column reads EditedAlias after
            // Initialize has run.
            Initialize(DbTableName.KolSanrenpukuOdds);
            SetDataColumn();
        }

        /// <summary>
        /// オーバーロードコンストラクタです。
        /// </summary>
        public KolSanrenpukuOddsDbTable(string alias)
            : base(alias)
        {
            // The alias goes to the base constructor and to Initialize. Each column then takes
            // EditedAlias rather than the raw alias.
            Initialize(DbTableName.KolSanrenpukuOdds, alias);
            SetDataColumn();
        }

        #endregion

        #region Set DataColumn

        /// <summary>
        /// データ列を指定します。
        /// </summary>
        private void SetDataColumn()
        {
            // 年月日場回日R
            this.raceCode.Name = "年月日場回日R";
            // Name holds the Japanese display label, and ColumnName holds the physical column
            // name.
            this.raceCode.ColumnName = "RACE_CODE";
            this.raceCode.DataType = EDataType.Char;
            this.raceCode.Size = 16;
            // The race code and all three combination numbers are key columns, so each row is one
            // combination within one race. A second row with the same four values would clash on
            // the key.
            this.raceCode.PrimaryKey = true;
            this.raceCode.Alias = EditedAlias;

            // 3連複組番1
            this.sanrenpukuKumiban1.Name = "3連複 組番1";
            // Each combination number is a fixed two-character code.
            this.sanrenpukuKumiban1.ColumnName = "SANRENPUKU_KUMIBAN1";
            this.sanrenpukuKumiban1.DataType = EDataType.Char;
            this.sanrenpukuKumiban1.Size = 2;
            this.sanrenpukuKumiban1.PrimaryKey = true;
            this.sanrenpukuKumiban1.Alias = EditedAlias;

            // 3連複組番2
            this.sanrenpukuKumiban2.Name = "3連複 組番2";
            this.sanrenpukuKumiban2.ColumnName = "SANRENPUKU_KUMIBAN2";
            this.sanrenpukuKumiban2.DataType = EDataType.Char;
            this.sanrenpukuKumiban2.Size = 2;
            this.sanrenpukuKumiban2.PrimaryKey = true;
            this.sanrenpukuKumiban2.Alias = EditedAlias;

            // 3連複組番3
            this.sanrenpukuKumiban3.Name = "3連複 組番3";
            this.sanrenpukuKumiban3.ColumnName = "SANRENPUKU_KUMIBAN3";
            this.sanrenpukuKumiban3.DataType = EDataType.Char;
            this.sanrenpukuKumiban3.Size = 2;
            this.sanrenpukuKumiban3.PrimaryKey = true;
            this.sanrenpukuKumiban3.Alias = EditedAlias;

            // 3連複オッズ
            this.sanrenpukuOdds.Name = "3連複 オッズ";
            this.sanrenpukuOdds.ColumnName = "SANRENPUKU_ODDS";
            // Odds are the only Numeric column and the only column outside the key. Scale 1 keeps
            // one decimal digit, for example 12.3.
            this.sanrenpukuOdds.DataType = EDataType.Numeric;
            this.sanrenpukuOdds.Size = 7;
            this.sanrenpukuOdds.Scale = 1;
            this.sanrenpukuOdds.Alias = EditedAlias;
        }

        #endregion

        #region Properties

        /// <summary>
        /// 年月日場回日Rプロパティです。
        /// </summary>
        public DataColumn RaceCode
        {
            // The same DataColumn instance built in SetDataColumn is returned on every call.
            get { return this.raceCode; }
        }

        /// <summary>
        /// 3連複組番1プロパティです。
        /// </summary>
        public DataColumn SanrenpukuKumiban1
        {
            get { return this.sanrenpukuKumiban1; }
        }

        /// <summary>
        /// 3連複組番2プロパティです。
        /// </summary>
        public DataColumn SanrenpukuKumiban2
        {
            get { return this.sanrenpukuKumiban2; }
        }

        /// <summary>
        /// 3連複組番3プロパティです。
        /// </summary>
        public DataColumn SanrenpukuKumiban3
        {
            get { return this.sanrenpukuKumiban3; }
        }

        /// <summary>
        /// 3連複オッズプロパティです。
        /// </summary>
        public DataColumn SanrenpukuOdds
        {
            get { return this.sanrenpukuOdds; }
        }

        #endregion
    }
}
