/*
 * Lists wakuren box combinations: every two different entries of Kumiban form one pair, written in
 * ascending string order, and the result is sorted.
 */
using System.Collections.Generic;
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.KumiawaseEditors
{
    /// <summary>
    /// 組合せエディタ「枠連ボックス」クラスです。
    /// </summary>
    internal sealed class WakurenBoxKumiawaseEditor : KumiawaseEditor
    {
        public WakurenBoxKumiawaseEditor()
        {
        }

        /// <summary>
        /// 組合せを競馬場コード-開催回-開催日目-レース番号とともに
        /// 取得するメソッドです。
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        /// <returns>組合せ</returns>
        public override string[] GetKumiawase(TohyoData tohyoData)
        {
            BoxTohyoData boxTohyoData = (BoxTohyoData)tohyoData;
            List<string> kbList = new List<string>(boxTohyoData.Kumiban);
            List<string> list = new List<string>();
            string item;
            foreach (string kb1 in kbList)
            {
                foreach (string kb2 in kbList)
                {
                    // Each unordered pair is met twice, as (a, b) and (b, a); GetWakurenItem gives
                    // both the same string, and AddItem keeps one. Example: {"1","3","5"} yields
                    // "13", "15" and "35".
                    if (!kb1.Equals(kb2))
                    {
                        item = GetWakurenItem(kb1, kb2);
                        AddItem(list, item);
                    }
                }
            }
            list.Sort();
            return list.ToArray();
        }
    }
}
