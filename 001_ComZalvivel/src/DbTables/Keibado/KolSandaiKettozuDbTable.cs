using System;

using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado
{
	/// <summary>
	/// @~english Sandai kettozu table of Kolumn raw data in keibado.
	/// </summary>
	/// <summary>
	/// @~japanese keibadoのKolumnの生データである3代血統情報テーブルです。
	/// </summary>
	public sealed class KolSandaiKettozuDbTable : DbTable
	{
		#region Private Fields
		
		/// <summary>
		/// Every column object is created here when the field is declared, so it exists before
		/// either constructor calls SetDataColumn. The fields are readonly, so each property always
		/// returns the same instance, and changes a caller makes through it affect this table's
		/// column.
		/// </summary>
		private readonly DataColumn kettoTorokuBango = new DataColumn();
		private readonly DataColumn bamei = new DataColumn();
		private readonly DataColumn ketto1MochikomiKubun = new DataColumn();
		private readonly DataColumn ketto1HanshokuTorokuBango = new DataColumn();
		private readonly DataColumn ketto1Bamei = new DataColumn();
		private readonly DataColumn ketto1BameiEur = new DataColumn();
		private readonly DataColumn ketto1Seinen = new DataColumn();
		private readonly DataColumn ketto1MoshokuCode = new DataColumn();
		private readonly DataColumn ketto1KesshuCode = new DataColumn();
		private readonly DataColumn ketto2MochikomiKubun = new DataColumn();
		private readonly DataColumn ketto2HanshokuTorokuBango = new DataColumn();
		private readonly DataColumn ketto2Bamei = new DataColumn();
		private readonly DataColumn ketto2BameiEur = new DataColumn();
		private readonly DataColumn ketto2Seinen = new DataColumn();
		private readonly DataColumn ketto2MoshokuCode = new DataColumn();
		private readonly DataColumn ketto2KesshuCode = new DataColumn();
		private readonly DataColumn ketto3MochikomiKubun = new DataColumn();
		private readonly DataColumn ketto3HanshokuTorokuBango = new DataColumn();
		private readonly DataColumn ketto3Bamei = new DataColumn();
		private readonly DataColumn ketto4MochikomiKubun = new DataColumn();
		private readonly DataColumn ketto4HanshokuTorokuBango = new DataColumn();
		private readonly DataColumn ketto4Bamei = new DataColumn();
		private readonly DataColumn ketto5MochikomiKubun = new DataColumn();
		private readonly DataColumn ketto5HanshokuTorokuBango = new DataColumn();
		private readonly DataColumn ketto5Bamei = new DataColumn();
		private readonly DataColumn ketto6MochikomiKubun = new DataColumn();
		private readonly DataColumn ketto6HanshokuTorokuBango = new DataColumn();
		private readonly DataColumn ketto6Bamei = new DataColumn();
		private readonly DataColumn ketto7MochikomiKubun = new DataColumn();
		private readonly DataColumn ketto7HanshokuTorokuBango = new DataColumn();
		private readonly DataColumn ketto7Bamei = new DataColumn();
		private readonly DataColumn ketto8MochikomiKubun = new DataColumn();
		private readonly DataColumn ketto8HanshokuTorokuBango = new DataColumn();
		private readonly DataColumn ketto8Bamei = new DataColumn();
		private readonly DataColumn ketto9MochikomiKubun = new DataColumn();
		private readonly DataColumn ketto9HanshokuTorokuBango = new DataColumn();
		private readonly DataColumn ketto9Bamei = new DataColumn();
		private readonly DataColumn ketto10MochikomiKubun = new DataColumn();
		private readonly DataColumn ketto10HanshokuTorokuBango = new DataColumn();
		private readonly DataColumn ketto10Bamei = new DataColumn();
		private readonly DataColumn ketto11MochikomiKubun = new DataColumn();
		private readonly DataColumn ketto11HanshokuTorokuBango = new DataColumn();
		private readonly DataColumn ketto11Bamei = new DataColumn();
		private readonly DataColumn ketto12MochikomiKubun = new DataColumn();
		private readonly DataColumn ketto12HanshokuTorokuBango = new DataColumn();
		private readonly DataColumn ketto12Bamei = new DataColumn();
		private readonly DataColumn ketto13MochikomiKubun = new DataColumn();
		private readonly DataColumn ketto13HanshokuTorokuBango = new DataColumn();
		private readonly DataColumn ketto13Bamei = new DataColumn();
		private readonly DataColumn ketto14MochikomiKubun = new DataColumn();
		private readonly DataColumn ketto14HanshokuTorokuBango = new DataColumn();
		private readonly DataColumn ketto14Bamei = new DataColumn();

		#endregion


		#region Constructor

		/// <summary>
		/// @~english The class initializes a new KolSandaiKettozuDbTable instance.
		/// </summary>
		/// <summary>
		/// @~japanese KolSandaiKettozuDbTableの新しいインスタンスを初期化します。
		/// </summary>
		public KolSandaiKettozuDbTable()
		{
			// Initialize must run before SetDataColumn, because SetDataColumn copies
			// this.EditedAlias into every column; swapping the two calls would give the columns
			// whatever EditedAlias held before Initialize ran.
			this.Initialize(DbTableName.KolSandaiKettozu);

			this.SetDataColumn();
		}

		/// <summary>
		/// @~english The class initializes a new KolSandaiKettozuDbTable instance.
		/// </summary>
		/// <param name="alias">
		/// @~english Alias.
		/// </param>
		/// <summary>
		/// @~japanese KolSandaiKettozuDbTableの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="alias">
		/// @~japanese エイリアス。
		/// </param>
		public KolSandaiKettozuDbTable(string alias)
			: base(alias)
		{
			// The alias goes to the base constructor and to Initialize. As in the parameterless
			// constructor, this call must come before SetDataColumn so the columns pick up the
			// alias set here.
			this.Initialize(DbTableName.KolSandaiKettozu, alias);

			// Copies this.EditedAlias into each column once. Column aliases set here are not
			// refreshed by this class if EditedAlias changes later.
			this.SetDataColumn();
		}

		#endregion


		#region Private Method
		
		/// <summary>
		/// Sets up all fifty-two columns declared above. Each block sets Name (the Japanese label),
		/// ColumnName, DataType, Size and Alias. Entries 1 and 2 carry seven columns each (import
		/// class, breeding registration number, name, foreign name, birth year, coat colour code,
		/// breed code). Entries 3 to 14 carry only the first three, so 2 × 7 + 12 × 3 = 50 ancestor
		/// columns, plus the horse's own two. When adding a column, declare the field, configure it
		/// here and expose it through a property, or it stays unconfigured.
		/// </summary>
		private void SetDataColumn()
		{
			// 血統登録番号
			this.kettoTorokuBango.Name = "血統登録番号";
			this.kettoTorokuBango.ColumnName = "KETTO_TOROKU_BANGO";
			this.kettoTorokuBango.DataType = EDataType.Char;
			// Size 7 matches every ancestor's breeding registration number column, so the horse's
			// and the ancestors' numbers have the same width.
			this.kettoTorokuBango.Size = 7;
			// This is the only column marked as primary key, so the table holds at most one
			// pedigree row per registration number.
			this.kettoTorokuBango.PrimaryKey = true;
			this.kettoTorokuBango.Alias = this.EditedAlias;

			// 馬名
			this.bamei.Name = "馬名";
			this.bamei.ColumnName = "BAMEI";
			this.bamei.DataType = EDataType.VarChar;
			// The horse's own name allows 30 characters, while every ancestor name and foreign
			// name column allows 34. Keep the two widths apart when copying values between them.
			this.bamei.Size = 30;
			this.bamei.Alias = this.EditedAlias;

			// 血統情報1 持込区分
			this.ketto1MochikomiKubun.Name = "血統情報1 持込区分";
			this.ketto1MochikomiKubun.ColumnName = "KETTO1_MOCHIKOMI_KUBUN";
			this.ketto1MochikomiKubun.DataType = EDataType.Char;
			// The import class is a single character in every entry from 1 to 14.
			this.ketto1MochikomiKubun.Size = 1;
			this.ketto1MochikomiKubun.Alias = this.EditedAlias;

			// 血統情報1 繁殖登録番号
			this.ketto1HanshokuTorokuBango.Name = "血統情報1 繁殖登録番号";
			this.ketto1HanshokuTorokuBango.ColumnName = "KETTO1_HANSHOKU_TOROKU_BANGO";
			this.ketto1HanshokuTorokuBango.DataType = EDataType.Char;
			this.ketto1HanshokuTorokuBango.Size = 7;
			this.ketto1HanshokuTorokuBango.Alias = this.EditedAlias;

			// 血統情報1 馬名
			this.ketto1Bamei.Name = "血統情報1 馬名";
			this.ketto1Bamei.ColumnName = "KETTO1_BAMEI";
			this.ketto1Bamei.DataType = EDataType.VarChar;
			this.ketto1Bamei.Size = 34;
			this.ketto1Bamei.Alias = this.EditedAlias;

			// 血統情報1 馬名欧字
			this.ketto1BameiEur.Name = "血統情報1 馬名欧字";
			this.ketto1BameiEur.ColumnName = "KETTO1_BAMEI_EUR";
			this.ketto1BameiEur.DataType = EDataType.VarChar;
			this.ketto1BameiEur.Size = 34;
			this.ketto1BameiEur.Alias = this.EditedAlias;

			// 血統情報1 生年
			this.ketto1Seinen.Name = "血統情報1 生年";
			this.ketto1Seinen.ColumnName = "KETTO1_SEINEN";
			// A Numeric column of size 4 holds a four-digit birth year, for example 1998. Only
			// entries 1 and 2 have this column.
			this.ketto1Seinen.DataType = EDataType.Numeric;
			this.ketto1Seinen.Size = 4;
			this.ketto1Seinen.Alias = this.EditedAlias;

			// 血統情報1 毛色コード
			this.ketto1MoshokuCode.Name = "血統情報1 毛色コード";
			this.ketto1MoshokuCode.ColumnName = "KETTO1_MOSHOKU_CODE";
			// The coat colour and breed codes are two-character codes. They exist only for entries
			// 1 and 2.
			this.ketto1MoshokuCode.DataType = EDataType.Char;
			this.ketto1MoshokuCode.Size = 2;
			this.ketto1MoshokuCode.Alias = this.EditedAlias;

			// 血統情報1 血種コード
			this.ketto1KesshuCode.Name = "血統情報1 血種コード";
			this.ketto1KesshuCode.ColumnName = "KETTO1_KESSHU_CODE";
			this.ketto1KesshuCode.DataType = EDataType.Char;
			this.ketto1KesshuCode.Size = 2;
			this.ketto1KesshuCode.Alias = this.EditedAlias;

			// 血統情報2 持込区分
			this.ketto2MochikomiKubun.Name = "血統情報2 持込区分";
			this.ketto2MochikomiKubun.ColumnName = "KETTO2_MOCHIKOMI_KUBUN";
			this.ketto2MochikomiKubun.DataType = EDataType.Char;
			this.ketto2MochikomiKubun.Size = 1;
			this.ketto2MochikomiKubun.Alias = this.EditedAlias;

			// 血統情報2 繁殖登録番号
			this.ketto2HanshokuTorokuBango.Name = "血統情報2 繁殖登録番号";
			this.ketto2HanshokuTorokuBango.ColumnName = "KETTO2_HANSHOKU_TOROKU_BANGO";
			this.ketto2HanshokuTorokuBango.DataType = EDataType.Char;
			this.ketto2HanshokuTorokuBango.Size = 7;
			this.ketto2HanshokuTorokuBango.Alias = this.EditedAlias;

			// 血統情報2 馬名
			this.ketto2Bamei.Name = "血統情報2 馬名";
			this.ketto2Bamei.ColumnName = "KETTO2_BAMEI";
			this.ketto2Bamei.DataType = EDataType.VarChar;
			this.ketto2Bamei.Size = 34;
			this.ketto2Bamei.Alias = this.EditedAlias;

			// 血統情報2 馬名欧字
			this.ketto2BameiEur.Name = "血統情報2 馬名欧字";
			this.ketto2BameiEur.ColumnName = "KETTO2_BAMEI_EUR";
			this.ketto2BameiEur.DataType = EDataType.VarChar;
			this.ketto2BameiEur.Size = 34;
			this.ketto2BameiEur.Alias = this.EditedAlias;

			// 血統情報2 生年
			this.ketto2Seinen.Name = "血統情報2 生年";
			this.ketto2Seinen.ColumnName = "KETTO2_SEINEN";
			this.ketto2Seinen.DataType = EDataType.Numeric;
			this.ketto2Seinen.Size = 4;
			this.ketto2Seinen.Alias = this.EditedAlias;

			// 血統情報2 毛色コード
			this.ketto2MoshokuCode.Name = "血統情報2 毛色コード";
			this.ketto2MoshokuCode.ColumnName = "KETTO2_MOSHOKU_CODE";
			this.ketto2MoshokuCode.DataType = EDataType.Char;
			this.ketto2MoshokuCode.Size = 2;
			this.ketto2MoshokuCode.Alias = this.EditedAlias;

			// 血統情報2 血種コード
			this.ketto2KesshuCode.Name = "血統情報2 血種コード";
			this.ketto2KesshuCode.ColumnName = "KETTO2_KESSHU_CODE";
			this.ketto2KesshuCode.DataType = EDataType.Char;
			this.ketto2KesshuCode.Size = 2;
			this.ketto2KesshuCode.Alias = this.EditedAlias;

			// 血統情報3 持込区分
			this.ketto3MochikomiKubun.Name = "血統情報3 持込区分";
			this.ketto3MochikomiKubun.ColumnName = "KETTO3_MOCHIKOMI_KUBUN";
			this.ketto3MochikomiKubun.DataType = EDataType.Char;
			this.ketto3MochikomiKubun.Size = 1;
			this.ketto3MochikomiKubun.Alias = this.EditedAlias;

			// 血統情報3 繁殖登録番号
			this.ketto3HanshokuTorokuBango.Name = "血統情報3 繁殖登録番号";
			this.ketto3HanshokuTorokuBango.ColumnName = "KETTO3_HANSHOKU_TOROKU_BANGO";
			this.ketto3HanshokuTorokuBango.DataType = EDataType.Char;
			this.ketto3HanshokuTorokuBango.Size = 7;
			this.ketto3HanshokuTorokuBango.Alias = this.EditedAlias;

			// 血統情報3 馬名
			this.ketto3Bamei.Name = "血統情報3 馬名";
			this.ketto3Bamei.ColumnName = "KETTO3_BAMEI";
			this.ketto3Bamei.DataType = EDataType.VarChar;
			this.ketto3Bamei.Size = 34;
			this.ketto3Bamei.Alias = this.EditedAlias;

			// 血統情報4 持込区分
			this.ketto4MochikomiKubun.Name = "血統情報4 持込区分";
			this.ketto4MochikomiKubun.ColumnName = "KETTO4_MOCHIKOMI_KUBUN";
			this.ketto4MochikomiKubun.DataType = EDataType.Char;
			this.ketto4MochikomiKubun.Size = 1;
			this.ketto4MochikomiKubun.Alias = this.EditedAlias;

			// 血統情報4 繁殖登録番号
			this.ketto4HanshokuTorokuBango.Name = "血統情報4 繁殖登録番号";
			this.ketto4HanshokuTorokuBango.ColumnName = "KETTO4_HANSHOKU_TOROKU_BANGO";
			this.ketto4HanshokuTorokuBango.DataType = EDataType.Char;
			this.ketto4HanshokuTorokuBango.Size = 7;
			this.ketto4HanshokuTorokuBango.Alias = this.EditedAlias;

			// 血統情報4 馬名
			this.ketto4Bamei.Name = "血統情報4 馬名";
			this.ketto4Bamei.ColumnName = "KETTO4_BAMEI";
			this.ketto4Bamei.DataType = EDataType.VarChar;
			this.ketto4Bamei.Size = 34;
			this.ketto4Bamei.Alias = this.EditedAlias;

			// 血統情報5 持込区分
			this.ketto5MochikomiKubun.Name = "血統情報5 持込区分";
			this.ketto5MochikomiKubun.ColumnName = "KETTO5_MOCHIKOMI_KUBUN";
			this.ketto5MochikomiKubun.DataType = EDataType.Char;
			this.ketto5MochikomiKubun.Size = 1;
			this.ketto5MochikomiKubun.Alias = this.EditedAlias;

			// 血統情報5 繁殖登録番号
			this.ketto5HanshokuTorokuBango.Name = "血統情報5 繁殖登録番号";
			this.ketto5HanshokuTorokuBango.ColumnName = "KETTO5_HANSHOKU_TOROKU_BANGO";
			this.ketto5HanshokuTorokuBango.DataType = EDataType.Char;
			this.ketto5HanshokuTorokuBango.Size = 7;
			this.ketto5HanshokuTorokuBango.Alias = this.EditedAlias;

			// 血統情報5 馬名
			this.ketto5Bamei.Name = "血統情報5 馬名";
			this.ketto5Bamei.ColumnName = "KETTO5_BAMEI";
			this.ketto5Bamei.DataType = EDataType.VarChar;
			this.ketto5Bamei.Size = 34;
			this.ketto5Bamei.Alias = this.EditedAlias;

			// 血統情報6 持込区分
			this.ketto6MochikomiKubun.Name = "血統情報6 持込区分";
			this.ketto6MochikomiKubun.ColumnName = "KETTO6_MOCHIKOMI_KUBUN";
			this.ketto6MochikomiKubun.DataType = EDataType.Char;
			this.ketto6MochikomiKubun.Size = 1;
			this.ketto6MochikomiKubun.Alias = this.EditedAlias;

			// 血統情報6 繁殖登録番号
			this.ketto6HanshokuTorokuBango.Name = "血統情報6 繁殖登録番号";
			this.ketto6HanshokuTorokuBango.ColumnName = "KETTO6_HANSHOKU_TOROKU_BANGO";
			this.ketto6HanshokuTorokuBango.DataType = EDataType.Char;
			this.ketto6HanshokuTorokuBango.Size = 7;
			this.ketto6HanshokuTorokuBango.Alias = this.EditedAlias;

			// 血統情報6 馬名
			this.ketto6Bamei.Name = "血統情報6 馬名";
			this.ketto6Bamei.ColumnName = "KETTO6_BAMEI";
			this.ketto6Bamei.DataType = EDataType.VarChar;
			this.ketto6Bamei.Size = 34;
			this.ketto6Bamei.Alias = this.EditedAlias;

			// 血統情報7 持込区分
			this.ketto7MochikomiKubun.Name = "血統情報7 持込区分";
			this.ketto7MochikomiKubun.ColumnName = "KETTO7_MOCHIKOMI_KUBUN";
			this.ketto7MochikomiKubun.DataType = EDataType.Char;
			this.ketto7MochikomiKubun.Size = 1;
			this.ketto7MochikomiKubun.Alias = this.EditedAlias;

			// 血統情報7 繁殖登録番号
			this.ketto7HanshokuTorokuBango.Name = "血統情報7 繁殖登録番号";
			this.ketto7HanshokuTorokuBango.ColumnName = "KETTO7_HANSHOKU_TOROKU_BANGO";
			this.ketto7HanshokuTorokuBango.DataType = EDataType.Char;
			this.ketto7HanshokuTorokuBango.Size = 7;
			this.ketto7HanshokuTorokuBango.Alias = this.EditedAlias;

			// 血統情報7 馬名
			this.ketto7Bamei.Name = "血統情報7 馬名";
			this.ketto7Bamei.ColumnName = "KETTO7_BAMEI";
			this.ketto7Bamei.DataType = EDataType.VarChar;
			this.ketto7Bamei.Size = 34;
			this.ketto7Bamei.Alias = this.EditedAlias;

			// 血統情報8 持込区分
			this.ketto8MochikomiKubun.Name = "血統情報8 持込区分";
			this.ketto8MochikomiKubun.ColumnName = "KETTO8_MOCHIKOMI_KUBUN";
			this.ketto8MochikomiKubun.DataType = EDataType.Char;
			this.ketto8MochikomiKubun.Size = 1;
			this.ketto8MochikomiKubun.Alias = this.EditedAlias;

			// 血統情報8 繁殖登録番号
			this.ketto8HanshokuTorokuBango.Name = "血統情報8 繁殖登録番号";
			this.ketto8HanshokuTorokuBango.ColumnName = "KETTO8_HANSHOKU_TOROKU_BANGO";
			this.ketto8HanshokuTorokuBango.DataType = EDataType.Char;
			this.ketto8HanshokuTorokuBango.Size = 7;
			this.ketto8HanshokuTorokuBango.Alias = this.EditedAlias;

			// 血統情報8 馬名
			this.ketto8Bamei.Name = "血統情報8 馬名";
			this.ketto8Bamei.ColumnName = "KETTO8_BAMEI";
			this.ketto8Bamei.DataType = EDataType.VarChar;
			this.ketto8Bamei.Size = 34;
			this.ketto8Bamei.Alias = this.EditedAlias;

			// 血統情報9 持込区分
			this.ketto9MochikomiKubun.Name = "血統情報9 持込区分";
			this.ketto9MochikomiKubun.ColumnName = "KETTO9_MOCHIKOMI_KUBUN";
			this.ketto9MochikomiKubun.DataType = EDataType.Char;
			this.ketto9MochikomiKubun.Size = 1;
			this.ketto9MochikomiKubun.Alias = this.EditedAlias;

			// 血統情報9 繁殖登録番号
			this.ketto9HanshokuTorokuBango.Name = "血統情報9 繁殖登録番号";
			this.ketto9HanshokuTorokuBango.ColumnName = "KETTO9_HANSHOKU_TOROKU_BANGO";
			this.ketto9HanshokuTorokuBango.DataType = EDataType.Char;
			this.ketto9HanshokuTorokuBango.Size = 7;
			this.ketto9HanshokuTorokuBango.Alias = this.EditedAlias;

			// 血統情報9 馬名
			this.ketto9Bamei.Name = "血統情報9 馬名";
			this.ketto9Bamei.ColumnName = "KETTO9_BAMEI";
			this.ketto9Bamei.DataType = EDataType.VarChar;
			this.ketto9Bamei.Size = 34;
			this.ketto9Bamei.Alias = this.EditedAlias;

			// 血統情報10 持込区分
			this.ketto10MochikomiKubun.Name = "血統情報10 持込区分";
			this.ketto10MochikomiKubun.ColumnName = "KETTO10_MOCHIKOMI_KUBUN";
			this.ketto10MochikomiKubun.DataType = EDataType.Char;
			this.ketto10MochikomiKubun.Size = 1;
			this.ketto10MochikomiKubun.Alias = this.EditedAlias;

			// 血統情報10 繁殖登録番号
			this.ketto10HanshokuTorokuBango.Name = "血統情報10 繁殖登録番号";
			this.ketto10HanshokuTorokuBango.ColumnName = "KETTO10_HANSHOKU_TOROKU_BANGO";
			this.ketto10HanshokuTorokuBango.DataType = EDataType.Char;
			this.ketto10HanshokuTorokuBango.Size = 7;
			this.ketto10HanshokuTorokuBango.Alias = this.EditedAlias;

			// 血統情報10 馬名
			this.ketto10Bamei.Name = "血統情報10 馬名";
			this.ketto10Bamei.ColumnName = "KETTO10_BAMEI";
			this.ketto10Bamei.DataType = EDataType.VarChar;
			this.ketto10Bamei.Size = 34;
			this.ketto10Bamei.Alias = this.EditedAlias;

			// 血統情報11 持込区分
			this.ketto11MochikomiKubun.Name = "血統情報11 持込区分";
			this.ketto11MochikomiKubun.ColumnName = "KETTO11_MOCHIKOMI_KUBUN";
			this.ketto11MochikomiKubun.DataType = EDataType.Char;
			this.ketto11MochikomiKubun.Size = 1;
			this.ketto11MochikomiKubun.Alias = this.EditedAlias;

			// 血統情報11 繁殖登録番号
			this.ketto11HanshokuTorokuBango.Name = "血統情報11 繁殖登録番号";
			this.ketto11HanshokuTorokuBango.ColumnName = "KETTO11_HANSHOKU_TOROKU_BANGO";
			this.ketto11HanshokuTorokuBango.DataType = EDataType.Char;
			this.ketto11HanshokuTorokuBango.Size = 7;
			this.ketto11HanshokuTorokuBango.Alias = this.EditedAlias;

			// 血統情報11 馬名
			this.ketto11Bamei.Name = "血統情報11 馬名";
			this.ketto11Bamei.ColumnName = "KETTO11_BAMEI";
			this.ketto11Bamei.DataType = EDataType.VarChar;
			this.ketto11Bamei.Size = 34;
			this.ketto11Bamei.Alias = this.EditedAlias;

			// 血統情報12 持込区分
			this.ketto12MochikomiKubun.Name = "血統情報12 持込区分";
			this.ketto12MochikomiKubun.ColumnName = "KETTO12_MOCHIKOMI_KUBUN";
			this.ketto12MochikomiKubun.DataType = EDataType.Char;
			this.ketto12MochikomiKubun.Size = 1;
			this.ketto12MochikomiKubun.Alias = this.EditedAlias;

			// 血統情報12 繁殖登録番号
			this.ketto12HanshokuTorokuBango.Name = "血統情報12 繁殖登録番号";
			this.ketto12HanshokuTorokuBango.ColumnName = "KETTO12_HANSHOKU_TOROKU_BANGO";
			this.ketto12HanshokuTorokuBango.DataType = EDataType.Char;
			this.ketto12HanshokuTorokuBango.Size = 7;
			this.ketto12HanshokuTorokuBango.Alias = this.EditedAlias;

			// 血統情報12 馬名
			this.ketto12Bamei.Name = "血統情報12 馬名";
			this.ketto12Bamei.ColumnName = "KETTO12_BAMEI";
			this.ketto12Bamei.DataType = EDataType.VarChar;
			this.ketto12Bamei.Size = 34;
			this.ketto12Bamei.Alias = this.EditedAlias;

			// 血統情報13 持込区分
			this.ketto13MochikomiKubun.Name = "血統情報13 持込区分";
			this.ketto13MochikomiKubun.ColumnName = "KETTO13_MOCHIKOMI_KUBUN";
			this.ketto13MochikomiKubun.DataType = EDataType.Char;
			this.ketto13MochikomiKubun.Size = 1;
			this.ketto13MochikomiKubun.Alias = this.EditedAlias;

			// 血統情報13 繁殖登録番号
			this.ketto13HanshokuTorokuBango.Name = "血統情報13 繁殖登録番号";
			this.ketto13HanshokuTorokuBango.ColumnName = "KETTO13_HANSHOKU_TOROKU_BANGO";
			this.ketto13HanshokuTorokuBango.DataType = EDataType.Char;
			this.ketto13HanshokuTorokuBango.Size = 7;
			this.ketto13HanshokuTorokuBango.Alias = this.EditedAlias;

			// 血統情報13 馬名
			this.ketto13Bamei.Name = "血統情報13 馬名";
			this.ketto13Bamei.ColumnName = "KETTO13_BAMEI";
			this.ketto13Bamei.DataType = EDataType.VarChar;
			this.ketto13Bamei.Size = 34;
			this.ketto13Bamei.Alias = this.EditedAlias;

			// 血統情報14 持込区分
			this.ketto14MochikomiKubun.Name = "血統情報14 持込区分";
			this.ketto14MochikomiKubun.ColumnName = "KETTO14_MOCHIKOMI_KUBUN";
			this.ketto14MochikomiKubun.DataType = EDataType.Char;
			this.ketto14MochikomiKubun.Size = 1;
			this.ketto14MochikomiKubun.Alias = this.EditedAlias;

			// 血統情報14 繁殖登録番号
			this.ketto14HanshokuTorokuBango.Name = "血統情報14 繁殖登録番号";
			this.ketto14HanshokuTorokuBango.ColumnName = "KETTO14_HANSHOKU_TOROKU_BANGO";
			this.ketto14HanshokuTorokuBango.DataType = EDataType.Char;
			this.ketto14HanshokuTorokuBango.Size = 7;
			this.ketto14HanshokuTorokuBango.Alias = this.EditedAlias;

			// 血統情報14 馬名
			this.ketto14Bamei.Name = "血統情報14 馬名";
			this.ketto14Bamei.ColumnName = "KETTO14_BAMEI";
			this.ketto14Bamei.DataType = EDataType.VarChar;
			this.ketto14Bamei.Size = 34;
			this.ketto14Bamei.Alias = this.EditedAlias;
		}

		#endregion


		#region Public Properties

		/// <summary>
		/// @~english 血統登録番号
		/// </summary>
		/// <summary>
		/// @~japanese 血統登録番号
		/// </summary>
		public DataColumn KettoTorokuBango
		{
			// Returns the primary-key column, not a copy. Settings changed through this property
			// stay on the table.
			get { return this.kettoTorokuBango; }
		}
		
		/// <summary>
		/// @~english 馬名
		/// </summary>
		/// <summary>
		/// @~japanese 馬名
		/// </summary>
		public DataColumn Bamei
		{
			get { return this.bamei; }
		}
		
		/// <summary>
		/// @~english 血統情報1 持込区分
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報1 持込区分
		/// </summary>
		public DataColumn Ketto1MochikomiKubun
		{
			// The properties follow the same pattern as the fields: entries 1 and 2 expose seven
			// columns each, entries 3 to 14 expose three.
			get { return this.ketto1MochikomiKubun; }
		}
		
		/// <summary>
		/// @~english 血統情報1 繁殖登録番号
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報1 繁殖登録番号
		/// </summary>
		public DataColumn Ketto1HanshokuTorokuBango
		{
			get { return this.ketto1HanshokuTorokuBango; }
		}
		
		/// <summary>
		/// @~english 血統情報1 馬名
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報1 馬名
		/// </summary>
		public DataColumn Ketto1Bamei
		{
			get { return this.ketto1Bamei; }
		}
		
		/// <summary>
		/// @~english 血統情報1 馬名欧字
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報1 馬名欧字
		/// </summary>
		public DataColumn Ketto1BameiEur
		{
			get { return this.ketto1BameiEur; }
		}
		
		/// <summary>
		/// @~english 血統情報1 生年
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報1 生年
		/// </summary>
		public DataColumn Ketto1Seinen
		{
			get { return this.ketto1Seinen; }
		}
		
		/// <summary>
		/// @~english 血統情報1 毛色コード
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報1 毛色コード
		/// </summary>
		public DataColumn Ketto1MoshokuCode
		{
			get { return this.ketto1MoshokuCode; }
		}
		
		/// <summary>
		/// @~english 血統情報1 血種コード
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報1 血種コード
		/// </summary>
		public DataColumn Ketto1KesshuCode
		{
			get { return this.ketto1KesshuCode; }
		}
		
		/// <summary>
		/// @~english 血統情報2 持込区分
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報2 持込区分
		/// </summary>
		public DataColumn Ketto2MochikomiKubun
		{
			get { return this.ketto2MochikomiKubun; }
		}
		
		/// <summary>
		/// @~english 血統情報2 繁殖登録番号
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報2 繁殖登録番号
		/// </summary>
		public DataColumn Ketto2HanshokuTorokuBango
		{
			get { return this.ketto2HanshokuTorokuBango; }
		}
		
		/// <summary>
		/// @~english 血統情報2 馬名
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報2 馬名
		/// </summary>
		public DataColumn Ketto2Bamei
		{
			get { return this.ketto2Bamei; }
		}
		
		/// <summary>
		/// @~english 血統情報2 馬名欧字
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報2 馬名欧字
		/// </summary>
		public DataColumn Ketto2BameiEur
		{
			get { return this.ketto2BameiEur; }
		}
		
		/// <summary>
		/// @~english 血統情報2 生年
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報2 生年
		/// </summary>
		public DataColumn Ketto2Seinen
		{
			get { return this.ketto2Seinen; }
		}
		
		/// <summary>
		/// @~english 血統情報2 毛色コード
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報2 毛色コード
		/// </summary>
		public DataColumn Ketto2MoshokuCode
		{
			get { return this.ketto2MoshokuCode; }
		}
		
		/// <summary>
		/// @~english 血統情報2 血種コード
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報2 血種コード
		/// </summary>
		public DataColumn Ketto2KesshuCode
		{
			get { return this.ketto2KesshuCode; }
		}
		
		/// <summary>
		/// @~english 血統情報3 持込区分
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報3 持込区分
		/// </summary>
		public DataColumn Ketto3MochikomiKubun
		{
			get { return this.ketto3MochikomiKubun; }
		}
		
		/// <summary>
		/// @~english 血統情報3 繁殖登録番号
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報3 繁殖登録番号
		/// </summary>
		public DataColumn Ketto3HanshokuTorokuBango
		{
			get { return this.ketto3HanshokuTorokuBango; }
		}
		
		/// <summary>
		/// @~english 血統情報3 馬名
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報3 馬名
		/// </summary>
		public DataColumn Ketto3Bamei
		{
			get { return this.ketto3Bamei; }
		}
		
		/// <summary>
		/// @~english 血統情報4 持込区分
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報4 持込区分
		/// </summary>
		public DataColumn Ketto4MochikomiKubun
		{
			get { return this.ketto4MochikomiKubun; }
		}
		
		/// <summary>
		/// @~english 血統情報4 繁殖登録番号
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報4 繁殖登録番号
		/// </summary>
		public DataColumn Ketto4HanshokuTorokuBango
		{
			get { return this.ketto4HanshokuTorokuBango; }
		}
		
		/// <summary>
		/// @~english 血統情報4 馬名
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報4 馬名
		/// </summary>
		public DataColumn Ketto4Bamei
		{
			get { return this.ketto4Bamei; }
		}
		
		/// <summary>
		/// @~english 血統情報5 持込区分
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報5 持込区分
		/// </summary>
		public DataColumn Ketto5MochikomiKubun
		{
			get { return this.ketto5MochikomiKubun; }
		}
		
		/// <summary>
		/// @~english 血統情報5 繁殖登録番号
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報5 繁殖登録番号
		/// </summary>
		public DataColumn Ketto5HanshokuTorokuBango
		{
			get { return this.ketto5HanshokuTorokuBango; }
		}
		
		/// <summary>
		/// @~english 血統情報5 馬名
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報5 馬名
		/// </summary>
		public DataColumn Ketto5Bamei
		{
			get { return this.ketto5Bamei; }
		}
		
		/// <summary>
		/// @~english 血統情報6 持込区分
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報6 持込区分
		/// </summary>
		public DataColumn Ketto6MochikomiKubun
		{
			get { return this.ketto6MochikomiKubun; }
		}
		
		/// <summary>
		/// @~english 血統情報6 繁殖登録番号
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報6 繁殖登録番号
		/// </summary>
		public DataColumn Ketto6HanshokuTorokuBango
		{
			get { return this.ketto6HanshokuTorokuBango; }
		}
		
		/// <summary>
		/// @~english 血統情報6 馬名
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報6 馬名
		/// </summary>
		public DataColumn Ketto6Bamei
		{
			get { return this.ketto6Bamei; }
		}
		
		/// <summary>
		/// @~english 血統情報7 持込区分
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報7 持込区分
		/// </summary>
		public DataColumn Ketto7MochikomiKubun
		{
			get { return this.ketto7MochikomiKubun; }
		}
		
		/// <summary>
		/// @~english 血統情報7 繁殖登録番号
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報7 繁殖登録番号
		/// </summary>
		public DataColumn Ketto7HanshokuTorokuBango
		{
			get { return this.ketto7HanshokuTorokuBango; }
		}
		
		/// <summary>
		/// @~english 血統情報7 馬名
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報7 馬名
		/// </summary>
		public DataColumn Ketto7Bamei
		{
			get { return this.ketto7Bamei; }
		}
		
		/// <summary>
		/// @~english 血統情報8 持込区分
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報8 持込区分
		/// </summary>
		public DataColumn Ketto8MochikomiKubun
		{
			get { return this.ketto8MochikomiKubun; }
		}
		
		/// <summary>
		/// @~english 血統情報8 繁殖登録番号
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報8 繁殖登録番号
		/// </summary>
		public DataColumn Ketto8HanshokuTorokuBango
		{
			get { return this.ketto8HanshokuTorokuBango; }
		}
		
		/// <summary>
		/// @~english 血統情報8 馬名
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報8 馬名
		/// </summary>
		public DataColumn Ketto8Bamei
		{
			get { return this.ketto8Bamei; }
		}
		
		/// <summary>
		/// @~english 血統情報9 持込区分
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報9 持込区分
		/// </summary>
		public DataColumn Ketto9MochikomiKubun
		{
			get { return this.ketto9MochikomiKubun; }
		}
		
		/// <summary>
		/// @~english 血統情報9 繁殖登録番号
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報9 繁殖登録番号
		/// </summary>
		public DataColumn Ketto9HanshokuTorokuBango
		{
			get { return this.ketto9HanshokuTorokuBango; }
		}
		
		/// <summary>
		/// @~english 血統情報9 馬名
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報9 馬名
		/// </summary>
		public DataColumn Ketto9Bamei
		{
			get { return this.ketto9Bamei; }
		}
		
		/// <summary>
		/// @~english 血統情報10 持込区分
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報10 持込区分
		/// </summary>
		public DataColumn Ketto10MochikomiKubun
		{
			get { return this.ketto10MochikomiKubun; }
		}
		
		/// <summary>
		/// @~english 血統情報10 繁殖登録番号
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報10 繁殖登録番号
		/// </summary>
		public DataColumn Ketto10HanshokuTorokuBango
		{
			get { return this.ketto10HanshokuTorokuBango; }
		}
		
		/// <summary>
		/// @~english 血統情報10 馬名
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報10 馬名
		/// </summary>
		public DataColumn Ketto10Bamei
		{
			get { return this.ketto10Bamei; }
		}
		
		/// <summary>
		/// @~english 血統情報11 持込区分
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報11 持込区分
		/// </summary>
		public DataColumn Ketto11MochikomiKubun
		{
			get { return this.ketto11MochikomiKubun; }
		}
		
		/// <summary>
		/// @~english 血統情報11 繁殖登録番号
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報11 繁殖登録番号
		/// </summary>
		public DataColumn Ketto11HanshokuTorokuBango
		{
			get { return this.ketto11HanshokuTorokuBango; }
		}
		
		/// <summary>
		/// @~english 血統情報11 馬名
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報11 馬名
		/// </summary>
		public DataColumn Ketto11Bamei
		{
			get { return this.ketto11Bamei; }
		}
		
		/// <summary>
		/// @~english 血統情報12 持込区分
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報12 持込区分
		/// </summary>
		public DataColumn Ketto12MochikomiKubun
		{
			get { return this.ketto12MochikomiKubun; }
		}
		
		/// <summary>
		/// @~english 血統情報12 繁殖登録番号
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報12 繁殖登録番号
		/// </summary>
		public DataColumn Ketto12HanshokuTorokuBango
		{
			get { return this.ketto12HanshokuTorokuBango; }
		}
		
		/// <summary>
		/// @~english 血統情報12 馬名
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報12 馬名
		/// </summary>
		public DataColumn Ketto12Bamei
		{
			get { return this.ketto12Bamei; }
		}
		
		/// <summary>
		/// @~english 血統情報13 持込区分
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報13 持込区分
		/// </summary>
		public DataColumn Ketto13MochikomiKubun
		{
			get { return this.ketto13MochikomiKubun; }
		}
		
		/// <summary>
		/// @~english 血統情報13 繁殖登録番号
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報13 繁殖登録番号
		/// </summary>
		public DataColumn Ketto13HanshokuTorokuBango
		{
			get { return this.ketto13HanshokuTorokuBango; }
		}
		
		/// <summary>
		/// @~english 血統情報13 馬名
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報13 馬名
		/// </summary>
		public DataColumn Ketto13Bamei
		{
			get { return this.ketto13Bamei; }
		}
		
		/// <summary>
		/// @~english 血統情報14 持込区分
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報14 持込区分
		/// </summary>
		public DataColumn Ketto14MochikomiKubun
		{
			get { return this.ketto14MochikomiKubun; }
		}
		
		/// <summary>
		/// @~english 血統情報14 繁殖登録番号
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報14 繁殖登録番号
		/// </summary>
		public DataColumn Ketto14HanshokuTorokuBango
		{
			get { return this.ketto14HanshokuTorokuBango; }
		}
		
		/// <summary>
		/// @~english 血統情報14 馬名
		/// </summary>
		/// <summary>
		/// @~japanese 血統情報14 馬名
		/// </summary>
		public DataColumn Ketto14Bamei
		{
			get { return this.ketto14Bamei; }
		}

		#endregion

	}
}
