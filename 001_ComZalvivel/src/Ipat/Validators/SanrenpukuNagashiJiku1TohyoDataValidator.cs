/*
 * Runs the shared TohyoDataValidate checks first, then casts to SanrenpukuNagashiJiku1TohyoData
 * and runs KumibanRange, UmabanRange and SameValidate in that order, so a TohyoData of another
 * type gets through the shared checks and then fails at the cast.
 */
using Com.Zalvivel.Ipat.Data;
using Com.Zalvivel.Ipat.Constants;

namespace Com.Zalvivel.Ipat.Validators
{
    internal sealed class SanrenpukuNagashiJiku1TohyoDataValidator : TohyoDataValidator
    {
        public SanrenpukuNagashiJiku1TohyoDataValidator() : base()
        {
        }

        public override void Validate(TohyoData tohyoData)
        {
            TohyoDataValidate(tohyoData);

            SanrenpukuNagashiJiku1TohyoData sanrenpukuNagashiJiku1 = (SanrenpukuNagashiJiku1TohyoData) tohyoData;

            // 軸馬番範囲異常チェック
            KumibanRange(sanrenpukuNagashiJiku1);

            // 相手馬番範囲異常チェック
            UmabanRange(sanrenpukuNagashiJiku1);

            // 同着馬番チェック
            SameValidate(sanrenpukuNagashiJiku1);
        }
    }
}
