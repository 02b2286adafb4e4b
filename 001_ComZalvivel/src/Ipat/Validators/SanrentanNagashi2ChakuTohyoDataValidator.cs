/*
 * Checks a SanrentanNagashi2ChakuTohyoData in a fixed order: first the shared TohyoDataValidate
 * checks, then the base KumibanRange, UmabanRange and SameValidate checks on the typed data.
 */
namespace Com.Zalvivel.Ipat.Validators {
    using Com.Zalvivel.Ipat.Data;

    /// <summary>
    /// 三連単流し投票データのバリデータです。
    /// </summary>
    internal sealed class SanrentanNagashi2ChakuTohyoDataValidator : TohyoDataValidator {

        #region コンストラクタ
        /// <summary>
        /// <see cref="SanrentanNagashi2ChakuTohyoDataValidator"/>のデフォルトインスタンスを初期化します。
        /// </summary>
        public SanrentanNagashi2ChakuTohyoDataValidator() {}
        #endregion

        #region メソッド
        /// <summary>
        /// 投票データのバリデートを行います。
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        public override void Validate(TohyoData tohyoData) {
            // This check runs on the data as passed in, before the cast; if it throws, none of the
            // typed checks below run.
            TohyoDataValidate(tohyoData);

            var data = tohyoData as SanrentanNagashi2ChakuTohyoData;

            KumibanRange(data);
            UmabanRange(data);
            SameValidate(data);
        }
        #endregion
    }
}
