/*
 * Lays out the quinella odds table. Each row is keyed by RACE_CODE and two horse numbers and holds
 * one odds value with one decimal place. Each constructor initializes the table name, with an
 * alias when one is given, and then SetDataColumn configures the four columns and copies
 * EditedAlias into each. The properties return the same DataColumn instances each time.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado
{
    /// <summary>競馬道_馬連オッズ情報 ( KOL_UMAREN_ODDS ) テーブルクラス</summary>
    public sealed class KolUmarenOddsDbTable : DbTable
    {
        /// <summary>年月日場回日R</summary>
        private readonly DataColumn raceCode = new DataColumn();
        /// <summary>馬連組番1</summary>
        private readonly DataColumn umarenKumiban1 = new DataColumn();
        /// <summary>馬連組番2</summary>
        private readonly DataColumn umarenKumiban2 = new DataColumn();
        /// <summary>馬連オッズ</summary>
        private readonly DataColumn umarenOdds = new DataColumn();

        /// <summary>コンストラクタ</summary>
        public KolUmarenOddsDbTable()
        {
            Initialize(DbTableName.KolUmarenOdds);
            SetDataColumn();
        }

        /// <summary>コンストラクタ</summary>
        /// <param name="alias">別名</param>
        public KolUmarenOddsDbTable(string alias)
            : base(alias)
        {
            // Initialize comes first because SetDataColumn reads EditedAlias for every column.
            Initialize(DbTableName.KolUmarenOdds, alias);
            SetDataColumn();
        }

        /// <summary>Set DataColumn</summary>
        private void SetDataColumn()
        {
            raceCode.Name = "年月日場回日R";
            raceCode.ColumnName = "RACE_CODE";
            raceCode.DataType = EDataType.Char;
            raceCode.Size = 16;
            raceCode.PrimaryKey = true;
            raceCode.Alias = EditedAlias;

            umarenKumiban1.Name = "馬連 組番1";
            umarenKumiban1.ColumnName = "UMAREN_KUMIBAN1";
            umarenKumiban1.DataType = EDataType.Char;
            umarenKumiban1.Size = 2;
            // Both horse numbers are key parts, so the key is three columns. Pair 01/02 and pair
            // 02/01 would be two rows.
            umarenKumiban1.PrimaryKey = true;
            umarenKumiban1.Alias = EditedAlias;

            umarenKumiban2.Name = "馬連 組番2";
            umarenKumiban2.ColumnName = "UMAREN_KUMIBAN2";
            umarenKumiban2.DataType = EDataType.Char;
            umarenKumiban2.Size = 2;
            umarenKumiban2.PrimaryKey = true;
            umarenKumiban2.Alias = EditedAlias;

            umarenOdds.Name = "馬連 オッズ";
            umarenOdds.ColumnName = "UMAREN_ODDS";
            umarenOdds.DataType = EDataType.Numeric;
            // Size 7 with Scale 1, as in NUMERIC(7,1), allows values up to 999999.9.
            umarenOdds.Size = 7;
            umarenOdds.Scale = 1;
            umarenOdds.Alias = EditedAlias;
        }

        /*** プロパティ ***/

        /// <summary>年月日場回日R を取得する</summary>
        public DataColumn RaceCode
        {
            get { return raceCode; }
        }
        /// <summary>馬連組番1 を取得する</summary>
        public DataColumn UmarenKumiban1
        {
            get { return umarenKumiban1; }
        }
        /// <summary>馬連組番2 を取得する</summary>
        public DataColumn UmarenKumiban2
        {
            get { return umarenKumiban2; }
        }
        /// <summary>馬連オッズ を取得する</summary>
        public DataColumn UmarenOdds
        {
            get { return umarenOdds; }
        }
    }
}
