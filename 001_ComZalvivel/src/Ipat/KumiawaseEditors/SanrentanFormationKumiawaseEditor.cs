/*
 * Expands a sanrentan formation into every ordered first/second/third combination by looping over
 * the three horse-number lists. Each triple is passed to AddItem, and the list is returned sorted.
 */
using System;
using System.Collections.Generic;
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.KumiawaseEditors
{
	/// <summary>
	/// 3連単フォーメーション組合せエディタクラス
	/// </summary>
	internal sealed class SanrentanFormationKumiawaseEditor : KumiawaseEditor
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public SanrentanFormationKumiawaseEditor()
		{
		}
		
		/// <summary>
		/// 馬券組み合わせを取得する
		/// </summary>
		override public string[] GetKumiawase(TohyoData tohyoData)
		{
			SanrentanFormationTohyoData data = (SanrentanFormationTohyoData)tohyoData;
			
			List<string> list = new List<string>();
			
			// 1着馬番
			foreach(string kumiban1 in data.Kumiban1)
			{
				// 2着馬番
				foreach(string kumiban2 in data.Kumiban2)
				{
					// 3着馬番
					foreach(string kumiban3 in data.Kumiban3)
					{
						// Lists of 2, 3 and 2 horses give 2 × 3 × 2 = 12 triples offered to
						// AddItem.
						string item = GetSanrentanItem(kumiban1, kumiban2, kumiban3);
						AddItem(list, item);
					}
				}
			}
			
			list.Sort();			
			
			return list.ToArray();
		}
	}
}
