/*
 * Builds the entity for JvdKishuMasterDbTable. The constructor adds the common columns, then
 * AddDataColumns casts Table and appends 63 table columns in a fixed order. TableJpnName gives the
 * constant Japanese table name.
 */
namespace Com.Zalvivel.Entities.Jravan
{
	/// <summary>
	/// 競バ データエンティティクラス
	/// </summary>
	internal sealed class JvdKishuMasterEntity : Entity
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public JvdKishuMasterEntity() : this(null) 
		{
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="dao">DataAccessObject</param>
		public JvdKishuMasterEntity(DataAccessObjects.DataAccessObject dao)
		{
			// AddCommonDataColumns runs first, so the common columns come before all 63 added
			// here.
			base.AddCommonDataColumns();
			
			#region * DB項目のセット
			AddDataColumns();
			#endregion
		}
		
		#region * DB項目のセット

		/// <summary>
		/// DB項目の追加
		/// </summary>
		private void AddDataColumns()
		{
			// Throws InvalidCastException if Table is not a JvdKishuMasterDbTable.
			var table = (Com.Zalvivel.DbTables.Jravan.JvdKishuMasterDbTable)Table;
			
			// Counting from 1 in this method, the first 16 entries hold the single-valued fields,
			// from KishuCode to ShozokuChokyoshimeiRyakusho.
			base.Add(table.KishuCode);
			base.Add(table.MasshoKubun);
			base.Add(table.MenkyoKofuNengappi);
			base.Add(table.MenkyoMasshoNengappi);
			base.Add(table.Seinengappi);
			base.Add(table.Kishumei);
			base.Add(table.KishumeiHankakuKana);
			base.Add(table.KishumeiRyakusho);
			base.Add(table.KishumeiEur);
			base.Add(table.SeibetsuKubun);
			base.Add(table.KijoShikakuCode);
			base.Add(table.KishuMinaraiCode);
			base.Add(table.TozaiShozokuCode);
			base.Add(table.ShotaiChiikimei);
			base.Add(table.ShozokuChokyoshiCode);
			base.Add(table.ShozokuChokyoshimeiRyakusho);
			// Hatsukijo 1 and 2 share a six-column pattern, so entries 17 to 28 repeat it twice.
			base.Add(table.Hatsukijo1RaceCode);
			base.Add(table.Hatsukijo1ShussoTosu);
			base.Add(table.Hatsukijo1KettoTorokuBango);
			base.Add(table.Hatsukijo1Bamei);
			base.Add(table.Hatsukijo1KakuteiChakujun);
			base.Add(table.Hatsukijo1IjokubunCode);
			// Hatsukijo2 starts at entry 23, six after Hatsukijo1.
			base.Add(table.Hatsukijo2RaceCode);
			base.Add(table.Hatsukijo2ShussoTosu);
			base.Add(table.Hatsukijo2KettoTorokuBango);
			base.Add(table.Hatsukijo2Bamei);
			base.Add(table.Hatsukijo2KakuteiChakujun);
			base.Add(table.Hatsukijo2IjokubunCode);
			// Hatsushori blocks have four columns each, without KakuteiChakujun and IjokubunCode,
			// and fill entries 29 to 36.
			base.Add(table.Hatsushori1RaceCode);
			base.Add(table.Hatsushori1ShussoTosu);
			base.Add(table.Hatsushori1KettoTorokuBango);
			base.Add(table.Hatsushori1Bamei);
			base.Add(table.Hatsushori2RaceCode);
			base.Add(table.Hatsushori2ShussoTosu);
			base.Add(table.Hatsushori2KettoTorokuBango);
			base.Add(table.Hatsushori2Bamei);
			// Jusho 1 to 3 each add nine columns in the same order, filling entries 37 to 63, so
			// the three groups stay parallel.
			base.Add(table.Jusho1RaceCode);
			base.Add(table.Jusho1KyosomeiHondai);
			base.Add(table.Jusho1KyosomeiRyakusho10);
			base.Add(table.Jusho1KyosomeiRyakusho6);
			base.Add(table.Jusho1KyosomeiRyakusho3);
			base.Add(table.Jusho1GradeCode);
			base.Add(table.Jusho1ShussoTosu);
			base.Add(table.Jusho1KettoTorokuBango);
			base.Add(table.Jusho1Bamei);
			base.Add(table.Jusho2RaceCode);
			base.Add(table.Jusho2KyosomeiHondai);
			base.Add(table.Jusho2KyosomeiRyakusho10);
			base.Add(table.Jusho2KyosomeiRyakusho6);
			base.Add(table.Jusho2KyosomeiRyakusho3);
			base.Add(table.Jusho2GradeCode);
			base.Add(table.Jusho2ShussoTosu);
			base.Add(table.Jusho2KettoTorokuBango);
			base.Add(table.Jusho2Bamei);
			// Jusho3 starts at entry 55, which is 37 + 2 × 9.
			base.Add(table.Jusho3RaceCode);
			base.Add(table.Jusho3KyosomeiHondai);
			base.Add(table.Jusho3KyosomeiRyakusho10);
			base.Add(table.Jusho3KyosomeiRyakusho6);
			base.Add(table.Jusho3KyosomeiRyakusho3);
			base.Add(table.Jusho3GradeCode);
			base.Add(table.Jusho3ShussoTosu);
			base.Add(table.Jusho3KettoTorokuBango);
			base.Add(table.Jusho3Bamei);
		}
		#endregion

		/// <summary>
		/// テーブル名を返します。（日本語名）
		/// </summary>
		public override string TableJpnName
		{
			// Returns a constant that does not depend on the columns added.
			get { return Constants.DbTableJpnName.JvdKishuMaster; }
		}
	}
}
