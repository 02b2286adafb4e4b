/*
 * Builds a TohyoFlagBean from a SanrentanTsujoTohyoData, converting Kumiban1, 2 and 3 in turn with
 * the base GetTohyoFlags into the bean's matching Kumiban properties.
 */
namespace Com.Zalvivel.Ipat.TohyoFlagEditors {
    using Com.Zalvivel.Ipat.Data;

    /// <summary>
    /// 三連単通常投票フラグエディタのクラスです。
    /// </summary>
    internal sealed class SanrentanTsujoTohyoFlagEditor : TohyoFlagEditor {

        #region コンストラクタ
        /// <summary>
        /// <see cref="SanrentanTsujoTohyoFlagEditor"/>のデフォルトインスタンスを初期化します。
        /// </summary>
        public SanrentanTsujoTohyoFlagEditor() {}
        #endregion

        #region メソッド
        /// <summary>
        /// 編集を行います。
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        /// <returns>編集した投票フラグデータ</returns>
        public override TohyoFlagBean Edit(TohyoData tohyoData) {
            // A fresh bean is created on every call.
            TohyoFlagBean bean = new TohyoFlagBean();
            // Input of another TohyoData subtype makes this cast null, and the first Kumiban
            // access then throws NullReferenceException.
            var data = tohyoData as SanrentanTsujoTohyoData;

            bean.Kumiban1 = GetTohyoFlags(data.Kumiban1);
            bean.Kumiban2 = GetTohyoFlags(data.Kumiban2);
            bean.Kumiban3 = GetTohyoFlags(data.Kumiban3);
            return bean;
        }
        #endregion
    }
}
