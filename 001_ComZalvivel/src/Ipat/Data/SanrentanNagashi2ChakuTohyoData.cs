/*
 * Sanrentan bet built on Nagashi2ChakuTohyoData. It overrides the horse count limits to 2 and 17,
 * returns the Sanrentan Shikibetsu, and adds a Multi flag for IMultiTohyoData.
 */
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Ipat.Data
{
    /// <summary>
    /// 三連単長軸（１着固定）指定投票データクラスです。
    /// </summary>
    public sealed class SanrentanNagashi2ChakuTohyoData : Nagashi2ChakuTohyoData, IMultiTohyoData
    {
        /// <summary>
        /// Starts false. SanrentanNagashi2ChakuTohyoDataPropertyEditor sets it from the bean's
        /// multi flag.
        /// </summary>
        private bool multi = false;

        /// <summary>
        /// 馬番の最小件数を取得します。
        /// </summary>
        public override int MinLength
        {
            get { return 2; }
        }

        /// <summary>
        /// 馬番の最大件数を取得します。
        /// </summary>
        /// <value>１７</value>
        public override int MaxLength
        {
            get { return 17; }
        }

        /// <summary>
        /// 式別を取得します。
        /// </summary>
        /// <value>三連単の式別</value>
        public override string Shikibetsu
        {
            get { return IpatShikibetsu.Sanrentan; }
        }

        /// <summary>
        /// マルチかどうかを取得または設定します。
        /// </summary>
        /// <value>マルチの場合は<c>true</c></value>
        public bool Multi
        {
            get { return multi; }
            set { multi = value; }
        }
    }
}
