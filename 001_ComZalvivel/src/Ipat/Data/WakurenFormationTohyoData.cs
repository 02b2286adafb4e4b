using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Ipat.Data
{
    /// <summary>
    /// 枠連Formation投票データクラス
    /// </summary>
    public sealed class WakurenFormationTohyoData : FormationTohyoData
    {
        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public WakurenFormationTohyoData()
        {
        }

        /// <summary>
        /// 最小組番数を取得します。
        /// </summary>
        /// <value>
        /// <see cref="Com.Zalvivel.Ipat.Data.WakurenFormationTohyoData"/>の場合 1
        /// </value>
        public override int MinLength
        {
            // A Wakuren formation ticket needs at least one combination number per selection.
            get { return 1; }
        }

        /// <summary>
        /// 最大組番数を取得します。
        /// </summary>
        /// <value>
        /// <see cref="Com.Zalvivel.Ipat.Data.WakurenFormationTohyoData"/>の場合 8
        /// </value>
        public override int MaxLength
        {
            // No more than eight combination numbers are accepted per selection for a Wakuren
            // formation.
            get { return 8; }
        }

        /// <summary>
        /// 識別を表す文字列を取得します。
        /// </summary>
        /// <value>
        /// <see cref="Com.Zalvivel.Ipat.Data.WakurenFormationTohyoData"/>の場合 枠連を表す文字列
        /// </value>
        public override string Shikibetsu
        {
            // This string tells this ticket apart from the Umaren, Wide and other formation
            // tickets that share the FormationTohyoData base.
            get { return IpatShikibetsu.Wakuren; }
        }
    }
}
