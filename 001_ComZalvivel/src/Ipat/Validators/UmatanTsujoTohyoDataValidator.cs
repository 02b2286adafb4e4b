using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.Validators
{
	/// <summary>
	/// ウマタン通常投票データバリデータクラス
	/// </summary>
	internal sealed class UmatanTsujoTohyoDataValidator : TohyoDataValidator
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public UmatanTsujoTohyoDataValidator()
		{
		}

		/// <summary>
		/// 投票データチェック
		/// </summary>
		override public void Validate(TohyoData tohyoData)
		{
			// Common checks run first so the cast and range checks below see data that passed the
			// base validation.
			TohyoDataValidate(tohyoData);

			// Callers must pass UmatanTsujoTohyoData; any other type throws InvalidCastException.
			UmatanTsujoTohyoData v = (UmatanTsujoTohyoData)tohyoData;

			// 馬番範囲チェック
			UmabanRange(v.Kumiban1);

			// 馬番範囲チェック
			UmabanRange(v.Kumiban2);

			// 同値チェック
			EqualValidate(v.Kumiban1, v.Kumiban2);
		}
	}
}
