/*
 * Builds the entity for JvdKishuSeisekiDbTable: common columns first, then 174 table columns
 * appended in a fixed, highly regular order. After KishuCode, SetteiNen and four prize totals come
 * placement counts in six-column units (1chaku to 5chaku, then Chakugai). These cover Heichi and
 * Shogai overall, then each course, then Shiba and Dirt by Short, Middle and Long.
 */
namespace Com.Zalvivel.Entities.Jravan
{
	/// <summary>
	/// 競バ データエンティティクラス
	/// </summary>
	internal sealed class JvdKishuSeisekiEntity : Entity
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public JvdKishuSeisekiEntity() : this(null) 
		{
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="dao">DataAccessObject</param>
		public JvdKishuSeisekiEntity(DataAccessObjects.DataAccessObject dao)
		{
			// Common columns go before the 174 added by AddDataColumns.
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
			// Throws InvalidCastException if Table is not a JvdKishuSeisekiDbTable.
			var table = (Com.Zalvivel.DbTables.Jravan.JvdKishuSeisekiDbTable)Table;
			
			// Counting from 1 in this method, KishuCode and SetteiNen are entries 1 and 2.
			base.Add(table.KishuCode);
			base.Add(table.SetteiNen);
			// Entries 3 to 6 are the four prize totals, Honshokin then Fukashokin, each split into
			// Heichi and Shogai.
			base.Add(table.HeichiHonshokinGokei);
			base.Add(table.ShogaiHonshokinGokei);
			base.Add(table.HeichiFukashokinGokei);
			base.Add(table.ShogaiFukashokinGokei);
			// Entries 7 to 18 are the overall counts: six Heichi columns, then six Shogai columns.
			base.Add(table.Heichi1chaku);
			base.Add(table.Heichi2chaku);
			base.Add(table.Heichi3chaku);
			base.Add(table.Heichi4chaku);
			base.Add(table.Heichi5chaku);
			base.Add(table.HeichiChakugai);
			// Shogai overall starts at entry 13.
			base.Add(table.Shogai1chaku);
			base.Add(table.Shogai2chaku);
			base.Add(table.Shogai3chaku);
			base.Add(table.Shogai4chaku);
			base.Add(table.Shogai5chaku);
			base.Add(table.ShogaiChakugai);
			// Entries 19 to 138 are ten course blocks of twelve columns each, six Heichi then six
			// Shogai. Block n starts at entry 19 + 12 × (n − 1), and Sapporo is block 1. A missing
			// line shifts every later entry.
			base.Add(table.SapporoHeichi1chaku);
			base.Add(table.SapporoHeichi2chaku);
			base.Add(table.SapporoHeichi3chaku);
			base.Add(table.SapporoHeichi4chaku);
			base.Add(table.SapporoHeichi5chaku);
			base.Add(table.SapporoHeichiChakugai);
			// Within a course block the Shogai half starts six entries in, here at entry 25.
			base.Add(table.SapporoShogai1chaku);
			base.Add(table.SapporoShogai2chaku);
			base.Add(table.SapporoShogai3chaku);
			base.Add(table.SapporoShogai4chaku);
			base.Add(table.SapporoShogai5chaku);
			base.Add(table.SapporoShogaiChakugai);
			// Hakodate is block 2, entries 31 to 42.
			base.Add(table.HakodateHeichi1chaku);
			base.Add(table.HakodateHeichi2chaku);
			base.Add(table.HakodateHeichi3chaku);
			base.Add(table.HakodateHeichi4chaku);
			base.Add(table.HakodateHeichi5chaku);
			base.Add(table.HakodateHeichiChakugai);
			base.Add(table.HakodateShogai1chaku);
			base.Add(table.HakodateShogai2chaku);
			base.Add(table.HakodateShogai3chaku);
			base.Add(table.HakodateShogai4chaku);
			base.Add(table.HakodateShogai5chaku);
			base.Add(table.HakodateShogaiChakugai);
			// Fukushima is block 3, entries 43 to 54.
			base.Add(table.FukushimaHeichi1chaku);
			base.Add(table.FukushimaHeichi2chaku);
			base.Add(table.FukushimaHeichi3chaku);
			base.Add(table.FukushimaHeichi4chaku);
			base.Add(table.FukushimaHeichi5chaku);
			base.Add(table.FukushimaHeichiChakugai);
			base.Add(table.FukushimaShogai1chaku);
			base.Add(table.FukushimaShogai2chaku);
			base.Add(table.FukushimaShogai3chaku);
			base.Add(table.FukushimaShogai4chaku);
			base.Add(table.FukushimaShogai5chaku);
			base.Add(table.FukushimaShogaiChakugai);
			// Niigata is block 4, entries 55 to 66.
			base.Add(table.NiigataHeichi1chaku);
			base.Add(table.NiigataHeichi2chaku);
			base.Add(table.NiigataHeichi3chaku);
			base.Add(table.NiigataHeichi4chaku);
			base.Add(table.NiigataHeichi5chaku);
			base.Add(table.NiigataHeichiChakugai);
			base.Add(table.NiigataShogai1chaku);
			base.Add(table.NiigataShogai2chaku);
			base.Add(table.NiigataShogai3chaku);
			base.Add(table.NiigataShogai4chaku);
			base.Add(table.NiigataShogai5chaku);
			base.Add(table.NiigataShogaiChakugai);
			// Tokyo is block 5, entries 67 to 78.
			base.Add(table.TokyoHeichi1chaku);
			base.Add(table.TokyoHeichi2chaku);
			base.Add(table.TokyoHeichi3chaku);
			base.Add(table.TokyoHeichi4chaku);
			base.Add(table.TokyoHeichi5chaku);
			base.Add(table.TokyoHeichiChakugai);
			base.Add(table.TokyoShogai1chaku);
			base.Add(table.TokyoShogai2chaku);
			base.Add(table.TokyoShogai3chaku);
			base.Add(table.TokyoShogai4chaku);
			base.Add(table.TokyoShogai5chaku);
			base.Add(table.TokyoShogaiChakugai);
			// Nakayama is block 6, entries 79 to 90.
			base.Add(table.NakayamaHeichi1chaku);
			base.Add(table.NakayamaHeichi2chaku);
			base.Add(table.NakayamaHeichi3chaku);
			base.Add(table.NakayamaHeichi4chaku);
			base.Add(table.NakayamaHeichi5chaku);
			base.Add(table.NakayamaHeichiChakugai);
			base.Add(table.NakayamaShogai1chaku);
			base.Add(table.NakayamaShogai2chaku);
			base.Add(table.NakayamaShogai3chaku);
			base.Add(table.NakayamaShogai4chaku);
			base.Add(table.NakayamaShogai5chaku);
			base.Add(table.NakayamaShogaiChakugai);
			// Chukyo is block 7, entries 91 to 102.
			base.Add(table.ChukyoHeichi1chaku);
			base.Add(table.ChukyoHeichi2chaku);
			base.Add(table.ChukyoHeichi3chaku);
			base.Add(table.ChukyoHeichi4chaku);
			base.Add(table.ChukyoHeichi5chaku);
			base.Add(table.ChukyoHeichiChakugai);
			base.Add(table.ChukyoShogai1chaku);
			base.Add(table.ChukyoShogai2chaku);
			base.Add(table.ChukyoShogai3chaku);
			base.Add(table.ChukyoShogai4chaku);
			base.Add(table.ChukyoShogai5chaku);
			base.Add(table.ChukyoShogaiChakugai);
			// Kyoto is block 8, entries 103 to 114.
			base.Add(table.KyotoHeichi1chaku);
			base.Add(table.KyotoHeichi2chaku);
			base.Add(table.KyotoHeichi3chaku);
			base.Add(table.KyotoHeichi4chaku);
			base.Add(table.KyotoHeichi5chaku);
			base.Add(table.KyotoHeichiChakugai);
			base.Add(table.KyotoShogai1chaku);
			base.Add(table.KyotoShogai2chaku);
			base.Add(table.KyotoShogai3chaku);
			base.Add(table.KyotoShogai4chaku);
			base.Add(table.KyotoShogai5chaku);
			base.Add(table.KyotoShogaiChakugai);
			// Hanshin is block 9, entries 115 to 126.
			base.Add(table.HanshinHeichi1chaku);
			base.Add(table.HanshinHeichi2chaku);
			base.Add(table.HanshinHeichi3chaku);
			base.Add(table.HanshinHeichi4chaku);
			base.Add(table.HanshinHeichi5chaku);
			base.Add(table.HanshinHeichiChakugai);
			base.Add(table.HanshinShogai1chaku);
			base.Add(table.HanshinShogai2chaku);
			base.Add(table.HanshinShogai3chaku);
			base.Add(table.HanshinShogai4chaku);
			base.Add(table.HanshinShogai5chaku);
			base.Add(table.HanshinShogaiChakugai);
			// Kokura is block 10, entries 127 to 138.
			base.Add(table.KokuraHeichi1chaku);
			base.Add(table.KokuraHeichi2chaku);
			base.Add(table.KokuraHeichi3chaku);
			base.Add(table.KokuraHeichi4chaku);
			base.Add(table.KokuraHeichi5chaku);
			base.Add(table.KokuraHeichiChakugai);
			base.Add(table.KokuraShogai1chaku);
			base.Add(table.KokuraShogai2chaku);
			base.Add(table.KokuraShogai3chaku);
			base.Add(table.KokuraShogai4chaku);
			base.Add(table.KokuraShogai5chaku);
			base.Add(table.KokuraShogaiChakugai);
			// Entries 139 to 174 are six blocks of six columns by surface and distance, without
			// the Heichi and Shogai split. Shiba Short, Middle and Long come first, then Dirt in
			// the same order.
			base.Add(table.ShibaShort1chaku);
			base.Add(table.ShibaShort2chaku);
			base.Add(table.ShibaShort3chaku);
			base.Add(table.ShibaShort4chaku);
			base.Add(table.ShibaShort5chaku);
			base.Add(table.ShibaShortChakugai);
			// ShibaMiddle fills entries 145 to 150.
			base.Add(table.ShibaMiddle1chaku);
			base.Add(table.ShibaMiddle2chaku);
			base.Add(table.ShibaMiddle3chaku);
			base.Add(table.ShibaMiddle4chaku);
			base.Add(table.ShibaMiddle5chaku);
			base.Add(table.ShibaMiddleChakugai);
			// ShibaLong fills entries 151 to 156.
			base.Add(table.ShibaLong1chaku);
			base.Add(table.ShibaLong2chaku);
			base.Add(table.ShibaLong3chaku);
			base.Add(table.ShibaLong4chaku);
			base.Add(table.ShibaLong5chaku);
			base.Add(table.ShibaLongChakugai);
			// Dirt starts at entry 157, which is 139 + 3 × 6.
			base.Add(table.DirtShort1chaku);
			base.Add(table.DirtShort2chaku);
			base.Add(table.DirtShort3chaku);
			base.Add(table.DirtShort4chaku);
			base.Add(table.DirtShort5chaku);
			base.Add(table.DirtShortChakugai);
			// DirtMiddle fills entries 163 to 168.
			base.Add(table.DirtMiddle1chaku);
			base.Add(table.DirtMiddle2chaku);
			base.Add(table.DirtMiddle3chaku);
			base.Add(table.DirtMiddle4chaku);
			base.Add(table.DirtMiddle5chaku);
			base.Add(table.DirtMiddleChakugai);
			// DirtLong ends at entry 174, the last column added.
			base.Add(table.DirtLong1chaku);
			base.Add(table.DirtLong2chaku);
			base.Add(table.DirtLong3chaku);
			base.Add(table.DirtLong4chaku);
			base.Add(table.DirtLong5chaku);
			base.Add(table.DirtLongChakugai);
		}
		#endregion

		/// <summary>
		/// テーブル名を返します。（日本語名）
		/// </summary>
		public override string TableJpnName
		{
			// Returns a constant that does not depend on the columns added.
			get { return Constants.DbTableJpnName.JvdKishuSeiseki; }
		}
	}
}
