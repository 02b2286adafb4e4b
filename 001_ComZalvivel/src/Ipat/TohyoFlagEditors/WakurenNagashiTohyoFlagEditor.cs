/*
 * Builds the flags for a WakurenNagashiTohyoData. Kumiban1 comes from the fixed horse number and
 * Kumiban3 from KumibanAite, while Kumiban2 stays all false.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.TohyoFlagEditors
{
    /// <summary>
    /// 枠連流し指定投票成立フラグ作成クラスです。
    /// </summary>
    internal sealed class WakurenNagashiTohyoFlagEditor : TohyoFlagEditor
    {
        public override TohyoFlagBean Edit(TohyoData tohyoData)
        {
            var flags = new TohyoFlagBean();
            var w = (WakurenNagashiTohyoData)tohyoData;
            flags.Kumiban1 = GetTohyoFlags(w.Kumiban1);
            flags.Kumiban3 = GetTohyoFlags(w.KumibanAite);
            return flags;
        }
    }
}
