/*
 * Lays out the trifecta odds table. Each row is keyed by RACE_CODE and three horse numbers, and it
 * carries one odds value. All four key columns are fixed-width characters, and the odds are
 * numeric with one decimal place. Each constructor initializes the table name, with an alias when
 * one is given, and then SetDataColumn configures every column and copies EditedAlias into it. The
 * properties return the same DataColumn instances each time.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado
{
    /// <summary>競馬道_３連単オッズ情報 ( KOL_SANRENTAN_ODDS ) テーブルクラス</summary>
    public sealed class KolSanrentanOddsDbTable : DbTable
    {
        /// <summary>年月日場回日R</summary>
        private readonly DataColumn raceCode = new DataColumn();
        /// <summary>３連単　組番1</summary>
        private readonly DataColumn sanrentanKumiban1 = new DataColumn();
        /// <summary>３連単　組番2</summary>
        private readonly DataColumn sanrentanKumiban2 = new DataColumn();
        /// <summary>３連単　組番3</summary>
        private readonly DataColumn sanrentanKumiban3 = new DataColumn();
        /// <summary>３連単　オッズ</summary>
        private readonly DataColumn sanrentanOdds = new DataColumn();

        /// <summary>コンストラクタ</summary>
        public KolSanrentanOddsDbTable()
        {
            Initialize(DbTableName.KolSanrentanOdds);
            SetDataColumn();
        }

        /// <summary>コンストラクタ</summary>
        /// <param name="alias">別名</param>
        public KolSanrentanOddsDbTable(string alias)
            : base(alias)
        {
            // SetDataColumn must follow Initialize, since it copies EditedAlias into all five
            // columns.
            Initialize(DbTableName.KolSanrentanOdds, alias);
            SetDataColumn();
        }

        /// <summary>Set DataColumn</summary>
        private void SetDataColumn()
        {
            raceCode.Name = "年月日場回日R";
            raceCode.ColumnName = "RACE_CODE";
            raceCode.DataType = EDataType.Char;
            raceCode.Size = 16;
            // The key spans four columns: RACE_CODE plus the three SANRENTAN_KUMIBAN columns.
            raceCode.PrimaryKey = true;
            raceCode.Alias = EditedAlias;

            sanrentanKumiban1.Name = "3連単 組番1";
            sanrentanKumiban1.ColumnName = "SANRENTAN_KUMIBAN1";
            sanrentanKumiban1.DataType = EDataType.Char;
            sanrentanKumiban1.Size = 2;
            sanrentanKumiban1.PrimaryKey = true;
            sanrentanKumiban1.Alias = EditedAlias;

            sanrentanKumiban2.Name = "3連単 組番2";
            sanrentanKumiban2.ColumnName = "SANRENTAN_KUMIBAN2";
            sanrentanKumiban2.DataType = EDataType.Char;
            sanrentanKumiban2.Size = 2;
            sanrentanKumiban2.PrimaryKey = true;
            sanrentanKumiban2.Alias = EditedAlias;

            sanrentanKumiban3.Name = "3連単 組番3";
            sanrentanKumiban3.ColumnName = "SANRENTAN_KUMIBAN3";
            sanrentanKumiban3.DataType = EDataType.Char;
            sanrentanKumiban3.Size = 2;
            // With all three horse numbers in the key, combination 01-02-03 and combination
            // 03-02-01 are stored as separate rows.
            sanrentanKumiban3.PrimaryKey = true;
            sanrentanKumiban3.Alias = EditedAlias;

            sanrentanOdds.Name = "3連単 オッズ";
            sanrentanOdds.ColumnName = "SANRENTAN_ODDS";
            sanrentanOdds.DataType = EDataType.Numeric;
            // Size 10 with Scale 1, as in NUMERIC(10,1), allows up to 999999999.9. This is wider
            // than the 7 digits used for quinella odds and the 5 used for wide odds.
            sanrentanOdds.Size = 10;
            sanrentanOdds.Scale = 1;
            sanrentanOdds.Alias = EditedAlias;
        }

        /*** プロパティ ***/

        /// <summary>年月日場回日R を取得する</summary>
        public DataColumn RaceCode
        {
            get { return raceCode; }
        }
        /// <summary>３連単　組番1 を取得する</summary>
        public DataColumn SanrentanKumiban1
        {
            get { return sanrentanKumiban1; }
        }
        /// <summary>３連単　組番2 を取得する</summary>
        public DataColumn SanrentanKumiban2
        {
            get { return sanrentanKumiban2; }
        }
        /// <summary>３連単　組番3 を取得する</summary>
        public DataColumn SanrentanKumiban3
        {
            get { return sanrentanKumiban3; }
        }
        /// <summary>３連単　オッズ を取得する</summary>
        public DataColumn SanrentanOdds
        {
            get { return sanrentanOdds; }
        }
    }
}
