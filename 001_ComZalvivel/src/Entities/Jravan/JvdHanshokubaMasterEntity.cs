/*
 * Builds a database entity for JvdHanshokubaMasterDbTable. It registers the common columns and
 * then 15 table columns in a fixed order, and gives its table name from DbTableJpnName.
 */
using System.Collections;
using System.Collections.Generic;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Entities.Jravan
{
  internal sealed class JvdHanshokubaMasterEntity : Entity, IEnumerable<DataColumn>
  {
    #region Constructor Logic

    public JvdHanshokubaMasterEntity()
      : this(null)
    {
    }

    public JvdHanshokubaMasterEntity(DataAccessObject dao)
    {
      // The common columns are added before the table columns, so they come first in the
      // registration sequence kept by Add.
      AddCommonDataColumns();
      AddDataColumns();
    }

    private void AddDataColumns()
    {
      // The cast requires Table to be a JvdHanshokubaMasterDbTable by the time the constructor
      // body runs; otherwise InvalidCastException is thrown here.
      var table = (JvdHanshokubaMasterDbTable)Table;
      Add(table.HanshokuTorokuBango);
      Add(table.KettoTorokuBango);
      Add(table.Bamei);
      Add(table.BameiHankakuKana);
      Add(table.BameiEur);
      Add(table.Seinen);
      Add(table.SeibetsuCode);
      Add(table.HinshuCode);
      Add(table.MoshokuCode);
      Add(table.MochikomiKubun);
      Add(table.YunyuNen);
      Add(table.Sanchimei);
      // ChichiHanshokuTorokuBango and HahaHanshokuTorokuBango follow the naming of the
      // HanshokuTorokuBango column added first.
      Add(table.ChichiHanshokuTorokuBango);
      Add(table.HahaHanshokuTorokuBango);
      Add(table.KeitoId);
    }

    #endregion

    #region Public Logic

    public override string TableJpnName
    {
      get { return DbTableJpnName.JvdHanshokubaMaster; }
    }

    #endregion
  }
}
