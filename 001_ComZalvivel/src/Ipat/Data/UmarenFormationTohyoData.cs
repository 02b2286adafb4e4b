/*
 * Concrete formation bet data for the umaren bet type. Shikibetsu returns the umaren constant, and
 * each of Kumiban1 and Kumiban2 may hold from 1 to 18 entries, both bounds inclusive, when
 * KumibanRange checks them.
 */
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Ipat.Data
{
    /// <summary>
    /// 投票データ「馬連フォーメーション」クラスです。
    /// </summary>
    public sealed class UmarenFormationTohyoData : FormationTohyoData
    {
        public UmarenFormationTohyoData()
        {
        }

        /// <summary>
        /// getのメソッドです。
        /// </summary>
        public override int MinLength
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
        /// getのメソッドです。
        /// </summary>
        public override int MaxLength
        {
            get
            {
                return 18;
            }
        }

        /// <summary>
        /// getのメソッドです。
        /// </summary>
        public override string Shikibetsu
        {
            get
            {
                return IpatShikibetsu.Umaren;
            }
        }
    }
}
