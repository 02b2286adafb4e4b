/*
 * Builds a TohyoFlagBean from an UmatanTsujoTohyoData by converting its two Kumiban values with
 * the base GetTohyoFlags.
 */
namespace Com.Zalvivel.Ipat.TohyoFlagEditors {
    using Com.Zalvivel.Ipat.Data;

    /// <summary>
    /// 馬単通常投票フラグエディタのクラスです。
    /// </summary>
    internal sealed class UmatanTsujoTohyoFlagEditor : TohyoFlagEditor {

        #region コンストラクタ
        /// <summary>
        /// <see cref="UmatanTsujoTohyoFlagEditor"/>のデフォルトインスタンスを初期化します。
        /// </summary>
        public UmatanTsujoTohyoFlagEditor() {}
        #endregion

        #region メソッド
        /// <summary>
        /// 編集を行います。
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        /// <returns>編集した投票フラグデータ</returns>
        public override TohyoFlagBean Edit(TohyoData tohyoData) {
            TohyoFlagBean bean = new TohyoFlagBean();
            // Any other TohyoData subtype makes this cast null, and the next line then throws.
            var data = tohyoData as UmatanTsujoTohyoData;

            bean.Kumiban1 = GetTohyoFlags(data.Kumiban1);
            bean.Kumiban2 = GetTohyoFlags(data.Kumiban2);
            // Kumiban3 is not assigned here and keeps whatever value a new TohyoFlagBean starts
            // with.
            return bean;
        }
        #endregion
    }
}
