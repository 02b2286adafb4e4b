/*
 * Describes the stored table of predicted win and place odds as five column definitions, with one
 * row per race code and horse number. Each constructor calls Initialize with the table name and
 * then SetDataColumn, which fills in each column's name, type, size, key flag and alias. The
 * read-only properties return those same column objects, so callers can name the columns.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// 単複予想オッズ
    /// </summary>
    public sealed class JvdTanpukuOddsYosoDbTable : DbTable
    {
        /// <summary>
        /// These five objects are created with the instance and never replaced. SetDataColumn only
        /// fills their fields, so each property always returns the same object.
        /// </summary>
        private readonly DataColumn raceCode = new DataColumn();
        private readonly DataColumn umaban = new DataColumn();
        private readonly DataColumn tanshoOdds = new DataColumn();
        private readonly DataColumn drasaraMinOdds = new DataColumn();
        private readonly DataColumn drasaraMaxOdds = new DataColumn();


        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public JvdTanpukuOddsYosoDbTable()
        {
            // Initialize runs before SetDataColumn, so whatever it sets up is already in place
            // when each column reads EditedAlias.
            Initialize(DbTableName.JvdTanpukuOddsYoso);
            SetDataColumn();
        }


        /// <summary>
        /// 別名を指定して、インスタンスを初期化します。
        /// </summary>
        /// <param name="alias">別名</param>
        public JvdTanpukuOddsYosoDbTable(string alias)
            : base(alias)
        {
            // The alias goes both to the base constructor and to Initialize. The parameterless
            // constructor passes none, and both end in the same SetDataColumn call.
            Initialize(DbTableName.JvdTanpukuOddsYoso, alias);
            SetDataColumn();
        }


        #region プライベートメソッド

        /// <summary>
        /// RaceCode and Umaban both set PrimaryKey, so a row is identified by the pair: one race
        /// code with several horse numbers gives one row for each horse number.
        /// </summary>
        private void SetDataColumn()
        {
            raceCode.Name = "年月日場回日R";
            raceCode.ColumnName = "RACE_CODE";
            raceCode.DataType = EDataType.Char;
            raceCode.Size = 16;
            raceCode.PrimaryKey = true;
            raceCode.Alias = EditedAlias;

            umaban.Name = "馬番";
            umaban.ColumnName = "UMABAN";
            umaban.DataType = EDataType.Char;
            umaban.Size = 2;
            umaban.PrimaryKey = true;
            umaban.Alias = EditedAlias;

            tanshoOdds.Name = "単勝 オッズ";
            tanshoOdds.ColumnName = "TANSHO_ODDS";
            // The win odds use Size 5 while the two place odds columns below use Size 3, all with
            // Scale 1. If these are read as precision and scale, win odds can reach 9999.9 and
            // place odds 99.9.
            tanshoOdds.DataType = EDataType.Numeric;
            tanshoOdds.Size = 5;
            tanshoOdds.Scale = 1;
            tanshoOdds.Alias = EditedAlias;

            drasaraMinOdds.Name = "複勝 最低オッズ";
            drasaraMinOdds.ColumnName = "DRASARA_MIN_ODDS";
            drasaraMinOdds.DataType = EDataType.Numeric;
            drasaraMinOdds.Size = 3;
            drasaraMinOdds.Scale = 1;
            drasaraMinOdds.Alias = EditedAlias;

            drasaraMaxOdds.Name = "複勝 最高オッズ";
            drasaraMaxOdds.ColumnName = "DRASARA_MAX_ODDS";
            drasaraMaxOdds.DataType = EDataType.Numeric;
            drasaraMaxOdds.Size = 3;
            drasaraMaxOdds.Scale = 1;
            drasaraMaxOdds.Alias = EditedAlias;
        }

        #endregion # プライベートメソッド

        #region パブリックプロパティ

        /// <summary>
        /// 年月日場回日R
        /// </summary>
        public DataColumn RaceCode
        {
            get { return raceCode; }
        }

        /// <summary>
        /// 馬番
        /// </summary>
        public DataColumn Umaban
        {
            get { return umaban; }
        }

        /// <summary>
        /// 単勝 オッズ
        /// </summary>
        public DataColumn TanshoOdds
        {
            get { return tanshoOdds; }
        }

        /// <summary>
        /// 複勝 最低オッズ
        /// </summary>
        public DataColumn DrasaraMinOdds
        {
            get { return drasaraMinOdds; }
        }

        /// <summary>
        /// 複勝 最高オッズ
        /// </summary>
        public DataColumn DrasaraMaxOdds
        {
            get { return drasaraMaxOdds; }
        }

        #endregion # パブリックプロパティ
    }
}
