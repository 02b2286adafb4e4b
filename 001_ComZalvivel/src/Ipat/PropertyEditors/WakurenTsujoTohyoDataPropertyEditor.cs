/*
 * Builds a plain Wakuren bet from a bean, turning flag fields 1 and 2 into one value each with
 * GetWakuban rather than GetUmaban.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.PropertyEditors
{
    /// <summary>
    /// IPAT 投票データのプロパティエディタ（枠連通常）
    /// 投票データクラス：WakurenTsujoTohyoData
    /// </summary>
    internal sealed class WakurenTsujoTohyoDataPropertyEditor : PropertyEditor
    {
        #region インスタンス

        /// <summary>
        /// IPAT 投票データのプロパティエディタのインスタンスを生成します。（枠連通常）
        /// </summary>
        public WakurenTsujoTohyoDataPropertyEditor()
        {
        }

        #endregion

        #region オーバーライドメソッド

        public override TohyoData Edit(IpatTohyoDataDataBean bean)
        {
            var data = new WakurenTsujoTohyoData();
            
            data.RaceCode = bean.RaceCode;
            data.TohyoMaisu = bean.TohyoMaisu;
            data.Kumiban1 = GetWakuban(bean.TohyoFlag1);
            data.Kumiban2 = GetWakuban(bean.TohyoFlag2);
            // Flag field 3 and the multi flag are only run through the validators; the returned
            // data keeps just the race code, ticket count and two Kumiban.
            TohyoFlagValidate(bean.TohyoFlag3);
            TohyoFlagMultiValidate(bean.TohyoFlagMulti);

            return data;
        }

        #endregion
    }
}
