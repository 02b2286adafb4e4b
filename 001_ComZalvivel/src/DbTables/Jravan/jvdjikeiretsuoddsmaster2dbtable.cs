/*
 * Describes a race-keyed table. The constructors pass the table name, and optionally an alias, to
 * Initialize. SetDataColumn then sets label, database name, type, size, key flag and alias on
 * eleven column objects held in readonly fields. RACE_CODE and HAPPYO_TSUKIHI_JIFUN are the two
 * columns flagged PrimaryKey, and getter-only properties hand out the configured columns.
 */
using System;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// 時系列オッズレコードの略称です
    /// </summary>
	public sealed class JvdJikeiretsuOddsMaster2DbTable : Com.Zalvivel.DbTables.DbTable
	{
		/// <summary>
		/// SetDataColumn runs after Initialize, so the EditedAlias it copies into each column is
		/// read only after the base has received the table name.
		/// </summary>
		public JvdJikeiretsuOddsMaster2DbTable()
		{Initialize(Com.Zalvivel.Constants.DbTableName.JvdJikeiretsuOddsMaster2);
              
            SetDataColumn();
		}

		/// <summary>
		/// Aliased variant: the alias goes to the base constructor and to Initialize, so all eleven
		/// columns end up with the same EditedAlias.
		/// </summary>
		public JvdJikeiretsuOddsMaster2DbTable(string alias) : base(alias)
		{Initialize(Com.Zalvivel.Constants.DbTableName.JvdJikeiretsuOddsMaster2, alias);
              
            SetDataColumn();
		}

		/// <summary>
		/// The first six columns repeat, with the same names, types and sizes, the race-identifying
		/// layout of JvdBanushiShussobetsuDbTable.
		/// </summary>
		private void SetDataColumn()
		{
			#region 年月日場回日R
			raceCode.Name = "年月日場回日R";
			raceCode.ColumnName = "RACE_CODE";
			raceCode.DataType = global::Com.Zalvivel.Db.EDataType.Char;
			raceCode.Size = 16;
			raceCode.PrimaryKey = true;
			raceCode.Alias = EditedAlias;
			#endregion
			#region 開催年月日
			kaisaiNengappi.Name = "開催年月日";
			kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
			kaisaiNengappi.DataType = global::Com.Zalvivel.Db.EDataType.Timestamp;
			kaisaiNengappi.Alias = EditedAlias;
			#endregion
			#region 競馬場コード
			keibajoCode.Name = "競馬場コード";
			keibajoCode.ColumnName = "KEIBAJO_CODE";
			keibajoCode.DataType = global::Com.Zalvivel.Db.EDataType.Char;
			keibajoCode.Size = 2;
			keibajoCode.Alias = EditedAlias;
			#endregion
			#region 開催回次
			kaisaiKaiji.Name = "開催回次";
			kaisaiKaiji.ColumnName = "KAISAI_KAIJI";
			kaisaiKaiji.DataType = global::Com.Zalvivel.Db.EDataType.Numeric;
			kaisaiKaiji.Size = 2;
			kaisaiKaiji.Alias = EditedAlias;
			#endregion
			#region 開催日次
			kaisaiNichiji.Name = "開催日次";
			kaisaiNichiji.ColumnName = "KAISAI_NICHIJI";
			kaisaiNichiji.DataType = global::Com.Zalvivel.Db.EDataType.Numeric;
			kaisaiNichiji.Size = 2;
			kaisaiNichiji.Alias = EditedAlias;
			#endregion
			#region レース番号
			raceBango.Name = "レース番号";
			raceBango.ColumnName = "RACE_BANGO";
			raceBango.DataType = global::Com.Zalvivel.Db.EDataType.Numeric;
			raceBango.Size = 2;
			raceBango.Alias = EditedAlias;
			#endregion
			#region 発表月日時分
			// Second column flagged PrimaryKey. Like KAISAI_NENGAPPI it is a Timestamp and is
			// given no Size.
			happyoTsukihiJifun.Name = "発表月日時分";
			happyoTsukihiJifun.ColumnName = "HAPPYO_TSUKIHI_JIFUN";
			happyoTsukihiJifun.DataType = global::Com.Zalvivel.Db.EDataType.Timestamp;
			happyoTsukihiJifun.PrimaryKey = true;
			happyoTsukihiJifun.Alias = EditedAlias;
			#endregion
			#region 登録頭数
			// TOROKU_TOSU and SHUSSO_TOSU are both Numeric with Size 2.
			torokuTosu.Name = "登録頭数";
			torokuTosu.ColumnName = "TOROKU_TOSU";
			torokuTosu.DataType = global::Com.Zalvivel.Db.EDataType.Numeric;
			torokuTosu.Size = 2;
			torokuTosu.Alias = EditedAlias;
			#endregion
			#region 出走頭数
			shussoTosu.Name = "出走頭数";
			shussoTosu.ColumnName = "SHUSSO_TOSU";
			shussoTosu.DataType = global::Com.Zalvivel.Db.EDataType.Numeric;
			shussoTosu.Size = 2;
			shussoTosu.Alias = EditedAlias;
			#endregion
			#region 発売フラグ 馬連
			// A single-character Char flag; no allowed values are checked here.
			hatsubaiFlagUmaren.Name = "発売フラグ 馬連";
			hatsubaiFlagUmaren.ColumnName = "HATSUBAI_FLAG_UMAREN";
			hatsubaiFlagUmaren.DataType = global::Com.Zalvivel.Db.EDataType.Char;
			hatsubaiFlagUmaren.Size = 1;
			hatsubaiFlagUmaren.Alias = EditedAlias;
			#endregion
			#region 馬連 票数合計
			umarenHyosuGokei.Name = "馬連 票数合計";
			umarenHyosuGokei.ColumnName = "UMAREN_HYOSU_GOKEI";
		    // A Numeric of Size 11, the widest Numeric column in this table.
		    umarenHyosuGokei.DataType = global::Com.Zalvivel.Db.EDataType.Numeric;
			umarenHyosuGokei.Size = 11;
			umarenHyosuGokei.Alias = EditedAlias;
			#endregion
		}

		/// <summary>
		/// Field initializers create every column before the constructor body runs, so
		/// SetDataColumn never meets a null field.
		/// </summary>
		private readonly Com.Zalvivel.Db.DataColumn raceCode = new Com.Zalvivel.Db.DataColumn();
		private readonly Com.Zalvivel.Db.DataColumn kaisaiNengappi = new Com.Zalvivel.Db.DataColumn();
		private readonly Com.Zalvivel.Db.DataColumn keibajoCode = new Com.Zalvivel.Db.DataColumn();
		private readonly Com.Zalvivel.Db.DataColumn kaisaiKaiji = new Com.Zalvivel.Db.DataColumn();
		private readonly Com.Zalvivel.Db.DataColumn kaisaiNichiji = new Com.Zalvivel.Db.DataColumn();
		private readonly Com.Zalvivel.Db.DataColumn raceBango = new Com.Zalvivel.Db.DataColumn();
		private readonly Com.Zalvivel.Db.DataColumn happyoTsukihiJifun = new Com.Zalvivel.Db.DataColumn();
		private readonly Com.Zalvivel.Db.DataColumn torokuTosu = new Com.Zalvivel.Db.DataColumn();
		private readonly Com.Zalvivel.Db.DataColumn shussoTosu = new Com.Zalvivel.Db.DataColumn();
		private readonly Com.Zalvivel.Db.DataColumn hatsubaiFlagUmaren = new Com.Zalvivel.Db.DataColumn();
		private readonly Com.Zalvivel.Db.DataColumn umarenHyosuGokei = new Com.Zalvivel.Db.DataColumn();

		/// <summary>
		/// 年月日場回日Rを取得します
		/// </summary>
		public Com.Zalvivel.Db.DataColumn RaceCode
		{
			// Getters return the fields configured in SetDataColumn and offer no setter, so the
			// set of columns is fixed per instance.
			get
			{
				return raceCode;
			}
		}
    
		/// <summary>
		/// 開催年月日を取得します
		/// </summary>
		public Com.Zalvivel.Db.DataColumn KaisaiNengappi
		{
			get
			{
				return kaisaiNengappi;
			}
		}
    
		/// <summary>
		/// 競馬場コードを取得します
		/// </summary>
		public Com.Zalvivel.Db.DataColumn KeibajoCode
		{
			get
			{
				return keibajoCode;
			}
		}
    
		/// <summary>
		/// 開催回次を取得します
		/// </summary>
		public Com.Zalvivel.Db.DataColumn KaisaiKaiji
		{
			get
			{
				return kaisaiKaiji;
			}
		}
    
		/// <summary>
		/// 開催日次を取得します
		/// </summary>
		public Com.Zalvivel.Db.DataColumn KaisaiNichiji
		{
			get
			{
				return kaisaiNichiji;
			}
		}
    
		/// <summary>
		/// レース番号を取得します
		/// </summary>
		public Com.Zalvivel.Db.DataColumn RaceBango
		{
			get
			{
				return raceBango;
			}
		}
    
		/// <summary>
		/// 発表月日時分を取得します
		/// </summary>
		public Com.Zalvivel.Db.DataColumn HappyoTsukihiJifun
		{
			// Returns the second column flagged PrimaryKey.
			get
			{
				return happyoTsukihiJifun;
			}
		}
    
		/// <summary>
		/// 登録頭数を取得します
		/// </summary>
		public Com.Zalvivel.Db.DataColumn TorokuTosu
		{
			get
			{
				return torokuTosu;
			}
		}
    
		/// <summary>
		/// 出走頭数を取得します
		/// </summary>
		public Com.Zalvivel.Db.DataColumn ShussoTosu
		{
			get
			{
				return shussoTosu;
			}
		}
    
		/// <summary>
		/// 発売フラグ 馬連を取得します
		/// </summary>
		public Com.Zalvivel.Db.DataColumn HatsubaiFlagUmaren
		{
			get
			{
				return hatsubaiFlagUmaren;
			}
		}
    
		/// <summary>
		/// 馬連 票数合計を取得します
		/// </summary>
		public Com.Zalvivel.Db.DataColumn UmarenHyosuGokei
		{
			get
			{
				// Last accessor. A new column needs a field, a block in SetDataColumn and a getter
				// like this one.
				return umarenHyosuGokei;
			}
		}
	}
}
