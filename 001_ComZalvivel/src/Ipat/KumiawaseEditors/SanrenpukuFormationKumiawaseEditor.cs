/*
 * Expands a Sanrenpuku formation bet into the sorted list of combination strings it covers. Every
 * pick from Kumiban1 is paired with every pick from Kumiban2 and Kumiban3, each triple is turned
 * into one item by GetSanrenpukuItem and passed to AddItem, and the result is sorted and returned
 * as an array.
 */
using System.Collections.Generic;
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.KumiawaseEditors
{
    /// <summary>
    /// IPAT 投票データの組合せエディタ（三連複フォーメーション）
    /// 投票データクラス：SanrenpukuFormationTohyoData
    /// </summary>
    internal sealed class SanrenpukuFormationKumiawaseEditor : KumiawaseEditor
    {
        #region インスタンス

        /// <summary>
        /// IPAT 投票データの組合せエディタクラスのインスタンスを生成します。（三連複フォーメーション）
        /// </summary>
        public SanrenpukuFormationKumiawaseEditor()
        {
        }

        #endregion

        #region オーバーライドメソッド

        /// <summary>
        /// 組合せを編集し、IPAT 投票データの組合せ配列を返します。（三連複フォーメーション）
        /// </summary>
        /// <param name="tohyoData">IPAT 投票データ（三連複フォーメーション）</param>
        /// <returns>IPAT 投票データの組合せ配列</returns>
        public override string[] GetKumiawase(TohyoData tohyoData)
        {
            SanrenpukuFormationTohyoData data = (SanrenpukuFormationTohyoData)tohyoData;
            List<string> items = new List<string>();
            string item;

            // With 2, 3 and 4 picks the loops visit 2 x 3 x 4 = 24 triples; how many items remain
            // depends on what GetSanrenpukuItem and AddItem do with repeats.
            foreach (string kumiban1 in data.Kumiban1)
            {
                foreach (string kumiban2 in data.Kumiban2)
                {
                    foreach (string kumiban3 in data.Kumiban3)
                    {
                        item = GetSanrenpukuItem(kumiban1, kumiban2, kumiban3);
                        AddItem(items, item);
                    }
                }
            }
            items.Sort();
            
            return items.ToArray();
        }

        #endregion
    }
}
