/*
 * Describes the columns of one database table, keyed by race code and horse number. Each column
 * gets a display name, a column name, a data type, an optional size and scale, and an alias. Both
 * constructors call Initialize with the table name, and with the alias when one is given, before
 * calling SetDataColumn. That order means every column's Alias is copied from EditedAlias as it
 * stands after initialization. The read-only properties hand out the column objects created with
 * the instance, so callers can refer to this table's columns.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// データマイニング予想(データ_馬番別)テーブルです。
    /// </summary>
    public sealed class JvdDataMiningYosoTmDbTable : DbTable
    {
        /// <summary>
        /// 年月日場回日R
        /// </summary>
        private readonly DataColumn raceCode = new DataColumn();

        /// <summary>
        /// 開催年月日
        /// </summary>
        private readonly DataColumn kaisaiNengappi = new DataColumn();

        /// <summary>
        /// 競馬場コード
        /// </summary>
        private readonly DataColumn keibajoCode = new DataColumn();

        /// <summary>
        /// 開催回次
        /// </summary>
        private readonly DataColumn kaisaiKaiji = new DataColumn();

        /// <summary>
        /// 開催日次
        /// </summary>
        private readonly DataColumn kaisaiNichiji = new DataColumn();

        /// <summary>
        /// レース番号
        /// </summary>
        private readonly DataColumn raceBango = new DataColumn();

        /// <summary>
        /// データ作成時分
        /// </summary>
        private readonly DataColumn dataSakuseiJifun = new DataColumn();

        /// <summary>
        /// 馬番
        /// </summary>
        private readonly DataColumn umaban = new DataColumn();

        /// <summary>
        /// 予測スコア
        /// </summary>
        private readonly DataColumn yosokuScore = new DataColumn();

        /// <summary>
        /// データマイニング予想(データ_馬番別)テーブルクラスの新しいインスタンスを生成します。
        /// </summary>
        public JvdDataMiningYosoTmDbTable()
        {
            // Initialize must run before SetDataColumn, because SetDataColumn copies EditedAlias
            // into every column.
            Initialize(DbTableName.JvdDataMiningYosoTm);

            SetDataColumn();
        }

        /// <summary>
        /// データマイニング予想(データ_馬番別)テーブルクラスの新しいインスタンスを生成します。
        /// </summary>
        /// <param name="alias">テーブル別名称(エイリアス)を指定します。</param>
        public JvdDataMiningYosoTmDbTable(string alias)
            : base(alias)
        {
            // The alias is passed both to the base constructor and to Initialize before the
            // columns are set up.
            Initialize(DbTableName.JvdDataMiningYosoTm, alias);

            SetDataColumn();
        }

        /// <summary>
        /// データ項目を設定します。
        /// </summary>
        private void SetDataColumn()
        {
            // RACE_CODE and UMABAN are the only columns flagged PrimaryKey, so a row is identified
            // by the pair of race code and horse number.
            raceCode.Name = "年月日場回日R";
            raceCode.ColumnName = "RACE_CODE";
            // The race code is stored as a fixed 16-character Char value rather than a number.
            raceCode.DataType = EDataType.Char;
            raceCode.Size = 16;
            raceCode.PrimaryKey = true;
            raceCode.Alias = EditedAlias;

            kaisaiNengappi.Name = "開催年月日";
            kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
            // Timestamp columns are given no Size, unlike every Char and Numeric column in this
            // table.
            kaisaiNengappi.DataType = EDataType.Timestamp;
            kaisaiNengappi.Alias = EditedAlias;

            keibajoCode.Name = "競馬場コード";
            keibajoCode.ColumnName = "KEIBAJO_CODE";
            keibajoCode.DataType = EDataType.Char;
            // The course code is a 2-character Char column, while the three counters below are
            // Numeric of size 2.
            keibajoCode.Size = 2;
            keibajoCode.Alias = EditedAlias;

            kaisaiKaiji.Name = "開催回次";
            kaisaiKaiji.ColumnName = "KAISAI_KAIJI";
            // Kaiji, nichiji and race number are each Numeric with size 2, so they hold at most
            // two digits.
            kaisaiKaiji.DataType = EDataType.Numeric;
            kaisaiKaiji.Size = 2;
            kaisaiKaiji.Alias = EditedAlias;

            kaisaiNichiji.Name = "開催日次";
            kaisaiNichiji.ColumnName = "KAISAI_NICHIJI";
            kaisaiNichiji.DataType = EDataType.Numeric;
            kaisaiNichiji.Size = 2;
            kaisaiNichiji.Alias = EditedAlias;

            raceBango.Name = "レース番号";
            raceBango.ColumnName = "RACE_BANGO";
            raceBango.DataType = EDataType.Numeric;
            raceBango.Size = 2;
            raceBango.Alias = EditedAlias;

            dataSakuseiJifun.Name = "データ作成時分";
            dataSakuseiJifun.ColumnName = "DATA_SAKUSEI_JIFUN";
            // The data creation time is the second Timestamp column and is not part of the key.
            dataSakuseiJifun.DataType = EDataType.Timestamp;
            dataSakuseiJifun.Alias = EditedAlias;

            umaban.Name = "馬番";
            umaban.ColumnName = "UMABAN";
            // The horse number is a 2-character Char column, not Numeric, even though it forms
            // half of the primary key.
            umaban.DataType = EDataType.Char;
            umaban.Size = 2;
            umaban.PrimaryKey = true;
            umaban.Alias = EditedAlias;

            yosokuScore.Name = "予測スコア";
            yosokuScore.ColumnName = "YOSOKU_SCORE";
            yosokuScore.DataType = EDataType.Numeric;
            // Read as precision and scale, Size 4 with Scale 1 allows three integer digits and one
            // decimal digit, so the largest value is 999.9.
            yosokuScore.Size = 4;
            yosokuScore.Scale = 1;
            // Every column receives the same EditedAlias, so all of them are qualified with one
            // table alias.
            yosokuScore.Alias = EditedAlias;
        }

        /// <summary>
        /// 年月日場回日Rを取得します。
        /// </summary>
        public DataColumn RaceCode
        {
            // The property has no setter, and it returns the column object created when the table
            // instance was built.
            get { return raceCode; }
        }

        /// <summary>
        /// 開催年月日を取得します。
        /// </summary>
        public DataColumn KaisaiNengappi
        {
            get { return kaisaiNengappi; }
        }

        /// <summary>
        /// 競馬場コードを取得します。
        /// </summary>
        public DataColumn KeibajoCode
        {
            get { return keibajoCode; }
        }

        /// <summary>
        /// 開催回次を取得します。
        /// </summary>
        public DataColumn KaisaiKaiji
        {
            get { return kaisaiKaiji; }
        }

        /// <summary>
        /// 開催日次を取得します。
        /// </summary>
        public DataColumn KaisaiNichiji
        {
            get { return kaisaiNichiji; }
        }

        /// <summary>
        /// レース番号を取得します。
        /// </summary>
        public DataColumn RaceBango
        {
            get { return raceBango; }
        }

        /// <summary>
        /// データ作成時分を取得します。
        /// </summary>
        public DataColumn DataSakuseiJifun
        {
            get { return dataSakuseiJifun; }
        }

        /// <summary>
        /// 馬番を取得します。
        /// </summary>
        public DataColumn Umaban
        {
            // Exposes the second primary key column alongside RaceCode.
            get { return umaban; }
        }

        /// <summary>
        /// 予測スコアを取得します。
        /// </summary>
        public DataColumn YosokuScore
        {
            // The score column is the only column in this table with a Scale setting.
            get { return yosokuScore; }
        }
    }
}
