/*
 * Validates this bet type: the shared TohyoDataValidate runs first, then the typed range check,
 * the horse-number range check and the duplicate check.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.Validators
{
	/// <summary>
	/// ３連単１着２着流し投票データを検証するValidatorです。
	/// </summary>
	internal sealed class SanrentanNagashi1Chaku2ChakuTohyoDataValidator : TohyoDataValidator
	{
		public SanrentanNagashi1Chaku2ChakuTohyoDataValidator() {}

		/// <summary>
		/// 馬券の妥当性を検証します
		/// </summary>
		/// <param name="tohyoData"></param>
		public override void Validate(TohyoData tohyoData)
		{
			TohyoDataValidate(tohyoData);

			// A different data type makes this cast throw InvalidCastException.
			SanrentanNagashi1Chaku2ChakuTohyoData wkTohyoData = (SanrentanNagashi1Chaku2ChakuTohyoData)tohyoData;
			KumibanRange(wkTohyoData);
			UmabanRange(wkTohyoData);
			SameValidate(wkTohyoData);
		}
	}
}
