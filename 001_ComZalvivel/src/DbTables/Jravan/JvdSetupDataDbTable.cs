/*
 * Describes a three-column table whose rows are keyed by file name alone, with a four-character
 * data kind ID and a record count alongside. Construction follows the same order as the other
 * tables: Initialize with the table name, then SetDataColumn, and the properties hand back the
 * configured column objects.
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
	/// 蓄積系データパースデータテーブル
	/// </summary>
	public sealed class JvdSetupDataDbTable : DbTable
	{
		private readonly DataColumn dataShubetsuId = new DataColumn();
		private readonly DataColumn fileName = new DataColumn();
		private readonly DataColumn recordCount = new DataColumn();

		public JvdSetupDataDbTable() {
			//Tableの初期化
			Initialize(DbTableName.JvdSetupData);
			//列情報の設定
			SetDataColumn();
		}

		/// <param name="alias">テーブル別名</param>
		public JvdSetupDataDbTable(string alias) : base(alias) {
			//Tableの初期化
			Initialize(DbTableName.JvdSetupData, alias);
			//列情報の設定
			SetDataColumn();
		}

		/// <summary>
		/// Runs after Initialize in both constructors, so every column picks up EditedAlias as it
		/// stands at that point.
		/// </summary>
		private void SetDataColumn() {
			//データ種別ＩＤ
			dataShubetsuId.Name = "データ種別ID";
			dataShubetsuId.ColumnName = "DATA_SHUBETSU_ID";
			dataShubetsuId.DataType = EDataType.Char;
			dataShubetsuId.Size = 4;
			dataShubetsuId.Alias = EditedAlias;
			
			//ファイル名
			fileName.Name = "ファイル名";
			fileName.ColumnName = "FILE_NAME";
			fileName.DataType = EDataType.VarChar;
			fileName.Size = 64;
			// FILE_NAME is the only key column here, so two rows with the same file name share one
			// key even when their data kind IDs differ.
			fileName.PrimaryKey = true;
			fileName.Alias = EditedAlias;
			
			//レコード件数
			recordCount.Name = "レコード件数";
			recordCount.ColumnName = "RECORD_COUNT";
			recordCount.DataType = EDataType.Numeric;
			// RECORD_COUNT has no Scale assignment, so it keeps whatever Scale a new DataColumn
			// starts with.
			recordCount.Size = 9;
			recordCount.Alias = EditedAlias;
		}

		/// <summary>
		/// データ種別ＩＤ
		/// </summary>
		public DataColumn DataShubetsuId
		{
			get {
				return dataShubetsuId;
			}
		}

		/// <summary>
		/// ファイル名
		/// </summary>
		public DataColumn FileName
		{
			get {
				return fileName;
			}
		}

		/// <summary>
		/// レコード件数
		/// </summary>
		public DataColumn RecordCount
		{
			get {
				return recordCount;
			}
		}
	}
}
