/*
 * Specialises the Nagashi1Chaku bet data for the Wakuren kind, overriding only the Shikibetsu code
 * and the allowed length range.
 */
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Ipat.Data
{
    /// <summary>
    /// IPAT 投票データ（枠連ながし）
    /// </summary>
    public sealed class WakurenNagashiTohyoData : Nagashi1ChakuTohyoData
    {
        #region インスタンス

        /// <summary>
        /// IPAT 投票データのインスタンスを生成します。（枠連ながし）
        /// </summary>
        public WakurenNagashiTohyoData()
        {
        }

        #endregion        

        #region オーバーライドプロパティ

        /// <summary>
        /// The range set here is 1 to 8; how MinLength and MaxLength are applied is up to the base
        /// type.
        /// </summary>
        public override int MinLength
        {
            get { return 1; }
        }

        public override int MaxLength
        {
            get { return 8; }
        }

        public override string Shikibetsu
        {
            get { return IpatShikibetsu.Wakuren; }
        }

        #endregion
    }
}
