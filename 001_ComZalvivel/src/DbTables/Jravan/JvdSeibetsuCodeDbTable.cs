/*
 * Describes a two-column code table, a one-character key CODE and a 40-character CONTENT, as
 * DataColumn objects held by a DbTable subclass. Each constructor calls Initialize with the table
 * name before SetDataColumn, so the columns read EditedAlias only after Initialize has run.
 */
using System;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
	/// <summary>
	/// 性別コードテーブルを表わすテーブルのビジネスロジックを提供します。
	/// このクラスは継承できません。
	/// </summary>
	public sealed class JvdSeibetsuCodeDbTable : DbTable
	{
		/// <summary>
		/// Created once with the instance and never replaced, so Code returns this same object on
		/// every call.
		/// </summary>
		private readonly DataColumn code = new DataColumn();
		private readonly DataColumn content = new DataColumn();
		
		/// <summary>
		/// <see cref="JvdSeibetsuCodeDbTable"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		public JvdSeibetsuCodeDbTable()
		{
			Initialize(DbTableName.JvdSeibetsuCode);
			SetDataColumn();
		}

		/// <summary>
		/// <see cref="JvdSeibetsuCodeDbTable"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="alias">テーブルの別名を指定します。</param>
		public JvdSeibetsuCodeDbTable(string alias)
			: base(alias)
		{
			// The alias goes to the base constructor and to Initialize alike.
			Initialize(DbTableName.JvdSeibetsuCode, alias);
			SetDataColumn();
		}

		// データカラムプロパティを設定する
		private void SetDataColumn()
		{
			this.code.Name = "値";
			this.code.ColumnName = "CODE";
			this.code.DataType = EDataType.Char;
			this.code.Size = 1;
			this.code.PrimaryKey = true;
			// Swapping the two calls in either constructor would copy EditedAlias before
			// Initialize.
			this.code.Alias = EditedAlias;

			this.content.Name = "内容";
			this.content.ColumnName = "CONTENT";
			this.content.DataType = EDataType.VarChar;
			this.content.Size = 40;
			this.content.Alias = EditedAlias;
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
