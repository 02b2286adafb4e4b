/*
 * Validates a 馬単 formation bet by running the shared TohyoData checks, then the kumiban range,
 * horse-number range and same-value checks on the cast data.
 */
namespace Com.Zalvivel.Ipat.Validators
{
    using Com.Zalvivel.Ipat.Data;

    /// <summary>
    /// 馬単フォーメーションの投票データ用バリデータです。
    /// </summary>
    internal sealed class UmatanFormationTohyoDataValidator : TohyoDataValidator
    {
        public override void Validate(TohyoData tohyoData)
        {
            TohyoDataValidate(tohyoData);
            // The cast throws InvalidCastException for any other TohyoData type.
            UmatanFormationTohyoData target = (UmatanFormationTohyoData)tohyoData;
            KumibanRange(target);
            UmabanRange(target);
            SameValidate(target);
        }
    }
}
