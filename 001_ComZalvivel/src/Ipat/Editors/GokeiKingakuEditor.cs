/*
 * Works out the purchase total for vote data. Each entry adds its number of combinations times its
 * ticket count, and the sum is multiplied by 100 once per list. The list-of-lists overload adds up
 * the per-list totals, which are already scaled.
 */
using System.Collections.Generic;

using Com.Zalvivel.Ipat;
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.Editors
{
	/// <summary>
	/// IPAT購入明細集計データを編集するクラスです。
	/// </summary>
	internal sealed class GokeiKingakuEditor
	{
		/// <summary>
		/// コンストラクタです。
		/// </summary>
		private GokeiKingakuEditor() { }

		/// <summary>
		/// 投票データリストの合計金額を取得します。
		/// </summary>
		/// <param name="tohyoDataList"></param>
		/// <returns>投票データリストの合計金額</returns>
		public static int GetGokeiKingaku(TohyoDataList tohyoDataList)
		{
			int goukeiKingaku = 0;
			foreach (TohyoData tohyoData in tohyoDataList)
			{
				// Example: 6 combinations bought 2 times each add 12 here, and the return then
				// gives 1200.
				goukeiKingaku += tohyoData.Kumiawase.Length * tohyoData.TohyoMaisu;
			}
			return goukeiKingaku * 100;
		}

		/// <summary>
		/// 投票データリストリストの合計金額を取得します。
		/// </summary>
		/// <param name="list"></param>
		/// <returns>投票データリストリストの合計金額</returns>
		public static int GetGokeiKingaku(List<TohyoDataList> list)
		{
			int goukeiKingaku = 0;
			foreach (TohyoDataList tohyoDataList in list)
			{
				// Each per-list result is already multiplied by 100, so the sum needs no further
				// scaling.
				goukeiKingaku += GetGokeiKingaku(tohyoDataList);
			}
			return goukeiKingaku;
		}
	}
}
