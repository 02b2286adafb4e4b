/*
 * Builds the fixed catalogue of Japanese table names for the local Keibado database. The
 * constructor runs Initialize, which adds one name constant after another to the Tables collection
 * inherited from DbTableJpnName, so each new instance holds the whole set and needs no further
 * call. Every entry is a static member of the base class. This type only chooses which of them
 * belong together and in what sequence. The last entry is the only one without the Kol prefix.
 */
using System.Collections.Generic;

namespace Com.Zalvivel.Constants.Keibado
{
    /// <summary>
    /// 競馬ドットコム(ローカル)でのテーブルの日本語名を管理するクラスです。
    /// </summary>
    public sealed class KolDbTableJpnName : DbTableJpnName, System.Collections.Generic.IEnumerable<string>
    {
        /// <summary>
        /// 競馬ドットコム(ローカル)でのテーブルの日本語名を管理するクラスです。
        /// </summary>
        public KolDbTableJpnName()
        {
            // Population happens during construction, so a caller that reads Tables straight after
            // creating the object already sees every entry.
            this.Initialize();
        }

        #region プライベートメソッド

        /// <summary>
        /// Each call adds one constant, and this method is the only place in the class where names
        /// are registered, so a new table name is listed by adding a line here.
        /// </summary>
        private void Initialize()
        {
            // The lines up to KolWideOdds run in alphabetical order of constant name, which shows
            // where a new name of that group belongs.
            this.Tables.Add(DbTableJpnName.KolChokyo);
            this.Tables.Add(DbTableJpnName.KolChokyoshiMaster);
            this.Tables.Add(DbTableJpnName.KolChokyoshiSeiseki);
            this.Tables.Add(DbTableJpnName.KolDorlevelKettozu);
            this.Tables.Add(DbTableJpnName.KolHaraimodoshi);
            this.Tables.Add(DbTableJpnName.KolKishuChokyoshiComment);
            this.Tables.Add(DbTableJpnName.KolKishuMaster);
            this.Tables.Add(DbTableJpnName.KolKishuSeiseki);
            this.Tables.Add(DbTableJpnName.KolKyosobaMaster);
            this.Tables.Add(DbTableJpnName.KolKyosobaSeiseki);
            this.Tables.Add(DbTableJpnName.KolOddsMaster);
            this.Tables.Add(DbTableJpnName.KolRaceShosai);
            this.Tables.Add(DbTableJpnName.KolRaceTenkaiYoso);
            this.Tables.Add(DbTableJpnName.KolSandaiKettozu);
            this.Tables.Add(DbTableJpnName.KolSanrenpukuOdds);
            this.Tables.Add(DbTableJpnName.KolSanrentanOdds);
            this.Tables.Add(DbTableJpnName.KolSeisaiSonota);
            this.Tables.Add(DbTableJpnName.KolShubobaMaster);
            this.Tables.Add(DbTableJpnName.KolShubobaSeiseki);
            this.Tables.Add(DbTableJpnName.KolTanpukuOdds);
            this.Tables.Add(DbTableJpnName.KolTokubetsuTorokuba);
            this.Tables.Add(DbTableJpnName.KolTorokubagotoJoho);
            this.Tables.Add(DbTableJpnName.KolUmagotoRaceJoho);
            this.Tables.Add(DbTableJpnName.KolUmarenOdds);
            this.Tables.Add(DbTableJpnName.KolUmatanOdds);
            this.Tables.Add(DbTableJpnName.KolWakurenOdds);
            this.Tables.Add(DbTableJpnName.KolWideOdds);
            // These seven lines fall outside any alphabetical run. From KolBabajotaiCode down to
            // KolYosoShirushi the names are alphabetical again.
            this.Tables.Add(DbTableJpnName.KolBashoCode);
            this.Tables.Add(DbTableJpnName.KolJokenhyo);
            this.Tables.Add(DbTableJpnName.KolKyotsuTable6);
            this.Tables.Add(DbTableJpnName.KolUmakigoCode);
            this.Tables.Add(DbTableJpnName.KolMoshokuTable);
            this.Tables.Add(DbTableJpnName.KolKesshuTable);
            this.Tables.Add(DbTableJpnName.KolSanchiCode);
            this.Tables.Add(DbTableJpnName.KolBabajotaiCode);
            this.Tables.Add(DbTableJpnName.KolChakusaCode2);
            this.Tables.Add(DbTableJpnName.KolChokyoYajirushi);
            this.Tables.Add(DbTableJpnName.KolChokyoshiTracenKubun);
            this.Tables.Add(DbTableJpnName.KolChuoChihoKubun);
            this.Tables.Add(DbTableJpnName.KolCorner4Ichidori);
            this.Tables.Add(DbTableJpnName.KolCourseKubun);
            this.Tables.Add(DbTableJpnName.KolGradeCode);
            this.Tables.Add(DbTableJpnName.KolHeichiShogaiKubun);
            this.Tables.Add(DbTableJpnName.KolIjoKubunCode1);
            this.Tables.Add(DbTableJpnName.KolIjoKubunCode2);
            this.Tables.Add(DbTableJpnName.KolIppanTokubetsuKubun);
            this.Tables.Add(DbTableJpnName.KolJuryoShubetsuCode);
            this.Tables.Add(DbTableJpnName.KolKeikaMidashi1);
            this.Tables.Add(DbTableJpnName.KolKeikaMidashi2);
            this.Tables.Add(DbTableJpnName.KolKijoShikakuCode);
            this.Tables.Add(DbTableJpnName.KolKishuMinaraiCode);
            this.Tables.Add(DbTableJpnName.KolKyoriTekisei);
            this.Tables.Add(DbTableJpnName.KolKyosoJokenKubun);
            this.Tables.Add(DbTableJpnName.KolKyosoKigoCode2);
            this.Tables.Add(DbTableJpnName.KolKyosoShubetsuCode1);
            this.Tables.Add(DbTableJpnName.KolKyosoShubetsuCode2);
            this.Tables.Add(DbTableJpnName.KolMochikomiKubun);
            this.Tables.Add(DbTableJpnName.KolOmoDirtKosetsu);
            this.Tables.Add(DbTableJpnName.KolPace);
            this.Tables.Add(DbTableJpnName.KolRecordKoshinKubun);
            this.Tables.Add(DbTableJpnName.KolSeibetsuCode);
            this.Tables.Add(DbTableJpnName.KolTenkoCode);
            this.Tables.Add(DbTableJpnName.KolTozaiShozokuCode);
            this.Tables.Add(DbTableJpnName.KolTrackCode1);
            this.Tables.Add(DbTableJpnName.KolTrackCode2);
            this.Tables.Add(DbTableJpnName.KolTrackCode3);
            this.Tables.Add(DbTableJpnName.KolYobiCode);
            this.Tables.Add(DbTableJpnName.KolYosoShirushi);
            //その他
            this.Tables.Add(DbTableJpnName.IpatTohyoRireki);
        }

        #endregion
    }
}
