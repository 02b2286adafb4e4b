/*
 * Expands a 枠連 formation bet into its combinations. Every first-leg value is paired with every
 * second-leg value through GetWakurenItem. Only items not already present are kept via AddItem,
 * and the result is returned sorted.
 */
using System;
using System.Collections.Generic;
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.KumiawaseEditors
{
    /// <summary>
    /// 枠連フォーメーション投票の組合せ編集
    /// 
    /// クラス名　　　：WakurenFormationKumiawaseEditor
    /// 
    /// 概要　　　　　：枠連フォーメーション投票データから組合せへの編集を行います。
    /// 　　　　　　　：枠連フォーメーション投票ファイルから印字内容に含まれる
    /// 　　　　　　　：組合せ内容を編集して返します。
    /// </summary>
    internal sealed class WakurenFormationKumiawaseEditor : KumiawaseEditor
    {
        //====================
        //メソッド
        //====================
        /// <summary>
        /// 枠連フォーメーション投票データから組合せへ編集します
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        /// <returns>組合せ</returns>
        public override string[] GetKumiawase(TohyoData tohyoData)
        {
            // 投票データへキャスト
            Ipat.Data.FormationTohyoData TohyoData = (Ipat.Data.FormationTohyoData)tohyoData;

            // Example: two first-leg and three second-leg values make six calls to GetWakurenItem.
            // That gives at most six items, fewer when AddItem rejects a repeat.
            List<string> Kumiawase = new List<string>();
            string KumiawaseItem;

            // 第１フォーメーションの値から
            foreach (string kumiban1 in TohyoData.Kumiban1)
            {
                // 第２フォーメーションの値へ
                foreach (string kumiban2 in TohyoData.Kumiban2)
                {
                    // 枠連の組合せアイテムを作成
                    KumiawaseItem = this.GetWakurenItem(kumiban1, kumiban2);

                    // 組合せへ重複無しで加えます
                    this.AddItem(Kumiawase, KumiawaseItem);
                }
            }

            // 昇順にソート
            Kumiawase.Sort();

            // リストを配列にして返す
            return Kumiawase.ToArray();
        }
    }
}
