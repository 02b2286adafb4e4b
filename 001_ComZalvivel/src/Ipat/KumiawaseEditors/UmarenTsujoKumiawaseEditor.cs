/*
 * Turns a 馬連通常 vote into a one-element array holding the item GetUmarenItem builds from its two
 * numbers.
 */
using Com.Zalvivel.Ipat.Data;
using Com.Zalvivel.Ipat.PropertyEditors;

namespace Com.Zalvivel.Ipat.KumiawaseEditors
{
    /// <summary>
    /// 馬連通常投票データの組み合わせを編集する処理を
    /// 実現します。
    /// </summary>
    internal sealed class UmarenTsujoKumiawaseEditor : KumiawaseEditor
    {
        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public UmarenTsujoKumiawaseEditor()
        {
        }

        /// <summary>
        /// 組み合わせを編集し、返します。
        /// </summary>
        /// <param name="tohyoData">投票データです。</param>
        /// <returns>組み合わせです。</returns>
        public override string[] GetKumiawase(TohyoData tohyoData)
        {
            // The cast is unchecked, so any other TohyoData type throws InvalidCastException.
            UmarenTsujoTohyoData target = (UmarenTsujoTohyoData)tohyoData;
            string item = GetUmarenItem(target.Kumiban1, target.Kumiban2);
            string[] kumiawase = { item };
            return kumiawase;
        }
    }
}
