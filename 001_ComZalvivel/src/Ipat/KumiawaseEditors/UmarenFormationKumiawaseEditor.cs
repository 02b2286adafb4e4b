/*
 * Crosses every Kumiban1 entry with every Kumiban2 entry through GetUmarenItem, passes each pair
 * to AddItem, and returns the sorted list. The data is cast to the base FormationTohyoData type.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.KumiawaseEditors
{
	/// <summary>
	/// 馬連フォーメーションを組合せに編集するクラスです。
	/// </summary>
	internal sealed class UmarenFormationKumiawaseEditor : KumiawaseEditor
	{
		/// <summary>
		/// コンストラクタです。
		/// </summary>
		public UmarenFormationKumiawaseEditor()
		{
		}

		/// <summary>
		/// 組合せを取得します。
		/// </summary>
		/// <param name="tohyoData">投票データ</param>
		/// <returns>組合せ配列</returns>
		public override string[] GetKumiawase(TohyoData tohyoData)
		{
			FormationTohyoData data = (FormationTohyoData)tohyoData;
			System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
			string item;
			foreach(string umaban1 in data.Kumiban1)
			{
				// With Kumiban1 {1,2} and Kumiban2 {2,3}, four pairs reach GetUmarenItem: 1-2,
				// 1-3, 2-2 and 2-3. Whatever those become is decided there and in AddItem.
				foreach(string umaban2 in data.Kumiban2)
				{
					//馬連の組合せを取得します。
					item = GetUmarenItem(umaban1, umaban2);
					AddItem(list, item);
				}
			}
			list.Sort();
			return list.ToArray();
		}
	}
}
