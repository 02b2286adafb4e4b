/*
 * Defines the JvdSanrentanOdds table for the DbTable base as seven DataColumn objects, each
 * exposed through a read-only property. Both constructors call Initialize with the table name,
 * adding the alias when one is given, and only then SetDataColumn. That method names, types and
 * sizes every column and stamps each with EditedAlias. The primary key is composite: the race code
 * plus all three combination-number columns.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// JRAVAN3連単オッズテーブル
    /// </summary>
    public sealed class JvdSanrentanOddsDbTable : DbTable
    {
        /// <summary>
        /// Four of these carry PrimaryKey: raceCode and the three kumiban columns. So a row is
        /// identified by one 16-character race code together with one set of values in combination
        /// columns 1, 2 and 3.
        /// </summary>
        private readonly DataColumn raceCode = new DataColumn();
        private readonly DataColumn happyoTsukihiJifun = new DataColumn();
        private readonly DataColumn sanrentanKumiban1 = new DataColumn();
        private readonly DataColumn sanrentanKumiban2 = new DataColumn();
        private readonly DataColumn sanrentanKumiban3 = new DataColumn();
        private readonly DataColumn sanrentanOdds = new DataColumn();
        private readonly DataColumn sanrentanNinkijun = new DataColumn();

        public JvdSanrentanOddsDbTable():
            base()
        {
            Initialize(DbTableName.JvdSanrentanOdds);
            SetDataColumn();
        }

        /// <summary>
        /// The alias is passed both to base(alias) and to Initialize. SetDataColumn then reads
        /// EditedAlias, so all seven columns share the alias as it stands after Initialize.
        /// </summary>
        public JvdSanrentanOddsDbTable(string alias):
            base(alias)
        {
            Initialize(DbTableName.JvdSanrentanOdds, alias);
            SetDataColumn();
        }

        private void SetDataColumn()
        {
            raceCode.Name = "年月日場回日R";
            raceCode.ColumnName = "RACE_CODE";
            raceCode.DataType = EDataType.Char;
            raceCode.Size = 16;
            raceCode.PrimaryKey = true;
            raceCode.Alias = this.EditedAlias;

            // A Timestamp with neither Size nor PrimaryKey set, so the announcement time stays
            // outside the key. A second value for the same race and combination must therefore
            // share that row.
            happyoTsukihiJifun.Name = "発表月日時分";
            happyoTsukihiJifun.ColumnName = "HAPPYO_TSUKIHI_JIFUN";
            happyoTsukihiJifun.DataType = EDataType.Timestamp;
            happyoTsukihiJifun.Alias = this.EditedAlias;

            // The three combination columns are identical apart from their names: Char of size 2,
            // each flagged as part of the key.
            sanrentanKumiban1.Name = "3連単 組番1";
            sanrentanKumiban1.ColumnName = "SANRENTAN_KUMIBAN1";
            sanrentanKumiban1.DataType = EDataType.Char;
            sanrentanKumiban1.Size = 2;
            sanrentanKumiban1.PrimaryKey = true;
            sanrentanKumiban1.Alias = this.EditedAlias;

            sanrentanKumiban2.Name = "3連単 組番2";
            sanrentanKumiban2.ColumnName = "SANRENTAN_KUMIBAN2";
            sanrentanKumiban2.DataType = EDataType.Char;
            sanrentanKumiban2.Size = 2;
            sanrentanKumiban2.PrimaryKey = true;
            sanrentanKumiban2.Alias = this.EditedAlias;

            sanrentanKumiban3.Name = "3連単 組番3";
            sanrentanKumiban3.ColumnName = "SANRENTAN_KUMIBAN3";
            sanrentanKumiban3.DataType = EDataType.Char;
            sanrentanKumiban3.Size = 2;
            sanrentanKumiban3.PrimaryKey = true;
            sanrentanKumiban3.Alias = this.EditedAlias;

            // This is the only column in the table given a Scale, here 1 alongside Size 7.
            sanrentanOdds.Name = "3連単 オッズ";
            sanrentanOdds.ColumnName = "SANRENTAN_ODDS";
            sanrentanOdds.DataType = EDataType.Numeric;
            sanrentanOdds.Size = 7;
            sanrentanOdds.Scale = 1;
            sanrentanOdds.Alias = this.EditedAlias;

            // Numeric with Size 4 and no Scale; like the odds column, it is not part of the key.
            sanrentanNinkijun.Name = "3連単 人気順";
            sanrentanNinkijun.ColumnName = "SANRENTAN_NINKIJUN";
            sanrentanNinkijun.DataType = EDataType.Numeric;
            sanrentanNinkijun.Size = 4;
            sanrentanNinkijun.Alias = this.EditedAlias;
        }

        public DataColumn RaceCode
        {
            get { return raceCode; }
        }

        public DataColumn HappyoTsukihiJifun
        {
            get { return happyoTsukihiJifun; }
        }

        public DataColumn SanrentanKumiban1
        {
            get { return sanrentanKumiban1; }
        }

        public DataColumn SanrentanKumiban2
        {
            get { return sanrentanKumiban2; }
        }

        public DataColumn SanrentanKumiban3
        {
            get { return sanrentanKumiban3; }
        }

        public DataColumn SanrentanOdds
        {
            get { return sanrentanOdds; }
        }

        public DataColumn SanrentanNinkijun
        {
            get { return sanrentanNinkijun; }
        }
    }
}
