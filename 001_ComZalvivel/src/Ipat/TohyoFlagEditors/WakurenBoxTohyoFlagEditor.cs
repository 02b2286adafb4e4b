/*
 * Converts a WakurenBoxTohyoData into a TohyoFlagBean whose Kumiban1 holds the flags for its
 * single Kumiban array.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.TohyoFlagEditors
{
    /// <summary>
    /// 枠連・BOX投票の投票フラグ編集クラスです。
    /// </summary>
    internal sealed class WakurenBoxTohyoFlagEditor : TohyoFlagEditor
    {
        public WakurenBoxTohyoFlagEditor()
        {
        }

        public override TohyoFlagBean Edit(TohyoData tohyoData)
        {
            // 返却用のBeanを生成
            TohyoFlagBean tohyoFlagBean = new TohyoFlagBean();

            // 投票フラグの組番の編集
            WakurenBoxTohyoData bean = (WakurenBoxTohyoData)tohyoData;
            // Kumiban2 and Kumiban3 are not assigned and keep whatever values TohyoFlagBean starts
            // with.
            tohyoFlagBean.Kumiban1 = GetTohyoFlags(bean.Kumiban);

            return tohyoFlagBean;
        }
    }
}
