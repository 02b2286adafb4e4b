/*
 * Builds an ordered list of database table names and also exposes each name as a static string
 * property, so callers can name one table directly or walk the whole list. Constructing a plain
 * DbTableName fills its private collection with 173 names through Initialize. An instance of a
 * subclass starts empty and can fill the same collection through the protected Tables accessor.
 * Enumeration, the non-generic enumerator and Count all read that one collection, so they always
 * agree with each other. Every listed name starts with JvdPrefix, KolPrefix or IpatPrefix, giving
 * 104, 68 and 1 names respectively.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

/**
 * DB TARGET : ALL
 */

namespace Com.Zalvivel.Constants
{
    /// <summary>
    /// Implements only IEnumerable&lt;String&gt;, not a list interface, so outside code can read
    /// the names in order and read Count but has no member here to add or remove entries. The
    /// backing collection is created by the field initializer, which runs before the constructor
    /// body, so it is never null when Initialize or a subclass touches it. Each instance owns its
    /// own collection, so building two instances builds two separate 173-name lists rather than
    /// sharing one.
    /// </summary>
    public class DbTableName : IEnumerable<String>
    {
        /*****************************************
         * FIELDS
         ****************************************/

        private Collection<String> tables = new Collection<String>();

        /**
        * COLLECT CONSTRUCTOR
        * <p> initialize fields </p>
        */
        public DbTableName()
        {
            // GetType() returns the runtime type even while a base constructor is running, so this
            // test passes only when the object being built is of a class whose simple name is
            // exactly DbTableName. For a subclass with any other name, Initialize is skipped and
            // the collection stays empty, with Count 0, until the subclass adds through Tables.
            // The test compares only the simple name, without namespace, and string.Equals here is
            // a case-sensitive ordinal comparison.
            if ("DbTableName".Equals(GetType().Name))
            {
                // Runs once per base-type instance and appends all 173 names in a fixed order into
                // the collection the field initializer already created. Collection<String> keeps
                // duplicates rather than rejecting them, so running Initialize a second time on
                // the same instance would append a second full copy and double Count to 346.
                Initialize();
            }
        }

        /// <summary>
        /// Returns the backing collection's own enumerator, so names come back in the order
        /// Initialize added them, from JvdBameiImiYurai at index 0 to IpatTohyoRireki at index 172.
        /// The default Collection&lt;T&gt; wraps a List&lt;T&gt;, so adding to or removing from
        /// Tables while an enumeration is in progress makes the next MoveNext throw
        /// InvalidOperationException.
        /// </summary>
        public IEnumerator<string> GetEnumerator()
        {
            return tables.GetEnumerator();
        }

        /// <summary>
        /// Explicit non-generic member that IEnumerable requires; it returns the same enumerator as
        /// the generic method, so code that sees this object only as System.Collections.IEnumerable
        /// gets the identical sequence.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return tables.GetEnumerator();
        }

