/*
 * Bet data for formation combinations that inherits its fields from FormationTohyoData and
 * overrides only the element-count limits and the flag.
 */
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Ipat.Data
{
    /// <summary>
    /// 馬単・フォーメーションに使用する投票データを管理するクラスです。 
    /// </summary>
    public sealed class UmatanFormationTohyoData : FormationTohyoData
    {
        /// <summary>
        /// 新しいインスタンスを生成します。 
        /// </summary>
        public UmatanFormationTohyoData()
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
            // Allows up to 18 elements, inclusive with MinLength 1.
            get { return 18; }
        }

        /// <summary>
        /// 投票データの識別フラグを取得します。 
        /// </summary>
        public override string Shikibetsu
        {
            // UmatanTsujoTohyoData returns the same Umatan flag, so Shikibetsu alone does not tell
            // the two types apart.
            get { return IpatShikibetsu.Umatan; }
        }
    }
}
