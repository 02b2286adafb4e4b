/*
 * Builds a database entity for JvdKyosobaSeisekiDbTable. It registers the common columns and then
 * 174 table columns: 7 leading columns, 27 groups of six, and 5 trailing columns. Each group of
 * six follows one pattern: prefix1chaku through prefix5chaku, then prefixChakugai. The grid comes
 * from the Shiba, Dirt and Shogai prefixes combined with direction, Babajotai-style condition and
 * distance words. Order is set purely by the Add call sequence, and the table name comes from
 * DbTableJpnName.
 */
using System.Collections;
using System.Collections.Generic;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Entities.Jravan
{
  internal sealed class JvdKyosobaSeisekiEntity : Entity, IEnumerable<DataColumn>
  {
    #region Constructor Logic

    public JvdKyosobaSeisekiEntity()
      : this(null)
    {
    }

    /// <summary>
    /// The common columns are registered first, so every table column here follows them in the
    /// order Add receives them.
    /// </summary>
    public JvdKyosobaSeisekiEntity(DataAccessObject dao)
    {
      AddCommonDataColumns();
      AddDataColumns();
    }

    private void AddDataColumns()
    {
      // If Table is not a JvdKyosobaSeisekiDbTable, this cast throws InvalidCastException before
      // any table column is added.
      var table = (JvdKyosobaSeisekiDbTable)Table;
      Add(table.KettoTorokuBango);
      // Six Ruikei columns follow the key, pairing Heichi and Shogai for each of Honshokin,
      // Fukashokin and Shutokushokin.
      Add(table.HeichiHonshokinRuikei);
      Add(table.ShogaiHonshokinRuikei);
      Add(table.HeichiFukashokinRuikei);
      Add(table.ShogaiFukashokinRuikei);
      Add(table.HeichiShutokushokinRuikei);
      Add(table.ShogaiShutokushokinRuikei);
      // Sogo is the first six-column group. Counting the 7 leading columns, group N starts at
      // table position 8 + 6×(N−1). For example, Shogai is group 9 and starts at 8 + 48 = 56.
      Add(table.Sogo1chaku);
      Add(table.Sogo2chaku);
      Add(table.Sogo3chaku);
      Add(table.Sogo4chaku);
      Add(table.Sogo5chaku);
      Add(table.SogoChakugai);
      // ChuoGokei is group 2 and starts at position 14, using the same six-column pattern as Sogo.
      Add(table.ChuoGokei1chaku);
      Add(table.ChuoGokei2chaku);
      Add(table.ChuoGokei3chaku);
      Add(table.ChuoGokei4chaku);
      Add(table.ChuoGokei5chaku);
      Add(table.ChuoGokeiChakugai);
      // Groups 3 to 8 cross Shiba and Dirt with Choku, Migi and Hidari, in that nesting: all Shiba
      // groups come before the Dirt groups.
      Add(table.ShibaChoku1chaku);
      Add(table.ShibaChoku2chaku);
      Add(table.ShibaChoku3chaku);
      Add(table.ShibaChoku4chaku);
      Add(table.ShibaChoku5chaku);
      Add(table.ShibaChokuChakugai);
      Add(table.ShibaMigi1chaku);
      Add(table.ShibaMigi2chaku);
      Add(table.ShibaMigi3chaku);
      Add(table.ShibaMigi4chaku);
      Add(table.ShibaMigi5chaku);
      Add(table.ShibaMigiChakugai);
      Add(table.ShibaHidari1chaku);
      Add(table.ShibaHidari2chaku);
      Add(table.ShibaHidari3chaku);
      Add(table.ShibaHidari4chaku);
      Add(table.ShibaHidari5chaku);
      Add(table.ShibaHidariChakugai);
      Add(table.DirtChoku1chaku);
      Add(table.DirtChoku2chaku);
      Add(table.DirtChoku3chaku);
      Add(table.DirtChoku4chaku);
      Add(table.DirtChoku5chaku);
      Add(table.DirtChokuChakugai);
      Add(table.DirtMigi1chaku);
      Add(table.DirtMigi2chaku);
      Add(table.DirtMigi3chaku);
      Add(table.DirtMigi4chaku);
      Add(table.DirtMigi5chaku);
      Add(table.DirtMigiChakugai);
      Add(table.DirtHidari1chaku);
      Add(table.DirtHidari2chaku);
      Add(table.DirtHidari3chaku);
      Add(table.DirtHidari4chaku);
      Add(table.DirtHidari5chaku);
      Add(table.DirtHidariChakugai);
      // Shogai has one six-column group here with no direction split, unlike Shiba and Dirt above.
      Add(table.Shogai1chaku);
      Add(table.Shogai2chaku);
      Add(table.Shogai3chaku);
      Add(table.Shogai4chaku);
      Add(table.Shogai5chaku);
      Add(table.ShogaiChakugai);
      // Groups 10 to 21 cross Shiba, Dirt and Shogai with Ryo, Yayaomo, Omo and Furyo, giving 12
      // groups and 72 columns. ShibaRyo1chaku is at position 8 + 6×9 = 62.
      Add(table.ShibaRyo1chaku);
      Add(table.ShibaRyo2chaku);
      Add(table.ShibaRyo3chaku);
      Add(table.ShibaRyo4chaku);
      Add(table.ShibaRyo5chaku);
      Add(table.ShibaRyoChakugai);
      Add(table.ShibaYayaomo1chaku);
      Add(table.ShibaYayaomo2chaku);
      Add(table.ShibaYayaomo3chaku);
      Add(table.ShibaYayaomo4chaku);
      Add(table.ShibaYayaomo5chaku);
      Add(table.ShibaYayaomoChakugai);
      Add(table.ShibaOmo1chaku);
      Add(table.ShibaOmo2chaku);
      Add(table.ShibaOmo3chaku);
      Add(table.ShibaOmo4chaku);
      Add(table.ShibaOmo5chaku);
      Add(table.ShibaOmoChakugai);
      Add(table.ShibaFuryo1chaku);
      Add(table.ShibaFuryo2chaku);
      Add(table.ShibaFuryo3chaku);
      Add(table.ShibaFuryo4chaku);
      Add(table.ShibaFuryo5chaku);
      Add(table.ShibaFuryoChakugai);
      Add(table.DirtRyo1chaku);
      Add(table.DirtRyo2chaku);
      Add(table.DirtRyo3chaku);
      Add(table.DirtRyo4chaku);
      Add(table.DirtRyo5chaku);
      Add(table.DirtRyoChakugai);
      Add(table.DirtYayaomo1chaku);
      Add(table.DirtYayaomo2chaku);
      Add(table.DirtYayaomo3chaku);
      Add(table.DirtYayaomo4chaku);
      Add(table.DirtYayaomo5chaku);
      Add(table.DirtYayaomoChakugai);
      Add(table.DirtOmo1chaku);
      Add(table.DirtOmo2chaku);
      Add(table.DirtOmo3chaku);
      Add(table.DirtOmo4chaku);
      Add(table.DirtOmo5chaku);
      Add(table.DirtOmoChakugai);
      Add(table.DirtFuryo1chaku);
      Add(table.DirtFuryo2chaku);
      Add(table.DirtFuryo3chaku);
      Add(table.DirtFuryo4chaku);
      Add(table.DirtFuryo5chaku);
      Add(table.DirtFuryoChakugai);
      Add(table.ShogaiRyo1chaku);
      Add(table.ShogaiRyo2chaku);
      Add(table.ShogaiRyo3chaku);
      Add(table.ShogaiRyo4chaku);
      Add(table.ShogaiRyo5chaku);
      Add(table.ShogaiRyoChakugai);
      Add(table.ShogaiYayaomo1chaku);
      Add(table.ShogaiYayaomo2chaku);
      Add(table.ShogaiYayaomo3chaku);
      Add(table.ShogaiYayaomo4chaku);
      Add(table.ShogaiYayaomo5chaku);
      Add(table.ShogaiYayaomoChakugai);
      Add(table.ShogaiOmo1chaku);
      Add(table.ShogaiOmo2chaku);
      Add(table.ShogaiOmo3chaku);
      Add(table.ShogaiOmo4chaku);
      Add(table.ShogaiOmo5chaku);
      Add(table.ShogaiOmoChakugai);
      Add(table.ShogaiFuryo1chaku);
      Add(table.ShogaiFuryo2chaku);
      Add(table.ShogaiFuryo3chaku);
      Add(table.ShogaiFuryo4chaku);
      Add(table.ShogaiFuryo5chaku);
      Add(table.ShogaiFuryoChakugai);
      // Groups 22 to 27 cross Shiba and Dirt with Short, Middle and Long. The last group,
      // DirtLong, ends at position 7 + 27×6 = 169.
      Add(table.ShibaShort1chaku);
      Add(table.ShibaShort2chaku);
      Add(table.ShibaShort3chaku);
      Add(table.ShibaShort4chaku);
      Add(table.ShibaShort5chaku);
      Add(table.ShibaShortChakugai);
      Add(table.ShibaMiddle1chaku);
      Add(table.ShibaMiddle2chaku);
      Add(table.ShibaMiddle3chaku);
      Add(table.ShibaMiddle4chaku);
      Add(table.ShibaMiddle5chaku);
      Add(table.ShibaMiddleChakugai);
      Add(table.ShibaLong1chaku);
      Add(table.ShibaLong2chaku);
      Add(table.ShibaLong3chaku);
      Add(table.ShibaLong4chaku);
      Add(table.ShibaLong5chaku);
      Add(table.ShibaLongChakugai);
      Add(table.DirtShort1chaku);
      Add(table.DirtShort2chaku);
      Add(table.DirtShort3chaku);
      Add(table.DirtShort4chaku);
      Add(table.DirtShort5chaku);
      Add(table.DirtShortChakugai);
      Add(table.DirtMiddle1chaku);
      Add(table.DirtMiddle2chaku);
      Add(table.DirtMiddle3chaku);
      Add(table.DirtMiddle4chaku);
      Add(table.DirtMiddle5chaku);
      Add(table.DirtMiddleChakugai);
      Add(table.DirtLong1chaku);
      Add(table.DirtLong2chaku);
      Add(table.DirtLong3chaku);
      Add(table.DirtLong4chaku);
      Add(table.DirtLong5chaku);
      Add(table.DirtLongChakugai);
      // The four Kyakushitsu columns and TorokuRaceSu take positions 170 to 174, closing the list.
      Add(table.KyakushitsuKeikoNige);
      Add(table.KyakushitsuKeikoSenko);
      Add(table.KyakushitsuKeikoSashi);
      Add(table.KyakushitsuKeikoOikomi);
      Add(table.TorokuRaceSu);
    }

    #endregion

    #region Public Logic

    /// <summary>
    /// Returns the constant name from DbTableJpnName for this table.
    /// </summary>
    public override string TableJpnName
    {
      get { return DbTableJpnName.JvdKyosobaSeiseki; }
    }

    #endregion
  }
}
