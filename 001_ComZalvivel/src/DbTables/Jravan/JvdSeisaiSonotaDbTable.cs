/*
 * Describes the columns of one database table as DataColumn objects. Each constructor first
 * initializes the table with its fixed table name, optionally with an alias, and then
 * SetDataColumn fills in the label, physical column name, type, size and alias for the ten
 * columns. Callers read these columns through the getters. RACE_CODE is the only column marked as
 * primary key.
 */
using System;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// JVD_SO 他
    /// </summary>
    public sealed class JvdSeisaiSonotaDbTable : DbTable
    {
        /// <summary>
        /// 年月日場回日Ｒ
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
        /// レース名
        /// </summary>
        private readonly DataColumn racemei = new DataColumn();
        /// <summary>
        /// 距離
        /// </summary>
        private readonly DataColumn kyori = new DataColumn();
        /// <summary>
        /// 登録頭数
        /// </summary>
        private readonly DataColumn torokuTosu = new DataColumn();
        /// <summary>
        /// 制裁内容
        /// </summary>
        private readonly DataColumn seisaiNaiyo = new DataColumn();

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public JvdSeisaiSonotaDbTable() : base()
        {
            // Initialize must run before SetDataColumn, because SetDataColumn copies EditedAlias
            // into every column; reversing the order would stamp the columns with the alias value
            // as it stood before Initialize.
            this.Initialize(DbTableName.JvdSeisaiSonota);
            this.SetDataColumn();
        }

        /// <summary>
        /// 別名を指定して、
        /// JvdSeisaiSonotaDbTable クラスの新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="alias">別名</param>
        public JvdSeisaiSonotaDbTable(string alias) : base(alias)
        {
            // The alias is handed both to the base constructor and to Initialize, and
            // SetDataColumn then reads EditedAlias from the table.
            this.Initialize(DbTableName.JvdSeisaiSonota, alias);
            this.SetDataColumn();
        }

        /// <summary>
        /// データ列を設定します。
        /// </summary>
        private void SetDataColumn()
        {
        	// Name holds the Japanese label and ColumnName holds the physical column name; these
        	// two are set separately for each column.
        	this.raceCode.Name = "年月日場回日R";
        	this.raceCode.ColumnName = "RACE_CODE";
        	this.raceCode.DataType = EDataType.Char;
        	this.raceCode.Size = 16;
    		// This is the only column in the table with PrimaryKey set, so the key is this single
    		// 16-character Char column.
    		this.raceCode.PrimaryKey = true;
    		// Every column takes the same EditedAlias, so all ten columns are qualified with one
    		// table alias.
    		this.raceCode.Alias = this.EditedAlias;

        	this.kaisaiNengappi.Name = "開催年月日";
        	this.kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
        	// This Timestamp column is the only one here with no Size set. Every Char, Numeric and
        	// VarChar column gets an explicit size.
        	this.kaisaiNengappi.DataType = EDataType.Timestamp;
    		this.kaisaiNengappi.Alias = this.EditedAlias;

        	this.keibajoCode.Name = "競馬場コード";
        	this.keibajoCode.ColumnName = "KEIBAJO_CODE";
        	this.keibajoCode.DataType = EDataType.Char;
        	this.keibajoCode.Size = 2;
    		this.keibajoCode.Alias = this.EditedAlias;

        	this.kaisaiKaiji.Name = "開催回次";
        	this.kaisaiKaiji.ColumnName = "KAISAI_KAIJI";
        	// Numeric columns carry a Size as well: 2 for the round, day, race number and entry
        	// count columns, and 4 for KYORI.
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

        	this.racemei.Name = "レース名";
        	this.racemei.ColumnName = "RACEMEI";
        	// VarChar columns have their own sizes: 18 for RACEMEI and 960 for SEISAI_NAIYO
        	// further down.
        	this.racemei.DataType = EDataType.VarChar;
        	this.racemei.Size = 18;
    		this.racemei.Alias = this.EditedAlias;

        	this.kyori.Name = "距離";
        	this.kyori.ColumnName = "KYORI";
        	this.kyori.DataType = EDataType.Numeric;
        	this.kyori.Size = 4;
    		this.kyori.Alias = this.EditedAlias;

        	this.torokuTosu.Name = "登録頭数";
        	this.torokuTosu.ColumnName = "TOROKU_TOSU";
        	this.torokuTosu.DataType = EDataType.Numeric;
        	this.torokuTosu.Size = 2;
    		this.torokuTosu.Alias = this.EditedAlias;

        	this.seisaiNaiyo.Name = "制裁内容";
        	this.seisaiNaiyo.ColumnName = "SEISAI_NAIYO";
        	this.seisaiNaiyo.DataType = EDataType.VarChar;
        	// At 960, this is the largest size of any column in the table.
        	this.seisaiNaiyo.Size = 960;
    		this.seisaiNaiyo.Alias = this.EditedAlias;

        }

        /// <summary>
        /// 年月日場回日Ｒ
        /// </summary>
        public DataColumn RaceCode
        {
        	// Each getter returns the same DataColumn instance that SetDataColumn configured, so a
        	// change made by a caller alters this table's column.
        	get { return this.raceCode; }
        }
        /// <summary>
        /// 開催年月日
        /// </summary>
        public DataColumn KaisaiNengappi
        {
        	get { return this.kaisaiNengappi; }
        }
        /// <summary>
        /// 競馬場コード
        /// </summary>
        public DataColumn KeibajoCode
        {
        	get { return this.keibajoCode; }
        }
        /// <summary>
        /// 開催回次
        /// </summary>
        public DataColumn KaisaiKaiji
        {
        	get { return this.kaisaiKaiji; }
        }
        /// <summary>
        /// 開催日次
        /// </summary>
        public DataColumn KaisaiNichiji
        {
        	get { return this.kaisaiNichiji; }
        }
        /// <summary>
        /// レース番号
        /// </summary>
        public DataColumn RaceBango
        {
        	get { return this.raceBango; }
        }
        /// <summary>
        /// レース名
        /// </summary>
        public DataColumn Racemei
        {
        	get { return this.racemei; }
        }
        /// <summary>
        /// 距離
        /// </summary>
        public DataColumn Kyori
        {
        	get { return this.kyori; }
        }
        /// <summary>
        /// 登録頭数
        /// </summary>
        public DataColumn TorokuTosu
        {
        	get { return this.torokuTosu; }
        }
        /// <summary>
        /// 制裁内容
        /// </summary>
        public DataColumn SeisaiNaiyo
        {
        	get { return this.seisaiNaiyo; }
        }

    }
}
