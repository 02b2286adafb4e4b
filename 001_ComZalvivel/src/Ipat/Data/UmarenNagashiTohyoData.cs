/*
 * Bet data for the Umaren flag. It inherits its combination fields from Nagashi1ChakuTohyoData and
 * fixes only the allowed element count and the flag.
 */
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Ipat.Data
{
    /// <summary>
    /// 馬連・流しに使用する投票データを管理するクラスです。 
    /// </summary>
    public sealed class UmarenNagashiTohyoData : Nagashi1ChakuTohyoData
    {
        /// <summary>
        /// 新しいインスタンスを生成します。 
        /// </summary>
        public UmarenNagashiTohyoData()
        {
        }

        /// <summary>
        /// 投票する組み合わせの最小要素数を取得します。 
        /// </summary>
        public override int MinLength
        {
            get { return 1; }
        }

        /// <summary>
        /// 投票する組み合わせの最大要素数を取得します。 
        /// </summary>
        public override int MaxLength
        {
            // The upper bound of 17 is inclusive with MinLength 1. It differs from the 16 of the
            // Sanrenpuku two-axis type and the 18 of the Umatan formation type.
            get { return 17; }
        }

        /// <summary>
        /// 投票データの識別フラグを取得します。 
        /// </summary>
        public override string Shikibetsu
        {
            get { return IpatShikibetsu.Umaren; }
        }
    }
}
