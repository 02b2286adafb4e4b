/*
 * Defines the columns of a code table keyed by a one-character Char CODE, with a VarChar CONTENT
 * of size 40. Initialize runs before SetDataColumn in both constructors, so both columns take
 * their Alias from EditedAlias after the table name and optional alias are applied.
 */
using System;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado
{
    /// <summary>
    /// 競走条件区分コードマスタ テーブルのメタデータを格納するクラス
    /// </summary>
    /// <remarks></remarks>
    public sealed class KolKyosoJokenKubunDbTable : DbTable
	{
		private readonly DataColumn code = new DataColumn();
		private readonly DataColumn content = new DataColumn();
		/// <summary>
		/// 本クラスのインスタンスを初期化します
		/// </summary>
		/// <remarks></remarks>
		public KolKyosoJokenKubunDbTable() : base()
		{
            Initialize(DbTableName.KolKyosoJokenKubun);
			SetDataColumn();
			
		}
		
		/// <summary>
		/// 他のテーブルと結合するために使用する aliasを指定して、本クラスのインスタンスを初期化します
		/// </summary>
		/// <param name="alias">テーブル名に付与する alias を指定</param>
		/// <remarks></remarks>
		public KolKyosoJokenKubunDbTable(string alias) : base(alias)
		{
            Initialize(DbTableName.KolKyosoJokenKubun, alias);
			SetDataColumn();
		}
		
		private void SetDataColumn()
		{
			this.code.Name = "値";
			this.code.ColumnName = "CODE";
			this.code.DataType = EDataType.Char;
			this.code.Size = 1;
			this.code.PrimaryKey = true;
			// Alias takes the value EditedAlias has once the constructor's Initialize call has
			// run.
			this.code.Alias = this.EditedAlias;
			
			this.content.Name = "内容";
			this.content.ColumnName = "CONTENT";
			this.content.DataType = EDataType.VarChar;
			// CONTENT uses size 40 in each of the four code table classes here, whatever the width
			// of their CODE.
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
