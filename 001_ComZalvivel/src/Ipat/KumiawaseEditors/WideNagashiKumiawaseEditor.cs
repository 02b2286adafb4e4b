/*
 * Lists wide nagashi combinations by pairing the single axis Kumiban1 with each entry of
 * KumibanAite, each pair written in ascending order and the result sorted.
 */
using System.Collections.Generic;
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.KumiawaseEditors
{
    /// <summary>
    /// 組合せエディタ「ワイド流」クラスです。
    /// </summary>
    internal sealed class WideNagashiKumiawaseEditor : KumiawaseEditor
    {
        public WideNagashiKumiawaseEditor()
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
            WideNagashiTohyoData wideNagashiTohyoData = (WideNagashiTohyoData)tohyoData;

            List<string> kbAiteList = new List<string>(wideNagashiTohyoData.KumibanAite);
            List<string> list = new List<string>();
            string item;
            foreach (string kbAite in kbAiteList)
            {
                // The umaren helper supplies the ordering. Example: axis "05" with KumibanAite
                // {"03","05","12"} gives "0305" and "0512"; the axis paired with itself comes back
                // empty and is skipped.
                item = GetUmarenItem(wideNagashiTohyoData.Kumiban1, kbAite);
                AddItem(list, item);
            }
            list.Sort();
            return list.ToArray();
        }
    }
}
