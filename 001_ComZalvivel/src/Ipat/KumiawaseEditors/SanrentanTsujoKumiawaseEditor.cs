/*
 * Formats one SanrentanTsujoTohyoData as a combination string by passing its three Kumiban values
 * to the base GetSanrentanItem.
 */
namespace Com.Zalvivel.Ipat.KumiawaseEditors {
    using Com.Zalvivel.Ipat.Data;

    /// <summary>
    /// 三連単通常組合せエディタのクラスです。
    /// </summary>
    internal sealed class SanrentanTsujoKumiawaseEditor : KumiawaseEditor {

        #region コンストラクタ
        /// <summary>
        /// <see cref="SanrentanTsujoKumiawaseEditor"/>のデフォルトインスタンスを初期化します。
        /// </summary>
        public SanrentanTsujoKumiawaseEditor() {}
        #endregion

        #region メソッド
        /// <summary>
        /// 編集を行います。
        /// </summary>
        /// <param name="tohyoData">編集を行う投票データ</param>
        /// <returns>編集した組合せ文字列</returns>
        public override string[] GetKumiawase(TohyoData tohyoData) {
            // Any other TohyoData subtype makes this cast return null, and reading Kumiban1 below
            // then throws NullReferenceException.
            SanrentanTsujoTohyoData data = tohyoData as SanrentanTsujoTohyoData;
            string item = GetSanrentanItem(data.Kumiban1, data.Kumiban2, data.Kumiban3);
            // The result always holds exactly one element.
            return new string[] { item };
        }
        #endregion
    }
}
