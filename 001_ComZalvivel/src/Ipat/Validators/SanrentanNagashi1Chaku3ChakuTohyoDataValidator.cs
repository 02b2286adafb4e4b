/*
 * Validates sanrentan nagashi 1-chaku/3-chaku data. After the common checks, it limits the
 * KumibanAite count to MinLength..MaxLength and range-checks every horse number. It also requires
 * Kumiban1 and Kumiban3 to differ and rejects opponents that repeat either fixed horse.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.Validators
{
	/// <summary>
	/// 3連単流し1着・3着投票データバリデータクラス
	/// </summary>
	internal sealed class SanrentanNagashi1Chaku3ChakuTohyoDataValidator : TohyoDataValidator
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public SanrentanNagashi1Chaku3ChakuTohyoDataValidator()
		{
		}

		/// <summary>
		/// 投票データチェック
		/// </summary>
		override public void Validate(TohyoData tohyoData)
		{
			TohyoDataValidate(tohyoData);

			// Data of any other type makes this cast throw InvalidCastException, after the common
			// checks have already run.
			SanrentanNagashi1Chaku3ChakuTohyoData v = (SanrentanNagashi1Chaku3ChakuTohyoData)tohyoData;

			// 馬番数チェック
			KumibanRange(v.KumibanAite, v.MinLength, v.MaxLength);

			// 馬番範囲チェック
			UmabanRange(v.Kumiban1);

			// 馬番範囲チェック
			UmabanRange(v.Kumiban3);

			// 馬番範囲チェック
			UmabanRange(v.KumibanAite);

			// 同値チェック
			EqualValidate(v.Kumiban1, v.Kumiban3);

			// 重複チェック
			SameValidate(v.KumibanAite, new string[] { v.Kumiban1, v.Kumiban3 });
		}
	}
}
