/*
 * Describes the horse-weight table for the SQL builder. Each constructor registers the table name,
 * with or without an alias, and SetDataColumn then fills in twelve column descriptors with their
 * names, types, sizes and key flags. The properties hand out those descriptors unchanged. A row is
 * identified by the race code together with the horse number, the only two columns marked as
 * primary key.
 */
using System;
using Com.Zalvivel.Forms.Jravan;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.Sql;

namespace Com.Zalvivel.DbTables.Jravan
{
	/// <summary>
	/// 馬体重テーブル を提供する為のクラスです。
	/// </summary>
	public sealed class JvdBataijuDbTable : DbTable
    {
        /// <summary>
		/// 年月日場回日R等の列を保持します。
		/// </summary>
        private readonly DataColumn raceCode = new DataColumn();

		/// <summary>
		/// 開催年月日等の列を保持します。
		/// </summary>
		private readonly DataColumn kaisaiNengappi = new DataColumn();

		/// <summary>
		/// 競馬場コード等の列を保持します。
		/// </summary>
		private readonly DataColumn keibajoCode = new DataColumn();

		/// <summary>
		/// 開催回次等の列を保持します。
		/// </summary>
		private readonly DataColumn kaisaiKaiji = new DataColumn();

		/// <summary>
		/// 開催日次等の列を保持します。
		/// </summary>
		private readonly DataColumn kaisaiNichiji = new DataColumn();

		/// <summary>
		/// レース番号等の列を保持します。
		/// </summary>
		private readonly DataColumn raceBango = new DataColumn();

		/// <summary>
		/// 発表月日時分等の列を保持します。
		/// </summary>
		private readonly DataColumn happyoTsukihiJifun = new DataColumn();

		/// <summary>
		/// 馬番等の列を保持します。
		/// </summary>
		private readonly DataColumn umaban = new DataColumn();

		/// <summary>
		/// 馬名等の列を保持します。
		/// </summary>
		private readonly DataColumn bamei = new DataColumn();

		/// <summary>
		/// 馬体重等の列を保持します。
		/// </summary>
		private readonly DataColumn bataiju = new DataColumn();

		/// <summary>
		/// 増減符号等の列を保持します。
		/// </summary>
		private readonly DataColumn zogenFugo = new DataColumn();

		/// <summary>
		/// 増減差等の列を保持します。
		/// </summary>
		private readonly DataColumn zogenSa = new DataColumn();

		/// <summary>
		/// インスタンスを初期化します。
		/// </summary>
		public JvdBataijuDbTable()
		{
            // SetDataColumn reads EditedAlias for every column, so it is called only after
            // Initialize has received the table name.
            this.Initialize(DbTableName.JvdBataiju);
			this.SetDataColumn();
        }

		/// <summary>
		/// 引数を指定してインスタンスを初期化します。
		/// </summary>
		/// <param name="alias">テーブルの別名</param>
		public JvdBataijuDbTable(string alias) : base(alias)
		{
			// With an alias, the same name is passed to the base constructor and to Initialize.
			this.Initialize(DbTableName.JvdBataiju, alias);
			this.SetDataColumn();
		}

