/*
 * Drives IPAT betting as a fixed sequence of form steps. Each step reads the session parameters
 * Uh, U, Nm and Zj parsed from the previous step's HTML, so the forms must run in order.
 * GetLatestData logs in and reads the purchase limit and the remaining count. Execute refreshes
 * those values, groups and checks the bets, and then logs in again for each group to walk the main
 * menu, bet entry and total-amount forms, recording the receipt and a history row. An INET-ID of
 * "test" stops every form from running, but the bets are still checked and the history is still
 * saved.
 */
using Com.Zalvivel.Ipat.Data;
using Com.Zalvivel.Ipat.Editors;
using Com.Zalvivel.Ipat.Forms;
using Com.Zalvivel.Ipat.Validators;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using System.Collections.Generic;

namespace Com.Zalvivel.Ipat
{
  /// <summary>
  /// IPAT投票クラスです。
  /// このクラスを継承し、インスタンス化したIpatTohyoクラスのExecuteメソッドを実行することでIPATの投票を行うことができます。
  /// IPAT投票には有効なIPAT会員情報が必要です。
  /// </summary>
  public abstract class IpatTohyo
  {
    /// <summary>
    /// 購入限度額IPAT暗証番号入力フォーム
    /// </summary>
    private IpatTohyoLogin1Form login1 = new IpatTohyoLogin1Form();
    /// <summary>
    /// 購入限度額IPAT認証コード入力フォーム
    /// </summary>
    private IpatTohyoLogin2Form login2 = new IpatTohyoLogin2Form();
    /// <summary>
    /// IPATお知らせフォーム
    /// </summary>
    private IpatOshiraseForm oshirase = new IpatOshiraseForm();
    /// <summary>
    /// メインメニューフォーム
    /// </summary>
    private IpatTohyoMainMenuForm mainMenu = new IpatTohyoMainMenuForm();
    /// <summary>
    /// 投票入力フォーム
    /// </summary>
    private IpatTohyoNyuryokuForm tohyoNyuryoku = new IpatTohyoNyuryokuForm();
    /// <summary>
    /// 合計金額入力フォーム
    /// </summary>
    private IpatGokeiKingakuNyuryokuForm kingakuNyuryoku = new IpatGokeiKingakuNyuryokuForm();

    /// <summary>
    /// IPAT投票データデータビーン
    /// </summary>
    private IpatBean bean = new IpatBean();
    /// <summary>
    /// IPAT会員情報コンフィグ
    /// </summary>
    private IpatKanyushaJohoConfigs configs;

    /// <summary>
    /// 購入限度額
    /// </summary>
    private int konyuGendogaku;
    /// <summary>
    /// 購入可能件数
    /// </summary>
    private int konyuKanoKensu;

    /// <summary>
    /// 受付番号
    /// このプロパティにはExecuteの実行結果がセットされます。
    /// IPAT投票に成功した場合のみ有効となります。
    /// </summary>
    private string uketsukeBango = string.Empty;
    /// <summary>
    /// 受付時刻
    /// このプロパティにはExecuteの実行結果がセットされます。
    /// IPAT投票に成功した場合のみ有効となります。
    /// </summary>
    private string uketsukeJikoku = string.Empty;
    /// <summary>
    /// 受付件数
    /// このプロパティにはExecuteの実行結果がセットされます。
    /// IPAT投票に成功した場合のみ有効となります。
    /// </summary>
    private int uketsukeBetSu;

    /// <summary>
    /// 投票データ.データソース
    /// </summary>
    private EDataSource dataSource = EDataSource.Jravan;

    /// <summary>
    /// 投票処理実行可能フラグ
    /// </summary>
    private bool execute = true;


    /// <summary>
    /// コンストラクタです。
    /// IPATデータは会員情報から一度は取ってきてくれます。
    /// データを更新する場合はGetLatestData()を実行してください。
    /// </summary>
    /// <param name="configs">IPAT会員情報コンフィグ</param>
    protected IpatTohyo(IpatKanyushaJohoConfigs configs)
    {
      // INET-IDが「test」の場合は投票処理を実行しない
      if (configs != null && "test".Equals(configs.InetId))
      {
        // Test mode: the constructor skips validation, and later calls use fixed limits and run no
        // forms.
        this.execute = false;
      }

      // IPATの処理が実行可能な場合
      if (this.execute)
      {
        // IPAT会員情報のバリデートを行う
        KanyushaJohoValidator validator = new KanyushaJohoValidator();
        // Validation runs only outside test mode, and a null configs also reaches this point,
        // because the test check requires a non-null value.
        validator.Validate(configs);
      }

      //IPATをこれ以降も使用するかもしれないため
      this.configs = configs;
      // IPATデータを取得する
      GetLatestData();
    }


