/*
 * Builds the column list for the KolSandaiKettozu table. After the common columns it appends the
 * registration and name columns, then fourteen numbered Ketto groups read from Table as a
 * KolSandaiKettozuDbTable. Groups 1 and 2 carry seven columns each, while groups 3 to 14 carry
 * three, giving 52 table-specific columns.
 */
namespace Com.Zalvivel.Entities.Keibado
{
	using System.Collections.Generic;
	using Com.Zalvivel.DataAccessObjects;
	using Com.Zalvivel.DbTables.Keibado;
	using Com.Zalvivel.Constants;
	using Com.Zalvivel.Db;

	/// <summary>
	/// 三代血統登録書エンティティクラス
	/// </summary>
	internal sealed class KolSandaiKettozuEntity : Entity, IEnumerable<DataColumn>
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public KolSandaiKettozuEntity() : this(null)
		{
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="dao">データアクセスオブジェクト</param>
		public KolSandaiKettozuEntity(DataAccessObject dao)
		{
			AddCommonDataColumns();
			AddDataColumns();
		}

		/// <summary>
		/// データ列を追加
		/// </summary>
		private void AddDataColumns()
		{
			// The cast throws InvalidCastException if Table holds any other table type.
			var dbTbl = ((KolSandaiKettozuDbTable)Table);
			this.Add(dbTbl.KettoTorokuBango);
			this.Add(dbTbl.Bamei);
			// Ketto1 and Ketto2 each add MochikomiKubun, HanshokuTorokuBango, Bamei, BameiEur,
			// Seinen, MoshokuCode and KesshuCode, which is seven columns per group.
			this.Add(dbTbl.Ketto1MochikomiKubun);
			this.Add(dbTbl.Ketto1HanshokuTorokuBango);
			this.Add(dbTbl.Ketto1Bamei);
			this.Add(dbTbl.Ketto1BameiEur);
			this.Add(dbTbl.Ketto1Seinen);
			this.Add(dbTbl.Ketto1MoshokuCode);
			this.Add(dbTbl.Ketto1KesshuCode);
			this.Add(dbTbl.Ketto2MochikomiKubun);
			this.Add(dbTbl.Ketto2HanshokuTorokuBango);
			this.Add(dbTbl.Ketto2Bamei);
			this.Add(dbTbl.Ketto2BameiEur);
			this.Add(dbTbl.Ketto2Seinen);
			this.Add(dbTbl.Ketto2MoshokuCode);
			this.Add(dbTbl.Ketto2KesshuCode);
			// From Ketto3 on, each group adds only MochikomiKubun, HanshokuTorokuBango and Bamei.
			// Twelve groups of three give 36 columns, which with the 2 leading columns and the 14
			// from the first two groups make 52.
			this.Add(dbTbl.Ketto3MochikomiKubun);
			this.Add(dbTbl.Ketto3HanshokuTorokuBango);
			this.Add(dbTbl.Ketto3Bamei);
			this.Add(dbTbl.Ketto4MochikomiKubun);
			this.Add(dbTbl.Ketto4HanshokuTorokuBango);
			this.Add(dbTbl.Ketto4Bamei);
			this.Add(dbTbl.Ketto5MochikomiKubun);
			this.Add(dbTbl.Ketto5HanshokuTorokuBango);
			this.Add(dbTbl.Ketto5Bamei);
			this.Add(dbTbl.Ketto6MochikomiKubun);
			this.Add(dbTbl.Ketto6HanshokuTorokuBango);
			this.Add(dbTbl.Ketto6Bamei);
			this.Add(dbTbl.Ketto7MochikomiKubun);
			this.Add(dbTbl.Ketto7HanshokuTorokuBango);
			this.Add(dbTbl.Ketto7Bamei);
			this.Add(dbTbl.Ketto8MochikomiKubun);
			this.Add(dbTbl.Ketto8HanshokuTorokuBango);
			this.Add(dbTbl.Ketto8Bamei);
			this.Add(dbTbl.Ketto9MochikomiKubun);
			this.Add(dbTbl.Ketto9HanshokuTorokuBango);
			this.Add(dbTbl.Ketto9Bamei);
			this.Add(dbTbl.Ketto10MochikomiKubun);
			this.Add(dbTbl.Ketto10HanshokuTorokuBango);
			this.Add(dbTbl.Ketto10Bamei);
			this.Add(dbTbl.Ketto11MochikomiKubun);
			this.Add(dbTbl.Ketto11HanshokuTorokuBango);
			this.Add(dbTbl.Ketto11Bamei);
			this.Add(dbTbl.Ketto12MochikomiKubun);
			this.Add(dbTbl.Ketto12HanshokuTorokuBango);
			this.Add(dbTbl.Ketto12Bamei);
			this.Add(dbTbl.Ketto13MochikomiKubun);
			this.Add(dbTbl.Ketto13HanshokuTorokuBango);
			this.Add(dbTbl.Ketto13Bamei);
			this.Add(dbTbl.Ketto14MochikomiKubun);
			this.Add(dbTbl.Ketto14HanshokuTorokuBango);
			this.Add(dbTbl.Ketto14Bamei);
		}

		/// <summary>
		/// テーブル日本語名プロパティ
		/// <para>＜初期化内容＞</para>
		/// <para>プロテクテッドプロパティをオーバーライドする</para>
		/// </summary>
		public override string TableJpnName
		{
			// Returns the constant DbTableJpnName entry for this table.
			get { return DbTableJpnName.KolSandaiKettozu; }
		}
	}
}
