namespace Com.Zalvivel.Ipat
{
  /// <summary>
  /// 地方競馬IPAT投票クラスです。
  /// インスタンス化したKolIpatTohyoクラスのExecuteメソッドを実行することで地方競馬IPATの投票を行うことができます。
  /// 地方競馬IPAT投票には有効な地方競馬IPAT会員情報が必要です。
  /// </summary>
  public sealed class KolIpatTohyo : IpatTohyo
  {
    /// <summary>
    /// コンストラクタです。
    /// 地方競馬IPATデータは会員情報から一度は取ってきてくれます。
    /// データを更新する場合はGetLatestData()を実行してください。
    /// </summary>
    /// <param name="configs">地方競馬IPAT会員情報コンフィグ</param>
    public KolIpatTohyo(IpatKanyushaJohoConfigs configs)
      : base(configs) { }
  }
}
