/*
 * Runs the common vote data check first, then casts and checks the kumiban range, the horse number
 * range and duplicate selections, in that order.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.Validators
{
	/// <summary>
	/// 三連複フォーメーション投票データを検証するValidatorです。
	/// </summary>
	internal sealed class SanrenpukuFormationTohyoDataValidator : TohyoDataValidator
	{
		public SanrenpukuFormationTohyoDataValidator() { }

		/// <summary>
		/// 馬券の妥当性を検証します
		/// </summary>
		/// <param name="tohyoData"></param>
		public override void Validate(TohyoData tohyoData)
		{
			TohyoDataValidate(tohyoData);

			// The cast comes after the common check and throws InvalidCastException for any other
			// data type.
			SanrenpukuFormationTohyoData wkTohyoData = (SanrenpukuFormationTohyoData)tohyoData;
			KumibanRange(wkTohyoData);
			UmabanRange(wkTohyoData);
			SameValidate(wkTohyoData);
		}
	}
}