        /**
        * LIST SETUP
        */
        private void Initialize()
        {
            /** DBTABLE : JVD ***************************/
            Tables.Add(JvdBameiImiYurai);
            // Enumeration order is exactly the order of these Add calls: JvdBameiImiYurai on the
            // line above is index 0 and this entry is index 1. Inserting or removing a line
            // anywhere in this method shifts the position of every name after it.
            Tables.Add(JvdBanushiMaster);
            Tables.Add(JvdBanushiSeiseki);
            Tables.Add(JvdBanushiShussobetsu);
            Tables.Add(JvdBataiju);
            Tables.Add(JvdChokyoshiMaster);
            Tables.Add(JvdChokyoshiSeiseki);
            // The trailing digit is part of each table name, so the 1 and 2 variants are separate
            // strings with separate entries, here at indexes 7 and 8; leaving one line out drops
            // only that table.
            Tables.Add(JvdChokyoshiShussobetsu1);
            Tables.Add(JvdChokyoshiShussobetsu2);
            Tables.Add(JvdCourseHenko);
            Tables.Add(JvdCourseJoho);
            Tables.Add(JvdDataMiningYoso);
            Tables.Add(JvdDataMiningYosoTm);
            Tables.Add(JvdHanroChokyo);
            Tables.Add(JvdHanshokubaMaster);
            Tables.Add(JvdHaraimodoshi);
            Tables.Add(JvdHassoJikokuHenko);
            Tables.Add(JvdHyosuMaster);
            // Another numbered pair, at indexes 18 and 19; like every other entry, each string
            // appears once in the list.
            Tables.Add(JvdJikeiretsuOddsMaster1);
            Tables.Add(JvdJikeiretsuOddsMaster2);
            Tables.Add(JvdJikeiretsuTanpukuOdds);
            Tables.Add(JvdJikeiretsuUmarenOdds);
            Tables.Add(JvdJikeiretsuWakurenOdds);
            Tables.Add(JvdKaisaiSchedule);
            Tables.Add(JvdKeitoJoho);
            Tables.Add(JvdKishuHenko);
            Tables.Add(JvdKishuMaster);
            Tables.Add(JvdKishuSeiseki);
            Tables.Add(JvdKishuShussobetsu1);
            Tables.Add(JvdKishuShussobetsu2);
            Tables.Add(JvdKyosobaJogaiJoho);
            Tables.Add(JvdKyosobaMaster);
            Tables.Add(JvdKyosobaSeiseki);
            Tables.Add(JvdKyosobaShussobetsu1);
            Tables.Add(JvdKyosobaShussobetsu2);
            Tables.Add(JvdKyosobaShussobetsu3);
            Tables.Add(JvdKyosobaTorihikiKakaku);
            Tables.Add(JvdOddsMaster);
            Tables.Add(JvdRaceShosai);
            Tables.Add(JvdRecordMaster);
            Tables.Add(JvdSankuMaster);
            Tables.Add(JvdSanrenpukuHyosu);
            Tables.Add(JvdSanrenpukuOdds);
            Tables.Add(JvdSanrentanHyosu);
            Tables.Add(JvdSanrentanOdds);
            Tables.Add(JvdSeisanshaMaster);
            Tables.Add(JvdSeisanshaSeiseki);
            Tables.Add(JvdSeisanshaShussobetsu);
            Tables.Add(JvdTanpukuHyosu);
            Tables.Add(JvdTanpukuOdds);
            Tables.Add(JvdTenkoBabaJotai);
            Tables.Add(JvdTokubetsuTorokuba);
            Tables.Add(JvdTorikeshiJogai);
            Tables.Add(JvdTorokubagotoJoho);
            Tables.Add(JvdUmagotoRaceJoho);
            Tables.Add(JvdUmarenHyosu);
            Tables.Add(JvdUmarenOdds);
            Tables.Add(JvdUmatanHyosu);
            Tables.Add(JvdUmatanOdds);
            Tables.Add(JvdWakurenHyosu);
            Tables.Add(JvdWakurenOdds);
            Tables.Add(JvdWideHyosu);
            Tables.Add(JvdWideOdds);
            Tables.Add(JvdWin5Haraimodoshi);
            Tables.Add(JvdWin5Master);
            Tables.Add(JvdWin5Race);
            // JvdSetupData and JvdGaibuShisu close this block at indexes 66 and 67. Their
            // properties are also the last two declared in the JVD property section, so list order
            // and declaration order match through here.
            Tables.Add(JvdSetupData);
            // Adds through the field instead of the Tables property; the property returns this
            // same field, so the entry lands in the same collection and in the same position
            // either way.
            tables.Add(JvdGaibuShisu);
            /** DBTABLE : JVD NVS ***********************/
            Tables.Add(JvdKishuChokyoshiComment);
            Tables.Add(JvdSeisaiSonota);
            // The eight names from JvdKishuChokyoshiComment at index 68 through
            // JvdSanrenpukuOddsYoso at index 75 are the ones declared under the JVD NVS property
            // heading.
            Tables.Add(JvdOddsMasterYoso);
            Tables.Add(JvdTanpukuOddsYoso);
            Tables.Add(JvdWakurenOddsYoso);
            Tables.Add(JvdUmarenOddsYoso);
            Tables.Add(JvdUmatanOddsYoso);
            Tables.Add(JvdSanrenpukuOddsYoso);
            // The list continues, with no new heading in this method, into the 28 names declared
            // under the JVD NVA property heading: JvdKeibajoCode takes index 76 and JvdTracenKubun
            // takes index 103. All JVD names therefore fill indexes 0 to 103, 104 in all.
            Tables.Add(JvdKeibajoCode);
            Tables.Add(JvdYobiCode);
            Tables.Add(JvdGradeCode);
            Tables.Add(JvdKyosoShubetsuCode);
            Tables.Add(JvdKyosoKigoCode);
            Tables.Add(JvdKyosoJokenCode);
            Tables.Add(JvdJuryoShubetsuCode);
            Tables.Add(JvdTrackCode);
            Tables.Add(JvdBabajotaiCode);
            Tables.Add(JvdTenkoCode);
            Tables.Add(JvdIjoKubunCode);
            Tables.Add(JvdChakusaCode);
            Tables.Add(JvdHinshuCode);
            Tables.Add(JvdSeibetsuCode);
            Tables.Add(JvdMoshokuCode);
            Tables.Add(JvdUmakigoCode);
            Tables.Add(JvdTozaiShozokuCode);
            Tables.Add(JvdKijoShikakuCode);
            Tables.Add(JvdKishuMinaraiCode);
            Tables.Add(JvdCourseHenkoJiyuKubun);
            Tables.Add(JvdKoryuKubun);
            Tables.Add(JvdKyakushitsuHantei);
            Tables.Add(JvdMiningKubun);
            Tables.Add(JvdMochikomiKubun);
            Tables.Add(JvdRecordKubun);
            Tables.Add(JvdSeibetsuKubun);
            Tables.Add(JvdTorikeshiJiyuKubun);
            Tables.Add(JvdTracenKubun);
            /** DBTABLE : KOL ***************************/
            Tables.Add(KolChokyo);
            // The KOL part begins on the line above with KolChokyo at index 104. This block of 27
            // names ends with KolWideOdds at index 130.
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
            /** DBTABLE : KOL NVA ***********************/
            Tables.Add(KolBashoCode);
            // The four names from KolBashoCode at index 131 to KolUmakigoCode at index 134 follow.
            // KolUmakigoCode and JvdUmakigoCode differ in their prefix, so both are present as
            // separate entries.
            Tables.Add(KolJokenhyo);
            Tables.Add(KolKyotsuTable6);
            Tables.Add(KolUmakigoCode);
            /** DBTABLE : KOL JVD INSERT ****************/
            Tables.Add(KolMoshokuTable);
            // This block of 37 names runs from KolMoshokuTable at index 135 to KolYosoShirushi at
            // index 171, so the KOL names fill indexes 104 to 171, 68 in all.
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
            // After this entry, the single IPAT Add below gives index 172 and a final Count of 173
            // for a base instance.
            Tables.Add(KolYosoShirushi);
            /** DBTABLE : IPAT **************************/
            tables.Add(IpatTohyoRireki);
        }

