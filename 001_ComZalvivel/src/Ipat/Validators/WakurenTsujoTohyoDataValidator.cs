/*
 * Checks a WakurenTsujoTohyoData. Shared checks run first, then WakubanRange on Kumiban1 and on
 * Kumiban2, and finally MoreThanValidate on the pair.
 */
namespace Com.Zalvivel.Ipat.Validators {

    /// <summary>
    /// 枠連通常投票データのバリデータです。
    /// </summary>
    internal sealed class WakurenTsujoTohyoDataValidator : TohyoDataValidator {

        #region コンストラクタ
        /// <summary>
        /// <see cref="WakurenTsujoTohyoDataValidator"/>のデフォルトインスタンスを初期化します。
        /// </summary>
        public WakurenTsujoTohyoDataValidator() {}
        #endregion

        #region メソッド
        /// <summary>
        /// 投票データのバリデートを行います。
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        public override void Validate(Data.TohyoData tohyoData) {
            TohyoDataValidate(tohyoData);

            var data = tohyoData as Data.WakurenTsujoTohyoData;

            WakubanRange(data.Kumiban1);
            WakubanRange(data.Kumiban2);
            // Arguments go in as Kumiban1 then Kumiban2, and the pair is compared only after both
            // have passed the range check.
            MoreThanValidate(data.Kumiban1, data.Kumiban2);
        }
        #endregion
    }
}
