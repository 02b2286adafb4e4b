/*
 * Converts UmarenBoxTohyoData into a TohyoFlagBean whose Kumiban1 holds the flags made by
 * GetTohyoFlags.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.TohyoFlagEditors
{
	/// <summary>
	/// 馬連ボックスの投票フラグ編集クラスです。
	/// </summary>
	internal sealed class UmarenBoxTohyoFlagEditor : TohyoFlagEditor
	{
		/// <summary>
		/// コンストラクタです。
		/// </summary>
		public UmarenBoxTohyoFlagEditor()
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
			UmarenBoxTohyoData data = (UmarenBoxTohyoData)tohyoData;
			// A box has a single selection set, so only Kumiban1 is filled and the other slots
			// stay at their initial values.
			bean.Kumiban1 = GetTohyoFlags(data.Kumiban);
			return bean;
		}
	}
}
