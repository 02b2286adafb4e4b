/*
 * Holds one bet of the IpatShikibetsu.Wide kind as two combination strings, Kumiban1 and Kumiban2,
 * which start as empty strings and accept any value, including null, without checks.
 */
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Ipat.Data
{
    public sealed class WideTsujoTohyoData : TsujoTohyoData
    {
        private string kumiban1 = string.Empty;
        private string kumiban2 = string.Empty;

        public WideTsujoTohyoData() : base()
        {
        }

        public override string Shikibetsu
        {
            get { return IpatShikibetsu.Wide; }
        }

        public string Kumiban1
        {
            get { return kumiban1; }
            set { kumiban1 = value; }
        }

        public string Kumiban2
        {
            get { return kumiban2; }
            set { kumiban2 = value; }
        }
    }
}
