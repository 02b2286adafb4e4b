/*
 * Describes one database table to the data layer by holding fifteen column descriptors, each given
 * a display name, physical column name, data type, size and alias. Both constructors first call
 * Initialize with the table name, then SetDataColumn, which fills in every descriptor. Because
 * SetDataColumn copies EditedAlias into each column, it has to run after initialization so that
 * the columns get the alias that initialization leaves behind. HanshokuTorokuBango is the only
 * column marked as primary key.
 */
using System;
using Com.Zalvivel.Db;
using Com.Zalvivel.Constants;
using ADODB;

namespace Com.Zalvivel.DbTables.Jravan
{
	/// <summary>
	/// 繁殖馬マスタ
	/// </summary>
	public sealed class JvdHanshokubaMasterDbTable: DbTable
	{
		/// <summary>
		/// The readonly fields are created once per table object and configured in place by
		/// SetDataColumn. Each instance has its own set, so two aliased instances of this table
		/// keep separate Alias values.
		/// </summary>
		private readonly DataColumn hanshokuTorokuBango = new DataColumn();
		private readonly DataColumn kettoTorokuBango = new DataColumn();
		private readonly DataColumn bamei = new DataColumn();
		private readonly DataColumn bameiHankakuKana = new DataColumn();
		private readonly DataColumn bameiEur = new DataColumn();
		private readonly DataColumn seinen = new DataColumn();
		private readonly DataColumn seibetsuCode = new DataColumn();
		private readonly DataColumn hinshuCode = new DataColumn();
		private readonly DataColumn moshokuCode = new DataColumn();
		private readonly DataColumn mochikomiKubun = new DataColumn();
		private readonly DataColumn yunyuNen = new DataColumn();
		private readonly DataColumn sanchimei = new DataColumn();
		private readonly DataColumn chichiHanshokuTorokuBango = new DataColumn();
		private readonly DataColumn hahaHanshokuTorokuBango = new DataColumn();
		private readonly DataColumn keitoId = new DataColumn();

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public JvdHanshokubaMasterDbTable()
		{
			// Runs without an alias. Whatever EditedAlias holds after Initialize is the value
			// stamped onto every column.
			this.Initialize(DbTableName.JvdHanshokubaMaster);
			this.SetDataColumn();
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="alias">テーブルエイリアス</param>
		public JvdHanshokubaMasterDbTable(string alias) : base(alias)
		{
			// The alias goes both to the base constructor and to Initialize, before the columns
			// read EditedAlias.
			this.Initialize(DbTableName.JvdHanshokubaMaster, alias);
			this.SetDataColumn();
		}

		/// <summary>
		/// データカラムを設定する。
		/// </summary>
		private void SetDataColumn()
		{
			// This is the one column flagged PrimaryKey in the table, a fixed-width Char of 8.
			hanshokuTorokuBango.Name = "繁殖登録番号";
			hanshokuTorokuBango.ColumnName = "HANSHOKU_TOROKU_BANGO";
			hanshokuTorokuBango.DataType = EDataType.Char;
			hanshokuTorokuBango.Size = 8;
			hanshokuTorokuBango.PrimaryKey = true;
			hanshokuTorokuBango.Alias = EditedAlias;

			// Char columns such as this 10-wide one are fixed width, while the VarChar name
			// columns that follow are variable length up to their Size.
			kettoTorokuBango.Name = "血統登録番号";
			kettoTorokuBango.ColumnName = "KETTO_TOROKU_BANGO";
			kettoTorokuBango.DataType = EDataType.Char;
			kettoTorokuBango.Size = 10;
			kettoTorokuBango.Alias = EditedAlias;

			bamei.Name = "馬名";
			bamei.ColumnName = "BAMEI";
			bamei.DataType = EDataType.VarChar;
			// The three name columns differ only in width: 36, then 40, then 80 for the
			// Roman-letter form.
			bamei.Size = 36;
			bamei.Alias = EditedAlias;

			bameiHankakuKana.Name = "馬名半角カナ";
			bameiHankakuKana.ColumnName = "BAMEI_HANKAKU_KANA";
			bameiHankakuKana.DataType = EDataType.VarChar;
			bameiHankakuKana.Size = 40;
			bameiHankakuKana.Alias = EditedAlias;

			bameiEur.Name = "馬名欧字";
			bameiEur.ColumnName = "BAMEI_EUR";
			bameiEur.DataType = EDataType.VarChar;
			bameiEur.Size = 80;
			bameiEur.Alias = EditedAlias;

			seinen.Name = "生年";
			seinen.ColumnName = "SEINEN";
			// Numeric with Size 4 fits a four-digit value such as a year. YunyuNen below uses the
			// same type and size.
			seinen.DataType = EDataType.Numeric;
			seinen.Size = 4;
			seinen.Alias = EditedAlias;

			// The single-character and two-character Char columns hold short codes rather than
			// free text.
			seibetsuCode.Name = "性別コード";
			seibetsuCode.ColumnName = "SEIBETSU_CODE";
			seibetsuCode.DataType = EDataType.Char;
			seibetsuCode.Size = 1;
			seibetsuCode.Alias = EditedAlias;

			hinshuCode.Name = "品種コード";
			hinshuCode.ColumnName = "HINSHU_CODE";
			hinshuCode.DataType = EDataType.Char;
			hinshuCode.Size = 1;
			hinshuCode.Alias = EditedAlias;

			moshokuCode.Name = "毛色コード";
			moshokuCode.ColumnName = "MOSHOKU_CODE";
			moshokuCode.DataType = EDataType.Char;
			moshokuCode.Size = 2;
			moshokuCode.Alias = EditedAlias;

			mochikomiKubun.Name = "持込区分";
			mochikomiKubun.ColumnName = "MOCHIKOMI_KUBUN";
			mochikomiKubun.DataType = EDataType.Char;
			mochikomiKubun.Size = 1;
			mochikomiKubun.Alias = EditedAlias;

			yunyuNen.Name = "輸入年";
			yunyuNen.ColumnName = "YUNYU_NEN";
			yunyuNen.DataType = EDataType.Numeric;
			yunyuNen.Size = 4;
			yunyuNen.Alias = EditedAlias;

			sanchimei.Name = "産地名";
			sanchimei.ColumnName = "SANCHIMEI";
			sanchimei.DataType = EDataType.VarChar;
			sanchimei.Size = 20;
			sanchimei.Alias = EditedAlias;

			// The parent columns use the same Char type and Size 8 as the primary key
			// HanshokuTorokuBango, so their values have the same shape as a row key of this table.
			chichiHanshokuTorokuBango.Name = "父馬 繁殖登録番号";
			chichiHanshokuTorokuBango.ColumnName = "CHICHI_HANSHOKU_TOROKU_BANGO";
			chichiHanshokuTorokuBango.DataType = EDataType.Char;
			chichiHanshokuTorokuBango.Size = 8;
			chichiHanshokuTorokuBango.Alias = EditedAlias;

			hahaHanshokuTorokuBango.Name = "母馬 繁殖登録番号";
			hahaHanshokuTorokuBango.ColumnName = "HAHA_HANSHOKU_TOROKU_BANGO";
			hahaHanshokuTorokuBango.DataType = EDataType.Char;
			hahaHanshokuTorokuBango.Size = 8;
			hahaHanshokuTorokuBango.Alias = EditedAlias;

			// KeitoId is the widest Char column here, at 30.
			keitoId.Name = "系統ID";
			keitoId.ColumnName = "KEITO_ID";
			keitoId.DataType = EDataType.Char;
			keitoId.Size = 30;
			keitoId.Alias = EditedAlias;
		}

		/// <summary>
		/// 繁殖登録番号 のデータカラムを取得する。
		/// </summary>
		public DataColumn HanshokuTorokuBango
		{
			// Each property is get-only and returns the field's own instance. A caller that
			// changes a returned column's settings changes them for this table object.
			get{return hanshokuTorokuBango;}
		}

		/// <summary>
		/// 血統登録番号 のデータカラムを取得する。
		/// </summary>
		public DataColumn KettoTorokuBango
		{
			get{return kettoTorokuBango;}
		}

		/// <summary>
		/// 馬名 のデータカラムを取得する。
		/// </summary>
		public DataColumn Bamei
		{
			get{return bamei;}
		}

		/// <summary>
		/// 馬名半角カナ のデータカラムを取得する。
		/// </summary>
		public DataColumn BameiHankakuKana
		{
			get{return bameiHankakuKana;}
		}

		/// <summary>
		/// 馬名欧字 のデータカラムを取得する。
		/// </summary>
		public DataColumn BameiEur
		{
			get{return bameiEur;}
		}

		/// <summary>
		/// 生年 のデータカラムを取得する。
		/// </summary>
		public DataColumn Seinen
		{
			get{return seinen;}
		}

		/// <summary>
		/// 性別コード のデータカラムを取得する。
		/// </summary>
		public DataColumn SeibetsuCode
		{
			get{return seibetsuCode;}
		}

		/// <summary>
		/// 品種コード のデータカラムを取得する。
		/// </summary>
		public DataColumn HinshuCode
		{
			get{return hinshuCode;}
		}

		/// <summary>
		/// 毛色コード のデータカラムを取得する。
		/// </summary>
		public DataColumn MoshokuCode
		{
			get{return moshokuCode;}
		}

		/// <summary>
		/// 持込区分 のデータカラムを取得する。
		/// </summary>
		public DataColumn MochikomiKubun
		{
			get{return mochikomiKubun;}
		}

		/// <summary>
		/// 輸入年 のデータカラムを取得する。
		/// </summary>
		public DataColumn YunyuNen
		{
			get{return yunyuNen;}
		}

		/// <summary>
		/// 産地名 のデータカラムを取得する。
		/// </summary>
		public DataColumn Sanchimei
		{
			get{return sanchimei;}
		}

		/// <summary>
		/// 父馬 繁殖登録番号 のデータカラムを取得する。
		/// </summary>
		public DataColumn ChichiHanshokuTorokuBango
		{
			get{return chichiHanshokuTorokuBango;}
		}

		/// <summary>
		/// 母馬 繁殖登録番号 のデータカラムを取得する。
		/// </summary>
		public DataColumn HahaHanshokuTorokuBango
		{
			get{return hahaHanshokuTorokuBango;}
		}

		/// <summary>
		/// 系統ID のデータカラムを取得する。
		/// </summary>
		public DataColumn KeitoId
		{
			// Like the others, this returns the column exactly as SetDataColumn configured it
			// during construction.
			get{return keitoId;}
		}
	}
}
