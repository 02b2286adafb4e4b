/*
 * Describes the database table named by DbTableName.JvdKishuShussobetsu2 as a fixed set of 191
 * DataColumn descriptors held by a sealed DbTable subclass. Each constructor first runs Initialize
 * with the table name, plus the alias when one is supplied, and only then SetDataColumn.
 * SetDataColumn gives every descriptor its label, database column name, data type, size and alias,
 * and marks three of them as primary key. Eleven leading columns carry identifying and descriptive
 * values; the other 180 are Numeric columns in three runs of ten six-column groups. One getter
 * property per field, in declaration order, hands the same descriptor instances to callers.
 */
using System;
using Com.Zalvivel.Db;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DbTables.Jravan {
    /// <summary>
    /// Sealed, so this column set cannot be extended by subclassing; Initialize, EditedAlias and
    /// the constructor taking an alias all come from DbTable. Adding or removing a column means
    /// editing three parallel lists kept in the same order: the readonly fields, the blocks in
    /// SetDataColumn and the getter properties. A field declared but given no block in
    /// SetDataColumn keeps only the settings a new DataColumn starts with. A field given no
    /// property cannot be reached from outside the class.
    /// </summary>
    public sealed class JvdKishuShussobetsu2DbTable : DbTable {
        /// <summary>
        /// Field initializers run before the body of either constructor, so this descriptor and all
        /// the others already exist when SetDataColumn sets their properties. The readonly modifier
        /// fixes which object each field refers to, not that object's settings. raceCode is the
        /// first of the three columns flagged PrimaryKey and is a Char of width 16.
        /// </summary>
        readonly DataColumn raceCode = new DataColumn();
        /// <summary>
        /// kaisaiNengappi is the only Timestamp column of the 191 and the only one whose Size
        /// SetDataColumn never assigns, so its size stays at whatever a freshly created DataColumn
        /// holds.
        /// </summary>
        readonly DataColumn kaisaiNengappi = new DataColumn();
        /// <summary>
        /// keibajoCode is a Char of width 2 that is not flagged as a key column; SetDataColumn
        /// never touches its PrimaryKey setting, so that setting keeps the DataColumn starting
        /// value.
        /// </summary>
        readonly DataColumn keibajoCode = new DataColumn();
        /// <summary>
        /// kaisaiKaiji, kaisaiNichiji and raceBango are each Numeric with Size 2. Together with
        /// setteiNen they are the only Numeric columns outside the grouped ones, which brings the
        /// Numeric count to 4 + 180 = 184.
        /// </summary>
        readonly DataColumn kaisaiKaiji = new DataColumn();
        readonly DataColumn kaisaiNichiji = new DataColumn();
        readonly DataColumn raceBango = new DataColumn();
        /// <summary>
        /// kettoTorokuBango is the second column flagged PrimaryKey, a Char of width 10. The
        /// flagged set is raceCode, kettoTorokuBango and setteiNen. Flipping the flag on any one of
        /// them changes the key seen by any code that reads PrimaryKey from these descriptors.
        /// </summary>
        readonly DataColumn kettoTorokuBango = new DataColumn();
        /// <summary>
        /// bamei and kishumei, two fields below, are the only VarChar columns, sized 36 and 34. The
        /// other four text columns are fixed-width Char, so the 191 split into 4 Char, 2 VarChar, 1
        /// Timestamp and 184 Numeric.
        /// </summary>
        readonly DataColumn bamei = new DataColumn();
        /// <summary>
        /// kishuCode is a Char of width 5 and, unlike kettoTorokuBango two fields earlier, carries
        /// no key flag; its neighbour kishumei is a VarChar sized on its own.
        /// </summary>
        readonly DataColumn kishuCode = new DataColumn();
        readonly DataColumn kishumei = new DataColumn();
        /// <summary>
        /// setteiNen is the third PrimaryKey column and the only Numeric one among the three, with
        /// Size 4. It closes the eleven leading columns; every field after it belongs to the 180
        /// grouped columns.
        /// </summary>
        readonly DataColumn setteiNen = new DataColumn();
        /// <summary>
        /// First of thirty six-column groups. The groups form three runs of ten, using Shiba, then
        /// Dirt, then Shogai, and each run repeats the same ten prefixes in the same order. Inside
        /// a group the fields go from 1chaku to 5chaku and end with Chakugai. This group occupies
        /// fields 12 to 17 of the 191.
        /// </summary>
        readonly DataColumn sapporoShiba1chaku = new DataColumn();
        readonly DataColumn sapporoShiba2chaku = new DataColumn();
        readonly DataColumn sapporoShiba3chaku = new DataColumn();
        readonly DataColumn sapporoShiba4chaku = new DataColumn();
        readonly DataColumn sapporoShiba5chaku = new DataColumn();
        readonly DataColumn sapporoShibaChakugai = new DataColumn();
        /// <summary>
        /// Second Shiba group, fields 18 to 23. SetDataColumn sets all six to Numeric with Size 4,
        /// the same settings every Shiba and Dirt column gets.
        /// </summary>
        readonly DataColumn hakodateShiba1chaku = new DataColumn();
        readonly DataColumn hakodateShiba2chaku = new DataColumn();
        readonly DataColumn hakodateShiba3chaku = new DataColumn();
        readonly DataColumn hakodateShiba4chaku = new DataColumn();
        readonly DataColumn hakodateShiba5chaku = new DataColumn();
        readonly DataColumn hakodateShibaChakugai = new DataColumn();
        /// <summary>
        /// Third Shiba group, fields 24 to 29. A prefix holds the same place in all three runs, so
        /// the fukushima groups are third in Shiba, Dirt and Shogai alike.
        /// </summary>
        readonly DataColumn fukushimaShiba1chaku = new DataColumn();
        readonly DataColumn fukushimaShiba2chaku = new DataColumn();
        readonly DataColumn fukushimaShiba3chaku = new DataColumn();
        readonly DataColumn fukushimaShiba4chaku = new DataColumn();
        readonly DataColumn fukushimaShiba5chaku = new DataColumn();
        readonly DataColumn fukushimaShibaChakugai = new DataColumn();
        /// <summary>
        /// Fourth Shiba group, fields 30 to 35; like every grouped field, none of these is flagged
        /// PrimaryKey.
        /// </summary>
        readonly DataColumn niigataShiba1chaku = new DataColumn();
        readonly DataColumn niigataShiba2chaku = new DataColumn();
        readonly DataColumn niigataShiba3chaku = new DataColumn();
        readonly DataColumn niigataShiba4chaku = new DataColumn();
        readonly DataColumn niigataShiba5chaku = new DataColumn();
        readonly DataColumn niigataShibaChakugai = new DataColumn();
        /// <summary>
        /// Fifth Shiba group, fields 36 to 41, halfway through the ten Shiba groups.
        /// </summary>
        readonly DataColumn tokyoShiba1chaku = new DataColumn();
        readonly DataColumn tokyoShiba2chaku = new DataColumn();
        readonly DataColumn tokyoShiba3chaku = new DataColumn();
        readonly DataColumn tokyoShiba4chaku = new DataColumn();
        readonly DataColumn tokyoShiba5chaku = new DataColumn();
        readonly DataColumn tokyoShibaChakugai = new DataColumn();
        /// <summary>
        /// Sixth Shiba group, fields 42 to 47. Each grouped field name ends in one of six suffixes,
        /// 1chaku to 5chaku or Chakugai, and that suffix becomes the last part of the database
        /// column name.
        /// </summary>
        readonly DataColumn nakayamaShiba1chaku = new DataColumn();
        readonly DataColumn nakayamaShiba2chaku = new DataColumn();
        readonly DataColumn nakayamaShiba3chaku = new DataColumn();
        readonly DataColumn nakayamaShiba4chaku = new DataColumn();
        readonly DataColumn nakayamaShiba5chaku = new DataColumn();
        readonly DataColumn nakayamaShibaChakugai = new DataColumn();
        /// <summary>
        /// Seventh Shiba group, fields 48 to 53; its six descriptors are configured by the seventh
        /// group of blocks in SetDataColumn and exposed by the seventh group of properties.
        /// </summary>
        readonly DataColumn chukyoShiba1chaku = new DataColumn();
        readonly DataColumn chukyoShiba2chaku = new DataColumn();
        readonly DataColumn chukyoShiba3chaku = new DataColumn();
        readonly DataColumn chukyoShiba4chaku = new DataColumn();
        readonly DataColumn chukyoShiba5chaku = new DataColumn();
        readonly DataColumn chukyoShibaChakugai = new DataColumn();
        /// <summary>
        /// Eighth Shiba group, fields 54 to 59. If a group is deleted here while its six blocks in
        /// SetDataColumn and its six properties stay, those members refer to fields that no longer
        /// exist, and the class does not compile.
        /// </summary>
        readonly DataColumn kyotoShiba1chaku = new DataColumn();
        readonly DataColumn kyotoShiba2chaku = new DataColumn();
        readonly DataColumn kyotoShiba3chaku = new DataColumn();
        readonly DataColumn kyotoShiba4chaku = new DataColumn();
        readonly DataColumn kyotoShiba5chaku = new DataColumn();
        readonly DataColumn kyotoShibaChakugai = new DataColumn();
        /// <summary>
        /// Ninth Shiba group, fields 60 to 65.
        /// </summary>
        readonly DataColumn hanshinShiba1chaku = new DataColumn();
        readonly DataColumn hanshinShiba2chaku = new DataColumn();
        readonly DataColumn hanshinShiba3chaku = new DataColumn();
        readonly DataColumn hanshinShiba4chaku = new DataColumn();
        readonly DataColumn hanshinShiba5chaku = new DataColumn();
        readonly DataColumn hanshinShibaChakugai = new DataColumn();
        /// <summary>
        /// Tenth and last Shiba group, fields 66 to 71, which ends the first run of 10 × 6 = 60
        /// grouped columns.
        /// </summary>
        readonly DataColumn kokuraShiba1chaku = new DataColumn();
        readonly DataColumn kokuraShiba2chaku = new DataColumn();
        readonly DataColumn kokuraShiba3chaku = new DataColumn();
        readonly DataColumn kokuraShiba4chaku = new DataColumn();
        readonly DataColumn kokuraShiba5chaku = new DataColumn();
        readonly DataColumn kokuraShibaChakugai = new DataColumn();
        /// <summary>
        /// First Dirt group, fields 72 to 77. The Dirt run repeats the ten Shiba prefixes in the
        /// same order, and SetDataColumn gives it the same Numeric type and Size 4.
        /// </summary>
        readonly DataColumn sapporoDirt1chaku = new DataColumn();
        readonly DataColumn sapporoDirt2chaku = new DataColumn();
        readonly DataColumn sapporoDirt3chaku = new DataColumn();
        readonly DataColumn sapporoDirt4chaku = new DataColumn();
        readonly DataColumn sapporoDirt5chaku = new DataColumn();
        readonly DataColumn sapporoDirtChakugai = new DataColumn();
        /// <summary>
        /// Second Dirt group, fields 78 to 83.
        /// </summary>
        readonly DataColumn hakodateDirt1chaku = new DataColumn();
        readonly DataColumn hakodateDirt2chaku = new DataColumn();
        readonly DataColumn hakodateDirt3chaku = new DataColumn();
        readonly DataColumn hakodateDirt4chaku = new DataColumn();
        readonly DataColumn hakodateDirt5chaku = new DataColumn();
        readonly DataColumn hakodateDirtChakugai = new DataColumn();
        /// <summary>
        /// Third Dirt group, fields 84 to 89.
        /// </summary>
        readonly DataColumn fukushimaDirt1chaku = new DataColumn();
        readonly DataColumn fukushimaDirt2chaku = new DataColumn();
        readonly DataColumn fukushimaDirt3chaku = new DataColumn();
        readonly DataColumn fukushimaDirt4chaku = new DataColumn();
        readonly DataColumn fukushimaDirt5chaku = new DataColumn();
        readonly DataColumn fukushimaDirtChakugai = new DataColumn();
        /// <summary>
        /// Fourth Dirt group, fields 90 to 95.
        /// </summary>
        readonly DataColumn niigataDirt1chaku = new DataColumn();
        readonly DataColumn niigataDirt2chaku = new DataColumn();
        readonly DataColumn niigataDirt3chaku = new DataColumn();
        readonly DataColumn niigataDirt4chaku = new DataColumn();
        readonly DataColumn niigataDirt5chaku = new DataColumn();
        readonly DataColumn niigataDirtChakugai = new DataColumn();
        /// <summary>
        /// Fifth Dirt group, fields 96 to 101. The position of any grouped field is 12 + 6 × (group
        /// − 1) + (slot − 1), so slot 1 of this fifteenth group is 12 + 6 × 14 + 0 = 96.
        /// </summary>
        readonly DataColumn tokyoDirt1chaku = new DataColumn();
        readonly DataColumn tokyoDirt2chaku = new DataColumn();
        readonly DataColumn tokyoDirt3chaku = new DataColumn();
        readonly DataColumn tokyoDirt4chaku = new DataColumn();
        readonly DataColumn tokyoDirt5chaku = new DataColumn();
        readonly DataColumn tokyoDirtChakugai = new DataColumn();
        /// <summary>
        /// Sixth Dirt group, fields 102 to 107.
        /// </summary>
        readonly DataColumn nakayamaDirt1chaku = new DataColumn();
        readonly DataColumn nakayamaDirt2chaku = new DataColumn();
        readonly DataColumn nakayamaDirt3chaku = new DataColumn();
        readonly DataColumn nakayamaDirt4chaku = new DataColumn();
        readonly DataColumn nakayamaDirt5chaku = new DataColumn();
        readonly DataColumn nakayamaDirtChakugai = new DataColumn();
        /// <summary>
        /// Seventh Dirt group, fields 108 to 113.
        /// </summary>
        readonly DataColumn chukyoDirt1chaku = new DataColumn();
        readonly DataColumn chukyoDirt2chaku = new DataColumn();
        readonly DataColumn chukyoDirt3chaku = new DataColumn();
        readonly DataColumn chukyoDirt4chaku = new DataColumn();
        readonly DataColumn chukyoDirt5chaku = new DataColumn();
        readonly DataColumn chukyoDirtChakugai = new DataColumn();
        /// <summary>
        /// Eighth Dirt group, fields 114 to 119.
        /// </summary>
        readonly DataColumn kyotoDirt1chaku = new DataColumn();
        readonly DataColumn kyotoDirt2chaku = new DataColumn();
        readonly DataColumn kyotoDirt3chaku = new DataColumn();
        readonly DataColumn kyotoDirt4chaku = new DataColumn();
        readonly DataColumn kyotoDirt5chaku = new DataColumn();
        readonly DataColumn kyotoDirtChakugai = new DataColumn();
        /// <summary>
        /// Ninth Dirt group, fields 120 to 125.
        /// </summary>
        readonly DataColumn hanshinDirt1chaku = new DataColumn();
        readonly DataColumn hanshinDirt2chaku = new DataColumn();
        readonly DataColumn hanshinDirt3chaku = new DataColumn();
        readonly DataColumn hanshinDirt4chaku = new DataColumn();
        readonly DataColumn hanshinDirt5chaku = new DataColumn();
        readonly DataColumn hanshinDirtChakugai = new DataColumn();
        /// <summary>
        /// Tenth and last Dirt group, fields 126 to 131, closing the second run; 131 − 11 = 120
        /// grouped columns so far, every one with Size 4.
        /// </summary>
        readonly DataColumn kokuraDirt1chaku = new DataColumn();
        readonly DataColumn kokuraDirt2chaku = new DataColumn();
        readonly DataColumn kokuraDirt3chaku = new DataColumn();
        readonly DataColumn kokuraDirt4chaku = new DataColumn();
        readonly DataColumn kokuraDirt5chaku = new DataColumn();
        readonly DataColumn kokuraDirtChakugai = new DataColumn();
        /// <summary>
        /// First Shogai group, fields 132 to 137. The Shogai run keeps the same ten prefixes and
        /// the same six suffixes. The one setting in which it differs is Size: SetDataColumn gives
        /// all sixty Shogai columns Size 3 instead of 4.
        /// </summary>
        readonly DataColumn sapporoShogai1chaku = new DataColumn();
        readonly DataColumn sapporoShogai2chaku = new DataColumn();
        readonly DataColumn sapporoShogai3chaku = new DataColumn();
        readonly DataColumn sapporoShogai4chaku = new DataColumn();
        readonly DataColumn sapporoShogai5chaku = new DataColumn();
        readonly DataColumn sapporoShogaiChakugai = new DataColumn();
        /// <summary>
        /// Second Shogai group, fields 138 to 143.
        /// </summary>
        readonly DataColumn hakodateShogai1chaku = new DataColumn();
        readonly DataColumn hakodateShogai2chaku = new DataColumn();
        readonly DataColumn hakodateShogai3chaku = new DataColumn();
        readonly DataColumn hakodateShogai4chaku = new DataColumn();
        readonly DataColumn hakodateShogai5chaku = new DataColumn();
        readonly DataColumn hakodateShogaiChakugai = new DataColumn();
        /// <summary>
        /// Third Shogai group, fields 144 to 149.
        /// </summary>
        readonly DataColumn fukushimaShogai1chaku = new DataColumn();
        readonly DataColumn fukushimaShogai2chaku = new DataColumn();
        readonly DataColumn fukushimaShogai3chaku = new DataColumn();
        readonly DataColumn fukushimaShogai4chaku = new DataColumn();
        readonly DataColumn fukushimaShogai5chaku = new DataColumn();
        readonly DataColumn fukushimaShogaiChakugai = new DataColumn();
        /// <summary>
        /// Fourth Shogai group, fields 150 to 155.
        /// </summary>
        readonly DataColumn niigataShogai1chaku = new DataColumn();
        readonly DataColumn niigataShogai2chaku = new DataColumn();
        readonly DataColumn niigataShogai3chaku = new DataColumn();
        readonly DataColumn niigataShogai4chaku = new DataColumn();
        readonly DataColumn niigataShogai5chaku = new DataColumn();
        readonly DataColumn niigataShogaiChakugai = new DataColumn();
        /// <summary>
        /// Fifth Shogai group, fields 156 to 161.
        /// </summary>
        readonly DataColumn tokyoShogai1chaku = new DataColumn();
        readonly DataColumn tokyoShogai2chaku = new DataColumn();
        readonly DataColumn tokyoShogai3chaku = new DataColumn();
        readonly DataColumn tokyoShogai4chaku = new DataColumn();
        readonly DataColumn tokyoShogai5chaku = new DataColumn();
        readonly DataColumn tokyoShogaiChakugai = new DataColumn();
        /// <summary>
        /// Sixth Shogai group, fields 162 to 167.
        /// </summary>
        readonly DataColumn nakayamaShogai1chaku = new DataColumn();
        readonly DataColumn nakayamaShogai2chaku = new DataColumn();
        readonly DataColumn nakayamaShogai3chaku = new DataColumn();
        readonly DataColumn nakayamaShogai4chaku = new DataColumn();
        readonly DataColumn nakayamaShogai5chaku = new DataColumn();
        readonly DataColumn nakayamaShogaiChakugai = new DataColumn();
        /// <summary>
        /// Seventh Shogai group, fields 168 to 173.
        /// </summary>
        readonly DataColumn chukyoShogai1chaku = new DataColumn();
        readonly DataColumn chukyoShogai2chaku = new DataColumn();
        readonly DataColumn chukyoShogai3chaku = new DataColumn();
        readonly DataColumn chukyoShogai4chaku = new DataColumn();
        readonly DataColumn chukyoShogai5chaku = new DataColumn();
        readonly DataColumn chukyoShogaiChakugai = new DataColumn();
        /// <summary>
        /// Eighth Shogai group, fields 174 to 179.
        /// </summary>
        readonly DataColumn kyotoShogai1chaku = new DataColumn();
        readonly DataColumn kyotoShogai2chaku = new DataColumn();
        readonly DataColumn kyotoShogai3chaku = new DataColumn();
        readonly DataColumn kyotoShogai4chaku = new DataColumn();
        readonly DataColumn kyotoShogai5chaku = new DataColumn();
        readonly DataColumn kyotoShogaiChakugai = new DataColumn();
        /// <summary>
        /// Ninth Shogai group, fields 180 to 185.
        /// </summary>
        readonly DataColumn hanshinShogai1chaku = new DataColumn();
        readonly DataColumn hanshinShogai2chaku = new DataColumn();
        readonly DataColumn hanshinShogai3chaku = new DataColumn();
        readonly DataColumn hanshinShogai4chaku = new DataColumn();
        readonly DataColumn hanshinShogai5chaku = new DataColumn();
        readonly DataColumn hanshinShogaiChakugai = new DataColumn();
        /// <summary>
        /// Tenth and last Shogai group, fields 186 to 191. These are the final descriptors, and the
        /// total checks out as 11 + 3 × 10 × 6 = 191.
        /// </summary>
        readonly DataColumn kokuraShogai1chaku = new DataColumn();
        readonly DataColumn kokuraShogai2chaku = new DataColumn();
        readonly DataColumn kokuraShogai3chaku = new DataColumn();
        readonly DataColumn kokuraShogai4chaku = new DataColumn();
        readonly DataColumn kokuraShogai5chaku = new DataColumn();
        readonly DataColumn kokuraShogaiChakugai = new DataColumn();

        /// <summary>
        /// Parameterless form. The base constructor with no arguments runs first, then Initialize
        /// with only the table name, then SetDataColumn. Swapping the last two calls would make
        /// every descriptor read EditedAlias before Initialize runs, so any value Initialize gives
        /// it would be missed.
        /// </summary>
        public JvdKishuShussobetsu2DbTable() {
            Initialize(DbTableName.JvdKishuShussobetsu2);
            SetDataColumn();
        }

        /// <summary>
        /// Aliased form: the alias goes to the base constructor and again to Initialize, and only
        /// then are the columns filled. Every descriptor therefore takes its Alias from EditedAlias
        /// as it stands after both calls. The alias string is passed on exactly as given, null or
        /// empty included; this class does not look at it.
        /// </summary>
        public JvdKishuShussobetsu2DbTable(string alias)
            : base(alias) {
            Initialize(DbTableName.JvdKishuShussobetsu2, alias);
            SetDataColumn();
        }
        
        /// <summary>
        /// Assigns the settings of all 191 descriptors, one block per column, in field order. Only
        /// the two constructors call it, each once and after Initialize; it is private and the
        /// class is not partial, so it has no other caller. Every value it assigns is a literal
        /// except Alias, which each block reads from EditedAlias at the moment it runs. Two tables
        /// built with different aliases can therefore differ only in that setting.
        /// </summary>
        void SetDataColumn() {
            // Block for the first key column: label, database name, Char type, width 16,
            // PrimaryKey true and alias. ColumnName is the upper-case, underscore-separated form
            // of the field name, a pattern every block follows. The label is a separate string
            // that is not derived from the field name.
            raceCode.Name = "年月日場回日R";
            raceCode.ColumnName = "RACE_CODE";
            raceCode.DataType = EDataType.Char;
            raceCode.Size = 16;
            raceCode.PrimaryKey = true;
            raceCode.Alias = EditedAlias;

            // The one block with no Size line; this Timestamp descriptor gets a label, a database
            // name, a type and an alias, and nothing more.
            kaisaiNengappi.Name = "開催年月日";
            kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
            kaisaiNengappi.DataType = EDataType.Timestamp;
            kaisaiNengappi.Alias = EditedAlias;

            // Char of width 2 with no key flag, in contrast to the raceCode block above it.
            keibajoCode.Name = "競馬場コード";
            keibajoCode.ColumnName = "KEIBAJO_CODE";
            keibajoCode.DataType = EDataType.Char;
            keibajoCode.Size = 2;
            keibajoCode.Alias = EditedAlias;

            // First of three Numeric blocks with Size 2, for kaisaiKaiji, kaisaiNichiji and
            // raceBango; the three differ only in label and ColumnName.
            kaisaiKaiji.Name = "開催回次";
            kaisaiKaiji.ColumnName = "KAISAI_KAIJI";
            kaisaiKaiji.DataType = EDataType.Numeric;
            kaisaiKaiji.Size = 2;
            kaisaiKaiji.Alias = EditedAlias;

            kaisaiNichiji.Name = "開催日次";
            kaisaiNichiji.ColumnName = "KAISAI_NICHIJI";
            kaisaiNichiji.DataType = EDataType.Numeric;
            kaisaiNichiji.Size = 2;
            kaisaiNichiji.Alias = EditedAlias;

            raceBango.Name = "レース番号";
            raceBango.ColumnName = "RACE_BANGO";
            raceBango.DataType = EDataType.Numeric;
            raceBango.Size = 2;
            raceBango.Alias = EditedAlias;

            // Second key block: Char of width 10 with PrimaryKey true. Exactly three of the 191
            // blocks set PrimaryKey, all three to true, and no block sets it to false.
            kettoTorokuBango.Name = "血統登録番号";
            kettoTorokuBango.ColumnName = "KETTO_TOROKU_BANGO";
            kettoTorokuBango.DataType = EDataType.Char;
            kettoTorokuBango.Size = 10;
            kettoTorokuBango.PrimaryKey = true;
            kettoTorokuBango.Alias = EditedAlias;

            // First VarChar block, width 36; the kishumei block further down is the only other
            // VarChar and uses width 34.
            bamei.Name = "馬名";
            bamei.ColumnName = "BAMEI";
            bamei.DataType = EDataType.VarChar;
            bamei.Size = 36;
            bamei.Alias = EditedAlias;

            // Char of width 5 with no key flag.
            kishuCode.Name = "騎手コード";
            kishuCode.ColumnName = "KISHU_CODE";
            kishuCode.DataType = EDataType.Char;
            kishuCode.Size = 5;
            kishuCode.Alias = EditedAlias;

            // VarChar of width 34, the second of the two variable-length columns.
            kishumei.Name = "騎手名";
            kishumei.ColumnName = "KISHUMEI";
            kishumei.DataType = EDataType.VarChar;
            kishumei.Size = 34;
            kishumei.Alias = EditedAlias;

            // Third key block, and the only one that pairs PrimaryKey with Numeric; Size 4. It is
            // the last block before the grouped columns.
            setteiNen.Name = "設定年";
            setteiNen.ColumnName = "SETTEI_NEN";
            setteiNen.DataType = EDataType.Numeric;
            setteiNen.Size = 4;
            setteiNen.PrimaryKey = true;
            setteiNen.Alias = EditedAlias;

            // Start of the 180 grouped blocks, which all have the same five lines. The label is a
            // prefix and a middle part, then a space and a suffix. ColumnName has the form
            // PREFIX_MIDDLE_SUFFIX, followed by Numeric, a Size and the alias. Worked through for
            // sapporoShiba4chaku: the field name splits into sapporo, Shiba and 4chaku, which are
            // upper-cased and joined with underscores to give SAPPORO_SHIBA_4CHAKU.
            sapporoShiba1chaku.Name = "札幌芝 1着";
            sapporoShiba1chaku.ColumnName = "SAPPORO_SHIBA_1CHAKU";
            sapporoShiba1chaku.DataType = EDataType.Numeric;
            sapporoShiba1chaku.Size = 4;
            sapporoShiba1chaku.Alias = EditedAlias;

            sapporoShiba2chaku.Name = "札幌芝 2着";
            sapporoShiba2chaku.ColumnName = "SAPPORO_SHIBA_2CHAKU";
            sapporoShiba2chaku.DataType = EDataType.Numeric;
            sapporoShiba2chaku.Size = 4;
            sapporoShiba2chaku.Alias = EditedAlias;

            sapporoShiba3chaku.Name = "札幌芝 3着";
            sapporoShiba3chaku.ColumnName = "SAPPORO_SHIBA_3CHAKU";
            sapporoShiba3chaku.DataType = EDataType.Numeric;
            sapporoShiba3chaku.Size = 4;
            sapporoShiba3chaku.Alias = EditedAlias;

            sapporoShiba4chaku.Name = "札幌芝 4着";
            sapporoShiba4chaku.ColumnName = "SAPPORO_SHIBA_4CHAKU";
            sapporoShiba4chaku.DataType = EDataType.Numeric;
            sapporoShiba4chaku.Size = 4;
            sapporoShiba4chaku.Alias = EditedAlias;

            sapporoShiba5chaku.Name = "札幌芝 5着";
            sapporoShiba5chaku.ColumnName = "SAPPORO_SHIBA_5CHAKU";
            sapporoShiba5chaku.DataType = EDataType.Numeric;
            sapporoShiba5chaku.Size = 4;
            sapporoShiba5chaku.Alias = EditedAlias;

            sapporoShibaChakugai.Name = "札幌芝 着外";
            sapporoShibaChakugai.ColumnName = "SAPPORO_SHIBA_CHAKUGAI";
            sapporoShibaChakugai.DataType = EDataType.Numeric;
            sapporoShibaChakugai.Size = 4;
            sapporoShibaChakugai.Alias = EditedAlias;

            // Second Shiba group of blocks. All six keep Numeric and Size 4, like the other Shiba
            // groups, and each block writes only its own descriptor.
            hakodateShiba1chaku.Name = "函館芝 1着";
            hakodateShiba1chaku.ColumnName = "HAKODATE_SHIBA_1CHAKU";
            hakodateShiba1chaku.DataType = EDataType.Numeric;
            hakodateShiba1chaku.Size = 4;
            hakodateShiba1chaku.Alias = EditedAlias;

            hakodateShiba2chaku.Name = "函館芝 2着";
            hakodateShiba2chaku.ColumnName = "HAKODATE_SHIBA_2CHAKU";
            hakodateShiba2chaku.DataType = EDataType.Numeric;
            hakodateShiba2chaku.Size = 4;
            hakodateShiba2chaku.Alias = EditedAlias;

            hakodateShiba3chaku.Name = "函館芝 3着";
            hakodateShiba3chaku.ColumnName = "HAKODATE_SHIBA_3CHAKU";
            hakodateShiba3chaku.DataType = EDataType.Numeric;
            hakodateShiba3chaku.Size = 4;
            hakodateShiba3chaku.Alias = EditedAlias;

            hakodateShiba4chaku.Name = "函館芝 4着";
            hakodateShiba4chaku.ColumnName = "HAKODATE_SHIBA_4CHAKU";
            hakodateShiba4chaku.DataType = EDataType.Numeric;
            hakodateShiba4chaku.Size = 4;
            hakodateShiba4chaku.Alias = EditedAlias;

            hakodateShiba5chaku.Name = "函館芝 5着";
            hakodateShiba5chaku.ColumnName = "HAKODATE_SHIBA_5CHAKU";
            hakodateShiba5chaku.DataType = EDataType.Numeric;
            hakodateShiba5chaku.Size = 4;
            hakodateShiba5chaku.Alias = EditedAlias;

            hakodateShibaChakugai.Name = "函館芝 着外";
            hakodateShibaChakugai.ColumnName = "HAKODATE_SHIBA_CHAKUGAI";
            hakodateShibaChakugai.DataType = EDataType.Numeric;
            hakodateShibaChakugai.Size = 4;
            hakodateShibaChakugai.Alias = EditedAlias;

            // Third Shiba group of blocks. The ColumnName suffixes run 1CHAKU to 5CHAKU and then
            // CHAKUGAI, matching the order of the fields.
            fukushimaShiba1chaku.Name = "福島芝 1着";
            fukushimaShiba1chaku.ColumnName = "FUKUSHIMA_SHIBA_1CHAKU";
            fukushimaShiba1chaku.DataType = EDataType.Numeric;
            fukushimaShiba1chaku.Size = 4;
            fukushimaShiba1chaku.Alias = EditedAlias;

            fukushimaShiba2chaku.Name = "福島芝 2着";
            fukushimaShiba2chaku.ColumnName = "FUKUSHIMA_SHIBA_2CHAKU";
            fukushimaShiba2chaku.DataType = EDataType.Numeric;
            fukushimaShiba2chaku.Size = 4;
            fukushimaShiba2chaku.Alias = EditedAlias;

            fukushimaShiba3chaku.Name = "福島芝 3着";
            fukushimaShiba3chaku.ColumnName = "FUKUSHIMA_SHIBA_3CHAKU";
            fukushimaShiba3chaku.DataType = EDataType.Numeric;
            fukushimaShiba3chaku.Size = 4;
            fukushimaShiba3chaku.Alias = EditedAlias;

            fukushimaShiba4chaku.Name = "福島芝 4着";
            fukushimaShiba4chaku.ColumnName = "FUKUSHIMA_SHIBA_4CHAKU";
            fukushimaShiba4chaku.DataType = EDataType.Numeric;
            fukushimaShiba4chaku.Size = 4;
            fukushimaShiba4chaku.Alias = EditedAlias;

            fukushimaShiba5chaku.Name = "福島芝 5着";
            fukushimaShiba5chaku.ColumnName = "FUKUSHIMA_SHIBA_5CHAKU";
            fukushimaShiba5chaku.DataType = EDataType.Numeric;
            fukushimaShiba5chaku.Size = 4;
            fukushimaShiba5chaku.Alias = EditedAlias;

            fukushimaShibaChakugai.Name = "福島芝 着外";
            fukushimaShibaChakugai.ColumnName = "FUKUSHIMA_SHIBA_CHAKUGAI";
            fukushimaShibaChakugai.DataType = EDataType.Numeric;
            fukushimaShibaChakugai.Size = 4;
            fukushimaShibaChakugai.Alias = EditedAlias;

            // Fourth Shiba group of blocks. The labels put a space between the combined prefix and
            // middle part and the suffix; the eleven leading labels have no such space.
            niigataShiba1chaku.Name = "新潟芝 1着";
            niigataShiba1chaku.ColumnName = "NIIGATA_SHIBA_1CHAKU";
            niigataShiba1chaku.DataType = EDataType.Numeric;
            niigataShiba1chaku.Size = 4;
            niigataShiba1chaku.Alias = EditedAlias;

            niigataShiba2chaku.Name = "新潟芝 2着";
            niigataShiba2chaku.ColumnName = "NIIGATA_SHIBA_2CHAKU";
            niigataShiba2chaku.DataType = EDataType.Numeric;
            niigataShiba2chaku.Size = 4;
            niigataShiba2chaku.Alias = EditedAlias;

            niigataShiba3chaku.Name = "新潟芝 3着";
            niigataShiba3chaku.ColumnName = "NIIGATA_SHIBA_3CHAKU";
            niigataShiba3chaku.DataType = EDataType.Numeric;
            niigataShiba3chaku.Size = 4;
            niigataShiba3chaku.Alias = EditedAlias;

            niigataShiba4chaku.Name = "新潟芝 4着";
            niigataShiba4chaku.ColumnName = "NIIGATA_SHIBA_4CHAKU";
            niigataShiba4chaku.DataType = EDataType.Numeric;
            niigataShiba4chaku.Size = 4;
            niigataShiba4chaku.Alias = EditedAlias;

            niigataShiba5chaku.Name = "新潟芝 5着";
            niigataShiba5chaku.ColumnName = "NIIGATA_SHIBA_5CHAKU";
            niigataShiba5chaku.DataType = EDataType.Numeric;
            niigataShiba5chaku.Size = 4;
            niigataShiba5chaku.Alias = EditedAlias;

            niigataShibaChakugai.Name = "新潟芝 着外";
            niigataShibaChakugai.ColumnName = "NIIGATA_SHIBA_CHAKUGAI";
            niigataShibaChakugai.DataType = EDataType.Numeric;
            niigataShibaChakugai.Size = 4;
            niigataShibaChakugai.Alias = EditedAlias;

            // Fifth Shiba group of blocks, the middle of the ten Shiba groups; each block sets
            // five properties and none sets PrimaryKey.
            tokyoShiba1chaku.Name = "東京芝 1着";
            tokyoShiba1chaku.ColumnName = "TOKYO_SHIBA_1CHAKU";
            tokyoShiba1chaku.DataType = EDataType.Numeric;
            tokyoShiba1chaku.Size = 4;
            tokyoShiba1chaku.Alias = EditedAlias;

            tokyoShiba2chaku.Name = "東京芝 2着";
            tokyoShiba2chaku.ColumnName = "TOKYO_SHIBA_2CHAKU";
            tokyoShiba2chaku.DataType = EDataType.Numeric;
            tokyoShiba2chaku.Size = 4;
            tokyoShiba2chaku.Alias = EditedAlias;

            tokyoShiba3chaku.Name = "東京芝 3着";
            tokyoShiba3chaku.ColumnName = "TOKYO_SHIBA_3CHAKU";
            tokyoShiba3chaku.DataType = EDataType.Numeric;
            tokyoShiba3chaku.Size = 4;
            tokyoShiba3chaku.Alias = EditedAlias;

            tokyoShiba4chaku.Name = "東京芝 4着";
            tokyoShiba4chaku.ColumnName = "TOKYO_SHIBA_4CHAKU";
            tokyoShiba4chaku.DataType = EDataType.Numeric;
            tokyoShiba4chaku.Size = 4;
            tokyoShiba4chaku.Alias = EditedAlias;

            tokyoShiba5chaku.Name = "東京芝 5着";
            tokyoShiba5chaku.ColumnName = "TOKYO_SHIBA_5CHAKU";
            tokyoShiba5chaku.DataType = EDataType.Numeric;
            tokyoShiba5chaku.Size = 4;
            tokyoShiba5chaku.Alias = EditedAlias;

            tokyoShibaChakugai.Name = "東京芝 着外";
            tokyoShibaChakugai.ColumnName = "TOKYO_SHIBA_CHAKUGAI";
            tokyoShibaChakugai.DataType = EDataType.Numeric;
            tokyoShibaChakugai.Size = 4;
            tokyoShibaChakugai.Alias = EditedAlias;

            // Sixth Shiba group of blocks. Because every block repeats the same five-line shape, a
            // mistyped ColumnName or Size in one block affects only that descriptor and is easy to
            // miss among its neighbours.
            nakayamaShiba1chaku.Name = "中山芝 1着";
            nakayamaShiba1chaku.ColumnName = "NAKAYAMA_SHIBA_1CHAKU";
            nakayamaShiba1chaku.DataType = EDataType.Numeric;
            nakayamaShiba1chaku.Size = 4;
            nakayamaShiba1chaku.Alias = EditedAlias;

            nakayamaShiba2chaku.Name = "中山芝 2着";
            nakayamaShiba2chaku.ColumnName = "NAKAYAMA_SHIBA_2CHAKU";
            nakayamaShiba2chaku.DataType = EDataType.Numeric;
            nakayamaShiba2chaku.Size = 4;
            nakayamaShiba2chaku.Alias = EditedAlias;

            nakayamaShiba3chaku.Name = "中山芝 3着";
            nakayamaShiba3chaku.ColumnName = "NAKAYAMA_SHIBA_3CHAKU";
            nakayamaShiba3chaku.DataType = EDataType.Numeric;
            nakayamaShiba3chaku.Size = 4;
            nakayamaShiba3chaku.Alias = EditedAlias;

            nakayamaShiba4chaku.Name = "中山芝 4着";
            nakayamaShiba4chaku.ColumnName = "NAKAYAMA_SHIBA_4CHAKU";
            nakayamaShiba4chaku.DataType = EDataType.Numeric;
            nakayamaShiba4chaku.Size = 4;
            nakayamaShiba4chaku.Alias = EditedAlias;

            nakayamaShiba5chaku.Name = "中山芝 5着";
            nakayamaShiba5chaku.ColumnName = "NAKAYAMA_SHIBA_5CHAKU";
            nakayamaShiba5chaku.DataType = EDataType.Numeric;
            nakayamaShiba5chaku.Size = 4;
            nakayamaShiba5chaku.Alias = EditedAlias;

            nakayamaShibaChakugai.Name = "中山芝 着外";
            nakayamaShibaChakugai.ColumnName = "NAKAYAMA_SHIBA_CHAKUGAI";
            nakayamaShibaChakugai.DataType = EDataType.Numeric;
            nakayamaShibaChakugai.Size = 4;
            nakayamaShibaChakugai.Alias = EditedAlias;

            // Seventh Shiba group of blocks, for the chukyo fields; the Shiba groups come in the
            // same prefix order as the field declarations.
            chukyoShiba1chaku.Name = "中京芝 1着";
            chukyoShiba1chaku.ColumnName = "CHUKYO_SHIBA_1CHAKU";
            chukyoShiba1chaku.DataType = EDataType.Numeric;
            chukyoShiba1chaku.Size = 4;
            chukyoShiba1chaku.Alias = EditedAlias;

            chukyoShiba2chaku.Name = "中京芝 2着";
            chukyoShiba2chaku.ColumnName = "CHUKYO_SHIBA_2CHAKU";
            chukyoShiba2chaku.DataType = EDataType.Numeric;
            chukyoShiba2chaku.Size = 4;
            chukyoShiba2chaku.Alias = EditedAlias;

            chukyoShiba3chaku.Name = "中京芝 3着";
            chukyoShiba3chaku.ColumnName = "CHUKYO_SHIBA_3CHAKU";
            chukyoShiba3chaku.DataType = EDataType.Numeric;
            chukyoShiba3chaku.Size = 4;
            chukyoShiba3chaku.Alias = EditedAlias;

            chukyoShiba4chaku.Name = "中京芝 4着";
            chukyoShiba4chaku.ColumnName = "CHUKYO_SHIBA_4CHAKU";
            chukyoShiba4chaku.DataType = EDataType.Numeric;
            chukyoShiba4chaku.Size = 4;
            chukyoShiba4chaku.Alias = EditedAlias;

            chukyoShiba5chaku.Name = "中京芝 5着";
            chukyoShiba5chaku.ColumnName = "CHUKYO_SHIBA_5CHAKU";
            chukyoShiba5chaku.DataType = EDataType.Numeric;
            chukyoShiba5chaku.Size = 4;
            chukyoShiba5chaku.Alias = EditedAlias;

            chukyoShibaChakugai.Name = "中京芝 着外";
            chukyoShibaChakugai.ColumnName = "CHUKYO_SHIBA_CHAKUGAI";
            chukyoShibaChakugai.DataType = EDataType.Numeric;
            chukyoShibaChakugai.Size = 4;
            chukyoShibaChakugai.Alias = EditedAlias;

            // Eighth Shiba group of blocks. As everywhere in the grouped columns, Alias is read
            // from EditedAlias once for each of the six descriptors, not once for the group.
            kyotoShiba1chaku.Name = "京都芝 1着";
            kyotoShiba1chaku.ColumnName = "KYOTO_SHIBA_1CHAKU";
            kyotoShiba1chaku.DataType = EDataType.Numeric;
            kyotoShiba1chaku.Size = 4;
            kyotoShiba1chaku.Alias = EditedAlias;

            kyotoShiba2chaku.Name = "京都芝 2着";
            kyotoShiba2chaku.ColumnName = "KYOTO_SHIBA_2CHAKU";
            kyotoShiba2chaku.DataType = EDataType.Numeric;
            kyotoShiba2chaku.Size = 4;
            kyotoShiba2chaku.Alias = EditedAlias;

            kyotoShiba3chaku.Name = "京都芝 3着";
            kyotoShiba3chaku.ColumnName = "KYOTO_SHIBA_3CHAKU";
            kyotoShiba3chaku.DataType = EDataType.Numeric;
            kyotoShiba3chaku.Size = 4;
            kyotoShiba3chaku.Alias = EditedAlias;

            kyotoShiba4chaku.Name = "京都芝 4着";
            kyotoShiba4chaku.ColumnName = "KYOTO_SHIBA_4CHAKU";
            kyotoShiba4chaku.DataType = EDataType.Numeric;
            kyotoShiba4chaku.Size = 4;
            kyotoShiba4chaku.Alias = EditedAlias;

            kyotoShiba5chaku.Name = "京都芝 5着";
            kyotoShiba5chaku.ColumnName = "KYOTO_SHIBA_5CHAKU";
            kyotoShiba5chaku.DataType = EDataType.Numeric;
            kyotoShiba5chaku.Size = 4;
            kyotoShiba5chaku.Alias = EditedAlias;

            kyotoShibaChakugai.Name = "京都芝 着外";
            kyotoShibaChakugai.ColumnName = "KYOTO_SHIBA_CHAKUGAI";
            kyotoShibaChakugai.DataType = EDataType.Numeric;
            kyotoShibaChakugai.Size = 4;
            kyotoShibaChakugai.Alias = EditedAlias;

            // Ninth Shiba group of blocks; its six columns are fields 60 to 65 in declaration
            // order.
            hanshinShiba1chaku.Name = "阪神芝 1着";
            hanshinShiba1chaku.ColumnName = "HANSHIN_SHIBA_1CHAKU";
            hanshinShiba1chaku.DataType = EDataType.Numeric;
            hanshinShiba1chaku.Size = 4;
            hanshinShiba1chaku.Alias = EditedAlias;

            hanshinShiba2chaku.Name = "阪神芝 2着";
            hanshinShiba2chaku.ColumnName = "HANSHIN_SHIBA_2CHAKU";
            hanshinShiba2chaku.DataType = EDataType.Numeric;
            hanshinShiba2chaku.Size = 4;
            hanshinShiba2chaku.Alias = EditedAlias;

            hanshinShiba3chaku.Name = "阪神芝 3着";
            hanshinShiba3chaku.ColumnName = "HANSHIN_SHIBA_3CHAKU";
            hanshinShiba3chaku.DataType = EDataType.Numeric;
            hanshinShiba3chaku.Size = 4;
            hanshinShiba3chaku.Alias = EditedAlias;

            hanshinShiba4chaku.Name = "阪神芝 4着";
            hanshinShiba4chaku.ColumnName = "HANSHIN_SHIBA_4CHAKU";
            hanshinShiba4chaku.DataType = EDataType.Numeric;
            hanshinShiba4chaku.Size = 4;
            hanshinShiba4chaku.Alias = EditedAlias;

            hanshinShiba5chaku.Name = "阪神芝 5着";
            hanshinShiba5chaku.ColumnName = "HANSHIN_SHIBA_5CHAKU";
            hanshinShiba5chaku.DataType = EDataType.Numeric;
            hanshinShiba5chaku.Size = 4;
            hanshinShiba5chaku.Alias = EditedAlias;

            hanshinShibaChakugai.Name = "阪神芝 着外";
            hanshinShibaChakugai.ColumnName = "HANSHIN_SHIBA_CHAKUGAI";
            hanshinShibaChakugai.DataType = EDataType.Numeric;
            hanshinShibaChakugai.Size = 4;
            hanshinShibaChakugai.Alias = EditedAlias;

            // Tenth Shiba group of blocks, the last with SHIBA in the ColumnName; after it, 60 of
            // the 180 grouped descriptors are configured.
            kokuraShiba1chaku.Name = "小倉芝 1着";
            kokuraShiba1chaku.ColumnName = "KOKURA_SHIBA_1CHAKU";
            kokuraShiba1chaku.DataType = EDataType.Numeric;
            kokuraShiba1chaku.Size = 4;
            kokuraShiba1chaku.Alias = EditedAlias;

            kokuraShiba2chaku.Name = "小倉芝 2着";
            kokuraShiba2chaku.ColumnName = "KOKURA_SHIBA_2CHAKU";
            kokuraShiba2chaku.DataType = EDataType.Numeric;
            kokuraShiba2chaku.Size = 4;
            kokuraShiba2chaku.Alias = EditedAlias;

            kokuraShiba3chaku.Name = "小倉芝 3着";
            kokuraShiba3chaku.ColumnName = "KOKURA_SHIBA_3CHAKU";
            kokuraShiba3chaku.DataType = EDataType.Numeric;
            kokuraShiba3chaku.Size = 4;
            kokuraShiba3chaku.Alias = EditedAlias;

            kokuraShiba4chaku.Name = "小倉芝 4着";
            kokuraShiba4chaku.ColumnName = "KOKURA_SHIBA_4CHAKU";
            kokuraShiba4chaku.DataType = EDataType.Numeric;
            kokuraShiba4chaku.Size = 4;
            kokuraShiba4chaku.Alias = EditedAlias;

            kokuraShiba5chaku.Name = "小倉芝 5着";
            kokuraShiba5chaku.ColumnName = "KOKURA_SHIBA_5CHAKU";
            kokuraShiba5chaku.DataType = EDataType.Numeric;
            kokuraShiba5chaku.Size = 4;
            kokuraShiba5chaku.Alias = EditedAlias;

            kokuraShibaChakugai.Name = "小倉芝 着外";
            kokuraShibaChakugai.ColumnName = "KOKURA_SHIBA_CHAKUGAI";
            kokuraShibaChakugai.DataType = EDataType.Numeric;
            kokuraShibaChakugai.Size = 4;
            kokuraShibaChakugai.Alias = EditedAlias;

            // The Dirt blocks mirror the Shiba blocks one for one: the same prefixes in the same
            // order, the same suffixes, Numeric and Size 4. The only changes are DIRT in place of
            // SHIBA in ColumnName and a different middle part in the label.
            sapporoDirt1chaku.Name = "札幌ダ 1着";
            sapporoDirt1chaku.ColumnName = "SAPPORO_DIRT_1CHAKU";
            sapporoDirt1chaku.DataType = EDataType.Numeric;
            sapporoDirt1chaku.Size = 4;
            sapporoDirt1chaku.Alias = EditedAlias;

            sapporoDirt2chaku.Name = "札幌ダ 2着";
            sapporoDirt2chaku.ColumnName = "SAPPORO_DIRT_2CHAKU";
            sapporoDirt2chaku.DataType = EDataType.Numeric;
            sapporoDirt2chaku.Size = 4;
            sapporoDirt2chaku.Alias = EditedAlias;

            sapporoDirt3chaku.Name = "札幌ダ 3着";
            sapporoDirt3chaku.ColumnName = "SAPPORO_DIRT_3CHAKU";
            sapporoDirt3chaku.DataType = EDataType.Numeric;
            sapporoDirt3chaku.Size = 4;
            sapporoDirt3chaku.Alias = EditedAlias;

            sapporoDirt4chaku.Name = "札幌ダ 4着";
            sapporoDirt4chaku.ColumnName = "SAPPORO_DIRT_4CHAKU";
            sapporoDirt4chaku.DataType = EDataType.Numeric;
            sapporoDirt4chaku.Size = 4;
            sapporoDirt4chaku.Alias = EditedAlias;

            sapporoDirt5chaku.Name = "札幌ダ 5着";
            sapporoDirt5chaku.ColumnName = "SAPPORO_DIRT_5CHAKU";
            sapporoDirt5chaku.DataType = EDataType.Numeric;
            sapporoDirt5chaku.Size = 4;
            sapporoDirt5chaku.Alias = EditedAlias;

            sapporoDirtChakugai.Name = "札幌ダ 着外";
            sapporoDirtChakugai.ColumnName = "SAPPORO_DIRT_CHAKUGAI";
            sapporoDirtChakugai.DataType = EDataType.Numeric;
            sapporoDirtChakugai.Size = 4;
            sapporoDirtChakugai.Alias = EditedAlias;

            // Second Dirt group of blocks, Numeric with Size 4.
            hakodateDirt1chaku.Name = "函館ダ 1着";
            hakodateDirt1chaku.ColumnName = "HAKODATE_DIRT_1CHAKU";
            hakodateDirt1chaku.DataType = EDataType.Numeric;
            hakodateDirt1chaku.Size = 4;
            hakodateDirt1chaku.Alias = EditedAlias;

            hakodateDirt2chaku.Name = "函館ダ 2着";
            hakodateDirt2chaku.ColumnName = "HAKODATE_DIRT_2CHAKU";
            hakodateDirt2chaku.DataType = EDataType.Numeric;
            hakodateDirt2chaku.Size = 4;
            hakodateDirt2chaku.Alias = EditedAlias;

            hakodateDirt3chaku.Name = "函館ダ 3着";
            hakodateDirt3chaku.ColumnName = "HAKODATE_DIRT_3CHAKU";
            hakodateDirt3chaku.DataType = EDataType.Numeric;
            hakodateDirt3chaku.Size = 4;
            hakodateDirt3chaku.Alias = EditedAlias;

            hakodateDirt4chaku.Name = "函館ダ 4着";
            hakodateDirt4chaku.ColumnName = "HAKODATE_DIRT_4CHAKU";
            hakodateDirt4chaku.DataType = EDataType.Numeric;
            hakodateDirt4chaku.Size = 4;
            hakodateDirt4chaku.Alias = EditedAlias;

            hakodateDirt5chaku.Name = "函館ダ 5着";
            hakodateDirt5chaku.ColumnName = "HAKODATE_DIRT_5CHAKU";
            hakodateDirt5chaku.DataType = EDataType.Numeric;
            hakodateDirt5chaku.Size = 4;
            hakodateDirt5chaku.Alias = EditedAlias;

            hakodateDirtChakugai.Name = "函館ダ 着外";
            hakodateDirtChakugai.ColumnName = "HAKODATE_DIRT_CHAKUGAI";
            hakodateDirtChakugai.DataType = EDataType.Numeric;
            hakodateDirtChakugai.Size = 4;
            hakodateDirtChakugai.Alias = EditedAlias;

            // Third Dirt group of blocks; its labels and column names differ from the third Shiba
            // group only in the middle part.
            fukushimaDirt1chaku.Name = "福島ダ 1着";
            fukushimaDirt1chaku.ColumnName = "FUKUSHIMA_DIRT_1CHAKU";
            fukushimaDirt1chaku.DataType = EDataType.Numeric;
            fukushimaDirt1chaku.Size = 4;
            fukushimaDirt1chaku.Alias = EditedAlias;

            fukushimaDirt2chaku.Name = "福島ダ 2着";
            fukushimaDirt2chaku.ColumnName = "FUKUSHIMA_DIRT_2CHAKU";
            fukushimaDirt2chaku.DataType = EDataType.Numeric;
            fukushimaDirt2chaku.Size = 4;
            fukushimaDirt2chaku.Alias = EditedAlias;

            fukushimaDirt3chaku.Name = "福島ダ 3着";
            fukushimaDirt3chaku.ColumnName = "FUKUSHIMA_DIRT_3CHAKU";
            fukushimaDirt3chaku.DataType = EDataType.Numeric;
            fukushimaDirt3chaku.Size = 4;
            fukushimaDirt3chaku.Alias = EditedAlias;

            fukushimaDirt4chaku.Name = "福島ダ 4着";
            fukushimaDirt4chaku.ColumnName = "FUKUSHIMA_DIRT_4CHAKU";
            fukushimaDirt4chaku.DataType = EDataType.Numeric;
            fukushimaDirt4chaku.Size = 4;
            fukushimaDirt4chaku.Alias = EditedAlias;

            fukushimaDirt5chaku.Name = "福島ダ 5着";
            fukushimaDirt5chaku.ColumnName = "FUKUSHIMA_DIRT_5CHAKU";
            fukushimaDirt5chaku.DataType = EDataType.Numeric;
            fukushimaDirt5chaku.Size = 4;
            fukushimaDirt5chaku.Alias = EditedAlias;

            fukushimaDirtChakugai.Name = "福島ダ 着外";
            fukushimaDirtChakugai.ColumnName = "FUKUSHIMA_DIRT_CHAKUGAI";
            fukushimaDirtChakugai.DataType = EDataType.Numeric;
            fukushimaDirtChakugai.Size = 4;
            fukushimaDirtChakugai.Alias = EditedAlias;

            // Fourth Dirt group of blocks. As in the other groups, no PrimaryKey assignment
            // appears, so these descriptors keep the DataColumn starting value for that flag.
            niigataDirt1chaku.Name = "新潟ダ 1着";
            niigataDirt1chaku.ColumnName = "NIIGATA_DIRT_1CHAKU";
            niigataDirt1chaku.DataType = EDataType.Numeric;
            niigataDirt1chaku.Size = 4;
            niigataDirt1chaku.Alias = EditedAlias;

            niigataDirt2chaku.Name = "新潟ダ 2着";
            niigataDirt2chaku.ColumnName = "NIIGATA_DIRT_2CHAKU";
            niigataDirt2chaku.DataType = EDataType.Numeric;
            niigataDirt2chaku.Size = 4;
            niigataDirt2chaku.Alias = EditedAlias;

            niigataDirt3chaku.Name = "新潟ダ 3着";
            niigataDirt3chaku.ColumnName = "NIIGATA_DIRT_3CHAKU";
            niigataDirt3chaku.DataType = EDataType.Numeric;
            niigataDirt3chaku.Size = 4;
            niigataDirt3chaku.Alias = EditedAlias;

            niigataDirt4chaku.Name = "新潟ダ 4着";
            niigataDirt4chaku.ColumnName = "NIIGATA_DIRT_4CHAKU";
            niigataDirt4chaku.DataType = EDataType.Numeric;
            niigataDirt4chaku.Size = 4;
            niigataDirt4chaku.Alias = EditedAlias;

            niigataDirt5chaku.Name = "新潟ダ 5着";
            niigataDirt5chaku.ColumnName = "NIIGATA_DIRT_5CHAKU";
            niigataDirt5chaku.DataType = EDataType.Numeric;
            niigataDirt5chaku.Size = 4;
            niigataDirt5chaku.Alias = EditedAlias;

            niigataDirtChakugai.Name = "新潟ダ 着外";
            niigataDirtChakugai.ColumnName = "NIIGATA_DIRT_CHAKUGAI";
            niigataDirtChakugai.DataType = EDataType.Numeric;
            niigataDirtChakugai.Size = 4;
            niigataDirtChakugai.Alias = EditedAlias;

            // Fifth Dirt group of blocks, the fifteenth group overall, so its first descriptor is
            // field 96.
            tokyoDirt1chaku.Name = "東京ダ 1着";
            tokyoDirt1chaku.ColumnName = "TOKYO_DIRT_1CHAKU";
            tokyoDirt1chaku.DataType = EDataType.Numeric;
            tokyoDirt1chaku.Size = 4;
            tokyoDirt1chaku.Alias = EditedAlias;

            tokyoDirt2chaku.Name = "東京ダ 2着";
            tokyoDirt2chaku.ColumnName = "TOKYO_DIRT_2CHAKU";
            tokyoDirt2chaku.DataType = EDataType.Numeric;
            tokyoDirt2chaku.Size = 4;
            tokyoDirt2chaku.Alias = EditedAlias;

            tokyoDirt3chaku.Name = "東京ダ 3着";
            tokyoDirt3chaku.ColumnName = "TOKYO_DIRT_3CHAKU";
            tokyoDirt3chaku.DataType = EDataType.Numeric;
            tokyoDirt3chaku.Size = 4;
            tokyoDirt3chaku.Alias = EditedAlias;

            tokyoDirt4chaku.Name = "東京ダ 4着";
            tokyoDirt4chaku.ColumnName = "TOKYO_DIRT_4CHAKU";
            tokyoDirt4chaku.DataType = EDataType.Numeric;
            tokyoDirt4chaku.Size = 4;
            tokyoDirt4chaku.Alias = EditedAlias;

            tokyoDirt5chaku.Name = "東京ダ 5着";
            tokyoDirt5chaku.ColumnName = "TOKYO_DIRT_5CHAKU";
            tokyoDirt5chaku.DataType = EDataType.Numeric;
            tokyoDirt5chaku.Size = 4;
            tokyoDirt5chaku.Alias = EditedAlias;

            tokyoDirtChakugai.Name = "東京ダ 着外";
            tokyoDirtChakugai.ColumnName = "TOKYO_DIRT_CHAKUGAI";
            tokyoDirtChakugai.DataType = EDataType.Numeric;
            tokyoDirtChakugai.Size = 4;
            tokyoDirtChakugai.Alias = EditedAlias;

            // Sixth Dirt group of blocks, Numeric with Size 4.
            nakayamaDirt1chaku.Name = "中山ダ 1着";
            nakayamaDirt1chaku.ColumnName = "NAKAYAMA_DIRT_1CHAKU";
            nakayamaDirt1chaku.DataType = EDataType.Numeric;
            nakayamaDirt1chaku.Size = 4;
            nakayamaDirt1chaku.Alias = EditedAlias;

            nakayamaDirt2chaku.Name = "中山ダ 2着";
            nakayamaDirt2chaku.ColumnName = "NAKAYAMA_DIRT_2CHAKU";
            nakayamaDirt2chaku.DataType = EDataType.Numeric;
            nakayamaDirt2chaku.Size = 4;
            nakayamaDirt2chaku.Alias = EditedAlias;

            nakayamaDirt3chaku.Name = "中山ダ 3着";
            nakayamaDirt3chaku.ColumnName = "NAKAYAMA_DIRT_3CHAKU";
            nakayamaDirt3chaku.DataType = EDataType.Numeric;
            nakayamaDirt3chaku.Size = 4;
            nakayamaDirt3chaku.Alias = EditedAlias;

            nakayamaDirt4chaku.Name = "中山ダ 4着";
            nakayamaDirt4chaku.ColumnName = "NAKAYAMA_DIRT_4CHAKU";
            nakayamaDirt4chaku.DataType = EDataType.Numeric;
            nakayamaDirt4chaku.Size = 4;
            nakayamaDirt4chaku.Alias = EditedAlias;

            nakayamaDirt5chaku.Name = "中山ダ 5着";
            nakayamaDirt5chaku.ColumnName = "NAKAYAMA_DIRT_5CHAKU";
            nakayamaDirt5chaku.DataType = EDataType.Numeric;
            nakayamaDirt5chaku.Size = 4;
            nakayamaDirt5chaku.Alias = EditedAlias;

            nakayamaDirtChakugai.Name = "中山ダ 着外";
            nakayamaDirtChakugai.ColumnName = "NAKAYAMA_DIRT_CHAKUGAI";
            nakayamaDirtChakugai.DataType = EDataType.Numeric;
            nakayamaDirtChakugai.Size = 4;
            nakayamaDirtChakugai.Alias = EditedAlias;

            // Seventh Dirt group of blocks; the ColumnName for the fifth slot here is
            // CHUKYO_DIRT_5CHAKU, following the split-and-join rule from the first grouped block.
            chukyoDirt1chaku.Name = "中京ダ 1着";
            chukyoDirt1chaku.ColumnName = "CHUKYO_DIRT_1CHAKU";
            chukyoDirt1chaku.DataType = EDataType.Numeric;
            chukyoDirt1chaku.Size = 4;
            chukyoDirt1chaku.Alias = EditedAlias;

            chukyoDirt2chaku.Name = "中京ダ 2着";
            chukyoDirt2chaku.ColumnName = "CHUKYO_DIRT_2CHAKU";
            chukyoDirt2chaku.DataType = EDataType.Numeric;
            chukyoDirt2chaku.Size = 4;
            chukyoDirt2chaku.Alias = EditedAlias;

            chukyoDirt3chaku.Name = "中京ダ 3着";
            chukyoDirt3chaku.ColumnName = "CHUKYO_DIRT_3CHAKU";
            chukyoDirt3chaku.DataType = EDataType.Numeric;
            chukyoDirt3chaku.Size = 4;
            chukyoDirt3chaku.Alias = EditedAlias;

            chukyoDirt4chaku.Name = "中京ダ 4着";
            chukyoDirt4chaku.ColumnName = "CHUKYO_DIRT_4CHAKU";
            chukyoDirt4chaku.DataType = EDataType.Numeric;
            chukyoDirt4chaku.Size = 4;
            chukyoDirt4chaku.Alias = EditedAlias;

            chukyoDirt5chaku.Name = "中京ダ 5着";
            chukyoDirt5chaku.ColumnName = "CHUKYO_DIRT_5CHAKU";
            chukyoDirt5chaku.DataType = EDataType.Numeric;
            chukyoDirt5chaku.Size = 4;
            chukyoDirt5chaku.Alias = EditedAlias;

            chukyoDirtChakugai.Name = "中京ダ 着外";
            chukyoDirtChakugai.ColumnName = "CHUKYO_DIRT_CHAKUGAI";
            chukyoDirtChakugai.DataType = EDataType.Numeric;
            chukyoDirtChakugai.Size = 4;
            chukyoDirtChakugai.Alias = EditedAlias;

            // Eighth Dirt group of blocks, Numeric with Size 4.
            kyotoDirt1chaku.Name = "京都ダ 1着";
            kyotoDirt1chaku.ColumnName = "KYOTO_DIRT_1CHAKU";
            kyotoDirt1chaku.DataType = EDataType.Numeric;
            kyotoDirt1chaku.Size = 4;
            kyotoDirt1chaku.Alias = EditedAlias;

            kyotoDirt2chaku.Name = "京都ダ 2着";
            kyotoDirt2chaku.ColumnName = "KYOTO_DIRT_2CHAKU";
            kyotoDirt2chaku.DataType = EDataType.Numeric;
            kyotoDirt2chaku.Size = 4;
            kyotoDirt2chaku.Alias = EditedAlias;

            kyotoDirt3chaku.Name = "京都ダ 3着";
            kyotoDirt3chaku.ColumnName = "KYOTO_DIRT_3CHAKU";
            kyotoDirt3chaku.DataType = EDataType.Numeric;
            kyotoDirt3chaku.Size = 4;
            kyotoDirt3chaku.Alias = EditedAlias;

            kyotoDirt4chaku.Name = "京都ダ 4着";
            kyotoDirt4chaku.ColumnName = "KYOTO_DIRT_4CHAKU";
            kyotoDirt4chaku.DataType = EDataType.Numeric;
            kyotoDirt4chaku.Size = 4;
            kyotoDirt4chaku.Alias = EditedAlias;

            kyotoDirt5chaku.Name = "京都ダ 5着";
            kyotoDirt5chaku.ColumnName = "KYOTO_DIRT_5CHAKU";
            kyotoDirt5chaku.DataType = EDataType.Numeric;
            kyotoDirt5chaku.Size = 4;
            kyotoDirt5chaku.Alias = EditedAlias;

            kyotoDirtChakugai.Name = "京都ダ 着外";
            kyotoDirtChakugai.ColumnName = "KYOTO_DIRT_CHAKUGAI";
            kyotoDirtChakugai.DataType = EDataType.Numeric;
            kyotoDirtChakugai.Size = 4;
            kyotoDirtChakugai.Alias = EditedAlias;

            // Ninth Dirt group of blocks; the six descriptors are fields 120 to 125.
            hanshinDirt1chaku.Name = "阪神ダ 1着";
            hanshinDirt1chaku.ColumnName = "HANSHIN_DIRT_1CHAKU";
            hanshinDirt1chaku.DataType = EDataType.Numeric;
            hanshinDirt1chaku.Size = 4;
            hanshinDirt1chaku.Alias = EditedAlias;

            hanshinDirt2chaku.Name = "阪神ダ 2着";
            hanshinDirt2chaku.ColumnName = "HANSHIN_DIRT_2CHAKU";
            hanshinDirt2chaku.DataType = EDataType.Numeric;
            hanshinDirt2chaku.Size = 4;
            hanshinDirt2chaku.Alias = EditedAlias;

            hanshinDirt3chaku.Name = "阪神ダ 3着";
            hanshinDirt3chaku.ColumnName = "HANSHIN_DIRT_3CHAKU";
            hanshinDirt3chaku.DataType = EDataType.Numeric;
            hanshinDirt3chaku.Size = 4;
            hanshinDirt3chaku.Alias = EditedAlias;

            hanshinDirt4chaku.Name = "阪神ダ 4着";
            hanshinDirt4chaku.ColumnName = "HANSHIN_DIRT_4CHAKU";
            hanshinDirt4chaku.DataType = EDataType.Numeric;
            hanshinDirt4chaku.Size = 4;
            hanshinDirt4chaku.Alias = EditedAlias;

            hanshinDirt5chaku.Name = "阪神ダ 5着";
            hanshinDirt5chaku.ColumnName = "HANSHIN_DIRT_5CHAKU";
            hanshinDirt5chaku.DataType = EDataType.Numeric;
            hanshinDirt5chaku.Size = 4;
            hanshinDirt5chaku.Alias = EditedAlias;

            hanshinDirtChakugai.Name = "阪神ダ 着外";
            hanshinDirtChakugai.ColumnName = "HANSHIN_DIRT_CHAKUGAI";
            hanshinDirtChakugai.DataType = EDataType.Numeric;
            hanshinDirtChakugai.Size = 4;
            hanshinDirtChakugai.Alias = EditedAlias;

            // Tenth Dirt group of blocks, the last with Size 4. After it, 120 grouped descriptors
            // are configured, and 120 × 4 = 480 is the sum of their sizes.
            kokuraDirt1chaku.Name = "小倉ダ 1着";
            kokuraDirt1chaku.ColumnName = "KOKURA_DIRT_1CHAKU";
            kokuraDirt1chaku.DataType = EDataType.Numeric;
            kokuraDirt1chaku.Size = 4;
            kokuraDirt1chaku.Alias = EditedAlias;

            kokuraDirt2chaku.Name = "小倉ダ 2着";
            kokuraDirt2chaku.ColumnName = "KOKURA_DIRT_2CHAKU";
            kokuraDirt2chaku.DataType = EDataType.Numeric;
            kokuraDirt2chaku.Size = 4;
            kokuraDirt2chaku.Alias = EditedAlias;

            kokuraDirt3chaku.Name = "小倉ダ 3着";
            kokuraDirt3chaku.ColumnName = "KOKURA_DIRT_3CHAKU";
            kokuraDirt3chaku.DataType = EDataType.Numeric;
            kokuraDirt3chaku.Size = 4;
            kokuraDirt3chaku.Alias = EditedAlias;

            kokuraDirt4chaku.Name = "小倉ダ 4着";
            kokuraDirt4chaku.ColumnName = "KOKURA_DIRT_4CHAKU";
            kokuraDirt4chaku.DataType = EDataType.Numeric;
            kokuraDirt4chaku.Size = 4;
            kokuraDirt4chaku.Alias = EditedAlias;

            kokuraDirt5chaku.Name = "小倉ダ 5着";
            kokuraDirt5chaku.ColumnName = "KOKURA_DIRT_5CHAKU";
            kokuraDirt5chaku.DataType = EDataType.Numeric;
            kokuraDirt5chaku.Size = 4;
            kokuraDirt5chaku.Alias = EditedAlias;

            kokuraDirtChakugai.Name = "小倉ダ 着外";
            kokuraDirtChakugai.ColumnName = "KOKURA_DIRT_CHAKUGAI";
            kokuraDirtChakugai.DataType = EDataType.Numeric;
            kokuraDirtChakugai.Size = 4;
            kokuraDirtChakugai.Alias = EditedAlias;

            // Shogai blocks keep the same five-line shape, but Size is 3 in every one of the
            // sixty. Across the grouped columns that makes 120 blocks with Size 4 and 60 with Size
            // 3. Each Size is a separate literal, so a change to one block touches only that
            // descriptor.
            sapporoShogai1chaku.Name = "札幌障 1着";
            sapporoShogai1chaku.ColumnName = "SAPPORO_SHOGAI_1CHAKU";
            sapporoShogai1chaku.DataType = EDataType.Numeric;
            sapporoShogai1chaku.Size = 3;
            sapporoShogai1chaku.Alias = EditedAlias;

            sapporoShogai2chaku.Name = "札幌障 2着";
            sapporoShogai2chaku.ColumnName = "SAPPORO_SHOGAI_2CHAKU";
            sapporoShogai2chaku.DataType = EDataType.Numeric;
            sapporoShogai2chaku.Size = 3;
            sapporoShogai2chaku.Alias = EditedAlias;

            sapporoShogai3chaku.Name = "札幌障 3着";
            sapporoShogai3chaku.ColumnName = "SAPPORO_SHOGAI_3CHAKU";
            sapporoShogai3chaku.DataType = EDataType.Numeric;
            sapporoShogai3chaku.Size = 3;
            sapporoShogai3chaku.Alias = EditedAlias;

            sapporoShogai4chaku.Name = "札幌障 4着";
            sapporoShogai4chaku.ColumnName = "SAPPORO_SHOGAI_4CHAKU";
            sapporoShogai4chaku.DataType = EDataType.Numeric;
            sapporoShogai4chaku.Size = 3;
            sapporoShogai4chaku.Alias = EditedAlias;

            sapporoShogai5chaku.Name = "札幌障 5着";
            sapporoShogai5chaku.ColumnName = "SAPPORO_SHOGAI_5CHAKU";
            sapporoShogai5chaku.DataType = EDataType.Numeric;
            sapporoShogai5chaku.Size = 3;
            sapporoShogai5chaku.Alias = EditedAlias;

            sapporoShogaiChakugai.Name = "札幌障 着外";
            sapporoShogaiChakugai.ColumnName = "SAPPORO_SHOGAI_CHAKUGAI";
            sapporoShogaiChakugai.DataType = EDataType.Numeric;
            sapporoShogaiChakugai.Size = 3;
            sapporoShogaiChakugai.Alias = EditedAlias;

            // Second Shogai group of blocks, Numeric with Size 3.
            hakodateShogai1chaku.Name = "函館障 1着";
            hakodateShogai1chaku.ColumnName = "HAKODATE_SHOGAI_1CHAKU";
            hakodateShogai1chaku.DataType = EDataType.Numeric;
            hakodateShogai1chaku.Size = 3;
            hakodateShogai1chaku.Alias = EditedAlias;

            hakodateShogai2chaku.Name = "函館障 2着";
            hakodateShogai2chaku.ColumnName = "HAKODATE_SHOGAI_2CHAKU";
            hakodateShogai2chaku.DataType = EDataType.Numeric;
            hakodateShogai2chaku.Size = 3;
            hakodateShogai2chaku.Alias = EditedAlias;

            hakodateShogai3chaku.Name = "函館障 3着";
            hakodateShogai3chaku.ColumnName = "HAKODATE_SHOGAI_3CHAKU";
            hakodateShogai3chaku.DataType = EDataType.Numeric;
            hakodateShogai3chaku.Size = 3;
            hakodateShogai3chaku.Alias = EditedAlias;

            hakodateShogai4chaku.Name = "函館障 4着";
            hakodateShogai4chaku.ColumnName = "HAKODATE_SHOGAI_4CHAKU";
            hakodateShogai4chaku.DataType = EDataType.Numeric;
            hakodateShogai4chaku.Size = 3;
            hakodateShogai4chaku.Alias = EditedAlias;

            hakodateShogai5chaku.Name = "函館障 5着";
            hakodateShogai5chaku.ColumnName = "HAKODATE_SHOGAI_5CHAKU";
            hakodateShogai5chaku.DataType = EDataType.Numeric;
            hakodateShogai5chaku.Size = 3;
            hakodateShogai5chaku.Alias = EditedAlias;

            hakodateShogaiChakugai.Name = "函館障 着外";
            hakodateShogaiChakugai.ColumnName = "HAKODATE_SHOGAI_CHAKUGAI";
            hakodateShogaiChakugai.DataType = EDataType.Numeric;
            hakodateShogaiChakugai.Size = 3;
            hakodateShogaiChakugai.Alias = EditedAlias;

            // Third Shogai group of blocks; apart from SHOGAI in ColumnName and Size 3, it matches
            // the third Shiba and Dirt groups.
            fukushimaShogai1chaku.Name = "福島障 1着";
            fukushimaShogai1chaku.ColumnName = "FUKUSHIMA_SHOGAI_1CHAKU";
            fukushimaShogai1chaku.DataType = EDataType.Numeric;
            fukushimaShogai1chaku.Size = 3;
            fukushimaShogai1chaku.Alias = EditedAlias;

            fukushimaShogai2chaku.Name = "福島障 2着";
            fukushimaShogai2chaku.ColumnName = "FUKUSHIMA_SHOGAI_2CHAKU";
            fukushimaShogai2chaku.DataType = EDataType.Numeric;
            fukushimaShogai2chaku.Size = 3;
            fukushimaShogai2chaku.Alias = EditedAlias;

            fukushimaShogai3chaku.Name = "福島障 3着";
            fukushimaShogai3chaku.ColumnName = "FUKUSHIMA_SHOGAI_3CHAKU";
            fukushimaShogai3chaku.DataType = EDataType.Numeric;
            fukushimaShogai3chaku.Size = 3;
            fukushimaShogai3chaku.Alias = EditedAlias;

            fukushimaShogai4chaku.Name = "福島障 4着";
            fukushimaShogai4chaku.ColumnName = "FUKUSHIMA_SHOGAI_4CHAKU";
            fukushimaShogai4chaku.DataType = EDataType.Numeric;
            fukushimaShogai4chaku.Size = 3;
            fukushimaShogai4chaku.Alias = EditedAlias;

            fukushimaShogai5chaku.Name = "福島障 5着";
            fukushimaShogai5chaku.ColumnName = "FUKUSHIMA_SHOGAI_5CHAKU";
            fukushimaShogai5chaku.DataType = EDataType.Numeric;
            fukushimaShogai5chaku.Size = 3;
            fukushimaShogai5chaku.Alias = EditedAlias;

            fukushimaShogaiChakugai.Name = "福島障 着外";
            fukushimaShogaiChakugai.ColumnName = "FUKUSHIMA_SHOGAI_CHAKUGAI";
            fukushimaShogaiChakugai.DataType = EDataType.Numeric;
            fukushimaShogaiChakugai.Size = 3;
            fukushimaShogaiChakugai.Alias = EditedAlias;

            // Fourth Shogai group of blocks, Numeric with Size 3.
            niigataShogai1chaku.Name = "新潟障 1着";
            niigataShogai1chaku.ColumnName = "NIIGATA_SHOGAI_1CHAKU";
            niigataShogai1chaku.DataType = EDataType.Numeric;
            niigataShogai1chaku.Size = 3;
            niigataShogai1chaku.Alias = EditedAlias;

            niigataShogai2chaku.Name = "新潟障 2着";
            niigataShogai2chaku.ColumnName = "NIIGATA_SHOGAI_2CHAKU";
            niigataShogai2chaku.DataType = EDataType.Numeric;
            niigataShogai2chaku.Size = 3;
            niigataShogai2chaku.Alias = EditedAlias;

            niigataShogai3chaku.Name = "新潟障 3着";
            niigataShogai3chaku.ColumnName = "NIIGATA_SHOGAI_3CHAKU";
            niigataShogai3chaku.DataType = EDataType.Numeric;
            niigataShogai3chaku.Size = 3;
            niigataShogai3chaku.Alias = EditedAlias;

            niigataShogai4chaku.Name = "新潟障 4着";
            niigataShogai4chaku.ColumnName = "NIIGATA_SHOGAI_4CHAKU";
            niigataShogai4chaku.DataType = EDataType.Numeric;
            niigataShogai4chaku.Size = 3;
            niigataShogai4chaku.Alias = EditedAlias;

            niigataShogai5chaku.Name = "新潟障 5着";
            niigataShogai5chaku.ColumnName = "NIIGATA_SHOGAI_5CHAKU";
            niigataShogai5chaku.DataType = EDataType.Numeric;
            niigataShogai5chaku.Size = 3;
            niigataShogai5chaku.Alias = EditedAlias;

            niigataShogaiChakugai.Name = "新潟障 着外";
            niigataShogaiChakugai.ColumnName = "NIIGATA_SHOGAI_CHAKUGAI";
            niigataShogaiChakugai.DataType = EDataType.Numeric;
            niigataShogaiChakugai.Size = 3;
            niigataShogaiChakugai.Alias = EditedAlias;

            // Fifth Shogai group of blocks; its first descriptor is field 12 + 6 × 24 = 156.
            tokyoShogai1chaku.Name = "東京障 1着";
            tokyoShogai1chaku.ColumnName = "TOKYO_SHOGAI_1CHAKU";
            tokyoShogai1chaku.DataType = EDataType.Numeric;
            tokyoShogai1chaku.Size = 3;
            tokyoShogai1chaku.Alias = EditedAlias;

            tokyoShogai2chaku.Name = "東京障 2着";
            tokyoShogai2chaku.ColumnName = "TOKYO_SHOGAI_2CHAKU";
            tokyoShogai2chaku.DataType = EDataType.Numeric;
            tokyoShogai2chaku.Size = 3;
            tokyoShogai2chaku.Alias = EditedAlias;

            tokyoShogai3chaku.Name = "東京障 3着";
            tokyoShogai3chaku.ColumnName = "TOKYO_SHOGAI_3CHAKU";
            tokyoShogai3chaku.DataType = EDataType.Numeric;
            tokyoShogai3chaku.Size = 3;
            tokyoShogai3chaku.Alias = EditedAlias;

            tokyoShogai4chaku.Name = "東京障 4着";
            tokyoShogai4chaku.ColumnName = "TOKYO_SHOGAI_4CHAKU";
            tokyoShogai4chaku.DataType = EDataType.Numeric;
            tokyoShogai4chaku.Size = 3;
            tokyoShogai4chaku.Alias = EditedAlias;

            tokyoShogai5chaku.Name = "東京障 5着";
            tokyoShogai5chaku.ColumnName = "TOKYO_SHOGAI_5CHAKU";
            tokyoShogai5chaku.DataType = EDataType.Numeric;
            tokyoShogai5chaku.Size = 3;
            tokyoShogai5chaku.Alias = EditedAlias;

            tokyoShogaiChakugai.Name = "東京障 着外";
            tokyoShogaiChakugai.ColumnName = "TOKYO_SHOGAI_CHAKUGAI";
            tokyoShogaiChakugai.DataType = EDataType.Numeric;
            tokyoShogaiChakugai.Size = 3;
            tokyoShogaiChakugai.Alias = EditedAlias;

            // Sixth Shogai group of blocks, Numeric with Size 3.
            nakayamaShogai1chaku.Name = "中山障 1着";
            nakayamaShogai1chaku.ColumnName = "NAKAYAMA_SHOGAI_1CHAKU";
            nakayamaShogai1chaku.DataType = EDataType.Numeric;
            nakayamaShogai1chaku.Size = 3;
            nakayamaShogai1chaku.Alias = EditedAlias;

            nakayamaShogai2chaku.Name = "中山障 2着";
            nakayamaShogai2chaku.ColumnName = "NAKAYAMA_SHOGAI_2CHAKU";
            nakayamaShogai2chaku.DataType = EDataType.Numeric;
            nakayamaShogai2chaku.Size = 3;
            nakayamaShogai2chaku.Alias = EditedAlias;

            nakayamaShogai3chaku.Name = "中山障 3着";
            nakayamaShogai3chaku.ColumnName = "NAKAYAMA_SHOGAI_3CHAKU";
            nakayamaShogai3chaku.DataType = EDataType.Numeric;
            nakayamaShogai3chaku.Size = 3;
            nakayamaShogai3chaku.Alias = EditedAlias;

            nakayamaShogai4chaku.Name = "中山障 4着";
            nakayamaShogai4chaku.ColumnName = "NAKAYAMA_SHOGAI_4CHAKU";
            nakayamaShogai4chaku.DataType = EDataType.Numeric;
            nakayamaShogai4chaku.Size = 3;
            nakayamaShogai4chaku.Alias = EditedAlias;

            nakayamaShogai5chaku.Name = "中山障 5着";
            nakayamaShogai5chaku.ColumnName = "NAKAYAMA_SHOGAI_5CHAKU";
            nakayamaShogai5chaku.DataType = EDataType.Numeric;
            nakayamaShogai5chaku.Size = 3;
            nakayamaShogai5chaku.Alias = EditedAlias;

            nakayamaShogaiChakugai.Name = "中山障 着外";
            nakayamaShogaiChakugai.ColumnName = "NAKAYAMA_SHOGAI_CHAKUGAI";
            nakayamaShogaiChakugai.DataType = EDataType.Numeric;
            nakayamaShogaiChakugai.Size = 3;
            nakayamaShogaiChakugai.Alias = EditedAlias;

            // Seventh Shogai group of blocks, Numeric with Size 3; the chukyo prefix is seventh in
            // this run as in the other two.
            chukyoShogai1chaku.Name = "中京障 1着";
            chukyoShogai1chaku.ColumnName = "CHUKYO_SHOGAI_1CHAKU";
            chukyoShogai1chaku.DataType = EDataType.Numeric;
            chukyoShogai1chaku.Size = 3;
            chukyoShogai1chaku.Alias = EditedAlias;

            chukyoShogai2chaku.Name = "中京障 2着";
            chukyoShogai2chaku.ColumnName = "CHUKYO_SHOGAI_2CHAKU";
            chukyoShogai2chaku.DataType = EDataType.Numeric;
            chukyoShogai2chaku.Size = 3;
            chukyoShogai2chaku.Alias = EditedAlias;

            chukyoShogai3chaku.Name = "中京障 3着";
            chukyoShogai3chaku.ColumnName = "CHUKYO_SHOGAI_3CHAKU";
            chukyoShogai3chaku.DataType = EDataType.Numeric;
            chukyoShogai3chaku.Size = 3;
            chukyoShogai3chaku.Alias = EditedAlias;

            chukyoShogai4chaku.Name = "中京障 4着";
            chukyoShogai4chaku.ColumnName = "CHUKYO_SHOGAI_4CHAKU";
            chukyoShogai4chaku.DataType = EDataType.Numeric;
            chukyoShogai4chaku.Size = 3;
            chukyoShogai4chaku.Alias = EditedAlias;

            chukyoShogai5chaku.Name = "中京障 5着";
            chukyoShogai5chaku.ColumnName = "CHUKYO_SHOGAI_5CHAKU";
            chukyoShogai5chaku.DataType = EDataType.Numeric;
            chukyoShogai5chaku.Size = 3;
            chukyoShogai5chaku.Alias = EditedAlias;

            chukyoShogaiChakugai.Name = "中京障 着外";
            chukyoShogaiChakugai.ColumnName = "CHUKYO_SHOGAI_CHAKUGAI";
            chukyoShogaiChakugai.DataType = EDataType.Numeric;
            chukyoShogaiChakugai.Size = 3;
            chukyoShogaiChakugai.Alias = EditedAlias;

            // Eighth Shogai group of blocks, Numeric with Size 3.
            kyotoShogai1chaku.Name = "京都障 1着";
            kyotoShogai1chaku.ColumnName = "KYOTO_SHOGAI_1CHAKU";
            kyotoShogai1chaku.DataType = EDataType.Numeric;
            kyotoShogai1chaku.Size = 3;
            kyotoShogai1chaku.Alias = EditedAlias;

            kyotoShogai2chaku.Name = "京都障 2着";
            kyotoShogai2chaku.ColumnName = "KYOTO_SHOGAI_2CHAKU";
            kyotoShogai2chaku.DataType = EDataType.Numeric;
            kyotoShogai2chaku.Size = 3;
            kyotoShogai2chaku.Alias = EditedAlias;

            kyotoShogai3chaku.Name = "京都障 3着";
            kyotoShogai3chaku.ColumnName = "KYOTO_SHOGAI_3CHAKU";
            kyotoShogai3chaku.DataType = EDataType.Numeric;
            kyotoShogai3chaku.Size = 3;
            kyotoShogai3chaku.Alias = EditedAlias;

            kyotoShogai4chaku.Name = "京都障 4着";
            kyotoShogai4chaku.ColumnName = "KYOTO_SHOGAI_4CHAKU";
            kyotoShogai4chaku.DataType = EDataType.Numeric;
            kyotoShogai4chaku.Size = 3;
            kyotoShogai4chaku.Alias = EditedAlias;

            kyotoShogai5chaku.Name = "京都障 5着";
            kyotoShogai5chaku.ColumnName = "KYOTO_SHOGAI_5CHAKU";
            kyotoShogai5chaku.DataType = EDataType.Numeric;
            kyotoShogai5chaku.Size = 3;
            kyotoShogai5chaku.Alias = EditedAlias;

            kyotoShogaiChakugai.Name = "京都障 着外";
            kyotoShogaiChakugai.ColumnName = "KYOTO_SHOGAI_CHAKUGAI";
            kyotoShogaiChakugai.DataType = EDataType.Numeric;
            kyotoShogaiChakugai.Size = 3;
            kyotoShogaiChakugai.Alias = EditedAlias;

            // Ninth Shogai group of blocks; its six descriptors are fields 180 to 185.
            hanshinShogai1chaku.Name = "阪神障 1着";
            hanshinShogai1chaku.ColumnName = "HANSHIN_SHOGAI_1CHAKU";
            hanshinShogai1chaku.DataType = EDataType.Numeric;
            hanshinShogai1chaku.Size = 3;
            hanshinShogai1chaku.Alias = EditedAlias;

            hanshinShogai2chaku.Name = "阪神障 2着";
            hanshinShogai2chaku.ColumnName = "HANSHIN_SHOGAI_2CHAKU";
            hanshinShogai2chaku.DataType = EDataType.Numeric;
            hanshinShogai2chaku.Size = 3;
            hanshinShogai2chaku.Alias = EditedAlias;

            hanshinShogai3chaku.Name = "阪神障 3着";
            hanshinShogai3chaku.ColumnName = "HANSHIN_SHOGAI_3CHAKU";
            hanshinShogai3chaku.DataType = EDataType.Numeric;
            hanshinShogai3chaku.Size = 3;
            hanshinShogai3chaku.Alias = EditedAlias;

            hanshinShogai4chaku.Name = "阪神障 4着";
            hanshinShogai4chaku.ColumnName = "HANSHIN_SHOGAI_4CHAKU";
            hanshinShogai4chaku.DataType = EDataType.Numeric;
            hanshinShogai4chaku.Size = 3;
            hanshinShogai4chaku.Alias = EditedAlias;

            hanshinShogai5chaku.Name = "阪神障 5着";
            hanshinShogai5chaku.ColumnName = "HANSHIN_SHOGAI_5CHAKU";
            hanshinShogai5chaku.DataType = EDataType.Numeric;
            hanshinShogai5chaku.Size = 3;
            hanshinShogai5chaku.Alias = EditedAlias;

            hanshinShogaiChakugai.Name = "阪神障 着外";
            hanshinShogaiChakugai.ColumnName = "HANSHIN_SHOGAI_CHAKUGAI";
            hanshinShogaiChakugai.DataType = EDataType.Numeric;
            hanshinShogaiChakugai.Size = 3;
            hanshinShogaiChakugai.Alias = EditedAlias;

            // Tenth and last Shogai group of blocks, ending the method. After these six, all 191
            // descriptors have their settings, and 60 × 3 = 180 is the sum of the Shogai sizes.
            kokuraShogai1chaku.Name = "小倉障 1着";
            kokuraShogai1chaku.ColumnName = "KOKURA_SHOGAI_1CHAKU";
            kokuraShogai1chaku.DataType = EDataType.Numeric;
            kokuraShogai1chaku.Size = 3;
            kokuraShogai1chaku.Alias = EditedAlias;

            kokuraShogai2chaku.Name = "小倉障 2着";
            kokuraShogai2chaku.ColumnName = "KOKURA_SHOGAI_2CHAKU";
            kokuraShogai2chaku.DataType = EDataType.Numeric;
            kokuraShogai2chaku.Size = 3;
            kokuraShogai2chaku.Alias = EditedAlias;

            kokuraShogai3chaku.Name = "小倉障 3着";
            kokuraShogai3chaku.ColumnName = "KOKURA_SHOGAI_3CHAKU";
            kokuraShogai3chaku.DataType = EDataType.Numeric;
            kokuraShogai3chaku.Size = 3;
            kokuraShogai3chaku.Alias = EditedAlias;

            kokuraShogai4chaku.Name = "小倉障 4着";
            kokuraShogai4chaku.ColumnName = "KOKURA_SHOGAI_4CHAKU";
            kokuraShogai4chaku.DataType = EDataType.Numeric;
            kokuraShogai4chaku.Size = 3;
            kokuraShogai4chaku.Alias = EditedAlias;

            kokuraShogai5chaku.Name = "小倉障 5着";
            kokuraShogai5chaku.ColumnName = "KOKURA_SHOGAI_5CHAKU";
            kokuraShogai5chaku.DataType = EDataType.Numeric;
            kokuraShogai5chaku.Size = 3;
            kokuraShogai5chaku.Alias = EditedAlias;

            kokuraShogaiChakugai.Name = "小倉障 着外";
            kokuraShogaiChakugai.ColumnName = "KOKURA_SHOGAI_CHAKUGAI";
            kokuraShogaiChakugai.DataType = EDataType.Numeric;
            kokuraShogaiChakugai.Size = 3;
            kokuraShogaiChakugai.Alias = EditedAlias;
        }

        /// <summary>
        /// Each getter returns the field itself rather than a copy, so every caller shares the one
        /// descriptor owned by this table object. A setting changed through the property is seen by
        /// this table and by every other holder of the reference. Two table objects, for example
        /// one built with an alias and one without, hold separate descriptor sets.
        /// </summary>
        public DataColumn RaceCode {
            get { return raceCode; }
        }
        /// <summary>
        /// Exposes the Timestamp descriptor, the one whose Size was never assigned.
        /// </summary>
        public DataColumn KaisaiNengappi {
            get { return kaisaiNengappi; }
        }
        /// <summary>
        /// Getter only; callers cannot replace the descriptor, though they can change its settings.
        /// </summary>
        public DataColumn KeibajoCode {
            get { return keibajoCode; }
        }
        /// <summary>
        /// First of three getters for the Numeric Size 2 columns; the property name is the field
        /// name with its first letter upper-cased, as for every property here.
        /// </summary>
        public DataColumn KaisaiKaiji {
            get { return kaisaiKaiji; }
        }
        public DataColumn KaisaiNichiji {
            get { return kaisaiNichiji; }
        }
        public DataColumn RaceBango {
            get { return raceBango; }
        }
        /// <summary>
        /// Exposes the second key descriptor; its PrimaryKey flag reads back as set in
        /// SetDataColumn.
        /// </summary>
        public DataColumn KettoTorokuBango {
            get { return kettoTorokuBango; }
        }
        /// <summary>
        /// Exposes the first of the two VarChar descriptors.
        /// </summary>
        public DataColumn Bamei {
            get { return bamei; }
        }
        /// <summary>
        /// Exposes the Char width 5 descriptor, which carries no key flag.
        /// </summary>
        public DataColumn KishuCode {
            get { return kishuCode; }
        }
        /// <summary>
        /// Exposes the second VarChar descriptor.
        /// </summary>
        public DataColumn Kishumei {
            get { return kishumei; }
        }
        /// <summary>
        /// Exposes the third key descriptor and closes the getters for the eleven leading columns.
        /// </summary>
        public DataColumn SetteiNen {
            get { return setteiNen; }
        }
        /// <summary>
        /// Getters for the first Shiba group begin here. Each of the 180 grouped properties returns
        /// the field of the same name, so there are as many properties as fields, 191 in all.
        /// </summary>
        public DataColumn SapporoShiba1chaku {
            get { return sapporoShiba1chaku; }
        }
        public DataColumn SapporoShiba2chaku {
            get { return sapporoShiba2chaku; }
        }
        public DataColumn SapporoShiba3chaku {
            get { return sapporoShiba3chaku; }
        }
        public DataColumn SapporoShiba4chaku {
            get { return sapporoShiba4chaku; }
        }
        public DataColumn SapporoShiba5chaku {
            get { return sapporoShiba5chaku; }
        }
        public DataColumn SapporoShibaChakugai {
            get { return sapporoShibaChakugai; }
        }
        /// <summary>
        /// Getters for the second Shiba group, returning descriptors configured with Size 4.
        /// </summary>
        public DataColumn HakodateShiba1chaku {
            get { return hakodateShiba1chaku; }
        }
        public DataColumn HakodateShiba2chaku {
            get { return hakodateShiba2chaku; }
        }
        public DataColumn HakodateShiba3chaku {
            get { return hakodateShiba3chaku; }
        }
        public DataColumn HakodateShiba4chaku {
            get { return hakodateShiba4chaku; }
        }
        public DataColumn HakodateShiba5chaku {
            get { return hakodateShiba5chaku; }
        }
        public DataColumn HakodateShibaChakugai {
            get { return hakodateShibaChakugai; }
        }
        /// <summary>
        /// Getters for the third Shiba group; the order of properties matches the order of fields
        /// and blocks, which keeps the three lists easy to compare.
        /// </summary>
        public DataColumn FukushimaShiba1chaku {
            get { return fukushimaShiba1chaku; }
        }
        public DataColumn FukushimaShiba2chaku {
            get { return fukushimaShiba2chaku; }
        }
        public DataColumn FukushimaShiba3chaku {
            get { return fukushimaShiba3chaku; }
        }
        public DataColumn FukushimaShiba4chaku {
            get { return fukushimaShiba4chaku; }
        }
        public DataColumn FukushimaShiba5chaku {
            get { return fukushimaShiba5chaku; }
        }
        public DataColumn FukushimaShibaChakugai {
            get { return fukushimaShibaChakugai; }
        }
        /// <summary>
        /// Getters for the fourth Shiba group.
        /// </summary>
        public DataColumn NiigataShiba1chaku {
            get { return niigataShiba1chaku; }
        }
        public DataColumn NiigataShiba2chaku {
            get { return niigataShiba2chaku; }
        }
        public DataColumn NiigataShiba3chaku {
            get { return niigataShiba3chaku; }
        }
        public DataColumn NiigataShiba4chaku {
            get { return niigataShiba4chaku; }
        }
        public DataColumn NiigataShiba5chaku {
            get { return niigataShiba5chaku; }
        }
        public DataColumn NiigataShibaChakugai {
            get { return niigataShibaChakugai; }
        }
        /// <summary>
        /// Getters for the fifth Shiba group.
        /// </summary>
        public DataColumn TokyoShiba1chaku {
            get { return tokyoShiba1chaku; }
        }
        public DataColumn TokyoShiba2chaku {
            get { return tokyoShiba2chaku; }
        }
        public DataColumn TokyoShiba3chaku {
            get { return tokyoShiba3chaku; }
        }
        public DataColumn TokyoShiba4chaku {
            get { return tokyoShiba4chaku; }
        }
        public DataColumn TokyoShiba5chaku {
            get { return tokyoShiba5chaku; }
        }
        public DataColumn TokyoShibaChakugai {
            get { return tokyoShibaChakugai; }
        }
        /// <summary>
        /// Getters for the sixth Shiba group; none has a setter, so the field binding cannot change
        /// after construction.
        /// </summary>
        public DataColumn NakayamaShiba1chaku {
            get { return nakayamaShiba1chaku; }
        }
        public DataColumn NakayamaShiba2chaku {
            get { return nakayamaShiba2chaku; }
        }
        public DataColumn NakayamaShiba3chaku {
            get { return nakayamaShiba3chaku; }
        }
        public DataColumn NakayamaShiba4chaku {
            get { return nakayamaShiba4chaku; }
        }
        public DataColumn NakayamaShiba5chaku {
            get { return nakayamaShiba5chaku; }
        }
        public DataColumn NakayamaShibaChakugai {
            get { return nakayamaShibaChakugai; }
        }
        /// <summary>
        /// Getters for the seventh Shiba group.
        /// </summary>
        public DataColumn ChukyoShiba1chaku {
            get { return chukyoShiba1chaku; }
        }
        public DataColumn ChukyoShiba2chaku {
            get { return chukyoShiba2chaku; }
        }
        public DataColumn ChukyoShiba3chaku {
            get { return chukyoShiba3chaku; }
        }
        public DataColumn ChukyoShiba4chaku {
            get { return chukyoShiba4chaku; }
        }
        public DataColumn ChukyoShiba5chaku {
            get { return chukyoShiba5chaku; }
        }
        public DataColumn ChukyoShibaChakugai {
            get { return chukyoShibaChakugai; }
        }
        /// <summary>
        /// Getters for the eighth Shiba group.
        /// </summary>
        public DataColumn KyotoShiba1chaku {
            get { return kyotoShiba1chaku; }
        }
        public DataColumn KyotoShiba2chaku {
            get { return kyotoShiba2chaku; }
        }
        public DataColumn KyotoShiba3chaku {
            get { return kyotoShiba3chaku; }
        }
        public DataColumn KyotoShiba4chaku {
            get { return kyotoShiba4chaku; }
        }
        public DataColumn KyotoShiba5chaku {
            get { return kyotoShiba5chaku; }
        }
        public DataColumn KyotoShibaChakugai {
            get { return kyotoShibaChakugai; }
        }
        /// <summary>
        /// Getters for the ninth Shiba group.
        /// </summary>
        public DataColumn HanshinShiba1chaku {
            get { return hanshinShiba1chaku; }
        }
        public DataColumn HanshinShiba2chaku {
            get { return hanshinShiba2chaku; }
        }
        public DataColumn HanshinShiba3chaku {
            get { return hanshinShiba3chaku; }
        }
        public DataColumn HanshinShiba4chaku {
            get { return hanshinShiba4chaku; }
        }
        public DataColumn HanshinShiba5chaku {
            get { return hanshinShiba5chaku; }
        }
        public DataColumn HanshinShibaChakugai {
            get { return hanshinShibaChakugai; }
        }
        /// <summary>
        /// Getters for the tenth Shiba group, the last sixty-column run's end before the Dirt
        /// getters.
        /// </summary>
        public DataColumn KokuraShiba1chaku {
            get { return kokuraShiba1chaku; }
        }
        public DataColumn KokuraShiba2chaku {
            get { return kokuraShiba2chaku; }
        }
        public DataColumn KokuraShiba3chaku {
            get { return kokuraShiba3chaku; }
        }
        public DataColumn KokuraShiba4chaku {
            get { return kokuraShiba4chaku; }
        }
        public DataColumn KokuraShiba5chaku {
            get { return kokuraShiba5chaku; }
        }
        public DataColumn KokuraShibaChakugai {
            get { return kokuraShibaChakugai; }
        }
        /// <summary>
        /// Getters for the first Dirt group; they follow the same ten-prefix order as the Shiba
        /// getters.
        /// </summary>
        public DataColumn SapporoDirt1chaku {
            get { return sapporoDirt1chaku; }
        }
        public DataColumn SapporoDirt2chaku {
            get { return sapporoDirt2chaku; }
        }
        public DataColumn SapporoDirt3chaku {
            get { return sapporoDirt3chaku; }
        }
        public DataColumn SapporoDirt4chaku {
            get { return sapporoDirt4chaku; }
        }
        public DataColumn SapporoDirt5chaku {
            get { return sapporoDirt5chaku; }
        }
        public DataColumn SapporoDirtChakugai {
            get { return sapporoDirtChakugai; }
        }
        /// <summary>
        /// Getters for the second Dirt group, returning descriptors with Size 4.
        /// </summary>
        public DataColumn HakodateDirt1chaku {
            get { return hakodateDirt1chaku; }
        }
        public DataColumn HakodateDirt2chaku {
            get { return hakodateDirt2chaku; }
        }
        public DataColumn HakodateDirt3chaku {
            get { return hakodateDirt3chaku; }
        }
        public DataColumn HakodateDirt4chaku {
            get { return hakodateDirt4chaku; }
        }
        public DataColumn HakodateDirt5chaku {
            get { return hakodateDirt5chaku; }
        }
        public DataColumn HakodateDirtChakugai {
            get { return hakodateDirtChakugai; }
        }
        /// <summary>
        /// Getters for the third Dirt group.
        /// </summary>
        public DataColumn FukushimaDirt1chaku {
            get { return fukushimaDirt1chaku; }
        }
        public DataColumn FukushimaDirt2chaku {
            get { return fukushimaDirt2chaku; }
        }
        public DataColumn FukushimaDirt3chaku {
            get { return fukushimaDirt3chaku; }
        }
        public DataColumn FukushimaDirt4chaku {
            get { return fukushimaDirt4chaku; }
        }
        public DataColumn FukushimaDirt5chaku {
            get { return fukushimaDirt5chaku; }
        }
        public DataColumn FukushimaDirtChakugai {
            get { return fukushimaDirtChakugai; }
        }
        /// <summary>
        /// Getters for the fourth Dirt group.
        /// </summary>
        public DataColumn NiigataDirt1chaku {
            get { return niigataDirt1chaku; }
        }
        public DataColumn NiigataDirt2chaku {
            get { return niigataDirt2chaku; }
        }
        public DataColumn NiigataDirt3chaku {
            get { return niigataDirt3chaku; }
        }
        public DataColumn NiigataDirt4chaku {
            get { return niigataDirt4chaku; }
        }
        public DataColumn NiigataDirt5chaku {
            get { return niigataDirt5chaku; }
        }
        public DataColumn NiigataDirtChakugai {
            get { return niigataDirtChakugai; }
        }
        /// <summary>
        /// Getters for the fifth Dirt group.
        /// </summary>
        public DataColumn TokyoDirt1chaku {
            get { return tokyoDirt1chaku; }
        }
        public DataColumn TokyoDirt2chaku {
            get { return tokyoDirt2chaku; }
        }
        public DataColumn TokyoDirt3chaku {
            get { return tokyoDirt3chaku; }
        }
        public DataColumn TokyoDirt4chaku {
            get { return tokyoDirt4chaku; }
        }
        public DataColumn TokyoDirt5chaku {
            get { return tokyoDirt5chaku; }
        }
        public DataColumn TokyoDirtChakugai {
            get { return tokyoDirtChakugai; }
        }
        /// <summary>
        /// Getters for the sixth Dirt group.
        /// </summary>
        public DataColumn NakayamaDirt1chaku {
            get { return nakayamaDirt1chaku; }
        }
        public DataColumn NakayamaDirt2chaku {
            get { return nakayamaDirt2chaku; }
        }
        public DataColumn NakayamaDirt3chaku {
            get { return nakayamaDirt3chaku; }
        }
        public DataColumn NakayamaDirt4chaku {
            get { return nakayamaDirt4chaku; }
        }
        public DataColumn NakayamaDirt5chaku {
            get { return nakayamaDirt5chaku; }
        }
        public DataColumn NakayamaDirtChakugai {
            get { return nakayamaDirtChakugai; }
        }
        /// <summary>
        /// Getters for the seventh Dirt group.
        /// </summary>
        public DataColumn ChukyoDirt1chaku {
            get { return chukyoDirt1chaku; }
        }
        public DataColumn ChukyoDirt2chaku {
            get { return chukyoDirt2chaku; }
        }
        public DataColumn ChukyoDirt3chaku {
            get { return chukyoDirt3chaku; }
        }
        public DataColumn ChukyoDirt4chaku {
            get { return chukyoDirt4chaku; }
        }
        public DataColumn ChukyoDirt5chaku {
            get { return chukyoDirt5chaku; }
        }
        public DataColumn ChukyoDirtChakugai {
            get { return chukyoDirtChakugai; }
        }
        /// <summary>
        /// Getters for the eighth Dirt group.
        /// </summary>
        public DataColumn KyotoDirt1chaku {
            get { return kyotoDirt1chaku; }
        }
        public DataColumn KyotoDirt2chaku {
            get { return kyotoDirt2chaku; }
        }
        public DataColumn KyotoDirt3chaku {
            get { return kyotoDirt3chaku; }
        }
        public DataColumn KyotoDirt4chaku {
            get { return kyotoDirt4chaku; }
        }
        public DataColumn KyotoDirt5chaku {
            get { return kyotoDirt5chaku; }
        }
        public DataColumn KyotoDirtChakugai {
            get { return kyotoDirtChakugai; }
        }
        /// <summary>
        /// Getters for the ninth Dirt group.
        /// </summary>
        public DataColumn HanshinDirt1chaku {
            get { return hanshinDirt1chaku; }
        }
        public DataColumn HanshinDirt2chaku {
            get { return hanshinDirt2chaku; }
        }
        public DataColumn HanshinDirt3chaku {
            get { return hanshinDirt3chaku; }
        }
        public DataColumn HanshinDirt4chaku {
            get { return hanshinDirt4chaku; }
        }
        public DataColumn HanshinDirt5chaku {
            get { return hanshinDirt5chaku; }
        }
        public DataColumn HanshinDirtChakugai {
            get { return hanshinDirtChakugai; }
        }
        /// <summary>
        /// Getters for the tenth Dirt group, the last that return descriptors with Size 4.
        /// </summary>
        public DataColumn KokuraDirt1chaku {
            get { return kokuraDirt1chaku; }
        }
        public DataColumn KokuraDirt2chaku {
            get { return kokuraDirt2chaku; }
        }
        public DataColumn KokuraDirt3chaku {
            get { return kokuraDirt3chaku; }
        }
        public DataColumn KokuraDirt4chaku {
            get { return kokuraDirt4chaku; }
        }
        public DataColumn KokuraDirt5chaku {
            get { return kokuraDirt5chaku; }
        }
        public DataColumn KokuraDirtChakugai {
            get { return kokuraDirtChakugai; }
        }
        /// <summary>
        /// Getters for the first Shogai group. From here on, each property returns a descriptor
        /// that SetDataColumn gave Size 3.
        /// </summary>
        public DataColumn SapporoShogai1chaku {
            get { return sapporoShogai1chaku; }
        }
        public DataColumn SapporoShogai2chaku {
            get { return sapporoShogai2chaku; }
        }
        public DataColumn SapporoShogai3chaku {
            get { return sapporoShogai3chaku; }
        }
        public DataColumn SapporoShogai4chaku {
            get { return sapporoShogai4chaku; }
        }
        public DataColumn SapporoShogai5chaku {
            get { return sapporoShogai5chaku; }
        }
        public DataColumn SapporoShogaiChakugai {
            get { return sapporoShogaiChakugai; }
        }
        /// <summary>
        /// Getters for the second Shogai group.
        /// </summary>
        public DataColumn HakodateShogai1chaku {
            get { return hakodateShogai1chaku; }
        }
        public DataColumn HakodateShogai2chaku {
            get { return hakodateShogai2chaku; }
        }
        public DataColumn HakodateShogai3chaku {
            get { return hakodateShogai3chaku; }
        }
        public DataColumn HakodateShogai4chaku {
            get { return hakodateShogai4chaku; }
        }
        public DataColumn HakodateShogai5chaku {
            get { return hakodateShogai5chaku; }
        }
        public DataColumn HakodateShogaiChakugai {
            get { return hakodateShogaiChakugai; }
        }
        /// <summary>
        /// Getters for the third Shogai group.
        /// </summary>
        public DataColumn FukushimaShogai1chaku {
            get { return fukushimaShogai1chaku; }
        }
        public DataColumn FukushimaShogai2chaku {
            get { return fukushimaShogai2chaku; }
        }
        public DataColumn FukushimaShogai3chaku {
            get { return fukushimaShogai3chaku; }
        }
        public DataColumn FukushimaShogai4chaku {
            get { return fukushimaShogai4chaku; }
        }
        public DataColumn FukushimaShogai5chaku {
            get { return fukushimaShogai5chaku; }
        }
        public DataColumn FukushimaShogaiChakugai {
            get { return fukushimaShogaiChakugai; }
        }
        /// <summary>
        /// Getters for the fourth Shogai group.
        /// </summary>
        public DataColumn NiigataShogai1chaku {
            get { return niigataShogai1chaku; }
        }
        public DataColumn NiigataShogai2chaku {
            get { return niigataShogai2chaku; }
        }
        public DataColumn NiigataShogai3chaku {
            get { return niigataShogai3chaku; }
        }
        public DataColumn NiigataShogai4chaku {
            get { return niigataShogai4chaku; }
        }
        public DataColumn NiigataShogai5chaku {
            get { return niigataShogai5chaku; }
        }
        public DataColumn NiigataShogaiChakugai {
            get { return niigataShogaiChakugai; }
        }
        /// <summary>
        /// Getters for the fifth Shogai group.
        /// </summary>
        public DataColumn TokyoShogai1chaku {
            get { return tokyoShogai1chaku; }
        }
        public DataColumn TokyoShogai2chaku {
            get { return tokyoShogai2chaku; }
        }
        public DataColumn TokyoShogai3chaku {
            get { return tokyoShogai3chaku; }
        }
        public DataColumn TokyoShogai4chaku {
            get { return tokyoShogai4chaku; }
        }
        public DataColumn TokyoShogai5chaku {
            get { return tokyoShogai5chaku; }
        }
        public DataColumn TokyoShogaiChakugai {
            get { return tokyoShogaiChakugai; }
        }
        /// <summary>
        /// Getters for the sixth Shogai group.
        /// </summary>
        public DataColumn NakayamaShogai1chaku {
            get { return nakayamaShogai1chaku; }
        }
        public DataColumn NakayamaShogai2chaku {
            get { return nakayamaShogai2chaku; }
        }
        public DataColumn NakayamaShogai3chaku {
            get { return nakayamaShogai3chaku; }
        }
        public DataColumn NakayamaShogai4chaku {
            get { return nakayamaShogai4chaku; }
        }
        public DataColumn NakayamaShogai5chaku {
            get { return nakayamaShogai5chaku; }
        }
        public DataColumn NakayamaShogaiChakugai {
            get { return nakayamaShogaiChakugai; }
        }
        /// <summary>
        /// Getters for the seventh Shogai group.
        /// </summary>
        public DataColumn ChukyoShogai1chaku {
            get { return chukyoShogai1chaku; }
        }
        public DataColumn ChukyoShogai2chaku {
            get { return chukyoShogai2chaku; }
        }
        public DataColumn ChukyoShogai3chaku {
            get { return chukyoShogai3chaku; }
        }
        public DataColumn ChukyoShogai4chaku {
            get { return chukyoShogai4chaku; }
        }
        public DataColumn ChukyoShogai5chaku {
            get { return chukyoShogai5chaku; }
        }
        public DataColumn ChukyoShogaiChakugai {
            get { return chukyoShogaiChakugai; }
        }
        /// <summary>
        /// Getters for the eighth Shogai group.
        /// </summary>
        public DataColumn KyotoShogai1chaku {
            get { return kyotoShogai1chaku; }
        }
        public DataColumn KyotoShogai2chaku {
            get { return kyotoShogai2chaku; }
        }
        public DataColumn KyotoShogai3chaku {
            get { return kyotoShogai3chaku; }
        }
        public DataColumn KyotoShogai4chaku {
            get { return kyotoShogai4chaku; }
        }
        public DataColumn KyotoShogai5chaku {
            get { return kyotoShogai5chaku; }
        }
        public DataColumn KyotoShogaiChakugai {
            get { return kyotoShogaiChakugai; }
        }
        /// <summary>
        /// Getters for the ninth Shogai group.
        /// </summary>
        public DataColumn HanshinShogai1chaku {
            get { return hanshinShogai1chaku; }
        }
        public DataColumn HanshinShogai2chaku {
            get { return hanshinShogai2chaku; }
        }
        public DataColumn HanshinShogai3chaku {
            get { return hanshinShogai3chaku; }
        }
        public DataColumn HanshinShogai4chaku {
            get { return hanshinShogai4chaku; }
        }
        public DataColumn HanshinShogai5chaku {
            get { return hanshinShogai5chaku; }
        }
        public DataColumn HanshinShogaiChakugai {
            get { return hanshinShogaiChakugai; }
        }
        /// <summary>
        /// Getters for the tenth and last Shogai group, fields 186 to 191.
        /// </summary>
        public DataColumn KokuraShogai1chaku {
            get { return kokuraShogai1chaku; }
        }
        public DataColumn KokuraShogai2chaku {
            get { return kokuraShogai2chaku; }
        }
        public DataColumn KokuraShogai3chaku {
            get { return kokuraShogai3chaku; }
        }
        public DataColumn KokuraShogai4chaku {
            get { return kokuraShogai4chaku; }
        }
        public DataColumn KokuraShogai5chaku {
            get { return kokuraShogai5chaku; }
        }
        /// <summary>
        /// Last of the 191 getters. A column added after it would need a field, a block in
        /// SetDataColumn and a property of its own to appear alongside the others.
        /// </summary>
        public DataColumn KokuraShogaiChakugai {
            get { return kokuraShogaiChakugai; }
        }
    }
}
