using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.Validators
{
	/// <summary>
	/// 枠連ボックスの投票データを検証します。
	/// </summary>
	internal sealed class WakurenBoxTohyoDataValidator : TohyoDataValidator
	{
		/// <summary>
		/// コンストラクタです。
		/// </summary>
		public WakurenBoxTohyoDataValidator()
		{
		}

		/// <summary>
		/// 検証を行います。
		/// </summary>
		/// <param name="tohyoData">投票データ</param>
		public override void Validate(TohyoData tohyoData)
		{
			//共通チェック
			TohyoDataValidate(tohyoData);
			//個別チェック
			WakurenBoxTohyoData v = (WakurenBoxTohyoData)tohyoData;
			// The common check runs first; the three box checks then run in this order and each
			// may throw.
			KumibanRange(v);
			WakubanRange(v);
			SameValidate(v);
		}
	}
}
