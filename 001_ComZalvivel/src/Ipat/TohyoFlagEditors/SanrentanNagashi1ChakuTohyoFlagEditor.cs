/*
 * Turns SanrentanNagashi1ChakuTohyoData back into a TohyoFlagBean, with Kumiban1 converted by
 * GetTohyoFlags.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.TohyoFlagEditors
{
	/// <summary>
	/// 三連単1着流しの投票フラグ編集クラスです。
	/// </summary>
	internal sealed class SanrentanNagashi1ChakuTohyoFlagEditor : TohyoFlagEditor
	{
		/// <summary>
		/// コンストラクタです。
		/// </summary>
		public SanrentanNagashi1ChakuTohyoFlagEditor()
		{
		}

		/// <summary>
		/// 投票フラグデータを編集して返します。
		/// </summary>
		/// <param name="tohyoData">投票データ</param>
		/// <returns>投票フラグデータ</returns>
		public override TohyoFlagBean Edit(TohyoData tohyoData)
		{
			TohyoFlagBean bean = new TohyoFlagBean();
			SanrentanNagashi1ChakuTohyoData data = (SanrentanNagashi1ChakuTohyoData)tohyoData;
			bean.Kumiban1 = GetTohyoFlags(data.Kumiban1);
			// The partner horses go into the bean's Kumiban3 slot. Kumiban2 is never assigned and
			// keeps whatever value a new TohyoFlagBean starts with.
			bean.Kumiban3 = GetTohyoFlags(data.KumibanAite);
			return bean;
		}
	}
}
