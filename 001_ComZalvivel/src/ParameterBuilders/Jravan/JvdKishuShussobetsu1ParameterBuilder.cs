/*
 * Creates, names and types one fixed set of 144 ADO.NET parameter objects and hands them out
 * through read-only properties. The set is three key parameters, fifteen single-value parameters,
 * and 126 parameters arranged in groups of six. The constructor passes the IDatabase to the base
 * class, then runs three private passes in a fixed order. CreateParameter fills every field from
 * Database.CreateParameter. SetParameterName gives each parameter BindChar followed by an
 * upper-case name, and SetDbType assigns its DbType. No Value is set anywhere in the class, so
 * callers fill in values on the objects the properties return.
 */
using Com.Zalvivel.Db;
using System.Data;
using System;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// Sealed and internal, so it cannot be subclassed and is reachable only inside its assembly.
    /// Each private field below has exactly one matching public property. The field list, the three
    /// setup methods and the property list all keep the same order, group by group. Keeping that
    /// order lets a maintainer compare them side by side, so a missing or misplaced entry shows up
    /// as a break in the pattern.
    /// </summary>
    internal sealed class JvdKishuShussobetsu1ParameterBuilder : ParameterBuilder
    {
        /// <summary>
        /// Each of the three Key fields has a non-key partner with the same stem: raceCode,
        /// kettoTorokuBango and setteiNen. SetDbType gives each pair the same type: String, String
        /// and Decimal. The key versions get names ending in _KEY, so a key and its partner can sit
        /// in one parameter collection with different values without their names colliding.
        /// </summary>
        private IDbDataParameter raceCodeKey;
        private IDbDataParameter kettoTorokuBangoKey;
        private IDbDataParameter setteiNenKey;
        /// <summary>
        /// raceCode through shogaiFukashokinGokei are the fifteen parameters that belong to no
        /// group of six. raceCode, keibajoCode, kettoTorokuBango, bamei, kishuCode and kishumei are
        /// typed String, and kaisaiNengappi is AnsiString. The remaining eight are Decimal:
        /// kaisaiKaiji, kaisaiNichiji, raceBango, setteiNen and the four Gokei fields.
        /// </summary>
        private IDbDataParameter raceCode;
        private IDbDataParameter kaisaiNengappi;
        private IDbDataParameter keibajoCode;
        private IDbDataParameter kaisaiKaiji;
        private IDbDataParameter kaisaiNichiji;
        private IDbDataParameter raceBango;
        private IDbDataParameter kettoTorokuBango;
        private IDbDataParameter bamei;
        private IDbDataParameter kishuCode;
        private IDbDataParameter kishumei;
        private IDbDataParameter setteiNen;
        /// <summary>
        /// The four Gokei fields form a two-by-two grid of heichi and shogai against Honshokin and
        /// Fukashokin. All four are Decimal, and none of them has a key counterpart.
        /// </summary>
        private IDbDataParameter heichiHonshokinGokei;
        private IDbDataParameter shogaiHonshokinGokei;
        private IDbDataParameter heichiFukashokinGokei;
        private IDbDataParameter shogaiFukashokinGokei;
        /// <summary>
        /// From here to the end of the list, every group has exactly six fields in the order
        /// 1chaku, 2chaku, 3chaku, 4chaku, 5chaku, Chakugai. All 126 of these fields are typed
        /// Decimal. The first three groups, shiba, dirt and shogai, carry no numeric range in their
        /// names. The 108 fields that follow repeat the six-field pattern once per range.
        /// </summary>
        private IDbDataParameter shiba1chaku;
        private IDbDataParameter shiba2chaku;
        private IDbDataParameter shiba3chaku;
        private IDbDataParameter shiba4chaku;
        private IDbDataParameter shiba5chaku;
        private IDbDataParameter shibaChakugai;
        private IDbDataParameter dirt1chaku;
        private IDbDataParameter dirt2chaku;
        private IDbDataParameter dirt3chaku;
        private IDbDataParameter dirt4chaku;
        private IDbDataParameter dirt5chaku;
        private IDbDataParameter dirtChakugai;
        /// <summary>
        /// The shogai prefix appears only in this unbanded group and in the two shogai Gokei
        /// fields. Unlike shiba and dirt, it has no range-banded groups further down, so it
        /// contributes six fields rather than sixty.
        /// </summary>
        private IDbDataParameter shogai1chaku;
        private IDbDataParameter shogai2chaku;
        private IDbDataParameter shogai3chaku;
        private IDbDataParameter shogai4chaku;
        private IDbDataParameter shogai5chaku;
        private IDbDataParameter shogaiChakugai;
        /// <summary>
        /// The shiba range groups run through nine bands whose bounds are spelled out in the names:
        /// 1200Ika, 1201-1400, 1401-1600, 1601-1800, 1801-2000, 2001-2200, 2201-2400, 2401-2800 and
        /// 2801Ijo. Each upper bound is followed by a lower bound exactly one higher, so the
        /// numbers in neighbouring names leave neither gap nor overlap. 9 bands times 6 fields
        /// gives 54 shiba fields.
        /// </summary>
        private IDbDataParameter shiba1200Ika1chaku;
        private IDbDataParameter shiba1200Ika2chaku;
        private IDbDataParameter shiba1200Ika3chaku;
        private IDbDataParameter shiba1200Ika4chaku;
        private IDbDataParameter shiba1200Ika5chaku;
        private IDbDataParameter shiba1200IkaChakugai;
        /// <summary>
        /// Closed-band field names run both bounds and the place digit together with no separator.
        /// For example, shiba120114001chaku splits into 1201, 1400 and 1, and its parameter name
        /// restores the breaks as SHIBA_1201_1400_1CHAKU. To read such a field, take four digits,
        /// then four digits, then whatever precedes chaku.
        /// </summary>
        private IDbDataParameter shiba120114001chaku;
        private IDbDataParameter shiba120114002chaku;
        private IDbDataParameter shiba120114003chaku;
        private IDbDataParameter shiba120114004chaku;
        private IDbDataParameter shiba120114005chaku;
        private IDbDataParameter shiba12011400Chakugai;
        private IDbDataParameter shiba140116001chaku;
        private IDbDataParameter shiba140116002chaku;
        private IDbDataParameter shiba140116003chaku;
        private IDbDataParameter shiba140116004chaku;
        private IDbDataParameter shiba140116005chaku;
        private IDbDataParameter shiba14011600Chakugai;
        private IDbDataParameter shiba160118001chaku;
        private IDbDataParameter shiba160118002chaku;
        private IDbDataParameter shiba160118003chaku;
        private IDbDataParameter shiba160118004chaku;
        private IDbDataParameter shiba160118005chaku;
        private IDbDataParameter shiba16011800Chakugai;
        private IDbDataParameter shiba180120001chaku;
        private IDbDataParameter shiba180120002chaku;
        private IDbDataParameter shiba180120003chaku;
        private IDbDataParameter shiba180120004chaku;
        private IDbDataParameter shiba180120005chaku;
        private IDbDataParameter shiba18012000Chakugai;
        private IDbDataParameter shiba200122001chaku;
        private IDbDataParameter shiba200122002chaku;
        private IDbDataParameter shiba200122003chaku;
        private IDbDataParameter shiba200122004chaku;
        private IDbDataParameter shiba200122005chaku;
        private IDbDataParameter shiba20012200Chakugai;
        private IDbDataParameter shiba220124001chaku;
        private IDbDataParameter shiba220124002chaku;
        private IDbDataParameter shiba220124003chaku;
        private IDbDataParameter shiba220124004chaku;
        private IDbDataParameter shiba220124005chaku;
        private IDbDataParameter shiba22012400Chakugai;
        /// <summary>
        /// This band is wider than its neighbours. 2401 to 2800 spans 400, while each of the closed
        /// bands from 1201 upward spans 200, so an evenly stepped lookup over these fields would
        /// not match the names.
        /// </summary>
        private IDbDataParameter shiba240128001chaku;
        private IDbDataParameter shiba240128002chaku;
        private IDbDataParameter shiba240128003chaku;
        private IDbDataParameter shiba240128004chaku;
        private IDbDataParameter shiba240128005chaku;
        private IDbDataParameter shiba24012800Chakugai;
        /// <summary>
        /// The last shiba band has only one bound, followed by Ijo. Names such as
        /// shiba2801Ijo1chaku therefore hold a single four-digit number before the place suffix,
        /// mirroring the 1200Ika band at the other end.
        /// </summary>
        private IDbDataParameter shiba2801Ijo1chaku;
        private IDbDataParameter shiba2801Ijo2chaku;
        private IDbDataParameter shiba2801Ijo3chaku;
        private IDbDataParameter shiba2801Ijo4chaku;
        private IDbDataParameter shiba2801Ijo5chaku;
        private IDbDataParameter shiba2801IjoChakugai;
        /// <summary>
        /// The dirt range groups repeat the shiba bands one for one, with the same nine ranges in
        /// the same order and the same six suffixes, adding another 54 fields. The nth shiba band
        /// field and the nth dirt band field always share range and suffix. Because of this, the
        /// two halves can be checked against each other by position.
        /// </summary>
        private IDbDataParameter dirt1200Ika1chaku;
        private IDbDataParameter dirt1200Ika2chaku;
        private IDbDataParameter dirt1200Ika3chaku;
        private IDbDataParameter dirt1200Ika4chaku;
        private IDbDataParameter dirt1200Ika5chaku;
        private IDbDataParameter dirt1200IkaChakugai;
        private IDbDataParameter dirt120114001chaku;
        private IDbDataParameter dirt120114002chaku;
        private IDbDataParameter dirt120114003chaku;
        private IDbDataParameter dirt120114004chaku;
        private IDbDataParameter dirt120114005chaku;
        private IDbDataParameter dirt12011400Chakugai;
        private IDbDataParameter dirt140116001chaku;
        private IDbDataParameter dirt140116002chaku;
        private IDbDataParameter dirt140116003chaku;
        private IDbDataParameter dirt140116004chaku;
        private IDbDataParameter dirt140116005chaku;
        private IDbDataParameter dirt14011600Chakugai;
        private IDbDataParameter dirt160118001chaku;
        private IDbDataParameter dirt160118002chaku;
        private IDbDataParameter dirt160118003chaku;
        private IDbDataParameter dirt160118004chaku;
        private IDbDataParameter dirt160118005chaku;
        private IDbDataParameter dirt16011800Chakugai;
        private IDbDataParameter dirt180120001chaku;
        private IDbDataParameter dirt180120002chaku;
        private IDbDataParameter dirt180120003chaku;
        private IDbDataParameter dirt180120004chaku;
        private IDbDataParameter dirt180120005chaku;
        private IDbDataParameter dirt18012000Chakugai;
        private IDbDataParameter dirt200122001chaku;
        private IDbDataParameter dirt200122002chaku;
        private IDbDataParameter dirt200122003chaku;
        private IDbDataParameter dirt200122004chaku;
        private IDbDataParameter dirt200122005chaku;
        private IDbDataParameter dirt20012200Chakugai;
        private IDbDataParameter dirt220124001chaku;
        private IDbDataParameter dirt220124002chaku;
        private IDbDataParameter dirt220124003chaku;
        private IDbDataParameter dirt220124004chaku;
        private IDbDataParameter dirt220124005chaku;
        private IDbDataParameter dirt22012400Chakugai;
        private IDbDataParameter dirt240128001chaku;
        private IDbDataParameter dirt240128002chaku;
        private IDbDataParameter dirt240128003chaku;
        private IDbDataParameter dirt240128004chaku;
        private IDbDataParameter dirt240128005chaku;
        private IDbDataParameter dirt24012800Chakugai;
        /// <summary>
        /// This group closes the field list. CreateParameter, SetParameterName, SetDbType and the
        /// property list each end with the same six dirt2801Ijo entries in the same order.
        /// </summary>
        private IDbDataParameter dirt2801Ijo1chaku;
        private IDbDataParameter dirt2801Ijo2chaku;
        private IDbDataParameter dirt2801Ijo3chaku;
        private IDbDataParameter dirt2801Ijo4chaku;
        private IDbDataParameter dirt2801Ijo5chaku;
        private IDbDataParameter dirt2801IjoChakugai;

        /// <summary>
        /// Passes the IDatabase straight to ParameterBuilder, which supplies the Database and
        /// BindChar members used by the setup methods. All parameter objects are built and
        /// configured once, here. By the time the constructor returns, each property gives back an
        /// object that has already been named and typed.
        /// </summary>
        public JvdKishuShussobetsu1ParameterBuilder(IDatabase db)
            : base(db)
        {
            // CreateParameter must run first. SetParameterName and SetDbType dereference every
            // field, and any field still null would make them throw NullReferenceException. The
            // two later calls set different properties (ParameterName and DbType), so their order
            // relative to each other has no effect in this code.
            CreateParameter();
            SetParameterName();
            SetDbType();
        }

        /// <summary>
        /// Makes one Database.CreateParameter call per field, 144 calls in all, and sets nothing
        /// else on the results. Until the next two methods run, each object holds only what the
        /// provider's factory gave it. A field left out of this method stays null, and the
        /// constructor then fails in SetParameterName.
        /// </summary>
        private void CreateParameter()
        {
            // The calls are independent of each other, so their order does not affect the result.
            // They follow the declaration order only so this method can be lined up with the field
            // list when entries are added or removed.
            raceCodeKey = Database.CreateParameter();
            kettoTorokuBangoKey = Database.CreateParameter();
            setteiNenKey = Database.CreateParameter();
            raceCode = Database.CreateParameter();
            kaisaiNengappi = Database.CreateParameter();
            keibajoCode = Database.CreateParameter();
            kaisaiKaiji = Database.CreateParameter();
            kaisaiNichiji = Database.CreateParameter();
            raceBango = Database.CreateParameter();
            kettoTorokuBango = Database.CreateParameter();
            bamei = Database.CreateParameter();
            kishuCode = Database.CreateParameter();
            kishumei = Database.CreateParameter();
            setteiNen = Database.CreateParameter();
            heichiHonshokinGokei = Database.CreateParameter();
            shogaiHonshokinGokei = Database.CreateParameter();
            heichiFukashokinGokei = Database.CreateParameter();
            shogaiFukashokinGokei = Database.CreateParameter();
            // The three unbanded six-field groups, shiba, dirt and shogai, are created here. That
            // is 18 calls before the range groups begin.
            shiba1chaku = Database.CreateParameter();
            shiba2chaku = Database.CreateParameter();
            shiba3chaku = Database.CreateParameter();
            shiba4chaku = Database.CreateParameter();
            shiba5chaku = Database.CreateParameter();
            shibaChakugai = Database.CreateParameter();
            dirt1chaku = Database.CreateParameter();
            dirt2chaku = Database.CreateParameter();
            dirt3chaku = Database.CreateParameter();
            dirt4chaku = Database.CreateParameter();
            dirt5chaku = Database.CreateParameter();
            dirtChakugai = Database.CreateParameter();
            shogai1chaku = Database.CreateParameter();
            shogai2chaku = Database.CreateParameter();
            shogai3chaku = Database.CreateParameter();
            shogai4chaku = Database.CreateParameter();
            shogai5chaku = Database.CreateParameter();
            shogaiChakugai = Database.CreateParameter();
            // The 108 range-group calls start here, with nine shiba bands of six. Dropping any
            // single line leaves that one field null while its neighbours work, so the error
            // appears only when SetParameterName reaches it.
            shiba1200Ika1chaku = Database.CreateParameter();
            shiba1200Ika2chaku = Database.CreateParameter();
            shiba1200Ika3chaku = Database.CreateParameter();
            shiba1200Ika4chaku = Database.CreateParameter();
            shiba1200Ika5chaku = Database.CreateParameter();
            shiba1200IkaChakugai = Database.CreateParameter();
            shiba120114001chaku = Database.CreateParameter();
            shiba120114002chaku = Database.CreateParameter();
            shiba120114003chaku = Database.CreateParameter();
            shiba120114004chaku = Database.CreateParameter();
            shiba120114005chaku = Database.CreateParameter();
            shiba12011400Chakugai = Database.CreateParameter();
            shiba140116001chaku = Database.CreateParameter();
            shiba140116002chaku = Database.CreateParameter();
            shiba140116003chaku = Database.CreateParameter();
            shiba140116004chaku = Database.CreateParameter();
            shiba140116005chaku = Database.CreateParameter();
            shiba14011600Chakugai = Database.CreateParameter();
            shiba160118001chaku = Database.CreateParameter();
            shiba160118002chaku = Database.CreateParameter();
            shiba160118003chaku = Database.CreateParameter();
            shiba160118004chaku = Database.CreateParameter();
            shiba160118005chaku = Database.CreateParameter();
            shiba16011800Chakugai = Database.CreateParameter();
            shiba180120001chaku = Database.CreateParameter();
            shiba180120002chaku = Database.CreateParameter();
            shiba180120003chaku = Database.CreateParameter();
            shiba180120004chaku = Database.CreateParameter();
            shiba180120005chaku = Database.CreateParameter();
            shiba18012000Chakugai = Database.CreateParameter();
            shiba200122001chaku = Database.CreateParameter();
            shiba200122002chaku = Database.CreateParameter();
            shiba200122003chaku = Database.CreateParameter();
            shiba200122004chaku = Database.CreateParameter();
            shiba200122005chaku = Database.CreateParameter();
            shiba20012200Chakugai = Database.CreateParameter();
            shiba220124001chaku = Database.CreateParameter();
            shiba220124002chaku = Database.CreateParameter();
            shiba220124003chaku = Database.CreateParameter();
            shiba220124004chaku = Database.CreateParameter();
            shiba220124005chaku = Database.CreateParameter();
            shiba22012400Chakugai = Database.CreateParameter();
            shiba240128001chaku = Database.CreateParameter();
            shiba240128002chaku = Database.CreateParameter();
            shiba240128003chaku = Database.CreateParameter();
            shiba240128004chaku = Database.CreateParameter();
            shiba240128005chaku = Database.CreateParameter();
            shiba24012800Chakugai = Database.CreateParameter();
            shiba2801Ijo1chaku = Database.CreateParameter();
            shiba2801Ijo2chaku = Database.CreateParameter();
            shiba2801Ijo3chaku = Database.CreateParameter();
            shiba2801Ijo4chaku = Database.CreateParameter();
            shiba2801Ijo5chaku = Database.CreateParameter();
            shiba2801IjoChakugai = Database.CreateParameter();
            // The dirt range groups begin, following the same nine-band, six-per-band layout as
            // the shiba block just above.
            dirt1200Ika1chaku = Database.CreateParameter();
            dirt1200Ika2chaku = Database.CreateParameter();
            dirt1200Ika3chaku = Database.CreateParameter();
            dirt1200Ika4chaku = Database.CreateParameter();
            dirt1200Ika5chaku = Database.CreateParameter();
            dirt1200IkaChakugai = Database.CreateParameter();
            dirt120114001chaku = Database.CreateParameter();
            dirt120114002chaku = Database.CreateParameter();
            dirt120114003chaku = Database.CreateParameter();
            dirt120114004chaku = Database.CreateParameter();
            dirt120114005chaku = Database.CreateParameter();
            dirt12011400Chakugai = Database.CreateParameter();
            dirt140116001chaku = Database.CreateParameter();
            dirt140116002chaku = Database.CreateParameter();
            dirt140116003chaku = Database.CreateParameter();
            dirt140116004chaku = Database.CreateParameter();
            dirt140116005chaku = Database.CreateParameter();
            dirt14011600Chakugai = Database.CreateParameter();
            dirt160118001chaku = Database.CreateParameter();
            dirt160118002chaku = Database.CreateParameter();
            dirt160118003chaku = Database.CreateParameter();
            dirt160118004chaku = Database.CreateParameter();
            dirt160118005chaku = Database.CreateParameter();
            dirt16011800Chakugai = Database.CreateParameter();
            dirt180120001chaku = Database.CreateParameter();
            dirt180120002chaku = Database.CreateParameter();
            dirt180120003chaku = Database.CreateParameter();
            dirt180120004chaku = Database.CreateParameter();
            dirt180120005chaku = Database.CreateParameter();
            dirt18012000Chakugai = Database.CreateParameter();
            dirt200122001chaku = Database.CreateParameter();
            dirt200122002chaku = Database.CreateParameter();
            dirt200122003chaku = Database.CreateParameter();
            dirt200122004chaku = Database.CreateParameter();
            dirt200122005chaku = Database.CreateParameter();
            dirt20012200Chakugai = Database.CreateParameter();
            dirt220124001chaku = Database.CreateParameter();
            dirt220124002chaku = Database.CreateParameter();
            dirt220124003chaku = Database.CreateParameter();
            dirt220124004chaku = Database.CreateParameter();
            dirt220124005chaku = Database.CreateParameter();
            dirt22012400Chakugai = Database.CreateParameter();
            dirt240128001chaku = Database.CreateParameter();
            dirt240128002chaku = Database.CreateParameter();
            dirt240128003chaku = Database.CreateParameter();
            dirt240128004chaku = Database.CreateParameter();
            dirt240128005chaku = Database.CreateParameter();
            dirt24012800Chakugai = Database.CreateParameter();
            // These six calls are the last in the method. The field count, 3 + 15 + 18 + 108 =
            // 144, must match the number of calls here.
            dirt2801Ijo1chaku = Database.CreateParameter();
            dirt2801Ijo2chaku = Database.CreateParameter();
            dirt2801Ijo3chaku = Database.CreateParameter();
            dirt2801Ijo4chaku = Database.CreateParameter();
            dirt2801Ijo5chaku = Database.CreateParameter();
            dirt2801IjoChakugai = Database.CreateParameter();
        }

        /// <summary>
        /// Sets ParameterName to BindChar followed by an upper-case name built from the field name.
        /// An underscore goes before each capitalised word and around each standalone number. For
        /// example, kettoTorokuBangoKey becomes KETTO_TOROKU_BANGO_KEY, and dirt1200IkaChakugai
        /// becomes DIRT_1200_IKA_CHAKUGAI. Changing one of these strings changes the name that
        /// parameter is bound under, so any command text using the old name would stop matching it.
        /// </summary>
        private void SetParameterName()
        {
            // The _KEY suffix keeps these three names distinct from RACE_CODE, KETTO_TOROKU_BANGO
            // and SETTEI_NEN, which are set just below. Without it, two parameters with identical
            // names would be ambiguous wherever they are bound by name.
            raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
            kettoTorokuBangoKey.ParameterName = BindChar + "KETTO_TOROKU_BANGO_KEY";
            setteiNenKey.ParameterName = BindChar + "SETTEI_NEN_KEY";
            raceCode.ParameterName = BindChar + "RACE_CODE";
            // Underscores follow the camelCase capitals of the field name, not word meaning. That
            // is why kaisaiNengappi gives KAISAI_NENGAPPI, while kishumei and bamei, which have no
            // inner capital, stay whole as KISHUMEI and BAMEI.
            kaisaiNengappi.ParameterName = BindChar + "KAISAI_NENGAPPI";
            keibajoCode.ParameterName = BindChar + "KEIBAJO_CODE";
            kaisaiKaiji.ParameterName = BindChar + "KAISAI_KAIJI";
            kaisaiNichiji.ParameterName = BindChar + "KAISAI_NICHIJI";
            raceBango.ParameterName = BindChar + "RACE_BANGO";
            kettoTorokuBango.ParameterName = BindChar + "KETTO_TOROKU_BANGO";
            bamei.ParameterName = BindChar + "BAMEI";
            kishuCode.ParameterName = BindChar + "KISHU_CODE";
            kishumei.ParameterName = BindChar + "KISHUMEI";
            setteiNen.ParameterName = BindChar + "SETTEI_NEN";
            heichiHonshokinGokei.ParameterName = BindChar + "HEICHI_HONSHOKIN_GOKEI";
            shogaiHonshokinGokei.ParameterName = BindChar + "SHOGAI_HONSHOKIN_GOKEI";
            heichiFukashokinGokei.ParameterName = BindChar + "HEICHI_FUKASHOKIN_GOKEI";
            shogaiFukashokinGokei.ParameterName = BindChar + "SHOGAI_FUKASHOKIN_GOKEI";
            // In the unbanded groups, the place digit stays joined to CHAKU, as in SHIBA_1CHAKU,
            // because the field has a digit directly followed by lower-case chaku. shibaChakugai
            // gets a separating underscore, SHIBA_CHAKUGAI, because of the capital C.
            shiba1chaku.ParameterName = BindChar + "SHIBA_1CHAKU";
            shiba2chaku.ParameterName = BindChar + "SHIBA_2CHAKU";
            shiba3chaku.ParameterName = BindChar + "SHIBA_3CHAKU";
            shiba4chaku.ParameterName = BindChar + "SHIBA_4CHAKU";
            shiba5chaku.ParameterName = BindChar + "SHIBA_5CHAKU";
            shibaChakugai.ParameterName = BindChar + "SHIBA_CHAKUGAI";
            dirt1chaku.ParameterName = BindChar + "DIRT_1CHAKU";
            dirt2chaku.ParameterName = BindChar + "DIRT_2CHAKU";
            dirt3chaku.ParameterName = BindChar + "DIRT_3CHAKU";
            dirt4chaku.ParameterName = BindChar + "DIRT_4CHAKU";
            dirt5chaku.ParameterName = BindChar + "DIRT_5CHAKU";
            dirtChakugai.ParameterName = BindChar + "DIRT_CHAKUGAI";
            shogai1chaku.ParameterName = BindChar + "SHOGAI_1CHAKU";
            shogai2chaku.ParameterName = BindChar + "SHOGAI_2CHAKU";
            shogai3chaku.ParameterName = BindChar + "SHOGAI_3CHAKU";
            shogai4chaku.ParameterName = BindChar + "SHOGAI_4CHAKU";
            shogai5chaku.ParameterName = BindChar + "SHOGAI_5CHAKU";
            shogaiChakugai.ParameterName = BindChar + "SHOGAI_CHAKUGAI";
            // In the first band, Ika sits where closed bands put their second bound. Tracing
            // shiba1200Ika3chaku: 1200, then Ika, then 3 gives SHIBA_1200_IKA_3CHAKU.
            shiba1200Ika1chaku.ParameterName = BindChar + "SHIBA_1200_IKA_1CHAKU";
            shiba1200Ika2chaku.ParameterName = BindChar + "SHIBA_1200_IKA_2CHAKU";
            shiba1200Ika3chaku.ParameterName = BindChar + "SHIBA_1200_IKA_3CHAKU";
            shiba1200Ika4chaku.ParameterName = BindChar + "SHIBA_1200_IKA_4CHAKU";
            shiba1200Ika5chaku.ParameterName = BindChar + "SHIBA_1200_IKA_5CHAKU";
            shiba1200IkaChakugai.ParameterName = BindChar + "SHIBA_1200_IKA_CHAKUGAI";
            // Closed bands produce three numeric segments in the name. Tracing
            // shiba120114005chaku: 1201, 1400, 5 gives SHIBA_1201_1400_5CHAKU. The Chakugai field
            // of the same band yields SHIBA_1201_1400_CHAKUGAI with no place digit.
            shiba120114001chaku.ParameterName = BindChar + "SHIBA_1201_1400_1CHAKU";
            shiba120114002chaku.ParameterName = BindChar + "SHIBA_1201_1400_2CHAKU";
            shiba120114003chaku.ParameterName = BindChar + "SHIBA_1201_1400_3CHAKU";
            shiba120114004chaku.ParameterName = BindChar + "SHIBA_1201_1400_4CHAKU";
            shiba120114005chaku.ParameterName = BindChar + "SHIBA_1201_1400_5CHAKU";
            shiba12011400Chakugai.ParameterName = BindChar + "SHIBA_1201_1400_CHAKUGAI";
            shiba140116001chaku.ParameterName = BindChar + "SHIBA_1401_1600_1CHAKU";
            shiba140116002chaku.ParameterName = BindChar + "SHIBA_1401_1600_2CHAKU";
            shiba140116003chaku.ParameterName = BindChar + "SHIBA_1401_1600_3CHAKU";
            shiba140116004chaku.ParameterName = BindChar + "SHIBA_1401_1600_4CHAKU";
            shiba140116005chaku.ParameterName = BindChar + "SHIBA_1401_1600_5CHAKU";
            shiba14011600Chakugai.ParameterName = BindChar + "SHIBA_1401_1600_CHAKUGAI";
            shiba160118001chaku.ParameterName = BindChar + "SHIBA_1601_1800_1CHAKU";
            shiba160118002chaku.ParameterName = BindChar + "SHIBA_1601_1800_2CHAKU";
            shiba160118003chaku.ParameterName = BindChar + "SHIBA_1601_1800_3CHAKU";
            shiba160118004chaku.ParameterName = BindChar + "SHIBA_1601_1800_4CHAKU";
            shiba160118005chaku.ParameterName = BindChar + "SHIBA_1601_1800_5CHAKU";
            shiba16011800Chakugai.ParameterName = BindChar + "SHIBA_1601_1800_CHAKUGAI";
            shiba180120001chaku.ParameterName = BindChar + "SHIBA_1801_2000_1CHAKU";
            shiba180120002chaku.ParameterName = BindChar + "SHIBA_1801_2000_2CHAKU";
            shiba180120003chaku.ParameterName = BindChar + "SHIBA_1801_2000_3CHAKU";
            shiba180120004chaku.ParameterName = BindChar + "SHIBA_1801_2000_4CHAKU";
            shiba180120005chaku.ParameterName = BindChar + "SHIBA_1801_2000_5CHAKU";
            shiba18012000Chakugai.ParameterName = BindChar + "SHIBA_1801_2000_CHAKUGAI";
            shiba200122001chaku.ParameterName = BindChar + "SHIBA_2001_2200_1CHAKU";
            shiba200122002chaku.ParameterName = BindChar + "SHIBA_2001_2200_2CHAKU";
            shiba200122003chaku.ParameterName = BindChar + "SHIBA_2001_2200_3CHAKU";
            shiba200122004chaku.ParameterName = BindChar + "SHIBA_2001_2200_4CHAKU";
            shiba200122005chaku.ParameterName = BindChar + "SHIBA_2001_2200_5CHAKU";
            shiba20012200Chakugai.ParameterName = BindChar + "SHIBA_2001_2200_CHAKUGAI";
            shiba220124001chaku.ParameterName = BindChar + "SHIBA_2201_2400_1CHAKU";
            shiba220124002chaku.ParameterName = BindChar + "SHIBA_2201_2400_2CHAKU";
            shiba220124003chaku.ParameterName = BindChar + "SHIBA_2201_2400_3CHAKU";
            shiba220124004chaku.ParameterName = BindChar + "SHIBA_2201_2400_4CHAKU";
            shiba220124005chaku.ParameterName = BindChar + "SHIBA_2201_2400_5CHAKU";
            shiba22012400Chakugai.ParameterName = BindChar + "SHIBA_2201_2400_CHAKUGAI";
            // The wider band keeps the same layout. shiba240128003chaku splits as 2401, 2800, 3
            // and becomes SHIBA_2401_2800_3CHAKU, so only the numbers differ from the 200-wide
            // bands above.
            shiba240128001chaku.ParameterName = BindChar + "SHIBA_2401_2800_1CHAKU";
            shiba240128002chaku.ParameterName = BindChar + "SHIBA_2401_2800_2CHAKU";
            shiba240128003chaku.ParameterName = BindChar + "SHIBA_2401_2800_3CHAKU";
            shiba240128004chaku.ParameterName = BindChar + "SHIBA_2401_2800_4CHAKU";
            shiba240128005chaku.ParameterName = BindChar + "SHIBA_2401_2800_5CHAKU";
            shiba24012800Chakugai.ParameterName = BindChar + "SHIBA_2401_2800_CHAKUGAI";
            // The open-ended band reverses the first band's layout, with the bound first and then
            // IJO. For example, shiba2801Ijo2chaku becomes SHIBA_2801_IJO_2CHAKU.
            shiba2801Ijo1chaku.ParameterName = BindChar + "SHIBA_2801_IJO_1CHAKU";
            shiba2801Ijo2chaku.ParameterName = BindChar + "SHIBA_2801_IJO_2CHAKU";
            shiba2801Ijo3chaku.ParameterName = BindChar + "SHIBA_2801_IJO_3CHAKU";
            shiba2801Ijo4chaku.ParameterName = BindChar + "SHIBA_2801_IJO_4CHAKU";
            shiba2801Ijo5chaku.ParameterName = BindChar + "SHIBA_2801_IJO_5CHAKU";
            shiba2801IjoChakugai.ParameterName = BindChar + "SHIBA_2801_IJO_CHAKUGAI";
            // The dirt bands reuse the shiba naming with DIRT_ in front. Tracing
            // dirt160118004chaku: 1601, 1800, 4 gives DIRT_1601_1800_4CHAKU. Each dirt name
            // matches its shiba counterpart character for character after the prefix.
            dirt1200Ika1chaku.ParameterName = BindChar + "DIRT_1200_IKA_1CHAKU";
            dirt1200Ika2chaku.ParameterName = BindChar + "DIRT_1200_IKA_2CHAKU";
            dirt1200Ika3chaku.ParameterName = BindChar + "DIRT_1200_IKA_3CHAKU";
            dirt1200Ika4chaku.ParameterName = BindChar + "DIRT_1200_IKA_4CHAKU";
            dirt1200Ika5chaku.ParameterName = BindChar + "DIRT_1200_IKA_5CHAKU";
            dirt1200IkaChakugai.ParameterName = BindChar + "DIRT_1200_IKA_CHAKUGAI";
            dirt120114001chaku.ParameterName = BindChar + "DIRT_1201_1400_1CHAKU";
            dirt120114002chaku.ParameterName = BindChar + "DIRT_1201_1400_2CHAKU";
            dirt120114003chaku.ParameterName = BindChar + "DIRT_1201_1400_3CHAKU";
            dirt120114004chaku.ParameterName = BindChar + "DIRT_1201_1400_4CHAKU";
            dirt120114005chaku.ParameterName = BindChar + "DIRT_1201_1400_5CHAKU";
            dirt12011400Chakugai.ParameterName = BindChar + "DIRT_1201_1400_CHAKUGAI";
            dirt140116001chaku.ParameterName = BindChar + "DIRT_1401_1600_1CHAKU";
            dirt140116002chaku.ParameterName = BindChar + "DIRT_1401_1600_2CHAKU";
            dirt140116003chaku.ParameterName = BindChar + "DIRT_1401_1600_3CHAKU";
            dirt140116004chaku.ParameterName = BindChar + "DIRT_1401_1600_4CHAKU";
            dirt140116005chaku.ParameterName = BindChar + "DIRT_1401_1600_5CHAKU";
            dirt14011600Chakugai.ParameterName = BindChar + "DIRT_1401_1600_CHAKUGAI";
            dirt160118001chaku.ParameterName = BindChar + "DIRT_1601_1800_1CHAKU";
            dirt160118002chaku.ParameterName = BindChar + "DIRT_1601_1800_2CHAKU";
            dirt160118003chaku.ParameterName = BindChar + "DIRT_1601_1800_3CHAKU";
            dirt160118004chaku.ParameterName = BindChar + "DIRT_1601_1800_4CHAKU";
            dirt160118005chaku.ParameterName = BindChar + "DIRT_1601_1800_5CHAKU";
            dirt16011800Chakugai.ParameterName = BindChar + "DIRT_1601_1800_CHAKUGAI";
            dirt180120001chaku.ParameterName = BindChar + "DIRT_1801_2000_1CHAKU";
            dirt180120002chaku.ParameterName = BindChar + "DIRT_1801_2000_2CHAKU";
            dirt180120003chaku.ParameterName = BindChar + "DIRT_1801_2000_3CHAKU";
            dirt180120004chaku.ParameterName = BindChar + "DIRT_1801_2000_4CHAKU";
            dirt180120005chaku.ParameterName = BindChar + "DIRT_1801_2000_5CHAKU";
            dirt18012000Chakugai.ParameterName = BindChar + "DIRT_1801_2000_CHAKUGAI";
            dirt200122001chaku.ParameterName = BindChar + "DIRT_2001_2200_1CHAKU";
            dirt200122002chaku.ParameterName = BindChar + "DIRT_2001_2200_2CHAKU";
            dirt200122003chaku.ParameterName = BindChar + "DIRT_2001_2200_3CHAKU";
            dirt200122004chaku.ParameterName = BindChar + "DIRT_2001_2200_4CHAKU";
            dirt200122005chaku.ParameterName = BindChar + "DIRT_2001_2200_5CHAKU";
            dirt20012200Chakugai.ParameterName = BindChar + "DIRT_2001_2200_CHAKUGAI";
            dirt220124001chaku.ParameterName = BindChar + "DIRT_2201_2400_1CHAKU";
            dirt220124002chaku.ParameterName = BindChar + "DIRT_2201_2400_2CHAKU";
            dirt220124003chaku.ParameterName = BindChar + "DIRT_2201_2400_3CHAKU";
            dirt220124004chaku.ParameterName = BindChar + "DIRT_2201_2400_4CHAKU";
            dirt220124005chaku.ParameterName = BindChar + "DIRT_2201_2400_5CHAKU";
            dirt22012400Chakugai.ParameterName = BindChar + "DIRT_2201_2400_CHAKUGAI";
            dirt240128001chaku.ParameterName = BindChar + "DIRT_2401_2800_1CHAKU";
            dirt240128002chaku.ParameterName = BindChar + "DIRT_2401_2800_2CHAKU";
            dirt240128003chaku.ParameterName = BindChar + "DIRT_2401_2800_3CHAKU";
            dirt240128004chaku.ParameterName = BindChar + "DIRT_2401_2800_4CHAKU";
            dirt240128005chaku.ParameterName = BindChar + "DIRT_2401_2800_5CHAKU";
            dirt24012800Chakugai.ParameterName = BindChar + "DIRT_2401_2800_CHAKUGAI";
            // The final six names close the method. Their order matches the field list, so every
            // one of the 144 fields gets exactly one name assignment.
            dirt2801Ijo1chaku.ParameterName = BindChar + "DIRT_2801_IJO_1CHAKU";
            dirt2801Ijo2chaku.ParameterName = BindChar + "DIRT_2801_IJO_2CHAKU";
            dirt2801Ijo3chaku.ParameterName = BindChar + "DIRT_2801_IJO_3CHAKU";
            dirt2801Ijo4chaku.ParameterName = BindChar + "DIRT_2801_IJO_4CHAKU";
            dirt2801Ijo5chaku.ParameterName = BindChar + "DIRT_2801_IJO_5CHAKU";
            dirt2801IjoChakugai.ParameterName = BindChar + "DIRT_2801_IJO_CHAKUGAI";
        }

        /// <summary>
        /// Assigns DbType and nothing else; Size, Precision, Scale and Direction are not touched
        /// here, so they keep the provider's defaults. In ADO.NET, DbType.String marks Unicode text
        /// and DbType.AnsiString non-Unicode text. Of the 144 parameters, eight are String, one is
        /// AnsiString and 135 are Decimal.
        /// </summary>
        private void SetDbType()
        {
            // Each key is typed like its partner. raceCodeKey and kettoTorokuBangoKey match the
            // String raceCode and kettoTorokuBango, and setteiNenKey is Decimal like setteiNen. If
            // a partner's type is changed, its key should be changed with it, or the two will be
            // sent differently.
            raceCodeKey.DbType = DbType.String;
            kettoTorokuBangoKey.DbType = DbType.String;
            setteiNenKey.DbType = DbType.Decimal;
            raceCode.DbType = DbType.String;
            // kaisaiNengappi is the only AnsiString parameter in the class; every other text
            // parameter is String. Switching it to String, or another text parameter to
            // AnsiString, changes that one value between non-Unicode and Unicode binding.
            kaisaiNengappi.DbType = DbType.AnsiString;
            keibajoCode.DbType = DbType.String;
            // kaisaiKaiji, kaisaiNichiji and raceBango are numeric, even though keibajoCode just
            // above is text. Any Value set on them has to be something the provider can convert to
            // decimal.
            kaisaiKaiji.DbType = DbType.Decimal;
            kaisaiNichiji.DbType = DbType.Decimal;
            raceBango.DbType = DbType.Decimal;
            kettoTorokuBango.DbType = DbType.String;
            bamei.DbType = DbType.String;
            kishuCode.DbType = DbType.String;
            kishumei.DbType = DbType.String;
            setteiNen.DbType = DbType.Decimal;
            heichiHonshokinGokei.DbType = DbType.Decimal;
            shogaiHonshokinGokei.DbType = DbType.Decimal;
            heichiFukashokinGokei.DbType = DbType.Decimal;
            shogaiFukashokinGokei.DbType = DbType.Decimal;
            // From here to the end of the method, every assignment is DbType.Decimal: 126 lines,
            // one per grouped field, including each group's Chakugai entry.
            shiba1chaku.DbType = DbType.Decimal;
            shiba2chaku.DbType = DbType.Decimal;
            shiba3chaku.DbType = DbType.Decimal;
            shiba4chaku.DbType = DbType.Decimal;
            shiba5chaku.DbType = DbType.Decimal;
            shibaChakugai.DbType = DbType.Decimal;
            dirt1chaku.DbType = DbType.Decimal;
            dirt2chaku.DbType = DbType.Decimal;
            dirt3chaku.DbType = DbType.Decimal;
            dirt4chaku.DbType = DbType.Decimal;
            dirt5chaku.DbType = DbType.Decimal;
            dirtChakugai.DbType = DbType.Decimal;
            shogai1chaku.DbType = DbType.Decimal;
            shogai2chaku.DbType = DbType.Decimal;
            shogai3chaku.DbType = DbType.Decimal;
            shogai4chaku.DbType = DbType.Decimal;
            shogai5chaku.DbType = DbType.Decimal;
            shogaiChakugai.DbType = DbType.Decimal;
            shiba1200Ika1chaku.DbType = DbType.Decimal;
            shiba1200Ika2chaku.DbType = DbType.Decimal;
            shiba1200Ika3chaku.DbType = DbType.Decimal;
            shiba1200Ika4chaku.DbType = DbType.Decimal;
            shiba1200Ika5chaku.DbType = DbType.Decimal;
            shiba1200IkaChakugai.DbType = DbType.Decimal;
            shiba120114001chaku.DbType = DbType.Decimal;
            shiba120114002chaku.DbType = DbType.Decimal;
            shiba120114003chaku.DbType = DbType.Decimal;
            shiba120114004chaku.DbType = DbType.Decimal;
            shiba120114005chaku.DbType = DbType.Decimal;
            shiba12011400Chakugai.DbType = DbType.Decimal;
            shiba140116001chaku.DbType = DbType.Decimal;
            shiba140116002chaku.DbType = DbType.Decimal;
            shiba140116003chaku.DbType = DbType.Decimal;
            shiba140116004chaku.DbType = DbType.Decimal;
            shiba140116005chaku.DbType = DbType.Decimal;
            shiba14011600Chakugai.DbType = DbType.Decimal;
            shiba160118001chaku.DbType = DbType.Decimal;
            shiba160118002chaku.DbType = DbType.Decimal;
            shiba160118003chaku.DbType = DbType.Decimal;
            shiba160118004chaku.DbType = DbType.Decimal;
            shiba160118005chaku.DbType = DbType.Decimal;
            shiba16011800Chakugai.DbType = DbType.Decimal;
            shiba180120001chaku.DbType = DbType.Decimal;
            shiba180120002chaku.DbType = DbType.Decimal;
            shiba180120003chaku.DbType = DbType.Decimal;
            shiba180120004chaku.DbType = DbType.Decimal;
            shiba180120005chaku.DbType = DbType.Decimal;
            shiba18012000Chakugai.DbType = DbType.Decimal;
            shiba200122001chaku.DbType = DbType.Decimal;
            shiba200122002chaku.DbType = DbType.Decimal;
            shiba200122003chaku.DbType = DbType.Decimal;
            shiba200122004chaku.DbType = DbType.Decimal;
            shiba200122005chaku.DbType = DbType.Decimal;
            shiba20012200Chakugai.DbType = DbType.Decimal;
            shiba220124001chaku.DbType = DbType.Decimal;
            shiba220124002chaku.DbType = DbType.Decimal;
            shiba220124003chaku.DbType = DbType.Decimal;
            shiba220124004chaku.DbType = DbType.Decimal;
            shiba220124005chaku.DbType = DbType.Decimal;
            shiba22012400Chakugai.DbType = DbType.Decimal;
            shiba240128001chaku.DbType = DbType.Decimal;
            shiba240128002chaku.DbType = DbType.Decimal;
            shiba240128003chaku.DbType = DbType.Decimal;
            shiba240128004chaku.DbType = DbType.Decimal;
            shiba240128005chaku.DbType = DbType.Decimal;
            shiba24012800Chakugai.DbType = DbType.Decimal;
            shiba2801Ijo1chaku.DbType = DbType.Decimal;
            shiba2801Ijo2chaku.DbType = DbType.Decimal;
            shiba2801Ijo3chaku.DbType = DbType.Decimal;
            shiba2801Ijo4chaku.DbType = DbType.Decimal;
            shiba2801Ijo5chaku.DbType = DbType.Decimal;
            shiba2801IjoChakugai.DbType = DbType.Decimal;
            // The dirt range groups get the same Decimal type as the shiba bands before them, so
            // no field in either half is typed differently from its counterpart.
            dirt1200Ika1chaku.DbType = DbType.Decimal;
            dirt1200Ika2chaku.DbType = DbType.Decimal;
            dirt1200Ika3chaku.DbType = DbType.Decimal;
            dirt1200Ika4chaku.DbType = DbType.Decimal;
            dirt1200Ika5chaku.DbType = DbType.Decimal;
            dirt1200IkaChakugai.DbType = DbType.Decimal;
            dirt120114001chaku.DbType = DbType.Decimal;
            dirt120114002chaku.DbType = DbType.Decimal;
            dirt120114003chaku.DbType = DbType.Decimal;
            dirt120114004chaku.DbType = DbType.Decimal;
            dirt120114005chaku.DbType = DbType.Decimal;
            dirt12011400Chakugai.DbType = DbType.Decimal;
            dirt140116001chaku.DbType = DbType.Decimal;
            dirt140116002chaku.DbType = DbType.Decimal;
            dirt140116003chaku.DbType = DbType.Decimal;
            dirt140116004chaku.DbType = DbType.Decimal;
            dirt140116005chaku.DbType = DbType.Decimal;
            dirt14011600Chakugai.DbType = DbType.Decimal;
            dirt160118001chaku.DbType = DbType.Decimal;
            dirt160118002chaku.DbType = DbType.Decimal;
            dirt160118003chaku.DbType = DbType.Decimal;
            dirt160118004chaku.DbType = DbType.Decimal;
            dirt160118005chaku.DbType = DbType.Decimal;
            dirt16011800Chakugai.DbType = DbType.Decimal;
            dirt180120001chaku.DbType = DbType.Decimal;
            dirt180120002chaku.DbType = DbType.Decimal;
            dirt180120003chaku.DbType = DbType.Decimal;
            dirt180120004chaku.DbType = DbType.Decimal;
            dirt180120005chaku.DbType = DbType.Decimal;
            dirt18012000Chakugai.DbType = DbType.Decimal;
            dirt200122001chaku.DbType = DbType.Decimal;
            dirt200122002chaku.DbType = DbType.Decimal;
            dirt200122003chaku.DbType = DbType.Decimal;
            dirt200122004chaku.DbType = DbType.Decimal;
            dirt200122005chaku.DbType = DbType.Decimal;
            dirt20012200Chakugai.DbType = DbType.Decimal;
            dirt220124001chaku.DbType = DbType.Decimal;
            dirt220124002chaku.DbType = DbType.Decimal;
            dirt220124003chaku.DbType = DbType.Decimal;
            dirt220124004chaku.DbType = DbType.Decimal;
            dirt220124005chaku.DbType = DbType.Decimal;
            dirt22012400Chakugai.DbType = DbType.Decimal;
            dirt240128001chaku.DbType = DbType.Decimal;
            dirt240128002chaku.DbType = DbType.Decimal;
            dirt240128003chaku.DbType = DbType.Decimal;
            dirt240128004chaku.DbType = DbType.Decimal;
            dirt240128005chaku.DbType = DbType.Decimal;
            dirt24012800Chakugai.DbType = DbType.Decimal;
            dirt2801Ijo1chaku.DbType = DbType.Decimal;
            dirt2801Ijo2chaku.DbType = DbType.Decimal;
            dirt2801Ijo3chaku.DbType = DbType.Decimal;
            dirt2801Ijo4chaku.DbType = DbType.Decimal;
            dirt2801Ijo5chaku.DbType = DbType.Decimal;
            dirt2801IjoChakugai.DbType = DbType.Decimal;
        }

        /// <summary>
        /// Each property returns the field itself. The field is declared as the IDbDataParameter
        /// interface, so callers get a reference to the very object held here, and setting Value
        /// through a property changes that stored parameter. There are no setters, so the objects
        /// made in CreateParameter cannot be replaced after construction.
        /// </summary>
        public IDbDataParameter RaceCodeKey { get { return raceCodeKey; } }
        public IDbDataParameter KettoTorokuBangoKey { get { return kettoTorokuBangoKey; } }
        public IDbDataParameter SetteiNenKey { get { return setteiNenKey; } }
        public IDbDataParameter RaceCode { get { return raceCode; } }
        public IDbDataParameter KaisaiNengappi { get { return kaisaiNengappi; } }
        public IDbDataParameter KeibajoCode { get { return keibajoCode; } }
        public IDbDataParameter KaisaiKaiji { get { return kaisaiKaiji; } }
        public IDbDataParameter KaisaiNichiji { get { return kaisaiNichiji; } }
        public IDbDataParameter RaceBango { get { return raceBango; } }
        public IDbDataParameter KettoTorokuBango { get { return kettoTorokuBango; } }
        public IDbDataParameter Bamei { get { return bamei; } }
        public IDbDataParameter KishuCode { get { return kishuCode; } }
        public IDbDataParameter Kishumei { get { return kishumei; } }
        public IDbDataParameter SetteiNen { get { return setteiNen; } }
        public IDbDataParameter HeichiHonshokinGokei { get { return heichiHonshokinGokei; } }
        public IDbDataParameter ShogaiHonshokinGokei { get { return shogaiHonshokinGokei; } }
        public IDbDataParameter HeichiFukashokinGokei { get { return heichiFukashokinGokei; } }
        public IDbDataParameter ShogaiFukashokinGokei { get { return shogaiFukashokinGokei; } }
        /// <summary>
        /// Property names are the field names with the first letter capitalised. Shiba1chaku
        /// returns the parameter named SHIBA_1CHAKU, and the same rule holds down to the end of the
        /// list.
        /// </summary>
        public IDbDataParameter Shiba1chaku { get { return shiba1chaku; } }
        public IDbDataParameter Shiba2chaku { get { return shiba2chaku; } }
        public IDbDataParameter Shiba3chaku { get { return shiba3chaku; } }
        public IDbDataParameter Shiba4chaku { get { return shiba4chaku; } }
        public IDbDataParameter Shiba5chaku { get { return shiba5chaku; } }
        public IDbDataParameter ShibaChakugai { get { return shibaChakugai; } }
        public IDbDataParameter Dirt1chaku { get { return dirt1chaku; } }
        public IDbDataParameter Dirt2chaku { get { return dirt2chaku; } }
        public IDbDataParameter Dirt3chaku { get { return dirt3chaku; } }
        public IDbDataParameter Dirt4chaku { get { return dirt4chaku; } }
        public IDbDataParameter Dirt5chaku { get { return dirt5chaku; } }
        public IDbDataParameter DirtChakugai { get { return dirtChakugai; } }
        public IDbDataParameter Shogai1chaku { get { return shogai1chaku; } }
        public IDbDataParameter Shogai2chaku { get { return shogai2chaku; } }
        public IDbDataParameter Shogai3chaku { get { return shogai3chaku; } }
        public IDbDataParameter Shogai4chaku { get { return shogai4chaku; } }
        public IDbDataParameter Shogai5chaku { get { return shogai5chaku; } }
        public IDbDataParameter ShogaiChakugai { get { return shogaiChakugai; } }
        /// <summary>
        /// The range properties keep the run-together field spelling. For example,
        /// Shiba120114001chaku returns the parameter named SHIBA_1201_1400_1CHAKU, so finding the
        /// property for a bound name means removing the underscores and matching case.
        /// </summary>
        public IDbDataParameter Shiba1200Ika1chaku { get { return shiba1200Ika1chaku; } }
        public IDbDataParameter Shiba1200Ika2chaku { get { return shiba1200Ika2chaku; } }
        public IDbDataParameter Shiba1200Ika3chaku { get { return shiba1200Ika3chaku; } }
        public IDbDataParameter Shiba1200Ika4chaku { get { return shiba1200Ika4chaku; } }
        public IDbDataParameter Shiba1200Ika5chaku { get { return shiba1200Ika5chaku; } }
        public IDbDataParameter Shiba1200IkaChakugai { get { return shiba1200IkaChakugai; } }
        public IDbDataParameter Shiba120114001chaku { get { return shiba120114001chaku; } }
        public IDbDataParameter Shiba120114002chaku { get { return shiba120114002chaku; } }
        public IDbDataParameter Shiba120114003chaku { get { return shiba120114003chaku; } }
        public IDbDataParameter Shiba120114004chaku { get { return shiba120114004chaku; } }
        public IDbDataParameter Shiba120114005chaku { get { return shiba120114005chaku; } }
        public IDbDataParameter Shiba12011400Chakugai { get { return shiba12011400Chakugai; } }
        public IDbDataParameter Shiba140116001chaku { get { return shiba140116001chaku; } }
        public IDbDataParameter Shiba140116002chaku { get { return shiba140116002chaku; } }
        public IDbDataParameter Shiba140116003chaku { get { return shiba140116003chaku; } }
        public IDbDataParameter Shiba140116004chaku { get { return shiba140116004chaku; } }
        public IDbDataParameter Shiba140116005chaku { get { return shiba140116005chaku; } }
        public IDbDataParameter Shiba14011600Chakugai { get { return shiba14011600Chakugai; } }
        public IDbDataParameter Shiba160118001chaku { get { return shiba160118001chaku; } }
        public IDbDataParameter Shiba160118002chaku { get { return shiba160118002chaku; } }
        public IDbDataParameter Shiba160118003chaku { get { return shiba160118003chaku; } }
        public IDbDataParameter Shiba160118004chaku { get { return shiba160118004chaku; } }
        public IDbDataParameter Shiba160118005chaku { get { return shiba160118005chaku; } }
        public IDbDataParameter Shiba16011800Chakugai { get { return shiba16011800Chakugai; } }
        public IDbDataParameter Shiba180120001chaku { get { return shiba180120001chaku; } }
        public IDbDataParameter Shiba180120002chaku { get { return shiba180120002chaku; } }
        public IDbDataParameter Shiba180120003chaku { get { return shiba180120003chaku; } }
        public IDbDataParameter Shiba180120004chaku { get { return shiba180120004chaku; } }
        public IDbDataParameter Shiba180120005chaku { get { return shiba180120005chaku; } }
        public IDbDataParameter Shiba18012000Chakugai { get { return shiba18012000Chakugai; } }
        public IDbDataParameter Shiba200122001chaku { get { return shiba200122001chaku; } }
        public IDbDataParameter Shiba200122002chaku { get { return shiba200122002chaku; } }
        public IDbDataParameter Shiba200122003chaku { get { return shiba200122003chaku; } }
        public IDbDataParameter Shiba200122004chaku { get { return shiba200122004chaku; } }
        public IDbDataParameter Shiba200122005chaku { get { return shiba200122005chaku; } }
        public IDbDataParameter Shiba20012200Chakugai { get { return shiba20012200Chakugai; } }
        public IDbDataParameter Shiba220124001chaku { get { return shiba220124001chaku; } }
        public IDbDataParameter Shiba220124002chaku { get { return shiba220124002chaku; } }
        public IDbDataParameter Shiba220124003chaku { get { return shiba220124003chaku; } }
        public IDbDataParameter Shiba220124004chaku { get { return shiba220124004chaku; } }
        public IDbDataParameter Shiba220124005chaku { get { return shiba220124005chaku; } }
        public IDbDataParameter Shiba22012400Chakugai { get { return shiba22012400Chakugai; } }
        public IDbDataParameter Shiba240128001chaku { get { return shiba240128001chaku; } }
        public IDbDataParameter Shiba240128002chaku { get { return shiba240128002chaku; } }
        public IDbDataParameter Shiba240128003chaku { get { return shiba240128003chaku; } }
        public IDbDataParameter Shiba240128004chaku { get { return shiba240128004chaku; } }
        public IDbDataParameter Shiba240128005chaku { get { return shiba240128005chaku; } }
        public IDbDataParameter Shiba24012800Chakugai { get { return shiba24012800Chakugai; } }
        public IDbDataParameter Shiba2801Ijo1chaku { get { return shiba2801Ijo1chaku; } }
        public IDbDataParameter Shiba2801Ijo2chaku { get { return shiba2801Ijo2chaku; } }
        public IDbDataParameter Shiba2801Ijo3chaku { get { return shiba2801Ijo3chaku; } }
        public IDbDataParameter Shiba2801Ijo4chaku { get { return shiba2801Ijo4chaku; } }
        public IDbDataParameter Shiba2801Ijo5chaku { get { return shiba2801Ijo5chaku; } }
        public IDbDataParameter Shiba2801IjoChakugai { get { return shiba2801IjoChakugai; } }
        /// <summary>
        /// The dirt range properties mirror the shiba ones position by position and return the
        /// parameters named DIRT_ plus the same band and place suffix.
        /// </summary>
        public IDbDataParameter Dirt1200Ika1chaku { get { return dirt1200Ika1chaku; } }
        public IDbDataParameter Dirt1200Ika2chaku { get { return dirt1200Ika2chaku; } }
        public IDbDataParameter Dirt1200Ika3chaku { get { return dirt1200Ika3chaku; } }
        public IDbDataParameter Dirt1200Ika4chaku { get { return dirt1200Ika4chaku; } }
        public IDbDataParameter Dirt1200Ika5chaku { get { return dirt1200Ika5chaku; } }
        public IDbDataParameter Dirt1200IkaChakugai { get { return dirt1200IkaChakugai; } }
        public IDbDataParameter Dirt120114001chaku { get { return dirt120114001chaku; } }
        public IDbDataParameter Dirt120114002chaku { get { return dirt120114002chaku; } }
        public IDbDataParameter Dirt120114003chaku { get { return dirt120114003chaku; } }
        public IDbDataParameter Dirt120114004chaku { get { return dirt120114004chaku; } }
        public IDbDataParameter Dirt120114005chaku { get { return dirt120114005chaku; } }
        public IDbDataParameter Dirt12011400Chakugai { get { return dirt12011400Chakugai; } }
        public IDbDataParameter Dirt140116001chaku { get { return dirt140116001chaku; } }
        public IDbDataParameter Dirt140116002chaku { get { return dirt140116002chaku; } }
        public IDbDataParameter Dirt140116003chaku { get { return dirt140116003chaku; } }
        public IDbDataParameter Dirt140116004chaku { get { return dirt140116004chaku; } }
        public IDbDataParameter Dirt140116005chaku { get { return dirt140116005chaku; } }
        public IDbDataParameter Dirt14011600Chakugai { get { return dirt14011600Chakugai; } }
        public IDbDataParameter Dirt160118001chaku { get { return dirt160118001chaku; } }
        public IDbDataParameter Dirt160118002chaku { get { return dirt160118002chaku; } }
        public IDbDataParameter Dirt160118003chaku { get { return dirt160118003chaku; } }
        public IDbDataParameter Dirt160118004chaku { get { return dirt160118004chaku; } }
        public IDbDataParameter Dirt160118005chaku { get { return dirt160118005chaku; } }
        public IDbDataParameter Dirt16011800Chakugai { get { return dirt16011800Chakugai; } }
        public IDbDataParameter Dirt180120001chaku { get { return dirt180120001chaku; } }
        public IDbDataParameter Dirt180120002chaku { get { return dirt180120002chaku; } }
        public IDbDataParameter Dirt180120003chaku { get { return dirt180120003chaku; } }
        public IDbDataParameter Dirt180120004chaku { get { return dirt180120004chaku; } }
        public IDbDataParameter Dirt180120005chaku { get { return dirt180120005chaku; } }
        public IDbDataParameter Dirt18012000Chakugai { get { return dirt18012000Chakugai; } }
        public IDbDataParameter Dirt200122001chaku { get { return dirt200122001chaku; } }
        public IDbDataParameter Dirt200122002chaku { get { return dirt200122002chaku; } }
        public IDbDataParameter Dirt200122003chaku { get { return dirt200122003chaku; } }
        public IDbDataParameter Dirt200122004chaku { get { return dirt200122004chaku; } }
        public IDbDataParameter Dirt200122005chaku { get { return dirt200122005chaku; } }
        public IDbDataParameter Dirt20012200Chakugai { get { return dirt20012200Chakugai; } }
        public IDbDataParameter Dirt220124001chaku { get { return dirt220124001chaku; } }
        public IDbDataParameter Dirt220124002chaku { get { return dirt220124002chaku; } }
        public IDbDataParameter Dirt220124003chaku { get { return dirt220124003chaku; } }
        public IDbDataParameter Dirt220124004chaku { get { return dirt220124004chaku; } }
        public IDbDataParameter Dirt220124005chaku { get { return dirt220124005chaku; } }
        public IDbDataParameter Dirt22012400Chakugai { get { return dirt22012400Chakugai; } }
        public IDbDataParameter Dirt240128001chaku { get { return dirt240128001chaku; } }
        public IDbDataParameter Dirt240128002chaku { get { return dirt240128002chaku; } }
        public IDbDataParameter Dirt240128003chaku { get { return dirt240128003chaku; } }
        public IDbDataParameter Dirt240128004chaku { get { return dirt240128004chaku; } }
        public IDbDataParameter Dirt240128005chaku { get { return dirt240128005chaku; } }
        public IDbDataParameter Dirt24012800Chakugai { get { return dirt24012800Chakugai; } }
        public IDbDataParameter Dirt2801Ijo1chaku { get { return dirt2801Ijo1chaku; } }
        public IDbDataParameter Dirt2801Ijo2chaku { get { return dirt2801Ijo2chaku; } }
        public IDbDataParameter Dirt2801Ijo3chaku { get { return dirt2801Ijo3chaku; } }
        public IDbDataParameter Dirt2801Ijo4chaku { get { return dirt2801Ijo4chaku; } }
        public IDbDataParameter Dirt2801Ijo5chaku { get { return dirt2801Ijo5chaku; } }
        /// <summary>
        /// The last property returns the DIRT_2801_IJO_CHAKUGAI parameter. It completes the
        /// one-to-one list, in which each of the 144 fields has exactly one getter.
        /// </summary>
        public IDbDataParameter Dirt2801IjoChakugai { get { return dirt2801IjoChakugai; } }
    }

}
