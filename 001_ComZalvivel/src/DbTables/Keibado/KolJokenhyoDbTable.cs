/*
 * Holds the metadata of a two-column table whose CODE is a five-character primary key and whose
 * CONTENT is variable-length text of size 40. Each constructor runs Initialize first and
 * SetDataColumn second, so the columns receive the EditedAlias value present after Initialize.
 */
using System;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado
{
    /// <summary>
    /// 条件表マスタ テーブルのメタデータを格納するクラス
    /// </summary>
    /// <remarks></remarks>
    public sealed class KolJokenhyoDbTable : DbTable
	{
		/// <summary>
		/// Readonly keeps each column object fixed for the instance; SetDataColumn fills in their
		/// properties instead of replacing them.
		/// </summary>
		private readonly DataColumn code = new DataColumn();
		private readonly DataColumn content = new DataColumn();
		/// <summary>
		/// 本クラスのインスタンスを初期化します
		/// </summary>
		/// <remarks></remarks>
		public KolJokenhyoDbTable() : base()
		{
            Initialize(DbTableName.KolJokenhyo);
			SetDataColumn();
			
		}
		
		/// <summary>
		/// 他のテーブルと結合するために使用する aliasを指定して、本クラスのインスタンスを初期化します
		/// </summary>
		/// <param name="alias">テーブル名に付与する alias を指定</param>
		/// <remarks></remarks>
		public KolJokenhyoDbTable(string alias) : base(alias)
		{
            Initialize(DbTableName.KolJokenhyo, alias);
			SetDataColumn();
		}
		
		private void SetDataColumn()
		{
			this.code.Name = "値";
			this.code.ColumnName = "CODE";
			this.code.DataType = EDataType.Char;
			// CODE is five characters wide here, unlike the widths 1 and 2 used by the other code
			// table classes beside it.
			this.code.Size = 5;
			this.code.PrimaryKey = true;
			this.code.Alias = this.EditedAlias;
			
			this.content.Name = "内容";
			this.content.ColumnName = "CONTENT";
			this.content.DataType = EDataType.VarChar;
			this.content.Size = 40;
			this.content.Alias = this.EditedAlias;
			
		}
		
		/// <summary>
		/// 値を取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn Code
		{
			get
			{
				return this.code;
			}
		}
		/// <summary>
		/// 内容を取得
		/// </summary>
		/// <returns></returns>
		/// <remarks></remarks>
		public DataColumn Content
		{
			get
			{
				return this.content;
			}
		}
	}
}
