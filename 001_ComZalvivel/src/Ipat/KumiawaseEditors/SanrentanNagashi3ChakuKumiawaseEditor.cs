/*
 * Expands a SanrentanNagashi3Chaku bet, a fixed Kumiban3 with a list of partner horses, into items
 * built by GetSanrentanItem and collected through AddItem. Without Multi, Kumiban3 is only passed
 * as the third argument; with Multi it is also passed as the first and the second. The items are
 * sorted before being returned.
 */
using System.Collections.Generic;
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.KumiawaseEditors
{
    internal sealed class SanrentanNagashi3ChakuKumiawaseEditor : KumiawaseEditor
    {
        public SanrentanNagashi3ChakuKumiawaseEditor() : base()
        {
        }

        public override string[] GetKumiawase(TohyoData tohyoData)
        {
            SanrentanNagashi3ChakuTohyoData sanrentanNagashi3Chaku = (SanrentanNagashi3ChakuTohyoData) tohyoData;

            // 相手対象のリストを作成
            List<string> aiteKumiban = new List<string>(sanrentanNagashi3Chaku.KumibanAite);

            List<string> item = new List<string>();
            string str;

            // Every ordered pair of partners is visited, a horse paired with itself included; 3
            // partners give 9 pairs, so 18 AddItem calls, or 54 with Multi.
            foreach(string i in aiteKumiban)
            {
                foreach(string j in aiteKumiban)
                {
                    // 1着と2着を入れ替えても同じ
                    str = GetSanrentanItem(i, j, sanrentanNagashi3Chaku.Kumiban3);
                    AddItem(item, str);
                    str = GetSanrentanItem(j, i, sanrentanNagashi3Chaku.Kumiban3);
                    AddItem(item, str);

                    // マルチ投票・・・3着を入れ替えたのが加わる（1,2着の入れ替えもあり）
                    if(sanrentanNagashi3Chaku.Multi)
                    {
                        // For partners 1 and 2 with Kumiban3 5, Multi adds (1, 5, 2), (2, 5, 1),
                        // (5, 1, 2) and (5, 2, 1) to the (1, 2, 5) and (2, 1, 5) already built.
                        str = GetSanrentanItem(i, sanrentanNagashi3Chaku.Kumiban3, j);
                        AddItem(item, str);
                        str = GetSanrentanItem(j, sanrentanNagashi3Chaku.Kumiban3, i);
                        AddItem(item, str);
                        str = GetSanrentanItem(sanrentanNagashi3Chaku.Kumiban3, i, j);
                        AddItem(item, str);
                        str = GetSanrentanItem(sanrentanNagashi3Chaku.Kumiban3, j, i);
                        AddItem(item, str);
                    }
                }
            }

            // ソート
            item.Sort();

            return item.ToArray();
        }
    }
}
