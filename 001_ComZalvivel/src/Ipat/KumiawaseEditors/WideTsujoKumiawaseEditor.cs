/*
 * Turns a ワイド通常 vote into a one-element array holding the item built from its two numbers.
 */
using Com.Zalvivel.Ipat.Data;
using Com.Zalvivel.Ipat.PropertyEditors;

namespace Com.Zalvivel.Ipat.KumiawaseEditors
{
    /// <summary>
    /// ワイド通常投票データの組み合わせを編集する処理を実現します。
    /// </summary>
    internal sealed class WideTsujoKumiawaseEditor : KumiawaseEditor
    {
        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public WideTsujoKumiawaseEditor()
        {
        }

        /// <summary>
        /// 組み合わせを編集し、返します。
        /// </summary>
        /// <param name="tohyoData">投票データです。</param>
        /// <returns>組み合わせです。</returns>
        public override string[] GetKumiawase(TohyoData tohyoData)
        {
            WideTsujoTohyoData target = (WideTsujoTohyoData)tohyoData;
            // Uses GetUmarenItem, the same builder as the 馬連通常 editor, so a ワイド pair comes out in
            // the same item form.
            string item = GetUmarenItem(target.Kumiban1, target.Kumiban2);
            string[] kumiawase = { item };
            return kumiawase;
        }
    }
}
