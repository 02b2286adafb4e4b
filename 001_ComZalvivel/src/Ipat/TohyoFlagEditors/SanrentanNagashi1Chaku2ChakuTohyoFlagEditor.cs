/*
 * Maps the first-place horse, the second-place horse and the opponent list into Kumiban1, Kumiban2
 * and Kumiban3 flag arrays. KumibanEditor later packs these in that order.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.TohyoFlagEditors
{
	/// <summary>
	/// ３連単１着２着流し投票フラグを編集するEditorです。
	/// </summary>
	internal sealed class SanrentanNagashi1Chaku2ChakuTohyoFlagEditor : TohyoFlagEditor
	{
		public SanrentanNagashi1Chaku2ChakuTohyoFlagEditor() {}

		/// <summary>
		/// 投票フラグを編集します
		/// </summary>
		/// <param name="tohyoData"></param>
		public override TohyoFlagBean Edit(TohyoData tohyoData)
		{
			TohyoFlagBean bean = new TohyoFlagBean();
			// Any vote data type other than this one makes the cast throw InvalidCastException.
			SanrentanNagashi1Chaku2ChakuTohyoData wkTohyoData = (SanrentanNagashi1Chaku2ChakuTohyoData)tohyoData;
			bean.Kumiban1 = GetTohyoFlags(wkTohyoData.Kumiban1);
			bean.Kumiban2 = GetTohyoFlags(wkTohyoData.Kumiban2);
			bean.Kumiban3 = GetTohyoFlags(wkTohyoData.KumibanAite);
			return bean;
		}
	}
}
