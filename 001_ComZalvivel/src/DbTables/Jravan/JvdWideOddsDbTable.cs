/*
 * Defines the layout of the JRA-VAN wide odds table. Each row is keyed by RACE_CODE and a pair of
 * horse numbers, and it holds an announcement timestamp, minimum and maximum odds, and a
 * popularity rank. HAPPYO_TSUKIHI_JIFUN is not part of the key, so only one announcement time is
 * stored for each race and pair. Each constructor first initializes the table name, with an alias
 * when one is given. SetDataColumn then sets the name, type, size and key flag of every column and
 * copies EditedAlias into each one.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>JRA-VANデータ_ワイドオッズテーブルクラス</summary>
    public sealed class JvdWideOddsDbTable : DbTable
    {
        /// <summary>年月日場回日R</summary>
        private readonly DataColumn raceCode = new DataColumn();
        /// <summary>発表月日時分</summary>
        private readonly DataColumn happyoTsukihiJifun = new DataColumn();
        /// <summary>ワイド組番1</summary>
        private readonly DataColumn wideKumiban1 = new DataColumn();
        /// <summary>ワイド組番2</summary>
        private readonly DataColumn wideKumiban2 = new DataColumn();
        /// <summary>ワイド最低オッズ</summary>
        private readonly DataColumn wideMinOdds = new DataColumn();
        /// <summary>ワイド最高オッズ</summary>
        private readonly DataColumn wideMaxOdds = new DataColumn();
        /// <summary>ワイド人気順</summary>
        private readonly DataColumn wideNinkijun = new DataColumn();

        /// <summary>コンストラクタ</summary>
        public JvdWideOddsDbTable()
        {
            Initialize(DbTableName.JvdWideOdds);
            SetDataColumn();
        }

        /// <summary>コンストラクタ</summary>
        /// <param name="alias">別名</param>
        public JvdWideOddsDbTable(string alias)
            : base(alias)
        {
            // Initialize must run before SetDataColumn, because every column's Alias is copied
            // from EditedAlias at that moment.
            Initialize(DbTableName.JvdWideOdds, alias);
            SetDataColumn();
        }

        /// <summary>Set DataColumn</summary>
        private void SetDataColumn()
        {
            raceCode.Name = "年月日場回日R";
            raceCode.ColumnName = "RACE_CODE";
            raceCode.DataType = EDataType.Char;
            raceCode.Size = 16;
            // RACE_CODE is the first of three key columns; WIDE_KUMIBAN1 and WIDE_KUMIBAN2
            // complete the key.
            raceCode.PrimaryKey = true;
            raceCode.Alias = EditedAlias;

            happyoTsukihiJifun.Name = "発表月日時分";
            happyoTsukihiJifun.ColumnName = "HAPPYO_TSUKIHI_JIFUN";
            // No Size or Scale is set for the timestamp, so it keeps the DataColumn defaults.
            happyoTsukihiJifun.DataType = EDataType.Timestamp;
            happyoTsukihiJifun.Alias = EditedAlias;

            wideKumiban1.Name = "ワイド 組番1";
            wideKumiban1.ColumnName = "WIDE_KUMIBAN1";
            wideKumiban1.DataType = EDataType.Char;
            wideKumiban1.Size = 2;
            // Both horse-number columns are key parts, so pair 01/02 and pair 02/01 would count as
            // two distinct rows.
            wideKumiban1.PrimaryKey = true;
            wideKumiban1.Alias = EditedAlias;

            wideKumiban2.Name = "ワイド 組番2";
            wideKumiban2.ColumnName = "WIDE_KUMIBAN2";
            wideKumiban2.DataType = EDataType.Char;
            wideKumiban2.Size = 2;
            wideKumiban2.PrimaryKey = true;
            wideKumiban2.Alias = EditedAlias;

            wideMinOdds.Name = "ワイド 最低オッズ";
            wideMinOdds.ColumnName = "WIDE_MIN_ODDS";
            wideMinOdds.DataType = EDataType.Numeric;
            // Size 5 with Scale 1, as in NUMERIC(5,1), leaves four digits before the decimal
            // point, so the largest value is 9999.9.
            wideMinOdds.Size = 5;
            wideMinOdds.Scale = 1;
            wideMinOdds.Alias = EditedAlias;

            wideMaxOdds.Name = "ワイド 最高オッズ";
            wideMaxOdds.ColumnName = "WIDE_MAX_ODDS";
            wideMaxOdds.DataType = EDataType.Numeric;
            // The maximum odds use the same NUMERIC(5,1) shape as the minimum, so both columns
            // have the same range.
            wideMaxOdds.Size = 5;
            wideMaxOdds.Scale = 1;
            wideMaxOdds.Alias = EditedAlias;

            wideNinkijun.Name = "ワイド 人気順";
            wideNinkijun.ColumnName = "WIDE_NINKIJUN";
            wideNinkijun.DataType = EDataType.Numeric;
            // Scale is not set for the rank, so with Size 3 it holds whole numbers up to 999.
            wideNinkijun.Size = 3;
            wideNinkijun.Alias = EditedAlias;
        }

        /*** プロパティ ***/

        /// <summary>年月日場回日R を取得する</summary>
        public DataColumn RaceCode
        {
            get { return raceCode; }
        }
        /// <summary>発表月日時分 を取得する</summary>
        public DataColumn HappyoTsukihiJifun
        {
            get { return happyoTsukihiJifun; }
        }
        /// <summary>ワイド組番1 を取得する</summary>
        public DataColumn WideKumiban1
        {
            get { return wideKumiban1; }
        }
        /// <summary>ワイド組番2 を取得する</summary>
        public DataColumn WideKumiban2
        {
            get { return wideKumiban2; }
        }
        /// <summary>ワイド最低オッズ を取得する</summary>
        public DataColumn WideMinOdds
        {
            get { return wideMinOdds; }
        }
        /// <summary>ワイド最高オッズ を取得する</summary>
        public DataColumn WideMaxOdds
        {
            get { return wideMaxOdds; }
        }
        /// <summary>ワイド人気順 を取得する</summary>
        public DataColumn WideNinkijun
        {
            get { return wideNinkijun; }
        }
    }
}
