/*
 * Validates an 馬連流し bet by running the shared TohyoData checks first, then the kumiban range,
 * horse-number range and same-value checks on the cast data.
 */
namespace Com.Zalvivel.Ipat.Validators
{
    using Com.Zalvivel.Ipat.Data;

    /// <summary>
    /// 馬連流しの投票データ用バリデータです。
    /// </summary>
    internal sealed class UmarenNagashiTohyoDataValidator : TohyoDataValidator
    {
        public override void Validate(TohyoData tohyoData)
        {
            // Shared checks run before the cast, so they apply even when the subtype is wrong.
            TohyoDataValidate(tohyoData);
            //馬連流しは1着流しと同じ
            UmarenNagashiTohyoData target = (UmarenNagashiTohyoData)tohyoData;
            KumibanRange(target);
            UmabanRange(target);
            SameValidate(target);
        }
    }
}
