/*
 * Bet data for the Tansho flag that holds a single Umaban string on top of TsujoTohyoData.
 */
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Ipat.Data
{
    /// <summary>
    /// 単勝(通常)に使用する投票データを管理するクラスです。 
    /// </summary>
    public sealed class TanshoTsujoTohyoData : TsujoTohyoData
    {
        /// <summary>
        /// Starts as string.Empty, so an Umaban that was never set reads as empty rather than null.
        /// </summary>
        private string umaban = string.Empty;       //馬番

        /// <summary>
        /// 新しいインスタンスを生成します。 
        /// </summary>
        public TanshoTsujoTohyoData()
        {
        }

        /// <summary>
        /// 投票データの識別フラグを取得します。 
        /// </summary>
        public override string Shikibetsu
        {
            get { return IpatShikibetsu.Tansho; }
        }

        /// <summary>
        /// 馬番を取得または設定します。 
        /// </summary>
        public string Umaban
        {
            get { return umaban; }
            // Stores any value as given, null included; no range check happens here.
            set { umaban = value; }
        }
    }
}
