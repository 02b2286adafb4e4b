/*
 * Builds a database entity for JvdRaceShosaiDbTable. It adds the common columns and then 107 table
 * columns in a fixed order, and reports its table name through DbTableJpnName. Several values are
 * registered together with a Henkomae counterpart. The list includes numbered runs: seven
 * Honshokin, five Fukashokin, 25 LapTime, and four Corner triplets.
 */
using System.Collections;
using System.Collections.Generic;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Entities.Jravan
{
  internal sealed class JvdRaceShosaiEntity : Entity, IEnumerable<DataColumn>
  {
    #region Constructor Logic

    public JvdRaceShosaiEntity()
      : this(null)
    {
    }

    /// <summary>
    /// Runs the common column registration before the table-specific list, so the race columns
    /// follow the shared ones.
    /// </summary>
    public JvdRaceShosaiEntity(DataAccessObject dao)
    {
      AddCommonDataColumns();
      AddDataColumns();
    }

    private void AddDataColumns()
    {
      // Requires Table to be a JvdRaceShosaiDbTable; any other type makes the cast throw
      // InvalidCastException.
      var table = (JvdRaceShosaiDbTable)Table;
      // The six race key columns start the list, in the same order as in
      // JvdJikeiretsuOddsMaster2Entity and after RecordShikibetsuKubun in JvdRecordMasterEntity.
      Add(table.RaceCode);
      Add(table.KaisaiNengappi);
      Add(table.KeibajoCode);
      Add(table.KaisaiKaiji);
      Add(table.KaisaiNichiji);
      Add(table.RaceBango);
      Add(table.YobiCode);
      Add(table.TokubetsuKyosoBango);
      Add(table.KyosomeiHondai);
      Add(table.KyosomeiFukudai);
      Add(table.KyosomeiKakkonai);
      Add(table.KyosomeiHondaiEur);
      Add(table.KyosomeiFukudaiEur);
      Add(table.KyosomeiKakkonaiEur);
      Add(table.KyosomeiRyakusho10);
      Add(table.KyosomeiRyakusho6);
      Add(table.KyosomeiRyakusho3);
      Add(table.KyosomeiKubun);
      Add(table.JushoKaiji);
      Add(table.GradeCode);
      // Each Henkomae column is added right after its counterpart. This holds for GradeCode,
      // Kyori, TrackCode, CourseKubun and HassoJikoku.
      Add(table.HenkomaeGradeCode);
      Add(table.KyosoShubetsuCode);
      Add(table.KyosoKigoCode);
      Add(table.JuryoShubetsuCode);
      Add(table.KyosoJokenCode2sai);
      Add(table.KyosoJokenCode3sai);
      Add(table.KyosoJokenCode4sai);
      Add(table.KyosoJokenCode5saiIjo);
      Add(table.KyosoJokenCodeSaijakunen);
      Add(table.KyosoJokenMeisho);
      Add(table.Kyori);
      Add(table.HenkomaeKyori);
      Add(table.TrackCode);
      Add(table.HenkomaeTrackCode);
      Add(table.CourseKubun);
      Add(table.HenkomaeCourseKubun);
      // Honshokin has seven numbered columns and HenkomaeHonshokin five. Fukashokin has five and
      // HenkomaeFukashokin three. These counts must stay in line with the properties of
      // JvdRaceShosaiDbTable.
      Add(table.Honshokin1);
      Add(table.Honshokin2);
      Add(table.Honshokin3);
      Add(table.Honshokin4);
      Add(table.Honshokin5);
      Add(table.Honshokin6);
      Add(table.Honshokin7);
      Add(table.HenkomaeHonshokin1);
      Add(table.HenkomaeHonshokin2);
      Add(table.HenkomaeHonshokin3);
      Add(table.HenkomaeHonshokin4);
      Add(table.HenkomaeHonshokin5);
      Add(table.Fukashokin1);
      Add(table.Fukashokin2);
      Add(table.Fukashokin3);
      Add(table.Fukashokin4);
      Add(table.Fukashokin5);
      Add(table.HenkomaeFukashokin1);
      Add(table.HenkomaeFukashokin2);
      Add(table.HenkomaeFukashokin3);
      Add(table.HassoJikoku);
      Add(table.HenkomaeHassoJikoku);
      Add(table.TorokuTosu);
      Add(table.ShussoTosu);
      Add(table.NyusenTosu);
      Add(table.TenkoCode);
      Add(table.ShibaBabajotaiCode);
      Add(table.DirtBabajotaiCode);
      // LapTime1 through LapTime25 occupy 25 consecutive positions, from 65 to 89 among the table
      // columns.
      Add(table.LapTime1);
      Add(table.LapTime2);
      Add(table.LapTime3);
      Add(table.LapTime4);
      Add(table.LapTime5);
      Add(table.LapTime6);
      Add(table.LapTime7);
      Add(table.LapTime8);
      Add(table.LapTime9);
      Add(table.LapTime10);
      Add(table.LapTime11);
      Add(table.LapTime12);
      Add(table.LapTime13);
      Add(table.LapTime14);
      Add(table.LapTime15);
      Add(table.LapTime16);
      Add(table.LapTime17);
      Add(table.LapTime18);
      Add(table.LapTime19);
      Add(table.LapTime20);
      Add(table.LapTime21);
      Add(table.LapTime22);
      Add(table.LapTime23);
      Add(table.LapTime24);
      Add(table.LapTime25);
      Add(table.ShogaiMileTime);
      Add(table.Zenhan3f);
      Add(table.Zenhan4f);
      Add(table.Kohan3f);
      Add(table.Kohan4f);
      // Each Corner number is followed by its Shukaisu and KakuTsukaJuni of the same number,
      // giving four triplets of three columns.
      Add(table.Corner1);
      Add(table.Shukaisu1);
      Add(table.KakuTsukaJuni1);
      Add(table.Corner2);
      Add(table.Shukaisu2);
      Add(table.KakuTsukaJuni2);
      Add(table.Corner3);
      Add(table.Shukaisu3);
      Add(table.KakuTsukaJuni3);
      Add(table.Corner4);
      Add(table.Shukaisu4);
      Add(table.KakuTsukaJuni4);
      // RecordKoshinKubun is the last table column, at position 107.
      Add(table.RecordKoshinKubun);
    }

    #endregion

    #region Public Logic

    public override string TableJpnName
    {
      get { return DbTableJpnName.JvdRaceShosai; }
    }

    #endregion
  }
}
