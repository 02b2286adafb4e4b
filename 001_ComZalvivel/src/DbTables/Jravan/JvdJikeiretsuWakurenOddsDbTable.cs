/*
 * Describes the time-series frame-pair odds table to the Db layer. Each field is a DataColumn
 * whose name, column name, type, size and key flag are set by SetDataColumn when either
 * constructor runs. The read-only properties hand those same instances to callers. Four key
 * columns make a row one race, one announcement time and one frame pair.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan {
    /// <summary>
    ///     時系列オッズ(枠連)テーブル
    /// </summary>
    public sealed class JvdJikeiretsuWakurenOddsDbTable : DbTable {
        /// <summary>
        /// Fields are readonly and created here, so every property returns the same object that
        /// SetDataColumn filled in.
        /// </summary>
        private readonly DataColumn raceCode = new DataColumn();
        private readonly DataColumn happyoTsukihiJifun = new DataColumn();
        private readonly DataColumn wakurenKumiban1 = new DataColumn();
        private readonly DataColumn wakurenKumiban2 = new DataColumn();
        private readonly DataColumn wakurenOdds = new DataColumn();
        private readonly DataColumn wakurenNinkijun = new DataColumn();

        public JvdJikeiretsuWakurenOddsDbTable() {
            Initialize(DbTableName.JvdJikeiretsuWakurenOdds);
            SetDataColumn();
        }

        public JvdJikeiretsuWakurenOddsDbTable(string alias) : base(alias) {
            // SetDataColumn comes after Initialize, so each column keeps whatever EditedAlias
            // holds once the table has been set up with this alias.
            Initialize(DbTableName.JvdJikeiretsuWakurenOdds, alias);
            SetDataColumn();
        }

        public DataColumn RaceCode {
            get { return raceCode; }
        }

        public DataColumn HappyoTsukihiJifun {
            get { return happyoTsukihiJifun; }
        }

        public DataColumn WakurenKumiban1 {
            get { return wakurenKumiban1; }
        }

        public DataColumn WakurenKumiban2 {
            get { return wakurenKumiban2; }
        }

        public DataColumn WakurenOdds {
            get { return wakurenOdds; }
        }

        public DataColumn WakurenNinkijun {
            get { return wakurenNinkijun; }
        }

        private void SetDataColumn() {
            // 年月日場回日R
            raceCode.Name = "年月日場回日R";
            raceCode.ColumnName = "RACE_CODE";
            raceCode.DataType = EDataType.Char;
            raceCode.Size = 16;
            // Race code, announcement time and both frame numbers are all flagged PrimaryKey, so
            // the composite key spans these four columns.
            raceCode.PrimaryKey = true;
            raceCode.Alias = EditedAlias;

            // 発表月日時分
            happyoTsukihiJifun.Name = "発表月日時分";
            happyoTsukihiJifun.ColumnName = "HAPPYO_TSUKIHI_JIFUN";
            happyoTsukihiJifun.DataType = EDataType.Timestamp;
            happyoTsukihiJifun.PrimaryKey = true;
            happyoTsukihiJifun.Alias = EditedAlias;

            // 枠連 組番1
            wakurenKumiban1.Name = "枠連 組番1";
            wakurenKumiban1.ColumnName = "WAKUREN_KUMIBAN1";
            wakurenKumiban1.DataType = EDataType.Char;
            // One character holds a single frame digit, which matches the 1 to 8 range that the
            // pairs from WakurenKumibanDAO cover.
            wakurenKumiban1.Size = 1;
            wakurenKumiban1.PrimaryKey = true;
            wakurenKumiban1.Alias = EditedAlias;

            // 枠連 組番2
            wakurenKumiban2.Name = "枠連 組番2";
            wakurenKumiban2.ColumnName = "WAKUREN_KUMIBAN2";
            wakurenKumiban2.DataType = EDataType.Char;
            wakurenKumiban2.Size = 1;
            wakurenKumiban2.PrimaryKey = true;
            wakurenKumiban2.Alias = EditedAlias;

            // 枠連 オッズ
            wakurenOdds.Name = "枠連 オッズ";
            wakurenOdds.ColumnName = "WAKUREN_ODDS";
            wakurenOdds.DataType = EDataType.Numeric;
            wakurenOdds.Size = 5;
            // Scale 1 keeps one decimal place on the odds, as in 12.5.
            wakurenOdds.Scale = 1;
            wakurenOdds.Alias = EditedAlias;

            // 枠連 人気順
            wakurenNinkijun.Name = "枠連 人気順";
            wakurenNinkijun.ColumnName = "WAKUREN_NINKIJUN";
            wakurenNinkijun.DataType = EDataType.Numeric;
            wakurenNinkijun.Size = 2;
            // Odds and rank are not key columns, so they are the values each row carries for its
            // key.
            wakurenNinkijun.Alias = EditedAlias;
        }
    }
}
