/*
 * Keeps three flag settings for a form, Visible, Update and Compress, as Config entries in a
 * Configs base built on the given directory path. The constructor assigns keys and starting
 * values, registers the entries, then calls Load. The properties Name, DataShubetsuId and
 * RecordShubetsuId return fixed constants rather than stored values.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
  /// <summary>
  /// オッズ2設定フォームの設定情報
  /// </summary>
  public sealed class SetupOdds2Configs : Configs, IRecordShubetsuIdConfigs
  {
    private readonly Config visible = new Config();
    private readonly Config update  = new Config();
    private readonly Config compress = new Config();

    public SetupOdds2Configs(string directoryPath)
      : base(directoryPath)
    {
      Initialize();
    }
    private void Initialize()
    {
      SetConfig();
      AddConfigs();
      Load();
    }
    private void SetConfig()
    {
      visible.Key   = FormConfig.VisibleKey;
      visible.Value = Flag.On;

      // Unlike Visible and Compress, which start at Flag.On, Update is given no starting value
      // here.
      update.Key = FormConfig.UpdateKey;

      compress.Key   = FormConfig.CompressKey;
      compress.Value = Flag.On;
    }
    private void AddConfigs()
    {
      Add(visible);
      Add(update);
      Add(compress);
    }
    /// <summary>
    /// Returns Flag.Off, whereas the database settings classes return an empty string.
    /// </summary>
    public override string DefaultValue
    {
      get { return Flag.Off; }
    }
    public string Name
    {
      get { return JvdRecordShubetsuName.Odds2; }
    }
    public string DataShubetsuId
    {
      get { return JvdDataShubetsuId.RaceJoho; }
    }
    public string RecordShubetsuId
    {
      get { return JvdRecordShubetsuId.Odds2; }
    }
    /// <summary>
    /// Reads and writes the raw flag string stored under FormConfig.VisibleKey.
    /// </summary>
    public string Visible
    {
      get { return this[visible.Key]; }
      set { this[visible.Key] = value; }
    }
    public string Update
    {
      get { return this[update.Key]; }
      set { this[update.Key] = value; }
    }
    public string Compress
    {
      get { return this[compress.Key]; }
      set { this[compress.Key] = value; }
    }
  }
}
