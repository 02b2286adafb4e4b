/*
 * Describes the odds table named by DbTableName.KolWideOdds: one row per race and pair of numbers,
 * holding a minimum and a maximum odds value. The constructors initialize the table, optionally
 * with an alias. SetDataColumn then defines five columns, whose definitions the read-only
 * properties return.
 */
namespace Com.Zalvivel.DbTables.Keibado
{
    using Db;
    using Constants;

    /// <summary>
    ///     競走馬ワイドオッズデータベーステーブルクラスを表します。
    /// </summary>
    public sealed class KolWideOddsDbTable : DbTable
    {
        /// <summary>
        ///		年月日場回日R
        /// </summary>
        private readonly DataColumn raceCode = new DataColumn();

        /// <summary>
        ///		ワイド 組番1
        /// </summary>
        private readonly DataColumn wideKumiban1 = new DataColumn();

        /// <summary>
        ///		ワイド 組番2
        /// </summary>
        private readonly DataColumn wideKumiban2 = new DataColumn();

        /// <summary>
        ///		ワイド 最低オッズ
        /// </summary>
        private readonly DataColumn wideMinOdds = new DataColumn();

        /// <summary>
        ///		ワイド 最高オッズ
        /// </summary>
        private readonly DataColumn wideMaxOdds = new DataColumn();

        /// <summary>
        ///     競走馬ワイドオッズデータベーステーブルクラスの
        ///     新しいインスタンスを初期化します。
        /// </summary>
        public KolWideOddsDbTable()
        {
            Initialize(DbTableName.KolWideOdds);
            // Columns are defined after Initialize so that they copy the EditedAlias value it
            // leaves.
            SetDataColumn();
        }

        /// <summary>
        ///     競走馬ワイドオッズデータベーステーブルクラスの
        ///     新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="alias">別名</param>
        public KolWideOddsDbTable(string alias)
            : base(alias)
        {
            Initialize(DbTableName.KolWideOdds, alias);
            SetDataColumn();
        }

        /// <summary>
        ///		データの各列を設定します。 
        /// </summary>
        private void SetDataColumn()
        {
            // RACE_CODE, WIDE_KUMIBAN1 and WIDE_KUMIBAN2 together form the primary key, so one
            // race can hold many rows, one per distinct pair.
            raceCode.Name = "年月日場回日R";
            raceCode.ColumnName = "RACE_CODE";
            raceCode.DataType = EDataType.Char;
            // RACE_CODE is a fixed-width Char of 16 characters.
            raceCode.Size = 16;
            raceCode.PrimaryKey = true;
            raceCode.Alias = EditedAlias;

            wideKumiban1.Name = "ワイド 組番1";
            wideKumiban1.ColumnName = "WIDE_KUMIBAN1";
            wideKumiban1.DataType = EDataType.Char;
            // Both pair columns are two-character Char values.
            wideKumiban1.Size = 2;
            wideKumiban1.PrimaryKey = true;
            wideKumiban1.Alias = EditedAlias;

            wideKumiban2.Name = "ワイド 組番2";
            wideKumiban2.ColumnName = "WIDE_KUMIBAN2";
            wideKumiban2.DataType = EDataType.Char;
            wideKumiban2.Size = 2;
            wideKumiban2.PrimaryKey = true;
            wideKumiban2.Alias = EditedAlias;

            // The two odds columns share the Numeric type with Size 5 and Scale 1, giving one
            // digit after the decimal point, as in 12.5.
            wideMinOdds.Name = "ワイド 最低オッズ";
            wideMinOdds.ColumnName = "WIDE_MIN_ODDS";
            wideMinOdds.DataType = EDataType.Numeric;
            wideMinOdds.Size = 5;
            wideMinOdds.Scale = 1;
            wideMinOdds.Alias = EditedAlias;

            // WIDE_MAX_ODDS mirrors WIDE_MIN_ODDS and is not part of the key, so each race and
            // pair has exactly one minimum and one maximum.
            wideMaxOdds.Name = "ワイド 最高オッズ";
            wideMaxOdds.ColumnName = "WIDE_MAX_ODDS";
            wideMaxOdds.DataType = EDataType.Numeric;
            wideMaxOdds.Size = 5;
            wideMaxOdds.Scale = 1;
            wideMaxOdds.Alias = EditedAlias;
        }

        /// <summary>
        ///		年月日場回日Rを取得します。
        /// </summary>
        public DataColumn RaceCode
        {
            get { return raceCode; }
        }

        /// <summary>
        ///		ワイド 組番1を取得します。
        /// </summary>
        public DataColumn WideKumiban1
        {
            get { return wideKumiban1; }
        }

        /// <summary>
        ///		ワイド 組番2を取得します。
        /// </summary>
        public DataColumn WideKumiban2
        {
            get { return wideKumiban2; }
        }

        /// <summary>
        ///		ワイド 最低オッズを取得します。
        /// </summary>
        public DataColumn WideMinOdds
        {
            get { return wideMinOdds; }
        }

        /// <summary>
        ///		ワイド 最高オッズを取得します。
        /// </summary>
        public DataColumn WideMaxOdds
        {
            get { return wideMaxOdds; }
        }
    }
}
