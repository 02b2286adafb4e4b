/*
 * Bet-data type that adds no fields of its own. It inherits the combination fields of
 * Nagashi1Chaku2ChakuTohyoData and fixes only the allowed element count and the identification
 * flag.
 */
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Ipat.Data
{
    /// <summary>
    /// 3連複・流し(軸2頭)に使用する投票データを管理するクラスです。 
    /// </summary>
    public sealed class SanrenpukuNagashiJiku2TohyoData : Nagashi1Chaku2ChakuTohyoData
    {
        /// <summary>
        /// 新しいインスタンスを生成します。 
        /// </summary>
        public SanrenpukuNagashiJiku2TohyoData()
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
            // The upper bound of 16 pairs with MinLength 1 to give an inclusive range of one to
            // sixteen elements.
            get { return 16; }
        }

        /// <summary>
        /// 投票データの識別フラグを取得します。 
        /// </summary>
        public override string Shikibetsu
        {
            get { return IpatShikibetsu.Sanrenpuku; }
        }
    }
}
