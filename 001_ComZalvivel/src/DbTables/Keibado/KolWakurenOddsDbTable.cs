/*
 * Describes a table of 枠連 odds as four DataColumn objects whose names, types, sizes and keys are
 * set in SetDataColumn and read through getters. The race code and the two 組番 columns together
 * form the primary key, so one row holds the odds for one race and one pair.
 */
using System;

using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado
{
	/// <summary>
	/// 枠連オッズ
	/// </summary>
	public sealed class KolWakurenOddsDbTable : DbTable
	{
		/// <summary>
		/// 年月日場回日R
		/// </summary>
		private readonly DataColumn raceCode = new DataColumn(); 
		
		/// <summary>
		/// 枠連 組番1
		/// </summary>
		private readonly DataColumn wakurenKumiban1 = new DataColumn(); 
		
		/// <summary>
		/// 枠連 組番2
		/// </summary>
		private readonly DataColumn wakurenKumiban2 = new DataColumn(); 
		
		/// <summary>
		/// 枠連 オッズ
		/// </summary>
		private readonly DataColumn wakurenOdds = new DataColumn(); 
		
		/// <summary>
		/// デフォルトコンストラクタ
		/// </summary>
		public KolWakurenOddsDbTable()
		{
			Initialize(DbTableName.KolWakurenOdds);
			// SetDataColumn runs after Initialize and copies EditedAlias onto every column.
			SetDataColumn();
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="alias">string</param>
		public KolWakurenOddsDbTable(string alias)  : base(alias)
		{
			Initialize(DbTableName.KolWakurenOdds, alias);
			SetDataColumn();
		}

		/// <summary>
		/// DataColumn の初期化
		/// </summary> 
		private void SetDataColumn()
		{
			raceCode.Name = "年月日場回日R";
			raceCode.ColumnName = "RACE_CODE";
			raceCode.DataType = EDataType.Char;
			// Char of size 16 is the widest key column; the two 組番 keys are one character each.
			raceCode.Size = 16;
			raceCode.PrimaryKey = true;
			raceCode.Alias = EditedAlias;		
			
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
			
			wakurenOdds.Name = "枠連 オッズ";
			wakurenOdds.ColumnName = "WAKUREN_ODDS";
			// The only non-key, non-Char column; if Size and Scale become the NUMERIC precision
			// and scale, 5 and 1 allow values up to 9999.9.
			wakurenOdds.DataType = EDataType.Numeric;
			wakurenOdds.Size = 5;
			wakurenOdds.Scale = 1;
			wakurenOdds.Alias = EditedAlias;		
		}

		/// <summary>
		/// 年月日場回日R
		/// </summary>
		public DataColumn RaceCode
		{
			// Getters return the same instances held in the fields, so changes made through them
			// affect this table's columns.
			get { return raceCode; }
		}
		
		/// <summary>
		/// 枠連 組番1
		/// </summary>
		public DataColumn WakurenKumiban1
		{
			get { return wakurenKumiban1; }
		}
		
		/// <summary>
		/// 枠連 組番2
		/// </summary>
		public DataColumn WakurenKumiban2
		{
			get { return wakurenKumiban2; }
		}
		
		/// <summary>
		/// 枠連 オッズ
		/// </summary>
		public DataColumn WakurenOdds
		{
			get { return wakurenOdds; }
		}
	}
}
