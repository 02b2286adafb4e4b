/*
 * Validates a WideFormationTohyoData: TohyoDataValidate runs on the plain TohyoData before the
 * cast, then KumibanRange, UmabanRange and SameValidate run in that order on the cast object.
 */
using Com.Zalvivel.Ipat.Data;
using Com.Zalvivel.Ipat.Constants;

namespace Com.Zalvivel.Ipat.Validators
{
    internal sealed class WideFormationTohyoDataValidator : TohyoDataValidator
    {
        public WideFormationTohyoDataValidator() : base()
        {
        }

        public override void Validate(TohyoData tohyoData)
        {
            TohyoDataValidate(tohyoData);

            WideFormationTohyoData formationTohyo = (WideFormationTohyoData) tohyoData;

            // 組番範囲異常チェック
            KumibanRange(formationTohyo);

            // 馬番範囲異常チェック
            UmabanRange(formationTohyo);

            // 同着馬番チェック
            SameValidate(formationTohyo);
        }
    }
}
