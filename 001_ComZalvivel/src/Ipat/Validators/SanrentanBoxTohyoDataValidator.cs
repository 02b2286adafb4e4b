/*
 * Checks SanrentanBoxTohyoData in a fixed order. The general TohyoDataValidate runs on the uncast
 * value, then KumibanRange, UmabanRange and SameValidate run on the typed data.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.Validators
{
    /// <summary>
    /// 3連単・ボックスに使用する投票データを検証するクラスです。 
    /// </summary>
    internal sealed class SanrentanBoxTohyoDataValidator : TohyoDataValidator
    {
        /// <summary>
        /// 新しいインスタンスを生成します。 
        /// </summary>
        public SanrentanBoxTohyoDataValidator()
        {
        }

        /// <summary>
        /// 投票データを検証します。 
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        public override void Validate(TohyoData tohyoData)
        {
            TohyoDataValidate(tohyoData);
            // The cast comes after the general check, so a wrong subtype surfaces as
            // InvalidCastException only after TohyoDataValidate has run.
            SanrentanBoxTohyoData data = (SanrentanBoxTohyoData)tohyoData;
            KumibanRange(data);
            UmabanRange(data);
            SameValidate(data);
        }
    }
}
