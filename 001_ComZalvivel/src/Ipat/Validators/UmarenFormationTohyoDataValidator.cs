/*
 * Runs the shared vote data check, then casts to the formation type and checks kumiban range,
 * horse-number range and duplicates in that order.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.Validators
{
	/// <summary>
	/// 馬連フォーメーション投票データを検証するValidatorです。
	/// </summary>
	internal sealed class UmarenFormationTohyoDataValidator : TohyoDataValidator
	{
		public UmarenFormationTohyoDataValidator() { }

		/// <summary>
		/// 馬券の妥当性を検証します
		/// </summary>
		/// <param name="tohyoData"></param>
		public override void Validate(TohyoData tohyoData)
		{
			TohyoDataValidate(tohyoData);
			// The cast throws InvalidCastException for any other data type.
			UmarenFormationTohyoData wkTohyoData = (UmarenFormationTohyoData)tohyoData;
			KumibanRange(wkTohyoData);
			UmabanRange(wkTohyoData);
			SameValidate(wkTohyoData);
		}
	}
}
