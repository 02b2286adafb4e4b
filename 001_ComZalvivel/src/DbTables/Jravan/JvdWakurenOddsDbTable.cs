/*
 * Describes a six-column odds table. Each row is keyed by race code plus two combination numbers,
 * and the announcement time, odds and rank are ordinary columns. As in the other tables,
 * construction runs Initialize with the table name, and the alias if given, before SetDataColumn.
 * The properties then return the configured column objects themselves.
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
	/// 枠連オッズテーブル
	/// </summary>
	public sealed class JvdWakurenOddsDbTable : DbTable
	{
		private readonly DataColumn raceCode = new DataColumn();
		private readonly DataColumn happyoTsukihiJifun = new DataColumn();
		private readonly DataColumn wakurenKumiban1 = new DataColumn();
		private readonly DataColumn wakurenKumiban2 = new DataColumn();
		private readonly DataColumn wakurenOdds = new DataColumn();
		private readonly DataColumn wakurenNinkijun = new DataColumn();

		public JvdWakurenOddsDbTable() {
			//Tableの初期化
			Initialize(DbTableName.JvdWakurenOdds);
			//列情報の設定
			SetDataColumn();
		}

		/// <param name="alias">テーブル別名</param>
		public JvdWakurenOddsDbTable(string alias) : base(alias) {
			//Tableの初期化
			Initialize(DbTableName.JvdWakurenOdds, alias);
			//列情報の設定
			SetDataColumn();
		}

		/// <summary>
		/// Must follow Initialize, because each column copies EditedAlias at the time this runs.
		/// </summary>
		private void SetDataColumn() {
			//レースコード
			raceCode.Name = "年月日場回日R";
			raceCode.ColumnName = "RACE_CODE";
			raceCode.DataType = EDataType.Char;
			raceCode.Size = 16;
			// First of three key columns; RACE_CODE, WAKUREN_KUMIBAN1 and WAKUREN_KUMIBAN2
			// together identify a row.
			raceCode.PrimaryKey = true;
			raceCode.Alias = EditedAlias;
			
			//発表月日時分
			happyoTsukihiJifun.Name = "発表月日時分";
			happyoTsukihiJifun.ColumnName = "HAPPYO_TSUKIHI_JIFUN";
			// The announcement time is not part of the key, so a row keyed by race and combination
			// holds one time value. It is a Timestamp with no Size assigned.
			happyoTsukihiJifun.DataType = EDataType.Timestamp;
			happyoTsukihiJifun.Alias = EditedAlias;
			
			//枠連　組番１
			wakurenKumiban1.Name = "枠連 組番1";
			wakurenKumiban1.ColumnName = "WAKUREN_KUMIBAN1";
			wakurenKumiban1.DataType = EDataType.Char;
			// Both combination columns are one character wide, half the width of the matching
			// columns in the wide vote table.
			wakurenKumiban1.Size = 1;
			wakurenKumiban1.PrimaryKey = true;
			wakurenKumiban1.Alias = EditedAlias;
			
			//枠連　組番２
			wakurenKumiban2.Name = "枠連 組番2";
			wakurenKumiban2.ColumnName = "WAKUREN_KUMIBAN2";
			wakurenKumiban2.DataType = EDataType.Char;
			wakurenKumiban2.Size = 1;
			wakurenKumiban2.PrimaryKey = true;
			wakurenKumiban2.Alias = EditedAlias;
			
			//枠連　オッズ
			wakurenOdds.Name = "枠連 オッズ";
			wakurenOdds.ColumnName = "WAKUREN_ODDS";
			wakurenOdds.DataType = EDataType.Numeric;
			wakurenOdds.Size = 5;
			// WAKUREN_ODDS is the only column here with Scale set, at 1 alongside Size 5.
			wakurenOdds.Scale = 1;
			wakurenOdds.Alias = EditedAlias;
			
			//枠連　人気順
			wakurenNinkijun.Name = "枠連 人気順";
			wakurenNinkijun.ColumnName = "WAKUREN_NINKIJUN";
			wakurenNinkijun.DataType = EDataType.Numeric;
			wakurenNinkijun.Size = 2;
			wakurenNinkijun.Alias = EditedAlias;
		}

		/// <summary>
		/// レースコード
		/// </summary>
		public DataColumn RaceCode
		{
			// Returns the configured object itself, so changes made through it reach this
			// instance's column; the other properties do the same.
			get {
				return raceCode;
			}
		}

		/// <summary>
		/// 発表月日時分
		/// </summary>
		public DataColumn HappyoTsukihiJifun
		{
			get {
				return happyoTsukihiJifun;
			}
		}

		/// <summary>
		/// 枠連　組番１
		/// </summary>
		public DataColumn WakurenKumiban1
		{
			get {
				return wakurenKumiban1;
			}
		}

		/// <summary>
		/// 枠連　組番２
		/// </summary>
		public DataColumn WakurenKumiban2
		{
			get {
				return wakurenKumiban2;
			}
		}

		/// <summary>
		/// 枠連　オッズ
		/// </summary>
		public DataColumn WakurenOdds
		{
			get {
				return wakurenOdds;
			}
		}

		/// <summary>
		/// 枠連　人気順
		/// </summary>
		public DataColumn WakurenNinkijun
		{
			get {
				return wakurenNinkijun;
			}
		}
	}
}
