/*
 * Holds one sanrenpuku entry as three separate combination strings on top of TsujoTohyoData, and
 * reports IpatShikibetsu.Sanrenpuku as its Shikibetsu.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Forms.Jravan.FormConfigs;

namespace Com.Zalvivel.Ipat.Data
{
    /// <summary>
    /// 投票データベース転送ビジネスのインターフェースを提供します。
    /// </summary>
    public sealed class SanrenpukuTsujoTohyoData : TsujoTohyoData
    {
        /// <summary>
        /// The three fields start as empty strings rather than null, so a combination that is never
        /// set reads back as string.Empty.
        /// </summary>
        private string kumiban1 = string.Empty;
        private string kumiban2 = string.Empty;
        private string kumiban3 = string.Empty;

        public SanrenpukuTsujoTohyoData()
        {
        }

        public override string Shikibetsu
        {
            get { return IpatShikibetsu.Sanrenpuku; }
        }

        /// <summary>
        /// Kumiban1 to Kumiban3 store whatever they are given; no format or range check is made
        /// here.
        /// </summary>
        public string Kumiban1
        {
            get { return this.kumiban1; }
            set { this.kumiban1 = value; }
        }

        public string Kumiban2
        {
            get { return this.kumiban2; }
            set { this.kumiban2 = value; }
        }

        public string Kumiban3
        {
            get { return this.kumiban3; }
            set { this.kumiban3 = value; }
        }
    }
}
