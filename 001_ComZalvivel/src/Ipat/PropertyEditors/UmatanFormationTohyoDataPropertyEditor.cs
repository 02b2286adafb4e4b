/*
 * Converts the flag rows into an exacta formation, with rows 1 and 2 becoming the first and second
 * horse arrays. Row 3 and the multi flag only go through validators and are not copied into the
 * result.
 */
using Com.Zalvivel.Ipat.Data;
using Com.Zalvivel.Ipat.PropertyEditors;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Ipat.PropertyEditors
{
  /// <summary>
  /// 馬単フォーメーション投票データプロパティエディタクラスです。
  /// </summary>
  sealed class UmatanFormationTohyoDataPropertyEditor : PropertyEditor
  {
    public UmatanFormationTohyoDataPropertyEditor() { }

    public override TohyoData Edit(IpatTohyoDataDataBean bean)
    {
      UmatanFormationTohyoData data = new UmatanFormationTohyoData();

      // レース情報をセット
      data.RaceCode = bean.RaceCode;
      data.TohyoMaisu = bean.TohyoMaisu;

      // 馬番計算
      data.Kumiban1 = GetUmabanArray(bean.TohyoFlag1);
      data.Kumiban2 = GetUmabanArray(bean.TohyoFlag2);

      // 投票フラグ3チェック
      TohyoFlagValidate(bean.TohyoFlag3);

      // マルチフラグバリデート
      TohyoFlagMultiValidate(bean.TohyoFlagMulti);

      return data;
    }
  }
}
