/*
 * Builds the trio combinations for one axis horse by pairing every partner with every partner,
 * including itself, and passing each pair to GetSanrenpukuItem with the axis. With 3 partners this
 * makes 9 calls, AddItem decides which results are kept, and the final list is sorted.
 */
using Com.Zalvivel.Ipat.Data;
using Com.Zalvivel.Ipat.KumiawaseEditors;
using System.Collections.Generic;

namespace Com.Zalvivel.Ipat.KumiawaseEditors
{
  /// <summary>
  /// 三連複軸1頭ながし組み合わせエディタクラスです。
  /// </summary>
  sealed class SanrenpukuNagashiJiku1KumiawaseEditor : KumiawaseEditor
  {
    public SanrenpukuNagashiJiku1KumiawaseEditor() { }

    public override string[] GetKumiawase(TohyoData tohyoData)
    {
      SanrenpukuNagashiJiku1TohyoData data = (SanrenpukuNagashiJiku1TohyoData)tohyoData;

      List<string> list = new List<string>(data.KumibanAite);
      List<string> sanrenpukuList = new List<string>();

      foreach (string x in list)
      {
        foreach (string y in list)
        {
          string sanrenpuku = GetSanrenpukuItem(data.Kumiban1, x, y);
          AddItem(sanrenpukuList, sanrenpuku);
        }
      }

      sanrenpukuList.Sort();

      return sanrenpukuList.ToArray();
    }
  }
}
