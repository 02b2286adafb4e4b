/*
 * Builds and keeps 194 IDbDataParameter objects, one for each named value that other code can bind
 * into a database command. The constructor fills every field in three passes, in a fixed order.
 * CreateParameter gets one parameter per field from Database. SetParameterName gives each one a
 * name made of BindChar plus an upper-case label. SetDbType assigns its System.Data.DbType.
 * Read-only properties then return the stored objects, so any Value a caller sets stays on this
 * builder instance until it is overwritten. The fields are 14 leading entries followed by a grid
 * of 180 Decimal entries, arranged as 3 groups × 10 prefixes × 6 suffixes.
 */
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// The class is sealed and internal, so it cannot be subclassed and can only be reached from
    /// inside its own assembly. All of its own state is the 194 fields below. Only CreateParameter
    /// assigns them, and nothing in this class reassigns a field after the constructor has run.
    /// Every later interaction goes through the getter properties, which return those same fields.
    /// </summary>
    internal sealed class JvdKishuShussobetsu2ParameterBuilder : ParameterBuilder
    {
        /// <summary>
        /// The three Key fields are declared apart from raceCode, kettoTorokuBango and setteiNen
        /// further down. Each key gets its own CreateParameter call, its own label ending in _KEY,
        /// and the same DbType as its unsuffixed partner. For example, RACE_CODE_KEY pairs with
        /// RACE_CODE, and both are String.
        /// </summary>
        private System.Data.IDbDataParameter raceCodeKey;
        private System.Data.IDbDataParameter kettoTorokuBangoKey;
        private System.Data.IDbDataParameter setteiNenKey;
        /// <summary>
        /// Eleven fields run from raceCode through setteiNen, at declaration positions 4 to 14 if
        /// raceCodeKey counts as 1. Unlike the grid that follows, their DbTypes are mixed: String,
        /// AnsiString or Decimal, as SetDbType decides.
        /// </summary>
        private System.Data.IDbDataParameter raceCode;
        private System.Data.IDbDataParameter kaisaiNengappi;
        private System.Data.IDbDataParameter keibajoCode;
        private System.Data.IDbDataParameter kaisaiKaiji;
        private System.Data.IDbDataParameter kaisaiNichiji;
        private System.Data.IDbDataParameter raceBango;
        /// <summary>
        /// kettoTorokuBango is declared here, well after its key partner kettoTorokuBangoKey at
        /// position 2. The pairing between a key and its partner comes only from the shared name
        /// stem, not from where the fields are declared.
        /// </summary>
        private System.Data.IDbDataParameter kettoTorokuBango;
        private System.Data.IDbDataParameter bamei;
        private System.Data.IDbDataParameter kishuCode;
        private System.Data.IDbDataParameter kishumei;
        /// <summary>
        /// setteiNen, at position 14, is the last leading field. Every field after it belongs to
        /// the regular grid, so position 15 is where the grid starts.
        /// </summary>
        private System.Data.IDbDataParameter setteiNen;
        /// <summary>
        /// The grid starts here. It crosses three groups (Shiba, Dirt, Shogai) with ten prefixes
        /// (sapporo, hakodate, fukushima, niigata, tokyo, nakayama, chukyo, kyoto, hanshin, kokura)
        /// and six suffixes (1chaku to 5chaku, then Chakugai). The group is the outermost order, so
        /// all ten Shiba blocks come before any Dirt block. With zero-based group g, prefix p and
        /// suffix s, a field sits at position 15 + 60g + 6p + s. sapporoShiba1chaku is therefore
        /// 15.
        /// </summary>
        private System.Data.IDbDataParameter sapporoShiba1chaku;
        private System.Data.IDbDataParameter sapporoShiba2chaku;
        private System.Data.IDbDataParameter sapporoShiba3chaku;
        private System.Data.IDbDataParameter sapporoShiba4chaku;
        private System.Data.IDbDataParameter sapporoShiba5chaku;
        private System.Data.IDbDataParameter sapporoShibaChakugai;
        /// <summary>
        /// The hakodate Shiba block takes positions 21 to 26. The 14 leading fields plus the six
        /// sapporo Shiba fields end at 20. In the formula, p is 1, so 15 + 6 = 21 for
        /// hakodateShiba1chaku.
        /// </summary>
        private System.Data.IDbDataParameter hakodateShiba1chaku;
        private System.Data.IDbDataParameter hakodateShiba2chaku;
        private System.Data.IDbDataParameter hakodateShiba3chaku;
        private System.Data.IDbDataParameter hakodateShiba4chaku;
        private System.Data.IDbDataParameter hakodateShiba5chaku;
        private System.Data.IDbDataParameter hakodateShibaChakugai;
        /// <summary>
        /// The fukushima Shiba block takes positions 27 to 32. With p = 2, 15 + 12 = 27, and the
        /// Chakugai entry at s = 5 lands on 32.
        /// </summary>
        private System.Data.IDbDataParameter fukushimaShiba1chaku;
        private System.Data.IDbDataParameter fukushimaShiba2chaku;
        private System.Data.IDbDataParameter fukushimaShiba3chaku;
        private System.Data.IDbDataParameter fukushimaShiba4chaku;
        private System.Data.IDbDataParameter fukushimaShiba5chaku;
        private System.Data.IDbDataParameter fukushimaShibaChakugai;
        /// <summary>
        /// The niigata Shiba block takes positions 33 to 38. Each block keeps the same six-suffix
        /// order, so the Chakugai entry is always the last of its block of six.
        /// </summary>
        private System.Data.IDbDataParameter niigataShiba1chaku;
        private System.Data.IDbDataParameter niigataShiba2chaku;
        private System.Data.IDbDataParameter niigataShiba3chaku;
        private System.Data.IDbDataParameter niigataShiba4chaku;
        private System.Data.IDbDataParameter niigataShiba5chaku;
        private System.Data.IDbDataParameter niigataShibaChakugai;
        /// <summary>
        /// The tokyo Shiba block takes positions 39 to 44 (p = 4, so 15 + 24 = 39). Its Dirt and
        /// Shogai counterparts sit exactly 60 and 120 positions later.
        /// </summary>
        private System.Data.IDbDataParameter tokyoShiba1chaku;
        private System.Data.IDbDataParameter tokyoShiba2chaku;
        private System.Data.IDbDataParameter tokyoShiba3chaku;
        private System.Data.IDbDataParameter tokyoShiba4chaku;
        private System.Data.IDbDataParameter tokyoShiba5chaku;
        private System.Data.IDbDataParameter tokyoShibaChakugai;
        /// <summary>
        /// The nakayama Shiba block takes positions 45 to 50. nakayamaShiba3chaku has s = 2, giving
        /// 15 + 30 + 2 = 47.
        /// </summary>
        private System.Data.IDbDataParameter nakayamaShiba1chaku;
        private System.Data.IDbDataParameter nakayamaShiba2chaku;
        private System.Data.IDbDataParameter nakayamaShiba3chaku;
        private System.Data.IDbDataParameter nakayamaShiba4chaku;
        private System.Data.IDbDataParameter nakayamaShiba5chaku;
        private System.Data.IDbDataParameter nakayamaShibaChakugai;
        /// <summary>
        /// The chukyo Shiba block takes positions 51 to 56, which is the seventh of the ten Shiba
        /// blocks.
        /// </summary>
        private System.Data.IDbDataParameter chukyoShiba1chaku;
        private System.Data.IDbDataParameter chukyoShiba2chaku;
        private System.Data.IDbDataParameter chukyoShiba3chaku;
        private System.Data.IDbDataParameter chukyoShiba4chaku;
        private System.Data.IDbDataParameter chukyoShiba5chaku;
        private System.Data.IDbDataParameter chukyoShibaChakugai;
        /// <summary>
        /// The kyoto Shiba block takes positions 57 to 62 (p = 7, so 15 + 42 = 57).
        /// </summary>
        private System.Data.IDbDataParameter kyotoShiba1chaku;
        private System.Data.IDbDataParameter kyotoShiba2chaku;
        private System.Data.IDbDataParameter kyotoShiba3chaku;
        private System.Data.IDbDataParameter kyotoShiba4chaku;
        private System.Data.IDbDataParameter kyotoShiba5chaku;
        private System.Data.IDbDataParameter kyotoShibaChakugai;
        /// <summary>
        /// The hanshin Shiba block takes positions 63 to 68, the ninth Shiba block.
        /// </summary>
        private System.Data.IDbDataParameter hanshinShiba1chaku;
        private System.Data.IDbDataParameter hanshinShiba2chaku;
        private System.Data.IDbDataParameter hanshinShiba3chaku;
        private System.Data.IDbDataParameter hanshinShiba4chaku;
        private System.Data.IDbDataParameter hanshinShiba5chaku;
        private System.Data.IDbDataParameter hanshinShibaChakugai;
        /// <summary>
        /// The kokura Shiba block takes positions 69 to 74 and closes the Shiba group. Its 60
        /// fields end at 74, and 74 − 14 = 60.
        /// </summary>
        private System.Data.IDbDataParameter kokuraShiba1chaku;
        private System.Data.IDbDataParameter kokuraShiba2chaku;
        private System.Data.IDbDataParameter kokuraShiba3chaku;
        private System.Data.IDbDataParameter kokuraShiba4chaku;
        private System.Data.IDbDataParameter kokuraShiba5chaku;
        private System.Data.IDbDataParameter kokuraShibaChakugai;
        /// <summary>
        /// The Dirt group starts here, at position 75, using the same ten prefixes and six suffixes
        /// in the same order as Shiba. Any Dirt field is the Shiba field of the same prefix and
        /// suffix plus 60 positions: sapporoShiba1chaku is 15 and sapporoDirt1chaku is 75.
        /// </summary>
        private System.Data.IDbDataParameter sapporoDirt1chaku;
        private System.Data.IDbDataParameter sapporoDirt2chaku;
        private System.Data.IDbDataParameter sapporoDirt3chaku;
        private System.Data.IDbDataParameter sapporoDirt4chaku;
        private System.Data.IDbDataParameter sapporoDirt5chaku;
        private System.Data.IDbDataParameter sapporoDirtChakugai;
        /// <summary>
        /// The hakodate Dirt block takes positions 81 to 86 (g = 1, p = 1, so 15 + 60 + 6 = 81).
        /// </summary>
        private System.Data.IDbDataParameter hakodateDirt1chaku;
        private System.Data.IDbDataParameter hakodateDirt2chaku;
        private System.Data.IDbDataParameter hakodateDirt3chaku;
        private System.Data.IDbDataParameter hakodateDirt4chaku;
        private System.Data.IDbDataParameter hakodateDirt5chaku;
        private System.Data.IDbDataParameter hakodateDirtChakugai;
        /// <summary>
        /// The fukushima Dirt block takes positions 87 to 92.
        /// </summary>
        private System.Data.IDbDataParameter fukushimaDirt1chaku;
        private System.Data.IDbDataParameter fukushimaDirt2chaku;
        private System.Data.IDbDataParameter fukushimaDirt3chaku;
        private System.Data.IDbDataParameter fukushimaDirt4chaku;
        private System.Data.IDbDataParameter fukushimaDirt5chaku;
        private System.Data.IDbDataParameter fukushimaDirtChakugai;
        /// <summary>
        /// The niigata Dirt block takes positions 93 to 98.
        /// </summary>
        private System.Data.IDbDataParameter niigataDirt1chaku;
        private System.Data.IDbDataParameter niigataDirt2chaku;
        private System.Data.IDbDataParameter niigataDirt3chaku;
        private System.Data.IDbDataParameter niigataDirt4chaku;
        private System.Data.IDbDataParameter niigataDirt5chaku;
        private System.Data.IDbDataParameter niigataDirtChakugai;
        /// <summary>
        /// The tokyo Dirt block takes positions 99 to 104. tokyoDirtChakugai at s = 5 is 15 + 60 +
        /// 24 + 5 = 104.
        /// </summary>
        private System.Data.IDbDataParameter tokyoDirt1chaku;
        private System.Data.IDbDataParameter tokyoDirt2chaku;
        private System.Data.IDbDataParameter tokyoDirt3chaku;
        private System.Data.IDbDataParameter tokyoDirt4chaku;
        private System.Data.IDbDataParameter tokyoDirt5chaku;
        private System.Data.IDbDataParameter tokyoDirtChakugai;
        /// <summary>
        /// The nakayama Dirt block takes positions 105 to 110. As a check, nakayamaDirt1chaku has g
        /// = 1, p = 5, s = 0, which gives 15 + 60 + 30 = 105.
        /// </summary>
        private System.Data.IDbDataParameter nakayamaDirt1chaku;
        private System.Data.IDbDataParameter nakayamaDirt2chaku;
        private System.Data.IDbDataParameter nakayamaDirt3chaku;
        private System.Data.IDbDataParameter nakayamaDirt4chaku;
        private System.Data.IDbDataParameter nakayamaDirt5chaku;
        private System.Data.IDbDataParameter nakayamaDirtChakugai;
        /// <summary>
        /// The chukyo Dirt block takes positions 111 to 116.
        /// </summary>
        private System.Data.IDbDataParameter chukyoDirt1chaku;
        private System.Data.IDbDataParameter chukyoDirt2chaku;
        private System.Data.IDbDataParameter chukyoDirt3chaku;
        private System.Data.IDbDataParameter chukyoDirt4chaku;
        private System.Data.IDbDataParameter chukyoDirt5chaku;
        private System.Data.IDbDataParameter chukyoDirtChakugai;
        /// <summary>
        /// The kyoto Dirt block takes positions 117 to 122.
        /// </summary>
        private System.Data.IDbDataParameter kyotoDirt1chaku;
        private System.Data.IDbDataParameter kyotoDirt2chaku;
        private System.Data.IDbDataParameter kyotoDirt3chaku;
        private System.Data.IDbDataParameter kyotoDirt4chaku;
        private System.Data.IDbDataParameter kyotoDirt5chaku;
        private System.Data.IDbDataParameter kyotoDirtChakugai;
        /// <summary>
        /// The hanshin Dirt block takes positions 123 to 128.
        /// </summary>
        private System.Data.IDbDataParameter hanshinDirt1chaku;
        private System.Data.IDbDataParameter hanshinDirt2chaku;
        private System.Data.IDbDataParameter hanshinDirt3chaku;
        private System.Data.IDbDataParameter hanshinDirt4chaku;
        private System.Data.IDbDataParameter hanshinDirt5chaku;
        private System.Data.IDbDataParameter hanshinDirtChakugai;
        /// <summary>
        /// The kokura Dirt block takes positions 129 to 134 and ends the Dirt group, which has 60
        /// fields like the Shiba group.
        /// </summary>
        private System.Data.IDbDataParameter kokuraDirt1chaku;
        private System.Data.IDbDataParameter kokuraDirt2chaku;
        private System.Data.IDbDataParameter kokuraDirt3chaku;
        private System.Data.IDbDataParameter kokuraDirt4chaku;
        private System.Data.IDbDataParameter kokuraDirt5chaku;
        private System.Data.IDbDataParameter kokuraDirtChakugai;
        /// <summary>
        /// The Shogai group is the third and last group. It starts at position 135, which is 120
        /// positions after the matching Shiba field: sapporoShiba1chaku is 15 and
        /// sapporoShogai1chaku is 135.
        /// </summary>
        private System.Data.IDbDataParameter sapporoShogai1chaku;
        private System.Data.IDbDataParameter sapporoShogai2chaku;
        private System.Data.IDbDataParameter sapporoShogai3chaku;
        private System.Data.IDbDataParameter sapporoShogai4chaku;
        private System.Data.IDbDataParameter sapporoShogai5chaku;
        private System.Data.IDbDataParameter sapporoShogaiChakugai;
        /// <summary>
        /// The hakodate Shogai block takes positions 141 to 146.
        /// </summary>
        private System.Data.IDbDataParameter hakodateShogai1chaku;
        private System.Data.IDbDataParameter hakodateShogai2chaku;
        private System.Data.IDbDataParameter hakodateShogai3chaku;
        private System.Data.IDbDataParameter hakodateShogai4chaku;
        private System.Data.IDbDataParameter hakodateShogai5chaku;
        private System.Data.IDbDataParameter hakodateShogaiChakugai;
        /// <summary>
        /// The fukushima Shogai block takes positions 147 to 152.
        /// </summary>
        private System.Data.IDbDataParameter fukushimaShogai1chaku;
        private System.Data.IDbDataParameter fukushimaShogai2chaku;
        private System.Data.IDbDataParameter fukushimaShogai3chaku;
        private System.Data.IDbDataParameter fukushimaShogai4chaku;
        private System.Data.IDbDataParameter fukushimaShogai5chaku;
        private System.Data.IDbDataParameter fukushimaShogaiChakugai;
        /// <summary>
        /// The niigata Shogai block takes positions 153 to 158.
        /// </summary>
        private System.Data.IDbDataParameter niigataShogai1chaku;
        private System.Data.IDbDataParameter niigataShogai2chaku;
        private System.Data.IDbDataParameter niigataShogai3chaku;
        private System.Data.IDbDataParameter niigataShogai4chaku;
        private System.Data.IDbDataParameter niigataShogai5chaku;
        private System.Data.IDbDataParameter niigataShogaiChakugai;
        /// <summary>
        /// The tokyo Shogai block takes positions 159 to 164 (g = 2, p = 4, so 15 + 120 + 24 =
        /// 159).
        /// </summary>
        private System.Data.IDbDataParameter tokyoShogai1chaku;
        private System.Data.IDbDataParameter tokyoShogai2chaku;
        private System.Data.IDbDataParameter tokyoShogai3chaku;
        private System.Data.IDbDataParameter tokyoShogai4chaku;
        private System.Data.IDbDataParameter tokyoShogai5chaku;
        private System.Data.IDbDataParameter tokyoShogaiChakugai;
        /// <summary>
        /// The nakayama Shogai block takes positions 165 to 170. nakayamaShogai1chaku is 15 + 120 +
        /// 30 = 165, which is the nakayama Dirt position 105 plus 60.
        /// </summary>
        private System.Data.IDbDataParameter nakayamaShogai1chaku;
        private System.Data.IDbDataParameter nakayamaShogai2chaku;
        private System.Data.IDbDataParameter nakayamaShogai3chaku;
        private System.Data.IDbDataParameter nakayamaShogai4chaku;
        private System.Data.IDbDataParameter nakayamaShogai5chaku;
        private System.Data.IDbDataParameter nakayamaShogaiChakugai;
        /// <summary>
        /// The chukyo Shogai block takes positions 171 to 176.
        /// </summary>
        private System.Data.IDbDataParameter chukyoShogai1chaku;
        private System.Data.IDbDataParameter chukyoShogai2chaku;
        private System.Data.IDbDataParameter chukyoShogai3chaku;
        private System.Data.IDbDataParameter chukyoShogai4chaku;
        private System.Data.IDbDataParameter chukyoShogai5chaku;
        private System.Data.IDbDataParameter chukyoShogaiChakugai;
        /// <summary>
        /// The kyoto Shogai block takes positions 177 to 182.
        /// </summary>
        private System.Data.IDbDataParameter kyotoShogai1chaku;
        private System.Data.IDbDataParameter kyotoShogai2chaku;
        private System.Data.IDbDataParameter kyotoShogai3chaku;
        private System.Data.IDbDataParameter kyotoShogai4chaku;
        private System.Data.IDbDataParameter kyotoShogai5chaku;
        private System.Data.IDbDataParameter kyotoShogaiChakugai;
        /// <summary>
        /// The hanshin Shogai block takes positions 183 to 188.
        /// </summary>
        private System.Data.IDbDataParameter hanshinShogai1chaku;
        private System.Data.IDbDataParameter hanshinShogai2chaku;
        private System.Data.IDbDataParameter hanshinShogai3chaku;
        private System.Data.IDbDataParameter hanshinShogai4chaku;
        private System.Data.IDbDataParameter hanshinShogai5chaku;
        private System.Data.IDbDataParameter hanshinShogaiChakugai;
        /// <summary>
        /// The kokura Shogai block takes positions 189 to 194 and ends the grid. Its last field,
        /// kokuraShogaiChakugai, is at 15 + 120 + 54 + 5 = 194, which matches the total count of 14
        /// + 180.
        /// </summary>
        private System.Data.IDbDataParameter kokuraShogai1chaku;
        private System.Data.IDbDataParameter kokuraShogai2chaku;
        private System.Data.IDbDataParameter kokuraShogai3chaku;
        private System.Data.IDbDataParameter kokuraShogai4chaku;
        private System.Data.IDbDataParameter kokuraShogai5chaku;
        private System.Data.IDbDataParameter kokuraShogaiChakugai;

        /// <summary>
        /// Passes the IDatabase on to ParameterBuilder, then runs the three setup passes. Once it
        /// returns, every field has been through creation, naming and typing. No Value is assigned
        /// anywhere in this class, so each parameter keeps whatever Value it had when
        /// Database.CreateParameter returned it.
        /// </summary>
        public JvdKishuShussobetsu2ParameterBuilder(IDatabase db)
            : base(db)
        {
            // CreateParameter has to run first. Reference-type fields start as null, so calling
            // SetParameterName or SetDbType before it would throw NullReferenceException at the
            // first statement, which touches raceCodeKey.
            CreateParameter();
            // Naming comes after creation and only assigns ParameterName on the objects that
            // already sit in the fields. It does not replace any field.
            SetParameterName();
            // Typing is the last step of construction. Like naming, it only needs every field to
            // have been assigned by CreateParameter.
            SetDbType();
        }

        /// <summary>
        /// Fills each of the 194 fields with its own Database.CreateParameter call, following
        /// declaration order. This step only creates the objects, so a parameter read straight
        /// after it still has no name or type set by this class. A field added to the declarations
        /// but not here stays null, and the later passes throw on it.
        /// </summary>
        private void CreateParameter()
        {
            // Every list in this class (declarations, this method, SetParameterName, SetDbType and
            // the properties) uses the same order. The nth statement of each one refers to the
            // same field, so the 15th statement everywhere handles sapporoShiba1chaku.
            raceCodeKey = Database.CreateParameter();
            kettoTorokuBangoKey = Database.CreateParameter();
            setteiNenKey = Database.CreateParameter();
            // Statements 4 to 14 create raceCode through setteiNen, which are the non-grid values
            // declared after the three keys.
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
            // Grid creation starts at statement 15. The Shiba group runs to statement 74, which is
            // kokuraShibaChakugai.
            sapporoShiba1chaku = Database.CreateParameter();
            sapporoShiba2chaku = Database.CreateParameter();
            sapporoShiba3chaku = Database.CreateParameter();
            sapporoShiba4chaku = Database.CreateParameter();
            sapporoShiba5chaku = Database.CreateParameter();
            sapporoShibaChakugai = Database.CreateParameter();
            hakodateShiba1chaku = Database.CreateParameter();
            hakodateShiba2chaku = Database.CreateParameter();
            hakodateShiba3chaku = Database.CreateParameter();
            hakodateShiba4chaku = Database.CreateParameter();
            hakodateShiba5chaku = Database.CreateParameter();
            hakodateShibaChakugai = Database.CreateParameter();
            fukushimaShiba1chaku = Database.CreateParameter();
            fukushimaShiba2chaku = Database.CreateParameter();
            fukushimaShiba3chaku = Database.CreateParameter();
            fukushimaShiba4chaku = Database.CreateParameter();
            fukushimaShiba5chaku = Database.CreateParameter();
            fukushimaShibaChakugai = Database.CreateParameter();
            niigataShiba1chaku = Database.CreateParameter();
            niigataShiba2chaku = Database.CreateParameter();
            niigataShiba3chaku = Database.CreateParameter();
            niigataShiba4chaku = Database.CreateParameter();
            niigataShiba5chaku = Database.CreateParameter();
            niigataShibaChakugai = Database.CreateParameter();
            tokyoShiba1chaku = Database.CreateParameter();
            tokyoShiba2chaku = Database.CreateParameter();
            tokyoShiba3chaku = Database.CreateParameter();
            tokyoShiba4chaku = Database.CreateParameter();
            tokyoShiba5chaku = Database.CreateParameter();
            tokyoShibaChakugai = Database.CreateParameter();
            // The nakayama Shiba block is created as statements 45 to 50, the same as its
            // declaration positions.
            nakayamaShiba1chaku = Database.CreateParameter();
            nakayamaShiba2chaku = Database.CreateParameter();
            nakayamaShiba3chaku = Database.CreateParameter();
            nakayamaShiba4chaku = Database.CreateParameter();
            nakayamaShiba5chaku = Database.CreateParameter();
            nakayamaShibaChakugai = Database.CreateParameter();
            chukyoShiba1chaku = Database.CreateParameter();
            chukyoShiba2chaku = Database.CreateParameter();
            chukyoShiba3chaku = Database.CreateParameter();
            chukyoShiba4chaku = Database.CreateParameter();
            chukyoShiba5chaku = Database.CreateParameter();
            chukyoShibaChakugai = Database.CreateParameter();
            kyotoShiba1chaku = Database.CreateParameter();
            kyotoShiba2chaku = Database.CreateParameter();
            kyotoShiba3chaku = Database.CreateParameter();
            kyotoShiba4chaku = Database.CreateParameter();
            kyotoShiba5chaku = Database.CreateParameter();
            kyotoShibaChakugai = Database.CreateParameter();
            hanshinShiba1chaku = Database.CreateParameter();
            hanshinShiba2chaku = Database.CreateParameter();
            hanshinShiba3chaku = Database.CreateParameter();
            hanshinShiba4chaku = Database.CreateParameter();
            hanshinShiba5chaku = Database.CreateParameter();
            hanshinShibaChakugai = Database.CreateParameter();
            kokuraShiba1chaku = Database.CreateParameter();
            kokuraShiba2chaku = Database.CreateParameter();
            kokuraShiba3chaku = Database.CreateParameter();
            kokuraShiba4chaku = Database.CreateParameter();
            kokuraShiba5chaku = Database.CreateParameter();
            kokuraShibaChakugai = Database.CreateParameter();
            // The Dirt group is created as statements 75 to 134, each 60 statements after the
            // Shiba counterpart with the same prefix and suffix.
            sapporoDirt1chaku = Database.CreateParameter();
            sapporoDirt2chaku = Database.CreateParameter();
            sapporoDirt3chaku = Database.CreateParameter();
            sapporoDirt4chaku = Database.CreateParameter();
            sapporoDirt5chaku = Database.CreateParameter();
            sapporoDirtChakugai = Database.CreateParameter();
            hakodateDirt1chaku = Database.CreateParameter();
            hakodateDirt2chaku = Database.CreateParameter();
            hakodateDirt3chaku = Database.CreateParameter();
            hakodateDirt4chaku = Database.CreateParameter();
            hakodateDirt5chaku = Database.CreateParameter();
            hakodateDirtChakugai = Database.CreateParameter();
            fukushimaDirt1chaku = Database.CreateParameter();
            fukushimaDirt2chaku = Database.CreateParameter();
            fukushimaDirt3chaku = Database.CreateParameter();
            fukushimaDirt4chaku = Database.CreateParameter();
            fukushimaDirt5chaku = Database.CreateParameter();
            fukushimaDirtChakugai = Database.CreateParameter();
            niigataDirt1chaku = Database.CreateParameter();
            niigataDirt2chaku = Database.CreateParameter();
            niigataDirt3chaku = Database.CreateParameter();
            niigataDirt4chaku = Database.CreateParameter();
            niigataDirt5chaku = Database.CreateParameter();
            niigataDirtChakugai = Database.CreateParameter();
            tokyoDirt1chaku = Database.CreateParameter();
            tokyoDirt2chaku = Database.CreateParameter();
            tokyoDirt3chaku = Database.CreateParameter();
            tokyoDirt4chaku = Database.CreateParameter();
            tokyoDirt5chaku = Database.CreateParameter();
            tokyoDirtChakugai = Database.CreateParameter();
            // The nakayama Dirt block is statements 105 to 110, which is its Shiba block plus 60.
            nakayamaDirt1chaku = Database.CreateParameter();
            nakayamaDirt2chaku = Database.CreateParameter();
            nakayamaDirt3chaku = Database.CreateParameter();
            nakayamaDirt4chaku = Database.CreateParameter();
            nakayamaDirt5chaku = Database.CreateParameter();
            nakayamaDirtChakugai = Database.CreateParameter();
            chukyoDirt1chaku = Database.CreateParameter();
            chukyoDirt2chaku = Database.CreateParameter();
            chukyoDirt3chaku = Database.CreateParameter();
            chukyoDirt4chaku = Database.CreateParameter();
            chukyoDirt5chaku = Database.CreateParameter();
            chukyoDirtChakugai = Database.CreateParameter();
            kyotoDirt1chaku = Database.CreateParameter();
            kyotoDirt2chaku = Database.CreateParameter();
            kyotoDirt3chaku = Database.CreateParameter();
            kyotoDirt4chaku = Database.CreateParameter();
            kyotoDirt5chaku = Database.CreateParameter();
            kyotoDirtChakugai = Database.CreateParameter();
            hanshinDirt1chaku = Database.CreateParameter();
            hanshinDirt2chaku = Database.CreateParameter();
            hanshinDirt3chaku = Database.CreateParameter();
            hanshinDirt4chaku = Database.CreateParameter();
            hanshinDirt5chaku = Database.CreateParameter();
            hanshinDirtChakugai = Database.CreateParameter();
            kokuraDirt1chaku = Database.CreateParameter();
            kokuraDirt2chaku = Database.CreateParameter();
            kokuraDirt3chaku = Database.CreateParameter();
            kokuraDirt4chaku = Database.CreateParameter();
            kokuraDirt5chaku = Database.CreateParameter();
            kokuraDirtChakugai = Database.CreateParameter();
            // The Shogai group is created as statements 135 to 194, the final third of the grid.
            sapporoShogai1chaku = Database.CreateParameter();
            sapporoShogai2chaku = Database.CreateParameter();
            sapporoShogai3chaku = Database.CreateParameter();
            sapporoShogai4chaku = Database.CreateParameter();
            sapporoShogai5chaku = Database.CreateParameter();
            sapporoShogaiChakugai = Database.CreateParameter();
            hakodateShogai1chaku = Database.CreateParameter();
            hakodateShogai2chaku = Database.CreateParameter();
            hakodateShogai3chaku = Database.CreateParameter();
            hakodateShogai4chaku = Database.CreateParameter();
            hakodateShogai5chaku = Database.CreateParameter();
            hakodateShogaiChakugai = Database.CreateParameter();
            fukushimaShogai1chaku = Database.CreateParameter();
            fukushimaShogai2chaku = Database.CreateParameter();
            fukushimaShogai3chaku = Database.CreateParameter();
            fukushimaShogai4chaku = Database.CreateParameter();
            fukushimaShogai5chaku = Database.CreateParameter();
            fukushimaShogaiChakugai = Database.CreateParameter();
            niigataShogai1chaku = Database.CreateParameter();
            niigataShogai2chaku = Database.CreateParameter();
            niigataShogai3chaku = Database.CreateParameter();
            niigataShogai4chaku = Database.CreateParameter();
            niigataShogai5chaku = Database.CreateParameter();
            niigataShogaiChakugai = Database.CreateParameter();
            tokyoShogai1chaku = Database.CreateParameter();
            tokyoShogai2chaku = Database.CreateParameter();
            tokyoShogai3chaku = Database.CreateParameter();
            tokyoShogai4chaku = Database.CreateParameter();
            tokyoShogai5chaku = Database.CreateParameter();
            tokyoShogaiChakugai = Database.CreateParameter();
            nakayamaShogai1chaku = Database.CreateParameter();
            nakayamaShogai2chaku = Database.CreateParameter();
            nakayamaShogai3chaku = Database.CreateParameter();
            nakayamaShogai4chaku = Database.CreateParameter();
            nakayamaShogai5chaku = Database.CreateParameter();
            nakayamaShogaiChakugai = Database.CreateParameter();
            chukyoShogai1chaku = Database.CreateParameter();
            chukyoShogai2chaku = Database.CreateParameter();
            chukyoShogai3chaku = Database.CreateParameter();
            chukyoShogai4chaku = Database.CreateParameter();
            chukyoShogai5chaku = Database.CreateParameter();
            chukyoShogaiChakugai = Database.CreateParameter();
            kyotoShogai1chaku = Database.CreateParameter();
            kyotoShogai2chaku = Database.CreateParameter();
            kyotoShogai3chaku = Database.CreateParameter();
            kyotoShogai4chaku = Database.CreateParameter();
            kyotoShogai5chaku = Database.CreateParameter();
            kyotoShogaiChakugai = Database.CreateParameter();
            hanshinShogai1chaku = Database.CreateParameter();
            hanshinShogai2chaku = Database.CreateParameter();
            hanshinShogai3chaku = Database.CreateParameter();
            hanshinShogai4chaku = Database.CreateParameter();
            hanshinShogai5chaku = Database.CreateParameter();
            hanshinShogaiChakugai = Database.CreateParameter();
            // The last block created is kokura Shogai. Its sixth statement, for
            // kokuraShogaiChakugai, is the 194th and last assignment that the naming and typing
            // passes rely on.
            kokuraShogai1chaku = Database.CreateParameter();
            kokuraShogai2chaku = Database.CreateParameter();
            kokuraShogai3chaku = Database.CreateParameter();
            kokuraShogai4chaku = Database.CreateParameter();
            kokuraShogai5chaku = Database.CreateParameter();
            kokuraShogaiChakugai = Database.CreateParameter();
        }

        /// <summary>
        /// Names each parameter as BindChar followed by a fixed label. The label is the field name
        /// in upper case, with an underscore before each inner capital and before each leading
        /// digit of a suffix. So kaisaiNengappi becomes KAISAI_NENGAPPI, sapporoShiba1chaku becomes
        /// SAPPORO_SHIBA_1CHAKU, and kishumei, which has no inner capital, stays one word as
        /// KISHUMEI. All 194 labels differ from each other.
        /// </summary>
        private void SetParameterName()
        {
            // The _KEY suffix is the only thing that separates these three labels from RACE_CODE,
            // KETTO_TOROKU_BANGO and SETTEI_NEN further down. Without it, two parameters would
            // share a name.
            raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
            kettoTorokuBangoKey.ParameterName = BindChar + "KETTO_TOROKU_BANGO_KEY";
            setteiNenKey.ParameterName = BindChar + "SETTEI_NEN_KEY";
            // BindChar is read in each concatenation, and the resulting string is stored in
            // ParameterName. A later change to BindChar therefore does not rename parameters that
            // have already been named.
            raceCode.ParameterName = BindChar + "RACE_CODE";
            kaisaiNengappi.ParameterName = BindChar + "KAISAI_NENGAPPI";
            keibajoCode.ParameterName = BindChar + "KEIBAJO_CODE";
            kaisaiKaiji.ParameterName = BindChar + "KAISAI_KAIJI";
            kaisaiNichiji.ParameterName = BindChar + "KAISAI_NICHIJI";
            raceBango.ParameterName = BindChar + "RACE_BANGO";
            kettoTorokuBango.ParameterName = BindChar + "KETTO_TOROKU_BANGO";
            bamei.ParameterName = BindChar + "BAMEI";
            kishuCode.ParameterName = BindChar + "KISHU_CODE";
            // KISHUMEI and BAMEI are single words because their fields, kishumei and bamei,
            // contain no capital letter after the first character to mark a break.
            kishumei.ParameterName = BindChar + "KISHUMEI";
            setteiNen.ParameterName = BindChar + "SETTEI_NEN";
            // Grid labels join prefix, group and suffix with underscores in that order, for
            // example SAPPORO_SHIBA_1CHAKU. The sixth label of every block uses CHAKUGAI and has
            // no digit.
            sapporoShiba1chaku.ParameterName = BindChar + "SAPPORO_SHIBA_1CHAKU";
            sapporoShiba2chaku.ParameterName = BindChar + "SAPPORO_SHIBA_2CHAKU";
            sapporoShiba3chaku.ParameterName = BindChar + "SAPPORO_SHIBA_3CHAKU";
            sapporoShiba4chaku.ParameterName = BindChar + "SAPPORO_SHIBA_4CHAKU";
            sapporoShiba5chaku.ParameterName = BindChar + "SAPPORO_SHIBA_5CHAKU";
            sapporoShibaChakugai.ParameterName = BindChar + "SAPPORO_SHIBA_CHAKUGAI";
            hakodateShiba1chaku.ParameterName = BindChar + "HAKODATE_SHIBA_1CHAKU";
            hakodateShiba2chaku.ParameterName = BindChar + "HAKODATE_SHIBA_2CHAKU";
            hakodateShiba3chaku.ParameterName = BindChar + "HAKODATE_SHIBA_3CHAKU";
            hakodateShiba4chaku.ParameterName = BindChar + "HAKODATE_SHIBA_4CHAKU";
            hakodateShiba5chaku.ParameterName = BindChar + "HAKODATE_SHIBA_5CHAKU";
            hakodateShibaChakugai.ParameterName = BindChar + "HAKODATE_SHIBA_CHAKUGAI";
            fukushimaShiba1chaku.ParameterName = BindChar + "FUKUSHIMA_SHIBA_1CHAKU";
            fukushimaShiba2chaku.ParameterName = BindChar + "FUKUSHIMA_SHIBA_2CHAKU";
            fukushimaShiba3chaku.ParameterName = BindChar + "FUKUSHIMA_SHIBA_3CHAKU";
            fukushimaShiba4chaku.ParameterName = BindChar + "FUKUSHIMA_SHIBA_4CHAKU";
            fukushimaShiba5chaku.ParameterName = BindChar + "FUKUSHIMA_SHIBA_5CHAKU";
            fukushimaShibaChakugai.ParameterName = BindChar + "FUKUSHIMA_SHIBA_CHAKUGAI";
            niigataShiba1chaku.ParameterName = BindChar + "NIIGATA_SHIBA_1CHAKU";
            niigataShiba2chaku.ParameterName = BindChar + "NIIGATA_SHIBA_2CHAKU";
            niigataShiba3chaku.ParameterName = BindChar + "NIIGATA_SHIBA_3CHAKU";
            niigataShiba4chaku.ParameterName = BindChar + "NIIGATA_SHIBA_4CHAKU";
            niigataShiba5chaku.ParameterName = BindChar + "NIIGATA_SHIBA_5CHAKU";
            niigataShibaChakugai.ParameterName = BindChar + "NIIGATA_SHIBA_CHAKUGAI";
            tokyoShiba1chaku.ParameterName = BindChar + "TOKYO_SHIBA_1CHAKU";
            tokyoShiba2chaku.ParameterName = BindChar + "TOKYO_SHIBA_2CHAKU";
            tokyoShiba3chaku.ParameterName = BindChar + "TOKYO_SHIBA_3CHAKU";
            tokyoShiba4chaku.ParameterName = BindChar + "TOKYO_SHIBA_4CHAKU";
            tokyoShiba5chaku.ParameterName = BindChar + "TOKYO_SHIBA_5CHAKU";
            tokyoShibaChakugai.ParameterName = BindChar + "TOKYO_SHIBA_CHAKUGAI";
            // The nakayama Shiba labels are statements 45 to 50 here. For example,
            // NAKAYAMA_SHIBA_3CHAKU belongs to nakayamaShiba3chaku at position 47.
            nakayamaShiba1chaku.ParameterName = BindChar + "NAKAYAMA_SHIBA_1CHAKU";
            nakayamaShiba2chaku.ParameterName = BindChar + "NAKAYAMA_SHIBA_2CHAKU";
            nakayamaShiba3chaku.ParameterName = BindChar + "NAKAYAMA_SHIBA_3CHAKU";
            nakayamaShiba4chaku.ParameterName = BindChar + "NAKAYAMA_SHIBA_4CHAKU";
            nakayamaShiba5chaku.ParameterName = BindChar + "NAKAYAMA_SHIBA_5CHAKU";
            nakayamaShibaChakugai.ParameterName = BindChar + "NAKAYAMA_SHIBA_CHAKUGAI";
            chukyoShiba1chaku.ParameterName = BindChar + "CHUKYO_SHIBA_1CHAKU";
            chukyoShiba2chaku.ParameterName = BindChar + "CHUKYO_SHIBA_2CHAKU";
            chukyoShiba3chaku.ParameterName = BindChar + "CHUKYO_SHIBA_3CHAKU";
            chukyoShiba4chaku.ParameterName = BindChar + "CHUKYO_SHIBA_4CHAKU";
            chukyoShiba5chaku.ParameterName = BindChar + "CHUKYO_SHIBA_5CHAKU";
            chukyoShibaChakugai.ParameterName = BindChar + "CHUKYO_SHIBA_CHAKUGAI";
            kyotoShiba1chaku.ParameterName = BindChar + "KYOTO_SHIBA_1CHAKU";
            kyotoShiba2chaku.ParameterName = BindChar + "KYOTO_SHIBA_2CHAKU";
            kyotoShiba3chaku.ParameterName = BindChar + "KYOTO_SHIBA_3CHAKU";
            kyotoShiba4chaku.ParameterName = BindChar + "KYOTO_SHIBA_4CHAKU";
            kyotoShiba5chaku.ParameterName = BindChar + "KYOTO_SHIBA_5CHAKU";
            kyotoShibaChakugai.ParameterName = BindChar + "KYOTO_SHIBA_CHAKUGAI";
            hanshinShiba1chaku.ParameterName = BindChar + "HANSHIN_SHIBA_1CHAKU";
            hanshinShiba2chaku.ParameterName = BindChar + "HANSHIN_SHIBA_2CHAKU";
            hanshinShiba3chaku.ParameterName = BindChar + "HANSHIN_SHIBA_3CHAKU";
            hanshinShiba4chaku.ParameterName = BindChar + "HANSHIN_SHIBA_4CHAKU";
            hanshinShiba5chaku.ParameterName = BindChar + "HANSHIN_SHIBA_5CHAKU";
            hanshinShibaChakugai.ParameterName = BindChar + "HANSHIN_SHIBA_CHAKUGAI";
            kokuraShiba1chaku.ParameterName = BindChar + "KOKURA_SHIBA_1CHAKU";
            kokuraShiba2chaku.ParameterName = BindChar + "KOKURA_SHIBA_2CHAKU";
            kokuraShiba3chaku.ParameterName = BindChar + "KOKURA_SHIBA_3CHAKU";
            kokuraShiba4chaku.ParameterName = BindChar + "KOKURA_SHIBA_4CHAKU";
            kokuraShiba5chaku.ParameterName = BindChar + "KOKURA_SHIBA_5CHAKU";
            kokuraShibaChakugai.ParameterName = BindChar + "KOKURA_SHIBA_CHAKUGAI";
            // Dirt labels use DIRT as the middle part. Replacing SHIBA with DIRT turns any Shiba
            // label into its Dirt counterpart, as TOKYO_SHIBA_3CHAKU does into TOKYO_DIRT_3CHAKU.
            sapporoDirt1chaku.ParameterName = BindChar + "SAPPORO_DIRT_1CHAKU";
            sapporoDirt2chaku.ParameterName = BindChar + "SAPPORO_DIRT_2CHAKU";
            sapporoDirt3chaku.ParameterName = BindChar + "SAPPORO_DIRT_3CHAKU";
            sapporoDirt4chaku.ParameterName = BindChar + "SAPPORO_DIRT_4CHAKU";
            sapporoDirt5chaku.ParameterName = BindChar + "SAPPORO_DIRT_5CHAKU";
            sapporoDirtChakugai.ParameterName = BindChar + "SAPPORO_DIRT_CHAKUGAI";
            hakodateDirt1chaku.ParameterName = BindChar + "HAKODATE_DIRT_1CHAKU";
            hakodateDirt2chaku.ParameterName = BindChar + "HAKODATE_DIRT_2CHAKU";
            hakodateDirt3chaku.ParameterName = BindChar + "HAKODATE_DIRT_3CHAKU";
            hakodateDirt4chaku.ParameterName = BindChar + "HAKODATE_DIRT_4CHAKU";
            hakodateDirt5chaku.ParameterName = BindChar + "HAKODATE_DIRT_5CHAKU";
            hakodateDirtChakugai.ParameterName = BindChar + "HAKODATE_DIRT_CHAKUGAI";
            fukushimaDirt1chaku.ParameterName = BindChar + "FUKUSHIMA_DIRT_1CHAKU";
            fukushimaDirt2chaku.ParameterName = BindChar + "FUKUSHIMA_DIRT_2CHAKU";
            fukushimaDirt3chaku.ParameterName = BindChar + "FUKUSHIMA_DIRT_3CHAKU";
            fukushimaDirt4chaku.ParameterName = BindChar + "FUKUSHIMA_DIRT_4CHAKU";
            fukushimaDirt5chaku.ParameterName = BindChar + "FUKUSHIMA_DIRT_5CHAKU";
            fukushimaDirtChakugai.ParameterName = BindChar + "FUKUSHIMA_DIRT_CHAKUGAI";
            niigataDirt1chaku.ParameterName = BindChar + "NIIGATA_DIRT_1CHAKU";
            niigataDirt2chaku.ParameterName = BindChar + "NIIGATA_DIRT_2CHAKU";
            niigataDirt3chaku.ParameterName = BindChar + "NIIGATA_DIRT_3CHAKU";
            niigataDirt4chaku.ParameterName = BindChar + "NIIGATA_DIRT_4CHAKU";
            niigataDirt5chaku.ParameterName = BindChar + "NIIGATA_DIRT_5CHAKU";
            niigataDirtChakugai.ParameterName = BindChar + "NIIGATA_DIRT_CHAKUGAI";
            tokyoDirt1chaku.ParameterName = BindChar + "TOKYO_DIRT_1CHAKU";
            tokyoDirt2chaku.ParameterName = BindChar + "TOKYO_DIRT_2CHAKU";
            tokyoDirt3chaku.ParameterName = BindChar + "TOKYO_DIRT_3CHAKU";
            tokyoDirt4chaku.ParameterName = BindChar + "TOKYO_DIRT_4CHAKU";
            tokyoDirt5chaku.ParameterName = BindChar + "TOKYO_DIRT_5CHAKU";
            tokyoDirtChakugai.ParameterName = BindChar + "TOKYO_DIRT_CHAKUGAI";
            // NAKAYAMA_DIRT_1CHAKU, the 105th name, lines up with the 105th field,
            // nakayamaDirt1chaku.
            nakayamaDirt1chaku.ParameterName = BindChar + "NAKAYAMA_DIRT_1CHAKU";
            nakayamaDirt2chaku.ParameterName = BindChar + "NAKAYAMA_DIRT_2CHAKU";
            nakayamaDirt3chaku.ParameterName = BindChar + "NAKAYAMA_DIRT_3CHAKU";
            nakayamaDirt4chaku.ParameterName = BindChar + "NAKAYAMA_DIRT_4CHAKU";
            nakayamaDirt5chaku.ParameterName = BindChar + "NAKAYAMA_DIRT_5CHAKU";
            nakayamaDirtChakugai.ParameterName = BindChar + "NAKAYAMA_DIRT_CHAKUGAI";
            chukyoDirt1chaku.ParameterName = BindChar + "CHUKYO_DIRT_1CHAKU";
            chukyoDirt2chaku.ParameterName = BindChar + "CHUKYO_DIRT_2CHAKU";
            chukyoDirt3chaku.ParameterName = BindChar + "CHUKYO_DIRT_3CHAKU";
            chukyoDirt4chaku.ParameterName = BindChar + "CHUKYO_DIRT_4CHAKU";
            chukyoDirt5chaku.ParameterName = BindChar + "CHUKYO_DIRT_5CHAKU";
            chukyoDirtChakugai.ParameterName = BindChar + "CHUKYO_DIRT_CHAKUGAI";
            kyotoDirt1chaku.ParameterName = BindChar + "KYOTO_DIRT_1CHAKU";
            kyotoDirt2chaku.ParameterName = BindChar + "KYOTO_DIRT_2CHAKU";
            kyotoDirt3chaku.ParameterName = BindChar + "KYOTO_DIRT_3CHAKU";
            kyotoDirt4chaku.ParameterName = BindChar + "KYOTO_DIRT_4CHAKU";
            kyotoDirt5chaku.ParameterName = BindChar + "KYOTO_DIRT_5CHAKU";
            kyotoDirtChakugai.ParameterName = BindChar + "KYOTO_DIRT_CHAKUGAI";
            hanshinDirt1chaku.ParameterName = BindChar + "HANSHIN_DIRT_1CHAKU";
            hanshinDirt2chaku.ParameterName = BindChar + "HANSHIN_DIRT_2CHAKU";
            hanshinDirt3chaku.ParameterName = BindChar + "HANSHIN_DIRT_3CHAKU";
            hanshinDirt4chaku.ParameterName = BindChar + "HANSHIN_DIRT_4CHAKU";
            hanshinDirt5chaku.ParameterName = BindChar + "HANSHIN_DIRT_5CHAKU";
            hanshinDirtChakugai.ParameterName = BindChar + "HANSHIN_DIRT_CHAKUGAI";
            kokuraDirt1chaku.ParameterName = BindChar + "KOKURA_DIRT_1CHAKU";
            kokuraDirt2chaku.ParameterName = BindChar + "KOKURA_DIRT_2CHAKU";
            kokuraDirt3chaku.ParameterName = BindChar + "KOKURA_DIRT_3CHAKU";
            kokuraDirt4chaku.ParameterName = BindChar + "KOKURA_DIRT_4CHAKU";
            kokuraDirt5chaku.ParameterName = BindChar + "KOKURA_DIRT_5CHAKU";
            kokuraDirtChakugai.ParameterName = BindChar + "KOKURA_DIRT_CHAKUGAI";
            // Shogai labels use SHOGAI as the middle part, so SAPPORO_SHOGAI_1CHAKU is the 135th
            // name, 120 after SAPPORO_SHIBA_1CHAKU.
            sapporoShogai1chaku.ParameterName = BindChar + "SAPPORO_SHOGAI_1CHAKU";
            sapporoShogai2chaku.ParameterName = BindChar + "SAPPORO_SHOGAI_2CHAKU";
            sapporoShogai3chaku.ParameterName = BindChar + "SAPPORO_SHOGAI_3CHAKU";
            sapporoShogai4chaku.ParameterName = BindChar + "SAPPORO_SHOGAI_4CHAKU";
            sapporoShogai5chaku.ParameterName = BindChar + "SAPPORO_SHOGAI_5CHAKU";
            sapporoShogaiChakugai.ParameterName = BindChar + "SAPPORO_SHOGAI_CHAKUGAI";
            hakodateShogai1chaku.ParameterName = BindChar + "HAKODATE_SHOGAI_1CHAKU";
            hakodateShogai2chaku.ParameterName = BindChar + "HAKODATE_SHOGAI_2CHAKU";
            hakodateShogai3chaku.ParameterName = BindChar + "HAKODATE_SHOGAI_3CHAKU";
            hakodateShogai4chaku.ParameterName = BindChar + "HAKODATE_SHOGAI_4CHAKU";
            hakodateShogai5chaku.ParameterName = BindChar + "HAKODATE_SHOGAI_5CHAKU";
            hakodateShogaiChakugai.ParameterName = BindChar + "HAKODATE_SHOGAI_CHAKUGAI";
            fukushimaShogai1chaku.ParameterName = BindChar + "FUKUSHIMA_SHOGAI_1CHAKU";
            fukushimaShogai2chaku.ParameterName = BindChar + "FUKUSHIMA_SHOGAI_2CHAKU";
            fukushimaShogai3chaku.ParameterName = BindChar + "FUKUSHIMA_SHOGAI_3CHAKU";
            fukushimaShogai4chaku.ParameterName = BindChar + "FUKUSHIMA_SHOGAI_4CHAKU";
            fukushimaShogai5chaku.ParameterName = BindChar + "FUKUSHIMA_SHOGAI_5CHAKU";
            fukushimaShogaiChakugai.ParameterName = BindChar + "FUKUSHIMA_SHOGAI_CHAKUGAI";
            niigataShogai1chaku.ParameterName = BindChar + "NIIGATA_SHOGAI_1CHAKU";
            niigataShogai2chaku.ParameterName = BindChar + "NIIGATA_SHOGAI_2CHAKU";
            niigataShogai3chaku.ParameterName = BindChar + "NIIGATA_SHOGAI_3CHAKU";
            niigataShogai4chaku.ParameterName = BindChar + "NIIGATA_SHOGAI_4CHAKU";
            niigataShogai5chaku.ParameterName = BindChar + "NIIGATA_SHOGAI_5CHAKU";
            niigataShogaiChakugai.ParameterName = BindChar + "NIIGATA_SHOGAI_CHAKUGAI";
            tokyoShogai1chaku.ParameterName = BindChar + "TOKYO_SHOGAI_1CHAKU";
            tokyoShogai2chaku.ParameterName = BindChar + "TOKYO_SHOGAI_2CHAKU";
            tokyoShogai3chaku.ParameterName = BindChar + "TOKYO_SHOGAI_3CHAKU";
            tokyoShogai4chaku.ParameterName = BindChar + "TOKYO_SHOGAI_4CHAKU";
            tokyoShogai5chaku.ParameterName = BindChar + "TOKYO_SHOGAI_5CHAKU";
            tokyoShogaiChakugai.ParameterName = BindChar + "TOKYO_SHOGAI_CHAKUGAI";
            nakayamaShogai1chaku.ParameterName = BindChar + "NAKAYAMA_SHOGAI_1CHAKU";
            nakayamaShogai2chaku.ParameterName = BindChar + "NAKAYAMA_SHOGAI_2CHAKU";
            nakayamaShogai3chaku.ParameterName = BindChar + "NAKAYAMA_SHOGAI_3CHAKU";
            nakayamaShogai4chaku.ParameterName = BindChar + "NAKAYAMA_SHOGAI_4CHAKU";
            nakayamaShogai5chaku.ParameterName = BindChar + "NAKAYAMA_SHOGAI_5CHAKU";
            nakayamaShogaiChakugai.ParameterName = BindChar + "NAKAYAMA_SHOGAI_CHAKUGAI";
            chukyoShogai1chaku.ParameterName = BindChar + "CHUKYO_SHOGAI_1CHAKU";
            chukyoShogai2chaku.ParameterName = BindChar + "CHUKYO_SHOGAI_2CHAKU";
            chukyoShogai3chaku.ParameterName = BindChar + "CHUKYO_SHOGAI_3CHAKU";
            chukyoShogai4chaku.ParameterName = BindChar + "CHUKYO_SHOGAI_4CHAKU";
            chukyoShogai5chaku.ParameterName = BindChar + "CHUKYO_SHOGAI_5CHAKU";
            chukyoShogaiChakugai.ParameterName = BindChar + "CHUKYO_SHOGAI_CHAKUGAI";
            kyotoShogai1chaku.ParameterName = BindChar + "KYOTO_SHOGAI_1CHAKU";
            kyotoShogai2chaku.ParameterName = BindChar + "KYOTO_SHOGAI_2CHAKU";
            kyotoShogai3chaku.ParameterName = BindChar + "KYOTO_SHOGAI_3CHAKU";
            kyotoShogai4chaku.ParameterName = BindChar + "KYOTO_SHOGAI_4CHAKU";
            kyotoShogai5chaku.ParameterName = BindChar + "KYOTO_SHOGAI_5CHAKU";
            kyotoShogaiChakugai.ParameterName = BindChar + "KYOTO_SHOGAI_CHAKUGAI";
            hanshinShogai1chaku.ParameterName = BindChar + "HANSHIN_SHOGAI_1CHAKU";
            hanshinShogai2chaku.ParameterName = BindChar + "HANSHIN_SHOGAI_2CHAKU";
            hanshinShogai3chaku.ParameterName = BindChar + "HANSHIN_SHOGAI_3CHAKU";
            hanshinShogai4chaku.ParameterName = BindChar + "HANSHIN_SHOGAI_4CHAKU";
            hanshinShogai5chaku.ParameterName = BindChar + "HANSHIN_SHOGAI_5CHAKU";
            hanshinShogaiChakugai.ParameterName = BindChar + "HANSHIN_SHOGAI_CHAKUGAI";
            // The final block of names ends with KOKURA_SHOGAI_CHAKUGAI, the 194th and last label.
            kokuraShogai1chaku.ParameterName = BindChar + "KOKURA_SHOGAI_1CHAKU";
            kokuraShogai2chaku.ParameterName = BindChar + "KOKURA_SHOGAI_2CHAKU";
            kokuraShogai3chaku.ParameterName = BindChar + "KOKURA_SHOGAI_3CHAKU";
            kokuraShogai4chaku.ParameterName = BindChar + "KOKURA_SHOGAI_4CHAKU";
            kokuraShogai5chaku.ParameterName = BindChar + "KOKURA_SHOGAI_5CHAKU";
            kokuraShogaiChakugai.ParameterName = BindChar + "KOKURA_SHOGAI_CHAKUGAI";
        }

        /// <summary>
        /// Gives every parameter one System.Data.DbType: 8 String, 1 AnsiString and 185 Decimal,
        /// for 194 in total. The 185 Decimal entries are five leading fields plus the whole
        /// 180-entry grid.
        /// </summary>
        private void SetDbType()
        {
            // Each key has the same type as its partner: both string keys are String like raceCode
            // and kettoTorokuBango, and setteiNenKey is Decimal like setteiNen.
            raceCodeKey.DbType = System.Data.DbType.String;
            kettoTorokuBangoKey.DbType = System.Data.DbType.String;
            setteiNenKey.DbType = System.Data.DbType.Decimal;
            raceCode.DbType = System.Data.DbType.String;
            // kaisaiNengappi is the only AnsiString of the 194. In System.Data.DbType, AnsiString
            // is the non-Unicode character type and String is the Unicode one, and the other text
            // parameters here all use String.
            kaisaiNengappi.DbType = System.Data.DbType.AnsiString;
            // The types here do not follow the names. keibajoCode and kishuCode are both String,
            // but raceBango is Decimal while kettoTorokuBango, which also ends in Bango, is
            // String. Check this list rather than the field name before changing how a value is
            // assigned.
            keibajoCode.DbType = System.Data.DbType.String;
            kaisaiKaiji.DbType = System.Data.DbType.Decimal;
            kaisaiNichiji.DbType = System.Data.DbType.Decimal;
            // raceBango, kaisaiKaiji and kaisaiNichiji are the three Decimal fields between the
            // text fields. Only the key types match their partners by rule.
            raceBango.DbType = System.Data.DbType.Decimal;
            kettoTorokuBango.DbType = System.Data.DbType.String;
            bamei.DbType = System.Data.DbType.String;
            kishuCode.DbType = System.Data.DbType.String;
            kishumei.DbType = System.Data.DbType.String;
            // setteiNen is the fifth and last Decimal among the 14 leading fields. The others are
            // setteiNenKey, kaisaiKaiji, kaisaiNichiji and raceBango.
            setteiNen.DbType = System.Data.DbType.Decimal;
            // From here to the end of the method, every one of the 180 grid statements sets
            // Decimal, with no exception in any group, prefix or suffix.
            sapporoShiba1chaku.DbType = System.Data.DbType.Decimal;
            sapporoShiba2chaku.DbType = System.Data.DbType.Decimal;
            sapporoShiba3chaku.DbType = System.Data.DbType.Decimal;
            sapporoShiba4chaku.DbType = System.Data.DbType.Decimal;
            sapporoShiba5chaku.DbType = System.Data.DbType.Decimal;
            sapporoShibaChakugai.DbType = System.Data.DbType.Decimal;
            hakodateShiba1chaku.DbType = System.Data.DbType.Decimal;
            hakodateShiba2chaku.DbType = System.Data.DbType.Decimal;
            hakodateShiba3chaku.DbType = System.Data.DbType.Decimal;
            hakodateShiba4chaku.DbType = System.Data.DbType.Decimal;
            hakodateShiba5chaku.DbType = System.Data.DbType.Decimal;
            hakodateShibaChakugai.DbType = System.Data.DbType.Decimal;
            fukushimaShiba1chaku.DbType = System.Data.DbType.Decimal;
            fukushimaShiba2chaku.DbType = System.Data.DbType.Decimal;
            fukushimaShiba3chaku.DbType = System.Data.DbType.Decimal;
            fukushimaShiba4chaku.DbType = System.Data.DbType.Decimal;
            fukushimaShiba5chaku.DbType = System.Data.DbType.Decimal;
            fukushimaShibaChakugai.DbType = System.Data.DbType.Decimal;
            niigataShiba1chaku.DbType = System.Data.DbType.Decimal;
            niigataShiba2chaku.DbType = System.Data.DbType.Decimal;
            niigataShiba3chaku.DbType = System.Data.DbType.Decimal;
            niigataShiba4chaku.DbType = System.Data.DbType.Decimal;
            niigataShiba5chaku.DbType = System.Data.DbType.Decimal;
            niigataShibaChakugai.DbType = System.Data.DbType.Decimal;
            tokyoShiba1chaku.DbType = System.Data.DbType.Decimal;
            tokyoShiba2chaku.DbType = System.Data.DbType.Decimal;
            tokyoShiba3chaku.DbType = System.Data.DbType.Decimal;
            tokyoShiba4chaku.DbType = System.Data.DbType.Decimal;
            tokyoShiba5chaku.DbType = System.Data.DbType.Decimal;
            tokyoShibaChakugai.DbType = System.Data.DbType.Decimal;
            // The nakayama Shiba statements, 45 to 50, set Decimal exactly as every other Shiba
            // block does.
            nakayamaShiba1chaku.DbType = System.Data.DbType.Decimal;
            nakayamaShiba2chaku.DbType = System.Data.DbType.Decimal;
            nakayamaShiba3chaku.DbType = System.Data.DbType.Decimal;
            nakayamaShiba4chaku.DbType = System.Data.DbType.Decimal;
            nakayamaShiba5chaku.DbType = System.Data.DbType.Decimal;
            nakayamaShibaChakugai.DbType = System.Data.DbType.Decimal;
            chukyoShiba1chaku.DbType = System.Data.DbType.Decimal;
            chukyoShiba2chaku.DbType = System.Data.DbType.Decimal;
            chukyoShiba3chaku.DbType = System.Data.DbType.Decimal;
            chukyoShiba4chaku.DbType = System.Data.DbType.Decimal;
            chukyoShiba5chaku.DbType = System.Data.DbType.Decimal;
            chukyoShibaChakugai.DbType = System.Data.DbType.Decimal;
            kyotoShiba1chaku.DbType = System.Data.DbType.Decimal;
            kyotoShiba2chaku.DbType = System.Data.DbType.Decimal;
            kyotoShiba3chaku.DbType = System.Data.DbType.Decimal;
            kyotoShiba4chaku.DbType = System.Data.DbType.Decimal;
            kyotoShiba5chaku.DbType = System.Data.DbType.Decimal;
            kyotoShibaChakugai.DbType = System.Data.DbType.Decimal;
            hanshinShiba1chaku.DbType = System.Data.DbType.Decimal;
            hanshinShiba2chaku.DbType = System.Data.DbType.Decimal;
            hanshinShiba3chaku.DbType = System.Data.DbType.Decimal;
            hanshinShiba4chaku.DbType = System.Data.DbType.Decimal;
            hanshinShiba5chaku.DbType = System.Data.DbType.Decimal;
            hanshinShibaChakugai.DbType = System.Data.DbType.Decimal;
            kokuraShiba1chaku.DbType = System.Data.DbType.Decimal;
            kokuraShiba2chaku.DbType = System.Data.DbType.Decimal;
            kokuraShiba3chaku.DbType = System.Data.DbType.Decimal;
            kokuraShiba4chaku.DbType = System.Data.DbType.Decimal;
            kokuraShiba5chaku.DbType = System.Data.DbType.Decimal;
            kokuraShibaChakugai.DbType = System.Data.DbType.Decimal;
            // The Dirt group's types start at statement 75. They are all Decimal, the same as the
            // matching Shiba entries 60 statements earlier.
            sapporoDirt1chaku.DbType = System.Data.DbType.Decimal;
            sapporoDirt2chaku.DbType = System.Data.DbType.Decimal;
            sapporoDirt3chaku.DbType = System.Data.DbType.Decimal;
            sapporoDirt4chaku.DbType = System.Data.DbType.Decimal;
            sapporoDirt5chaku.DbType = System.Data.DbType.Decimal;
            sapporoDirtChakugai.DbType = System.Data.DbType.Decimal;
            hakodateDirt1chaku.DbType = System.Data.DbType.Decimal;
            hakodateDirt2chaku.DbType = System.Data.DbType.Decimal;
            hakodateDirt3chaku.DbType = System.Data.DbType.Decimal;
            hakodateDirt4chaku.DbType = System.Data.DbType.Decimal;
            hakodateDirt5chaku.DbType = System.Data.DbType.Decimal;
            hakodateDirtChakugai.DbType = System.Data.DbType.Decimal;
            fukushimaDirt1chaku.DbType = System.Data.DbType.Decimal;
            fukushimaDirt2chaku.DbType = System.Data.DbType.Decimal;
            fukushimaDirt3chaku.DbType = System.Data.DbType.Decimal;
            fukushimaDirt4chaku.DbType = System.Data.DbType.Decimal;
            fukushimaDirt5chaku.DbType = System.Data.DbType.Decimal;
            fukushimaDirtChakugai.DbType = System.Data.DbType.Decimal;
            niigataDirt1chaku.DbType = System.Data.DbType.Decimal;
            niigataDirt2chaku.DbType = System.Data.DbType.Decimal;
            niigataDirt3chaku.DbType = System.Data.DbType.Decimal;
            niigataDirt4chaku.DbType = System.Data.DbType.Decimal;
            niigataDirt5chaku.DbType = System.Data.DbType.Decimal;
            niigataDirtChakugai.DbType = System.Data.DbType.Decimal;
            tokyoDirt1chaku.DbType = System.Data.DbType.Decimal;
            tokyoDirt2chaku.DbType = System.Data.DbType.Decimal;
            tokyoDirt3chaku.DbType = System.Data.DbType.Decimal;
            tokyoDirt4chaku.DbType = System.Data.DbType.Decimal;
            tokyoDirt5chaku.DbType = System.Data.DbType.Decimal;
            tokyoDirtChakugai.DbType = System.Data.DbType.Decimal;
            // The nakayama Dirt statements are 105 to 110 and are Decimal like the rest of the
            // grid.
            nakayamaDirt1chaku.DbType = System.Data.DbType.Decimal;
            nakayamaDirt2chaku.DbType = System.Data.DbType.Decimal;
            nakayamaDirt3chaku.DbType = System.Data.DbType.Decimal;
            nakayamaDirt4chaku.DbType = System.Data.DbType.Decimal;
            nakayamaDirt5chaku.DbType = System.Data.DbType.Decimal;
            nakayamaDirtChakugai.DbType = System.Data.DbType.Decimal;
            chukyoDirt1chaku.DbType = System.Data.DbType.Decimal;
            chukyoDirt2chaku.DbType = System.Data.DbType.Decimal;
            chukyoDirt3chaku.DbType = System.Data.DbType.Decimal;
            chukyoDirt4chaku.DbType = System.Data.DbType.Decimal;
            chukyoDirt5chaku.DbType = System.Data.DbType.Decimal;
            chukyoDirtChakugai.DbType = System.Data.DbType.Decimal;
            kyotoDirt1chaku.DbType = System.Data.DbType.Decimal;
            kyotoDirt2chaku.DbType = System.Data.DbType.Decimal;
            kyotoDirt3chaku.DbType = System.Data.DbType.Decimal;
            kyotoDirt4chaku.DbType = System.Data.DbType.Decimal;
            kyotoDirt5chaku.DbType = System.Data.DbType.Decimal;
            kyotoDirtChakugai.DbType = System.Data.DbType.Decimal;
            hanshinDirt1chaku.DbType = System.Data.DbType.Decimal;
            hanshinDirt2chaku.DbType = System.Data.DbType.Decimal;
            hanshinDirt3chaku.DbType = System.Data.DbType.Decimal;
            hanshinDirt4chaku.DbType = System.Data.DbType.Decimal;
            hanshinDirt5chaku.DbType = System.Data.DbType.Decimal;
            hanshinDirtChakugai.DbType = System.Data.DbType.Decimal;
            kokuraDirt1chaku.DbType = System.Data.DbType.Decimal;
            kokuraDirt2chaku.DbType = System.Data.DbType.Decimal;
            kokuraDirt3chaku.DbType = System.Data.DbType.Decimal;
            kokuraDirt4chaku.DbType = System.Data.DbType.Decimal;
            kokuraDirt5chaku.DbType = System.Data.DbType.Decimal;
            kokuraDirtChakugai.DbType = System.Data.DbType.Decimal;
            // The Shogai group's types run from statement 135 to 194, all Decimal.
            sapporoShogai1chaku.DbType = System.Data.DbType.Decimal;
            sapporoShogai2chaku.DbType = System.Data.DbType.Decimal;
            sapporoShogai3chaku.DbType = System.Data.DbType.Decimal;
            sapporoShogai4chaku.DbType = System.Data.DbType.Decimal;
            sapporoShogai5chaku.DbType = System.Data.DbType.Decimal;
            sapporoShogaiChakugai.DbType = System.Data.DbType.Decimal;
            hakodateShogai1chaku.DbType = System.Data.DbType.Decimal;
            hakodateShogai2chaku.DbType = System.Data.DbType.Decimal;
            hakodateShogai3chaku.DbType = System.Data.DbType.Decimal;
            hakodateShogai4chaku.DbType = System.Data.DbType.Decimal;
            hakodateShogai5chaku.DbType = System.Data.DbType.Decimal;
            hakodateShogaiChakugai.DbType = System.Data.DbType.Decimal;
            fukushimaShogai1chaku.DbType = System.Data.DbType.Decimal;
            fukushimaShogai2chaku.DbType = System.Data.DbType.Decimal;
            fukushimaShogai3chaku.DbType = System.Data.DbType.Decimal;
            fukushimaShogai4chaku.DbType = System.Data.DbType.Decimal;
            fukushimaShogai5chaku.DbType = System.Data.DbType.Decimal;
            fukushimaShogaiChakugai.DbType = System.Data.DbType.Decimal;
            niigataShogai1chaku.DbType = System.Data.DbType.Decimal;
            niigataShogai2chaku.DbType = System.Data.DbType.Decimal;
            niigataShogai3chaku.DbType = System.Data.DbType.Decimal;
            niigataShogai4chaku.DbType = System.Data.DbType.Decimal;
            niigataShogai5chaku.DbType = System.Data.DbType.Decimal;
            niigataShogaiChakugai.DbType = System.Data.DbType.Decimal;
            tokyoShogai1chaku.DbType = System.Data.DbType.Decimal;
            tokyoShogai2chaku.DbType = System.Data.DbType.Decimal;
            tokyoShogai3chaku.DbType = System.Data.DbType.Decimal;
            tokyoShogai4chaku.DbType = System.Data.DbType.Decimal;
            tokyoShogai5chaku.DbType = System.Data.DbType.Decimal;
            tokyoShogaiChakugai.DbType = System.Data.DbType.Decimal;
            nakayamaShogai1chaku.DbType = System.Data.DbType.Decimal;
            nakayamaShogai2chaku.DbType = System.Data.DbType.Decimal;
            nakayamaShogai3chaku.DbType = System.Data.DbType.Decimal;
            nakayamaShogai4chaku.DbType = System.Data.DbType.Decimal;
            nakayamaShogai5chaku.DbType = System.Data.DbType.Decimal;
            nakayamaShogaiChakugai.DbType = System.Data.DbType.Decimal;
            chukyoShogai1chaku.DbType = System.Data.DbType.Decimal;
            chukyoShogai2chaku.DbType = System.Data.DbType.Decimal;
            chukyoShogai3chaku.DbType = System.Data.DbType.Decimal;
            chukyoShogai4chaku.DbType = System.Data.DbType.Decimal;
            chukyoShogai5chaku.DbType = System.Data.DbType.Decimal;
            chukyoShogaiChakugai.DbType = System.Data.DbType.Decimal;
            kyotoShogai1chaku.DbType = System.Data.DbType.Decimal;
            kyotoShogai2chaku.DbType = System.Data.DbType.Decimal;
            kyotoShogai3chaku.DbType = System.Data.DbType.Decimal;
            kyotoShogai4chaku.DbType = System.Data.DbType.Decimal;
            kyotoShogai5chaku.DbType = System.Data.DbType.Decimal;
            kyotoShogaiChakugai.DbType = System.Data.DbType.Decimal;
            hanshinShogai1chaku.DbType = System.Data.DbType.Decimal;
            hanshinShogai2chaku.DbType = System.Data.DbType.Decimal;
            hanshinShogai3chaku.DbType = System.Data.DbType.Decimal;
            hanshinShogai4chaku.DbType = System.Data.DbType.Decimal;
            hanshinShogai5chaku.DbType = System.Data.DbType.Decimal;
            hanshinShogaiChakugai.DbType = System.Data.DbType.Decimal;
            // The last six typing statements cover the kokura Shogai block and end with
            // kokuraShogaiChakugai, the 194th parameter.
            kokuraShogai1chaku.DbType = System.Data.DbType.Decimal;
            kokuraShogai2chaku.DbType = System.Data.DbType.Decimal;
            kokuraShogai3chaku.DbType = System.Data.DbType.Decimal;
            kokuraShogai4chaku.DbType = System.Data.DbType.Decimal;
            kokuraShogai5chaku.DbType = System.Data.DbType.Decimal;
            kokuraShogaiChakugai.DbType = System.Data.DbType.Decimal;
        }

        /// <summary>
        /// There are 194 read-only accessors, in the same order as the fields, and each returns the
        /// stored field. With no setter, callers cannot swap in another parameter, but they can
        /// change its Value or other settable members, and anyone who later reads the same property
        /// on this builder sees those changes.
        /// </summary>
        public System.Data.IDbDataParameter RaceCodeKey { get { return raceCodeKey; } }
        public System.Data.IDbDataParameter KettoTorokuBangoKey { get { return kettoTorokuBangoKey; } }
        public System.Data.IDbDataParameter SetteiNenKey { get { return setteiNenKey; } }
        /// <summary>
        /// RaceCode and RaceCodeKey return different fields, labelled RACE_CODE and RACE_CODE_KEY.
        /// The same holds for KettoTorokuBango and SetteiNen against their Key versions.
        /// </summary>
        public System.Data.IDbDataParameter RaceCode { get { return raceCode; } }
        /// <summary>
        /// KaisaiNengappi returns the single AnsiString parameter. Every other text-valued property
        /// returns a String-typed one.
        /// </summary>
        public System.Data.IDbDataParameter KaisaiNengappi { get { return kaisaiNengappi; } }
        public System.Data.IDbDataParameter KeibajoCode { get { return keibajoCode; } }
        public System.Data.IDbDataParameter KaisaiKaiji { get { return kaisaiKaiji; } }
        public System.Data.IDbDataParameter KaisaiNichiji { get { return kaisaiNichiji; } }
        public System.Data.IDbDataParameter RaceBango { get { return raceBango; } }
        public System.Data.IDbDataParameter KettoTorokuBango { get { return kettoTorokuBango; } }
        public System.Data.IDbDataParameter Bamei { get { return bamei; } }
        public System.Data.IDbDataParameter KishuCode { get { return kishuCode; } }
        public System.Data.IDbDataParameter Kishumei { get { return kishumei; } }
        /// <summary>
        /// SetteiNen is the 14th accessor and the last one outside the grid, returning the Decimal
        /// parameter labelled SETTEI_NEN.
        /// </summary>
        public System.Data.IDbDataParameter SetteiNen { get { return setteiNen; } }
        /// <summary>
        /// The grid accessors start here at the 15th accessor. Each name is the field name with its
        /// first letter capitalised. As a trace, SapporoShiba1chaku returns sapporoShiba1chaku,
        /// which is labelled SAPPORO_SHIBA_1CHAKU and typed Decimal.
        /// </summary>
        public System.Data.IDbDataParameter SapporoShiba1chaku { get { return sapporoShiba1chaku; } }
        public System.Data.IDbDataParameter SapporoShiba2chaku { get { return sapporoShiba2chaku; } }
        public System.Data.IDbDataParameter SapporoShiba3chaku { get { return sapporoShiba3chaku; } }
        public System.Data.IDbDataParameter SapporoShiba4chaku { get { return sapporoShiba4chaku; } }
        public System.Data.IDbDataParameter SapporoShiba5chaku { get { return sapporoShiba5chaku; } }
        /// <summary>
        /// Every block of six ends with a Chakugai accessor such as SapporoShibaChakugai, which
        /// returns the field at the sixth place of its block, here position 20.
        /// </summary>
        public System.Data.IDbDataParameter SapporoShibaChakugai { get { return sapporoShibaChakugai; } }
        public System.Data.IDbDataParameter HakodateShiba1chaku { get { return hakodateShiba1chaku; } }
        public System.Data.IDbDataParameter HakodateShiba2chaku { get { return hakodateShiba2chaku; } }
        public System.Data.IDbDataParameter HakodateShiba3chaku { get { return hakodateShiba3chaku; } }
        public System.Data.IDbDataParameter HakodateShiba4chaku { get { return hakodateShiba4chaku; } }
        public System.Data.IDbDataParameter HakodateShiba5chaku { get { return hakodateShiba5chaku; } }
        public System.Data.IDbDataParameter HakodateShibaChakugai { get { return hakodateShibaChakugai; } }
        public System.Data.IDbDataParameter FukushimaShiba1chaku { get { return fukushimaShiba1chaku; } }
        public System.Data.IDbDataParameter FukushimaShiba2chaku { get { return fukushimaShiba2chaku; } }
        public System.Data.IDbDataParameter FukushimaShiba3chaku { get { return fukushimaShiba3chaku; } }
        public System.Data.IDbDataParameter FukushimaShiba4chaku { get { return fukushimaShiba4chaku; } }
        public System.Data.IDbDataParameter FukushimaShiba5chaku { get { return fukushimaShiba5chaku; } }
        public System.Data.IDbDataParameter FukushimaShibaChakugai { get { return fukushimaShibaChakugai; } }
        public System.Data.IDbDataParameter NiigataShiba1chaku { get { return niigataShiba1chaku; } }
        public System.Data.IDbDataParameter NiigataShiba2chaku { get { return niigataShiba2chaku; } }
        public System.Data.IDbDataParameter NiigataShiba3chaku { get { return niigataShiba3chaku; } }
        public System.Data.IDbDataParameter NiigataShiba4chaku { get { return niigataShiba4chaku; } }
        public System.Data.IDbDataParameter NiigataShiba5chaku { get { return niigataShiba5chaku; } }
        public System.Data.IDbDataParameter NiigataShibaChakugai { get { return niigataShibaChakugai; } }
        public System.Data.IDbDataParameter TokyoShiba1chaku { get { return tokyoShiba1chaku; } }
        public System.Data.IDbDataParameter TokyoShiba2chaku { get { return tokyoShiba2chaku; } }
        public System.Data.IDbDataParameter TokyoShiba3chaku { get { return tokyoShiba3chaku; } }
        public System.Data.IDbDataParameter TokyoShiba4chaku { get { return tokyoShiba4chaku; } }
        public System.Data.IDbDataParameter TokyoShiba5chaku { get { return tokyoShiba5chaku; } }
        public System.Data.IDbDataParameter TokyoShibaChakugai { get { return tokyoShibaChakugai; } }
        /// <summary>
        /// NakayamaShiba1chaku is the 45th accessor and returns the parameter labelled
        /// NAKAYAMA_SHIBA_1CHAKU.
        /// </summary>
        public System.Data.IDbDataParameter NakayamaShiba1chaku { get { return nakayamaShiba1chaku; } }
        public System.Data.IDbDataParameter NakayamaShiba2chaku { get { return nakayamaShiba2chaku; } }
        public System.Data.IDbDataParameter NakayamaShiba3chaku { get { return nakayamaShiba3chaku; } }
        public System.Data.IDbDataParameter NakayamaShiba4chaku { get { return nakayamaShiba4chaku; } }
        public System.Data.IDbDataParameter NakayamaShiba5chaku { get { return nakayamaShiba5chaku; } }
        public System.Data.IDbDataParameter NakayamaShibaChakugai { get { return nakayamaShibaChakugai; } }
        public System.Data.IDbDataParameter ChukyoShiba1chaku { get { return chukyoShiba1chaku; } }
        public System.Data.IDbDataParameter ChukyoShiba2chaku { get { return chukyoShiba2chaku; } }
        public System.Data.IDbDataParameter ChukyoShiba3chaku { get { return chukyoShiba3chaku; } }
        public System.Data.IDbDataParameter ChukyoShiba4chaku { get { return chukyoShiba4chaku; } }
        public System.Data.IDbDataParameter ChukyoShiba5chaku { get { return chukyoShiba5chaku; } }
        public System.Data.IDbDataParameter ChukyoShibaChakugai { get { return chukyoShibaChakugai; } }
        public System.Data.IDbDataParameter KyotoShiba1chaku { get { return kyotoShiba1chaku; } }
        public System.Data.IDbDataParameter KyotoShiba2chaku { get { return kyotoShiba2chaku; } }
        public System.Data.IDbDataParameter KyotoShiba3chaku { get { return kyotoShiba3chaku; } }
        public System.Data.IDbDataParameter KyotoShiba4chaku { get { return kyotoShiba4chaku; } }
        public System.Data.IDbDataParameter KyotoShiba5chaku { get { return kyotoShiba5chaku; } }
        public System.Data.IDbDataParameter KyotoShibaChakugai { get { return kyotoShibaChakugai; } }
        public System.Data.IDbDataParameter HanshinShiba1chaku { get { return hanshinShiba1chaku; } }
        public System.Data.IDbDataParameter HanshinShiba2chaku { get { return hanshinShiba2chaku; } }
        public System.Data.IDbDataParameter HanshinShiba3chaku { get { return hanshinShiba3chaku; } }
        public System.Data.IDbDataParameter HanshinShiba4chaku { get { return hanshinShiba4chaku; } }
        public System.Data.IDbDataParameter HanshinShiba5chaku { get { return hanshinShiba5chaku; } }
        public System.Data.IDbDataParameter HanshinShibaChakugai { get { return hanshinShibaChakugai; } }
        public System.Data.IDbDataParameter KokuraShiba1chaku { get { return kokuraShiba1chaku; } }
        public System.Data.IDbDataParameter KokuraShiba2chaku { get { return kokuraShiba2chaku; } }
        public System.Data.IDbDataParameter KokuraShiba3chaku { get { return kokuraShiba3chaku; } }
        public System.Data.IDbDataParameter KokuraShiba4chaku { get { return kokuraShiba4chaku; } }
        public System.Data.IDbDataParameter KokuraShiba5chaku { get { return kokuraShiba5chaku; } }
        public System.Data.IDbDataParameter KokuraShibaChakugai { get { return kokuraShibaChakugai; } }
        /// <summary>
        /// The Dirt accessors start at the 75th, each 60 after its Shiba counterpart.
        /// SapporoDirt1chaku returns the parameter labelled SAPPORO_DIRT_1CHAKU.
        /// </summary>
        public System.Data.IDbDataParameter SapporoDirt1chaku { get { return sapporoDirt1chaku; } }
        public System.Data.IDbDataParameter SapporoDirt2chaku { get { return sapporoDirt2chaku; } }
        public System.Data.IDbDataParameter SapporoDirt3chaku { get { return sapporoDirt3chaku; } }
        public System.Data.IDbDataParameter SapporoDirt4chaku { get { return sapporoDirt4chaku; } }
        public System.Data.IDbDataParameter SapporoDirt5chaku { get { return sapporoDirt5chaku; } }
        public System.Data.IDbDataParameter SapporoDirtChakugai { get { return sapporoDirtChakugai; } }
        public System.Data.IDbDataParameter HakodateDirt1chaku { get { return hakodateDirt1chaku; } }
        public System.Data.IDbDataParameter HakodateDirt2chaku { get { return hakodateDirt2chaku; } }
        public System.Data.IDbDataParameter HakodateDirt3chaku { get { return hakodateDirt3chaku; } }
        public System.Data.IDbDataParameter HakodateDirt4chaku { get { return hakodateDirt4chaku; } }
        public System.Data.IDbDataParameter HakodateDirt5chaku { get { return hakodateDirt5chaku; } }
        public System.Data.IDbDataParameter HakodateDirtChakugai { get { return hakodateDirtChakugai; } }
        public System.Data.IDbDataParameter FukushimaDirt1chaku { get { return fukushimaDirt1chaku; } }
        public System.Data.IDbDataParameter FukushimaDirt2chaku { get { return fukushimaDirt2chaku; } }
        public System.Data.IDbDataParameter FukushimaDirt3chaku { get { return fukushimaDirt3chaku; } }
        public System.Data.IDbDataParameter FukushimaDirt4chaku { get { return fukushimaDirt4chaku; } }
        public System.Data.IDbDataParameter FukushimaDirt5chaku { get { return fukushimaDirt5chaku; } }
        public System.Data.IDbDataParameter FukushimaDirtChakugai { get { return fukushimaDirtChakugai; } }
        public System.Data.IDbDataParameter NiigataDirt1chaku { get { return niigataDirt1chaku; } }
        public System.Data.IDbDataParameter NiigataDirt2chaku { get { return niigataDirt2chaku; } }
        public System.Data.IDbDataParameter NiigataDirt3chaku { get { return niigataDirt3chaku; } }
        public System.Data.IDbDataParameter NiigataDirt4chaku { get { return niigataDirt4chaku; } }
        public System.Data.IDbDataParameter NiigataDirt5chaku { get { return niigataDirt5chaku; } }
        public System.Data.IDbDataParameter NiigataDirtChakugai { get { return niigataDirtChakugai; } }
        public System.Data.IDbDataParameter TokyoDirt1chaku { get { return tokyoDirt1chaku; } }
        public System.Data.IDbDataParameter TokyoDirt2chaku { get { return tokyoDirt2chaku; } }
        public System.Data.IDbDataParameter TokyoDirt3chaku { get { return tokyoDirt3chaku; } }
        public System.Data.IDbDataParameter TokyoDirt4chaku { get { return tokyoDirt4chaku; } }
        public System.Data.IDbDataParameter TokyoDirt5chaku { get { return tokyoDirt5chaku; } }
        public System.Data.IDbDataParameter TokyoDirtChakugai { get { return tokyoDirtChakugai; } }
        /// <summary>
        /// NakayamaDirt1chaku, the 105th accessor, returns the field at position 15 + 60 + 30.
        /// </summary>
        public System.Data.IDbDataParameter NakayamaDirt1chaku { get { return nakayamaDirt1chaku; } }
        public System.Data.IDbDataParameter NakayamaDirt2chaku { get { return nakayamaDirt2chaku; } }
        public System.Data.IDbDataParameter NakayamaDirt3chaku { get { return nakayamaDirt3chaku; } }
        public System.Data.IDbDataParameter NakayamaDirt4chaku { get { return nakayamaDirt4chaku; } }
        public System.Data.IDbDataParameter NakayamaDirt5chaku { get { return nakayamaDirt5chaku; } }
        public System.Data.IDbDataParameter NakayamaDirtChakugai { get { return nakayamaDirtChakugai; } }
        public System.Data.IDbDataParameter ChukyoDirt1chaku { get { return chukyoDirt1chaku; } }
        public System.Data.IDbDataParameter ChukyoDirt2chaku { get { return chukyoDirt2chaku; } }
        public System.Data.IDbDataParameter ChukyoDirt3chaku { get { return chukyoDirt3chaku; } }
        public System.Data.IDbDataParameter ChukyoDirt4chaku { get { return chukyoDirt4chaku; } }
        public System.Data.IDbDataParameter ChukyoDirt5chaku { get { return chukyoDirt5chaku; } }
        public System.Data.IDbDataParameter ChukyoDirtChakugai { get { return chukyoDirtChakugai; } }
        public System.Data.IDbDataParameter KyotoDirt1chaku { get { return kyotoDirt1chaku; } }
        public System.Data.IDbDataParameter KyotoDirt2chaku { get { return kyotoDirt2chaku; } }
        public System.Data.IDbDataParameter KyotoDirt3chaku { get { return kyotoDirt3chaku; } }
        public System.Data.IDbDataParameter KyotoDirt4chaku { get { return kyotoDirt4chaku; } }
        public System.Data.IDbDataParameter KyotoDirt5chaku { get { return kyotoDirt5chaku; } }
        public System.Data.IDbDataParameter KyotoDirtChakugai { get { return kyotoDirtChakugai; } }
        public System.Data.IDbDataParameter HanshinDirt1chaku { get { return hanshinDirt1chaku; } }
        public System.Data.IDbDataParameter HanshinDirt2chaku { get { return hanshinDirt2chaku; } }
        public System.Data.IDbDataParameter HanshinDirt3chaku { get { return hanshinDirt3chaku; } }
        public System.Data.IDbDataParameter HanshinDirt4chaku { get { return hanshinDirt4chaku; } }
        public System.Data.IDbDataParameter HanshinDirt5chaku { get { return hanshinDirt5chaku; } }
        public System.Data.IDbDataParameter HanshinDirtChakugai { get { return hanshinDirtChakugai; } }
        public System.Data.IDbDataParameter KokuraDirt1chaku { get { return kokuraDirt1chaku; } }
        public System.Data.IDbDataParameter KokuraDirt2chaku { get { return kokuraDirt2chaku; } }
        public System.Data.IDbDataParameter KokuraDirt3chaku { get { return kokuraDirt3chaku; } }
        public System.Data.IDbDataParameter KokuraDirt4chaku { get { return kokuraDirt4chaku; } }
        public System.Data.IDbDataParameter KokuraDirt5chaku { get { return kokuraDirt5chaku; } }
        public System.Data.IDbDataParameter KokuraDirtChakugai { get { return kokuraDirtChakugai; } }
        /// <summary>
        /// The Shogai accessors start at the 135th, each 120 after its Shiba counterpart with the
        /// same prefix and suffix.
        /// </summary>
        public System.Data.IDbDataParameter SapporoShogai1chaku { get { return sapporoShogai1chaku; } }
        public System.Data.IDbDataParameter SapporoShogai2chaku { get { return sapporoShogai2chaku; } }
        public System.Data.IDbDataParameter SapporoShogai3chaku { get { return sapporoShogai3chaku; } }
        public System.Data.IDbDataParameter SapporoShogai4chaku { get { return sapporoShogai4chaku; } }
        public System.Data.IDbDataParameter SapporoShogai5chaku { get { return sapporoShogai5chaku; } }
        public System.Data.IDbDataParameter SapporoShogaiChakugai { get { return sapporoShogaiChakugai; } }
        public System.Data.IDbDataParameter HakodateShogai1chaku { get { return hakodateShogai1chaku; } }
        public System.Data.IDbDataParameter HakodateShogai2chaku { get { return hakodateShogai2chaku; } }
        public System.Data.IDbDataParameter HakodateShogai3chaku { get { return hakodateShogai3chaku; } }
        public System.Data.IDbDataParameter HakodateShogai4chaku { get { return hakodateShogai4chaku; } }
        public System.Data.IDbDataParameter HakodateShogai5chaku { get { return hakodateShogai5chaku; } }
        public System.Data.IDbDataParameter HakodateShogaiChakugai { get { return hakodateShogaiChakugai; } }
        public System.Data.IDbDataParameter FukushimaShogai1chaku { get { return fukushimaShogai1chaku; } }
        public System.Data.IDbDataParameter FukushimaShogai2chaku { get { return fukushimaShogai2chaku; } }
        public System.Data.IDbDataParameter FukushimaShogai3chaku { get { return fukushimaShogai3chaku; } }
        public System.Data.IDbDataParameter FukushimaShogai4chaku { get { return fukushimaShogai4chaku; } }
        public System.Data.IDbDataParameter FukushimaShogai5chaku { get { return fukushimaShogai5chaku; } }
        public System.Data.IDbDataParameter FukushimaShogaiChakugai { get { return fukushimaShogaiChakugai; } }
        public System.Data.IDbDataParameter NiigataShogai1chaku { get { return niigataShogai1chaku; } }
        public System.Data.IDbDataParameter NiigataShogai2chaku { get { return niigataShogai2chaku; } }
        public System.Data.IDbDataParameter NiigataShogai3chaku { get { return niigataShogai3chaku; } }
        public System.Data.IDbDataParameter NiigataShogai4chaku { get { return niigataShogai4chaku; } }
        public System.Data.IDbDataParameter NiigataShogai5chaku { get { return niigataShogai5chaku; } }
        public System.Data.IDbDataParameter NiigataShogaiChakugai { get { return niigataShogaiChakugai; } }
        public System.Data.IDbDataParameter TokyoShogai1chaku { get { return tokyoShogai1chaku; } }
        public System.Data.IDbDataParameter TokyoShogai2chaku { get { return tokyoShogai2chaku; } }
        public System.Data.IDbDataParameter TokyoShogai3chaku { get { return tokyoShogai3chaku; } }
        public System.Data.IDbDataParameter TokyoShogai4chaku { get { return tokyoShogai4chaku; } }
        public System.Data.IDbDataParameter TokyoShogai5chaku { get { return tokyoShogai5chaku; } }
        public System.Data.IDbDataParameter TokyoShogaiChakugai { get { return tokyoShogaiChakugai; } }
        /// <summary>
        /// NakayamaShogai1chaku is the 165th accessor and returns the parameter labelled
        /// NAKAYAMA_SHOGAI_1CHAKU.
        /// </summary>
        public System.Data.IDbDataParameter NakayamaShogai1chaku { get { return nakayamaShogai1chaku; } }
        public System.Data.IDbDataParameter NakayamaShogai2chaku { get { return nakayamaShogai2chaku; } }
        public System.Data.IDbDataParameter NakayamaShogai3chaku { get { return nakayamaShogai3chaku; } }
        public System.Data.IDbDataParameter NakayamaShogai4chaku { get { return nakayamaShogai4chaku; } }
        public System.Data.IDbDataParameter NakayamaShogai5chaku { get { return nakayamaShogai5chaku; } }
        public System.Data.IDbDataParameter NakayamaShogaiChakugai { get { return nakayamaShogaiChakugai; } }
        public System.Data.IDbDataParameter ChukyoShogai1chaku { get { return chukyoShogai1chaku; } }
        public System.Data.IDbDataParameter ChukyoShogai2chaku { get { return chukyoShogai2chaku; } }
        public System.Data.IDbDataParameter ChukyoShogai3chaku { get { return chukyoShogai3chaku; } }
        public System.Data.IDbDataParameter ChukyoShogai4chaku { get { return chukyoShogai4chaku; } }
        public System.Data.IDbDataParameter ChukyoShogai5chaku { get { return chukyoShogai5chaku; } }
        public System.Data.IDbDataParameter ChukyoShogaiChakugai { get { return chukyoShogaiChakugai; } }
        public System.Data.IDbDataParameter KyotoShogai1chaku { get { return kyotoShogai1chaku; } }
        public System.Data.IDbDataParameter KyotoShogai2chaku { get { return kyotoShogai2chaku; } }
        public System.Data.IDbDataParameter KyotoShogai3chaku { get { return kyotoShogai3chaku; } }
        public System.Data.IDbDataParameter KyotoShogai4chaku { get { return kyotoShogai4chaku; } }
        public System.Data.IDbDataParameter KyotoShogai5chaku { get { return kyotoShogai5chaku; } }
        public System.Data.IDbDataParameter KyotoShogaiChakugai { get { return kyotoShogaiChakugai; } }
        public System.Data.IDbDataParameter HanshinShogai1chaku { get { return hanshinShogai1chaku; } }
        public System.Data.IDbDataParameter HanshinShogai2chaku { get { return hanshinShogai2chaku; } }
        public System.Data.IDbDataParameter HanshinShogai3chaku { get { return hanshinShogai3chaku; } }
        public System.Data.IDbDataParameter HanshinShogai4chaku { get { return hanshinShogai4chaku; } }
        public System.Data.IDbDataParameter HanshinShogai5chaku { get { return hanshinShogai5chaku; } }
        public System.Data.IDbDataParameter HanshinShogaiChakugai { get { return hanshinShogaiChakugai; } }
        /// <summary>
        /// The kokura Shogai accessors are the final block of six, positions 189 to 194.
        /// </summary>
        public System.Data.IDbDataParameter KokuraShogai1chaku { get { return kokuraShogai1chaku; } }
        public System.Data.IDbDataParameter KokuraShogai2chaku { get { return kokuraShogai2chaku; } }
        public System.Data.IDbDataParameter KokuraShogai3chaku { get { return kokuraShogai3chaku; } }
        public System.Data.IDbDataParameter KokuraShogai4chaku { get { return kokuraShogai4chaku; } }
        public System.Data.IDbDataParameter KokuraShogai5chaku { get { return kokuraShogai5chaku; } }
        /// <summary>
        /// KokuraShogaiChakugai is the 194th and last accessor. It returns the parameter labelled
        /// KOKURA_SHOGAI_CHAKUGAI and typed Decimal, so accessors, fields, creation, names and
        /// types all stop at the same count.
        /// </summary>
        public System.Data.IDbDataParameter KokuraShogaiChakugai { get { return kokuraShogaiChakugai; } }
    }
}
