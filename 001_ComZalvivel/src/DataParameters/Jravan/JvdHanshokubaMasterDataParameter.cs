/*
 * Binds the key and the fifteen columns of the table named by DbTableName.JvdHanshokubaMaster,
 * taking each item from a JvdHanshokubaMasterParameterBuilder and handing it to the base
 * DataParameter through Add. AddKeyItems adds the single key item and AddParameters adds the
 * column items, and each first stores the cast builder in a field. The object properties then read
 * and write the Value of the builder item with the same name, so one of the two methods has to run
 * before any property is touched.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DataParameters.Jravan {

  /// <summary>
  /// JVD_HANSHOKUBA_MASTERテーブルのデータパラメータクラス
  /// </summary>
  internal sealed class JvdHanshokubaMasterDataParameter : DataParameter {

    #region ローカル変数
    // キーの値を返却するのに使用している
    private JvdHanshokubaMasterParameterBuilder builder;
    #endregion

    #region コンストラクタ
    /// <summary>
    /// Only forwards db and dao to the base; the builder field stays null until AddKeyItems or
    /// AddParameters is called.
    /// </summary>
    public JvdHanshokubaMasterDataParameter( IDatabase db, DataAccessObject dao )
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
      // A builder of any other ParameterBuilder type throws InvalidCastException here; a null
      // builder casts to null and then fails on the Add line with NullReferenceException.
      this.builder = (JvdHanshokubaMasterParameterBuilder)builder;

      // HanshokuTorokuBangoKey is the whole key, and it is a separate builder item from the
      // HanshokuTorokuBango column added in AddParameters.
      Add( this.builder.HanshokuTorokuBangoKey );
    }
    #endregion

    #region パラメータ作成クラスに定義されたフィールドの値をセット
    /// <summary>
    /// パラメータ作成クラスに定義されたフィールドの値をキーとしてデータパラメータクラスに追加<br />
    /// （パラメータ作成クラスとデータパラメータクラスのフィールドの整合をとっている箇所）
    /// </summary>
    /// <param name="builder">パラメータ作成クラス</param>
    protected override void AddParameters( ParameterBuilder builder ) {
      // Storing the builder here as well lets the properties work when only AddParameters has run;
      // if the two methods get different builders, the one passed last is what the properties
      // reach.
      this.builder = (JvdHanshokubaMasterParameterBuilder)builder;

      // Items are added in this fixed order, so the base receives them in this sequence; a new
      // column needs an Add line here and a matching property below.
      Add( this.builder.HanshokuTorokuBango );
      Add( this.builder.KettoTorokuBango );
      Add( this.builder.Bamei );
      Add( this.builder.BameiHankakuKana );
      Add( this.builder.BameiEur );
      Add( this.builder.Seinen );
      Add( this.builder.SeibetsuCode );
      Add( this.builder.HinshuCode );
      Add( this.builder.MoshokuCode );
      Add( this.builder.MochikomiKubun );
      Add( this.builder.YunyuNen );
      Add( this.builder.Sanchimei );
      Add( this.builder.ChichiHanshokuTorokuBango );
      Add( this.builder.HahaHanshokuTorokuBango );
      Add( this.builder.KeitoId );
    }
    #endregion

    #region テーブル名
    /// <summary>
    /// テーブル名
    /// </summary>
    public override string TableName {
      get {
        return DbTableName.JvdHanshokubaMaster;
      }
    }
    #endregion

    #region フィールドプロパティ
    /// <summary>
    /// Each property holds no state of its own: it reads or writes the Value of the same-named
    /// builder item, and with no builder stored yet it throws NullReferenceException.
    /// </summary>
    public object HanshokuTorokuBangoKey {
      get { return this.builder.HanshokuTorokuBangoKey.Value; }
      set { this.builder.HanshokuTorokuBangoKey.Value = value; }
    }
    public object HanshokuTorokuBango {
      get { return this.builder.HanshokuTorokuBango.Value; }
      set { this.builder.HanshokuTorokuBango.Value = value; }
    }
    public object KettoTorokuBango {
      get { return this.builder.KettoTorokuBango.Value; }
      set { this.builder.KettoTorokuBango.Value = value; }
    }
    public object Bamei {
      get { return this.builder.Bamei.Value; }
      set { this.builder.Bamei.Value = value; }
    }
    public object BameiHankakuKana {
      get { return this.builder.BameiHankakuKana.Value; }
      set { this.builder.BameiHankakuKana.Value = value; }
    }
    public object BameiEur {
      get { return this.builder.BameiEur.Value; }
      set { this.builder.BameiEur.Value = value; }
    }
    public object Seinen {
      get { return this.builder.Seinen.Value; }
      set { this.builder.Seinen.Value = value; }
    }
    public object SeibetsuCode {
      get { return this.builder.SeibetsuCode.Value; }
      set { this.builder.SeibetsuCode.Value = value; }
    }
    public object HinshuCode {
      get { return this.builder.HinshuCode.Value; }
      set { this.builder.HinshuCode.Value = value; }
    }
    public object MoshokuCode {
      get { return this.builder.MoshokuCode.Value; }
      set { this.builder.MoshokuCode.Value = value; }
    }
    public object MochikomiKubun {
      get { return this.builder.MochikomiKubun.Value; }
      set { this.builder.MochikomiKubun.Value = value; }
    }
    public object YunyuNen {
      get { return this.builder.YunyuNen.Value; }
      set { this.builder.YunyuNen.Value = value; }
    }
    public object Sanchimei {
      get { return this.builder.Sanchimei.Value; }
      set { this.builder.Sanchimei.Value = value; }
    }
    public object ChichiHanshokuTorokuBango {
      get { return this.builder.ChichiHanshokuTorokuBango.Value; }
      set { this.builder.ChichiHanshokuTorokuBango.Value = value; }
    }
    public object HahaHanshokuTorokuBango {
      get { return this.builder.HahaHanshokuTorokuBango.Value; }
      set { this.builder.HahaHanshokuTorokuBango.Value = value; }
    }
    public object KeitoId {
      get { return this.builder.KeitoId.Value; }
      set { this.builder.KeitoId.Value = value; }
    }
    #endregion
  }

}
