/*
 * Turns a SanrentanNagashi2Chaku3ChakuTohyoData into a TohyoFlagBean via GetTohyoFlags, with
 * positions shifted: Kumiban2 fills bean.Kumiban1, Kumiban3 fills bean.Kumiban2, and KumibanAite
 * fills bean.Kumiban3; any other TohyoData type fails at the cast.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.TohyoFlagEditors
{
    internal sealed class SanrentanNagashi2Chaku3ChakuTohyoFlagEditor : TohyoFlagEditor
    {
        public SanrentanNagashi2Chaku3ChakuTohyoFlagEditor() : base()
        {
        }

        public override TohyoFlagBean Edit(TohyoData tohyoData)
        {
            TohyoFlagBean bean = new TohyoFlagBean();

            SanrentanNagashi2Chaku3ChakuTohyoData sanrentanNagashi2Chaku3Chaku = (SanrentanNagashi2Chaku3ChakuTohyoData) tohyoData;
            bean.Kumiban1 = GetTohyoFlags(sanrentanNagashi2Chaku3Chaku.Kumiban2);
            bean.Kumiban2 = GetTohyoFlags(sanrentanNagashi2Chaku3Chaku.Kumiban3);
            bean.Kumiban3 = GetTohyoFlags(sanrentanNagashi2Chaku3Chaku.KumibanAite);

            return bean;
        }
    }
}
