/*
 * Converts UmatanBoxTohyoData into a TohyoFlagBean whose Kumiban1 holds the flags made by
 * GetTohyoFlags.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.TohyoFlagEditors
{
	/// <summary>
	/// 馬単ボックスの投票フラグ編集クラスです。
	/// </summary>
	internal sealed class UmatanBoxTohyoFlagEditor : TohyoFlagEditor
	{
		/// <summary>
		/// コンストラクタです。
		/// </summary>
		public UmatanBoxTohyoFlagEditor()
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
			UmatanBoxTohyoData data = (UmatanBoxTohyoData)tohyoData;
			// Like the Umaren box, only Kumiban1 is filled; the other slots keep their initial
			// values.
			bean.Kumiban1 = GetTohyoFlags(data.Kumiban);
			return bean;
		}
	}
}
