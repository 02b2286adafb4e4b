/*
 * Converts the three flag rows into a trifecta bet with a fixed first horse. Row 1 gives the
 * single Kumiban1 and row 2 the single Kumiban3. Row 3 gives the partner array, and Multi is true
 * only when the multi flag equals Flag.On.
 */
using Com.Zalvivel.Ipat.Data;
using Com.Zalvivel.Ipat.PropertyEditors;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Ipat.PropertyEditors
{
  /// <summary>
  /// 三連単1着ながし3着投票データプロパティエディタクラスです。
  /// </summary>
  sealed class SanrentanNagashi1Chaku3ChakuTohyoDataPropertyEditor : PropertyEditor
  {
    public SanrentanNagashi1Chaku3ChakuTohyoDataPropertyEditor() { }

    public override TohyoData Edit(IpatTohyoDataDataBean bean)
    {
      SanrentanNagashi1Chaku3ChakuTohyoData data = new SanrentanNagashi1Chaku3ChakuTohyoData();

      // レース情報をセット
      data.RaceCode = bean.RaceCode;
      data.TohyoMaisu = bean.TohyoMaisu;

      // 馬番計算
      data.Kumiban1 = GetUmaban(bean.TohyoFlag1);
      // The second flag row fills Kumiban3, not Kumiban2.
      data.Kumiban3 = GetUmaban(bean.TohyoFlag2);
      data.KumibanAite = GetUmabanArray(bean.TohyoFlag3);
      data.Multi = Flag.On.Equals(bean.TohyoFlagMulti);

      return data;
    }
  }
}
