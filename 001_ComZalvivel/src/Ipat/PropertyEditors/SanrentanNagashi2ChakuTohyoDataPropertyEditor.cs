/*
 * Turns an IPAT import bean into SanrentanNagashi2ChakuTohyoData. Flag 1 gives Kumiban2, flag 2 is
 * only validated, flag 3 gives the KumibanAite array, and the multi flag is stored as Multi.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.PropertyEditors
{
    /// <summary>
    /// 三連単長軸指定投票データ編集クラスです。
    /// </summary>
    internal sealed class SanrentanNagashi2ChakuTohyoDataPropertyEditor : PropertyEditor
    {
        #region 公開メソッド

        /// <summary>
        /// データビーンの情報を投票データに編集します。
        /// </summary>
        /// <param name="bean">IPAT取込からのデータビーン</param>
        /// <returns>指定データ</returns>
        public override TohyoData Edit(IpatTohyoDataDataBean bean)
        {
            var data = new SanrentanNagashi2ChakuTohyoData();
            data.RaceCode = bean.RaceCode;
            data.TohyoMaisu = bean.TohyoMaisu;

            data.Kumiban2 = GetUmaban(bean.TohyoFlag1);

            TohyoFlagValidate(bean.TohyoFlag2);

            data.KumibanAite = GetUmabanArray(bean.TohyoFlag3);

            // True only when the bean's flag equals Flag.On. Any other value, null included, gives
            // false.
            data.Multi = Flag.On.Equals(bean.TohyoFlagMulti);

            return data;
        }

        #endregion
    }
}
