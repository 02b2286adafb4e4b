/*
 * Turns an IPAT import bean into TanshoTsujoTohyoData holding the single horse number from flag 1.
 * Flags 2 and 3 and the multi flag are not stored and are only passed to the base validators.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.PropertyEditors
{
    /// <summary>
    /// 単勝通常指定投票データ編集クラスです。
    /// </summary>
    internal sealed class TanshoTsujoTohyoDataPropertyEditor : PropertyEditor
    {
        #region 公開メソッド

        /// <summary>
        /// データビーンの情報を投票データに編集します。
        /// </summary>
        /// <param name="bean">IPAT取込からのデータビーン</param>
        /// <returns>指定データ</returns>
        public override TohyoData Edit(IpatTohyoDataDataBean bean)
        {
            var data = new TanshoTsujoTohyoData();
            data.RaceCode = bean.RaceCode;
            data.TohyoMaisu = bean.TohyoMaisu;

            data.Umaban = GetUmaban(bean.TohyoFlag1);

            TohyoFlagValidate(bean.TohyoFlag2);
            TohyoFlagValidate(bean.TohyoFlag3);
            TohyoFlagMultiValidate(bean.TohyoFlagMulti);

            return data;
        }

        #endregion
    }
}
