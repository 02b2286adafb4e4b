/*
 * Converts one IpatTohyoDataDataBean into a SanrentanNagashi3ChakuTohyoData. RaceCode and
 * TohyoMaisu are copied across, TohyoFlag1 becomes Kumiban3 through GetUmaban, TohyoFlag3 becomes
 * the KumibanAite array, and Multi is true only when TohyoFlagMulti equals Flag.On.
 */
using System;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.PropertyEditors
{
    /// <summary>
    /// 三連単３着流しの投票データのプロパティエディタの実装クラスを提供します。
    /// </summary>
    internal sealed class SanrentanNagashi3ChakuTohyoDataPropertyEditor : PropertyEditor
    {
        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        public SanrentanNagashi3ChakuTohyoDataPropertyEditor()
        {
        }

        /// <summary>
        /// IPAT投票のデータを編集します。
        /// </summary>
        public override TohyoData Edit(IpatTohyoDataDataBean bean)
        {
            SanrentanNagashi3ChakuTohyoData data = new SanrentanNagashi3ChakuTohyoData();

            data.RaceCode = bean.RaceCode;
            data.TohyoMaisu = bean.TohyoMaisu;

            data.Kumiban3 = this.GetUmaban(bean.TohyoFlag1);

            // TohyoFlag2 is only validated and never stored, and the check runs before TohyoFlag3
            // is read.
            this.TohyoFlagValidate(bean.TohyoFlag2);

            data.KumibanAite = this.GetUmabanArray(bean.TohyoFlag3);

            data.Multi = Flag.On.Equals(bean.TohyoFlagMulti);

            return data;
        }
    }
}
