/*
 * Concrete box bet data for the wakuren bet type, identified by the wakuren Shikibetsu constant.
 * Kumiban must hold 2 to 8 entries inclusive, so a single frame or nine entries fail KumibanRange.
 */
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Ipat.Data
{
    /// <summary>
    /// 投票データ「枠連ボックス」クラスです。
    /// </summary>
    public sealed class WakurenBoxTohyoData : BoxTohyoData
    {
        public WakurenBoxTohyoData()
        {
        }

        /// <summary>
        /// getのメソッドです。
        /// </summary>
        public override int MinLength
        {
            get { return 2; }
        }

        /// <summary>
        /// getのメソッドです。
        /// </summary>
        public override int MaxLength
        {
            get { return 8; }
        }

        /// <summary>
        /// getのメソッドです。
        /// </summary>
        public override string Shikibetsu
        {
            get
            {
                return IpatShikibetsu.Wakuren;
            }
        }
    }
}
