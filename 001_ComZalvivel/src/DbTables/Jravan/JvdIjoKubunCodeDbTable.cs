#pragma warning disable 1591

using System;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
	/// <summary>
	/// JV-D異常区分コードテーブルアクセサ
	/// </summary>
#if USE_ALIAS
	public sealed class JvdIjoKubunCodeDbTable : DbTable
#else
	public sealed class JvdIjoKubunCodeDbTable : DbTable
#endif
	{
		private readonly DataColumn code = new DataColumn();
		private readonly DataColumn content = new DataColumn();

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public JvdIjoKubunCodeDbTable()
		{
			Initialize(Constants.DbTableName.JvdIjoKubunCode);
			SetDataColumn();
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="alias">テーブルのエイリアス名</param>
		public JvdIjoKubunCodeDbTable(string alias) : base(alias)
		{
			Initialize(Constants.DbTableName.JvdIjoKubunCode, alias);
			SetDataColumn();
		}

		/// <summary>
		/// データカラムの設定を行います。
		/// </summary>
		private void SetDataColumn()
		{
			this.code.Name = "値";
			this.code.ColumnName = "CODE";
			this.code.DataType = EDataType.Char;
			this.code.Size = 1;
			this.code.PrimaryKey = true;
			this.code.Alias = base.EditedAlias;

			this.content.Name = "内容";
			this.content.ColumnName = "CONTENT";
			this.content.DataType = EDataType.VarChar;
			this.content.Size = 40;
			this.content.Alias = base.EditedAlias;

		}



		#region アクセサ

		/// <summary>
		/// 値のアクセサ
		/// </summary>
		public DataColumn Code
		{
			get { return this.code; }
		}

		/// <summary>
		/// 内容のアクセサ
		/// </summary>
		public DataColumn Content
		{
			get { return this.content; }
		}

		#endregion

	}
}
