/*
 * Describes the schema of one table to the database layer. Six column objects are created with the
 * instance. The constructors name the table through Initialize and then fill in each column's
 * metadata in SetDataColumn. Read-only properties hand those same column objects to callers. A row
 * is identified by the race code together with both combination numbers; the announcement
 * timestamp, odds and rank are plain data.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// JV-Data馬単オッズテーブルのテーブル定義
    /// </summary>
    public sealed class JvdUmatanOddsDbTable : DbTable
    {
        #region データ属性

        /// <summary>
        /// The fields are readonly and created here, so the properties always return the instances
        /// that SetDataColumn configured.
        /// </summary>
        readonly DataColumn raceCode = new DataColumn();
        readonly DataColumn happyoTsukihiJifun = new DataColumn();
        readonly DataColumn umatanKumiban1 = new DataColumn();
        readonly DataColumn umatanKumiban2 = new DataColumn();
        readonly DataColumn umatanOdds = new DataColumn();
        readonly DataColumn umatanNinkijun = new DataColumn();

        #endregion

        #region コンストラクタ

        public JvdUmatanOddsDbTable()
        {
            //テーブル名の初期化
            Initialize(DbTableName.JvdUmatanOdds);
            //列の初期化
            SetDataColumn();
        }

        /// <summary>
        /// Passes the alias to the base constructor and to Initialize. SetDataColumn runs last, so
        /// each column takes EditedAlias as it stands after Initialize.
        /// </summary>
        public JvdUmatanOddsDbTable(string alias)
            : base(alias)
        {
            //テーブル名の初期化
            Initialize(DbTableName.JvdUmatanOdds, alias);
            //列の初期化
            SetDataColumn();
        }

        #endregion

        #region 列初期化メソッド

        /// <summary>
        /// 列の初期化
        /// </summary>
        void SetDataColumn()
        {
            raceCode.Name = "年月日場回日R";
            raceCode.ColumnName = "RACE_CODE";
            raceCode.DataType = EDataType.Char;
            raceCode.Size = 16;
            raceCode.PrimaryKey = true;
            raceCode.Alias = EditedAlias;

            // This column is not flagged as a key, so the announcement time does not tell apart
            // two rows with the same race and pair.
            happyoTsukihiJifun.Name = "発表月日時分";
            happyoTsukihiJifun.ColumnName = "HAPPYO_TSUKIHI_JIFUN";
            happyoTsukihiJifun.DataType = EDataType.Timestamp;
            happyoTsukihiJifun.Alias = EditedAlias;

            // Both combination numbers are key columns held separately, so the pair 01-02 and the
            // pair 02-01 are distinct rows.
            umatanKumiban1.Name = "馬単 組番1";
            umatanKumiban1.ColumnName = "UMATAN_KUMIBAN1";
            umatanKumiban1.DataType = EDataType.Char;
            umatanKumiban1.Size = 2;
            umatanKumiban1.PrimaryKey = true;
            umatanKumiban1.Alias = EditedAlias;

            umatanKumiban2.Name = "馬単 組番2";
            umatanKumiban2.ColumnName = "UMATAN_KUMIBAN2";
            umatanKumiban2.DataType = EDataType.Char;
            umatanKumiban2.Size = 2;
            umatanKumiban2.PrimaryKey = true;
            umatanKumiban2.Alias = EditedAlias;

            umatanOdds.Name = "馬単 オッズ";
            umatanOdds.ColumnName = "UMATAN_ODDS";
            umatanOdds.DataType = EDataType.Numeric;
            umatanOdds.Size = 6;
            umatanOdds.Scale = 1;
            umatanOdds.Alias = EditedAlias;

            umatanNinkijun.Name = "馬単 人気順";
            umatanNinkijun.ColumnName = "UMATAN_NINKIJUN";
            umatanNinkijun.DataType = EDataType.Numeric;
            umatanNinkijun.Size = 3;
            umatanNinkijun.Alias = EditedAlias;
        }
        #endregion

        #region プロパティメソッド

        public DataColumn RaceCode { get { return raceCode; } }
        public DataColumn HappyoTsukihiJifun { get { return happyoTsukihiJifun; } }
        public DataColumn UmatanKumiban1 { get { return umatanKumiban1; } }
        public DataColumn UmatanKumiban2 { get { return umatanKumiban2; } }
        public DataColumn UmatanOdds { get { return umatanOdds; } }
        public DataColumn UmatanNinkijun { get { return umatanNinkijun; } }
        #endregion
    }
}
