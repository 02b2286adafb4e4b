/*
 * Turns wide nagashi data back into flags: the single axis horse fills bean.Kumiban1 and the
 * opponent horses fill bean.Kumiban3.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.TohyoFlagEditors
{
    /// <summary>
    /// 投票フラグエディタ「ワイド流」クラスです。
    /// </summary>
    internal sealed class WideNagashiTohyoFlagEditor : TohyoFlagEditor
    {
        public WideNagashiTohyoFlagEditor()
        {
        }

        /// <summary>
        /// 投票フラグを編集するメソッドです。
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        /// <returns>エディット済投票フラグ</returns>
        public override TohyoFlagBean Edit(TohyoData tohyoData)
        {
            TohyoFlagBean bean = new TohyoFlagBean();
            // The cast throws InvalidCastException for any other data type; this editor assigns
            // nothing to Kumiban2.
            WideNagashiTohyoData data = (WideNagashiTohyoData)tohyoData;
            //ワイド流軸TohyoFlag
            bean.Kumiban1 = GetTohyoFlags(data.Kumiban1);
            //ワイド流相手TohyoFlag
            bean.Kumiban3 = GetTohyoFlags(data.KumibanAite);
            return bean;
        }
    }
}
