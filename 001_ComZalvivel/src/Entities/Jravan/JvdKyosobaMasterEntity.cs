/*
 * Builds a database entity for JvdKyosobaMasterDbTable. It adds the common columns, then 50 table
 * columns, and names the table through DbTableJpnName. Those 50 columns are 13 leading fields, 14
 * numbered Ketto pairs and 9 trailing code and name fields. Column order comes entirely from the
 * sequence of Add calls in AddDataColumns.
 */
using System.Collections;
using System.Collections.Generic;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Entities.Jravan
{
  internal sealed class JvdKyosobaMasterEntity : Entity, IEnumerable<DataColumn>
  {
    #region Constructor Logic

    /// <summary>
    /// Delegates with a null argument, so both constructors run AddCommonDataColumns and then
    /// AddDataColumns exactly once.
    /// </summary>
    public JvdKyosobaMasterEntity()
      : this(null)
    {
    }

    public JvdKyosobaMasterEntity(DataAccessObject dao)
    {
      AddCommonDataColumns();
      AddDataColumns();
    }

    private void AddDataColumns()
    {
      // Table must be a JvdKyosobaMasterDbTable when the constructor body runs, or this cast
      // throws InvalidCastException.
      var table = (JvdKyosobaMasterDbTable)Table;
      // KettoTorokuBango is the first table column, as in JvdKyosobaSeisekiEntity.
      Add(table.KettoTorokuBango);
      Add(table.MasshoKubun);
      Add(table.TorokuNengappi);
      Add(table.MasshoNengappi);
      Add(table.Seinengappi);
      Add(table.Bamei);
      Add(table.BameiHankakuKana);
      Add(table.BameiEur);
      Add(table.JraShisetsuZaikyuFlag);
      Add(table.UmakigoCode);
      Add(table.SeibetsuCode);
      Add(table.HinshuCode);
      Add(table.MoshokuCode);
      // Ketto1 through Ketto14 are each added as a HanshokuTorokuBango/Bamei pair, giving 28
      // columns. For example, Ketto3Bamei is position 13 + 3×2 = 19 among the table columns. A
      // pair added or removed here must match the properties on JvdKyosobaMasterDbTable.
      Add(table.Ketto1HanshokuTorokuBango);
      Add(table.Ketto1Bamei);
      Add(table.Ketto2HanshokuTorokuBango);
      Add(table.Ketto2Bamei);
      Add(table.Ketto3HanshokuTorokuBango);
      Add(table.Ketto3Bamei);
      Add(table.Ketto4HanshokuTorokuBango);
      Add(table.Ketto4Bamei);
      Add(table.Ketto5HanshokuTorokuBango);
      Add(table.Ketto5Bamei);
      Add(table.Ketto6HanshokuTorokuBango);
      Add(table.Ketto6Bamei);
      Add(table.Ketto7HanshokuTorokuBango);
      Add(table.Ketto7Bamei);
      Add(table.Ketto8HanshokuTorokuBango);
      Add(table.Ketto8Bamei);
      Add(table.Ketto9HanshokuTorokuBango);
      Add(table.Ketto9Bamei);
      Add(table.Ketto10HanshokuTorokuBango);
      Add(table.Ketto10Bamei);
      Add(table.Ketto11HanshokuTorokuBango);
      Add(table.Ketto11Bamei);
      Add(table.Ketto12HanshokuTorokuBango);
      Add(table.Ketto12Bamei);
      Add(table.Ketto13HanshokuTorokuBango);
      Add(table.Ketto13Bamei);
      Add(table.Ketto14HanshokuTorokuBango);
      Add(table.Ketto14Bamei);
      // The last nine columns pair codes with names: ChokyoshiCode with ChokyoshimeiRyakusho,
      // SeisanshaCode with SeisanshameiHojinkakuNashi, and BanushiCode with
      // BanushimeiHojinkakuNashi.
      Add(table.TozaiShozokuCode);
      Add(table.ChokyoshiCode);
      Add(table.ChokyoshimeiRyakusho);
      Add(table.ShotaiChiikimei);
      Add(table.SeisanshaCode);
      Add(table.SeisanshameiHojinkakuNashi);
      Add(table.Sanchimei);
      Add(table.BanushiCode);
      Add(table.BanushimeiHojinkakuNashi);
    }

    #endregion

    #region Public Logic

    public override string TableJpnName
    {
      get { return DbTableJpnName.JvdKyosobaMaster; }
    }

    #endregion
  }
}
