using System;

using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado
{
	/// <summary>
	/// 東西所属コード
	/// </summary>
	public sealed class KolTozaiShozokuCodeDbTable : DbTable
	{
		/// <summary>
		/// 値
		/// </summary>
		private readonly DataColumn code = new DataColumn(); 
		
		/// <summary>
		/// 内容
		/// </summary>
		private readonly DataColumn content = new DataColumn(); 
		
		/// <summary>
		/// デフォルトコンストラクタ
		/// </summary>
		public KolTozaiShozokuCodeDbTable()
		{
			Initialize(DbTableName.KolTozaiShozokuCode);
			SetDataColumn();
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="alias">string</param>
		public KolTozaiShozokuCodeDbTable(string alias)  : base(alias)
		{
			Initialize(DbTableName.KolTozaiShozokuCode, alias);
			SetDataColumn();
		}

		/// <summary>
		/// DataColumn の初期化
		/// </summary> 
		private void SetDataColumn()
		{
			// The code is a single character and the primary key, so each value appears at most
			// once.
			code.Name = "値";
			code.ColumnName = "CODE";
			code.DataType = EDataType.Char;
			code.Size = 1;
			code.PrimaryKey = true;
			code.Alias = EditedAlias;		
			
			content.Name = "内容";
			content.ColumnName = "CONTENT";
			content.DataType = EDataType.VarChar;
			// The description holds up to 40 characters.
			content.Size = 40;
			content.Alias = EditedAlias;		
		}

		/// <summary>
		/// 値
		/// </summary>
		public DataColumn Code
		{
			get { return code; }
		}
		
		/// <summary>
		/// 内容
		/// </summary>
		public DataColumn Content
		{
			get { return content; }
		}
	}
}
