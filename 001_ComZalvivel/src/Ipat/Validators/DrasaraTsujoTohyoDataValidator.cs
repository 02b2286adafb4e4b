using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.Validators
{
    /// <summary>
    /// 複勝通常の投票データのバリデータです。
    /// </summary>
    internal sealed class DrasaraTsujoTohyoDataValidator : TohyoDataValidator
    {
        #region コンストラクタ

        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        public DrasaraTsujoTohyoDataValidator()
        {
        }

        #endregion

        /// <summary>
        /// 投票データを検証します。
        /// </summary>
        /// <param name="tohyoData">複勝通常の投票データ</param>
        public override void Validate(TohyoData tohyoData)
        {
            // Common checks run first, and the cast only happens once they have passed. A
            // non-DrasaraTsujoTohyoData argument throws InvalidCastException.
            base.TohyoDataValidate(tohyoData);

            DrasaraTsujoTohyoData drasaraTsujoTohyoData = (DrasaraTsujoTohyoData)tohyoData;
            // Only the single horse number's range is checked for this bet type.
            UmabanRange(drasaraTsujoTohyoData.Umaban);
        }
    }
}
