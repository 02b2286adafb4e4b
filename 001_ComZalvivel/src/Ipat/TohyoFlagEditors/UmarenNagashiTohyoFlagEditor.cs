/*
 * Converts a quinella wheel bet into flag rows: Kumiban1 becomes row 1 and KumibanAite becomes the
 * Kumiban3 row. Kumiban2 is never assigned, and a cast to the wrong type throws.
 */
using Com.Zalvivel.Ipat.Data;
using Com.Zalvivel.Ipat.TohyoFlagEditors;

namespace Com.Zalvivel.Ipat.TohyoFlagEditors
{
  /// <summary>
  /// 馬連ながし 投票フラグエディタクラスです。
  /// </summary>
  sealed class UmarenNagashiTohyoFlagEditor : TohyoFlagEditor
  {
    public UmarenNagashiTohyoFlagEditor() { }

    public override TohyoFlagBean Edit(TohyoData tohyoData)
    {
      TohyoFlagBean bean = new TohyoFlagBean();
      UmarenNagashiTohyoData data = (UmarenNagashiTohyoData)tohyoData;

      bean.Kumiban1 = GetTohyoFlags(data.Kumiban1);
      bean.Kumiban3 = GetTohyoFlags(data.KumibanAite);

      return bean;
    }
  }
}
