/*
 * Creates, names and types the full set of ADO.NET parameters for one record keyed by a kishu code
 * and a settei nen, and hands each parameter out through a read-only property. The constructor
 * runs three passes in a fixed order. CreateParameter fills every field from the Database object
 * of the base class. SetParameterName gives each field the base class's BindChar followed by an
 * upper-case name. SetDbType marks the two kishu code parameters as String and every other
 * parameter as Decimal. No Value is assigned here, so callers fill values through the properties
 * before running a command.
 */
using System;
using System.Data;

using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// 騎手毎の成績(JVD_KS_SEISEKI)用パラメータビルダー
    /// </summary>
    sealed class JvdKishuSeisekiParameterBuilder :ParameterBuilder
    {
        #region フィールド

        /// <summary>
        /// These two parameters match the record's key and are kept apart from the kishuCode and
        /// setteiNen column parameters below. Their bound names end in _KEY, so one statement can
        /// refer to the key pair and to the column pair separately and bind different values to
        /// each.
        /// </summary>
        IDbDataParameter kishuCodeKey;
        /// <summary>
        /// Typed Decimal in SetDbType, unlike kishuCodeKey, which is String. The two halves of the
        /// key therefore take different kinds of value, and callers have to assign each half a
        /// value its type accepts.
        /// </summary>
        IDbDataParameter setteiNenKey;

        /// <summary>
        /// Column counterparts of the two key parameters. They use the same String/Decimal split,
        /// kishuCode String and setteiNen Decimal, and their bound names differ from the key ones
        /// only by the missing _KEY suffix.
        /// </summary>
        IDbDataParameter kishuCode;
        IDbDataParameter setteiNen;
        /// <summary>
        /// Four totals named honshokin and fukashokin, each split into a heichi figure and a shogai
        /// figure. All four are typed Decimal, so amounts reach the provider as decimals rather
        /// than as text.
        /// </summary>
        IDbDataParameter heichiHonshokinGokei;
        IDbDataParameter shogaiHonshokinGokei;
        IDbDataParameter heichiFukashokinGokei;
        IDbDataParameter shogaiFukashokinGokei;
        /// <summary>
        /// Overall heichi block: counts for 1chaku through 5chaku, followed by chakugai. This
        /// six-field shape repeats for shogai, for both halves of each of the ten venue prefixes,
        /// and for the six shiba/dirt distance groups. That makes 28 blocks of six, or 168 of the
        /// 176 fields.
        /// </summary>
        IDbDataParameter heichi1chaku;
        IDbDataParameter heichi2chaku;
        IDbDataParameter heichi3chaku;
        IDbDataParameter heichi4chaku;
        IDbDataParameter heichi5chaku;
        IDbDataParameter heichiChakugai;
        /// <summary>
        /// Overall shogai block, in the same six-field shape as the heichi block above. The venue
        /// blocks that follow each pair a heichi block with a shogai block, so every venue
        /// contributes twelve fields.
        /// </summary>
        IDbDataParameter shogai1chaku;
        IDbDataParameter shogai2chaku;
        IDbDataParameter shogai3chaku;
        IDbDataParameter shogai4chaku;
        IDbDataParameter shogai5chaku;
        IDbDataParameter shogaiChakugai;
        /// <summary>
        /// Sapporo block, the first of ten venue prefixes. Each venue lists heichi 1chaku to 5chaku
        /// and chakugai, then shogai in the same order. Its bound names follow the pattern
        /// SAPPORO_HEICHI_1CHAKU, with the venue word in upper case at the front.
        /// </summary>
        IDbDataParameter sapporoHeichi1chaku;
        IDbDataParameter sapporoHeichi2chaku;
        IDbDataParameter sapporoHeichi3chaku;
        IDbDataParameter sapporoHeichi4chaku;
        IDbDataParameter sapporoHeichi5chaku;
        IDbDataParameter sapporoHeichiChakugai;
        /// <summary>
        /// The shogai half of a venue block starts here. Its bound names swap HEICHI for SHOGAI and
        /// keep everything else, so SAPPORO_SHOGAI_1CHAKU sits beside SAPPORO_HEICHI_1CHAKU.
        /// </summary>
        IDbDataParameter sapporoShogai1chaku;
        IDbDataParameter sapporoShogai2chaku;
        IDbDataParameter sapporoShogai3chaku;
        IDbDataParameter sapporoShogai4chaku;
        IDbDataParameter sapporoShogai5chaku;
        IDbDataParameter sapporoShogaiChakugai;
        /// <summary>
        /// Hakodate block, the second venue group. Each bound name carries its full prefix as a
        /// literal string, so the order of these declarations has no effect on any parameter's
        /// name.
        /// </summary>
        IDbDataParameter hakodateHeichi1chaku;
        IDbDataParameter hakodateHeichi2chaku;
        IDbDataParameter hakodateHeichi3chaku;
        IDbDataParameter hakodateHeichi4chaku;
        IDbDataParameter hakodateHeichi5chaku;
        IDbDataParameter hakodateHeichiChakugai;
        IDbDataParameter hakodateShogai1chaku;
        IDbDataParameter hakodateShogai2chaku;
        IDbDataParameter hakodateShogai3chaku;
        IDbDataParameter hakodateShogai4chaku;
        IDbDataParameter hakodateShogai5chaku;
        IDbDataParameter hakodateShogaiChakugai;
        /// <summary>
        /// Fukushima block. Each of its twelve fields needs its own CreateParameter line,
        /// SetParameterName line, SetDbType line and property. Leaving out the CreateParameter line
        /// makes the later passes throw on a null field. Leaving out the naming or typing line
        /// leaves the parameter with whatever the provider starts it with.
        /// </summary>
        IDbDataParameter fukushimaHeichi1chaku;
        IDbDataParameter fukushimaHeichi2chaku;
        IDbDataParameter fukushimaHeichi3chaku;
        IDbDataParameter fukushimaHeichi4chaku;
        IDbDataParameter fukushimaHeichi5chaku;
        IDbDataParameter fukushimaHeichiChakugai;
        IDbDataParameter fukushimaShogai1chaku;
        IDbDataParameter fukushimaShogai2chaku;
        IDbDataParameter fukushimaShogai3chaku;
        IDbDataParameter fukushimaShogai4chaku;
        IDbDataParameter fukushimaShogai5chaku;
        IDbDataParameter fukushimaShogaiChakugai;
        /// <summary>
        /// Niigata block. Like every venue group, all of its fields are set to DbType.Decimal. A
        /// caller that assigns another numeric type to Value depends on the provider converting it.
        /// </summary>
        IDbDataParameter niigataHeichi1chaku;
        IDbDataParameter niigataHeichi2chaku;
        IDbDataParameter niigataHeichi3chaku;
        IDbDataParameter niigataHeichi4chaku;
        IDbDataParameter niigataHeichi5chaku;
        IDbDataParameter niigataHeichiChakugai;
        IDbDataParameter niigataShogai1chaku;
        IDbDataParameter niigataShogai2chaku;
        IDbDataParameter niigataShogai3chaku;
        IDbDataParameter niigataShogai4chaku;
        IDbDataParameter niigataShogai5chaku;
        IDbDataParameter niigataShogaiChakugai;
        /// <summary>
        /// Tokyo block, the fifth venue group. Ten venues at twelve fields each make the venue
        /// section 120 of the 176 parameters.
        /// </summary>
        IDbDataParameter tokyoHeichi1chaku;
        IDbDataParameter tokyoHeichi2chaku;
        IDbDataParameter tokyoHeichi3chaku;
        IDbDataParameter tokyoHeichi4chaku;
        IDbDataParameter tokyoHeichi5chaku;
        IDbDataParameter tokyoHeichiChakugai;
        IDbDataParameter tokyoShogai1chaku;
        IDbDataParameter tokyoShogai2chaku;
        IDbDataParameter tokyoShogai3chaku;
        IDbDataParameter tokyoShogai4chaku;
        IDbDataParameter tokyoShogai5chaku;
        IDbDataParameter tokyoShogaiChakugai;
        /// <summary>
        /// Nakayama block. Property names raise only the first letter of the field
        /// (NakayamaHeichi1chaku), while bound names use upper snake case (NAKAYAMA_HEICHI_1CHAKU).
        /// The two spellings are kept in step by hand.
        /// </summary>
        IDbDataParameter nakayamaHeichi1chaku;
        IDbDataParameter nakayamaHeichi2chaku;
        IDbDataParameter nakayamaHeichi3chaku;
        IDbDataParameter nakayamaHeichi4chaku;
        IDbDataParameter nakayamaHeichi5chaku;
        IDbDataParameter nakayamaHeichiChakugai;
        IDbDataParameter nakayamaShogai1chaku;
        IDbDataParameter nakayamaShogai2chaku;
        IDbDataParameter nakayamaShogai3chaku;
        IDbDataParameter nakayamaShogai4chaku;
        IDbDataParameter nakayamaShogai5chaku;
        IDbDataParameter nakayamaShogaiChakugai;
        /// <summary>
        /// Chukyo block. This class applies no range or sign checks to any parameter, so values
        /// reach the provider exactly as the caller sets them.
        /// </summary>
        IDbDataParameter chukyoHeichi1chaku;
        IDbDataParameter chukyoHeichi2chaku;
        IDbDataParameter chukyoHeichi3chaku;
        IDbDataParameter chukyoHeichi4chaku;
        IDbDataParameter chukyoHeichi5chaku;
        IDbDataParameter chukyoHeichiChakugai;
        IDbDataParameter chukyoShogai1chaku;
        IDbDataParameter chukyoShogai2chaku;
        IDbDataParameter chukyoShogai3chaku;
        IDbDataParameter chukyoShogai4chaku;
        IDbDataParameter chukyoShogai5chaku;
        IDbDataParameter chukyoShogaiChakugai;
        /// <summary>
        /// Kyoto block, the eighth venue group. Every field is assigned once, in CreateParameter
        /// during construction, and is private to this sealed class. Each getter therefore returns
        /// the same object for the builder's whole lifetime.
        /// </summary>
        IDbDataParameter kyotoHeichi1chaku;
        IDbDataParameter kyotoHeichi2chaku;
        IDbDataParameter kyotoHeichi3chaku;
        IDbDataParameter kyotoHeichi4chaku;
        IDbDataParameter kyotoHeichi5chaku;
        IDbDataParameter kyotoHeichiChakugai;
        IDbDataParameter kyotoShogai1chaku;
        IDbDataParameter kyotoShogai2chaku;
        IDbDataParameter kyotoShogai3chaku;
        IDbDataParameter kyotoShogai4chaku;
        IDbDataParameter kyotoShogai5chaku;
        IDbDataParameter kyotoShogaiChakugai;
        /// <summary>
        /// Hanshin block. The getters hand out the held object itself, so a value set through
        /// HanshinHeichi1chaku stays on that parameter until it is overwritten. A builder reused
        /// for several records keeps any value the caller does not reassign.
        /// </summary>
        IDbDataParameter hanshinHeichi1chaku;
        IDbDataParameter hanshinHeichi2chaku;
        IDbDataParameter hanshinHeichi3chaku;
        IDbDataParameter hanshinHeichi4chaku;
        IDbDataParameter hanshinHeichi5chaku;
        IDbDataParameter hanshinHeichiChakugai;
        IDbDataParameter hanshinShogai1chaku;
        IDbDataParameter hanshinShogai2chaku;
        IDbDataParameter hanshinShogai3chaku;
        IDbDataParameter hanshinShogai4chaku;
        IDbDataParameter hanshinShogai5chaku;
        IDbDataParameter hanshinShogaiChakugai;
        /// <summary>
        /// Kokura block, the last venue group. After it the prefixes change from venue words to a
        /// surface word combined with a distance word.
        /// </summary>
        IDbDataParameter kokuraHeichi1chaku;
        IDbDataParameter kokuraHeichi2chaku;
        IDbDataParameter kokuraHeichi3chaku;
        IDbDataParameter kokuraHeichi4chaku;
        IDbDataParameter kokuraHeichi5chaku;
        IDbDataParameter kokuraHeichiChakugai;
        IDbDataParameter kokuraShogai1chaku;
        IDbDataParameter kokuraShogai2chaku;
        IDbDataParameter kokuraShogai3chaku;
        IDbDataParameter kokuraShogai4chaku;
        IDbDataParameter kokuraShogai5chaku;
        IDbDataParameter kokuraShogaiChakugai;
        /// <summary>
        /// First of six surface/distance groups, formed by crossing shiba and dirt with short,
        /// middle and long. These groups have no heichi/shogai split: each holds one six-field
        /// block, so the section adds 36 parameters.
        /// </summary>
        IDbDataParameter shibaShort1chaku;
        IDbDataParameter shibaShort2chaku;
        IDbDataParameter shibaShort3chaku;
        IDbDataParameter shibaShort4chaku;
        IDbDataParameter shibaShort5chaku;
        IDbDataParameter shibaShortChakugai;
        /// <summary>
        /// shibaMiddle group. Its bound names insert MIDDLE between SHIBA and the place, as in
        /// SHIBA_MIDDLE_1CHAKU.
        /// </summary>
        IDbDataParameter shibaMiddle1chaku;
        IDbDataParameter shibaMiddle2chaku;
        IDbDataParameter shibaMiddle3chaku;
        IDbDataParameter shibaMiddle4chaku;
        IDbDataParameter shibaMiddle5chaku;
        IDbDataParameter shibaMiddleChakugai;
        /// <summary>
        /// shibaLong group, the last of the three shiba distances. The dirt groups below repeat the
        /// same three distances in the same order.
        /// </summary>
        IDbDataParameter shibaLong1chaku;
        IDbDataParameter shibaLong2chaku;
        IDbDataParameter shibaLong3chaku;
        IDbDataParameter shibaLong4chaku;
        IDbDataParameter shibaLong5chaku;
        IDbDataParameter shibaLongChakugai;
        /// <summary>
        /// The dirt groups mirror the shiba groups field for field. Their bound names start with
        /// DIRT_ instead of SHIBA_, and every one of them is typed Decimal.
        /// </summary>
        IDbDataParameter dirtShort1chaku;
        IDbDataParameter dirtShort2chaku;
        IDbDataParameter dirtShort3chaku;
        IDbDataParameter dirtShort4chaku;
        IDbDataParameter dirtShort5chaku;
        IDbDataParameter dirtShortChakugai;
        /// <summary>
        /// dirtMiddle group. Its six fields follow the same 1chaku-to-chakugai order used in the
        /// declarations, the creation calls, the names, the types and the properties.
        /// </summary>
        IDbDataParameter dirtMiddle1chaku;
        IDbDataParameter dirtMiddle2chaku;
        IDbDataParameter dirtMiddle3chaku;
        IDbDataParameter dirtMiddle4chaku;
        IDbDataParameter dirtMiddle5chaku;
        IDbDataParameter dirtMiddleChakugai;
        /// <summary>
        /// dirtLong group, the final six fields. They close every list in this class.
        /// </summary>
        IDbDataParameter dirtLong1chaku;
        IDbDataParameter dirtLong2chaku;
        IDbDataParameter dirtLong3chaku;
        IDbDataParameter dirtLong4chaku;
        IDbDataParameter dirtLong5chaku;
        /// <summary>
        /// Last field. It is also the last entry in each of the three setup methods and in the
        /// property region, so a new field belongs at the same point in all five places.
        /// </summary>
        IDbDataParameter dirtLongChakugai;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// 指定したJvdKishuSeisekiParameterBuilderオブジェクトを初期化します
        /// パラメータを作成しデフォルトの値を設定します
        /// </summary>
        public JvdKishuSeisekiParameterBuilder(IDatabase db) : base(db)
        {
            // Must run first, because it fills the fields that the next two calls dereference. If
            // it ran later, or skipped a field, SetParameterName would throw a
            // NullReferenceException on the first field still null.
            CreateParameter();
            // Builds every name from BindChar, which belongs to the base class. BindChar is read
            // during construction, so it has to be ready to use once base(db) has returned.
            SetParameterName();
            // Types are set last. Naming and typing touch different members of each parameter, so
            // the shown code needs only that both come after creation.
            SetDbType();
        }
        /// <summary>
        /// パラメータを作成します
        /// </summary>
        void CreateParameter()
        {
            // 主キー
            kishuCodeKey = Database.CreateParameter();
            // Each field receives the result of one Database.CreateParameter call, where Database
            // comes from the db handed to the constructor. The key pair is created first, but the
            // later passes depend only on every field being assigned, not on the order.
            setteiNenKey = Database.CreateParameter();

            // Column parameters begin here and follow the declaration order one for one. Comparing
            // this list with the field list line by line shows at once whether any field lacks a
            // creation call.
            kishuCode = Database.CreateParameter();
            setteiNen = Database.CreateParameter();
            // The four money totals are created before the place counts, in the same order they
            // are declared.
            heichiHonshokinGokei = Database.CreateParameter();
            shogaiHonshokinGokei = Database.CreateParameter();
            heichiFukashokinGokei = Database.CreateParameter();
            shogaiFukashokinGokei = Database.CreateParameter();
            // From here the calls come in runs of six, matching the six-field groups: five
            // numbered places, then chakugai.
            heichi1chaku = Database.CreateParameter();
            heichi2chaku = Database.CreateParameter();
            heichi3chaku = Database.CreateParameter();
            heichi4chaku = Database.CreateParameter();
            heichi5chaku = Database.CreateParameter();
            heichiChakugai = Database.CreateParameter();
            // The overall shogai run repeats the heichi run above with a different prefix, and
            // ends at shogaiChakugai before the venue runs begin.
            shogai1chaku = Database.CreateParameter();
            shogai2chaku = Database.CreateParameter();
            shogai3chaku = Database.CreateParameter();
            shogai4chaku = Database.CreateParameter();
            shogai5chaku = Database.CreateParameter();
            shogaiChakugai = Database.CreateParameter();
            // Venue runs start here. There are twelve calls per venue across ten venues, 120 calls
            // in all, ending with kokuraShogaiChakugai.
            sapporoHeichi1chaku = Database.CreateParameter();
            sapporoHeichi2chaku = Database.CreateParameter();
            sapporoHeichi3chaku = Database.CreateParameter();
            sapporoHeichi4chaku = Database.CreateParameter();
            sapporoHeichi5chaku = Database.CreateParameter();
            sapporoHeichiChakugai = Database.CreateParameter();
            sapporoShogai1chaku = Database.CreateParameter();
            sapporoShogai2chaku = Database.CreateParameter();
            sapporoShogai3chaku = Database.CreateParameter();
            sapporoShogai4chaku = Database.CreateParameter();
            sapporoShogai5chaku = Database.CreateParameter();
            sapporoShogaiChakugai = Database.CreateParameter();
            hakodateHeichi1chaku = Database.CreateParameter();
            hakodateHeichi2chaku = Database.CreateParameter();
            hakodateHeichi3chaku = Database.CreateParameter();
            hakodateHeichi4chaku = Database.CreateParameter();
            hakodateHeichi5chaku = Database.CreateParameter();
            hakodateHeichiChakugai = Database.CreateParameter();
            hakodateShogai1chaku = Database.CreateParameter();
            hakodateShogai2chaku = Database.CreateParameter();
            hakodateShogai3chaku = Database.CreateParameter();
            hakodateShogai4chaku = Database.CreateParameter();
            hakodateShogai5chaku = Database.CreateParameter();
            hakodateShogaiChakugai = Database.CreateParameter();
            fukushimaHeichi1chaku = Database.CreateParameter();
            fukushimaHeichi2chaku = Database.CreateParameter();
            fukushimaHeichi3chaku = Database.CreateParameter();
            fukushimaHeichi4chaku = Database.CreateParameter();
            fukushimaHeichi5chaku = Database.CreateParameter();
            fukushimaHeichiChakugai = Database.CreateParameter();
            fukushimaShogai1chaku = Database.CreateParameter();
            fukushimaShogai2chaku = Database.CreateParameter();
            fukushimaShogai3chaku = Database.CreateParameter();
            fukushimaShogai4chaku = Database.CreateParameter();
            fukushimaShogai5chaku = Database.CreateParameter();
            fukushimaShogaiChakugai = Database.CreateParameter();
            niigataHeichi1chaku = Database.CreateParameter();
            niigataHeichi2chaku = Database.CreateParameter();
            niigataHeichi3chaku = Database.CreateParameter();
            niigataHeichi4chaku = Database.CreateParameter();
            niigataHeichi5chaku = Database.CreateParameter();
            niigataHeichiChakugai = Database.CreateParameter();
            niigataShogai1chaku = Database.CreateParameter();
            niigataShogai2chaku = Database.CreateParameter();
            niigataShogai3chaku = Database.CreateParameter();
            niigataShogai4chaku = Database.CreateParameter();
            niigataShogai5chaku = Database.CreateParameter();
            niigataShogaiChakugai = Database.CreateParameter();
            // The tokyo run falls in the middle of the venue section. Its position matters only
            // for keeping this list aligned with the field declarations.
            tokyoHeichi1chaku = Database.CreateParameter();
            tokyoHeichi2chaku = Database.CreateParameter();
            tokyoHeichi3chaku = Database.CreateParameter();
            tokyoHeichi4chaku = Database.CreateParameter();
            tokyoHeichi5chaku = Database.CreateParameter();
            tokyoHeichiChakugai = Database.CreateParameter();
            tokyoShogai1chaku = Database.CreateParameter();
            tokyoShogai2chaku = Database.CreateParameter();
            tokyoShogai3chaku = Database.CreateParameter();
            tokyoShogai4chaku = Database.CreateParameter();
            tokyoShogai5chaku = Database.CreateParameter();
            tokyoShogaiChakugai = Database.CreateParameter();
            nakayamaHeichi1chaku = Database.CreateParameter();
            nakayamaHeichi2chaku = Database.CreateParameter();
            nakayamaHeichi3chaku = Database.CreateParameter();
            nakayamaHeichi4chaku = Database.CreateParameter();
            nakayamaHeichi5chaku = Database.CreateParameter();
            nakayamaHeichiChakugai = Database.CreateParameter();
            nakayamaShogai1chaku = Database.CreateParameter();
            nakayamaShogai2chaku = Database.CreateParameter();
            nakayamaShogai3chaku = Database.CreateParameter();
            nakayamaShogai4chaku = Database.CreateParameter();
            nakayamaShogai5chaku = Database.CreateParameter();
            nakayamaShogaiChakugai = Database.CreateParameter();
            chukyoHeichi1chaku = Database.CreateParameter();
            chukyoHeichi2chaku = Database.CreateParameter();
            chukyoHeichi3chaku = Database.CreateParameter();
            chukyoHeichi4chaku = Database.CreateParameter();
            chukyoHeichi5chaku = Database.CreateParameter();
            chukyoHeichiChakugai = Database.CreateParameter();
            chukyoShogai1chaku = Database.CreateParameter();
            chukyoShogai2chaku = Database.CreateParameter();
            chukyoShogai3chaku = Database.CreateParameter();
            chukyoShogai4chaku = Database.CreateParameter();
            chukyoShogai5chaku = Database.CreateParameter();
            chukyoShogaiChakugai = Database.CreateParameter();
            kyotoHeichi1chaku = Database.CreateParameter();
            kyotoHeichi2chaku = Database.CreateParameter();
            kyotoHeichi3chaku = Database.CreateParameter();
            kyotoHeichi4chaku = Database.CreateParameter();
            kyotoHeichi5chaku = Database.CreateParameter();
            kyotoHeichiChakugai = Database.CreateParameter();
            kyotoShogai1chaku = Database.CreateParameter();
            kyotoShogai2chaku = Database.CreateParameter();
            kyotoShogai3chaku = Database.CreateParameter();
            kyotoShogai4chaku = Database.CreateParameter();
            kyotoShogai5chaku = Database.CreateParameter();
            kyotoShogaiChakugai = Database.CreateParameter();
            hanshinHeichi1chaku = Database.CreateParameter();
            hanshinHeichi2chaku = Database.CreateParameter();
            hanshinHeichi3chaku = Database.CreateParameter();
            hanshinHeichi4chaku = Database.CreateParameter();
            hanshinHeichi5chaku = Database.CreateParameter();
            hanshinHeichiChakugai = Database.CreateParameter();
            hanshinShogai1chaku = Database.CreateParameter();
            hanshinShogai2chaku = Database.CreateParameter();
            hanshinShogai3chaku = Database.CreateParameter();
            hanshinShogai4chaku = Database.CreateParameter();
            hanshinShogai5chaku = Database.CreateParameter();
            hanshinShogaiChakugai = Database.CreateParameter();
            // The kokura run is the last venue run. After it, the calls switch to the
            // surface/distance groups.
            kokuraHeichi1chaku = Database.CreateParameter();
            kokuraHeichi2chaku = Database.CreateParameter();
            kokuraHeichi3chaku = Database.CreateParameter();
            kokuraHeichi4chaku = Database.CreateParameter();
            kokuraHeichi5chaku = Database.CreateParameter();
            kokuraHeichiChakugai = Database.CreateParameter();
            kokuraShogai1chaku = Database.CreateParameter();
            kokuraShogai2chaku = Database.CreateParameter();
            kokuraShogai3chaku = Database.CreateParameter();
            kokuraShogai4chaku = Database.CreateParameter();
            kokuraShogai5chaku = Database.CreateParameter();
            kokuraShogaiChakugai = Database.CreateParameter();
            // Surface/distance runs: six calls for each of the six groups, shiba short, middle and
            // long, then dirt short, middle and long.
            shibaShort1chaku = Database.CreateParameter();
            shibaShort2chaku = Database.CreateParameter();
            shibaShort3chaku = Database.CreateParameter();
            shibaShort4chaku = Database.CreateParameter();
            shibaShort5chaku = Database.CreateParameter();
            shibaShortChakugai = Database.CreateParameter();
            shibaMiddle1chaku = Database.CreateParameter();
            shibaMiddle2chaku = Database.CreateParameter();
            shibaMiddle3chaku = Database.CreateParameter();
            shibaMiddle4chaku = Database.CreateParameter();
            shibaMiddle5chaku = Database.CreateParameter();
            shibaMiddleChakugai = Database.CreateParameter();
            shibaLong1chaku = Database.CreateParameter();
            shibaLong2chaku = Database.CreateParameter();
            shibaLong3chaku = Database.CreateParameter();
            shibaLong4chaku = Database.CreateParameter();
            shibaLong5chaku = Database.CreateParameter();
            shibaLongChakugai = Database.CreateParameter();
            dirtShort1chaku = Database.CreateParameter();
            dirtShort2chaku = Database.CreateParameter();
            dirtShort3chaku = Database.CreateParameter();
            dirtShort4chaku = Database.CreateParameter();
            dirtShort5chaku = Database.CreateParameter();
            dirtShortChakugai = Database.CreateParameter();
            dirtMiddle1chaku = Database.CreateParameter();
            dirtMiddle2chaku = Database.CreateParameter();
            dirtMiddle3chaku = Database.CreateParameter();
            dirtMiddle4chaku = Database.CreateParameter();
            dirtMiddle5chaku = Database.CreateParameter();
            dirtMiddleChakugai = Database.CreateParameter();
            dirtLong1chaku = Database.CreateParameter();
            dirtLong2chaku = Database.CreateParameter();
            dirtLong3chaku = Database.CreateParameter();
            dirtLong4chaku = Database.CreateParameter();
            dirtLong5chaku = Database.CreateParameter();
            // After this last call, every one of the 176 fields holds whatever
            // Database.CreateParameter returned. Nothing has been named or typed yet, so the
            // parameters are not ready for a command until the constructor finishes.
            dirtLongChakugai = Database.CreateParameter();
        }
        /// <summary>
        /// パラメータ名を設定します
        /// </summary>
        void SetParameterName()
        {
            // 主キー
            kishuCodeKey.ParameterName = BindChar + "KISHU_CODE_KEY";
            // Key names end in _KEY, so they cannot collide with KISHU_CODE and SETTEI_NEN below.
            // A statement that needs both a key and a column value can refer to each by its own
            // name.
            setteiNenKey.ParameterName = BindChar + "SETTEI_NEN_KEY";

            // Each name is BindChar followed by the field name in upper snake case, so kishuCode
            // becomes BindChar + KISHU_CODE. Command text built elsewhere has to use these exact
            // spellings, or the provider cannot match the parameter to its placeholder.
            kishuCode.ParameterName = BindChar + "KISHU_CODE";
            setteiNen.ParameterName = BindChar + "SETTEI_NEN";
            // Money names keep the word order of the fields: heichiHonshokinGokei becomes
            // HEICHI_HONSHOKIN_GOKEI, and the fukashokin pair becomes HEICHI_FUKASHOKIN_GOKEI and
            // SHOGAI_FUKASHOKIN_GOKEI.
            heichiHonshokinGokei.ParameterName = BindChar + "HEICHI_HONSHOKIN_GOKEI";
            shogaiHonshokinGokei.ParameterName = BindChar + "SHOGAI_HONSHOKIN_GOKEI";
            heichiFukashokinGokei.ParameterName = BindChar + "HEICHI_FUKASHOKIN_GOKEI";
            shogaiFukashokinGokei.ParameterName = BindChar + "SHOGAI_FUKASHOKIN_GOKEI";
            // Digits keep their place in the name: heichi1chaku becomes HEICHI_1CHAKU, with an
            // underscore before the digit and none between the digit and CHAKU. The chakugai field
            // becomes HEICHI_CHAKUGAI, with no digit.
            heichi1chaku.ParameterName = BindChar + "HEICHI_1CHAKU";
            heichi2chaku.ParameterName = BindChar + "HEICHI_2CHAKU";
            heichi3chaku.ParameterName = BindChar + "HEICHI_3CHAKU";
            heichi4chaku.ParameterName = BindChar + "HEICHI_4CHAKU";
            heichi5chaku.ParameterName = BindChar + "HEICHI_5CHAKU";
            heichiChakugai.ParameterName = BindChar + "HEICHI_CHAKUGAI";
            // Overall shogai names follow the heichi pattern exactly, with SHOGAI_ as the prefix.
            shogai1chaku.ParameterName = BindChar + "SHOGAI_1CHAKU";
            shogai2chaku.ParameterName = BindChar + "SHOGAI_2CHAKU";
            shogai3chaku.ParameterName = BindChar + "SHOGAI_3CHAKU";
            shogai4chaku.ParameterName = BindChar + "SHOGAI_4CHAKU";
            shogai5chaku.ParameterName = BindChar + "SHOGAI_5CHAKU";
            shogaiChakugai.ParameterName = BindChar + "SHOGAI_CHAKUGAI";
            // Venue names add one more segment at the front: sapporoHeichi1chaku becomes
            // SAPPORO_HEICHI_1CHAKU, and BindChar is prepended to the whole string.
            sapporoHeichi1chaku.ParameterName = BindChar + "SAPPORO_HEICHI_1CHAKU";
            sapporoHeichi2chaku.ParameterName = BindChar + "SAPPORO_HEICHI_2CHAKU";
            sapporoHeichi3chaku.ParameterName = BindChar + "SAPPORO_HEICHI_3CHAKU";
            sapporoHeichi4chaku.ParameterName = BindChar + "SAPPORO_HEICHI_4CHAKU";
            sapporoHeichi5chaku.ParameterName = BindChar + "SAPPORO_HEICHI_5CHAKU";
            sapporoHeichiChakugai.ParameterName = BindChar + "SAPPORO_HEICHI_CHAKUGAI";
            sapporoShogai1chaku.ParameterName = BindChar + "SAPPORO_SHOGAI_1CHAKU";
            sapporoShogai2chaku.ParameterName = BindChar + "SAPPORO_SHOGAI_2CHAKU";
            sapporoShogai3chaku.ParameterName = BindChar + "SAPPORO_SHOGAI_3CHAKU";
            sapporoShogai4chaku.ParameterName = BindChar + "SAPPORO_SHOGAI_4CHAKU";
            sapporoShogai5chaku.ParameterName = BindChar + "SAPPORO_SHOGAI_5CHAKU";
            sapporoShogaiChakugai.ParameterName = BindChar + "SAPPORO_SHOGAI_CHAKUGAI";
            hakodateHeichi1chaku.ParameterName = BindChar + "HAKODATE_HEICHI_1CHAKU";
            hakodateHeichi2chaku.ParameterName = BindChar + "HAKODATE_HEICHI_2CHAKU";
            hakodateHeichi3chaku.ParameterName = BindChar + "HAKODATE_HEICHI_3CHAKU";
            hakodateHeichi4chaku.ParameterName = BindChar + "HAKODATE_HEICHI_4CHAKU";
            hakodateHeichi5chaku.ParameterName = BindChar + "HAKODATE_HEICHI_5CHAKU";
            hakodateHeichiChakugai.ParameterName = BindChar + "HAKODATE_HEICHI_CHAKUGAI";
            hakodateShogai1chaku.ParameterName = BindChar + "HAKODATE_SHOGAI_1CHAKU";
            hakodateShogai2chaku.ParameterName = BindChar + "HAKODATE_SHOGAI_2CHAKU";
            hakodateShogai3chaku.ParameterName = BindChar + "HAKODATE_SHOGAI_3CHAKU";
            hakodateShogai4chaku.ParameterName = BindChar + "HAKODATE_SHOGAI_4CHAKU";
            hakodateShogai5chaku.ParameterName = BindChar + "HAKODATE_SHOGAI_5CHAKU";
            hakodateShogaiChakugai.ParameterName = BindChar + "HAKODATE_SHOGAI_CHAKUGAI";
            // The twelve names in each venue block differ from another venue's only in the first
            // word. When a block is copied for a new prefix, that word has to change in all twelve
            // strings, or two parameters end up with the same name.
            fukushimaHeichi1chaku.ParameterName = BindChar + "FUKUSHIMA_HEICHI_1CHAKU";
            fukushimaHeichi2chaku.ParameterName = BindChar + "FUKUSHIMA_HEICHI_2CHAKU";
            fukushimaHeichi3chaku.ParameterName = BindChar + "FUKUSHIMA_HEICHI_3CHAKU";
            fukushimaHeichi4chaku.ParameterName = BindChar + "FUKUSHIMA_HEICHI_4CHAKU";
            fukushimaHeichi5chaku.ParameterName = BindChar + "FUKUSHIMA_HEICHI_5CHAKU";
            fukushimaHeichiChakugai.ParameterName = BindChar + "FUKUSHIMA_HEICHI_CHAKUGAI";
            fukushimaShogai1chaku.ParameterName = BindChar + "FUKUSHIMA_SHOGAI_1CHAKU";
            fukushimaShogai2chaku.ParameterName = BindChar + "FUKUSHIMA_SHOGAI_2CHAKU";
            fukushimaShogai3chaku.ParameterName = BindChar + "FUKUSHIMA_SHOGAI_3CHAKU";
            fukushimaShogai4chaku.ParameterName = BindChar + "FUKUSHIMA_SHOGAI_4CHAKU";
            fukushimaShogai5chaku.ParameterName = BindChar + "FUKUSHIMA_SHOGAI_5CHAKU";
            fukushimaShogaiChakugai.ParameterName = BindChar + "FUKUSHIMA_SHOGAI_CHAKUGAI";
            niigataHeichi1chaku.ParameterName = BindChar + "NIIGATA_HEICHI_1CHAKU";
            niigataHeichi2chaku.ParameterName = BindChar + "NIIGATA_HEICHI_2CHAKU";
            niigataHeichi3chaku.ParameterName = BindChar + "NIIGATA_HEICHI_3CHAKU";
            niigataHeichi4chaku.ParameterName = BindChar + "NIIGATA_HEICHI_4CHAKU";
            niigataHeichi5chaku.ParameterName = BindChar + "NIIGATA_HEICHI_5CHAKU";
            niigataHeichiChakugai.ParameterName = BindChar + "NIIGATA_HEICHI_CHAKUGAI";
            niigataShogai1chaku.ParameterName = BindChar + "NIIGATA_SHOGAI_1CHAKU";
            niigataShogai2chaku.ParameterName = BindChar + "NIIGATA_SHOGAI_2CHAKU";
            niigataShogai3chaku.ParameterName = BindChar + "NIIGATA_SHOGAI_3CHAKU";
            niigataShogai4chaku.ParameterName = BindChar + "NIIGATA_SHOGAI_4CHAKU";
            niigataShogai5chaku.ParameterName = BindChar + "NIIGATA_SHOGAI_5CHAKU";
            niigataShogaiChakugai.ParameterName = BindChar + "NIIGATA_SHOGAI_CHAKUGAI";
            // Tokyo names, for example TOKYO_SHOGAI_CHAKUGAI, use the same three-part layout as
            // every other venue.
            tokyoHeichi1chaku.ParameterName = BindChar + "TOKYO_HEICHI_1CHAKU";
            tokyoHeichi2chaku.ParameterName = BindChar + "TOKYO_HEICHI_2CHAKU";
            tokyoHeichi3chaku.ParameterName = BindChar + "TOKYO_HEICHI_3CHAKU";
            tokyoHeichi4chaku.ParameterName = BindChar + "TOKYO_HEICHI_4CHAKU";
            tokyoHeichi5chaku.ParameterName = BindChar + "TOKYO_HEICHI_5CHAKU";
            tokyoHeichiChakugai.ParameterName = BindChar + "TOKYO_HEICHI_CHAKUGAI";
            tokyoShogai1chaku.ParameterName = BindChar + "TOKYO_SHOGAI_1CHAKU";
            tokyoShogai2chaku.ParameterName = BindChar + "TOKYO_SHOGAI_2CHAKU";
            tokyoShogai3chaku.ParameterName = BindChar + "TOKYO_SHOGAI_3CHAKU";
            tokyoShogai4chaku.ParameterName = BindChar + "TOKYO_SHOGAI_4CHAKU";
            tokyoShogai5chaku.ParameterName = BindChar + "TOKYO_SHOGAI_5CHAKU";
            tokyoShogaiChakugai.ParameterName = BindChar + "TOKYO_SHOGAI_CHAKUGAI";
            nakayamaHeichi1chaku.ParameterName = BindChar + "NAKAYAMA_HEICHI_1CHAKU";
            nakayamaHeichi2chaku.ParameterName = BindChar + "NAKAYAMA_HEICHI_2CHAKU";
            nakayamaHeichi3chaku.ParameterName = BindChar + "NAKAYAMA_HEICHI_3CHAKU";
            nakayamaHeichi4chaku.ParameterName = BindChar + "NAKAYAMA_HEICHI_4CHAKU";
            nakayamaHeichi5chaku.ParameterName = BindChar + "NAKAYAMA_HEICHI_5CHAKU";
            nakayamaHeichiChakugai.ParameterName = BindChar + "NAKAYAMA_HEICHI_CHAKUGAI";
            nakayamaShogai1chaku.ParameterName = BindChar + "NAKAYAMA_SHOGAI_1CHAKU";
            nakayamaShogai2chaku.ParameterName = BindChar + "NAKAYAMA_SHOGAI_2CHAKU";
            nakayamaShogai3chaku.ParameterName = BindChar + "NAKAYAMA_SHOGAI_3CHAKU";
            nakayamaShogai4chaku.ParameterName = BindChar + "NAKAYAMA_SHOGAI_4CHAKU";
            nakayamaShogai5chaku.ParameterName = BindChar + "NAKAYAMA_SHOGAI_5CHAKU";
            nakayamaShogaiChakugai.ParameterName = BindChar + "NAKAYAMA_SHOGAI_CHAKUGAI";
            chukyoHeichi1chaku.ParameterName = BindChar + "CHUKYO_HEICHI_1CHAKU";
            chukyoHeichi2chaku.ParameterName = BindChar + "CHUKYO_HEICHI_2CHAKU";
            chukyoHeichi3chaku.ParameterName = BindChar + "CHUKYO_HEICHI_3CHAKU";
            chukyoHeichi4chaku.ParameterName = BindChar + "CHUKYO_HEICHI_4CHAKU";
            chukyoHeichi5chaku.ParameterName = BindChar + "CHUKYO_HEICHI_5CHAKU";
            chukyoHeichiChakugai.ParameterName = BindChar + "CHUKYO_HEICHI_CHAKUGAI";
            chukyoShogai1chaku.ParameterName = BindChar + "CHUKYO_SHOGAI_1CHAKU";
            chukyoShogai2chaku.ParameterName = BindChar + "CHUKYO_SHOGAI_2CHAKU";
            chukyoShogai3chaku.ParameterName = BindChar + "CHUKYO_SHOGAI_3CHAKU";
            chukyoShogai4chaku.ParameterName = BindChar + "CHUKYO_SHOGAI_4CHAKU";
            chukyoShogai5chaku.ParameterName = BindChar + "CHUKYO_SHOGAI_5CHAKU";
            chukyoShogaiChakugai.ParameterName = BindChar + "CHUKYO_SHOGAI_CHAKUGAI";
            kyotoHeichi1chaku.ParameterName = BindChar + "KYOTO_HEICHI_1CHAKU";
            kyotoHeichi2chaku.ParameterName = BindChar + "KYOTO_HEICHI_2CHAKU";
            kyotoHeichi3chaku.ParameterName = BindChar + "KYOTO_HEICHI_3CHAKU";
            kyotoHeichi4chaku.ParameterName = BindChar + "KYOTO_HEICHI_4CHAKU";
            kyotoHeichi5chaku.ParameterName = BindChar + "KYOTO_HEICHI_5CHAKU";
            kyotoHeichiChakugai.ParameterName = BindChar + "KYOTO_HEICHI_CHAKUGAI";
            kyotoShogai1chaku.ParameterName = BindChar + "KYOTO_SHOGAI_1CHAKU";
            kyotoShogai2chaku.ParameterName = BindChar + "KYOTO_SHOGAI_2CHAKU";
            kyotoShogai3chaku.ParameterName = BindChar + "KYOTO_SHOGAI_3CHAKU";
            kyotoShogai4chaku.ParameterName = BindChar + "KYOTO_SHOGAI_4CHAKU";
            kyotoShogai5chaku.ParameterName = BindChar + "KYOTO_SHOGAI_5CHAKU";
            kyotoShogaiChakugai.ParameterName = BindChar + "KYOTO_SHOGAI_CHAKUGAI";
            // Hanshin names come between the kyoto and kokura blocks, matching the order of the
            // declarations. The order of these assignments does not affect the resulting names.
            hanshinHeichi1chaku.ParameterName = BindChar + "HANSHIN_HEICHI_1CHAKU";
            hanshinHeichi2chaku.ParameterName = BindChar + "HANSHIN_HEICHI_2CHAKU";
            hanshinHeichi3chaku.ParameterName = BindChar + "HANSHIN_HEICHI_3CHAKU";
            hanshinHeichi4chaku.ParameterName = BindChar + "HANSHIN_HEICHI_4CHAKU";
            hanshinHeichi5chaku.ParameterName = BindChar + "HANSHIN_HEICHI_5CHAKU";
            hanshinHeichiChakugai.ParameterName = BindChar + "HANSHIN_HEICHI_CHAKUGAI";
            hanshinShogai1chaku.ParameterName = BindChar + "HANSHIN_SHOGAI_1CHAKU";
            hanshinShogai2chaku.ParameterName = BindChar + "HANSHIN_SHOGAI_2CHAKU";
            hanshinShogai3chaku.ParameterName = BindChar + "HANSHIN_SHOGAI_3CHAKU";
            hanshinShogai4chaku.ParameterName = BindChar + "HANSHIN_SHOGAI_4CHAKU";
            hanshinShogai5chaku.ParameterName = BindChar + "HANSHIN_SHOGAI_5CHAKU";
            hanshinShogaiChakugai.ParameterName = BindChar + "HANSHIN_SHOGAI_CHAKUGAI";
            kokuraHeichi1chaku.ParameterName = BindChar + "KOKURA_HEICHI_1CHAKU";
            kokuraHeichi2chaku.ParameterName = BindChar + "KOKURA_HEICHI_2CHAKU";
            kokuraHeichi3chaku.ParameterName = BindChar + "KOKURA_HEICHI_3CHAKU";
            kokuraHeichi4chaku.ParameterName = BindChar + "KOKURA_HEICHI_4CHAKU";
            kokuraHeichi5chaku.ParameterName = BindChar + "KOKURA_HEICHI_5CHAKU";
            kokuraHeichiChakugai.ParameterName = BindChar + "KOKURA_HEICHI_CHAKUGAI";
            kokuraShogai1chaku.ParameterName = BindChar + "KOKURA_SHOGAI_1CHAKU";
            kokuraShogai2chaku.ParameterName = BindChar + "KOKURA_SHOGAI_2CHAKU";
            kokuraShogai3chaku.ParameterName = BindChar + "KOKURA_SHOGAI_3CHAKU";
            kokuraShogai4chaku.ParameterName = BindChar + "KOKURA_SHOGAI_4CHAKU";
            kokuraShogai5chaku.ParameterName = BindChar + "KOKURA_SHOGAI_5CHAKU";
            kokuraShogaiChakugai.ParameterName = BindChar + "KOKURA_SHOGAI_CHAKUGAI";
            // Surface/distance names put the surface first and the distance second:
            // shibaShort1chaku becomes SHIBA_SHORT_1CHAKU. None of them contain HEICHI or SHOGAI.
            shibaShort1chaku.ParameterName = BindChar + "SHIBA_SHORT_1CHAKU";
            shibaShort2chaku.ParameterName = BindChar + "SHIBA_SHORT_2CHAKU";
            shibaShort3chaku.ParameterName = BindChar + "SHIBA_SHORT_3CHAKU";
            shibaShort4chaku.ParameterName = BindChar + "SHIBA_SHORT_4CHAKU";
            shibaShort5chaku.ParameterName = BindChar + "SHIBA_SHORT_5CHAKU";
            shibaShortChakugai.ParameterName = BindChar + "SHIBA_SHORT_CHAKUGAI";
            shibaMiddle1chaku.ParameterName = BindChar + "SHIBA_MIDDLE_1CHAKU";
            shibaMiddle2chaku.ParameterName = BindChar + "SHIBA_MIDDLE_2CHAKU";
            shibaMiddle3chaku.ParameterName = BindChar + "SHIBA_MIDDLE_3CHAKU";
            shibaMiddle4chaku.ParameterName = BindChar + "SHIBA_MIDDLE_4CHAKU";
            shibaMiddle5chaku.ParameterName = BindChar + "SHIBA_MIDDLE_5CHAKU";
            shibaMiddleChakugai.ParameterName = BindChar + "SHIBA_MIDDLE_CHAKUGAI";
            shibaLong1chaku.ParameterName = BindChar + "SHIBA_LONG_1CHAKU";
            shibaLong2chaku.ParameterName = BindChar + "SHIBA_LONG_2CHAKU";
            shibaLong3chaku.ParameterName = BindChar + "SHIBA_LONG_3CHAKU";
            shibaLong4chaku.ParameterName = BindChar + "SHIBA_LONG_4CHAKU";
            shibaLong5chaku.ParameterName = BindChar + "SHIBA_LONG_5CHAKU";
            shibaLongChakugai.ParameterName = BindChar + "SHIBA_LONG_CHAKUGAI";
            // The dirt names mirror the shiba names with DIRT_ in front, for example
            // DIRT_SHORT_CHAKUGAI.
            dirtShort1chaku.ParameterName = BindChar + "DIRT_SHORT_1CHAKU";
            dirtShort2chaku.ParameterName = BindChar + "DIRT_SHORT_2CHAKU";
            dirtShort3chaku.ParameterName = BindChar + "DIRT_SHORT_3CHAKU";
            dirtShort4chaku.ParameterName = BindChar + "DIRT_SHORT_4CHAKU";
            dirtShort5chaku.ParameterName = BindChar + "DIRT_SHORT_5CHAKU";
            dirtShortChakugai.ParameterName = BindChar + "DIRT_SHORT_CHAKUGAI";
            dirtMiddle1chaku.ParameterName = BindChar + "DIRT_MIDDLE_1CHAKU";
            dirtMiddle2chaku.ParameterName = BindChar + "DIRT_MIDDLE_2CHAKU";
            dirtMiddle3chaku.ParameterName = BindChar + "DIRT_MIDDLE_3CHAKU";
            dirtMiddle4chaku.ParameterName = BindChar + "DIRT_MIDDLE_4CHAKU";
            dirtMiddle5chaku.ParameterName = BindChar + "DIRT_MIDDLE_5CHAKU";
            dirtMiddleChakugai.ParameterName = BindChar + "DIRT_MIDDLE_CHAKUGAI";
            dirtLong1chaku.ParameterName = BindChar + "DIRT_LONG_1CHAKU";
            dirtLong2chaku.ParameterName = BindChar + "DIRT_LONG_2CHAKU";
            dirtLong3chaku.ParameterName = BindChar + "DIRT_LONG_3CHAKU";
            dirtLong4chaku.ParameterName = BindChar + "DIRT_LONG_4CHAKU";
            dirtLong5chaku.ParameterName = BindChar + "DIRT_LONG_5CHAKU";
            // Last name assigned. A field added after dirtLongChakugai needs its own line here, or
            // its parameter keeps whatever name the provider gave it.
            dirtLongChakugai.ParameterName = BindChar + "DIRT_LONG_CHAKUGAI";
        }
        /// <summary>
        /// DbTypeを設定します
        /// </summary>
        void SetDbType()
        {
            // 主キー
            kishuCodeKey.DbType = DbType.String;
            // The two halves of the key differ in type: kishuCodeKey is String and setteiNenKey is
            // Decimal. A value assigned to setteiNenKey must be one the provider can bind as a
            // decimal.
            setteiNenKey.DbType = DbType.Decimal;

            // The column parameters copy the key types exactly, kishuCode String and setteiNen
            // Decimal. A value moved from a key parameter to its column parameter therefore binds
            // under the same DbType.
            kishuCode.DbType = DbType.String;
            setteiNen.DbType = DbType.Decimal;
            // From here to the end, every assignment is DbType.Decimal. kishuCodeKey and kishuCode
            // are the only String parameters in this class.
            heichiHonshokinGokei.DbType = DbType.Decimal;
            shogaiHonshokinGokei.DbType = DbType.Decimal;
            heichiFukashokinGokei.DbType = DbType.Decimal;
            shogaiFukashokinGokei.DbType = DbType.Decimal;
            // Place counts are bound as Decimal rather than as an integer DbType. Changing one of
            // these lines changes how the provider sends that value, even though the field and
            // property stay the same.
            heichi1chaku.DbType = DbType.Decimal;
            heichi2chaku.DbType = DbType.Decimal;
            heichi3chaku.DbType = DbType.Decimal;
            heichi4chaku.DbType = DbType.Decimal;
            heichi5chaku.DbType = DbType.Decimal;
            heichiChakugai.DbType = DbType.Decimal;
            shogai1chaku.DbType = DbType.Decimal;
            shogai2chaku.DbType = DbType.Decimal;
            shogai3chaku.DbType = DbType.Decimal;
            shogai4chaku.DbType = DbType.Decimal;
            shogai5chaku.DbType = DbType.Decimal;
            shogaiChakugai.DbType = DbType.Decimal;
            // Venue types start here. All 120 venue parameters are Decimal, so none of them needs
            // a special case.
            sapporoHeichi1chaku.DbType = DbType.Decimal;
            sapporoHeichi2chaku.DbType = DbType.Decimal;
            sapporoHeichi3chaku.DbType = DbType.Decimal;
            sapporoHeichi4chaku.DbType = DbType.Decimal;
            sapporoHeichi5chaku.DbType = DbType.Decimal;
            sapporoHeichiChakugai.DbType = DbType.Decimal;
            sapporoShogai1chaku.DbType = DbType.Decimal;
            sapporoShogai2chaku.DbType = DbType.Decimal;
            sapporoShogai3chaku.DbType = DbType.Decimal;
            sapporoShogai4chaku.DbType = DbType.Decimal;
            sapporoShogai5chaku.DbType = DbType.Decimal;
            sapporoShogaiChakugai.DbType = DbType.Decimal;
            hakodateHeichi1chaku.DbType = DbType.Decimal;
            hakodateHeichi2chaku.DbType = DbType.Decimal;
            hakodateHeichi3chaku.DbType = DbType.Decimal;
            hakodateHeichi4chaku.DbType = DbType.Decimal;
            hakodateHeichi5chaku.DbType = DbType.Decimal;
            hakodateHeichiChakugai.DbType = DbType.Decimal;
            hakodateShogai1chaku.DbType = DbType.Decimal;
            hakodateShogai2chaku.DbType = DbType.Decimal;
            hakodateShogai3chaku.DbType = DbType.Decimal;
            hakodateShogai4chaku.DbType = DbType.Decimal;
            hakodateShogai5chaku.DbType = DbType.Decimal;
            hakodateShogaiChakugai.DbType = DbType.Decimal;
            fukushimaHeichi1chaku.DbType = DbType.Decimal;
            fukushimaHeichi2chaku.DbType = DbType.Decimal;
            fukushimaHeichi3chaku.DbType = DbType.Decimal;
            fukushimaHeichi4chaku.DbType = DbType.Decimal;
            fukushimaHeichi5chaku.DbType = DbType.Decimal;
            fukushimaHeichiChakugai.DbType = DbType.Decimal;
            fukushimaShogai1chaku.DbType = DbType.Decimal;
            fukushimaShogai2chaku.DbType = DbType.Decimal;
            fukushimaShogai3chaku.DbType = DbType.Decimal;
            fukushimaShogai4chaku.DbType = DbType.Decimal;
            fukushimaShogai5chaku.DbType = DbType.Decimal;
            fukushimaShogaiChakugai.DbType = DbType.Decimal;
            niigataHeichi1chaku.DbType = DbType.Decimal;
            niigataHeichi2chaku.DbType = DbType.Decimal;
            niigataHeichi3chaku.DbType = DbType.Decimal;
            niigataHeichi4chaku.DbType = DbType.Decimal;
            niigataHeichi5chaku.DbType = DbType.Decimal;
            niigataHeichiChakugai.DbType = DbType.Decimal;
            niigataShogai1chaku.DbType = DbType.Decimal;
            niigataShogai2chaku.DbType = DbType.Decimal;
            niigataShogai3chaku.DbType = DbType.Decimal;
            niigataShogai4chaku.DbType = DbType.Decimal;
            niigataShogai5chaku.DbType = DbType.Decimal;
            niigataShogaiChakugai.DbType = DbType.Decimal;
            // Tokyo types, like those of the other nine venues, repeat the same Decimal line for
            // all twelve fields.
            tokyoHeichi1chaku.DbType = DbType.Decimal;
            tokyoHeichi2chaku.DbType = DbType.Decimal;
            tokyoHeichi3chaku.DbType = DbType.Decimal;
            tokyoHeichi4chaku.DbType = DbType.Decimal;
            tokyoHeichi5chaku.DbType = DbType.Decimal;
            tokyoHeichiChakugai.DbType = DbType.Decimal;
            tokyoShogai1chaku.DbType = DbType.Decimal;
            tokyoShogai2chaku.DbType = DbType.Decimal;
            tokyoShogai3chaku.DbType = DbType.Decimal;
            tokyoShogai4chaku.DbType = DbType.Decimal;
            tokyoShogai5chaku.DbType = DbType.Decimal;
            tokyoShogaiChakugai.DbType = DbType.Decimal;
            nakayamaHeichi1chaku.DbType = DbType.Decimal;
            nakayamaHeichi2chaku.DbType = DbType.Decimal;
            nakayamaHeichi3chaku.DbType = DbType.Decimal;
            nakayamaHeichi4chaku.DbType = DbType.Decimal;
            nakayamaHeichi5chaku.DbType = DbType.Decimal;
            nakayamaHeichiChakugai.DbType = DbType.Decimal;
            nakayamaShogai1chaku.DbType = DbType.Decimal;
            nakayamaShogai2chaku.DbType = DbType.Decimal;
            nakayamaShogai3chaku.DbType = DbType.Decimal;
            nakayamaShogai4chaku.DbType = DbType.Decimal;
            nakayamaShogai5chaku.DbType = DbType.Decimal;
            nakayamaShogaiChakugai.DbType = DbType.Decimal;
            chukyoHeichi1chaku.DbType = DbType.Decimal;
            chukyoHeichi2chaku.DbType = DbType.Decimal;
            chukyoHeichi3chaku.DbType = DbType.Decimal;
            chukyoHeichi4chaku.DbType = DbType.Decimal;
            chukyoHeichi5chaku.DbType = DbType.Decimal;
            chukyoHeichiChakugai.DbType = DbType.Decimal;
            chukyoShogai1chaku.DbType = DbType.Decimal;
            chukyoShogai2chaku.DbType = DbType.Decimal;
            chukyoShogai3chaku.DbType = DbType.Decimal;
            chukyoShogai4chaku.DbType = DbType.Decimal;
            chukyoShogai5chaku.DbType = DbType.Decimal;
            chukyoShogaiChakugai.DbType = DbType.Decimal;
            kyotoHeichi1chaku.DbType = DbType.Decimal;
            kyotoHeichi2chaku.DbType = DbType.Decimal;
            kyotoHeichi3chaku.DbType = DbType.Decimal;
            kyotoHeichi4chaku.DbType = DbType.Decimal;
            kyotoHeichi5chaku.DbType = DbType.Decimal;
            kyotoHeichiChakugai.DbType = DbType.Decimal;
            kyotoShogai1chaku.DbType = DbType.Decimal;
            kyotoShogai2chaku.DbType = DbType.Decimal;
            kyotoShogai3chaku.DbType = DbType.Decimal;
            kyotoShogai4chaku.DbType = DbType.Decimal;
            kyotoShogai5chaku.DbType = DbType.Decimal;
            kyotoShogaiChakugai.DbType = DbType.Decimal;
            hanshinHeichi1chaku.DbType = DbType.Decimal;
            hanshinHeichi2chaku.DbType = DbType.Decimal;
            hanshinHeichi3chaku.DbType = DbType.Decimal;
            hanshinHeichi4chaku.DbType = DbType.Decimal;
            hanshinHeichi5chaku.DbType = DbType.Decimal;
            hanshinHeichiChakugai.DbType = DbType.Decimal;
            hanshinShogai1chaku.DbType = DbType.Decimal;
            hanshinShogai2chaku.DbType = DbType.Decimal;
            hanshinShogai3chaku.DbType = DbType.Decimal;
            hanshinShogai4chaku.DbType = DbType.Decimal;
            hanshinShogai5chaku.DbType = DbType.Decimal;
            hanshinShogaiChakugai.DbType = DbType.Decimal;
            kokuraHeichi1chaku.DbType = DbType.Decimal;
            kokuraHeichi2chaku.DbType = DbType.Decimal;
            kokuraHeichi3chaku.DbType = DbType.Decimal;
            kokuraHeichi4chaku.DbType = DbType.Decimal;
            kokuraHeichi5chaku.DbType = DbType.Decimal;
            kokuraHeichiChakugai.DbType = DbType.Decimal;
            kokuraShogai1chaku.DbType = DbType.Decimal;
            kokuraShogai2chaku.DbType = DbType.Decimal;
            kokuraShogai3chaku.DbType = DbType.Decimal;
            kokuraShogai4chaku.DbType = DbType.Decimal;
            kokuraShogai5chaku.DbType = DbType.Decimal;
            kokuraShogaiChakugai.DbType = DbType.Decimal;
            // Surface/distance types, also Decimal throughout. The 36 parameters in these six
            // groups match the place-count types used for the venues.
            shibaShort1chaku.DbType = DbType.Decimal;
            shibaShort2chaku.DbType = DbType.Decimal;
            shibaShort3chaku.DbType = DbType.Decimal;
            shibaShort4chaku.DbType = DbType.Decimal;
            shibaShort5chaku.DbType = DbType.Decimal;
            shibaShortChakugai.DbType = DbType.Decimal;
            shibaMiddle1chaku.DbType = DbType.Decimal;
            shibaMiddle2chaku.DbType = DbType.Decimal;
            shibaMiddle3chaku.DbType = DbType.Decimal;
            shibaMiddle4chaku.DbType = DbType.Decimal;
            shibaMiddle5chaku.DbType = DbType.Decimal;
            shibaMiddleChakugai.DbType = DbType.Decimal;
            shibaLong1chaku.DbType = DbType.Decimal;
            shibaLong2chaku.DbType = DbType.Decimal;
            shibaLong3chaku.DbType = DbType.Decimal;
            shibaLong4chaku.DbType = DbType.Decimal;
            shibaLong5chaku.DbType = DbType.Decimal;
            shibaLongChakugai.DbType = DbType.Decimal;
            // Dirt types mirror the shiba ones line for line. A type changed in one surface and
            // not the other would make the two groups bind differently.
            dirtShort1chaku.DbType = DbType.Decimal;
            dirtShort2chaku.DbType = DbType.Decimal;
            dirtShort3chaku.DbType = DbType.Decimal;
            dirtShort4chaku.DbType = DbType.Decimal;
            dirtShort5chaku.DbType = DbType.Decimal;
            dirtShortChakugai.DbType = DbType.Decimal;
            dirtMiddle1chaku.DbType = DbType.Decimal;
            dirtMiddle2chaku.DbType = DbType.Decimal;
            dirtMiddle3chaku.DbType = DbType.Decimal;
            dirtMiddle4chaku.DbType = DbType.Decimal;
            dirtMiddle5chaku.DbType = DbType.Decimal;
            dirtMiddleChakugai.DbType = DbType.Decimal;
            dirtLong1chaku.DbType = DbType.Decimal;
            dirtLong2chaku.DbType = DbType.Decimal;
            dirtLong3chaku.DbType = DbType.Decimal;
            dirtLong4chaku.DbType = DbType.Decimal;
            dirtLong5chaku.DbType = DbType.Decimal;
            // Last type set. With this line the 2 key parameters and 174 column parameters are all
            // named and typed, and the constructor returns.
            dirtLongChakugai.DbType = DbType.Decimal;
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// Each getter returns the builder's own field, not a copy. Setting Value, or any other
        /// member, through a property changes the parameter this builder holds. The two key
        /// properties are how callers supply the values matched against the key.
        /// </summary>
        public IDbDataParameter KishuCodeKey { get { return kishuCodeKey; } }
        public IDbDataParameter SetteiNenKey { get { return setteiNenKey; } }

        /// <summary>
        /// Property names are the field names with the first letter raised. These properties have
        /// getters only, so callers can change a parameter's contents but cannot replace the
        /// parameter object.
        /// </summary>
        public IDbDataParameter KishuCode { get { return kishuCode; } }
        public IDbDataParameter SetteiNen { get { return setteiNen; } }
        /// <summary>
        /// The money-total properties expose the four Decimal parameters. Each one is named HEICHI_
        /// or SHOGAI_ followed by HONSHOKIN_GOKEI or FUKASHOKIN_GOKEI.
        /// </summary>
        public IDbDataParameter HeichiHonshokinGokei { get { return heichiHonshokinGokei; } }
        public IDbDataParameter ShogaiHonshokinGokei { get { return shogaiHonshokinGokei; } }
        public IDbDataParameter HeichiFukashokinGokei { get { return heichiFukashokinGokei; } }
        public IDbDataParameter ShogaiFukashokinGokei { get { return shogaiFukashokinGokei; } }
        /// <summary>
        /// Place-count properties, in the same six-per-group order as the fields. A caller filling
        /// one record sets each of these Values individually, since the class offers no bulk
        /// setter.
        /// </summary>
        public IDbDataParameter Heichi1chaku { get { return heichi1chaku; } }
        public IDbDataParameter Heichi2chaku { get { return heichi2chaku; } }
        public IDbDataParameter Heichi3chaku { get { return heichi3chaku; } }
        public IDbDataParameter Heichi4chaku { get { return heichi4chaku; } }
        public IDbDataParameter Heichi5chaku { get { return heichi5chaku; } }
        public IDbDataParameter HeichiChakugai { get { return heichiChakugai; } }
        public IDbDataParameter Shogai1chaku { get { return shogai1chaku; } }
        public IDbDataParameter Shogai2chaku { get { return shogai2chaku; } }
        public IDbDataParameter Shogai3chaku { get { return shogai3chaku; } }
        public IDbDataParameter Shogai4chaku { get { return shogai4chaku; } }
        public IDbDataParameter Shogai5chaku { get { return shogai5chaku; } }
        public IDbDataParameter ShogaiChakugai { get { return shogaiChakugai; } }
        /// <summary>
        /// Venue properties, twelve per venue in the same order as the fields. Each returns the
        /// parameter whose bound name is the upper snake case form of the property name.
        /// </summary>
        public IDbDataParameter SapporoHeichi1chaku { get { return sapporoHeichi1chaku; } }
        public IDbDataParameter SapporoHeichi2chaku { get { return sapporoHeichi2chaku; } }
        public IDbDataParameter SapporoHeichi3chaku { get { return sapporoHeichi3chaku; } }
        public IDbDataParameter SapporoHeichi4chaku { get { return sapporoHeichi4chaku; } }
        public IDbDataParameter SapporoHeichi5chaku { get { return sapporoHeichi5chaku; } }
        public IDbDataParameter SapporoHeichiChakugai { get { return sapporoHeichiChakugai; } }
        public IDbDataParameter SapporoShogai1chaku { get { return sapporoShogai1chaku; } }
        public IDbDataParameter SapporoShogai2chaku { get { return sapporoShogai2chaku; } }
        public IDbDataParameter SapporoShogai3chaku { get { return sapporoShogai3chaku; } }
        public IDbDataParameter SapporoShogai4chaku { get { return sapporoShogai4chaku; } }
        public IDbDataParameter SapporoShogai5chaku { get { return sapporoShogai5chaku; } }
        public IDbDataParameter SapporoShogaiChakugai { get { return sapporoShogaiChakugai; } }
        public IDbDataParameter HakodateHeichi1chaku { get { return hakodateHeichi1chaku; } }
        public IDbDataParameter HakodateHeichi2chaku { get { return hakodateHeichi2chaku; } }
        public IDbDataParameter HakodateHeichi3chaku { get { return hakodateHeichi3chaku; } }
        public IDbDataParameter HakodateHeichi4chaku { get { return hakodateHeichi4chaku; } }
        public IDbDataParameter HakodateHeichi5chaku { get { return hakodateHeichi5chaku; } }
        public IDbDataParameter HakodateHeichiChakugai { get { return hakodateHeichiChakugai; } }
        public IDbDataParameter HakodateShogai1chaku { get { return hakodateShogai1chaku; } }
        public IDbDataParameter HakodateShogai2chaku { get { return hakodateShogai2chaku; } }
        public IDbDataParameter HakodateShogai3chaku { get { return hakodateShogai3chaku; } }
        public IDbDataParameter HakodateShogai4chaku { get { return hakodateShogai4chaku; } }
        public IDbDataParameter HakodateShogai5chaku { get { return hakodateShogai5chaku; } }
        public IDbDataParameter HakodateShogaiChakugai { get { return hakodateShogaiChakugai; } }
        public IDbDataParameter FukushimaHeichi1chaku { get { return fukushimaHeichi1chaku; } }
        public IDbDataParameter FukushimaHeichi2chaku { get { return fukushimaHeichi2chaku; } }
        public IDbDataParameter FukushimaHeichi3chaku { get { return fukushimaHeichi3chaku; } }
        public IDbDataParameter FukushimaHeichi4chaku { get { return fukushimaHeichi4chaku; } }
        public IDbDataParameter FukushimaHeichi5chaku { get { return fukushimaHeichi5chaku; } }
        public IDbDataParameter FukushimaHeichiChakugai { get { return fukushimaHeichiChakugai; } }
        public IDbDataParameter FukushimaShogai1chaku { get { return fukushimaShogai1chaku; } }
        public IDbDataParameter FukushimaShogai2chaku { get { return fukushimaShogai2chaku; } }
        public IDbDataParameter FukushimaShogai3chaku { get { return fukushimaShogai3chaku; } }
        public IDbDataParameter FukushimaShogai4chaku { get { return fukushimaShogai4chaku; } }
        public IDbDataParameter FukushimaShogai5chaku { get { return fukushimaShogai5chaku; } }
        public IDbDataParameter FukushimaShogaiChakugai { get { return fukushimaShogaiChakugai; } }
        public IDbDataParameter NiigataHeichi1chaku { get { return niigataHeichi1chaku; } }
        public IDbDataParameter NiigataHeichi2chaku { get { return niigataHeichi2chaku; } }
        public IDbDataParameter NiigataHeichi3chaku { get { return niigataHeichi3chaku; } }
        public IDbDataParameter NiigataHeichi4chaku { get { return niigataHeichi4chaku; } }
        public IDbDataParameter NiigataHeichi5chaku { get { return niigataHeichi5chaku; } }
        public IDbDataParameter NiigataHeichiChakugai { get { return niigataHeichiChakugai; } }
        public IDbDataParameter NiigataShogai1chaku { get { return niigataShogai1chaku; } }
        public IDbDataParameter NiigataShogai2chaku { get { return niigataShogai2chaku; } }
        public IDbDataParameter NiigataShogai3chaku { get { return niigataShogai3chaku; } }
        public IDbDataParameter NiigataShogai4chaku { get { return niigataShogai4chaku; } }
        public IDbDataParameter NiigataShogai5chaku { get { return niigataShogai5chaku; } }
        public IDbDataParameter NiigataShogaiChakugai { get { return niigataShogaiChakugai; } }
        public IDbDataParameter TokyoHeichi1chaku { get { return tokyoHeichi1chaku; } }
        public IDbDataParameter TokyoHeichi2chaku { get { return tokyoHeichi2chaku; } }
        public IDbDataParameter TokyoHeichi3chaku { get { return tokyoHeichi3chaku; } }
        public IDbDataParameter TokyoHeichi4chaku { get { return tokyoHeichi4chaku; } }
        public IDbDataParameter TokyoHeichi5chaku { get { return tokyoHeichi5chaku; } }
        public IDbDataParameter TokyoHeichiChakugai { get { return tokyoHeichiChakugai; } }
        public IDbDataParameter TokyoShogai1chaku { get { return tokyoShogai1chaku; } }
        public IDbDataParameter TokyoShogai2chaku { get { return tokyoShogai2chaku; } }
        public IDbDataParameter TokyoShogai3chaku { get { return tokyoShogai3chaku; } }
        public IDbDataParameter TokyoShogai4chaku { get { return tokyoShogai4chaku; } }
        public IDbDataParameter TokyoShogai5chaku { get { return tokyoShogai5chaku; } }
        public IDbDataParameter TokyoShogaiChakugai { get { return tokyoShogaiChakugai; } }
        /// <summary>
        /// Nakayama properties expose parameters named NAKAYAMA_HEICHI_... and NAKAYAMA_SHOGAI_...,
        /// created and typed in the constructor like all the others.
        /// </summary>
        public IDbDataParameter NakayamaHeichi1chaku { get { return nakayamaHeichi1chaku; } }
        public IDbDataParameter NakayamaHeichi2chaku { get { return nakayamaHeichi2chaku; } }
        public IDbDataParameter NakayamaHeichi3chaku { get { return nakayamaHeichi3chaku; } }
        public IDbDataParameter NakayamaHeichi4chaku { get { return nakayamaHeichi4chaku; } }
        public IDbDataParameter NakayamaHeichi5chaku { get { return nakayamaHeichi5chaku; } }
        public IDbDataParameter NakayamaHeichiChakugai { get { return nakayamaHeichiChakugai; } }
        public IDbDataParameter NakayamaShogai1chaku { get { return nakayamaShogai1chaku; } }
        public IDbDataParameter NakayamaShogai2chaku { get { return nakayamaShogai2chaku; } }
        public IDbDataParameter NakayamaShogai3chaku { get { return nakayamaShogai3chaku; } }
        public IDbDataParameter NakayamaShogai4chaku { get { return nakayamaShogai4chaku; } }
        public IDbDataParameter NakayamaShogai5chaku { get { return nakayamaShogai5chaku; } }
        public IDbDataParameter NakayamaShogaiChakugai { get { return nakayamaShogaiChakugai; } }
        public IDbDataParameter ChukyoHeichi1chaku { get { return chukyoHeichi1chaku; } }
        public IDbDataParameter ChukyoHeichi2chaku { get { return chukyoHeichi2chaku; } }
        public IDbDataParameter ChukyoHeichi3chaku { get { return chukyoHeichi3chaku; } }
        public IDbDataParameter ChukyoHeichi4chaku { get { return chukyoHeichi4chaku; } }
        public IDbDataParameter ChukyoHeichi5chaku { get { return chukyoHeichi5chaku; } }
        public IDbDataParameter ChukyoHeichiChakugai { get { return chukyoHeichiChakugai; } }
        public IDbDataParameter ChukyoShogai1chaku { get { return chukyoShogai1chaku; } }
        public IDbDataParameter ChukyoShogai2chaku { get { return chukyoShogai2chaku; } }
        public IDbDataParameter ChukyoShogai3chaku { get { return chukyoShogai3chaku; } }
        public IDbDataParameter ChukyoShogai4chaku { get { return chukyoShogai4chaku; } }
        public IDbDataParameter ChukyoShogai5chaku { get { return chukyoShogai5chaku; } }
        public IDbDataParameter ChukyoShogaiChakugai { get { return chukyoShogaiChakugai; } }
        public IDbDataParameter KyotoHeichi1chaku { get { return kyotoHeichi1chaku; } }
        public IDbDataParameter KyotoHeichi2chaku { get { return kyotoHeichi2chaku; } }
        public IDbDataParameter KyotoHeichi3chaku { get { return kyotoHeichi3chaku; } }
        public IDbDataParameter KyotoHeichi4chaku { get { return kyotoHeichi4chaku; } }
        public IDbDataParameter KyotoHeichi5chaku { get { return kyotoHeichi5chaku; } }
        public IDbDataParameter KyotoHeichiChakugai { get { return kyotoHeichiChakugai; } }
        public IDbDataParameter KyotoShogai1chaku { get { return kyotoShogai1chaku; } }
        public IDbDataParameter KyotoShogai2chaku { get { return kyotoShogai2chaku; } }
        public IDbDataParameter KyotoShogai3chaku { get { return kyotoShogai3chaku; } }
        public IDbDataParameter KyotoShogai4chaku { get { return kyotoShogai4chaku; } }
        public IDbDataParameter KyotoShogai5chaku { get { return kyotoShogai5chaku; } }
        public IDbDataParameter KyotoShogaiChakugai { get { return kyotoShogaiChakugai; } }
        public IDbDataParameter HanshinHeichi1chaku { get { return hanshinHeichi1chaku; } }
        public IDbDataParameter HanshinHeichi2chaku { get { return hanshinHeichi2chaku; } }
        public IDbDataParameter HanshinHeichi3chaku { get { return hanshinHeichi3chaku; } }
        public IDbDataParameter HanshinHeichi4chaku { get { return hanshinHeichi4chaku; } }
        public IDbDataParameter HanshinHeichi5chaku { get { return hanshinHeichi5chaku; } }
        public IDbDataParameter HanshinHeichiChakugai { get { return hanshinHeichiChakugai; } }
        public IDbDataParameter HanshinShogai1chaku { get { return hanshinShogai1chaku; } }
        public IDbDataParameter HanshinShogai2chaku { get { return hanshinShogai2chaku; } }
        public IDbDataParameter HanshinShogai3chaku { get { return hanshinShogai3chaku; } }
        public IDbDataParameter HanshinShogai4chaku { get { return hanshinShogai4chaku; } }
        public IDbDataParameter HanshinShogai5chaku { get { return hanshinShogai5chaku; } }
        public IDbDataParameter HanshinShogaiChakugai { get { return hanshinShogaiChakugai; } }
        public IDbDataParameter KokuraHeichi1chaku { get { return kokuraHeichi1chaku; } }
        public IDbDataParameter KokuraHeichi2chaku { get { return kokuraHeichi2chaku; } }
        public IDbDataParameter KokuraHeichi3chaku { get { return kokuraHeichi3chaku; } }
        public IDbDataParameter KokuraHeichi4chaku { get { return kokuraHeichi4chaku; } }
        public IDbDataParameter KokuraHeichi5chaku { get { return kokuraHeichi5chaku; } }
        public IDbDataParameter KokuraHeichiChakugai { get { return kokuraHeichiChakugai; } }
        public IDbDataParameter KokuraShogai1chaku { get { return kokuraShogai1chaku; } }
        public IDbDataParameter KokuraShogai2chaku { get { return kokuraShogai2chaku; } }
        public IDbDataParameter KokuraShogai3chaku { get { return kokuraShogai3chaku; } }
        public IDbDataParameter KokuraShogai4chaku { get { return kokuraShogai4chaku; } }
        public IDbDataParameter KokuraShogai5chaku { get { return kokuraShogai5chaku; } }
        public IDbDataParameter KokuraShogaiChakugai { get { return kokuraShogaiChakugai; } }
        /// <summary>
        /// Surface/distance properties. Each group of six returns Decimal parameters named SHIBA_
        /// or DIRT_, then SHORT_, MIDDLE_ or LONG_, then the place.
        /// </summary>
        public IDbDataParameter ShibaShort1chaku { get { return shibaShort1chaku; } }
        public IDbDataParameter ShibaShort2chaku { get { return shibaShort2chaku; } }
        public IDbDataParameter ShibaShort3chaku { get { return shibaShort3chaku; } }
        public IDbDataParameter ShibaShort4chaku { get { return shibaShort4chaku; } }
        public IDbDataParameter ShibaShort5chaku { get { return shibaShort5chaku; } }
        public IDbDataParameter ShibaShortChakugai { get { return shibaShortChakugai; } }
        public IDbDataParameter ShibaMiddle1chaku { get { return shibaMiddle1chaku; } }
        public IDbDataParameter ShibaMiddle2chaku { get { return shibaMiddle2chaku; } }
        public IDbDataParameter ShibaMiddle3chaku { get { return shibaMiddle3chaku; } }
        public IDbDataParameter ShibaMiddle4chaku { get { return shibaMiddle4chaku; } }
        public IDbDataParameter ShibaMiddle5chaku { get { return shibaMiddle5chaku; } }
        public IDbDataParameter ShibaMiddleChakugai { get { return shibaMiddleChakugai; } }
        public IDbDataParameter ShibaLong1chaku { get { return shibaLong1chaku; } }
        public IDbDataParameter ShibaLong2chaku { get { return shibaLong2chaku; } }
        public IDbDataParameter ShibaLong3chaku { get { return shibaLong3chaku; } }
        public IDbDataParameter ShibaLong4chaku { get { return shibaLong4chaku; } }
        public IDbDataParameter ShibaLong5chaku { get { return shibaLong5chaku; } }
        public IDbDataParameter ShibaLongChakugai { get { return shibaLongChakugai; } }
        /// <summary>
        /// Dirt properties mirror the shiba ones. DirtShort1chaku, for example, returns the
        /// parameter bound as DIRT_SHORT_1CHAKU.
        /// </summary>
        public IDbDataParameter DirtShort1chaku { get { return dirtShort1chaku; } }
        public IDbDataParameter DirtShort2chaku { get { return dirtShort2chaku; } }
        public IDbDataParameter DirtShort3chaku { get { return dirtShort3chaku; } }
        public IDbDataParameter DirtShort4chaku { get { return dirtShort4chaku; } }
        public IDbDataParameter DirtShort5chaku { get { return dirtShort5chaku; } }
        public IDbDataParameter DirtShortChakugai { get { return dirtShortChakugai; } }
        public IDbDataParameter DirtMiddle1chaku { get { return dirtMiddle1chaku; } }
        public IDbDataParameter DirtMiddle2chaku { get { return dirtMiddle2chaku; } }
        public IDbDataParameter DirtMiddle3chaku { get { return dirtMiddle3chaku; } }
        public IDbDataParameter DirtMiddle4chaku { get { return dirtMiddle4chaku; } }
        public IDbDataParameter DirtMiddle5chaku { get { return dirtMiddle5chaku; } }
        public IDbDataParameter DirtMiddleChakugai { get { return dirtMiddleChakugai; } }
        public IDbDataParameter DirtLong1chaku { get { return dirtLong1chaku; } }
        public IDbDataParameter DirtLong2chaku { get { return dirtLong2chaku; } }
        public IDbDataParameter DirtLong3chaku { get { return dirtLong3chaku; } }
        public IDbDataParameter DirtLong4chaku { get { return dirtLong4chaku; } }
        public IDbDataParameter DirtLong5chaku { get { return dirtLong5chaku; } }
        /// <summary>
        /// Last property. It exposes dirtLongChakugai, the final field in every list, so a property
        /// for any new field would follow it here.
        /// </summary>
        public IDbDataParameter DirtLongChakugai { get { return dirtLongChakugai; } }
        #endregion
    }

}
