/*
 * Bet data for a trifecta first-place wheel. It fixes Shikibetsu to the trifecta code, overrides
 * the length limits, and adds the Multi flag required by IMultiTohyoData.
 */
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Ipat.Data
{
    /// <summary>
    /// 三連単1着ながしの投票データを表現するクラスです。
    /// </summary>
    public sealed class SanrentanNagashi1ChakuTohyoData : Nagashi1ChakuTohyoData, IMultiTohyoData
    {
        /// <summary>
        /// マルチならtrue。
        /// </summary>
        /// <remarks>
        /// true:マルチ、false:通常。
        /// </remarks>
        private bool multi;

        /// <summary>
        /// <see cref="Com.Zalvivel.Ipat.Data.SanrentanNagashi1ChakuTohyoData"/>クラスのインスタンスを初期化します。
        /// </summary>
        public SanrentanNagashi1ChakuTohyoData()
        {
        }

        /// <summary>
        /// MinLength 2 and MaxLength 17 override the base limits for this bet type. What the limits
        /// measure is defined by the base class.
        /// </summary>
        public override int MinLength
        {
            get { return 2; }
        }

        public override int MaxLength
        {
            get { return 17; }
        }

        /// <summary>
        /// 式別コードを取得します。
        /// </summary>
        public override string Shikibetsu { get { return IpatShikibetsu.Sanrentan; } }

        /// <summary>
        /// マルチならtrueを取得します。
        /// </summary>
        /// <remarks>
        /// true:マルチ、false:通常。
        /// </remarks>
        public bool Multi
        {
            // Multi stays false, meaning an ordinary bet, until a caller sets it.
            get { return this.multi; }
            set { this.multi = value; }
        }
    }
}
