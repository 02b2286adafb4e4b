/*
 * Returns the Umaban of a TanshoTsujoTohyoData as a one-element array; any other TohyoData type
 * throws InvalidCastException at the cast.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.KumiawaseEditors
{
    internal sealed class TanshoTsujoKumiawaseEditor : KumiawaseEditor
    {
        public TanshoTsujoKumiawaseEditor() : base()
        {
        }

        public override string[] GetKumiawase(TohyoData tohyoData)
        {
            TanshoTsujoTohyoData tanshoTsujoTohyo = (TanshoTsujoTohyoData) tohyoData;

            return new string[1] { tanshoTsujoTohyo.Umaban };
        }
    }
}
