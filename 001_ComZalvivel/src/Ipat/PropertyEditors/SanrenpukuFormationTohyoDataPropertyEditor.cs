/*
 * Builds a Sanrenpuku formation bet from a bean: race code and ticket count are copied, each of
 * the three flag fields becomes an Umaban array through GetUmabanArray, and the multi flag is
 * checked last.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.PropertyEditors
{
    /// <summary>
    /// IPAT 投票データのプロパティエディタ（三連複フォーメーション）
    /// 投票データクラス：SanrenpukuFormationTohyoData
    /// </summary>
    internal sealed class SanrenpukuFormationTohyoDataPropertyEditor : PropertyEditor
    {
        #region インスタンス

        /// <summary>
        /// IPAT 投票データのプロパティエディタのインスタンスを生成します。（三連複フォーメーション）
        /// </summary>
        public SanrenpukuFormationTohyoDataPropertyEditor()
        {
        }

        #endregion

        #region オーバーライドメソッド

        public override TohyoData Edit(IpatTohyoDataDataBean bean)
        {
            var data = new SanrenpukuFormationTohyoData();
            
            data.RaceCode = bean.RaceCode;
            data.TohyoMaisu = bean.TohyoMaisu;
            data.Kumiban1 = GetUmabanArray(bean.TohyoFlag1);
            data.Kumiban2 = GetUmabanArray(bean.TohyoFlag2);
            data.Kumiban3 = GetUmabanArray(bean.TohyoFlag3);
            // The multi flag is only validated; nothing from it is stored in the returned data.
            TohyoFlagMultiValidate(bean.TohyoFlagMulti);

            return data;
        }

        #endregion
    }
}
