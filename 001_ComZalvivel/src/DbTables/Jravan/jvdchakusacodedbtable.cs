/*
 * Describes a two-column code table. Initialize receives the table name and an optional alias,
 * then SetDataColumn configures CODE, a Char of Size 3 flagged PrimaryKey, and CONTENT, a VarChar
 * of Size 40. Both columns carry EditedAlias.
 */
using System;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// コードレコードの略称です
    /// </summary>
	public sealed class JvdChakusaCodeDbTable : Com.Zalvivel.DbTables.DbTable
	{
		public JvdChakusaCodeDbTable()
		{Initialize(Com.Zalvivel.Constants.DbTableName.JvdChakusaCode);
              
            SetDataColumn();
		}

		/// <summary>
		/// Same order as the plain constructor: the alias reaches the base constructor and
		/// Initialize before SetDataColumn reads EditedAlias.
		/// </summary>
		public JvdChakusaCodeDbTable(string alias) : base(alias)
		{Initialize(Com.Zalvivel.Constants.DbTableName.JvdChakusaCode, alias);
              
            SetDataColumn();
		}

		private void SetDataColumn()
		{
			#region 値
			code.Name = "値";
			code.ColumnName = "CODE";
			code.DataType = global::Com.Zalvivel.Db.EDataType.Char;
			code.Size = 3;
			code.PrimaryKey = true;
			code.Alias = EditedAlias;
			#endregion
			#region 内容
			content.Name = "内容";
			content.ColumnName = "CONTENT";
			content.DataType = global::Com.Zalvivel.Db.EDataType.VarChar;
			content.Size = 40;
			content.Alias = EditedAlias;
			#endregion
		}

		/// <summary>
		/// Both fields are created by their initializers before any constructor body runs.
		/// </summary>
		private readonly Com.Zalvivel.Db.DataColumn code = new Com.Zalvivel.Db.DataColumn();
		private readonly Com.Zalvivel.Db.DataColumn content = new Com.Zalvivel.Db.DataColumn();

		/// <summary>
		/// 値を取得します
		/// </summary>
		public Com.Zalvivel.Db.DataColumn Code
		{
			get
			{
				return code;
			}
		}
    
		/// <summary>
		/// 内容を取得します
		/// </summary>
		public Com.Zalvivel.Db.DataColumn Content
		{
			get
			{
				return content;
			}
		}
	}
}
