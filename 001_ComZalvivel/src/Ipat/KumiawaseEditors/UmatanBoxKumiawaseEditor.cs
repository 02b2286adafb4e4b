/*
 * Expands an exacta box bet into a sorted array of combination strings. It pairs every selected
 * number with every selected number, passes each pair through the base class's item builder and
 * adder, and sorts the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.KumiawaseEditors
{
    /// <summary>
    /// 馬単 ボックス 組合せ文字列配列を作成するクラス
    /// </summary>
    internal sealed class UmatanBoxKumiawaseEditor : KumiawaseEditor
    {
        #region コンストラクタ

        public UmatanBoxKumiawaseEditor()
            : base()
        {
        }

        #endregion コンストラクタ

        #region メソッド

        /// <summary>
        /// 組合せ文字列配列を作成します。
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        /// <returns>馬単組合せ文字列配列</returns>
        public override string[] GetKumiawase(TohyoData tohyoData)
        {
            // The cast throws InvalidCastException if the bet data is not box data.
            BoxTohyoData boxTohyoData = (BoxTohyoData)tohyoData;
            List<string> list1 = new List<string>(boxTohyoData.Kumiban);
            List<string> list2 = new List<string>();
            // For numbers {01, 02}, all four ordered pairs are passed on, including (01,01) and
            // (02,02); whether same-number pairs are kept is up to AddItem.
            foreach (string kumiban1 in list1)
            {
                foreach (string kumiban2 in list1)
                {
                    string item = GetUmatanItem(kumiban1, kumiban2);
                    AddItem(list2, item);
                }
            }
            // The list is sorted with the default string comparer before it becomes an array.
            list2.Sort();
            return list2.ToArray();
        }

        #endregion メソッド
    }
}
