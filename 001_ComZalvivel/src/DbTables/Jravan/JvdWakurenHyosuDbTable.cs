/*
 * Describes the schema of another table in the same pattern. Five column objects are created with
 * the instance. The constructors set the table name through Initialize and then configure the
 * columns in SetDataColumn, and properties return those configured objects. A row is identified by
 * the race code plus two one-character combination numbers; the vote count and the rank carry no
 * key flag.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// JV-Data枠連票数テーブルのテーブル定義
    /// </summary>
    public sealed class JvdWakurenHyosuDbTable : DbTable
    {
        #region データ属性

        readonly DataColumn raceCode = new DataColumn();
        readonly DataColumn wakurenKumiban1 = new DataColumn();
        readonly DataColumn wakurenKumiban2 = new DataColumn();
        readonly DataColumn wakurenHyosu = new DataColumn();
        readonly DataColumn wakurenNinkijun = new DataColumn();

        #endregion

        #region コンストラクタ

        /// <summary>
        /// Without an alias, each column's Alias comes from whatever EditedAlias holds after
        /// Initialize has been given only the table name.
        /// </summary>
        public JvdWakurenHyosuDbTable()
        {
            //テーブル名の初期化
            Initialize(DbTableName.JvdWakurenHyosu);
            //列の初期化
            SetDataColumn();
        }

        public JvdWakurenHyosuDbTable(string alias)
            : base(alias)
        {
            //テーブル名の初期化
            Initialize(DbTableName.JvdWakurenHyosu, alias);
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
            // Declared with the same name, type and size of 16 as the race code in the other
            // definitions, and again flagged as a key.
            raceCode.Name = "年月日場回日R";
            raceCode.ColumnName = "RACE_CODE";
            raceCode.DataType = EDataType.Char;
            raceCode.Size = 16;
            raceCode.PrimaryKey = true;
            raceCode.Alias = EditedAlias;

            // Size 1 leaves room for a single character per combination number, so a value such as
            // 8 fits while a two-digit value would not.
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

            wakurenHyosu.Name = "枠連 票数";
            wakurenHyosu.ColumnName = "WAKUREN_HYOSU";
            wakurenHyosu.DataType = EDataType.Numeric;
            wakurenHyosu.Size = 11;
            wakurenHyosu.Alias = EditedAlias;

            wakurenNinkijun.Name = "枠連 人気順";
            wakurenNinkijun.ColumnName = "WAKUREN_NINKIJUN";
            wakurenNinkijun.DataType = EDataType.Numeric;
            wakurenNinkijun.Size = 2;
            wakurenNinkijun.Alias = EditedAlias;
        }
        #endregion

        #region プロパティメソッド

        public DataColumn RaceCode { get { return raceCode; } }
        public DataColumn WakurenKumiban1 { get { return wakurenKumiban1; } }
        public DataColumn WakurenKumiban2 { get { return wakurenKumiban2; } }
        public DataColumn WakurenHyosu { get { return wakurenHyosu; } }
        public DataColumn WakurenNinkijun { get { return wakurenNinkijun; } }
        #endregion
    }
}
