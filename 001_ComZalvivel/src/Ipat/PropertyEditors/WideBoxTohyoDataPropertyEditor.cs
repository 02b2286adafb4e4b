/*
 * Converts the flag rows into a wide box bet, with row 1 becoming the horse array. Rows 2 and 3
 * and the multi flag are passed only to the validators and are never copied into the data.
 */
using Com.Zalvivel.Ipat.Data;
using Com.Zalvivel.Ipat.PropertyEditors;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Ipat.PropertyEditors
{
  /// <summary>
  /// ワイドボックス投票データプロパティエディタクラスです。
  /// </summary>
  sealed class WideBoxTohyoDataPropertyEditor : PropertyEditor
  {
    public WideBoxTohyoDataPropertyEditor() { }

    public override TohyoData Edit(IpatTohyoDataDataBean bean)
    {
      WideBoxTohyoData data = new WideBoxTohyoData();

      // レース情報をセット
      data.RaceCode = bean.RaceCode;
      data.TohyoMaisu = bean.TohyoMaisu;

      // 馬番計算
      data.Kumiban = GetUmabanArray(bean.TohyoFlag1);

      // 投票フラグ2、投票フラグ3チェック
      TohyoFlagValidate(bean.TohyoFlag2);
      TohyoFlagValidate(bean.TohyoFlag3);

      // マルチフラグバリデート
      TohyoFlagMultiValidate(bean.TohyoFlagMulti);

      return data;
    }
  }
}
