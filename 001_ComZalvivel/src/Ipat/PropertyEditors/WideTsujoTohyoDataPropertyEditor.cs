/*
 * Builds a WideTsujoTohyoData: the race code and count are copied, TohyoFlag1 and TohyoFlag2 each
 * become one Kumiban through GetUmaban, and TohyoFlag3 and TohyoFlagMulti are only validated.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.PropertyEditors
{
    /// <summary>
    /// ワイド・通常投票データを編集するクラスです。
    /// </summary>
    internal sealed class WideTsujoTohyoDataPropertyEditor : PropertyEditor
    {
        public WideTsujoTohyoDataPropertyEditor()
        {
        }

        public override TohyoData Edit(IpatTohyoDataDataBean bean)
        {
            WideTsujoTohyoData tohyoData = new WideTsujoTohyoData();
            tohyoData.RaceCode = bean.RaceCode;
            tohyoData.TohyoMaisu = bean.TohyoMaisu;
            tohyoData.Kumiban1 = GetUmaban(bean.TohyoFlag1);
            tohyoData.Kumiban2 = GetUmaban(bean.TohyoFlag2);
            // Flags 1 and 2 are read before this check, so any error GetUmaban raises comes first.
            TohyoFlagValidate(bean.TohyoFlag3);
            TohyoFlagMultiValidate(bean.TohyoFlagMulti);

            return tohyoData;
        }
    }
}
