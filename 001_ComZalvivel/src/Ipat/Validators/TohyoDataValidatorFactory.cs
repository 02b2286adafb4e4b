/*
 * Maps the runtime type of a TohyoData to a new instance of the validator class with the matching
 * name, using a chain of is-tests. A fresh validator is created on every call. The branches run in
 * four groups: Tsujo, Formation, Box and Nagashi. Any type not listed gets null.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.Validators
{
	/// <summary>
	/// 投票データのValidatorクラスのファクトリーです。
	/// </summary>
	internal sealed class TohyoDataValidatorFactory
	{
		/// <summary>
		/// コンストラクタです。
		/// </summary>
		public TohyoDataValidatorFactory()
		{
		}

		/// <summary>
		/// TohyoDataValidatorのインスタンスを取得します。
		/// </summary>
		/// <param name="tohyoData">投票データ</param>
		/// <returns>TohyoDataValidatorのインスタンス</returns>
		public TohyoDataValidator GetTohyoDataValidator(TohyoData tohyoData)
		{
			// Each is-test also matches subclasses. If a listed type ever derives from another
			// listed type, the first branch in this order wins, so the order of the tests matters.
			if(tohyoData is TanshoTsujoTohyoData)
			{
				return new TanshoTsujoTohyoDataValidator();
			}
			else if(tohyoData is DrasaraTsujoTohyoData)
			{
				return new DrasaraTsujoTohyoDataValidator();
			}
			else if(tohyoData is WakurenTsujoTohyoData)
			{
				return new WakurenTsujoTohyoDataValidator();
			}
			else if(tohyoData is UmarenTsujoTohyoData)
			{
				return new UmarenTsujoTohyoDataValidator();
			}
			else if(tohyoData is WideTsujoTohyoData)
			{
				return new WideTsujoTohyoDataValidator();
			}
			else if(tohyoData is UmatanTsujoTohyoData)
			{
				return new UmatanTsujoTohyoDataValidator();
			}
			else if(tohyoData is SanrenpukuTsujoTohyoData)
			{
				return new SanrenpukuTsujoTohyoDataValidator();
			}
			else if(tohyoData is SanrentanTsujoTohyoData)
			{
				return new SanrentanTsujoTohyoDataValidator();
			}
			else if(tohyoData is WakurenFormationTohyoData)
			{
				// Formation types are tested only after all Tsujo types. An object that passes
				// none of the Tsujo tests falls through to here.
				return new WakurenFormationTohyoDataValidator();
			}
			else if(tohyoData is UmarenFormationTohyoData)
			{
				return new UmarenFormationTohyoDataValidator();
			}
			else if(tohyoData is WideFormationTohyoData)
			{
				return new WideFormationTohyoDataValidator();
			}
			else if(tohyoData is UmatanFormationTohyoData)
			{
				return new UmatanFormationTohyoDataValidator();
			}
			else if(tohyoData is SanrenpukuFormationTohyoData)
			{
				return new SanrenpukuFormationTohyoDataValidator();
			}
			else if(tohyoData is SanrentanFormationTohyoData)
			{
				return new SanrentanFormationTohyoDataValidator();
			}
			else if(tohyoData is WakurenBoxTohyoData)
			{
				return new WakurenBoxTohyoDataValidator();
			}
			else if(tohyoData is UmarenBoxTohyoData)
			{
				return new UmarenBoxTohyoDataValidator();
			}
			else if(tohyoData is WideBoxTohyoData)
			{
				return new WideBoxTohyoDataValidator();
			}
			else if(tohyoData is UmatanBoxTohyoData)
			{
				return new UmatanBoxTohyoDataValidator();
			}
			else if(tohyoData is SanrenpukuBoxTohyoData)
			{
				return new SanrenpukuBoxTohyoDataValidator();
			}
			else if(tohyoData is SanrentanBoxTohyoData)
			{
				return new SanrentanBoxTohyoDataValidator();
			}
			else if(tohyoData is WakurenNagashiTohyoData)
			{
				return new WakurenNagashiTohyoDataValidator();
			}
			else if(tohyoData is UmarenNagashiTohyoData)
			{
				return new UmarenNagashiTohyoDataValidator();
			}
			else if(tohyoData is WideNagashiTohyoData)
			{
				return new WideNagashiTohyoDataValidator();
			}
			else if(tohyoData is UmatanNagashi1ChakuTohyoData)
			{
				return new UmatanNagashi1ChakuTohyoDataValidator();
			}
			else if(tohyoData is UmatanNagashi2ChakuTohyoData)
			{
				return new UmatanNagashi2ChakuTohyoDataValidator();
			}
			else if(tohyoData is SanrenpukuNagashiJiku1TohyoData)
			{
				return new SanrenpukuNagashiJiku1TohyoDataValidator();
			}
			else if(tohyoData is SanrenpukuNagashiJiku2TohyoData)
			{
				// Sanrentan Nagashi has six variants: three single-position ones followed by three
				// two-position ones. Each has its own validator.
				return new SanrenpukuNagashiJiku2TohyoDataValidator();
			}
			else if(tohyoData is SanrentanNagashi1ChakuTohyoData)
			{
				return new SanrentanNagashi1ChakuTohyoDataValidator();
			}
			else if(tohyoData is SanrentanNagashi2ChakuTohyoData)
			{
				return new SanrentanNagashi2ChakuTohyoDataValidator();
			}
			else if(tohyoData is SanrentanNagashi3ChakuTohyoData)
			{
				return new SanrentanNagashi3ChakuTohyoDataValidator();
			}
			else if(tohyoData is SanrentanNagashi1Chaku2ChakuTohyoData)
			{
				return new SanrentanNagashi1Chaku2ChakuTohyoDataValidator();
			}
			else if(tohyoData is SanrentanNagashi1Chaku3ChakuTohyoData)
			{
				return new SanrentanNagashi1Chaku3ChakuTohyoDataValidator();
			}
			else if(tohyoData is SanrentanNagashi2Chaku3ChakuTohyoData)
			{
				return new SanrentanNagashi2Chaku3ChakuTohyoDataValidator();
			}
			else
			{
				// Any other TohyoData, and a null argument, returns null, so a caller has to check
				// the result before calling Validate.
				return null;
			}
		}
	}
}
