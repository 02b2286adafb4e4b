/*
 * Creates, names and types a fixed set of database parameter objects covering one wide row: a
 * nine-value header, three flag groups, three numbered info sets and many numbered result slots.
 * Callers then read them through getter-only properties and assign values. The constructor runs
 * three private passes in a required order. CreateParameter gets each object from the inherited
 * Database, SetParameterName prefixes each upper-case column label with the inherited BindChar,
 * and SetDbType fixes each DbType. Fields are assigned only in the first pass, so all 222
 * properties return the same objects for the builder's lifetime, and a value written through one
 * property stays visible to every other reader of that property until overwritten.
 */
using System;
using System.Data;
using System.Data.Common;
using Npgsql;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// JVD_HARAIMODOSHIテーブルに対するパラメタービルダー
    /// </summary>
    sealed class JvdHaraimodoshiParameterBuilder : ParameterBuilder
    {
        /// <summary>
        /// raceCodeKey through shussoTosu form a header block of nine parameters. SetDbType types
        /// three of them (raceCodeKey, raceCode, keibajoCode) as String and gives kaisaiNengappi
        /// alone AnsiString. The remaining five are Decimal, so callers filling a row must supply
        /// text for the first four and numeric values for the last five.
        /// </summary>
        IDbDataParameter raceCodeKey;
        /// <summary>
        /// raceCode is a separate object from raceCodeKey, bound under its own name RACE_CODE,
        /// though both are String-typed. Assigning a Value to one leaves the other untouched, so
        /// code filling a row must set both whenever a command uses both names.
        /// </summary>
        IDbDataParameter raceCode;
        /// <summary>
        /// kaisaiNengappi is the only parameter in the whole class typed DbType.AnsiString instead
        /// of String. Folding it into a loop or helper that types its String-typed neighbours would
        /// silently change its binding from non-Unicode to Unicode text.
        /// </summary>
        IDbDataParameter kaisaiNengappi;
        /// <summary>
        /// keibajoCode is typed String, not Decimal, so a value such as "05" passes through as the
        /// two characters "05". A numeric type would carry it as the number 5 and lose the leading
        /// zero.
        /// </summary>
        IDbDataParameter keibajoCode;
        /// <summary>
        /// kaisaiKaiji, kaisaiNichiji and raceBango are Decimal-typed, unlike keibajoCode just
        /// above, so they carry numbers rather than text. Callers should assign numeric values here
        /// rather than padded strings.
        /// </summary>
        IDbDataParameter kaisaiKaiji;
        IDbDataParameter kaisaiNichiji;
        IDbDataParameter raceBango;
        /// <summary>
        /// torokuTosu and shussoTosu close the header block and are also Decimal. With kaisaiKaiji,
        /// kaisaiNichiji and raceBango, they are the five Decimal header parameters.
        /// </summary>
        IDbDataParameter torokuTosu;
        IDbDataParameter shussoTosu;
        /// <summary>
        /// The eight fuseiritsuFlag parameters carry the suffixes Tansho, Drasara, Wakuren, Umaren,
        /// Wide, Umatan, Sanrenpuku and Sanrentan, in that order, and are all String-typed. The
        /// same eight suffixes in the same order recur in the tokubaraiFlag and henkanFlag groups
        /// below, giving 24 flag parameters. Adding a suffix means adding a field, a creation line,
        /// a name line, a type line and a property in each of the three groups.
        /// </summary>
        IDbDataParameter fuseiritsuFlagTansho;
        IDbDataParameter fuseiritsuFlagDrasara;
        IDbDataParameter fuseiritsuFlagWakuren;
        IDbDataParameter fuseiritsuFlagUmaren;
        IDbDataParameter fuseiritsuFlagWide;
        IDbDataParameter fuseiritsuFlagUmatan;
        IDbDataParameter fuseiritsuFlagSanrenpuku;
        IDbDataParameter fuseiritsuFlagSanrentan;
        /// <summary>
        /// The tokubaraiFlag group mirrors fuseiritsuFlag one for one: the same eight suffixes in
        /// the same order, String-typed, each bound as TOKUBARAI_FLAG_ followed by the upper-case
        /// suffix.
        /// </summary>
        IDbDataParameter tokubaraiFlagTansho;
        IDbDataParameter tokubaraiFlagDrasara;
        IDbDataParameter tokubaraiFlagWakuren;
        IDbDataParameter tokubaraiFlagUmaren;
        IDbDataParameter tokubaraiFlagWide;
        IDbDataParameter tokubaraiFlagUmatan;
        IDbDataParameter tokubaraiFlagSanrenpuku;
        IDbDataParameter tokubaraiFlagSanrentan;
        /// <summary>
        /// The henkanFlag group is the third copy of the eight-suffix flag set. Its members are
        /// String-typed and bound as HENKAN_FLAG_ plus the suffix, for example HENKAN_FLAG_WIDE for
        /// henkanFlagWide.
        /// </summary>
        IDbDataParameter henkanFlagTansho;
        IDbDataParameter henkanFlagDrasara;
        IDbDataParameter henkanFlagWakuren;
        IDbDataParameter henkanFlagUmaren;
        IDbDataParameter henkanFlagWide;
        IDbDataParameter henkanFlagUmatan;
        IDbDataParameter henkanFlagSanrenpuku;
        IDbDataParameter henkanFlagSanrentan;
        /// <summary>
        /// henkanUmabanJoho01 to henkanUmabanJoho28 are 28 String parameters, and their field,
        /// property and bound names all use two-digit numbers with a leading zero. The wakuban and
        /// dowaku sets below use unpadded single digits 1 to 8. Code that builds these names in a
        /// loop must pad this set and not the others, or it would produce HENKAN_UMABAN_JOHO1,
        /// which matches no parameter here.
        /// </summary>
        IDbDataParameter henkanUmabanJoho01;
        IDbDataParameter henkanUmabanJoho02;
        IDbDataParameter henkanUmabanJoho03;
        IDbDataParameter henkanUmabanJoho04;
        IDbDataParameter henkanUmabanJoho05;
        IDbDataParameter henkanUmabanJoho06;
        IDbDataParameter henkanUmabanJoho07;
        IDbDataParameter henkanUmabanJoho08;
        IDbDataParameter henkanUmabanJoho09;
        IDbDataParameter henkanUmabanJoho10;
        IDbDataParameter henkanUmabanJoho11;
        IDbDataParameter henkanUmabanJoho12;
        IDbDataParameter henkanUmabanJoho13;
        IDbDataParameter henkanUmabanJoho14;
        IDbDataParameter henkanUmabanJoho15;
        IDbDataParameter henkanUmabanJoho16;
        IDbDataParameter henkanUmabanJoho17;
        IDbDataParameter henkanUmabanJoho18;
        IDbDataParameter henkanUmabanJoho19;
        IDbDataParameter henkanUmabanJoho20;
        IDbDataParameter henkanUmabanJoho21;
        IDbDataParameter henkanUmabanJoho22;
        IDbDataParameter henkanUmabanJoho23;
        IDbDataParameter henkanUmabanJoho24;
        IDbDataParameter henkanUmabanJoho25;
        IDbDataParameter henkanUmabanJoho26;
        IDbDataParameter henkanUmabanJoho27;
        IDbDataParameter henkanUmabanJoho28;
        /// <summary>
        /// henkanWakubanJoho1 to henkanWakubanJoho8 are eight String parameters numbered without
        /// padding. They are bound as HENKAN_WAKUBAN_JOHO1 through HENKAN_WAKUBAN_JOHO8.
        /// </summary>
        IDbDataParameter henkanWakubanJoho1;
        IDbDataParameter henkanWakubanJoho2;
        IDbDataParameter henkanWakubanJoho3;
        IDbDataParameter henkanWakubanJoho4;
        IDbDataParameter henkanWakubanJoho5;
        IDbDataParameter henkanWakubanJoho6;
        IDbDataParameter henkanWakubanJoho7;
        IDbDataParameter henkanWakubanJoho8;
        /// <summary>
        /// henkanDowakuJoho1 to henkanDowakuJoho8 have the same shape as the wakuban set: eight
        /// String parameters with unpadded numbers. They are the last block before the numbered
        /// result slots.
        /// </summary>
        IDbDataParameter henkanDowakuJoho1;
        IDbDataParameter henkanDowakuJoho2;
        IDbDataParameter henkanDowakuJoho3;
        IDbDataParameter henkanDowakuJoho4;
        IDbDataParameter henkanDowakuJoho5;
        IDbDataParameter henkanDowakuJoho6;
        IDbDataParameter henkanDowakuJoho7;
        IDbDataParameter henkanDowakuJoho8;
        /// <summary>
        /// From here the parameters come in numbered slots. Tansho has three slots, each made of
        /// one String Umaban followed by a Decimal Haraimodoshikin and a Decimal Ninkijun. The slot
        /// number sits directly after the prefix in every name, so slot 2 yields TANSHO2_UMABAN,
        /// TANSHO2_HARAIMODOSHIKIN and TANSHO2_NINKIJUN.
        /// </summary>
        IDbDataParameter tansho1Umaban;
        IDbDataParameter tansho1Haraimodoshikin;
        IDbDataParameter tansho1Ninkijun;
        IDbDataParameter tansho2Umaban;
        IDbDataParameter tansho2Haraimodoshikin;
        IDbDataParameter tansho2Ninkijun;
        IDbDataParameter tansho3Umaban;
        IDbDataParameter tansho3Haraimodoshikin;
        IDbDataParameter tansho3Ninkijun;
        /// <summary>
        /// Drasara uses the same three-member slot shape as Tansho but has five slots. That gives
        /// 15 parameters: five String Umaban members and ten Decimal members.
        /// </summary>
        IDbDataParameter drasara1Umaban;
        IDbDataParameter drasara1Haraimodoshikin;
        IDbDataParameter drasara1Ninkijun;
        IDbDataParameter drasara2Umaban;
        IDbDataParameter drasara2Haraimodoshikin;
        IDbDataParameter drasara2Ninkijun;
        IDbDataParameter drasara3Umaban;
        IDbDataParameter drasara3Haraimodoshikin;
        IDbDataParameter drasara3Ninkijun;
        IDbDataParameter drasara4Umaban;
        IDbDataParameter drasara4Haraimodoshikin;
        IDbDataParameter drasara4Ninkijun;
        IDbDataParameter drasara5Umaban;
        IDbDataParameter drasara5Haraimodoshikin;
        IDbDataParameter drasara5Ninkijun;
        /// <summary>
        /// Wakuren slots replace the single Umaban with two String members, Kumiban1 and Kumiban2,
        /// followed by the Decimal pair, for four members per slot and 12 parameters over three
        /// slots. Both numbers appear in each name: WAKUREN1_KUMIBAN2 is slot 1, second member, and
        /// WAKUREN2_KUMIBAN1 is slot 2, first member.
        /// </summary>
        IDbDataParameter wakuren1Kumiban1;
        IDbDataParameter wakuren1Kumiban2;
        IDbDataParameter wakuren1Haraimodoshikin;
        IDbDataParameter wakuren1Ninkijun;
        IDbDataParameter wakuren2Kumiban1;
        IDbDataParameter wakuren2Kumiban2;
        IDbDataParameter wakuren2Haraimodoshikin;
        IDbDataParameter wakuren2Ninkijun;
        IDbDataParameter wakuren3Kumiban1;
        IDbDataParameter wakuren3Kumiban2;
        IDbDataParameter wakuren3Haraimodoshikin;
        IDbDataParameter wakuren3Ninkijun;
        /// <summary>
        /// Umaren repeats the Wakuren layout exactly. It has three slots of Kumiban1, Kumiban2,
        /// Haraimodoshikin and Ninkijun, 12 parameters in all, bound with the UMAREN prefix.
        /// </summary>
        IDbDataParameter umaren1Kumiban1;
        IDbDataParameter umaren1Kumiban2;
        IDbDataParameter umaren1Haraimodoshikin;
        IDbDataParameter umaren1Ninkijun;
        IDbDataParameter umaren2Kumiban1;
        IDbDataParameter umaren2Kumiban2;
        IDbDataParameter umaren2Haraimodoshikin;
        IDbDataParameter umaren2Ninkijun;
        IDbDataParameter umaren3Kumiban1;
        IDbDataParameter umaren3Kumiban2;
        IDbDataParameter umaren3Haraimodoshikin;
        IDbDataParameter umaren3Ninkijun;
        /// <summary>
        /// Wide uses the same four-member slot but has seven slots, the most of any two-Kumiban
        /// group, so it holds 28 parameters. Its bound names run from WIDE1_KUMIBAN1 to
        /// WIDE7_NINKIJUN.
        /// </summary>
        IDbDataParameter wide1Kumiban1;
        IDbDataParameter wide1Kumiban2;
        IDbDataParameter wide1Haraimodoshikin;
        IDbDataParameter wide1Ninkijun;
        IDbDataParameter wide2Kumiban1;
        IDbDataParameter wide2Kumiban2;
        IDbDataParameter wide2Haraimodoshikin;
        IDbDataParameter wide2Ninkijun;
        IDbDataParameter wide3Kumiban1;
        IDbDataParameter wide3Kumiban2;
        IDbDataParameter wide3Haraimodoshikin;
        IDbDataParameter wide3Ninkijun;
        IDbDataParameter wide4Kumiban1;
        IDbDataParameter wide4Kumiban2;
        IDbDataParameter wide4Haraimodoshikin;
        IDbDataParameter wide4Ninkijun;
        IDbDataParameter wide5Kumiban1;
        IDbDataParameter wide5Kumiban2;
        IDbDataParameter wide5Haraimodoshikin;
        IDbDataParameter wide5Ninkijun;
        IDbDataParameter wide6Kumiban1;
        IDbDataParameter wide6Kumiban2;
        IDbDataParameter wide6Haraimodoshikin;
        IDbDataParameter wide6Ninkijun;
        IDbDataParameter wide7Kumiban1;
        IDbDataParameter wide7Kumiban2;
        IDbDataParameter wide7Haraimodoshikin;
        IDbDataParameter wide7Ninkijun;
        /// <summary>
        /// Umatan also uses the four-member, two-Kumiban slot, with six slots for 24 parameters.
        /// The types follow the same pattern: two String Kumiban members, then two Decimal members.
        /// </summary>
        IDbDataParameter umatan1Kumiban1;
        IDbDataParameter umatan1Kumiban2;
        IDbDataParameter umatan1Haraimodoshikin;
        IDbDataParameter umatan1Ninkijun;
        IDbDataParameter umatan2Kumiban1;
        IDbDataParameter umatan2Kumiban2;
        IDbDataParameter umatan2Haraimodoshikin;
        IDbDataParameter umatan2Ninkijun;
        IDbDataParameter umatan3Kumiban1;
        IDbDataParameter umatan3Kumiban2;
        IDbDataParameter umatan3Haraimodoshikin;
        IDbDataParameter umatan3Ninkijun;
        IDbDataParameter umatan4Kumiban1;
        IDbDataParameter umatan4Kumiban2;
        IDbDataParameter umatan4Haraimodoshikin;
        IDbDataParameter umatan4Ninkijun;
        IDbDataParameter umatan5Kumiban1;
        IDbDataParameter umatan5Kumiban2;
        IDbDataParameter umatan5Haraimodoshikin;
        IDbDataParameter umatan5Ninkijun;
        IDbDataParameter umatan6Kumiban1;
        IDbDataParameter umatan6Kumiban2;
        IDbDataParameter umatan6Haraimodoshikin;
        IDbDataParameter umatan6Ninkijun;
        /// <summary>
        /// Sanrenpuku adds a third String member, Kumiban3, so each slot has five members: three
        /// String then two Decimal. Three slots give 15 parameters, bound as SANRENPUKU1_KUMIBAN1
        /// through SANRENPUKU3_NINKIJUN.
        /// </summary>
        IDbDataParameter sanrenpuku1Kumiban1;
        IDbDataParameter sanrenpuku1Kumiban2;
        IDbDataParameter sanrenpuku1Kumiban3;
        IDbDataParameter sanrenpuku1Haraimodoshikin;
        IDbDataParameter sanrenpuku1Ninkijun;
        IDbDataParameter sanrenpuku2Kumiban1;
        IDbDataParameter sanrenpuku2Kumiban2;
        IDbDataParameter sanrenpuku2Kumiban3;
        IDbDataParameter sanrenpuku2Haraimodoshikin;
        IDbDataParameter sanrenpuku2Ninkijun;
        IDbDataParameter sanrenpuku3Kumiban1;
        IDbDataParameter sanrenpuku3Kumiban2;
        IDbDataParameter sanrenpuku3Kumiban3;
        IDbDataParameter sanrenpuku3Haraimodoshikin;
        IDbDataParameter sanrenpuku3Ninkijun;
        /// <summary>
        /// Sanrentan uses the five-member, three-Kumiban slot with six slots, 30 parameters, ending
        /// at sanrentan6Ninkijun. Across all groups there are 222 fields. The creation, naming,
        /// typing and property lists each have exactly one line per field in this same order, which
        /// makes a missed entry easy to spot by comparing the lists side by side.
        /// </summary>
        IDbDataParameter sanrentan1Kumiban1;
        IDbDataParameter sanrentan1Kumiban2;
        IDbDataParameter sanrentan1Kumiban3;
        IDbDataParameter sanrentan1Haraimodoshikin;
        IDbDataParameter sanrentan1Ninkijun;
        IDbDataParameter sanrentan2Kumiban1;
        IDbDataParameter sanrentan2Kumiban2;
        IDbDataParameter sanrentan2Kumiban3;
        IDbDataParameter sanrentan2Haraimodoshikin;
        IDbDataParameter sanrentan2Ninkijun;
        IDbDataParameter sanrentan3Kumiban1;
        IDbDataParameter sanrentan3Kumiban2;
        IDbDataParameter sanrentan3Kumiban3;
        IDbDataParameter sanrentan3Haraimodoshikin;
        IDbDataParameter sanrentan3Ninkijun;
        IDbDataParameter sanrentan4Kumiban1;
        IDbDataParameter sanrentan4Kumiban2;
        IDbDataParameter sanrentan4Kumiban3;
        IDbDataParameter sanrentan4Haraimodoshikin;
        IDbDataParameter sanrentan4Ninkijun;
        IDbDataParameter sanrentan5Kumiban1;
        IDbDataParameter sanrentan5Kumiban2;
        IDbDataParameter sanrentan5Kumiban3;
        IDbDataParameter sanrentan5Haraimodoshikin;
        IDbDataParameter sanrentan5Ninkijun;
        IDbDataParameter sanrentan6Kumiban1;
        IDbDataParameter sanrentan6Kumiban2;
        IDbDataParameter sanrentan6Kumiban3;
        IDbDataParameter sanrentan6Haraimodoshikin;
        IDbDataParameter sanrentan6Ninkijun;

        /// <summary>
        ///  コンストラクタ
        /// </summary>
        /// <param name="db">DB</param>
        public JvdHaraimodoshiParameterBuilder(IDatabase db)
            : base(db)
        {
            // CreateParameter must run first. Both later passes dereference every field, and each
            // field is null until this call assigns it, so moving either pass above it would throw
            // a NullReferenceException on that pass's first line and the builder would never be
            // constructed.
            CreateParameter();
            // Every parameter gets a name built from the inherited BindChar here, during
            // construction. Strings are immutable, so the prefix in use at this moment is fixed
            // into each name, and later reads of the properties see those names unchanged unless a
            // caller reassigns ParameterName.
            SetParameterName();
            // SetDbType runs last. After the constructor returns, each parameter has an object, a
            // name and a DbType, but no Value has been assigned anywhere in this class, so callers
            // must set each Value they need before binding.
            SetDbType();
        }

        /// <summary>
        /// パラメータを作成する
        /// </summary>
        private void CreateParameter()
        {
            // Each field receives the result of its own call to the inherited
            // Database.CreateParameter: 222 calls in total, in declaration order. The objects are
            // not attached to any command here; attaching and executing is left to whoever reads
            // the properties.
            raceCodeKey = Database.CreateParameter();
            raceCode = Database.CreateParameter();
            kaisaiNengappi = Database.CreateParameter();
            keibajoCode = Database.CreateParameter();
            kaisaiKaiji = Database.CreateParameter();
            kaisaiNichiji = Database.CreateParameter();
            raceBango = Database.CreateParameter();
            torokuTosu = Database.CreateParameter();
            shussoTosu = Database.CreateParameter();
            // The 24 flag parameters are created in three runs of eight, with suffixes in the same
            // order in each run as in the field declarations.
            fuseiritsuFlagTansho = Database.CreateParameter();
            fuseiritsuFlagDrasara = Database.CreateParameter();
            fuseiritsuFlagWakuren = Database.CreateParameter();
            fuseiritsuFlagUmaren = Database.CreateParameter();
            fuseiritsuFlagWide = Database.CreateParameter();
            fuseiritsuFlagUmatan = Database.CreateParameter();
            fuseiritsuFlagSanrenpuku = Database.CreateParameter();
            fuseiritsuFlagSanrentan = Database.CreateParameter();
            tokubaraiFlagTansho = Database.CreateParameter();
            tokubaraiFlagDrasara = Database.CreateParameter();
            tokubaraiFlagWakuren = Database.CreateParameter();
            tokubaraiFlagUmaren = Database.CreateParameter();
            tokubaraiFlagWide = Database.CreateParameter();
            tokubaraiFlagUmatan = Database.CreateParameter();
            tokubaraiFlagSanrenpuku = Database.CreateParameter();
            tokubaraiFlagSanrentan = Database.CreateParameter();
            henkanFlagTansho = Database.CreateParameter();
            henkanFlagDrasara = Database.CreateParameter();
            henkanFlagWakuren = Database.CreateParameter();
            henkanFlagUmaren = Database.CreateParameter();
            henkanFlagWide = Database.CreateParameter();
            henkanFlagUmatan = Database.CreateParameter();
            henkanFlagSanrenpuku = Database.CreateParameter();
            henkanFlagSanrentan = Database.CreateParameter();
            // The 28 henkanUmabanJoho parameters are created in ascending order, 01 to 28. A field
            // left out of this list stays null, and SetParameterName would then throw on its
            // naming line during construction.
            henkanUmabanJoho01 = Database.CreateParameter();
            henkanUmabanJoho02 = Database.CreateParameter();
            henkanUmabanJoho03 = Database.CreateParameter();
            henkanUmabanJoho04 = Database.CreateParameter();
            henkanUmabanJoho05 = Database.CreateParameter();
            henkanUmabanJoho06 = Database.CreateParameter();
            henkanUmabanJoho07 = Database.CreateParameter();
            henkanUmabanJoho08 = Database.CreateParameter();
            henkanUmabanJoho09 = Database.CreateParameter();
            henkanUmabanJoho10 = Database.CreateParameter();
            henkanUmabanJoho11 = Database.CreateParameter();
            henkanUmabanJoho12 = Database.CreateParameter();
            henkanUmabanJoho13 = Database.CreateParameter();
            henkanUmabanJoho14 = Database.CreateParameter();
            henkanUmabanJoho15 = Database.CreateParameter();
            henkanUmabanJoho16 = Database.CreateParameter();
            henkanUmabanJoho17 = Database.CreateParameter();
            henkanUmabanJoho18 = Database.CreateParameter();
            henkanUmabanJoho19 = Database.CreateParameter();
            henkanUmabanJoho20 = Database.CreateParameter();
            henkanUmabanJoho21 = Database.CreateParameter();
            henkanUmabanJoho22 = Database.CreateParameter();
            henkanUmabanJoho23 = Database.CreateParameter();
            henkanUmabanJoho24 = Database.CreateParameter();
            henkanUmabanJoho25 = Database.CreateParameter();
            henkanUmabanJoho26 = Database.CreateParameter();
            henkanUmabanJoho27 = Database.CreateParameter();
            henkanUmabanJoho28 = Database.CreateParameter();
            // The wakuban and dowaku info sets are created here, eight each, numbered 1 to 8
            // without padding to match their field names.
            henkanWakubanJoho1 = Database.CreateParameter();
            henkanWakubanJoho2 = Database.CreateParameter();
            henkanWakubanJoho3 = Database.CreateParameter();
            henkanWakubanJoho4 = Database.CreateParameter();
            henkanWakubanJoho5 = Database.CreateParameter();
            henkanWakubanJoho6 = Database.CreateParameter();
            henkanWakubanJoho7 = Database.CreateParameter();
            henkanWakubanJoho8 = Database.CreateParameter();
            henkanDowakuJoho1 = Database.CreateParameter();
            henkanDowakuJoho2 = Database.CreateParameter();
            henkanDowakuJoho3 = Database.CreateParameter();
            henkanDowakuJoho4 = Database.CreateParameter();
            henkanDowakuJoho5 = Database.CreateParameter();
            henkanDowakuJoho6 = Database.CreateParameter();
            henkanDowakuJoho7 = Database.CreateParameter();
            henkanDowakuJoho8 = Database.CreateParameter();
            // Result-slot parameters start here. They are created slot by slot, and within each
            // slot the members come in order: Umaban or Kumiban members first, then
            // Haraimodoshikin, then Ninkijun.
            tansho1Umaban = Database.CreateParameter();
            tansho1Haraimodoshikin = Database.CreateParameter();
            tansho1Ninkijun = Database.CreateParameter();
            tansho2Umaban = Database.CreateParameter();
            tansho2Haraimodoshikin = Database.CreateParameter();
            tansho2Ninkijun = Database.CreateParameter();
            tansho3Umaban = Database.CreateParameter();
            tansho3Haraimodoshikin = Database.CreateParameter();
            tansho3Ninkijun = Database.CreateParameter();
            drasara1Umaban = Database.CreateParameter();
            drasara1Haraimodoshikin = Database.CreateParameter();
            drasara1Ninkijun = Database.CreateParameter();
            drasara2Umaban = Database.CreateParameter();
            drasara2Haraimodoshikin = Database.CreateParameter();
            drasara2Ninkijun = Database.CreateParameter();
            drasara3Umaban = Database.CreateParameter();
            drasara3Haraimodoshikin = Database.CreateParameter();
            drasara3Ninkijun = Database.CreateParameter();
            drasara4Umaban = Database.CreateParameter();
            drasara4Haraimodoshikin = Database.CreateParameter();
            drasara4Ninkijun = Database.CreateParameter();
            drasara5Umaban = Database.CreateParameter();
            drasara5Haraimodoshikin = Database.CreateParameter();
            drasara5Ninkijun = Database.CreateParameter();
            // From Wakuren onward each slot creates four objects, two Kumiban members then the
            // Decimal pair. Wakuren, Umaren, Wide and Umatan create 12, 12, 28 and 24 objects
            // respectively.
            wakuren1Kumiban1 = Database.CreateParameter();
            wakuren1Kumiban2 = Database.CreateParameter();
            wakuren1Haraimodoshikin = Database.CreateParameter();
            wakuren1Ninkijun = Database.CreateParameter();
            wakuren2Kumiban1 = Database.CreateParameter();
            wakuren2Kumiban2 = Database.CreateParameter();
            wakuren2Haraimodoshikin = Database.CreateParameter();
            wakuren2Ninkijun = Database.CreateParameter();
            wakuren3Kumiban1 = Database.CreateParameter();
            wakuren3Kumiban2 = Database.CreateParameter();
            wakuren3Haraimodoshikin = Database.CreateParameter();
            wakuren3Ninkijun = Database.CreateParameter();
            umaren1Kumiban1 = Database.CreateParameter();
            umaren1Kumiban2 = Database.CreateParameter();
            umaren1Haraimodoshikin = Database.CreateParameter();
            umaren1Ninkijun = Database.CreateParameter();
            umaren2Kumiban1 = Database.CreateParameter();
            umaren2Kumiban2 = Database.CreateParameter();
            umaren2Haraimodoshikin = Database.CreateParameter();
            umaren2Ninkijun = Database.CreateParameter();
            umaren3Kumiban1 = Database.CreateParameter();
            umaren3Kumiban2 = Database.CreateParameter();
            umaren3Haraimodoshikin = Database.CreateParameter();
            umaren3Ninkijun = Database.CreateParameter();
            wide1Kumiban1 = Database.CreateParameter();
            wide1Kumiban2 = Database.CreateParameter();
            wide1Haraimodoshikin = Database.CreateParameter();
            wide1Ninkijun = Database.CreateParameter();
            wide2Kumiban1 = Database.CreateParameter();
            wide2Kumiban2 = Database.CreateParameter();
            wide2Haraimodoshikin = Database.CreateParameter();
            wide2Ninkijun = Database.CreateParameter();
            wide3Kumiban1 = Database.CreateParameter();
            wide3Kumiban2 = Database.CreateParameter();
            wide3Haraimodoshikin = Database.CreateParameter();
            wide3Ninkijun = Database.CreateParameter();
            wide4Kumiban1 = Database.CreateParameter();
            wide4Kumiban2 = Database.CreateParameter();
            wide4Haraimodoshikin = Database.CreateParameter();
            wide4Ninkijun = Database.CreateParameter();
            wide5Kumiban1 = Database.CreateParameter();
            wide5Kumiban2 = Database.CreateParameter();
            wide5Haraimodoshikin = Database.CreateParameter();
            wide5Ninkijun = Database.CreateParameter();
            wide6Kumiban1 = Database.CreateParameter();
            wide6Kumiban2 = Database.CreateParameter();
            wide6Haraimodoshikin = Database.CreateParameter();
            wide6Ninkijun = Database.CreateParameter();
            wide7Kumiban1 = Database.CreateParameter();
            wide7Kumiban2 = Database.CreateParameter();
            wide7Haraimodoshikin = Database.CreateParameter();
            wide7Ninkijun = Database.CreateParameter();
            umatan1Kumiban1 = Database.CreateParameter();
            umatan1Kumiban2 = Database.CreateParameter();
            umatan1Haraimodoshikin = Database.CreateParameter();
            umatan1Ninkijun = Database.CreateParameter();
            umatan2Kumiban1 = Database.CreateParameter();
            umatan2Kumiban2 = Database.CreateParameter();
            umatan2Haraimodoshikin = Database.CreateParameter();
            umatan2Ninkijun = Database.CreateParameter();
            umatan3Kumiban1 = Database.CreateParameter();
            umatan3Kumiban2 = Database.CreateParameter();
            umatan3Haraimodoshikin = Database.CreateParameter();
            umatan3Ninkijun = Database.CreateParameter();
            umatan4Kumiban1 = Database.CreateParameter();
            umatan4Kumiban2 = Database.CreateParameter();
            umatan4Haraimodoshikin = Database.CreateParameter();
            umatan4Ninkijun = Database.CreateParameter();
            umatan5Kumiban1 = Database.CreateParameter();
            umatan5Kumiban2 = Database.CreateParameter();
            umatan5Haraimodoshikin = Database.CreateParameter();
            umatan5Ninkijun = Database.CreateParameter();
            umatan6Kumiban1 = Database.CreateParameter();
            umatan6Kumiban2 = Database.CreateParameter();
            umatan6Haraimodoshikin = Database.CreateParameter();
            umatan6Ninkijun = Database.CreateParameter();
            // From Sanrenpuku onward each slot creates five objects because of the extra Kumiban3
            // member. Sanrenpuku creates 15 objects and Sanrentan creates 30.
            sanrenpuku1Kumiban1 = Database.CreateParameter();
            sanrenpuku1Kumiban2 = Database.CreateParameter();
            sanrenpuku1Kumiban3 = Database.CreateParameter();
            sanrenpuku1Haraimodoshikin = Database.CreateParameter();
            sanrenpuku1Ninkijun = Database.CreateParameter();
            sanrenpuku2Kumiban1 = Database.CreateParameter();
            sanrenpuku2Kumiban2 = Database.CreateParameter();
            sanrenpuku2Kumiban3 = Database.CreateParameter();
            sanrenpuku2Haraimodoshikin = Database.CreateParameter();
            sanrenpuku2Ninkijun = Database.CreateParameter();
            sanrenpuku3Kumiban1 = Database.CreateParameter();
            sanrenpuku3Kumiban2 = Database.CreateParameter();
            sanrenpuku3Kumiban3 = Database.CreateParameter();
            sanrenpuku3Haraimodoshikin = Database.CreateParameter();
            sanrenpuku3Ninkijun = Database.CreateParameter();
            sanrentan1Kumiban1 = Database.CreateParameter();
            sanrentan1Kumiban2 = Database.CreateParameter();
            sanrentan1Kumiban3 = Database.CreateParameter();
            sanrentan1Haraimodoshikin = Database.CreateParameter();
            sanrentan1Ninkijun = Database.CreateParameter();
            sanrentan2Kumiban1 = Database.CreateParameter();
            sanrentan2Kumiban2 = Database.CreateParameter();
            sanrentan2Kumiban3 = Database.CreateParameter();
            sanrentan2Haraimodoshikin = Database.CreateParameter();
            sanrentan2Ninkijun = Database.CreateParameter();
            sanrentan3Kumiban1 = Database.CreateParameter();
            sanrentan3Kumiban2 = Database.CreateParameter();
            sanrentan3Kumiban3 = Database.CreateParameter();
            sanrentan3Haraimodoshikin = Database.CreateParameter();
            sanrentan3Ninkijun = Database.CreateParameter();
            sanrentan4Kumiban1 = Database.CreateParameter();
            sanrentan4Kumiban2 = Database.CreateParameter();
            sanrentan4Kumiban3 = Database.CreateParameter();
            sanrentan4Haraimodoshikin = Database.CreateParameter();
            sanrentan4Ninkijun = Database.CreateParameter();
            sanrentan5Kumiban1 = Database.CreateParameter();
            sanrentan5Kumiban2 = Database.CreateParameter();
            sanrentan5Kumiban3 = Database.CreateParameter();
            sanrentan5Haraimodoshikin = Database.CreateParameter();
            sanrentan5Ninkijun = Database.CreateParameter();
            sanrentan6Kumiban1 = Database.CreateParameter();
            sanrentan6Kumiban2 = Database.CreateParameter();
            sanrentan6Kumiban3 = Database.CreateParameter();
            sanrentan6Haraimodoshikin = Database.CreateParameter();
            // This is the final creation. After this line every one of the 222 fields holds
            // whatever Database.CreateParameter returned, which the next two passes then
            // configure.
            sanrentan6Ninkijun = Database.CreateParameter();
        }

        /// <summary>
        /// パラメータにパラメータ名をセットする
        /// </summary>
        private void SetParameterName()
        {
            // Each name is BindChar followed by the column label in upper case. If BindChar held
            // "@", for example, raceCodeKey would be named "@RACE_CODE_KEY". The label comes from
            // the field name by upper-casing it and placing underscores at word boundaries. Digits
            // stay attached to the word before them, as in TANSHO1_UMABAN, and these names must
            // match the placeholder names used wherever the parameters are bound.
            raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
            raceCode.ParameterName = BindChar + "RACE_CODE";
            // kaisaiNengappi becomes KAISAI_NENGAPPI and raceBango becomes RACE_BANGO. Each header
            // label is the field name split at its capital letters.
            kaisaiNengappi.ParameterName = BindChar + "KAISAI_NENGAPPI";
            keibajoCode.ParameterName = BindChar + "KEIBAJO_CODE";
            kaisaiKaiji.ParameterName = BindChar + "KAISAI_KAIJI";
            kaisaiNichiji.ParameterName = BindChar + "KAISAI_NICHIJI";
            raceBango.ParameterName = BindChar + "RACE_BANGO";
            torokuTosu.ParameterName = BindChar + "TOROKU_TOSU";
            shussoTosu.ParameterName = BindChar + "SHUSSO_TOSU";
            // Flag names follow prefix, then _FLAG_, then suffix: fuseiritsuFlagTansho becomes
            // FUSEIRITSU_FLAG_TANSHO. The tokubarai and henkan runs below use the same pattern
            // with their own prefixes.
            fuseiritsuFlagTansho.ParameterName = BindChar + "FUSEIRITSU_FLAG_TANSHO";
            fuseiritsuFlagDrasara.ParameterName = BindChar + "FUSEIRITSU_FLAG_DRASARA";
            fuseiritsuFlagWakuren.ParameterName = BindChar + "FUSEIRITSU_FLAG_WAKUREN";
            fuseiritsuFlagUmaren.ParameterName = BindChar + "FUSEIRITSU_FLAG_UMAREN";
            fuseiritsuFlagWide.ParameterName = BindChar + "FUSEIRITSU_FLAG_WIDE";
            fuseiritsuFlagUmatan.ParameterName = BindChar + "FUSEIRITSU_FLAG_UMATAN";
            fuseiritsuFlagSanrenpuku.ParameterName = BindChar + "FUSEIRITSU_FLAG_SANRENPUKU";
            fuseiritsuFlagSanrentan.ParameterName = BindChar + "FUSEIRITSU_FLAG_SANRENTAN";
            tokubaraiFlagTansho.ParameterName = BindChar + "TOKUBARAI_FLAG_TANSHO";
            tokubaraiFlagDrasara.ParameterName = BindChar + "TOKUBARAI_FLAG_DRASARA";
            tokubaraiFlagWakuren.ParameterName = BindChar + "TOKUBARAI_FLAG_WAKUREN";
            tokubaraiFlagUmaren.ParameterName = BindChar + "TOKUBARAI_FLAG_UMAREN";
            tokubaraiFlagWide.ParameterName = BindChar + "TOKUBARAI_FLAG_WIDE";
            tokubaraiFlagUmatan.ParameterName = BindChar + "TOKUBARAI_FLAG_UMATAN";
            tokubaraiFlagSanrenpuku.ParameterName = BindChar + "TOKUBARAI_FLAG_SANRENPUKU";
            tokubaraiFlagSanrentan.ParameterName = BindChar + "TOKUBARAI_FLAG_SANRENTAN";
            henkanFlagTansho.ParameterName = BindChar + "HENKAN_FLAG_TANSHO";
            henkanFlagDrasara.ParameterName = BindChar + "HENKAN_FLAG_DRASARA";
            henkanFlagWakuren.ParameterName = BindChar + "HENKAN_FLAG_WAKUREN";
            henkanFlagUmaren.ParameterName = BindChar + "HENKAN_FLAG_UMAREN";
            henkanFlagWide.ParameterName = BindChar + "HENKAN_FLAG_WIDE";
            henkanFlagUmatan.ParameterName = BindChar + "HENKAN_FLAG_UMATAN";
            henkanFlagSanrenpuku.ParameterName = BindChar + "HENKAN_FLAG_SANRENPUKU";
            henkanFlagSanrentan.ParameterName = BindChar + "HENKAN_FLAG_SANRENTAN";
            // The padded numbering shows up in the bound names, which run HENKAN_UMABAN_JOHO01 to
            // HENKAN_UMABAN_JOHO28. A command referring to HENKAN_UMABAN_JOHO1 would not find this
            // parameter.
            henkanUmabanJoho01.ParameterName = BindChar + "HENKAN_UMABAN_JOHO01";
            henkanUmabanJoho02.ParameterName = BindChar + "HENKAN_UMABAN_JOHO02";
            henkanUmabanJoho03.ParameterName = BindChar + "HENKAN_UMABAN_JOHO03";
            henkanUmabanJoho04.ParameterName = BindChar + "HENKAN_UMABAN_JOHO04";
            henkanUmabanJoho05.ParameterName = BindChar + "HENKAN_UMABAN_JOHO05";
            henkanUmabanJoho06.ParameterName = BindChar + "HENKAN_UMABAN_JOHO06";
            henkanUmabanJoho07.ParameterName = BindChar + "HENKAN_UMABAN_JOHO07";
            henkanUmabanJoho08.ParameterName = BindChar + "HENKAN_UMABAN_JOHO08";
            henkanUmabanJoho09.ParameterName = BindChar + "HENKAN_UMABAN_JOHO09";
            henkanUmabanJoho10.ParameterName = BindChar + "HENKAN_UMABAN_JOHO10";
            henkanUmabanJoho11.ParameterName = BindChar + "HENKAN_UMABAN_JOHO11";
            henkanUmabanJoho12.ParameterName = BindChar + "HENKAN_UMABAN_JOHO12";
            henkanUmabanJoho13.ParameterName = BindChar + "HENKAN_UMABAN_JOHO13";
            henkanUmabanJoho14.ParameterName = BindChar + "HENKAN_UMABAN_JOHO14";
            henkanUmabanJoho15.ParameterName = BindChar + "HENKAN_UMABAN_JOHO15";
            henkanUmabanJoho16.ParameterName = BindChar + "HENKAN_UMABAN_JOHO16";
            henkanUmabanJoho17.ParameterName = BindChar + "HENKAN_UMABAN_JOHO17";
            henkanUmabanJoho18.ParameterName = BindChar + "HENKAN_UMABAN_JOHO18";
            henkanUmabanJoho19.ParameterName = BindChar + "HENKAN_UMABAN_JOHO19";
            henkanUmabanJoho20.ParameterName = BindChar + "HENKAN_UMABAN_JOHO20";
            henkanUmabanJoho21.ParameterName = BindChar + "HENKAN_UMABAN_JOHO21";
            henkanUmabanJoho22.ParameterName = BindChar + "HENKAN_UMABAN_JOHO22";
            henkanUmabanJoho23.ParameterName = BindChar + "HENKAN_UMABAN_JOHO23";
            henkanUmabanJoho24.ParameterName = BindChar + "HENKAN_UMABAN_JOHO24";
            henkanUmabanJoho25.ParameterName = BindChar + "HENKAN_UMABAN_JOHO25";
            henkanUmabanJoho26.ParameterName = BindChar + "HENKAN_UMABAN_JOHO26";
            henkanUmabanJoho27.ParameterName = BindChar + "HENKAN_UMABAN_JOHO27";
            henkanUmabanJoho28.ParameterName = BindChar + "HENKAN_UMABAN_JOHO28";
            // The wakuban and dowaku names are unpadded, HENKAN_WAKUBAN_JOHO1 to
            // HENKAN_WAKUBAN_JOHO8 and HENKAN_DOWAKU_JOHO1 to HENKAN_DOWAKU_JOHO8. This differs
            // from the two-digit umaban names just above.
            henkanWakubanJoho1.ParameterName = BindChar + "HENKAN_WAKUBAN_JOHO1";
            henkanWakubanJoho2.ParameterName = BindChar + "HENKAN_WAKUBAN_JOHO2";
            henkanWakubanJoho3.ParameterName = BindChar + "HENKAN_WAKUBAN_JOHO3";
            henkanWakubanJoho4.ParameterName = BindChar + "HENKAN_WAKUBAN_JOHO4";
            henkanWakubanJoho5.ParameterName = BindChar + "HENKAN_WAKUBAN_JOHO5";
            henkanWakubanJoho6.ParameterName = BindChar + "HENKAN_WAKUBAN_JOHO6";
            henkanWakubanJoho7.ParameterName = BindChar + "HENKAN_WAKUBAN_JOHO7";
            henkanWakubanJoho8.ParameterName = BindChar + "HENKAN_WAKUBAN_JOHO8";
            henkanDowakuJoho1.ParameterName = BindChar + "HENKAN_DOWAKU_JOHO1";
            henkanDowakuJoho2.ParameterName = BindChar + "HENKAN_DOWAKU_JOHO2";
            henkanDowakuJoho3.ParameterName = BindChar + "HENKAN_DOWAKU_JOHO3";
            henkanDowakuJoho4.ParameterName = BindChar + "HENKAN_DOWAKU_JOHO4";
            henkanDowakuJoho5.ParameterName = BindChar + "HENKAN_DOWAKU_JOHO5";
            henkanDowakuJoho6.ParameterName = BindChar + "HENKAN_DOWAKU_JOHO6";
            henkanDowakuJoho7.ParameterName = BindChar + "HENKAN_DOWAKU_JOHO7";
            henkanDowakuJoho8.ParameterName = BindChar + "HENKAN_DOWAKU_JOHO8";
            // Single-member slot names join the prefix and slot number with no separator, then add
            // an underscore and the member label. Slot 3 of Tansho therefore gives TANSHO3_UMABAN.
            tansho1Umaban.ParameterName = BindChar + "TANSHO1_UMABAN";
            tansho1Haraimodoshikin.ParameterName = BindChar + "TANSHO1_HARAIMODOSHIKIN";
            tansho1Ninkijun.ParameterName = BindChar + "TANSHO1_NINKIJUN";
            tansho2Umaban.ParameterName = BindChar + "TANSHO2_UMABAN";
            tansho2Haraimodoshikin.ParameterName = BindChar + "TANSHO2_HARAIMODOSHIKIN";
            tansho2Ninkijun.ParameterName = BindChar + "TANSHO2_NINKIJUN";
            tansho3Umaban.ParameterName = BindChar + "TANSHO3_UMABAN";
            tansho3Haraimodoshikin.ParameterName = BindChar + "TANSHO3_HARAIMODOSHIKIN";
            tansho3Ninkijun.ParameterName = BindChar + "TANSHO3_NINKIJUN";
            drasara1Umaban.ParameterName = BindChar + "DRASARA1_UMABAN";
            drasara1Haraimodoshikin.ParameterName = BindChar + "DRASARA1_HARAIMODOSHIKIN";
            drasara1Ninkijun.ParameterName = BindChar + "DRASARA1_NINKIJUN";
            drasara2Umaban.ParameterName = BindChar + "DRASARA2_UMABAN";
            drasara2Haraimodoshikin.ParameterName = BindChar + "DRASARA2_HARAIMODOSHIKIN";
            drasara2Ninkijun.ParameterName = BindChar + "DRASARA2_NINKIJUN";
            drasara3Umaban.ParameterName = BindChar + "DRASARA3_UMABAN";
            drasara3Haraimodoshikin.ParameterName = BindChar + "DRASARA3_HARAIMODOSHIKIN";
            drasara3Ninkijun.ParameterName = BindChar + "DRASARA3_NINKIJUN";
            drasara4Umaban.ParameterName = BindChar + "DRASARA4_UMABAN";
            drasara4Haraimodoshikin.ParameterName = BindChar + "DRASARA4_HARAIMODOSHIKIN";
            drasara4Ninkijun.ParameterName = BindChar + "DRASARA4_NINKIJUN";
            drasara5Umaban.ParameterName = BindChar + "DRASARA5_UMABAN";
            drasara5Haraimodoshikin.ParameterName = BindChar + "DRASARA5_HARAIMODOSHIKIN";
            drasara5Ninkijun.ParameterName = BindChar + "DRASARA5_NINKIJUN";
            // In Kumiban names the slot number follows the prefix and the member number follows
            // KUMIBAN. WAKUREN3_KUMIBAN1 is the first member of the third slot, not the third
            // member of the first.
            wakuren1Kumiban1.ParameterName = BindChar + "WAKUREN1_KUMIBAN1";
            wakuren1Kumiban2.ParameterName = BindChar + "WAKUREN1_KUMIBAN2";
            wakuren1Haraimodoshikin.ParameterName = BindChar + "WAKUREN1_HARAIMODOSHIKIN";
            wakuren1Ninkijun.ParameterName = BindChar + "WAKUREN1_NINKIJUN";
            wakuren2Kumiban1.ParameterName = BindChar + "WAKUREN2_KUMIBAN1";
            wakuren2Kumiban2.ParameterName = BindChar + "WAKUREN2_KUMIBAN2";
            wakuren2Haraimodoshikin.ParameterName = BindChar + "WAKUREN2_HARAIMODOSHIKIN";
            wakuren2Ninkijun.ParameterName = BindChar + "WAKUREN2_NINKIJUN";
            wakuren3Kumiban1.ParameterName = BindChar + "WAKUREN3_KUMIBAN1";
            wakuren3Kumiban2.ParameterName = BindChar + "WAKUREN3_KUMIBAN2";
            wakuren3Haraimodoshikin.ParameterName = BindChar + "WAKUREN3_HARAIMODOSHIKIN";
            wakuren3Ninkijun.ParameterName = BindChar + "WAKUREN3_NINKIJUN";
            umaren1Kumiban1.ParameterName = BindChar + "UMAREN1_KUMIBAN1";
            umaren1Kumiban2.ParameterName = BindChar + "UMAREN1_KUMIBAN2";
            umaren1Haraimodoshikin.ParameterName = BindChar + "UMAREN1_HARAIMODOSHIKIN";
            umaren1Ninkijun.ParameterName = BindChar + "UMAREN1_NINKIJUN";
            umaren2Kumiban1.ParameterName = BindChar + "UMAREN2_KUMIBAN1";
            umaren2Kumiban2.ParameterName = BindChar + "UMAREN2_KUMIBAN2";
            umaren2Haraimodoshikin.ParameterName = BindChar + "UMAREN2_HARAIMODOSHIKIN";
            umaren2Ninkijun.ParameterName = BindChar + "UMAREN2_NINKIJUN";
            umaren3Kumiban1.ParameterName = BindChar + "UMAREN3_KUMIBAN1";
            umaren3Kumiban2.ParameterName = BindChar + "UMAREN3_KUMIBAN2";
            umaren3Haraimodoshikin.ParameterName = BindChar + "UMAREN3_HARAIMODOSHIKIN";
            umaren3Ninkijun.ParameterName = BindChar + "UMAREN3_NINKIJUN";
            // The Wide names run through seven slots, WIDE1_ to WIDE7_, each with KUMIBAN1,
            // KUMIBAN2, HARAIMODOSHIKIN and NINKIJUN.
            wide1Kumiban1.ParameterName = BindChar + "WIDE1_KUMIBAN1";
            wide1Kumiban2.ParameterName = BindChar + "WIDE1_KUMIBAN2";
            wide1Haraimodoshikin.ParameterName = BindChar + "WIDE1_HARAIMODOSHIKIN";
            wide1Ninkijun.ParameterName = BindChar + "WIDE1_NINKIJUN";
            wide2Kumiban1.ParameterName = BindChar + "WIDE2_KUMIBAN1";
            wide2Kumiban2.ParameterName = BindChar + "WIDE2_KUMIBAN2";
            wide2Haraimodoshikin.ParameterName = BindChar + "WIDE2_HARAIMODOSHIKIN";
            wide2Ninkijun.ParameterName = BindChar + "WIDE2_NINKIJUN";
            wide3Kumiban1.ParameterName = BindChar + "WIDE3_KUMIBAN1";
            wide3Kumiban2.ParameterName = BindChar + "WIDE3_KUMIBAN2";
            wide3Haraimodoshikin.ParameterName = BindChar + "WIDE3_HARAIMODOSHIKIN";
            wide3Ninkijun.ParameterName = BindChar + "WIDE3_NINKIJUN";
            wide4Kumiban1.ParameterName = BindChar + "WIDE4_KUMIBAN1";
            wide4Kumiban2.ParameterName = BindChar + "WIDE4_KUMIBAN2";
            wide4Haraimodoshikin.ParameterName = BindChar + "WIDE4_HARAIMODOSHIKIN";
            wide4Ninkijun.ParameterName = BindChar + "WIDE4_NINKIJUN";
            wide5Kumiban1.ParameterName = BindChar + "WIDE5_KUMIBAN1";
            wide5Kumiban2.ParameterName = BindChar + "WIDE5_KUMIBAN2";
            wide5Haraimodoshikin.ParameterName = BindChar + "WIDE5_HARAIMODOSHIKIN";
            wide5Ninkijun.ParameterName = BindChar + "WIDE5_NINKIJUN";
            wide6Kumiban1.ParameterName = BindChar + "WIDE6_KUMIBAN1";
            wide6Kumiban2.ParameterName = BindChar + "WIDE6_KUMIBAN2";
            wide6Haraimodoshikin.ParameterName = BindChar + "WIDE6_HARAIMODOSHIKIN";
            wide6Ninkijun.ParameterName = BindChar + "WIDE6_NINKIJUN";
            wide7Kumiban1.ParameterName = BindChar + "WIDE7_KUMIBAN1";
            wide7Kumiban2.ParameterName = BindChar + "WIDE7_KUMIBAN2";
            wide7Haraimodoshikin.ParameterName = BindChar + "WIDE7_HARAIMODOSHIKIN";
            wide7Ninkijun.ParameterName = BindChar + "WIDE7_NINKIJUN";
            umatan1Kumiban1.ParameterName = BindChar + "UMATAN1_KUMIBAN1";
            umatan1Kumiban2.ParameterName = BindChar + "UMATAN1_KUMIBAN2";
            umatan1Haraimodoshikin.ParameterName = BindChar + "UMATAN1_HARAIMODOSHIKIN";
            umatan1Ninkijun.ParameterName = BindChar + "UMATAN1_NINKIJUN";
            umatan2Kumiban1.ParameterName = BindChar + "UMATAN2_KUMIBAN1";
            umatan2Kumiban2.ParameterName = BindChar + "UMATAN2_KUMIBAN2";
            umatan2Haraimodoshikin.ParameterName = BindChar + "UMATAN2_HARAIMODOSHIKIN";
            umatan2Ninkijun.ParameterName = BindChar + "UMATAN2_NINKIJUN";
            umatan3Kumiban1.ParameterName = BindChar + "UMATAN3_KUMIBAN1";
            umatan3Kumiban2.ParameterName = BindChar + "UMATAN3_KUMIBAN2";
            umatan3Haraimodoshikin.ParameterName = BindChar + "UMATAN3_HARAIMODOSHIKIN";
            umatan3Ninkijun.ParameterName = BindChar + "UMATAN3_NINKIJUN";
            umatan4Kumiban1.ParameterName = BindChar + "UMATAN4_KUMIBAN1";
            umatan4Kumiban2.ParameterName = BindChar + "UMATAN4_KUMIBAN2";
            umatan4Haraimodoshikin.ParameterName = BindChar + "UMATAN4_HARAIMODOSHIKIN";
            umatan4Ninkijun.ParameterName = BindChar + "UMATAN4_NINKIJUN";
            umatan5Kumiban1.ParameterName = BindChar + "UMATAN5_KUMIBAN1";
            umatan5Kumiban2.ParameterName = BindChar + "UMATAN5_KUMIBAN2";
            umatan5Haraimodoshikin.ParameterName = BindChar + "UMATAN5_HARAIMODOSHIKIN";
            umatan5Ninkijun.ParameterName = BindChar + "UMATAN5_NINKIJUN";
            umatan6Kumiban1.ParameterName = BindChar + "UMATAN6_KUMIBAN1";
            umatan6Kumiban2.ParameterName = BindChar + "UMATAN6_KUMIBAN2";
            umatan6Haraimodoshikin.ParameterName = BindChar + "UMATAN6_HARAIMODOSHIKIN";
            umatan6Ninkijun.ParameterName = BindChar + "UMATAN6_NINKIJUN";
            // The three-member groups add a _KUMIBAN3 name per slot. For example,
            // sanrenpuku1Kumiban3 is bound as SANRENPUKU1_KUMIBAN3.
            sanrenpuku1Kumiban1.ParameterName = BindChar + "SANRENPUKU1_KUMIBAN1";
            sanrenpuku1Kumiban2.ParameterName = BindChar + "SANRENPUKU1_KUMIBAN2";
            sanrenpuku1Kumiban3.ParameterName = BindChar + "SANRENPUKU1_KUMIBAN3";
            sanrenpuku1Haraimodoshikin.ParameterName = BindChar + "SANRENPUKU1_HARAIMODOSHIKIN";
            sanrenpuku1Ninkijun.ParameterName = BindChar + "SANRENPUKU1_NINKIJUN";
            sanrenpuku2Kumiban1.ParameterName = BindChar + "SANRENPUKU2_KUMIBAN1";
            sanrenpuku2Kumiban2.ParameterName = BindChar + "SANRENPUKU2_KUMIBAN2";
            sanrenpuku2Kumiban3.ParameterName = BindChar + "SANRENPUKU2_KUMIBAN3";
            sanrenpuku2Haraimodoshikin.ParameterName = BindChar + "SANRENPUKU2_HARAIMODOSHIKIN";
            sanrenpuku2Ninkijun.ParameterName = BindChar + "SANRENPUKU2_NINKIJUN";
            sanrenpuku3Kumiban1.ParameterName = BindChar + "SANRENPUKU3_KUMIBAN1";
            sanrenpuku3Kumiban2.ParameterName = BindChar + "SANRENPUKU3_KUMIBAN2";
            sanrenpuku3Kumiban3.ParameterName = BindChar + "SANRENPUKU3_KUMIBAN3";
            sanrenpuku3Haraimodoshikin.ParameterName = BindChar + "SANRENPUKU3_HARAIMODOSHIKIN";
            sanrenpuku3Ninkijun.ParameterName = BindChar + "SANRENPUKU3_NINKIJUN";
            sanrentan1Kumiban1.ParameterName = BindChar + "SANRENTAN1_KUMIBAN1";
            sanrentan1Kumiban2.ParameterName = BindChar + "SANRENTAN1_KUMIBAN2";
            sanrentan1Kumiban3.ParameterName = BindChar + "SANRENTAN1_KUMIBAN3";
            sanrentan1Haraimodoshikin.ParameterName = BindChar + "SANRENTAN1_HARAIMODOSHIKIN";
            sanrentan1Ninkijun.ParameterName = BindChar + "SANRENTAN1_NINKIJUN";
            sanrentan2Kumiban1.ParameterName = BindChar + "SANRENTAN2_KUMIBAN1";
            sanrentan2Kumiban2.ParameterName = BindChar + "SANRENTAN2_KUMIBAN2";
            sanrentan2Kumiban3.ParameterName = BindChar + "SANRENTAN2_KUMIBAN3";
            sanrentan2Haraimodoshikin.ParameterName = BindChar + "SANRENTAN2_HARAIMODOSHIKIN";
            sanrentan2Ninkijun.ParameterName = BindChar + "SANRENTAN2_NINKIJUN";
            sanrentan3Kumiban1.ParameterName = BindChar + "SANRENTAN3_KUMIBAN1";
            sanrentan3Kumiban2.ParameterName = BindChar + "SANRENTAN3_KUMIBAN2";
            sanrentan3Kumiban3.ParameterName = BindChar + "SANRENTAN3_KUMIBAN3";
            sanrentan3Haraimodoshikin.ParameterName = BindChar + "SANRENTAN3_HARAIMODOSHIKIN";
            sanrentan3Ninkijun.ParameterName = BindChar + "SANRENTAN3_NINKIJUN";
            sanrentan4Kumiban1.ParameterName = BindChar + "SANRENTAN4_KUMIBAN1";
            sanrentan4Kumiban2.ParameterName = BindChar + "SANRENTAN4_KUMIBAN2";
            sanrentan4Kumiban3.ParameterName = BindChar + "SANRENTAN4_KUMIBAN3";
            sanrentan4Haraimodoshikin.ParameterName = BindChar + "SANRENTAN4_HARAIMODOSHIKIN";
            sanrentan4Ninkijun.ParameterName = BindChar + "SANRENTAN4_NINKIJUN";
            sanrentan5Kumiban1.ParameterName = BindChar + "SANRENTAN5_KUMIBAN1";
            sanrentan5Kumiban2.ParameterName = BindChar + "SANRENTAN5_KUMIBAN2";
            sanrentan5Kumiban3.ParameterName = BindChar + "SANRENTAN5_KUMIBAN3";
            sanrentan5Haraimodoshikin.ParameterName = BindChar + "SANRENTAN5_HARAIMODOSHIKIN";
            sanrentan5Ninkijun.ParameterName = BindChar + "SANRENTAN5_NINKIJUN";
            sanrentan6Kumiban1.ParameterName = BindChar + "SANRENTAN6_KUMIBAN1";
            sanrentan6Kumiban2.ParameterName = BindChar + "SANRENTAN6_KUMIBAN2";
            sanrentan6Kumiban3.ParameterName = BindChar + "SANRENTAN6_KUMIBAN3";
            sanrentan6Haraimodoshikin.ParameterName = BindChar + "SANRENTAN6_HARAIMODOSHIKIN";
            // This is the last name assignment. From here each of the 222 parameters carries a
            // distinct name, since every label differs from the others in prefix, slot number or
            // member.
            sanrentan6Ninkijun.ParameterName = BindChar + "SANRENTAN6_NINKIJUN";
        }

        /// <summary>
        /// パラメータに型をセットする
        /// </summary>
        private void SetDbType()
        {
            // The typing rule is: String for the codes, flags, info sets and every Umaban or
            // Kumiban member; Decimal for the five numeric header values and every Haraimodoshikin
            // and Ninkijun; AnsiString only for kaisaiNengappi. Keeping this pattern matters when
            // adding slots, because a new member typed differently from its siblings would bind
            // differently from them.
            raceCodeKey.DbType = DbType.String;
            raceCode.DbType = DbType.String;
            // This is the one AnsiString assignment in the class. Every other text parameter here
            // uses DbType.String.
            kaisaiNengappi.DbType = DbType.AnsiString;
            keibajoCode.DbType = DbType.String;
            // The Decimal header run begins with kaisaiKaiji and ends with shussoTosu on the fifth
            // line from here, interrupted by no String entries.
            kaisaiKaiji.DbType = DbType.Decimal;
            kaisaiNichiji.DbType = DbType.Decimal;
            raceBango.DbType = DbType.Decimal;
            torokuTosu.DbType = DbType.Decimal;
            shussoTosu.DbType = DbType.Decimal;
            // All 24 flag parameters from here to henkanFlagSanrentan are String-typed, with no
            // exceptions across the fuseiritsu, tokubarai and henkan runs.
            fuseiritsuFlagTansho.DbType = DbType.String;
            fuseiritsuFlagDrasara.DbType = DbType.String;
            fuseiritsuFlagWakuren.DbType = DbType.String;
            fuseiritsuFlagUmaren.DbType = DbType.String;
            fuseiritsuFlagWide.DbType = DbType.String;
            fuseiritsuFlagUmatan.DbType = DbType.String;
            fuseiritsuFlagSanrenpuku.DbType = DbType.String;
            fuseiritsuFlagSanrentan.DbType = DbType.String;
            tokubaraiFlagTansho.DbType = DbType.String;
            tokubaraiFlagDrasara.DbType = DbType.String;
            tokubaraiFlagWakuren.DbType = DbType.String;
            tokubaraiFlagUmaren.DbType = DbType.String;
            tokubaraiFlagWide.DbType = DbType.String;
            tokubaraiFlagUmatan.DbType = DbType.String;
            tokubaraiFlagSanrenpuku.DbType = DbType.String;
            tokubaraiFlagSanrentan.DbType = DbType.String;
            henkanFlagTansho.DbType = DbType.String;
            henkanFlagDrasara.DbType = DbType.String;
            henkanFlagWakuren.DbType = DbType.String;
            henkanFlagUmaren.DbType = DbType.String;
            henkanFlagWide.DbType = DbType.String;
            henkanFlagUmatan.DbType = DbType.String;
            henkanFlagSanrenpuku.DbType = DbType.String;
            henkanFlagSanrentan.DbType = DbType.String;
            // The 44 henkan info parameters (28 umaban, 8 wakuban, 8 dowaku) are String-typed. A
            // numbered value assigned here is carried as text, so "01" and "1" are different
            // values.
            henkanUmabanJoho01.DbType = DbType.String;
            henkanUmabanJoho02.DbType = DbType.String;
            henkanUmabanJoho03.DbType = DbType.String;
            henkanUmabanJoho04.DbType = DbType.String;
            henkanUmabanJoho05.DbType = DbType.String;
            henkanUmabanJoho06.DbType = DbType.String;
            henkanUmabanJoho07.DbType = DbType.String;
            henkanUmabanJoho08.DbType = DbType.String;
            henkanUmabanJoho09.DbType = DbType.String;
            henkanUmabanJoho10.DbType = DbType.String;
            henkanUmabanJoho11.DbType = DbType.String;
            henkanUmabanJoho12.DbType = DbType.String;
            henkanUmabanJoho13.DbType = DbType.String;
            henkanUmabanJoho14.DbType = DbType.String;
            henkanUmabanJoho15.DbType = DbType.String;
            henkanUmabanJoho16.DbType = DbType.String;
            henkanUmabanJoho17.DbType = DbType.String;
            henkanUmabanJoho18.DbType = DbType.String;
            henkanUmabanJoho19.DbType = DbType.String;
            henkanUmabanJoho20.DbType = DbType.String;
            henkanUmabanJoho21.DbType = DbType.String;
            henkanUmabanJoho22.DbType = DbType.String;
            henkanUmabanJoho23.DbType = DbType.String;
            henkanUmabanJoho24.DbType = DbType.String;
            henkanUmabanJoho25.DbType = DbType.String;
            henkanUmabanJoho26.DbType = DbType.String;
            henkanUmabanJoho27.DbType = DbType.String;
            henkanUmabanJoho28.DbType = DbType.String;
            henkanWakubanJoho1.DbType = DbType.String;
            henkanWakubanJoho2.DbType = DbType.String;
            henkanWakubanJoho3.DbType = DbType.String;
            henkanWakubanJoho4.DbType = DbType.String;
            henkanWakubanJoho5.DbType = DbType.String;
            henkanWakubanJoho6.DbType = DbType.String;
            henkanWakubanJoho7.DbType = DbType.String;
            henkanWakubanJoho8.DbType = DbType.String;
            henkanDowakuJoho1.DbType = DbType.String;
            henkanDowakuJoho2.DbType = DbType.String;
            henkanDowakuJoho3.DbType = DbType.String;
            henkanDowakuJoho4.DbType = DbType.String;
            henkanDowakuJoho5.DbType = DbType.String;
            henkanDowakuJoho6.DbType = DbType.String;
            henkanDowakuJoho7.DbType = DbType.String;
            henkanDowakuJoho8.DbType = DbType.String;
            // In each Tansho and Drasara slot the Umaban member is String and the two following
            // members are Decimal. The pattern String, Decimal, Decimal repeats for all eight of
            // those slots.
            tansho1Umaban.DbType = DbType.String;
            // Every Haraimodoshikin in the class is Decimal. Callers should assign numeric values
            // rather than text so each slot's amount binds as a number.
            tansho1Haraimodoshikin.DbType = DbType.Decimal;
            // Every Ninkijun is Decimal as well, paired with the Haraimodoshikin just above it in
            // each slot.
            tansho1Ninkijun.DbType = DbType.Decimal;
            tansho2Umaban.DbType = DbType.String;
            tansho2Haraimodoshikin.DbType = DbType.Decimal;
            tansho2Ninkijun.DbType = DbType.Decimal;
            tansho3Umaban.DbType = DbType.String;
            tansho3Haraimodoshikin.DbType = DbType.Decimal;
            tansho3Ninkijun.DbType = DbType.Decimal;
            drasara1Umaban.DbType = DbType.String;
            drasara1Haraimodoshikin.DbType = DbType.Decimal;
            drasara1Ninkijun.DbType = DbType.Decimal;
            drasara2Umaban.DbType = DbType.String;
            drasara2Haraimodoshikin.DbType = DbType.Decimal;
            drasara2Ninkijun.DbType = DbType.Decimal;
            drasara3Umaban.DbType = DbType.String;
            drasara3Haraimodoshikin.DbType = DbType.Decimal;
            drasara3Ninkijun.DbType = DbType.Decimal;
            drasara4Umaban.DbType = DbType.String;
            drasara4Haraimodoshikin.DbType = DbType.Decimal;
            drasara4Ninkijun.DbType = DbType.Decimal;
            drasara5Umaban.DbType = DbType.String;
            drasara5Haraimodoshikin.DbType = DbType.Decimal;
            drasara5Ninkijun.DbType = DbType.Decimal;
            // For two-member slots the pattern becomes String, String, Decimal, Decimal. It holds
            // for every Wakuren, Umaren, Wide and Umatan slot below.
            wakuren1Kumiban1.DbType = DbType.String;
            wakuren1Kumiban2.DbType = DbType.String;
            wakuren1Haraimodoshikin.DbType = DbType.Decimal;
            wakuren1Ninkijun.DbType = DbType.Decimal;
            wakuren2Kumiban1.DbType = DbType.String;
            wakuren2Kumiban2.DbType = DbType.String;
            wakuren2Haraimodoshikin.DbType = DbType.Decimal;
            wakuren2Ninkijun.DbType = DbType.Decimal;
            wakuren3Kumiban1.DbType = DbType.String;
            wakuren3Kumiban2.DbType = DbType.String;
            wakuren3Haraimodoshikin.DbType = DbType.Decimal;
            wakuren3Ninkijun.DbType = DbType.Decimal;
            umaren1Kumiban1.DbType = DbType.String;
            umaren1Kumiban2.DbType = DbType.String;
            umaren1Haraimodoshikin.DbType = DbType.Decimal;
            umaren1Ninkijun.DbType = DbType.Decimal;
            umaren2Kumiban1.DbType = DbType.String;
            umaren2Kumiban2.DbType = DbType.String;
            umaren2Haraimodoshikin.DbType = DbType.Decimal;
            umaren2Ninkijun.DbType = DbType.Decimal;
            umaren3Kumiban1.DbType = DbType.String;
            umaren3Kumiban2.DbType = DbType.String;
            umaren3Haraimodoshikin.DbType = DbType.Decimal;
            umaren3Ninkijun.DbType = DbType.Decimal;
            // The Wide typing repeats the four-member pattern for all seven slots, down to
            // wide7Ninkijun.
            wide1Kumiban1.DbType = DbType.String;
            wide1Kumiban2.DbType = DbType.String;
            wide1Haraimodoshikin.DbType = DbType.Decimal;
            wide1Ninkijun.DbType = DbType.Decimal;
            wide2Kumiban1.DbType = DbType.String;
            wide2Kumiban2.DbType = DbType.String;
            wide2Haraimodoshikin.DbType = DbType.Decimal;
            wide2Ninkijun.DbType = DbType.Decimal;
            wide3Kumiban1.DbType = DbType.String;
            wide3Kumiban2.DbType = DbType.String;
            wide3Haraimodoshikin.DbType = DbType.Decimal;
            wide3Ninkijun.DbType = DbType.Decimal;
            wide4Kumiban1.DbType = DbType.String;
            wide4Kumiban2.DbType = DbType.String;
            wide4Haraimodoshikin.DbType = DbType.Decimal;
            wide4Ninkijun.DbType = DbType.Decimal;
            wide5Kumiban1.DbType = DbType.String;
            wide5Kumiban2.DbType = DbType.String;
            wide5Haraimodoshikin.DbType = DbType.Decimal;
            wide5Ninkijun.DbType = DbType.Decimal;
            wide6Kumiban1.DbType = DbType.String;
            wide6Kumiban2.DbType = DbType.String;
            wide6Haraimodoshikin.DbType = DbType.Decimal;
            wide6Ninkijun.DbType = DbType.Decimal;
            wide7Kumiban1.DbType = DbType.String;
            wide7Kumiban2.DbType = DbType.String;
            wide7Haraimodoshikin.DbType = DbType.Decimal;
            wide7Ninkijun.DbType = DbType.Decimal;
            umatan1Kumiban1.DbType = DbType.String;
            umatan1Kumiban2.DbType = DbType.String;
            umatan1Haraimodoshikin.DbType = DbType.Decimal;
            umatan1Ninkijun.DbType = DbType.Decimal;
            umatan2Kumiban1.DbType = DbType.String;
            umatan2Kumiban2.DbType = DbType.String;
            umatan2Haraimodoshikin.DbType = DbType.Decimal;
            umatan2Ninkijun.DbType = DbType.Decimal;
            umatan3Kumiban1.DbType = DbType.String;
            umatan3Kumiban2.DbType = DbType.String;
            umatan3Haraimodoshikin.DbType = DbType.Decimal;
            umatan3Ninkijun.DbType = DbType.Decimal;
            umatan4Kumiban1.DbType = DbType.String;
            umatan4Kumiban2.DbType = DbType.String;
            umatan4Haraimodoshikin.DbType = DbType.Decimal;
            umatan4Ninkijun.DbType = DbType.Decimal;
            umatan5Kumiban1.DbType = DbType.String;
            umatan5Kumiban2.DbType = DbType.String;
            umatan5Haraimodoshikin.DbType = DbType.Decimal;
            umatan5Ninkijun.DbType = DbType.Decimal;
            umatan6Kumiban1.DbType = DbType.String;
            umatan6Kumiban2.DbType = DbType.String;
            umatan6Haraimodoshikin.DbType = DbType.Decimal;
            umatan6Ninkijun.DbType = DbType.Decimal;
            // For three-member slots the pattern is String, String, String, Decimal, Decimal. It
            // holds for all three Sanrenpuku slots and all six Sanrentan slots.
            sanrenpuku1Kumiban1.DbType = DbType.String;
            sanrenpuku1Kumiban2.DbType = DbType.String;
            sanrenpuku1Kumiban3.DbType = DbType.String;
            sanrenpuku1Haraimodoshikin.DbType = DbType.Decimal;
            sanrenpuku1Ninkijun.DbType = DbType.Decimal;
            sanrenpuku2Kumiban1.DbType = DbType.String;
            sanrenpuku2Kumiban2.DbType = DbType.String;
            sanrenpuku2Kumiban3.DbType = DbType.String;
            sanrenpuku2Haraimodoshikin.DbType = DbType.Decimal;
            sanrenpuku2Ninkijun.DbType = DbType.Decimal;
            sanrenpuku3Kumiban1.DbType = DbType.String;
            sanrenpuku3Kumiban2.DbType = DbType.String;
            sanrenpuku3Kumiban3.DbType = DbType.String;
            sanrenpuku3Haraimodoshikin.DbType = DbType.Decimal;
            sanrenpuku3Ninkijun.DbType = DbType.Decimal;
            sanrentan1Kumiban1.DbType = DbType.String;
            sanrentan1Kumiban2.DbType = DbType.String;
            sanrentan1Kumiban3.DbType = DbType.String;
            sanrentan1Haraimodoshikin.DbType = DbType.Decimal;
            sanrentan1Ninkijun.DbType = DbType.Decimal;
            sanrentan2Kumiban1.DbType = DbType.String;
            sanrentan2Kumiban2.DbType = DbType.String;
            sanrentan2Kumiban3.DbType = DbType.String;
            sanrentan2Haraimodoshikin.DbType = DbType.Decimal;
            sanrentan2Ninkijun.DbType = DbType.Decimal;
            sanrentan3Kumiban1.DbType = DbType.String;
            sanrentan3Kumiban2.DbType = DbType.String;
            sanrentan3Kumiban3.DbType = DbType.String;
            sanrentan3Haraimodoshikin.DbType = DbType.Decimal;
            sanrentan3Ninkijun.DbType = DbType.Decimal;
            sanrentan4Kumiban1.DbType = DbType.String;
            sanrentan4Kumiban2.DbType = DbType.String;
            sanrentan4Kumiban3.DbType = DbType.String;
            sanrentan4Haraimodoshikin.DbType = DbType.Decimal;
            sanrentan4Ninkijun.DbType = DbType.Decimal;
            sanrentan5Kumiban1.DbType = DbType.String;
            sanrentan5Kumiban2.DbType = DbType.String;
            sanrentan5Kumiban3.DbType = DbType.String;
            sanrentan5Haraimodoshikin.DbType = DbType.Decimal;
            sanrentan5Ninkijun.DbType = DbType.Decimal;
            sanrentan6Kumiban1.DbType = DbType.String;
            sanrentan6Kumiban2.DbType = DbType.String;
            sanrentan6Kumiban3.DbType = DbType.String;
            sanrentan6Haraimodoshikin.DbType = DbType.Decimal;
            // This is the final type assignment. Once it runs the constructor is done, and each
            // parameter keeps its DbType unless a caller changes it through the returned object.
            sanrentan6Ninkijun.DbType = DbType.Decimal;
        }

        /// <summary>
        /// Each property is getter-only and returns its field unchanged. Callers cannot replace an
        /// object, but they can set its Value or other properties. Because the builder holds one
        /// instance per field, any two callers reading the same property get the same object, and a
        /// value set through it persists between rows until reassigned.
        /// </summary>
        public IDbDataParameter RaceCodeKey { get { return raceCodeKey; } }
        public IDbDataParameter RaceCode { get { return raceCode; } }
        public IDbDataParameter KaisaiNengappi { get { return kaisaiNengappi; } }
        /// <summary>
        /// KeibajoCode returns the String-typed code parameter. Assigning it a number rather than
        /// text hands the provider a value that differs from the declared type.
        /// </summary>
        public IDbDataParameter KeibajoCode { get { return keibajoCode; } }
        public IDbDataParameter KaisaiKaiji { get { return kaisaiKaiji; } }
        public IDbDataParameter KaisaiNichiji { get { return kaisaiNichiji; } }
        public IDbDataParameter RaceBango { get { return raceBango; } }
        public IDbDataParameter TorokuTosu { get { return torokuTosu; } }
        public IDbDataParameter ShussoTosu { get { return shussoTosu; } }
        /// <summary>
        /// The flag properties expose the same 24 objects created and typed as String in the
        /// constructor. Each getter maps to the matching field name with the first letter
        /// capitalised.
        /// </summary>
        public IDbDataParameter FuseiritsuFlagTansho { get { return fuseiritsuFlagTansho; } }
        public IDbDataParameter FuseiritsuFlagDrasara { get { return fuseiritsuFlagDrasara; } }
        public IDbDataParameter FuseiritsuFlagWakuren { get { return fuseiritsuFlagWakuren; } }
        public IDbDataParameter FuseiritsuFlagUmaren { get { return fuseiritsuFlagUmaren; } }
        public IDbDataParameter FuseiritsuFlagWide { get { return fuseiritsuFlagWide; } }
        public IDbDataParameter FuseiritsuFlagUmatan { get { return fuseiritsuFlagUmatan; } }
        public IDbDataParameter FuseiritsuFlagSanrenpuku { get { return fuseiritsuFlagSanrenpuku; } }
        public IDbDataParameter FuseiritsuFlagSanrentan { get { return fuseiritsuFlagSanrentan; } }
        public IDbDataParameter TokubaraiFlagTansho { get { return tokubaraiFlagTansho; } }
        public IDbDataParameter TokubaraiFlagDrasara { get { return tokubaraiFlagDrasara; } }
        public IDbDataParameter TokubaraiFlagWakuren { get { return tokubaraiFlagWakuren; } }
        public IDbDataParameter TokubaraiFlagUmaren { get { return tokubaraiFlagUmaren; } }
        public IDbDataParameter TokubaraiFlagWide { get { return tokubaraiFlagWide; } }
        public IDbDataParameter TokubaraiFlagUmatan { get { return tokubaraiFlagUmatan; } }
        public IDbDataParameter TokubaraiFlagSanrenpuku { get { return tokubaraiFlagSanrenpuku; } }
        public IDbDataParameter TokubaraiFlagSanrentan { get { return tokubaraiFlagSanrentan; } }
        public IDbDataParameter HenkanFlagTansho { get { return henkanFlagTansho; } }
        public IDbDataParameter HenkanFlagDrasara { get { return henkanFlagDrasara; } }
        public IDbDataParameter HenkanFlagWakuren { get { return henkanFlagWakuren; } }
        public IDbDataParameter HenkanFlagUmaren { get { return henkanFlagUmaren; } }
        public IDbDataParameter HenkanFlagWide { get { return henkanFlagWide; } }
        public IDbDataParameter HenkanFlagUmatan { get { return henkanFlagUmatan; } }
        public IDbDataParameter HenkanFlagSanrenpuku { get { return henkanFlagSanrenpuku; } }
        public IDbDataParameter HenkanFlagSanrentan { get { return henkanFlagSanrentan; } }
        /// <summary>
        /// The 28 HenkanUmabanJoho properties keep the two-digit padding of their fields, so
        /// HenkanUmabanJoho01 exists and HenkanUmabanJoho1 does not.
        /// </summary>
        public IDbDataParameter HenkanUmabanJoho01 { get { return henkanUmabanJoho01; } }
        public IDbDataParameter HenkanUmabanJoho02 { get { return henkanUmabanJoho02; } }
        public IDbDataParameter HenkanUmabanJoho03 { get { return henkanUmabanJoho03; } }
        public IDbDataParameter HenkanUmabanJoho04 { get { return henkanUmabanJoho04; } }
        public IDbDataParameter HenkanUmabanJoho05 { get { return henkanUmabanJoho05; } }
        public IDbDataParameter HenkanUmabanJoho06 { get { return henkanUmabanJoho06; } }
        public IDbDataParameter HenkanUmabanJoho07 { get { return henkanUmabanJoho07; } }
        public IDbDataParameter HenkanUmabanJoho08 { get { return henkanUmabanJoho08; } }
        public IDbDataParameter HenkanUmabanJoho09 { get { return henkanUmabanJoho09; } }
        public IDbDataParameter HenkanUmabanJoho10 { get { return henkanUmabanJoho10; } }
        public IDbDataParameter HenkanUmabanJoho11 { get { return henkanUmabanJoho11; } }
        public IDbDataParameter HenkanUmabanJoho12 { get { return henkanUmabanJoho12; } }
        public IDbDataParameter HenkanUmabanJoho13 { get { return henkanUmabanJoho13; } }
        public IDbDataParameter HenkanUmabanJoho14 { get { return henkanUmabanJoho14; } }
        public IDbDataParameter HenkanUmabanJoho15 { get { return henkanUmabanJoho15; } }
        public IDbDataParameter HenkanUmabanJoho16 { get { return henkanUmabanJoho16; } }
        public IDbDataParameter HenkanUmabanJoho17 { get { return henkanUmabanJoho17; } }
        public IDbDataParameter HenkanUmabanJoho18 { get { return henkanUmabanJoho18; } }
        public IDbDataParameter HenkanUmabanJoho19 { get { return henkanUmabanJoho19; } }
        public IDbDataParameter HenkanUmabanJoho20 { get { return henkanUmabanJoho20; } }
        public IDbDataParameter HenkanUmabanJoho21 { get { return henkanUmabanJoho21; } }
        public IDbDataParameter HenkanUmabanJoho22 { get { return henkanUmabanJoho22; } }
        public IDbDataParameter HenkanUmabanJoho23 { get { return henkanUmabanJoho23; } }
        public IDbDataParameter HenkanUmabanJoho24 { get { return henkanUmabanJoho24; } }
        public IDbDataParameter HenkanUmabanJoho25 { get { return henkanUmabanJoho25; } }
        public IDbDataParameter HenkanUmabanJoho26 { get { return henkanUmabanJoho26; } }
        public IDbDataParameter HenkanUmabanJoho27 { get { return henkanUmabanJoho27; } }
        public IDbDataParameter HenkanUmabanJoho28 { get { return henkanUmabanJoho28; } }
        /// <summary>
        /// The HenkanWakubanJoho and HenkanDowakuJoho properties use single digits 1 to 8, matching
        /// their unpadded fields and bound names.
        /// </summary>
        public IDbDataParameter HenkanWakubanJoho1 { get { return henkanWakubanJoho1; } }
        public IDbDataParameter HenkanWakubanJoho2 { get { return henkanWakubanJoho2; } }
        public IDbDataParameter HenkanWakubanJoho3 { get { return henkanWakubanJoho3; } }
        public IDbDataParameter HenkanWakubanJoho4 { get { return henkanWakubanJoho4; } }
        public IDbDataParameter HenkanWakubanJoho5 { get { return henkanWakubanJoho5; } }
        public IDbDataParameter HenkanWakubanJoho6 { get { return henkanWakubanJoho6; } }
        public IDbDataParameter HenkanWakubanJoho7 { get { return henkanWakubanJoho7; } }
        public IDbDataParameter HenkanWakubanJoho8 { get { return henkanWakubanJoho8; } }
        public IDbDataParameter HenkanDowakuJoho1 { get { return henkanDowakuJoho1; } }
        public IDbDataParameter HenkanDowakuJoho2 { get { return henkanDowakuJoho2; } }
        public IDbDataParameter HenkanDowakuJoho3 { get { return henkanDowakuJoho3; } }
        public IDbDataParameter HenkanDowakuJoho4 { get { return henkanDowakuJoho4; } }
        public IDbDataParameter HenkanDowakuJoho5 { get { return henkanDowakuJoho5; } }
        public IDbDataParameter HenkanDowakuJoho6 { get { return henkanDowakuJoho6; } }
        public IDbDataParameter HenkanDowakuJoho7 { get { return henkanDowakuJoho7; } }
        public IDbDataParameter HenkanDowakuJoho8 { get { return henkanDowakuJoho8; } }
        /// <summary>
        /// Result-slot properties follow the group, slot and member naming of their fields.
        /// Tansho2Ninkijun, for example, returns the Decimal parameter bound as TANSHO2_NINKIJUN.
        /// </summary>
        public IDbDataParameter Tansho1Umaban { get { return tansho1Umaban; } }
        public IDbDataParameter Tansho1Haraimodoshikin { get { return tansho1Haraimodoshikin; } }
        public IDbDataParameter Tansho1Ninkijun { get { return tansho1Ninkijun; } }
        public IDbDataParameter Tansho2Umaban { get { return tansho2Umaban; } }
        public IDbDataParameter Tansho2Haraimodoshikin { get { return tansho2Haraimodoshikin; } }
        public IDbDataParameter Tansho2Ninkijun { get { return tansho2Ninkijun; } }
        public IDbDataParameter Tansho3Umaban { get { return tansho3Umaban; } }
        public IDbDataParameter Tansho3Haraimodoshikin { get { return tansho3Haraimodoshikin; } }
        public IDbDataParameter Tansho3Ninkijun { get { return tansho3Ninkijun; } }
        public IDbDataParameter Drasara1Umaban { get { return drasara1Umaban; } }
        public IDbDataParameter Drasara1Haraimodoshikin { get { return drasara1Haraimodoshikin; } }
        public IDbDataParameter Drasara1Ninkijun { get { return drasara1Ninkijun; } }
        public IDbDataParameter Drasara2Umaban { get { return drasara2Umaban; } }
        public IDbDataParameter Drasara2Haraimodoshikin { get { return drasara2Haraimodoshikin; } }
        public IDbDataParameter Drasara2Ninkijun { get { return drasara2Ninkijun; } }
        public IDbDataParameter Drasara3Umaban { get { return drasara3Umaban; } }
        public IDbDataParameter Drasara3Haraimodoshikin { get { return drasara3Haraimodoshikin; } }
        public IDbDataParameter Drasara3Ninkijun { get { return drasara3Ninkijun; } }
        public IDbDataParameter Drasara4Umaban { get { return drasara4Umaban; } }
        public IDbDataParameter Drasara4Haraimodoshikin { get { return drasara4Haraimodoshikin; } }
        public IDbDataParameter Drasara4Ninkijun { get { return drasara4Ninkijun; } }
        public IDbDataParameter Drasara5Umaban { get { return drasara5Umaban; } }
        public IDbDataParameter Drasara5Haraimodoshikin { get { return drasara5Haraimodoshikin; } }
        public IDbDataParameter Drasara5Ninkijun { get { return drasara5Ninkijun; } }
        /// <summary>
        /// Kumiban properties carry both the slot number and the member number. Wakuren1Kumiban2 is
        /// slot 1, member 2, a String parameter.
        /// </summary>
        public IDbDataParameter Wakuren1Kumiban1 { get { return wakuren1Kumiban1; } }
        public IDbDataParameter Wakuren1Kumiban2 { get { return wakuren1Kumiban2; } }
        public IDbDataParameter Wakuren1Haraimodoshikin { get { return wakuren1Haraimodoshikin; } }
        public IDbDataParameter Wakuren1Ninkijun { get { return wakuren1Ninkijun; } }
        public IDbDataParameter Wakuren2Kumiban1 { get { return wakuren2Kumiban1; } }
        public IDbDataParameter Wakuren2Kumiban2 { get { return wakuren2Kumiban2; } }
        public IDbDataParameter Wakuren2Haraimodoshikin { get { return wakuren2Haraimodoshikin; } }
        public IDbDataParameter Wakuren2Ninkijun { get { return wakuren2Ninkijun; } }
        public IDbDataParameter Wakuren3Kumiban1 { get { return wakuren3Kumiban1; } }
        public IDbDataParameter Wakuren3Kumiban2 { get { return wakuren3Kumiban2; } }
        public IDbDataParameter Wakuren3Haraimodoshikin { get { return wakuren3Haraimodoshikin; } }
        public IDbDataParameter Wakuren3Ninkijun { get { return wakuren3Ninkijun; } }
        public IDbDataParameter Umaren1Kumiban1 { get { return umaren1Kumiban1; } }
        public IDbDataParameter Umaren1Kumiban2 { get { return umaren1Kumiban2; } }
        public IDbDataParameter Umaren1Haraimodoshikin { get { return umaren1Haraimodoshikin; } }
        public IDbDataParameter Umaren1Ninkijun { get { return umaren1Ninkijun; } }
        public IDbDataParameter Umaren2Kumiban1 { get { return umaren2Kumiban1; } }
        public IDbDataParameter Umaren2Kumiban2 { get { return umaren2Kumiban2; } }
        public IDbDataParameter Umaren2Haraimodoshikin { get { return umaren2Haraimodoshikin; } }
        public IDbDataParameter Umaren2Ninkijun { get { return umaren2Ninkijun; } }
        public IDbDataParameter Umaren3Kumiban1 { get { return umaren3Kumiban1; } }
        public IDbDataParameter Umaren3Kumiban2 { get { return umaren3Kumiban2; } }
        public IDbDataParameter Umaren3Haraimodoshikin { get { return umaren3Haraimodoshikin; } }
        public IDbDataParameter Umaren3Ninkijun { get { return umaren3Ninkijun; } }
        /// <summary>
        /// The Wide properties cover seven slots, 28 getters, the largest two-member block exposed
        /// here.
        /// </summary>
        public IDbDataParameter Wide1Kumiban1 { get { return wide1Kumiban1; } }
        public IDbDataParameter Wide1Kumiban2 { get { return wide1Kumiban2; } }
        public IDbDataParameter Wide1Haraimodoshikin { get { return wide1Haraimodoshikin; } }
        public IDbDataParameter Wide1Ninkijun { get { return wide1Ninkijun; } }
        public IDbDataParameter Wide2Kumiban1 { get { return wide2Kumiban1; } }
        public IDbDataParameter Wide2Kumiban2 { get { return wide2Kumiban2; } }
        public IDbDataParameter Wide2Haraimodoshikin { get { return wide2Haraimodoshikin; } }
        public IDbDataParameter Wide2Ninkijun { get { return wide2Ninkijun; } }
        public IDbDataParameter Wide3Kumiban1 { get { return wide3Kumiban1; } }
        public IDbDataParameter Wide3Kumiban2 { get { return wide3Kumiban2; } }
        public IDbDataParameter Wide3Haraimodoshikin { get { return wide3Haraimodoshikin; } }
        public IDbDataParameter Wide3Ninkijun { get { return wide3Ninkijun; } }
        public IDbDataParameter Wide4Kumiban1 { get { return wide4Kumiban1; } }
        public IDbDataParameter Wide4Kumiban2 { get { return wide4Kumiban2; } }
        public IDbDataParameter Wide4Haraimodoshikin { get { return wide4Haraimodoshikin; } }
        public IDbDataParameter Wide4Ninkijun { get { return wide4Ninkijun; } }
        public IDbDataParameter Wide5Kumiban1 { get { return wide5Kumiban1; } }
        public IDbDataParameter Wide5Kumiban2 { get { return wide5Kumiban2; } }
        public IDbDataParameter Wide5Haraimodoshikin { get { return wide5Haraimodoshikin; } }
        public IDbDataParameter Wide5Ninkijun { get { return wide5Ninkijun; } }
        public IDbDataParameter Wide6Kumiban1 { get { return wide6Kumiban1; } }
        public IDbDataParameter Wide6Kumiban2 { get { return wide6Kumiban2; } }
        public IDbDataParameter Wide6Haraimodoshikin { get { return wide6Haraimodoshikin; } }
        public IDbDataParameter Wide6Ninkijun { get { return wide6Ninkijun; } }
        public IDbDataParameter Wide7Kumiban1 { get { return wide7Kumiban1; } }
        public IDbDataParameter Wide7Kumiban2 { get { return wide7Kumiban2; } }
        public IDbDataParameter Wide7Haraimodoshikin { get { return wide7Haraimodoshikin; } }
        public IDbDataParameter Wide7Ninkijun { get { return wide7Ninkijun; } }
        /// <summary>
        /// The Umatan properties cover six four-member slots, 24 getters, all returning objects
        /// configured in the constructor.
        /// </summary>
        public IDbDataParameter Umatan1Kumiban1 { get { return umatan1Kumiban1; } }
        public IDbDataParameter Umatan1Kumiban2 { get { return umatan1Kumiban2; } }
        public IDbDataParameter Umatan1Haraimodoshikin { get { return umatan1Haraimodoshikin; } }
        public IDbDataParameter Umatan1Ninkijun { get { return umatan1Ninkijun; } }
        public IDbDataParameter Umatan2Kumiban1 { get { return umatan2Kumiban1; } }
        public IDbDataParameter Umatan2Kumiban2 { get { return umatan2Kumiban2; } }
        public IDbDataParameter Umatan2Haraimodoshikin { get { return umatan2Haraimodoshikin; } }
        public IDbDataParameter Umatan2Ninkijun { get { return umatan2Ninkijun; } }
        public IDbDataParameter Umatan3Kumiban1 { get { return umatan3Kumiban1; } }
        public IDbDataParameter Umatan3Kumiban2 { get { return umatan3Kumiban2; } }
        public IDbDataParameter Umatan3Haraimodoshikin { get { return umatan3Haraimodoshikin; } }
        public IDbDataParameter Umatan3Ninkijun { get { return umatan3Ninkijun; } }
        public IDbDataParameter Umatan4Kumiban1 { get { return umatan4Kumiban1; } }
        public IDbDataParameter Umatan4Kumiban2 { get { return umatan4Kumiban2; } }
        public IDbDataParameter Umatan4Haraimodoshikin { get { return umatan4Haraimodoshikin; } }
        public IDbDataParameter Umatan4Ninkijun { get { return umatan4Ninkijun; } }
        public IDbDataParameter Umatan5Kumiban1 { get { return umatan5Kumiban1; } }
        public IDbDataParameter Umatan5Kumiban2 { get { return umatan5Kumiban2; } }
        public IDbDataParameter Umatan5Haraimodoshikin { get { return umatan5Haraimodoshikin; } }
        public IDbDataParameter Umatan5Ninkijun { get { return umatan5Ninkijun; } }
        public IDbDataParameter Umatan6Kumiban1 { get { return umatan6Kumiban1; } }
        public IDbDataParameter Umatan6Kumiban2 { get { return umatan6Kumiban2; } }
        public IDbDataParameter Umatan6Haraimodoshikin { get { return umatan6Haraimodoshikin; } }
        public IDbDataParameter Umatan6Ninkijun { get { return umatan6Ninkijun; } }
        /// <summary>
        /// Sanrenpuku and Sanrentan expose five getters per slot including Kumiban3. That gives 15
        /// and 30 getters respectively, matching their field counts.
        /// </summary>
        public IDbDataParameter Sanrenpuku1Kumiban1 { get { return sanrenpuku1Kumiban1; } }
        public IDbDataParameter Sanrenpuku1Kumiban2 { get { return sanrenpuku1Kumiban2; } }
        public IDbDataParameter Sanrenpuku1Kumiban3 { get { return sanrenpuku1Kumiban3; } }
        public IDbDataParameter Sanrenpuku1Haraimodoshikin { get { return sanrenpuku1Haraimodoshikin; } }
        public IDbDataParameter Sanrenpuku1Ninkijun { get { return sanrenpuku1Ninkijun; } }
        public IDbDataParameter Sanrenpuku2Kumiban1 { get { return sanrenpuku2Kumiban1; } }
        public IDbDataParameter Sanrenpuku2Kumiban2 { get { return sanrenpuku2Kumiban2; } }
        public IDbDataParameter Sanrenpuku2Kumiban3 { get { return sanrenpuku2Kumiban3; } }
        public IDbDataParameter Sanrenpuku2Haraimodoshikin { get { return sanrenpuku2Haraimodoshikin; } }
        public IDbDataParameter Sanrenpuku2Ninkijun { get { return sanrenpuku2Ninkijun; } }
        public IDbDataParameter Sanrenpuku3Kumiban1 { get { return sanrenpuku3Kumiban1; } }
        public IDbDataParameter Sanrenpuku3Kumiban2 { get { return sanrenpuku3Kumiban2; } }
        public IDbDataParameter Sanrenpuku3Kumiban3 { get { return sanrenpuku3Kumiban3; } }
        public IDbDataParameter Sanrenpuku3Haraimodoshikin { get { return sanrenpuku3Haraimodoshikin; } }
        public IDbDataParameter Sanrenpuku3Ninkijun { get { return sanrenpuku3Ninkijun; } }
        public IDbDataParameter Sanrentan1Kumiban1 { get { return sanrentan1Kumiban1; } }
        public IDbDataParameter Sanrentan1Kumiban2 { get { return sanrentan1Kumiban2; } }
        public IDbDataParameter Sanrentan1Kumiban3 { get { return sanrentan1Kumiban3; } }
        public IDbDataParameter Sanrentan1Haraimodoshikin { get { return sanrentan1Haraimodoshikin; } }
        public IDbDataParameter Sanrentan1Ninkijun { get { return sanrentan1Ninkijun; } }
        public IDbDataParameter Sanrentan2Kumiban1 { get { return sanrentan2Kumiban1; } }
        public IDbDataParameter Sanrentan2Kumiban2 { get { return sanrentan2Kumiban2; } }
        public IDbDataParameter Sanrentan2Kumiban3 { get { return sanrentan2Kumiban3; } }
        public IDbDataParameter Sanrentan2Haraimodoshikin { get { return sanrentan2Haraimodoshikin; } }
        public IDbDataParameter Sanrentan2Ninkijun { get { return sanrentan2Ninkijun; } }
        public IDbDataParameter Sanrentan3Kumiban1 { get { return sanrentan3Kumiban1; } }
        public IDbDataParameter Sanrentan3Kumiban2 { get { return sanrentan3Kumiban2; } }
        public IDbDataParameter Sanrentan3Kumiban3 { get { return sanrentan3Kumiban3; } }
        public IDbDataParameter Sanrentan3Haraimodoshikin { get { return sanrentan3Haraimodoshikin; } }
        public IDbDataParameter Sanrentan3Ninkijun { get { return sanrentan3Ninkijun; } }
        public IDbDataParameter Sanrentan4Kumiban1 { get { return sanrentan4Kumiban1; } }
        public IDbDataParameter Sanrentan4Kumiban2 { get { return sanrentan4Kumiban2; } }
        public IDbDataParameter Sanrentan4Kumiban3 { get { return sanrentan4Kumiban3; } }
        public IDbDataParameter Sanrentan4Haraimodoshikin { get { return sanrentan4Haraimodoshikin; } }
        public IDbDataParameter Sanrentan4Ninkijun { get { return sanrentan4Ninkijun; } }
        public IDbDataParameter Sanrentan5Kumiban1 { get { return sanrentan5Kumiban1; } }
        public IDbDataParameter Sanrentan5Kumiban2 { get { return sanrentan5Kumiban2; } }
        public IDbDataParameter Sanrentan5Kumiban3 { get { return sanrentan5Kumiban3; } }
        public IDbDataParameter Sanrentan5Haraimodoshikin { get { return sanrentan5Haraimodoshikin; } }
        public IDbDataParameter Sanrentan5Ninkijun { get { return sanrentan5Ninkijun; } }
        public IDbDataParameter Sanrentan6Kumiban1 { get { return sanrentan6Kumiban1; } }
        public IDbDataParameter Sanrentan6Kumiban2 { get { return sanrentan6Kumiban2; } }
        public IDbDataParameter Sanrentan6Kumiban3 { get { return sanrentan6Kumiban3; } }
        public IDbDataParameter Sanrentan6Haraimodoshikin { get { return sanrentan6Haraimodoshikin; } }
        /// <summary>
        /// This is the last property, completing one getter for each of the 222 fields. Nothing in
        /// the class releases or recreates these objects, so they live as long as the builder
        /// instance that created them.
        /// </summary>
        public IDbDataParameter Sanrentan6Ninkijun { get { return sanrentan6Ninkijun; } }
    }
}
