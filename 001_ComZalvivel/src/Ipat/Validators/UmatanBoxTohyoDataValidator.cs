/*
 * Validates a 馬単 BOX bet in the same order as the other bet validators: shared checks, then
 * kumiban range, horse-number range and duplicate checks.
 */
namespace Com.Zalvivel.Ipat.Validators
{
    using Com.Zalvivel.Ipat.Data;

    /// <summary>
    /// 馬単・BOXの投票データ用バリデータです。
    /// </summary>
    internal sealed class UmatanBoxTohyoDataValidator : TohyoDataValidator
    {
        /// <summary>
        /// バリデートを実行します。
        /// </summary>
        /// <param name="tohyoData"></param>
        public override void Validate(TohyoData tohyoData)
        {
            TohyoDataValidate(tohyoData);
            // The cast throws InvalidCastException unless tohyoData is UmatanBoxTohyoData, and it
            // is reached only after the shared checks pass.
            UmatanBoxTohyoData target = (UmatanBoxTohyoData)tohyoData;
            KumibanRange(target);
            UmabanRange(target);
            SameValidate(target);
        }
    }
}
