/*
 * Describes the Win5 race table under DbTableName.JvdWin5Race, with seven column descriptors added
 * to the five that DbTable shares. A constructor first calls Initialize, which records the name
 * and alias and fills the shared columns. This class's SetDataColumn then fills the seven added
 * columns with the same alias prefix. RACE_CODE is the only column flagged as primary key here.
 */
using System;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DbTables;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// Win5レースの終端テーブルクラスです。
    /// </summary>
    public sealed class JvdWin5RaceDbTable : DbTable
    {
        #region --- コンストラクタ ---
        /// <summary>
        /// No alias: EditedAlias is empty, so no column gets a prefix.
        /// </summary>
        public JvdWin5RaceDbTable()
            : base()
        {
            Initialize(DbTableName.JvdWin5Race);
            // Runs after Initialize because it copies EditedAlias into each column's Alias; the
            // other order would leave the prefix empty.
            SetDataColumn();
        }
        /// <summary>
        /// base(alias) validates the alias first, so an invalid one throws before Initialize is
        /// reached.
        /// </summary>
        public JvdWin5RaceDbTable(string alias)
            : base(alias)
        {
            Initialize(DbTableName.JvdWin5Race, alias);
            SetDataColumn();
        }
        #endregion

        #region --- フィールド ---
        /// <summary>
        /// The first six descriptors repeat the race columns of the comment table with the same
        /// types and sizes; only YUKO_HYOSU is new.
        /// </summary>
        private readonly DataColumn raceCode = new DataColumn();
        private readonly DataColumn kaisaiNengappi = new DataColumn();
        private readonly DataColumn keibajoCode = new DataColumn();
        private readonly DataColumn kaisaiKaiji = new DataColumn();
        private readonly DataColumn kaisaiNichiji = new DataColumn();
        private readonly DataColumn raceBango = new DataColumn();
        private readonly DataColumn yukoHyosu = new DataColumn();
        #endregion

        #region --- メソッド ---
        /// <summary>
        /// データ列を用意します。
        /// </summary>
        private void SetDataColumn()
        {
            this.raceCode.Name = "年月日場回日R";
            this.raceCode.ColumnName = "RACE_CODE";
            this.raceCode.DataType = EDataType.Char;
            this.raceCode.Size = 16;
            // The sole primary-key column, unlike the comment table, which pairs RACE_CODE with
            // UMABAN.
            this.raceCode.PrimaryKey = true;
            this.raceCode.Alias = this.EditedAlias;
            this.kaisaiNengappi.Name = "開催年月日";
            this.kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
            this.kaisaiNengappi.DataType = EDataType.Timestamp;
            this.kaisaiNengappi.Alias = this.EditedAlias;
            this.keibajoCode.Name = "競馬場コード";
            this.keibajoCode.ColumnName = "KEIBAJO_CODE";
            this.keibajoCode.DataType = EDataType.Char;
            this.keibajoCode.Size = 2;
            this.keibajoCode.Alias = this.EditedAlias;
            this.kaisaiKaiji.Name = "開催回次";
            this.kaisaiKaiji.ColumnName = "KAISAI_KAIJI";
            this.kaisaiKaiji.DataType = EDataType.Numeric;
            this.kaisaiKaiji.Size = 2;
            this.kaisaiKaiji.Alias = this.EditedAlias;
            this.kaisaiNichiji.Name = "開催日次";
            this.kaisaiNichiji.ColumnName = "KAISAI_NICHIJI";
            this.kaisaiNichiji.DataType = EDataType.Numeric;
            this.kaisaiNichiji.Size = 2;
            this.kaisaiNichiji.Alias = this.EditedAlias;
            this.raceBango.Name = "レース番号";
            this.raceBango.ColumnName = "RACE_BANGO";
            this.raceBango.DataType = EDataType.Numeric;
            this.raceBango.Size = 2;
            this.raceBango.Alias = this.EditedAlias;
            this.yukoHyosu.Name = "有効票数";
            this.yukoHyosu.ColumnName = "YUKO_HYOSU";
            this.yukoHyosu.DataType = EDataType.Numeric;
            // Size 11 makes this the widest Numeric column in the table; the meeting counters and
            // race number use 2.
            this.yukoHyosu.Size = 11;
            this.yukoHyosu.Alias = this.EditedAlias;
        }
        #endregion

        #region --- プロパティ ---
        /// <summary>
        /// レースコードを返します。
        /// </summary>
        public DataColumn RaceCode
        {
            // Returns the descriptor set up in SetDataColumn; with no setters, the column set
            // cannot be replaced after construction.
            get { return this.raceCode; }
        }
        /// <summary>
        /// 開催年月日を返します。
        /// </summary>
        public DataColumn KaisaiNengappi
        {
            get { return this.kaisaiNengappi; }
        }
        /// <summary>
        /// 競馬場コードを返します。
        /// </summary>
        public DataColumn KeibajoCode
        {
            get { return this.keibajoCode; }
        }
        /// <summary>
        /// 開催回次を返します。
        /// </summary>
        public DataColumn KaisaiKaiji
        {
            get { return this.kaisaiKaiji; }
        }
        /// <summary>
        /// 開催日次を返します。
        /// </summary>
        public DataColumn KaisaiNichiji
        {
            get { return this.kaisaiNichiji; }
        }
        /// <summary>
        /// レース番号を返します。
        /// </summary>
        public DataColumn RaceBango
        {
            get { return this.raceBango; }
        }
        /// <summary>
        /// 有効票数を返します。
        /// </summary>
        public DataColumn YukoHyosu
        {
            get { return this.yukoHyosu; }
        }
        #endregion
    }
}
