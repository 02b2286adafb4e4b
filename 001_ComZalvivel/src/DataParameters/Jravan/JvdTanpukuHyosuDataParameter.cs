/*
 * Binds the table named by DbTableName.JvdTanpukuHyosu from a JvdTanpukuHyosuParameterBuilder,
 * with RaceCodeKey and UmabanKey as the key and six column items after them. AddKeyItems and
 * AddParameters each store the cast builder before adding their items, and the object properties
 * read and write the Value of the matching builder item through that field.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DataParameters.Jravan {

  /// <summary>
  /// JVD_TANPUKU_HYOSUテーブルのデータパラメータクラス
  /// </summary>
  internal sealed class JvdTanpukuHyosuDataParameter : DataParameter {

    #region ローカル変数
    // キーの値を返却するのに使用している
    private JvdTanpukuHyosuParameterBuilder builder;
    #endregion

    #region コンストラクタ
    /// <summary>
    /// Forwards db and dao to the base; the builder field stays null until an Add method runs.
    /// </summary>
    public JvdTanpukuHyosuDataParameter( IDatabase db, DataAccessObject dao )
      : base( db, dao ) {
    }
    #endregion

    #region キーパラメータクラスに定義されたフィールドの値をセット
    /// <summary>
    /// キーパラメータクラスに定義されたフィールドの値をキーとしてデータパラメータクラスに追加<br />
    /// （パラメータ作成クラスとデータパラメータクラスのフィールドの整合をとっている箇所）
    /// </summary>
    /// <param name="builder">パラメータ作成クラス</param>
    public override void AddKeyItems( ParameterBuilder builder ) {
      // Another builder type throws InvalidCastException; a null one fails on the next Add with
      // NullReferenceException.
      this.builder = (JvdTanpukuHyosuParameterBuilder)builder;

      // The key has two items, added in this order, and each has a non-key twin added first in
      // AddParameters.
      Add( this.builder.RaceCodeKey );
      Add( this.builder.UmabanKey );
    }
    #endregion

    #region パラメータ作成クラスに定義されたフィールドの値をセット
    /// <summary>
    /// パラメータ作成クラスに定義されたフィールドの値をキーとしてデータパラメータクラスに追加<br />
    /// （パラメータ作成クラスとデータパラメータクラスのフィールドの整合をとっている箇所）
    /// </summary>
    /// <param name="builder">パラメータ作成クラス</param>
    protected override void AddParameters( ParameterBuilder builder ) {
      // Stored again so the properties work after AddParameters alone; the builder passed last is
      // the one they reach.
      this.builder = (JvdTanpukuHyosuParameterBuilder)builder;

      // RaceCode and Umaban repeat the key as columns, then a Hyosu and Ninkijun pair follows for
      // Tansho and then for Drasara.
      Add( this.builder.RaceCode );
      Add( this.builder.Umaban );
      Add( this.builder.TanshoHyosu );
      Add( this.builder.TanshoNinkijun );
      Add( this.builder.DrasaraHyosu );
      Add( this.builder.DrasaraNinkijun );
    }
    #endregion

    #region テーブル名
    /// <summary>
    /// テーブル名
    /// </summary>
    public override string TableName {
      get {
        return DbTableName.JvdTanpukuHyosu;
      }
    }
    #endregion

    #region フィールドプロパティ
    /// <summary>
    /// Pass-through to the builder item's Value; with no builder stored yet, any access throws
    /// NullReferenceException.
    /// </summary>
    public object RaceCodeKey {
      get { return this.builder.RaceCodeKey.Value; }
      set { this.builder.RaceCodeKey.Value = value; }
    }
    public object UmabanKey {
      get { return this.builder.UmabanKey.Value; }
      set { this.builder.UmabanKey.Value = value; }
    }
    public object RaceCode {
      get { return this.builder.RaceCode.Value; }
      set { this.builder.RaceCode.Value = value; }
    }
    public object Umaban {
      get { return this.builder.Umaban.Value; }
      set { this.builder.Umaban.Value = value; }
    }
    public object TanshoHyosu {
      get { return this.builder.TanshoHyosu.Value; }
      set { this.builder.TanshoHyosu.Value = value; }
    }
    public object TanshoNinkijun {
      get { return this.builder.TanshoNinkijun.Value; }
      set { this.builder.TanshoNinkijun.Value = value; }
    }
    public object DrasaraHyosu {
      get { return this.builder.DrasaraHyosu.Value; }
      set { this.builder.DrasaraHyosu.Value = value; }
    }
    public object DrasaraNinkijun {
      get { return this.builder.DrasaraNinkijun.Value; }
      set { this.builder.DrasaraNinkijun.Value = value; }
    }
    #endregion
  }

}
