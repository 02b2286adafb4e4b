using Com.Zalvivel.Constants;
using System;

namespace Com.Zalvivel.Ipat.PropertyEditors
{
  /// <summary>
  /// IPAT投票データデータビーンクラスです。
  /// </summary>
  [Serializable]
  sealed class IpatTohyoDataDataBean
  {
    /// <summary>
    /// 投票枚数
    /// </summary>
    private int tohyoMaisu;
    /// <summary>
    /// レースコード
    /// </summary>
    private string raceCode = string.Empty;
    /// <summary>
    /// 投票フラグ1
    /// </summary>
    private string[] tohyoFlag1 = new string[18];
    /// <summary>
    /// 投票フラグ2
    /// </summary>
    private string[] tohyoFlag2 = new string[18];
    /// <summary>
    /// 投票フラグ3
    /// </summary>
    private string[] tohyoFlag3 = new string[18];
    /// <summary>
    /// 投票フラグマルチ
    /// </summary>
    private string tohyoFlagMulti = Flag.Off;
    /// <summary>
    /// 投票時刻
    /// </summary>
    private string tohyoJikoku = string.Empty;


    /// <summary>
    /// The constructor sets all 54 flags to off, so a new bean means "no horse selected".
    /// </summary>
    public IpatTohyoDataDataBean()
    {
      Initialize();
    }


    /// <summary>
    /// 投票フラグをすべてオフで初期化します。
    /// </summary>
    private void Initialize()
    {
      // Each array has 18 slots, one per horse number. Slot 0 stands for horse 1 only if the
      // editors read it that way.
      for (int i = 0; i < tohyoFlag1.Length; i++)
      {
        tohyoFlag1[i] = Flag.Off;
      }
      for (int i = 0; i < tohyoFlag2.Length; i++)
      {
        tohyoFlag2[i] = Flag.Off;
      }
      for (int i = 0; i < tohyoFlag3.Length; i++)
      {
        tohyoFlag3[i] = Flag.Off;
      }
    }


    /// <summary>
    /// レースコード
    /// </summary>
    public string RaceCode
    {
      get { return this.raceCode; }
      set { this.raceCode = value; }
    }
    /// <summary>
    /// 投票フラグ1
    /// </summary>
    public string[] TohyoFlag1
    {
      get { return this.tohyoFlag1; }
      // The setter replaces the whole array. A caller can bring a different length or null
      // entries, and Initialize does not run again.
      set { this.tohyoFlag1 = value; }
    }
    /// <summary>
    /// 投票フラグ2
    /// </summary>
    public string[] TohyoFlag2
    {
      get { return this.tohyoFlag2; }
      set { this.tohyoFlag2 = value; }
    }
    /// <summary>
    /// 投票フラグ3
    /// </summary>
    public string[] TohyoFlag3
    {
      get { return this.tohyoFlag3; }
      set { this.tohyoFlag3 = value; }
    }
    /// <summary>
    /// 投票フラグマルチ
    /// </summary>
    public string TohyoFlagMulti
    {
      get { return this.tohyoFlagMulti; }
      // Off by default, so a bean is treated as not multi unless this is set.
      set { this.tohyoFlagMulti = value; }
    }
    /// <summary>
    /// 投票枚数
    /// </summary>
    public int TohyoMaisu
    {
      get { return this.tohyoMaisu; }
      set { this.tohyoMaisu = value; }
    }
    /// <summary>
    /// 投票時刻
    /// </summary>
    public string TohyoJikoku
    {
      get { return this.tohyoJikoku; }
      set { this.tohyoJikoku = value; }
    }
  }
}
