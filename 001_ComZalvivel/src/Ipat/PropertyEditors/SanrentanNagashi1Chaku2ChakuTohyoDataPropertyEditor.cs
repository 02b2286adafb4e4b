/*
 * Builds a SanrentanNagashi1Chaku2ChakuTohyoData from an IpatTohyoDataDataBean. The race code and
 * stake are copied, the two fixed horses come from TohyoFlag1 and TohyoFlag2 through GetUmaban,
 * and the partner horses come from TohyoFlag3 through GetUmabanArray.
 */
using System;

using Com.Zalvivel.Constants;
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.PropertyEditors
{
    /// <summary>
    /// 三連単ながし一着二着投票データのプロパティを編集するクラスです。
    /// </summary>
    internal sealed class SanrentanNagashi1Chaku2ChakuTohyoDataPropertyEditor : PropertyEditor
    {
        #region コンストラクタ
        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        public SanrentanNagashi1Chaku2ChakuTohyoDataPropertyEditor()
            : base()
        {
        }
        #endregion

        #region メソッド
        /// <summary>
        /// 投票データを編集して取得します。
        /// </summary>
        /// <param name="bean">IpatTohyoDataDataBean</param>
        /// <returns>IpatTohyoDataDataBeanから編集された投票データ</returns>
        public override TohyoData Edit(IpatTohyoDataDataBean bean)
        {
            SanrentanNagashi1Chaku2ChakuTohyoData data = new SanrentanNagashi1Chaku2ChakuTohyoData();
            data.RaceCode = bean.RaceCode;
            data.TohyoMaisu = bean.TohyoMaisu;
            // Flags 1 and 2 each map to a single fixed horse and flag 3 to the partner array; a
            // new object is returned on each call.
            data.Kumiban1 = GetUmaban(bean.TohyoFlag1);
            data.Kumiban2 = GetUmaban(bean.TohyoFlag2);
            data.KumibanAite = GetUmabanArray(bean.TohyoFlag3);
            // Multi is true only when TohyoFlagMulti equals Flag.On exactly; empty or any other
            // value leaves it false, and no combinations are computed here.
            data.Multi = Flag.On.Equals(bean.TohyoFlagMulti);
            return data;
        }
        #endregion
    }
}