        /*****************************************
         * PREFIX
         ****************************************/

        public static String JvdPrefix
        {
            // Every string returned by a Jvd table property starts with this four-character value.
            // A StartsWith(JvdPrefix, StringComparison.Ordinal) test over a base instance selects
            // indexes 0 to 103, 104 names.
            get
            {
                return "JVD_";
            }
        }
        public static String KolPrefix
        {
            // Every Kol table name starts with this value, and no JVD name does, so the same test
            // selects only indexes 104 to 171, 68 names. The prefixes split the list with no
            // overlap.
            get
            {
                return "KOL_";
            }
        }
        public static String IpatPrefix
        {
            // Five characters including the underscore. On a base instance only IpatTohyoRireki
            // carries it, so a prefix filter returns one name, and Substring(IpatPrefix.Length) on
            // it leaves TOHYO_RIREKI.
            get
            {
                return "IPAT_";
            }
        }

        /*****************************************
         * DBTABLE : JVD
         ****************************************/

        public static String JvdBameiImiYurai
        {
            // Static, so reading it needs no instance and does not build the list. The literal is
            // interned, so each call returns the same string reference that Initialize stored at
            // index 0.
            get
            {
                return "JVD_BAMEI_IMI_YURAI";
            }
        }
        public static String JvdBanushiMaster
        {
            get
            {
                return "JVD_BANUSHI_MASTER";
            }
        }
        public static String JvdBanushiSeiseki
        {
            get
            {
                return "JVD_BANUSHI_SEISEKI";
            }
        }
        public static String JvdBanushiShussobetsu
        {
            get
            {
                return "JVD_BANUSHI_SHUSSOBETSU";
            }
        }
        public static String JvdBataiju
        {
            get
            {
                return "JVD_BATAIJU";
            }
        }
        public static String JvdChokyoshiMaster
        {
            get
            {
                return "JVD_CHOKYOSHI_MASTER";
            }
        }
        public static String JvdChokyoshiSeiseki
        {
            get
            {
                return "JVD_CHOKYOSHI_SEISEKI";
            }
        }
        /// <summary>
        /// The digit belongs to the stored name itself and is not appended anywhere else; this
        /// entry and JvdChokyoshiShussobetsu2 are indexes 7 and 8.
        /// </summary>
        public static String JvdChokyoshiShussobetsu1
        {
            get
            {
                return "JVD_CHOKYOSHI_SHUSSOBETSU1";
            }
        }
        public static String JvdChokyoshiShussobetsu2
        {
            get
            {
                return "JVD_CHOKYOSHI_SHUSSOBETSU2";
            }
        }
        public static String JvdCourseHenko
        {
            get
            {
                return "JVD_COURSE_HENKO";
            }
        }
        public static String JvdCourseJoho
        {
            get
            {
                return "JVD_COURSE_JOHO";
            }
        }
        public static String JvdDataMiningYoso
        {
            get
            {
                return "JVD_DATA_MINING_YOSO";
            }
        }
        /// <summary>
        /// Its value begins with the whole of JvdDataMiningYoso's value, so a prefix or Contains
        /// search for JVD_DATA_MINING_YOSO matches both tables; only an exact comparison tells them
        /// apart.
        /// </summary>
        public static String JvdDataMiningYosoTm
        {
            get
            {
                return "JVD_DATA_MINING_YOSO_TM";
            }
        }
        public static String JvdHanroChokyo
        {
            get
            {
                return "JVD_HANRO_CHOKYO";
            }
        }
        public static String JvdHanshokubaMaster
        {
            get
            {
                return "JVD_HANSHOKUBA_MASTER";
            }
        }
        public static String JvdHaraimodoshi
        {
            get
            {
                return "JVD_HARAIMODOSHI";
            }
        }
        public static String JvdHassoJikokuHenko
        {
            get
            {
                return "JVD_HASSO_JIKOKU_HENKO";
            }
        }
        public static String JvdHyosuMaster
        {
            get
            {
                return "JVD_HYOSU_MASTER";
            }
        }
        /// <summary>
        /// Index 18 in the list; the 2 variant below is index 19.
        /// </summary>
        public static String JvdJikeiretsuOddsMaster1
        {
            get
            {
                return "JVD_JIKEIRETSU_ODDS_MASTER1";
            }
        }
        public static String JvdJikeiretsuOddsMaster2
        {
            get
            {
                return "JVD_JIKEIRETSU_ODDS_MASTER2";
            }
        }
        public static String JvdJikeiretsuTanpukuOdds
        {
            get
            {
                return "JVD_JIKEIRETSU_TANPUKU_ODDS";
            }
        }
        public static String JvdJikeiretsuUmarenOdds
        {
            get
            {
                return "JVD_JIKEIRETSU_UMAREN_ODDS";
            }
        }
        public static String JvdJikeiretsuWakurenOdds
        {
            get
            {
                return "JVD_JIKEIRETSU_WAKUREN_ODDS";
            }
        }
        public static String JvdKaisaiSchedule
        {
            get
            {
                return "JVD_KAISAI_SCHEDULE";
            }
        }
        public static String JvdKeitoJoho
        {
            get
            {
                return "JVD_KEITO_JOHO";
            }
        }
        public static String JvdKishuHenko
        {
            get
            {
                return "JVD_KISHU_HENKO";
            }
        }
        public static String JvdKishuMaster
        {
            get
            {
                return "JVD_KISHU_MASTER";
            }
        }
        public static String JvdKishuSeiseki
        {
            get
            {
                return "JVD_KISHU_SEISEKI";
            }
        }
        public static String JvdKishuShussobetsu1
        {
            get
            {
                return "JVD_KISHU_SHUSSOBETSU1";
            }
        }
        public static String JvdKishuShussobetsu2
        {
            get
            {
                return "JVD_KISHU_SHUSSOBETSU2";
            }
        }
        public static String JvdKyosobaJogaiJoho
        {
            get
            {
                return "JVD_KYOSOBA_JOGAI_JOHO";
            }
        }
        public static String JvdKyosobaMaster
        {
            get
            {
                return "JVD_KYOSOBA_MASTER";
            }
        }
        public static String JvdKyosobaSeiseki
        {
            get
            {
                return "JVD_KYOSOBA_SEISEKI";
            }
        }
        /// <summary>
        /// First of three numbered tables that share one stem, at indexes 33, 34 and 35.
        /// </summary>
        public static String JvdKyosobaShussobetsu1
        {
            get
            {
                return "JVD_KYOSOBA_SHUSSOBETSU1";
            }
        }
        public static String JvdKyosobaShussobetsu2
        {
            get
            {
                return "JVD_KYOSOBA_SHUSSOBETSU2";
            }
        }
        public static String JvdKyosobaShussobetsu3
        {
            get
            {
                return "JVD_KYOSOBA_SHUSSOBETSU3";
            }
        }
        public static String JvdKyosobaTorihikiKakaku
        {
            get
            {
                return "JVD_KYOSOBA_TORIHIKI_KAKAKU";
            }
        }
        /// <summary>
        /// Its value is also the start of JvdOddsMasterYoso's value, so the same caution applies as
        /// for the data-mining pair: compare whole names, not beginnings.
        /// </summary>
        public static String JvdOddsMaster
        {
            get
            {
                return "JVD_ODDS_MASTER";
            }
        }
        public static String JvdRaceShosai
        {
            get
            {
                return "JVD_RACE_SHOSAI";
            }
        }
        public static String JvdRecordMaster
        {
            get
            {
                return "JVD_RECORD_MASTER";
            }
        }
        public static String JvdSankuMaster
        {
            get
            {
                return "JVD_SANKU_MASTER";
            }
        }
        public static String JvdSanrenpukuHyosu
        {
            get
            {
                return "JVD_SANRENPUKU_HYOSU";
            }
        }
        public static String JvdSanrenpukuOdds
        {
            get
            {
                return "JVD_SANRENPUKU_ODDS";
            }
        }
        public static String JvdSanrentanHyosu
        {
            get
            {
                return "JVD_SANRENTAN_HYOSU";
            }
        }
        public static String JvdSanrentanOdds
        {
            get
            {
                return "JVD_SANRENTAN_ODDS";
            }
        }
        public static String JvdSeisanshaMaster
        {
            get
            {
                return "JVD_SEISANSHA_MASTER";
            }
        }
        public static String JvdSeisanshaSeiseki
        {
            get
            {
                return "JVD_SEISANSHA_SEISEKI";
            }
        }
        public static String JvdSeisanshaShussobetsu
        {
            get
            {
                return "JVD_SEISANSHA_SHUSSOBETSU";
            }
        }
        public static String JvdTanpukuHyosu
        {
            get
            {
                return "JVD_TANPUKU_HYOSU";
            }
        }
        public static String JvdTanpukuOdds
        {
            get
            {
                return "JVD_TANPUKU_ODDS";
            }
        }
        public static String JvdTenkoBabaJotai
        {
            get
            {
                return "JVD_TENKO_BABA_JOTAI";
            }
        }
        public static String JvdTokubetsuTorokuba
        {
            get
            {
                return "JVD_TOKUBETSU_TOROKUBA";
            }
        }
        public static String JvdTorikeshiJogai
        {
            get
            {
                return "JVD_TORIKESHI_JOGAI";
            }
        }
        public static String JvdTorokubagotoJoho
        {
            get
            {
                return "JVD_TOROKUBAGOTO_JOHO";
            }
        }
        public static String JvdUmagotoRaceJoho
        {
            get
            {
                return "JVD_UMAGOTO_RACE_JOHO";
            }
        }
        public static String JvdUmarenHyosu
        {
            get
            {
                return "JVD_UMAREN_HYOSU";
            }
        }
        public static String JvdUmarenOdds
        {
            get
            {
                return "JVD_UMAREN_ODDS";
            }
        }
        public static String JvdUmatanHyosu
        {
            get
            {
                return "JVD_UMATAN_HYOSU";
            }
        }
        public static String JvdUmatanOdds
        {
            get
            {
                return "JVD_UMATAN_ODDS";
            }
        }
        public static String JvdWakurenHyosu
        {
            get
            {
                return "JVD_WAKUREN_HYOSU";
            }
        }
        public static String JvdWakurenOdds
        {
            get
            {
                return "JVD_WAKUREN_ODDS";
            }
        }
        public static String JvdWideHyosu
        {
            get
            {
                return "JVD_WIDE_HYOSU";
            }
        }
        public static String JvdWideOdds
        {
            get
            {
                return "JVD_WIDE_ODDS";
            }
        }
        /// <summary>
        /// The three WIN5 names sit together at indexes 63 to 65. The digit inside the name plays
        /// no part in ordering, which follows the Add calls only.
        /// </summary>
        public static String JvdWin5Haraimodoshi
        {
            get
            {
                return "JVD_WIN5_HARAIMODOSHI";
            }
        }
        public static String JvdWin5Master
        {
            get
            {
                return "JVD_WIN5_MASTER";
            }
        }
        public static String JvdWin5Race
        {
            get
            {
                return "JVD_WIN5_RACE";
            }
        }
        public static String JvdSetupData
        {
            get
            {
                return "JVD_SETUP_DATA";
            }
        }
        public static String JvdGaibuShisu
        {
            get
            {
                return "JVD_GAIBU_SHISU";
            }
        }

