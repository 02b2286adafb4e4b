/*
 * Turns a TanshoTsujoTohyoData into a TohyoFlagBean whose Kumiban1 holds the flags GetTohyoFlags
 * makes from the Umaban; the other bean fields keep the values a new TohyoFlagBean has.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.TohyoFlagEditors
{
    internal sealed class TanshoTsujoTohyoFlagEditor : TohyoFlagEditor
    {
        public TanshoTsujoTohyoFlagEditor() : base()
        {
        }

        public override TohyoFlagBean Edit(TohyoData tohyoData)
        {
            TohyoFlagBean bean = new TohyoFlagBean();

            TanshoTsujoTohyoData tanshoTsujoTohyo = (TanshoTsujoTohyoData) tohyoData;
            bean.Kumiban1 = GetTohyoFlags(tanshoTsujoTohyo.Umaban);

            return bean;
        }
    }
}
