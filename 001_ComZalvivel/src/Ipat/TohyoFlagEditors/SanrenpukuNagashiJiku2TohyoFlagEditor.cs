/*
 * Turns the two axis horses and the opponent list into the bean's three flag arrays, in the order
 * that KumibanEditor packs them into hex digits.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.TohyoFlagEditors
{
	/// <summary>
	/// ３連複軸２頭流し投票フラグを編集するEditorです。
	/// </summary>
	internal sealed class SanrenpukuNagashiJiku2TohyoFlagEditor : TohyoFlagEditor
	{
		public SanrenpukuNagashiJiku2TohyoFlagEditor() { }

		/// <summary>
		/// 投票フラグを編集します
		/// </summary>
		/// <param name="tohyoData"></param>
		public override TohyoFlagBean Edit(TohyoData tohyoData)
		{
			TohyoFlagBean bean = new TohyoFlagBean();
			// The cast throws InvalidCastException if the editor is handed any other vote data
			// type.
			SanrenpukuNagashiJiku2TohyoData wkTohyoData = (SanrenpukuNagashiJiku2TohyoData)tohyoData;
			bean.Kumiban1 = GetTohyoFlags(wkTohyoData.Kumiban1);
			bean.Kumiban2 = GetTohyoFlags(wkTohyoData.Kumiban2);
			bean.Kumiban3 = GetTohyoFlags(wkTohyoData.KumibanAite);
			return bean;
		}
	}
}
