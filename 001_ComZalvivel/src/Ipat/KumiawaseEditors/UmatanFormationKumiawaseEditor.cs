/*
 * Lists umatan formation combinations by pairing each first-place entry in Kumiban1 with each
 * second-place entry in Kumiban2, keeping that order. Pairs of the same horse and repeated pairs
 * are dropped, and the result is sorted.
 */
using System.Collections.Generic;
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.KumiawaseEditors
{
    /// <summary>
    /// 組合せエディタ「馬単フォーメーション」クラスです。
    /// </summary>
    internal sealed class UmatanFormationKumiawaseEditor : KumiawaseEditor
    {
        public UmatanFormationKumiawaseEditor()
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
            FormationTohyoData formationTohyoData = (FormationTohyoData)tohyoData;
            List<string> list = new List<string>();
            string item;
            foreach (string kb1 in formationTohyoData.Kumiban1)
            {
                foreach (string kb2 in formationTohyoData.Kumiban2)
                {
                    // Example: Kumiban1 {"01","02"} and Kumiban2 {"02","03"} give "0102" and
                    // "0103", an empty string for "02"/"02" that is skipped, and "0203".
                    item = GetUmatanItem(kb1, kb2);
                    AddItem(list, item);
                }
            }
            list.Sort();
            return list.ToArray();
        }
    }
}
