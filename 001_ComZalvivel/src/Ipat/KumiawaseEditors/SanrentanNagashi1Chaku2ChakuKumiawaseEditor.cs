/*
 * For SanrentanNagashi1Chaku2ChakuTohyoData, builds ordered three-number combinations with
 * Kumiban1 first, Kumiban2 second and each KumibanAite entry third. When Multi is set, each
 * partner also yields the other five orderings of the same three numbers. Every item goes through
 * AddItem, and the list is sorted before it is returned.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.KumiawaseEditors
{
	/// <summary>
	/// 三連単1着2着流しを組合せに編集するクラスです。
	/// </summary>
	internal sealed class SanrentanNagashi1Chaku2ChakuKumiawaseEditor : KumiawaseEditor
	{
		/// <summary>
		/// コンストラクタです。
		/// </summary>
		public SanrentanNagashi1Chaku2ChakuKumiawaseEditor()
		{
		}

		/// <summary>
		/// 組合せを取得します。
		/// </summary>
		/// <param name="tohyoData">投票データ</param>
		/// <returns>組合せ配列</returns>
		public override string[] GetKumiawase(TohyoData tohyoData)
		{
			SanrentanNagashi1Chaku2ChakuTohyoData data = (SanrentanNagashi1Chaku2ChakuTohyoData)tohyoData;
			System.Collections.Generic.List<string> list1 = new System.Collections.Generic.List<string>(data.KumibanAite);
			System.Collections.Generic.List<string> list2 = new System.Collections.Generic.List<string>();
			string item;
			foreach(string aite in list1)
			{
				//三連単の組合せを取得します。
				item = GetSanrentanItem(data.Kumiban1, data.Kumiban2, aite);
				AddItem(list2, item);
				// Worked example: with Kumiban1 1, Kumiban2 2 and partners 3 and 4, AddItem is
				// called twice without Multi. With Multi it is called twelve times, once for each
				// of the six orders of 1,2,3 and of 1,2,4.
				if(data.Multi)
				{
					//三連単マルチ指定の場合は組合せを追加します。
					item = GetSanrentanItem(data.Kumiban1, aite, data.Kumiban2);
					AddItem(list2, item);
					item = GetSanrentanItem(data.Kumiban2, data.Kumiban1, aite);
					AddItem(list2, item);
					item = GetSanrentanItem(data.Kumiban2, aite, data.Kumiban1);
					AddItem(list2, item);
					item = GetSanrentanItem(aite, data.Kumiban1, data.Kumiban2);
					AddItem(list2, item);
					item = GetSanrentanItem(aite, data.Kumiban2, data.Kumiban1);
					AddItem(list2, item);
				}
			}
			// The sort replaces the insertion order, so the Multi orderings do not stay grouped by
			// partner in the result.
			list2.Sort();
			return list2.ToArray();
		}
	}
}
