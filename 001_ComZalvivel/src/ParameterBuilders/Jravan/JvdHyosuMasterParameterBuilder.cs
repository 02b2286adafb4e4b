/*
 * Builds 78 IDbDataParameter objects, one per field, and keeps them for the life of the builder.
 * Each one is named by BindChar plus an upper-case column name and given a DbType. The constructor
 * runs three passes in a fixed order: CreateParameter obtains every object from Database,
 * SetParameterName names each one, and SetDbType types each one. After that the class only hands
 * the same objects out through getter-only properties, so callers set Value on shared state that
 * keeps whatever was last written. No Value, Size, Precision or Scale is ever set here.
 */
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// JvdHyosuMasterテーブルを操作するクラス
    /// </summary>
    internal sealed class JvdHyosuMasterParameterBuilder : ParameterBuilder
    {
        /// <summary>
        /// raceCodeKey and raceCode are two separate parameters under two names, RACE_CODE_KEY and
        /// RACE_CODE, and nothing here links them: a value given to one is not copied to the other.
        /// </summary>
        private IDbDataParameter raceCodeKey;
        private IDbDataParameter raceCode;
        /// <summary>
        /// kaisaiNengappi is the only field typed AnsiString in SetDbType. Every other text field
        /// is String, so a change to this field's type belongs there and nowhere else.
        /// </summary>
        private IDbDataParameter kaisaiNengappi;
        private IDbDataParameter keibajoCode;
        /// <summary>
        /// kaisaiKaiji through shussoTosu are the five leading fields typed Decimal, so whatever
        /// callers assign is bound as a number rather than as text.
        /// </summary>
        private IDbDataParameter kaisaiKaiji;
        private IDbDataParameter kaisaiNichiji;
        private IDbDataParameter raceBango;
        private IDbDataParameter torokuTosu;
        private IDbDataParameter shussoTosu;
        /// <summary>
        /// The eight hatsubaiFlag fields are all typed String and follow the same bet-type order as
        /// the two groups of totals further down, so the flag and total for a given bet type share
        /// a prefix.
        /// </summary>
        private IDbDataParameter hatsubaiFlagTansho;
        private IDbDataParameter hatsubaiFlagDrasara;
        private IDbDataParameter hatsubaiFlagWakuren;
        private IDbDataParameter hatsubaiFlagUmaren;
        private IDbDataParameter hatsubaiFlagWide;
        private IDbDataParameter hatsubaiFlagUmatan;
        private IDbDataParameter hatsubaiFlagSanrenpuku;
        private IDbDataParameter hatsubaiFlagSanrentan;
        /// <summary>
        /// drasaraChakubaraiKey is a single String parameter that sits between the flags and the
        /// henkan groups. It keeps that position in every list in the class.
        /// </summary>
        private IDbDataParameter drasaraChakubaraiKey;
        /// <summary>
        /// The 28 henkanUmabanJoho fields use two-digit suffixes 01 to 28 in both field and
        /// parameter names. The two later groups of eight use single digits, so a placeholder
        /// spelled HENKAN_UMABAN_JOHO7 would not match the name HENKAN_UMABAN_JOHO07 given here.
        /// </summary>
        private IDbDataParameter henkanUmabanJoho01;
        private IDbDataParameter henkanUmabanJoho02;
        private IDbDataParameter henkanUmabanJoho03;
        private IDbDataParameter henkanUmabanJoho04;
        private IDbDataParameter henkanUmabanJoho05;
        private IDbDataParameter henkanUmabanJoho06;
        private IDbDataParameter henkanUmabanJoho07;
        private IDbDataParameter henkanUmabanJoho08;
        private IDbDataParameter henkanUmabanJoho09;
        private IDbDataParameter henkanUmabanJoho10;
        private IDbDataParameter henkanUmabanJoho11;
        private IDbDataParameter henkanUmabanJoho12;
        private IDbDataParameter henkanUmabanJoho13;
        private IDbDataParameter henkanUmabanJoho14;
        private IDbDataParameter henkanUmabanJoho15;
        private IDbDataParameter henkanUmabanJoho16;
        private IDbDataParameter henkanUmabanJoho17;
        private IDbDataParameter henkanUmabanJoho18;
        private IDbDataParameter henkanUmabanJoho19;
        private IDbDataParameter henkanUmabanJoho20;
        private IDbDataParameter henkanUmabanJoho21;
        private IDbDataParameter henkanUmabanJoho22;
        private IDbDataParameter henkanUmabanJoho23;
        private IDbDataParameter henkanUmabanJoho24;
        private IDbDataParameter henkanUmabanJoho25;
        private IDbDataParameter henkanUmabanJoho26;
        private IDbDataParameter henkanUmabanJoho27;
        private IDbDataParameter henkanUmabanJoho28;
        /// <summary>
        /// henkanWakubanJoho1 to 8 and the henkanDowakuJoho group that follows are two parallel
        /// sets of eight String parameters, numbered 1 to 8 with no zero padding.
        /// </summary>
        private IDbDataParameter henkanWakubanJoho1;
        private IDbDataParameter henkanWakubanJoho2;
        private IDbDataParameter henkanWakubanJoho3;
        private IDbDataParameter henkanWakubanJoho4;
        private IDbDataParameter henkanWakubanJoho5;
        private IDbDataParameter henkanWakubanJoho6;
        private IDbDataParameter henkanWakubanJoho7;
        private IDbDataParameter henkanWakubanJoho8;
        private IDbDataParameter henkanDowakuJoho1;
        private IDbDataParameter henkanDowakuJoho2;
        private IDbDataParameter henkanDowakuJoho3;
        private IDbDataParameter henkanDowakuJoho4;
        private IDbDataParameter henkanDowakuJoho5;
        private IDbDataParameter henkanDowakuJoho6;
        private IDbDataParameter henkanDowakuJoho7;
        private IDbDataParameter henkanDowakuJoho8;
        /// <summary>
        /// The eight HyosuGokei totals are typed Decimal and follow the same bet-type prefixes as
        /// the hatsubaiFlag fields.
        /// </summary>
        private IDbDataParameter tanshoHyosuGokei;
        private IDbDataParameter drasaraHyosuGokei;
        private IDbDataParameter wakurenHyosuGokei;
        private IDbDataParameter umarenHyosuGokei;
        private IDbDataParameter wideHyosuGokei;
        private IDbDataParameter umatanHyosuGokei;
        private IDbDataParameter sanrenpukuHyosuGokei;
        private IDbDataParameter sanrentanHyosuGokei;
        /// <summary>
        /// This second set of eight Decimal totals pairs one-to-one by prefix with the set above.
        /// Within each pair the names differ only by the HENKAN_ infix, for example
        /// TANSHO_HYOSU_GOKEI and TANSHO_HENKAN_HYOSU_GOKEI.
        /// </summary>
        private IDbDataParameter tanshoHenkanHyosuGokei;
        private IDbDataParameter drasaraHenkanHyosuGokei;
        private IDbDataParameter wakurenHenkanHyosuGokei;
        private IDbDataParameter umarenHenkanHyosuGokei;
        private IDbDataParameter wideHenkanHyosuGokei;
        private IDbDataParameter umatanHenkanHyosuGokei;
        private IDbDataParameter sanrenpukuHenkanHyosuGokei;
        private IDbDataParameter sanrentanHenkanHyosuGokei;

        /// <summary>
        /// JvdHyosuMasterテーブルを操作するクラス
        /// </summary>
        /// <param name="db">SQLを実行するデータベースオブジェクトのインスタンス <see cref="IDatabase"/></param>
        public JvdHyosuMasterParameterBuilder(IDatabase db) : base(db)
        {
            // This call must come first, because the next two passes dereference every field. A
            // field still null at that point would throw NullReferenceException out of the
            // constructor.
            CreateParameter();
            // BindChar is available here because the base constructor, which receives db, has
            // already finished before this body runs.
            SetParameterName();
            // Once this call returns the builder is complete. No other code in the class assigns
            // these fields, so each property returns the object configured here for as long as the
            // instance lives.
            SetDbType();
        }

        /// <summary>
        /// Calls Database.CreateParameter once for each of the 78 fields, in declaration order.
        /// Only this method assigns the fields, and only the constructor calls it.
        /// </summary>
        private void CreateParameter()
        {
            // Every field in the class gets its own CreateParameter call; no field is assigned
            // from another field.
            this.raceCodeKey = Database.CreateParameter();
            this.raceCode = Database.CreateParameter();
            this.kaisaiNengappi = Database.CreateParameter();
            this.keibajoCode = Database.CreateParameter();
            this.kaisaiKaiji = Database.CreateParameter();
            this.kaisaiNichiji = Database.CreateParameter();
            this.raceBango = Database.CreateParameter();
            this.torokuTosu = Database.CreateParameter();
            this.shussoTosu = Database.CreateParameter();
            this.hatsubaiFlagTansho = Database.CreateParameter();
            this.hatsubaiFlagDrasara = Database.CreateParameter();
            this.hatsubaiFlagWakuren = Database.CreateParameter();
            this.hatsubaiFlagUmaren = Database.CreateParameter();
            this.hatsubaiFlagWide = Database.CreateParameter();
            this.hatsubaiFlagUmatan = Database.CreateParameter();
            this.hatsubaiFlagSanrenpuku = Database.CreateParameter();
            this.hatsubaiFlagSanrentan = Database.CreateParameter();
            // The three setup methods list the fields in one shared order. When a column is added,
            // keeping that order lets the create, name and type lists be compared entry by entry.
            this.drasaraChakubaraiKey = Database.CreateParameter();
            // The 28 henkanUmabanJoho objects come from 28 separate calls, with no array or loop.
            // Adding a 29th means adding a field, a call here, a name, a DbType and a property.
            this.henkanUmabanJoho01 = Database.CreateParameter();
            this.henkanUmabanJoho02 = Database.CreateParameter();
            this.henkanUmabanJoho03 = Database.CreateParameter();
            this.henkanUmabanJoho04 = Database.CreateParameter();
            this.henkanUmabanJoho05 = Database.CreateParameter();
            this.henkanUmabanJoho06 = Database.CreateParameter();
            this.henkanUmabanJoho07 = Database.CreateParameter();
            this.henkanUmabanJoho08 = Database.CreateParameter();
            this.henkanUmabanJoho09 = Database.CreateParameter();
            this.henkanUmabanJoho10 = Database.CreateParameter();
            this.henkanUmabanJoho11 = Database.CreateParameter();
            this.henkanUmabanJoho12 = Database.CreateParameter();
            this.henkanUmabanJoho13 = Database.CreateParameter();
            this.henkanUmabanJoho14 = Database.CreateParameter();
            this.henkanUmabanJoho15 = Database.CreateParameter();
            this.henkanUmabanJoho16 = Database.CreateParameter();
            this.henkanUmabanJoho17 = Database.CreateParameter();
            this.henkanUmabanJoho18 = Database.CreateParameter();
            this.henkanUmabanJoho19 = Database.CreateParameter();
            this.henkanUmabanJoho20 = Database.CreateParameter();
            this.henkanUmabanJoho21 = Database.CreateParameter();
            this.henkanUmabanJoho22 = Database.CreateParameter();
            this.henkanUmabanJoho23 = Database.CreateParameter();
            this.henkanUmabanJoho24 = Database.CreateParameter();
            this.henkanUmabanJoho25 = Database.CreateParameter();
            this.henkanUmabanJoho26 = Database.CreateParameter();
            this.henkanUmabanJoho27 = Database.CreateParameter();
            this.henkanUmabanJoho28 = Database.CreateParameter();
            // The eight henkanWakubanJoho objects are created here, followed by the eight
            // henkanDowakuJoho objects, matching the order of their declarations.
            this.henkanWakubanJoho1 = Database.CreateParameter();
            this.henkanWakubanJoho2 = Database.CreateParameter();
            this.henkanWakubanJoho3 = Database.CreateParameter();
            this.henkanWakubanJoho4 = Database.CreateParameter();
            this.henkanWakubanJoho5 = Database.CreateParameter();
            this.henkanWakubanJoho6 = Database.CreateParameter();
            this.henkanWakubanJoho7 = Database.CreateParameter();
            this.henkanWakubanJoho8 = Database.CreateParameter();
            this.henkanDowakuJoho1 = Database.CreateParameter();
            this.henkanDowakuJoho2 = Database.CreateParameter();
            this.henkanDowakuJoho3 = Database.CreateParameter();
            this.henkanDowakuJoho4 = Database.CreateParameter();
            this.henkanDowakuJoho5 = Database.CreateParameter();
            this.henkanDowakuJoho6 = Database.CreateParameter();
            this.henkanDowakuJoho7 = Database.CreateParameter();
            this.henkanDowakuJoho8 = Database.CreateParameter();
            // The sixteen totals are created last, which mirrors their place at the end of the
            // name list and the type list.
            this.tanshoHyosuGokei = Database.CreateParameter();
            this.drasaraHyosuGokei = Database.CreateParameter();
            this.wakurenHyosuGokei = Database.CreateParameter();
            this.umarenHyosuGokei = Database.CreateParameter();
            this.wideHyosuGokei = Database.CreateParameter();
            this.umatanHyosuGokei = Database.CreateParameter();
            this.sanrenpukuHyosuGokei = Database.CreateParameter();
            this.sanrentanHyosuGokei = Database.CreateParameter();
            this.tanshoHenkanHyosuGokei = Database.CreateParameter();
            this.drasaraHenkanHyosuGokei = Database.CreateParameter();
            this.wakurenHenkanHyosuGokei = Database.CreateParameter();
            this.umarenHenkanHyosuGokei = Database.CreateParameter();
            this.wideHenkanHyosuGokei = Database.CreateParameter();
            this.umatanHenkanHyosuGokei = Database.CreateParameter();
            this.sanrenpukuHenkanHyosuGokei = Database.CreateParameter();
            this.sanrentanHenkanHyosuGokei = Database.CreateParameter();
        }

        /// <summary>
        /// Each name is BindChar followed by the column name in upper snake case. BindChar is read
        /// on every assignment, so all 78 names carry whatever prefix it yields during
        /// construction.
        /// </summary>
        private void SetParameterName()
        {
            // For example, raceCodeKey becomes BindChar + "RACE_CODE_KEY". The text after the
            // prefix has to match the SQL placeholder character for character, because binding by
            // name does not find a differently spelled name.
            this.raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
            this.raceCode.ParameterName = BindChar + "RACE_CODE";
            // KAISAI_NENGAPPI is built the same way as its neighbours. Its different DbType comes
            // only from SetDbType, not from its name.
            this.kaisaiNengappi.ParameterName = BindChar + "KAISAI_NENGAPPI";
            this.keibajoCode.ParameterName = BindChar + "KEIBAJO_CODE";
            this.kaisaiKaiji.ParameterName = BindChar + "KAISAI_KAIJI";
            this.kaisaiNichiji.ParameterName = BindChar + "KAISAI_NICHIJI";
            this.raceBango.ParameterName = BindChar + "RACE_BANGO";
            this.torokuTosu.ParameterName = BindChar + "TOROKU_TOSU";
            this.shussoTosu.ParameterName = BindChar + "SHUSSO_TOSU";
            this.hatsubaiFlagTansho.ParameterName = BindChar + "HATSUBAI_FLAG_TANSHO";
            this.hatsubaiFlagDrasara.ParameterName = BindChar + "HATSUBAI_FLAG_DRASARA";
            this.hatsubaiFlagWakuren.ParameterName = BindChar + "HATSUBAI_FLAG_WAKUREN";
            this.hatsubaiFlagUmaren.ParameterName = BindChar + "HATSUBAI_FLAG_UMAREN";
            this.hatsubaiFlagWide.ParameterName = BindChar + "HATSUBAI_FLAG_WIDE";
            this.hatsubaiFlagUmatan.ParameterName = BindChar + "HATSUBAI_FLAG_UMATAN";
            this.hatsubaiFlagSanrenpuku.ParameterName = BindChar + "HATSUBAI_FLAG_SANRENPUKU";
            this.hatsubaiFlagSanrentan.ParameterName = BindChar + "HATSUBAI_FLAG_SANRENTAN";
            // Like the field, the name DRASARA_CHAKUBARAI_KEY is a single name placed between the
            // flag names and the henkan names.
            this.drasaraChakubaraiKey.ParameterName = BindChar + "DRASARA_CHAKUBARAI_KEY";
            // Worked example of the two-digit suffix: henkanUmabanJoho07 gets BindChar +
            // "HENKAN_UMABAN_JOHO07". Suffixes 01 to 09 keep their leading zero, so this group's
            // names all have the same length.
            this.henkanUmabanJoho01.ParameterName = BindChar + "HENKAN_UMABAN_JOHO01";
            this.henkanUmabanJoho02.ParameterName = BindChar + "HENKAN_UMABAN_JOHO02";
            this.henkanUmabanJoho03.ParameterName = BindChar + "HENKAN_UMABAN_JOHO03";
            this.henkanUmabanJoho04.ParameterName = BindChar + "HENKAN_UMABAN_JOHO04";
            this.henkanUmabanJoho05.ParameterName = BindChar + "HENKAN_UMABAN_JOHO05";
            this.henkanUmabanJoho06.ParameterName = BindChar + "HENKAN_UMABAN_JOHO06";
            this.henkanUmabanJoho07.ParameterName = BindChar + "HENKAN_UMABAN_JOHO07";
            this.henkanUmabanJoho08.ParameterName = BindChar + "HENKAN_UMABAN_JOHO08";
            this.henkanUmabanJoho09.ParameterName = BindChar + "HENKAN_UMABAN_JOHO09";
            this.henkanUmabanJoho10.ParameterName = BindChar + "HENKAN_UMABAN_JOHO10";
            this.henkanUmabanJoho11.ParameterName = BindChar + "HENKAN_UMABAN_JOHO11";
            this.henkanUmabanJoho12.ParameterName = BindChar + "HENKAN_UMABAN_JOHO12";
            this.henkanUmabanJoho13.ParameterName = BindChar + "HENKAN_UMABAN_JOHO13";
            this.henkanUmabanJoho14.ParameterName = BindChar + "HENKAN_UMABAN_JOHO14";
            this.henkanUmabanJoho15.ParameterName = BindChar + "HENKAN_UMABAN_JOHO15";
            this.henkanUmabanJoho16.ParameterName = BindChar + "HENKAN_UMABAN_JOHO16";
            this.henkanUmabanJoho17.ParameterName = BindChar + "HENKAN_UMABAN_JOHO17";
            this.henkanUmabanJoho18.ParameterName = BindChar + "HENKAN_UMABAN_JOHO18";
            this.henkanUmabanJoho19.ParameterName = BindChar + "HENKAN_UMABAN_JOHO19";
            this.henkanUmabanJoho20.ParameterName = BindChar + "HENKAN_UMABAN_JOHO20";
            this.henkanUmabanJoho21.ParameterName = BindChar + "HENKAN_UMABAN_JOHO21";
            this.henkanUmabanJoho22.ParameterName = BindChar + "HENKAN_UMABAN_JOHO22";
            this.henkanUmabanJoho23.ParameterName = BindChar + "HENKAN_UMABAN_JOHO23";
            this.henkanUmabanJoho24.ParameterName = BindChar + "HENKAN_UMABAN_JOHO24";
            this.henkanUmabanJoho25.ParameterName = BindChar + "HENKAN_UMABAN_JOHO25";
            this.henkanUmabanJoho26.ParameterName = BindChar + "HENKAN_UMABAN_JOHO26";
            this.henkanUmabanJoho27.ParameterName = BindChar + "HENKAN_UMABAN_JOHO27";
            this.henkanUmabanJoho28.ParameterName = BindChar + "HENKAN_UMABAN_JOHO28";
            // These names use single-digit suffixes. For example, henkanWakubanJoho7 gets BindChar
            // + "HENKAN_WAKUBAN_JOHO7", and the Dowaku names run HENKAN_DOWAKU_JOHO1 to
            // HENKAN_DOWAKU_JOHO8.
            this.henkanWakubanJoho1.ParameterName = BindChar + "HENKAN_WAKUBAN_JOHO1";
            this.henkanWakubanJoho2.ParameterName = BindChar + "HENKAN_WAKUBAN_JOHO2";
            this.henkanWakubanJoho3.ParameterName = BindChar + "HENKAN_WAKUBAN_JOHO3";
            this.henkanWakubanJoho4.ParameterName = BindChar + "HENKAN_WAKUBAN_JOHO4";
            this.henkanWakubanJoho5.ParameterName = BindChar + "HENKAN_WAKUBAN_JOHO5";
            this.henkanWakubanJoho6.ParameterName = BindChar + "HENKAN_WAKUBAN_JOHO6";
            this.henkanWakubanJoho7.ParameterName = BindChar + "HENKAN_WAKUBAN_JOHO7";
            this.henkanWakubanJoho8.ParameterName = BindChar + "HENKAN_WAKUBAN_JOHO8";
            this.henkanDowakuJoho1.ParameterName = BindChar + "HENKAN_DOWAKU_JOHO1";
            this.henkanDowakuJoho2.ParameterName = BindChar + "HENKAN_DOWAKU_JOHO2";
            this.henkanDowakuJoho3.ParameterName = BindChar + "HENKAN_DOWAKU_JOHO3";
            this.henkanDowakuJoho4.ParameterName = BindChar + "HENKAN_DOWAKU_JOHO4";
            this.henkanDowakuJoho5.ParameterName = BindChar + "HENKAN_DOWAKU_JOHO5";
            this.henkanDowakuJoho6.ParameterName = BindChar + "HENKAN_DOWAKU_JOHO6";
            this.henkanDowakuJoho7.ParameterName = BindChar + "HENKAN_DOWAKU_JOHO7";
            this.henkanDowakuJoho8.ParameterName = BindChar + "HENKAN_DOWAKU_JOHO8";
            // Each total is named as its bet-type prefix plus HYOSU_GOKEI, so the prefix matches
            // the one in the HATSUBAI_FLAG_ name for the same bet type.
            this.tanshoHyosuGokei.ParameterName = BindChar + "TANSHO_HYOSU_GOKEI";
            this.drasaraHyosuGokei.ParameterName = BindChar + "DRASARA_HYOSU_GOKEI";
            this.wakurenHyosuGokei.ParameterName = BindChar + "WAKUREN_HYOSU_GOKEI";
            this.umarenHyosuGokei.ParameterName = BindChar + "UMAREN_HYOSU_GOKEI";
            this.wideHyosuGokei.ParameterName = BindChar + "WIDE_HYOSU_GOKEI";
            this.umatanHyosuGokei.ParameterName = BindChar + "UMATAN_HYOSU_GOKEI";
            this.sanrenpukuHyosuGokei.ParameterName = BindChar + "SANRENPUKU_HYOSU_GOKEI";
            this.sanrentanHyosuGokei.ParameterName = BindChar + "SANRENTAN_HYOSU_GOKEI";
            // HENKAN_ is placed between the prefix and HYOSU_GOKEI. A name that drops it would
            // collide with the total of the same prefix above.
            this.tanshoHenkanHyosuGokei.ParameterName = BindChar + "TANSHO_HENKAN_HYOSU_GOKEI";
            this.drasaraHenkanHyosuGokei.ParameterName = BindChar + "DRASARA_HENKAN_HYOSU_GOKEI";
            this.wakurenHenkanHyosuGokei.ParameterName = BindChar + "WAKUREN_HENKAN_HYOSU_GOKEI";
            this.umarenHenkanHyosuGokei.ParameterName = BindChar + "UMAREN_HENKAN_HYOSU_GOKEI";
            this.wideHenkanHyosuGokei.ParameterName = BindChar + "WIDE_HENKAN_HYOSU_GOKEI";
            this.umatanHenkanHyosuGokei.ParameterName = BindChar + "UMATAN_HENKAN_HYOSU_GOKEI";
            this.sanrenpukuHenkanHyosuGokei.ParameterName = BindChar + "SANRENPUKU_HENKAN_HYOSU_GOKEI";
            this.sanrentanHenkanHyosuGokei.ParameterName = BindChar + "SANRENTAN_HENKAN_HYOSU_GOKEI";
        }

        /// <summary>
        /// Sets DbType on each of the 78 parameters and nothing else. Three kinds are used: String
        /// for codes, flags and the henkan groups, AnsiString for kaisaiNengappi alone, and Decimal
        /// for the counts and totals.
        /// </summary>
        private void SetDbType()
        {
            // DbType.String is System.Data's variable-length Unicode text type. Both race code
            // parameters are bound as text.
            this.raceCodeKey.DbType = DbType.String;
            this.raceCode.DbType = DbType.String;
            // DbType.AnsiString is the non-Unicode text type. It is the single exception to String
            // among the text fields.
            this.kaisaiNengappi.DbType = DbType.AnsiString;
            this.keibajoCode.DbType = DbType.String;
            // The five Decimal fields from kaisaiKaiji to shussoTosu are bound as numbers. A
            // provider may try to convert a Value of another type to decimal when the command
            // runs.
            this.kaisaiKaiji.DbType = DbType.Decimal;
            this.kaisaiNichiji.DbType = DbType.Decimal;
            this.raceBango.DbType = DbType.Decimal;
            this.torokuTosu.DbType = DbType.Decimal;
            this.shussoTosu.DbType = DbType.Decimal;
            // All eight sales flags are String, not Boolean, so whatever flag values callers
            // supply are passed as text.
            this.hatsubaiFlagTansho.DbType = DbType.String;
            this.hatsubaiFlagDrasara.DbType = DbType.String;
            this.hatsubaiFlagWakuren.DbType = DbType.String;
            this.hatsubaiFlagUmaren.DbType = DbType.String;
            this.hatsubaiFlagWide.DbType = DbType.String;
            this.hatsubaiFlagUmatan.DbType = DbType.String;
            this.hatsubaiFlagSanrenpuku.DbType = DbType.String;
            this.hatsubaiFlagSanrentan.DbType = DbType.String;
            // drasaraChakubaraiKey is typed String like the race codes.
            this.drasaraChakubaraiKey.DbType = DbType.String;
            // All 44 henkan parameters (28 Umaban, 8 Wakuban, 8 Dowaku) are typed String. A change
            // of type has to be repeated for every member of a group.
            this.henkanUmabanJoho01.DbType = DbType.String;
            this.henkanUmabanJoho02.DbType = DbType.String;
            this.henkanUmabanJoho03.DbType = DbType.String;
            this.henkanUmabanJoho04.DbType = DbType.String;
            this.henkanUmabanJoho05.DbType = DbType.String;
            this.henkanUmabanJoho06.DbType = DbType.String;
            this.henkanUmabanJoho07.DbType = DbType.String;
            this.henkanUmabanJoho08.DbType = DbType.String;
            this.henkanUmabanJoho09.DbType = DbType.String;
            this.henkanUmabanJoho10.DbType = DbType.String;
            this.henkanUmabanJoho11.DbType = DbType.String;
            this.henkanUmabanJoho12.DbType = DbType.String;
            this.henkanUmabanJoho13.DbType = DbType.String;
            this.henkanUmabanJoho14.DbType = DbType.String;
            this.henkanUmabanJoho15.DbType = DbType.String;
            this.henkanUmabanJoho16.DbType = DbType.String;
            this.henkanUmabanJoho17.DbType = DbType.String;
            this.henkanUmabanJoho18.DbType = DbType.String;
            this.henkanUmabanJoho19.DbType = DbType.String;
            this.henkanUmabanJoho20.DbType = DbType.String;
            this.henkanUmabanJoho21.DbType = DbType.String;
            this.henkanUmabanJoho22.DbType = DbType.String;
            this.henkanUmabanJoho23.DbType = DbType.String;
            this.henkanUmabanJoho24.DbType = DbType.String;
            this.henkanUmabanJoho25.DbType = DbType.String;
            this.henkanUmabanJoho26.DbType = DbType.String;
            this.henkanUmabanJoho27.DbType = DbType.String;
            this.henkanUmabanJoho28.DbType = DbType.String;
            this.henkanWakubanJoho1.DbType = DbType.String;
            this.henkanWakubanJoho2.DbType = DbType.String;
            this.henkanWakubanJoho3.DbType = DbType.String;
            this.henkanWakubanJoho4.DbType = DbType.String;
            this.henkanWakubanJoho5.DbType = DbType.String;
            this.henkanWakubanJoho6.DbType = DbType.String;
            this.henkanWakubanJoho7.DbType = DbType.String;
            this.henkanWakubanJoho8.DbType = DbType.String;
            this.henkanDowakuJoho1.DbType = DbType.String;
            this.henkanDowakuJoho2.DbType = DbType.String;
            this.henkanDowakuJoho3.DbType = DbType.String;
            this.henkanDowakuJoho4.DbType = DbType.String;
            this.henkanDowakuJoho5.DbType = DbType.String;
            this.henkanDowakuJoho6.DbType = DbType.String;
            this.henkanDowakuJoho7.DbType = DbType.String;
            this.henkanDowakuJoho8.DbType = DbType.String;
            // The eight HyosuGokei totals are typed Decimal. Decimal is used here rather than an
            // integer DbType, and no precision or scale is set.
            this.tanshoHyosuGokei.DbType = DbType.Decimal;
            this.drasaraHyosuGokei.DbType = DbType.Decimal;
            this.wakurenHyosuGokei.DbType = DbType.Decimal;
            this.umarenHyosuGokei.DbType = DbType.Decimal;
            this.wideHyosuGokei.DbType = DbType.Decimal;
            this.umatanHyosuGokei.DbType = DbType.Decimal;
            this.sanrenpukuHyosuGokei.DbType = DbType.Decimal;
            this.sanrentanHyosuGokei.DbType = DbType.Decimal;
            // The eight HenkanHyosuGokei totals are also typed Decimal, so each pair sharing a
            // prefix has the same type on both sides.
            this.tanshoHenkanHyosuGokei.DbType = DbType.Decimal;
            this.drasaraHenkanHyosuGokei.DbType = DbType.Decimal;
            this.wakurenHenkanHyosuGokei.DbType = DbType.Decimal;
            this.umarenHenkanHyosuGokei.DbType = DbType.Decimal;
            this.wideHenkanHyosuGokei.DbType = DbType.Decimal;
            this.umatanHenkanHyosuGokei.DbType = DbType.Decimal;
            this.sanrenpukuHenkanHyosuGokei.DbType = DbType.Decimal;
            this.sanrentanHenkanHyosuGokei.DbType = DbType.Decimal;
        }

        /// <summary>
        /// レースコードキー を取得する
        /// </summary>
        public IDbDataParameter RaceCodeKey
        {
            // The getter returns the stored field, not a new object. Reading RaceCodeKey twice
            // yields the same instance, so a Value set through one reference shows through the
            // other.
            get
            {
                return this.raceCodeKey;
            }
        }

        /// <summary>
        /// レースコード を取得する
        /// </summary>
        public IDbDataParameter RaceCode
        {
            // There is no setter, so callers cannot replace the parameter object. They can still
            // change its Value, and that change is shared with every later reader of this
            // property.
            get
            {
                return this.raceCode;
            }
        }

        /// <summary>
        /// 開催年月日 を取得する
        /// </summary>
        public IDbDataParameter KaisaiNengappi
        {
            // Returns the only AnsiString-typed parameter, bound under the name BindChar +
            // "KAISAI_NENGAPPI".
            get
            {
                return this.kaisaiNengappi;
            }
        }

        /// <summary>
        /// 競馬場コード を取得する
        /// </summary>
        public IDbDataParameter KeibajoCode
        {
            // Returns the String parameter named BindChar + "KEIBAJO_CODE".
            get
            {
                return this.keibajoCode;
            }
        }

        /// <summary>
        /// 開催回次 を取得する
        /// </summary>
        public IDbDataParameter KaisaiKaiji
        {
            // Returns the Decimal parameter named BindChar + "KAISAI_KAIJI". KaisaiNichiji and
            // RaceBango below return Decimal parameters in the same way.
            get
            {
                return this.kaisaiKaiji;
            }
        }

        /// <summary>
        /// 開催日次 を取得する
        /// </summary>
        public IDbDataParameter KaisaiNichiji
        {
            get
            {
                return this.kaisaiNichiji;
            }
        }

        /// <summary>
        /// レース番号 を取得する
        /// </summary>
        public IDbDataParameter RaceBango
        {
            get
            {
                return this.raceBango;
            }
        }

        /// <summary>
        /// 登録頭数 を取得する
        /// </summary>
        public IDbDataParameter TorokuTosu
        {
            // TorokuTosu and ShussoTosu are separate Decimal parameters under separate names, and
            // neither value is checked against the other here.
            get
            {
                return this.torokuTosu;
            }
        }

        /// <summary>
        /// 出走頭数 を取得する
        /// </summary>
        public IDbDataParameter ShussoTosu
        {
            get
            {
                return this.shussoTosu;
            }
        }

        /// <summary>
        /// 発売フラグ単勝 を取得する
        /// </summary>
        public IDbDataParameter HatsubaiFlagTansho
        {
            // Each of the eight HatsubaiFlag getters returns its own String parameter. Setting one
            // flag leaves the other seven holding whatever they held before.
            get
            {
                return this.hatsubaiFlagTansho;
            }
        }

        /// <summary>
        /// 発売フラグ複勝 を取得する
        /// </summary>
        public IDbDataParameter HatsubaiFlagDrasara
        {
            get
            {
                return this.hatsubaiFlagDrasara;
            }
        }

        /// <summary>
        /// 発売フラグ枠連 を取得する
        /// </summary>
        public IDbDataParameter HatsubaiFlagWakuren
        {
            get
            {
                return this.hatsubaiFlagWakuren;
            }
        }

        /// <summary>
        /// 発売フラグ馬連 を取得する
        /// </summary>
        public IDbDataParameter HatsubaiFlagUmaren
        {
            get
            {
                return this.hatsubaiFlagUmaren;
            }
        }

        /// <summary>
        /// 発売フラグワイド を取得する
        /// </summary>
        public IDbDataParameter HatsubaiFlagWide
        {
            get
            {
                return this.hatsubaiFlagWide;
            }
        }

        /// <summary>
        /// 発売フラグ馬単 を取得する
        /// </summary>
        public IDbDataParameter HatsubaiFlagUmatan
        {
            get
            {
                return this.hatsubaiFlagUmatan;
            }
        }

        /// <summary>
        /// 発売フラグ３連複 を取得する
        /// </summary>
        public IDbDataParameter HatsubaiFlagSanrenpuku
        {
            get
            {
                return this.hatsubaiFlagSanrenpuku;
            }
        }

        /// <summary>
        /// 発売フラグ３連単 を取得する
        /// </summary>
        public IDbDataParameter HatsubaiFlagSanrentan
        {
            get
            {
                return this.hatsubaiFlagSanrentan;
            }
        }

        /// <summary>
        /// 複勝着払キー を取得する
        /// </summary>
        public IDbDataParameter DrasaraChakubaraiKey
        {
            // Returns the String parameter named BindChar + "DRASARA_CHAKUBARAI_KEY".
            get
            {
                return this.drasaraChakubaraiKey;
            }
        }

        /// <summary>
        /// 返還馬番情報01乃至28 を取得する
        /// </summary>
        public IDbDataParameter HenkanUmabanJoho01
        {
            // The summary above is the only doc comment for all 28 Umaban properties. Each getter
            // returns the field with the same two-digit suffix.
            get
            {
                return this.henkanUmabanJoho01;
            }
        }

        /// <summary>
        /// Returns henkanUmabanJoho02, bound under the name BindChar + "HENKAN_UMABAN_JOHO02"; the
        /// suffix in the property name matches the one in the parameter name.
        /// </summary>
        public IDbDataParameter HenkanUmabanJoho02
        {
            get
            {
                return this.henkanUmabanJoho02;
            }
        }

        public IDbDataParameter HenkanUmabanJoho03
        {
            get
            {
                return this.henkanUmabanJoho03;
            }
        }

        public IDbDataParameter HenkanUmabanJoho04
        {
            get
            {
                return this.henkanUmabanJoho04;
            }
        }

        public IDbDataParameter HenkanUmabanJoho05
        {
            get
            {
                return this.henkanUmabanJoho05;
            }
        }

        public IDbDataParameter HenkanUmabanJoho06
        {
            get
            {
                return this.henkanUmabanJoho06;
            }
        }

        public IDbDataParameter HenkanUmabanJoho07
        {
            get
            {
                return this.henkanUmabanJoho07;
            }
        }

        public IDbDataParameter HenkanUmabanJoho08
        {
            get
            {
                return this.henkanUmabanJoho08;
            }
        }

        public IDbDataParameter HenkanUmabanJoho09
        {
            get
            {
                return this.henkanUmabanJoho09;
            }
        }

        /// <summary>
        /// From 10 upward the suffix is two digits without padding, for example
        /// HENKAN_UMABAN_JOHO10.
        /// </summary>
        public IDbDataParameter HenkanUmabanJoho10
        {
            get
            {
                return this.henkanUmabanJoho10;
            }
        }

        public IDbDataParameter HenkanUmabanJoho11
        {
            get
            {
                return this.henkanUmabanJoho11;
            }
        }

        public IDbDataParameter HenkanUmabanJoho12
        {
            get
            {
                return this.henkanUmabanJoho12;
            }
        }

        public IDbDataParameter HenkanUmabanJoho13
        {
            get
            {
                return this.henkanUmabanJoho13;
            }
        }

        public IDbDataParameter HenkanUmabanJoho14
        {
            get
            {
                return this.henkanUmabanJoho14;
            }
        }

        public IDbDataParameter HenkanUmabanJoho15
        {
            get
            {
                return this.henkanUmabanJoho15;
            }
        }

        public IDbDataParameter HenkanUmabanJoho16
        {
            get
            {
                return this.henkanUmabanJoho16;
            }
        }

        public IDbDataParameter HenkanUmabanJoho17
        {
            get
            {
                return this.henkanUmabanJoho17;
            }
        }

        public IDbDataParameter HenkanUmabanJoho18
        {
            get
            {
                return this.henkanUmabanJoho18;
            }
        }

        public IDbDataParameter HenkanUmabanJoho19
        {
            get
            {
                return this.henkanUmabanJoho19;
            }
        }

        public IDbDataParameter HenkanUmabanJoho20
        {
            get
            {
                return this.henkanUmabanJoho20;
            }
        }

        public IDbDataParameter HenkanUmabanJoho21
        {
            get
            {
                return this.henkanUmabanJoho21;
            }
        }

        public IDbDataParameter HenkanUmabanJoho22
        {
            get
            {
                return this.henkanUmabanJoho22;
            }
        }

        public IDbDataParameter HenkanUmabanJoho23
        {
            get
            {
                return this.henkanUmabanJoho23;
            }
        }

        public IDbDataParameter HenkanUmabanJoho24
        {
            get
            {
                return this.henkanUmabanJoho24;
            }
        }

        public IDbDataParameter HenkanUmabanJoho25
        {
            get
            {
                return this.henkanUmabanJoho25;
            }
        }

        public IDbDataParameter HenkanUmabanJoho26
        {
            get
            {
                return this.henkanUmabanJoho26;
            }
        }

        public IDbDataParameter HenkanUmabanJoho27
        {
            get
            {
                return this.henkanUmabanJoho27;
            }
        }

        /// <summary>
        /// This is the last of the 28 Umaban properties. The builder exposes no count or collection
        /// of them, so callers reach each one by name.
        /// </summary>
        public IDbDataParameter HenkanUmabanJoho28
        {
            get
            {
                return this.henkanUmabanJoho28;
            }
        }

        /// <summary>
        /// 返還枠番情報1乃至8 を取得する
        /// </summary>
        public IDbDataParameter HenkanWakubanJoho1
        {
            // The first of eight Wakuban getters. Suffixes are single digits, so
            // HenkanWakubanJoho1 maps to BindChar + "HENKAN_WAKUBAN_JOHO1".
            get
            {
                return this.henkanWakubanJoho1;
            }
        }

        public IDbDataParameter HenkanWakubanJoho2
        {
            get
            {
                return this.henkanWakubanJoho2;
            }
        }

        public IDbDataParameter HenkanWakubanJoho3
        {
            get
            {
                return this.henkanWakubanJoho3;
            }
        }

        public IDbDataParameter HenkanWakubanJoho4
        {
            get
            {
                return this.henkanWakubanJoho4;
            }
        }

        public IDbDataParameter HenkanWakubanJoho5
        {
            get
            {
                return this.henkanWakubanJoho5;
            }
        }

        public IDbDataParameter HenkanWakubanJoho6
        {
            get
            {
                return this.henkanWakubanJoho6;
            }
        }

        public IDbDataParameter HenkanWakubanJoho7
        {
            get
            {
                return this.henkanWakubanJoho7;
            }
        }

        /// <summary>
        /// This is the last Wakuban property; there is no ninth field or name.
        /// </summary>
        public IDbDataParameter HenkanWakubanJoho8
        {
            get
            {
                return this.henkanWakubanJoho8;
            }
        }

        /// <summary>
        /// 返還同枠情報1乃至8 を取得する
        /// </summary>
        public IDbDataParameter HenkanDowakuJoho1
        {
            // The first of eight Dowaku getters, numbered like the Wakuban group.
            // HenkanDowakuJoho1 maps to BindChar + "HENKAN_DOWAKU_JOHO1".
            get
            {
                return this.henkanDowakuJoho1;
            }
        }

        public IDbDataParameter HenkanDowakuJoho2
        {
            get
            {
                return this.henkanDowakuJoho2;
            }
        }

        public IDbDataParameter HenkanDowakuJoho3
        {
            get
            {
                return this.henkanDowakuJoho3;
            }
        }

        public IDbDataParameter HenkanDowakuJoho4
        {
            get
            {
                return this.henkanDowakuJoho4;
            }
        }

        public IDbDataParameter HenkanDowakuJoho5
        {
            get
            {
                return this.henkanDowakuJoho5;
            }
        }

        public IDbDataParameter HenkanDowakuJoho6
        {
            get
            {
                return this.henkanDowakuJoho6;
            }
        }

        public IDbDataParameter HenkanDowakuJoho7
        {
            get
            {
                return this.henkanDowakuJoho7;
            }
        }

        /// <summary>
        /// This is the last Dowaku property, returning henkanDowakuJoho8.
        /// </summary>
        public IDbDataParameter HenkanDowakuJoho8
        {
            get
            {
                return this.henkanDowakuJoho8;
            }
        }

        /// <summary>
        /// 単勝票数合計 を取得する
        /// </summary>
        public IDbDataParameter TanshoHyosuGokei
        {
            // The eight vote totals run in the bet-type order used throughout this class: Tansho,
            // Drasara, Wakuren, Umaren, Wide, Umatan, Sanrenpuku and Sanrentan.
            get
            {
                // Returns the Decimal parameter named BindChar + "TANSHO_HYOSU_GOKEI", not the
                // HENKAN total with the same prefix.
                return this.tanshoHyosuGokei;
            }
        }

        /// <summary>
        /// 複勝票数合計 を取得する
        /// </summary>
        public IDbDataParameter DrasaraHyosuGokei
        {
            // Returns the Decimal parameter named BindChar + "DRASARA_HYOSU_GOKEI". The
            // HYOSU_GOKEI getters that follow return their own parameters in the same way.
            get
            {
                return this.drasaraHyosuGokei;
            }
        }

        /// <summary>
        /// 枠連票数合計 を取得する
        /// </summary>
        public IDbDataParameter WakurenHyosuGokei
        {
            get
            {
                return this.wakurenHyosuGokei;
            }
        }

        /// <summary>
        /// 馬連票数合計 を取得する
        /// </summary>
        public IDbDataParameter UmarenHyosuGokei
        {
            get
            {
                return this.umarenHyosuGokei;
            }
        }

        /// <summary>
        /// ワイド票数合計 を取得する
        /// </summary>
        public IDbDataParameter WideHyosuGokei
        {
            get
            {
                return this.wideHyosuGokei;
            }
        }

        /// <summary>
        /// 馬単票数合計 を取得する
        /// </summary>
        public IDbDataParameter UmatanHyosuGokei
        {
            get
            {
                return this.umatanHyosuGokei;
            }
        }

        /// <summary>
        /// 3連複票数合計 を取得する
        /// </summary>
        public IDbDataParameter SanrenpukuHyosuGokei
        {
            get
            {
                return this.sanrenpukuHyosuGokei;
            }
        }

        /// <summary>
        /// 3連単票数合計 を取得する
        /// </summary>
        public IDbDataParameter SanrentanHyosuGokei
        {
            get
            {
                return this.sanrentanHyosuGokei;
            }
        }

        /// <summary>
        /// 単勝返還票数合計 を取得する
        /// </summary>
        public IDbDataParameter TanshoHenkanHyosuGokei
        {
            // From here on each getter returns the HENKAN counterpart of the total with the same
            // prefix. For example, TanshoHenkanHyosuGokei maps to BindChar +
            // "TANSHO_HENKAN_HYOSU_GOKEI".
            get
            {
                return this.tanshoHenkanHyosuGokei;
            }
        }

        /// <summary>
        /// 複勝返還票数合計 を取得する
        /// </summary>
        public IDbDataParameter DrasaraHenkanHyosuGokei
        {
            get
            {
                return this.drasaraHenkanHyosuGokei;
            }
        }

        /// <summary>
        /// 枠連返還票数合計 を取得する
        /// </summary>
        public IDbDataParameter WakurenHenkanHyosuGokei
        {
            get
            {
                return this.wakurenHenkanHyosuGokei;
            }
        }

        /// <summary>
        /// 馬連返還票数合計 を取得する
        /// </summary>
        public IDbDataParameter UmarenHenkanHyosuGokei
        {
            get
            {
                return this.umarenHenkanHyosuGokei;
            }
        }

        /// <summary>
        /// ワイド返還票数合計 を取得する
        /// </summary>
        public IDbDataParameter WideHenkanHyosuGokei
        {
            get
            {
                return this.wideHenkanHyosuGokei;
            }
        }

        /// <summary>
        /// 馬単返還票数合計 を取得する
        /// </summary>
        public IDbDataParameter UmatanHenkanHyosuGokei
        {
            get
            {
                return this.umatanHenkanHyosuGokei;
            }
        }

        /// <summary>
        /// 3連複返還票数合計 を取得する
        /// </summary>
        public IDbDataParameter SanrenpukuHenkanHyosuGokei
        {
            get
            {
                return this.sanrenpukuHenkanHyosuGokei;
            }
        }

        /// <summary>
        /// 3連単返還票数合計 を取得する
        /// </summary>
        public IDbDataParameter SanrentanHenkanHyosuGokei
        {
            // This is the last property. Across the class the properties match the 78 fields one
            // to one, each returning the object that CreateParameter stored and the other two
            // passes configured.
            get
            {
                return this.sanrentanHenkanHyosuGokei;
            }
        }
    }
}
