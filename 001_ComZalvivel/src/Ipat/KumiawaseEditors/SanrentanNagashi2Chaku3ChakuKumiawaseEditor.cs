/*
 * Expands a trifecta nagashi bet with second and third places fixed into a sorted array of
 * combination strings. For each partner horse it puts the partner first, Kumiban2 second and
 * Kumiban3 third; with Multi set it also emits the other five orderings of the same three horses.
 * Items are built by GetSanrentanItem and collected through AddItem from KumiawaseEditor, then
 * sorted.
 */
using System;
using System.Collections.Generic;

using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.KumiawaseEditors
{
    /// <summary>
    /// 三連単ながし二着三着の組合せを編集するクラスです。
    /// </summary>
    internal sealed class SanrentanNagashi2Chaku3ChakuKumiawaseEditor : KumiawaseEditor
    {
        #region コンストラクタ
        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        public SanrentanNagashi2Chaku3ChakuKumiawaseEditor()
            : base()
        {
        }
        #endregion

        #region メソッド
        /// <summary>
        /// 組合せを取得します。
        /// </summary>
        /// <param name="tohyoData">TohyoData</param>
        /// <returns>組合せ</returns>
        public override string[] GetKumiawase(TohyoData tohyoData)
        {
            // The cast requires SanrentanNagashi2Chaku3ChakuTohyoData; any other TohyoData throws
            // InvalidCastException.
            SanrentanNagashi2Chaku3ChakuTohyoData data = (SanrentanNagashi2Chaku3ChakuTohyoData)tohyoData;
            List<string> kumibanAiteList = new List<string>(data.KumibanAite);
            List<string> kumiawaseList = new List<string>();
            string item;

            foreach (string kumibanAite in kumibanAiteList)
            {
                item = GetSanrentanItem(kumibanAite, data.Kumiban2, data.Kumiban3);
                AddItem(kumiawaseList, item);
                // Example: partners 01 and 04 with Kumiban2 02 and Kumiban3 03 give two items
                // without Multi; with Multi each partner yields six orderings, twelve items in all
                // passed to AddItem.
                if (data.Multi)
                {
                    item = GetSanrentanItem(kumibanAite, data.Kumiban3, data.Kumiban2);
                    AddItem(kumiawaseList, item);

                    item = GetSanrentanItem(data.Kumiban2, kumibanAite, data.Kumiban3);
                    AddItem(kumiawaseList, item);
                    item = GetSanrentanItem(data.Kumiban2, data.Kumiban3, kumibanAite);
                    AddItem(kumiawaseList, item);

                    item = GetSanrentanItem(data.Kumiban3, kumibanAite, data.Kumiban2);
                    AddItem(kumiawaseList, item);
                    item = GetSanrentanItem(data.Kumiban3, data.Kumiban2, kumibanAite);
                    AddItem(kumiawaseList, item);
                }
            }

            // Sorting makes the returned order independent of the partner order in KumibanAite.
            kumiawaseList.Sort();
            return kumiawaseList.ToArray();
        }
        #endregion
    }
}
