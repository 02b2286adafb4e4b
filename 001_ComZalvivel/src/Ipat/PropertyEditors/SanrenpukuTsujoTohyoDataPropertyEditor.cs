/*
 * Builds a SanrenpukuTsujoTohyoData from an IpatTohyoDataDataBean. It copies the race code and
 * vote count and turns each of the three flags into a number with GetUmaban.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.PropertyEditors
{
    /// <summary>
    /// 3連複通常投票データのIpatBeanを編集する処理を
    /// 実現します。
    /// </summary>
    internal sealed class SanrenpukuTsujoTohyoDataPropertyEditor : PropertyEditor
    {
        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public SanrenpukuTsujoTohyoDataPropertyEditor()
        {
        }

        /// <summary>
        /// 3連複通常投票データを編集し、TohyoDataを返します。
        /// </summary>
        /// <param name="bean">編集元DataBeanです。</param>
        /// <returns>投票データです。</returns>
        public override TohyoData Edit(IpatTohyoDataDataBean bean)
        {
            SanrenpukuTsujoTohyoData target = new SanrenpukuTsujoTohyoData();
            target.RaceCode = bean.RaceCode;
            target.TohyoMaisu = bean.TohyoMaisu;
            target.Kumiban1 = GetUmaban(bean.TohyoFlag1);
            target.Kumiban2 = GetUmaban(bean.TohyoFlag2);
            target.Kumiban3 = GetUmaban(bean.TohyoFlag3);
            // The multi flag is only passed to TohyoFlagMultiValidate; no multi value is stored on
            // the returned data.
            TohyoFlagMultiValidate(bean.TohyoFlagMulti);
            return target;
        }
    }
}
