/*
 * Turns a SanrentanNagashi1Chaku3ChakuTohyoData into a TohyoFlagBean by converting its three
 * kumiban groups with GetTohyoFlags; any other TohyoData type fails the cast with
 * InvalidCastException.
 */
using Com.Zalvivel.Ipat.Data;
using Com.Zalvivel.Ipat.TohyoFlagEditors;

namespace Com.Zalvivel.Ipat.TohyoFlagEditors
{
    /// <summary>
    /// 1着軸・三連単流し3着軸投票の投票フラグ編集クラスです。
    /// </summary>
    internal sealed class SanrentanNagashi1Chaku3ChakuTohyoFlagEditor : TohyoFlagEditor
    {
        public SanrentanNagashi1Chaku3ChakuTohyoFlagEditor()
        {
        }

        public override TohyoFlagBean Edit(TohyoData tohyoData)
        {
            // 返却用のBeanを生成
            TohyoFlagBean tohyoFlagBean = new TohyoFlagBean();

            // 投票フラグの組番の編集
            SanrentanNagashi1Chaku3ChakuTohyoData bean = (SanrentanNagashi1Chaku3ChakuTohyoData)tohyoData;
            tohyoFlagBean.Kumiban1 = GetTohyoFlags(bean.Kumiban1);
            // Slots are filled by position, not by name: Kumiban3 goes into Kumiban2, and
            // KumibanAite goes into Kumiban3.
            tohyoFlagBean.Kumiban2 = GetTohyoFlags(bean.Kumiban3);
            tohyoFlagBean.Kumiban3 = GetTohyoFlags(bean.KumibanAite);

            return tohyoFlagBean;
        }
    }
}
