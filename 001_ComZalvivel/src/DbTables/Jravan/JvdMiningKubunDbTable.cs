/*
 * Describes a two-column table with a one-character CODE as primary key and a CONTENT text of up
 * to 40 characters. Each constructor passes DbTableName.JvdMiningKubun to Initialize and then
 * calls SetDataColumn to fill in the column metadata.
 */
using System;

using Com.Zalvivel.Db;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DbTables.Jravan
{
	/// <summary>
	/// マイニング区分情報を保持するクラス。
	/// </summary>
	public sealed class JvdMiningKubunDbTable : DbTable
	{
		private readonly DataColumn code = new DataColumn();
		private readonly DataColumn content = new DataColumn();

		/// <summary>
		/// デフォルトコンストラクタ
		/// </summary>
		public JvdMiningKubunDbTable()
		{
			Initialize(DbTableName.JvdMiningKubun);
			SetDataColumn();
		}
		/// <summary>
		/// エイリアスを指定してテーブルを参照する
		/// </summary>
		/// <param name="alias">エイリアス</param>
		public JvdMiningKubunDbTable(string alias)
			: base(alias)
		{
			Initialize(DbTableName.JvdMiningKubun, alias);
			SetDataColumn();
		}

		/// <summary>
		/// カラム情報を設定
		/// </summary>
		private void SetDataColumn()
		{
			code.Name = "値";
			code.ColumnName = "CODE";
			code.DataType = EDataType.Char;
			code.Size = 1;
			code.PrimaryKey = true;
			// Each column copies EditedAlias as it stands after Initialize, so both constructors
			// must keep Initialize before SetDataColumn.
			code.Alias = this.EditedAlias;

			content.Name = "内容";
			content.ColumnName = "CONTENT";
			content.DataType = EDataType.VarChar;
			content.Size = 40;
			content.Alias = this.EditedAlias;

		}

		/// <summary>
		/// 値
		/// </summary>
		public DataColumn Code
		{
			get { return this.code; }
		}

		/// <summary>
		/// 内容
		/// </summary>
		public DataColumn Content
		{
			get { return this.content; }
		}

	}

}
