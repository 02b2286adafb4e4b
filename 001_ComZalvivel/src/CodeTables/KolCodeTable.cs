/*
 * Builds one Com.Zalvivel.IO.Properties object per code-table file and exposes each through a
 * read-only property named after its file. Each path is the directory in
 * AppSettings.KeibadoCodeTablesPath, a backslash, and the file name. All the work happens in the
 * field initializers, which C# runs in declaration order before the empty constructor body. So a
 * finished instance already holds every table, and nothing is built lazily later. The getters only
 * return those readonly fields and share no other state, so they can be read in any order and any
 * number of times.
 */
namespace Com.Zalvivel.CodeTables
{
    public class KolCodeTable
    {
        /// <summary>
        /// These initializers run again for every new instance and read KeibadoCodeTablesPath at
        /// that moment, so each KolCodeTable gets its own objects and a later change to the setting
        /// reaches only instances created afterwards. A backslash is always inserted, so a setting
        /// that already ends in one yields a doubled separator: &lt;dir&gt;\ plus \KolBashoCode.xml
        /// gives &lt;dir&gt;\\KolBashoCode.xml.
        /// </summary>
        readonly Com.Zalvivel.IO.Properties kolBashoCode = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath + "\\KolBashoCode.xml");
        /// <summary>
        /// The line break inside this and the following initializers is layout only; each argument
        /// is still the directory, one literal backslash and the file name.
        /// </summary>
        readonly Com.Zalvivel.IO.Properties kolJokenhyo = 
            new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath + "\\KolJokenhyo.xml");
        /// <summary>
        /// A digit in a name such as KolKyotsuTable6, KolChakusaCode2 or KolKyosoKigoCode2 is just
        /// part of the file name. None of these has a sibling with another number in this class, so
        /// nothing falls back to a different file.
        /// </summary>
        readonly Com.Zalvivel.IO.Properties kolKyotsuTable6 = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolKyotsuTable6.xml");
        readonly Com.Zalvivel.IO.Properties kolUmakigoCode = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolUmakigoCode.xml");
        /// <summary>
        /// Whether a name ends in Table, Code or Kubun makes no difference here: every field is
        /// built the same way, with only the file name changing.
        /// </summary>
        readonly Com.Zalvivel.IO.Properties kolMoshokuTable = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolMoshokuTable.xml");
        readonly Com.Zalvivel.IO.Properties kolKesshuTable = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolKesshuTable.xml");
        readonly Com.Zalvivel.IO.Properties kolSanchiCode = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolSanchiCode.xml");
        readonly Com.Zalvivel.IO.Properties kolBabajotaiCode = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolBabajotaiCode.xml");
        readonly Com.Zalvivel.IO.Properties kolChakusaCode2 = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolChakusaCode2.xml");
        readonly Com.Zalvivel.IO.Properties kolChokyoYajirushi = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolChokyoYajirushi.xml");
        readonly Com.Zalvivel.IO.Properties kolChokyoshiTracenKubun = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolChokyoshiTracenKubun.xml");
        readonly Com.Zalvivel.IO.Properties kolChuoChihoKubun = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolChuoChihoKubun.xml");
        readonly Com.Zalvivel.IO.Properties kolCorner4Ichidori = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolCorner4Ichidori.xml");
        readonly Com.Zalvivel.IO.Properties kolCourseKubun = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolCourseKubun.xml");
        readonly Com.Zalvivel.IO.Properties kolGradeCode = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolGradeCode.xml");
        readonly Com.Zalvivel.IO.Properties kolHeichiShogaiKubun = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolHeichiShogaiKubun.xml");
        /// <summary>
        /// KolIjoKubunCode1 and KolIjoKubunCode2 come from two different files, so they are
        /// independent tables even though their names differ only in the last digit. The same holds
        /// for the KeikaMidashi and KyosoShubetsuCode pairs below.
        /// </summary>
        readonly Com.Zalvivel.IO.Properties kolIjoKubunCode1 = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolIjoKubunCode1.xml");
        readonly Com.Zalvivel.IO.Properties kolIjoKubunCode2 = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolIjoKubunCode2.xml");
        readonly Com.Zalvivel.IO.Properties kolIppanTokubetsuKubun = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolIppanTokubetsuKubun.xml");
        readonly Com.Zalvivel.IO.Properties kolJuryoShubetsuCode = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolJuryoShubetsuCode.xml");
        readonly Com.Zalvivel.IO.Properties kolKeikaMidashi1 = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolKeikaMidashi1.xml");
        readonly Com.Zalvivel.IO.Properties kolKeikaMidashi2 = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolKeikaMidashi2.xml");
        readonly Com.Zalvivel.IO.Properties kolKijoShikakuCode = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolKijoShikakuCode.xml");
        readonly Com.Zalvivel.IO.Properties kolKishuMinaraiCode = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolKishuMinaraiCode.xml");
        readonly Com.Zalvivel.IO.Properties kolKyoriTekisei = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolKyoriTekisei.xml");
        readonly Com.Zalvivel.IO.Properties kolKyosoJokenKubun = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolKyosoJokenKubun.xml");
        readonly Com.Zalvivel.IO.Properties kolKyosoKigoCode2 = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolKyosoKigoCode2.xml");
        readonly Com.Zalvivel.IO.Properties kolKyosoShubetsuCode1 = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolKyosoShubetsuCode1.xml");
        readonly Com.Zalvivel.IO.Properties kolKyosoShubetsuCode2 = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolKyosoShubetsuCode2.xml");
        readonly Com.Zalvivel.IO.Properties kolMochikomiKubun = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolMochikomiKubun.xml");
        readonly Com.Zalvivel.IO.Properties kolOmoDirtKosetsu = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolOmoDirtKosetsu.xml");
        /// <summary>
        /// If building one of these objects throws, the fields declared after it are never built.
        /// The exception leaves new KolCodeTable() without producing an instance, so a caller never
        /// sees a half-filled table set.
        /// </summary>
        readonly Com.Zalvivel.IO.Properties kolPace = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolPace.xml");
        readonly Com.Zalvivel.IO.Properties kolRecordKoshinKubun = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolRecordKoshinKubun.xml");
        readonly Com.Zalvivel.IO.Properties kolSeibetsuCode = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolSeibetsuCode.xml");
        readonly Com.Zalvivel.IO.Properties kolTenkoCode = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolTenkoCode.xml");
        readonly Com.Zalvivel.IO.Properties kolTozaiShozokuCode = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolTozaiShozokuCode.xml");
        readonly Com.Zalvivel.IO.Properties kolTrackCode1 = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolTrackCode1.xml");
        readonly Com.Zalvivel.IO.Properties kolTrackCode2 = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolTrackCode2.xml");
        readonly Com.Zalvivel.IO.Properties kolTrackCode3 = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolTrackCode3.xml");
        readonly Com.Zalvivel.IO.Properties kolYobiCode = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolYobiCode.xml");
        /// <summary>
        /// Last initializer to run; once it returns, the constructor body executes with every field
        /// already holding its table.
        /// </summary>
        readonly Com.Zalvivel.IO.Properties kolYosoShirushi = new Com.Zalvivel.IO.Properties(AppSettings.KeibadoCodeTablesPath +
            "\\KolYosoShirushi.xml");

        /// <summary>
        /// Nothing to do here, since every field initializer above has already run before this
        /// body. The constructor only gives callers a parameterless way to create the full set.
        /// </summary>
        public KolCodeTable()
        {
        }

        /// <summary>
        /// Each getter hands back the object built for its field at construction. Because the field
        /// is readonly and cannot be replaced, repeated reads on one instance yield the same table.
        /// </summary>
        public Com.Zalvivel.IO.Properties KolBashoCode
        {
            get { return kolBashoCode; }
        }

        /// <summary>
        /// A property name always equals its file name without .xml, so KolJokenhyo reads from
        /// KolJokenhyo.xml. Adding a table means a new readonly field with that file name and a
        /// matching getter like these.
        /// </summary>
        public Com.Zalvivel.IO.Properties KolJokenhyo
        {
            get { return kolJokenhyo; }
        }

        /// <summary>
        /// The fields carry no access modifier and so are private, which leaves these getters as
        /// the only way for other classes to reach the tables.
        /// </summary>
        public Com.Zalvivel.IO.Properties KolKyotsuTable6
        {
            get { return kolKyotsuTable6; }
        }

        public Com.Zalvivel.IO.Properties KolUmakigoCode
        {
            get { return kolUmakigoCode; }
        }

        public Com.Zalvivel.IO.Properties KolMoshokuTable
        {
            get { return kolMoshokuTable; }
        }

        public Com.Zalvivel.IO.Properties KolKesshuTable
        {
            get { return kolKesshuTable; }
        }

        public Com.Zalvivel.IO.Properties KolSanchiCode
        {
            get { return kolSanchiCode; }
        }

        public Com.Zalvivel.IO.Properties KolBabajotaiCode
        {
            get { return kolBabajotaiCode; }
        }

        public Com.Zalvivel.IO.Properties KolChakusaCode2
        {
            get { return kolChakusaCode2; }
        }

        public Com.Zalvivel.IO.Properties KolChokyoYajirushi
        {
            get { return kolChokyoYajirushi; }
        }

        public Com.Zalvivel.IO.Properties KolChokyoshiTracenKubun
        {
            get { return kolChokyoshiTracenKubun; }
        }

        public Com.Zalvivel.IO.Properties KolChuoChihoKubun
        {
            get { return kolChuoChihoKubun; }
        }

        public Com.Zalvivel.IO.Properties KolCorner4Ichidori
        {
            get { return kolCorner4Ichidori; }
        }

        public Com.Zalvivel.IO.Properties KolCourseKubun
        {
            get { return kolCourseKubun; }
        }

        public Com.Zalvivel.IO.Properties KolGradeCode
        {
            get { return kolGradeCode; }
        }

        public Com.Zalvivel.IO.Properties KolHeichiShogaiKubun
        {
            get { return kolHeichiShogaiKubun; }
        }

        public Com.Zalvivel.IO.Properties KolIjoKubunCode1
        {
            get { return kolIjoKubunCode1; }
        }

        public Com.Zalvivel.IO.Properties KolIjoKubunCode2
        {
            get { return kolIjoKubunCode2; }
        }

        public Com.Zalvivel.IO.Properties KolIppanTokubetsuKubun
        {
            get { return kolIppanTokubetsuKubun; }
        }

        public Com.Zalvivel.IO.Properties KolJuryoShubetsuCode
        {
            get { return kolJuryoShubetsuCode; }
        }

        public Com.Zalvivel.IO.Properties KolKeikaMidashi1
        {
            get { return kolKeikaMidashi1; }
        }

        public Com.Zalvivel.IO.Properties KolKeikaMidashi2
        {
            get { return kolKeikaMidashi2; }
        }

        public Com.Zalvivel.IO.Properties KolKijoShikakuCode
        {
            get { return kolKijoShikakuCode; }
        }

        public Com.Zalvivel.IO.Properties KolKishuMinaraiCode
        {
            get { return kolKishuMinaraiCode; }
        }

        public Com.Zalvivel.IO.Properties KolKyoriTekisei
        {
            get { return kolKyoriTekisei; }
        }

        public Com.Zalvivel.IO.Properties KolKyosoJokenKubun
        {
            get { return kolKyosoJokenKubun; }
        }

        public Com.Zalvivel.IO.Properties KolKyosoKigoCode2
        {
            get { return kolKyosoKigoCode2; }
        }

        public Com.Zalvivel.IO.Properties KolKyosoShubetsuCode1
        {
            get { return kolKyosoShubetsuCode1; }
        }

        public Com.Zalvivel.IO.Properties KolKyosoShubetsuCode2
        {
            get { return kolKyosoShubetsuCode2; }
        }

        public Com.Zalvivel.IO.Properties KolMochikomiKubun
        {
            get { return kolMochikomiKubun; }
        }

        public Com.Zalvivel.IO.Properties KolOmoDirtKosetsu
        {
            get { return kolOmoDirtKosetsu; }
        }

        public Com.Zalvivel.IO.Properties KolPace
        {
            get { return kolPace; }
        }

        public Com.Zalvivel.IO.Properties KolRecordKoshinKubun
        {
            get { return kolRecordKoshinKubun; }
        }

        public Com.Zalvivel.IO.Properties KolSeibetsuCode
        {
            get { return kolSeibetsuCode; }
        }

        public Com.Zalvivel.IO.Properties KolTenkoCode
        {
            get { return kolTenkoCode; }
        }

        public Com.Zalvivel.IO.Properties KolTozaiShozokuCode
        {
            get { return kolTozaiShozokuCode; }
        }

        /// <summary>
        /// The three track tables come from KolTrackCode1.xml, KolTrackCode2.xml and
        /// KolTrackCode3.xml. The caller picks the getter whose digit matches the file it needs.
        /// </summary>
        public Com.Zalvivel.IO.Properties KolTrackCode1
        {
            get { return kolTrackCode1; }
        }

        public Com.Zalvivel.IO.Properties KolTrackCode2
        {
            get { return kolTrackCode2; }
        }

        public Com.Zalvivel.IO.Properties KolTrackCode3
        {
            get { return kolTrackCode3; }
        }

        public Com.Zalvivel.IO.Properties KolYobiCode
        {
            get { return kolYobiCode; }
        }

        /// <summary>
        /// Returns the table that was built last in the initializer order above.
        /// </summary>
        public Com.Zalvivel.IO.Properties KolYosoShirushi
        {
            get { return kolYosoShirushi; }
        }
    }
}
