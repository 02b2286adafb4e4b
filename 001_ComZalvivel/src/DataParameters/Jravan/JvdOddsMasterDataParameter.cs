/*
 * Binds the table named by DbTableName.JvdOddsMaster, whose column set depends on the DAO and on
 * the database mode. AddKeyItems adds only RaceCodeKey. AddParameters always adds the six race
 * columns and the two head counts. It adds the per-bet-type time, sale flag and vote total columns
 * either for every bet type, when Database.UseProcedure is true, or otherwise only where the DAO
 * is an instance of the matching type among Odds1DAO to Odds6DAO. Both methods store the cast
 * builder, and the object properties read and write values through it.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataAccessObjects.Jravan;
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DataParameters.Jravan {

  /// <summary>
  /// JVD_ODDS_MASTERテーブルのデータパラメータクラス
  /// </summary>
  internal sealed class JvdOddsMasterDataParameter : DataParameter {

    #region ローカル変数
    // キーの値を返却するのに使用している
    private JvdOddsMasterParameterBuilder builder;
    #endregion

    #region コンストラクタ
    /// <summary>
    /// Forwards db and dao to the base; AddParameters later reads Database and DAO from the base to
    /// choose its columns, and the builder field stays null until an Add method runs.
    /// </summary>
    public JvdOddsMasterDataParameter( IDatabase db, DataAccessObject dao )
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
      // A builder of another type throws InvalidCastException; a null one fails on the next Add
      // with NullReferenceException.
      this.builder = (JvdOddsMasterParameterBuilder)builder;

      // The key is the race code alone, whatever the DAO or the procedure setting.
      Add( this.builder.RaceCodeKey );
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
      this.builder = (JvdOddsMasterParameterBuilder)builder;

      // These six race columns, and TorokuTosu and ShussoTosu further down, are added in every
      // mode and for every DAO.
      Add( this.builder.RaceCode );
      Add( this.builder.KaisaiNengappi );
      Add( this.builder.KeibajoCode );
      Add( this.builder.KaisaiKaiji );
      Add( this.builder.KaisaiNichiji );
      Add( this.builder.RaceBango );

      // UseProcedure is tested first, so when it is true all six times are added without looking
      // at the DAO. Otherwise each line tests one DAO type; for a DAO that is an instance of none
      // of Odds1DAO to Odds6DAO no time, flag or total is added, leaving just the eight race and
      // count columns.
      if ( Database.UseProcedure || DAO is Odds1DAO ) Add( this.builder.HappyoTsukihiJifun1 );
      if ( Database.UseProcedure || DAO is Odds2DAO ) Add( this.builder.HappyoTsukihiJifun2 );
      if ( Database.UseProcedure || DAO is Odds3DAO ) Add( this.builder.HappyoTsukihiJifun3 );
      if ( Database.UseProcedure || DAO is Odds4DAO ) Add( this.builder.HappyoTsukihiJifun4 );
      if ( Database.UseProcedure || DAO is Odds5DAO ) Add( this.builder.HappyoTsukihiJifun5 );
      if ( Database.UseProcedure || DAO is Odds6DAO ) Add( this.builder.HappyoTsukihiJifun6 );

      // Placing the counts between times and flags keeps the order race, times, counts, flags,
      // totals in both modes.
      Add( this.builder.TorokuTosu );
      Add( this.builder.ShussoTosu );
      // Odds1DAO owns three flags at once: HatsubaiFlagTansho, HatsubaiFlagDrasara and
      // HatsubaiFlagWakuren. Each other DAO owns one.
      if ( Database.UseProcedure || DAO is Odds1DAO ) {
        Add( this.builder.HatsubaiFlagTansho );
        Add( this.builder.HatsubaiFlagDrasara );
        Add( this.builder.HatsubaiFlagWakuren );
      }
      // Repeating the DAO test in every section, rather than once per DAO, keeps items sorted by
      // section: a DAO's time, flag and total are spread across the time, flag and total sections
      // instead of sitting together.
      if ( Database.UseProcedure || DAO is Odds2DAO ) Add( this.builder.HatsubaiFlagUmaren );
      if ( Database.UseProcedure || DAO is Odds3DAO ) Add( this.builder.HatsubaiFlagWide );
      if ( Database.UseProcedure || DAO is Odds4DAO ) Add( this.builder.HatsubaiFlagUmatan );
      if ( Database.UseProcedure || DAO is Odds5DAO ) Add( this.builder.HatsubaiFlagSanrenpuku );
      if ( Database.UseProcedure || DAO is Odds6DAO ) Add( this.builder.HatsubaiFlagSanrentan );

      // DrasaraChakubaraiKey goes only with Odds1DAO, or with UseProcedure. Worked counts: without
      // procedure, Odds3DAO gives 11 parameters. These are the six race columns,
      // HappyoTsukihiJifun3, TorokuTosu, ShussoTosu, HatsubaiFlagWide and WideHyosuGokei. Odds1DAO
      // gives 6 + 1 + 2 + 3 + 4 = 16. With UseProcedure all 31 are added: 6 race, 6 times, 2
      // counts, 8 flags, 9 totals and key.
      if ( Database.UseProcedure || DAO is Odds1DAO ) {
        Add( this.builder.DrasaraChakubaraiKey );
        Add( this.builder.TanshoHyosuGokei );
        Add( this.builder.DrasaraHyosuGokei );
        Add( this.builder.WakurenHyosuGokei );
      }
      // From here Odds2DAO to Odds6DAO each add one HyosuGokei total; with the three totals and
      // DrasaraChakubaraiKey from the block above, UseProcedure mode adds nine items in this
      // section, eight totals plus that key.
      if ( Database.UseProcedure || DAO is Odds2DAO ) Add( this.builder.UmarenHyosuGokei );
      if ( Database.UseProcedure || DAO is Odds3DAO ) Add( this.builder.WideHyosuGokei );
      if ( Database.UseProcedure || DAO is Odds4DAO ) Add( this.builder.UmatanHyosuGokei );
      if ( Database.UseProcedure || DAO is Odds5DAO ) Add( this.builder.SanrenpukuHyosuGokei );
      if ( Database.UseProcedure || DAO is Odds6DAO ) Add( this.builder.SanrentanHyosuGokei );
    }
    #endregion

    #region テーブル名
    /// <summary>
    /// テーブル名
    /// </summary>
    public override string TableName {
      get {
        // The table name comes from the shared DbTableName constants, not from the DAO, so it is
        // the same in every mode.
        return DbTableName.JvdOddsMaster;
      }
    }
    #endregion

    #region フィールドプロパティ
    /// <summary>
    /// Each property reads or writes the Value of the same-named builder item and throws
    /// NullReferenceException when no builder is stored yet. The properties ignore UseProcedure and
    /// the DAO type, so one whose column was not added still reaches its builder item.
    /// </summary>
    public object RaceCodeKey {
      get { return this.builder.RaceCodeKey.Value; }
      set { this.builder.RaceCodeKey.Value = value; }
    }
    public object RaceCode {
      get { return this.builder.RaceCode.Value; }
      set { this.builder.RaceCode.Value = value; }
    }
    public object KaisaiNengappi {
      get { return this.builder.KaisaiNengappi.Value; }
      set { this.builder.KaisaiNengappi.Value = value; }
    }
    public object KeibajoCode {
      get { return this.builder.KeibajoCode.Value; }
      set { this.builder.KeibajoCode.Value = value; }
    }
    public object KaisaiKaiji {
      get { return this.builder.KaisaiKaiji.Value; }
      set { this.builder.KaisaiKaiji.Value = value; }
    }
    public object KaisaiNichiji {
      get { return this.builder.KaisaiNichiji.Value; }
      set { this.builder.KaisaiNichiji.Value = value; }
    }
    public object RaceBango {
      get { return this.builder.RaceBango.Value; }
      set { this.builder.RaceBango.Value = value; }
    }
    /// <summary>
    /// HappyoTsukihiJifun1 to 6 pair with Odds1DAO to Odds6DAO in AddParameters, the same pairing
    /// used for the sale flags and HyosuGokei totals below.
    /// </summary>
    public object HappyoTsukihiJifun1 {
      get { return this.builder.HappyoTsukihiJifun1.Value; }
      set { this.builder.HappyoTsukihiJifun1.Value = value; }
    }
    public object HappyoTsukihiJifun2 {
      get { return this.builder.HappyoTsukihiJifun2.Value; }
      set { this.builder.HappyoTsukihiJifun2.Value = value; }
    }
    public object HappyoTsukihiJifun3 {
      get { return this.builder.HappyoTsukihiJifun3.Value; }
      set { this.builder.HappyoTsukihiJifun3.Value = value; }
    }
    public object HappyoTsukihiJifun4 {
      get { return this.builder.HappyoTsukihiJifun4.Value; }
      set { this.builder.HappyoTsukihiJifun4.Value = value; }
    }
    public object HappyoTsukihiJifun5 {
      get { return this.builder.HappyoTsukihiJifun5.Value; }
      set { this.builder.HappyoTsukihiJifun5.Value = value; }
    }
    public object HappyoTsukihiJifun6 {
      get { return this.builder.HappyoTsukihiJifun6.Value; }
      set { this.builder.HappyoTsukihiJifun6.Value = value; }
    }
    public object TorokuTosu {
      get { return this.builder.TorokuTosu.Value; }
      set { this.builder.TorokuTosu.Value = value; }
    }
    public object ShussoTosu {
      get { return this.builder.ShussoTosu.Value; }
      set { this.builder.ShussoTosu.Value = value; }
    }
    public object HatsubaiFlagTansho {
      get { return this.builder.HatsubaiFlagTansho.Value; }
      set { this.builder.HatsubaiFlagTansho.Value = value; }
    }
    public object HatsubaiFlagDrasara {
      get { return this.builder.HatsubaiFlagDrasara.Value; }
      set { this.builder.HatsubaiFlagDrasara.Value = value; }
    }
    public object HatsubaiFlagWakuren {
      get { return this.builder.HatsubaiFlagWakuren.Value; }
      set { this.builder.HatsubaiFlagWakuren.Value = value; }
    }
    public object HatsubaiFlagUmaren {
      get { return this.builder.HatsubaiFlagUmaren.Value; }
      set { this.builder.HatsubaiFlagUmaren.Value = value; }
    }
    public object HatsubaiFlagWide {
      get { return this.builder.HatsubaiFlagWide.Value; }
      set { this.builder.HatsubaiFlagWide.Value = value; }
    }
    public object HatsubaiFlagUmatan {
      get { return this.builder.HatsubaiFlagUmatan.Value; }
      set { this.builder.HatsubaiFlagUmatan.Value = value; }
    }
    public object HatsubaiFlagSanrenpuku {
      get { return this.builder.HatsubaiFlagSanrenpuku.Value; }
      set { this.builder.HatsubaiFlagSanrenpuku.Value = value; }
    }
    public object HatsubaiFlagSanrentan {
      get { return this.builder.HatsubaiFlagSanrentan.Value; }
      set { this.builder.HatsubaiFlagSanrentan.Value = value; }
    }
    /// <summary>
    /// DrasaraChakubaraiKey is a column item, not a key: AddKeyItems never adds it, and
    /// AddParameters binds it with the Odds1DAO totals.
    /// </summary>
    public object DrasaraChakubaraiKey {
      get { return this.builder.DrasaraChakubaraiKey.Value; }
      set { this.builder.DrasaraChakubaraiKey.Value = value; }
    }
    public object TanshoHyosuGokei {
      get { return this.builder.TanshoHyosuGokei.Value; }
      set { this.builder.TanshoHyosuGokei.Value = value; }
    }
    public object DrasaraHyosuGokei {
      get { return this.builder.DrasaraHyosuGokei.Value; }
      set { this.builder.DrasaraHyosuGokei.Value = value; }
    }
    public object WakurenHyosuGokei {
      get { return this.builder.WakurenHyosuGokei.Value; }
      set { this.builder.WakurenHyosuGokei.Value = value; }
    }
    public object UmarenHyosuGokei {
      get { return this.builder.UmarenHyosuGokei.Value; }
      set { this.builder.UmarenHyosuGokei.Value = value; }
    }
    public object WideHyosuGokei {
      get { return this.builder.WideHyosuGokei.Value; }
      set { this.builder.WideHyosuGokei.Value = value; }
    }
    public object UmatanHyosuGokei {
      get { return this.builder.UmatanHyosuGokei.Value; }
      set { this.builder.UmatanHyosuGokei.Value = value; }
    }
    public object SanrenpukuHyosuGokei {
      get { return this.builder.SanrenpukuHyosuGokei.Value; }
      set { this.builder.SanrenpukuHyosuGokei.Value = value; }
    }
    public object SanrentanHyosuGokei {
      get { return this.builder.SanrentanHyosuGokei.Value; }
      set { this.builder.SanrentanHyosuGokei.Value = value; }
    }
    #endregion
  }

}
