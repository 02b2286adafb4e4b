/*
 * Validates a plain 3連単 bet by running the shared TohyoData checks, a range check on each of the
 * three horse numbers, and a check that no two of them are equal.
 */
namespace Com.Zalvivel.Ipat.Validators
{
    using Com.Zalvivel.Ipat.Data;

    /// <summary>
    /// 3連単通常の投票データ用バリデータです。
    /// </summary>
    internal sealed class SanrentanTsujoTohyoDataValidator : TohyoDataValidator
    {
        public override void Validate(TohyoData tohyoData)
        {
            TohyoDataValidate(tohyoData);
            SanrentanTsujoTohyoData target = (SanrentanTsujoTohyoData)tohyoData;
            UmabanRange(target.Kumiban1);
            UmabanRange(target.Kumiban2);
            UmabanRange(target.Kumiban3);
            // Three pairwise checks cover every pair of the three positions: 1-2, 1-3 and 2-3.
            EqualValidate(target.Kumiban1, target.Kumiban2);
            EqualValidate(target.Kumiban1, target.Kumiban3);
            EqualValidate(target.Kumiban2, target.Kumiban3);
        }
    }
}
