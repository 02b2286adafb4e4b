/*
 * Describes one table of trio (3連複) odds as a set of DataColumn objects, each carrying a display
 * name, database column name, type, size, key flag and alias. Both constructors first call
 * Initialize with the table name, and the alias if one is given, and only then call SetDataColumn.
 * SetDataColumn fills in the five columns and copies EditedAlias into each one. The read-only
 * properties hand out those same column objects, so a change made through one is seen by every
 * user of this table instance.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// 速報用オッズ定義（3連複）のDbテーブルです。
    /// </summary>
    public sealed class JvdSanrenpukuOddsYosoDbTable : DbTable
    {
        /// <summary>
        /// 年月日場回日Rのカラムです。
        /// </summary>
        private readonly DataColumn raceCode = new DataColumn();

        /// <summary>
        /// 3連複 組番1のカラムです。
        /// </summary>
        private readonly DataColumn sanrenpukuKumiban1 = new DataColumn();

        /// <summary>
        /// 3連複 組番2のカラムです。
        /// </summary>
        private readonly DataColumn sanrenpukuKumiban2 = new DataColumn();

        /// <summary>
        /// 3連複組番3のカラムです。
        /// </summary>
        private readonly DataColumn sanrenpukuKumiban3 = new DataColumn();

        /// <summary>
        /// 3連複 オッズのカラムです。
        /// </summary>
        private readonly DataColumn sanrenpukuOdds = new DataColumn();

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public JvdSanrenpukuOddsYosoDbTable()
        {
            // SetDataColumn reads EditedAlias, so it runs only after Initialize has been given the
            // table name.
            Initialize(DbTableName.JvdSanrenpukuOddsYoso);
            SetDataColumn();
        }

        /// <summary>
        /// エイリアス付きのコンストラクタです。
        /// </summary>
        public JvdSanrenpukuOddsYosoDbTable(string alias)
            : base(alias)
        {
            // The alias goes both to the base constructor and to Initialize; SetDataColumn follows
            // again, so each column takes EditedAlias as it stands after that.
            Initialize(DbTableName.JvdSanrenpukuOddsYoso, alias);
            SetDataColumn();
        }

        /// <summary>
        /// データカラムに値をセットします。
        /// </summary>
        private void SetDataColumn()
        {
            // RACE_CODE is a 16-character Char column and the first part of the key.
            raceCode.Name = "年月日場回日R";
            raceCode.ColumnName = "RACE_CODE";
            raceCode.DataType = EDataType.Char;
            raceCode.Size = 16;
            // Four columns are flagged as key: the race code and the three combination numbers. A
            // row is therefore identified by one race and one combination.
            raceCode.PrimaryKey = true;
            raceCode.Alias = EditedAlias;
            // Each combination number is a 2-character Char column.
            sanrenpukuKumiban1.Name = "3連複 組番1";
            sanrenpukuKumiban1.ColumnName = "SANRENPUKU_KUMIBAN1";
            sanrenpukuKumiban1.DataType = EDataType.Char;
            sanrenpukuKumiban1.Size = 2;
            sanrenpukuKumiban1.PrimaryKey = true;
            sanrenpukuKumiban1.Alias = EditedAlias;
            sanrenpukuKumiban2.Name = "3連複 組番2";
            sanrenpukuKumiban2.ColumnName = "SANRENPUKU_KUMIBAN2";
            sanrenpukuKumiban2.DataType = EDataType.Char;
            sanrenpukuKumiban2.Size = 2;
            sanrenpukuKumiban2.PrimaryKey = true;
            sanrenpukuKumiban2.Alias = EditedAlias;
            sanrenpukuKumiban3.Name = "3連複 組番3";
            sanrenpukuKumiban3.ColumnName = "SANRENPUKU_KUMIBAN3";
            sanrenpukuKumiban3.DataType = EDataType.Char;
            sanrenpukuKumiban3.Size = 2;
            sanrenpukuKumiban3.PrimaryKey = true;
            sanrenpukuKumiban3.Alias = EditedAlias;
            // The odds column is the only one outside the key and the only Numeric one.
            sanrenpukuOdds.Name = "3連複 オッズ";
            sanrenpukuOdds.ColumnName = "SANRENPUKU_ODDS";
            sanrenpukuOdds.DataType = EDataType.Numeric;
            sanrenpukuOdds.Size = 7;
            // Scale 1 keeps one digit after the decimal point, so an odds value such as 12.5 keeps
            // its tenths.
            sanrenpukuOdds.Scale = 1;
            sanrenpukuOdds.Alias = EditedAlias;
        }

        /// <summary>
        /// プロパティです。
        /// 年月日場回日R
        /// </summary>
        public DataColumn RaceCode
        {
            get
            {
                // The same object is returned on every call, so settings changed through it stay
                // in this table.
                return raceCode;
            }
        }

        /// <summary>
        /// プロパティです。
        /// 3連複 組番1
        /// </summary>
        public DataColumn SanrenpukuKumiban1
        {
            get
            {
                return sanrenpukuKumiban1;
            }
        }

        /// <summary>
        /// プロパティです。
        /// 3連複 組番2
        /// </summary>
        public DataColumn SanrenpukuKumiban2
        {
            get
            {
                return sanrenpukuKumiban2;
            }
        }

        /// <summary>
        /// プロパティです。
        /// 3連複 組番3
        /// </summary>
        public DataColumn SanrenpukuKumiban3
        {
            get
            {
                return sanrenpukuKumiban3;
            }
        }

        /// <summary>
        /// プロパティです。
        /// 3連複 オッズ
        /// </summary>
        public DataColumn SanrenpukuOdds
        {
            get
            {
                return sanrenpukuOdds;
            }
        }
    }
}
