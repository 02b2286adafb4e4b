/*
 * Builds a database entity for JvdRecordMasterDbTable. It registers the common columns and then 45
 * table columns: 18 race and condition fields, followed by three nine-column Hojiuma blocks. The
 * order is the order of the Add calls, and the table name comes from DbTableJpnName.
 */
using System.Collections;
using System.Collections.Generic;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Entities.Jravan
{
  internal sealed class JvdRecordMasterEntity : Entity, IEnumerable<DataColumn>
  {
    #region Constructor Logic

    public JvdRecordMasterEntity()
      : this(null)
    {
    }

    public JvdRecordMasterEntity(DataAccessObject dao)
    {
      AddCommonDataColumns();
      AddDataColumns();
    }

    private void AddDataColumns()
    {
      // Table must be a JvdRecordMasterDbTable when the constructor body runs, or this cast throws
      // InvalidCastException.
      var table = (JvdRecordMasterDbTable)Table;
      // RecordShikibetsuKubun comes before the race key, so RaceCode is the second table column
      // here rather than the first.
      Add(table.RecordShikibetsuKubun);
      Add(table.RaceCode);
      Add(table.KaisaiNengappi);
      Add(table.KeibajoCode);
      Add(table.KaisaiKaiji);
      Add(table.KaisaiNichiji);
      Add(table.RaceBango);
      Add(table.TokubetsuKyosoBango);
      Add(table.KyosomeiHondai);
      Add(table.GradeCode);
      Add(table.KyosoShubetsuCode);
      Add(table.Kyori);
      Add(table.TrackCode);
      Add(table.RecordKubun);
      Add(table.RecordTime);
      Add(table.TenkoCode);
      Add(table.ShibaBabajotaiCode);
      Add(table.DirtBabajotaiCode);
      // Hojiuma1 to Hojiuma3 each add nine columns in the same order, from KettoTorokuBango to
      // Kishumei. Block K starts at table position 19 + 9×(K−1). For example,
      // Hojiuma3KettoTorokuBango is at 19 + 18 = 37.
      Add(table.Hojiuma1KettoTorokuBango);
      Add(table.Hojiuma1Bamei);
      Add(table.Hojiuma1UmakigoCode);
      Add(table.Hojiuma1SeibetsuCode);
      Add(table.Hojiuma1ChokyoshiCode);
      Add(table.Hojiuma1Chokyoshimei);
      Add(table.Hojiuma1FutanJuryo);
      Add(table.Hojiuma1KishuCode);
      Add(table.Hojiuma1Kishumei);
      Add(table.Hojiuma2KettoTorokuBango);
      Add(table.Hojiuma2Bamei);
      Add(table.Hojiuma2UmakigoCode);
      Add(table.Hojiuma2SeibetsuCode);
      Add(table.Hojiuma2ChokyoshiCode);
      Add(table.Hojiuma2Chokyoshimei);
      Add(table.Hojiuma2FutanJuryo);
      Add(table.Hojiuma2KishuCode);
      Add(table.Hojiuma2Kishumei);
      Add(table.Hojiuma3KettoTorokuBango);
      Add(table.Hojiuma3Bamei);
      Add(table.Hojiuma3UmakigoCode);
      Add(table.Hojiuma3SeibetsuCode);
      Add(table.Hojiuma3ChokyoshiCode);
      Add(table.Hojiuma3Chokyoshimei);
      Add(table.Hojiuma3FutanJuryo);
      Add(table.Hojiuma3KishuCode);
      Add(table.Hojiuma3Kishumei);
    }

    #endregion

    #region Public Logic

    public override string TableJpnName
    {
      get { return DbTableJpnName.JvdRecordMaster; }
    }

    #endregion
  }
}
