/*
 * Expands an exacta nagashi bet with second place fixed: each partner horse is placed first with
 * Kumiban2 second, and with Multi the reversed pair is added too. Pairs are built by
 * GetUmatanItem, collected through AddItem and returned sorted.
 */
using System;
using System.Collections.Generic;

using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.KumiawaseEditors
{
    /// <summary>
    /// 馬単ながし二着の組合せを編集するクラスです。
    /// </summary>
    internal sealed class UmatanNagashi2ChakuKumiawaseEditor : KumiawaseEditor
    {
        #region コンストラクタ
        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        public UmatanNagashi2ChakuKumiawaseEditor()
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
            // Only UmatanNagashi2ChakuTohyoData is accepted; the cast throws for any other type.
            UmatanNagashi2ChakuTohyoData data = (UmatanNagashi2ChakuTohyoData)tohyoData;
            List<string> kumibanAiteList = new List<string>(data.KumibanAite);
            List<string> kumiawaseList = new List<string>();
            string item;

            foreach (string kumibanAite in kumibanAiteList)
            {
                item = GetUmatanItem(kumibanAite, data.Kumiban2);
                AddItem(kumiawaseList, item);
                // Example: partners 03 and 07 with Kumiban2 05 give the pairs (03, 05) and (07,
                // 05); Multi adds (05, 03) and (05, 07), four items passed to AddItem.
                if (data.Multi)
                {
                    item = GetUmatanItem(data.Kumiban2, kumibanAite);
                    AddItem(kumiawaseList, item);
                }
            }

            // The list is sorted before returning, so callers get the same order however
            // KumibanAite is arranged.
            kumiawaseList.Sort();
            return kumiawaseList.ToArray();
        }
        #endregion
    }
}
