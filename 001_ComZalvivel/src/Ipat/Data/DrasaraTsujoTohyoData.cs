using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Ipat.Data
{
    /// <summary>
    /// 複勝・通常の投票データを表現するクラスです。
    /// </summary>
    public sealed class DrasaraTsujoTohyoData : TsujoTohyoData
    {
        /// <summary>
        /// 馬番。
        /// </summary>
        private string umaban = string.Empty;

        /// <summary>
        /// <see cref="Com.Zalvivel.Ipat.Data.DrasaraTsujoTohyoData"/>クラスのインスタンスを初期化します。
        /// </summary>
        public DrasaraTsujoTohyoData()
        {
        }

        /// <summary>
        /// 式別コードを取得します。
        /// </summary>
        public override string Shikibetsu { get { return IpatShikibetsu.Drasara; } }

        /// <summary>
        /// 馬番を取得または設定します。
        /// </summary>
        public string Umaban
        {
            // Starts as an empty string, so an unset horse number is empty, never null.
            get { return this.umaban; }
            set { this.umaban = value; }
        }
    }
}
