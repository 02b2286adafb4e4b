/*
 * Validates a ワイド BOX bet by running the shared checks, then the kumiban range, horse-number range
 * and duplicate checks on the cast data.
 */
namespace Com.Zalvivel.Ipat.Validators
{
    using Com.Zalvivel.Ipat.Data;

    /// <summary>
    /// ワイド・BOXの投票データ用バリデータです。
    /// </summary>
    internal sealed class WideBoxTohyoDataValidator : TohyoDataValidator
    {
        public override void Validate(TohyoData tohyoData)
        {
            TohyoDataValidate(tohyoData);
            WideBoxTohyoData target = (WideBoxTohyoData)tohyoData;
            KumibanRange(target);
            UmabanRange(target);
            SameValidate(target);
        }
    }
}
