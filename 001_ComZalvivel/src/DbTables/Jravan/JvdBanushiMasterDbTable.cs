/*
 * Describes the owner master table for the SQL builder. Each constructor registers the table name,
 * with or without an alias, and then fills in six column descriptors with their names, types,
 * sizes and key flag. The properties hand out those descriptors, which callers can pass to the
 * builder's Select, From, Where and OrderBy parts, as RaceCode does with another table class.
 */
using System;
using Com.Zalvivel.Forms.Jravan;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.Sql;

namespace Com.Zalvivel.DbTables.Jravan
{
	/// <summary>
	/// JV_BN_馬主マスタテーブル を提供する為のクラスです。
	/// </summary>
	public sealed class JvdBanushiMasterDbTable : DbTable
    {
        /// <summary>
		/// 馬主コード等の列を保持します。
		/// </summary>
        private readonly DataColumn banushiCode = new DataColumn();

		/// <summary>
		/// 馬主名(法人格有)等の列を保持します。
		/// </summary>
		private readonly DataColumn banushimeiHojinkakuAri = new DataColumn();

		/// <summary>
		/// 馬主名(法人格無)等の列を保持します。
		/// </summary>
		private readonly DataColumn banushimeiHojinkakuNashi = new DataColumn();

		/// <summary>
		/// 馬主名半角ｶﾅ等の列を保持します。
		/// </summary>
		private readonly DataColumn banushimeiHankakuKana = new DataColumn();

		/// <summary>
		/// 馬主名欧字等の列を保持します。
		/// </summary>
		private readonly DataColumn banushimeiEur = new DataColumn();

		/// <summary>
		/// 服色標示等の列を保持します。
		/// </summary>
		private readonly DataColumn drasarakuHyoji = new DataColumn();

		/// <summary>
		/// インスタンスを初期化します。
		/// </summary>
		public JvdBanushiMasterDbTable()
		{
            // SetDataColumn reads EditedAlias for every column, so it is called only after
            // Initialize has received the table name.
            this.Initialize(DbTableName.JvdBanushiMaster);
			this.SetDataColumn();
        }

		/// <summary>
		/// 引数を指定してインスタンスを初期化します。
		/// </summary>
		/// <param name="alias">テーブルの別名</param>
		public JvdBanushiMasterDbTable(string alias) : base(alias)
		{
			// With an alias, the same name goes both to the base constructor and to Initialize
			// before the columns are filled in.
			this.Initialize(DbTableName.JvdBanushiMaster, alias);
			this.SetDataColumn();
		}

		/// <summary>
        /// 列の情報を設定します。
		/// </summary>
		private void SetDataColumn()
		{
			// The owner code is the only column in this table marked as primary key. It is a fixed
			// 6-character value.
			this.banushiCode.Name		= "馬主コード";
			this.banushiCode.ColumnName	= "BANUSHI_CODE";
			this.banushiCode.DataType	= EDataType.Char;
			this.banushiCode.Size		= 6;
			this.banushiCode.PrimaryKey	= true;
			this.banushiCode.Alias		= this.EditedAlias;

			// The two owner-name columns, with and without the corporate designation, share the
			// same 64-character limit.
			this.banushimeiHojinkakuAri.Name		= "馬主名(法人格有)";
			this.banushimeiHojinkakuAri.ColumnName	= "BANUSHIMEI_HOJINKAKU_ARI";
			this.banushimeiHojinkakuAri.DataType	= EDataType.VarChar;
			this.banushimeiHojinkakuAri.Size		= 64;
			this.banushimeiHojinkakuAri.Alias		= this.EditedAlias;

			this.banushimeiHojinkakuNashi.Name		= "馬主名(法人格無)";
			this.banushimeiHojinkakuNashi.ColumnName= "BANUSHIMEI_HOJINKAKU_NASHI";
			this.banushimeiHojinkakuNashi.DataType	= EDataType.VarChar;
			this.banushimeiHojinkakuNashi.Size		= 64;
			this.banushimeiHojinkakuNashi.Alias		= this.EditedAlias;

			// The remaining text columns have limits of 50, 100 and 60 characters.
			this.banushimeiHankakuKana.Name			= "馬主名半角カナ";
			this.banushimeiHankakuKana.ColumnName	= "BANUSHIMEI_HANKAKU_KANA";
			this.banushimeiHankakuKana.DataType		= EDataType.VarChar;
			this.banushimeiHankakuKana.Size			= 50;
			this.banushimeiHankakuKana.Alias		= this.EditedAlias;

			this.banushimeiEur.Name			= "馬主名欧字";
			this.banushimeiEur.ColumnName	= "BANUSHIMEI_EUR";
			this.banushimeiEur.DataType		= EDataType.VarChar;
			this.banushimeiEur.Size			= 100;
			this.banushimeiEur.Alias		= this.EditedAlias;

			// Queries refer to a column by ColumnName; Name holds only the Japanese label.
			this.drasarakuHyoji.Name		= "服色標示";
			this.drasarakuHyoji.ColumnName	= "DRASARAKU_HYOJI";
			this.drasarakuHyoji.DataType	= EDataType.VarChar;
			this.drasarakuHyoji.Size		= 60;
			this.drasarakuHyoji.Alias		= this.EditedAlias;
		}

		/// <summary>
		/// 馬主コード等の列を取得します。
		/// </summary>
		public DataColumn BanushiCode
		{
			// The field is readonly, so every call returns the same DataColumn object set up by
			// SetDataColumn.
			get{return this.banushiCode;}
		}

		/// <summary>
		/// 馬主名(法人格有)等の列を取得します。
		/// </summary>
		public DataColumn BanushimeiHojinkakuAri
		{
			get{return this.banushimeiHojinkakuAri;}
		}

		/// <summary>
		/// 馬主名(法人格無)等の列を取得します。
		/// </summary>
		public DataColumn BanushimeiHojinkakuNashi
		{
			get{return this.banushimeiHojinkakuNashi;}
		}

		/// <summary>
		/// 馬主名半角ｶﾅ等の列を取得します。
		/// </summary>
		public DataColumn BanushimeiHankakuKana
		{
			get{return this.banushimeiHankakuKana;}
		}

		/// <summary>
		/// 馬主名欧字等の列を取得します。
		/// </summary>
		public DataColumn BanushimeiEur
		{
			get{return this.banushimeiEur;}
		}

		/// <summary>
		/// 服色標示等の列を取得します。
		/// </summary>
		public DataColumn DrasarakuHyoji
		{
			get{return this.drasarakuHyoji;}
		}
	}
}
