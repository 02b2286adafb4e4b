/*
 * Expands a box bet for Sanrentan: every ordered triple drawn from the Kumiban list is passed to
 * GetSanrentanItem in first, second, third argument order, each result goes to AddItem, and the
 * items are sorted before being returned.
 */
using System.Collections.Generic;
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.KumiawaseEditors
{
    internal sealed class SanrentanBoxKumiawaseEditor : KumiawaseEditor
    {
        public SanrentanBoxKumiawaseEditor() : base()
        {
        }

        public override string[] GetKumiawase(TohyoData tohyoData)
        {
            BoxTohyoData boxTohyo = (BoxTohyoData) tohyoData;

            // BOX対象のリストを作成
            List<string> kumibanBox = new List<string>(boxTohyo.Kumiban);

            List<string> item = new List<string>();
            string str;

            // n³ calls in total, repeats of a horse included; 4 horses give 64.
            foreach(string i in kumibanBox)
            {
                foreach(string j in kumibanBox)
                {
                    foreach(string k in kumibanBox)
                    {
                        str = GetSanrentanItem(i, j, k);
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
