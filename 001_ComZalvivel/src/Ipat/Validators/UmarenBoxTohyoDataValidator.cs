/*
 * Checks UmarenBoxTohyoData in a fixed order: the base TohyoData check runs first, then the cast,
 * then KumibanRange, UmabanRange and SameValidate.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.Validators
{
    /// <summary>
    /// 馬連ボックス指定投票データ検証クラスです。
    /// </summary>
    internal sealed class UmarenBoxTohyoDataValidator : TohyoDataValidator
    {
        #region 公開メソッド

        /// <summary>
        /// 投票データを検証します。
        /// </summary>
        /// <param name="tohyoData">検証する投票データ</param>
        public override void Validate(TohyoData tohyoData)
        {
            TohyoDataValidate(tohyoData);
            // Throws InvalidCastException if another TohyoData type is passed.
            var data = (UmarenBoxTohyoData)tohyoData;
            KumibanRange(data);
            UmabanRange(data);
            SameValidate(data);
        }

        #endregion
    }
}
