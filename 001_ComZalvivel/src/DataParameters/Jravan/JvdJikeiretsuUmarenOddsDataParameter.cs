/*
 * Binds the four-item key and the six columns of the table named by
 * DbTableName.JvdJikeiretsuUmarenOdds from a JvdJikeiretsuUmarenOddsParameterBuilder to the base
 * DataParameter. AddKeyItems adds the key items and AddParameters adds the column items. Both
 * store the cast builder first, and the object properties read and write the Value of the builder
 * item of the same name through it.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DataParameters.Jravan {

  /// <summary>
  /// JVD_JIKEIRETSU_UMAREN_ODDSテーブルのデータパラメータクラス
  /// </summary>
  internal sealed class JvdJikeiretsuUmarenOddsDataParameter : DataParameter {

    #region ローカル変数
    // キーの値を返却するのに使用している
    private JvdJikeiretsuUmarenOddsParameterBuilder builder;
    #endregion

    #region コンストラクタ
    /// <summary>
    /// Forwards db and dao to the base; the builder is not known until one of the Add methods runs.
    /// </summary>
    public JvdJikeiretsuUmarenOddsDataParameter( IDatabase db, DataAccessObject dao )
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
      // Any other builder type throws InvalidCastException; a null one fails on the following Add
      // with NullReferenceException.
      this.builder = (JvdJikeiretsuUmarenOddsParameterBuilder)builder;

      // The key is RaceCodeKey, HappyoTsukihiJifunKey and both UmarenKumiban keys, added in this
      // order, and each has a non-key twin in AddParameters.
      Add( this.builder.RaceCodeKey );
      Add( this.builder.HappyoTsukihiJifunKey );
      Add( this.builder.UmarenKumiban1Key );
      Add( this.builder.UmarenKumiban2Key );
    }
    #endregion

    #region パラメータ作成クラスに定義されたフィールドの値をセット
    /// <summary>
    /// パラメータ作成クラスに定義されたフィールドの値をキーとしてデータパラメータクラスに追加<br />
    /// （パラメータ作成クラスとデータパラメータクラスのフィールドの整合をとっている箇所）
    /// </summary>
    /// <param name="builder">パラメータ作成クラス</param>
    protected override void AddParameters( ParameterBuilder builder ) {
      // Reassigned so the properties work after AddParameters alone; the builder passed last is
      // the one they reach.
      this.builder = (JvdJikeiretsuUmarenOddsParameterBuilder)builder;

      Add( this.builder.RaceCode );
      Add( this.builder.HappyoTsukihiJifun );
      Add( this.builder.UmarenKumiban1 );
      Add( this.builder.UmarenKumiban2 );
      // UmarenOdds and UmarenNinkijun have no Key item, so they are only ever column values and
      // never part of the key.
      Add( this.builder.UmarenOdds );
      Add( this.builder.UmarenNinkijun );
    }
    #endregion

    #region テーブル名
    /// <summary>
    /// テーブル名
    /// </summary>
    public override string TableName {
      get {
        return DbTableName.JvdJikeiretsuUmarenOdds;
      }
    }
    #endregion

    #region フィールドプロパティ
    /// <summary>
    /// Pass-through to the builder item's Value; key and column properties such as RaceCodeKey and
    /// RaceCode reach different builder members, and with no builder stored yet any access throws
    /// NullReferenceException.
    /// </summary>
    public object RaceCodeKey {
      get { return this.builder.RaceCodeKey.Value; }
      set { this.builder.RaceCodeKey.Value = value; }
    }
    public object HappyoTsukihiJifunKey {
      get { return this.builder.HappyoTsukihiJifunKey.Value; }
      set { this.builder.HappyoTsukihiJifunKey.Value = value; }
    }
    public object UmarenKumiban1Key {
      get { return this.builder.UmarenKumiban1Key.Value; }
      set { this.builder.UmarenKumiban1Key.Value = value; }
    }
    public object UmarenKumiban2Key {
      get { return this.builder.UmarenKumiban2Key.Value; }
      set { this.builder.UmarenKumiban2Key.Value = value; }
    }
    public object RaceCode {
      get { return this.builder.RaceCode.Value; }
      set { this.builder.RaceCode.Value = value; }
    }
    public object HappyoTsukihiJifun {
      get { return this.builder.HappyoTsukihiJifun.Value; }
      set { this.builder.HappyoTsukihiJifun.Value = value; }
    }
    public object UmarenKumiban1 {
      get { return this.builder.UmarenKumiban1.Value; }
      set { this.builder.UmarenKumiban1.Value = value; }
    }
    public object UmarenKumiban2 {
      get { return this.builder.UmarenKumiban2.Value; }
      set { this.builder.UmarenKumiban2.Value = value; }
    }
    public object UmarenOdds {
      get { return this.builder.UmarenOdds.Value; }
      set { this.builder.UmarenOdds.Value = value; }
    }
    public object UmarenNinkijun {
      get { return this.builder.UmarenNinkijun.Value; }
      set { this.builder.UmarenNinkijun.Value = value; }
    }
    #endregion
  }

}