        /*****************************************
         * DBTABLE : JVD NVS
         ****************************************/

        public static String JvdKishuChokyoshiComment
        {
            // After the prefix it reads the same as KolKishuChokyoshiComment, yet the two are
            // separate entries at indexes 68 and 109. Any code that strips prefixes before
            // comparing would see them as one.
            get
            {
                return "JVD_KISHU_CHOKYOSHI_COMMENT";
            }
        }
        public static String JvdSeisaiSonota
        {
            get
            {
                return "JVD_SEISAI_SONOTA";
            }
        }
        /// <summary>
        /// Stored at index 70, between JvdSeisaiSonota and JvdTanpukuOddsYoso.
        /// </summary>
        public static String JvdOddsMasterYoso
        {
            get
            {
                return "JVD_ODDS_MASTER_YOSO";
            }
        }
        public static String JvdTanpukuOddsYoso
        {
            get
            {
                return "JVD_TANPUKU_ODDS_YOSO";
            }
        }
        public static String JvdWakurenOddsYoso
        {
            get
            {
                return "JVD_WAKUREN_ODDS_YOSO";
            }
        }
        public static String JvdUmarenOddsYoso
        {
            get
            {
                return "JVD_UMAREN_ODDS_YOSO";
            }
        }
        public static String JvdUmatanOddsYoso
        {
            get
            {
                return "JVD_UMATAN_ODDS_YOSO";
            }
        }
        public static String JvdSanrenpukuOddsYoso
        {
            get
            {
                return "JVD_SANRENPUKU_ODDS_YOSO";
            }
        }

