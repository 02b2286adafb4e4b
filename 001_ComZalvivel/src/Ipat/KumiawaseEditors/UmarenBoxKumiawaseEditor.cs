/*
 * Expands a box bet into umaren pairs by pairing every horse number in the list with every one,
 * itself included, and returns the sorted list.
 */
using System;
using System.Collections.Generic;
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.KumiawaseEditors
{
	/// <summary>
	/// 馬連ボックス組合せエディタクラス
	/// </summary>
	internal sealed class UmarenBoxKumiawaseEditor : KumiawaseEditor
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public UmarenBoxKumiawaseEditor()
		{
		}
		
		/// <summary>
		/// 馬券組み合わせを取得する
		/// </summary>
		override public string[] GetKumiawase(TohyoData tohyoData)
		{
			BoxTohyoData data = (BoxTohyoData)tohyoData;

			List<string> kumiban = new List<string>(data.Kumiban);
			List<string> list = new List<string>();

			// 1着馬番
			foreach(string kumiban1 in kumiban)
			{
				// 2着馬番
				foreach(string kumiban2 in kumiban)
				{
					// For 3 horses this makes 3 × 3 = 9 calls, covering both orders of each pair
					// and each horse paired with itself.
					string item = GetUmarenItem(kumiban1, kumiban2);
					AddItem(list, item);
				}
			}
			list.Sort();
			
			return list.ToArray();
		}
	}
}
