/*
 * Checks a WideNagashiTohyoData with the shared TohyoDataValidate first, then the base
 * KumibanRange, UmabanRange and SameValidate checks on the typed data.
 */
namespace Com.Zalvivel.Ipat.Validators {

    /// <summary>
    /// ワイド流し投票データのバリデータです。
    /// </summary>
    internal sealed class WideNagashiTohyoDataValidator : TohyoDataValidator {

        #region コンストラクタ
        /// <summary>
        /// <see cref="WideNagashiTohyoDataValidator"/>のデフォルトインスタンスを初期化します。
        /// </summary>
        public WideNagashiTohyoDataValidator() {}
        #endregion

        #region メソッド
        /// <summary>
        /// 投票データのバリデートを行います。
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        public override void Validate(Data.TohyoData tohyoData) {
            TohyoDataValidate(tohyoData);

            // Another TohyoData subtype makes this cast null, and that null is what the range
            // checks below receive.
            var data = tohyoData as Data.WideNagashiTohyoData;

            KumibanRange(data);
            UmabanRange(data);
            SameValidate(data);
        }
        #endregion
    }
}
