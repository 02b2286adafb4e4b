/*
 * Creates, names and types a fixed set of 176 database parameter objects once, while an instance
 * is being built, and then hands them out through read-only properties. The constructor passes the
 * connection to the base class and then runs three private passes in a required order.
 * CreateParameter fills every field from Database.CreateParameter(). SetParameterName gives each
 * one BindChar plus an upper-case column name, and SetDbType marks the two code parameters as
 * String and all the others as Decimal. The fields are the only shared state, and the properties
 * return those same objects, so callers set values on them directly.
 */
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// JV_CH_調教師成績(Win3)テーブルのパラメータ生成器
    /// </summary>
    internal sealed class JvdChokyoshiSeisekiParameterBuilder : ParameterBuilder
    {
        #region private m_パラメータ

        /// <summary>
        /// These two key parameters are kept apart from the column parameters CHOKYOSHI_CODE and
        /// SETTEI_NEN. Because they are separate objects with their own names ending in _KEY, one
        /// command can bind a lookup value here and a different value to the matching column
        /// parameter. Like every field in this class, each starts out null and is assigned only in
        /// CreateParameter, so nothing may touch them before the constructor has run that step.
        /// </summary>
        private IDbDataParameter chokyoshiCodeKey;
        /// <summary>
        /// SetDbType types this key Decimal while the code key above gets String, so the two keys
        /// carry different types. The same String-then-Decimal pair repeats for the chokyoshiCode
        /// and setteiNen column fields below.
        /// </summary>
        private IDbDataParameter setteiNenKey;

        /// <summary>
        /// From here to the end of the region there are 174 column parameters in one fixed layout.
        /// It starts with the code and the year, then four total fields and twelve overall
        /// counters. Next come twelve counters for each of ten venue prefixes and six counters for
        /// each of six surface and distance prefixes: 2 + 4 + 12 + 120 + 36 = 174. CreateParameter,
        /// SetParameterName, SetDbType and the property region list the fields in exactly this
        /// sequence, which makes a missing or extra line easy to spot when comparing sections.
        /// </summary>
        private IDbDataParameter chokyoshiCode;
        private IDbDataParameter setteiNen;
        /// <summary>
        /// These four totals split on heichi versus shogai and on honshokin versus fukashokin,
        /// giving the 2 × 2 grid HEICHI_HONSHOKIN_GOKEI, SHOGAI_HONSHOKIN_GOKEI,
        /// HEICHI_FUKASHOKIN_GOKEI and SHOGAI_FUKASHOKIN_GOKEI. They are the only fields whose
        /// names end in Gokei. SetDbType still gives them Decimal like every counter, so nothing in
        /// this class tells these totals apart from the placing counts by type.
        /// </summary>
        private IDbDataParameter heichiHonshokinGokei;
        private IDbDataParameter shogaiHonshokinGokei;
        private IDbDataParameter heichiFukashokinGokei;
        private IDbDataParameter shogaiFukashokinGokei;
        /// <summary>
        /// The overall heichi counters hold five placing fields, 1chaku to 5chaku, followed by
        /// Chakugai. This six-field pattern is the unit that every later group repeats. Each field
        /// maps to a parameter name formed by upper-casing its parts and joining them with
        /// underscores, so heichi3chaku is bound as HEICHI_3CHAKU and heichiChakugai as
        /// HEICHI_CHAKUGAI.
        /// </summary>
        private IDbDataParameter heichi1chaku;
        private IDbDataParameter heichi2chaku;
        private IDbDataParameter heichi3chaku;
        private IDbDataParameter heichi4chaku;
        private IDbDataParameter heichi5chaku;
        private IDbDataParameter heichiChakugai;
        /// <summary>
        /// This is the shogai twin of the block above, with the same six slots and naming rule,
        /// running from SHOGAI_1CHAKU to SHOGAI_CHAKUGAI. Together the two blocks hold the twelve
        /// overall counters. Each venue block that follows repeats exactly this twelve-field
        /// arrangement, heichi six first and shogai six second.
        /// </summary>
        private IDbDataParameter shogai1chaku;
        private IDbDataParameter shogai2chaku;
        private IDbDataParameter shogai3chaku;
        private IDbDataParameter shogai4chaku;
        private IDbDataParameter shogai5chaku;
        private IDbDataParameter shogaiChakugai;
        /// <summary>
        /// This is the first of ten venue blocks, each twelve fields long: six heichi counters and
        /// then six shogai counters, all with the venue prefix in front. The prefixes run sapporo,
        /// hakodate, fukushima, niigata, tokyo, nakayama, chukyo, kyoto, hanshin and kokura, giving
        /// 10 × 12 = 120 fields. In the parameter name the venue comes first, so
        /// sapporoHeichi1chaku is bound as SAPPORO_HEICHI_1CHAKU.
        /// </summary>
        private IDbDataParameter sapporoHeichi1chaku;
        private IDbDataParameter sapporoHeichi2chaku;
        private IDbDataParameter sapporoHeichi3chaku;
        private IDbDataParameter sapporoHeichi4chaku;
        private IDbDataParameter sapporoHeichi5chaku;
        private IDbDataParameter sapporoHeichiChakugai;
        /// <summary>
        /// This is the shogai half of the sapporo block. In every venue block the shogai six come
        /// straight after the heichi six, and CreateParameter, SetParameterName, SetDbType and the
        /// properties keep that same order.
        /// </summary>
        private IDbDataParameter sapporoShogai1chaku;
        private IDbDataParameter sapporoShogai2chaku;
        private IDbDataParameter sapporoShogai3chaku;
        private IDbDataParameter sapporoShogai4chaku;
        private IDbDataParameter sapporoShogai5chaku;
        private IDbDataParameter sapporoShogaiChakugai;
        /// <summary>
        /// The hakodate block, second of the ten, differs from the sapporo block only in its
        /// prefix. SetParameterName maps it with the same rule, so hakodateShogaiChakugai becomes
        /// HAKODATE_SHOGAI_CHAKUGAI. A field added here must also get a CreateParameter line, or
        /// the later name and type assignments meet a null field and throw NullReferenceException
        /// during construction.
        /// </summary>
        private IDbDataParameter hakodateHeichi1chaku;
        private IDbDataParameter hakodateHeichi2chaku;
        private IDbDataParameter hakodateHeichi3chaku;
        private IDbDataParameter hakodateHeichi4chaku;
        private IDbDataParameter hakodateHeichi5chaku;
        private IDbDataParameter hakodateHeichiChakugai;
        private IDbDataParameter hakodateShogai1chaku;
        private IDbDataParameter hakodateShogai2chaku;
        private IDbDataParameter hakodateShogai3chaku;
        private IDbDataParameter hakodateShogai4chaku;
        private IDbDataParameter hakodateShogai5chaku;
        private IDbDataParameter hakodateShogaiChakugai;
        /// <summary>
        /// The fukushima block is the third of the ten venue blocks, with twelve fields: heichi
        /// 1chaku to 5chaku and Chakugai, then the same six for shogai. Its parameter names start
        /// with FUKUSHIMA_, for example FUKUSHIMA_HEICHI_4CHAKU for fukushimaHeichi4chaku.
        /// </summary>
        private IDbDataParameter fukushimaHeichi1chaku;
        private IDbDataParameter fukushimaHeichi2chaku;
        private IDbDataParameter fukushimaHeichi3chaku;
        private IDbDataParameter fukushimaHeichi4chaku;
        private IDbDataParameter fukushimaHeichi5chaku;
        private IDbDataParameter fukushimaHeichiChakugai;
        private IDbDataParameter fukushimaShogai1chaku;
        private IDbDataParameter fukushimaShogai2chaku;
        private IDbDataParameter fukushimaShogai3chaku;
        private IDbDataParameter fukushimaShogai4chaku;
        private IDbDataParameter fukushimaShogai5chaku;
        private IDbDataParameter fukushimaShogaiChakugai;
        /// <summary>
        /// The niigata block is the fourth of the ten. As in the other venue blocks, the field
        /// prefix niigata is upper-cased to NIIGATA in the bound name. The field and its name have
        /// to stay in step by hand, because nothing here derives one from the other.
        /// </summary>
        private IDbDataParameter niigataHeichi1chaku;
        private IDbDataParameter niigataHeichi2chaku;
        private IDbDataParameter niigataHeichi3chaku;
        private IDbDataParameter niigataHeichi4chaku;
        private IDbDataParameter niigataHeichi5chaku;
        private IDbDataParameter niigataHeichiChakugai;
        private IDbDataParameter niigataShogai1chaku;
        private IDbDataParameter niigataShogai2chaku;
        private IDbDataParameter niigataShogai3chaku;
        private IDbDataParameter niigataShogai4chaku;
        private IDbDataParameter niigataShogai5chaku;
        private IDbDataParameter niigataShogaiChakugai;
        /// <summary>
        /// The tokyo block is the fifth of the ten and sits halfway through the 120 venue fields.
        /// Its twelve names run from TOKYO_HEICHI_1CHAKU to TOKYO_SHOGAI_CHAKUGAI in the same
        /// heichi-then-shogai order.
        /// </summary>
        private IDbDataParameter tokyoHeichi1chaku;
        private IDbDataParameter tokyoHeichi2chaku;
        private IDbDataParameter tokyoHeichi3chaku;
        private IDbDataParameter tokyoHeichi4chaku;
        private IDbDataParameter tokyoHeichi5chaku;
        private IDbDataParameter tokyoHeichiChakugai;
        private IDbDataParameter tokyoShogai1chaku;
        private IDbDataParameter tokyoShogai2chaku;
        private IDbDataParameter tokyoShogai3chaku;
        private IDbDataParameter tokyoShogai4chaku;
        private IDbDataParameter tokyoShogai5chaku;
        private IDbDataParameter tokyoShogaiChakugai;
        /// <summary>
        /// The nakayama block is the sixth of the ten, following the twelve-field pattern
        /// unchanged. For example, nakayamaShogai2chaku is bound as NAKAYAMA_SHOGAI_2CHAKU and
        /// typed Decimal.
        /// </summary>
        private IDbDataParameter nakayamaHeichi1chaku;
        private IDbDataParameter nakayamaHeichi2chaku;
        private IDbDataParameter nakayamaHeichi3chaku;
        private IDbDataParameter nakayamaHeichi4chaku;
        private IDbDataParameter nakayamaHeichi5chaku;
        private IDbDataParameter nakayamaHeichiChakugai;
        private IDbDataParameter nakayamaShogai1chaku;
        private IDbDataParameter nakayamaShogai2chaku;
        private IDbDataParameter nakayamaShogai3chaku;
        private IDbDataParameter nakayamaShogai4chaku;
        private IDbDataParameter nakayamaShogai5chaku;
        private IDbDataParameter nakayamaShogaiChakugai;
        /// <summary>
        /// The chukyo block is the seventh of the ten. Its bound names use the CHUKYO_ prefix, and
        /// like the other venue counters all twelve are Decimal parameters.
        /// </summary>
        private IDbDataParameter chukyoHeichi1chaku;
        private IDbDataParameter chukyoHeichi2chaku;
        private IDbDataParameter chukyoHeichi3chaku;
        private IDbDataParameter chukyoHeichi4chaku;
        private IDbDataParameter chukyoHeichi5chaku;
        private IDbDataParameter chukyoHeichiChakugai;
        private IDbDataParameter chukyoShogai1chaku;
        private IDbDataParameter chukyoShogai2chaku;
        private IDbDataParameter chukyoShogai3chaku;
        private IDbDataParameter chukyoShogai4chaku;
        private IDbDataParameter chukyoShogai5chaku;
        private IDbDataParameter chukyoShogaiChakugai;
        /// <summary>
        /// The kyoto block is the eighth of the ten. The prefix is upper-cased to KYOTO in each
        /// parameter name, so kyotoHeichiChakugai is bound as KYOTO_HEICHI_CHAKUGAI.
        /// </summary>
        private IDbDataParameter kyotoHeichi1chaku;
        private IDbDataParameter kyotoHeichi2chaku;
        private IDbDataParameter kyotoHeichi3chaku;
        private IDbDataParameter kyotoHeichi4chaku;
        private IDbDataParameter kyotoHeichi5chaku;
        private IDbDataParameter kyotoHeichiChakugai;
        private IDbDataParameter kyotoShogai1chaku;
        private IDbDataParameter kyotoShogai2chaku;
        private IDbDataParameter kyotoShogai3chaku;
        private IDbDataParameter kyotoShogai4chaku;
        private IDbDataParameter kyotoShogai5chaku;
        private IDbDataParameter kyotoShogaiChakugai;
        /// <summary>
        /// The hanshin block is the ninth of the ten, twelve fields bound with the HANSHIN_ prefix
        /// in the usual heichi six, shogai six order.
        /// </summary>
        private IDbDataParameter hanshinHeichi1chaku;
        private IDbDataParameter hanshinHeichi2chaku;
        private IDbDataParameter hanshinHeichi3chaku;
        private IDbDataParameter hanshinHeichi4chaku;
        private IDbDataParameter hanshinHeichi5chaku;
        private IDbDataParameter hanshinHeichiChakugai;
        private IDbDataParameter hanshinShogai1chaku;
        private IDbDataParameter hanshinShogai2chaku;
        private IDbDataParameter hanshinShogai3chaku;
        private IDbDataParameter hanshinShogai4chaku;
        private IDbDataParameter hanshinShogai5chaku;
        private IDbDataParameter hanshinShogaiChakugai;
        /// <summary>
        /// The kokura block is the last of the ten venue blocks, closing the 120 venue fields.
        /// After it the layout switches from venue prefixes to surface and distance prefixes, and
        /// those groups have no heichi or shogai split, so each holds six fields instead of twelve.
        /// </summary>
        private IDbDataParameter kokuraHeichi1chaku;
        private IDbDataParameter kokuraHeichi2chaku;
        private IDbDataParameter kokuraHeichi3chaku;
        private IDbDataParameter kokuraHeichi4chaku;
        private IDbDataParameter kokuraHeichi5chaku;
        private IDbDataParameter kokuraHeichiChakugai;
        private IDbDataParameter kokuraShogai1chaku;
        private IDbDataParameter kokuraShogai2chaku;
        private IDbDataParameter kokuraShogai3chaku;
        private IDbDataParameter kokuraShogai4chaku;
        private IDbDataParameter kokuraShogai5chaku;
        private IDbDataParameter kokuraShogaiChakugai;
        /// <summary>
        /// This is the first of six surface and distance groups, six fields each. The surface part
        /// is shiba or dirt and the distance part is Short, Middle or Long, giving 2 × 3 × 6 = 36
        /// fields. They use the same 1chaku to 5chaku plus Chakugai slots, and the name puts
        /// surface before distance, so shibaShort1chaku becomes SHIBA_SHORT_1CHAKU.
        /// </summary>
        private IDbDataParameter shibaShort1chaku;
        private IDbDataParameter shibaShort2chaku;
        private IDbDataParameter shibaShort3chaku;
        private IDbDataParameter shibaShort4chaku;
        private IDbDataParameter shibaShort5chaku;
        private IDbDataParameter shibaShortChakugai;
        /// <summary>
        /// These are the shiba Middle counters. The field part Middle becomes MIDDLE in the
        /// parameter names, such as SHIBA_MIDDLE_CHAKUGAI.
        /// </summary>
        private IDbDataParameter shibaMiddle1chaku;
        private IDbDataParameter shibaMiddle2chaku;
        private IDbDataParameter shibaMiddle3chaku;
        private IDbDataParameter shibaMiddle4chaku;
        private IDbDataParameter shibaMiddle5chaku;
        private IDbDataParameter shibaMiddleChakugai;
        /// <summary>
        /// These are the shiba Long counters, the last of the three shiba groups. They are bound as
        /// SHIBA_LONG_1CHAKU through SHIBA_LONG_CHAKUGAI.
        /// </summary>
        private IDbDataParameter shibaLong1chaku;
        private IDbDataParameter shibaLong2chaku;
        private IDbDataParameter shibaLong3chaku;
        private IDbDataParameter shibaLong4chaku;
        private IDbDataParameter shibaLong5chaku;
        private IDbDataParameter shibaLongChakugai;
        /// <summary>
        /// The dirt groups repeat the three shiba distance groups with the surface part swapped.
        /// Here dirtShort1chaku is bound as DIRT_SHORT_1CHAKU, so the only thing that tells a dirt
        /// parameter from a shiba one is that leading word.
        /// </summary>
        private IDbDataParameter dirtShort1chaku;
        private IDbDataParameter dirtShort2chaku;
        private IDbDataParameter dirtShort3chaku;
        private IDbDataParameter dirtShort4chaku;
        private IDbDataParameter dirtShort5chaku;
        private IDbDataParameter dirtShortChakugai;
        /// <summary>
        /// These are the dirt Middle counters, bound with the DIRT_MIDDLE_ prefix and typed Decimal
        /// like every counter.
        /// </summary>
        private IDbDataParameter dirtMiddle1chaku;
        private IDbDataParameter dirtMiddle2chaku;
        private IDbDataParameter dirtMiddle3chaku;
        private IDbDataParameter dirtMiddle4chaku;
        private IDbDataParameter dirtMiddle5chaku;
        private IDbDataParameter dirtMiddleChakugai;
        /// <summary>
        /// The dirt Long counters are the last six fields of the layout. Every later section also
        /// ends with them, so a section whose last line is not dirtLongChakugai has fallen out of
        /// step.
        /// </summary>
        private IDbDataParameter dirtLong1chaku;
        private IDbDataParameter dirtLong2chaku;
        private IDbDataParameter dirtLong3chaku;
        private IDbDataParameter dirtLong4chaku;
        private IDbDataParameter dirtLong5chaku;
        private IDbDataParameter dirtLongChakugai;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// 調教師成績クエリパラメータ生成器クラスの新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="db">使用する接続オブジェクト。</param>
        public JvdChokyoshiSeisekiParameterBuilder(IDatabase db) : base(db)
        {
            // The base constructor has already run with db by this point. These three calls must
            // stay in this order: SetParameterName and SetDbType assign properties on the fields,
            // and before CreateParameter runs every field is null, so swapping the order would
            // throw NullReferenceException. The private CreateParameter called here is a method of
            // this class, distinct from Database.CreateParameter, which it calls.
            this.CreateParameter();
            // This runs second, once every field holds an object. It stamps each parameter with
            // BindChar and its upper-case name, so it needs the BindChar member from the base to
            // be usable by the time the constructor body starts.
            this.SetParameterName();
            // This runs last and sets DbType on every parameter. Once the constructor returns, all
            // 176 objects exist with a name and a type, and only their values are left for callers
            // to fill.
            this.SetDbType();
        }

        #endregion

        #region パラメータ生成

        /// <summary>
        /// This fills each of the 176 fields with one call to Database.CreateParameter(), one
        /// separate call per field, so each field gets its own result. Every call is written with
        /// the Database qualifier, so it reaches that member rather than this same-named private
        /// method; dropping the qualifier would make the method call itself without end. The lines
        /// follow the field layout exactly, which is why SetParameterName and SetDbType can rely on
        /// no field being null.
        /// </summary>
        private void CreateParameter()
        {
            // The two key parameters are created first, matching their position in the field list
            // and in the two later passes.
            this.chokyoshiCodeKey = Database.CreateParameter();
            this.setteiNenKey = Database.CreateParameter();
            // The code and year column parameters are created as their own objects, separate from
            // the keys above, so the two kinds can hold different values at once.
            this.chokyoshiCode = Database.CreateParameter();
            this.setteiNen = Database.CreateParameter();
            // Next are the four Gokei totals, then the twelve overall heichi and shogai counters
            // below.
            this.heichiHonshokinGokei = Database.CreateParameter();
            this.shogaiHonshokinGokei = Database.CreateParameter();
            this.heichiFukashokinGokei = Database.CreateParameter();
            this.shogaiFukashokinGokei = Database.CreateParameter();
            // The overall heichi six are created before the overall shogai six, the same order
            // used by every venue block further down.
            this.heichi1chaku = Database.CreateParameter();
            this.heichi2chaku = Database.CreateParameter();
            this.heichi3chaku = Database.CreateParameter();
            this.heichi4chaku = Database.CreateParameter();
            this.heichi5chaku = Database.CreateParameter();
            this.heichiChakugai = Database.CreateParameter();
            this.shogai1chaku = Database.CreateParameter();
            this.shogai2chaku = Database.CreateParameter();
            this.shogai3chaku = Database.CreateParameter();
            this.shogai4chaku = Database.CreateParameter();
            this.shogai5chaku = Database.CreateParameter();
            this.shogaiChakugai = Database.CreateParameter();
            // The 120 venue fields start here: ten blocks of twelve lines, sapporo first and
            // kokura last, each block heichi six and then shogai six. If a line here is left out
            // for a field that SetParameterName or SetDbType still names, construction stops with
            // NullReferenceException at that later line.
            this.sapporoHeichi1chaku = Database.CreateParameter();
            this.sapporoHeichi2chaku = Database.CreateParameter();
            this.sapporoHeichi3chaku = Database.CreateParameter();
            this.sapporoHeichi4chaku = Database.CreateParameter();
            this.sapporoHeichi5chaku = Database.CreateParameter();
            this.sapporoHeichiChakugai = Database.CreateParameter();
            this.sapporoShogai1chaku = Database.CreateParameter();
            this.sapporoShogai2chaku = Database.CreateParameter();
            this.sapporoShogai3chaku = Database.CreateParameter();
            this.sapporoShogai4chaku = Database.CreateParameter();
            this.sapporoShogai5chaku = Database.CreateParameter();
            this.sapporoShogaiChakugai = Database.CreateParameter();
            this.hakodateHeichi1chaku = Database.CreateParameter();
            this.hakodateHeichi2chaku = Database.CreateParameter();
            this.hakodateHeichi3chaku = Database.CreateParameter();
            this.hakodateHeichi4chaku = Database.CreateParameter();
            this.hakodateHeichi5chaku = Database.CreateParameter();
            this.hakodateHeichiChakugai = Database.CreateParameter();
            this.hakodateShogai1chaku = Database.CreateParameter();
            this.hakodateShogai2chaku = Database.CreateParameter();
            this.hakodateShogai3chaku = Database.CreateParameter();
            this.hakodateShogai4chaku = Database.CreateParameter();
            this.hakodateShogai5chaku = Database.CreateParameter();
            this.hakodateShogaiChakugai = Database.CreateParameter();
            this.fukushimaHeichi1chaku = Database.CreateParameter();
            this.fukushimaHeichi2chaku = Database.CreateParameter();
            this.fukushimaHeichi3chaku = Database.CreateParameter();
            this.fukushimaHeichi4chaku = Database.CreateParameter();
            this.fukushimaHeichi5chaku = Database.CreateParameter();
            this.fukushimaHeichiChakugai = Database.CreateParameter();
            this.fukushimaShogai1chaku = Database.CreateParameter();
            this.fukushimaShogai2chaku = Database.CreateParameter();
            this.fukushimaShogai3chaku = Database.CreateParameter();
            this.fukushimaShogai4chaku = Database.CreateParameter();
            this.fukushimaShogai5chaku = Database.CreateParameter();
            this.fukushimaShogaiChakugai = Database.CreateParameter();
            this.niigataHeichi1chaku = Database.CreateParameter();
            this.niigataHeichi2chaku = Database.CreateParameter();
            this.niigataHeichi3chaku = Database.CreateParameter();
            this.niigataHeichi4chaku = Database.CreateParameter();
            this.niigataHeichi5chaku = Database.CreateParameter();
            this.niigataHeichiChakugai = Database.CreateParameter();
            this.niigataShogai1chaku = Database.CreateParameter();
            this.niigataShogai2chaku = Database.CreateParameter();
            this.niigataShogai3chaku = Database.CreateParameter();
            this.niigataShogai4chaku = Database.CreateParameter();
            this.niigataShogai5chaku = Database.CreateParameter();
            this.niigataShogaiChakugai = Database.CreateParameter();
            // The tokyo block starts here, the fifth venue block, halfway through the venue
            // creations.
            this.tokyoHeichi1chaku = Database.CreateParameter();
            this.tokyoHeichi2chaku = Database.CreateParameter();
            this.tokyoHeichi3chaku = Database.CreateParameter();
            this.tokyoHeichi4chaku = Database.CreateParameter();
            this.tokyoHeichi5chaku = Database.CreateParameter();
            this.tokyoHeichiChakugai = Database.CreateParameter();
            this.tokyoShogai1chaku = Database.CreateParameter();
            this.tokyoShogai2chaku = Database.CreateParameter();
            this.tokyoShogai3chaku = Database.CreateParameter();
            this.tokyoShogai4chaku = Database.CreateParameter();
            this.tokyoShogai5chaku = Database.CreateParameter();
            this.tokyoShogaiChakugai = Database.CreateParameter();
            this.nakayamaHeichi1chaku = Database.CreateParameter();
            this.nakayamaHeichi2chaku = Database.CreateParameter();
            this.nakayamaHeichi3chaku = Database.CreateParameter();
            this.nakayamaHeichi4chaku = Database.CreateParameter();
            this.nakayamaHeichi5chaku = Database.CreateParameter();
            this.nakayamaHeichiChakugai = Database.CreateParameter();
            this.nakayamaShogai1chaku = Database.CreateParameter();
            this.nakayamaShogai2chaku = Database.CreateParameter();
            this.nakayamaShogai3chaku = Database.CreateParameter();
            this.nakayamaShogai4chaku = Database.CreateParameter();
            this.nakayamaShogai5chaku = Database.CreateParameter();
            this.nakayamaShogaiChakugai = Database.CreateParameter();
            this.chukyoHeichi1chaku = Database.CreateParameter();
            this.chukyoHeichi2chaku = Database.CreateParameter();
            this.chukyoHeichi3chaku = Database.CreateParameter();
            this.chukyoHeichi4chaku = Database.CreateParameter();
            this.chukyoHeichi5chaku = Database.CreateParameter();
            this.chukyoHeichiChakugai = Database.CreateParameter();
            this.chukyoShogai1chaku = Database.CreateParameter();
            this.chukyoShogai2chaku = Database.CreateParameter();
            this.chukyoShogai3chaku = Database.CreateParameter();
            this.chukyoShogai4chaku = Database.CreateParameter();
            this.chukyoShogai5chaku = Database.CreateParameter();
            this.chukyoShogaiChakugai = Database.CreateParameter();
            this.kyotoHeichi1chaku = Database.CreateParameter();
            this.kyotoHeichi2chaku = Database.CreateParameter();
            this.kyotoHeichi3chaku = Database.CreateParameter();
            this.kyotoHeichi4chaku = Database.CreateParameter();
            this.kyotoHeichi5chaku = Database.CreateParameter();
            this.kyotoHeichiChakugai = Database.CreateParameter();
            this.kyotoShogai1chaku = Database.CreateParameter();
            this.kyotoShogai2chaku = Database.CreateParameter();
            this.kyotoShogai3chaku = Database.CreateParameter();
            this.kyotoShogai4chaku = Database.CreateParameter();
            this.kyotoShogai5chaku = Database.CreateParameter();
            this.kyotoShogaiChakugai = Database.CreateParameter();
            this.hanshinHeichi1chaku = Database.CreateParameter();
            this.hanshinHeichi2chaku = Database.CreateParameter();
            this.hanshinHeichi3chaku = Database.CreateParameter();
            this.hanshinHeichi4chaku = Database.CreateParameter();
            this.hanshinHeichi5chaku = Database.CreateParameter();
            this.hanshinHeichiChakugai = Database.CreateParameter();
            this.hanshinShogai1chaku = Database.CreateParameter();
            this.hanshinShogai2chaku = Database.CreateParameter();
            this.hanshinShogai3chaku = Database.CreateParameter();
            this.hanshinShogai4chaku = Database.CreateParameter();
            this.hanshinShogai5chaku = Database.CreateParameter();
            this.hanshinShogaiChakugai = Database.CreateParameter();
            this.kokuraHeichi1chaku = Database.CreateParameter();
            this.kokuraHeichi2chaku = Database.CreateParameter();
            this.kokuraHeichi3chaku = Database.CreateParameter();
            this.kokuraHeichi4chaku = Database.CreateParameter();
            this.kokuraHeichi5chaku = Database.CreateParameter();
            this.kokuraHeichiChakugai = Database.CreateParameter();
            this.kokuraShogai1chaku = Database.CreateParameter();
            this.kokuraShogai2chaku = Database.CreateParameter();
            this.kokuraShogai3chaku = Database.CreateParameter();
            this.kokuraShogai4chaku = Database.CreateParameter();
            this.kokuraShogai5chaku = Database.CreateParameter();
            this.kokuraShogaiChakugai = Database.CreateParameter();
            // The 36 surface and distance fields start here, in six groups of six. Shiba Short,
            // Middle and Long come first, then dirt in the same three distances.
            this.shibaShort1chaku = Database.CreateParameter();
            this.shibaShort2chaku = Database.CreateParameter();
            this.shibaShort3chaku = Database.CreateParameter();
            this.shibaShort4chaku = Database.CreateParameter();
            this.shibaShort5chaku = Database.CreateParameter();
            this.shibaShortChakugai = Database.CreateParameter();
            this.shibaMiddle1chaku = Database.CreateParameter();
            this.shibaMiddle2chaku = Database.CreateParameter();
            this.shibaMiddle3chaku = Database.CreateParameter();
            this.shibaMiddle4chaku = Database.CreateParameter();
            this.shibaMiddle5chaku = Database.CreateParameter();
            this.shibaMiddleChakugai = Database.CreateParameter();
            this.shibaLong1chaku = Database.CreateParameter();
            this.shibaLong2chaku = Database.CreateParameter();
            this.shibaLong3chaku = Database.CreateParameter();
            this.shibaLong4chaku = Database.CreateParameter();
            this.shibaLong5chaku = Database.CreateParameter();
            this.shibaLongChakugai = Database.CreateParameter();
            this.dirtShort1chaku = Database.CreateParameter();
            this.dirtShort2chaku = Database.CreateParameter();
            this.dirtShort3chaku = Database.CreateParameter();
            this.dirtShort4chaku = Database.CreateParameter();
            this.dirtShort5chaku = Database.CreateParameter();
            this.dirtShortChakugai = Database.CreateParameter();
            this.dirtMiddle1chaku = Database.CreateParameter();
            this.dirtMiddle2chaku = Database.CreateParameter();
            this.dirtMiddle3chaku = Database.CreateParameter();
            this.dirtMiddle4chaku = Database.CreateParameter();
            this.dirtMiddle5chaku = Database.CreateParameter();
            this.dirtMiddleChakugai = Database.CreateParameter();
            // This is the dirtLong group, the last creations in the method. When a field is added
            // to the layout, its creation line belongs in the matching position here as well as in
            // the two later passes.
            this.dirtLong1chaku = Database.CreateParameter();
            this.dirtLong2chaku = Database.CreateParameter();
            this.dirtLong3chaku = Database.CreateParameter();
            this.dirtLong4chaku = Database.CreateParameter();
            this.dirtLong5chaku = Database.CreateParameter();
            this.dirtLongChakugai = Database.CreateParameter();
        }

        #endregion

        #region パラメータ名設定

        /// <summary>
        /// パラメータ名を設定します。
        /// </summary>
        private void SetParameterName()
        {
            // Each name is BindChar followed by a fixed upper-case string. If BindChar were '@',
            // this line would give '@CHOKYOSHI_CODE_KEY'. The names are literal strings, not
            // derived from the field names, so a renamed field keeps its old bound name unless the
            // string here is changed too. Any SQL that uses these parameters has to spell them the
            // same way.
            this.chokyoshiCodeKey.ParameterName = this.BindChar + "CHOKYOSHI_CODE_KEY";
            this.setteiNenKey.ParameterName = this.BindChar + "SETTEI_NEN_KEY";
            // The column pair is named without the _KEY suffix, so CHOKYOSHI_CODE and
            // CHOKYOSHI_CODE_KEY are two distinct placeholders that a statement can use side by
            // side.
            this.chokyoshiCode.ParameterName = this.BindChar + "CHOKYOSHI_CODE";
            this.setteiNen.ParameterName = this.BindChar + "SETTEI_NEN";
            // The four totals keep the heichi/shogai part first and the honshokin/fukashokin part
            // second, as in HEICHI_HONSHOKIN_GOKEI.
            this.heichiHonshokinGokei.ParameterName = this.BindChar + "HEICHI_HONSHOKIN_GOKEI";
            this.shogaiHonshokinGokei.ParameterName = this.BindChar + "SHOGAI_HONSHOKIN_GOKEI";
            this.heichiFukashokinGokei.ParameterName = this.BindChar + "HEICHI_FUKASHOKIN_GOKEI";
            this.shogaiFukashokinGokei.ParameterName = this.BindChar + "SHOGAI_FUKASHOKIN_GOKEI";
            // The counter names join the parts with underscores and put the placing last:
            // HEICHI_1CHAKU up to HEICHI_5CHAKU, then HEICHI_CHAKUGAI. The digit stays glued to
            // CHAKU, so there is no underscore between 1 and CHAKU.
            this.heichi1chaku.ParameterName = this.BindChar + "HEICHI_1CHAKU";
            this.heichi2chaku.ParameterName = this.BindChar + "HEICHI_2CHAKU";
            this.heichi3chaku.ParameterName = this.BindChar + "HEICHI_3CHAKU";
            this.heichi4chaku.ParameterName = this.BindChar + "HEICHI_4CHAKU";
            this.heichi5chaku.ParameterName = this.BindChar + "HEICHI_5CHAKU";
            this.heichiChakugai.ParameterName = this.BindChar + "HEICHI_CHAKUGAI";
            this.shogai1chaku.ParameterName = this.BindChar + "SHOGAI_1CHAKU";
            this.shogai2chaku.ParameterName = this.BindChar + "SHOGAI_2CHAKU";
            this.shogai3chaku.ParameterName = this.BindChar + "SHOGAI_3CHAKU";
            this.shogai4chaku.ParameterName = this.BindChar + "SHOGAI_4CHAKU";
            this.shogai5chaku.ParameterName = this.BindChar + "SHOGAI_5CHAKU";
            this.shogaiChakugai.ParameterName = this.BindChar + "SHOGAI_CHAKUGAI";
            // Venue counters put the venue first, then HEICHI or SHOGAI, then the placing, so
            // sapporoShogai3chaku is bound as SAPPORO_SHOGAI_3CHAKU. The ten venue blocks run here
            // in the same order as in the field list.
            this.sapporoHeichi1chaku.ParameterName = this.BindChar + "SAPPORO_HEICHI_1CHAKU";
            this.sapporoHeichi2chaku.ParameterName = this.BindChar + "SAPPORO_HEICHI_2CHAKU";
            this.sapporoHeichi3chaku.ParameterName = this.BindChar + "SAPPORO_HEICHI_3CHAKU";
            this.sapporoHeichi4chaku.ParameterName = this.BindChar + "SAPPORO_HEICHI_4CHAKU";
            this.sapporoHeichi5chaku.ParameterName = this.BindChar + "SAPPORO_HEICHI_5CHAKU";
            this.sapporoHeichiChakugai.ParameterName = this.BindChar + "SAPPORO_HEICHI_CHAKUGAI";
            this.sapporoShogai1chaku.ParameterName = this.BindChar + "SAPPORO_SHOGAI_1CHAKU";
            this.sapporoShogai2chaku.ParameterName = this.BindChar + "SAPPORO_SHOGAI_2CHAKU";
            this.sapporoShogai3chaku.ParameterName = this.BindChar + "SAPPORO_SHOGAI_3CHAKU";
            this.sapporoShogai4chaku.ParameterName = this.BindChar + "SAPPORO_SHOGAI_4CHAKU";
            this.sapporoShogai5chaku.ParameterName = this.BindChar + "SAPPORO_SHOGAI_5CHAKU";
            this.sapporoShogaiChakugai.ParameterName = this.BindChar + "SAPPORO_SHOGAI_CHAKUGAI";
            this.hakodateHeichi1chaku.ParameterName = this.BindChar + "HAKODATE_HEICHI_1CHAKU";
            this.hakodateHeichi2chaku.ParameterName = this.BindChar + "HAKODATE_HEICHI_2CHAKU";
            this.hakodateHeichi3chaku.ParameterName = this.BindChar + "HAKODATE_HEICHI_3CHAKU";
            this.hakodateHeichi4chaku.ParameterName = this.BindChar + "HAKODATE_HEICHI_4CHAKU";
            this.hakodateHeichi5chaku.ParameterName = this.BindChar + "HAKODATE_HEICHI_5CHAKU";
            this.hakodateHeichiChakugai.ParameterName = this.BindChar + "HAKODATE_HEICHI_CHAKUGAI";
            this.hakodateShogai1chaku.ParameterName = this.BindChar + "HAKODATE_SHOGAI_1CHAKU";
            this.hakodateShogai2chaku.ParameterName = this.BindChar + "HAKODATE_SHOGAI_2CHAKU";
            this.hakodateShogai3chaku.ParameterName = this.BindChar + "HAKODATE_SHOGAI_3CHAKU";
            this.hakodateShogai4chaku.ParameterName = this.BindChar + "HAKODATE_SHOGAI_4CHAKU";
            this.hakodateShogai5chaku.ParameterName = this.BindChar + "HAKODATE_SHOGAI_5CHAKU";
            this.hakodateShogaiChakugai.ParameterName = this.BindChar + "HAKODATE_SHOGAI_CHAKUGAI";
            this.fukushimaHeichi1chaku.ParameterName = this.BindChar + "FUKUSHIMA_HEICHI_1CHAKU";
            this.fukushimaHeichi2chaku.ParameterName = this.BindChar + "FUKUSHIMA_HEICHI_2CHAKU";
            this.fukushimaHeichi3chaku.ParameterName = this.BindChar + "FUKUSHIMA_HEICHI_3CHAKU";
            this.fukushimaHeichi4chaku.ParameterName = this.BindChar + "FUKUSHIMA_HEICHI_4CHAKU";
            this.fukushimaHeichi5chaku.ParameterName = this.BindChar + "FUKUSHIMA_HEICHI_5CHAKU";
            this.fukushimaHeichiChakugai.ParameterName = this.BindChar + "FUKUSHIMA_HEICHI_CHAKUGAI";
            this.fukushimaShogai1chaku.ParameterName = this.BindChar + "FUKUSHIMA_SHOGAI_1CHAKU";
            this.fukushimaShogai2chaku.ParameterName = this.BindChar + "FUKUSHIMA_SHOGAI_2CHAKU";
            this.fukushimaShogai3chaku.ParameterName = this.BindChar + "FUKUSHIMA_SHOGAI_3CHAKU";
            this.fukushimaShogai4chaku.ParameterName = this.BindChar + "FUKUSHIMA_SHOGAI_4CHAKU";
            this.fukushimaShogai5chaku.ParameterName = this.BindChar + "FUKUSHIMA_SHOGAI_5CHAKU";
            this.fukushimaShogaiChakugai.ParameterName = this.BindChar + "FUKUSHIMA_SHOGAI_CHAKUGAI";
            this.niigataHeichi1chaku.ParameterName = this.BindChar + "NIIGATA_HEICHI_1CHAKU";
            this.niigataHeichi2chaku.ParameterName = this.BindChar + "NIIGATA_HEICHI_2CHAKU";
            this.niigataHeichi3chaku.ParameterName = this.BindChar + "NIIGATA_HEICHI_3CHAKU";
            this.niigataHeichi4chaku.ParameterName = this.BindChar + "NIIGATA_HEICHI_4CHAKU";
            this.niigataHeichi5chaku.ParameterName = this.BindChar + "NIIGATA_HEICHI_5CHAKU";
            this.niigataHeichiChakugai.ParameterName = this.BindChar + "NIIGATA_HEICHI_CHAKUGAI";
            this.niigataShogai1chaku.ParameterName = this.BindChar + "NIIGATA_SHOGAI_1CHAKU";
            this.niigataShogai2chaku.ParameterName = this.BindChar + "NIIGATA_SHOGAI_2CHAKU";
            this.niigataShogai3chaku.ParameterName = this.BindChar + "NIIGATA_SHOGAI_3CHAKU";
            this.niigataShogai4chaku.ParameterName = this.BindChar + "NIIGATA_SHOGAI_4CHAKU";
            this.niigataShogai5chaku.ParameterName = this.BindChar + "NIIGATA_SHOGAI_5CHAKU";
            this.niigataShogaiChakugai.ParameterName = this.BindChar + "NIIGATA_SHOGAI_CHAKUGAI";
            // The tokyo names follow the same three-part pattern, for example
            // TOKYO_HEICHI_CHAKUGAI.
            this.tokyoHeichi1chaku.ParameterName = this.BindChar + "TOKYO_HEICHI_1CHAKU";
            this.tokyoHeichi2chaku.ParameterName = this.BindChar + "TOKYO_HEICHI_2CHAKU";
            this.tokyoHeichi3chaku.ParameterName = this.BindChar + "TOKYO_HEICHI_3CHAKU";
            this.tokyoHeichi4chaku.ParameterName = this.BindChar + "TOKYO_HEICHI_4CHAKU";
            this.tokyoHeichi5chaku.ParameterName = this.BindChar + "TOKYO_HEICHI_5CHAKU";
            this.tokyoHeichiChakugai.ParameterName = this.BindChar + "TOKYO_HEICHI_CHAKUGAI";
            this.tokyoShogai1chaku.ParameterName = this.BindChar + "TOKYO_SHOGAI_1CHAKU";
            this.tokyoShogai2chaku.ParameterName = this.BindChar + "TOKYO_SHOGAI_2CHAKU";
            this.tokyoShogai3chaku.ParameterName = this.BindChar + "TOKYO_SHOGAI_3CHAKU";
            this.tokyoShogai4chaku.ParameterName = this.BindChar + "TOKYO_SHOGAI_4CHAKU";
            this.tokyoShogai5chaku.ParameterName = this.BindChar + "TOKYO_SHOGAI_5CHAKU";
            this.tokyoShogaiChakugai.ParameterName = this.BindChar + "TOKYO_SHOGAI_CHAKUGAI";
            this.nakayamaHeichi1chaku.ParameterName = this.BindChar + "NAKAYAMA_HEICHI_1CHAKU";
            this.nakayamaHeichi2chaku.ParameterName = this.BindChar + "NAKAYAMA_HEICHI_2CHAKU";
            this.nakayamaHeichi3chaku.ParameterName = this.BindChar + "NAKAYAMA_HEICHI_3CHAKU";
            this.nakayamaHeichi4chaku.ParameterName = this.BindChar + "NAKAYAMA_HEICHI_4CHAKU";
            this.nakayamaHeichi5chaku.ParameterName = this.BindChar + "NAKAYAMA_HEICHI_5CHAKU";
            this.nakayamaHeichiChakugai.ParameterName = this.BindChar + "NAKAYAMA_HEICHI_CHAKUGAI";
            this.nakayamaShogai1chaku.ParameterName = this.BindChar + "NAKAYAMA_SHOGAI_1CHAKU";
            this.nakayamaShogai2chaku.ParameterName = this.BindChar + "NAKAYAMA_SHOGAI_2CHAKU";
            this.nakayamaShogai3chaku.ParameterName = this.BindChar + "NAKAYAMA_SHOGAI_3CHAKU";
            this.nakayamaShogai4chaku.ParameterName = this.BindChar + "NAKAYAMA_SHOGAI_4CHAKU";
            this.nakayamaShogai5chaku.ParameterName = this.BindChar + "NAKAYAMA_SHOGAI_5CHAKU";
            this.nakayamaShogaiChakugai.ParameterName = this.BindChar + "NAKAYAMA_SHOGAI_CHAKUGAI";
            this.chukyoHeichi1chaku.ParameterName = this.BindChar + "CHUKYO_HEICHI_1CHAKU";
            this.chukyoHeichi2chaku.ParameterName = this.BindChar + "CHUKYO_HEICHI_2CHAKU";
            this.chukyoHeichi3chaku.ParameterName = this.BindChar + "CHUKYO_HEICHI_3CHAKU";
            this.chukyoHeichi4chaku.ParameterName = this.BindChar + "CHUKYO_HEICHI_4CHAKU";
            this.chukyoHeichi5chaku.ParameterName = this.BindChar + "CHUKYO_HEICHI_5CHAKU";
            this.chukyoHeichiChakugai.ParameterName = this.BindChar + "CHUKYO_HEICHI_CHAKUGAI";
            this.chukyoShogai1chaku.ParameterName = this.BindChar + "CHUKYO_SHOGAI_1CHAKU";
            this.chukyoShogai2chaku.ParameterName = this.BindChar + "CHUKYO_SHOGAI_2CHAKU";
            this.chukyoShogai3chaku.ParameterName = this.BindChar + "CHUKYO_SHOGAI_3CHAKU";
            this.chukyoShogai4chaku.ParameterName = this.BindChar + "CHUKYO_SHOGAI_4CHAKU";
            this.chukyoShogai5chaku.ParameterName = this.BindChar + "CHUKYO_SHOGAI_5CHAKU";
            this.chukyoShogaiChakugai.ParameterName = this.BindChar + "CHUKYO_SHOGAI_CHAKUGAI";
            this.kyotoHeichi1chaku.ParameterName = this.BindChar + "KYOTO_HEICHI_1CHAKU";
            this.kyotoHeichi2chaku.ParameterName = this.BindChar + "KYOTO_HEICHI_2CHAKU";
            this.kyotoHeichi3chaku.ParameterName = this.BindChar + "KYOTO_HEICHI_3CHAKU";
            this.kyotoHeichi4chaku.ParameterName = this.BindChar + "KYOTO_HEICHI_4CHAKU";
            this.kyotoHeichi5chaku.ParameterName = this.BindChar + "KYOTO_HEICHI_5CHAKU";
            this.kyotoHeichiChakugai.ParameterName = this.BindChar + "KYOTO_HEICHI_CHAKUGAI";
            this.kyotoShogai1chaku.ParameterName = this.BindChar + "KYOTO_SHOGAI_1CHAKU";
            this.kyotoShogai2chaku.ParameterName = this.BindChar + "KYOTO_SHOGAI_2CHAKU";
            this.kyotoShogai3chaku.ParameterName = this.BindChar + "KYOTO_SHOGAI_3CHAKU";
            this.kyotoShogai4chaku.ParameterName = this.BindChar + "KYOTO_SHOGAI_4CHAKU";
            this.kyotoShogai5chaku.ParameterName = this.BindChar + "KYOTO_SHOGAI_5CHAKU";
            this.kyotoShogaiChakugai.ParameterName = this.BindChar + "KYOTO_SHOGAI_CHAKUGAI";
            this.hanshinHeichi1chaku.ParameterName = this.BindChar + "HANSHIN_HEICHI_1CHAKU";
            this.hanshinHeichi2chaku.ParameterName = this.BindChar + "HANSHIN_HEICHI_2CHAKU";
            this.hanshinHeichi3chaku.ParameterName = this.BindChar + "HANSHIN_HEICHI_3CHAKU";
            this.hanshinHeichi4chaku.ParameterName = this.BindChar + "HANSHIN_HEICHI_4CHAKU";
            this.hanshinHeichi5chaku.ParameterName = this.BindChar + "HANSHIN_HEICHI_5CHAKU";
            this.hanshinHeichiChakugai.ParameterName = this.BindChar + "HANSHIN_HEICHI_CHAKUGAI";
            this.hanshinShogai1chaku.ParameterName = this.BindChar + "HANSHIN_SHOGAI_1CHAKU";
            this.hanshinShogai2chaku.ParameterName = this.BindChar + "HANSHIN_SHOGAI_2CHAKU";
            this.hanshinShogai3chaku.ParameterName = this.BindChar + "HANSHIN_SHOGAI_3CHAKU";
            this.hanshinShogai4chaku.ParameterName = this.BindChar + "HANSHIN_SHOGAI_4CHAKU";
            this.hanshinShogai5chaku.ParameterName = this.BindChar + "HANSHIN_SHOGAI_5CHAKU";
            this.hanshinShogaiChakugai.ParameterName = this.BindChar + "HANSHIN_SHOGAI_CHAKUGAI";
            this.kokuraHeichi1chaku.ParameterName = this.BindChar + "KOKURA_HEICHI_1CHAKU";
            this.kokuraHeichi2chaku.ParameterName = this.BindChar + "KOKURA_HEICHI_2CHAKU";
            this.kokuraHeichi3chaku.ParameterName = this.BindChar + "KOKURA_HEICHI_3CHAKU";
            this.kokuraHeichi4chaku.ParameterName = this.BindChar + "KOKURA_HEICHI_4CHAKU";
            this.kokuraHeichi5chaku.ParameterName = this.BindChar + "KOKURA_HEICHI_5CHAKU";
            this.kokuraHeichiChakugai.ParameterName = this.BindChar + "KOKURA_HEICHI_CHAKUGAI";
            this.kokuraShogai1chaku.ParameterName = this.BindChar + "KOKURA_SHOGAI_1CHAKU";
            this.kokuraShogai2chaku.ParameterName = this.BindChar + "KOKURA_SHOGAI_2CHAKU";
            this.kokuraShogai3chaku.ParameterName = this.BindChar + "KOKURA_SHOGAI_3CHAKU";
            this.kokuraShogai4chaku.ParameterName = this.BindChar + "KOKURA_SHOGAI_4CHAKU";
            this.kokuraShogai5chaku.ParameterName = this.BindChar + "KOKURA_SHOGAI_5CHAKU";
            this.kokuraShogaiChakugai.ParameterName = this.BindChar + "KOKURA_SHOGAI_CHAKUGAI";
            // The surface and distance names have three parts: SHIBA or DIRT, then SHORT, MIDDLE
            // or LONG, then the placing. For example, shibaShortChakugai is bound as
            // SHIBA_SHORT_CHAKUGAI.
            this.shibaShort1chaku.ParameterName = this.BindChar + "SHIBA_SHORT_1CHAKU";
            this.shibaShort2chaku.ParameterName = this.BindChar + "SHIBA_SHORT_2CHAKU";
            this.shibaShort3chaku.ParameterName = this.BindChar + "SHIBA_SHORT_3CHAKU";
            this.shibaShort4chaku.ParameterName = this.BindChar + "SHIBA_SHORT_4CHAKU";
            this.shibaShort5chaku.ParameterName = this.BindChar + "SHIBA_SHORT_5CHAKU";
            this.shibaShortChakugai.ParameterName = this.BindChar + "SHIBA_SHORT_CHAKUGAI";
            // The middle-distance names use the word MIDDLE exactly as the field names do, as in
            // SHIBA_MIDDLE_1CHAKU.
            this.shibaMiddle1chaku.ParameterName = this.BindChar + "SHIBA_MIDDLE_1CHAKU";
            this.shibaMiddle2chaku.ParameterName = this.BindChar + "SHIBA_MIDDLE_2CHAKU";
            this.shibaMiddle3chaku.ParameterName = this.BindChar + "SHIBA_MIDDLE_3CHAKU";
            this.shibaMiddle4chaku.ParameterName = this.BindChar + "SHIBA_MIDDLE_4CHAKU";
            this.shibaMiddle5chaku.ParameterName = this.BindChar + "SHIBA_MIDDLE_5CHAKU";
            this.shibaMiddleChakugai.ParameterName = this.BindChar + "SHIBA_MIDDLE_CHAKUGAI";
            this.shibaLong1chaku.ParameterName = this.BindChar + "SHIBA_LONG_1CHAKU";
            this.shibaLong2chaku.ParameterName = this.BindChar + "SHIBA_LONG_2CHAKU";
            this.shibaLong3chaku.ParameterName = this.BindChar + "SHIBA_LONG_3CHAKU";
            this.shibaLong4chaku.ParameterName = this.BindChar + "SHIBA_LONG_4CHAKU";
            this.shibaLong5chaku.ParameterName = this.BindChar + "SHIBA_LONG_5CHAKU";
            this.shibaLongChakugai.ParameterName = this.BindChar + "SHIBA_LONG_CHAKUGAI";
            this.dirtShort1chaku.ParameterName = this.BindChar + "DIRT_SHORT_1CHAKU";
            this.dirtShort2chaku.ParameterName = this.BindChar + "DIRT_SHORT_2CHAKU";
            this.dirtShort3chaku.ParameterName = this.BindChar + "DIRT_SHORT_3CHAKU";
            this.dirtShort4chaku.ParameterName = this.BindChar + "DIRT_SHORT_4CHAKU";
            this.dirtShort5chaku.ParameterName = this.BindChar + "DIRT_SHORT_5CHAKU";
            this.dirtShortChakugai.ParameterName = this.BindChar + "DIRT_SHORT_CHAKUGAI";
            this.dirtMiddle1chaku.ParameterName = this.BindChar + "DIRT_MIDDLE_1CHAKU";
            this.dirtMiddle2chaku.ParameterName = this.BindChar + "DIRT_MIDDLE_2CHAKU";
            this.dirtMiddle3chaku.ParameterName = this.BindChar + "DIRT_MIDDLE_3CHAKU";
            this.dirtMiddle4chaku.ParameterName = this.BindChar + "DIRT_MIDDLE_4CHAKU";
            this.dirtMiddle5chaku.ParameterName = this.BindChar + "DIRT_MIDDLE_5CHAKU";
            this.dirtMiddleChakugai.ParameterName = this.BindChar + "DIRT_MIDDLE_CHAKUGAI";
            // The dirtLong names are the last six assignments. After this method returns, every
            // one of the 176 parameters has a name that begins with BindChar.
            this.dirtLong1chaku.ParameterName = this.BindChar + "DIRT_LONG_1CHAKU";
            this.dirtLong2chaku.ParameterName = this.BindChar + "DIRT_LONG_2CHAKU";
            this.dirtLong3chaku.ParameterName = this.BindChar + "DIRT_LONG_3CHAKU";
            this.dirtLong4chaku.ParameterName = this.BindChar + "DIRT_LONG_4CHAKU";
            this.dirtLong5chaku.ParameterName = this.BindChar + "DIRT_LONG_5CHAKU";
            this.dirtLongChakugai.ParameterName = this.BindChar + "DIRT_LONG_CHAKUGAI";
        }

        #endregion

        #region パラメータ型設定

        /// <summary>
        /// パラメータの型を設定します。
        /// </summary>
        private void SetDbType()
        {
            // Only two parameters are typed String, the code key here and the code column two
            // lines down. All other 174 are Decimal, including both year parameters, the four
            // totals and all 168 counters (12 overall, 120 by venue, 36 by surface and distance).
            this.chokyoshiCodeKey.DbType = DbType.String;
            // The year key is Decimal, not String, unlike the code key above it. A year therefore
            // has to be supplied as a value the provider can treat as a number.
            this.setteiNenKey.DbType = DbType.Decimal;
            // The code column matches its key in type, so the two code parameters agree with each
            // other just as the two year parameters do.
            this.chokyoshiCode.DbType = DbType.String;
            this.setteiNen.DbType = DbType.Decimal;
            // The four totals use Decimal. They are set to the same type as the counters that
            // follow, so only their names set them apart.
            this.heichiHonshokinGokei.DbType = DbType.Decimal;
            this.shogaiHonshokinGokei.DbType = DbType.Decimal;
            this.heichiFukashokinGokei.DbType = DbType.Decimal;
            this.shogaiFukashokinGokei.DbType = DbType.Decimal;
            // All placing counters from here on are Decimal. The overall, venue and surface groups
            // get no different types, so a new counter added in the same pattern would take the
            // same line form.
            this.heichi1chaku.DbType = DbType.Decimal;
            this.heichi2chaku.DbType = DbType.Decimal;
            this.heichi3chaku.DbType = DbType.Decimal;
            this.heichi4chaku.DbType = DbType.Decimal;
            this.heichi5chaku.DbType = DbType.Decimal;
            this.heichiChakugai.DbType = DbType.Decimal;
            this.shogai1chaku.DbType = DbType.Decimal;
            this.shogai2chaku.DbType = DbType.Decimal;
            this.shogai3chaku.DbType = DbType.Decimal;
            this.shogai4chaku.DbType = DbType.Decimal;
            this.shogai5chaku.DbType = DbType.Decimal;
            this.shogaiChakugai.DbType = DbType.Decimal;
            this.sapporoHeichi1chaku.DbType = DbType.Decimal;
            this.sapporoHeichi2chaku.DbType = DbType.Decimal;
            this.sapporoHeichi3chaku.DbType = DbType.Decimal;
            this.sapporoHeichi4chaku.DbType = DbType.Decimal;
            this.sapporoHeichi5chaku.DbType = DbType.Decimal;
            this.sapporoHeichiChakugai.DbType = DbType.Decimal;
            this.sapporoShogai1chaku.DbType = DbType.Decimal;
            this.sapporoShogai2chaku.DbType = DbType.Decimal;
            this.sapporoShogai3chaku.DbType = DbType.Decimal;
            this.sapporoShogai4chaku.DbType = DbType.Decimal;
            this.sapporoShogai5chaku.DbType = DbType.Decimal;
            this.sapporoShogaiChakugai.DbType = DbType.Decimal;
            this.hakodateHeichi1chaku.DbType = DbType.Decimal;
            this.hakodateHeichi2chaku.DbType = DbType.Decimal;
            this.hakodateHeichi3chaku.DbType = DbType.Decimal;
            this.hakodateHeichi4chaku.DbType = DbType.Decimal;
            this.hakodateHeichi5chaku.DbType = DbType.Decimal;
            this.hakodateHeichiChakugai.DbType = DbType.Decimal;
            this.hakodateShogai1chaku.DbType = DbType.Decimal;
            this.hakodateShogai2chaku.DbType = DbType.Decimal;
            this.hakodateShogai3chaku.DbType = DbType.Decimal;
            this.hakodateShogai4chaku.DbType = DbType.Decimal;
            this.hakodateShogai5chaku.DbType = DbType.Decimal;
            this.hakodateShogaiChakugai.DbType = DbType.Decimal;
            this.fukushimaHeichi1chaku.DbType = DbType.Decimal;
            this.fukushimaHeichi2chaku.DbType = DbType.Decimal;
            this.fukushimaHeichi3chaku.DbType = DbType.Decimal;
            this.fukushimaHeichi4chaku.DbType = DbType.Decimal;
            this.fukushimaHeichi5chaku.DbType = DbType.Decimal;
            this.fukushimaHeichiChakugai.DbType = DbType.Decimal;
            this.fukushimaShogai1chaku.DbType = DbType.Decimal;
            this.fukushimaShogai2chaku.DbType = DbType.Decimal;
            this.fukushimaShogai3chaku.DbType = DbType.Decimal;
            this.fukushimaShogai4chaku.DbType = DbType.Decimal;
            this.fukushimaShogai5chaku.DbType = DbType.Decimal;
            this.fukushimaShogaiChakugai.DbType = DbType.Decimal;
            this.niigataHeichi1chaku.DbType = DbType.Decimal;
            this.niigataHeichi2chaku.DbType = DbType.Decimal;
            this.niigataHeichi3chaku.DbType = DbType.Decimal;
            this.niigataHeichi4chaku.DbType = DbType.Decimal;
            this.niigataHeichi5chaku.DbType = DbType.Decimal;
            this.niigataHeichiChakugai.DbType = DbType.Decimal;
            this.niigataShogai1chaku.DbType = DbType.Decimal;
            this.niigataShogai2chaku.DbType = DbType.Decimal;
            this.niigataShogai3chaku.DbType = DbType.Decimal;
            this.niigataShogai4chaku.DbType = DbType.Decimal;
            this.niigataShogai5chaku.DbType = DbType.Decimal;
            this.niigataShogaiChakugai.DbType = DbType.Decimal;
            this.tokyoHeichi1chaku.DbType = DbType.Decimal;
            this.tokyoHeichi2chaku.DbType = DbType.Decimal;
            this.tokyoHeichi3chaku.DbType = DbType.Decimal;
            this.tokyoHeichi4chaku.DbType = DbType.Decimal;
            this.tokyoHeichi5chaku.DbType = DbType.Decimal;
            this.tokyoHeichiChakugai.DbType = DbType.Decimal;
            this.tokyoShogai1chaku.DbType = DbType.Decimal;
            this.tokyoShogai2chaku.DbType = DbType.Decimal;
            this.tokyoShogai3chaku.DbType = DbType.Decimal;
            this.tokyoShogai4chaku.DbType = DbType.Decimal;
            this.tokyoShogai5chaku.DbType = DbType.Decimal;
            this.tokyoShogaiChakugai.DbType = DbType.Decimal;
            this.nakayamaHeichi1chaku.DbType = DbType.Decimal;
            this.nakayamaHeichi2chaku.DbType = DbType.Decimal;
            this.nakayamaHeichi3chaku.DbType = DbType.Decimal;
            this.nakayamaHeichi4chaku.DbType = DbType.Decimal;
            this.nakayamaHeichi5chaku.DbType = DbType.Decimal;
            this.nakayamaHeichiChakugai.DbType = DbType.Decimal;
            this.nakayamaShogai1chaku.DbType = DbType.Decimal;
            this.nakayamaShogai2chaku.DbType = DbType.Decimal;
            this.nakayamaShogai3chaku.DbType = DbType.Decimal;
            this.nakayamaShogai4chaku.DbType = DbType.Decimal;
            this.nakayamaShogai5chaku.DbType = DbType.Decimal;
            this.nakayamaShogaiChakugai.DbType = DbType.Decimal;
            this.chukyoHeichi1chaku.DbType = DbType.Decimal;
            this.chukyoHeichi2chaku.DbType = DbType.Decimal;
            this.chukyoHeichi3chaku.DbType = DbType.Decimal;
            this.chukyoHeichi4chaku.DbType = DbType.Decimal;
            this.chukyoHeichi5chaku.DbType = DbType.Decimal;
            this.chukyoHeichiChakugai.DbType = DbType.Decimal;
            this.chukyoShogai1chaku.DbType = DbType.Decimal;
            this.chukyoShogai2chaku.DbType = DbType.Decimal;
            this.chukyoShogai3chaku.DbType = DbType.Decimal;
            this.chukyoShogai4chaku.DbType = DbType.Decimal;
            this.chukyoShogai5chaku.DbType = DbType.Decimal;
            this.chukyoShogaiChakugai.DbType = DbType.Decimal;
            this.kyotoHeichi1chaku.DbType = DbType.Decimal;
            this.kyotoHeichi2chaku.DbType = DbType.Decimal;
            this.kyotoHeichi3chaku.DbType = DbType.Decimal;
            this.kyotoHeichi4chaku.DbType = DbType.Decimal;
            this.kyotoHeichi5chaku.DbType = DbType.Decimal;
            this.kyotoHeichiChakugai.DbType = DbType.Decimal;
            this.kyotoShogai1chaku.DbType = DbType.Decimal;
            this.kyotoShogai2chaku.DbType = DbType.Decimal;
            this.kyotoShogai3chaku.DbType = DbType.Decimal;
            this.kyotoShogai4chaku.DbType = DbType.Decimal;
            this.kyotoShogai5chaku.DbType = DbType.Decimal;
            this.kyotoShogaiChakugai.DbType = DbType.Decimal;
            this.hanshinHeichi1chaku.DbType = DbType.Decimal;
            this.hanshinHeichi2chaku.DbType = DbType.Decimal;
            this.hanshinHeichi3chaku.DbType = DbType.Decimal;
            this.hanshinHeichi4chaku.DbType = DbType.Decimal;
            this.hanshinHeichi5chaku.DbType = DbType.Decimal;
            this.hanshinHeichiChakugai.DbType = DbType.Decimal;
            this.hanshinShogai1chaku.DbType = DbType.Decimal;
            this.hanshinShogai2chaku.DbType = DbType.Decimal;
            this.hanshinShogai3chaku.DbType = DbType.Decimal;
            this.hanshinShogai4chaku.DbType = DbType.Decimal;
            this.hanshinShogai5chaku.DbType = DbType.Decimal;
            this.hanshinShogaiChakugai.DbType = DbType.Decimal;
            this.kokuraHeichi1chaku.DbType = DbType.Decimal;
            this.kokuraHeichi2chaku.DbType = DbType.Decimal;
            this.kokuraHeichi3chaku.DbType = DbType.Decimal;
            this.kokuraHeichi4chaku.DbType = DbType.Decimal;
            this.kokuraHeichi5chaku.DbType = DbType.Decimal;
            this.kokuraHeichiChakugai.DbType = DbType.Decimal;
            this.kokuraShogai1chaku.DbType = DbType.Decimal;
            this.kokuraShogai2chaku.DbType = DbType.Decimal;
            this.kokuraShogai3chaku.DbType = DbType.Decimal;
            this.kokuraShogai4chaku.DbType = DbType.Decimal;
            this.kokuraShogai5chaku.DbType = DbType.Decimal;
            this.kokuraShogaiChakugai.DbType = DbType.Decimal;
            // The 36 surface and distance counters get Decimal exactly like the venue counters
            // above.
            this.shibaShort1chaku.DbType = DbType.Decimal;
            this.shibaShort2chaku.DbType = DbType.Decimal;
            this.shibaShort3chaku.DbType = DbType.Decimal;
            this.shibaShort4chaku.DbType = DbType.Decimal;
            this.shibaShort5chaku.DbType = DbType.Decimal;
            this.shibaShortChakugai.DbType = DbType.Decimal;
            this.shibaMiddle1chaku.DbType = DbType.Decimal;
            this.shibaMiddle2chaku.DbType = DbType.Decimal;
            this.shibaMiddle3chaku.DbType = DbType.Decimal;
            this.shibaMiddle4chaku.DbType = DbType.Decimal;
            this.shibaMiddle5chaku.DbType = DbType.Decimal;
            this.shibaMiddleChakugai.DbType = DbType.Decimal;
            this.shibaLong1chaku.DbType = DbType.Decimal;
            this.shibaLong2chaku.DbType = DbType.Decimal;
            this.shibaLong3chaku.DbType = DbType.Decimal;
            this.shibaLong4chaku.DbType = DbType.Decimal;
            this.shibaLong5chaku.DbType = DbType.Decimal;
            this.shibaLongChakugai.DbType = DbType.Decimal;
            this.dirtShort1chaku.DbType = DbType.Decimal;
            this.dirtShort2chaku.DbType = DbType.Decimal;
            this.dirtShort3chaku.DbType = DbType.Decimal;
            this.dirtShort4chaku.DbType = DbType.Decimal;
            this.dirtShort5chaku.DbType = DbType.Decimal;
            this.dirtShortChakugai.DbType = DbType.Decimal;
            this.dirtMiddle1chaku.DbType = DbType.Decimal;
            this.dirtMiddle2chaku.DbType = DbType.Decimal;
            this.dirtMiddle3chaku.DbType = DbType.Decimal;
            this.dirtMiddle4chaku.DbType = DbType.Decimal;
            this.dirtMiddle5chaku.DbType = DbType.Decimal;
            this.dirtMiddleChakugai.DbType = DbType.Decimal;
            // The dirtLong group closes the type pass, the last of the three passes the
            // constructor makes over the same field list.
            this.dirtLong1chaku.DbType = DbType.Decimal;
            this.dirtLong2chaku.DbType = DbType.Decimal;
            this.dirtLong3chaku.DbType = DbType.Decimal;
            this.dirtLong4chaku.DbType = DbType.Decimal;
            this.dirtLong5chaku.DbType = DbType.Decimal;
            this.dirtLongChakugai.DbType = DbType.Decimal;
        }

        #endregion

        #region パラメータ公開プロパティ

        /// <summary>
        /// 調教師コード／キー参照を取得します。
        /// </summary>
        public IDbDataParameter ChokyoshiCodeKey
        {
            // Each property returns the field itself, with no setter, so the object a caller gets
            // is the one made in the constructor. A value assigned to it is what any command
            // holding that object will bind. Reading the same property twice gives the same
            // object, and a value set in one use stays on it until it is assigned again.
            get { return this.chokyoshiCodeKey; }
        }

        /// <summary>
        /// 設定年／キー参照を取得します。
        /// </summary>
        public IDbDataParameter SetteiNenKey
        {
            // This returns the Decimal-typed year key object, named BindChar plus SETTEI_NEN_KEY.
            get { return this.setteiNenKey; }
        }

        /// <summary>
        /// 調教師コード参照を取得します。
        /// </summary>
        public IDbDataParameter ChokyoshiCode
        {
            // This returns the String-typed code column object. It is a different object from
            // ChokyoshiCodeKey, so setting one leaves the other's value unchanged.
            get { return this.chokyoshiCode; }
        }

        /// <summary>
        /// 設定年参照を取得します。
        /// </summary>
        public IDbDataParameter SetteiNen
        {
            get { return this.setteiNen; }
        }

        /// <summary>
        /// 平地本賞金合計参照を取得します。
        /// </summary>
        public IDbDataParameter HeichiHonshokinGokei
        {
            // This returns the first of the four Gokei totals. The other three follow in the same
            // order as the fields: ShogaiHonshokinGokei, HeichiFukashokinGokei,
            // ShogaiFukashokinGokei.
            get { return this.heichiHonshokinGokei; }
        }

        /// <summary>
        /// 障害本賞金合計参照を取得します。
        /// </summary>
        public IDbDataParameter ShogaiHonshokinGokei
        {
            get { return this.shogaiHonshokinGokei; }
        }

        /// <summary>
        /// 平地付加賞金合計参照を取得します。
        /// </summary>
        public IDbDataParameter HeichiFukashokinGokei
        {
            get { return this.heichiFukashokinGokei; }
        }

        /// <summary>
        /// 障害付加賞金合計参照を取得します。
        /// </summary>
        public IDbDataParameter ShogaiFukashokinGokei
        {
            get { return this.shogaiFukashokinGokei; }
        }

        /// <summary>
        /// 平地1着参照を取得します。
        /// </summary>
        public IDbDataParameter Heichi1chaku
        {
            // The counter properties start here and run in the field order: overall heichi and
            // shogai, the ten venue blocks, then the six surface and distance groups. Each
            // property's name is its field's name with the first letter upper-cased.
            get { return this.heichi1chaku; }
        }

        /// <summary>
        /// 平地2着参照を取得します。
        /// </summary>
        public IDbDataParameter Heichi2chaku
        {
            get { return this.heichi2chaku; }
        }

        /// <summary>
        /// 平地3着参照を取得します。
        /// </summary>
        public IDbDataParameter Heichi3chaku
        {
            get { return this.heichi3chaku; }
        }

        /// <summary>
        /// 平地4着参照を取得します。
        /// </summary>
        public IDbDataParameter Heichi4chaku
        {
            get { return this.heichi4chaku; }
        }

        /// <summary>
        /// 平地5着参照を取得します。
        /// </summary>
        public IDbDataParameter Heichi5chaku
        {
            get { return this.heichi5chaku; }
        }

        /// <summary>
        /// 平地着外参照を取得します。
        /// </summary>
        public IDbDataParameter HeichiChakugai
        {
            // This returns heichiChakugai, bound as HEICHI_CHAKUGAI, which is the sixth slot after
            // the five placing counters.
            get { return this.heichiChakugai; }
        }

        /// <summary>
        /// 障害1着参照を取得します。
        /// </summary>
        public IDbDataParameter Shogai1chaku
        {
            get { return this.shogai1chaku; }
        }

        /// <summary>
        /// 障害2着参照を取得します。
        /// </summary>
        public IDbDataParameter Shogai2chaku
        {
            get { return this.shogai2chaku; }
        }

        /// <summary>
        /// 障害3着参照を取得します。
        /// </summary>
        public IDbDataParameter Shogai3chaku
        {
            get { return this.shogai3chaku; }
        }

        /// <summary>
        /// 障害4着参照を取得します。
        /// </summary>
        public IDbDataParameter Shogai4chaku
        {
            get { return this.shogai4chaku; }
        }

        /// <summary>
        /// 障害5着参照を取得します。
        /// </summary>
        public IDbDataParameter Shogai5chaku
        {
            get { return this.shogai5chaku; }
        }

        /// <summary>
        /// 障害着外参照を取得します。
        /// </summary>
        public IDbDataParameter ShogaiChakugai
        {
            get { return this.shogaiChakugai; }
        }

        /// <summary>
        /// 札幌平地1着参照を取得します。
        /// </summary>
        public IDbDataParameter SapporoHeichi1chaku
        {
            // The venue properties start here with Sapporo. Each block has twelve getters
            // returning the fields of the matching venue block, heichi six then shogai six.
            get { return this.sapporoHeichi1chaku; }
        }

        /// <summary>
        /// 札幌平地2着参照を取得します。
        /// </summary>
        public IDbDataParameter SapporoHeichi2chaku
        {
            get { return this.sapporoHeichi2chaku; }
        }

        /// <summary>
        /// 札幌平地3着参照を取得します。
        /// </summary>
        public IDbDataParameter SapporoHeichi3chaku
        {
            get { return this.sapporoHeichi3chaku; }
        }

        /// <summary>
        /// 札幌平地4着参照を取得します。
        /// </summary>
        public IDbDataParameter SapporoHeichi4chaku
        {
            get { return this.sapporoHeichi4chaku; }
        }

        /// <summary>
        /// 札幌平地5着参照を取得します。
        /// </summary>
        public IDbDataParameter SapporoHeichi5chaku
        {
            get { return this.sapporoHeichi5chaku; }
        }

        /// <summary>
        /// 札幌平地着外参照を取得します。
        /// </summary>
        public IDbDataParameter SapporoHeichiChakugai
        {
            get { return this.sapporoHeichiChakugai; }
        }

        /// <summary>
        /// 札幌障害1着参照を取得します。
        /// </summary>
        public IDbDataParameter SapporoShogai1chaku
        {
            get { return this.sapporoShogai1chaku; }
        }

        /// <summary>
        /// 札幌障害2着参照を取得します。
        /// </summary>
        public IDbDataParameter SapporoShogai2chaku
        {
            get { return this.sapporoShogai2chaku; }
        }

        /// <summary>
        /// 札幌障害3着参照を取得します。
        /// </summary>
        public IDbDataParameter SapporoShogai3chaku
        {
            get { return this.sapporoShogai3chaku; }
        }

        /// <summary>
        /// 札幌障害4着参照を取得します。
        /// </summary>
        public IDbDataParameter SapporoShogai4chaku
        {
            get { return this.sapporoShogai4chaku; }
        }

        /// <summary>
        /// 札幌障害5着参照を取得します。
        /// </summary>
        public IDbDataParameter SapporoShogai5chaku
        {
            get { return this.sapporoShogai5chaku; }
        }

        /// <summary>
        /// 札幌障害着外参照を取得します。
        /// </summary>
        public IDbDataParameter SapporoShogaiChakugai
        {
            get { return this.sapporoShogaiChakugai; }
        }

        /// <summary>
        /// 函館平地1着参照を取得します。
        /// </summary>
        public IDbDataParameter HakodateHeichi1chaku
        {
            // The hakodate properties return the hakodate fields, bound with the HAKODATE_ prefix.
            get { return this.hakodateHeichi1chaku; }
        }

        /// <summary>
        /// 函館平地2着参照を取得します。
        /// </summary>
        public IDbDataParameter HakodateHeichi2chaku
        {
            get { return this.hakodateHeichi2chaku; }
        }

        /// <summary>
        /// 函館平地3着参照を取得します。
        /// </summary>
        public IDbDataParameter HakodateHeichi3chaku
        {
            get { return this.hakodateHeichi3chaku; }
        }

        /// <summary>
        /// 函館平地4着参照を取得します。
        /// </summary>
        public IDbDataParameter HakodateHeichi4chaku
        {
            get { return this.hakodateHeichi4chaku; }
        }

        /// <summary>
        /// 函館平地5着参照を取得します。
        /// </summary>
        public IDbDataParameter HakodateHeichi5chaku
        {
            get { return this.hakodateHeichi5chaku; }
        }

        /// <summary>
        /// 函館平地着外参照を取得します。
        /// </summary>
        public IDbDataParameter HakodateHeichiChakugai
        {
            get { return this.hakodateHeichiChakugai; }
        }

        /// <summary>
        /// 函館障害1着参照を取得します。
        /// </summary>
        public IDbDataParameter HakodateShogai1chaku
        {
            get { return this.hakodateShogai1chaku; }
        }

        /// <summary>
        /// 函館障害2着参照を取得します。
        /// </summary>
        public IDbDataParameter HakodateShogai2chaku
        {
            get { return this.hakodateShogai2chaku; }
        }

        /// <summary>
        /// 函館障害3着参照を取得します。
        /// </summary>
        public IDbDataParameter HakodateShogai3chaku
        {
            get { return this.hakodateShogai3chaku; }
        }

        /// <summary>
        /// 函館障害4着参照を取得します。
        /// </summary>
        public IDbDataParameter HakodateShogai4chaku
        {
            get { return this.hakodateShogai4chaku; }
        }

        /// <summary>
        /// 函館障害5着参照を取得します。
        /// </summary>
        public IDbDataParameter HakodateShogai5chaku
        {
            get { return this.hakodateShogai5chaku; }
        }

        /// <summary>
        /// 函館障害着外参照を取得します。
        /// </summary>
        public IDbDataParameter HakodateShogaiChakugai
        {
            get { return this.hakodateShogaiChakugai; }
        }

        /// <summary>
        /// 福島平地1着参照を取得します。
        /// </summary>
        public IDbDataParameter FukushimaHeichi1chaku
        {
            get { return this.fukushimaHeichi1chaku; }
        }

        /// <summary>
        /// 福島平地2着参照を取得します。
        /// </summary>
        public IDbDataParameter FukushimaHeichi2chaku
        {
            get { return this.fukushimaHeichi2chaku; }
        }

        /// <summary>
        /// 福島平地3着参照を取得します。
        /// </summary>
        public IDbDataParameter FukushimaHeichi3chaku
        {
            get { return this.fukushimaHeichi3chaku; }
        }

        /// <summary>
        /// 福島平地4着参照を取得します。
        /// </summary>
        public IDbDataParameter FukushimaHeichi4chaku
        {
            get { return this.fukushimaHeichi4chaku; }
        }

        /// <summary>
        /// 福島平地5着参照を取得します。
        /// </summary>
        public IDbDataParameter FukushimaHeichi5chaku
        {
            get { return this.fukushimaHeichi5chaku; }
        }

        /// <summary>
        /// 福島平地着外参照を取得します。
        /// </summary>
        public IDbDataParameter FukushimaHeichiChakugai
        {
            get { return this.fukushimaHeichiChakugai; }
        }

        /// <summary>
        /// 福島障害1着参照を取得します。
        /// </summary>
        public IDbDataParameter FukushimaShogai1chaku
        {
            get { return this.fukushimaShogai1chaku; }
        }

        /// <summary>
        /// 福島障害2着参照を取得します。
        /// </summary>
        public IDbDataParameter FukushimaShogai2chaku
        {
            get { return this.fukushimaShogai2chaku; }
        }

        /// <summary>
        /// 福島障害3着参照を取得します。
        /// </summary>
        public IDbDataParameter FukushimaShogai3chaku
        {
            get { return this.fukushimaShogai3chaku; }
        }

        /// <summary>
        /// 福島障害4着参照を取得します。
        /// </summary>
        public IDbDataParameter FukushimaShogai4chaku
        {
            get { return this.fukushimaShogai4chaku; }
        }

        /// <summary>
        /// 福島障害5着参照を取得します。
        /// </summary>
        public IDbDataParameter FukushimaShogai5chaku
        {
            get { return this.fukushimaShogai5chaku; }
        }

        /// <summary>
        /// 福島障害着外参照を取得します。
        /// </summary>
        public IDbDataParameter FukushimaShogaiChakugai
        {
            get { return this.fukushimaShogaiChakugai; }
        }

        /// <summary>
        /// 新潟平地1着参照を取得します。
        /// </summary>
        public IDbDataParameter NiigataHeichi1chaku
        {
            get { return this.niigataHeichi1chaku; }
        }

        /// <summary>
        /// 新潟平地2着参照を取得します。
        /// </summary>
        public IDbDataParameter NiigataHeichi2chaku
        {
            get { return this.niigataHeichi2chaku; }
        }

        /// <summary>
        /// 新潟平地3着参照を取得します。
        /// </summary>
        public IDbDataParameter NiigataHeichi3chaku
        {
            get { return this.niigataHeichi3chaku; }
        }

        /// <summary>
        /// 新潟平地4着参照を取得します。
        /// </summary>
        public IDbDataParameter NiigataHeichi4chaku
        {
            get { return this.niigataHeichi4chaku; }
        }

        /// <summary>
        /// 新潟平地5着参照を取得します。
        /// </summary>
        public IDbDataParameter NiigataHeichi5chaku
        {
            get { return this.niigataHeichi5chaku; }
        }

        /// <summary>
        /// 新潟平地着外参照を取得します。
        /// </summary>
        public IDbDataParameter NiigataHeichiChakugai
        {
            get { return this.niigataHeichiChakugai; }
        }

        /// <summary>
        /// 新潟障害1着参照を取得します。
        /// </summary>
        public IDbDataParameter NiigataShogai1chaku
        {
            get { return this.niigataShogai1chaku; }
        }

        /// <summary>
        /// 新潟障害2着参照を取得します。
        /// </summary>
        public IDbDataParameter NiigataShogai2chaku
        {
            get { return this.niigataShogai2chaku; }
        }

        /// <summary>
        /// 新潟障害3着参照を取得します。
        /// </summary>
        public IDbDataParameter NiigataShogai3chaku
        {
            get { return this.niigataShogai3chaku; }
        }

        /// <summary>
        /// 新潟障害4着参照を取得します。
        /// </summary>
        public IDbDataParameter NiigataShogai4chaku
        {
            get { return this.niigataShogai4chaku; }
        }

        /// <summary>
        /// 新潟障害5着参照を取得します。
        /// </summary>
        public IDbDataParameter NiigataShogai5chaku
        {
            get { return this.niigataShogai5chaku; }
        }

        /// <summary>
        /// 新潟障害着外参照を取得します。
        /// </summary>
        public IDbDataParameter NiigataShogaiChakugai
        {
            get { return this.niigataShogaiChakugai; }
        }

        /// <summary>
        /// 東京平地1着参照を取得します。
        /// </summary>
        public IDbDataParameter TokyoHeichi1chaku
        {
            // The tokyo properties return the fields bound with the TOKYO_ prefix.
            get { return this.tokyoHeichi1chaku; }
        }

        /// <summary>
        /// 東京平地2着参照を取得します。
        /// </summary>
        public IDbDataParameter TokyoHeichi2chaku
        {
            get { return this.tokyoHeichi2chaku; }
        }

        /// <summary>
        /// 東京平地3着参照を取得します。
        /// </summary>
        public IDbDataParameter TokyoHeichi3chaku
        {
            get { return this.tokyoHeichi3chaku; }
        }

        /// <summary>
        /// 東京平地4着参照を取得します。
        /// </summary>
        public IDbDataParameter TokyoHeichi4chaku
        {
            get { return this.tokyoHeichi4chaku; }
        }

        /// <summary>
        /// 東京平地5着参照を取得します。
        /// </summary>
        public IDbDataParameter TokyoHeichi5chaku
        {
            get { return this.tokyoHeichi5chaku; }
        }

        /// <summary>
        /// 東京平地着外参照を取得します。
        /// </summary>
        public IDbDataParameter TokyoHeichiChakugai
        {
            get { return this.tokyoHeichiChakugai; }
        }

        /// <summary>
        /// 東京障害1着参照を取得します。
        /// </summary>
        public IDbDataParameter TokyoShogai1chaku
        {
            get { return this.tokyoShogai1chaku; }
        }

        /// <summary>
        /// 東京障害2着参照を取得します。
        /// </summary>
        public IDbDataParameter TokyoShogai2chaku
        {
            get { return this.tokyoShogai2chaku; }
        }

        /// <summary>
        /// 東京障害3着参照を取得します。
        /// </summary>
        public IDbDataParameter TokyoShogai3chaku
        {
            get { return this.tokyoShogai3chaku; }
        }

        /// <summary>
        /// 東京障害4着参照を取得します。
        /// </summary>
        public IDbDataParameter TokyoShogai4chaku
        {
            get { return this.tokyoShogai4chaku; }
        }

        /// <summary>
        /// 東京障害5着参照を取得します。
        /// </summary>
        public IDbDataParameter TokyoShogai5chaku
        {
            get { return this.tokyoShogai5chaku; }
        }

        /// <summary>
        /// 東京障害着外参照を取得します。
        /// </summary>
        public IDbDataParameter TokyoShogaiChakugai
        {
            get { return this.tokyoShogaiChakugai; }
        }

        /// <summary>
        /// 中山平地1着参照を取得します。
        /// </summary>
        public IDbDataParameter NakayamaHeichi1chaku
        {
            get { return this.nakayamaHeichi1chaku; }
        }

        /// <summary>
        /// 中山平地2着参照を取得します。
        /// </summary>
        public IDbDataParameter NakayamaHeichi2chaku
        {
            get { return this.nakayamaHeichi2chaku; }
        }

        /// <summary>
        /// 中山平地3着参照を取得します。
        /// </summary>
        public IDbDataParameter NakayamaHeichi3chaku
        {
            get { return this.nakayamaHeichi3chaku; }
        }

        /// <summary>
        /// 中山平地4着参照を取得します。
        /// </summary>
        public IDbDataParameter NakayamaHeichi4chaku
        {
            get { return this.nakayamaHeichi4chaku; }
        }

        /// <summary>
        /// 中山平地5着参照を取得します。
        /// </summary>
        public IDbDataParameter NakayamaHeichi5chaku
        {
            get { return this.nakayamaHeichi5chaku; }
        }

        /// <summary>
        /// 中山平地着外参照を取得します。
        /// </summary>
        public IDbDataParameter NakayamaHeichiChakugai
        {
            get { return this.nakayamaHeichiChakugai; }
        }

        /// <summary>
        /// 中山障害1着参照を取得します。
        /// </summary>
        public IDbDataParameter NakayamaShogai1chaku
        {
            get { return this.nakayamaShogai1chaku; }
        }

        /// <summary>
        /// 中山障害2着参照を取得します。
        /// </summary>
        public IDbDataParameter NakayamaShogai2chaku
        {
            get { return this.nakayamaShogai2chaku; }
        }

        /// <summary>
        /// 中山障害3着参照を取得します。
        /// </summary>
        public IDbDataParameter NakayamaShogai3chaku
        {
            get { return this.nakayamaShogai3chaku; }
        }

        /// <summary>
        /// 中山障害4着参照を取得します。
        /// </summary>
        public IDbDataParameter NakayamaShogai4chaku
        {
            get { return this.nakayamaShogai4chaku; }
        }

        /// <summary>
        /// 中山障害5着参照を取得します。
        /// </summary>
        public IDbDataParameter NakayamaShogai5chaku
        {
            get { return this.nakayamaShogai5chaku; }
        }

        /// <summary>
        /// 中山障害着外参照を取得します。
        /// </summary>
        public IDbDataParameter NakayamaShogaiChakugai
        {
            get { return this.nakayamaShogaiChakugai; }
        }

        /// <summary>
        /// 中京平地1着参照を取得します。
        /// </summary>
        public IDbDataParameter ChukyoHeichi1chaku
        {
            get { return this.chukyoHeichi1chaku; }
        }

        /// <summary>
        /// 中京平地2着参照を取得します。
        /// </summary>
        public IDbDataParameter ChukyoHeichi2chaku
        {
            get { return this.chukyoHeichi2chaku; }
        }

        /// <summary>
        /// 中京平地3着参照を取得します。
        /// </summary>
        public IDbDataParameter ChukyoHeichi3chaku
        {
            get { return this.chukyoHeichi3chaku; }
        }

        /// <summary>
        /// 中京平地4着参照を取得します。
        /// </summary>
        public IDbDataParameter ChukyoHeichi4chaku
        {
            get { return this.chukyoHeichi4chaku; }
        }

        /// <summary>
        /// 中京平地5着参照を取得します。
        /// </summary>
        public IDbDataParameter ChukyoHeichi5chaku
        {
            get { return this.chukyoHeichi5chaku; }
        }

        /// <summary>
        /// 中京平地着外参照を取得します。
        /// </summary>
        public IDbDataParameter ChukyoHeichiChakugai
        {
            get { return this.chukyoHeichiChakugai; }
        }

        /// <summary>
        /// 中京障害1着参照を取得します。
        /// </summary>
        public IDbDataParameter ChukyoShogai1chaku
        {
            get { return this.chukyoShogai1chaku; }
        }

        /// <summary>
        /// 中京障害2着参照を取得します。
        /// </summary>
        public IDbDataParameter ChukyoShogai2chaku
        {
            get { return this.chukyoShogai2chaku; }
        }

        /// <summary>
        /// 中京障害3着参照を取得します。
        /// </summary>
        public IDbDataParameter ChukyoShogai3chaku
        {
            get { return this.chukyoShogai3chaku; }
        }

        /// <summary>
        /// 中京障害4着参照を取得します。
        /// </summary>
        public IDbDataParameter ChukyoShogai4chaku
        {
            get { return this.chukyoShogai4chaku; }
        }

        /// <summary>
        /// 中京障害5着参照を取得します。
        /// </summary>
        public IDbDataParameter ChukyoShogai5chaku
        {
            get { return this.chukyoShogai5chaku; }
        }

        /// <summary>
        /// 中京障害着外参照を取得します。
        /// </summary>
        public IDbDataParameter ChukyoShogaiChakugai
        {
            get { return this.chukyoShogaiChakugai; }
        }

        /// <summary>
        /// 京都平地1着参照を取得します。
        /// </summary>
        public IDbDataParameter KyotoHeichi1chaku
        {
            get { return this.kyotoHeichi1chaku; }
        }

        /// <summary>
        /// 京都平地2着参照を取得します。
        /// </summary>
        public IDbDataParameter KyotoHeichi2chaku
        {
            get { return this.kyotoHeichi2chaku; }
        }

        /// <summary>
        /// 京都平地3着参照を取得します。
        /// </summary>
        public IDbDataParameter KyotoHeichi3chaku
        {
            get { return this.kyotoHeichi3chaku; }
        }

        /// <summary>
        /// 京都平地4着参照を取得します。
        /// </summary>
        public IDbDataParameter KyotoHeichi4chaku
        {
            get { return this.kyotoHeichi4chaku; }
        }

        /// <summary>
        /// 京都平地5着参照を取得します。
        /// </summary>
        public IDbDataParameter KyotoHeichi5chaku
        {
            get { return this.kyotoHeichi5chaku; }
        }

        /// <summary>
        /// 京都平地着外参照を取得します。
        /// </summary>
        public IDbDataParameter KyotoHeichiChakugai
        {
            get { return this.kyotoHeichiChakugai; }
        }

        /// <summary>
        /// 京都障害1着参照を取得します。
        /// </summary>
        public IDbDataParameter KyotoShogai1chaku
        {
            get { return this.kyotoShogai1chaku; }
        }

        /// <summary>
        /// 京都障害2着参照を取得します。
        /// </summary>
        public IDbDataParameter KyotoShogai2chaku
        {
            get { return this.kyotoShogai2chaku; }
        }

        /// <summary>
        /// 京都障害3着参照を取得します。
        /// </summary>
        public IDbDataParameter KyotoShogai3chaku
        {
            get { return this.kyotoShogai3chaku; }
        }

        /// <summary>
        /// 京都障害4着参照を取得します。
        /// </summary>
        public IDbDataParameter KyotoShogai4chaku
        {
            get { return this.kyotoShogai4chaku; }
        }

        /// <summary>
        /// 京都障害5着参照を取得します。
        /// </summary>
        public IDbDataParameter KyotoShogai5chaku
        {
            get { return this.kyotoShogai5chaku; }
        }

        /// <summary>
        /// 京都障害着外参照を取得します。
        /// </summary>
        public IDbDataParameter KyotoShogaiChakugai
        {
            get { return this.kyotoShogaiChakugai; }
        }

        /// <summary>
        /// 阪神平地1着参照を取得します。
        /// </summary>
        public IDbDataParameter HanshinHeichi1chaku
        {
            get { return this.hanshinHeichi1chaku; }
        }

        /// <summary>
        /// 阪神平地2着参照を取得します。
        /// </summary>
        public IDbDataParameter HanshinHeichi2chaku
        {
            get { return this.hanshinHeichi2chaku; }
        }

        /// <summary>
        /// 阪神平地3着参照を取得します。
        /// </summary>
        public IDbDataParameter HanshinHeichi3chaku
        {
            get { return this.hanshinHeichi3chaku; }
        }

        /// <summary>
        /// 阪神平地4着参照を取得します。
        /// </summary>
        public IDbDataParameter HanshinHeichi4chaku
        {
            get { return this.hanshinHeichi4chaku; }
        }

        /// <summary>
        /// 阪神平地5着参照を取得します。
        /// </summary>
        public IDbDataParameter HanshinHeichi5chaku
        {
            get { return this.hanshinHeichi5chaku; }
        }

        /// <summary>
        /// 阪神平地着外参照を取得します。
        /// </summary>
        public IDbDataParameter HanshinHeichiChakugai
        {
            get { return this.hanshinHeichiChakugai; }
        }

        /// <summary>
        /// 阪神障害1着参照を取得します。
        /// </summary>
        public IDbDataParameter HanshinShogai1chaku
        {
            get { return this.hanshinShogai1chaku; }
        }

        /// <summary>
        /// 阪神障害2着参照を取得します。
        /// </summary>
        public IDbDataParameter HanshinShogai2chaku
        {
            get { return this.hanshinShogai2chaku; }
        }

        /// <summary>
        /// 阪神障害3着参照を取得します。
        /// </summary>
        public IDbDataParameter HanshinShogai3chaku
        {
            get { return this.hanshinShogai3chaku; }
        }

        /// <summary>
        /// 阪神障害4着参照を取得します。
        /// </summary>
        public IDbDataParameter HanshinShogai4chaku
        {
            get { return this.hanshinShogai4chaku; }
        }

        /// <summary>
        /// 阪神障害5着参照を取得します。
        /// </summary>
        public IDbDataParameter HanshinShogai5chaku
        {
            get { return this.hanshinShogai5chaku; }
        }

        /// <summary>
        /// 阪神障害着外参照を取得します。
        /// </summary>
        public IDbDataParameter HanshinShogaiChakugai
        {
            get { return this.hanshinShogaiChakugai; }
        }

        /// <summary>
        /// 小倉平地1着参照を取得します。
        /// </summary>
        public IDbDataParameter KokuraHeichi1chaku
        {
            get { return this.kokuraHeichi1chaku; }
        }

        /// <summary>
        /// 小倉平地2着参照を取得します。
        /// </summary>
        public IDbDataParameter KokuraHeichi2chaku
        {
            get { return this.kokuraHeichi2chaku; }
        }

        /// <summary>
        /// 小倉平地3着参照を取得します。
        /// </summary>
        public IDbDataParameter KokuraHeichi3chaku
        {
            get { return this.kokuraHeichi3chaku; }
        }

        /// <summary>
        /// 小倉平地4着参照を取得します。
        /// </summary>
        public IDbDataParameter KokuraHeichi4chaku
        {
            get { return this.kokuraHeichi4chaku; }
        }

        /// <summary>
        /// 小倉平地5着参照を取得します。
        /// </summary>
        public IDbDataParameter KokuraHeichi5chaku
        {
            get { return this.kokuraHeichi5chaku; }
        }

        /// <summary>
        /// 小倉平地着外参照を取得します。
        /// </summary>
        public IDbDataParameter KokuraHeichiChakugai
        {
            get { return this.kokuraHeichiChakugai; }
        }

        /// <summary>
        /// 小倉障害1着参照を取得します。
        /// </summary>
        public IDbDataParameter KokuraShogai1chaku
        {
            get { return this.kokuraShogai1chaku; }
        }

        /// <summary>
        /// 小倉障害2着参照を取得します。
        /// </summary>
        public IDbDataParameter KokuraShogai2chaku
        {
            get { return this.kokuraShogai2chaku; }
        }

        /// <summary>
        /// 小倉障害3着参照を取得します。
        /// </summary>
        public IDbDataParameter KokuraShogai3chaku
        {
            get { return this.kokuraShogai3chaku; }
        }

        /// <summary>
        /// 小倉障害4着参照を取得します。
        /// </summary>
        public IDbDataParameter KokuraShogai4chaku
        {
            get { return this.kokuraShogai4chaku; }
        }

        /// <summary>
        /// 小倉障害5着参照を取得します。
        /// </summary>
        public IDbDataParameter KokuraShogai5chaku
        {
            get { return this.kokuraShogai5chaku; }
        }

        /// <summary>
        /// 小倉障害着外参照を取得します。
        /// </summary>
        public IDbDataParameter KokuraShogaiChakugai
        {
            get { return this.kokuraShogaiChakugai; }
        }

        /// <summary>
        /// 芝ショート1着参照を取得します。
        /// </summary>
        public IDbDataParameter ShibaShort1chaku
        {
            // The surface and distance properties start here. Each returns one of the 36 fields
            // bound with a SHIBA_ or DIRT_ prefix, for example shibaShort1chaku as
            // SHIBA_SHORT_1CHAKU.
            get { return this.shibaShort1chaku; }
        }

        /// <summary>
        /// 芝ショート2着参照を取得します。
        /// </summary>
        public IDbDataParameter ShibaShort2chaku
        {
            get { return this.shibaShort2chaku; }
        }

        /// <summary>
        /// 芝ショート3着参照を取得します。
        /// </summary>
        public IDbDataParameter ShibaShort3chaku
        {
            get { return this.shibaShort3chaku; }
        }

        /// <summary>
        /// 芝ショート4着参照を取得します。
        /// </summary>
        public IDbDataParameter ShibaShort4chaku
        {
            get { return this.shibaShort4chaku; }
        }

        /// <summary>
        /// 芝ショート5着参照を取得します。
        /// </summary>
        public IDbDataParameter ShibaShort5chaku
        {
            get { return this.shibaShort5chaku; }
        }

        /// <summary>
        /// 芝ショート着外参照を取得します。
        /// </summary>
        public IDbDataParameter ShibaShortChakugai
        {
            get { return this.shibaShortChakugai; }
        }

        /// <summary>
        /// 芝マイル1着参照を取得します。
        /// </summary>
        public IDbDataParameter ShibaMiddle1chaku
        {
            // This returns shibaMiddle1chaku, bound as SHIBA_MIDDLE_1CHAKU.
            get { return this.shibaMiddle1chaku; }
        }

        /// <summary>
        /// 芝マイル2着参照を取得します。
        /// </summary>
        public IDbDataParameter ShibaMiddle2chaku
        {
            get { return this.shibaMiddle2chaku; }
        }

        /// <summary>
        /// 芝マイル3着参照を取得します。
        /// </summary>
        public IDbDataParameter ShibaMiddle3chaku
        {
            get { return this.shibaMiddle3chaku; }
        }

        /// <summary>
        /// 芝マイル4着参照を取得します。
        /// </summary>
        public IDbDataParameter ShibaMiddle4chaku
        {
            get { return this.shibaMiddle4chaku; }
        }

        /// <summary>
        /// 芝マイル5着参照を取得します。
        /// </summary>
        public IDbDataParameter ShibaMiddle5chaku
        {
            get { return this.shibaMiddle5chaku; }
        }

        /// <summary>
        /// 芝マイル着外参照を取得します。
        /// </summary>
        public IDbDataParameter ShibaMiddleChakugai
        {
            get { return this.shibaMiddleChakugai; }
        }

        /// <summary>
        /// 芝クラシック1着参照を取得します。
        /// </summary>
        public IDbDataParameter ShibaLong1chaku
        {
            // This returns shibaLong1chaku, bound as SHIBA_LONG_1CHAKU.
            get { return this.shibaLong1chaku; }
        }

        /// <summary>
        /// 芝クラシック2着参照を取得します。
        /// </summary>
        public IDbDataParameter ShibaLong2chaku
        {
            get { return this.shibaLong2chaku; }
        }

        /// <summary>
        /// 芝クラシック3着参照を取得します。
        /// </summary>
        public IDbDataParameter ShibaLong3chaku
        {
            get { return this.shibaLong3chaku; }
        }

        /// <summary>
        /// 芝クラシック4着参照を取得します。
        /// </summary>
        public IDbDataParameter ShibaLong4chaku
        {
            get { return this.shibaLong4chaku; }
        }

        /// <summary>
        /// 芝クラシック5着参照を取得します。
        /// </summary>
        public IDbDataParameter ShibaLong5chaku
        {
            get { return this.shibaLong5chaku; }
        }

        /// <summary>
        /// 芝クラシック着外参照を取得します。
        /// </summary>
        public IDbDataParameter ShibaLongChakugai
        {
            get { return this.shibaLongChakugai; }
        }

        /// <summary>
        /// ダートショート1着参照を取得します。
        /// </summary>
        public IDbDataParameter DirtShort1chaku
        {
            // The dirt properties mirror the shiba ones, returning the fields bound with the DIRT_
            // prefix.
            get { return this.dirtShort1chaku; }
        }

        /// <summary>
        /// ダートショート2着参照を取得します。
        /// </summary>
        public IDbDataParameter DirtShort2chaku
        {
            get { return this.dirtShort2chaku; }
        }

        /// <summary>
        /// ダートショート3着参照を取得します。
        /// </summary>
        public IDbDataParameter DirtShort3chaku
        {
            get { return this.dirtShort3chaku; }
        }

        /// <summary>
        /// ダートショート4着参照を取得します。
        /// </summary>
        public IDbDataParameter DirtShort4chaku
        {
            get { return this.dirtShort4chaku; }
        }

        /// <summary>
        /// ダートショート5着参照を取得します。
        /// </summary>
        public IDbDataParameter DirtShort5chaku
        {
            get { return this.dirtShort5chaku; }
        }

        /// <summary>
        /// ダートショート着外参照を取得します。
        /// </summary>
        public IDbDataParameter DirtShortChakugai
        {
            get { return this.dirtShortChakugai; }
        }

        /// <summary>
        /// ダートマイル1着参照を取得します。
        /// </summary>
        public IDbDataParameter DirtMiddle1chaku
        {
            get { return this.dirtMiddle1chaku; }
        }

        /// <summary>
        /// ダートマイル2着参照を取得します。
        /// </summary>
        public IDbDataParameter DirtMiddle2chaku
        {
            get { return this.dirtMiddle2chaku; }
        }

        /// <summary>
        /// ダートマイル3着参照を取得します。
        /// </summary>
        public IDbDataParameter DirtMiddle3chaku
        {
            get { return this.dirtMiddle3chaku; }
        }

        /// <summary>
        /// ダートマイル4着参照を取得します。
        /// </summary>
        public IDbDataParameter DirtMiddle4chaku
        {
            get { return this.dirtMiddle4chaku; }
        }

        /// <summary>
        /// ダートマイル5着参照を取得します。
        /// </summary>
        public IDbDataParameter DirtMiddle5chaku
        {
            get { return this.dirtMiddle5chaku; }
        }

        /// <summary>
        /// ダートマイル着外参照を取得します。
        /// </summary>
        public IDbDataParameter DirtMiddleChakugai
        {
            get { return this.dirtMiddleChakugai; }
        }

        /// <summary>
        /// ダートクラシック1着参照を取得します。
        /// </summary>
        public IDbDataParameter DirtLong1chaku
        {
            get { return this.dirtLong1chaku; }
        }

        /// <summary>
        /// ダートクラシック2着参照を取得します。
        /// </summary>
        public IDbDataParameter DirtLong2chaku
        {
            get { return this.dirtLong2chaku; }
        }

        /// <summary>
        /// ダートクラシック3着参照を取得します。
        /// </summary>
        public IDbDataParameter DirtLong3chaku
        {
            get { return this.dirtLong3chaku; }
        }

        /// <summary>
        /// ダートクラシック4着参照を取得します。
        /// </summary>
        public IDbDataParameter DirtLong4chaku
        {
            get { return this.dirtLong4chaku; }
        }

        /// <summary>
        /// ダートクラシック5着参照を取得します。
        /// </summary>
        public IDbDataParameter DirtLong5chaku
        {
            get { return this.dirtLong5chaku; }
        }

        /// <summary>
        /// ダートクラシック着外参照を取得します。
        /// </summary>
        public IDbDataParameter DirtLongChakugai
        {
            // This is the last of the 176 getters. The count of properties matches the count of
            // fields, creations, names and types one for one, and a new column needs a line in
            // each of those five places.
            get { return this.dirtLongChakugai; }
        }

        #endregion
    }
}
