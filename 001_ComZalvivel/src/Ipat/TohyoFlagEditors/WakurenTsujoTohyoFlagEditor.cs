/*
 * Builds the bet flag bean for a bracket-quinella normal bet by running each of its two
 * combination values through the inherited GetTohyoFlags.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.TohyoFlagEditors
{
    /// <summary>
    /// 枠連・通常の投票フラグ編集クラス
    /// </summary>
    internal sealed class WakurenTsujoTohyoFlagEditor : TohyoFlagEditor
    {
        public WakurenTsujoTohyoFlagEditor()
        {
        }

        /// <summary>
        /// 投票フラグを編集する
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        /// <returns>投票フラグビーン</returns>
        public override TohyoFlagBean Edit(TohyoData tohyoData)
        {
            TohyoFlagBean bean = new TohyoFlagBean();

            // Callers must pass bracket-quinella normal data; any other TohyoData subtype makes
            // this cast throw InvalidCastException.
            WakurenTsujoTohyoData data = (WakurenTsujoTohyoData)tohyoData;
            bean.Kumiban1 = GetTohyoFlags(data.Kumiban1);
            bean.Kumiban2 = GetTohyoFlags(data.Kumiban2);

            return bean;
        }
    }
}
