/*
 * Validates a 3連単1着流し bet by running the shared TohyoData checks, then the kumiban range,
 * horse-number range and same-value checks on the cast data, in that order.
 */
namespace Com.Zalvivel.Ipat.Validators
{
    using Com.Zalvivel.Ipat.Data;

    /// <summary>
    /// 3連単1着流しの投票データ用バリデータです。
    /// </summary>
    internal sealed class SanrentanNagashi1ChakuTohyoDataValidator : TohyoDataValidator
    {
        public override void Validate(TohyoData tohyoData)
        {
            TohyoDataValidate(tohyoData);
            // The cast throws InvalidCastException for any other TohyoData type, but only after
            // the shared checks pass.
            SanrentanNagashi1ChakuTohyoData target = (SanrentanNagashi1ChakuTohyoData)tohyoData;
            KumibanRange(target);
            UmabanRange(target);
            SameValidate(target);
        }
    }
}