        /*****************************************
         * DBTABLE : JVD NVA
         ****************************************/

        public static String JvdKeibajoCode
        {
            // First of the 28 properties under this heading. Each value ends in _CODE, _KUBUN or
            // _HANTEI, and Initialize adds them straight after the JVD NVS names, starting at
            // index 76.
            get
            {
                return "JVD_KEIBAJO_CODE";
            }
        }
        public static String JvdYobiCode
        {
            get
            {
                return "JVD_YOBI_CODE";
            }
        }
        public static String JvdGradeCode
        {
            get
            {
                return "JVD_GRADE_CODE";
            }
        }
        public static String JvdKyosoShubetsuCode
        {
            get
            {
                return "JVD_KYOSO_SHUBETSU_CODE";
            }
        }
        public static String JvdKyosoKigoCode
        {
            get
            {
                return "JVD_KYOSO_KIGO_CODE";
            }
        }
        public static String JvdKyosoJokenCode
        {
            get
            {
                return "JVD_KYOSO_JOKEN_CODE";
            }
        }
        public static String JvdJuryoShubetsuCode
        {
            get
            {
                return "JVD_JURYO_SHUBETSU_CODE";
            }
        }
        public static String JvdTrackCode
        {
            get
            {
                return "JVD_TRACK_CODE";
            }
        }
        public static String JvdBabajotaiCode
        {
            get
            {
                return "JVD_BABAJOTAI_CODE";
            }
        }
        public static String JvdTenkoCode
        {
            get
            {
                return "JVD_TENKO_CODE";
            }
        }
        public static String JvdIjoKubunCode
        {
            get
            {
                return "JVD_IJO_KUBUN_CODE";
            }
        }
        public static String JvdChakusaCode
        {
            get
            {
                return "JVD_CHAKUSA_CODE";
            }
        }
        public static String JvdHinshuCode
        {
            get
            {
                return "JVD_HINSHU_CODE";
            }
        }
        public static String JvdSeibetsuCode
        {
            get
            {
                return "JVD_SEIBETSU_CODE";
            }
        }
        public static String JvdMoshokuCode
        {
            get
            {
                return "JVD_MOSHOKU_CODE";
            }
        }
        public static String JvdUmakigoCode
        {
            get
            {
                return "JVD_UMAKIGO_CODE";
            }
        }
        public static String JvdTozaiShozokuCode
        {
            get
            {
                return "JVD_TOZAI_SHOZOKU_CODE";
            }
        }
        public static String JvdKijoShikakuCode
        {
            get
            {
                return "JVD_KIJO_SHIKAKU_CODE";
            }
        }
        public static String JvdKishuMinaraiCode
        {
            get
            {
                return "JVD_KISHU_MINARAI_CODE";
            }
        }
        public static String JvdCourseHenkoJiyuKubun
        {
            get
            {
                return "JVD_COURSE_HENKO_JIYU_KUBUN";
            }
        }
        public static String JvdKoryuKubun
        {
            get
            {
                return "JVD_KORYU_KUBUN";
            }
        }
        public static String JvdKyakushitsuHantei
        {
            get
            {
                return "JVD_KYAKUSHITSU_HANTEI";
            }
        }
        public static String JvdMiningKubun
        {
            get
            {
                return "JVD_MINING_KUBUN";
            }
        }
        public static String JvdMochikomiKubun
        {
            get
            {
                return "JVD_MOCHIKOMI_KUBUN";
            }
        }
        public static String JvdRecordKubun
        {
            get
            {
                return "JVD_RECORD_KUBUN";
            }
        }
        public static String JvdSeibetsuKubun
        {
            get
            {
                return "JVD_SEIBETSU_KUBUN";
            }
        }
        public static String JvdTorikeshiJiyuKubun
        {
            get
            {
                return "JVD_TORIKESHI_JIYU_KUBUN";
            }
        }
        public static String JvdTracenKubun
        {
            get
            {
                return "JVD_TRACEN_KUBUN";
            }
        }

