using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.Data
{
  /// <summary>
  /// 馬単・流し２着投票データクラスです。
  /// </summary>
  public sealed class UmatanNagashi2ChakuTohyoData : Nagashi2ChakuTohyoData, IMultiTohyoData
  {
    /// <summary>
    /// 指定した投票データがマルチか否か。
    /// マルチ方式かどうかを示す値を指定します。
    /// </summary>
    private bool multi = false;


    public UmatanNagashi2ChakuTohyoData() : base() { }


    /// <summary>
    /// m_IKumiban１に指定可能な馬番の最小個数を定義します。
    /// </summary>
    public override int MinLength
    {
      // The first leg needs 1 to 17 horses. 17 is one less than the 18 flag slots.
      get { return 1; }
    }

    /// <summary>
    /// m_IKumiban１に指定可能な馬番の最大個数を定義します。
    /// </summary>
    public override int MaxLength
    {
      get { return 17; }
    }

    /// <summary>
    /// 式別
    /// </summary>
    public override string Shikibetsu
    {
      get { return Com.Zalvivel.Constants.IpatShikibetsu.Umatan; }
    }

    /// <summary>
    /// マルチかどうか
    /// </summary>
    public bool Multi
    {
      // Off by default. When set, the bet counts as a multi bet for IMultiTohyoData users.
      set { multi = value; }
      get { return multi; }
    }
  }
}
