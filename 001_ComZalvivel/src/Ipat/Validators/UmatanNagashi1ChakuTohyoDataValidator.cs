/*
 * Checks UmatanNagashi1ChakuTohyoData. The general TohyoDataValidate runs on the uncast value,
 * then KumibanRange, UmabanRange and SameValidate run on the typed data.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.Validators
{
    /// <summary>
    /// 馬単・流し(1着)に使用する投票データを検証するクラスです。 
    /// </summary>
    internal sealed class UmatanNagashi1ChakuTohyoDataValidator : TohyoDataValidator
    {
        /// <summary>
        /// 新しいインスタンスを生成します。 
        /// </summary>
        public UmatanNagashi1ChakuTohyoDataValidator()
        {
        }

        /// <summary>
        /// 投票データを検証します。 
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        public override void Validate(TohyoData tohyoData)
        {
            TohyoDataValidate(tohyoData);
            // The typed checks cannot run before this cast; another subtype throws
            // InvalidCastException here.
            UmatanNagashi1ChakuTohyoData data = (UmatanNagashi1ChakuTohyoData)tohyoData;
            KumibanRange(data);
            UmabanRange(data);
            // SameValidate runs last, after both range checks.
            SameValidate(data);
        }
    }
}
