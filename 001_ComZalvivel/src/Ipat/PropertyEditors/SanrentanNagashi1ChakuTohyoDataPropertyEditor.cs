/*
 * Builds SanrentanNagashi1ChakuTohyoData, the type that SanrentanNagashi1ChakuKumiawaseEditor
 * reads, from a database bean. TohyoFlag1 gives Kumiban1, TohyoFlag3 gives the partner array and
 * TohyoFlagMulti gives the Multi switch.
 */
using System;
using Com.Zalvivel.Ipat.Data;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Ipat.PropertyEditors
{
    /// <summary>
    /// データベースの値を、3連単・流し(1着)投票データプロパティに変換するクラスです。 
    /// </summary>
    internal sealed class SanrentanNagashi1ChakuTohyoDataPropertyEditor : PropertyEditor
    {
        /// <summary>
        /// 新しいインスタンスを生成します。 
        /// </summary>
        public SanrentanNagashi1ChakuTohyoDataPropertyEditor()
        {
        }

        /// <summary>
        /// データベースの値を、3連単・流し(1着)投票データプロパティに変換して返します。 
        /// </summary>
        /// <param name="bean">投票データ</param>
        /// <returns>3連単・流し(1着)投票データプロパティ</returns>
        public override TohyoData Edit(IpatTohyoDataDataBean bean)
        {
            SanrentanNagashi1ChakuTohyoData data = new SanrentanNagashi1ChakuTohyoData();
            data.RaceCode = bean.RaceCode;
            data.TohyoMaisu = bean.TohyoMaisu;
            data.Kumiban1 = GetUmaban(bean.TohyoFlag1);
            // TohyoFlag2 is only passed to TohyoFlagValidate and is not stored.
            TohyoFlagValidate(bean.TohyoFlag2);
            data.KumibanAite = GetUmabanArray(bean.TohyoFlag3);
            // Multi is true only when TohyoFlagMulti equals Flag.On. Any other value, including
            // null, gives false instead of an error.
            data.Multi = Flag.On.Equals(bean.TohyoFlagMulti);
            return data;
        }
    }
}