        /*****************************************
         * DBTABLE : KOL
         ****************************************/

        public static String KolChokyo
        {
            // KOL_CHOKYO is a leading part of KOL_CHOKYOSHI_MASTER, KOL_CHOKYOSHI_SEISEKI,
            // KOL_CHOKYO_YAJIRUSHI and KOL_CHOKYOSHI_TRACEN_KUBUN, so a StartsWith lookup on this
            // value would return five tables; an exact match is needed to get this one.
            get
            {
                return "KOL_CHOKYO";
            }
        }
        public static String KolChokyoshiMaster
        {
            get
            {
                return "KOL_CHOKYOSHI_MASTER";
            }
        }
        public static String KolChokyoshiSeiseki
        {
            get
            {
                return "KOL_CHOKYOSHI_SEISEKI";
            }
        }
        public static String KolDorlevelKettozu
        {
            get
            {
                return "KOL_DORLEVEL_KETTOZU";
            }
        }
        public static String KolHaraimodoshi
        {
            get
            {
                return "KOL_HARAIMODOSHI";
            }
        }
        public static String KolKishuChokyoshiComment
        {
            get
            {
                return "KOL_KISHU_CHOKYOSHI_COMMENT";
            }
        }
        public static String KolKishuMaster
        {
            get
            {
                return "KOL_KISHU_MASTER";
            }
        }
        public static String KolKishuSeiseki
        {
            get
            {
                return "KOL_KISHU_SEISEKI";
            }
        }
        /// <summary>
        /// Differs from JvdKyosobaMaster only in the prefix. The two are distinct list entries, at
        /// index 108 here and index 30 for the JVD one.
        /// </summary>
        public static String KolKyosobaMaster
        {
            get
            {
                return "KOL_KYOSOBA_MASTER";
            }
        }
        public static String KolKyosobaSeiseki
        {
            get
            {
                return "KOL_KYOSOBA_SEISEKI";
            }
        }
        public static String KolOddsMaster
        {
            get
            {
                return "KOL_ODDS_MASTER";
            }
        }
        public static String KolRaceShosai
        {
            get
            {
                return "KOL_RACE_SHOSAI";
            }
        }
        public static String KolRaceTenkaiYoso
        {
            get
            {
                return "KOL_RACE_TENKAI_YOSO";
            }
        }
        public static String KolSandaiKettozu
        {
            get
            {
                return "KOL_SANDAI_KETTOZU";
            }
        }
        public static String KolSanrenpukuOdds
        {
            get
            {
                return "KOL_SANRENPUKU_ODDS";
            }
        }
        public static String KolSanrentanOdds
        {
            get
            {
                return "KOL_SANRENTAN_ODDS";
            }
        }
        public static String KolSeisaiSonota
        {
            get
            {
                return "KOL_SEISAI_SONOTA";
            }
        }
        public static String KolShubobaMaster
        {
            get
            {
                return "KOL_SHUBOBA_MASTER";
            }
        }
        public static String KolShubobaSeiseki
        {
            get
            {
                return "KOL_SHUBOBA_SEISEKI";
            }
        }
        public static String KolTanpukuOdds
        {
            get
            {
                return "KOL_TANPUKU_ODDS";
            }
        }
        public static String KolTokubetsuTorokuba
        {
            get
            {
                return "KOL_TOKUBETSU_TOROKUBA";
            }
        }
        public static String KolTorokubagotoJoho
        {
            get
            {
                return "KOL_TOROKUBAGOTO_JOHO";
            }
        }
        public static String KolUmagotoRaceJoho
        {
            get
            {
                return "KOL_UMAGOTO_RACE_JOHO";
            }
        }
        public static String KolUmarenOdds
        {
            get
            {
                return "KOL_UMAREN_ODDS";
            }
        }
        public static String KolUmatanOdds
        {
            get
            {
                return "KOL_UMATAN_ODDS";
            }
        }
        public static String KolWakurenOdds
        {
            get
            {
                return "KOL_WAKUREN_ODDS";
            }
        }
        public static String KolWideOdds
        {
            get
            {
                return "KOL_WIDE_ODDS";
            }
        }

