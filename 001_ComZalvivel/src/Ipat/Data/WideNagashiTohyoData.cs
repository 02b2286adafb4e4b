/*
 * Sets the length bounds and the IPAT 識別 for ワイド流し vote data, reusing Nagashi1ChakuTohyoData for
 * the rest.
 */
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Ipat.Data
{
    /// <summary>
    /// ワイド流し投票データを管理します。
    /// </summary>
    public sealed class WideNagashiTohyoData : Nagashi1ChakuTohyoData
    {
        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public WideNagashiTohyoData()
        {
        }

        /// <summary>
        /// プロパティ値を返します。
        /// </summary>
        public override int MinLength
        {
            // Bounds here are 1 and 17; these overrides only report the numbers and apply no check
            // themselves.
            get
            {
                return 1;
            }
        }

        /// <summary>
        /// プロパティ値を返します。
        /// </summary>
        public override int MaxLength
        {
            get
            {
                return 17;
            }
        }

        /// <summary>
        /// プロパティ値を返します。
        /// </summary>
        public override string Shikibetsu
        {
            get
            {
                return IpatShikibetsu.Wide;
            }
        }
    }
}
