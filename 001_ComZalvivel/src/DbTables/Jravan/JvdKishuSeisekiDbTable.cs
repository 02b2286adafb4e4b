/*
 * Describes one database table for the shared DbTable base: a sealed subclass owns 174 DataColumn
 * objects, one per column, and gives each a Japanese label, a physical column name, a data type, a
 * size and, for two of them, a primary-key flag. Both constructors call Initialize with
 * DbTableName.JvdKishuSeiseki before SetDataColumn. That order matters because SetDataColumn
 * copies the table's EditedAlias into every column. The columns hold a composite key made of a
 * five-character code and a Numeric column labelled 設定年, then four money totals. After those come
 * placing counts for 1st to 5th plus an out-of-placing count, split into overall flat and jump
 * blocks, ten venue sections and six turf and dirt distance groups. Get-only properties hand the
 * same column objects to other code for the life of the instance.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// Sealed, so no subclass can add to or override this column set, and every column the table
    /// exposes is declared in this one class. Each column needs three pieces that must be kept
    /// together: a readonly field, a configuration block inside SetDataColumn and a get-only
    /// property in the DataColumn region. A field left out of SetDataColumn would still exist, but
    /// it would keep whatever defaults DataColumn's own constructor gives it, because nothing else
    /// in this class sets its properties.
    /// </summary>
    public sealed class JvdKishuSeisekiDbTable : DbTable
    {
        /// <summary>
        /// First key column: SetDataColumn makes it Char with Size 5 and PrimaryKey true. Each
        /// table object creates its own DataColumn here, because this is an instance field with its
        /// own initializer. An aliased instance and a plain one therefore never share this object,
        /// and each can carry its own Alias. C# runs instance field initializers before the base
        /// constructor is entered, so all 174 fields are already non-null when either constructor
        /// body calls Initialize.
        /// </summary>
        private readonly DataColumn kishuCode = new DataColumn();
        /// <summary>
        /// Second key column, configured Numeric with Size 4 and PrimaryKey true. With both key
        /// flags set, a row is identified by the pair and not by either value alone. Two rows that
        /// share a code but differ here are distinct keys, while two rows that repeat the same pair
        /// would collide. readonly only stops the reference from being reassigned; the DataColumn
        /// it points to stays mutable through its setters.
        /// </summary>
        private readonly DataColumn setteiNen = new DataColumn();
        /// <summary>
        /// Opens the four money-total columns: main prize money (本賞金) for flat and jump first, then
        /// added prize money (付加賞金) for flat and jump. All four are Numeric with Size 10, which is
        /// wider than the Size 6 given to every placing count. None of the four takes part in the
        /// key.
        /// </summary>
        private readonly DataColumn heichiHonshokinGokei = new DataColumn();
        private readonly DataColumn shogaiHonshokinGokei = new DataColumn();
        /// <summary>
        /// The added-prize pair mirrors the main-prize pair exactly: same type and size, with flat
        /// before jump. Only the FUKASHOKIN part of the column name and the 付加 part of the label
        /// tell the two pairs apart, so a block copied from one pair to the other must change both.
        /// </summary>
        private readonly DataColumn heichiFukashokinGokei = new DataColumn();
        private readonly DataColumn shogaiFukashokinGokei = new DataColumn();
        /// <summary>
        /// Opens the first of the six-member placing blocks that make up the rest of the table.
        /// Each block holds counts for 1st through 5th place, followed by a 着外 count for finishes
        /// outside those five. This overall flat block and the jump block after it carry no venue
        /// or distance qualifier; their column names begin directly with HEICHI_ or SHOGAI_.
        /// </summary>
        private readonly DataColumn heichi1chaku = new DataColumn();
        private readonly DataColumn heichi2chaku = new DataColumn();
        private readonly DataColumn heichi3chaku = new DataColumn();
        private readonly DataColumn heichi4chaku = new DataColumn();
        private readonly DataColumn heichi5chaku = new DataColumn();
        /// <summary>
        /// The 着外 member closes every six-member block, and its column name ends in CHAKUGAI
        /// instead of a digit. Any loop over placing numbers 1 to 5 therefore reaches only five of
        /// the six columns in a block; the sixth has to be named on its own.
        /// </summary>
        private readonly DataColumn heichiChakugai = new DataColumn();
        /// <summary>
        /// Jump counterpart of the overall flat block. Wherever flat and jump are paired, the flat
        /// six come first and the jump six follow, so each pair adds 12 fields. The overall pair
        /// brings the running total to 18 fields.
        /// </summary>
        private readonly DataColumn shogai1chaku = new DataColumn();
        private readonly DataColumn shogai2chaku = new DataColumn();
        private readonly DataColumn shogai3chaku = new DataColumn();
        private readonly DataColumn shogai4chaku = new DataColumn();
        private readonly DataColumn shogai5chaku = new DataColumn();
        private readonly DataColumn shogaiChakugai = new DataColumn();
        /// <summary>
        /// First of ten venue sections, declared in this order: Sapporo, Hakodate, Fukushima,
        /// Niigata, Tokyo, Nakayama, Chukyo, Kyoto, Hanshin, Kokura. With 18 fields declared before
        /// it, this section holds fields 19 to 30. The ten sections of 12 fields together occupy
        /// fields 19 to 138.
        /// </summary>
        private readonly DataColumn sapporoHeichi1chaku = new DataColumn();
        private readonly DataColumn sapporoHeichi2chaku = new DataColumn();
        private readonly DataColumn sapporoHeichi3chaku = new DataColumn();
        private readonly DataColumn sapporoHeichi4chaku = new DataColumn();
        private readonly DataColumn sapporoHeichi5chaku = new DataColumn();
        private readonly DataColumn sapporoHeichiChakugai = new DataColumn();
        /// <summary>
        /// Jump half of the Sapporo section. Every venue carries a jump block alongside its flat
        /// block, configured with the same Numeric type and Size 6. The description therefore
        /// always has exactly twelve columns per venue, whatever values the rows hold.
        /// </summary>
        private readonly DataColumn sapporoShogai1chaku = new DataColumn();
        private readonly DataColumn sapporoShogai2chaku = new DataColumn();
        private readonly DataColumn sapporoShogai3chaku = new DataColumn();
        private readonly DataColumn sapporoShogai4chaku = new DataColumn();
        private readonly DataColumn sapporoShogai5chaku = new DataColumn();
        private readonly DataColumn sapporoShogaiChakugai = new DataColumn();
        /// <summary>
        /// Hakodate section, second venue block, fields 31 to 42. Its field names start with
        /// hakodate, its column names with HAKODATE_ and its labels with 函館, and all three must
        /// stay in step when the section is edited.
        /// </summary>
        private readonly DataColumn hakodateHeichi1chaku = new DataColumn();
        private readonly DataColumn hakodateHeichi2chaku = new DataColumn();
        private readonly DataColumn hakodateHeichi3chaku = new DataColumn();
        private readonly DataColumn hakodateHeichi4chaku = new DataColumn();
        private readonly DataColumn hakodateHeichi5chaku = new DataColumn();
        private readonly DataColumn hakodateHeichiChakugai = new DataColumn();
        private readonly DataColumn hakodateShogai1chaku = new DataColumn();
        private readonly DataColumn hakodateShogai2chaku = new DataColumn();
        private readonly DataColumn hakodateShogai3chaku = new DataColumn();
        private readonly DataColumn hakodateShogai4chaku = new DataColumn();
        private readonly DataColumn hakodateShogai5chaku = new DataColumn();
        private readonly DataColumn hakodateShogaiChakugai = new DataColumn();
        /// <summary>
        /// Fukushima section, third venue block, fields 43 to 54. Field names follow the venue,
        /// then Heichi or Shogai, then 1chaku to 5chaku or Chakugai. The properties in the
        /// DataColumn region reuse each name with the first letter capitalised, so
        /// FukushimaShogai3chaku returns fukushimaShogai3chaku.
        /// </summary>
        private readonly DataColumn fukushimaHeichi1chaku = new DataColumn();
        private readonly DataColumn fukushimaHeichi2chaku = new DataColumn();
        private readonly DataColumn fukushimaHeichi3chaku = new DataColumn();
        private readonly DataColumn fukushimaHeichi4chaku = new DataColumn();
        private readonly DataColumn fukushimaHeichi5chaku = new DataColumn();
        private readonly DataColumn fukushimaHeichiChakugai = new DataColumn();
        private readonly DataColumn fukushimaShogai1chaku = new DataColumn();
        private readonly DataColumn fukushimaShogai2chaku = new DataColumn();
        private readonly DataColumn fukushimaShogai3chaku = new DataColumn();
        private readonly DataColumn fukushimaShogai4chaku = new DataColumn();
        private readonly DataColumn fukushimaShogai5chaku = new DataColumn();
        private readonly DataColumn fukushimaShogaiChakugai = new DataColumn();
        /// <summary>
        /// Niigata section, fourth venue block, fields 55 to 66. None of the venue columns is a
        /// key, so one row holds all ten venues' counts side by side under a single code-and-year
        /// key, not one row per venue.
        /// </summary>
        private readonly DataColumn niigataHeichi1chaku = new DataColumn();
        private readonly DataColumn niigataHeichi2chaku = new DataColumn();
        private readonly DataColumn niigataHeichi3chaku = new DataColumn();
        private readonly DataColumn niigataHeichi4chaku = new DataColumn();
        private readonly DataColumn niigataHeichi5chaku = new DataColumn();
        private readonly DataColumn niigataHeichiChakugai = new DataColumn();
        private readonly DataColumn niigataShogai1chaku = new DataColumn();
        private readonly DataColumn niigataShogai2chaku = new DataColumn();
        private readonly DataColumn niigataShogai3chaku = new DataColumn();
        private readonly DataColumn niigataShogai4chaku = new DataColumn();
        private readonly DataColumn niigataShogai5chaku = new DataColumn();
        private readonly DataColumn niigataShogaiChakugai = new DataColumn();
        /// <summary>
        /// Tokyo section, fifth venue block, fields 67 to 78. Once this block is declared, 60 of
        /// the 120 venue fields exist, which is exactly half of the venue sections.
        /// </summary>
        private readonly DataColumn tokyoHeichi1chaku = new DataColumn();
        private readonly DataColumn tokyoHeichi2chaku = new DataColumn();
        private readonly DataColumn tokyoHeichi3chaku = new DataColumn();
        private readonly DataColumn tokyoHeichi4chaku = new DataColumn();
        private readonly DataColumn tokyoHeichi5chaku = new DataColumn();
        private readonly DataColumn tokyoHeichiChakugai = new DataColumn();
        private readonly DataColumn tokyoShogai1chaku = new DataColumn();
        private readonly DataColumn tokyoShogai2chaku = new DataColumn();
        private readonly DataColumn tokyoShogai3chaku = new DataColumn();
        private readonly DataColumn tokyoShogai4chaku = new DataColumn();
        private readonly DataColumn tokyoShogai5chaku = new DataColumn();
        private readonly DataColumn tokyoShogaiChakugai = new DataColumn();
        /// <summary>
        /// Nakayama section, sixth venue block, fields 79 to 90. Nothing in this class groups
        /// columns for iteration. Code that wants, for example, every venue's 1st-place count must
        /// name ten separate properties.
        /// </summary>
        private readonly DataColumn nakayamaHeichi1chaku = new DataColumn();
        private readonly DataColumn nakayamaHeichi2chaku = new DataColumn();
        private readonly DataColumn nakayamaHeichi3chaku = new DataColumn();
        private readonly DataColumn nakayamaHeichi4chaku = new DataColumn();
        private readonly DataColumn nakayamaHeichi5chaku = new DataColumn();
        private readonly DataColumn nakayamaHeichiChakugai = new DataColumn();
        private readonly DataColumn nakayamaShogai1chaku = new DataColumn();
        private readonly DataColumn nakayamaShogai2chaku = new DataColumn();
        private readonly DataColumn nakayamaShogai3chaku = new DataColumn();
        private readonly DataColumn nakayamaShogai4chaku = new DataColumn();
        private readonly DataColumn nakayamaShogai5chaku = new DataColumn();
        private readonly DataColumn nakayamaShogaiChakugai = new DataColumn();
        /// <summary>
        /// Chukyo section, seventh venue block, fields 91 to 102. Its labels begin with 中京, which
        /// shares its first character with Nakayama's 中山 just above, while the column prefixes
        /// CHUKYO_ and NAKAYAMA_ look nothing alike. When copying between these two sections, check
        /// the label and the column name together.
        /// </summary>
        private readonly DataColumn chukyoHeichi1chaku = new DataColumn();
        private readonly DataColumn chukyoHeichi2chaku = new DataColumn();
        private readonly DataColumn chukyoHeichi3chaku = new DataColumn();
        private readonly DataColumn chukyoHeichi4chaku = new DataColumn();
        private readonly DataColumn chukyoHeichi5chaku = new DataColumn();
        private readonly DataColumn chukyoHeichiChakugai = new DataColumn();
        private readonly DataColumn chukyoShogai1chaku = new DataColumn();
        private readonly DataColumn chukyoShogai2chaku = new DataColumn();
        private readonly DataColumn chukyoShogai3chaku = new DataColumn();
        private readonly DataColumn chukyoShogai4chaku = new DataColumn();
        private readonly DataColumn chukyoShogai5chaku = new DataColumn();
        private readonly DataColumn chukyoShogaiChakugai = new DataColumn();
        /// <summary>
        /// Kyoto section, eighth venue block, fields 103 to 114. Its label prefix 京都 shares a
        /// character with Chukyo's 中京. A case-sensitive search for KYOTO_ matches only this
        /// section's twelve column names.
        /// </summary>
        private readonly DataColumn kyotoHeichi1chaku = new DataColumn();
        private readonly DataColumn kyotoHeichi2chaku = new DataColumn();
        private readonly DataColumn kyotoHeichi3chaku = new DataColumn();
        private readonly DataColumn kyotoHeichi4chaku = new DataColumn();
        private readonly DataColumn kyotoHeichi5chaku = new DataColumn();
        private readonly DataColumn kyotoHeichiChakugai = new DataColumn();
        private readonly DataColumn kyotoShogai1chaku = new DataColumn();
        private readonly DataColumn kyotoShogai2chaku = new DataColumn();
        private readonly DataColumn kyotoShogai3chaku = new DataColumn();
        private readonly DataColumn kyotoShogai4chaku = new DataColumn();
        private readonly DataColumn kyotoShogai5chaku = new DataColumn();
        private readonly DataColumn kyotoShogaiChakugai = new DataColumn();
        /// <summary>
        /// Hanshin section, ninth venue block, fields 115 to 126. It holds twelve columns that
        /// SetDataColumn configures exactly like the other venues: Numeric, Size 6 and no key flag.
        /// </summary>
        private readonly DataColumn hanshinHeichi1chaku = new DataColumn();
        private readonly DataColumn hanshinHeichi2chaku = new DataColumn();
        private readonly DataColumn hanshinHeichi3chaku = new DataColumn();
        private readonly DataColumn hanshinHeichi4chaku = new DataColumn();
        private readonly DataColumn hanshinHeichi5chaku = new DataColumn();
        private readonly DataColumn hanshinHeichiChakugai = new DataColumn();
        private readonly DataColumn hanshinShogai1chaku = new DataColumn();
        private readonly DataColumn hanshinShogai2chaku = new DataColumn();
        private readonly DataColumn hanshinShogai3chaku = new DataColumn();
        private readonly DataColumn hanshinShogai4chaku = new DataColumn();
        private readonly DataColumn hanshinShogai5chaku = new DataColumn();
        private readonly DataColumn hanshinShogaiChakugai = new DataColumn();
        /// <summary>
        /// Kokura section, last venue block, fields 127 to 138. After it, 138 fields are declared,
        /// and the 36 distance-group fields bring the table to 174.
        /// </summary>
        private readonly DataColumn kokuraHeichi1chaku = new DataColumn();
        private readonly DataColumn kokuraHeichi2chaku = new DataColumn();
        private readonly DataColumn kokuraHeichi3chaku = new DataColumn();
        private readonly DataColumn kokuraHeichi4chaku = new DataColumn();
        private readonly DataColumn kokuraHeichi5chaku = new DataColumn();
        private readonly DataColumn kokuraHeichiChakugai = new DataColumn();
        private readonly DataColumn kokuraShogai1chaku = new DataColumn();
        private readonly DataColumn kokuraShogai2chaku = new DataColumn();
        private readonly DataColumn kokuraShogai3chaku = new DataColumn();
        private readonly DataColumn kokuraShogai4chaku = new DataColumn();
        private readonly DataColumn kokuraShogai5chaku = new DataColumn();
        private readonly DataColumn kokuraShogaiChakugai = new DataColumn();
        /// <summary>
        /// First of six distance-group sections: three with shiba field names and 芝 labels, then
        /// three with dirt field names and ダ labels. Each is a single six-member block with no
        /// flat/jump split, so the six sections add 36 fields. This one holds fields 139 to 144.
        /// </summary>
        private readonly DataColumn shibaShort1chaku = new DataColumn();
        private readonly DataColumn shibaShort2chaku = new DataColumn();
        private readonly DataColumn shibaShort3chaku = new DataColumn();
        private readonly DataColumn shibaShort4chaku = new DataColumn();
        private readonly DataColumn shibaShort5chaku = new DataColumn();
        private readonly DataColumn shibaShortChakugai = new DataColumn();
        /// <summary>
        /// Middle turf group, fields 145 to 150. Its label carries 芝22下 where the short group
        /// carries 芝16下, while the field and column names use Middle and MIDDLE in place of those
        /// markers.
        /// </summary>
        private readonly DataColumn shibaMiddle1chaku = new DataColumn();
        private readonly DataColumn shibaMiddle2chaku = new DataColumn();
        private readonly DataColumn shibaMiddle3chaku = new DataColumn();
        private readonly DataColumn shibaMiddle4chaku = new DataColumn();
        private readonly DataColumn shibaMiddle5chaku = new DataColumn();
        private readonly DataColumn shibaMiddleChakugai = new DataColumn();
        /// <summary>
        /// Long turf group, fields 151 to 156. Its label 芝22超 differs from the middle group's 芝22下
        /// only in the last character. A copied block that kept 下 would give two groups the same
        /// label text.
        /// </summary>
        private readonly DataColumn shibaLong1chaku = new DataColumn();
        private readonly DataColumn shibaLong2chaku = new DataColumn();
        private readonly DataColumn shibaLong3chaku = new DataColumn();
        private readonly DataColumn shibaLong4chaku = new DataColumn();
        private readonly DataColumn shibaLong5chaku = new DataColumn();
        private readonly DataColumn shibaLongChakugai = new DataColumn();
        /// <summary>
        /// Short dirt group, fields 157 to 162. It is the first section whose column names begin
        /// with DIRT_ and whose labels begin with ダ.
        /// </summary>
        private readonly DataColumn dirtShort1chaku = new DataColumn();
        private readonly DataColumn dirtShort2chaku = new DataColumn();
        private readonly DataColumn dirtShort3chaku = new DataColumn();
        private readonly DataColumn dirtShort4chaku = new DataColumn();
        private readonly DataColumn dirtShort5chaku = new DataColumn();
        private readonly DataColumn dirtShortChakugai = new DataColumn();
        /// <summary>
        /// Middle dirt group, fields 163 to 168, laid out like the shibaMiddle group with dirt in
        /// place of shiba.
        /// </summary>
        private readonly DataColumn dirtMiddle1chaku = new DataColumn();
        private readonly DataColumn dirtMiddle2chaku = new DataColumn();
        private readonly DataColumn dirtMiddle3chaku = new DataColumn();
        private readonly DataColumn dirtMiddle4chaku = new DataColumn();
        private readonly DataColumn dirtMiddle5chaku = new DataColumn();
        private readonly DataColumn dirtMiddleChakugai = new DataColumn();
        /// <summary>
        /// Long dirt group, fields 169 to 174, the final six columns of the table.
        /// </summary>
        private readonly DataColumn dirtLong1chaku = new DataColumn();
        private readonly DataColumn dirtLong2chaku = new DataColumn();
        private readonly DataColumn dirtLong3chaku = new DataColumn();
        private readonly DataColumn dirtLong4chaku = new DataColumn();
        private readonly DataColumn dirtLong5chaku = new DataColumn();
        /// <summary>
        /// Last of the 174 fields. The last configuration block in SetDataColumn and the last
        /// property in the DataColumn region both refer to it, so the three lists end on the same
        /// column and run in the same order.
        /// </summary>
        private readonly DataColumn dirtLongChakugai = new DataColumn();

        /// <summary>
        /// Builds an instance under the plain table name. No base call is written, so C# runs
        /// DbTable's parameterless constructor before this body. The body then calls the
        /// one-argument Initialize and configures every column.
        /// </summary>
        public JvdKishuSeisekiDbTable()
        {
            // Has to run before SetDataColumn, because the columns take their Alias from
            // EditedAlias. Whatever Initialize sets up on the table must already be in place;
            // otherwise every column would record the value EditedAlias had before initialization.
            Initialize(DbTableName.JvdKishuSeiseki);
            // SetDataColumn is private and the class is sealed, so the two constructors are its
            // only callers. Each instance's columns are configured exactly once, and nothing in
            // this class reconfigures them later.
            SetDataColumn();
        }

        /// <summary>
        /// Builds an instance under a caller-supplied alias, which goes both to the base
        /// constructor and to Initialize. This constructor checks nothing itself, so an empty or
        /// null alias is handled only by whatever the base constructor and Initialize do with it.
        /// </summary>
        public JvdKishuSeisekiDbTable(string alias)
            : base(alias)
        {
            // Receives the same alias the base constructor already got. It then hands over to
            // SetDataColumn in the same order as the parameterless path, so Initialize runs before
            // any column reads EditedAlias.
            Initialize(DbTableName.JvdKishuSeiseki, alias);
            // Afterwards each of the 174 columns holds what EditedAlias returned during this call.
            // The getter is read once per column, so this class does not push a later change in
            // the table's alias state into the columns.
            SetDataColumn();
        }

        /// <summary>
        /// Set data column.
        /// </summary>
        private void SetDataColumn()
        {
            // Every configuration block assigns Name, ColumnName, DataType and Size, then Alias,
            // in that order. Together these give each column a Japanese label, its physical column
            // name and a storage description. Only this block and the next also set PrimaryKey;
            // the other 172 columns never assign it and keep DataColumn's default.
            kishuCode.Name = "騎手コード";
            kishuCode.ColumnName = "KISHU_CODE";
            // The only Char column in the table; the other 173 are Numeric. Code that reads or
            // compares this key value has to treat it as text, not as a number.
            kishuCode.DataType = EDataType.Char;
            kishuCode.Size = 5;
            // One of two PrimaryKey flags. Together with setteiNen's flag below, it gives the
            // description a two-column key; clearing either flag would leave the table keyed on
            // the other column alone.
            kishuCode.PrimaryKey = true;
            // Alias is assigned to all 174 columns, key columns included, so within one instance
            // every column reports the same alias value.
            kishuCode.Alias = EditedAlias;
            
            // Second key column, Numeric with Size 4, unlike the Char code before it. The two
            // parts of the key therefore differ in type as well as in size, and a lookup by key
            // supplies one text value and one numeric value.
            setteiNen.Name = "設定年";
            setteiNen.ColumnName = "SETTEI_NEN";
            setteiNen.DataType = EDataType.Numeric;
            setteiNen.Size = 4;
            setteiNen.PrimaryKey = true;
            setteiNen.Alias = EditedAlias;
            
            // Money totals get Size 10, against Size 6 for the placing counts. That size is set
            // block by block, so changing the money size means editing each of the four money
            // blocks.
            heichiHonshokinGokei.Name = "平地本賞金合計";
            heichiHonshokinGokei.ColumnName = "HEICHI_HONSHOKIN_GOKEI";
            heichiHonshokinGokei.DataType = EDataType.Numeric;
            heichiHonshokinGokei.Size = 10;
            heichiHonshokinGokei.Alias = EditedAlias;
            
            // Jump main-prize total. The label prefix 障害 and the column prefix SHOGAI_ are the
            // only differences from the flat block above.
            shogaiHonshokinGokei.Name = "障害本賞金合計";
            shogaiHonshokinGokei.ColumnName = "SHOGAI_HONSHOKIN_GOKEI";
            shogaiHonshokinGokei.DataType = EDataType.Numeric;
            shogaiHonshokinGokei.Size = 10;
            shogaiHonshokinGokei.Alias = EditedAlias;
            
            // Flat added-prize total, the third of the four money columns. Its block has the same
            // five assignments as the main-prize blocks.
            heichiFukashokinGokei.Name = "平地付加賞金合計";
            heichiFukashokinGokei.ColumnName = "HEICHI_FUKASHOKIN_GOKEI";
            heichiFukashokinGokei.DataType = EDataType.Numeric;
            heichiFukashokinGokei.Size = 10;
            heichiFukashokinGokei.Alias = EditedAlias;
            
            // Last money column. After it, every remaining configuration block uses Numeric with
            // Size 6.
            shogaiFukashokinGokei.Name = "障害付加賞金合計";
            shogaiFukashokinGokei.ColumnName = "SHOGAI_FUKASHOKIN_GOKEI";
            shogaiFukashokinGokei.DataType = EDataType.Numeric;
            shogaiFukashokinGokei.Size = 10;
            shogaiFukashokinGokei.Alias = EditedAlias;
            
            // First placing-count block. Labels put a space between the category and the placing
            // (平地 1着). Column names join the parts with underscores and put the digit before CHAKU
            // (HEICHI_1CHAKU). All later blocks follow these two patterns.
            heichi1chaku.Name = "平地 1着";
            heichi1chaku.ColumnName = "HEICHI_1CHAKU";
            heichi1chaku.DataType = EDataType.Numeric;
            heichi1chaku.Size = 6;
            heichi1chaku.Alias = EditedAlias;
            
            // Placings 2 to 5 repeat the 1st-place block with only the digit changed. The digit
            // appears in three places per block (the field name, the label and the column name),
            // and all three must agree.
            heichi2chaku.Name = "平地 2着";
            heichi2chaku.ColumnName = "HEICHI_2CHAKU";
            heichi2chaku.DataType = EDataType.Numeric;
            heichi2chaku.Size = 6;
            heichi2chaku.Alias = EditedAlias;
            
            heichi3chaku.Name = "平地 3着";
            heichi3chaku.ColumnName = "HEICHI_3CHAKU";
            heichi3chaku.DataType = EDataType.Numeric;
            heichi3chaku.Size = 6;
            heichi3chaku.Alias = EditedAlias;
            
            heichi4chaku.Name = "平地 4着";
            heichi4chaku.ColumnName = "HEICHI_4CHAKU";
            heichi4chaku.DataType = EDataType.Numeric;
            heichi4chaku.Size = 6;
            heichi4chaku.Alias = EditedAlias;
            
            heichi5chaku.Name = "平地 5着";
            heichi5chaku.ColumnName = "HEICHI_5CHAKU";
            heichi5chaku.DataType = EDataType.Numeric;
            heichi5chaku.Size = 6;
            heichi5chaku.Alias = EditedAlias;
            
            // Out-of-placing block: the label uses 着外 in place of a digit plus 着, and the column
            // name ends in CHAKUGAI.
            heichiChakugai.Name = "平地 着外";
            heichiChakugai.ColumnName = "HEICHI_CHAKUGAI";
            heichiChakugai.DataType = EDataType.Numeric;
            heichiChakugai.Size = 6;
            heichiChakugai.Alias = EditedAlias;
            
            // Overall jump block, configured like the overall flat block with 障害 and SHOGAI_ in
            // place of 平地 and HEICHI_.
            shogai1chaku.Name = "障害 1着";
            shogai1chaku.ColumnName = "SHOGAI_1CHAKU";
            shogai1chaku.DataType = EDataType.Numeric;
            shogai1chaku.Size = 6;
            shogai1chaku.Alias = EditedAlias;
            
            shogai2chaku.Name = "障害 2着";
            shogai2chaku.ColumnName = "SHOGAI_2CHAKU";
            shogai2chaku.DataType = EDataType.Numeric;
            shogai2chaku.Size = 6;
            shogai2chaku.Alias = EditedAlias;
            
            shogai3chaku.Name = "障害 3着";
            shogai3chaku.ColumnName = "SHOGAI_3CHAKU";
            shogai3chaku.DataType = EDataType.Numeric;
            shogai3chaku.Size = 6;
            shogai3chaku.Alias = EditedAlias;
            
            shogai4chaku.Name = "障害 4着";
            shogai4chaku.ColumnName = "SHOGAI_4CHAKU";
            shogai4chaku.DataType = EDataType.Numeric;
            shogai4chaku.Size = 6;
            shogai4chaku.Alias = EditedAlias;
            
            shogai5chaku.Name = "障害 5着";
            shogai5chaku.ColumnName = "SHOGAI_5CHAKU";
            shogai5chaku.DataType = EDataType.Numeric;
            shogai5chaku.Size = 6;
            shogai5chaku.Alias = EditedAlias;
            
            // Closes the overall blocks; at this point 18 of the 174 columns have been configured.
            shogaiChakugai.Name = "障害 着外";
            shogaiChakugai.ColumnName = "SHOGAI_CHAKUGAI";
            shogaiChakugai.DataType = EDataType.Numeric;
            shogaiChakugai.Size = 6;
            shogaiChakugai.Alias = EditedAlias;
            
            // First venue configuration. Venue labels put the venue's kanji directly against 平地 or
            // 障害 with no space (札幌平地 1着) and keep the single space before the placing. Column
            // names add a venue prefix such as SAPPORO_ ahead of HEICHI_ or SHOGAI_.
            sapporoHeichi1chaku.Name = "札幌平地 1着";
            sapporoHeichi1chaku.ColumnName = "SAPPORO_HEICHI_1CHAKU";
            sapporoHeichi1chaku.DataType = EDataType.Numeric;
            sapporoHeichi1chaku.Size = 6;
            sapporoHeichi1chaku.Alias = EditedAlias;
            
            sapporoHeichi2chaku.Name = "札幌平地 2着";
            sapporoHeichi2chaku.ColumnName = "SAPPORO_HEICHI_2CHAKU";
            sapporoHeichi2chaku.DataType = EDataType.Numeric;
            sapporoHeichi2chaku.Size = 6;
            sapporoHeichi2chaku.Alias = EditedAlias;
            
            sapporoHeichi3chaku.Name = "札幌平地 3着";
            sapporoHeichi3chaku.ColumnName = "SAPPORO_HEICHI_3CHAKU";
            sapporoHeichi3chaku.DataType = EDataType.Numeric;
            sapporoHeichi3chaku.Size = 6;
            sapporoHeichi3chaku.Alias = EditedAlias;
            
            sapporoHeichi4chaku.Name = "札幌平地 4着";
            sapporoHeichi4chaku.ColumnName = "SAPPORO_HEICHI_4CHAKU";
            sapporoHeichi4chaku.DataType = EDataType.Numeric;
            sapporoHeichi4chaku.Size = 6;
            sapporoHeichi4chaku.Alias = EditedAlias;
            
            sapporoHeichi5chaku.Name = "札幌平地 5着";
            sapporoHeichi5chaku.ColumnName = "SAPPORO_HEICHI_5CHAKU";
            sapporoHeichi5chaku.DataType = EDataType.Numeric;
            sapporoHeichi5chaku.Size = 6;
            sapporoHeichi5chaku.Alias = EditedAlias;
            
            sapporoHeichiChakugai.Name = "札幌平地 着外";
            sapporoHeichiChakugai.ColumnName = "SAPPORO_HEICHI_CHAKUGAI";
            sapporoHeichiChakugai.DataType = EDataType.Numeric;
            sapporoHeichiChakugai.Size = 6;
            sapporoHeichiChakugai.Alias = EditedAlias;
            
            // Sapporo's jump columns follow its six flat columns, the flat-then-jump order used in
            // every venue section.
            sapporoShogai1chaku.Name = "札幌障害 1着";
            sapporoShogai1chaku.ColumnName = "SAPPORO_SHOGAI_1CHAKU";
            sapporoShogai1chaku.DataType = EDataType.Numeric;
            sapporoShogai1chaku.Size = 6;
            sapporoShogai1chaku.Alias = EditedAlias;
            
            sapporoShogai2chaku.Name = "札幌障害 2着";
            sapporoShogai2chaku.ColumnName = "SAPPORO_SHOGAI_2CHAKU";
            sapporoShogai2chaku.DataType = EDataType.Numeric;
            sapporoShogai2chaku.Size = 6;
            sapporoShogai2chaku.Alias = EditedAlias;
            
            sapporoShogai3chaku.Name = "札幌障害 3着";
            sapporoShogai3chaku.ColumnName = "SAPPORO_SHOGAI_3CHAKU";
            sapporoShogai3chaku.DataType = EDataType.Numeric;
            sapporoShogai3chaku.Size = 6;
            sapporoShogai3chaku.Alias = EditedAlias;
            
            sapporoShogai4chaku.Name = "札幌障害 4着";
            sapporoShogai4chaku.ColumnName = "SAPPORO_SHOGAI_4CHAKU";
            sapporoShogai4chaku.DataType = EDataType.Numeric;
            sapporoShogai4chaku.Size = 6;
            sapporoShogai4chaku.Alias = EditedAlias;
            
            sapporoShogai5chaku.Name = "札幌障害 5着";
            sapporoShogai5chaku.ColumnName = "SAPPORO_SHOGAI_5CHAKU";
            sapporoShogai5chaku.DataType = EDataType.Numeric;
            sapporoShogai5chaku.Size = 6;
            sapporoShogai5chaku.Alias = EditedAlias;
            
            sapporoShogaiChakugai.Name = "札幌障害 着外";
            sapporoShogaiChakugai.ColumnName = "SAPPORO_SHOGAI_CHAKUGAI";
            sapporoShogaiChakugai.DataType = EDataType.Numeric;
            sapporoShogaiChakugai.Size = 6;
            sapporoShogaiChakugai.Alias = EditedAlias;
            
            // Hakodate columns, with labels prefixed 函館 and column names prefixed HAKODATE_. The
            // kanji and the romanised column prefix must name the same venue in all twelve blocks,
            // because nothing in this class compares one with the other.
            hakodateHeichi1chaku.Name = "函館平地 1着";
            hakodateHeichi1chaku.ColumnName = "HAKODATE_HEICHI_1CHAKU";
            hakodateHeichi1chaku.DataType = EDataType.Numeric;
            hakodateHeichi1chaku.Size = 6;
            hakodateHeichi1chaku.Alias = EditedAlias;
            
            hakodateHeichi2chaku.Name = "函館平地 2着";
            hakodateHeichi2chaku.ColumnName = "HAKODATE_HEICHI_2CHAKU";
            hakodateHeichi2chaku.DataType = EDataType.Numeric;
            hakodateHeichi2chaku.Size = 6;
            hakodateHeichi2chaku.Alias = EditedAlias;
            
            hakodateHeichi3chaku.Name = "函館平地 3着";
            hakodateHeichi3chaku.ColumnName = "HAKODATE_HEICHI_3CHAKU";
            hakodateHeichi3chaku.DataType = EDataType.Numeric;
            hakodateHeichi3chaku.Size = 6;
            hakodateHeichi3chaku.Alias = EditedAlias;
            
            hakodateHeichi4chaku.Name = "函館平地 4着";
            hakodateHeichi4chaku.ColumnName = "HAKODATE_HEICHI_4CHAKU";
            hakodateHeichi4chaku.DataType = EDataType.Numeric;
            hakodateHeichi4chaku.Size = 6;
            hakodateHeichi4chaku.Alias = EditedAlias;
            
            hakodateHeichi5chaku.Name = "函館平地 5着";
            hakodateHeichi5chaku.ColumnName = "HAKODATE_HEICHI_5CHAKU";
            hakodateHeichi5chaku.DataType = EDataType.Numeric;
            hakodateHeichi5chaku.Size = 6;
            hakodateHeichi5chaku.Alias = EditedAlias;
            
            hakodateHeichiChakugai.Name = "函館平地 着外";
            hakodateHeichiChakugai.ColumnName = "HAKODATE_HEICHI_CHAKUGAI";
            hakodateHeichiChakugai.DataType = EDataType.Numeric;
            hakodateHeichiChakugai.Size = 6;
            hakodateHeichiChakugai.Alias = EditedAlias;
            
            hakodateShogai1chaku.Name = "函館障害 1着";
            hakodateShogai1chaku.ColumnName = "HAKODATE_SHOGAI_1CHAKU";
            hakodateShogai1chaku.DataType = EDataType.Numeric;
            hakodateShogai1chaku.Size = 6;
            hakodateShogai1chaku.Alias = EditedAlias;
            
            hakodateShogai2chaku.Name = "函館障害 2着";
            hakodateShogai2chaku.ColumnName = "HAKODATE_SHOGAI_2CHAKU";
            hakodateShogai2chaku.DataType = EDataType.Numeric;
            hakodateShogai2chaku.Size = 6;
            hakodateShogai2chaku.Alias = EditedAlias;
            
            hakodateShogai3chaku.Name = "函館障害 3着";
            hakodateShogai3chaku.ColumnName = "HAKODATE_SHOGAI_3CHAKU";
            hakodateShogai3chaku.DataType = EDataType.Numeric;
            hakodateShogai3chaku.Size = 6;
            hakodateShogai3chaku.Alias = EditedAlias;
            
            hakodateShogai4chaku.Name = "函館障害 4着";
            hakodateShogai4chaku.ColumnName = "HAKODATE_SHOGAI_4CHAKU";
            hakodateShogai4chaku.DataType = EDataType.Numeric;
            hakodateShogai4chaku.Size = 6;
            hakodateShogai4chaku.Alias = EditedAlias;
            
            hakodateShogai5chaku.Name = "函館障害 5着";
            hakodateShogai5chaku.ColumnName = "HAKODATE_SHOGAI_5CHAKU";
            hakodateShogai5chaku.DataType = EDataType.Numeric;
            hakodateShogai5chaku.Size = 6;
            hakodateShogai5chaku.Alias = EditedAlias;
            
            hakodateShogaiChakugai.Name = "函館障害 着外";
            hakodateShogaiChakugai.ColumnName = "HAKODATE_SHOGAI_CHAKUGAI";
            hakodateShogaiChakugai.DataType = EDataType.Numeric;
            hakodateShogaiChakugai.Size = 6;
            hakodateShogaiChakugai.Alias = EditedAlias;
            
            // Fukushima columns. Each venue's configuration is 12 blocks of 5 assignments, 60
            // statements in all. A copied venue section has to change the venue in the field
            // reference, the label and the column name of every one of those statements.
            fukushimaHeichi1chaku.Name = "福島平地 1着";
            fukushimaHeichi1chaku.ColumnName = "FUKUSHIMA_HEICHI_1CHAKU";
            fukushimaHeichi1chaku.DataType = EDataType.Numeric;
            fukushimaHeichi1chaku.Size = 6;
            fukushimaHeichi1chaku.Alias = EditedAlias;
            
            fukushimaHeichi2chaku.Name = "福島平地 2着";
            fukushimaHeichi2chaku.ColumnName = "FUKUSHIMA_HEICHI_2CHAKU";
            fukushimaHeichi2chaku.DataType = EDataType.Numeric;
            fukushimaHeichi2chaku.Size = 6;
            fukushimaHeichi2chaku.Alias = EditedAlias;
            
            fukushimaHeichi3chaku.Name = "福島平地 3着";
            fukushimaHeichi3chaku.ColumnName = "FUKUSHIMA_HEICHI_3CHAKU";
            fukushimaHeichi3chaku.DataType = EDataType.Numeric;
            fukushimaHeichi3chaku.Size = 6;
            fukushimaHeichi3chaku.Alias = EditedAlias;
            
            fukushimaHeichi4chaku.Name = "福島平地 4着";
            fukushimaHeichi4chaku.ColumnName = "FUKUSHIMA_HEICHI_4CHAKU";
            fukushimaHeichi4chaku.DataType = EDataType.Numeric;
            fukushimaHeichi4chaku.Size = 6;
            fukushimaHeichi4chaku.Alias = EditedAlias;
            
            fukushimaHeichi5chaku.Name = "福島平地 5着";
            fukushimaHeichi5chaku.ColumnName = "FUKUSHIMA_HEICHI_5CHAKU";
            fukushimaHeichi5chaku.DataType = EDataType.Numeric;
            fukushimaHeichi5chaku.Size = 6;
            fukushimaHeichi5chaku.Alias = EditedAlias;
            
            fukushimaHeichiChakugai.Name = "福島平地 着外";
            fukushimaHeichiChakugai.ColumnName = "FUKUSHIMA_HEICHI_CHAKUGAI";
            fukushimaHeichiChakugai.DataType = EDataType.Numeric;
            fukushimaHeichiChakugai.Size = 6;
            fukushimaHeichiChakugai.Alias = EditedAlias;
            
            fukushimaShogai1chaku.Name = "福島障害 1着";
            fukushimaShogai1chaku.ColumnName = "FUKUSHIMA_SHOGAI_1CHAKU";
            fukushimaShogai1chaku.DataType = EDataType.Numeric;
            fukushimaShogai1chaku.Size = 6;
            fukushimaShogai1chaku.Alias = EditedAlias;
            
            fukushimaShogai2chaku.Name = "福島障害 2着";
            fukushimaShogai2chaku.ColumnName = "FUKUSHIMA_SHOGAI_2CHAKU";
            fukushimaShogai2chaku.DataType = EDataType.Numeric;
            fukushimaShogai2chaku.Size = 6;
            fukushimaShogai2chaku.Alias = EditedAlias;
            
            fukushimaShogai3chaku.Name = "福島障害 3着";
            fukushimaShogai3chaku.ColumnName = "FUKUSHIMA_SHOGAI_3CHAKU";
            fukushimaShogai3chaku.DataType = EDataType.Numeric;
            fukushimaShogai3chaku.Size = 6;
            fukushimaShogai3chaku.Alias = EditedAlias;
            
            fukushimaShogai4chaku.Name = "福島障害 4着";
            fukushimaShogai4chaku.ColumnName = "FUKUSHIMA_SHOGAI_4CHAKU";
            fukushimaShogai4chaku.DataType = EDataType.Numeric;
            fukushimaShogai4chaku.Size = 6;
            fukushimaShogai4chaku.Alias = EditedAlias;
            
            fukushimaShogai5chaku.Name = "福島障害 5着";
            fukushimaShogai5chaku.ColumnName = "FUKUSHIMA_SHOGAI_5CHAKU";
            fukushimaShogai5chaku.DataType = EDataType.Numeric;
            fukushimaShogai5chaku.Size = 6;
            fukushimaShogai5chaku.Alias = EditedAlias;
            
            fukushimaShogaiChakugai.Name = "福島障害 着外";
            fukushimaShogaiChakugai.ColumnName = "FUKUSHIMA_SHOGAI_CHAKUGAI";
            fukushimaShogaiChakugai.DataType = EDataType.Numeric;
            fukushimaShogaiChakugai.Size = 6;
            fukushimaShogaiChakugai.Alias = EditedAlias;
            
            // Niigata columns, with labels 新潟 and column names NIIGATA_. Like every venue column,
            // they leave PrimaryKey unset.
            niigataHeichi1chaku.Name = "新潟平地 1着";
            niigataHeichi1chaku.ColumnName = "NIIGATA_HEICHI_1CHAKU";
            niigataHeichi1chaku.DataType = EDataType.Numeric;
            niigataHeichi1chaku.Size = 6;
            niigataHeichi1chaku.Alias = EditedAlias;
            
            niigataHeichi2chaku.Name = "新潟平地 2着";
            niigataHeichi2chaku.ColumnName = "NIIGATA_HEICHI_2CHAKU";
            niigataHeichi2chaku.DataType = EDataType.Numeric;
            niigataHeichi2chaku.Size = 6;
            niigataHeichi2chaku.Alias = EditedAlias;
            
            niigataHeichi3chaku.Name = "新潟平地 3着";
            niigataHeichi3chaku.ColumnName = "NIIGATA_HEICHI_3CHAKU";
            niigataHeichi3chaku.DataType = EDataType.Numeric;
            niigataHeichi3chaku.Size = 6;
            niigataHeichi3chaku.Alias = EditedAlias;
            
            niigataHeichi4chaku.Name = "新潟平地 4着";
            niigataHeichi4chaku.ColumnName = "NIIGATA_HEICHI_4CHAKU";
            niigataHeichi4chaku.DataType = EDataType.Numeric;
            niigataHeichi4chaku.Size = 6;
            niigataHeichi4chaku.Alias = EditedAlias;
            
            niigataHeichi5chaku.Name = "新潟平地 5着";
            niigataHeichi5chaku.ColumnName = "NIIGATA_HEICHI_5CHAKU";
            niigataHeichi5chaku.DataType = EDataType.Numeric;
            niigataHeichi5chaku.Size = 6;
            niigataHeichi5chaku.Alias = EditedAlias;
            
            niigataHeichiChakugai.Name = "新潟平地 着外";
            niigataHeichiChakugai.ColumnName = "NIIGATA_HEICHI_CHAKUGAI";
            niigataHeichiChakugai.DataType = EDataType.Numeric;
            niigataHeichiChakugai.Size = 6;
            niigataHeichiChakugai.Alias = EditedAlias;
            
            niigataShogai1chaku.Name = "新潟障害 1着";
            niigataShogai1chaku.ColumnName = "NIIGATA_SHOGAI_1CHAKU";
            niigataShogai1chaku.DataType = EDataType.Numeric;
            niigataShogai1chaku.Size = 6;
            niigataShogai1chaku.Alias = EditedAlias;
            
            niigataShogai2chaku.Name = "新潟障害 2着";
            niigataShogai2chaku.ColumnName = "NIIGATA_SHOGAI_2CHAKU";
            niigataShogai2chaku.DataType = EDataType.Numeric;
            niigataShogai2chaku.Size = 6;
            niigataShogai2chaku.Alias = EditedAlias;
            
            niigataShogai3chaku.Name = "新潟障害 3着";
            niigataShogai3chaku.ColumnName = "NIIGATA_SHOGAI_3CHAKU";
            niigataShogai3chaku.DataType = EDataType.Numeric;
            niigataShogai3chaku.Size = 6;
            niigataShogai3chaku.Alias = EditedAlias;
            
            niigataShogai4chaku.Name = "新潟障害 4着";
            niigataShogai4chaku.ColumnName = "NIIGATA_SHOGAI_4CHAKU";
            niigataShogai4chaku.DataType = EDataType.Numeric;
            niigataShogai4chaku.Size = 6;
            niigataShogai4chaku.Alias = EditedAlias;
            
            niigataShogai5chaku.Name = "新潟障害 5着";
            niigataShogai5chaku.ColumnName = "NIIGATA_SHOGAI_5CHAKU";
            niigataShogai5chaku.DataType = EDataType.Numeric;
            niigataShogai5chaku.Size = 6;
            niigataShogai5chaku.Alias = EditedAlias;
            
            niigataShogaiChakugai.Name = "新潟障害 着外";
            niigataShogaiChakugai.ColumnName = "NIIGATA_SHOGAI_CHAKUGAI";
            niigataShogaiChakugai.DataType = EDataType.Numeric;
            niigataShogaiChakugai.Size = 6;
            niigataShogaiChakugai.Alias = EditedAlias;
            
            // Tokyo columns, with labels 東京 and column names TOKYO_. TOKYO_HEICHI_1CHAKU and
            // TOKYO_SHOGAI_1CHAKU differ only in the category part, which is the pattern that
            // keeps every column name in this table distinct.
            tokyoHeichi1chaku.Name = "東京平地 1着";
            tokyoHeichi1chaku.ColumnName = "TOKYO_HEICHI_1CHAKU";
            tokyoHeichi1chaku.DataType = EDataType.Numeric;
            tokyoHeichi1chaku.Size = 6;
            tokyoHeichi1chaku.Alias = EditedAlias;
            
            tokyoHeichi2chaku.Name = "東京平地 2着";
            tokyoHeichi2chaku.ColumnName = "TOKYO_HEICHI_2CHAKU";
            tokyoHeichi2chaku.DataType = EDataType.Numeric;
            tokyoHeichi2chaku.Size = 6;
            tokyoHeichi2chaku.Alias = EditedAlias;
            
            tokyoHeichi3chaku.Name = "東京平地 3着";
            tokyoHeichi3chaku.ColumnName = "TOKYO_HEICHI_3CHAKU";
            tokyoHeichi3chaku.DataType = EDataType.Numeric;
            tokyoHeichi3chaku.Size = 6;
            tokyoHeichi3chaku.Alias = EditedAlias;
            
            tokyoHeichi4chaku.Name = "東京平地 4着";
            tokyoHeichi4chaku.ColumnName = "TOKYO_HEICHI_4CHAKU";
            tokyoHeichi4chaku.DataType = EDataType.Numeric;
            tokyoHeichi4chaku.Size = 6;
            tokyoHeichi4chaku.Alias = EditedAlias;
            
            tokyoHeichi5chaku.Name = "東京平地 5着";
            tokyoHeichi5chaku.ColumnName = "TOKYO_HEICHI_5CHAKU";
            tokyoHeichi5chaku.DataType = EDataType.Numeric;
            tokyoHeichi5chaku.Size = 6;
            tokyoHeichi5chaku.Alias = EditedAlias;
            
            tokyoHeichiChakugai.Name = "東京平地 着外";
            tokyoHeichiChakugai.ColumnName = "TOKYO_HEICHI_CHAKUGAI";
            tokyoHeichiChakugai.DataType = EDataType.Numeric;
            tokyoHeichiChakugai.Size = 6;
            tokyoHeichiChakugai.Alias = EditedAlias;
            
            tokyoShogai1chaku.Name = "東京障害 1着";
            tokyoShogai1chaku.ColumnName = "TOKYO_SHOGAI_1CHAKU";
            tokyoShogai1chaku.DataType = EDataType.Numeric;
            tokyoShogai1chaku.Size = 6;
            tokyoShogai1chaku.Alias = EditedAlias;
            
            tokyoShogai2chaku.Name = "東京障害 2着";
            tokyoShogai2chaku.ColumnName = "TOKYO_SHOGAI_2CHAKU";
            tokyoShogai2chaku.DataType = EDataType.Numeric;
            tokyoShogai2chaku.Size = 6;
            tokyoShogai2chaku.Alias = EditedAlias;
            
            tokyoShogai3chaku.Name = "東京障害 3着";
            tokyoShogai3chaku.ColumnName = "TOKYO_SHOGAI_3CHAKU";
            tokyoShogai3chaku.DataType = EDataType.Numeric;
            tokyoShogai3chaku.Size = 6;
            tokyoShogai3chaku.Alias = EditedAlias;
            
            tokyoShogai4chaku.Name = "東京障害 4着";
            tokyoShogai4chaku.ColumnName = "TOKYO_SHOGAI_4CHAKU";
            tokyoShogai4chaku.DataType = EDataType.Numeric;
            tokyoShogai4chaku.Size = 6;
            tokyoShogai4chaku.Alias = EditedAlias;
            
            tokyoShogai5chaku.Name = "東京障害 5着";
            tokyoShogai5chaku.ColumnName = "TOKYO_SHOGAI_5CHAKU";
            tokyoShogai5chaku.DataType = EDataType.Numeric;
            tokyoShogai5chaku.Size = 6;
            tokyoShogai5chaku.Alias = EditedAlias;
            
            tokyoShogaiChakugai.Name = "東京障害 着外";
            tokyoShogaiChakugai.ColumnName = "TOKYO_SHOGAI_CHAKUGAI";
            tokyoShogaiChakugai.DataType = EDataType.Numeric;
            tokyoShogaiChakugai.Size = 6;
            tokyoShogaiChakugai.Alias = EditedAlias;
            
            // Nakayama columns, with labels 中山 and column names NAKAYAMA_. After this section, six
            // of the ten venue sections, 72 of the 120 venue columns, are configured.
            nakayamaHeichi1chaku.Name = "中山平地 1着";
            nakayamaHeichi1chaku.ColumnName = "NAKAYAMA_HEICHI_1CHAKU";
            nakayamaHeichi1chaku.DataType = EDataType.Numeric;
            nakayamaHeichi1chaku.Size = 6;
            nakayamaHeichi1chaku.Alias = EditedAlias;
            
            nakayamaHeichi2chaku.Name = "中山平地 2着";
            nakayamaHeichi2chaku.ColumnName = "NAKAYAMA_HEICHI_2CHAKU";
            nakayamaHeichi2chaku.DataType = EDataType.Numeric;
            nakayamaHeichi2chaku.Size = 6;
            nakayamaHeichi2chaku.Alias = EditedAlias;
            
            nakayamaHeichi3chaku.Name = "中山平地 3着";
            nakayamaHeichi3chaku.ColumnName = "NAKAYAMA_HEICHI_3CHAKU";
            nakayamaHeichi3chaku.DataType = EDataType.Numeric;
            nakayamaHeichi3chaku.Size = 6;
            nakayamaHeichi3chaku.Alias = EditedAlias;
            
            nakayamaHeichi4chaku.Name = "中山平地 4着";
            nakayamaHeichi4chaku.ColumnName = "NAKAYAMA_HEICHI_4CHAKU";
            nakayamaHeichi4chaku.DataType = EDataType.Numeric;
            nakayamaHeichi4chaku.Size = 6;
            nakayamaHeichi4chaku.Alias = EditedAlias;
            
            nakayamaHeichi5chaku.Name = "中山平地 5着";
            nakayamaHeichi5chaku.ColumnName = "NAKAYAMA_HEICHI_5CHAKU";
            nakayamaHeichi5chaku.DataType = EDataType.Numeric;
            nakayamaHeichi5chaku.Size = 6;
            nakayamaHeichi5chaku.Alias = EditedAlias;
            
            nakayamaHeichiChakugai.Name = "中山平地 着外";
            nakayamaHeichiChakugai.ColumnName = "NAKAYAMA_HEICHI_CHAKUGAI";
            nakayamaHeichiChakugai.DataType = EDataType.Numeric;
            nakayamaHeichiChakugai.Size = 6;
            nakayamaHeichiChakugai.Alias = EditedAlias;
            
            nakayamaShogai1chaku.Name = "中山障害 1着";
            nakayamaShogai1chaku.ColumnName = "NAKAYAMA_SHOGAI_1CHAKU";
            nakayamaShogai1chaku.DataType = EDataType.Numeric;
            nakayamaShogai1chaku.Size = 6;
            nakayamaShogai1chaku.Alias = EditedAlias;
            
            nakayamaShogai2chaku.Name = "中山障害 2着";
            nakayamaShogai2chaku.ColumnName = "NAKAYAMA_SHOGAI_2CHAKU";
            nakayamaShogai2chaku.DataType = EDataType.Numeric;
            nakayamaShogai2chaku.Size = 6;
            nakayamaShogai2chaku.Alias = EditedAlias;
            
            nakayamaShogai3chaku.Name = "中山障害 3着";
            nakayamaShogai3chaku.ColumnName = "NAKAYAMA_SHOGAI_3CHAKU";
            nakayamaShogai3chaku.DataType = EDataType.Numeric;
            nakayamaShogai3chaku.Size = 6;
            nakayamaShogai3chaku.Alias = EditedAlias;
            
            nakayamaShogai4chaku.Name = "中山障害 4着";
            nakayamaShogai4chaku.ColumnName = "NAKAYAMA_SHOGAI_4CHAKU";
            nakayamaShogai4chaku.DataType = EDataType.Numeric;
            nakayamaShogai4chaku.Size = 6;
            nakayamaShogai4chaku.Alias = EditedAlias;
            
            nakayamaShogai5chaku.Name = "中山障害 5着";
            nakayamaShogai5chaku.ColumnName = "NAKAYAMA_SHOGAI_5CHAKU";
            nakayamaShogai5chaku.DataType = EDataType.Numeric;
            nakayamaShogai5chaku.Size = 6;
            nakayamaShogai5chaku.Alias = EditedAlias;
            
            nakayamaShogaiChakugai.Name = "中山障害 着外";
            nakayamaShogaiChakugai.ColumnName = "NAKAYAMA_SHOGAI_CHAKUGAI";
            nakayamaShogaiChakugai.DataType = EDataType.Numeric;
            nakayamaShogaiChakugai.Size = 6;
            nakayamaShogaiChakugai.Alias = EditedAlias;
            
            // Chukyo columns, with labels 中京 and column names CHUKYO_. This label shares 中 with
            // Nakayama's and 京 with Kyoto's, so both kanji need checking when these blocks are
            // edited.
            chukyoHeichi1chaku.Name = "中京平地 1着";
            chukyoHeichi1chaku.ColumnName = "CHUKYO_HEICHI_1CHAKU";
            chukyoHeichi1chaku.DataType = EDataType.Numeric;
            chukyoHeichi1chaku.Size = 6;
            chukyoHeichi1chaku.Alias = EditedAlias;
            
            chukyoHeichi2chaku.Name = "中京平地 2着";
            chukyoHeichi2chaku.ColumnName = "CHUKYO_HEICHI_2CHAKU";
            chukyoHeichi2chaku.DataType = EDataType.Numeric;
            chukyoHeichi2chaku.Size = 6;
            chukyoHeichi2chaku.Alias = EditedAlias;
            
            chukyoHeichi3chaku.Name = "中京平地 3着";
            chukyoHeichi3chaku.ColumnName = "CHUKYO_HEICHI_3CHAKU";
            chukyoHeichi3chaku.DataType = EDataType.Numeric;
            chukyoHeichi3chaku.Size = 6;
            chukyoHeichi3chaku.Alias = EditedAlias;
            
            chukyoHeichi4chaku.Name = "中京平地 4着";
            chukyoHeichi4chaku.ColumnName = "CHUKYO_HEICHI_4CHAKU";
            chukyoHeichi4chaku.DataType = EDataType.Numeric;
            chukyoHeichi4chaku.Size = 6;
            chukyoHeichi4chaku.Alias = EditedAlias;
            
            chukyoHeichi5chaku.Name = "中京平地 5着";
            chukyoHeichi5chaku.ColumnName = "CHUKYO_HEICHI_5CHAKU";
            chukyoHeichi5chaku.DataType = EDataType.Numeric;
            chukyoHeichi5chaku.Size = 6;
            chukyoHeichi5chaku.Alias = EditedAlias;
            
            chukyoHeichiChakugai.Name = "中京平地 着外";
            chukyoHeichiChakugai.ColumnName = "CHUKYO_HEICHI_CHAKUGAI";
            chukyoHeichiChakugai.DataType = EDataType.Numeric;
            chukyoHeichiChakugai.Size = 6;
            chukyoHeichiChakugai.Alias = EditedAlias;
            
            chukyoShogai1chaku.Name = "中京障害 1着";
            chukyoShogai1chaku.ColumnName = "CHUKYO_SHOGAI_1CHAKU";
            chukyoShogai1chaku.DataType = EDataType.Numeric;
            chukyoShogai1chaku.Size = 6;
            chukyoShogai1chaku.Alias = EditedAlias;
            
            chukyoShogai2chaku.Name = "中京障害 2着";
            chukyoShogai2chaku.ColumnName = "CHUKYO_SHOGAI_2CHAKU";
            chukyoShogai2chaku.DataType = EDataType.Numeric;
            chukyoShogai2chaku.Size = 6;
            chukyoShogai2chaku.Alias = EditedAlias;
            
            chukyoShogai3chaku.Name = "中京障害 3着";
            chukyoShogai3chaku.ColumnName = "CHUKYO_SHOGAI_3CHAKU";
            chukyoShogai3chaku.DataType = EDataType.Numeric;
            chukyoShogai3chaku.Size = 6;
            chukyoShogai3chaku.Alias = EditedAlias;
            
            chukyoShogai4chaku.Name = "中京障害 4着";
            chukyoShogai4chaku.ColumnName = "CHUKYO_SHOGAI_4CHAKU";
            chukyoShogai4chaku.DataType = EDataType.Numeric;
            chukyoShogai4chaku.Size = 6;
            chukyoShogai4chaku.Alias = EditedAlias;
            
            chukyoShogai5chaku.Name = "中京障害 5着";
            chukyoShogai5chaku.ColumnName = "CHUKYO_SHOGAI_5CHAKU";
            chukyoShogai5chaku.DataType = EDataType.Numeric;
            chukyoShogai5chaku.Size = 6;
            chukyoShogai5chaku.Alias = EditedAlias;
            
            chukyoShogaiChakugai.Name = "中京障害 着外";
            chukyoShogaiChakugai.ColumnName = "CHUKYO_SHOGAI_CHAKUGAI";
            chukyoShogaiChakugai.DataType = EDataType.Numeric;
            chukyoShogaiChakugai.Size = 6;
            chukyoShogaiChakugai.Alias = EditedAlias;
            
            // Kyoto columns, with labels 京都 and column names KYOTO_. Once this eighth venue
            // section ends, 96 of the 120 venue columns are configured.
            kyotoHeichi1chaku.Name = "京都平地 1着";
            kyotoHeichi1chaku.ColumnName = "KYOTO_HEICHI_1CHAKU";
            kyotoHeichi1chaku.DataType = EDataType.Numeric;
            kyotoHeichi1chaku.Size = 6;
            kyotoHeichi1chaku.Alias = EditedAlias;
            
            kyotoHeichi2chaku.Name = "京都平地 2着";
            kyotoHeichi2chaku.ColumnName = "KYOTO_HEICHI_2CHAKU";
            kyotoHeichi2chaku.DataType = EDataType.Numeric;
            kyotoHeichi2chaku.Size = 6;
            kyotoHeichi2chaku.Alias = EditedAlias;
            
            kyotoHeichi3chaku.Name = "京都平地 3着";
            kyotoHeichi3chaku.ColumnName = "KYOTO_HEICHI_3CHAKU";
            kyotoHeichi3chaku.DataType = EDataType.Numeric;
            kyotoHeichi3chaku.Size = 6;
            kyotoHeichi3chaku.Alias = EditedAlias;
            
            kyotoHeichi4chaku.Name = "京都平地 4着";
            kyotoHeichi4chaku.ColumnName = "KYOTO_HEICHI_4CHAKU";
            kyotoHeichi4chaku.DataType = EDataType.Numeric;
            kyotoHeichi4chaku.Size = 6;
            kyotoHeichi4chaku.Alias = EditedAlias;
            
            kyotoHeichi5chaku.Name = "京都平地 5着";
            kyotoHeichi5chaku.ColumnName = "KYOTO_HEICHI_5CHAKU";
            kyotoHeichi5chaku.DataType = EDataType.Numeric;
            kyotoHeichi5chaku.Size = 6;
            kyotoHeichi5chaku.Alias = EditedAlias;
            
            kyotoHeichiChakugai.Name = "京都平地 着外";
            kyotoHeichiChakugai.ColumnName = "KYOTO_HEICHI_CHAKUGAI";
            kyotoHeichiChakugai.DataType = EDataType.Numeric;
            kyotoHeichiChakugai.Size = 6;
            kyotoHeichiChakugai.Alias = EditedAlias;
            
            kyotoShogai1chaku.Name = "京都障害 1着";
            kyotoShogai1chaku.ColumnName = "KYOTO_SHOGAI_1CHAKU";
            kyotoShogai1chaku.DataType = EDataType.Numeric;
            kyotoShogai1chaku.Size = 6;
            kyotoShogai1chaku.Alias = EditedAlias;
            
            kyotoShogai2chaku.Name = "京都障害 2着";
            kyotoShogai2chaku.ColumnName = "KYOTO_SHOGAI_2CHAKU";
            kyotoShogai2chaku.DataType = EDataType.Numeric;
            kyotoShogai2chaku.Size = 6;
            kyotoShogai2chaku.Alias = EditedAlias;
            
            kyotoShogai3chaku.Name = "京都障害 3着";
            kyotoShogai3chaku.ColumnName = "KYOTO_SHOGAI_3CHAKU";
            kyotoShogai3chaku.DataType = EDataType.Numeric;
            kyotoShogai3chaku.Size = 6;
            kyotoShogai3chaku.Alias = EditedAlias;
            
            kyotoShogai4chaku.Name = "京都障害 4着";
            kyotoShogai4chaku.ColumnName = "KYOTO_SHOGAI_4CHAKU";
            kyotoShogai4chaku.DataType = EDataType.Numeric;
            kyotoShogai4chaku.Size = 6;
            kyotoShogai4chaku.Alias = EditedAlias;
            
            kyotoShogai5chaku.Name = "京都障害 5着";
            kyotoShogai5chaku.ColumnName = "KYOTO_SHOGAI_5CHAKU";
            kyotoShogai5chaku.DataType = EDataType.Numeric;
            kyotoShogai5chaku.Size = 6;
            kyotoShogai5chaku.Alias = EditedAlias;
            
            kyotoShogaiChakugai.Name = "京都障害 着外";
            kyotoShogaiChakugai.ColumnName = "KYOTO_SHOGAI_CHAKUGAI";
            kyotoShogaiChakugai.DataType = EDataType.Numeric;
            kyotoShogaiChakugai.Size = 6;
            kyotoShogaiChakugai.Alias = EditedAlias;
            
            // Hanshin columns, with labels 阪神 and column names HANSHIN_; the ninth of the ten
            // venue sections.
            hanshinHeichi1chaku.Name = "阪神平地 1着";
            hanshinHeichi1chaku.ColumnName = "HANSHIN_HEICHI_1CHAKU";
            hanshinHeichi1chaku.DataType = EDataType.Numeric;
            hanshinHeichi1chaku.Size = 6;
            hanshinHeichi1chaku.Alias = EditedAlias;
            
            hanshinHeichi2chaku.Name = "阪神平地 2着";
            hanshinHeichi2chaku.ColumnName = "HANSHIN_HEICHI_2CHAKU";
            hanshinHeichi2chaku.DataType = EDataType.Numeric;
            hanshinHeichi2chaku.Size = 6;
            hanshinHeichi2chaku.Alias = EditedAlias;
            
            hanshinHeichi3chaku.Name = "阪神平地 3着";
            hanshinHeichi3chaku.ColumnName = "HANSHIN_HEICHI_3CHAKU";
            hanshinHeichi3chaku.DataType = EDataType.Numeric;
            hanshinHeichi3chaku.Size = 6;
            hanshinHeichi3chaku.Alias = EditedAlias;
            
            hanshinHeichi4chaku.Name = "阪神平地 4着";
            hanshinHeichi4chaku.ColumnName = "HANSHIN_HEICHI_4CHAKU";
            hanshinHeichi4chaku.DataType = EDataType.Numeric;
            hanshinHeichi4chaku.Size = 6;
            hanshinHeichi4chaku.Alias = EditedAlias;
            
            hanshinHeichi5chaku.Name = "阪神平地 5着";
            hanshinHeichi5chaku.ColumnName = "HANSHIN_HEICHI_5CHAKU";
            hanshinHeichi5chaku.DataType = EDataType.Numeric;
            hanshinHeichi5chaku.Size = 6;
            hanshinHeichi5chaku.Alias = EditedAlias;
            
            hanshinHeichiChakugai.Name = "阪神平地 着外";
            hanshinHeichiChakugai.ColumnName = "HANSHIN_HEICHI_CHAKUGAI";
            hanshinHeichiChakugai.DataType = EDataType.Numeric;
            hanshinHeichiChakugai.Size = 6;
            hanshinHeichiChakugai.Alias = EditedAlias;
            
            hanshinShogai1chaku.Name = "阪神障害 1着";
            hanshinShogai1chaku.ColumnName = "HANSHIN_SHOGAI_1CHAKU";
            hanshinShogai1chaku.DataType = EDataType.Numeric;
            hanshinShogai1chaku.Size = 6;
            hanshinShogai1chaku.Alias = EditedAlias;
            
            hanshinShogai2chaku.Name = "阪神障害 2着";
            hanshinShogai2chaku.ColumnName = "HANSHIN_SHOGAI_2CHAKU";
            hanshinShogai2chaku.DataType = EDataType.Numeric;
            hanshinShogai2chaku.Size = 6;
            hanshinShogai2chaku.Alias = EditedAlias;
            
            hanshinShogai3chaku.Name = "阪神障害 3着";
            hanshinShogai3chaku.ColumnName = "HANSHIN_SHOGAI_3CHAKU";
            hanshinShogai3chaku.DataType = EDataType.Numeric;
            hanshinShogai3chaku.Size = 6;
            hanshinShogai3chaku.Alias = EditedAlias;
            
            hanshinShogai4chaku.Name = "阪神障害 4着";
            hanshinShogai4chaku.ColumnName = "HANSHIN_SHOGAI_4CHAKU";
            hanshinShogai4chaku.DataType = EDataType.Numeric;
            hanshinShogai4chaku.Size = 6;
            hanshinShogai4chaku.Alias = EditedAlias;
            
            hanshinShogai5chaku.Name = "阪神障害 5着";
            hanshinShogai5chaku.ColumnName = "HANSHIN_SHOGAI_5CHAKU";
            hanshinShogai5chaku.DataType = EDataType.Numeric;
            hanshinShogai5chaku.Size = 6;
            hanshinShogai5chaku.Alias = EditedAlias;
            
            hanshinShogaiChakugai.Name = "阪神障害 着外";
            hanshinShogaiChakugai.ColumnName = "HANSHIN_SHOGAI_CHAKUGAI";
            hanshinShogaiChakugai.DataType = EDataType.Numeric;
            hanshinShogaiChakugai.Size = 6;
            hanshinShogaiChakugai.Alias = EditedAlias;
            
            // Kokura columns, with labels 小倉 and column names KOKURA_; the last venue section.
            // When it ends, 138 columns are configured.
            kokuraHeichi1chaku.Name = "小倉平地 1着";
            kokuraHeichi1chaku.ColumnName = "KOKURA_HEICHI_1CHAKU";
            kokuraHeichi1chaku.DataType = EDataType.Numeric;
            kokuraHeichi1chaku.Size = 6;
            kokuraHeichi1chaku.Alias = EditedAlias;
            
            kokuraHeichi2chaku.Name = "小倉平地 2着";
            kokuraHeichi2chaku.ColumnName = "KOKURA_HEICHI_2CHAKU";
            kokuraHeichi2chaku.DataType = EDataType.Numeric;
            kokuraHeichi2chaku.Size = 6;
            kokuraHeichi2chaku.Alias = EditedAlias;
            
            kokuraHeichi3chaku.Name = "小倉平地 3着";
            kokuraHeichi3chaku.ColumnName = "KOKURA_HEICHI_3CHAKU";
            kokuraHeichi3chaku.DataType = EDataType.Numeric;
            kokuraHeichi3chaku.Size = 6;
            kokuraHeichi3chaku.Alias = EditedAlias;
            
            kokuraHeichi4chaku.Name = "小倉平地 4着";
            kokuraHeichi4chaku.ColumnName = "KOKURA_HEICHI_4CHAKU";
            kokuraHeichi4chaku.DataType = EDataType.Numeric;
            kokuraHeichi4chaku.Size = 6;
            kokuraHeichi4chaku.Alias = EditedAlias;
            
            kokuraHeichi5chaku.Name = "小倉平地 5着";
            kokuraHeichi5chaku.ColumnName = "KOKURA_HEICHI_5CHAKU";
            kokuraHeichi5chaku.DataType = EDataType.Numeric;
            kokuraHeichi5chaku.Size = 6;
            kokuraHeichi5chaku.Alias = EditedAlias;
            
            kokuraHeichiChakugai.Name = "小倉平地 着外";
            kokuraHeichiChakugai.ColumnName = "KOKURA_HEICHI_CHAKUGAI";
            kokuraHeichiChakugai.DataType = EDataType.Numeric;
            kokuraHeichiChakugai.Size = 6;
            kokuraHeichiChakugai.Alias = EditedAlias;
            
            kokuraShogai1chaku.Name = "小倉障害 1着";
            kokuraShogai1chaku.ColumnName = "KOKURA_SHOGAI_1CHAKU";
            kokuraShogai1chaku.DataType = EDataType.Numeric;
            kokuraShogai1chaku.Size = 6;
            kokuraShogai1chaku.Alias = EditedAlias;
            
            kokuraShogai2chaku.Name = "小倉障害 2着";
            kokuraShogai2chaku.ColumnName = "KOKURA_SHOGAI_2CHAKU";
            kokuraShogai2chaku.DataType = EDataType.Numeric;
            kokuraShogai2chaku.Size = 6;
            kokuraShogai2chaku.Alias = EditedAlias;
            
            kokuraShogai3chaku.Name = "小倉障害 3着";
            kokuraShogai3chaku.ColumnName = "KOKURA_SHOGAI_3CHAKU";
            kokuraShogai3chaku.DataType = EDataType.Numeric;
            kokuraShogai3chaku.Size = 6;
            kokuraShogai3chaku.Alias = EditedAlias;
            
            kokuraShogai4chaku.Name = "小倉障害 4着";
            kokuraShogai4chaku.ColumnName = "KOKURA_SHOGAI_4CHAKU";
            kokuraShogai4chaku.DataType = EDataType.Numeric;
            kokuraShogai4chaku.Size = 6;
            kokuraShogai4chaku.Alias = EditedAlias;
            
            kokuraShogai5chaku.Name = "小倉障害 5着";
            kokuraShogai5chaku.ColumnName = "KOKURA_SHOGAI_5CHAKU";
            kokuraShogai5chaku.DataType = EDataType.Numeric;
            kokuraShogai5chaku.Size = 6;
            kokuraShogai5chaku.Alias = EditedAlias;
            
            // Last venue column. Its block, like all before it, gives the Chakugai column the same
            // Numeric type and Size 6 as the numbered placings.
            kokuraShogaiChakugai.Name = "小倉障害 着外";
            kokuraShogaiChakugai.ColumnName = "KOKURA_SHOGAI_CHAKUGAI";
            kokuraShogaiChakugai.DataType = EDataType.Numeric;
            kokuraShogaiChakugai.Size = 6;
            kokuraShogaiChakugai.Alias = EditedAlias;
            
            // First distance-group configuration. These labels name a surface and a group (芝16下)
            // with no 平地 or 障害 part. Column names use SHIBA_ plus SHORT, MIDDLE or LONG; those
            // English group words appear only in field and column names, never in the labels.
            shibaShort1chaku.Name = "芝16下 1着";
            shibaShort1chaku.ColumnName = "SHIBA_SHORT_1CHAKU";
            shibaShort1chaku.DataType = EDataType.Numeric;
            shibaShort1chaku.Size = 6;
            shibaShort1chaku.Alias = EditedAlias;
            
            shibaShort2chaku.Name = "芝16下 2着";
            shibaShort2chaku.ColumnName = "SHIBA_SHORT_2CHAKU";
            shibaShort2chaku.DataType = EDataType.Numeric;
            shibaShort2chaku.Size = 6;
            shibaShort2chaku.Alias = EditedAlias;
            
            shibaShort3chaku.Name = "芝16下 3着";
            shibaShort3chaku.ColumnName = "SHIBA_SHORT_3CHAKU";
            shibaShort3chaku.DataType = EDataType.Numeric;
            shibaShort3chaku.Size = 6;
            shibaShort3chaku.Alias = EditedAlias;
            
            shibaShort4chaku.Name = "芝16下 4着";
            shibaShort4chaku.ColumnName = "SHIBA_SHORT_4CHAKU";
            shibaShort4chaku.DataType = EDataType.Numeric;
            shibaShort4chaku.Size = 6;
            shibaShort4chaku.Alias = EditedAlias;
            
            shibaShort5chaku.Name = "芝16下 5着";
            shibaShort5chaku.ColumnName = "SHIBA_SHORT_5CHAKU";
            shibaShort5chaku.DataType = EDataType.Numeric;
            shibaShort5chaku.Size = 6;
            shibaShort5chaku.Alias = EditedAlias;
            
            shibaShortChakugai.Name = "芝16下 着外";
            shibaShortChakugai.ColumnName = "SHIBA_SHORT_CHAKUGAI";
            shibaShortChakugai.DataType = EDataType.Numeric;
            shibaShortChakugai.Size = 6;
            shibaShortChakugai.Alias = EditedAlias;
            
            // Middle turf group, with labels 芝22下 and column names SHIBA_MIDDLE_.
            shibaMiddle1chaku.Name = "芝22下 1着";
            shibaMiddle1chaku.ColumnName = "SHIBA_MIDDLE_1CHAKU";
            shibaMiddle1chaku.DataType = EDataType.Numeric;
            shibaMiddle1chaku.Size = 6;
            shibaMiddle1chaku.Alias = EditedAlias;
            
            shibaMiddle2chaku.Name = "芝22下 2着";
            shibaMiddle2chaku.ColumnName = "SHIBA_MIDDLE_2CHAKU";
            shibaMiddle2chaku.DataType = EDataType.Numeric;
            shibaMiddle2chaku.Size = 6;
            shibaMiddle2chaku.Alias = EditedAlias;
            
            shibaMiddle3chaku.Name = "芝22下 3着";
            shibaMiddle3chaku.ColumnName = "SHIBA_MIDDLE_3CHAKU";
            shibaMiddle3chaku.DataType = EDataType.Numeric;
            shibaMiddle3chaku.Size = 6;
            shibaMiddle3chaku.Alias = EditedAlias;
            
            shibaMiddle4chaku.Name = "芝22下 4着";
            shibaMiddle4chaku.ColumnName = "SHIBA_MIDDLE_4CHAKU";
            shibaMiddle4chaku.DataType = EDataType.Numeric;
            shibaMiddle4chaku.Size = 6;
            shibaMiddle4chaku.Alias = EditedAlias;
            
            shibaMiddle5chaku.Name = "芝22下 5着";
            shibaMiddle5chaku.ColumnName = "SHIBA_MIDDLE_5CHAKU";
            shibaMiddle5chaku.DataType = EDataType.Numeric;
            shibaMiddle5chaku.Size = 6;
            shibaMiddle5chaku.Alias = EditedAlias;
            
            shibaMiddleChakugai.Name = "芝22下 着外";
            shibaMiddleChakugai.ColumnName = "SHIBA_MIDDLE_CHAKUGAI";
            shibaMiddleChakugai.DataType = EDataType.Numeric;
            shibaMiddleChakugai.Size = 6;
            shibaMiddleChakugai.Alias = EditedAlias;
            
            // Long turf group. Its label 芝22超 stands against the middle group's 芝22下, and the last
            // character is the only difference between the two.
            shibaLong1chaku.Name = "芝22超 1着";
            shibaLong1chaku.ColumnName = "SHIBA_LONG_1CHAKU";
            shibaLong1chaku.DataType = EDataType.Numeric;
            shibaLong1chaku.Size = 6;
            shibaLong1chaku.Alias = EditedAlias;
            
            shibaLong2chaku.Name = "芝22超 2着";
            shibaLong2chaku.ColumnName = "SHIBA_LONG_2CHAKU";
            shibaLong2chaku.DataType = EDataType.Numeric;
            shibaLong2chaku.Size = 6;
            shibaLong2chaku.Alias = EditedAlias;
            
            shibaLong3chaku.Name = "芝22超 3着";
            shibaLong3chaku.ColumnName = "SHIBA_LONG_3CHAKU";
            shibaLong3chaku.DataType = EDataType.Numeric;
            shibaLong3chaku.Size = 6;
            shibaLong3chaku.Alias = EditedAlias;
            
            shibaLong4chaku.Name = "芝22超 4着";
            shibaLong4chaku.ColumnName = "SHIBA_LONG_4CHAKU";
            shibaLong4chaku.DataType = EDataType.Numeric;
            shibaLong4chaku.Size = 6;
            shibaLong4chaku.Alias = EditedAlias;
            
            shibaLong5chaku.Name = "芝22超 5着";
            shibaLong5chaku.ColumnName = "SHIBA_LONG_5CHAKU";
            shibaLong5chaku.DataType = EDataType.Numeric;
            shibaLong5chaku.Size = 6;
            shibaLong5chaku.Alias = EditedAlias;
            
            shibaLongChakugai.Name = "芝22超 着外";
            shibaLongChakugai.ColumnName = "SHIBA_LONG_CHAKUGAI";
            shibaLongChakugai.DataType = EDataType.Numeric;
            shibaLongChakugai.Size = 6;
            shibaLongChakugai.Alias = EditedAlias;
            
            // First dirt group. Labels swap 芝 for ダ and column names swap SHIBA_ for DIRT_, with
            // the same three group markers in the same order.
            dirtShort1chaku.Name = "ダ16下 1着";
            dirtShort1chaku.ColumnName = "DIRT_SHORT_1CHAKU";
            dirtShort1chaku.DataType = EDataType.Numeric;
            dirtShort1chaku.Size = 6;
            dirtShort1chaku.Alias = EditedAlias;
            
            dirtShort2chaku.Name = "ダ16下 2着";
            dirtShort2chaku.ColumnName = "DIRT_SHORT_2CHAKU";
            dirtShort2chaku.DataType = EDataType.Numeric;
            dirtShort2chaku.Size = 6;
            dirtShort2chaku.Alias = EditedAlias;
            
            dirtShort3chaku.Name = "ダ16下 3着";
            dirtShort3chaku.ColumnName = "DIRT_SHORT_3CHAKU";
            dirtShort3chaku.DataType = EDataType.Numeric;
            dirtShort3chaku.Size = 6;
            dirtShort3chaku.Alias = EditedAlias;
            
            dirtShort4chaku.Name = "ダ16下 4着";
            dirtShort4chaku.ColumnName = "DIRT_SHORT_4CHAKU";
            dirtShort4chaku.DataType = EDataType.Numeric;
            dirtShort4chaku.Size = 6;
            dirtShort4chaku.Alias = EditedAlias;
            
            dirtShort5chaku.Name = "ダ16下 5着";
            dirtShort5chaku.ColumnName = "DIRT_SHORT_5CHAKU";
            dirtShort5chaku.DataType = EDataType.Numeric;
            dirtShort5chaku.Size = 6;
            dirtShort5chaku.Alias = EditedAlias;
            
            dirtShortChakugai.Name = "ダ16下 着外";
            dirtShortChakugai.ColumnName = "DIRT_SHORT_CHAKUGAI";
            dirtShortChakugai.DataType = EDataType.Numeric;
            dirtShortChakugai.Size = 6;
            dirtShortChakugai.Alias = EditedAlias;
            
            // Middle dirt group, with labels ダ22下 and column names DIRT_MIDDLE_.
            dirtMiddle1chaku.Name = "ダ22下 1着";
            dirtMiddle1chaku.ColumnName = "DIRT_MIDDLE_1CHAKU";
            dirtMiddle1chaku.DataType = EDataType.Numeric;
            dirtMiddle1chaku.Size = 6;
            dirtMiddle1chaku.Alias = EditedAlias;
            
            dirtMiddle2chaku.Name = "ダ22下 2着";
            dirtMiddle2chaku.ColumnName = "DIRT_MIDDLE_2CHAKU";
            dirtMiddle2chaku.DataType = EDataType.Numeric;
            dirtMiddle2chaku.Size = 6;
            dirtMiddle2chaku.Alias = EditedAlias;
            
            dirtMiddle3chaku.Name = "ダ22下 3着";
            dirtMiddle3chaku.ColumnName = "DIRT_MIDDLE_3CHAKU";
            dirtMiddle3chaku.DataType = EDataType.Numeric;
            dirtMiddle3chaku.Size = 6;
            dirtMiddle3chaku.Alias = EditedAlias;
            
            dirtMiddle4chaku.Name = "ダ22下 4着";
            dirtMiddle4chaku.ColumnName = "DIRT_MIDDLE_4CHAKU";
            dirtMiddle4chaku.DataType = EDataType.Numeric;
            dirtMiddle4chaku.Size = 6;
            dirtMiddle4chaku.Alias = EditedAlias;
            
            dirtMiddle5chaku.Name = "ダ22下 5着";
            dirtMiddle5chaku.ColumnName = "DIRT_MIDDLE_5CHAKU";
            dirtMiddle5chaku.DataType = EDataType.Numeric;
            dirtMiddle5chaku.Size = 6;
            dirtMiddle5chaku.Alias = EditedAlias;
            
            dirtMiddleChakugai.Name = "ダ22下 着外";
            dirtMiddleChakugai.ColumnName = "DIRT_MIDDLE_CHAKUGAI";
            dirtMiddleChakugai.DataType = EDataType.Numeric;
            dirtMiddleChakugai.Size = 6;
            dirtMiddleChakugai.Alias = EditedAlias;
            
            // Long dirt group, with labels ダ22超 and column names DIRT_LONG_.
            dirtLong1chaku.Name = "ダ22超 1着";
            dirtLong1chaku.ColumnName = "DIRT_LONG_1CHAKU";
            dirtLong1chaku.DataType = EDataType.Numeric;
            dirtLong1chaku.Size = 6;
            dirtLong1chaku.Alias = EditedAlias;
            
            dirtLong2chaku.Name = "ダ22超 2着";
            dirtLong2chaku.ColumnName = "DIRT_LONG_2CHAKU";
            dirtLong2chaku.DataType = EDataType.Numeric;
            dirtLong2chaku.Size = 6;
            dirtLong2chaku.Alias = EditedAlias;
            
            dirtLong3chaku.Name = "ダ22超 3着";
            dirtLong3chaku.ColumnName = "DIRT_LONG_3CHAKU";
            dirtLong3chaku.DataType = EDataType.Numeric;
            dirtLong3chaku.Size = 6;
            dirtLong3chaku.Alias = EditedAlias;
            
            dirtLong4chaku.Name = "ダ22超 4着";
            dirtLong4chaku.ColumnName = "DIRT_LONG_4CHAKU";
            dirtLong4chaku.DataType = EDataType.Numeric;
            dirtLong4chaku.Size = 6;
            dirtLong4chaku.Alias = EditedAlias;
            
            dirtLong5chaku.Name = "ダ22超 5着";
            dirtLong5chaku.ColumnName = "DIRT_LONG_5CHAKU";
            dirtLong5chaku.DataType = EDataType.Numeric;
            dirtLong5chaku.Size = 6;
            dirtLong5chaku.Alias = EditedAlias;
            
            // Final configuration block. In total SetDataColumn makes 174 × 5 = 870 assignments
            // plus 2 PrimaryKey assignments, 872 statements. It has no branches, so the configured
            // metadata is the same for every instance apart from the Alias value.
            dirtLongChakugai.Name = "ダ22超 着外";
            dirtLongChakugai.ColumnName = "DIRT_LONG_CHAKUGAI";
            dirtLongChakugai.DataType = EDataType.Numeric;
            dirtLongChakugai.Size = 6;
            dirtLongChakugai.Alias = EditedAlias;
        }

        #region DataColumn
        /// <summary>
        /// Get KishuCode
        /// </summary>
        public DataColumn KishuCode
        {
            // Returns the field itself, with no lazy creation and no new object, so every call
            // hands back the one DataColumn configured in the constructor. Changes a caller makes
            // through its setters are seen by every later user of this table instance, but not by
            // other instances, which hold their own column objects.
            get
            {
                return kishuCode;
            }
        }
        
        /// <summary>
        /// Get SetteiNen
        /// </summary>
        public DataColumn SetteiNen
        {
            // Key partner of KishuCode. Code that identifies a row through this class has to use
            // both properties, since both columns carry PrimaryKey.
            get
            {
                return setteiNen;
            }
        }
        
        /// <summary>
        /// Get HeichiHonshokinGokei
        /// </summary>
        public DataColumn HeichiHonshokinGokei
        {
            // The money-total properties follow the key properties in field declaration order:
            // flat main prize, jump main prize, flat added prize, jump added prize.
            get
            {
                return heichiHonshokinGokei;
            }
        }
        
        /// <summary>
        /// Get ShogaiHonshokinGokei
        /// </summary>
        public DataColumn ShogaiHonshokinGokei
        {
            get
            {
                return shogaiHonshokinGokei;
            }
        }
        
        /// <summary>
        /// Get HeichiFukashokinGokei
        /// </summary>
        public DataColumn HeichiFukashokinGokei
        {
            // The added-prize properties come after the main-prize ones, in the same order used
            // for the fields and the configuration blocks.
            get
            {
                return heichiFukashokinGokei;
            }
        }
        
        /// <summary>
        /// Get ShogaiFukashokinGokei
        /// </summary>
        public DataColumn ShogaiFukashokinGokei
        {
            get
            {
                return shogaiFukashokinGokei;
            }
        }
        
        /// <summary>
        /// Get Heichi1chaku
        /// </summary>
        public DataColumn Heichi1chaku
        {
            // First of the overall placing properties. Because they are get-only, callers can read
            // and adjust a column but can never replace the column object this table holds.
            get
            {
                return heichi1chaku;
            }
        }
        
        /// <summary>
        /// Get Heichi2chaku
        /// </summary>
        public DataColumn Heichi2chaku
        {
            get
            {
                return heichi2chaku;
            }
        }
        
        /// <summary>
        /// Get Heichi3chaku
        /// </summary>
        public DataColumn Heichi3chaku
        {
            get
            {
                return heichi3chaku;
            }
        }
        
        /// <summary>
        /// Get Heichi4chaku
        /// </summary>
        public DataColumn Heichi4chaku
        {
            get
            {
                return heichi4chaku;
            }
        }
        
        /// <summary>
        /// Get Heichi5chaku
        /// </summary>
        public DataColumn Heichi5chaku
        {
            get
            {
                return heichi5chaku;
            }
        }
        
        /// <summary>
        /// Get HeichiChakugai
        /// </summary>
        public DataColumn HeichiChakugai
        {
            // HeichiChakugai ends the overall flat properties; the next property, Shogai1chaku,
            // starts the jump ones, mirroring the field order.
            get
            {
                return heichiChakugai;
            }
        }
        
        /// <summary>
        /// Get Shogai1chaku
        /// </summary>
        public DataColumn Shogai1chaku
        {
            // Overall jump properties. Their columns carry the same alias value, set during
            // construction, as every other column of this instance.
            get
            {
                return shogai1chaku;
            }
        }
        
        /// <summary>
        /// Get Shogai2chaku
        /// </summary>
        public DataColumn Shogai2chaku
        {
            get
            {
                return shogai2chaku;
            }
        }
        
        /// <summary>
        /// Get Shogai3chaku
        /// </summary>
        public DataColumn Shogai3chaku
        {
            get
            {
                return shogai3chaku;
            }
        }
        
        /// <summary>
        /// Get Shogai4chaku
        /// </summary>
        public DataColumn Shogai4chaku
        {
            get
            {
                return shogai4chaku;
            }
        }
        
        /// <summary>
        /// Get Shogai5chaku
        /// </summary>
        public DataColumn Shogai5chaku
        {
            get
            {
                return shogai5chaku;
            }
        }
        
        /// <summary>
        /// Get ShogaiChakugai
        /// </summary>
        public DataColumn ShogaiChakugai
        {
            get
            {
                return shogaiChakugai;
            }
        }
        
        /// <summary>
        /// Get SapporoHeichi1chaku
        /// </summary>
        public DataColumn SapporoHeichi1chaku
        {
            // Venue properties begin here, twelve per venue in the same venue order as the fields,
            // so the ten venue sections take 120 properties.
            get
            {
                return sapporoHeichi1chaku;
            }
        }
        
        /// <summary>
        /// Get SapporoHeichi2chaku
        /// </summary>
        public DataColumn SapporoHeichi2chaku
        {
            get
            {
                return sapporoHeichi2chaku;
            }
        }
        
        /// <summary>
        /// Get SapporoHeichi3chaku
        /// </summary>
        public DataColumn SapporoHeichi3chaku
        {
            get
            {
                return sapporoHeichi3chaku;
            }
        }
        
        /// <summary>
        /// Get SapporoHeichi4chaku
        /// </summary>
        public DataColumn SapporoHeichi4chaku
        {
            get
            {
                return sapporoHeichi4chaku;
            }
        }
        
        /// <summary>
        /// Get SapporoHeichi5chaku
        /// </summary>
        public DataColumn SapporoHeichi5chaku
        {
            get
            {
                return sapporoHeichi5chaku;
            }
        }
        
        /// <summary>
        /// Get SapporoHeichiChakugai
        /// </summary>
        public DataColumn SapporoHeichiChakugai
        {
            get
            {
                return sapporoHeichiChakugai;
            }
        }
        
        /// <summary>
        /// Get SapporoShogai1chaku
        /// </summary>
        public DataColumn SapporoShogai1chaku
        {
            // Sapporo's jump properties, six in a row, ending the Sapporo group of twelve.
            get
            {
                return sapporoShogai1chaku;
            }
        }
        
        /// <summary>
        /// Get SapporoShogai2chaku
        /// </summary>
        public DataColumn SapporoShogai2chaku
        {
            get
            {
                return sapporoShogai2chaku;
            }
        }
        
        /// <summary>
        /// Get SapporoShogai3chaku
        /// </summary>
        public DataColumn SapporoShogai3chaku
        {
            get
            {
                return sapporoShogai3chaku;
            }
        }
        
        /// <summary>
        /// Get SapporoShogai4chaku
        /// </summary>
        public DataColumn SapporoShogai4chaku
        {
            get
            {
                return sapporoShogai4chaku;
            }
        }
        
        /// <summary>
        /// Get SapporoShogai5chaku
        /// </summary>
        public DataColumn SapporoShogai5chaku
        {
            get
            {
                return sapporoShogai5chaku;
            }
        }
        
        /// <summary>
        /// Get SapporoShogaiChakugai
        /// </summary>
        public DataColumn SapporoShogaiChakugai
        {
            get
            {
                return sapporoShogaiChakugai;
            }
        }
        
        /// <summary>
        /// Get HakodateHeichi1chaku
        /// </summary>
        public DataColumn HakodateHeichi1chaku
        {
            // Hakodate properties. Each getter returns its readonly field unchanged, so two reads
            // of HakodateHeichi1chaku on the same instance give the same reference, and comparing
            // columns by identity works.
            get
            {
                return hakodateHeichi1chaku;
            }
        }
        
        /// <summary>
        /// Get HakodateHeichi2chaku
        /// </summary>
        public DataColumn HakodateHeichi2chaku
        {
            get
            {
                return hakodateHeichi2chaku;
            }
        }
        
        /// <summary>
        /// Get HakodateHeichi3chaku
        /// </summary>
        public DataColumn HakodateHeichi3chaku
        {
            get
            {
                return hakodateHeichi3chaku;
            }
        }
        
        /// <summary>
        /// Get HakodateHeichi4chaku
        /// </summary>
        public DataColumn HakodateHeichi4chaku
        {
            get
            {
                return hakodateHeichi4chaku;
            }
        }
        
        /// <summary>
        /// Get HakodateHeichi5chaku
        /// </summary>
        public DataColumn HakodateHeichi5chaku
        {
            get
            {
                return hakodateHeichi5chaku;
            }
        }
        
        /// <summary>
        /// Get HakodateHeichiChakugai
        /// </summary>
        public DataColumn HakodateHeichiChakugai
        {
            get
            {
                return hakodateHeichiChakugai;
            }
        }
        
        /// <summary>
        /// Get HakodateShogai1chaku
        /// </summary>
        public DataColumn HakodateShogai1chaku
        {
            get
            {
                return hakodateShogai1chaku;
            }
        }
        
        /// <summary>
        /// Get HakodateShogai2chaku
        /// </summary>
        public DataColumn HakodateShogai2chaku
        {
            get
            {
                return hakodateShogai2chaku;
            }
        }
        
        /// <summary>
        /// Get HakodateShogai3chaku
        /// </summary>
        public DataColumn HakodateShogai3chaku
        {
            get
            {
                return hakodateShogai3chaku;
            }
        }
        
        /// <summary>
        /// Get HakodateShogai4chaku
        /// </summary>
        public DataColumn HakodateShogai4chaku
        {
            get
            {
                return hakodateShogai4chaku;
            }
        }
        
        /// <summary>
        /// Get HakodateShogai5chaku
        /// </summary>
        public DataColumn HakodateShogai5chaku
        {
            get
            {
                return hakodateShogai5chaku;
            }
        }
        
        /// <summary>
        /// Get HakodateShogaiChakugai
        /// </summary>
        public DataColumn HakodateShogaiChakugai
        {
            get
            {
                return hakodateShogaiChakugai;
            }
        }
        
        /// <summary>
        /// Get FukushimaHeichi1chaku
        /// </summary>
        public DataColumn FukushimaHeichi1chaku
        {
            // Fukushima properties, the third venue group; their twelve names mirror the twelve
            // fields declared for Fukushima.
            get
            {
                return fukushimaHeichi1chaku;
            }
        }
        
        /// <summary>
        /// Get FukushimaHeichi2chaku
        /// </summary>
        public DataColumn FukushimaHeichi2chaku
        {
            get
            {
                return fukushimaHeichi2chaku;
            }
        }
        
        /// <summary>
        /// Get FukushimaHeichi3chaku
        /// </summary>
        public DataColumn FukushimaHeichi3chaku
        {
            get
            {
                return fukushimaHeichi3chaku;
            }
        }
        
        /// <summary>
        /// Get FukushimaHeichi4chaku
        /// </summary>
        public DataColumn FukushimaHeichi4chaku
        {
            get
            {
                return fukushimaHeichi4chaku;
            }
        }
        
        /// <summary>
        /// Get FukushimaHeichi5chaku
        /// </summary>
        public DataColumn FukushimaHeichi5chaku
        {
            get
            {
                return fukushimaHeichi5chaku;
            }
        }
        
        /// <summary>
        /// Get FukushimaHeichiChakugai
        /// </summary>
        public DataColumn FukushimaHeichiChakugai
        {
            get
            {
                return fukushimaHeichiChakugai;
            }
        }
        
        /// <summary>
        /// Get FukushimaShogai1chaku
        /// </summary>
        public DataColumn FukushimaShogai1chaku
        {
            get
            {
                return fukushimaShogai1chaku;
            }
        }
        
        /// <summary>
        /// Get FukushimaShogai2chaku
        /// </summary>
        public DataColumn FukushimaShogai2chaku
        {
            get
            {
                return fukushimaShogai2chaku;
            }
        }
        
        /// <summary>
        /// Get FukushimaShogai3chaku
        /// </summary>
        public DataColumn FukushimaShogai3chaku
        {
            get
            {
                return fukushimaShogai3chaku;
            }
        }
        
        /// <summary>
        /// Get FukushimaShogai4chaku
        /// </summary>
        public DataColumn FukushimaShogai4chaku
        {
            get
            {
                return fukushimaShogai4chaku;
            }
        }
        
        /// <summary>
        /// Get FukushimaShogai5chaku
        /// </summary>
        public DataColumn FukushimaShogai5chaku
        {
            get
            {
                return fukushimaShogai5chaku;
            }
        }
        
        /// <summary>
        /// Get FukushimaShogaiChakugai
        /// </summary>
        public DataColumn FukushimaShogaiChakugai
        {
            get
            {
                return fukushimaShogaiChakugai;
            }
        }
        
        /// <summary>
        /// Get NiigataHeichi1chaku
        /// </summary>
        public DataColumn NiigataHeichi1chaku
        {
            // Niigata properties, the fourth venue group. Nothing in this class ties a property to
            // a position, so only the pairing of each property with its field matters here.
            get
            {
                return niigataHeichi1chaku;
            }
        }
        
        /// <summary>
        /// Get NiigataHeichi2chaku
        /// </summary>
        public DataColumn NiigataHeichi2chaku
        {
            get
            {
                return niigataHeichi2chaku;
            }
        }
        
        /// <summary>
        /// Get NiigataHeichi3chaku
        /// </summary>
        public DataColumn NiigataHeichi3chaku
        {
            get
            {
                return niigataHeichi3chaku;
            }
        }
        
        /// <summary>
        /// Get NiigataHeichi4chaku
        /// </summary>
        public DataColumn NiigataHeichi4chaku
        {
            get
            {
                return niigataHeichi4chaku;
            }
        }
        
        /// <summary>
        /// Get NiigataHeichi5chaku
        /// </summary>
        public DataColumn NiigataHeichi5chaku
        {
            get
            {
                return niigataHeichi5chaku;
            }
        }
        
        /// <summary>
        /// Get NiigataHeichiChakugai
        /// </summary>
        public DataColumn NiigataHeichiChakugai
        {
            get
            {
                return niigataHeichiChakugai;
            }
        }
        
        /// <summary>
        /// Get NiigataShogai1chaku
        /// </summary>
        public DataColumn NiigataShogai1chaku
        {
            get
            {
                return niigataShogai1chaku;
            }
        }
        
        /// <summary>
        /// Get NiigataShogai2chaku
        /// </summary>
        public DataColumn NiigataShogai2chaku
        {
            get
            {
                return niigataShogai2chaku;
            }
        }
        
        /// <summary>
        /// Get NiigataShogai3chaku
        /// </summary>
        public DataColumn NiigataShogai3chaku
        {
            get
            {
                return niigataShogai3chaku;
            }
        }
        
        /// <summary>
        /// Get NiigataShogai4chaku
        /// </summary>
        public DataColumn NiigataShogai4chaku
        {
            get
            {
                return niigataShogai4chaku;
            }
        }
        
        /// <summary>
        /// Get NiigataShogai5chaku
        /// </summary>
        public DataColumn NiigataShogai5chaku
        {
            get
            {
                return niigataShogai5chaku;
            }
        }
        
        /// <summary>
        /// Get NiigataShogaiChakugai
        /// </summary>
        public DataColumn NiigataShogaiChakugai
        {
            get
            {
                return niigataShogaiChakugai;
            }
        }
        
        /// <summary>
        /// Get TokyoHeichi1chaku
        /// </summary>
        public DataColumn TokyoHeichi1chaku
        {
            // Tokyo properties, the fifth venue group. Their columns were configured with labels
            // prefixed 東京 and column names prefixed TOKYO_.
            get
            {
                return tokyoHeichi1chaku;
            }
        }
        
        /// <summary>
        /// Get TokyoHeichi2chaku
        /// </summary>
        public DataColumn TokyoHeichi2chaku
        {
            get
            {
                return tokyoHeichi2chaku;
            }
        }
        
        /// <summary>
        /// Get TokyoHeichi3chaku
        /// </summary>
        public DataColumn TokyoHeichi3chaku
        {
            get
            {
                return tokyoHeichi3chaku;
            }
        }
        
        /// <summary>
        /// Get TokyoHeichi4chaku
        /// </summary>
        public DataColumn TokyoHeichi4chaku
        {
            get
            {
                return tokyoHeichi4chaku;
            }
        }
        
        /// <summary>
        /// Get TokyoHeichi5chaku
        /// </summary>
        public DataColumn TokyoHeichi5chaku
        {
            get
            {
                return tokyoHeichi5chaku;
            }
        }
        
        /// <summary>
        /// Get TokyoHeichiChakugai
        /// </summary>
        public DataColumn TokyoHeichiChakugai
        {
            get
            {
                return tokyoHeichiChakugai;
            }
        }
        
        /// <summary>
        /// Get TokyoShogai1chaku
        /// </summary>
        public DataColumn TokyoShogai1chaku
        {
            get
            {
                return tokyoShogai1chaku;
            }
        }
        
        /// <summary>
        /// Get TokyoShogai2chaku
        /// </summary>
        public DataColumn TokyoShogai2chaku
        {
            get
            {
                return tokyoShogai2chaku;
            }
        }
        
        /// <summary>
        /// Get TokyoShogai3chaku
        /// </summary>
        public DataColumn TokyoShogai3chaku
        {
            get
            {
                return tokyoShogai3chaku;
            }
        }
        
        /// <summary>
        /// Get TokyoShogai4chaku
        /// </summary>
        public DataColumn TokyoShogai4chaku
        {
            get
            {
                return tokyoShogai4chaku;
            }
        }
        
        /// <summary>
        /// Get TokyoShogai5chaku
        /// </summary>
        public DataColumn TokyoShogai5chaku
        {
            get
            {
                return tokyoShogai5chaku;
            }
        }
        
        /// <summary>
        /// Get TokyoShogaiChakugai
        /// </summary>
        public DataColumn TokyoShogaiChakugai
        {
            get
            {
                return tokyoShogaiChakugai;
            }
        }
        
        /// <summary>
        /// Get NakayamaHeichi1chaku
        /// </summary>
        public DataColumn NakayamaHeichi1chaku
        {
            // Nakayama properties, the sixth venue group; each returns a column configured with a
            // NAKAYAMA_ column name.
            get
            {
                return nakayamaHeichi1chaku;
            }
        }
        
        /// <summary>
        /// Get NakayamaHeichi2chaku
        /// </summary>
        public DataColumn NakayamaHeichi2chaku
        {
            get
            {
                return nakayamaHeichi2chaku;
            }
        }
        
        /// <summary>
        /// Get NakayamaHeichi3chaku
        /// </summary>
        public DataColumn NakayamaHeichi3chaku
        {
            get
            {
                return nakayamaHeichi3chaku;
            }
        }
        
        /// <summary>
        /// Get NakayamaHeichi4chaku
        /// </summary>
        public DataColumn NakayamaHeichi4chaku
        {
            get
            {
                return nakayamaHeichi4chaku;
            }
        }
        
        /// <summary>
        /// Get NakayamaHeichi5chaku
        /// </summary>
        public DataColumn NakayamaHeichi5chaku
        {
            get
            {
                return nakayamaHeichi5chaku;
            }
        }
        
        /// <summary>
        /// Get NakayamaHeichiChakugai
        /// </summary>
        public DataColumn NakayamaHeichiChakugai
        {
            get
            {
                return nakayamaHeichiChakugai;
            }
        }
        
        /// <summary>
        /// Get NakayamaShogai1chaku
        /// </summary>
        public DataColumn NakayamaShogai1chaku
        {
            get
            {
                return nakayamaShogai1chaku;
            }
        }
        
        /// <summary>
        /// Get NakayamaShogai2chaku
        /// </summary>
        public DataColumn NakayamaShogai2chaku
        {
            get
            {
                return nakayamaShogai2chaku;
            }
        }
        
        /// <summary>
        /// Get NakayamaShogai3chaku
        /// </summary>
        public DataColumn NakayamaShogai3chaku
        {
            get
            {
                return nakayamaShogai3chaku;
            }
        }
        
        /// <summary>
        /// Get NakayamaShogai4chaku
        /// </summary>
        public DataColumn NakayamaShogai4chaku
        {
            get
            {
                return nakayamaShogai4chaku;
            }
        }
        
        /// <summary>
        /// Get NakayamaShogai5chaku
        /// </summary>
        public DataColumn NakayamaShogai5chaku
        {
            get
            {
                return nakayamaShogai5chaku;
            }
        }
        
        /// <summary>
        /// Get NakayamaShogaiChakugai
        /// </summary>
        public DataColumn NakayamaShogaiChakugai
        {
            get
            {
                return nakayamaShogaiChakugai;
            }
        }
        
        /// <summary>
        /// Get ChukyoHeichi1chaku
        /// </summary>
        public DataColumn ChukyoHeichi1chaku
        {
            // Chukyo properties, the seventh venue group. ChukyoHeichi1chaku and
            // NakayamaHeichi1chaku are distinct objects even though their labels begin with the
            // same character.
            get
            {
                return chukyoHeichi1chaku;
            }
        }
        
        /// <summary>
        /// Get ChukyoHeichi2chaku
        /// </summary>
        public DataColumn ChukyoHeichi2chaku
        {
            get
            {
                return chukyoHeichi2chaku;
            }
        }
        
        /// <summary>
        /// Get ChukyoHeichi3chaku
        /// </summary>
        public DataColumn ChukyoHeichi3chaku
        {
            get
            {
                return chukyoHeichi3chaku;
            }
        }
        
        /// <summary>
        /// Get ChukyoHeichi4chaku
        /// </summary>
        public DataColumn ChukyoHeichi4chaku
        {
            get
            {
                return chukyoHeichi4chaku;
            }
        }
        
        /// <summary>
        /// Get ChukyoHeichi5chaku
        /// </summary>
        public DataColumn ChukyoHeichi5chaku
        {
            get
            {
                return chukyoHeichi5chaku;
            }
        }
        
        /// <summary>
        /// Get ChukyoHeichiChakugai
        /// </summary>
        public DataColumn ChukyoHeichiChakugai
        {
            get
            {
                return chukyoHeichiChakugai;
            }
        }
        
        /// <summary>
        /// Get ChukyoShogai1chaku
        /// </summary>
        public DataColumn ChukyoShogai1chaku
        {
            get
            {
                return chukyoShogai1chaku;
            }
        }
        
        /// <summary>
        /// Get ChukyoShogai2chaku
        /// </summary>
        public DataColumn ChukyoShogai2chaku
        {
            get
            {
                return chukyoShogai2chaku;
            }
        }
        
        /// <summary>
        /// Get ChukyoShogai3chaku
        /// </summary>
        public DataColumn ChukyoShogai3chaku
        {
            get
            {
                return chukyoShogai3chaku;
            }
        }
        
        /// <summary>
        /// Get ChukyoShogai4chaku
        /// </summary>
        public DataColumn ChukyoShogai4chaku
        {
            get
            {
                return chukyoShogai4chaku;
            }
        }
        
        /// <summary>
        /// Get ChukyoShogai5chaku
        /// </summary>
        public DataColumn ChukyoShogai5chaku
        {
            get
            {
                return chukyoShogai5chaku;
            }
        }
        
        /// <summary>
        /// Get ChukyoShogaiChakugai
        /// </summary>
        public DataColumn ChukyoShogaiChakugai
        {
            get
            {
                return chukyoShogaiChakugai;
            }
        }
        
        /// <summary>
        /// Get KyotoHeichi1chaku
        /// </summary>
        public DataColumn KyotoHeichi1chaku
        {
            // Kyoto properties, the eighth venue group; each returns a column whose label begins
            // with 京都.
            get
            {
                return kyotoHeichi1chaku;
            }
        }
        
        /// <summary>
        /// Get KyotoHeichi2chaku
        /// </summary>
        public DataColumn KyotoHeichi2chaku
        {
            get
            {
                return kyotoHeichi2chaku;
            }
        }
        
        /// <summary>
        /// Get KyotoHeichi3chaku
        /// </summary>
        public DataColumn KyotoHeichi3chaku
        {
            get
            {
                return kyotoHeichi3chaku;
            }
        }
        
        /// <summary>
        /// Get KyotoHeichi4chaku
        /// </summary>
        public DataColumn KyotoHeichi4chaku
        {
            get
            {
                return kyotoHeichi4chaku;
            }
        }
        
        /// <summary>
        /// Get KyotoHeichi5chaku
        /// </summary>
        public DataColumn KyotoHeichi5chaku
        {
            get
            {
                return kyotoHeichi5chaku;
            }
        }
        
        /// <summary>
        /// Get KyotoHeichiChakugai
        /// </summary>
        public DataColumn KyotoHeichiChakugai
        {
            get
            {
                return kyotoHeichiChakugai;
            }
        }
        
        /// <summary>
        /// Get KyotoShogai1chaku
        /// </summary>
        public DataColumn KyotoShogai1chaku
        {
            get
            {
                return kyotoShogai1chaku;
            }
        }
        
        /// <summary>
        /// Get KyotoShogai2chaku
        /// </summary>
        public DataColumn KyotoShogai2chaku
        {
            get
            {
                return kyotoShogai2chaku;
            }
        }
        
        /// <summary>
        /// Get KyotoShogai3chaku
        /// </summary>
        public DataColumn KyotoShogai3chaku
        {
            get
            {
                return kyotoShogai3chaku;
            }
        }
        
        /// <summary>
        /// Get KyotoShogai4chaku
        /// </summary>
        public DataColumn KyotoShogai4chaku
        {
            get
            {
                return kyotoShogai4chaku;
            }
        }
        
        /// <summary>
        /// Get KyotoShogai5chaku
        /// </summary>
        public DataColumn KyotoShogai5chaku
        {
            get
            {
                return kyotoShogai5chaku;
            }
        }
        
        /// <summary>
        /// Get KyotoShogaiChakugai
        /// </summary>
        public DataColumn KyotoShogaiChakugai
        {
            get
            {
                return kyotoShogaiChakugai;
            }
        }
        
        /// <summary>
        /// Get HanshinHeichi1chaku
        /// </summary>
        public DataColumn HanshinHeichi1chaku
        {
            // Hanshin properties, the ninth venue group; each returns a column whose label begins
            // with 阪神.
            get
            {
                return hanshinHeichi1chaku;
            }
        }
        
        /// <summary>
        /// Get HanshinHeichi2chaku
        /// </summary>
        public DataColumn HanshinHeichi2chaku
        {
            get
            {
                return hanshinHeichi2chaku;
            }
        }
        
        /// <summary>
        /// Get HanshinHeichi3chaku
        /// </summary>
        public DataColumn HanshinHeichi3chaku
        {
            get
            {
                return hanshinHeichi3chaku;
            }
        }
        
        /// <summary>
        /// Get HanshinHeichi4chaku
        /// </summary>
        public DataColumn HanshinHeichi4chaku
        {
            get
            {
                return hanshinHeichi4chaku;
            }
        }
        
        /// <summary>
        /// Get HanshinHeichi5chaku
        /// </summary>
        public DataColumn HanshinHeichi5chaku
        {
            get
            {
                return hanshinHeichi5chaku;
            }
        }
        
        /// <summary>
        /// Get HanshinHeichiChakugai
        /// </summary>
        public DataColumn HanshinHeichiChakugai
        {
            get
            {
                return hanshinHeichiChakugai;
            }
        }
        
        /// <summary>
        /// Get HanshinShogai1chaku
        /// </summary>
        public DataColumn HanshinShogai1chaku
        {
            get
            {
                return hanshinShogai1chaku;
            }
        }
        
        /// <summary>
        /// Get HanshinShogai2chaku
        /// </summary>
        public DataColumn HanshinShogai2chaku
        {
            get
            {
                return hanshinShogai2chaku;
            }
        }
        
        /// <summary>
        /// Get HanshinShogai3chaku
        /// </summary>
        public DataColumn HanshinShogai3chaku
        {
            get
            {
                return hanshinShogai3chaku;
            }
        }
        
        /// <summary>
        /// Get HanshinShogai4chaku
        /// </summary>
        public DataColumn HanshinShogai4chaku
        {
            get
            {
                return hanshinShogai4chaku;
            }
        }
        
        /// <summary>
        /// Get HanshinShogai5chaku
        /// </summary>
        public DataColumn HanshinShogai5chaku
        {
            get
            {
                return hanshinShogai5chaku;
            }
        }
        
        /// <summary>
        /// Get HanshinShogaiChakugai
        /// </summary>
        public DataColumn HanshinShogaiChakugai
        {
            get
            {
                return hanshinShogaiChakugai;
            }
        }
        
        /// <summary>
        /// Get KokuraHeichi1chaku
        /// </summary>
        public DataColumn KokuraHeichi1chaku
        {
            // Kokura properties, the last venue group. After KokuraShogaiChakugai, 138 properties
            // have been declared, matching the 138 fields before the distance groups.
            get
            {
                return kokuraHeichi1chaku;
            }
        }
        
        /// <summary>
        /// Get KokuraHeichi2chaku
        /// </summary>
        public DataColumn KokuraHeichi2chaku
        {
            get
            {
                return kokuraHeichi2chaku;
            }
        }
        
        /// <summary>
        /// Get KokuraHeichi3chaku
        /// </summary>
        public DataColumn KokuraHeichi3chaku
        {
            get
            {
                return kokuraHeichi3chaku;
            }
        }
        
        /// <summary>
        /// Get KokuraHeichi4chaku
        /// </summary>
        public DataColumn KokuraHeichi4chaku
        {
            get
            {
                return kokuraHeichi4chaku;
            }
        }
        
        /// <summary>
        /// Get KokuraHeichi5chaku
        /// </summary>
        public DataColumn KokuraHeichi5chaku
        {
            get
            {
                return kokuraHeichi5chaku;
            }
        }
        
        /// <summary>
        /// Get KokuraHeichiChakugai
        /// </summary>
        public DataColumn KokuraHeichiChakugai
        {
            get
            {
                return kokuraHeichiChakugai;
            }
        }
        
        /// <summary>
        /// Get KokuraShogai1chaku
        /// </summary>
        public DataColumn KokuraShogai1chaku
        {
            get
            {
                return kokuraShogai1chaku;
            }
        }
        
        /// <summary>
        /// Get KokuraShogai2chaku
        /// </summary>
        public DataColumn KokuraShogai2chaku
        {
            get
            {
                return kokuraShogai2chaku;
            }
        }
        
        /// <summary>
        /// Get KokuraShogai3chaku
        /// </summary>
        public DataColumn KokuraShogai3chaku
        {
            get
            {
                return kokuraShogai3chaku;
            }
        }
        
        /// <summary>
        /// Get KokuraShogai4chaku
        /// </summary>
        public DataColumn KokuraShogai4chaku
        {
            get
            {
                return kokuraShogai4chaku;
            }
        }
        
        /// <summary>
        /// Get KokuraShogai5chaku
        /// </summary>
        public DataColumn KokuraShogai5chaku
        {
            get
            {
                return kokuraShogai5chaku;
            }
        }
        
        /// <summary>
        /// Get KokuraShogaiChakugai
        /// </summary>
        public DataColumn KokuraShogaiChakugai
        {
            get
            {
                return kokuraShogaiChakugai;
            }
        }
        
        /// <summary>
        /// Get ShibaShort1chaku
        /// </summary>
        public DataColumn ShibaShort1chaku
        {
            // Distance-group properties begin: turf Short, Middle and Long, then dirt Short,
            // Middle and Long, six properties each and 36 in all.
            get
            {
                return shibaShort1chaku;
            }
        }
        
        /// <summary>
        /// Get ShibaShort2chaku
        /// </summary>
        public DataColumn ShibaShort2chaku
        {
            get
            {
                return shibaShort2chaku;
            }
        }
        
        /// <summary>
        /// Get ShibaShort3chaku
        /// </summary>
        public DataColumn ShibaShort3chaku
        {
            get
            {
                return shibaShort3chaku;
            }
        }
        
        /// <summary>
        /// Get ShibaShort4chaku
        /// </summary>
        public DataColumn ShibaShort4chaku
        {
            get
            {
                return shibaShort4chaku;
            }
        }
        
        /// <summary>
        /// Get ShibaShort5chaku
        /// </summary>
        public DataColumn ShibaShort5chaku
        {
            get
            {
                return shibaShort5chaku;
            }
        }
        
        /// <summary>
        /// Get ShibaShortChakugai
        /// </summary>
        public DataColumn ShibaShortChakugai
        {
            get
            {
                return shibaShortChakugai;
            }
        }
        
        /// <summary>
        /// Get ShibaMiddle1chaku
        /// </summary>
        public DataColumn ShibaMiddle1chaku
        {
            // Middle turf properties; their columns carry labels beginning 芝22下.
            get
            {
                return shibaMiddle1chaku;
            }
        }
        
        /// <summary>
        /// Get ShibaMiddle2chaku
        /// </summary>
        public DataColumn ShibaMiddle2chaku
        {
            get
            {
                return shibaMiddle2chaku;
            }
        }
        
        /// <summary>
        /// Get ShibaMiddle3chaku
        /// </summary>
        public DataColumn ShibaMiddle3chaku
        {
            get
            {
                return shibaMiddle3chaku;
            }
        }
        
        /// <summary>
        /// Get ShibaMiddle4chaku
        /// </summary>
        public DataColumn ShibaMiddle4chaku
        {
            get
            {
                return shibaMiddle4chaku;
            }
        }
        
        /// <summary>
        /// Get ShibaMiddle5chaku
        /// </summary>
        public DataColumn ShibaMiddle5chaku
        {
            get
            {
                return shibaMiddle5chaku;
            }
        }
        
        /// <summary>
        /// Get ShibaMiddleChakugai
        /// </summary>
        public DataColumn ShibaMiddleChakugai
        {
            get
            {
                return shibaMiddleChakugai;
            }
        }
        
        /// <summary>
        /// Get ShibaLong1chaku
        /// </summary>
        public DataColumn ShibaLong1chaku
        {
            // Long turf properties; their columns carry labels beginning 芝22超.
            get
            {
                return shibaLong1chaku;
            }
        }
        
        /// <summary>
        /// Get ShibaLong2chaku
        /// </summary>
        public DataColumn ShibaLong2chaku
        {
            get
            {
                return shibaLong2chaku;
            }
        }
        
        /// <summary>
        /// Get ShibaLong3chaku
        /// </summary>
        public DataColumn ShibaLong3chaku
        {
            get
            {
                return shibaLong3chaku;
            }
        }
        
        /// <summary>
        /// Get ShibaLong4chaku
        /// </summary>
        public DataColumn ShibaLong4chaku
        {
            get
            {
                return shibaLong4chaku;
            }
        }
        
        /// <summary>
        /// Get ShibaLong5chaku
        /// </summary>
        public DataColumn ShibaLong5chaku
        {
            get
            {
                return shibaLong5chaku;
            }
        }
        
        /// <summary>
        /// Get ShibaLongChakugai
        /// </summary>
        public DataColumn ShibaLongChakugai
        {
            get
            {
                return shibaLongChakugai;
            }
        }
        
        /// <summary>
        /// Get DirtShort1chaku
        /// </summary>
        public DataColumn DirtShort1chaku
        {
            // Short dirt properties, the first whose columns have DIRT_ column names.
            get
            {
                return dirtShort1chaku;
            }
        }
        
        /// <summary>
        /// Get DirtShort2chaku
        /// </summary>
        public DataColumn DirtShort2chaku
        {
            get
            {
                return dirtShort2chaku;
            }
        }
        
        /// <summary>
        /// Get DirtShort3chaku
        /// </summary>
        public DataColumn DirtShort3chaku
        {
            get
            {
                return dirtShort3chaku;
            }
        }
        
        /// <summary>
        /// Get DirtShort4chaku
        /// </summary>
        public DataColumn DirtShort4chaku
        {
            get
            {
                return dirtShort4chaku;
            }
        }
        
        /// <summary>
        /// Get DirtShort5chaku
        /// </summary>
        public DataColumn DirtShort5chaku
        {
            get
            {
                return dirtShort5chaku;
            }
        }
        
        /// <summary>
        /// Get DirtShortChakugai
        /// </summary>
        public DataColumn DirtShortChakugai
        {
            get
            {
                return dirtShortChakugai;
            }
        }
        
        /// <summary>
        /// Get DirtMiddle1chaku
        /// </summary>
        public DataColumn DirtMiddle1chaku
        {
            // Middle dirt properties; their columns carry labels beginning ダ22下.
            get
            {
                return dirtMiddle1chaku;
            }
        }
        
        /// <summary>
        /// Get DirtMiddle2chaku
        /// </summary>
        public DataColumn DirtMiddle2chaku
        {
            get
            {
                return dirtMiddle2chaku;
            }
        }
        
        /// <summary>
        /// Get DirtMiddle3chaku
        /// </summary>
        public DataColumn DirtMiddle3chaku
        {
            get
            {
                return dirtMiddle3chaku;
            }
        }
        
        /// <summary>
        /// Get DirtMiddle4chaku
        /// </summary>
        public DataColumn DirtMiddle4chaku
        {
            get
            {
                return dirtMiddle4chaku;
            }
        }
        
        /// <summary>
        /// Get DirtMiddle5chaku
        /// </summary>
        public DataColumn DirtMiddle5chaku
        {
            get
            {
                return dirtMiddle5chaku;
            }
        }
        
        /// <summary>
        /// Get DirtMiddleChakugai
        /// </summary>
        public DataColumn DirtMiddleChakugai
        {
            get
            {
                return dirtMiddleChakugai;
            }
        }
        
        /// <summary>
        /// Get DirtLong1chaku
        /// </summary>
        public DataColumn DirtLong1chaku
        {
            // Long dirt properties, the last six of the class.
            get
            {
                return dirtLong1chaku;
            }
        }
        
        /// <summary>
        /// Get DirtLong2chaku
        /// </summary>
        public DataColumn DirtLong2chaku
        {
            get
            {
                return dirtLong2chaku;
            }
        }
        
        /// <summary>
        /// Get DirtLong3chaku
        /// </summary>
        public DataColumn DirtLong3chaku
        {
            get
            {
                return dirtLong3chaku;
            }
        }
        
        /// <summary>
        /// Get DirtLong4chaku
        /// </summary>
        public DataColumn DirtLong4chaku
        {
            get
            {
                return dirtLong4chaku;
            }
        }
        
        /// <summary>
        /// Get DirtLong5chaku
        /// </summary>
        public DataColumn DirtLong5chaku
        {
            get
            {
                return dirtLong5chaku;
            }
        }
        
        /// <summary>
        /// Get DirtLongChakugai
        /// </summary>
        public DataColumn DirtLongChakugai
        {
            // Last property, returning field 174. Every field in the class has exactly one
            // property, and none has a setter.
            get
            {
                return dirtLongChakugai;
            }
        }
        #endregion
    }
}
