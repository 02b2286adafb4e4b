/*
 * Converts trio one-axis wheel bet data into a TohyoFlagBean. It fills the first position from the
 * axis selection and the third from the partner selections, using the inherited GetTohyoFlags.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.TohyoFlagEditors
{
    /// <summary>
    /// 三連複・軸１頭ながしの投票フラグ編集クラスです。
    /// </summary>
    sealed class SanrenpukuNagashiJiku1TohyoFlagEditor : TohyoFlagEditor
    {
        /// <summary>
        /// <see cref="Com.Zalvivel.Ipat.TohyoFlagEditors.SanrenpukuNagashiJiku1TohyoFlagEditor"/>クラスのインスタンスを初期化します。
        /// </summary>
        public SanrenpukuNagashiJiku1TohyoFlagEditor()
        {
        }

        /// <summary>
        /// 指定された投票データのフラグを編集します。
        /// </summary>
        /// <param name="tohyoData">編集する投票データ。</param>
        public override TohyoFlagBean Edit(TohyoData tohyoData)
        {
            TohyoFlagBean tohyoFlagBean = new TohyoFlagBean();

            // Any TohyoData other than SanrenpukuNagashiJiku1TohyoData makes this cast throw
            // InvalidCastException.
            SanrenpukuNagashiJiku1TohyoData sanrenpukuNagashiJiku1TohyoData = (SanrenpukuNagashiJiku1TohyoData)tohyoData;

            // The axis goes to Kumiban1 and KumibanAite to Kumiban3. Kumiban2 is never assigned
            // and keeps whatever value a new TohyoFlagBean holds.
            tohyoFlagBean.Kumiban1 = GetTohyoFlags(sanrenpukuNagashiJiku1TohyoData.Kumiban1);
            tohyoFlagBean.Kumiban3 = GetTohyoFlags(sanrenpukuNagashiJiku1TohyoData.KumibanAite);

            return tohyoFlagBean;
        }
    }
}
