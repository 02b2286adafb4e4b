/*
 * Converts a plain trio bet back into flag rows, with each of the three horse numbers turned into
 * its own row by GetTohyoFlags; passing any other TohyoData type throws InvalidCastException at
 * the cast.
 */
using Com.Zalvivel.Ipat.Data;
using Com.Zalvivel.Ipat.TohyoFlagEditors;

namespace Com.Zalvivel.Ipat.TohyoFlagEditors
{
  /// <summary>
  /// 三連複通常投票フラグエディタクラスです。
  /// </summary>
  sealed class SanrenpukuTsujoTohyoFlagEditor : TohyoFlagEditor
  {
    public SanrenpukuTsujoTohyoFlagEditor() { }

    public override TohyoFlagBean Edit(TohyoData tohyoData)
    {
      TohyoFlagBean bean = new TohyoFlagBean();
      SanrenpukuTsujoTohyoData data = (SanrenpukuTsujoTohyoData)tohyoData;

      bean.Kumiban1 = GetTohyoFlags(data.Kumiban1);
      bean.Kumiban2 = GetTohyoFlags(data.Kumiban2);
      bean.Kumiban3 = GetTohyoFlags(data.Kumiban3);

      return bean;
    }
  }
}