        /*****************************************
         * DBTABLE : KOL NVA
         ****************************************/

        public static String KolBashoCode
        {
            // Index 131, first of the four names under this heading.
            get
            {
                return "KOL_BASHO_CODE";
            }
        }
        public static String KolJokenhyo
        {
            get
            {
                return "KOL_JOKENHYO";
            }
        }
        /// <summary>
        /// The digit is part of the stored name; this entry is index 133.
        /// </summary>
        public static String KolKyotsuTable6
        {
            get
            {
                return "KOL_KYOTSU_TABLE6";
            }
        }
        public static String KolUmakigoCode
        {
            get
            {
                return "KOL_UMAKIGO_CODE";
            }
        }

        /*****************************************
         * DBTABLE : KOL JVD INSERT
         ****************************************/

        public static String KolMoshokuTable
        {
            // Not the same string as JvdMoshokuCode, so both are listed, at index 135 here and
            // index 90 for the JVD one.
            get
            {
                return "KOL_MOSHOKU_TABLE";
            }
        }
        public static String KolKesshuTable
        {
            get
            {
                return "KOL_KESSHU_TABLE";
            }
        }
        public static String KolSanchiCode
        {
            get
            {
                return "KOL_SANCHI_CODE";
            }
        }
        /// <summary>
        /// Same text as JvdBabajotaiCode after the prefix, stored separately at index 138, while
        /// the JVD entry is at index 84.
        /// </summary>
        public static String KolBabajotaiCode
        {
            get
            {
                return "KOL_BABAJOTAI_CODE";
            }
        }
        /// <summary>
        /// The trailing 2 is part of the name; this entry is index 139.
        /// </summary>
        public static String KolChakusaCode2
        {
            get
            {
                return "KOL_CHAKUSA_CODE2";
            }
        }
        public static String KolChokyoYajirushi
        {
            get
            {
                return "KOL_CHOKYO_YAJIRUSHI";
            }
        }
        public static String KolChokyoshiTracenKubun
        {
            get
            {
                return "KOL_CHOKYOSHI_TRACEN_KUBUN";
            }
        }
        public static String KolChuoChihoKubun
        {
            get
            {
                return "KOL_CHUO_CHIHO_KUBUN";
            }
        }
        public static String KolCorner4Ichidori
        {
            get
            {
                return "KOL_CORNER4_ICHIDORI";
            }
        }
        public static String KolCourseKubun
        {
            get
            {
                return "KOL_COURSE_KUBUN";
            }
        }
        public static String KolGradeCode
        {
            get
            {
                return "KOL_GRADE_CODE";
            }
        }
        public static String KolHeichiShogaiKubun
        {
            get
            {
                return "KOL_HEICHI_SHOGAI_KUBUN";
            }
        }
        /// <summary>
        /// Numbered pair at indexes 147 and 148. Both share the stem KOL_IJO_KUBUN_CODE, so only
        /// exact comparison separates them.
        /// </summary>
        public static String KolIjoKubunCode1
        {
            get
            {
                return "KOL_IJO_KUBUN_CODE1";
            }
        }
        public static String KolIjoKubunCode2
        {
            get
            {
                return "KOL_IJO_KUBUN_CODE2";
            }
        }
        public static String KolIppanTokubetsuKubun
        {
            get
            {
                return "KOL_IPPAN_TOKUBETSU_KUBUN";
            }
        }
        public static String KolJuryoShubetsuCode
        {
            get
            {
                return "KOL_JURYO_SHUBETSU_CODE";
            }
        }
        public static String KolKeikaMidashi1
        {
            get
            {
                return "KOL_KEIKA_MIDASHI1";
            }
        }
        public static String KolKeikaMidashi2
        {
            get
            {
                return "KOL_KEIKA_MIDASHI2";
            }
        }
        public static String KolKijoShikakuCode
        {
            get
            {
                return "KOL_KIJO_SHIKAKU_CODE";
            }
        }
        public static String KolKishuMinaraiCode
        {
            get
            {
                return "KOL_KISHU_MINARAI_CODE";
            }
        }
        public static String KolKyoriTekisei
        {
            get
            {
                return "KOL_KYORI_TEKISEI";
            }
        }
        public static String KolKyosoJokenKubun
        {
            get
            {
                return "KOL_KYOSO_JOKEN_KUBUN";
            }
        }
        public static String KolKyosoKigoCode2
        {
            get
            {
                return "KOL_KYOSO_KIGO_CODE2";
            }
        }
        /// <summary>
        /// Numbered pair at indexes 158 and 159.
        /// </summary>
        public static String KolKyosoShubetsuCode1
        {
            get
            {
                return "KOL_KYOSO_SHUBETSU_CODE1";
            }
        }
        public static String KolKyosoShubetsuCode2
        {
            get
            {
                return "KOL_KYOSO_SHUBETSU_CODE2";
            }
        }
        public static String KolMochikomiKubun
        {
            get
            {
                return "KOL_MOCHIKOMI_KUBUN";
            }
        }
        public static String KolOmoDirtKosetsu
        {
            get
            {
                return "KOL_OMO_DIRT_KOSETSU";
            }
        }
        public static String KolPace
        {
            get
            {
                return "KOL_PACE";
            }
        }
        public static String KolRecordKoshinKubun
        {
            get
            {
                return "KOL_RECORD_KOSHIN_KUBUN";
            }
        }
        public static String KolSeibetsuCode
        {
            get
            {
                return "KOL_SEIBETSU_CODE";
            }
        }
        public static String KolTenkoCode
        {
            get
            {
                return "KOL_TENKO_CODE";
            }
        }
        public static String KolTozaiShozokuCode
        {
            get
            {
                return "KOL_TOZAI_SHOZOKU_CODE";
            }
        }
        /// <summary>
        /// First of three numbered names at indexes 167, 168 and 169.
        /// </summary>
        public static String KolTrackCode1
        {
            get
            {
                return "KOL_TRACK_CODE1";
            }
        }
        public static String KolTrackCode2
        {
            get
            {
                return "KOL_TRACK_CODE2";
            }
        }
        public static String KolTrackCode3
        {
            get
            {
                return "KOL_TRACK_CODE3";
            }
        }
        public static String KolYobiCode
        {
            get
            {
                return "KOL_YOBI_CODE";
            }
        }
        /// <summary>
        /// The last KOL entry, at index 171.
        /// </summary>
        public static String KolYosoShirushi
        {
            get
            {
                return "KOL_YOSO_SHIRUSHI";
            }
        }
        /*****************************************
         * DBTABLE : IPAT
         ****************************************/

        public static String IpatTohyoRireki
        {
            // The only IPAT name, added last through the field, at index 172.
            get
            {
                return "IPAT_TOHYO_RIREKI";
            }
        }

        /*****************************************
         * ACCESSOR
         ****************************************/

        public int Count
        {
            // Reads the live size of the collection: 173 for a base instance and 0 for a subclass
            // instance that has added nothing. It follows every change made through Tables, and
            // duplicate entries each count once.
            get
            {
                return tables.Count;
            }
        }
        protected Collection<String> Tables
        {
            // Returns the backing collection itself, not a copy, so anything a subclass adds,
            // removes or clears through it changes what Count and both enumerators report. This is
            // the only way a subclass instance gets any names, since the constructor skips
            // Initialize for other type names. Collection<String> accepts null and repeated
            // entries, and both would appear during enumeration.
            get
            {
                return tables;
            }
        }
    }
}
