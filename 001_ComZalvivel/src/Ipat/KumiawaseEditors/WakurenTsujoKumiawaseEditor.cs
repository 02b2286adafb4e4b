/*
 * Turns a 枠連通常 vote into a one-element array holding the item GetWakurenItem builds from its two
 * numbers.
 */
using Com.Zalvivel.Ipat.Data;
using Com.Zalvivel.Ipat.PropertyEditors;

namespace Com.Zalvivel.Ipat.KumiawaseEditors
{
    /// <summary>
    /// 枠連通常投票データの組み合わせを編集する処理を実現します。
    /// </summary>
    internal sealed class WakurenTsujoKumiawaseEditor : KumiawaseEditor
    {
        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public WakurenTsujoKumiawaseEditor()
        {
        }

        /// <summary>
        /// 組み合わせを編集し、返します。
        /// </summary>
        /// <param name="tohyoData">投票データです。</param>
        /// <returns>組み合わせです。</returns>
        public override string[] GetKumiawase(TohyoData tohyoData)
        {
            WakurenTsujoTohyoData target = (WakurenTsujoTohyoData)tohyoData;
            // Uses GetWakurenItem, while the 馬連 and ワイド editors use GetUmarenItem.
            string item = GetWakurenItem(target.Kumiban1, target.Kumiban2);
            string[] kumiawase = { item };
            return kumiawase;
        }
    }
}
