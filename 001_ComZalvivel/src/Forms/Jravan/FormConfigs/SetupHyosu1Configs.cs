using System.Collections.Generic;
using System.Collections;

using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    using Constants = Com.Zalvivel.Constants;
  /// <summary>
  /// H1票数1登録管理クラス
  /// </summary>
  public sealed class SetupHyosu1Configs : Configs, IEnumerable<Config>, IRecordShubetsuIdConfigs
  {
    /// <summary>
    /// 画面表示フラグ
    /// </summary>
    private readonly Config visible = new Config();

    /// <summary>
    /// 更新方式指定フラグ
    /// </summary>
    private readonly Config update = new Config();

    /// <summary>
    /// データ圧縮指定フラグ
    /// </summary>
    private readonly Config compress = new Config();


    /// <summary>
    /// コンストラクタです。
    /// </summary>
    /// <param name="directoryPath">ディレクトリパス</param>
    public SetupHyosu1Configs(string directoryPath)
      : base(directoryPath)
    {
      Initialize();
    }


    /// <summary>
    /// 初期化メソッドです。
    /// </summary>
    private void Initialize()
    {
      // Defaults are set, then the entries are registered, then Load runs, in that order.
      SetConfig();
      AddConfigs();
      Load();
    }


    /// <summary>
    /// 各コンフィグの初期値をセットします。
    /// </summary>
    private void SetConfig()
    {
      //画面表示フラグ(1:表示、0:非表示)
      visible.Key = FormConfig.VisibleKey;
      visible.Value = Flag.On;

      //更新方式指定フラグ(1:「要求スキップ」、0:「ダイアログ表示」)
      update.Key = FormConfig.UpdateKey;

      //データ圧縮指定フラグ(0:データ圧縮しない、1:データ圧縮を行う)
      compress.Key = FormConfig.CompressKey;
      // Same defaults as Odds5: display and compression on, update left to the off default.
      compress.Value = Flag.On;
    }


    /// <summary>
    /// 各コンフィグクラスをコレクションへ追加します。
    /// </summary>
    private void AddConfigs()
    {
      Add(visible);
      Add(update);
      Add(compress);
    }


    /// <summary>
    /// コンフィグの既定値
    /// </summary>
    public override string DefaultValue
    {
      get { return Flag.Off; }
    }
    /// <summary>
    /// レコード種別名
    /// </summary>
    public string Name
    {
      get { return Constants.Jravan.JvdRecordShubetsuName.Hyosu1; }
    }
    /// <summary>
    /// データ種別ID
    /// </summary>
    public string DataShubetsuId
    {
      // H1 ticket counts are grouped with race information data.
      get { return Constants.Jravan.JvdDataShubetsuId.RaceJoho; }
    }
    /// <summary>
    /// レコード種別ID
    /// </summary>
    public string RecordShubetsuId
    {
      get { return Constants.Jravan.JvdRecordShubetsuId.Hyosu1; }
    }
    /// <summary>
    /// 画面を表示するかしないか。
    /// Flag.On オン(スキップ指定可能)、Flag.Off オフ(スキップ指定不可)
    /// デフォルトはオフ
    /// </summary>
    public string Visible
    {
      get { return this[visible.Key]; }
      set { this[visible.Key] = value; }
    }

    /// <summary>
    /// 更新方式を指定。
    /// Flag.On スキップ、Flag.Off 表示
    /// デフォルトは表示
    /// </summary>
    public string Update
    {
      get { return this[update.Key]; }
      set { this[update.Key] = value; }
    }

    /// <summary>
    /// データの圧縮指定。
    /// Flag.On 圧縮あり、Flag.Off 圧縮なし
    /// デフォルトは圧縮あり
    /// </summary>
    public string Compress
    {
      get { return this[compress.Key]; }
      set { this[compress.Key] = value; }
    }
  }
}
