/*
 * Builds a database entity for JvdSeisanshaMasterDbTable. It adds the common columns and six
 * Seisansha columns, and names its table from DbTableJpnName.
 */
using System.Collections;
using System.Collections.Generic;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Entities.Jravan
{
  internal sealed class JvdSeisanshaMasterEntity : Entity, IEnumerable<DataColumn>
  {
    #region Constructor Logic

    public JvdSeisanshaMasterEntity()
      : this(null)
    {
    }

    public JvdSeisanshaMasterEntity(DataAccessObject dao)
    {
      AddCommonDataColumns();
      AddDataColumns();
    }

    private void AddDataColumns()
    {
      // Throws InvalidCastException unless Table is a JvdSeisanshaMasterDbTable. SeisanshaCode is
      // added first, matching the column of the same name in JvdKyosobaMasterEntity.
      var table = (JvdSeisanshaMasterDbTable)Table;
      Add(table.SeisanshaCode);
      Add(table.SeisanshameiHojinkakuAri);
      Add(table.SeisanshameiHojinkakuNashi);
      Add(table.SeisanshameiHankakuKana);
      Add(table.SeisanshameiEur);
      Add(table.SeisanshaJushoJichishomei);
    }

    #endregion

    #region Public Logic

    public override string TableJpnName
    {
      get { return DbTableJpnName.JvdSeisanshaMaster; }
    }

    #endregion
  }
}
