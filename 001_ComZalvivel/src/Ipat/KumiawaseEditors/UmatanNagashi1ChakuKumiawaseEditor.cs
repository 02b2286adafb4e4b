/*
 * Expands a 馬単 nagashi bet with a fixed first place into its ordered pairs. Each opponent is
 * paired after Kumiban1, and with Multi also before it. AddItem drops duplicates, and the list is
 * sorted before it is returned.
 */
using System;
using System.Collections.Generic;
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.KumiawaseEditors
{
    /// <summary>
    /// 馬単流し１着投票の組合せ編集
    /// 
    /// クラス名　　　：UmatanNagashi1ChakuKumiawaseEditor
    /// 
    /// 概要　　　　　：馬単流し１着投票データから組合せへの編集を行います。
    /// 　　　　　　　：馬単流し１着投票ファイルから印字内容に含まれる
    /// 　　　　　　　：組合せ内容を編集して返します。
    /// </summary>
    internal sealed class UmatanNagashi1ChakuKumiawaseEditor : KumiawaseEditor
    {
        //====================
        //メソッド
        //====================
        /// <summary>
        /// 馬単流し１着投票データから組合せへ編集します
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        /// <returns>組合せ</returns>
        public override string[] GetKumiawase(TohyoData tohyoData)
        {
            // 投票データへキャスト
            UmatanNagashi1ChakuTohyoData TohyoData = (UmatanNagashi1ChakuTohyoData)tohyoData;

            // The loop runs over a copy of KumibanAite, so the bet data itself is not altered.
            List<string> Kumiawase = new List<string>(TohyoData.KumibanAite);
            // Example: Kumiban1 01 with opponents 02 and 03 yields items for (01,02) and (01,03).
            // With Multi it also yields (02,01) and (03,01), four items before sorting.
            List<string> MurchiKumiawase = new List<string>();
            string KumiawaseItem;

            // 相手の組番の値から
            foreach (string kumiban2 in Kumiawase)
            {
                // 馬単の組合せアイテムを作成
                KumiawaseItem = this.GetUmatanItem(TohyoData.Kumiban1, kumiban2);

                // 組合せへ重複無しで加えます
                this.AddItem(MurchiKumiawase, KumiawaseItem);

                // マルチ指定
                if (TohyoData.Multi)
                {
                    // 馬単の組合せアイテムを作成
                    KumiawaseItem = this.GetUmatanItem(kumiban2, TohyoData.Kumiban1);

                    // 組合せへ重複無しで加えます
                    this.AddItem(MurchiKumiawase, KumiawaseItem);
                }
            }

            // 昇順にソート
            MurchiKumiawase.Sort();

            // リストを配列にして返す
            return MurchiKumiawase.ToArray();
        }
    }
}
