/*
 * Builds the full item list for a 3連単 軸2着流し vote by fixing Kumiban2 in second place and pairing
 * every KumibanAite entry with every other. When Multi is set, it adds four more orders per pair,
 * then sorts the result.
 */
using System;
using System.Collections.Generic;

using Com.Zalvivel.Ipat.Data;
using Com.Zalvivel.Ipat.PropertyEditors;

namespace Com.Zalvivel.Ipat.KumiawaseEditors
{
    /// <summary>
    /// 3連単軸2着流し投票データの組み合わせを編集する処理を実現します。
    /// </summary>
    internal sealed class SanrentanNagashi2ChakuKumiawaseEditor : KumiawaseEditor
    {
        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public SanrentanNagashi2ChakuKumiawaseEditor()
        {
        }

        /// <summary>
        /// 組み合わせを編集し、返します。
        /// </summary>
        /// <param name="tohyoData">投票データです。</param>
        /// <returns>組み合わせです。</returns>
        public override string[] GetKumiawase(TohyoData tohyoData)
        {
            SanrentanNagashi2ChakuTohyoData target = (SanrentanNagashi2ChakuTohyoData)tohyoData;
            List<string> aite = new List<string>(target.KumibanAite);
            List<string> kumiawase = new List<string>();
            string item;
            // Visits every ordered pair of aite entries, including an entry with itself, so each
            // pair is visited in both orders and the same items come up twice; AddItem decides
            // what actually enters the list.
            foreach (string ichiaki in aite)
            {
                foreach (string sanchaki in aite)
                {
                    item = GetSanrentanItem(ichiaki, target.Kumiban2, sanchaki);
                    AddItem(kumiawase, item);
                    
                    item = GetSanrentanItem(sanchaki, target.Kumiban2, ichiaki);
                    AddItem(kumiawase, item);

                    // With Multi, Kumiban2 also takes first and third place. For pair 01,02 with
                    // Kumiban2 05, this adds 01-02-05, 05-01-02, 05-02-01 and 02-01-05 to 01-05-02
                    // and 02-05-01.
                    if (target.Multi)
                    {
                        item = GetSanrentanItem(ichiaki, sanchaki, target.Kumiban2);
                        AddItem(kumiawase, item);

                        item = GetSanrentanItem(target.Kumiban2, ichiaki, sanchaki);
                        AddItem(kumiawase, item);

                        item = GetSanrentanItem(target.Kumiban2, sanchaki, ichiaki);
                        AddItem(kumiawase, item);

                        item = GetSanrentanItem(sanchaki, ichiaki, target.Kumiban2);
                        AddItem(kumiawase, item);
                    }
                }
            }

            // Sorting makes the output order independent of the KumibanAite order.
            kumiawase.Sort();
            return kumiawase.ToArray();
        }
    }
}
