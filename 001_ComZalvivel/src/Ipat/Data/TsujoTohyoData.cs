/*
 * Abstract base for ordinary-form bets. Hoshiki is fixed to IpatHoshiki.Tsujo for every derived
 * class that does not override it again.
 */
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Ipat.Data
{
    /// <summary>
    /// 単勝・複勝などの通常の投票データを表現するベースクラスです。
    /// </summary>
    public abstract class TsujoTohyoData : TohyoData
    {
        /// <summary>
        /// <see cref="Com.Zalvivel.Ipat.Data.TsujoTohyoData"/>クラスのインスタンスを初期化します。
        /// </summary>
        protected TsujoTohyoData()
        {
        }

        /// <summary>
        /// 投票形式を取得します。
        /// </summary>
        public override string Hoshiki
        {
            // Derived classes such as the place bet inherit this value and supply only their own
            // Shikibetsu.
            get { return IpatHoshiki.Tsujo; }
        }
    }
}
