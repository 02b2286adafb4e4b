/*
 * Converts UmarenFormationTohyoData into a TohyoFlagBean, with each selection set turned into
 * flags by GetTohyoFlags.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.TohyoFlagEditors
{
	/// <summary>
	/// 馬連フォーメーションの投票フラグ編集クラスです。
	/// </summary>
	internal sealed class UmarenFormationTohyoFlagEditor : TohyoFlagEditor
	{
		/// <summary>
		/// コンストラクタです。
		/// </summary>
		public UmarenFormationTohyoFlagEditor()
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
			UmarenFormationTohyoData data = (UmarenFormationTohyoData)tohyoData;
			bean.Kumiban1 = GetTohyoFlags(data.Kumiban1);
			// Kumiban2 maps to the bean's second slot. Kumiban3 is left untouched because this
			// formation has two sets.
			bean.Kumiban2 = GetTohyoFlags(data.Kumiban2);
			return bean;
		}
	}
}
