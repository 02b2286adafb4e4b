/*
 * Describes a five-column vote count table whose rows are keyed by race code plus two combination
 * numbers, with a vote count and a rank alongside. Construction calls Initialize with the table
 * name, and the alias when given, and then SetDataColumn. Read-only properties return the
 * configured column objects themselves.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using DataColumn       = Com.Zalvivel.Db.DataColumn;
using EDataType        = Com.Zalvivel.Db.EDataType;
using DbTableName      = Com.Zalvivel.Constants.DbTableName;
using DbTable          = Com.Zalvivel.DbTables.DbTable;

namespace Com.Zalvivel.DbTables.Jravan
{
	/// <summary>
	/// ワイド票数テーブル
	/// </summary>
	public sealed class JvdWideHyosuDbTable : DbTable
	{
		private readonly DataColumn raceCode = new DataColumn();
		private readonly DataColumn wideKumiban1 = new DataColumn();
		private readonly DataColumn wideKumiban2 = new DataColumn();
		private readonly DataColumn wideHyosu = new DataColumn();
		private readonly DataColumn wideNinkijun = new DataColumn();

		public JvdWideHyosuDbTable() {
			//Tableの初期化
			Initialize(DbTableName.JvdWideHyosu);
			//列情報の設定
			SetDataColumn();
		}

		/// <param name="alias">テーブル別名</param>
		public JvdWideHyosuDbTable(string alias) : base(alias) {
			//Tableの初期化
			Initialize(DbTableName.JvdWideHyosu, alias);
			//列情報の設定
			SetDataColumn();
		}

		/// <summary>
		/// Runs after Initialize in both constructors, and each column takes EditedAlias as it
		/// stands then.
		/// </summary>
		private void SetDataColumn() {
			//レースコード
			raceCode.Name = "年月日場回日R";
			raceCode.ColumnName = "RACE_CODE";
			raceCode.DataType = EDataType.Char;
			raceCode.Size = 16;
			raceCode.PrimaryKey = true;
			raceCode.Alias = EditedAlias;
			
			//ワイド　組番１
			wideKumiban1.Name = "ワイド 組番1";
			wideKumiban1.ColumnName = "WIDE_KUMIBAN1";
			wideKumiban1.DataType = EDataType.Char;
			wideKumiban1.Size = 2;
			// WIDE_KUMIBAN1 and WIDE_KUMIBAN2 are two characters wide, unlike the one-character
			// combination columns of the odds table, and together with RACE_CODE they form the
			// three-part key.
			wideKumiban1.PrimaryKey = true;
			wideKumiban1.Alias = EditedAlias;
			
			//ワイド　組番２
			wideKumiban2.Name = "ワイド 組番2";
			wideKumiban2.ColumnName = "WIDE_KUMIBAN2";
			wideKumiban2.DataType = EDataType.Char;
			wideKumiban2.Size = 2;
			wideKumiban2.PrimaryKey = true;
			wideKumiban2.Alias = EditedAlias;
			
			//ワイド　票数
			wideHyosu.Name = "ワイド 票数";
			wideHyosu.ColumnName = "WIDE_HYOSU";
			wideHyosu.DataType = EDataType.Numeric;
			// Size 11 is the widest Numeric size set in any of these table classes.
			wideHyosu.Size = 11;
			wideHyosu.Alias = EditedAlias;
			
			//ワイド　人気順
			wideNinkijun.Name = "ワイド 人気順";
			wideNinkijun.ColumnName = "WIDE_NINKIJUN";
			wideNinkijun.DataType = EDataType.Numeric;
			wideNinkijun.Size = 3;
			wideNinkijun.Alias = EditedAlias;
		}

		/// <summary>
		/// レースコード
		/// </summary>
		public DataColumn RaceCode
		{
			// Gives back the object SetDataColumn configured, not a copy; the properties below
			// follow the same pattern.
			get {
				return raceCode;
			}
		}

		/// <summary>
		/// ワイド　組番１
		/// </summary>
		public DataColumn WideKumiban1
		{
			get {
				return wideKumiban1;
			}
		}

		/// <summary>
		/// ワイド　組番２
		/// </summary>
		public DataColumn WideKumiban2
		{
			get {
				return wideKumiban2;
			}
		}

		/// <summary>
		/// ワイド　票数
		/// </summary>
		public DataColumn WideHyosu
		{
			get {
				return wideHyosu;
			}
		}

		/// <summary>
		/// ワイド　人気順
		/// </summary>
		public DataColumn WideNinkijun
		{
			get {
				return wideNinkijun;
			}
		}
	}
}
