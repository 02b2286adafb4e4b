/*
 * Checks UmatanNagashi2ChakuTohyoData with the same sequence as the box validator. The base
 * TohyoData check runs first, then the cast, then KumibanRange, UmabanRange and SameValidate.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.Validators
{
    /// <summary>
    /// 馬単流し２着指定投票データ検証クラスです。
    /// </summary>
    internal sealed class UmatanNagashi2ChakuTohyoDataValidator : TohyoDataValidator
    {
        #region 公開メソッド

        /// <summary>
        /// 投票データを検証します。
        /// </summary>
        /// <param name="tohyoData">検証する投票データ</param>
        public override void Validate(TohyoData tohyoData)
        {
            TohyoDataValidate(tohyoData);
            // A TohyoData of another type throws InvalidCastException at this cast.
            var data = (UmatanNagashi2ChakuTohyoData)tohyoData;
            KumibanRange(data);
            UmabanRange(data);
            SameValidate(data);
        }

        #endregion
    }
}
