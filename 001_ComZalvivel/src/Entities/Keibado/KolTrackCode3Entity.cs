/*
 * Builds an entity whose columns are the shared common columns followed by Code and Content from
 * KolTrackCode3DbTable. Both constructors add the same columns. TableJpnName returns a fixed name
 * constant.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Keibado;

namespace Com.Zalvivel.Entities.Keibado
{
  /// <summary>
  /// トラックコード3エンティティクラスです。
  /// </summary>
  internal sealed class KolTrackCode3Entity : Entity
  {
    /// <summary>
    /// 新しいインスタンスを初期化します。
    /// </summary>
    public KolTrackCode3Entity() : this(null)
    {
    }
    /// <summary>
    /// 指定したデータアクセスオブジェクトを使用して、
    /// 新しいインスタンスを初期化します。
    /// </summary>
    /// <param name="dao">データアクセスオブジェクト</param>
    public KolTrackCode3Entity(DataAccessObject dao)
      : base()
    {
      AddCommonDataColumns();
      AddDataColumns();
    }
    /// <summary>
    /// データ列を追加します。
    /// </summary>
    private void AddDataColumns()
    {
      // The cast throws if the base's Table is not a KolTrackCode3DbTable.
      var t = (KolTrackCode3DbTable)Table;
      Add(t.Code);
      Add(t.Content);
    }
    public override string TableJpnName
    {
      get { return Constants.DbTableJpnName.KolTrackCode3; }
    }
  }
}
