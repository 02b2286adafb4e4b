/*
 * Turns an IPAT import bean into UmarenBoxTohyoData whose Kumiban array comes from flag 1. Flags 2
 * and 3 and the multi flag are not stored and go only to the base validators.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.PropertyEditors
{
    /// <summary>
    /// 馬連ボックス指定投票データ編集クラスです。
    /// </summary>
    internal sealed class UmarenBoxTohyoDataPropertyEditor : PropertyEditor
    {
        #region 公開メソッド

        /// <summary>
        /// データビーンの情報を投票データに編集します。
        /// </summary>
        /// <param name="bean">IPAT取込からのデータビーン</param>
        /// <returns>指定データ</returns>
        public override TohyoData Edit(IpatTohyoDataDataBean bean)
        {
            var data = new UmarenBoxTohyoData();
            data.RaceCode = bean.RaceCode;
            data.TohyoMaisu = bean.TohyoMaisu;

            data.Kumiban = GetUmabanArray(bean.TohyoFlag1);

            TohyoFlagValidate(bean.TohyoFlag2);
            TohyoFlagValidate(bean.TohyoFlag3);
            TohyoFlagMultiValidate(bean.TohyoFlagMulti);

            return data;
        }

        #endregion
    }
}
