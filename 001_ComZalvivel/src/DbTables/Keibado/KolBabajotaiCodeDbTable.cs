/*
 * Maps a code table with the same two columns and sizes as JvdSeibetsuCodeDbTable: a one-character
 * key CODE and a 40-character CONTENT. Both constructors run Initialize before SetDataColumn, so
 * EditedAlias is read after Initialize.
 */
using System;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado
{
	/// <summary>
	/// 馬場状態コードテーブル
	/// </summary>
	public sealed class KolBabajotaiCodeDbTable : DbTable
	{
		private readonly DataColumn code = new DataColumn();
		private readonly DataColumn content = new DataColumn();

		public KolBabajotaiCodeDbTable()
		{
			Initialize(DbTableName.KolBabajotaiCode);
			SetDataColumn();
		}

		public KolBabajotaiCodeDbTable(string alias)
			: base(alias)
		{
			// Unlike the parameterless constructor, this one also passes alias to the base
			// constructor.
			Initialize(DbTableName.KolBabajotaiCode, alias);
			SetDataColumn();
		}

		// データカラムプロパティを設定する
		private void SetDataColumn()
		{
			this.code.Name = "値";
			this.code.ColumnName = "CODE";
			this.code.DataType = EDataType.Char;
			this.code.Size = 1;
			// CODE is the only key column here; CONTENT has PrimaryKey left unset.
			this.code.PrimaryKey = true;
			this.code.Alias = EditedAlias;

			this.content.Name = "内容";
			this.content.ColumnName = "CONTENT";
			this.content.DataType = EDataType.VarChar;
			this.content.Size = 40;
			this.content.Alias = EditedAlias;
		}

		/// <summary>
		/// 区分値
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
