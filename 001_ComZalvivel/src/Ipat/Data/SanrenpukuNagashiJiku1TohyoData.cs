/*
 * Holds data for a trio bet with one axis horse: the bet type is fixed to Sanrenpuku, and
 * MinLength and MaxLength return 2 and 17.
 */
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.Data
{
  /// <summary>
  /// 三連複・軸折り返し１頭投票データクラスです。
  /// </summary>
  public sealed class SanrenpukuNagashiJiku1TohyoData : Nagashi1ChakuTohyoData
  {
    public SanrenpukuNagashiJiku1TohyoData() : base() { }

    public override int MinLength
    {
      get { return 2; }
    }

    public override int MaxLength
    {
      get { return 17; }
    }

    public override string Shikibetsu
    {
      get { return Com.Zalvivel.Constants.IpatShikibetsu.Sanrenpuku; }
    }
  }
}
