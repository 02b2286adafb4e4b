namespace Com.Zalvivel.Ipat.Data
{
  /// <summary>
  /// 三連複・フォーメーション投票データクラスです。
  /// </summary>
  public sealed class SanrenpukuFormationTohyoData : FormationTohyoData
  {
    /// <summary>
    /// 組番３
    /// </summary>
    private string[] kumiban3;

    public SanrenpukuFormationTohyoData() : base() { }

    /// <summary>
    /// IKumiban１に指定可能な馬番の最小個数を定義します。
    /// </summary>
    public override int MinLength
    {
      // The formation allows 1 to 18 horses in the first leg, the full flag width.
      get { return 1; }
    }
    /// <summary>
    /// IKumiban１に指定可能な馬番の最大個数を定義します。
    /// </summary>
    public override int MaxLength
    {
      get { return 18; }
    }
    /// <summary>
    /// 式別
    /// </summary>
    public override string Shikibetsu
    {
      get { return Com.Zalvivel.Constants.IpatShikibetsu.Sanrenpuku; }
    }
    /// <summary>
    /// 組番３
    /// </summary>
    public string[] Kumiban3
    {
      // Kumiban3 starts null until set. The base class holds only the first two legs.
      set { this.kumiban3 = value; }
      get { return this.kumiban3; }
    }
  }
}
