/*
 * Builds an UmatanNagashi2ChakuTohyoData from an IpatTohyoDataDataBean: RaceCode and TohyoMaisu
 * are copied, Kumiban2 comes from TohyoFlag1, KumibanAite from TohyoFlag3 after TohyoFlag2 passes
 * TohyoFlagValidate, and Multi is true only when TohyoFlagMulti equals Flag.On.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.PropertyEditors
{
    internal sealed class UmatanNagashi2ChakuTohyoDataPropertyEditor : PropertyEditor
    {
        public UmatanNagashi2ChakuTohyoDataPropertyEditor() : base()
        {
        }

        public override TohyoData Edit(IpatTohyoDataDataBean bean)
        {
            UmatanNagashi2ChakuTohyoData tohyoData = new UmatanNagashi2ChakuTohyoData();
            tohyoData.RaceCode = bean.RaceCode;
            tohyoData.TohyoMaisu = bean.TohyoMaisu;
            tohyoData.Kumiban2 = GetUmaban(bean.TohyoFlag1);

            // 相手馬
            TohyoFlagValidate(bean.TohyoFlag2);
            tohyoData.KumibanAite = GetUmabanArray(bean.TohyoFlag3);

            // マルチ有無
            tohyoData.Multi = Flag.On.Equals(bean.TohyoFlagMulti);

            return tohyoData;
        }
    }
}
