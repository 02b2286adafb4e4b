/*
 * Checks a standard quinella place bet by running the base class's common checks, a horse number
 * range check on each of the two numbers, and a comparison between the two.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.Validators
{
    /// <summary>
    /// ワイド 通常 投票データ検証クラス
    /// </summary>
    internal sealed class WideTsujoTohyoDataValidator : TohyoDataValidator
    {
        #region コンストラクタ

        public WideTsujoTohyoDataValidator()
            : base()
        {
        }

        #endregion コンストラクタ

        #region メソッド

        /// <summary>
        /// 投票データを検証します。
        /// </summary>
        /// <param name="tohyoData">検証対象の投票データ</param>
        public override void Validate(TohyoData tohyoData)
        {
            TohyoDataValidate(tohyoData);
            WideTsujoTohyoData wideTsujoTohyoData = (WideTsujoTohyoData)tohyoData;
            // Both numbers are range-checked one at a time before they are compared.
            UmabanRange(wideTsujoTohyoData.Kumiban1);
            UmabanRange(wideTsujoTohyoData.Kumiban2);
            // The two numbers are passed in this order; what the comparison requires is up to the
            // base class.
            MoreThanEqualValidate(wideTsujoTohyoData.Kumiban1, wideTsujoTohyoData.Kumiban2);
        }

        #endregion メソッド
    }
}
