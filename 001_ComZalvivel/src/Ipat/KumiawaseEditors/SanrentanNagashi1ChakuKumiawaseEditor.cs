/*
 * Expands a nagashi bet, made of one fixed entry Kumiban1 and a list of partners, into a sorted
 * array of three-place combination strings. Without Multi the fixed entry is always placed first.
 * With Multi it is also placed second and third, giving four more strings per partner pair.
 */
using System;
using Com.Zalvivel.Ipat.Data;
using System.Collections.Generic;

namespace Com.Zalvivel.Ipat.KumiawaseEditors
{
    /// <summary>
    /// 3連単・流し(1着)に関する組み合わせを編集するクラスです。 
    /// </summary>
    internal sealed class SanrentanNagashi1ChakuKumiawaseEditor : KumiawaseEditor
    {
        /// <summary>
        /// 新しいインスタンスを生成します。 
        /// </summary>
        public SanrentanNagashi1ChakuKumiawaseEditor()
        {
        }

        /// <summary>
        /// 投票データに関する組み合わせを取得します。 
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        /// <returns>組み合わせの配列</returns>
        public override string[] GetKumiawase(TohyoData tohyoData)
        {
            // The cast is direct, so any other TohyoData subtype throws InvalidCastException. A
            // null KumibanAite makes the List constructor throw ArgumentNullException.
            SanrentanNagashi1ChakuTohyoData data = (SanrentanNagashi1ChakuTohyoData)tohyoData;
            //相手をListに変換
            List<string> aite = new List<string>(data.KumibanAite);
            List<string> result = new List<string>();
            String kumiban;
            foreach (String a1 in aite)
            {
                // Every ordered pair is visited, including a1 equal to a2, and each pair comes up
                // in both orders. For example, Kumiban1 01 with partners 02 and 03 requests
                // 01-02-02, 01-02-03, 01-03-02 and 01-03-03 twice each.
                foreach (String a2 in aite)
                {
                    kumiban = GetSanrentanItem(data.Kumiban1, a1, a2);
                    AddItem(result, kumiban);
                    kumiban = GetSanrentanItem(data.Kumiban1, a2, a1);
                    AddItem(result, kumiban);
                    if (data.Multi)
                    {
                        kumiban = GetSanrentanItem(a1, data.Kumiban1, a2);
                        AddItem(result, kumiban);
                        kumiban = GetSanrentanItem(a1, a2, data.Kumiban1);
                        AddItem(result, kumiban);
                        kumiban = GetSanrentanItem(a2, data.Kumiban1, a1);
                        AddItem(result, kumiban);
                        kumiban = GetSanrentanItem(a2, a1, data.Kumiban1);
                        AddItem(result, kumiban);
                    }
                }
            }
            // Sorted with the default string comparer; an empty partner list yields an empty
            // array.
            result.Sort();
            return result.ToArray();
        }
    }
}
