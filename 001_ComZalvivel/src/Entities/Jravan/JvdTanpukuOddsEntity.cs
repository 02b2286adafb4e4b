/*
 * Builds a database entity for JvdTanpukuOddsDbTable. It adds the common columns and eight table
 * columns. It reports its table name from DbTableJpnName and overrides IsAppendHappyoTsukihiJifun
 * to return true.
 */
using System.Collections;
using System.Collections.Generic;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Entities.Jravan
{
  internal sealed class JvdTanpukuOddsEntity : Entity, IEnumerable<DataColumn>
  {
    #region Constructor Logic

    public JvdTanpukuOddsEntity()
      : this(null)
    {
    }

    public JvdTanpukuOddsEntity(DataAccessObject dao)
    {
      AddCommonDataColumns();
      AddDataColumns();
    }

    private void AddDataColumns()
    {
      // Requires Table to be a JvdTanpukuOddsDbTable, or this cast throws InvalidCastException.
      var table = (JvdTanpukuOddsDbTable)Table;
      Add(table.RaceCode);
      // HappyoTsukihiJifun is added as a column here, and the flag below is also set for this
      // entity.
      Add(table.HappyoTsukihiJifun);
      Add(table.Umaban);
      Add(table.TanshoOdds);
      Add(table.TanshoNinkijun);
      Add(table.DrasaraMinOdds);
      Add(table.DrasaraMaxOdds);
      Add(table.DrasaraNinkijun);
    }

    #endregion

    #region Public Logic

    public override string TableJpnName
    {
      get { return DbTableJpnName.JvdTanpukuOdds; }
    }

    #endregion

    #region Protected Logic

    /// <summary>
    /// Returns true for every instance, replacing the base value for this entity only.
    /// </summary>
    internal override bool IsAppendHappyoTsukihiJifun
    {
      get { return true; }
    }

    #endregion
  }
}
