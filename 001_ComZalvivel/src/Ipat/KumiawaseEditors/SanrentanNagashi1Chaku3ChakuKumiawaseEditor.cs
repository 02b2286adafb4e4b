/*
 * Expands a sanrentan nagashi with fixed first and third horses. For each opponent it adds the
 * triple Kumiban1, opponent, Kumiban3. With Multi set, it also adds the other five orderings of
 * the same three horses, then returns the list sorted.
 */
using System;
using System.Collections.Generic;
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.KumiawaseEditors
{
	/// <summary>
	/// 3連単流し1着・3着組合せエディタクラス
	/// </summary>
	internal sealed class SanrentanNagashi1Chaku3ChakuKumiawaseEditor : KumiawaseEditor
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public SanrentanNagashi1Chaku3ChakuKumiawaseEditor()
		{
		}
		
		/// <summary>
		/// 馬券組み合わせを取得する
		/// </summary>
		override public string[] GetKumiawase(TohyoData tohyoData)
		{
			SanrentanNagashi1Chaku3ChakuTohyoData data = (SanrentanNagashi1Chaku3ChakuTohyoData)tohyoData;

			List<string> kumiban = new List<string>(data.KumibanAite);
			List<string> list = new List<string>();

			// 相手馬番
			foreach(string s in kumiban)
			{
				string item;
				
				// マルチなし
				item = GetSanrentanItem(data.Kumiban1, s, data.Kumiban3);
				AddItem(list, item);
				
				// マルチ
				if(data.Multi == true)
				{
					// 1着固定3着相手
					item = GetSanrentanItem(data.Kumiban1, data.Kumiban3, s);
					// Together with the call above, these six cover all 3! orderings, so 3
					// opponents give 3 triples without Multi and 18 with it.
					AddItem(list, item);
					
					// 3着固定1着相手
					item = GetSanrentanItem(s, data.Kumiban1, data.Kumiban3);
					AddItem(list, item);
					
					// 3着固定相手1着
					item = GetSanrentanItem(s, data.Kumiban3, data.Kumiban1);
					AddItem(list, item);
					
					// 1着相手3着固定
					item = GetSanrentanItem(data.Kumiban3, data.Kumiban1, s);
					AddItem(list, item);
					
					// 1着固定相手3着
					item = GetSanrentanItem(data.Kumiban3, s, data.Kumiban1);
					AddItem(list, item);
				}
			}
			list.Sort();
			
			return list.ToArray();
		}
	}
}
