/*
 * Builds an UmatanBoxTohyoData from the raw bean: the race code and count are copied, TohyoFlag1
 * becomes the Kumiban array, and the remaining flags are checked but not stored.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.PropertyEditors
{
    /// <summary>
    /// 馬単・BOX投票データを編集するクラスです。
    /// </summary>
    internal sealed class UmatanBoxTohyoDataPropertyEditor : PropertyEditor
    {
        public UmatanBoxTohyoDataPropertyEditor()
        {
        }

        public override TohyoData Edit(IpatTohyoDataDataBean bean)
        {
            UmatanBoxTohyoData tohyoData = new UmatanBoxTohyoData();
            tohyoData.RaceCode = bean.RaceCode;
            tohyoData.TohyoMaisu = bean.TohyoMaisu;
            tohyoData.Kumiban = GetUmabanArray(bean.TohyoFlag1);
            // Flags 2, 3 and Multi only go through validation, which can still reject the bean.
            TohyoFlagValidate(bean.TohyoFlag2);
            TohyoFlagValidate(bean.TohyoFlag3);
            TohyoFlagMultiValidate(bean.TohyoFlagMulti);

            return tohyoData;
        }
    }
}
