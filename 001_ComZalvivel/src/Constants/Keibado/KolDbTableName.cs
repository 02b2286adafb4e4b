/*
 * Gathers the names of every table in this group into the inherited Tables collection when an
 * instance is built, so the instance can be handed wherever a sequence of table names is needed.
 * The names themselves are read from members of the base class chain rather than defined here.
 * This class only decides which of them belong and in what order.
 */
using System.Collections.Generic;

namespace Com.Zalvivel.Constants.Keibado
{
    public sealed class KolDbTableName : DbTableName, IEnumerable<string>
    {
        /// <summary>
        /// The list is filled as soon as an instance is created, so no separate setup call is
        /// needed before reading it.
        /// </summary>
        public KolDbTableName()
        {
            Initialize();
        }

        /// <summary>
        /// Adds 69 names in a fixed order, with the Kol-prefixed tables first and IpatTohyoRireki
        /// last, so any code walking the collection sees them in this order. A name referenced here
        /// but absent from the base class fails to compile, while a name left out is simply not in
        /// the list.
        /// </summary>
        private void Initialize()
        {
            Tables.Add(KolChokyo);
            Tables.Add(KolChokyoshiMaster);
            Tables.Add(KolChokyoshiSeiseki);
            Tables.Add(KolDorlevelKettozu);
            Tables.Add(KolHaraimodoshi);
            Tables.Add(KolKishuChokyoshiComment);
            Tables.Add(KolKishuMaster);
            Tables.Add(KolKishuSeiseki);
            Tables.Add(KolKyosobaMaster);
            Tables.Add(KolKyosobaSeiseki);
            Tables.Add(KolOddsMaster);
            Tables.Add(KolRaceShosai);
            Tables.Add(KolRaceTenkaiYoso);
            Tables.Add(KolSandaiKettozu);
            Tables.Add(KolSanrenpukuOdds);
            Tables.Add(KolSanrentanOdds);
            Tables.Add(KolSeisaiSonota);
            Tables.Add(KolShubobaMaster);
            Tables.Add(KolShubobaSeiseki);
            Tables.Add(KolTanpukuOdds);
            Tables.Add(KolTokubetsuTorokuba);
            Tables.Add(KolTorokubagotoJoho);
            Tables.Add(KolUmagotoRaceJoho);
            Tables.Add(KolUmarenOdds);
            Tables.Add(KolUmatanOdds);
            Tables.Add(KolWakurenOdds);
            Tables.Add(KolWideOdds);
            Tables.Add(KolBashoCode);
            Tables.Add(KolJokenhyo);
            Tables.Add(KolKyotsuTable6);
            Tables.Add(KolUmakigoCode);
            Tables.Add(KolMoshokuTable);
            Tables.Add(KolKesshuTable);
            Tables.Add(KolSanchiCode);
            Tables.Add(KolBabajotaiCode);
            Tables.Add(KolChakusaCode2);
            Tables.Add(KolChokyoYajirushi);
            Tables.Add(KolChokyoshiTracenKubun);
            Tables.Add(KolChuoChihoKubun);
            Tables.Add(KolCorner4Ichidori);
            Tables.Add(KolCourseKubun);
            Tables.Add(KolGradeCode);
            Tables.Add(KolHeichiShogaiKubun);
            Tables.Add(KolIjoKubunCode1);
            Tables.Add(KolIjoKubunCode2);
            Tables.Add(KolIppanTokubetsuKubun);
            Tables.Add(KolJuryoShubetsuCode);
            Tables.Add(KolKeikaMidashi1);
            Tables.Add(KolKeikaMidashi2);
            Tables.Add(KolKijoShikakuCode);
            Tables.Add(KolKishuMinaraiCode);
            Tables.Add(KolKyoriTekisei);
            Tables.Add(KolKyosoJokenKubun);
            Tables.Add(KolKyosoKigoCode2);
            Tables.Add(KolKyosoShubetsuCode1);
            Tables.Add(KolKyosoShubetsuCode2);
            Tables.Add(KolMochikomiKubun);
            Tables.Add(KolOmoDirtKosetsu);
            Tables.Add(KolPace);
            Tables.Add(KolRecordKoshinKubun);
            Tables.Add(KolSeibetsuCode);
            Tables.Add(KolTenkoCode);
            Tables.Add(KolTozaiShozokuCode);
            Tables.Add(KolTrackCode1);
            Tables.Add(KolTrackCode2);
            Tables.Add(KolTrackCode3);
            Tables.Add(KolYobiCode);
            Tables.Add(KolYosoShirushi);
            // This is the only entry without the Kol prefix, appended after all the code tables.
            Tables.Add(IpatTohyoRireki);
        }
    }
}
