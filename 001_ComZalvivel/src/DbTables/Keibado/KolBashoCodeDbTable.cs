#pragma warning disable 1591

using System;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado
{
	/// <summary>
	/// 場所コード（KOL）テーブルアクセサ
	/// </summary>
#if USE_ALIAS
	public sealed class KolBashoCodeDbTable : DbTable
#else
	public sealed class KolBashoCodeDbTable : DbTable
#endif
	{
		private readonly DataColumn code = new DataColumn();
		private readonly DataColumn content = new DataColumn();

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public KolBashoCodeDbTable()
		{
			Initialize(Constants.DbTableName.KolBashoCode);
			SetDataColumn();
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="alias">テーブルのエイリアス名</param>
		public KolBashoCodeDbTable(string alias) : base(alias)
		{
			Initialize(Constants.DbTableName.KolBashoCode, alias);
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
			this.code.Size = 2;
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
