/*
 * Builds sanrentan box bet data from a bean: the horses selected in TohyoFlag1 become Kumiban, and
 * the second and third flag arrays and the multi flag must all be unset.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.PropertyEditors
{
    /// <summary>
    /// プロパティエディタ「三連単ボックス」クラスです。
    /// </summary>
    internal sealed class SanrentanBoxTohyoDataPropertyEditor : PropertyEditor
    {
        public SanrentanBoxTohyoDataPropertyEditor()
        {
        }

        /// <summary>
        /// 投票データを取得するメソッドです。
        /// </summary>
        /// <param name="bean">投票データインスタンス</param>
        /// <returns>投票データインスタンス</returns>
        public override TohyoData Edit(IpatTohyoDataDataBean bean)
        {
            SanrentanBoxTohyoData data = new SanrentanBoxTohyoData();
            data.RaceCode = bean.RaceCode;
            data.TohyoMaisu = bean.TohyoMaisu;
            data.Kumiban = GetUmabanArray(bean.TohyoFlag1);

            // These checks run after the data object is filled, but a failure throws, so no partly
            // checked data is returned.
            TohyoFlagValidate(bean.TohyoFlag2);
            TohyoFlagValidate(bean.TohyoFlag3);
            TohyoFlagMultiValidate(bean.TohyoFlagMulti);
            return data;
        }
    }
}
