/*
 * Turns a plain trio bet into its one combination, built by GetSanrenpukuItem from the three horse
 * numbers and returned as a one-element array; a different TohyoData type fails the cast.
 */
using Com.Zalvivel.Ipat.Data;
using Com.Zalvivel.Ipat.KumiawaseEditors;

namespace Com.Zalvivel.Ipat.KumiawaseEditors
{
  /// <summary>
  /// 三連複通常組み合わせエディタクラスです。
  /// </summary>
  sealed class SanrenpukuTsujoKumiawaseEditor : KumiawaseEditor
  {
    public SanrenpukuTsujoKumiawaseEditor() { }

    public override string[] GetKumiawase(TohyoData tohyoData)
    {
      SanrenpukuTsujoTohyoData data = (SanrenpukuTsujoTohyoData)tohyoData;
      string sanrenpuku = GetSanrenpukuItem(data.Kumiban1, data.Kumiban2, data.Kumiban3);
      string[] list = { sanrenpuku };

      return list;
    }
  }
}
