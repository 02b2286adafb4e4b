/*
 * Builds an entity's column list from the shared common columns followed by the columns of
 * JvdKyosobaShussobetsu1DbTable, added in a fixed order. Both constructors end in the same setup.
 * TableJpnName returns a constant name from DbTableJpnName.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DbTables.Jravan;

namespace Com.Zalvivel.Entities.Jravan
{
  /// <summary>
  /// 競走馬出走別着度数1エンティティクラスです。
  /// </summary>
  internal sealed class JvdKyosobaShussobetsu1Entity : Entity
  {
    /// <summary>
    /// 新しいインスタンスを初期化します。
    /// </summary>
    public JvdKyosobaShussobetsu1Entity() : this(null)
    {
    }
    /// <summary>
    /// 指定したデータアクセスオブジェクトを使用して、
    /// 新しいインスタンスを初期化します。
    /// </summary>
    /// <param name="dao">データアクセスオブジェクト</param>
    public JvdKyosobaShussobetsu1Entity(DataAccessObject dao)
      : base()
    {
      // The common columns are added first, so every table-specific column comes after them in the
      // column order.
      AddCommonDataColumns();
      AddDataColumns();
    }
    /// <summary>
    /// データ列を追加します。
    /// </summary>
    private void AddDataColumns()
    {
      // Table is supplied by the base. The cast throws if it is not a
      // JvdKyosobaShussobetsu1DbTable.
      var t = (JvdKyosobaShussobetsu1DbTable)Table;
      // The first eight columns, RaceCode through Bamei, come before all the count columns.
      Add(t.RaceCode);
      Add(t.KaisaiNengappi);
      Add(t.KeibajoCode);
      Add(t.KaisaiKaiji);
      Add(t.KaisaiNichiji);
      Add(t.RaceBango);
      Add(t.KettoTorokuBango);
      Add(t.Bamei);
      // Six Ruikei columns follow: Honshokin, Fukashokin and Shutokushokin, each with a Heichi and
      // a Shogai variant.
      Add(t.HeichiHonshokinRuikei);
      Add(t.ShogaiHonshokinRuikei);
      Add(t.HeichiFukashokinRuikei);
      Add(t.ShogaiFukashokinRuikei);
      Add(t.HeichiShutokushokinRuikei);
      Add(t.ShogaiShutokushokinRuikei);
      // From here on, columns come in groups of six: 1chaku to 5chaku, then Chakugai. The groups
      // run from Sogo to ShogaiFuryo, 21 groups and 126 columns in all, and each new group must
      // keep this shape.
      Add(t.Sogo1chaku);
      Add(t.Sogo2chaku);
      Add(t.Sogo3chaku);
      Add(t.Sogo4chaku);
      Add(t.Sogo5chaku);
      Add(t.SogoChakugai);
      Add(t.ChuoGokei1chaku);
      Add(t.ChuoGokei2chaku);
      Add(t.ChuoGokei3chaku);
      Add(t.ChuoGokei4chaku);
      Add(t.ChuoGokei5chaku);
      Add(t.ChuoGokeiChakugai);
      Add(t.ShibaChoku1chaku);
      Add(t.ShibaChoku2chaku);
      Add(t.ShibaChoku3chaku);
      Add(t.ShibaChoku4chaku);
      Add(t.ShibaChoku5chaku);
      Add(t.ShibaChokuChakugai);
      Add(t.ShibaMigi1chaku);
      Add(t.ShibaMigi2chaku);
      Add(t.ShibaMigi3chaku);
      Add(t.ShibaMigi4chaku);
      Add(t.ShibaMigi5chaku);
      Add(t.ShibaMigiChakugai);
      Add(t.ShibaHidari1chaku);
      Add(t.ShibaHidari2chaku);
      Add(t.ShibaHidari3chaku);
      Add(t.ShibaHidari4chaku);
      Add(t.ShibaHidari5chaku);
      Add(t.ShibaHidariChakugai);
      Add(t.DirtChoku1chaku);
      Add(t.DirtChoku2chaku);
      Add(t.DirtChoku3chaku);
      Add(t.DirtChoku4chaku);
      Add(t.DirtChoku5chaku);
      Add(t.DirtChokuChakugai);
      Add(t.DirtMigi1chaku);
      Add(t.DirtMigi2chaku);
      Add(t.DirtMigi3chaku);
      Add(t.DirtMigi4chaku);
      Add(t.DirtMigi5chaku);
      Add(t.DirtMigiChakugai);
      Add(t.DirtHidari1chaku);
      Add(t.DirtHidari2chaku);
      Add(t.DirtHidari3chaku);
      Add(t.DirtHidari4chaku);
      Add(t.DirtHidari5chaku);
      Add(t.DirtHidariChakugai);
      // The Shogai group ends the course-based groups. The condition groups with Ryo, Yayaomo, Omo
      // and Furyo follow, first for Shiba, then Dirt, then Shogai.
      Add(t.Shogai1chaku);
      Add(t.Shogai2chaku);
      Add(t.Shogai3chaku);
      Add(t.Shogai4chaku);
      Add(t.Shogai5chaku);
      Add(t.ShogaiChakugai);
      Add(t.ShibaRyo1chaku);
      Add(t.ShibaRyo2chaku);
      Add(t.ShibaRyo3chaku);
      Add(t.ShibaRyo4chaku);
      Add(t.ShibaRyo5chaku);
      Add(t.ShibaRyoChakugai);
      Add(t.ShibaYayaomo1chaku);
      Add(t.ShibaYayaomo2chaku);
      Add(t.ShibaYayaomo3chaku);
      Add(t.ShibaYayaomo4chaku);
      Add(t.ShibaYayaomo5chaku);
      Add(t.ShibaYayaomoChakugai);
      Add(t.ShibaOmo1chaku);
      Add(t.ShibaOmo2chaku);
      Add(t.ShibaOmo3chaku);
      Add(t.ShibaOmo4chaku);
      Add(t.ShibaOmo5chaku);
      Add(t.ShibaOmoChakugai);
      Add(t.ShibaFuryo1chaku);
      Add(t.ShibaFuryo2chaku);
      Add(t.ShibaFuryo3chaku);
      Add(t.ShibaFuryo4chaku);
      Add(t.ShibaFuryo5chaku);
      Add(t.ShibaFuryoChakugai);
      Add(t.DirtRyo1chaku);
      Add(t.DirtRyo2chaku);
      Add(t.DirtRyo3chaku);
      Add(t.DirtRyo4chaku);
      Add(t.DirtRyo5chaku);
      Add(t.DirtRyoChakugai);
      Add(t.DirtYayaomo1chaku);
      Add(t.DirtYayaomo2chaku);
      Add(t.DirtYayaomo3chaku);
      Add(t.DirtYayaomo4chaku);
      Add(t.DirtYayaomo5chaku);
      Add(t.DirtYayaomoChakugai);
      Add(t.DirtOmo1chaku);
      Add(t.DirtOmo2chaku);
      Add(t.DirtOmo3chaku);
      Add(t.DirtOmo4chaku);
      Add(t.DirtOmo5chaku);
      Add(t.DirtOmoChakugai);
      Add(t.DirtFuryo1chaku);
      Add(t.DirtFuryo2chaku);
      Add(t.DirtFuryo3chaku);
      Add(t.DirtFuryo4chaku);
      Add(t.DirtFuryo5chaku);
      Add(t.DirtFuryoChakugai);
      Add(t.ShogaiRyo1chaku);
      Add(t.ShogaiRyo2chaku);
      Add(t.ShogaiRyo3chaku);
      Add(t.ShogaiRyo4chaku);
      Add(t.ShogaiRyo5chaku);
      Add(t.ShogaiRyoChakugai);
      Add(t.ShogaiYayaomo1chaku);
      Add(t.ShogaiYayaomo2chaku);
      Add(t.ShogaiYayaomo3chaku);
      Add(t.ShogaiYayaomo4chaku);
      Add(t.ShogaiYayaomo5chaku);
      Add(t.ShogaiYayaomoChakugai);
      Add(t.ShogaiOmo1chaku);
      Add(t.ShogaiOmo2chaku);
      Add(t.ShogaiOmo3chaku);
      Add(t.ShogaiOmo4chaku);
      Add(t.ShogaiOmo5chaku);
      Add(t.ShogaiOmoChakugai);
      Add(t.ShogaiFuryo1chaku);
      Add(t.ShogaiFuryo2chaku);
      Add(t.ShogaiFuryo3chaku);
      Add(t.ShogaiFuryo4chaku);
      Add(t.ShogaiFuryo5chaku);
      Add(t.ShogaiFuryoChakugai);
      // The four Kyakushitsu columns and TorokuRaceSu close the list, making 145 table-specific
      // columns.
      Add(t.KyakushitsuKeikoNige);
      Add(t.KyakushitsuKeikoSenko);
      Add(t.KyakushitsuKeikoSashi);
      Add(t.KyakushitsuKeikoOikomi);
      Add(t.TorokuRaceSu);
    }
    /// <summary>
    /// Returns a fixed constant rather than a value taken from the table object.
    /// </summary>
    public override string TableJpnName
    {
      get { return Constants.DbTableJpnName.JvdKyosobaShussobetsu1; }
    }
  }
}
