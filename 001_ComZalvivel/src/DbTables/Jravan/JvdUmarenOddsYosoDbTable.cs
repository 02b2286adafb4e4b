/*
 * Describes the columns of a table of quinella odds forecasts, with one row for each race and pair
 * of horse numbers. The constructors call Initialize with the table name, and with the alias when
 * one is given, before calling SetDataColumn. SetDataColumn copies EditedAlias into each of the
 * four columns, and the read-only properties expose those column objects.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// 馬連オッズ予想テーブルです。
    /// </summary>
    public sealed class JvdUmarenOddsYosoDbTable : DbTable
    {
        /// <summary>
        /// 年月日場回日R
        /// </summary>
        private readonly DataColumn raceCode = new DataColumn();

        /// <summary>
        /// 馬連 組番1
        /// </summary>
        private readonly DataColumn umarenKumiban1 = new DataColumn();

        /// <summary>
        /// 馬連 組番2
        /// </summary>
        private readonly DataColumn umarenKumiban2 = new DataColumn();

        /// <summary>
        /// 馬連 オッズ
        /// </summary>
        private readonly DataColumn umarenOdds = new DataColumn();

        /// <summary>
        /// 馬連オッズ予想テーブルクラスの新しいインスタンスを生成します。
        /// </summary>
        public JvdUmarenOddsYosoDbTable()
        {
            // Must precede SetDataColumn, which reads EditedAlias for every column.
            Initialize(DbTableName.JvdUmarenOddsYoso);

            SetDataColumn();
        }

        /// <summary>
        /// 馬連オッズ予想テーブルクラスの新しいインスタンスを生成します。
        /// </summary>
        /// <param name="alias">テーブル別名称(エイリアス)を指定します。</param>
        public JvdUmarenOddsYosoDbTable(string alias)
            : base(alias)
        {
            // The alias goes to both the base constructor and Initialize before the columns are
            // built.
            Initialize(DbTableName.JvdUmarenOddsYoso, alias);

            SetDataColumn();
        }

        /// <summary>
        /// データ項目を設定します。
        /// </summary>
        private void SetDataColumn()
        {
            raceCode.Name = "年月日場回日R";
            raceCode.ColumnName = "RACE_CODE";
            raceCode.DataType = EDataType.Char;
            raceCode.Size = 16;
            // The primary key spans three columns: the race code and both pair numbers.
            raceCode.PrimaryKey = true;
            raceCode.Alias = EditedAlias;

            umarenKumiban1.Name = "馬連 組番1";
            umarenKumiban1.ColumnName = "UMAREN_KUMIBAN1";
            // Both pair numbers are 2-character Char columns, not Numeric.
            umarenKumiban1.DataType = EDataType.Char;
            umarenKumiban1.Size = 2;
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
            // Read as precision and scale, Size 7 with Scale 1 allows six integer digits and one
            // decimal digit, so the largest value is 999999.9.
            umarenOdds.Size = 7;
            umarenOdds.Scale = 1;
            umarenOdds.Alias = EditedAlias;
        }

        /// <summary>
        /// 年月日場回日Rを取得します。
        /// </summary>
        public DataColumn RaceCode
        {
            // Returns the column object created with this instance, and the property has no
            // setter.
            get { return raceCode; }
        }

        /// <summary>
        /// 馬連 組番1を取得します。
        /// </summary>
        public DataColumn UmarenKumiban1
        {
            get { return umarenKumiban1; }
        }

        /// <summary>
        /// 馬連 組番2を取得します。
        /// </summary>
        public DataColumn UmarenKumiban2
        {
            get { return umarenKumiban2; }
        }

        /// <summary>
        /// 馬連 オッズを取得します。
        /// </summary>
        public DataColumn UmarenOdds
        {
            // The odds column is the only non-key column of this table.
            get { return umarenOdds; }
        }
    }
}
