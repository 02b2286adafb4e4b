/*
 * Sets the length bounds and the IPAT 識別 for 3連単 BOX vote data on top of the shared BoxTohyoData
 * behaviour.
 */
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Ipat.Data
{
    /// <summary>
    /// 3連単BOX投票データを管理します。
    /// </summary>
    public sealed class SanrentanBoxTohyoData : BoxTohyoData
    {
        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public SanrentanBoxTohyoData()
        {
        }

        /// <summary>
        /// プロパティ値を返します。
        /// </summary>
        public override int MinLength
        {
            // Lower bound 3 and upper bound 18; any check of a length against them happens outside
            // this class.
            get
            {
                return 3;
            }
        }

        /// <summary>
        /// プロパティ値を返します。
        /// </summary>
        public override int MaxLength
        {
            get
            {
                return 18;
            }
        }

        /// <summary>
        /// プロパティ値を返します。
        /// </summary>
        public override string Shikibetsu
        {
            get
            {
                return IpatShikibetsu.Sanrentan;
            }
        }
    }
}