    /// <summary>
    /// IPATデータを取得します。
    /// IPATデータは会員情報から一度は取ってきてくれます。
    /// 正常にIPATデータが取得できた場合はこのメソッドは不要です。
    /// </summary>
    public void GetLatestData()
    {
      // IPAT投票処理可能フラグがfalseの場合
      if (!this.execute)
      {
        // Fixed test-mode values: the library limit and a count of 2700, so at most 2700 bets per
        // Execute pass the count check.
        this.konyuGendogaku = IpatLimit.KonyuGendogaku;
        this.konyuKanoKensu = 2700;
        return;
      }

      //会員情報セット
      this.bean.InetId = this.configs.InetId;                       //1
      this.bean.KanyushaBango = this.configs.KanyushaBango;         //2
      this.bean.AnshoBango = this.configs.AnshoBango;               //3
      this.bean.ParsBango = this.configs.ParsBango;                 //4

      //パラメータセット
      this.login1.Execute(this.bean);
      // login2 needs the Uh value parsed from login1's response, so login1 must run first.
      this.login2.Uh = HtmlAnalysis.GetUh(this.login1.Html);

      //購入限度額IPAT認証コード入力フォーム実行
      this.login2.Execute(this.bean);

      //例外お知らせ画面処理
      if (this.login2.Information)
      {
        // When login2 returns a notice page, that page's parameters feed the notice form, and the
        // limits are read from the notice form's result instead.
        this.oshirase.Uh = HtmlAnalysis.GetUh(this.login2.Html);
        this.oshirase.U = HtmlAnalysis.GetU(this.login2.Html);
        this.oshirase.Nm = HtmlAnalysis.GetNm(this.login2.Html);
        this.oshirase.Zj = HtmlAnalysis.GetZj(this.login2.Html);

        //パラメータセット
        this.oshirase.Execute(this.bean);

        this.konyuGendogaku = this.oshirase.KonyuGendogaku;
        this.konyuKanoKensu = this.oshirase.KonyuKanoKensu;
      }
      else
      {
        // With no notice page, the limits come straight from login2.
        this.konyuGendogaku = this.login2.KonyuGendogaku;
        this.konyuKanoKensu = this.login2.KonyuKanoKensu;
      }
    }


    /// <summary>
    /// 投票データリストオブジェクトのデータを投票画面に入力し投票処理を実行します。
    /// </summary>
    /// <param name="tohyoDataList">投票データリストオブジェクト</param>
    public void Execute(TohyoDataList tohyoDataList)
    {
      // A null or empty list is rejected before any form runs.
      if (tohyoDataList == null || tohyoDataList.IsEmpty)
      {
        throw new IpatException(IpatExMsg.NoEffectiveVote);
      }
      Execute(tohyoDataList.ToArray());
    }
    /// <summary>
    /// 投票データオブジェクトのデータを投票画面に入力し投票処理を実行します。
    /// </summary>
    /// <param name="tohyoData">投票データオブジェクト</param>
    public void Execute(params TohyoData[] tohyoData)
    {
      // The same rule holds for the array overload: at least one bet is required.
      if (tohyoData == null || tohyoData.Length == 0)
      {
        throw new IpatException(IpatExMsg.NoEffectiveVote);
      }

      //購入限度額と購入可能件数を最新に更新する
      GetLatestData();

      // The subclass type decides which data source is passed to the editor and to the history.
      if (this is KolIpatTohyo)
      {
        this.dataSource = EDataSource.Keibado;
      }

      //投票データをカンマ抜き合計金額でソートしたリストを受け取る
      TohyoDataEditor editor = new TohyoDataEditor();
      // The editor splits the bets into lists, each carrying its own total amount, and each list
      // is later sent as one transmission.
      List<TohyoDataList> list = editor.GetTohyoData(tohyoData, this.dataSource);

      //購入限度額を超えないかどうか確認する
      GokeiKingakuValidator validator = new GokeiKingakuValidator();
      // Checked against the limit that GetLatestData just refreshed.
      validator.Validate(this.konyuGendogaku, list);

      // The count check uses the number of bets passed in, not the number of grouped lists: with
      // 2700 remaining, 2701 bets throw NumberIsExceeded and nothing is sent.
      if (this.konyuKanoKensu < tohyoData.Length)
      {
        throw new IpatException(IpatExMsg.NumberIsExceeded);
      }

      //投票データ送信
      DataTransmission(list);
    }


