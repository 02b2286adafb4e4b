/*
 * Expands a box bet into its combinations: every ordered triple drawn from the Kumiban list is
 * passed to GetSanrenpukuItem, each result goes to AddItem from KumiawaseEditor, and the collected
 * items are sorted before being returned.
 */
using System.Collections.Generic;
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.KumiawaseEditors
{
    internal sealed class SanrenpukuBoxKumiawaseEditor : KumiawaseEditor
    {
        public SanrenpukuBoxKumiawaseEditor() : base()
        {
        }

        public override string[] GetKumiawase(TohyoData tohyoData)
        {
            BoxTohyoData boxTohyo = (BoxTohyoData) tohyoData;

            // BOX対象のリストを作成
            List<string> kumibanBox = new List<string>(boxTohyo.Kumiban);

            List<string> item = new List<string>();
            string str;

            // With n horses the loops make n³ calls, including triples that repeat a horse; 5
            // horses give 125.
            foreach(string i in kumibanBox)
            {
                foreach(string j in kumibanBox)
                {
                    foreach(string k in kumibanBox)
                    {
                        str = GetSanrenpukuItem(i, j, k);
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
