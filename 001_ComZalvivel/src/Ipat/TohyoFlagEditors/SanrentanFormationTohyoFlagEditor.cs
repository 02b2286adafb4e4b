/*
 * Converts a trifecta formation back into flag rows: each of the three horse-number arrays becomes
 * one row through GetTohyoFlags. Any other TohyoData type throws InvalidCastException at the cast.
 */
using Com.Zalvivel.Ipat.Data;
using Com.Zalvivel.Ipat.TohyoFlagEditors;

namespace Com.Zalvivel.Ipat.TohyoFlagEditors
{
  /// <summary>
  /// 三連単フォーメーション投票フラグエディタクラスです。
  /// </summary>
  sealed class SanrentanFormationTohyoFlagEditor : TohyoFlagEditor
  {
    public SanrentanFormationTohyoFlagEditor() { }

    public override TohyoFlagBean Edit(TohyoData tohyoData)
    {
      TohyoFlagBean bean = new TohyoFlagBean();
      SanrentanFormationTohyoData data = (SanrentanFormationTohyoData)tohyoData;

      bean.Kumiban1 = GetTohyoFlags(data.Kumiban1);
      bean.Kumiban2 = GetTohyoFlags(data.Kumiban2);
      bean.Kumiban3 = GetTohyoFlags(data.Kumiban3);

      return bean;
    }
  }
}
