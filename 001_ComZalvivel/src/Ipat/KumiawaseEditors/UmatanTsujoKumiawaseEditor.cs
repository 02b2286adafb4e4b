/*
 * Formats one UmatanTsujoTohyoData as a combination string by passing its two Kumiban values, in
 * order, to the base GetUmatanItem.
 */
namespace Com.Zalvivel.Ipat.KumiawaseEditors {
    using Com.Zalvivel.Ipat.Data;

    /// <summary>
    /// 馬単通常組合せエディタのクラスです。
    /// </summary>
    internal sealed class UmatanTsujoKumiawaseEditor : KumiawaseEditor {

        #region コンストラクタ
        /// <summary>
        /// <see cref="UmatanTsujoKumiawaseEditor"/>のデフォルトインスタンスを初期化します。
        /// </summary>
        public UmatanTsujoKumiawaseEditor() {}
        #endregion

        #region メソッド
        /// <summary>
        /// 編集を行います。
        /// </summary>
        /// <param name="tohyoData">編集を行う投票データ</param>
        /// <returns>編集した組合せ文字列</returns>
        public override string[] GetKumiawase(TohyoData tohyoData) {
            // The argument must be an UmatanTsujoTohyoData; otherwise the cast yields null and the
            // next line throws.
            var data = tohyoData as UmatanTsujoTohyoData;
            string item = GetUmatanItem(data.Kumiban1, data.Kumiban2);

            // The result is always a one-element array.
            return new string[] { item };
        }
        #endregion
    }
}
