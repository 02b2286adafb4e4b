/*
 * Validates a win ordinary bet. The shared TohyoData checks run first, then the single Umaban is
 * range-checked.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.Validators
{
    /// <summary>
    /// 単勝・通常投票データを検証するクラスです。
    /// </summary>
    sealed class TanshoTsujoTohyoDataValidator : TohyoDataValidator
    {
        /// <summary>
        /// <see cref="Com.Zalvivel.Ipat.Validators.TanshoTsujoTohyoDataValidator"/>クラスのインスタンスを初期化します。
        /// </summary>
        public TanshoTsujoTohyoDataValidator()
        {
        }

        /// <summary>
        /// 指定された投票データを検証します。
        /// </summary>
        /// <param name="tohyoData">検証する投票データ。</param>
        public override void Validate(TohyoData tohyoData)
        {
            // The common checks run before the cast.
            TohyoDataValidate(tohyoData);

            // Throws InvalidCastException if the data is not a TanshoTsujoTohyoData.
            TanshoTsujoTohyoData wakurenTsujoTohyoData = (TanshoTsujoTohyoData)tohyoData;

            // The only check specific to this bet type is the horse-number range.
            UmabanRange(wakurenTsujoTohyoData.Umaban);
        }
    }
}
