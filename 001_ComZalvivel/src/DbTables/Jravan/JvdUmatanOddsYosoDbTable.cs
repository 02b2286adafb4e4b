/*
 * Describes one database table as a set of column definitions. Each constructor names the table
 * through Initialize, optionally under an alias, and then fills in the four column objects that
 * the public properties return. The race code and the two pair numbers are all flagged as primary
 * key, so a row is identified by a race together with its pair of numbers. The odds value is the
 * only column outside the key.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// JVD_UMATAN_ODDS_YOSOテーブルのデータベース構造を表現するDbTable派生クラス
    /// </summary>
    public sealed class JvdUmatanOddsYosoDbTable : DbTable
    {
        #region コンストラクター

        /// <summary>
        /// コンストラクター
        /// </summary>
        public JvdUmatanOddsYosoDbTable()
        {
            // SetDataColumn reads EditedAlias, so it is called only after Initialize has been
            // given the table name.
            Initialize(DbTableName.JvdUmatanOddsYoso);
            SetDataColumn();
        }

        /// <summary>
        /// コンストラクター
        /// </summary>
        /// <param name="alias">テーブルの別名</param>
        public JvdUmatanOddsYosoDbTable(string alias)
            : base(alias)
        {
            // These are the same two steps as the parameterless constructor, with the alias passed
            // both to the base constructor and to Initialize before the columns are filled in.
            Initialize(DbTableName.JvdUmatanOddsYoso, alias);
            SetDataColumn();
        }

        #endregion

        #region メソッド

        /// <summary>
        /// データカラム情報を設定する
        /// </summary>
        private void SetDataColumn()
        {
            // Each column gets a display name, a physical column name, a type and size, and the
            // table's EditedAlias. The race code is a 16-character key part.
            this.raceCode.Name = "年月日場回日R";
            this.raceCode.ColumnName = "RACE_CODE";
            this.raceCode.DataType = EDataType.Char;
            this.raceCode.Size = 16;
            this.raceCode.PrimaryKey = true;
            this.raceCode.Alias = EditedAlias;

            this.umatanKumiban1.Name = "馬単 組番1";
            this.umatanKumiban1.ColumnName = "UMATAN_KUMIBAN1";
            this.umatanKumiban1.DataType = EDataType.Char;
            this.umatanKumiban1.Size = 2;
            this.umatanKumiban1.PrimaryKey = true;
            this.umatanKumiban1.Alias = EditedAlias;

            this.umatanKumiban2.Name = "馬単 組番2";
            this.umatanKumiban2.ColumnName = "UMATAN_KUMIBAN2";
            this.umatanKumiban2.DataType = EDataType.Char;
            this.umatanKumiban2.Size = 2;
            this.umatanKumiban2.PrimaryKey = true;
            this.umatanKumiban2.Alias = EditedAlias;

            // Odds is the only column given a Scale and the only one not marked as key. Size 5 and
            // Scale 1 are set together as its numeric definition.
            this.umatanOdds.Name = "馬単 オッズ";
            this.umatanOdds.ColumnName = "UMATAN_ODDS";
            this.umatanOdds.DataType = EDataType.Numeric;
            this.umatanOdds.Size = 5;
            this.umatanOdds.Scale = 1;
            this.umatanOdds.Alias = EditedAlias;
        }

        #endregion

        #region フィールド

        /// <summary>
        /// The column objects are created with the instance and never replaced. SetDataColumn only
        /// sets their properties, and every read of a property below returns the same object.
        /// </summary>
        private readonly DataColumn raceCode = new DataColumn();
        private readonly DataColumn umatanKumiban1 = new DataColumn();
        private readonly DataColumn umatanKumiban2 = new DataColumn();
        private readonly DataColumn umatanOdds = new DataColumn();

        #endregion

        #region プロパティー

        /// <summary>
        /// 年月日場回日Rデータ項目を取得する
        /// </summary>
        public DataColumn RaceCode
        {
            // Returns the column object itself, so any change a caller makes to it is seen by
            // every other user of this table instance.
            get { return this.raceCode; }
        }

        /// <summary>
        /// 馬単 組番1データ項目を取得する
        /// </summary>
        public DataColumn UmatanKumiban1
        {
            get { return this.umatanKumiban1; }
        }

        /// <summary>
        /// 馬単 組番2データ項目を取得する
        /// </summary>
        public DataColumn UmatanKumiban2
        {
            get { return this.umatanKumiban2; }
        }

        /// <summary>
        /// 馬単 オッズデータ項目を取得する
        /// </summary>
        public DataColumn UmatanOdds
        {
            get { return this.umatanOdds; }
        }

        #endregion
    }
}
