/*
 * Converts trio formation bet data into a TohyoFlagBean. Each of the three selection groups
 * becomes one Kumiban entry through the inherited GetTohyoFlags.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.TohyoFlagEditors
{
    /// <summary>
    /// 三連複フォーメーションの投票フラグ編集クラスです。
    /// </summary>
    sealed class SanrenpukuFormationTohyoFlagEditor : TohyoFlagEditor
    {
        /// <summary>
        /// <see cref="Com.Zalvivel.Ipat.TohyoFlagEditors.SanrenpukuFormationTohyoFlagEditor"/>クラスのインスタンスを初期化します。
        /// </summary>
        public SanrenpukuFormationTohyoFlagEditor()
        {
        }

        /// <summary>
        /// 指定された投票データのフラグを編集します。
        /// </summary>
        /// <param name="tohyoData">編集する投票データ。</param>
        public override TohyoFlagBean Edit(TohyoData tohyoData)
        {
            TohyoFlagBean tohyoFlagBean = new TohyoFlagBean();

            // The argument must be a SanrenpukuFormationTohyoData; any other TohyoData makes the
            // cast throw InvalidCastException.
            SanrenpukuFormationTohyoData wakurenFormationTohyoData = (SanrenpukuFormationTohyoData)tohyoData;

            // All three positions are filled from their own groups, unlike the one-axis wheel
            // editor, which leaves Kumiban2 as the new bean has it.
            tohyoFlagBean.Kumiban1 = GetTohyoFlags(wakurenFormationTohyoData.Kumiban1);
            tohyoFlagBean.Kumiban2 = GetTohyoFlags(wakurenFormationTohyoData.Kumiban2);
            tohyoFlagBean.Kumiban3 = GetTohyoFlags(wakurenFormationTohyoData.Kumiban3);

            return tohyoFlagBean;
        }
    }
}
