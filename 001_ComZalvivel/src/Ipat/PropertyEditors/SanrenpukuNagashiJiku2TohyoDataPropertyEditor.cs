/*
 * Turns an IPAT import bean into SanrenpukuNagashiJiku2TohyoData. Flags 1 and 2 each give one
 * horse number, Kumiban1 and Kumiban2, and flag 3 gives the KumibanAite array. The multi flag is
 * only passed to the base validator and is never stored.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.PropertyEditors
{
    /// <summary>
    /// 三連複長軸指定投票データ編集クラスです。
    /// </summary>
    internal sealed class SanrenpukuNagashiJiku2TohyoDataPropertyEditor : PropertyEditor
    {
        #region 公開メソッド

        /// <summary>
        /// データビーンの情報を投票データに編集します。
        /// </summary>
        /// <param name="bean">IPAT取込からのデータビーン</param>
        /// <returns>指定データ</returns>
        public override TohyoData Edit(IpatTohyoDataDataBean bean)
        {
            var data = new SanrenpukuNagashiJiku2TohyoData();
            data.RaceCode = bean.RaceCode;
            data.TohyoMaisu = bean.TohyoMaisu;

            // Two single horse numbers are filled here, whereas the Sanrentan editor fills only
            // Kumiban2.
            data.Kumiban1 = GetUmaban(bean.TohyoFlag1);
            data.Kumiban2 = GetUmaban(bean.TohyoFlag2);
            data.KumibanAite = GetUmabanArray(bean.TohyoFlag3);
       
            TohyoFlagMultiValidate(bean.TohyoFlagMulti);

            return data;
        }

        #endregion
    }
}
