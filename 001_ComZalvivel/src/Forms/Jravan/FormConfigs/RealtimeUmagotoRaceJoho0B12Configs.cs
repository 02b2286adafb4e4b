using System.Collections.Generic;
using System.Collections;

using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    using Constants = Com.Zalvivel.Constants;
  /// <summary>
  /// 0B12馬毎レース情報登録管理クラス
  /// </summary>
  public sealed class RealtimeUmagotoRaceJoho0B12Configs : Configs, IEnumerable<Config>, IRecordShubetsuIdConfigs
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
    public RealtimeUmagotoRaceJoho0B12Configs(string directoryPath)
      : base(directoryPath)
    {
      Initialize();
    }


    /// <summary>
    /// 初期化メソッドです。
    /// </summary>
    private void Initialize()
    {
      // Defaults must be set and the entries registered before Load runs.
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
      // Realtime data starts with display and update on, and sets no value for compression.
      update.Value = Flag.On;

      //データ圧縮指定フラグ(0:データ圧縮しない、1:データ圧縮を行う)
      compress.Key = FormConfig.CompressKey;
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
      get { return Constants.Jravan.JvdRecordShubetsuName.UmagotoRaceJoho; }
    }
    /// <summary>
    /// データ種別ID
    /// </summary>
    public string DataShubetsuId
    {
      // 0B12 belongs to the quick-report race data kind, not the regular race information one.
      get { return Constants.Jravan.JvdDataShubetsuId.SokuhoRaceJohoSeiseki; }
    }
    /// <summary>
    /// レコード種別ID
    /// </summary>
    public string RecordShubetsuId
    {
      get { return Constants.Jravan.JvdRecordShubetsuId.UmagotoRaceJoho; }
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
