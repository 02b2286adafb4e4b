/*
 * For SanrenpukuNagashiJiku2TohyoData, makes one combination per entry in KumibanAite by passing
 * both axes, Kumiban1 and Kumiban2, and that partner to the base class's GetSanrenpukuItem. Each
 * result goes through AddItem, and the collected list is sorted before it is returned.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.KumiawaseEditors
{
	/// <summary>
	/// 三連複軸2頭流しを組合せに編集するクラスです。
	/// </summary>
	internal sealed class SanrenpukuNagashiJiku2KumiawaseEditor : KumiawaseEditor
	{
		/// <summary>
		/// コンストラクタです。
		/// </summary>
		public SanrenpukuNagashiJiku2KumiawaseEditor()
		{
		}

		/// <summary>
		/// 組合せを取得します。
		/// </summary>
		/// <param name="tohyoData">投票データ</param>
		/// <returns>組合せ配列</returns>
		public override string[] GetKumiawase(TohyoData tohyoData)
		{
			SanrenpukuNagashiJiku2TohyoData data = (SanrenpukuNagashiJiku2TohyoData)tohyoData;
			// The loop walks a List copy of KumibanAite rather than the data object's own
			// collection. An empty partner collection yields an empty array.
			System.Collections.Generic.List<string> list1 = new System.Collections.Generic.List<string>(data.KumibanAite);
			System.Collections.Generic.List<string> list2 = new System.Collections.Generic.List<string>();
			string item;
			foreach(string aite in list1)
			{
				//三連複の組合せを取得します。
				item = GetSanrenpukuItem(data.Kumiban1, data.Kumiban2, aite);
				AddItem(list2, item);
			}
			// Sorting uses the default string comparer, so the output order follows the text that
			// GetSanrenpukuItem produces, not the order of KumibanAite.
			list2.Sort();
			return list2.ToArray();
		}
	}
}
