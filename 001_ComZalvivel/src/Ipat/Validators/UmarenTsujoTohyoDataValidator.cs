/*
 * Validates a quinella ordinary bet. It runs the shared TohyoData checks, range-checks both horse
 * numbers, and then compares them with MoreThanEqualValidate.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.Validators
{
    /// <summary>
    /// 馬連・通常投票データを検証するクラスです。
    /// </summary>
    sealed class UmarenTsujoTohyoDataValidator : TohyoDataValidator
    {
        /// <summary>
        /// <see cref="Com.Zalvivel.Ipat.Validators.UmarenTsujoTohyoDataValidator"/>クラスのインスタンスを初期化します。
        /// </summary>
        public UmarenTsujoTohyoDataValidator()
        {
        }

        /// <summary>
        /// 指定された投票データを検証します。
        /// </summary>
        /// <param name="tohyoData">検証する投票データ。</param>
        public override void Validate(TohyoData tohyoData)
        {
            TohyoDataValidate(tohyoData);

            // Throws InvalidCastException if the data is not an UmarenTsujoTohyoData.
            UmarenTsujoTohyoData umarenTsujoTohyoData = (UmarenTsujoTohyoData)tohyoData;

            UmabanRange(umarenTsujoTohyoData.Kumiban1);
            UmabanRange(umarenTsujoTohyoData.Kumiban2);
            // The comparison runs only after both numbers have passed UmabanRange. The exact rule
            // it enforces between Kumiban1 and Kumiban2 is defined in the base validator.
            MoreThanEqualValidate(umarenTsujoTohyoData.Kumiban1, umarenTsujoTohyoData.Kumiban2);
        }
    }
}
