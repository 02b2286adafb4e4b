/*
 * Builds a plain Umaren bet from a bean, turning flag fields 1 and 2 into one Umaban each with
 * GetUmaban.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.PropertyEditors
{
    /// <summary>
    /// IPAT 投票データのプロパティエディタ（馬連通常）
    /// 投票データクラス：UmarenTsujoTohyoData
    /// </summary>
    internal sealed class UmarenTsujoTohyoDataPropertyEditor : PropertyEditor
    {
        #region インスタンス

        /// <summary>
        /// IPAT 投票データのプロパティエディタのインスタンスを生成します。（馬連通常）
        /// </summary>
        public UmarenTsujoTohyoDataPropertyEditor()
        {
        }

        #endregion

        #region オーバーライドメソッド

        public override TohyoData Edit(IpatTohyoDataDataBean bean)
        {
            var data = new UmarenTsujoTohyoData();
            
            data.RaceCode = bean.RaceCode;
            data.TohyoMaisu = bean.TohyoMaisu;
            data.Kumiban1 = GetUmaban(bean.TohyoFlag1);
            data.Kumiban2 = GetUmaban(bean.TohyoFlag2);
            // Only two Kumiban are filled, so the third flag field and the multi flag go to the
            // validators and nothing from them reaches the returned data.
            TohyoFlagValidate(bean.TohyoFlag3);
            TohyoFlagMultiValidate(bean.TohyoFlagMulti);

            return data;
        }

        #endregion
    }
}
