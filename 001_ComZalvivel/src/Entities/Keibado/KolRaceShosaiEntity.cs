/*
 * Defines the columns of a KolRaceShosai row, and the column set depends on which data access
 * object builds the entity. The constructor adds the common columns, then AddDataColumns walks a
 * fixed sequence. Some columns in it are added only for Kd2KyososeisekiRaceDAO,
 * Kd3KyososeisekiRaceDAO or Kd3DenmahyoRaceDAO. A null dao, which the parameterless constructor
 * passes, gets every column. TableJpnName returns the KolRaceShosai constant.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects.Keibado;
using Com.Zalvivel.DbTables.Keibado;

namespace Com.Zalvivel.Entities.Keibado
{
    internal sealed class KolRaceShosaiEntity : Entity
    {
        /// <summary>
        /// Passing null selects the full column set, because every conditional check in
        /// AddDataColumns accepts dao == null.
        /// </summary>
        public KolRaceShosaiEntity()
            : this(null)
        {
        }

        public KolRaceShosaiEntity(DataAccessObject dao)
        {
            AddCommonDataColumns();
            AddDataColumns(dao);
        }

        /// <summary>
        /// Counts beyond the common columns: 57 columns are always added, 62 more only for the two
        /// Kyososeiseki DAOs, and JpnFlag for the Kd3 DAOs. So null or Kd3KyososeisekiRaceDAO gives
        /// 120, Kd2KyososeisekiRaceDAO 119, Kd3DenmahyoRaceDAO 58, and any other DAO 57. The is
        /// checks also accept subclasses of the named DAOs.
        /// </summary>
        private void AddDataColumns(DataAccessObject dao)
        {
            // Throws InvalidCastException if the inherited Table is not a KolRaceShosaiDbTable.
            KolRaceShosaiDbTable dbTable = (KolRaceShosaiDbTable)Table;
            Add(dbTable.RaceCode);
            Add(dbTable.KaisaiNengappi);
            Add(dbTable.KeibajoCode);
            Add(dbTable.KaisaiKaiji);
            Add(dbTable.KaisaiNichiji);
            Add(dbTable.RaceBango);
            Add(dbTable.YobiCode);
            // KoryuKubun needs a null dao or one of the two Kyososeiseki DAOs, as do the later
            // Kumi1, KyosoJokenKubun, KyosoJokenCode2, Kumi2, Honshokin6, Honshokin7 and the block
            // from TenkoCode on. Kd3DenmahyoRaceDAO and any other DAO skip all of them.
            if (dao == null || dao is Kd2KyososeisekiRaceDAO || dao is Kd3KyososeisekiRaceDAO)
            {
                Add(dbTable.KoryuKubun);
            }
            Add(dbTable.ChuoChihoKubun);
            Add(dbTable.IppanTokubetsuKubun);
            Add(dbTable.HeichiShogaiKubun);
            Add(dbTable.JushoKaiji);
            Add(dbTable.Kyosomei15moji);
            Add(dbTable.Kyosomei7moji);
            Add(dbTable.GradeCode);
			// JpnFlag uses a different test: Kd3DenmahyoRaceDAO gets it and Kd2KyososeisekiRaceDAO
			// does not. Kd3KyososeisekiRaceDAO is the only named DAO that passes both tests.
			if (dao == null || dao is Kd3KyososeisekiRaceDAO || dao is Kd3DenmahyoRaceDAO)
			{
				Add(dbTable.JpnFlag);
			}
            Add(dbTable.JuryoShubetsuCode);
            Add(dbTable.JuryoShubetsuShosai);
            Add(dbTable.KyosoKigoCode1);
            Add(dbTable.KyosoKigoCode2);
            Add(dbTable.KyosoShubetsuCode1);
            Add(dbTable.KyosoShubetsuCode2);
            Add(dbTable.KyosoJokenCode1);
            if (dao == null || dao is Kd2KyososeisekiRaceDAO || dao is Kd3KyososeisekiRaceDAO)
            {
                Add(dbTable.Kumi1);
            }
            // KyosoJokenCode2 is added here, not beside KyosoJokenCode1, so for the Kyososeiseki
            // DAOs the sequence runs KyosoJokenCode1, Kumi1, KyosoJokenKubun, KyosoJokenCode2,
            // Kumi2.
            if (dao == null || dao is Kd2KyososeisekiRaceDAO || dao is Kd3KyososeisekiRaceDAO)
            {
                Add(dbTable.KyosoJokenKubun);
                Add(dbTable.KyosoJokenCode2);
                Add(dbTable.Kumi2);
            }
            Add(dbTable.TrackCode1);
            Add(dbTable.TrackCode2);
            Add(dbTable.TrackCode3);
            Add(dbTable.CourseKubun);
            Add(dbTable.Kyori);
            // Record1 carries RecordKoshinKubun but no KeibajoCode, while Record2 and Record3
            // carry KeibajoCode instead. Each record group is six columns, 18 in all.
            Add(dbTable.Record1RecordKoshinKubun);
            Add(dbTable.Record1KaisaiNengappi);
            Add(dbTable.Record1RecordTime);
            Add(dbTable.Record1Bamei);
            Add(dbTable.Record1FutanJuryo);
            Add(dbTable.Record1KishumeiRyakusho);
            Add(dbTable.Record2KaisaiNengappi);
            Add(dbTable.Record2RecordTime);
            Add(dbTable.Record2Bamei);
            Add(dbTable.Record2FutanJuryo);
            Add(dbTable.Record2KishumeiRyakusho);
            Add(dbTable.Record2KeibajoCode);
            Add(dbTable.Record3KaisaiNengappi);
            Add(dbTable.Record3RecordTime);
            Add(dbTable.Record3Bamei);
            Add(dbTable.Record3FutanJuryo);
            Add(dbTable.Record3KishumeiRyakusho);
            Add(dbTable.Record3KeibajoCode);
            Add(dbTable.Honshokin1);
            Add(dbTable.Honshokin2);
            Add(dbTable.Honshokin3);
            Add(dbTable.Honshokin4);
            Add(dbTable.Honshokin5);
            // Honshokin1 to Honshokin5 are always present; Honshokin6 and Honshokin7 appear only
            // in the Kyososeiseki set.
            if (dao == null || dao is Kd2KyososeisekiRaceDAO || dao is Kd3KyososeisekiRaceDAO)
            {
                Add(dbTable.Honshokin6);
                Add(dbTable.Honshokin7);
            }
            Add(dbTable.Fukashokin);
            Add(dbTable.ZenjitsuHatsubaiFlag);
            Add(dbTable.HassoJikoku);
            Add(dbTable.TorokuTosu);
            Add(dbTable.TorikeshiTosu);
            Add(dbTable.SuiteiTimeRyo);
            Add(dbTable.SuiteiTimeOmo);
            Add(dbTable.Pace);
            // This block adds 55 columns: TenkoCode, BabajotaiCode, Seed and ShogaiMileTime, then
            // LapTime1 to LapTime18, then nine RaceKeika groups of KeikaMidashi1, KeikaMidashi2
            // and Keika, then HassoJokyo1 to HassoJokyo6 (4 + 18 + 27 + 6).
            if (dao == null || dao is Kd2KyososeisekiRaceDAO || dao is Kd3KyososeisekiRaceDAO)
            {
                Add(dbTable.TenkoCode);
                Add(dbTable.BabajotaiCode);
                Add(dbTable.Seed);
                Add(dbTable.ShogaiMileTime);
                Add(dbTable.LapTime1);
                Add(dbTable.LapTime2);
                Add(dbTable.LapTime3);
                Add(dbTable.LapTime4);
                Add(dbTable.LapTime5);
                Add(dbTable.LapTime6);
                Add(dbTable.LapTime7);
                Add(dbTable.LapTime8);
                Add(dbTable.LapTime9);
                Add(dbTable.LapTime10);
                Add(dbTable.LapTime11);
                Add(dbTable.LapTime12);
                Add(dbTable.LapTime13);
                Add(dbTable.LapTime14);
                Add(dbTable.LapTime15);
                Add(dbTable.LapTime16);
                Add(dbTable.LapTime17);
                Add(dbTable.LapTime18);
                Add(dbTable.RaceKeika1KeikaMidashi1);
                Add(dbTable.RaceKeika1KeikaMidashi2);
                Add(dbTable.RaceKeika1Keika);
                Add(dbTable.RaceKeika2KeikaMidashi1);
                Add(dbTable.RaceKeika2KeikaMidashi2);
                Add(dbTable.RaceKeika2Keika);
                Add(dbTable.RaceKeika3KeikaMidashi1);
                Add(dbTable.RaceKeika3KeikaMidashi2);
                Add(dbTable.RaceKeika3Keika);
                Add(dbTable.RaceKeika4KeikaMidashi1);
                Add(dbTable.RaceKeika4KeikaMidashi2);
                Add(dbTable.RaceKeika4Keika);
                Add(dbTable.RaceKeika5KeikaMidashi1);
                Add(dbTable.RaceKeika5KeikaMidashi2);
                Add(dbTable.RaceKeika5Keika);
                Add(dbTable.RaceKeika6KeikaMidashi1);
                Add(dbTable.RaceKeika6KeikaMidashi2);
                Add(dbTable.RaceKeika6Keika);
                Add(dbTable.RaceKeika7KeikaMidashi1);
                Add(dbTable.RaceKeika7KeikaMidashi2);
                Add(dbTable.RaceKeika7Keika);
                Add(dbTable.RaceKeika8KeikaMidashi1);
                Add(dbTable.RaceKeika8KeikaMidashi2);
                Add(dbTable.RaceKeika8Keika);
                Add(dbTable.RaceKeika9KeikaMidashi1);
                Add(dbTable.RaceKeika9KeikaMidashi2);
                Add(dbTable.RaceKeika9Keika);
                Add(dbTable.HassoJokyo1);
                Add(dbTable.HassoJokyo2);
                Add(dbTable.HassoJokyo3);
                Add(dbTable.HassoJokyo4);
                Add(dbTable.HassoJokyo5);
                Add(dbTable.HassoJokyo6);
            }
        }

        /// <summary>
        /// テーブル名を返却します。
        /// </summary>
        public override string TableJpnName
        {
            get
            {
                return Constants.DbTableJpnName.KolRaceShosai;
            }
        }
    }
}
