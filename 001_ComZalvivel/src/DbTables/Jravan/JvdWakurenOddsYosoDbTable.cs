/*
 * Describes the stored table of predicted bracket-quinella odds as four column definitions, keyed
 * by race code plus two one-character combination numbers. Both constructors run Initialize with
 * the table name and then SetDataColumn, and the properties return the configured column objects.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// 枠連予想オッズ
    /// </summary>
    public sealed class JvdWakurenOddsYosoDbTable : DbTable
    {
        private readonly DataColumn raceCode = new DataColumn();
        private readonly DataColumn wakurenKumiban1 = new DataColumn();
        private readonly DataColumn wakurenKumiban2 = new DataColumn();
        private readonly DataColumn wakurenOdds = new DataColumn();


        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public JvdWakurenOddsYosoDbTable()
        {
            Initialize(DbTableName.JvdWakurenOddsYoso);
            SetDataColumn();
        }


        /// <summary>
        /// 別名を指定して、インスタンスを初期化します。
        /// </summary>
        /// <param name="alias">別名</param>
        public JvdWakurenOddsYosoDbTable(string alias)
            : base(alias)
        {
            // As in the parameterless constructor, Initialize must come first, because the columns
            // copy EditedAlias inside SetDataColumn.
            Initialize(DbTableName.JvdWakurenOddsYoso, alias);
            SetDataColumn();
        }


        #region プライベートメソッド

        /// <summary>
        /// Three of the four columns set PrimaryKey, so a row is one combination within one race.
        /// Only the odds column holds a plain value.
        /// </summary>
        private void SetDataColumn()
        {
            raceCode.Name = "年月日場回日R";
            raceCode.ColumnName = "RACE_CODE";
            raceCode.DataType = EDataType.Char;
            raceCode.Size = 16;
            raceCode.PrimaryKey = true;
            raceCode.Alias = EditedAlias;

            // Both combination columns are one character wide, so each number of a combination
            // must fit in a single character.
            wakurenKumiban1.Name = "枠連 組番1";
            wakurenKumiban1.ColumnName = "WAKUREN_KUMIBAN1";
            wakurenKumiban1.DataType = EDataType.Char;
            wakurenKumiban1.Size = 1;
            wakurenKumiban1.PrimaryKey = true;
            wakurenKumiban1.Alias = EditedAlias;

            wakurenKumiban2.Name = "枠連 組番2";
            wakurenKumiban2.ColumnName = "WAKUREN_KUMIBAN2";
            wakurenKumiban2.DataType = EDataType.Char;
            wakurenKumiban2.Size = 1;
            wakurenKumiban2.PrimaryKey = true;
            wakurenKumiban2.Alias = EditedAlias;

            wakurenOdds.Name = "枠連 オッズ";
            wakurenOdds.ColumnName = "WAKUREN_ODDS";
            // Size 5 and Scale 1 give this column the same shape as the win odds column of the
            // single and place odds table.
            wakurenOdds.DataType = EDataType.Numeric;
            wakurenOdds.Size = 5;
            wakurenOdds.Scale = 1;
            wakurenOdds.Alias = EditedAlias;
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
        /// 枠連 組番1
        /// </summary>
        public DataColumn WakurenKumiban1
        {
            get { return wakurenKumiban1; }
        }

        /// <summary>
        /// 枠連 組番2
        /// </summary>
        public DataColumn WakurenKumiban2
        {
            get { return wakurenKumiban2; }
        }

        /// <summary>
        /// 枠連 オッズ
        /// </summary>
        public DataColumn WakurenOdds
        {
            get { return wakurenOdds; }
        }

        #endregion # パブリックプロパティ
    }
}
