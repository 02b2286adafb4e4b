/*
 * Binds one row of the JvdBataiju table to database parameters. AddKeyItems registers two key
 * parameters and AddParameters registers twelve column parameters. Both methods cast the given
 * ParameterBuilder to JvdBataijuParameterBuilder and keep it in the shared builder field. Each
 * property then reads or writes the Value of the matching builder parameter, so one of those
 * methods must run before any property is touched. TableName supplies the target table from
 * DbTableName.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders.Jravan;
using Com.Zalvivel.Constants;
using Com.Zalvivel.ParameterBuilders;

namespace Com.Zalvivel.DataParameters.Jravan
{
  /// <summary>
  ///<br>JvdBataijuDataParameter(JvdBataijuの型付きデータセットクラス)
  /// </summary>
  internal sealed class JvdBataijuDataParameter : DataParameter
  {
    /// <summary>
    /// Null until AddKeyItems or AddParameters assigns it, so any property accessor called before
    /// then throws NullReferenceException. Whichever of the two methods runs last decides which
    /// builder instance is held.
    /// </summary>
    private JvdBataijuParameterBuilder builder;

    /// <summary>
    /// Adds nothing of its own; db and dao go straight to the DataParameter base.
    /// </summary>
    public JvdBataijuDataParameter(IDatabase db, DataAccessObject dao)
      : base(db, dao)
    {
    }

    /// <summary>
    /// キーパラメータリストに不変パラメータを追加します。
    /// </summary>
    public override void AddKeyItems(ParameterBuilder builder)
    {
      // This is a direct cast, so a builder of any other type throws InvalidCastException here,
      // before anything is added.
      this.builder = (JvdBataijuParameterBuilder)builder;

      // Only these two parameters are registered as keys; the column parameters come from
      // AddParameters.
      Add(this.builder.RaceCodeKey);
      Add(this.builder.UmabanKey);
    }

    /// <summary>
    /// パラメータリストに不変パラメータを追加します。
    /// </summary>
    protected override void AddParameters(ParameterBuilder builder)
    {
      // This reassigns the same field that AddKeyItems set, so if the two calls receive different
      // builders, every property, key or not, uses the one passed last.
      this.builder = (JvdBataijuParameterBuilder)builder;

      // These are the twelve column parameters, registered from RaceCode through ZogenSa in this
      // order.
      Add(this.builder.RaceCode);
      Add(this.builder.KaisaiNengappi);
      Add(this.builder.KeibajoCode);
      Add(this.builder.KaisaiKaiji);
      Add(this.builder.KaisaiNichiji);
      Add(this.builder.RaceBango);
      Add(this.builder.HappyoTsukihiJifun);
      Add(this.builder.Umaban);
      Add(this.builder.Bamei);
      Add(this.builder.Bataiju);
      Add(this.builder.ZogenFugo);
      Add(this.builder.ZogenSa);
    }

    /// <summary>
    /// テーブル名
    /// </summary>
    public override string TableName
    {
      // The name is fixed per class and comes from the shared DbTableName constants.
      get { return DbTableName.JvdBataiju; }
    }

    /// <summary>
    /// キー項目
    /// </summary>
    public object RaceCodeKey
    {
      // Values pass through as object with no conversion or checks; the builder's parameter is
      // handed whatever is assigned.
      set { builder.RaceCodeKey.Value = value; }
      get { return builder.RaceCodeKey.Value; }
    }

    /// <summary>
    /// キー項目
    /// </summary>
    public object UmabanKey
    {
      set { builder.UmabanKey.Value = value; }
      get { return builder.UmabanKey.Value; }
    }

    /// <summary>
    /// 項目
    /// </summary>
    public object RaceCode
    {
      set { builder.RaceCode.Value = value; }
      get { return builder.RaceCode.Value; }
    }

    /// <summary>
    /// 項目
    /// </summary>
    public object KaisaiNengappi
    {
      set { builder.KaisaiNengappi.Value = value; }
      get { return builder.KaisaiNengappi.Value; }
    }

    /// <summary>
    /// 項目
    /// </summary>
    public object KeibajoCode
    {
      set { builder.KeibajoCode.Value = value; }
      get { return builder.KeibajoCode.Value; }
    }

    /// <summary>
    /// 項目
    /// </summary>
    public object KaisaiKaiji
    {
      set { builder.KaisaiKaiji.Value = value; }
      get { return builder.KaisaiKaiji.Value; }
    }

    /// <summary>
    /// 項目
    /// </summary>
    public object KaisaiNichiji
    {
      set { builder.KaisaiNichiji.Value = value; }
      get { return builder.KaisaiNichiji.Value; }
    }

    /// <summary>
    /// 項目
    /// </summary>
    public object RaceBango
    {
      set { builder.RaceBango.Value = value; }
      get { return builder.RaceBango.Value; }
    }

    /// <summary>
    /// 項目
    /// </summary>
    public object HappyoTsukihiJifun
    {
      set { builder.HappyoTsukihiJifun.Value = value; }
      get { return builder.HappyoTsukihiJifun.Value; }
    }

    /// <summary>
    /// 項目
    /// </summary>
    public object Umaban
    {
      set { builder.Umaban.Value = value; }
      get { return builder.Umaban.Value; }
    }

    /// <summary>
    /// 項目
    /// </summary>
    public object Bamei
    {
      set { builder.Bamei.Value = value; }
      get { return builder.Bamei.Value; }
    }

    /// <summary>
    /// 項目
    /// </summary>
    public object Bataiju
    {
      set { builder.Bataiju.Value = value; }
      get { return builder.Bataiju.Value; }
    }

    /// <summary>
    /// 項目
    /// </summary>
    public object ZogenFugo
    {
      set { builder.ZogenFugo.Value = value; }
      get { return builder.ZogenFugo.Value; }
    }

    /// <summary>
    /// 項目
    /// </summary>
    public object ZogenSa
    {
      set { builder.ZogenSa.Value = value; }
      get { return builder.ZogenSa.Value; }
    }
  }
}
