/*
 * Converts an IpatTohyoDataDataBean into a SanrentanTsujoTohyoData. It copies the race code and
 * ticket count, turns TohyoFlag1 to 3 into Kumiban1 to 3 with the base GetUmaban, and checks
 * TohyoFlagMulti before returning.
 */
namespace Com.Zalvivel.Ipat.PropertyEditors {
    using Com.Zalvivel.Ipat.Data;
    using Com.Zalvivel.Constants.Jravan;

    /// <summary>
    /// IPAT V3用三連単通常投票データプロパティエディタクラスです。
    /// </summary>
    internal sealed class SanrentanTsujoTohyoDataPropertyEditor : PropertyEditor {

        #region コンストラクタ
        /// <summary>
        /// <see cref="SanrentanTsujoTohyoDataPropertyEditor"/>のデフォルトインスタンスを初期化します。
        /// </summary>
        public SanrentanTsujoTohyoDataPropertyEditor() {}
        #endregion

        #region メソッド
        /// <summary>
        /// 編集を行います。
        /// </summary>
        /// <param name="bean">IPAT投票データプロパティ投票データ</param>
        /// <returns>編集結果</returns>
        public override Com.Zalvivel.Ipat.Data.TohyoData Edit(IpatTohyoDataDataBean bean) {
            TohyoData tohyoData = new SanrentanTsujoTohyoData();

            tohyoData.RaceCode = bean.RaceCode;
            tohyoData.TohyoMaisu = bean.TohyoMaisu;

            // The object was created as SanrentanTsujoTohyoData above, so this cast always
            // succeeds; it only exposes the Kumiban setters.
            SanrentanTsujoTohyoData data = tohyoData as SanrentanTsujoTohyoData;

            data.Kumiban1 = GetUmaban(bean.TohyoFlag1);
            data.Kumiban2 = GetUmaban(bean.TohyoFlag2);
            data.Kumiban3 = GetUmaban(bean.TohyoFlag3);

            // This check runs after all fields are filled; if it throws, no data is returned.
            TohyoFlagMultiValidate(bean.TohyoFlagMulti);

            return data;
        }
        #endregion
    }
}
