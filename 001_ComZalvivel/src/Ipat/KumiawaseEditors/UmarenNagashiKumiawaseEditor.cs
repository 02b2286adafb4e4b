/*
 * Expands an Umaren Nagashi bet into sorted combination strings: the single Kumiban1 is paired
 * with each entry of KumibanAite through GetUmarenItem, each result goes through AddItem, and the
 * list is sorted before being returned as an array.
 */
using System.Collections.Generic;
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.KumiawaseEditors
{
    /// <summary>
    /// IPAT 投票データの組合せエディタ（馬連ながし）
    /// 投票データクラス：UmarenNagashiTohyoData
    /// </summary>
    internal sealed class UmarenNagashiKumiawaseEditor : KumiawaseEditor
    {
        #region インスタンス

        /// <summary>
        /// IPAT 投票データの組合せエディタクラスのインスタンスを生成します。（馬連ながし）
        /// </summary>
        public UmarenNagashiKumiawaseEditor()
        {
        }

        #endregion

        #region オーバーライドメソッド

        /// <summary>
        /// 組合せを編集し、IPAT 投票データの組合せ配列を返します。（馬連ながし）
        /// </summary>
        /// <param name="tohyoData">IPAT 投票データ（馬連ながし）</param>
        /// <returns>IPAT 投票データの組合せ配列</returns>
        public override string[] GetKumiawase(TohyoData tohyoData)
        {
            UmarenNagashiTohyoData data = (UmarenNagashiTohyoData)tohyoData;
            // KumibanAite is copied into a list before looping; with three partner entries the
            // loop builds three items, each with Kumiban1.
            List<string> umabanAiteList = new List<string>(data.KumibanAite);
            List<string> itemList = new List<string>();
            string item;

            foreach (string umabanAite in umabanAiteList)
            {
                item = GetUmarenItem(data.Kumiban1, umabanAite);
                AddItem(itemList, item);
            }
            itemList.Sort();

            return itemList.ToArray();
        }

        #endregion
    }
}
