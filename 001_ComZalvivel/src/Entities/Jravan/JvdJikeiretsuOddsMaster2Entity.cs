/*
 * Builds a database entity for JvdJikeiretsuOddsMaster2DbTable. It adds the common columns and
 * then 11 table columns, and names its table through DbTableJpnName. The race key columns are in
 * the same order as in JvdRaceShosaiEntity.
 */
using System.Collections;
using System.Collections.Generic;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Entities.Jravan
{
  internal sealed class JvdJikeiretsuOddsMaster2Entity : Entity, IEnumerable<DataColumn>
  {
    #region Constructor Logic

    public JvdJikeiretsuOddsMaster2Entity()
      : this(null)
    {
    }

    public JvdJikeiretsuOddsMaster2Entity(DataAccessObject dao)
    {
      AddCommonDataColumns();
      AddDataColumns();
    }

    private void AddDataColumns()
    {
      // Throws InvalidCastException unless Table is a JvdJikeiretsuOddsMaster2DbTable.
      var table = (JvdJikeiretsuOddsMaster2DbTable)Table;
      // RaceCode, KaisaiNengappi, KeibajoCode, KaisaiKaiji, KaisaiNichiji and RaceBango are
      // registered in the same order used by the race and record entities.
      Add(table.RaceCode);
      Add(table.KaisaiNengappi);
      Add(table.KeibajoCode);
      Add(table.KaisaiKaiji);
      Add(table.KaisaiNichiji);
      Add(table.RaceBango);
      // HappyoTsukihiJifun is added here as an ordinary column. This class does not override
      // IsAppendHappyoTsukihiJifun, so it keeps the base value.
      Add(table.HappyoTsukihiJifun);
      Add(table.TorokuTosu);
      Add(table.ShussoTosu);
      Add(table.HatsubaiFlagUmaren);
      Add(table.UmarenHyosuGokei);
    }

    #endregion

    #region Public Logic

    public override string TableJpnName
    {
      get { return DbTableJpnName.JvdJikeiretsuOddsMaster2; }
    }

    #endregion
  }
}