		/// <summary>
        /// 列の情報を設定します。
		/// </summary>
		private void SetDataColumn()
		{
			// RACE_CODE is a fixed 16-character key, the same length as the form produced by
			// RaceCode.ToJravanDigit16, and it is the first part of the primary key.
			this.raceCode.Name			= "年月日場回日R";
			this.raceCode.ColumnName	= "RACE_CODE";
			this.raceCode.DataType		= EDataType.Char;
			this.raceCode.Size			= 16;
			this.raceCode.PrimaryKey	= true;
			this.raceCode.Alias			= this.EditedAlias;

			// Timestamp columns are given no Size, unlike the character and numeric columns.
			this.kaisaiNengappi.Name		= "開催年月日";
			this.kaisaiNengappi.ColumnName	= "KAISAI_NENGAPPI";
			this.kaisaiNengappi.DataType	= EDataType.Timestamp;
			this.kaisaiNengappi.Alias		= this.EditedAlias;

			// The place code is also stored as its own 2-character string column.
			this.keibajoCode.Name		= "競馬場コード";
			this.keibajoCode.ColumnName	= "KEIBAJO_CODE";
			this.keibajoCode.DataType	= EDataType.Char;
			this.keibajoCode.Size		= 2;
			this.keibajoCode.Alias		= this.EditedAlias;

			// The two counts and the race number are stored as separate two-digit numeric columns.
			this.kaisaiKaiji.Name		= "開催回次";
			this.kaisaiKaiji.ColumnName	= "KAISAI_KAIJI"; 
			this.kaisaiKaiji.DataType	= EDataType.Numeric;
			this.kaisaiKaiji.Size		= 2;
			this.kaisaiKaiji.Alias		= this.EditedAlias;

			this.kaisaiNichiji.Name		= "開催日次";
			this.kaisaiNichiji.ColumnName	= "KAISAI_NICHIJI"; 
			this.kaisaiNichiji.DataType		= EDataType.Numeric;
			this.kaisaiNichiji.Size			= 2;
			this.kaisaiNichiji.Alias		= this.EditedAlias;

			this.raceBango.Name			= "レース番号";
			this.raceBango.ColumnName	= "RACE_BANGO";
			this.raceBango.DataType		= EDataType.Numeric;
			this.raceBango.Size			= 2;
			this.raceBango.Alias		= this.EditedAlias;

			// The announcement time is a timestamp of its own, separate from the race date.
			this.happyoTsukihiJifun.Name		= "発表月日時分";
			this.happyoTsukihiJifun.ColumnName	= "HAPPYO_TSUKIHI_JIFUN";
			this.happyoTsukihiJifun.DataType	= EDataType.Timestamp;
			this.happyoTsukihiJifun.Alias		= this.EditedAlias;

			// The horse number is stored as 2-character text, not as a number, and is the second
			// part of the primary key.
			this.umaban.Name		= "馬番";
			this.umaban.ColumnName	= "UMABAN";
			this.umaban.DataType	= EDataType.Char;
			this.umaban.Size		= 2;
			this.umaban.PrimaryKey	= true;
			this.umaban.Alias		= this.EditedAlias;

			this.bamei.Name			= "馬名";
			this.bamei.ColumnName	= "BAMEI";
			this.bamei.DataType		= EDataType.VarChar;
			this.bamei.Size			= 36;
			this.bamei.Alias		= this.EditedAlias;

			// Weight and its change are three-digit numerics.
			this.bataiju.Name		= "馬体重";
			this.bataiju.ColumnName	= "BATAIJU";
			this.bataiju.DataType	= EDataType.Numeric;
			this.bataiju.Size		= 3;
			this.bataiju.Alias		= this.EditedAlias;

			// The sign of the weight change has its own one-character column next to ZOGEN_SA.
			this.zogenFugo.Name			= "増減符号";
			this.zogenFugo.ColumnName	= "ZOGEN_FUGO";
			this.zogenFugo.DataType		= EDataType.Char;
			this.zogenFugo.Size			= 1;
			this.zogenFugo.Alias		= this.EditedAlias;

			this.zogenSa.Name		= "増減差";
			this.zogenSa.ColumnName	= "ZOGEN_SA";
			this.zogenSa.DataType	= EDataType.Numeric;
			this.zogenSa.Size		= 3;
			this.zogenSa.Alias		= this.EditedAlias;
		}

		/// <summary>
		/// 年月日場回日R列を取得します。
		/// </summary>
		public DataColumn RaceCode
		{
			// Each property returns the readonly field itself, so a change a caller makes to a
			// column is seen by all later users of this table instance.
			get{return this.raceCode;}
		}

		/// <summary>
		/// 開催年月日等の列を取得します。
		/// </summary>
		public DataColumn KaisaiNengappi
		{
			get{return this.kaisaiNengappi;}
		}

		/// <summary>
		/// 競馬場コード等の列を取得します。
		/// </summary>
		public DataColumn KeibajoCode
		{
			get{return this.keibajoCode;}
		}

		/// <summary>
		/// 開催回次等の列を取得します。
		/// </summary>
		public DataColumn KaisaiKaiji
		{
			get{return this.kaisaiKaiji;}
		}

		/// <summary>
		/// 開催日次等の列を取得します。
		/// </summary>
		public DataColumn KaisaiNichiji
		{
			get{return this.kaisaiNichiji;}
		}

		/// <summary>
		/// レース番号等の列を取得します。
		/// </summary>
		public DataColumn RaceBango
		{
			get{return this.raceBango;}
		}

		/// <summary>
		/// 発表月日時分等の列を取得します。
		/// </summary>
		public DataColumn HappyoTsukihiJifun
		{
			get{return this.happyoTsukihiJifun;}
		}

		/// <summary>
		/// 馬番等の列を取得します。
		/// </summary>
		public DataColumn Umaban
		{
			get{return this.umaban;}
		}

		/// <summary>
		/// 馬名等の列を取得します。
		/// </summary>
		public DataColumn Bamei
		{
			get{return this.bamei;}
		}

		/// <summary>
		/// 馬体重等の列を取得します。
		/// </summary>
		public DataColumn Bataiju
		{
			get{return this.bataiju;}
		}

		/// <summary>
		/// 増減符号等の列を取得します。
		/// </summary>
		public DataColumn ZogenFugo
		{
			get{return this.zogenFugo;}
		}

		/// <summary>
		/// 増減差等の列を取得します。
		/// </summary>
		public DataColumn ZogenSa
		{
			get{return this.zogenSa;}
		}
	}
}
