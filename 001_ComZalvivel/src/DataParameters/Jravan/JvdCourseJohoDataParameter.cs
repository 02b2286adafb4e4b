/*
 * Binds one row of the JvdCourseJoho table to database parameters. AddKeyItems registers four key
 * parameters and AddParameters registers five column parameters. Both methods cast the given
 * ParameterBuilder to JvdCourseJohoParameterBuilder and store it in the builder field. Each
 * property then reads or writes the Value of the matching builder parameter, so the properties
 * work only after one of those methods has run.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders.Jravan;
using Com.Zalvivel.Constants;
using Com.Zalvivel.ParameterBuilders;

namespace Com.Zalvivel.DataParameters.Jravan
{
  /// <summary>
  ///<br>JvdCourseJohoDataParameter(JvdCourseJohoの型付きデータセットクラス)
  /// </summary>
  internal sealed class JvdCourseJohoDataParameter : DataParameter
  {
    /// <summary>
    /// Null until AddKeyItems or AddParameters assigns it; property access before then throws
    /// NullReferenceException.
    /// </summary>
    private JvdCourseJohoParameterBuilder builder;

    public JvdCourseJohoDataParameter(IDatabase db, DataAccessObject dao)
      : base(db, dao)
    {
    }

    /// <summary>
    /// キーパラメータリストに不変パラメータを追加します。
    /// </summary>
    public override void AddKeyItems(ParameterBuilder builder)
    {
      // A builder of another type throws InvalidCastException before any key is added.
      this.builder = (JvdCourseJohoParameterBuilder)builder;

      // The key set is four parameters, and each one has a column counterpart without the Key
      // suffix that is registered in AddParameters.
      Add(this.builder.KeibajoCodeKey);
      Add(this.builder.KyoriKey);
      Add(this.builder.TrackCodeKey);
      Add(this.builder.CourseKaishuNengappiKey);
    }

    /// <summary>
    /// パラメータリストに不変パラメータを追加します。
    /// </summary>
    protected override void AddParameters(ParameterBuilder builder)
    {
      // This overwrites the field set in AddKeyItems, so the builder passed last backs every
      // property.
      this.builder = (JvdCourseJohoParameterBuilder)builder;

      Add(this.builder.KeibajoCode);
      Add(this.builder.Kyori);
      Add(this.builder.TrackCode);
      Add(this.builder.CourseKaishuNengappi);
      // CourseSetsumei is the one column that has no matching key parameter.
      Add(this.builder.CourseSetsumei);
    }

    /// <summary>
    /// テーブル名
    /// </summary>
    public override string TableName
    {
      get { return DbTableName.JvdCourseJoho; }
    }

    /// <summary>
    /// キー項目
    /// </summary>
    public object KeibajoCodeKey
    {
      // Key values go through untyped; nothing here checks or converts what is assigned.
      set { builder.KeibajoCodeKey.Value = value; }
      get { return builder.KeibajoCodeKey.Value; }
    }

    /// <summary>
    /// キー項目
    /// </summary>
    public object KyoriKey
    {
      set { builder.KyoriKey.Value = value; }
      get { return builder.KyoriKey.Value; }
    }

    /// <summary>
    /// キー項目
    /// </summary>
    public object TrackCodeKey
    {
      set { builder.TrackCodeKey.Value = value; }
      get { return builder.TrackCodeKey.Value; }
    }

    /// <summary>
    /// キー項目
    /// </summary>
    public object CourseKaishuNengappiKey
    {
      set { builder.CourseKaishuNengappiKey.Value = value; }
      get { return builder.CourseKaishuNengappiKey.Value; }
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
    public object Kyori
    {
      set { builder.Kyori.Value = value; }
      get { return builder.Kyori.Value; }
    }

    /// <summary>
    /// 項目
    /// </summary>
    public object TrackCode
    {
      set { builder.TrackCode.Value = value; }
      get { return builder.TrackCode.Value; }
    }

    /// <summary>
    /// 項目
    /// </summary>
    public object CourseKaishuNengappi
    {
      set { builder.CourseKaishuNengappi.Value = value; }
      get { return builder.CourseKaishuNengappi.Value; }
    }

    /// <summary>
    /// 項目
    /// </summary>
    public object CourseSetsumei
    {
      set { builder.CourseSetsumei.Value = value; }
      get { return builder.CourseSetsumei.Value; }
    }
  }
}
