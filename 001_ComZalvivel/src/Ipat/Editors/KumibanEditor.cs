/*
 * Turns vote data into a 14-digit hexadecimal kumiban string. A flag editor from
 * TohyoFlagEditorFactory converts the data into three bool arrays, which are copied in order into
 * a 60-slot buffer. Slot 55 is then set to the multi flag. Each group of 4 slots becomes one hex
 * digit, with the first slot as the high bit, and the 15th digit is cut off.
 */
using System;
using System.Text;

using Com.Zalvivel.Ipat;
using Com.Zalvivel.Ipat.Data;
using Com.Zalvivel.Ipat.TohyoFlagEditors;

namespace Com.Zalvivel.Ipat.Editors
{
	/// <summary>
	/// HEXマーク方式の組番を編集するクラスです。
	/// </summary>
	internal sealed class KumibanEditor
	{
		/// <summary>
		/// コンストラクタです。
		/// </summary>
		private KumibanEditor() { }

		/// <summary>
		/// HEXマーク方式の組番に編集します。
		/// </summary>
		/// <param name="tohyoData"></param>
		/// <returns></returns>
		public static string GetKumibanOfHexMark(TohyoData tohyoData)
		{
			TohyoFlagEditor editor = new TohyoFlagEditorFactory().GetTohyoFlagEditor(tohyoData);
			TohyoFlagBean bean = editor.Edit(tohyoData);

			// 15 digits × 4 bits. Slots the three arrays do not reach stay false. Their combined
			// length must not exceed 60, or the copy loops run past the end.
			bool[] Bool = new bool[15 * 4];		// 全15行の全条件を格納した配列Boolの生成
			int j = 0;
			for (int i = 0; i < bean.Kumiban1.Length; i++)
			{
				Bool[j] = bean.Kumiban1[i];
				j += 1;
			}
			for (int i = 0; i < bean.Kumiban2.Length; i++)
			{
				Bool[j] = bean.Kumiban2[i];
				j += 1;
			}

			for (int i = 0; i < bean.Kumiban3.Length; i++)
			{
				Bool[j] = bean.Kumiban3[i];
				j += 1;
			}
			// Written after the copy loops, so it overrides whatever Kumiban3 put in slot 55. Slot
			// 55 is digit 14's lowest bit, so it survives the Substring.
			Bool[55] = IsMulti(tohyoData);	// 項目56の取得

			StringBuilder sb = new StringBuilder();
			for (int l = 0; l < 15; l++)
			{
				int k = 0;
				// Example: slots true, false, true, true give 8+2+1 = 11, which is appended as
				// lowercase "b".
				for (int i = 0; i < 4; i++)	// 4ビットごとに値を加算していく
				{
					if (Bool[l * 4 + i])
					{
						if (i == 0)
							k += 8;
						else if (i == 1)
							k += 4;
						else if (i == 2)
							k += 2;
						else if (i == 3)
							k += 1;
					}
				}
				string hex = Convert.ToString(k, 16);
				sb.Append(hex);
			}
			string kumiban = Convert.ToString(sb, AppSettings.AppCultureInfo);
			// Drops the 15th digit, which holds slots 56–59, and keeps 14 characters.
			return kumiban.Substring(0, 14);
		}

		/// <summary>
		/// 一着流し・二着流しのマルチ投票か？
		/// </summary>
		/// <param name="tohyoData"></param>
		/// <returns>一着流し・二着流しのマルチ投票ならtrue</returns>
		private static bool IsMulti(TohyoData tohyoData)
		{
			// Only these eight types carry a Multi flag that is read. Any other type yields false,
			// so bit 56 stays clear.
			if (tohyoData is UmatanNagashi1ChakuTohyoData)
				return ((UmatanNagashi1ChakuTohyoData)tohyoData).Multi;
			if (tohyoData is UmatanNagashi2ChakuTohyoData)
				return ((UmatanNagashi2ChakuTohyoData)tohyoData).Multi;
			if (tohyoData is SanrentanNagashi1ChakuTohyoData)
				return ((SanrentanNagashi1ChakuTohyoData)tohyoData).Multi;
			if (tohyoData is SanrentanNagashi2ChakuTohyoData)
				return ((SanrentanNagashi2ChakuTohyoData)tohyoData).Multi;
			if (tohyoData is SanrentanNagashi3ChakuTohyoData)
				return ((SanrentanNagashi3ChakuTohyoData)tohyoData).Multi;
			if (tohyoData is SanrentanNagashi1Chaku2ChakuTohyoData)
				return ((SanrentanNagashi1Chaku2ChakuTohyoData)tohyoData).Multi;
			if (tohyoData is SanrentanNagashi1Chaku3ChakuTohyoData)
				return ((SanrentanNagashi1Chaku3ChakuTohyoData)tohyoData).Multi;
			if (tohyoData is SanrentanNagashi2Chaku3ChakuTohyoData)
				return ((SanrentanNagashi2Chaku3ChakuTohyoData)tohyoData).Multi;
			return false;
		}
	}
}
