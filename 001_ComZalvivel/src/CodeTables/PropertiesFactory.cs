/*
 * Maps a table name to one of the code tables built at construction. The constructor runs
 * Initialize, which creates a JvdCodeTable and a KolCodeTable and keeps them in two fields.
 * GetProperties then compares the name against DbTableName constants one at a time and returns the
 * matching member of one of those two objects. Names whose constant starts with Jvd are answered
 * from the JvdCodeTable, and those starting with Kol from the KolCodeTable. If either table could
 * not be built, or the name matches no constant, the caller gets null rather than an exception.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;
using log4net;
using System.Reflection;

namespace Com.Zalvivel.CodeTables
{
    /// <summary>
    /// PropertiesFactory
    /// </summary>
    public sealed class PropertiesFactory
    {
        /// <summary>
        /// A per-class logger, looked up by the declaring type through reflection. Initialize uses
        /// it to record construction failures.
        /// </summary>
        private readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// All lookup state is built here. Even when building fails, the constructor still returns
        /// a usable object whose lookups give null.
        /// </summary>
        public PropertiesFactory()
        {
            Initialize();
        }

        /// <summary>
        /// Returns the Properties held by the code table that owns tableName, or null. The code
        /// always returns the member of the already-built table, so repeated calls with the same
        /// name hand out the same member again. A caller must check for null, because both a failed
        /// Initialize and an unknown name end in null.
        /// </summary>
        public Properties GetProperties(string tableName)
        {
            // Both tables must exist, even for a name that belongs to only one of them. If
            // KolCodeTable failed to build, a Jvd name also returns null here.
            if (jravan == null || keibado == null)
            {
                return null;
            }

            // The branches are tested top to bottom and the first equal constant wins. If two
            // constants ever shared a value, the later branch could never be reached. A lookup
            // therefore costs up to one comparison per branch.
            if (DbTableName.JvdKeibajoCode.Equals(tableName))
            {
                return jravan.JvdKeibajoCode;
            }
            else if (DbTableName.JvdYobiCode.Equals(tableName))
            {
                return jravan.JvdYobiCode;
            }
            else if (DbTableName.JvdGradeCode.Equals(tableName))
            {
                return jravan.JvdGradeCode;
            }
            else if (DbTableName.JvdKyosoShubetsuCode.Equals(tableName))
            {
                return jravan.JvdKyosoShubetsuCode;
            }
            else if (DbTableName.JvdKyosoKigoCode.Equals(tableName))
            {
                return jravan.JvdKyosoKigoCode;
            }
            else if (DbTableName.JvdKyosoJokenCode.Equals(tableName))
            {
                return jravan.JvdKyosoJokenCode;
            }
            else if (DbTableName.JvdJuryoShubetsuCode.Equals(tableName))
            {
                return jravan.JvdJuryoShubetsuCode;
            }
            else if (DbTableName.JvdTrackCode.Equals(tableName))
            {
                return jravan.JvdTrackCode;
            }
            else if (DbTableName.JvdBabajotaiCode.Equals(tableName))
            {
                return jravan.JvdBabajotaiCode;
            }
            else if (DbTableName.JvdTenkoCode.Equals(tableName))
            {
                return jravan.JvdTenkoCode;
            }
            else if (DbTableName.JvdIjoKubunCode.Equals(tableName))
            {
                return jravan.JvdIjoKubunCode;
            }
            else if (DbTableName.JvdChakusaCode.Equals(tableName))
            {
                return jravan.JvdChakusaCode;
            }
            else if (DbTableName.JvdHinshuCode.Equals(tableName))
            {
                return jravan.JvdHinshuCode;
            }
            else if (DbTableName.JvdSeibetsuCode.Equals(tableName))
            {
                return jravan.JvdSeibetsuCode;
            }
            else if (DbTableName.JvdMoshokuCode.Equals(tableName))
            {
                return jravan.JvdMoshokuCode;
            }
            else if (DbTableName.JvdUmakigoCode.Equals(tableName))
            {
                return jravan.JvdUmakigoCode;
            }
            else if (DbTableName.JvdTozaiShozokuCode.Equals(tableName))
            {
                return jravan.JvdTozaiShozokuCode;
            }
            else if (DbTableName.JvdKijoShikakuCode.Equals(tableName))
            {
                return jravan.JvdKijoShikakuCode;
            }
            else if (DbTableName.JvdKishuMinaraiCode.Equals(tableName))
            {
                return jravan.JvdKishuMinaraiCode;
            }
            else if (DbTableName.JvdCourseHenkoJiyuKubun.Equals(tableName))
            {
                return jravan.JvdCourseHenkoJiyuKubun;
            }
            else if (DbTableName.JvdKoryuKubun.Equals(tableName))
            {
                return jravan.JvdKoryuKubun;
            }
            else if (DbTableName.JvdKyakushitsuHantei.Equals(tableName))
            {
                return jravan.JvdKyakushitsuHantei;
            }
            else if (DbTableName.JvdMiningKubun.Equals(tableName))
            {
                return jravan.JvdMiningKubun;
            }
            else if (DbTableName.JvdMochikomiKubun.Equals(tableName))
            {
                return jravan.JvdMochikomiKubun;
            }
            else if (DbTableName.JvdRecordKubun.Equals(tableName))
            {
                return jravan.JvdRecordKubun;
            }
            else if (DbTableName.JvdSeibetsuKubun.Equals(tableName))
            {
                return jravan.JvdSeibetsuKubun;
            }
            else if (DbTableName.JvdTorikeshiJiyuKubun.Equals(tableName))
            {
                return jravan.JvdTorikeshiJiyuKubun;
            }
            else if (DbTableName.JvdTracenKubun.Equals(tableName))
            {
                return jravan.JvdTracenKubun;
            }
            else if (DbTableName.KolBashoCode.Equals(tableName))
            {
                // From this branch on, every name is answered by the KolCodeTable. Adding a table
                // means adding a DbTableName constant, a member on the right code table, and a
                // branch in this chain.
                return keibado.KolBashoCode;
            }
            else if (DbTableName.KolJokenhyo.Equals(tableName))
            {
                return keibado.KolJokenhyo;
            }
            else if (DbTableName.KolKyotsuTable6.Equals(tableName))
            {
                return keibado.KolKyotsuTable6;
            }
            else if (DbTableName.KolUmakigoCode.Equals(tableName))
            {
                return keibado.KolUmakigoCode;
            }
            else if (DbTableName.KolMoshokuTable.Equals(tableName))
            {
                return keibado.KolMoshokuTable;
            }
            else if (DbTableName.KolKesshuTable.Equals(tableName))
            {
                return keibado.KolKesshuTable;
            }
            else if (DbTableName.KolSanchiCode.Equals(tableName))
            {
                return keibado.KolSanchiCode;
            }
            else if (DbTableName.KolBabajotaiCode.Equals(tableName))
            {
                return keibado.KolBabajotaiCode;
            }
            else if (DbTableName.KolChakusaCode2.Equals(tableName))
            {
                return keibado.KolChakusaCode2;
            }
            else if (DbTableName.KolChokyoYajirushi.Equals(tableName))
            {
                return keibado.KolChokyoYajirushi;
            }
            else if (DbTableName.KolChokyoshiTracenKubun.Equals(tableName))
            {
                return keibado.KolChokyoshiTracenKubun;
            }
            else if (DbTableName.KolChuoChihoKubun.Equals(tableName))
            {
                return keibado.KolChuoChihoKubun;
            }
            else if (DbTableName.KolCorner4Ichidori.Equals(tableName))
            {
                return keibado.KolCorner4Ichidori;
            }
            else if (DbTableName.KolCourseKubun.Equals(tableName))
            {
                return keibado.KolCourseKubun;
            }
            else if (DbTableName.KolGradeCode.Equals(tableName))
            {
                return keibado.KolGradeCode;
            }
            else if (DbTableName.KolHeichiShogaiKubun.Equals(tableName))
            {
                return keibado.KolHeichiShogaiKubun;
            }
            else if (DbTableName.KolIjoKubunCode1.Equals(tableName))
            {
                // Several Kol tables come in numbered variants, such as IjoKubunCode1 and
                // IjoKubunCode2 here or TrackCode1 to TrackCode3 below. Each variant has its own
                // constant and branch, so a name without its number matches none of them.
                return keibado.KolIjoKubunCode1;
            }
            else if (DbTableName.KolIjoKubunCode2.Equals(tableName))
            {
                return keibado.KolIjoKubunCode2;
            }
            else if (DbTableName.KolIppanTokubetsuKubun.Equals(tableName))
            {
                return keibado.KolIppanTokubetsuKubun;
            }
            else if (DbTableName.KolJuryoShubetsuCode.Equals(tableName))
            {
                return keibado.KolJuryoShubetsuCode;
            }
            else if (DbTableName.KolKeikaMidashi1.Equals(tableName))
            {
                return keibado.KolKeikaMidashi1;
            }
            else if (DbTableName.KolKeikaMidashi2.Equals(tableName))
            {
                return keibado.KolKeikaMidashi2;
            }
            else if (DbTableName.KolKijoShikakuCode.Equals(tableName))
            {
                return keibado.KolKijoShikakuCode;
            }
            else if (DbTableName.KolKishuMinaraiCode.Equals(tableName))
            {
                return keibado.KolKishuMinaraiCode;
            }
            else if (DbTableName.KolKyoriTekisei.Equals(tableName))
            {
                return keibado.KolKyoriTekisei;
            }
            else if (DbTableName.KolKyosoJokenKubun.Equals(tableName))
            {
                return keibado.KolKyosoJokenKubun;
            }
            else if (DbTableName.KolKyosoKigoCode2.Equals(tableName))
            {
                return keibado.KolKyosoKigoCode2;
            }
            else if (DbTableName.KolKyosoShubetsuCode1.Equals(tableName))
            {
                return keibado.KolKyosoShubetsuCode1;
            }
            else if (DbTableName.KolKyosoShubetsuCode2.Equals(tableName))
            {
                return keibado.KolKyosoShubetsuCode2;
            }
            else if (DbTableName.KolMochikomiKubun.Equals(tableName))
            {
                return keibado.KolMochikomiKubun;
            }
            else if (DbTableName.KolOmoDirtKosetsu.Equals(tableName))
            {
                return keibado.KolOmoDirtKosetsu;
            }
            else if (DbTableName.KolPace.Equals(tableName))
            {
                return keibado.KolPace;
            }
            else if (DbTableName.KolRecordKoshinKubun.Equals(tableName))
            {
                return keibado.KolRecordKoshinKubun;
            }
            else if (DbTableName.KolSeibetsuCode.Equals(tableName))
            {
                return keibado.KolSeibetsuCode;
            }
            else if (DbTableName.KolTenkoCode.Equals(tableName))
            {
                return keibado.KolTenkoCode;
            }
            else if (DbTableName.KolTozaiShozokuCode.Equals(tableName))
            {
                return keibado.KolTozaiShozokuCode;
            }
            else if (DbTableName.KolTrackCode1.Equals(tableName))
            {
                return keibado.KolTrackCode1;
            }
            else if (DbTableName.KolTrackCode2.Equals(tableName))
            {
                return keibado.KolTrackCode2;
            }
            else if (DbTableName.KolTrackCode3.Equals(tableName))
            {
                return keibado.KolTrackCode3;
            }
            else if (DbTableName.KolYobiCode.Equals(tableName))
            {
                return keibado.KolYobiCode;
            }
            else if (DbTableName.KolYosoShirushi.Equals(tableName))
            {
                return keibado.KolYosoShirushi;
            }
            else
            {
                // A name that matches no constant, including a misspelled one, falls through to
                // null without logging.
                return null;
            }
        }

        /// <summary>
        /// Builds both code tables. Any exception is caught and logged, so construction of this
        /// factory never fails because of them.
        /// </summary>
        private void Initialize()
        {
            try
            {
                // The tables are built in this order. If KolCodeTable throws, jravan is already
                // set but keibado stays null, and the guard in GetProperties still blocks every
                // lookup.
                jravan = new JvdCodeTable();
                keibado = new KolCodeTable();
            }
            catch (System.Exception ex)
            {
                // Only the exception text is logged. The exception is not rethrown, so the failure
                // shows up later only as null results.
                logger.Error(ex.ToString());
            }
        }
        
        /// <summary>
        /// Both fields stay null until Initialize succeeds. They are assigned only inside
        /// Initialize.
        /// </summary>
        private JvdCodeTable jravan;
        private KolCodeTable keibado;

    }    
}
