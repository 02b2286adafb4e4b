/*
 * Describes one database table of race payout records as a set of column objects for the
 * Com.Zalvivel database layer. Its constructors first call the inherited Initialize with the
 * JvdHaraimodoshi table-name constant, and the second form also passes an alias. They then call
 * SetDataColumn, which gives each of the 221 DataColumn fields its Japanese label, upper-case
 * ColumnName, data type, width and alias, and marks raceCode as the primary key. The columns are
 * laid out in this order: race identity and head counts, three groups of eight per-bet-type flags,
 * number-indexed henkan markers, and numbered payout slots for each bet type. Get-only properties
 * return the configured columns to callers, in the same order.
 */
using System;
using Pck=Com.Zalvivel;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// Sealed subclass of DbTable that only describes columns. From the base class it uses the
    /// constructors, Initialize and EditedAlias, and it adds no method that reads or writes row
    /// values. Each table instance builds its own 221 DataColumn objects in private readonly
    /// fields. Its constructor configures them once, and callers reach them through the get-only
    /// properties at the end of the class.
    /// </summary>
    public sealed class JvdHaraimodoshiDbTable : Com.Zalvivel.DbTables.DbTable
    {
        /// <summary>
        /// Field initializers like this one run before the base constructor and before either
        /// constructor body. Every column object therefore already exists when Initialize and
        /// SetDataColumn are called. raceCode becomes a 16-character Char column and is the only
        /// one marked PrimaryKey, so it is the whole key this class declares.
        /// </summary>
        private readonly Pck.Db.DataColumn raceCode = new Pck.Db.DataColumn();
        /// <summary>
        /// Becomes the table's only Timestamp column. SetDataColumn gives it no Size, so its width
        /// is whatever default DataColumn uses.
        /// </summary>
        private readonly Pck.Db.DataColumn kaisaiNengappi = new Pck.Db.DataColumn();
        /// <summary>
        /// Kept as a two-character Char value. The kaiji, nichiji and race-number columns that
        /// follow are Numeric, so these four race columns are typed differently even though all of
        /// them have width 2.
        /// </summary>
        private readonly Pck.Db.DataColumn keibajoCode = new Pck.Db.DataColumn();
        /// <summary>
        /// Numeric with Size 2. If Size counts digits, as the popularity-rank comment further down
        /// treats it, a value such as 12 fits and 123 does not.
        /// </summary>
        private readonly Pck.Db.DataColumn kaisaiKaiji = new Pck.Db.DataColumn();
        /// <summary>
        /// Gets the same settings as kaisaiKaiji in SetDataColumn: Numeric, width 2.
        /// </summary>
        private readonly Pck.Db.DataColumn kaisaiNichiji = new Pck.Db.DataColumn();
        /// <summary>
        /// Numeric with width 2. Read as a digit count, that width cannot hold a race number above
        /// 99.
        /// </summary>
        private readonly Pck.Db.DataColumn raceBango = new Pck.Db.DataColumn();
        /// <summary>
        /// The first of two head-count columns, each Numeric with width 2. Nothing in this class
        /// checks one against the other, against the 28 henkanUmabanJoho columns or against the
        /// payout slots, because the class only describes columns.
        /// </summary>
        private readonly Pck.Db.DataColumn torokuTosu = new Pck.Db.DataColumn();
        /// <summary>
        /// The order of the fields is kept in three places: these declarations, the blocks in
        /// SetDataColumn and the properties at the end. Keeping a new column at the same position
        /// in all three keeps the class easy to compare block by block.
        /// </summary>
        private readonly Pck.Db.DataColumn shussoTosu = new Pck.Db.DataColumn();
        /// <summary>
        /// One flag per bet type, in the fixed order tansho, drasara, wakuren, umaren, wide,
        /// umatan, sanrenpuku, sanrentan. The tokubarai and henkan flag groups below repeat the
        /// same order.
        /// </summary>
        private readonly Pck.Db.DataColumn fuseiritsuFlagTansho = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn fuseiritsuFlagDrasara = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn fuseiritsuFlagWakuren = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn fuseiritsuFlagUmaren = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn fuseiritsuFlagWide = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn fuseiritsuFlagUmatan = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn fuseiritsuFlagSanrenpuku = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn fuseiritsuFlagSanrentan = new Pck.Db.DataColumn();
        /// <summary>
        /// Second flag group. Position k here matches position k of the fuseiritsu and henkan
        /// groups. For example, the fifth field of each group (tokubaraiFlagWide here) belongs to
        /// the same bet type, and SetDataColumn gives the three fields matching label endings and
        /// ColumnName endings.
        /// </summary>
        private readonly Pck.Db.DataColumn tokubaraiFlagTansho = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn tokubaraiFlagDrasara = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn tokubaraiFlagWakuren = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn tokubaraiFlagUmaren = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn tokubaraiFlagWide = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn tokubaraiFlagUmatan = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn tokubaraiFlagSanrenpuku = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn tokubaraiFlagSanrentan = new Pck.Db.DataColumn();
        /// <summary>
        /// Third flag group. Like the other two it holds eight one-character Char columns, so the
        /// class has 24 flag columns in all: 8 per group × 3 groups.
        /// </summary>
        private readonly Pck.Db.DataColumn henkanFlagTansho = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanFlagDrasara = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanFlagWakuren = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanFlagUmaren = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanFlagWide = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanFlagUmatan = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanFlagSanrenpuku = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanFlagSanrentan = new Pck.Db.DataColumn();
        /// <summary>
        /// First of 28 henkanUmabanJoho columns. Their suffixes run from 01 to 28 with a leading
        /// zero below 10, so every suffix has two digits. The field, its ColumnName and its label
        /// all carry the same number, for example henkanUmabanJoho07, HENKAN_UMABAN_JOHO07 and the
        /// label ending (馬番07).
        /// </summary>
        private readonly Pck.Db.DataColumn henkanUmabanJoho01 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanUmabanJoho02 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanUmabanJoho03 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanUmabanJoho04 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanUmabanJoho05 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanUmabanJoho06 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanUmabanJoho07 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanUmabanJoho08 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanUmabanJoho09 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanUmabanJoho10 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanUmabanJoho11 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanUmabanJoho12 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanUmabanJoho13 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanUmabanJoho14 = new Pck.Db.DataColumn();
        /// <summary>
        /// Suffixes from 10 upward need no padding. They share one two-digit pattern with 01 to 09,
        /// so the 28 names sort in numeric order as text.
        /// </summary>
        private readonly Pck.Db.DataColumn henkanUmabanJoho15 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanUmabanJoho16 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanUmabanJoho17 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanUmabanJoho18 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanUmabanJoho19 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanUmabanJoho20 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanUmabanJoho21 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanUmabanJoho22 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanUmabanJoho23 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanUmabanJoho24 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanUmabanJoho25 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanUmabanJoho26 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanUmabanJoho27 = new Pck.Db.DataColumn();
        /// <summary>
        /// Number 28 is the highest number that any henkan column in the class uses. The
        /// frame-indexed groups that follow stop at 8.
        /// </summary>
        private readonly Pck.Db.DataColumn henkanUmabanJoho28 = new Pck.Db.DataColumn();
        /// <summary>
        /// Eight henkanWakubanJoho columns follow, numbered 1 to 8 with a single digit and no
        /// leading zero, unlike the two-digit suffixes just above. Anyone building these names from
        /// a number has to format the two families differently, for example 7 becomes JOHO07 in the
        /// horse group but JOHO7 here.
        /// </summary>
        private readonly Pck.Db.DataColumn henkanWakubanJoho1 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanWakubanJoho2 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanWakubanJoho3 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanWakubanJoho4 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanWakubanJoho5 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanWakubanJoho6 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanWakubanJoho7 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanWakubanJoho8 = new Pck.Db.DataColumn();
        /// <summary>
        /// Eight henkanDowakuJoho columns, also numbered 1 to 8 with one digit. Their labels end
        /// with the same (枠番n) text as the henkanWakubanJoho labels. Only the label prefix 返還同枠情報
        /// versus 返還枠番情報, and DOWAKU versus WAKUBAN in ColumnName, tell the two groups apart.
        /// </summary>
        private readonly Pck.Db.DataColumn henkanDowakuJoho1 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanDowakuJoho2 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanDowakuJoho3 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanDowakuJoho4 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanDowakuJoho5 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanDowakuJoho6 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanDowakuJoho7 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn henkanDowakuJoho8 = new Pck.Db.DataColumn();
        /// <summary>
        /// Each bet type has a fixed number of result slots: 3 tansho, 5 drasara, 3 wakuren, 3
        /// umaren, 7 wide, 6 umatan, 3 sanrenpuku and 6 sanrentan. A row cannot hold more payouts
        /// of one type than that.
        /// </summary>
        private readonly Pck.Db.DataColumn tansho1Umaban = new Pck.Db.DataColumn();
        /// <summary>
        /// Each payout slot is a run of selection columns followed by Haraimodoshikin and Ninkijun.
        /// tansho and drasara select with one Umaban column, so each of their slots takes 3 fields,
        /// and tansho's slots account for 3 × 3 = 9 fields.
        /// </summary>
        private readonly Pck.Db.DataColumn tansho1Haraimodoshikin = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn tansho1Ninkijun = new Pck.Db.DataColumn();
        /// <summary>
        /// The slot number is part of every field name, so the slots are not an array and nothing
        /// loops over them. Adding a slot takes a new field, a new block in SetDataColumn and a new
        /// property, all carrying the same digit.
        /// </summary>
        private readonly Pck.Db.DataColumn tansho2Umaban = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn tansho2Haraimodoshikin = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn tansho2Ninkijun = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn tansho3Umaban = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn tansho3Haraimodoshikin = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn tansho3Ninkijun = new Pck.Db.DataColumn();
        /// <summary>
        /// drasara slots copy the tansho layout of Umaban, Haraimodoshikin and Ninkijun. At 3
        /// fields per slot its five slots give 15 fields, ending with drasara5Ninkijun.
        /// </summary>
        private readonly Pck.Db.DataColumn drasara1Umaban = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn drasara1Haraimodoshikin = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn drasara1Ninkijun = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn drasara2Umaban = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn drasara2Haraimodoshikin = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn drasara2Ninkijun = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn drasara3Umaban = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn drasara3Haraimodoshikin = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn drasara3Ninkijun = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn drasara4Umaban = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn drasara4Haraimodoshikin = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn drasara4Ninkijun = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn drasara5Umaban = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn drasara5Haraimodoshikin = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn drasara5Ninkijun = new Pck.Db.DataColumn();
        /// <summary>
        /// Two-selection layout: Kumiban1, Kumiban2, Haraimodoshikin and Ninkijun, so 4 fields per
        /// slot. wakuren, umaren, wide and umatan all use it, and with 3 + 3 + 7 + 6 = 19 slots
        /// that makes 19 × 4 = 76 fields.
        /// </summary>
        private readonly Pck.Db.DataColumn wakuren1Kumiban1 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wakuren1Kumiban2 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wakuren1Haraimodoshikin = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wakuren1Ninkijun = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wakuren2Kumiban1 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wakuren2Kumiban2 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wakuren2Haraimodoshikin = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wakuren2Ninkijun = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wakuren3Kumiban1 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wakuren3Kumiban2 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wakuren3Haraimodoshikin = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wakuren3Ninkijun = new Pck.Db.DataColumn();
        /// <summary>
        /// umaren keeps the wakuren field layout. The two groups differ only in the widths that
        /// SetDataColumn assigns, which are wider here for both the Kumiban and Ninkijun columns.
        /// </summary>
        private readonly Pck.Db.DataColumn umaren1Kumiban1 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn umaren1Kumiban2 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn umaren1Haraimodoshikin = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn umaren1Ninkijun = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn umaren2Kumiban1 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn umaren2Kumiban2 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn umaren2Haraimodoshikin = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn umaren2Ninkijun = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn umaren3Kumiban1 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn umaren3Kumiban2 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn umaren3Haraimodoshikin = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn umaren3Ninkijun = new Pck.Db.DataColumn();
        /// <summary>
        /// wide has the longest run of the two-selection types: 7 slots × 4 fields = 28 fields,
        /// from wide1Kumiban1 through wide7Ninkijun.
        /// </summary>
        private readonly Pck.Db.DataColumn wide1Kumiban1 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wide1Kumiban2 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wide1Haraimodoshikin = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wide1Ninkijun = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wide2Kumiban1 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wide2Kumiban2 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wide2Haraimodoshikin = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wide2Ninkijun = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wide3Kumiban1 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wide3Kumiban2 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wide3Haraimodoshikin = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wide3Ninkijun = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wide4Kumiban1 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wide4Kumiban2 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wide4Haraimodoshikin = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wide4Ninkijun = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wide5Kumiban1 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wide5Kumiban2 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wide5Haraimodoshikin = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wide5Ninkijun = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wide6Kumiban1 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wide6Kumiban2 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wide6Haraimodoshikin = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wide6Ninkijun = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wide7Kumiban1 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wide7Kumiban2 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wide7Haraimodoshikin = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn wide7Ninkijun = new Pck.Db.DataColumn();
        /// <summary>
        /// umatan slots look exactly like umaren and wide slots. The bet type is carried only by
        /// the field prefix, the ColumnName prefix and the label, never by a separate type column.
        /// </summary>
        private readonly Pck.Db.DataColumn umatan1Kumiban1 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn umatan1Kumiban2 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn umatan1Haraimodoshikin = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn umatan1Ninkijun = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn umatan2Kumiban1 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn umatan2Kumiban2 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn umatan2Haraimodoshikin = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn umatan2Ninkijun = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn umatan3Kumiban1 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn umatan3Kumiban2 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn umatan3Haraimodoshikin = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn umatan3Ninkijun = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn umatan4Kumiban1 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn umatan4Kumiban2 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn umatan4Haraimodoshikin = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn umatan4Ninkijun = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn umatan5Kumiban1 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn umatan5Kumiban2 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn umatan5Haraimodoshikin = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn umatan5Ninkijun = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn umatan6Kumiban1 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn umatan6Kumiban2 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn umatan6Haraimodoshikin = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn umatan6Ninkijun = new Pck.Db.DataColumn();
        /// <summary>
        /// Three-selection layout: Kumiban1 to Kumiban3, then Haraimodoshikin and Ninkijun, so 5
        /// fields per slot. Three sanrenpuku slots give 3 × 5 = 15 fields.
        /// </summary>
        private readonly Pck.Db.DataColumn sanrenpuku1Kumiban1 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrenpuku1Kumiban2 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrenpuku1Kumiban3 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrenpuku1Haraimodoshikin = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrenpuku1Ninkijun = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrenpuku2Kumiban1 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrenpuku2Kumiban2 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrenpuku2Kumiban3 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrenpuku2Haraimodoshikin = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrenpuku2Ninkijun = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrenpuku3Kumiban1 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrenpuku3Kumiban2 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrenpuku3Kumiban3 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrenpuku3Haraimodoshikin = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrenpuku3Ninkijun = new Pck.Db.DataColumn();
        /// <summary>
        /// sanrentan reuses the five-field layout across six slots, 6 × 5 = 30 fields. That is the
        /// largest single bet-type group of fields in the class.
        /// </summary>
        private readonly Pck.Db.DataColumn sanrentan1Kumiban1 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrentan1Kumiban2 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrentan1Kumiban3 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrentan1Haraimodoshikin = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrentan1Ninkijun = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrentan2Kumiban1 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrentan2Kumiban2 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrentan2Kumiban3 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrentan2Haraimodoshikin = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrentan2Ninkijun = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrentan3Kumiban1 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrentan3Kumiban2 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrentan3Kumiban3 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrentan3Haraimodoshikin = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrentan3Ninkijun = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrentan4Kumiban1 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrentan4Kumiban2 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrentan4Kumiban3 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrentan4Haraimodoshikin = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrentan4Ninkijun = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrentan5Kumiban1 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrentan5Kumiban2 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrentan5Kumiban3 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrentan5Haraimodoshikin = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrentan5Ninkijun = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrentan6Kumiban1 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrentan6Kumiban2 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrentan6Kumiban3 = new Pck.Db.DataColumn();
        private readonly Pck.Db.DataColumn sanrentan6Haraimodoshikin = new Pck.Db.DataColumn();
        /// <summary>
        /// Last field. Counting the groups: 8 race columns + 24 flags + 44 henkan markers (28 + 8 +
        /// 8) + 145 payout fields = 221. The property region below exposes the same 221 columns one
        /// for one.
        /// </summary>
        private readonly Pck.Db.DataColumn sanrentan6Ninkijun = new Pck.Db.DataColumn();

        /// <summary>
        /// Builds the table under the JvdHaraimodoshi name constant without passing an alias.
        /// Initialize runs first. SetDataColumn then copies EditedAlias into every column, so each
        /// column's alias is whatever EditedAlias holds once Initialize has returned.
        /// </summary>
        public JvdHaraimodoshiDbTable()
        {
            // By the time this line runs, the implicit parameterless base constructor and all
            // field initializers have finished. Initialize therefore sees column objects that are
            // fully created but not yet configured.
            Initialize(Com.Zalvivel.Constants.DbTableName.JvdHaraimodoshi);
            // Order matters. SetDataColumn reads EditedAlias once for every column, so running it
            // before Initialize would give each column the value EditedAlias held before
            // Initialize ran.
            SetDataColumn();
        }

        /// <summary>
        /// Alias form. The alias goes to the base constructor and again to Initialize. The columns
        /// never see this parameter directly; they still take their Alias from EditedAlias inside
        /// SetDataColumn.
        /// </summary>
        public JvdHaraimodoshiDbTable(string alias) : base(alias)
        {
            // Uses the same table-name constant as the parameterless form, so both constructors
            // describe the same table and differ only in the alias they pass on.
            Initialize(Com.Zalvivel.Constants.DbTableName.JvdHaraimodoshi, alias);
            // Follows the same rule as the other constructor: the columns are configured only
            // after Initialize has run.
            SetDataColumn();
        }

        /// <summary>
        /// Configures every column declared above, one block per column, in field order. Each block
        /// assigns Name, ColumnName, DataType, Size where one applies, and Alias, and raceCode's
        /// block also sets PrimaryKey. The method takes no input and has no branches or loops, so
        /// every run makes the same assignments, apart from the EditedAlias value it reads. A
        /// column left out of this method keeps the DataColumn defaults.
        /// </summary>
        private void SetDataColumn()
        {
            // Each block starts with Name, the Japanese label, and then ColumnName, the upper-case
            // form of the field name with its words joined by underscores. Keep the two in step
            // when renaming, as in raceCode and RACE_CODE.
            raceCode.Name = "年月日場回日R";
            raceCode.ColumnName = "RACE_CODE";
            raceCode.DataType = Com.Zalvivel.Db.EDataType.Char;
            // 16 characters, the widest column in the class. Every other Char column is 1 or 2
            // characters wide, and the widest Numeric column is 9.
            raceCode.Size = 16;
            // The only PrimaryKey assignment in the method. All other columns keep whatever
            // default DataColumn gives for it.
            raceCode.PrimaryKey = true;
            // Every block ends by assigning EditedAlias. All 221 columns of one instance therefore
            // share one alias value, read at this point in construction.
            raceCode.Alias = EditedAlias;
            kaisaiNengappi.Name = "開催年月日";
            kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
            // The only Timestamp in the class; every other block uses Char or Numeric.
            kaisaiNengappi.DataType = Com.Zalvivel.Db.EDataType.Timestamp;
            // No Size is set before this line, so kaisaiNengappi is the one column left at the
            // DataColumn default width.
            kaisaiNengappi.Alias = EditedAlias;
            keibajoCode.Name = "競馬場コード";
            keibajoCode.ColumnName = "KEIBAJO_CODE";
            // Char rather than Numeric, so the code is kept as two characters of text. The next
            // four race columns are Numeric.
            keibajoCode.DataType = Com.Zalvivel.Db.EDataType.Char;
            keibajoCode.Size = 2;
            keibajoCode.Alias = EditedAlias;
            kaisaiKaiji.Name = "開催回次";
            kaisaiKaiji.ColumnName = "KAISAI_KAIJI";
            // Numeric with width 2. Under the digit reading used elsewhere in this class, values
            // from 0 to 99 fit.
            kaisaiKaiji.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            kaisaiKaiji.Size = 2;
            kaisaiKaiji.Alias = EditedAlias;
            kaisaiNichiji.Name = "開催日次";
            kaisaiNichiji.ColumnName = "KAISAI_NICHIJI";
            // Same type and width as kaisaiKaiji.
            kaisaiNichiji.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            kaisaiNichiji.Size = 2;
            kaisaiNichiji.Alias = EditedAlias;
            raceBango.Name = "レース番号";
            raceBango.ColumnName = "RACE_BANGO";
            // Numeric with width 2 again. All the Numeric race-identity and head-count columns
            // share this width.
            raceBango.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            raceBango.Size = 2;
            raceBango.Alias = EditedAlias;
            torokuTosu.Name = "登録頭数";
            torokuTosu.ColumnName = "TOROKU_TOSU";
            // The head counts are also Numeric with width 2, the same as the three columns above.
            torokuTosu.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            torokuTosu.Size = 2;
            torokuTosu.Alias = EditedAlias;
            shussoTosu.Name = "出走頭数";
            shussoTosu.ColumnName = "SHUSSO_TOSU";
            shussoTosu.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            // Last race-level assignment that sets a width. The flag blocks follow.
            shussoTosu.Size = 2;
            shussoTosu.Alias = EditedAlias;
            // Start of 24 flag blocks, all Char with Size 1. Each label is the group prefix, a
            // space and the bet-type label. Each ColumnName is the group prefix followed by the
            // bet type, in the order given by the field summary. For example, the fifth block of
            // this group pairs 不成立フラグ ワイド with FUSEIRITSU_FLAG_WIDE.
            fuseiritsuFlagTansho.Name = "不成立フラグ 単勝";
            fuseiritsuFlagTansho.ColumnName = "FUSEIRITSU_FLAG_TANSHO";
            fuseiritsuFlagTansho.DataType = Com.Zalvivel.Db.EDataType.Char;
            fuseiritsuFlagTansho.Size = 1;
            fuseiritsuFlagTansho.Alias = EditedAlias;
            // DRASARA in ColumnName goes with 複勝 in the label, and every drasara column in the
            // class keeps this pairing. A search by label text and a search by column name
            // therefore look for different strings.
            fuseiritsuFlagDrasara.Name = "不成立フラグ 複勝";
            fuseiritsuFlagDrasara.ColumnName = "FUSEIRITSU_FLAG_DRASARA";
            fuseiritsuFlagDrasara.DataType = Com.Zalvivel.Db.EDataType.Char;
            fuseiritsuFlagDrasara.Size = 1;
            fuseiritsuFlagDrasara.Alias = EditedAlias;
            fuseiritsuFlagWakuren.Name = "不成立フラグ 枠連";
            fuseiritsuFlagWakuren.ColumnName = "FUSEIRITSU_FLAG_WAKUREN";
            fuseiritsuFlagWakuren.DataType = Com.Zalvivel.Db.EDataType.Char;
            fuseiritsuFlagWakuren.Size = 1;
            fuseiritsuFlagWakuren.Alias = EditedAlias;
            fuseiritsuFlagUmaren.Name = "不成立フラグ 馬連";
            fuseiritsuFlagUmaren.ColumnName = "FUSEIRITSU_FLAG_UMAREN";
            fuseiritsuFlagUmaren.DataType = Com.Zalvivel.Db.EDataType.Char;
            fuseiritsuFlagUmaren.Size = 1;
            fuseiritsuFlagUmaren.Alias = EditedAlias;
            fuseiritsuFlagWide.Name = "不成立フラグ ワイド";
            fuseiritsuFlagWide.ColumnName = "FUSEIRITSU_FLAG_WIDE";
            fuseiritsuFlagWide.DataType = Com.Zalvivel.Db.EDataType.Char;
            fuseiritsuFlagWide.Size = 1;
            fuseiritsuFlagWide.Alias = EditedAlias;
            fuseiritsuFlagUmatan.Name = "不成立フラグ 馬単";
            fuseiritsuFlagUmatan.ColumnName = "FUSEIRITSU_FLAG_UMATAN";
            fuseiritsuFlagUmatan.DataType = Com.Zalvivel.Db.EDataType.Char;
            fuseiritsuFlagUmatan.Size = 1;
            fuseiritsuFlagUmatan.Alias = EditedAlias;
            // 3連複 in the label goes with SANRENPUKU in ColumnName, and 3連単 goes with SANRENTAN.
            // All three flag groups and all payout blocks keep these pairings.
            fuseiritsuFlagSanrenpuku.Name = "不成立フラグ 3連複";
            fuseiritsuFlagSanrenpuku.ColumnName = "FUSEIRITSU_FLAG_SANRENPUKU";
            fuseiritsuFlagSanrenpuku.DataType = Com.Zalvivel.Db.EDataType.Char;
            fuseiritsuFlagSanrenpuku.Size = 1;
            fuseiritsuFlagSanrenpuku.Alias = EditedAlias;
            // Last block of the fuseiritsu group. The tokubarai group that follows starts again at
            // the tansho position.
            fuseiritsuFlagSanrentan.Name = "不成立フラグ 3連単";
            fuseiritsuFlagSanrentan.ColumnName = "FUSEIRITSU_FLAG_SANRENTAN";
            fuseiritsuFlagSanrentan.DataType = Com.Zalvivel.Db.EDataType.Char;
            fuseiritsuFlagSanrentan.Size = 1;
            fuseiritsuFlagSanrentan.Alias = EditedAlias;
            // Tokubarai group. It has the same eight bet types and the same Char width 1, with
            // TOKUBARAI_FLAG_ and 特払フラグ as its prefixes.
            tokubaraiFlagTansho.Name = "特払フラグ 単勝";
            tokubaraiFlagTansho.ColumnName = "TOKUBARAI_FLAG_TANSHO";
            tokubaraiFlagTansho.DataType = Com.Zalvivel.Db.EDataType.Char;
            tokubaraiFlagTansho.Size = 1;
            tokubaraiFlagTansho.Alias = EditedAlias;
            tokubaraiFlagDrasara.Name = "特払フラグ 複勝";
            tokubaraiFlagDrasara.ColumnName = "TOKUBARAI_FLAG_DRASARA";
            tokubaraiFlagDrasara.DataType = Com.Zalvivel.Db.EDataType.Char;
            tokubaraiFlagDrasara.Size = 1;
            tokubaraiFlagDrasara.Alias = EditedAlias;
            tokubaraiFlagWakuren.Name = "特払フラグ 枠連";
            tokubaraiFlagWakuren.ColumnName = "TOKUBARAI_FLAG_WAKUREN";
            tokubaraiFlagWakuren.DataType = Com.Zalvivel.Db.EDataType.Char;
            tokubaraiFlagWakuren.Size = 1;
            tokubaraiFlagWakuren.Alias = EditedAlias;
            tokubaraiFlagUmaren.Name = "特払フラグ 馬連";
            tokubaraiFlagUmaren.ColumnName = "TOKUBARAI_FLAG_UMAREN";
            tokubaraiFlagUmaren.DataType = Com.Zalvivel.Db.EDataType.Char;
            tokubaraiFlagUmaren.Size = 1;
            tokubaraiFlagUmaren.Alias = EditedAlias;
            // The wide entry of the tokubarai group. It matches fuseiritsuFlagWide and
            // henkanFlagWide by position, and all three end in WIDE and ワイド.
            tokubaraiFlagWide.Name = "特払フラグ ワイド";
            tokubaraiFlagWide.ColumnName = "TOKUBARAI_FLAG_WIDE";
            tokubaraiFlagWide.DataType = Com.Zalvivel.Db.EDataType.Char;
            tokubaraiFlagWide.Size = 1;
            tokubaraiFlagWide.Alias = EditedAlias;
            tokubaraiFlagUmatan.Name = "特払フラグ 馬単";
            tokubaraiFlagUmatan.ColumnName = "TOKUBARAI_FLAG_UMATAN";
            tokubaraiFlagUmatan.DataType = Com.Zalvivel.Db.EDataType.Char;
            tokubaraiFlagUmatan.Size = 1;
            tokubaraiFlagUmatan.Alias = EditedAlias;
            tokubaraiFlagSanrenpuku.Name = "特払フラグ 3連複";
            tokubaraiFlagSanrenpuku.ColumnName = "TOKUBARAI_FLAG_SANRENPUKU";
            tokubaraiFlagSanrenpuku.DataType = Com.Zalvivel.Db.EDataType.Char;
            tokubaraiFlagSanrenpuku.Size = 1;
            tokubaraiFlagSanrenpuku.Alias = EditedAlias;
            tokubaraiFlagSanrentan.Name = "特払フラグ 3連単";
            tokubaraiFlagSanrentan.ColumnName = "TOKUBARAI_FLAG_SANRENTAN";
            tokubaraiFlagSanrentan.DataType = Com.Zalvivel.Db.EDataType.Char;
            tokubaraiFlagSanrentan.Size = 1;
            tokubaraiFlagSanrentan.Alias = EditedAlias;
            // Henkan flag group, the last of the three. After it, the henkan columns are indexed
            // by number instead of by bet type.
            henkanFlagTansho.Name = "返還フラグ 単勝";
            henkanFlagTansho.ColumnName = "HENKAN_FLAG_TANSHO";
            henkanFlagTansho.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanFlagTansho.Size = 1;
            henkanFlagTansho.Alias = EditedAlias;
            henkanFlagDrasara.Name = "返還フラグ 複勝";
            henkanFlagDrasara.ColumnName = "HENKAN_FLAG_DRASARA";
            henkanFlagDrasara.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanFlagDrasara.Size = 1;
            henkanFlagDrasara.Alias = EditedAlias;
            henkanFlagWakuren.Name = "返還フラグ 枠連";
            henkanFlagWakuren.ColumnName = "HENKAN_FLAG_WAKUREN";
            henkanFlagWakuren.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanFlagWakuren.Size = 1;
            henkanFlagWakuren.Alias = EditedAlias;
            henkanFlagUmaren.Name = "返還フラグ 馬連";
            henkanFlagUmaren.ColumnName = "HENKAN_FLAG_UMAREN";
            henkanFlagUmaren.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanFlagUmaren.Size = 1;
            henkanFlagUmaren.Alias = EditedAlias;
            henkanFlagWide.Name = "返還フラグ ワイド";
            henkanFlagWide.ColumnName = "HENKAN_FLAG_WIDE";
            henkanFlagWide.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanFlagWide.Size = 1;
            henkanFlagWide.Alias = EditedAlias;
            henkanFlagUmatan.Name = "返還フラグ 馬単";
            henkanFlagUmatan.ColumnName = "HENKAN_FLAG_UMATAN";
            henkanFlagUmatan.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanFlagUmatan.Size = 1;
            henkanFlagUmatan.Alias = EditedAlias;
            henkanFlagSanrenpuku.Name = "返還フラグ 3連複";
            henkanFlagSanrenpuku.ColumnName = "HENKAN_FLAG_SANRENPUKU";
            henkanFlagSanrenpuku.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanFlagSanrenpuku.Size = 1;
            henkanFlagSanrenpuku.Alias = EditedAlias;
            henkanFlagSanrentan.Name = "返還フラグ 3連単";
            henkanFlagSanrentan.ColumnName = "HENKAN_FLAG_SANRENTAN";
            henkanFlagSanrentan.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanFlagSanrentan.Size = 1;
            henkanFlagSanrentan.Alias = EditedAlias;
            // First of 28 number-indexed blocks, each Char with width 1. The label has the form
            // 返還馬番情報(馬番NN), where NN is the same two digits as the field and ColumnName suffix.
            henkanUmabanJoho01.Name = "返還馬番情報(馬番01)";
            henkanUmabanJoho01.ColumnName = "HENKAN_UMABAN_JOHO01";
            henkanUmabanJoho01.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanUmabanJoho01.Size = 1;
            henkanUmabanJoho01.Alias = EditedAlias;
            henkanUmabanJoho02.Name = "返還馬番情報(馬番02)";
            henkanUmabanJoho02.ColumnName = "HENKAN_UMABAN_JOHO02";
            henkanUmabanJoho02.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanUmabanJoho02.Size = 1;
            henkanUmabanJoho02.Alias = EditedAlias;
            henkanUmabanJoho03.Name = "返還馬番情報(馬番03)";
            henkanUmabanJoho03.ColumnName = "HENKAN_UMABAN_JOHO03";
            henkanUmabanJoho03.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanUmabanJoho03.Size = 1;
            henkanUmabanJoho03.Alias = EditedAlias;
            henkanUmabanJoho04.Name = "返還馬番情報(馬番04)";
            henkanUmabanJoho04.ColumnName = "HENKAN_UMABAN_JOHO04";
            henkanUmabanJoho04.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanUmabanJoho04.Size = 1;
            henkanUmabanJoho04.Alias = EditedAlias;
            henkanUmabanJoho05.Name = "返還馬番情報(馬番05)";
            henkanUmabanJoho05.ColumnName = "HENKAN_UMABAN_JOHO05";
            henkanUmabanJoho05.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanUmabanJoho05.Size = 1;
            henkanUmabanJoho05.Alias = EditedAlias;
            henkanUmabanJoho06.Name = "返還馬番情報(馬番06)";
            henkanUmabanJoho06.ColumnName = "HENKAN_UMABAN_JOHO06";
            henkanUmabanJoho06.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanUmabanJoho06.Size = 1;
            henkanUmabanJoho06.Alias = EditedAlias;
            henkanUmabanJoho07.Name = "返還馬番情報(馬番07)";
            henkanUmabanJoho07.ColumnName = "HENKAN_UMABAN_JOHO07";
            henkanUmabanJoho07.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanUmabanJoho07.Size = 1;
            henkanUmabanJoho07.Alias = EditedAlias;
            henkanUmabanJoho08.Name = "返還馬番情報(馬番08)";
            henkanUmabanJoho08.ColumnName = "HENKAN_UMABAN_JOHO08";
            henkanUmabanJoho08.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanUmabanJoho08.Size = 1;
            henkanUmabanJoho08.Alias = EditedAlias;
            henkanUmabanJoho09.Name = "返還馬番情報(馬番09)";
            henkanUmabanJoho09.ColumnName = "HENKAN_UMABAN_JOHO09";
            henkanUmabanJoho09.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanUmabanJoho09.Size = 1;
            henkanUmabanJoho09.Alias = EditedAlias;
            // From 10 upward the suffix needs no padding. Numbers 01 to 09 carry a leading zero,
            // so all 28 ColumnNames have the same length.
            henkanUmabanJoho10.Name = "返還馬番情報(馬番10)";
            henkanUmabanJoho10.ColumnName = "HENKAN_UMABAN_JOHO10";
            henkanUmabanJoho10.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanUmabanJoho10.Size = 1;
            henkanUmabanJoho10.Alias = EditedAlias;
            henkanUmabanJoho11.Name = "返還馬番情報(馬番11)";
            henkanUmabanJoho11.ColumnName = "HENKAN_UMABAN_JOHO11";
            henkanUmabanJoho11.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanUmabanJoho11.Size = 1;
            henkanUmabanJoho11.Alias = EditedAlias;
            henkanUmabanJoho12.Name = "返還馬番情報(馬番12)";
            henkanUmabanJoho12.ColumnName = "HENKAN_UMABAN_JOHO12";
            henkanUmabanJoho12.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanUmabanJoho12.Size = 1;
            henkanUmabanJoho12.Alias = EditedAlias;
            henkanUmabanJoho13.Name = "返還馬番情報(馬番13)";
            henkanUmabanJoho13.ColumnName = "HENKAN_UMABAN_JOHO13";
            henkanUmabanJoho13.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanUmabanJoho13.Size = 1;
            henkanUmabanJoho13.Alias = EditedAlias;
            henkanUmabanJoho14.Name = "返還馬番情報(馬番14)";
            henkanUmabanJoho14.ColumnName = "HENKAN_UMABAN_JOHO14";
            henkanUmabanJoho14.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanUmabanJoho14.Size = 1;
            henkanUmabanJoho14.Alias = EditedAlias;
            henkanUmabanJoho15.Name = "返還馬番情報(馬番15)";
            henkanUmabanJoho15.ColumnName = "HENKAN_UMABAN_JOHO15";
            henkanUmabanJoho15.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanUmabanJoho15.Size = 1;
            henkanUmabanJoho15.Alias = EditedAlias;
            henkanUmabanJoho16.Name = "返還馬番情報(馬番16)";
            henkanUmabanJoho16.ColumnName = "HENKAN_UMABAN_JOHO16";
            henkanUmabanJoho16.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanUmabanJoho16.Size = 1;
            henkanUmabanJoho16.Alias = EditedAlias;
            henkanUmabanJoho17.Name = "返還馬番情報(馬番17)";
            henkanUmabanJoho17.ColumnName = "HENKAN_UMABAN_JOHO17";
            henkanUmabanJoho17.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanUmabanJoho17.Size = 1;
            henkanUmabanJoho17.Alias = EditedAlias;
            henkanUmabanJoho18.Name = "返還馬番情報(馬番18)";
            henkanUmabanJoho18.ColumnName = "HENKAN_UMABAN_JOHO18";
            henkanUmabanJoho18.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanUmabanJoho18.Size = 1;
            henkanUmabanJoho18.Alias = EditedAlias;
            henkanUmabanJoho19.Name = "返還馬番情報(馬番19)";
            henkanUmabanJoho19.ColumnName = "HENKAN_UMABAN_JOHO19";
            henkanUmabanJoho19.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanUmabanJoho19.Size = 1;
            henkanUmabanJoho19.Alias = EditedAlias;
            henkanUmabanJoho20.Name = "返還馬番情報(馬番20)";
            henkanUmabanJoho20.ColumnName = "HENKAN_UMABAN_JOHO20";
            henkanUmabanJoho20.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanUmabanJoho20.Size = 1;
            henkanUmabanJoho20.Alias = EditedAlias;
            henkanUmabanJoho21.Name = "返還馬番情報(馬番21)";
            henkanUmabanJoho21.ColumnName = "HENKAN_UMABAN_JOHO21";
            henkanUmabanJoho21.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanUmabanJoho21.Size = 1;
            henkanUmabanJoho21.Alias = EditedAlias;
            henkanUmabanJoho22.Name = "返還馬番情報(馬番22)";
            henkanUmabanJoho22.ColumnName = "HENKAN_UMABAN_JOHO22";
            henkanUmabanJoho22.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanUmabanJoho22.Size = 1;
            henkanUmabanJoho22.Alias = EditedAlias;
            henkanUmabanJoho23.Name = "返還馬番情報(馬番23)";
            henkanUmabanJoho23.ColumnName = "HENKAN_UMABAN_JOHO23";
            henkanUmabanJoho23.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanUmabanJoho23.Size = 1;
            henkanUmabanJoho23.Alias = EditedAlias;
            henkanUmabanJoho24.Name = "返還馬番情報(馬番24)";
            henkanUmabanJoho24.ColumnName = "HENKAN_UMABAN_JOHO24";
            henkanUmabanJoho24.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanUmabanJoho24.Size = 1;
            henkanUmabanJoho24.Alias = EditedAlias;
            henkanUmabanJoho25.Name = "返還馬番情報(馬番25)";
            henkanUmabanJoho25.ColumnName = "HENKAN_UMABAN_JOHO25";
            henkanUmabanJoho25.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanUmabanJoho25.Size = 1;
            henkanUmabanJoho25.Alias = EditedAlias;
            henkanUmabanJoho26.Name = "返還馬番情報(馬番26)";
            henkanUmabanJoho26.ColumnName = "HENKAN_UMABAN_JOHO26";
            henkanUmabanJoho26.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanUmabanJoho26.Size = 1;
            henkanUmabanJoho26.Alias = EditedAlias;
            henkanUmabanJoho27.Name = "返還馬番情報(馬番27)";
            henkanUmabanJoho27.ColumnName = "HENKAN_UMABAN_JOHO27";
            henkanUmabanJoho27.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanUmabanJoho27.Size = 1;
            henkanUmabanJoho27.Alias = EditedAlias;
            // Block 28, the last number-indexed horse entry. The numbering stops here.
            henkanUmabanJoho28.Name = "返還馬番情報(馬番28)";
            henkanUmabanJoho28.ColumnName = "HENKAN_UMABAN_JOHO28";
            henkanUmabanJoho28.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanUmabanJoho28.Size = 1;
            henkanUmabanJoho28.Alias = EditedAlias;
            // henkanWakubanJoho blocks 1 to 8, each Char with width 1. The field, ColumnName and
            // label all carry a one-digit suffix.
            henkanWakubanJoho1.Name = "返還枠番情報(枠番1)";
            henkanWakubanJoho1.ColumnName = "HENKAN_WAKUBAN_JOHO1";
            henkanWakubanJoho1.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanWakubanJoho1.Size = 1;
            henkanWakubanJoho1.Alias = EditedAlias;
            henkanWakubanJoho2.Name = "返還枠番情報(枠番2)";
            henkanWakubanJoho2.ColumnName = "HENKAN_WAKUBAN_JOHO2";
            henkanWakubanJoho2.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanWakubanJoho2.Size = 1;
            henkanWakubanJoho2.Alias = EditedAlias;
            henkanWakubanJoho3.Name = "返還枠番情報(枠番3)";
            henkanWakubanJoho3.ColumnName = "HENKAN_WAKUBAN_JOHO3";
            henkanWakubanJoho3.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanWakubanJoho3.Size = 1;
            henkanWakubanJoho3.Alias = EditedAlias;
            henkanWakubanJoho4.Name = "返還枠番情報(枠番4)";
            henkanWakubanJoho4.ColumnName = "HENKAN_WAKUBAN_JOHO4";
            henkanWakubanJoho4.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanWakubanJoho4.Size = 1;
            henkanWakubanJoho4.Alias = EditedAlias;
            henkanWakubanJoho5.Name = "返還枠番情報(枠番5)";
            henkanWakubanJoho5.ColumnName = "HENKAN_WAKUBAN_JOHO5";
            henkanWakubanJoho5.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanWakubanJoho5.Size = 1;
            henkanWakubanJoho5.Alias = EditedAlias;
            henkanWakubanJoho6.Name = "返還枠番情報(枠番6)";
            henkanWakubanJoho6.ColumnName = "HENKAN_WAKUBAN_JOHO6";
            henkanWakubanJoho6.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanWakubanJoho6.Size = 1;
            henkanWakubanJoho6.Alias = EditedAlias;
            henkanWakubanJoho7.Name = "返還枠番情報(枠番7)";
            henkanWakubanJoho7.ColumnName = "HENKAN_WAKUBAN_JOHO7";
            henkanWakubanJoho7.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanWakubanJoho7.Size = 1;
            henkanWakubanJoho7.Alias = EditedAlias;
            henkanWakubanJoho8.Name = "返還枠番情報(枠番8)";
            henkanWakubanJoho8.ColumnName = "HENKAN_WAKUBAN_JOHO8";
            henkanWakubanJoho8.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanWakubanJoho8.Size = 1;
            henkanWakubanJoho8.Alias = EditedAlias;
            // The henkanDowakuJoho blocks mirror the henkanWakubanJoho blocks in type, width and
            // numbering. Only the 同枠 part of the label and DOWAKU in ColumnName differ.
            henkanDowakuJoho1.Name = "返還同枠情報(枠番1)";
            henkanDowakuJoho1.ColumnName = "HENKAN_DOWAKU_JOHO1";
            henkanDowakuJoho1.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanDowakuJoho1.Size = 1;
            henkanDowakuJoho1.Alias = EditedAlias;
            henkanDowakuJoho2.Name = "返還同枠情報(枠番2)";
            henkanDowakuJoho2.ColumnName = "HENKAN_DOWAKU_JOHO2";
            henkanDowakuJoho2.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanDowakuJoho2.Size = 1;
            henkanDowakuJoho2.Alias = EditedAlias;
            henkanDowakuJoho3.Name = "返還同枠情報(枠番3)";
            henkanDowakuJoho3.ColumnName = "HENKAN_DOWAKU_JOHO3";
            henkanDowakuJoho3.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanDowakuJoho3.Size = 1;
            henkanDowakuJoho3.Alias = EditedAlias;
            henkanDowakuJoho4.Name = "返還同枠情報(枠番4)";
            henkanDowakuJoho4.ColumnName = "HENKAN_DOWAKU_JOHO4";
            henkanDowakuJoho4.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanDowakuJoho4.Size = 1;
            henkanDowakuJoho4.Alias = EditedAlias;
            henkanDowakuJoho5.Name = "返還同枠情報(枠番5)";
            henkanDowakuJoho5.ColumnName = "HENKAN_DOWAKU_JOHO5";
            henkanDowakuJoho5.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanDowakuJoho5.Size = 1;
            henkanDowakuJoho5.Alias = EditedAlias;
            henkanDowakuJoho6.Name = "返還同枠情報(枠番6)";
            henkanDowakuJoho6.ColumnName = "HENKAN_DOWAKU_JOHO6";
            henkanDowakuJoho6.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanDowakuJoho6.Size = 1;
            henkanDowakuJoho6.Alias = EditedAlias;
            henkanDowakuJoho7.Name = "返還同枠情報(枠番7)";
            henkanDowakuJoho7.ColumnName = "HENKAN_DOWAKU_JOHO7";
            henkanDowakuJoho7.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanDowakuJoho7.Size = 1;
            henkanDowakuJoho7.Alias = EditedAlias;
            // Last henkan block; the payout blocks start next.
            henkanDowakuJoho8.Name = "返還同枠情報(枠番8)";
            henkanDowakuJoho8.ColumnName = "HENKAN_DOWAKU_JOHO8";
            henkanDowakuJoho8.DataType = Com.Zalvivel.Db.EDataType.Char;
            henkanDowakuJoho8.Size = 1;
            henkanDowakuJoho8.Alias = EditedAlias;
            // Payout blocks start here. Each label is the bet label, 払戻 and the slot digit, then a
            // space and the item, as in 単勝払戻1 馬番. The slot digit must match the one in ColumnName,
            // here TANSHO1_UMABAN.
            tansho1Umaban.Name = "単勝払戻1 馬番";
            tansho1Umaban.ColumnName = "TANSHO1_UMABAN";
            tansho1Umaban.DataType = Com.Zalvivel.Db.EDataType.Char;
            // Char with width 2, so selections are stored as text. Every Umaban column and every
            // Kumiban column except wakuren's share this width.
            tansho1Umaban.Size = 2;
            tansho1Umaban.Alias = EditedAlias;
            tansho1Haraimodoshikin.Name = "単勝払戻1 払戻金";
            tansho1Haraimodoshikin.ColumnName = "TANSHO1_HARAIMODOSHIKIN";
            tansho1Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            // Numeric with width 9. Every Haraimodoshikin block in all eight bet types uses 9, so
            // under the digit reading 999999999 is the largest amount any slot can hold.
            tansho1Haraimodoshikin.Size = 9;
            tansho1Haraimodoshikin.Alias = EditedAlias;
            tansho1Ninkijun.Name = "単勝払戻1 人気順";
            tansho1Ninkijun.ColumnName = "TANSHO1_NINKIJUN";
            tansho1Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            // Popularity rank is 2 digits for tansho, drasara and wakuren, 3 digits for the
            // two-horse bets and sanrenpuku, and 4 digits for sanrentan. The width grows with the
            // number of possible combinations; for example sanrentan allows ranks up to 9999.
            tansho1Ninkijun.Size = 2;
            tansho1Ninkijun.Alias = EditedAlias;
            // Slot 2 repeats slot 1; only the digit in ColumnName and in the label changes.
            tansho2Umaban.Name = "単勝払戻2 馬番";
            tansho2Umaban.ColumnName = "TANSHO2_UMABAN";
            tansho2Umaban.DataType = Com.Zalvivel.Db.EDataType.Char;
            tansho2Umaban.Size = 2;
            tansho2Umaban.Alias = EditedAlias;
            tansho2Haraimodoshikin.Name = "単勝払戻2 払戻金";
            tansho2Haraimodoshikin.ColumnName = "TANSHO2_HARAIMODOSHIKIN";
            tansho2Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            tansho2Haraimodoshikin.Size = 9;
            tansho2Haraimodoshikin.Alias = EditedAlias;
            tansho2Ninkijun.Name = "単勝払戻2 人気順";
            tansho2Ninkijun.ColumnName = "TANSHO2_NINKIJUN";
            tansho2Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            tansho2Ninkijun.Size = 2;
            tansho2Ninkijun.Alias = EditedAlias;
            // Third tansho slot, the last one before drasara.
            tansho3Umaban.Name = "単勝払戻3 馬番";
            tansho3Umaban.ColumnName = "TANSHO3_UMABAN";
            tansho3Umaban.DataType = Com.Zalvivel.Db.EDataType.Char;
            tansho3Umaban.Size = 2;
            tansho3Umaban.Alias = EditedAlias;
            tansho3Haraimodoshikin.Name = "単勝払戻3 払戻金";
            tansho3Haraimodoshikin.ColumnName = "TANSHO3_HARAIMODOSHIKIN";
            tansho3Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            tansho3Haraimodoshikin.Size = 9;
            tansho3Haraimodoshikin.Alias = EditedAlias;
            tansho3Ninkijun.Name = "単勝払戻3 人気順";
            tansho3Ninkijun.ColumnName = "TANSHO3_NINKIJUN";
            tansho3Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            tansho3Ninkijun.Size = 2;
            tansho3Ninkijun.Alias = EditedAlias;
            // Drasara has five slots, more than tansho's three, so more results can be stored for
            // it.
            drasara1Umaban.Name = "複勝払戻1 馬番";
            // DRASARA1_UMABAN goes with the 複勝払戻1 label. The drasara blocks use the tansho widths:
            // selection 2, payout 9, rank 2.
            drasara1Umaban.ColumnName = "DRASARA1_UMABAN";
            drasara1Umaban.DataType = Com.Zalvivel.Db.EDataType.Char;
            drasara1Umaban.Size = 2;
            drasara1Umaban.Alias = EditedAlias;
            drasara1Haraimodoshikin.Name = "複勝払戻1 払戻金";
            drasara1Haraimodoshikin.ColumnName = "DRASARA1_HARAIMODOSHIKIN";
            drasara1Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            drasara1Haraimodoshikin.Size = 9;
            drasara1Haraimodoshikin.Alias = EditedAlias;
            drasara1Ninkijun.Name = "複勝払戻1 人気順";
            drasara1Ninkijun.ColumnName = "DRASARA1_NINKIJUN";
            drasara1Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            drasara1Ninkijun.Size = 2;
            drasara1Ninkijun.Alias = EditedAlias;
            drasara2Umaban.Name = "複勝払戻2 馬番";
            drasara2Umaban.ColumnName = "DRASARA2_UMABAN";
            drasara2Umaban.DataType = Com.Zalvivel.Db.EDataType.Char;
            drasara2Umaban.Size = 2;
            drasara2Umaban.Alias = EditedAlias;
            drasara2Haraimodoshikin.Name = "複勝払戻2 払戻金";
            drasara2Haraimodoshikin.ColumnName = "DRASARA2_HARAIMODOSHIKIN";
            drasara2Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            drasara2Haraimodoshikin.Size = 9;
            drasara2Haraimodoshikin.Alias = EditedAlias;
            drasara2Ninkijun.Name = "複勝払戻2 人気順";
            drasara2Ninkijun.ColumnName = "DRASARA2_NINKIJUN";
            drasara2Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            drasara2Ninkijun.Size = 2;
            drasara2Ninkijun.Alias = EditedAlias;
            drasara3Umaban.Name = "複勝払戻3 馬番";
            drasara3Umaban.ColumnName = "DRASARA3_UMABAN";
            drasara3Umaban.DataType = Com.Zalvivel.Db.EDataType.Char;
            drasara3Umaban.Size = 2;
            drasara3Umaban.Alias = EditedAlias;
            drasara3Haraimodoshikin.Name = "複勝払戻3 払戻金";
            drasara3Haraimodoshikin.ColumnName = "DRASARA3_HARAIMODOSHIKIN";
            drasara3Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            drasara3Haraimodoshikin.Size = 9;
            drasara3Haraimodoshikin.Alias = EditedAlias;
            drasara3Ninkijun.Name = "複勝払戻3 人気順";
            drasara3Ninkijun.ColumnName = "DRASARA3_NINKIJUN";
            drasara3Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            drasara3Ninkijun.Size = 2;
            drasara3Ninkijun.Alias = EditedAlias;
            drasara4Umaban.Name = "複勝払戻4 馬番";
            drasara4Umaban.ColumnName = "DRASARA4_UMABAN";
            drasara4Umaban.DataType = Com.Zalvivel.Db.EDataType.Char;
            drasara4Umaban.Size = 2;
            drasara4Umaban.Alias = EditedAlias;
            drasara4Haraimodoshikin.Name = "複勝払戻4 払戻金";
            drasara4Haraimodoshikin.ColumnName = "DRASARA4_HARAIMODOSHIKIN";
            drasara4Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            drasara4Haraimodoshikin.Size = 9;
            drasara4Haraimodoshikin.Alias = EditedAlias;
            drasara4Ninkijun.Name = "複勝払戻4 人気順";
            drasara4Ninkijun.ColumnName = "DRASARA4_NINKIJUN";
            drasara4Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            drasara4Ninkijun.Size = 2;
            drasara4Ninkijun.Alias = EditedAlias;
            // Fifth and last drasara slot. Its Ninkijun block ends the single-selection payouts.
            drasara5Umaban.Name = "複勝払戻5 馬番";
            drasara5Umaban.ColumnName = "DRASARA5_UMABAN";
            drasara5Umaban.DataType = Com.Zalvivel.Db.EDataType.Char;
            drasara5Umaban.Size = 2;
            drasara5Umaban.Alias = EditedAlias;
            drasara5Haraimodoshikin.Name = "複勝払戻5 払戻金";
            drasara5Haraimodoshikin.ColumnName = "DRASARA5_HARAIMODOSHIKIN";
            drasara5Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            drasara5Haraimodoshikin.Size = 9;
            drasara5Haraimodoshikin.Alias = EditedAlias;
            drasara5Ninkijun.Name = "複勝払戻5 人気順";
            drasara5Ninkijun.ColumnName = "DRASARA5_NINKIJUN";
            drasara5Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            drasara5Ninkijun.Size = 2;
            drasara5Ninkijun.Alias = EditedAlias;
            // wakuren selections are Char with width 1, half the width used by the other
            // two-selection bet types. A one-character value fits here and a two-character value
            // does not.
            wakuren1Kumiban1.Name = "枠連払戻1 組番1";
            wakuren1Kumiban1.ColumnName = "WAKUREN1_KUMIBAN1";
            wakuren1Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            wakuren1Kumiban1.Size = 1;
            wakuren1Kumiban1.Alias = EditedAlias;
            wakuren1Kumiban2.Name = "枠連払戻1 組番2";
            wakuren1Kumiban2.ColumnName = "WAKUREN1_KUMIBAN2";
            wakuren1Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            wakuren1Kumiban2.Size = 1;
            wakuren1Kumiban2.Alias = EditedAlias;
            // The payout and rank widths for wakuren match tansho and drasara: 9 and 2.
            wakuren1Haraimodoshikin.Name = "枠連払戻1 払戻金";
            wakuren1Haraimodoshikin.ColumnName = "WAKUREN1_HARAIMODOSHIKIN";
            wakuren1Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            wakuren1Haraimodoshikin.Size = 9;
            wakuren1Haraimodoshikin.Alias = EditedAlias;
            wakuren1Ninkijun.Name = "枠連払戻1 人気順";
            wakuren1Ninkijun.ColumnName = "WAKUREN1_NINKIJUN";
            wakuren1Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            wakuren1Ninkijun.Size = 2;
            wakuren1Ninkijun.Alias = EditedAlias;
            // Slot 2 of wakuren, with the same widths.
            wakuren2Kumiban1.Name = "枠連払戻2 組番1";
            wakuren2Kumiban1.ColumnName = "WAKUREN2_KUMIBAN1";
            wakuren2Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            wakuren2Kumiban1.Size = 1;
            wakuren2Kumiban1.Alias = EditedAlias;
            wakuren2Kumiban2.Name = "枠連払戻2 組番2";
            wakuren2Kumiban2.ColumnName = "WAKUREN2_KUMIBAN2";
            wakuren2Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            wakuren2Kumiban2.Size = 1;
            wakuren2Kumiban2.Alias = EditedAlias;
            wakuren2Haraimodoshikin.Name = "枠連払戻2 払戻金";
            wakuren2Haraimodoshikin.ColumnName = "WAKUREN2_HARAIMODOSHIKIN";
            wakuren2Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            wakuren2Haraimodoshikin.Size = 9;
            wakuren2Haraimodoshikin.Alias = EditedAlias;
            wakuren2Ninkijun.Name = "枠連払戻2 人気順";
            wakuren2Ninkijun.ColumnName = "WAKUREN2_NINKIJUN";
            wakuren2Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            wakuren2Ninkijun.Size = 2;
            wakuren2Ninkijun.Alias = EditedAlias;
            // Slot 3 of wakuren; umaren follows.
            wakuren3Kumiban1.Name = "枠連払戻3 組番1";
            wakuren3Kumiban1.ColumnName = "WAKUREN3_KUMIBAN1";
            wakuren3Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            wakuren3Kumiban1.Size = 1;
            wakuren3Kumiban1.Alias = EditedAlias;
            wakuren3Kumiban2.Name = "枠連払戻3 組番2";
            wakuren3Kumiban2.ColumnName = "WAKUREN3_KUMIBAN2";
            wakuren3Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            wakuren3Kumiban2.Size = 1;
            wakuren3Kumiban2.Alias = EditedAlias;
            wakuren3Haraimodoshikin.Name = "枠連払戻3 払戻金";
            wakuren3Haraimodoshikin.ColumnName = "WAKUREN3_HARAIMODOSHIKIN";
            wakuren3Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            wakuren3Haraimodoshikin.Size = 9;
            wakuren3Haraimodoshikin.Alias = EditedAlias;
            wakuren3Ninkijun.Name = "枠連払戻3 人気順";
            wakuren3Ninkijun.ColumnName = "WAKUREN3_NINKIJUN";
            wakuren3Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            wakuren3Ninkijun.Size = 2;
            wakuren3Ninkijun.Alias = EditedAlias;
            umaren1Kumiban1.Name = "馬連払戻1 組番1";
            umaren1Kumiban1.ColumnName = "UMAREN1_KUMIBAN1";
            umaren1Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            // umaren Kumiban columns are Char with width 2, double wakuren's width of 1.
            umaren1Kumiban1.Size = 2;
            umaren1Kumiban1.Alias = EditedAlias;
            umaren1Kumiban2.Name = "馬連払戻1 組番2";
            umaren1Kumiban2.ColumnName = "UMAREN1_KUMIBAN2";
            umaren1Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            umaren1Kumiban2.Size = 2;
            umaren1Kumiban2.Alias = EditedAlias;
            umaren1Haraimodoshikin.Name = "馬連払戻1 払戻金";
            umaren1Haraimodoshikin.ColumnName = "UMAREN1_HARAIMODOSHIKIN";
            umaren1Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            umaren1Haraimodoshikin.Size = 9;
            umaren1Haraimodoshikin.Alias = EditedAlias;
            umaren1Ninkijun.Name = "馬連払戻1 人気順";
            umaren1Ninkijun.ColumnName = "UMAREN1_NINKIJUN";
            umaren1Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            // Every Ninkijun block of umaren, wide, umatan and sanrenpuku sets this same width.
            // Changing one block alone would give slots of the same bet type different limits.
            umaren1Ninkijun.Size = 3;
            umaren1Ninkijun.Alias = EditedAlias;
            umaren2Kumiban1.Name = "馬連払戻2 組番1";
            umaren2Kumiban1.ColumnName = "UMAREN2_KUMIBAN1";
            umaren2Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            umaren2Kumiban1.Size = 2;
            umaren2Kumiban1.Alias = EditedAlias;
            umaren2Kumiban2.Name = "馬連払戻2 組番2";
            umaren2Kumiban2.ColumnName = "UMAREN2_KUMIBAN2";
            umaren2Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            umaren2Kumiban2.Size = 2;
            umaren2Kumiban2.Alias = EditedAlias;
            umaren2Haraimodoshikin.Name = "馬連払戻2 払戻金";
            umaren2Haraimodoshikin.ColumnName = "UMAREN2_HARAIMODOSHIKIN";
            umaren2Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            umaren2Haraimodoshikin.Size = 9;
            umaren2Haraimodoshikin.Alias = EditedAlias;
            umaren2Ninkijun.Name = "馬連払戻2 人気順";
            umaren2Ninkijun.ColumnName = "UMAREN2_NINKIJUN";
            umaren2Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            umaren2Ninkijun.Size = 3;
            umaren2Ninkijun.Alias = EditedAlias;
            // Last umaren slot.
            umaren3Kumiban1.Name = "馬連払戻3 組番1";
            umaren3Kumiban1.ColumnName = "UMAREN3_KUMIBAN1";
            umaren3Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            umaren3Kumiban1.Size = 2;
            umaren3Kumiban1.Alias = EditedAlias;
            umaren3Kumiban2.Name = "馬連払戻3 組番2";
            umaren3Kumiban2.ColumnName = "UMAREN3_KUMIBAN2";
            umaren3Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            umaren3Kumiban2.Size = 2;
            umaren3Kumiban2.Alias = EditedAlias;
            umaren3Haraimodoshikin.Name = "馬連払戻3 払戻金";
            umaren3Haraimodoshikin.ColumnName = "UMAREN3_HARAIMODOSHIKIN";
            umaren3Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            umaren3Haraimodoshikin.Size = 9;
            umaren3Haraimodoshikin.Alias = EditedAlias;
            umaren3Ninkijun.Name = "馬連払戻3 人気順";
            umaren3Ninkijun.ColumnName = "UMAREN3_NINKIJUN";
            umaren3Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            umaren3Ninkijun.Size = 3;
            umaren3Ninkijun.Alias = EditedAlias;
            // wide blocks use exactly the umaren widths: Kumiban 2, payout 9, rank 3.
            wide1Kumiban1.Name = "ワイド払戻1 組番1";
            wide1Kumiban1.ColumnName = "WIDE1_KUMIBAN1";
            wide1Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            wide1Kumiban1.Size = 2;
            wide1Kumiban1.Alias = EditedAlias;
            wide1Kumiban2.Name = "ワイド払戻1 組番2";
            wide1Kumiban2.ColumnName = "WIDE1_KUMIBAN2";
            wide1Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            wide1Kumiban2.Size = 2;
            wide1Kumiban2.Alias = EditedAlias;
            wide1Haraimodoshikin.Name = "ワイド払戻1 払戻金";
            wide1Haraimodoshikin.ColumnName = "WIDE1_HARAIMODOSHIKIN";
            wide1Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            wide1Haraimodoshikin.Size = 9;
            wide1Haraimodoshikin.Alias = EditedAlias;
            wide1Ninkijun.Name = "ワイド払戻1 人気順";
            wide1Ninkijun.ColumnName = "WIDE1_NINKIJUN";
            wide1Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            wide1Ninkijun.Size = 3;
            wide1Ninkijun.Alias = EditedAlias;
            wide2Kumiban1.Name = "ワイド払戻2 組番1";
            wide2Kumiban1.ColumnName = "WIDE2_KUMIBAN1";
            wide2Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            wide2Kumiban1.Size = 2;
            wide2Kumiban1.Alias = EditedAlias;
            wide2Kumiban2.Name = "ワイド払戻2 組番2";
            wide2Kumiban2.ColumnName = "WIDE2_KUMIBAN2";
            wide2Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            wide2Kumiban2.Size = 2;
            wide2Kumiban2.Alias = EditedAlias;
            wide2Haraimodoshikin.Name = "ワイド払戻2 払戻金";
            wide2Haraimodoshikin.ColumnName = "WIDE2_HARAIMODOSHIKIN";
            wide2Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            wide2Haraimodoshikin.Size = 9;
            wide2Haraimodoshikin.Alias = EditedAlias;
            wide2Ninkijun.Name = "ワイド払戻2 人気順";
            wide2Ninkijun.ColumnName = "WIDE2_NINKIJUN";
            wide2Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            wide2Ninkijun.Size = 3;
            wide2Ninkijun.Alias = EditedAlias;
            wide3Kumiban1.Name = "ワイド払戻3 組番1";
            wide3Kumiban1.ColumnName = "WIDE3_KUMIBAN1";
            wide3Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            wide3Kumiban1.Size = 2;
            wide3Kumiban1.Alias = EditedAlias;
            wide3Kumiban2.Name = "ワイド払戻3 組番2";
            wide3Kumiban2.ColumnName = "WIDE3_KUMIBAN2";
            wide3Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            wide3Kumiban2.Size = 2;
            wide3Kumiban2.Alias = EditedAlias;
            wide3Haraimodoshikin.Name = "ワイド払戻3 払戻金";
            wide3Haraimodoshikin.ColumnName = "WIDE3_HARAIMODOSHIKIN";
            wide3Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            wide3Haraimodoshikin.Size = 9;
            wide3Haraimodoshikin.Alias = EditedAlias;
            wide3Ninkijun.Name = "ワイド払戻3 人気順";
            wide3Ninkijun.ColumnName = "WIDE3_NINKIJUN";
            wide3Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            wide3Ninkijun.Size = 3;
            wide3Ninkijun.Alias = EditedAlias;
            // Slot 4 of wide. A caller that walks the slots of each bet type needs a bound of 7
            // for wide, not umaren's 3.
            wide4Kumiban1.Name = "ワイド払戻4 組番1";
            wide4Kumiban1.ColumnName = "WIDE4_KUMIBAN1";
            wide4Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            wide4Kumiban1.Size = 2;
            wide4Kumiban1.Alias = EditedAlias;
            wide4Kumiban2.Name = "ワイド払戻4 組番2";
            wide4Kumiban2.ColumnName = "WIDE4_KUMIBAN2";
            wide4Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            wide4Kumiban2.Size = 2;
            wide4Kumiban2.Alias = EditedAlias;
            wide4Haraimodoshikin.Name = "ワイド払戻4 払戻金";
            wide4Haraimodoshikin.ColumnName = "WIDE4_HARAIMODOSHIKIN";
            wide4Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            wide4Haraimodoshikin.Size = 9;
            wide4Haraimodoshikin.Alias = EditedAlias;
            wide4Ninkijun.Name = "ワイド払戻4 人気順";
            wide4Ninkijun.ColumnName = "WIDE4_NINKIJUN";
            wide4Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            wide4Ninkijun.Size = 3;
            wide4Ninkijun.Alias = EditedAlias;
            wide5Kumiban1.Name = "ワイド払戻5 組番1";
            wide5Kumiban1.ColumnName = "WIDE5_KUMIBAN1";
            wide5Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            wide5Kumiban1.Size = 2;
            wide5Kumiban1.Alias = EditedAlias;
            wide5Kumiban2.Name = "ワイド払戻5 組番2";
            wide5Kumiban2.ColumnName = "WIDE5_KUMIBAN2";
            wide5Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            wide5Kumiban2.Size = 2;
            wide5Kumiban2.Alias = EditedAlias;
            wide5Haraimodoshikin.Name = "ワイド払戻5 払戻金";
            wide5Haraimodoshikin.ColumnName = "WIDE5_HARAIMODOSHIKIN";
            wide5Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            wide5Haraimodoshikin.Size = 9;
            wide5Haraimodoshikin.Alias = EditedAlias;
            wide5Ninkijun.Name = "ワイド払戻5 人気順";
            wide5Ninkijun.ColumnName = "WIDE5_NINKIJUN";
            wide5Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            wide5Ninkijun.Size = 3;
            wide5Ninkijun.Alias = EditedAlias;
            wide6Kumiban1.Name = "ワイド払戻6 組番1";
            wide6Kumiban1.ColumnName = "WIDE6_KUMIBAN1";
            wide6Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            wide6Kumiban1.Size = 2;
            wide6Kumiban1.Alias = EditedAlias;
            wide6Kumiban2.Name = "ワイド払戻6 組番2";
            wide6Kumiban2.ColumnName = "WIDE6_KUMIBAN2";
            wide6Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            wide6Kumiban2.Size = 2;
            wide6Kumiban2.Alias = EditedAlias;
            wide6Haraimodoshikin.Name = "ワイド払戻6 払戻金";
            wide6Haraimodoshikin.ColumnName = "WIDE6_HARAIMODOSHIKIN";
            wide6Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            wide6Haraimodoshikin.Size = 9;
            wide6Haraimodoshikin.Alias = EditedAlias;
            wide6Ninkijun.Name = "ワイド払戻6 人気順";
            wide6Ninkijun.ColumnName = "WIDE6_NINKIJUN";
            wide6Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            wide6Ninkijun.Size = 3;
            wide6Ninkijun.Alias = EditedAlias;
            // Slot 7, the highest slot digit anywhere in the class.
            wide7Kumiban1.Name = "ワイド払戻7 組番1";
            wide7Kumiban1.ColumnName = "WIDE7_KUMIBAN1";
            wide7Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            wide7Kumiban1.Size = 2;
            wide7Kumiban1.Alias = EditedAlias;
            wide7Kumiban2.Name = "ワイド払戻7 組番2";
            wide7Kumiban2.ColumnName = "WIDE7_KUMIBAN2";
            wide7Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            wide7Kumiban2.Size = 2;
            wide7Kumiban2.Alias = EditedAlias;
            wide7Haraimodoshikin.Name = "ワイド払戻7 払戻金";
            wide7Haraimodoshikin.ColumnName = "WIDE7_HARAIMODOSHIKIN";
            wide7Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            wide7Haraimodoshikin.Size = 9;
            wide7Haraimodoshikin.Alias = EditedAlias;
            wide7Ninkijun.Name = "ワイド払戻7 人気順";
            wide7Ninkijun.ColumnName = "WIDE7_NINKIJUN";
            wide7Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            wide7Ninkijun.Size = 3;
            wide7Ninkijun.Alias = EditedAlias;
            // umatan blocks use the same widths as umaren and wide. Only UMATAN and 馬単払戻 tell them
            // apart.
            umatan1Kumiban1.Name = "馬単払戻1 組番1";
            umatan1Kumiban1.ColumnName = "UMATAN1_KUMIBAN1";
            umatan1Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            umatan1Kumiban1.Size = 2;
            umatan1Kumiban1.Alias = EditedAlias;
            umatan1Kumiban2.Name = "馬単払戻1 組番2";
            umatan1Kumiban2.ColumnName = "UMATAN1_KUMIBAN2";
            umatan1Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            umatan1Kumiban2.Size = 2;
            umatan1Kumiban2.Alias = EditedAlias;
            umatan1Haraimodoshikin.Name = "馬単払戻1 払戻金";
            umatan1Haraimodoshikin.ColumnName = "UMATAN1_HARAIMODOSHIKIN";
            umatan1Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            umatan1Haraimodoshikin.Size = 9;
            umatan1Haraimodoshikin.Alias = EditedAlias;
            umatan1Ninkijun.Name = "馬単払戻1 人気順";
            umatan1Ninkijun.ColumnName = "UMATAN1_NINKIJUN";
            umatan1Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            umatan1Ninkijun.Size = 3;
            umatan1Ninkijun.Alias = EditedAlias;
            umatan2Kumiban1.Name = "馬単払戻2 組番1";
            umatan2Kumiban1.ColumnName = "UMATAN2_KUMIBAN1";
            umatan2Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            umatan2Kumiban1.Size = 2;
            umatan2Kumiban1.Alias = EditedAlias;
            umatan2Kumiban2.Name = "馬単払戻2 組番2";
            umatan2Kumiban2.ColumnName = "UMATAN2_KUMIBAN2";
            umatan2Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            umatan2Kumiban2.Size = 2;
            umatan2Kumiban2.Alias = EditedAlias;
            umatan2Haraimodoshikin.Name = "馬単払戻2 払戻金";
            umatan2Haraimodoshikin.ColumnName = "UMATAN2_HARAIMODOSHIKIN";
            umatan2Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            umatan2Haraimodoshikin.Size = 9;
            umatan2Haraimodoshikin.Alias = EditedAlias;
            umatan2Ninkijun.Name = "馬単払戻2 人気順";
            umatan2Ninkijun.ColumnName = "UMATAN2_NINKIJUN";
            umatan2Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            umatan2Ninkijun.Size = 3;
            umatan2Ninkijun.Alias = EditedAlias;
            umatan3Kumiban1.Name = "馬単払戻3 組番1";
            umatan3Kumiban1.ColumnName = "UMATAN3_KUMIBAN1";
            umatan3Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            umatan3Kumiban1.Size = 2;
            umatan3Kumiban1.Alias = EditedAlias;
            umatan3Kumiban2.Name = "馬単払戻3 組番2";
            umatan3Kumiban2.ColumnName = "UMATAN3_KUMIBAN2";
            umatan3Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            umatan3Kumiban2.Size = 2;
            umatan3Kumiban2.Alias = EditedAlias;
            umatan3Haraimodoshikin.Name = "馬単払戻3 払戻金";
            umatan3Haraimodoshikin.ColumnName = "UMATAN3_HARAIMODOSHIKIN";
            umatan3Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            umatan3Haraimodoshikin.Size = 9;
            umatan3Haraimodoshikin.Alias = EditedAlias;
            umatan3Ninkijun.Name = "馬単払戻3 人気順";
            umatan3Ninkijun.ColumnName = "UMATAN3_NINKIJUN";
            umatan3Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            umatan3Ninkijun.Size = 3;
            umatan3Ninkijun.Alias = EditedAlias;
            // Slots 4 to 6 of umatan, with widths unchanged.
            umatan4Kumiban1.Name = "馬単払戻4 組番1";
            umatan4Kumiban1.ColumnName = "UMATAN4_KUMIBAN1";
            umatan4Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            umatan4Kumiban1.Size = 2;
            umatan4Kumiban1.Alias = EditedAlias;
            umatan4Kumiban2.Name = "馬単払戻4 組番2";
            umatan4Kumiban2.ColumnName = "UMATAN4_KUMIBAN2";
            umatan4Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            umatan4Kumiban2.Size = 2;
            umatan4Kumiban2.Alias = EditedAlias;
            umatan4Haraimodoshikin.Name = "馬単払戻4 払戻金";
            umatan4Haraimodoshikin.ColumnName = "UMATAN4_HARAIMODOSHIKIN";
            umatan4Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            umatan4Haraimodoshikin.Size = 9;
            umatan4Haraimodoshikin.Alias = EditedAlias;
            umatan4Ninkijun.Name = "馬単払戻4 人気順";
            umatan4Ninkijun.ColumnName = "UMATAN4_NINKIJUN";
            umatan4Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            umatan4Ninkijun.Size = 3;
            umatan4Ninkijun.Alias = EditedAlias;
            umatan5Kumiban1.Name = "馬単払戻5 組番1";
            umatan5Kumiban1.ColumnName = "UMATAN5_KUMIBAN1";
            umatan5Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            umatan5Kumiban1.Size = 2;
            umatan5Kumiban1.Alias = EditedAlias;
            umatan5Kumiban2.Name = "馬単払戻5 組番2";
            umatan5Kumiban2.ColumnName = "UMATAN5_KUMIBAN2";
            umatan5Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            umatan5Kumiban2.Size = 2;
            umatan5Kumiban2.Alias = EditedAlias;
            umatan5Haraimodoshikin.Name = "馬単払戻5 払戻金";
            umatan5Haraimodoshikin.ColumnName = "UMATAN5_HARAIMODOSHIKIN";
            umatan5Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            umatan5Haraimodoshikin.Size = 9;
            umatan5Haraimodoshikin.Alias = EditedAlias;
            umatan5Ninkijun.Name = "馬単払戻5 人気順";
            umatan5Ninkijun.ColumnName = "UMATAN5_NINKIJUN";
            umatan5Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            umatan5Ninkijun.Size = 3;
            umatan5Ninkijun.Alias = EditedAlias;
            // Last umatan slot; the three-selection blocks follow.
            umatan6Kumiban1.Name = "馬単払戻6 組番1";
            umatan6Kumiban1.ColumnName = "UMATAN6_KUMIBAN1";
            umatan6Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            umatan6Kumiban1.Size = 2;
            umatan6Kumiban1.Alias = EditedAlias;
            umatan6Kumiban2.Name = "馬単払戻6 組番2";
            umatan6Kumiban2.ColumnName = "UMATAN6_KUMIBAN2";
            umatan6Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            umatan6Kumiban2.Size = 2;
            umatan6Kumiban2.Alias = EditedAlias;
            umatan6Haraimodoshikin.Name = "馬単払戻6 払戻金";
            umatan6Haraimodoshikin.ColumnName = "UMATAN6_HARAIMODOSHIKIN";
            umatan6Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            umatan6Haraimodoshikin.Size = 9;
            umatan6Haraimodoshikin.Alias = EditedAlias;
            umatan6Ninkijun.Name = "馬単払戻6 人気順";
            umatan6Ninkijun.ColumnName = "UMATAN6_NINKIJUN";
            umatan6Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            umatan6Ninkijun.Size = 3;
            umatan6Ninkijun.Alias = EditedAlias;
            // Each sanrenpuku slot has three Kumiban blocks, each Char with width 2, followed by
            // payout and rank, five blocks in all.
            sanrenpuku1Kumiban1.Name = "3連複払戻1 組番1";
            sanrenpuku1Kumiban1.ColumnName = "SANRENPUKU1_KUMIBAN1";
            sanrenpuku1Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            sanrenpuku1Kumiban1.Size = 2;
            sanrenpuku1Kumiban1.Alias = EditedAlias;
            sanrenpuku1Kumiban2.Name = "3連複払戻1 組番2";
            sanrenpuku1Kumiban2.ColumnName = "SANRENPUKU1_KUMIBAN2";
            sanrenpuku1Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            sanrenpuku1Kumiban2.Size = 2;
            sanrenpuku1Kumiban2.Alias = EditedAlias;
            // Kumiban3 appears only in sanrenpuku and sanrentan; the two-selection bet types stop
            // at Kumiban2.
            sanrenpuku1Kumiban3.Name = "3連複払戻1 組番3";
            sanrenpuku1Kumiban3.ColumnName = "SANRENPUKU1_KUMIBAN3";
            sanrenpuku1Kumiban3.DataType = Com.Zalvivel.Db.EDataType.Char;
            sanrenpuku1Kumiban3.Size = 2;
            sanrenpuku1Kumiban3.Alias = EditedAlias;
            sanrenpuku1Haraimodoshikin.Name = "3連複払戻1 払戻金";
            sanrenpuku1Haraimodoshikin.ColumnName = "SANRENPUKU1_HARAIMODOSHIKIN";
            sanrenpuku1Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            sanrenpuku1Haraimodoshikin.Size = 9;
            sanrenpuku1Haraimodoshikin.Alias = EditedAlias;
            sanrenpuku1Ninkijun.Name = "3連複払戻1 人気順";
            sanrenpuku1Ninkijun.ColumnName = "SANRENPUKU1_NINKIJUN";
            sanrenpuku1Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            // sanrenpuku keeps the same rank width as the two-selection bet types.
            sanrenpuku1Ninkijun.Size = 3;
            sanrenpuku1Ninkijun.Alias = EditedAlias;
            sanrenpuku2Kumiban1.Name = "3連複払戻2 組番1";
            sanrenpuku2Kumiban1.ColumnName = "SANRENPUKU2_KUMIBAN1";
            sanrenpuku2Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            sanrenpuku2Kumiban1.Size = 2;
            sanrenpuku2Kumiban1.Alias = EditedAlias;
            sanrenpuku2Kumiban2.Name = "3連複払戻2 組番2";
            sanrenpuku2Kumiban2.ColumnName = "SANRENPUKU2_KUMIBAN2";
            sanrenpuku2Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            sanrenpuku2Kumiban2.Size = 2;
            sanrenpuku2Kumiban2.Alias = EditedAlias;
            sanrenpuku2Kumiban3.Name = "3連複払戻2 組番3";
            sanrenpuku2Kumiban3.ColumnName = "SANRENPUKU2_KUMIBAN3";
            sanrenpuku2Kumiban3.DataType = Com.Zalvivel.Db.EDataType.Char;
            sanrenpuku2Kumiban3.Size = 2;
            sanrenpuku2Kumiban3.Alias = EditedAlias;
            sanrenpuku2Haraimodoshikin.Name = "3連複払戻2 払戻金";
            sanrenpuku2Haraimodoshikin.ColumnName = "SANRENPUKU2_HARAIMODOSHIKIN";
            sanrenpuku2Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            sanrenpuku2Haraimodoshikin.Size = 9;
            sanrenpuku2Haraimodoshikin.Alias = EditedAlias;
            sanrenpuku2Ninkijun.Name = "3連複払戻2 人気順";
            sanrenpuku2Ninkijun.ColumnName = "SANRENPUKU2_NINKIJUN";
            sanrenpuku2Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            sanrenpuku2Ninkijun.Size = 3;
            sanrenpuku2Ninkijun.Alias = EditedAlias;
            // Last sanrenpuku slot.
            sanrenpuku3Kumiban1.Name = "3連複払戻3 組番1";
            sanrenpuku3Kumiban1.ColumnName = "SANRENPUKU3_KUMIBAN1";
            sanrenpuku3Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            sanrenpuku3Kumiban1.Size = 2;
            sanrenpuku3Kumiban1.Alias = EditedAlias;
            sanrenpuku3Kumiban2.Name = "3連複払戻3 組番2";
            sanrenpuku3Kumiban2.ColumnName = "SANRENPUKU3_KUMIBAN2";
            sanrenpuku3Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            sanrenpuku3Kumiban2.Size = 2;
            sanrenpuku3Kumiban2.Alias = EditedAlias;
            sanrenpuku3Kumiban3.Name = "3連複払戻3 組番3";
            sanrenpuku3Kumiban3.ColumnName = "SANRENPUKU3_KUMIBAN3";
            sanrenpuku3Kumiban3.DataType = Com.Zalvivel.Db.EDataType.Char;
            sanrenpuku3Kumiban3.Size = 2;
            sanrenpuku3Kumiban3.Alias = EditedAlias;
            sanrenpuku3Haraimodoshikin.Name = "3連複払戻3 払戻金";
            sanrenpuku3Haraimodoshikin.ColumnName = "SANRENPUKU3_HARAIMODOSHIKIN";
            sanrenpuku3Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            sanrenpuku3Haraimodoshikin.Size = 9;
            sanrenpuku3Haraimodoshikin.Alias = EditedAlias;
            sanrenpuku3Ninkijun.Name = "3連複払戻3 人気順";
            sanrenpuku3Ninkijun.ColumnName = "SANRENPUKU3_NINKIJUN";
            sanrenpuku3Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            sanrenpuku3Ninkijun.Size = 3;
            sanrenpuku3Ninkijun.Alias = EditedAlias;
            // sanrentan blocks use Kumiban width 2 for each selection and payout width 9, and they
            // hold the table's widest rank columns.
            sanrentan1Kumiban1.Name = "3連単払戻1 組番1";
            sanrentan1Kumiban1.ColumnName = "SANRENTAN1_KUMIBAN1";
            sanrentan1Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            sanrentan1Kumiban1.Size = 2;
            sanrentan1Kumiban1.Alias = EditedAlias;
            sanrentan1Kumiban2.Name = "3連単払戻1 組番2";
            sanrentan1Kumiban2.ColumnName = "SANRENTAN1_KUMIBAN2";
            sanrentan1Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            sanrentan1Kumiban2.Size = 2;
            sanrentan1Kumiban2.Alias = EditedAlias;
            sanrentan1Kumiban3.Name = "3連単払戻1 組番3";
            sanrentan1Kumiban3.ColumnName = "SANRENTAN1_KUMIBAN3";
            sanrentan1Kumiban3.DataType = Com.Zalvivel.Db.EDataType.Char;
            sanrentan1Kumiban3.Size = 2;
            sanrentan1Kumiban3.Alias = EditedAlias;
            sanrentan1Haraimodoshikin.Name = "3連単払戻1 払戻金";
            sanrentan1Haraimodoshikin.ColumnName = "SANRENTAN1_HARAIMODOSHIKIN";
            sanrentan1Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            sanrentan1Haraimodoshikin.Size = 9;
            sanrentan1Haraimodoshikin.Alias = EditedAlias;
            sanrentan1Ninkijun.Name = "3連単払戻1 人気順";
            sanrentan1Ninkijun.ColumnName = "SANRENTAN1_NINKIJUN";
            sanrentan1Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            // All six sanrentan Ninkijun blocks set 4. Under the digit reading, a rank such as
            // 1500 fits here but fits in no other Ninkijun column.
            sanrentan1Ninkijun.Size = 4;
            sanrentan1Ninkijun.Alias = EditedAlias;
            sanrentan2Kumiban1.Name = "3連単払戻2 組番1";
            sanrentan2Kumiban1.ColumnName = "SANRENTAN2_KUMIBAN1";
            sanrentan2Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            sanrentan2Kumiban1.Size = 2;
            sanrentan2Kumiban1.Alias = EditedAlias;
            sanrentan2Kumiban2.Name = "3連単払戻2 組番2";
            sanrentan2Kumiban2.ColumnName = "SANRENTAN2_KUMIBAN2";
            sanrentan2Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            sanrentan2Kumiban2.Size = 2;
            sanrentan2Kumiban2.Alias = EditedAlias;
            sanrentan2Kumiban3.Name = "3連単払戻2 組番3";
            sanrentan2Kumiban3.ColumnName = "SANRENTAN2_KUMIBAN3";
            sanrentan2Kumiban3.DataType = Com.Zalvivel.Db.EDataType.Char;
            sanrentan2Kumiban3.Size = 2;
            sanrentan2Kumiban3.Alias = EditedAlias;
            sanrentan2Haraimodoshikin.Name = "3連単払戻2 払戻金";
            sanrentan2Haraimodoshikin.ColumnName = "SANRENTAN2_HARAIMODOSHIKIN";
            sanrentan2Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            sanrentan2Haraimodoshikin.Size = 9;
            sanrentan2Haraimodoshikin.Alias = EditedAlias;
            sanrentan2Ninkijun.Name = "3連単払戻2 人気順";
            sanrentan2Ninkijun.ColumnName = "SANRENTAN2_NINKIJUN";
            sanrentan2Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            sanrentan2Ninkijun.Size = 4;
            sanrentan2Ninkijun.Alias = EditedAlias;
            sanrentan3Kumiban1.Name = "3連単払戻3 組番1";
            sanrentan3Kumiban1.ColumnName = "SANRENTAN3_KUMIBAN1";
            sanrentan3Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            sanrentan3Kumiban1.Size = 2;
            sanrentan3Kumiban1.Alias = EditedAlias;
            sanrentan3Kumiban2.Name = "3連単払戻3 組番2";
            sanrentan3Kumiban2.ColumnName = "SANRENTAN3_KUMIBAN2";
            sanrentan3Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            sanrentan3Kumiban2.Size = 2;
            sanrentan3Kumiban2.Alias = EditedAlias;
            sanrentan3Kumiban3.Name = "3連単払戻3 組番3";
            sanrentan3Kumiban3.ColumnName = "SANRENTAN3_KUMIBAN3";
            sanrentan3Kumiban3.DataType = Com.Zalvivel.Db.EDataType.Char;
            sanrentan3Kumiban3.Size = 2;
            sanrentan3Kumiban3.Alias = EditedAlias;
            sanrentan3Haraimodoshikin.Name = "3連単払戻3 払戻金";
            sanrentan3Haraimodoshikin.ColumnName = "SANRENTAN3_HARAIMODOSHIKIN";
            sanrentan3Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            sanrentan3Haraimodoshikin.Size = 9;
            sanrentan3Haraimodoshikin.Alias = EditedAlias;
            sanrentan3Ninkijun.Name = "3連単払戻3 人気順";
            sanrentan3Ninkijun.ColumnName = "SANRENTAN3_NINKIJUN";
            sanrentan3Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            sanrentan3Ninkijun.Size = 4;
            sanrentan3Ninkijun.Alias = EditedAlias;
            // Slots 4 to 6 of sanrentan.
            sanrentan4Kumiban1.Name = "3連単払戻4 組番1";
            sanrentan4Kumiban1.ColumnName = "SANRENTAN4_KUMIBAN1";
            sanrentan4Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            sanrentan4Kumiban1.Size = 2;
            sanrentan4Kumiban1.Alias = EditedAlias;
            sanrentan4Kumiban2.Name = "3連単払戻4 組番2";
            sanrentan4Kumiban2.ColumnName = "SANRENTAN4_KUMIBAN2";
            sanrentan4Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            sanrentan4Kumiban2.Size = 2;
            sanrentan4Kumiban2.Alias = EditedAlias;
            sanrentan4Kumiban3.Name = "3連単払戻4 組番3";
            sanrentan4Kumiban3.ColumnName = "SANRENTAN4_KUMIBAN3";
            sanrentan4Kumiban3.DataType = Com.Zalvivel.Db.EDataType.Char;
            sanrentan4Kumiban3.Size = 2;
            sanrentan4Kumiban3.Alias = EditedAlias;
            sanrentan4Haraimodoshikin.Name = "3連単払戻4 払戻金";
            sanrentan4Haraimodoshikin.ColumnName = "SANRENTAN4_HARAIMODOSHIKIN";
            sanrentan4Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            sanrentan4Haraimodoshikin.Size = 9;
            sanrentan4Haraimodoshikin.Alias = EditedAlias;
            sanrentan4Ninkijun.Name = "3連単払戻4 人気順";
            sanrentan4Ninkijun.ColumnName = "SANRENTAN4_NINKIJUN";
            sanrentan4Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            sanrentan4Ninkijun.Size = 4;
            sanrentan4Ninkijun.Alias = EditedAlias;
            sanrentan5Kumiban1.Name = "3連単払戻5 組番1";
            sanrentan5Kumiban1.ColumnName = "SANRENTAN5_KUMIBAN1";
            sanrentan5Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            sanrentan5Kumiban1.Size = 2;
            sanrentan5Kumiban1.Alias = EditedAlias;
            sanrentan5Kumiban2.Name = "3連単払戻5 組番2";
            sanrentan5Kumiban2.ColumnName = "SANRENTAN5_KUMIBAN2";
            sanrentan5Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            sanrentan5Kumiban2.Size = 2;
            sanrentan5Kumiban2.Alias = EditedAlias;
            sanrentan5Kumiban3.Name = "3連単払戻5 組番3";
            sanrentan5Kumiban3.ColumnName = "SANRENTAN5_KUMIBAN3";
            sanrentan5Kumiban3.DataType = Com.Zalvivel.Db.EDataType.Char;
            sanrentan5Kumiban3.Size = 2;
            sanrentan5Kumiban3.Alias = EditedAlias;
            sanrentan5Haraimodoshikin.Name = "3連単払戻5 払戻金";
            sanrentan5Haraimodoshikin.ColumnName = "SANRENTAN5_HARAIMODOSHIKIN";
            sanrentan5Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            sanrentan5Haraimodoshikin.Size = 9;
            sanrentan5Haraimodoshikin.Alias = EditedAlias;
            sanrentan5Ninkijun.Name = "3連単払戻5 人気順";
            sanrentan5Ninkijun.ColumnName = "SANRENTAN5_NINKIJUN";
            sanrentan5Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            sanrentan5Ninkijun.Size = 4;
            sanrentan5Ninkijun.Alias = EditedAlias;
            // Last slot of the last bet type.
            sanrentan6Kumiban1.Name = "3連単払戻6 組番1";
            sanrentan6Kumiban1.ColumnName = "SANRENTAN6_KUMIBAN1";
            sanrentan6Kumiban1.DataType = Com.Zalvivel.Db.EDataType.Char;
            sanrentan6Kumiban1.Size = 2;
            sanrentan6Kumiban1.Alias = EditedAlias;
            sanrentan6Kumiban2.Name = "3連単払戻6 組番2";
            sanrentan6Kumiban2.ColumnName = "SANRENTAN6_KUMIBAN2";
            sanrentan6Kumiban2.DataType = Com.Zalvivel.Db.EDataType.Char;
            sanrentan6Kumiban2.Size = 2;
            sanrentan6Kumiban2.Alias = EditedAlias;
            sanrentan6Kumiban3.Name = "3連単払戻6 組番3";
            sanrentan6Kumiban3.ColumnName = "SANRENTAN6_KUMIBAN3";
            sanrentan6Kumiban3.DataType = Com.Zalvivel.Db.EDataType.Char;
            sanrentan6Kumiban3.Size = 2;
            sanrentan6Kumiban3.Alias = EditedAlias;
            sanrentan6Haraimodoshikin.Name = "3連単払戻6 払戻金";
            sanrentan6Haraimodoshikin.ColumnName = "SANRENTAN6_HARAIMODOSHIKIN";
            sanrentan6Haraimodoshikin.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            sanrentan6Haraimodoshikin.Size = 9;
            sanrentan6Haraimodoshikin.Alias = EditedAlias;
            sanrentan6Ninkijun.Name = "3連単払戻6 人気順";
            sanrentan6Ninkijun.ColumnName = "SANRENTAN6_NINKIJUN";
            sanrentan6Ninkijun.DataType = Com.Zalvivel.Db.EDataType.Numeric;
            sanrentan6Ninkijun.Size = 4;
            // Last assignment. A new column needs a block here as well as its field and property;
            // without one it keeps the DataColumn defaults for every value this method sets.
            sanrentan6Ninkijun.Alias = EditedAlias;
        }

        #region プロパティ
        /// <summary>
        /// Each property in this region returns the readonly field of the same name, so callers can
        /// use a column but cannot replace it. The return type is written
        /// Com.Zalvivel.Db.DataColumn while the field uses Pck.Db.DataColumn. Pck is an alias of
        /// Com.Zalvivel, so both name the same type.
        /// </summary>
        public Com.Zalvivel.Db.DataColumn RaceCode
        {
            get { return raceCode; }
        }

        /// <summary>
        /// Returns the Timestamp column, the one column without a Size set.
        /// </summary>
        public Com.Zalvivel.Db.DataColumn KaisaiNengappi
        {
            get { return kaisaiNengappi; }
        }

        /// <summary>
        /// Returns the Char code column. It is configured before the Numeric race columns that
        /// follow.
        /// </summary>
        public Com.Zalvivel.Db.DataColumn KeibajoCode
        {
            get { return keibajoCode; }
        }

        public Com.Zalvivel.Db.DataColumn KaisaiKaiji
        {
            get { return kaisaiKaiji; }
        }

        public Com.Zalvivel.Db.DataColumn KaisaiNichiji
        {
            get { return kaisaiNichiji; }
        }

        /// <summary>
        /// Returns the race-number column, Numeric with width 2.
        /// </summary>
        public Com.Zalvivel.Db.DataColumn RaceBango
        {
            get { return raceBango; }
        }

        /// <summary>
        /// Head-count properties, returned in the same order as their fields.
        /// </summary>
        public Com.Zalvivel.Db.DataColumn TorokuTosu
        {
            get { return torokuTosu; }
        }

        public Com.Zalvivel.Db.DataColumn ShussoTosu
        {
            get { return shussoTosu; }
        }

        /// <summary>
        /// The 24 flag properties follow in field order: eight fuseiritsu, eight tokubarai and
        /// eight henkan, each group in the bet-type order of the field summary.
        /// </summary>
        public Com.Zalvivel.Db.DataColumn FuseiritsuFlagTansho
        {
            get { return fuseiritsuFlagTansho; }
        }

        public Com.Zalvivel.Db.DataColumn FuseiritsuFlagDrasara
        {
            get { return fuseiritsuFlagDrasara; }
        }

        public Com.Zalvivel.Db.DataColumn FuseiritsuFlagWakuren
        {
            get { return fuseiritsuFlagWakuren; }
        }

        public Com.Zalvivel.Db.DataColumn FuseiritsuFlagUmaren
        {
            get { return fuseiritsuFlagUmaren; }
        }

        public Com.Zalvivel.Db.DataColumn FuseiritsuFlagWide
        {
            get { return fuseiritsuFlagWide; }
        }

        public Com.Zalvivel.Db.DataColumn FuseiritsuFlagUmatan
        {
            get { return fuseiritsuFlagUmatan; }
        }

        public Com.Zalvivel.Db.DataColumn FuseiritsuFlagSanrenpuku
        {
            get { return fuseiritsuFlagSanrenpuku; }
        }

        public Com.Zalvivel.Db.DataColumn FuseiritsuFlagSanrentan
        {
            get { return fuseiritsuFlagSanrentan; }
        }

        /// <summary>
        /// Start of the tokubarai properties, repeating the fuseiritsu order.
        /// </summary>
        public Com.Zalvivel.Db.DataColumn TokubaraiFlagTansho
        {
            get { return tokubaraiFlagTansho; }
        }

        public Com.Zalvivel.Db.DataColumn TokubaraiFlagDrasara
        {
            get { return tokubaraiFlagDrasara; }
        }

        public Com.Zalvivel.Db.DataColumn TokubaraiFlagWakuren
        {
            get { return tokubaraiFlagWakuren; }
        }

        public Com.Zalvivel.Db.DataColumn TokubaraiFlagUmaren
        {
            get { return tokubaraiFlagUmaren; }
        }

        public Com.Zalvivel.Db.DataColumn TokubaraiFlagWide
        {
            get { return tokubaraiFlagWide; }
        }

        public Com.Zalvivel.Db.DataColumn TokubaraiFlagUmatan
        {
            get { return tokubaraiFlagUmatan; }
        }

        public Com.Zalvivel.Db.DataColumn TokubaraiFlagSanrenpuku
        {
            get { return tokubaraiFlagSanrenpuku; }
        }

        public Com.Zalvivel.Db.DataColumn TokubaraiFlagSanrentan
        {
            get { return tokubaraiFlagSanrentan; }
        }

        /// <summary>
        /// Start of the henkan flag properties, the last of the three groups.
        /// </summary>
        public Com.Zalvivel.Db.DataColumn HenkanFlagTansho
        {
            get { return henkanFlagTansho; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanFlagDrasara
        {
            get { return henkanFlagDrasara; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanFlagWakuren
        {
            get { return henkanFlagWakuren; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanFlagUmaren
        {
            get { return henkanFlagUmaren; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanFlagWide
        {
            get { return henkanFlagWide; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanFlagUmatan
        {
            get { return henkanFlagUmatan; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanFlagSanrenpuku
        {
            get { return henkanFlagSanrenpuku; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanFlagSanrentan
        {
            get { return henkanFlagSanrentan; }
        }

        /// <summary>
        /// 28 properties follow, with the two-digit suffixes 01 to 28, one for each
        /// henkanUmabanJoho field.
        /// </summary>
        public Com.Zalvivel.Db.DataColumn HenkanUmabanJoho01
        {
            get { return henkanUmabanJoho01; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanUmabanJoho02
        {
            get { return henkanUmabanJoho02; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanUmabanJoho03
        {
            get { return henkanUmabanJoho03; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanUmabanJoho04
        {
            get { return henkanUmabanJoho04; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanUmabanJoho05
        {
            get { return henkanUmabanJoho05; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanUmabanJoho06
        {
            get { return henkanUmabanJoho06; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanUmabanJoho07
        {
            get { return henkanUmabanJoho07; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanUmabanJoho08
        {
            get { return henkanUmabanJoho08; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanUmabanJoho09
        {
            get { return henkanUmabanJoho09; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanUmabanJoho10
        {
            get { return henkanUmabanJoho10; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanUmabanJoho11
        {
            get { return henkanUmabanJoho11; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanUmabanJoho12
        {
            get { return henkanUmabanJoho12; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanUmabanJoho13
        {
            get { return henkanUmabanJoho13; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanUmabanJoho14
        {
            get { return henkanUmabanJoho14; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanUmabanJoho15
        {
            get { return henkanUmabanJoho15; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanUmabanJoho16
        {
            get { return henkanUmabanJoho16; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanUmabanJoho17
        {
            get { return henkanUmabanJoho17; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanUmabanJoho18
        {
            get { return henkanUmabanJoho18; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanUmabanJoho19
        {
            get { return henkanUmabanJoho19; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanUmabanJoho20
        {
            get { return henkanUmabanJoho20; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanUmabanJoho21
        {
            get { return henkanUmabanJoho21; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanUmabanJoho22
        {
            get { return henkanUmabanJoho22; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanUmabanJoho23
        {
            get { return henkanUmabanJoho23; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanUmabanJoho24
        {
            get { return henkanUmabanJoho24; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanUmabanJoho25
        {
            get { return henkanUmabanJoho25; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanUmabanJoho26
        {
            get { return henkanUmabanJoho26; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanUmabanJoho27
        {
            get { return henkanUmabanJoho27; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanUmabanJoho28
        {
            get { return henkanUmabanJoho28; }
        }

        /// <summary>
        /// Properties with one-digit suffixes 1 to 8 follow, matching the henkanWakubanJoho fields.
        /// </summary>
        public Com.Zalvivel.Db.DataColumn HenkanWakubanJoho1
        {
            get { return henkanWakubanJoho1; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanWakubanJoho2
        {
            get { return henkanWakubanJoho2; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanWakubanJoho3
        {
            get { return henkanWakubanJoho3; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanWakubanJoho4
        {
            get { return henkanWakubanJoho4; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanWakubanJoho5
        {
            get { return henkanWakubanJoho5; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanWakubanJoho6
        {
            get { return henkanWakubanJoho6; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanWakubanJoho7
        {
            get { return henkanWakubanJoho7; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanWakubanJoho8
        {
            get { return henkanWakubanJoho8; }
        }

        /// <summary>
        /// The henkanDowakuJoho properties, again 1 to 8. Their names differ from the group above
        /// only by Dowaku versus Wakuban.
        /// </summary>
        public Com.Zalvivel.Db.DataColumn HenkanDowakuJoho1
        {
            get { return henkanDowakuJoho1; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanDowakuJoho2
        {
            get { return henkanDowakuJoho2; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanDowakuJoho3
        {
            get { return henkanDowakuJoho3; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanDowakuJoho4
        {
            get { return henkanDowakuJoho4; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanDowakuJoho5
        {
            get { return henkanDowakuJoho5; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanDowakuJoho6
        {
            get { return henkanDowakuJoho6; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanDowakuJoho7
        {
            get { return henkanDowakuJoho7; }
        }

        public Com.Zalvivel.Db.DataColumn HenkanDowakuJoho8
        {
            get { return henkanDowakuJoho8; }
        }

        /// <summary>
        /// Payout properties follow slot by slot, in field order. Within each slot the selection
        /// comes first, then Haraimodoshikin, then Ninkijun.
        /// </summary>
        public Com.Zalvivel.Db.DataColumn Tansho1Umaban
        {
            get { return tansho1Umaban; }
        }

        public Com.Zalvivel.Db.DataColumn Tansho1Haraimodoshikin
        {
            get { return tansho1Haraimodoshikin; }
        }

        public Com.Zalvivel.Db.DataColumn Tansho1Ninkijun
        {
            get { return tansho1Ninkijun; }
        }

        public Com.Zalvivel.Db.DataColumn Tansho2Umaban
        {
            get { return tansho2Umaban; }
        }

        public Com.Zalvivel.Db.DataColumn Tansho2Haraimodoshikin
        {
            get { return tansho2Haraimodoshikin; }
        }

        public Com.Zalvivel.Db.DataColumn Tansho2Ninkijun
        {
            get { return tansho2Ninkijun; }
        }

        public Com.Zalvivel.Db.DataColumn Tansho3Umaban
        {
            get { return tansho3Umaban; }
        }

        public Com.Zalvivel.Db.DataColumn Tansho3Haraimodoshikin
        {
            get { return tansho3Haraimodoshikin; }
        }

        public Com.Zalvivel.Db.DataColumn Tansho3Ninkijun
        {
            get { return tansho3Ninkijun; }
        }

        /// <summary>
        /// drasara properties, 5 slots × 3 = 15, ending with Drasara5Ninkijun.
        /// </summary>
        public Com.Zalvivel.Db.DataColumn Drasara1Umaban
        {
            get { return drasara1Umaban; }
        }

        public Com.Zalvivel.Db.DataColumn Drasara1Haraimodoshikin
        {
            get { return drasara1Haraimodoshikin; }
        }

        public Com.Zalvivel.Db.DataColumn Drasara1Ninkijun
        {
            get { return drasara1Ninkijun; }
        }

        public Com.Zalvivel.Db.DataColumn Drasara2Umaban
        {
            get { return drasara2Umaban; }
        }

        public Com.Zalvivel.Db.DataColumn Drasara2Haraimodoshikin
        {
            get { return drasara2Haraimodoshikin; }
        }

        public Com.Zalvivel.Db.DataColumn Drasara2Ninkijun
        {
            get { return drasara2Ninkijun; }
        }

        public Com.Zalvivel.Db.DataColumn Drasara3Umaban
        {
            get { return drasara3Umaban; }
        }

        public Com.Zalvivel.Db.DataColumn Drasara3Haraimodoshikin
        {
            get { return drasara3Haraimodoshikin; }
        }

        public Com.Zalvivel.Db.DataColumn Drasara3Ninkijun
        {
            get { return drasara3Ninkijun; }
        }

        public Com.Zalvivel.Db.DataColumn Drasara4Umaban
        {
            get { return drasara4Umaban; }
        }

        public Com.Zalvivel.Db.DataColumn Drasara4Haraimodoshikin
        {
            get { return drasara4Haraimodoshikin; }
        }

        public Com.Zalvivel.Db.DataColumn Drasara4Ninkijun
        {
            get { return drasara4Ninkijun; }
        }

        public Com.Zalvivel.Db.DataColumn Drasara5Umaban
        {
            get { return drasara5Umaban; }
        }

        public Com.Zalvivel.Db.DataColumn Drasara5Haraimodoshikin
        {
            get { return drasara5Haraimodoshikin; }
        }

        public Com.Zalvivel.Db.DataColumn Drasara5Ninkijun
        {
            get { return drasara5Ninkijun; }
        }

        /// <summary>
        /// Two-selection properties begin. Each slot exposes Kumiban1, Kumiban2, Haraimodoshikin
        /// and Ninkijun.
        /// </summary>
        public Com.Zalvivel.Db.DataColumn Wakuren1Kumiban1
        {
            get { return wakuren1Kumiban1; }
        }

        public Com.Zalvivel.Db.DataColumn Wakuren1Kumiban2
        {
            get { return wakuren1Kumiban2; }
        }

        public Com.Zalvivel.Db.DataColumn Wakuren1Haraimodoshikin
        {
            get { return wakuren1Haraimodoshikin; }
        }

        public Com.Zalvivel.Db.DataColumn Wakuren1Ninkijun
        {
            get { return wakuren1Ninkijun; }
        }

        public Com.Zalvivel.Db.DataColumn Wakuren2Kumiban1
        {
            get { return wakuren2Kumiban1; }
        }

        public Com.Zalvivel.Db.DataColumn Wakuren2Kumiban2
        {
            get { return wakuren2Kumiban2; }
        }

        public Com.Zalvivel.Db.DataColumn Wakuren2Haraimodoshikin
        {
            get { return wakuren2Haraimodoshikin; }
        }

        public Com.Zalvivel.Db.DataColumn Wakuren2Ninkijun
        {
            get { return wakuren2Ninkijun; }
        }

        public Com.Zalvivel.Db.DataColumn Wakuren3Kumiban1
        {
            get { return wakuren3Kumiban1; }
        }

        public Com.Zalvivel.Db.DataColumn Wakuren3Kumiban2
        {
            get { return wakuren3Kumiban2; }
        }

        public Com.Zalvivel.Db.DataColumn Wakuren3Haraimodoshikin
        {
            get { return wakuren3Haraimodoshikin; }
        }

        public Com.Zalvivel.Db.DataColumn Wakuren3Ninkijun
        {
            get { return wakuren3Ninkijun; }
        }

        /// <summary>
        /// umaren properties, with the same four-per-slot pattern as wakuren.
        /// </summary>
        public Com.Zalvivel.Db.DataColumn Umaren1Kumiban1
        {
            get { return umaren1Kumiban1; }
        }

        public Com.Zalvivel.Db.DataColumn Umaren1Kumiban2
        {
            get { return umaren1Kumiban2; }
        }

        public Com.Zalvivel.Db.DataColumn Umaren1Haraimodoshikin
        {
            get { return umaren1Haraimodoshikin; }
        }

        public Com.Zalvivel.Db.DataColumn Umaren1Ninkijun
        {
            get { return umaren1Ninkijun; }
        }

        public Com.Zalvivel.Db.DataColumn Umaren2Kumiban1
        {
            get { return umaren2Kumiban1; }
        }

        public Com.Zalvivel.Db.DataColumn Umaren2Kumiban2
        {
            get { return umaren2Kumiban2; }
        }

        public Com.Zalvivel.Db.DataColumn Umaren2Haraimodoshikin
        {
            get { return umaren2Haraimodoshikin; }
        }

        public Com.Zalvivel.Db.DataColumn Umaren2Ninkijun
        {
            get { return umaren2Ninkijun; }
        }

        public Com.Zalvivel.Db.DataColumn Umaren3Kumiban1
        {
            get { return umaren3Kumiban1; }
        }

        public Com.Zalvivel.Db.DataColumn Umaren3Kumiban2
        {
            get { return umaren3Kumiban2; }
        }

        public Com.Zalvivel.Db.DataColumn Umaren3Haraimodoshikin
        {
            get { return umaren3Haraimodoshikin; }
        }

        public Com.Zalvivel.Db.DataColumn Umaren3Ninkijun
        {
            get { return umaren3Ninkijun; }
        }

        /// <summary>
        /// wide properties, 7 × 4 = 28, ending with Wide7Ninkijun.
        /// </summary>
        public Com.Zalvivel.Db.DataColumn Wide1Kumiban1
        {
            get { return wide1Kumiban1; }
        }

        public Com.Zalvivel.Db.DataColumn Wide1Kumiban2
        {
            get { return wide1Kumiban2; }
        }

        public Com.Zalvivel.Db.DataColumn Wide1Haraimodoshikin
        {
            get { return wide1Haraimodoshikin; }
        }

        public Com.Zalvivel.Db.DataColumn Wide1Ninkijun
        {
            get { return wide1Ninkijun; }
        }

        public Com.Zalvivel.Db.DataColumn Wide2Kumiban1
        {
            get { return wide2Kumiban1; }
        }

        public Com.Zalvivel.Db.DataColumn Wide2Kumiban2
        {
            get { return wide2Kumiban2; }
        }

        public Com.Zalvivel.Db.DataColumn Wide2Haraimodoshikin
        {
            get { return wide2Haraimodoshikin; }
        }

        public Com.Zalvivel.Db.DataColumn Wide2Ninkijun
        {
            get { return wide2Ninkijun; }
        }

        public Com.Zalvivel.Db.DataColumn Wide3Kumiban1
        {
            get { return wide3Kumiban1; }
        }

        public Com.Zalvivel.Db.DataColumn Wide3Kumiban2
        {
            get { return wide3Kumiban2; }
        }

        public Com.Zalvivel.Db.DataColumn Wide3Haraimodoshikin
        {
            get { return wide3Haraimodoshikin; }
        }

        public Com.Zalvivel.Db.DataColumn Wide3Ninkijun
        {
            get { return wide3Ninkijun; }
        }

        public Com.Zalvivel.Db.DataColumn Wide4Kumiban1
        {
            get { return wide4Kumiban1; }
        }

        public Com.Zalvivel.Db.DataColumn Wide4Kumiban2
        {
            get { return wide4Kumiban2; }
        }

        public Com.Zalvivel.Db.DataColumn Wide4Haraimodoshikin
        {
            get { return wide4Haraimodoshikin; }
        }

        public Com.Zalvivel.Db.DataColumn Wide4Ninkijun
        {
            get { return wide4Ninkijun; }
        }

        public Com.Zalvivel.Db.DataColumn Wide5Kumiban1
        {
            get { return wide5Kumiban1; }
        }

        public Com.Zalvivel.Db.DataColumn Wide5Kumiban2
        {
            get { return wide5Kumiban2; }
        }

        public Com.Zalvivel.Db.DataColumn Wide5Haraimodoshikin
        {
            get { return wide5Haraimodoshikin; }
        }

        public Com.Zalvivel.Db.DataColumn Wide5Ninkijun
        {
            get { return wide5Ninkijun; }
        }

        public Com.Zalvivel.Db.DataColumn Wide6Kumiban1
        {
            get { return wide6Kumiban1; }
        }

        public Com.Zalvivel.Db.DataColumn Wide6Kumiban2
        {
            get { return wide6Kumiban2; }
        }

        public Com.Zalvivel.Db.DataColumn Wide6Haraimodoshikin
        {
            get { return wide6Haraimodoshikin; }
        }

        public Com.Zalvivel.Db.DataColumn Wide6Ninkijun
        {
            get { return wide6Ninkijun; }
        }

        public Com.Zalvivel.Db.DataColumn Wide7Kumiban1
        {
            get { return wide7Kumiban1; }
        }

        public Com.Zalvivel.Db.DataColumn Wide7Kumiban2
        {
            get { return wide7Kumiban2; }
        }

        public Com.Zalvivel.Db.DataColumn Wide7Haraimodoshikin
        {
            get { return wide7Haraimodoshikin; }
        }

        public Com.Zalvivel.Db.DataColumn Wide7Ninkijun
        {
            get { return wide7Ninkijun; }
        }

        /// <summary>
        /// umatan properties, 6 × 4 = 24.
        /// </summary>
        public Com.Zalvivel.Db.DataColumn Umatan1Kumiban1
        {
            get { return umatan1Kumiban1; }
        }

        public Com.Zalvivel.Db.DataColumn Umatan1Kumiban2
        {
            get { return umatan1Kumiban2; }
        }

        public Com.Zalvivel.Db.DataColumn Umatan1Haraimodoshikin
        {
            get { return umatan1Haraimodoshikin; }
        }

        public Com.Zalvivel.Db.DataColumn Umatan1Ninkijun
        {
            get { return umatan1Ninkijun; }
        }

        public Com.Zalvivel.Db.DataColumn Umatan2Kumiban1
        {
            get { return umatan2Kumiban1; }
        }

        public Com.Zalvivel.Db.DataColumn Umatan2Kumiban2
        {
            get { return umatan2Kumiban2; }
        }

        public Com.Zalvivel.Db.DataColumn Umatan2Haraimodoshikin
        {
            get { return umatan2Haraimodoshikin; }
        }

        public Com.Zalvivel.Db.DataColumn Umatan2Ninkijun
        {
            get { return umatan2Ninkijun; }
        }

        public Com.Zalvivel.Db.DataColumn Umatan3Kumiban1
        {
            get { return umatan3Kumiban1; }
        }

        public Com.Zalvivel.Db.DataColumn Umatan3Kumiban2
        {
            get { return umatan3Kumiban2; }
        }

        public Com.Zalvivel.Db.DataColumn Umatan3Haraimodoshikin
        {
            get { return umatan3Haraimodoshikin; }
        }

        public Com.Zalvivel.Db.DataColumn Umatan3Ninkijun
        {
            get { return umatan3Ninkijun; }
        }

        public Com.Zalvivel.Db.DataColumn Umatan4Kumiban1
        {
            get { return umatan4Kumiban1; }
        }

        public Com.Zalvivel.Db.DataColumn Umatan4Kumiban2
        {
            get { return umatan4Kumiban2; }
        }

        public Com.Zalvivel.Db.DataColumn Umatan4Haraimodoshikin
        {
            get { return umatan4Haraimodoshikin; }
        }

        public Com.Zalvivel.Db.DataColumn Umatan4Ninkijun
        {
            get { return umatan4Ninkijun; }
        }

        public Com.Zalvivel.Db.DataColumn Umatan5Kumiban1
        {
            get { return umatan5Kumiban1; }
        }

        public Com.Zalvivel.Db.DataColumn Umatan5Kumiban2
        {
            get { return umatan5Kumiban2; }
        }

        public Com.Zalvivel.Db.DataColumn Umatan5Haraimodoshikin
        {
            get { return umatan5Haraimodoshikin; }
        }

        public Com.Zalvivel.Db.DataColumn Umatan5Ninkijun
        {
            get { return umatan5Ninkijun; }
        }

        public Com.Zalvivel.Db.DataColumn Umatan6Kumiban1
        {
            get { return umatan6Kumiban1; }
        }

        public Com.Zalvivel.Db.DataColumn Umatan6Kumiban2
        {
            get { return umatan6Kumiban2; }
        }

        public Com.Zalvivel.Db.DataColumn Umatan6Haraimodoshikin
        {
            get { return umatan6Haraimodoshikin; }
        }

        public Com.Zalvivel.Db.DataColumn Umatan6Ninkijun
        {
            get { return umatan6Ninkijun; }
        }

        /// <summary>
        /// Three-selection properties begin. Each slot exposes Kumiban1 to Kumiban3,
        /// Haraimodoshikin and Ninkijun.
        /// </summary>
        public Com.Zalvivel.Db.DataColumn Sanrenpuku1Kumiban1
        {
            get { return sanrenpuku1Kumiban1; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrenpuku1Kumiban2
        {
            get { return sanrenpuku1Kumiban2; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrenpuku1Kumiban3
        {
            get { return sanrenpuku1Kumiban3; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrenpuku1Haraimodoshikin
        {
            get { return sanrenpuku1Haraimodoshikin; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrenpuku1Ninkijun
        {
            get { return sanrenpuku1Ninkijun; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrenpuku2Kumiban1
        {
            get { return sanrenpuku2Kumiban1; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrenpuku2Kumiban2
        {
            get { return sanrenpuku2Kumiban2; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrenpuku2Kumiban3
        {
            get { return sanrenpuku2Kumiban3; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrenpuku2Haraimodoshikin
        {
            get { return sanrenpuku2Haraimodoshikin; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrenpuku2Ninkijun
        {
            get { return sanrenpuku2Ninkijun; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrenpuku3Kumiban1
        {
            get { return sanrenpuku3Kumiban1; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrenpuku3Kumiban2
        {
            get { return sanrenpuku3Kumiban2; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrenpuku3Kumiban3
        {
            get { return sanrenpuku3Kumiban3; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrenpuku3Haraimodoshikin
        {
            get { return sanrenpuku3Haraimodoshikin; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrenpuku3Ninkijun
        {
            get { return sanrenpuku3Ninkijun; }
        }

        /// <summary>
        /// sanrentan properties, 6 × 5 = 30, the last run in the region.
        /// </summary>
        public Com.Zalvivel.Db.DataColumn Sanrentan1Kumiban1
        {
            get { return sanrentan1Kumiban1; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrentan1Kumiban2
        {
            get { return sanrentan1Kumiban2; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrentan1Kumiban3
        {
            get { return sanrentan1Kumiban3; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrentan1Haraimodoshikin
        {
            get { return sanrentan1Haraimodoshikin; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrentan1Ninkijun
        {
            get { return sanrentan1Ninkijun; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrentan2Kumiban1
        {
            get { return sanrentan2Kumiban1; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrentan2Kumiban2
        {
            get { return sanrentan2Kumiban2; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrentan2Kumiban3
        {
            get { return sanrentan2Kumiban3; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrentan2Haraimodoshikin
        {
            get { return sanrentan2Haraimodoshikin; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrentan2Ninkijun
        {
            get { return sanrentan2Ninkijun; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrentan3Kumiban1
        {
            get { return sanrentan3Kumiban1; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrentan3Kumiban2
        {
            get { return sanrentan3Kumiban2; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrentan3Kumiban3
        {
            get { return sanrentan3Kumiban3; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrentan3Haraimodoshikin
        {
            get { return sanrentan3Haraimodoshikin; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrentan3Ninkijun
        {
            get { return sanrentan3Ninkijun; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrentan4Kumiban1
        {
            get { return sanrentan4Kumiban1; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrentan4Kumiban2
        {
            get { return sanrentan4Kumiban2; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrentan4Kumiban3
        {
            get { return sanrentan4Kumiban3; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrentan4Haraimodoshikin
        {
            get { return sanrentan4Haraimodoshikin; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrentan4Ninkijun
        {
            get { return sanrentan4Ninkijun; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrentan5Kumiban1
        {
            get { return sanrentan5Kumiban1; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrentan5Kumiban2
        {
            get { return sanrentan5Kumiban2; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrentan5Kumiban3
        {
            get { return sanrentan5Kumiban3; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrentan5Haraimodoshikin
        {
            get { return sanrentan5Haraimodoshikin; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrentan5Ninkijun
        {
            get { return sanrentan5Ninkijun; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrentan6Kumiban1
        {
            get { return sanrentan6Kumiban1; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrentan6Kumiban2
        {
            get { return sanrentan6Kumiban2; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrentan6Kumiban3
        {
            get { return sanrentan6Kumiban3; }
        }

        public Com.Zalvivel.Db.DataColumn Sanrentan6Haraimodoshikin
        {
            get { return sanrentan6Haraimodoshikin; }
        }

        /// <summary>
        /// Last property. No property in the region has a setter, so the column objects a table
        /// holds cannot change after construction. Their settable members, the ones SetDataColumn
        /// assigns, still can.
        /// </summary>
        public Com.Zalvivel.Db.DataColumn Sanrentan6Ninkijun
        {
            get { return sanrentan6Ninkijun; }
        }
        #endregion
    }
}