    /// <summary>
    /// 投票データを送信します。
    /// </summary>
    /// <param name="list">投票データリスト</param>
    private void DataTransmission(List<TohyoDataList> list)
    {
      // Each group is sent separately, and the receipt fields are overwritten per group, so after
      // the loop they hold the last group's receipt.
      foreach (TohyoDataList l in list)
      {
        this.bean.TohyoData = l.TohyoData;
        this.bean.GokeiKingaku = l.GokeiKingaku;

        // IPAT投票処理が実行可能な場合
        if (this.execute)
        {
          // IPAT通信を行う
          DataTransmission();
        }

        // These are copied even in test mode, when kingakuNyuryoku never ran, so they take
        // whatever values that form currently holds.
        this.konyuGendogaku = this.kingakuNyuryoku.KonyuGendogaku;
        this.konyuKanoKensu = this.kingakuNyuryoku.KonyuKanoKensu;
        this.uketsukeBango = this.kingakuNyuryoku.UketsukeBango;
        this.uketsukeJikoku = this.kingakuNyuryoku.UketsukeJikoku;
        this.uketsukeBetSu = this.kingakuNyuryoku.UketsukeBetSu;

        // A history record is saved for each group, using the receipt number and time just copied.
        IpatTohyoRireki rireki = new IpatTohyoRireki();
        rireki.SaveIpatTohyoRireki(this.uketsukeBango, this.uketsukeJikoku, l, this.dataSource);
      }
    }

    /// <summary>
    /// 投票の通信を行う。
    /// </summary>
    private void DataTransmission()
    {
      // Logs in again before every group, so the session parameters used below come from a fresh
      // login.
      GetLatestData();

      // The main menu parameters come from the page that ended the login: the notice page if one
      // was shown, otherwise login2.
      string html = this.login2.Html;
      if (this.login2.Information)
      {
        html = this.oshirase.Html;
      }

      //パラメータセット
      this.mainMenu.Uh = HtmlAnalysis.GetUh(html);
      this.mainMenu.U = HtmlAnalysis.GetU(html);
      this.mainMenu.Nm = HtmlAnalysis.GetNm(html);
      this.mainMenu.Zj = HtmlAnalysis.GetZj(html);

      //メインメニューフォーム実行
      this.mainMenu.Execute(this.bean);

      //パラメータセット
      this.tohyoNyuryoku.Uh = HtmlAnalysis.GetUh(this.mainMenu.Html);
      // Bet entry takes its parameters from the main menu response.
      this.tohyoNyuryoku.U = HtmlAnalysis.GetU(this.mainMenu.Html);
      this.tohyoNyuryoku.Nm = HtmlAnalysis.GetNm(this.mainMenu.Html);
      this.tohyoNyuryoku.Zj = HtmlAnalysis.GetZj(this.mainMenu.Html);

      //投票入力フォーム実行
      this.tohyoNyuryoku.Execute(this.bean);

      //パラメータセット
      this.kingakuNyuryoku.Uh = HtmlAnalysis.GetUh(this.tohyoNyuryoku.Html);
      // The total-amount form takes Uh, Nm and Zj from the bet entry response; U is not set here.
      this.kingakuNyuryoku.Nm = HtmlAnalysis.GetNm(this.tohyoNyuryoku.Html);
      this.kingakuNyuryoku.Zj = HtmlAnalysis.GetZj(this.tohyoNyuryoku.Html);

      //合計金額入力フォーム実行
      this.kingakuNyuryoku.Execute(this.bean);
    }


    /// <summary>
    /// 購入限度額
    /// </summary>
    public int KonyuGendogaku
    {
      // Set by GetLatestData and again after each group is sent.
      get { return this.konyuGendogaku; }
    }
    /// <summary>
    /// 購入可能件数
    /// </summary>
    public int KonyuKanoKensu
    {
      get { return this.konyuKanoKensu; }
    }
    /// <summary>
    /// 受付番号
    /// このプロパティにはExecuteの実行結果がセットされます。
    /// IPAT投票に成功した場合のみ有効となります。
    /// </summary>
    public string UketsukeBango
    {
      get { return this.uketsukeBango; }
    }
    /// <summary>
    /// 受付時刻
    /// このプロパティにはExecuteの実行結果がセットされます。
    /// IPAT投票に成功した場合のみ有効となります。
    /// </summary>
    public string UketsukeJikoku
    {
      get { return this.uketsukeJikoku; }
    }
    /// <summary>
    /// 受付件数
    /// このプロパティにはExecuteの実行結果がセットされます。
    /// IPAT投票に成功した場合のみ有効となります。
    /// </summary>
    public int UketsukeBetSu
    {
      get { return this.uketsukeBetSu; }
    }
  }
}
