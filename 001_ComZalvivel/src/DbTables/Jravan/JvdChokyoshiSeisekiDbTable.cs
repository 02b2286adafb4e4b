/*
 * Describes one database table as a fixed set of 174 DataColumn objects, keyed on a Char code
 * column and a Numeric year column, for use by the Com.Zalvivel.Db layer. Each column object is
 * created with the instance, then filled in by SetDataColumn with a Japanese display label, an
 * upper-case column identifier, a data type, a size and the table's alias. Read-only properties
 * then expose the columns in the same order as the fields. Both constructors set the table
 * identity through Initialize before SetDataColumn runs. Callers of a property receive the very
 * object held in the field, so settings they change on it are seen through this instance too.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
	/// <summary>
	/// Sealed, so the column set is complete in this class and cannot be extended by a subclass; a
	/// new column needs a field, a block in SetDataColumn and a property here. The columns fall
	/// into five layouts: two key columns, four money totals of size 10, two overall runs of six
	/// counts, twenty venue runs of six and six surface runs of six. Counting check: 2 + 4 + 12 +
	/// 120 + 36 = 174, which equals the highest OrdinalPosition in the property summaries.
	/// </summary>
	public sealed class JvdChokyoshiSeisekiDbTable : DbTable
	{
	#region DataColumns

		/// <summary>
		/// Fields are readonly and created at declaration, so every DataColumn exists before either
		/// constructor body runs; SetDataColumn only sets properties on these instances and never
		/// replaces them. Declaration order follows the OrdinalPosition numbers in the property
		/// summaries, and this field is position 1.
		/// </summary>
		private readonly DataColumn chokyoshiCode = new DataColumn();
		/// <summary>
		/// Position 2, and the second of only two columns that SetDataColumn flags as PrimaryKey,
		/// so the key is the pair of this column and chokyoshiCode rather than either one alone.
		/// </summary>
		private readonly DataColumn setteiNen = new DataColumn();
		/// <summary>
		/// Positions 3 to 6 hold four totals in the order Heichi Honshokin, Shogai Honshokin,
		/// Heichi Fukashokin, Shogai Fukashokin; they are the only columns given size 10, wider
		/// than the size 6 used by every count column after them.
		/// </summary>
		private readonly DataColumn heichiHonshokinGokei = new DataColumn();
		private readonly DataColumn shogaiHonshokinGokei = new DataColumn();
		private readonly DataColumn heichiFukashokinGokei = new DataColumn();
		private readonly DataColumn shogaiFukashokinGokei = new DataColumn();
		/// <summary>
		/// Count columns start here at position 7 and run to the end in groups of six: 1chaku to
		/// 5chaku, then Chakugai. There are 28 such groups, 168 columns in all, and every one is
		/// Numeric with size 6, so a new group should copy that pattern.
		/// </summary>
		private readonly DataColumn heichi1chaku = new DataColumn();
		private readonly DataColumn heichi2chaku = new DataColumn();
		private readonly DataColumn heichi3chaku = new DataColumn();
		private readonly DataColumn heichi4chaku = new DataColumn();
		private readonly DataColumn heichi5chaku = new DataColumn();
		private readonly DataColumn heichiChakugai = new DataColumn();
		/// <summary>
		/// The Shogai group at positions 13 to 18 mirrors the Heichi group before it; these twelve
		/// are the only count columns whose names carry neither a venue word nor a surface word.
		/// </summary>
		private readonly DataColumn shogai1chaku = new DataColumn();
		private readonly DataColumn shogai2chaku = new DataColumn();
		private readonly DataColumn shogai3chaku = new DataColumn();
		private readonly DataColumn shogai4chaku = new DataColumn();
		private readonly DataColumn shogai5chaku = new DataColumn();
		private readonly DataColumn shogaiChakugai = new DataColumn();
		/// <summary>
		/// Venue groups begin at position 19. Each venue takes twelve positions, its Heichi six and
		/// then its Shogai six, so the venue at index k in declaration order starts at 19 + 12k;
		/// sapporo is k = 0 and starts at 19.
		/// </summary>
		private readonly DataColumn sapporoHeichi1chaku = new DataColumn();
		private readonly DataColumn sapporoHeichi2chaku = new DataColumn();
		private readonly DataColumn sapporoHeichi3chaku = new DataColumn();
		private readonly DataColumn sapporoHeichi4chaku = new DataColumn();
		private readonly DataColumn sapporoHeichi5chaku = new DataColumn();
		private readonly DataColumn sapporoHeichiChakugai = new DataColumn();
		/// <summary>
		/// A venue's Shogai half always sits six positions after its Heichi half: 19 + 6 = 25 for
		/// sapporoShogai1chaku, matching its property summary.
		/// </summary>
		private readonly DataColumn sapporoShogai1chaku = new DataColumn();
		private readonly DataColumn sapporoShogai2chaku = new DataColumn();
		private readonly DataColumn sapporoShogai3chaku = new DataColumn();
		private readonly DataColumn sapporoShogai4chaku = new DataColumn();
		private readonly DataColumn sapporoShogai5chaku = new DataColumn();
		private readonly DataColumn sapporoShogaiChakugai = new DataColumn();
		/// <summary>
		/// hakodate is venue index 1: 19 + 12 × 1 = 31 for its Heichi 1chaku and 31 + 6 = 37 for
		/// its Shogai 1chaku.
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
		/// fukushima is venue index 2: 19 + 24 = 43 for Heichi and 49 for Shogai; reordering these
		/// declarations would break the match with the ordinal numbers written in the summaries.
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
		/// niigata is venue index 3: 19 + 36 = 55, with its Shogai group starting at 61 and ending
		/// at 66.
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
		/// tokyo is venue index 4: 19 + 48 = 67 for Heichi 1chaku and 73 for Shogai 1chaku, the
		/// same numbers the property summaries give.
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
		/// nakayama is venue index 5: 19 + 60 = 79, Shogai from 85, and its last column,
		/// nakayamaShogaiChakugai, lands on 90.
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
		/// chukyo is venue index 6: 19 + 72 = 91 for Heichi and 97 for Shogai; its Shogai4chaku is
		/// the first column at position 100.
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
		/// kyoto is venue index 7: 19 + 84 = 103, Shogai from 109 to 114.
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
		/// hanshin is venue index 8: 19 + 96 = 115 for Heichi and 121 for Shogai.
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
		/// kokura is venue index 9 and the last venue: 19 + 108 = 127, Shogai from 133, and the
		/// venue layout ends at 138, which is 19 + 12 × 10 - 1.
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
		/// After the venues the layout changes to six groups named by a surface word (shiba, dirt)
		/// and a length word (Short, Middle, Long), with no Heichi or Shogai split. They start at
		/// 139 and each takes six positions, so group j starts at 139 + 6j; shibaShort is j = 0.
		/// </summary>
		private readonly DataColumn shibaShort1chaku = new DataColumn();
		private readonly DataColumn shibaShort2chaku = new DataColumn();
		private readonly DataColumn shibaShort3chaku = new DataColumn();
		private readonly DataColumn shibaShort4chaku = new DataColumn();
		private readonly DataColumn shibaShort5chaku = new DataColumn();
		private readonly DataColumn shibaShortChakugai = new DataColumn();
		/// <summary>
		/// shibaMiddle is surface group 1: 139 + 6 = 145.
		/// </summary>
		private readonly DataColumn shibaMiddle1chaku = new DataColumn();
		private readonly DataColumn shibaMiddle2chaku = new DataColumn();
		private readonly DataColumn shibaMiddle3chaku = new DataColumn();
		private readonly DataColumn shibaMiddle4chaku = new DataColumn();
		private readonly DataColumn shibaMiddle5chaku = new DataColumn();
		private readonly DataColumn shibaMiddleChakugai = new DataColumn();
		/// <summary>
		/// shibaLong is surface group 2: 139 + 12 = 151, closing the shiba groups at 156.
		/// </summary>
		private readonly DataColumn shibaLong1chaku = new DataColumn();
		private readonly DataColumn shibaLong2chaku = new DataColumn();
		private readonly DataColumn shibaLong3chaku = new DataColumn();
		private readonly DataColumn shibaLong4chaku = new DataColumn();
		private readonly DataColumn shibaLong5chaku = new DataColumn();
		private readonly DataColumn shibaLongChakugai = new DataColumn();
		/// <summary>
		/// dirtShort is surface group 3: 139 + 18 = 157; the dirt groups repeat the shiba order of
		/// Short, Middle, Long.
		/// </summary>
		private readonly DataColumn dirtShort1chaku = new DataColumn();
		private readonly DataColumn dirtShort2chaku = new DataColumn();
		private readonly DataColumn dirtShort3chaku = new DataColumn();
		private readonly DataColumn dirtShort4chaku = new DataColumn();
		private readonly DataColumn dirtShort5chaku = new DataColumn();
		private readonly DataColumn dirtShortChakugai = new DataColumn();
		/// <summary>
		/// dirtMiddle is surface group 4: 139 + 24 = 163.
		/// </summary>
		private readonly DataColumn dirtMiddle1chaku = new DataColumn();
		private readonly DataColumn dirtMiddle2chaku = new DataColumn();
		private readonly DataColumn dirtMiddle3chaku = new DataColumn();
		private readonly DataColumn dirtMiddle4chaku = new DataColumn();
		private readonly DataColumn dirtMiddle5chaku = new DataColumn();
		private readonly DataColumn dirtMiddleChakugai = new DataColumn();
		/// <summary>
		/// dirtLong is surface group 5: 139 + 30 = 169, and its six columns take positions 169 to
		/// 174.
		/// </summary>
		private readonly DataColumn dirtLong1chaku = new DataColumn();
		private readonly DataColumn dirtLong2chaku = new DataColumn();
		private readonly DataColumn dirtLong3chaku = new DataColumn();
		private readonly DataColumn dirtLong4chaku = new DataColumn();
		private readonly DataColumn dirtLong5chaku = new DataColumn();
		/// <summary>
		/// Last field, position 174 = 169 + 5. A column added after it needs a field here, a block
		/// at the end of SetDataColumn and a property whose summary gives OrdinalPosition 175, so
		/// that all three sequences stay in step.
		/// </summary>
		private readonly DataColumn dirtLongChakugai = new DataColumn();

	#endregion

	#region Constructors

		/// <summary>
		/// Parameterless path: the base class is built through its own parameterless constructor,
		/// and Initialize receives only the table name, with no alias.
		/// </summary>
		public JvdChokyoshiSeisekiDbTable()
		{
			// Initialize has to run before SetDataColumn, because each block there reads
			// EditedAlias; calling SetDataColumn first would copy into every column whatever
			// EditedAlias holds before Initialize has run.
			Initialize(DbTableName.JvdChokyoshiSeiseki);
			// Runs once per instance. The column objects already exist from their field
			// initializers, so this call only fills in their properties and does not create
			// anything.
			SetDataColumn();
		}

		/// <summary>
		/// Alias overload: the alias goes to the base constructor and again to Initialize, together
		/// with the same DbTableName value the other constructor uses, so both overloads describe
		/// the same table and differ only in the alias passed on.
		/// </summary>
		public JvdChokyoshiSeisekiDbTable(string alias)
			: base(alias)
		{
			// Same order as the parameterless path: table name and alias are set first, and only
			// then does the column setup copy EditedAlias into each column.
			Initialize(DbTableName.JvdChokyoshiSeiseki, alias);
			SetDataColumn();
		}

		/// <summary>
		/// Called only from the two constructors. Every block sets Name, ColumnName, DataType, Size
		/// and Alias on one field, and the two key blocks also set PrimaryKey. Blocks follow
		/// declaration order, so reading the method from top to bottom walks positions 1 to 174.
		/// </summary>
		private void SetDataColumn()
		{
			// Name holds the Japanese label also shown in the property summaries, while ColumnName
			// holds the upper-case identifier; the two are set separately, so changing one leaves
			// the other as it was.
			chokyoshiCode.Name        = "調教師コード";
			chokyoshiCode.ColumnName  = "CHOKYOSHI_CODE";
			// The only column in the table typed Char; all 173 other blocks set EDataType.Numeric.
			chokyoshiCode.DataType    = EDataType.Char;
			// Size 5 for the code, against 4 for the year and 6 or 10 for the other Numeric
			// columns.
			chokyoshiCode.Size        = 5;
			// PrimaryKey is set to true on exactly two columns, this one and setteiNen. The other
			// 172 blocks never touch PrimaryKey, so those columns keep whatever value DataColumn
			// starts with.
			chokyoshiCode.PrimaryKey  = true;
			// Every block ends with this same assignment, so all 174 columns carry one alias; a
			// column given a different Alias would be out of step with the rest of the table.
			chokyoshiCode.Alias       = this.EditedAlias;

			// The key mixes types: this second key column is Numeric while chokyoshiCode is Char,
			// so any code that builds key values has to handle both.
			setteiNen.Name        = "設定年";
			setteiNen.ColumnName  = "SETTEI_NEN";
			setteiNen.DataType    = EDataType.Numeric;
			// Size 4 is the smallest in the table, below the 5 of the code column.
			setteiNen.Size        = 4;
			setteiNen.PrimaryKey  = true;
			setteiNen.Alias       = this.EditedAlias;

			// Money-total blocks differ from count blocks only in Size, 10 instead of 6, and in
			// their Name and ColumnName; DataType and Alias follow the shared pattern.
			heichiHonshokinGokei.Name        = "平地本賞金合計";
			heichiHonshokinGokei.ColumnName  = "HEICHI_HONSHOKIN_GOKEI";
			heichiHonshokinGokei.DataType    = EDataType.Numeric;
			heichiHonshokinGokei.Size        = 10;
			heichiHonshokinGokei.Alias       = this.EditedAlias;

			// ColumnName follows the field name in upper snake case: shogaiHonshokinGokei becomes
			// SHOGAI_HONSHOKIN_GOKEI. The same rule holds in every block, so a ColumnName that
			// does not match its field stands out when reading.
			shogaiHonshokinGokei.Name        = "障害本賞金合計";
			shogaiHonshokinGokei.ColumnName  = "SHOGAI_HONSHOKIN_GOKEI";
			shogaiHonshokinGokei.DataType    = EDataType.Numeric;
			shogaiHonshokinGokei.Size        = 10;
			shogaiHonshokinGokei.Alias       = this.EditedAlias;

			// The Fukashokin totals follow the two Honshokin totals, at positions 5 and 6, keeping
			// the Heichi-then-Shogai order used by the pair before them.
			heichiFukashokinGokei.Name        = "平地付加賞金合計";
			heichiFukashokinGokei.ColumnName  = "HEICHI_FUKASHOKIN_GOKEI";
			heichiFukashokinGokei.DataType    = EDataType.Numeric;
			heichiFukashokinGokei.Size        = 10;
			heichiFukashokinGokei.Alias       = this.EditedAlias;

			// Last of the four size-10 columns; the next block begins the size-6 counts.
			shogaiFukashokinGokei.Name        = "障害付加賞金合計";
			shogaiFukashokinGokei.ColumnName  = "SHOGAI_FUKASHOKIN_GOKEI";
			shogaiFukashokinGokei.DataType    = EDataType.Numeric;
			shogaiFukashokinGokei.Size        = 10;
			shogaiFukashokinGokei.Alias       = this.EditedAlias;

			// First count block. Its Name is a prefix, one space, then a place label; here the
			// prefix carries no venue, which marks the overall Heichi group.
			heichi1chaku.Name        = "平地 1着";
			heichi1chaku.ColumnName  = "HEICHI_1CHAKU";
			heichi1chaku.DataType    = EDataType.Numeric;
			heichi1chaku.Size        = 6;
			heichi1chaku.Alias       = this.EditedAlias;

			heichi2chaku.Name        = "平地 2着";
			heichi2chaku.ColumnName  = "HEICHI_2CHAKU";
			heichi2chaku.DataType    = EDataType.Numeric;
			heichi2chaku.Size        = 6;
			heichi2chaku.Alias       = this.EditedAlias;

			heichi3chaku.Name        = "平地 3着";
			heichi3chaku.ColumnName  = "HEICHI_3CHAKU";
			heichi3chaku.DataType    = EDataType.Numeric;
			heichi3chaku.Size        = 6;
			heichi3chaku.Alias       = this.EditedAlias;

			heichi4chaku.Name        = "平地 4着";
			heichi4chaku.ColumnName  = "HEICHI_4CHAKU";
			heichi4chaku.DataType    = EDataType.Numeric;
			heichi4chaku.Size        = 6;
			heichi4chaku.Alias       = this.EditedAlias;

			heichi5chaku.Name        = "平地 5着";
			heichi5chaku.ColumnName  = "HEICHI_5CHAKU";
			heichi5chaku.DataType    = EDataType.Numeric;
			heichi5chaku.Size        = 6;
			heichi5chaku.Alias       = this.EditedAlias;

			// Chakugai closes each group of six and is the only member whose ColumnName ends in
			// CHAKUGAI instead of a digit followed by CHAKU.
			heichiChakugai.Name        = "平地 着外";
			heichiChakugai.ColumnName  = "HEICHI_CHAKUGAI";
			heichiChakugai.DataType    = EDataType.Numeric;
			heichiChakugai.Size        = 6;
			heichiChakugai.Alias       = this.EditedAlias;

			// The overall Shogai group keeps the same six place labels as Heichi, with SHOGAI_ in
			// place of HEICHI_ in ColumnName and 障害 in place of 平地 in Name.
			shogai1chaku.Name        = "障害 1着";
			shogai1chaku.ColumnName  = "SHOGAI_1CHAKU";
			shogai1chaku.DataType    = EDataType.Numeric;
			shogai1chaku.Size        = 6;
			shogai1chaku.Alias       = this.EditedAlias;

			shogai2chaku.Name        = "障害 2着";
			shogai2chaku.ColumnName  = "SHOGAI_2CHAKU";
			shogai2chaku.DataType    = EDataType.Numeric;
			shogai2chaku.Size        = 6;
			shogai2chaku.Alias       = this.EditedAlias;

			shogai3chaku.Name        = "障害 3着";
			shogai3chaku.ColumnName  = "SHOGAI_3CHAKU";
			shogai3chaku.DataType    = EDataType.Numeric;
			shogai3chaku.Size        = 6;
			shogai3chaku.Alias       = this.EditedAlias;

			shogai4chaku.Name        = "障害 4着";
			shogai4chaku.ColumnName  = "SHOGAI_4CHAKU";
			shogai4chaku.DataType    = EDataType.Numeric;
			shogai4chaku.Size        = 6;
			shogai4chaku.Alias       = this.EditedAlias;

			shogai5chaku.Name        = "障害 5着";
			shogai5chaku.ColumnName  = "SHOGAI_5CHAKU";
			shogai5chaku.DataType    = EDataType.Numeric;
			shogai5chaku.Size        = 6;
			shogai5chaku.Alias       = this.EditedAlias;

			// Position 18 closes the overall groups; the venue groups follow from position 19.
			shogaiChakugai.Name        = "障害 着外";
			shogaiChakugai.ColumnName  = "SHOGAI_CHAKUGAI";
			shogaiChakugai.DataType    = EDataType.Numeric;
			shogaiChakugai.Size        = 6;
			shogaiChakugai.Alias       = this.EditedAlias;

			// Venue blocks put the venue word before Heichi or Shogai in both spellings, as in
			// SAPPORO_HEICHI_1CHAKU; in Name there is no space between the venue and 平地, only
			// before the place label.
			sapporoHeichi1chaku.Name        = "札幌平地 1着";
			sapporoHeichi1chaku.ColumnName  = "SAPPORO_HEICHI_1CHAKU";
			sapporoHeichi1chaku.DataType    = EDataType.Numeric;
			sapporoHeichi1chaku.Size        = 6;
			sapporoHeichi1chaku.Alias       = this.EditedAlias;

			sapporoHeichi2chaku.Name        = "札幌平地 2着";
			sapporoHeichi2chaku.ColumnName  = "SAPPORO_HEICHI_2CHAKU";
			sapporoHeichi2chaku.DataType    = EDataType.Numeric;
			sapporoHeichi2chaku.Size        = 6;
			sapporoHeichi2chaku.Alias       = this.EditedAlias;

			sapporoHeichi3chaku.Name        = "札幌平地 3着";
			sapporoHeichi3chaku.ColumnName  = "SAPPORO_HEICHI_3CHAKU";
			sapporoHeichi3chaku.DataType    = EDataType.Numeric;
			sapporoHeichi3chaku.Size        = 6;
			sapporoHeichi3chaku.Alias       = this.EditedAlias;

			sapporoHeichi4chaku.Name        = "札幌平地 4着";
			sapporoHeichi4chaku.ColumnName  = "SAPPORO_HEICHI_4CHAKU";
			sapporoHeichi4chaku.DataType    = EDataType.Numeric;
			sapporoHeichi4chaku.Size        = 6;
			sapporoHeichi4chaku.Alias       = this.EditedAlias;

			sapporoHeichi5chaku.Name        = "札幌平地 5着";
			sapporoHeichi5chaku.ColumnName  = "SAPPORO_HEICHI_5CHAKU";
			sapporoHeichi5chaku.DataType    = EDataType.Numeric;
			sapporoHeichi5chaku.Size        = 6;
			sapporoHeichi5chaku.Alias       = this.EditedAlias;

			// End of the sapporo Heichi half at position 24; its Shogai half takes 25 to 30.
			sapporoHeichiChakugai.Name        = "札幌平地 着外";
			sapporoHeichiChakugai.ColumnName  = "SAPPORO_HEICHI_CHAKUGAI";
			sapporoHeichiChakugai.DataType    = EDataType.Numeric;
			sapporoHeichiChakugai.Size        = 6;
			sapporoHeichiChakugai.Alias       = this.EditedAlias;

			// The Shogai half of a venue uses the same six place labels as its Heichi half, so the
			// two halves differ only in the Heichi or Shogai word.
			sapporoShogai1chaku.Name        = "札幌障害 1着";
			sapporoShogai1chaku.ColumnName  = "SAPPORO_SHOGAI_1CHAKU";
			sapporoShogai1chaku.DataType    = EDataType.Numeric;
			sapporoShogai1chaku.Size        = 6;
			sapporoShogai1chaku.Alias       = this.EditedAlias;

			sapporoShogai2chaku.Name        = "札幌障害 2着";
			sapporoShogai2chaku.ColumnName  = "SAPPORO_SHOGAI_2CHAKU";
			sapporoShogai2chaku.DataType    = EDataType.Numeric;
			sapporoShogai2chaku.Size        = 6;
			sapporoShogai2chaku.Alias       = this.EditedAlias;

			sapporoShogai3chaku.Name        = "札幌障害 3着";
			sapporoShogai3chaku.ColumnName  = "SAPPORO_SHOGAI_3CHAKU";
			sapporoShogai3chaku.DataType    = EDataType.Numeric;
			sapporoShogai3chaku.Size        = 6;
			sapporoShogai3chaku.Alias       = this.EditedAlias;

			sapporoShogai4chaku.Name        = "札幌障害 4着";
			sapporoShogai4chaku.ColumnName  = "SAPPORO_SHOGAI_4CHAKU";
			sapporoShogai4chaku.DataType    = EDataType.Numeric;
			sapporoShogai4chaku.Size        = 6;
			sapporoShogai4chaku.Alias       = this.EditedAlias;

			sapporoShogai5chaku.Name        = "札幌障害 5着";
			sapporoShogai5chaku.ColumnName  = "SAPPORO_SHOGAI_5CHAKU";
			sapporoShogai5chaku.DataType    = EDataType.Numeric;
			sapporoShogai5chaku.Size        = 6;
			sapporoShogai5chaku.Alias       = this.EditedAlias;

			// sapporo ends here at position 30, twelve positions after it began at 19.
			sapporoShogaiChakugai.Name        = "札幌障害 着外";
			sapporoShogaiChakugai.ColumnName  = "SAPPORO_SHOGAI_CHAKUGAI";
			sapporoShogaiChakugai.DataType    = EDataType.Numeric;
			sapporoShogaiChakugai.Size        = 6;
			sapporoShogaiChakugai.Alias       = this.EditedAlias;

			// Each venue's blocks come in the same order as its fields and properties: Heichi 1 to
			// 5, Heichi Chakugai, Shogai 1 to 5, Shogai Chakugai.
			hakodateHeichi1chaku.Name        = "函館平地 1着";
			hakodateHeichi1chaku.ColumnName  = "HAKODATE_HEICHI_1CHAKU";
			hakodateHeichi1chaku.DataType    = EDataType.Numeric;
			hakodateHeichi1chaku.Size        = 6;
			hakodateHeichi1chaku.Alias       = this.EditedAlias;

			hakodateHeichi2chaku.Name        = "函館平地 2着";
			hakodateHeichi2chaku.ColumnName  = "HAKODATE_HEICHI_2CHAKU";
			hakodateHeichi2chaku.DataType    = EDataType.Numeric;
			hakodateHeichi2chaku.Size        = 6;
			hakodateHeichi2chaku.Alias       = this.EditedAlias;

			hakodateHeichi3chaku.Name        = "函館平地 3着";
			hakodateHeichi3chaku.ColumnName  = "HAKODATE_HEICHI_3CHAKU";
			hakodateHeichi3chaku.DataType    = EDataType.Numeric;
			hakodateHeichi3chaku.Size        = 6;
			hakodateHeichi3chaku.Alias       = this.EditedAlias;

			hakodateHeichi4chaku.Name        = "函館平地 4着";
			hakodateHeichi4chaku.ColumnName  = "HAKODATE_HEICHI_4CHAKU";
			hakodateHeichi4chaku.DataType    = EDataType.Numeric;
			hakodateHeichi4chaku.Size        = 6;
			hakodateHeichi4chaku.Alias       = this.EditedAlias;

			hakodateHeichi5chaku.Name        = "函館平地 5着";
			hakodateHeichi5chaku.ColumnName  = "HAKODATE_HEICHI_5CHAKU";
			hakodateHeichi5chaku.DataType    = EDataType.Numeric;
			hakodateHeichi5chaku.Size        = 6;
			hakodateHeichi5chaku.Alias       = this.EditedAlias;

			hakodateHeichiChakugai.Name        = "函館平地 着外";
			hakodateHeichiChakugai.ColumnName  = "HAKODATE_HEICHI_CHAKUGAI";
			hakodateHeichiChakugai.DataType    = EDataType.Numeric;
			hakodateHeichiChakugai.Size        = 6;
			hakodateHeichiChakugai.Alias       = this.EditedAlias;

			// hakodate Shogai, positions 37 to 42.
			hakodateShogai1chaku.Name        = "函館障害 1着";
			hakodateShogai1chaku.ColumnName  = "HAKODATE_SHOGAI_1CHAKU";
			hakodateShogai1chaku.DataType    = EDataType.Numeric;
			hakodateShogai1chaku.Size        = 6;
			hakodateShogai1chaku.Alias       = this.EditedAlias;

			hakodateShogai2chaku.Name        = "函館障害 2着";
			hakodateShogai2chaku.ColumnName  = "HAKODATE_SHOGAI_2CHAKU";
			hakodateShogai2chaku.DataType    = EDataType.Numeric;
			hakodateShogai2chaku.Size        = 6;
			hakodateShogai2chaku.Alias       = this.EditedAlias;

			hakodateShogai3chaku.Name        = "函館障害 3着";
			hakodateShogai3chaku.ColumnName  = "HAKODATE_SHOGAI_3CHAKU";
			hakodateShogai3chaku.DataType    = EDataType.Numeric;
			hakodateShogai3chaku.Size        = 6;
			hakodateShogai3chaku.Alias       = this.EditedAlias;

			hakodateShogai4chaku.Name        = "函館障害 4着";
			hakodateShogai4chaku.ColumnName  = "HAKODATE_SHOGAI_4CHAKU";
			hakodateShogai4chaku.DataType    = EDataType.Numeric;
			hakodateShogai4chaku.Size        = 6;
			hakodateShogai4chaku.Alias       = this.EditedAlias;

			hakodateShogai5chaku.Name        = "函館障害 5着";
			hakodateShogai5chaku.ColumnName  = "HAKODATE_SHOGAI_5CHAKU";
			hakodateShogai5chaku.DataType    = EDataType.Numeric;
			hakodateShogai5chaku.Size        = 6;
			hakodateShogai5chaku.Alias       = this.EditedAlias;

			hakodateShogaiChakugai.Name        = "函館障害 着外";
			hakodateShogaiChakugai.ColumnName  = "HAKODATE_SHOGAI_CHAKUGAI";
			hakodateShogaiChakugai.DataType    = EDataType.Numeric;
			hakodateShogaiChakugai.Size        = 6;
			hakodateShogaiChakugai.Alias       = this.EditedAlias;

			// Each venue's twelve columns are written out by hand in three places, field, block
			// and property, so a change to one venue has to be repeated in all three.
			fukushimaHeichi1chaku.Name        = "福島平地 1着";
			fukushimaHeichi1chaku.ColumnName  = "FUKUSHIMA_HEICHI_1CHAKU";
			fukushimaHeichi1chaku.DataType    = EDataType.Numeric;
			fukushimaHeichi1chaku.Size        = 6;
			fukushimaHeichi1chaku.Alias       = this.EditedAlias;

			fukushimaHeichi2chaku.Name        = "福島平地 2着";
			fukushimaHeichi2chaku.ColumnName  = "FUKUSHIMA_HEICHI_2CHAKU";
			fukushimaHeichi2chaku.DataType    = EDataType.Numeric;
			fukushimaHeichi2chaku.Size        = 6;
			fukushimaHeichi2chaku.Alias       = this.EditedAlias;

			fukushimaHeichi3chaku.Name        = "福島平地 3着";
			fukushimaHeichi3chaku.ColumnName  = "FUKUSHIMA_HEICHI_3CHAKU";
			fukushimaHeichi3chaku.DataType    = EDataType.Numeric;
			fukushimaHeichi3chaku.Size        = 6;
			fukushimaHeichi3chaku.Alias       = this.EditedAlias;

			fukushimaHeichi4chaku.Name        = "福島平地 4着";
			fukushimaHeichi4chaku.ColumnName  = "FUKUSHIMA_HEICHI_4CHAKU";
			fukushimaHeichi4chaku.DataType    = EDataType.Numeric;
			fukushimaHeichi4chaku.Size        = 6;
			fukushimaHeichi4chaku.Alias       = this.EditedAlias;

			fukushimaHeichi5chaku.Name        = "福島平地 5着";
			fukushimaHeichi5chaku.ColumnName  = "FUKUSHIMA_HEICHI_5CHAKU";
			fukushimaHeichi5chaku.DataType    = EDataType.Numeric;
			fukushimaHeichi5chaku.Size        = 6;
			fukushimaHeichi5chaku.Alias       = this.EditedAlias;

			fukushimaHeichiChakugai.Name        = "福島平地 着外";
			fukushimaHeichiChakugai.ColumnName  = "FUKUSHIMA_HEICHI_CHAKUGAI";
			fukushimaHeichiChakugai.DataType    = EDataType.Numeric;
			fukushimaHeichiChakugai.Size        = 6;
			fukushimaHeichiChakugai.Alias       = this.EditedAlias;

			// fukushima Shogai, positions 49 to 54; the Size of 6 is shared with the Heichi half.
			fukushimaShogai1chaku.Name        = "福島障害 1着";
			fukushimaShogai1chaku.ColumnName  = "FUKUSHIMA_SHOGAI_1CHAKU";
			fukushimaShogai1chaku.DataType    = EDataType.Numeric;
			fukushimaShogai1chaku.Size        = 6;
			fukushimaShogai1chaku.Alias       = this.EditedAlias;

			fukushimaShogai2chaku.Name        = "福島障害 2着";
			fukushimaShogai2chaku.ColumnName  = "FUKUSHIMA_SHOGAI_2CHAKU";
			fukushimaShogai2chaku.DataType    = EDataType.Numeric;
			fukushimaShogai2chaku.Size        = 6;
			fukushimaShogai2chaku.Alias       = this.EditedAlias;

			fukushimaShogai3chaku.Name        = "福島障害 3着";
			fukushimaShogai3chaku.ColumnName  = "FUKUSHIMA_SHOGAI_3CHAKU";
			fukushimaShogai3chaku.DataType    = EDataType.Numeric;
			fukushimaShogai3chaku.Size        = 6;
			fukushimaShogai3chaku.Alias       = this.EditedAlias;

			fukushimaShogai4chaku.Name        = "福島障害 4着";
			fukushimaShogai4chaku.ColumnName  = "FUKUSHIMA_SHOGAI_4CHAKU";
			fukushimaShogai4chaku.DataType    = EDataType.Numeric;
			fukushimaShogai4chaku.Size        = 6;
			fukushimaShogai4chaku.Alias       = this.EditedAlias;

			fukushimaShogai5chaku.Name        = "福島障害 5着";
			fukushimaShogai5chaku.ColumnName  = "FUKUSHIMA_SHOGAI_5CHAKU";
			fukushimaShogai5chaku.DataType    = EDataType.Numeric;
			fukushimaShogai5chaku.Size        = 6;
			fukushimaShogai5chaku.Alias       = this.EditedAlias;

			fukushimaShogaiChakugai.Name        = "福島障害 着外";
			fukushimaShogaiChakugai.ColumnName  = "FUKUSHIMA_SHOGAI_CHAKUGAI";
			fukushimaShogaiChakugai.DataType    = EDataType.Numeric;
			fukushimaShogaiChakugai.Size        = 6;
			fukushimaShogaiChakugai.Alias       = this.EditedAlias;

			// niigata begins at 55; like every venue block it has no PrimaryKey line.
			niigataHeichi1chaku.Name        = "新潟平地 1着";
			niigataHeichi1chaku.ColumnName  = "NIIGATA_HEICHI_1CHAKU";
			niigataHeichi1chaku.DataType    = EDataType.Numeric;
			niigataHeichi1chaku.Size        = 6;
			niigataHeichi1chaku.Alias       = this.EditedAlias;

			niigataHeichi2chaku.Name        = "新潟平地 2着";
			niigataHeichi2chaku.ColumnName  = "NIIGATA_HEICHI_2CHAKU";
			niigataHeichi2chaku.DataType    = EDataType.Numeric;
			niigataHeichi2chaku.Size        = 6;
			niigataHeichi2chaku.Alias       = this.EditedAlias;

			niigataHeichi3chaku.Name        = "新潟平地 3着";
			niigataHeichi3chaku.ColumnName  = "NIIGATA_HEICHI_3CHAKU";
			niigataHeichi3chaku.DataType    = EDataType.Numeric;
			niigataHeichi3chaku.Size        = 6;
			niigataHeichi3chaku.Alias       = this.EditedAlias;

			niigataHeichi4chaku.Name        = "新潟平地 4着";
			niigataHeichi4chaku.ColumnName  = "NIIGATA_HEICHI_4CHAKU";
			niigataHeichi4chaku.DataType    = EDataType.Numeric;
			niigataHeichi4chaku.Size        = 6;
			niigataHeichi4chaku.Alias       = this.EditedAlias;

			niigataHeichi5chaku.Name        = "新潟平地 5着";
			niigataHeichi5chaku.ColumnName  = "NIIGATA_HEICHI_5CHAKU";
			niigataHeichi5chaku.DataType    = EDataType.Numeric;
			niigataHeichi5chaku.Size        = 6;
			niigataHeichi5chaku.Alias       = this.EditedAlias;

			niigataHeichiChakugai.Name        = "新潟平地 着外";
			niigataHeichiChakugai.ColumnName  = "NIIGATA_HEICHI_CHAKUGAI";
			niigataHeichiChakugai.DataType    = EDataType.Numeric;
			niigataHeichiChakugai.Size        = 6;
			niigataHeichiChakugai.Alias       = this.EditedAlias;

			// niigata Shogai, positions 61 to 66.
			niigataShogai1chaku.Name        = "新潟障害 1着";
			niigataShogai1chaku.ColumnName  = "NIIGATA_SHOGAI_1CHAKU";
			niigataShogai1chaku.DataType    = EDataType.Numeric;
			niigataShogai1chaku.Size        = 6;
			niigataShogai1chaku.Alias       = this.EditedAlias;

			niigataShogai2chaku.Name        = "新潟障害 2着";
			niigataShogai2chaku.ColumnName  = "NIIGATA_SHOGAI_2CHAKU";
			niigataShogai2chaku.DataType    = EDataType.Numeric;
			niigataShogai2chaku.Size        = 6;
			niigataShogai2chaku.Alias       = this.EditedAlias;

			niigataShogai3chaku.Name        = "新潟障害 3着";
			niigataShogai3chaku.ColumnName  = "NIIGATA_SHOGAI_3CHAKU";
			niigataShogai3chaku.DataType    = EDataType.Numeric;
			niigataShogai3chaku.Size        = 6;
			niigataShogai3chaku.Alias       = this.EditedAlias;

			niigataShogai4chaku.Name        = "新潟障害 4着";
			niigataShogai4chaku.ColumnName  = "NIIGATA_SHOGAI_4CHAKU";
			niigataShogai4chaku.DataType    = EDataType.Numeric;
			niigataShogai4chaku.Size        = 6;
			niigataShogai4chaku.Alias       = this.EditedAlias;

			niigataShogai5chaku.Name        = "新潟障害 5着";
			niigataShogai5chaku.ColumnName  = "NIIGATA_SHOGAI_5CHAKU";
			niigataShogai5chaku.DataType    = EDataType.Numeric;
			niigataShogai5chaku.Size        = 6;
			niigataShogai5chaku.Alias       = this.EditedAlias;

			niigataShogaiChakugai.Name        = "新潟障害 着外";
			niigataShogaiChakugai.ColumnName  = "NIIGATA_SHOGAI_CHAKUGAI";
			niigataShogaiChakugai.DataType    = EDataType.Numeric;
			niigataShogaiChakugai.Size        = 6;
			niigataShogaiChakugai.Alias       = this.EditedAlias;

			// tokyo begins at 67, the midpoint of the ten venues, with five before it and five
			// after.
			tokyoHeichi1chaku.Name        = "東京平地 1着";
			tokyoHeichi1chaku.ColumnName  = "TOKYO_HEICHI_1CHAKU";
			tokyoHeichi1chaku.DataType    = EDataType.Numeric;
			tokyoHeichi1chaku.Size        = 6;
			tokyoHeichi1chaku.Alias       = this.EditedAlias;

			tokyoHeichi2chaku.Name        = "東京平地 2着";
			tokyoHeichi2chaku.ColumnName  = "TOKYO_HEICHI_2CHAKU";
			tokyoHeichi2chaku.DataType    = EDataType.Numeric;
			tokyoHeichi2chaku.Size        = 6;
			tokyoHeichi2chaku.Alias       = this.EditedAlias;

			tokyoHeichi3chaku.Name        = "東京平地 3着";
			tokyoHeichi3chaku.ColumnName  = "TOKYO_HEICHI_3CHAKU";
			tokyoHeichi3chaku.DataType    = EDataType.Numeric;
			tokyoHeichi3chaku.Size        = 6;
			tokyoHeichi3chaku.Alias       = this.EditedAlias;

			tokyoHeichi4chaku.Name        = "東京平地 4着";
			tokyoHeichi4chaku.ColumnName  = "TOKYO_HEICHI_4CHAKU";
			tokyoHeichi4chaku.DataType    = EDataType.Numeric;
			tokyoHeichi4chaku.Size        = 6;
			tokyoHeichi4chaku.Alias       = this.EditedAlias;

			tokyoHeichi5chaku.Name        = "東京平地 5着";
			tokyoHeichi5chaku.ColumnName  = "TOKYO_HEICHI_5CHAKU";
			tokyoHeichi5chaku.DataType    = EDataType.Numeric;
			tokyoHeichi5chaku.Size        = 6;
			tokyoHeichi5chaku.Alias       = this.EditedAlias;

			tokyoHeichiChakugai.Name        = "東京平地 着外";
			tokyoHeichiChakugai.ColumnName  = "TOKYO_HEICHI_CHAKUGAI";
			tokyoHeichiChakugai.DataType    = EDataType.Numeric;
			tokyoHeichiChakugai.Size        = 6;
			tokyoHeichiChakugai.Alias       = this.EditedAlias;

			// tokyo Shogai, positions 73 to 78.
			tokyoShogai1chaku.Name        = "東京障害 1着";
			tokyoShogai1chaku.ColumnName  = "TOKYO_SHOGAI_1CHAKU";
			tokyoShogai1chaku.DataType    = EDataType.Numeric;
			tokyoShogai1chaku.Size        = 6;
			tokyoShogai1chaku.Alias       = this.EditedAlias;

			tokyoShogai2chaku.Name        = "東京障害 2着";
			tokyoShogai2chaku.ColumnName  = "TOKYO_SHOGAI_2CHAKU";
			tokyoShogai2chaku.DataType    = EDataType.Numeric;
			tokyoShogai2chaku.Size        = 6;
			tokyoShogai2chaku.Alias       = this.EditedAlias;

			tokyoShogai3chaku.Name        = "東京障害 3着";
			tokyoShogai3chaku.ColumnName  = "TOKYO_SHOGAI_3CHAKU";
			tokyoShogai3chaku.DataType    = EDataType.Numeric;
			tokyoShogai3chaku.Size        = 6;
			tokyoShogai3chaku.Alias       = this.EditedAlias;

			tokyoShogai4chaku.Name        = "東京障害 4着";
			tokyoShogai4chaku.ColumnName  = "TOKYO_SHOGAI_4CHAKU";
			tokyoShogai4chaku.DataType    = EDataType.Numeric;
			tokyoShogai4chaku.Size        = 6;
			tokyoShogai4chaku.Alias       = this.EditedAlias;

			tokyoShogai5chaku.Name        = "東京障害 5着";
			tokyoShogai5chaku.ColumnName  = "TOKYO_SHOGAI_5CHAKU";
			tokyoShogai5chaku.DataType    = EDataType.Numeric;
			tokyoShogai5chaku.Size        = 6;
			tokyoShogai5chaku.Alias       = this.EditedAlias;

			tokyoShogaiChakugai.Name        = "東京障害 着外";
			tokyoShogaiChakugai.ColumnName  = "TOKYO_SHOGAI_CHAKUGAI";
			tokyoShogaiChakugai.DataType    = EDataType.Numeric;
			tokyoShogaiChakugai.Size        = 6;
			tokyoShogaiChakugai.Alias       = this.EditedAlias;

			// nakayama begins at 79; its Name labels use the venue word 中山 where ColumnName uses
			// NAKAYAMA.
			nakayamaHeichi1chaku.Name        = "中山平地 1着";
			nakayamaHeichi1chaku.ColumnName  = "NAKAYAMA_HEICHI_1CHAKU";
			nakayamaHeichi1chaku.DataType    = EDataType.Numeric;
			nakayamaHeichi1chaku.Size        = 6;
			nakayamaHeichi1chaku.Alias       = this.EditedAlias;

			nakayamaHeichi2chaku.Name        = "中山平地 2着";
			nakayamaHeichi2chaku.ColumnName  = "NAKAYAMA_HEICHI_2CHAKU";
			nakayamaHeichi2chaku.DataType    = EDataType.Numeric;
			nakayamaHeichi2chaku.Size        = 6;
			nakayamaHeichi2chaku.Alias       = this.EditedAlias;

			nakayamaHeichi3chaku.Name        = "中山平地 3着";
			nakayamaHeichi3chaku.ColumnName  = "NAKAYAMA_HEICHI_3CHAKU";
			nakayamaHeichi3chaku.DataType    = EDataType.Numeric;
			nakayamaHeichi3chaku.Size        = 6;
			nakayamaHeichi3chaku.Alias       = this.EditedAlias;

			nakayamaHeichi4chaku.Name        = "中山平地 4着";
			nakayamaHeichi4chaku.ColumnName  = "NAKAYAMA_HEICHI_4CHAKU";
			nakayamaHeichi4chaku.DataType    = EDataType.Numeric;
			nakayamaHeichi4chaku.Size        = 6;
			nakayamaHeichi4chaku.Alias       = this.EditedAlias;

			nakayamaHeichi5chaku.Name        = "中山平地 5着";
			nakayamaHeichi5chaku.ColumnName  = "NAKAYAMA_HEICHI_5CHAKU";
			nakayamaHeichi5chaku.DataType    = EDataType.Numeric;
			nakayamaHeichi5chaku.Size        = 6;
			nakayamaHeichi5chaku.Alias       = this.EditedAlias;

			nakayamaHeichiChakugai.Name        = "中山平地 着外";
			nakayamaHeichiChakugai.ColumnName  = "NAKAYAMA_HEICHI_CHAKUGAI";
			nakayamaHeichiChakugai.DataType    = EDataType.Numeric;
			nakayamaHeichiChakugai.Size        = 6;
			nakayamaHeichiChakugai.Alias       = this.EditedAlias;

			// nakayama Shogai, positions 85 to 90.
			nakayamaShogai1chaku.Name        = "中山障害 1着";
			nakayamaShogai1chaku.ColumnName  = "NAKAYAMA_SHOGAI_1CHAKU";
			nakayamaShogai1chaku.DataType    = EDataType.Numeric;
			nakayamaShogai1chaku.Size        = 6;
			nakayamaShogai1chaku.Alias       = this.EditedAlias;

			nakayamaShogai2chaku.Name        = "中山障害 2着";
			nakayamaShogai2chaku.ColumnName  = "NAKAYAMA_SHOGAI_2CHAKU";
			nakayamaShogai2chaku.DataType    = EDataType.Numeric;
			nakayamaShogai2chaku.Size        = 6;
			nakayamaShogai2chaku.Alias       = this.EditedAlias;

			nakayamaShogai3chaku.Name        = "中山障害 3着";
			nakayamaShogai3chaku.ColumnName  = "NAKAYAMA_SHOGAI_3CHAKU";
			nakayamaShogai3chaku.DataType    = EDataType.Numeric;
			nakayamaShogai3chaku.Size        = 6;
			nakayamaShogai3chaku.Alias       = this.EditedAlias;

			nakayamaShogai4chaku.Name        = "中山障害 4着";
			nakayamaShogai4chaku.ColumnName  = "NAKAYAMA_SHOGAI_4CHAKU";
			nakayamaShogai4chaku.DataType    = EDataType.Numeric;
			nakayamaShogai4chaku.Size        = 6;
			nakayamaShogai4chaku.Alias       = this.EditedAlias;

			nakayamaShogai5chaku.Name        = "中山障害 5着";
			nakayamaShogai5chaku.ColumnName  = "NAKAYAMA_SHOGAI_5CHAKU";
			nakayamaShogai5chaku.DataType    = EDataType.Numeric;
			nakayamaShogai5chaku.Size        = 6;
			nakayamaShogai5chaku.Alias       = this.EditedAlias;

			nakayamaShogaiChakugai.Name        = "中山障害 着外";
			nakayamaShogaiChakugai.ColumnName  = "NAKAYAMA_SHOGAI_CHAKUGAI";
			nakayamaShogaiChakugai.DataType    = EDataType.Numeric;
			nakayamaShogaiChakugai.Size        = 6;
			nakayamaShogaiChakugai.Alias       = this.EditedAlias;

			// chukyo begins at 91.
			chukyoHeichi1chaku.Name        = "中京平地 1着";
			chukyoHeichi1chaku.ColumnName  = "CHUKYO_HEICHI_1CHAKU";
			chukyoHeichi1chaku.DataType    = EDataType.Numeric;
			chukyoHeichi1chaku.Size        = 6;
			chukyoHeichi1chaku.Alias       = this.EditedAlias;

			chukyoHeichi2chaku.Name        = "中京平地 2着";
			chukyoHeichi2chaku.ColumnName  = "CHUKYO_HEICHI_2CHAKU";
			chukyoHeichi2chaku.DataType    = EDataType.Numeric;
			chukyoHeichi2chaku.Size        = 6;
			chukyoHeichi2chaku.Alias       = this.EditedAlias;

			chukyoHeichi3chaku.Name        = "中京平地 3着";
			chukyoHeichi3chaku.ColumnName  = "CHUKYO_HEICHI_3CHAKU";
			chukyoHeichi3chaku.DataType    = EDataType.Numeric;
			chukyoHeichi3chaku.Size        = 6;
			chukyoHeichi3chaku.Alias       = this.EditedAlias;

			chukyoHeichi4chaku.Name        = "中京平地 4着";
			chukyoHeichi4chaku.ColumnName  = "CHUKYO_HEICHI_4CHAKU";
			chukyoHeichi4chaku.DataType    = EDataType.Numeric;
			chukyoHeichi4chaku.Size        = 6;
			chukyoHeichi4chaku.Alias       = this.EditedAlias;

			chukyoHeichi5chaku.Name        = "中京平地 5着";
			chukyoHeichi5chaku.ColumnName  = "CHUKYO_HEICHI_5CHAKU";
			chukyoHeichi5chaku.DataType    = EDataType.Numeric;
			chukyoHeichi5chaku.Size        = 6;
			chukyoHeichi5chaku.Alias       = this.EditedAlias;

			chukyoHeichiChakugai.Name        = "中京平地 着外";
			chukyoHeichiChakugai.ColumnName  = "CHUKYO_HEICHI_CHAKUGAI";
			chukyoHeichiChakugai.DataType    = EDataType.Numeric;
			chukyoHeichiChakugai.Size        = 6;
			chukyoHeichiChakugai.Alias       = this.EditedAlias;

			// chukyo Shogai, positions 97 to 102; this is the first group whose positions reach
			// three digits.
			chukyoShogai1chaku.Name        = "中京障害 1着";
			chukyoShogai1chaku.ColumnName  = "CHUKYO_SHOGAI_1CHAKU";
			chukyoShogai1chaku.DataType    = EDataType.Numeric;
			chukyoShogai1chaku.Size        = 6;
			chukyoShogai1chaku.Alias       = this.EditedAlias;

			chukyoShogai2chaku.Name        = "中京障害 2着";
			chukyoShogai2chaku.ColumnName  = "CHUKYO_SHOGAI_2CHAKU";
			chukyoShogai2chaku.DataType    = EDataType.Numeric;
			chukyoShogai2chaku.Size        = 6;
			chukyoShogai2chaku.Alias       = this.EditedAlias;

			chukyoShogai3chaku.Name        = "中京障害 3着";
			chukyoShogai3chaku.ColumnName  = "CHUKYO_SHOGAI_3CHAKU";
			chukyoShogai3chaku.DataType    = EDataType.Numeric;
			chukyoShogai3chaku.Size        = 6;
			chukyoShogai3chaku.Alias       = this.EditedAlias;

			chukyoShogai4chaku.Name        = "中京障害 4着";
			chukyoShogai4chaku.ColumnName  = "CHUKYO_SHOGAI_4CHAKU";
			chukyoShogai4chaku.DataType    = EDataType.Numeric;
			chukyoShogai4chaku.Size        = 6;
			chukyoShogai4chaku.Alias       = this.EditedAlias;

			chukyoShogai5chaku.Name        = "中京障害 5着";
			chukyoShogai5chaku.ColumnName  = "CHUKYO_SHOGAI_5CHAKU";
			chukyoShogai5chaku.DataType    = EDataType.Numeric;
			chukyoShogai5chaku.Size        = 6;
			chukyoShogai5chaku.Alias       = this.EditedAlias;

			chukyoShogaiChakugai.Name        = "中京障害 着外";
			chukyoShogaiChakugai.ColumnName  = "CHUKYO_SHOGAI_CHAKUGAI";
			chukyoShogaiChakugai.DataType    = EDataType.Numeric;
			chukyoShogaiChakugai.Size        = 6;
			chukyoShogaiChakugai.Alias       = this.EditedAlias;

			// kyoto begins at 103.
			kyotoHeichi1chaku.Name        = "京都平地 1着";
			kyotoHeichi1chaku.ColumnName  = "KYOTO_HEICHI_1CHAKU";
			kyotoHeichi1chaku.DataType    = EDataType.Numeric;
			kyotoHeichi1chaku.Size        = 6;
			kyotoHeichi1chaku.Alias       = this.EditedAlias;

			kyotoHeichi2chaku.Name        = "京都平地 2着";
			kyotoHeichi2chaku.ColumnName  = "KYOTO_HEICHI_2CHAKU";
			kyotoHeichi2chaku.DataType    = EDataType.Numeric;
			kyotoHeichi2chaku.Size        = 6;
			kyotoHeichi2chaku.Alias       = this.EditedAlias;

			kyotoHeichi3chaku.Name        = "京都平地 3着";
			kyotoHeichi3chaku.ColumnName  = "KYOTO_HEICHI_3CHAKU";
			kyotoHeichi3chaku.DataType    = EDataType.Numeric;
			kyotoHeichi3chaku.Size        = 6;
			kyotoHeichi3chaku.Alias       = this.EditedAlias;

			kyotoHeichi4chaku.Name        = "京都平地 4着";
			kyotoHeichi4chaku.ColumnName  = "KYOTO_HEICHI_4CHAKU";
			kyotoHeichi4chaku.DataType    = EDataType.Numeric;
			kyotoHeichi4chaku.Size        = 6;
			kyotoHeichi4chaku.Alias       = this.EditedAlias;

			kyotoHeichi5chaku.Name        = "京都平地 5着";
			kyotoHeichi5chaku.ColumnName  = "KYOTO_HEICHI_5CHAKU";
			kyotoHeichi5chaku.DataType    = EDataType.Numeric;
			kyotoHeichi5chaku.Size        = 6;
			kyotoHeichi5chaku.Alias       = this.EditedAlias;

			kyotoHeichiChakugai.Name        = "京都平地 着外";
			kyotoHeichiChakugai.ColumnName  = "KYOTO_HEICHI_CHAKUGAI";
			kyotoHeichiChakugai.DataType    = EDataType.Numeric;
			kyotoHeichiChakugai.Size        = 6;
			kyotoHeichiChakugai.Alias       = this.EditedAlias;

			// kyoto Shogai, positions 109 to 114.
			kyotoShogai1chaku.Name        = "京都障害 1着";
			kyotoShogai1chaku.ColumnName  = "KYOTO_SHOGAI_1CHAKU";
			kyotoShogai1chaku.DataType    = EDataType.Numeric;
			kyotoShogai1chaku.Size        = 6;
			kyotoShogai1chaku.Alias       = this.EditedAlias;

			kyotoShogai2chaku.Name        = "京都障害 2着";
			kyotoShogai2chaku.ColumnName  = "KYOTO_SHOGAI_2CHAKU";
			kyotoShogai2chaku.DataType    = EDataType.Numeric;
			kyotoShogai2chaku.Size        = 6;
			kyotoShogai2chaku.Alias       = this.EditedAlias;

			kyotoShogai3chaku.Name        = "京都障害 3着";
			kyotoShogai3chaku.ColumnName  = "KYOTO_SHOGAI_3CHAKU";
			kyotoShogai3chaku.DataType    = EDataType.Numeric;
			kyotoShogai3chaku.Size        = 6;
			kyotoShogai3chaku.Alias       = this.EditedAlias;

			kyotoShogai4chaku.Name        = "京都障害 4着";
			kyotoShogai4chaku.ColumnName  = "KYOTO_SHOGAI_4CHAKU";
			kyotoShogai4chaku.DataType    = EDataType.Numeric;
			kyotoShogai4chaku.Size        = 6;
			kyotoShogai4chaku.Alias       = this.EditedAlias;

			kyotoShogai5chaku.Name        = "京都障害 5着";
			kyotoShogai5chaku.ColumnName  = "KYOTO_SHOGAI_5CHAKU";
			kyotoShogai5chaku.DataType    = EDataType.Numeric;
			kyotoShogai5chaku.Size        = 6;
			kyotoShogai5chaku.Alias       = this.EditedAlias;

			kyotoShogaiChakugai.Name        = "京都障害 着外";
			kyotoShogaiChakugai.ColumnName  = "KYOTO_SHOGAI_CHAKUGAI";
			kyotoShogaiChakugai.DataType    = EDataType.Numeric;
			kyotoShogaiChakugai.Size        = 6;
			kyotoShogaiChakugai.Alias       = this.EditedAlias;

			// hanshin begins at 115.
			hanshinHeichi1chaku.Name        = "阪神平地 1着";
			hanshinHeichi1chaku.ColumnName  = "HANSHIN_HEICHI_1CHAKU";
			hanshinHeichi1chaku.DataType    = EDataType.Numeric;
			hanshinHeichi1chaku.Size        = 6;
			hanshinHeichi1chaku.Alias       = this.EditedAlias;

			hanshinHeichi2chaku.Name        = "阪神平地 2着";
			hanshinHeichi2chaku.ColumnName  = "HANSHIN_HEICHI_2CHAKU";
			hanshinHeichi2chaku.DataType    = EDataType.Numeric;
			hanshinHeichi2chaku.Size        = 6;
			hanshinHeichi2chaku.Alias       = this.EditedAlias;

			hanshinHeichi3chaku.Name        = "阪神平地 3着";
			hanshinHeichi3chaku.ColumnName  = "HANSHIN_HEICHI_3CHAKU";
			hanshinHeichi3chaku.DataType    = EDataType.Numeric;
			hanshinHeichi3chaku.Size        = 6;
			hanshinHeichi3chaku.Alias       = this.EditedAlias;

			hanshinHeichi4chaku.Name        = "阪神平地 4着";
			hanshinHeichi4chaku.ColumnName  = "HANSHIN_HEICHI_4CHAKU";
			hanshinHeichi4chaku.DataType    = EDataType.Numeric;
			hanshinHeichi4chaku.Size        = 6;
			hanshinHeichi4chaku.Alias       = this.EditedAlias;

			hanshinHeichi5chaku.Name        = "阪神平地 5着";
			hanshinHeichi5chaku.ColumnName  = "HANSHIN_HEICHI_5CHAKU";
			hanshinHeichi5chaku.DataType    = EDataType.Numeric;
			hanshinHeichi5chaku.Size        = 6;
			hanshinHeichi5chaku.Alias       = this.EditedAlias;

			hanshinHeichiChakugai.Name        = "阪神平地 着外";
			hanshinHeichiChakugai.ColumnName  = "HANSHIN_HEICHI_CHAKUGAI";
			hanshinHeichiChakugai.DataType    = EDataType.Numeric;
			hanshinHeichiChakugai.Size        = 6;
			hanshinHeichiChakugai.Alias       = this.EditedAlias;

			// hanshin Shogai, positions 121 to 126.
			hanshinShogai1chaku.Name        = "阪神障害 1着";
			hanshinShogai1chaku.ColumnName  = "HANSHIN_SHOGAI_1CHAKU";
			hanshinShogai1chaku.DataType    = EDataType.Numeric;
			hanshinShogai1chaku.Size        = 6;
			hanshinShogai1chaku.Alias       = this.EditedAlias;

			hanshinShogai2chaku.Name        = "阪神障害 2着";
			hanshinShogai2chaku.ColumnName  = "HANSHIN_SHOGAI_2CHAKU";
			hanshinShogai2chaku.DataType    = EDataType.Numeric;
			hanshinShogai2chaku.Size        = 6;
			hanshinShogai2chaku.Alias       = this.EditedAlias;

			hanshinShogai3chaku.Name        = "阪神障害 3着";
			hanshinShogai3chaku.ColumnName  = "HANSHIN_SHOGAI_3CHAKU";
			hanshinShogai3chaku.DataType    = EDataType.Numeric;
			hanshinShogai3chaku.Size        = 6;
			hanshinShogai3chaku.Alias       = this.EditedAlias;

			hanshinShogai4chaku.Name        = "阪神障害 4着";
			hanshinShogai4chaku.ColumnName  = "HANSHIN_SHOGAI_4CHAKU";
			hanshinShogai4chaku.DataType    = EDataType.Numeric;
			hanshinShogai4chaku.Size        = 6;
			hanshinShogai4chaku.Alias       = this.EditedAlias;

			hanshinShogai5chaku.Name        = "阪神障害 5着";
			hanshinShogai5chaku.ColumnName  = "HANSHIN_SHOGAI_5CHAKU";
			hanshinShogai5chaku.DataType    = EDataType.Numeric;
			hanshinShogai5chaku.Size        = 6;
			hanshinShogai5chaku.Alias       = this.EditedAlias;

			hanshinShogaiChakugai.Name        = "阪神障害 着外";
			hanshinShogaiChakugai.ColumnName  = "HANSHIN_SHOGAI_CHAKUGAI";
			hanshinShogaiChakugai.DataType    = EDataType.Numeric;
			hanshinShogaiChakugai.Size        = 6;
			hanshinShogaiChakugai.Alias       = this.EditedAlias;

			// kokura, the last venue, begins at 127.
			kokuraHeichi1chaku.Name        = "小倉平地 1着";
			kokuraHeichi1chaku.ColumnName  = "KOKURA_HEICHI_1CHAKU";
			kokuraHeichi1chaku.DataType    = EDataType.Numeric;
			kokuraHeichi1chaku.Size        = 6;
			kokuraHeichi1chaku.Alias       = this.EditedAlias;

			kokuraHeichi2chaku.Name        = "小倉平地 2着";
			kokuraHeichi2chaku.ColumnName  = "KOKURA_HEICHI_2CHAKU";
			kokuraHeichi2chaku.DataType    = EDataType.Numeric;
			kokuraHeichi2chaku.Size        = 6;
			kokuraHeichi2chaku.Alias       = this.EditedAlias;

			kokuraHeichi3chaku.Name        = "小倉平地 3着";
			kokuraHeichi3chaku.ColumnName  = "KOKURA_HEICHI_3CHAKU";
			kokuraHeichi3chaku.DataType    = EDataType.Numeric;
			kokuraHeichi3chaku.Size        = 6;
			kokuraHeichi3chaku.Alias       = this.EditedAlias;

			kokuraHeichi4chaku.Name        = "小倉平地 4着";
			kokuraHeichi4chaku.ColumnName  = "KOKURA_HEICHI_4CHAKU";
			kokuraHeichi4chaku.DataType    = EDataType.Numeric;
			kokuraHeichi4chaku.Size        = 6;
			kokuraHeichi4chaku.Alias       = this.EditedAlias;

			kokuraHeichi5chaku.Name        = "小倉平地 5着";
			kokuraHeichi5chaku.ColumnName  = "KOKURA_HEICHI_5CHAKU";
			kokuraHeichi5chaku.DataType    = EDataType.Numeric;
			kokuraHeichi5chaku.Size        = 6;
			kokuraHeichi5chaku.Alias       = this.EditedAlias;

			kokuraHeichiChakugai.Name        = "小倉平地 着外";
			kokuraHeichiChakugai.ColumnName  = "KOKURA_HEICHI_CHAKUGAI";
			kokuraHeichiChakugai.DataType    = EDataType.Numeric;
			kokuraHeichiChakugai.Size        = 6;
			kokuraHeichiChakugai.Alias       = this.EditedAlias;

			// kokura Shogai, positions 133 to 138.
			kokuraShogai1chaku.Name        = "小倉障害 1着";
			kokuraShogai1chaku.ColumnName  = "KOKURA_SHOGAI_1CHAKU";
			kokuraShogai1chaku.DataType    = EDataType.Numeric;
			kokuraShogai1chaku.Size        = 6;
			kokuraShogai1chaku.Alias       = this.EditedAlias;

			kokuraShogai2chaku.Name        = "小倉障害 2着";
			kokuraShogai2chaku.ColumnName  = "KOKURA_SHOGAI_2CHAKU";
			kokuraShogai2chaku.DataType    = EDataType.Numeric;
			kokuraShogai2chaku.Size        = 6;
			kokuraShogai2chaku.Alias       = this.EditedAlias;

			kokuraShogai3chaku.Name        = "小倉障害 3着";
			kokuraShogai3chaku.ColumnName  = "KOKURA_SHOGAI_3CHAKU";
			kokuraShogai3chaku.DataType    = EDataType.Numeric;
			kokuraShogai3chaku.Size        = 6;
			kokuraShogai3chaku.Alias       = this.EditedAlias;

			kokuraShogai4chaku.Name        = "小倉障害 4着";
			kokuraShogai4chaku.ColumnName  = "KOKURA_SHOGAI_4CHAKU";
			kokuraShogai4chaku.DataType    = EDataType.Numeric;
			kokuraShogai4chaku.Size        = 6;
			kokuraShogai4chaku.Alias       = this.EditedAlias;

			kokuraShogai5chaku.Name        = "小倉障害 5着";
			kokuraShogai5chaku.ColumnName  = "KOKURA_SHOGAI_5CHAKU";
			kokuraShogai5chaku.DataType    = EDataType.Numeric;
			kokuraShogai5chaku.Size        = 6;
			kokuraShogai5chaku.Alias       = this.EditedAlias;

			// Last venue column at position 138; the surface groups follow from 139.
			kokuraShogaiChakugai.Name        = "小倉障害 着外";
			kokuraShogaiChakugai.ColumnName  = "KOKURA_SHOGAI_CHAKUGAI";
			kokuraShogaiChakugai.DataType    = EDataType.Numeric;
			kokuraShogaiChakugai.Size        = 6;
			kokuraShogaiChakugai.Alias       = this.EditedAlias;

			// Surface blocks label Name with 芝 or ダ plus 16下, 22下 or 22超, while ColumnName uses
			// SHIBA or DIRT plus SHORT, MIDDLE or LONG; the two spellings sit side by side in each
			// block and have to be changed together.
			shibaShort1chaku.Name        = "芝16下 1着";
			shibaShort1chaku.ColumnName  = "SHIBA_SHORT_1CHAKU";
			shibaShort1chaku.DataType    = EDataType.Numeric;
			shibaShort1chaku.Size        = 6;
			shibaShort1chaku.Alias       = this.EditedAlias;

			shibaShort2chaku.Name        = "芝16下 2着";
			shibaShort2chaku.ColumnName  = "SHIBA_SHORT_2CHAKU";
			shibaShort2chaku.DataType    = EDataType.Numeric;
			shibaShort2chaku.Size        = 6;
			shibaShort2chaku.Alias       = this.EditedAlias;

			shibaShort3chaku.Name        = "芝16下 3着";
			shibaShort3chaku.ColumnName  = "SHIBA_SHORT_3CHAKU";
			shibaShort3chaku.DataType    = EDataType.Numeric;
			shibaShort3chaku.Size        = 6;
			shibaShort3chaku.Alias       = this.EditedAlias;

			shibaShort4chaku.Name        = "芝16下 4着";
			shibaShort4chaku.ColumnName  = "SHIBA_SHORT_4CHAKU";
			shibaShort4chaku.DataType    = EDataType.Numeric;
			shibaShort4chaku.Size        = 6;
			shibaShort4chaku.Alias       = this.EditedAlias;

			shibaShort5chaku.Name        = "芝16下 5着";
			shibaShort5chaku.ColumnName  = "SHIBA_SHORT_5CHAKU";
			shibaShort5chaku.DataType    = EDataType.Numeric;
			shibaShort5chaku.Size        = 6;
			shibaShort5chaku.Alias       = this.EditedAlias;

			// shibaShort ends at position 144.
			shibaShortChakugai.Name        = "芝16下 着外";
			shibaShortChakugai.ColumnName  = "SHIBA_SHORT_CHAKUGAI";
			shibaShortChakugai.DataType    = EDataType.Numeric;
			shibaShortChakugai.Size        = 6;
			shibaShortChakugai.Alias       = this.EditedAlias;

			// shibaMiddle is labelled 22下 in Name and MIDDLE in ColumnName; positions 145 to 150.
			shibaMiddle1chaku.Name        = "芝22下 1着";
			shibaMiddle1chaku.ColumnName  = "SHIBA_MIDDLE_1CHAKU";
			shibaMiddle1chaku.DataType    = EDataType.Numeric;
			shibaMiddle1chaku.Size        = 6;
			shibaMiddle1chaku.Alias       = this.EditedAlias;

			shibaMiddle2chaku.Name        = "芝22下 2着";
			shibaMiddle2chaku.ColumnName  = "SHIBA_MIDDLE_2CHAKU";
			shibaMiddle2chaku.DataType    = EDataType.Numeric;
			shibaMiddle2chaku.Size        = 6;
			shibaMiddle2chaku.Alias       = this.EditedAlias;

			shibaMiddle3chaku.Name        = "芝22下 3着";
			shibaMiddle3chaku.ColumnName  = "SHIBA_MIDDLE_3CHAKU";
			shibaMiddle3chaku.DataType    = EDataType.Numeric;
			shibaMiddle3chaku.Size        = 6;
			shibaMiddle3chaku.Alias       = this.EditedAlias;

			shibaMiddle4chaku.Name        = "芝22下 4着";
			shibaMiddle4chaku.ColumnName  = "SHIBA_MIDDLE_4CHAKU";
			shibaMiddle4chaku.DataType    = EDataType.Numeric;
			shibaMiddle4chaku.Size        = 6;
			shibaMiddle4chaku.Alias       = this.EditedAlias;

			shibaMiddle5chaku.Name        = "芝22下 5着";
			shibaMiddle5chaku.ColumnName  = "SHIBA_MIDDLE_5CHAKU";
			shibaMiddle5chaku.DataType    = EDataType.Numeric;
			shibaMiddle5chaku.Size        = 6;
			shibaMiddle5chaku.Alias       = this.EditedAlias;

			shibaMiddleChakugai.Name        = "芝22下 着外";
			shibaMiddleChakugai.ColumnName  = "SHIBA_MIDDLE_CHAKUGAI";
			shibaMiddleChakugai.DataType    = EDataType.Numeric;
			shibaMiddleChakugai.Size        = 6;
			shibaMiddleChakugai.Alias       = this.EditedAlias;

			// shibaLong shares the 22 of the Middle label but pairs it with 超, and uses LONG in
			// ColumnName; positions 151 to 156.
			shibaLong1chaku.Name        = "芝22超 1着";
			shibaLong1chaku.ColumnName  = "SHIBA_LONG_1CHAKU";
			shibaLong1chaku.DataType    = EDataType.Numeric;
			shibaLong1chaku.Size        = 6;
			shibaLong1chaku.Alias       = this.EditedAlias;

			shibaLong2chaku.Name        = "芝22超 2着";
			shibaLong2chaku.ColumnName  = "SHIBA_LONG_2CHAKU";
			shibaLong2chaku.DataType    = EDataType.Numeric;
			shibaLong2chaku.Size        = 6;
			shibaLong2chaku.Alias       = this.EditedAlias;

			shibaLong3chaku.Name        = "芝22超 3着";
			shibaLong3chaku.ColumnName  = "SHIBA_LONG_3CHAKU";
			shibaLong3chaku.DataType    = EDataType.Numeric;
			shibaLong3chaku.Size        = 6;
			shibaLong3chaku.Alias       = this.EditedAlias;

			shibaLong4chaku.Name        = "芝22超 4着";
			shibaLong4chaku.ColumnName  = "SHIBA_LONG_4CHAKU";
			shibaLong4chaku.DataType    = EDataType.Numeric;
			shibaLong4chaku.Size        = 6;
			shibaLong4chaku.Alias       = this.EditedAlias;

			shibaLong5chaku.Name        = "芝22超 5着";
			shibaLong5chaku.ColumnName  = "SHIBA_LONG_5CHAKU";
			shibaLong5chaku.DataType    = EDataType.Numeric;
			shibaLong5chaku.Size        = 6;
			shibaLong5chaku.Alias       = this.EditedAlias;

			shibaLongChakugai.Name        = "芝22超 着外";
			shibaLongChakugai.ColumnName  = "SHIBA_LONG_CHAKUGAI";
			shibaLongChakugai.DataType    = EDataType.Numeric;
			shibaLongChakugai.Size        = 6;
			shibaLongChakugai.Alias       = this.EditedAlias;

			// The dirt groups reuse the shiba length labels with ダ in place of 芝; dirtShort takes
			// positions 157 to 162.
			dirtShort1chaku.Name        = "ダ16下 1着";
			dirtShort1chaku.ColumnName  = "DIRT_SHORT_1CHAKU";
			dirtShort1chaku.DataType    = EDataType.Numeric;
			dirtShort1chaku.Size        = 6;
			dirtShort1chaku.Alias       = this.EditedAlias;

			dirtShort2chaku.Name        = "ダ16下 2着";
			dirtShort2chaku.ColumnName  = "DIRT_SHORT_2CHAKU";
			dirtShort2chaku.DataType    = EDataType.Numeric;
			dirtShort2chaku.Size        = 6;
			dirtShort2chaku.Alias       = this.EditedAlias;

			dirtShort3chaku.Name        = "ダ16下 3着";
			dirtShort3chaku.ColumnName  = "DIRT_SHORT_3CHAKU";
			dirtShort3chaku.DataType    = EDataType.Numeric;
			dirtShort3chaku.Size        = 6;
			dirtShort3chaku.Alias       = this.EditedAlias;

			dirtShort4chaku.Name        = "ダ16下 4着";
			dirtShort4chaku.ColumnName  = "DIRT_SHORT_4CHAKU";
			dirtShort4chaku.DataType    = EDataType.Numeric;
			dirtShort4chaku.Size        = 6;
			dirtShort4chaku.Alias       = this.EditedAlias;

			dirtShort5chaku.Name        = "ダ16下 5着";
			dirtShort5chaku.ColumnName  = "DIRT_SHORT_5CHAKU";
			dirtShort5chaku.DataType    = EDataType.Numeric;
			dirtShort5chaku.Size        = 6;
			dirtShort5chaku.Alias       = this.EditedAlias;

			dirtShortChakugai.Name        = "ダ16下 着外";
			dirtShortChakugai.ColumnName  = "DIRT_SHORT_CHAKUGAI";
			dirtShortChakugai.DataType    = EDataType.Numeric;
			dirtShortChakugai.Size        = 6;
			dirtShortChakugai.Alias       = this.EditedAlias;

			// dirtMiddle, positions 163 to 168.
			dirtMiddle1chaku.Name        = "ダ22下 1着";
			dirtMiddle1chaku.ColumnName  = "DIRT_MIDDLE_1CHAKU";
			dirtMiddle1chaku.DataType    = EDataType.Numeric;
			dirtMiddle1chaku.Size        = 6;
			dirtMiddle1chaku.Alias       = this.EditedAlias;

			dirtMiddle2chaku.Name        = "ダ22下 2着";
			dirtMiddle2chaku.ColumnName  = "DIRT_MIDDLE_2CHAKU";
			dirtMiddle2chaku.DataType    = EDataType.Numeric;
			dirtMiddle2chaku.Size        = 6;
			dirtMiddle2chaku.Alias       = this.EditedAlias;

			dirtMiddle3chaku.Name        = "ダ22下 3着";
			dirtMiddle3chaku.ColumnName  = "DIRT_MIDDLE_3CHAKU";
			dirtMiddle3chaku.DataType    = EDataType.Numeric;
			dirtMiddle3chaku.Size        = 6;
			dirtMiddle3chaku.Alias       = this.EditedAlias;

			dirtMiddle4chaku.Name        = "ダ22下 4着";
			dirtMiddle4chaku.ColumnName  = "DIRT_MIDDLE_4CHAKU";
			dirtMiddle4chaku.DataType    = EDataType.Numeric;
			dirtMiddle4chaku.Size        = 6;
			dirtMiddle4chaku.Alias       = this.EditedAlias;

			dirtMiddle5chaku.Name        = "ダ22下 5着";
			dirtMiddle5chaku.ColumnName  = "DIRT_MIDDLE_5CHAKU";
			dirtMiddle5chaku.DataType    = EDataType.Numeric;
			dirtMiddle5chaku.Size        = 6;
			dirtMiddle5chaku.Alias       = this.EditedAlias;

			dirtMiddleChakugai.Name        = "ダ22下 着外";
			dirtMiddleChakugai.ColumnName  = "DIRT_MIDDLE_CHAKUGAI";
			dirtMiddleChakugai.DataType    = EDataType.Numeric;
			dirtMiddleChakugai.Size        = 6;
			dirtMiddleChakugai.Alias       = this.EditedAlias;

			// dirtLong, the last group, takes positions 169 to 174.
			dirtLong1chaku.Name        = "ダ22超 1着";
			dirtLong1chaku.ColumnName  = "DIRT_LONG_1CHAKU";
			dirtLong1chaku.DataType    = EDataType.Numeric;
			dirtLong1chaku.Size        = 6;
			dirtLong1chaku.Alias       = this.EditedAlias;

			dirtLong2chaku.Name        = "ダ22超 2着";
			dirtLong2chaku.ColumnName  = "DIRT_LONG_2CHAKU";
			dirtLong2chaku.DataType    = EDataType.Numeric;
			dirtLong2chaku.Size        = 6;
			dirtLong2chaku.Alias       = this.EditedAlias;

			dirtLong3chaku.Name        = "ダ22超 3着";
			dirtLong3chaku.ColumnName  = "DIRT_LONG_3CHAKU";
			dirtLong3chaku.DataType    = EDataType.Numeric;
			dirtLong3chaku.Size        = 6;
			dirtLong3chaku.Alias       = this.EditedAlias;

			dirtLong4chaku.Name        = "ダ22超 4着";
			dirtLong4chaku.ColumnName  = "DIRT_LONG_4CHAKU";
			dirtLong4chaku.DataType    = EDataType.Numeric;
			dirtLong4chaku.Size        = 6;
			dirtLong4chaku.Alias       = this.EditedAlias;

			dirtLong5chaku.Name        = "ダ22超 5着";
			dirtLong5chaku.ColumnName  = "DIRT_LONG_5CHAKU";
			dirtLong5chaku.DataType    = EDataType.Numeric;
			dirtLong5chaku.Size        = 6;
			dirtLong5chaku.Alias       = this.EditedAlias;

			// Final block, position 174; it follows the same five-assignment pattern as every
			// non-key column.
			dirtLongChakugai.Name        = "ダ22超 着外";
			dirtLongChakugai.ColumnName  = "DIRT_LONG_CHAKUGAI";
			dirtLongChakugai.DataType    = EDataType.Numeric;
			dirtLongChakugai.Size        = 6;
			// Last assignment of the setup. After it, each field has five properties set, or six
			// for the two key columns, and the properties below return these same configured
			// objects.
			dirtLongChakugai.Alias       = this.EditedAlias;
		}

	#endregion

	#region プロパティ

		/// <summary>
		/// 調教師コード OrdinalPosition 1
		/// </summary>
		public DataColumn ChokyoshiCode { get { return this.chokyoshiCode; } }
		/// <summary>
		/// 設定年 OrdinalPosition 2
		/// </summary>
		public DataColumn SetteiNen { get { return this.setteiNen; } }
		/// <summary>
		/// 平地本賞金合計 OrdinalPosition 3
		/// </summary>
		public DataColumn HeichiHonshokinGokei { get { return this.heichiHonshokinGokei; } }
		/// <summary>
		/// 障害本賞金合計 OrdinalPosition 4
		/// </summary>
		public DataColumn ShogaiHonshokinGokei { get { return this.shogaiHonshokinGokei; } }
		/// <summary>
		/// 平地付加賞金合計 OrdinalPosition 5
		/// </summary>
		public DataColumn HeichiFukashokinGokei { get { return this.heichiFukashokinGokei; } }
		/// <summary>
		/// 障害付加賞金合計 OrdinalPosition 6
		/// </summary>
		public DataColumn ShogaiFukashokinGokei { get { return this.shogaiFukashokinGokei; } }
		/// <summary>
		/// 平地 1着 OrdinalPosition 7
		/// </summary>
		public DataColumn Heichi1chaku { get { return this.heichi1chaku; } }
		/// <summary>
		/// 平地 2着 OrdinalPosition 8
		/// </summary>
		public DataColumn Heichi2chaku { get { return this.heichi2chaku; } }
		/// <summary>
		/// 平地 3着 OrdinalPosition 9
		/// </summary>
		public DataColumn Heichi3chaku { get { return this.heichi3chaku; } }
		/// <summary>
		/// 平地 4着 OrdinalPosition 10
		/// </summary>
		public DataColumn Heichi4chaku { get { return this.heichi4chaku; } }
		/// <summary>
		/// 平地 5着 OrdinalPosition 11
		/// </summary>
		public DataColumn Heichi5chaku { get { return this.heichi5chaku; } }
		/// <summary>
		/// 平地 着外 OrdinalPosition 12
		/// </summary>
		public DataColumn HeichiChakugai { get { return this.heichiChakugai; } }
		/// <summary>
		/// 障害 1着 OrdinalPosition 13
		/// </summary>
		public DataColumn Shogai1chaku { get { return this.shogai1chaku; } }
		/// <summary>
		/// 障害 2着 OrdinalPosition 14
		/// </summary>
		public DataColumn Shogai2chaku { get { return this.shogai2chaku; } }
		/// <summary>
		/// 障害 3着 OrdinalPosition 15
		/// </summary>
		public DataColumn Shogai3chaku { get { return this.shogai3chaku; } }
		/// <summary>
		/// 障害 4着 OrdinalPosition 16
		/// </summary>
		public DataColumn Shogai4chaku { get { return this.shogai4chaku; } }
		/// <summary>
		/// 障害 5着 OrdinalPosition 17
		/// </summary>
		public DataColumn Shogai5chaku { get { return this.shogai5chaku; } }
		/// <summary>
		/// 障害 着外 OrdinalPosition 18
		/// </summary>
		public DataColumn ShogaiChakugai { get { return this.shogaiChakugai; } }
		/// <summary>
		/// 札幌平地 1着 OrdinalPosition 19
		/// </summary>
		public DataColumn SapporoHeichi1chaku { get { return this.sapporoHeichi1chaku; } }
		/// <summary>
		/// 札幌平地 2着 OrdinalPosition 20
		/// </summary>
		public DataColumn SapporoHeichi2chaku { get { return this.sapporoHeichi2chaku; } }
		/// <summary>
		/// 札幌平地 3着 OrdinalPosition 21
		/// </summary>
		public DataColumn SapporoHeichi3chaku { get { return this.sapporoHeichi3chaku; } }
		/// <summary>
		/// 札幌平地 4着 OrdinalPosition 22
		/// </summary>
		public DataColumn SapporoHeichi4chaku { get { return this.sapporoHeichi4chaku; } }
		/// <summary>
		/// 札幌平地 5着 OrdinalPosition 23
		/// </summary>
		public DataColumn SapporoHeichi5chaku { get { return this.sapporoHeichi5chaku; } }
		/// <summary>
		/// 札幌平地 着外 OrdinalPosition 24
		/// </summary>
		public DataColumn SapporoHeichiChakugai { get { return this.sapporoHeichiChakugai; } }
		/// <summary>
		/// 札幌障害 1着 OrdinalPosition 25
		/// </summary>
		public DataColumn SapporoShogai1chaku { get { return this.sapporoShogai1chaku; } }
		/// <summary>
		/// 札幌障害 2着 OrdinalPosition 26
		/// </summary>
		public DataColumn SapporoShogai2chaku { get { return this.sapporoShogai2chaku; } }
		/// <summary>
		/// 札幌障害 3着 OrdinalPosition 27
		/// </summary>
		public DataColumn SapporoShogai3chaku { get { return this.sapporoShogai3chaku; } }
		/// <summary>
		/// 札幌障害 4着 OrdinalPosition 28
		/// </summary>
		public DataColumn SapporoShogai4chaku { get { return this.sapporoShogai4chaku; } }
		/// <summary>
		/// 札幌障害 5着 OrdinalPosition 29
		/// </summary>
		public DataColumn SapporoShogai5chaku { get { return this.sapporoShogai5chaku; } }
		/// <summary>
		/// 札幌障害 着外 OrdinalPosition 30
		/// </summary>
		public DataColumn SapporoShogaiChakugai { get { return this.sapporoShogaiChakugai; } }
		/// <summary>
		/// 函館平地 1着 OrdinalPosition 31
		/// </summary>
		public DataColumn HakodateHeichi1chaku { get { return this.hakodateHeichi1chaku; } }
		/// <summary>
		/// 函館平地 2着 OrdinalPosition 32
		/// </summary>
		public DataColumn HakodateHeichi2chaku { get { return this.hakodateHeichi2chaku; } }
		/// <summary>
		/// 函館平地 3着 OrdinalPosition 33
		/// </summary>
		public DataColumn HakodateHeichi3chaku { get { return this.hakodateHeichi3chaku; } }
		/// <summary>
		/// 函館平地 4着 OrdinalPosition 34
		/// </summary>
		public DataColumn HakodateHeichi4chaku { get { return this.hakodateHeichi4chaku; } }
		/// <summary>
		/// 函館平地 5着 OrdinalPosition 35
		/// </summary>
		public DataColumn HakodateHeichi5chaku { get { return this.hakodateHeichi5chaku; } }
		/// <summary>
		/// 函館平地 着外 OrdinalPosition 36
		/// </summary>
		public DataColumn HakodateHeichiChakugai { get { return this.hakodateHeichiChakugai; } }
		/// <summary>
		/// 函館障害 1着 OrdinalPosition 37
		/// </summary>
		public DataColumn HakodateShogai1chaku { get { return this.hakodateShogai1chaku; } }
		/// <summary>
		/// 函館障害 2着 OrdinalPosition 38
		/// </summary>
		public DataColumn HakodateShogai2chaku { get { return this.hakodateShogai2chaku; } }
		/// <summary>
		/// 函館障害 3着 OrdinalPosition 39
		/// </summary>
		public DataColumn HakodateShogai3chaku { get { return this.hakodateShogai3chaku; } }
		/// <summary>
		/// 函館障害 4着 OrdinalPosition 40
		/// </summary>
		public DataColumn HakodateShogai4chaku { get { return this.hakodateShogai4chaku; } }
		/// <summary>
		/// 函館障害 5着 OrdinalPosition 41
		/// </summary>
		public DataColumn HakodateShogai5chaku { get { return this.hakodateShogai5chaku; } }
		/// <summary>
		/// 函館障害 着外 OrdinalPosition 42
		/// </summary>
		public DataColumn HakodateShogaiChakugai { get { return this.hakodateShogaiChakugai; } }
		/// <summary>
		/// 福島平地 1着 OrdinalPosition 43
		/// </summary>
		public DataColumn FukushimaHeichi1chaku { get { return this.fukushimaHeichi1chaku; } }
		/// <summary>
		/// 福島平地 2着 OrdinalPosition 44
		/// </summary>
		public DataColumn FukushimaHeichi2chaku { get { return this.fukushimaHeichi2chaku; } }
		/// <summary>
		/// 福島平地 3着 OrdinalPosition 45
		/// </summary>
		public DataColumn FukushimaHeichi3chaku { get { return this.fukushimaHeichi3chaku; } }
		/// <summary>
		/// 福島平地 4着 OrdinalPosition 46
		/// </summary>
		public DataColumn FukushimaHeichi4chaku { get { return this.fukushimaHeichi4chaku; } }
		/// <summary>
		/// 福島平地 5着 OrdinalPosition 47
		/// </summary>
		public DataColumn FukushimaHeichi5chaku { get { return this.fukushimaHeichi5chaku; } }
		/// <summary>
		/// 福島平地 着外 OrdinalPosition 48
		/// </summary>
		public DataColumn FukushimaHeichiChakugai { get { return this.fukushimaHeichiChakugai; } }
		/// <summary>
		/// 福島障害 1着 OrdinalPosition 49
		/// </summary>
		public DataColumn FukushimaShogai1chaku { get { return this.fukushimaShogai1chaku; } }
		/// <summary>
		/// 福島障害 2着 OrdinalPosition 50
		/// </summary>
		public DataColumn FukushimaShogai2chaku { get { return this.fukushimaShogai2chaku; } }
		/// <summary>
		/// 福島障害 3着 OrdinalPosition 51
		/// </summary>
		public DataColumn FukushimaShogai3chaku { get { return this.fukushimaShogai3chaku; } }
		/// <summary>
		/// 福島障害 4着 OrdinalPosition 52
		/// </summary>
		public DataColumn FukushimaShogai4chaku { get { return this.fukushimaShogai4chaku; } }
		/// <summary>
		/// 福島障害 5着 OrdinalPosition 53
		/// </summary>
		public DataColumn FukushimaShogai5chaku { get { return this.fukushimaShogai5chaku; } }
		/// <summary>
		/// 福島障害 着外 OrdinalPosition 54
		/// </summary>
		public DataColumn FukushimaShogaiChakugai { get { return this.fukushimaShogaiChakugai; } }
		/// <summary>
		/// 新潟平地 1着 OrdinalPosition 55
		/// </summary>
		public DataColumn NiigataHeichi1chaku { get { return this.niigataHeichi1chaku; } }
		/// <summary>
		/// 新潟平地 2着 OrdinalPosition 56
		/// </summary>
		public DataColumn NiigataHeichi2chaku { get { return this.niigataHeichi2chaku; } }
		/// <summary>
		/// 新潟平地 3着 OrdinalPosition 57
		/// </summary>
		public DataColumn NiigataHeichi3chaku { get { return this.niigataHeichi3chaku; } }
		/// <summary>
		/// 新潟平地 4着 OrdinalPosition 58
		/// </summary>
		public DataColumn NiigataHeichi4chaku { get { return this.niigataHeichi4chaku; } }
		/// <summary>
		/// 新潟平地 5着 OrdinalPosition 59
		/// </summary>
		public DataColumn NiigataHeichi5chaku { get { return this.niigataHeichi5chaku; } }
		/// <summary>
		/// 新潟平地 着外 OrdinalPosition 60
		/// </summary>
		public DataColumn NiigataHeichiChakugai { get { return this.niigataHeichiChakugai; } }
		/// <summary>
		/// 新潟障害 1着 OrdinalPosition 61
		/// </summary>
		public DataColumn NiigataShogai1chaku { get { return this.niigataShogai1chaku; } }
		/// <summary>
		/// 新潟障害 2着 OrdinalPosition 62
		/// </summary>
		public DataColumn NiigataShogai2chaku { get { return this.niigataShogai2chaku; } }
		/// <summary>
		/// 新潟障害 3着 OrdinalPosition 63
		/// </summary>
		public DataColumn NiigataShogai3chaku { get { return this.niigataShogai3chaku; } }
		/// <summary>
		/// 新潟障害 4着 OrdinalPosition 64
		/// </summary>
		public DataColumn NiigataShogai4chaku { get { return this.niigataShogai4chaku; } }
		/// <summary>
		/// 新潟障害 5着 OrdinalPosition 65
		/// </summary>
		public DataColumn NiigataShogai5chaku { get { return this.niigataShogai5chaku; } }
		/// <summary>
		/// 新潟障害 着外 OrdinalPosition 66
		/// </summary>
		public DataColumn NiigataShogaiChakugai { get { return this.niigataShogaiChakugai; } }
		/// <summary>
		/// 東京平地 1着 OrdinalPosition 67
		/// </summary>
		public DataColumn TokyoHeichi1chaku { get { return this.tokyoHeichi1chaku; } }
		/// <summary>
		/// 東京平地 2着 OrdinalPosition 68
		/// </summary>
		public DataColumn TokyoHeichi2chaku { get { return this.tokyoHeichi2chaku; } }
		/// <summary>
		/// 東京平地 3着 OrdinalPosition 69
		/// </summary>
		public DataColumn TokyoHeichi3chaku { get { return this.tokyoHeichi3chaku; } }
		/// <summary>
		/// 東京平地 4着 OrdinalPosition 70
		/// </summary>
		public DataColumn TokyoHeichi4chaku { get { return this.tokyoHeichi4chaku; } }
		/// <summary>
		/// 東京平地 5着 OrdinalPosition 71
		/// </summary>
		public DataColumn TokyoHeichi5chaku { get { return this.tokyoHeichi5chaku; } }
		/// <summary>
		/// 東京平地 着外 OrdinalPosition 72
		/// </summary>
		public DataColumn TokyoHeichiChakugai { get { return this.tokyoHeichiChakugai; } }
		/// <summary>
		/// 東京障害 1着 OrdinalPosition 73
		/// </summary>
		public DataColumn TokyoShogai1chaku { get { return this.tokyoShogai1chaku; } }
		/// <summary>
		/// 東京障害 2着 OrdinalPosition 74
		/// </summary>
		public DataColumn TokyoShogai2chaku { get { return this.tokyoShogai2chaku; } }
		/// <summary>
		/// 東京障害 3着 OrdinalPosition 75
		/// </summary>
		public DataColumn TokyoShogai3chaku { get { return this.tokyoShogai3chaku; } }
		/// <summary>
		/// 東京障害 4着 OrdinalPosition 76
		/// </summary>
		public DataColumn TokyoShogai4chaku { get { return this.tokyoShogai4chaku; } }
		/// <summary>
		/// 東京障害 5着 OrdinalPosition 77
		/// </summary>
		public DataColumn TokyoShogai5chaku { get { return this.tokyoShogai5chaku; } }
		/// <summary>
		/// 東京障害 着外 OrdinalPosition 78
		/// </summary>
		public DataColumn TokyoShogaiChakugai { get { return this.tokyoShogaiChakugai; } }
		/// <summary>
		/// 中山平地 1着 OrdinalPosition 79
		/// </summary>
		public DataColumn NakayamaHeichi1chaku { get { return this.nakayamaHeichi1chaku; } }
		/// <summary>
		/// 中山平地 2着 OrdinalPosition 80
		/// </summary>
		public DataColumn NakayamaHeichi2chaku { get { return this.nakayamaHeichi2chaku; } }
		/// <summary>
		/// 中山平地 3着 OrdinalPosition 81
		/// </summary>
		public DataColumn NakayamaHeichi3chaku { get { return this.nakayamaHeichi3chaku; } }
		/// <summary>
		/// 中山平地 4着 OrdinalPosition 82
		/// </summary>
		public DataColumn NakayamaHeichi4chaku { get { return this.nakayamaHeichi4chaku; } }
		/// <summary>
		/// 中山平地 5着 OrdinalPosition 83
		/// </summary>
		public DataColumn NakayamaHeichi5chaku { get { return this.nakayamaHeichi5chaku; } }
		/// <summary>
		/// 中山平地 着外 OrdinalPosition 84
		/// </summary>
		public DataColumn NakayamaHeichiChakugai { get { return this.nakayamaHeichiChakugai; } }
		/// <summary>
		/// 中山障害 1着 OrdinalPosition 85
		/// </summary>
		public DataColumn NakayamaShogai1chaku { get { return this.nakayamaShogai1chaku; } }
		/// <summary>
		/// 中山障害 2着 OrdinalPosition 86
		/// </summary>
		public DataColumn NakayamaShogai2chaku { get { return this.nakayamaShogai2chaku; } }
		/// <summary>
		/// 中山障害 3着 OrdinalPosition 87
		/// </summary>
		public DataColumn NakayamaShogai3chaku { get { return this.nakayamaShogai3chaku; } }
		/// <summary>
		/// 中山障害 4着 OrdinalPosition 88
		/// </summary>
		public DataColumn NakayamaShogai4chaku { get { return this.nakayamaShogai4chaku; } }
		/// <summary>
		/// 中山障害 5着 OrdinalPosition 89
		/// </summary>
		public DataColumn NakayamaShogai5chaku { get { return this.nakayamaShogai5chaku; } }
		/// <summary>
		/// 中山障害 着外 OrdinalPosition 90
		/// </summary>
		public DataColumn NakayamaShogaiChakugai { get { return this.nakayamaShogaiChakugai; } }
		/// <summary>
		/// 中京平地 1着 OrdinalPosition 91
		/// </summary>
		public DataColumn ChukyoHeichi1chaku { get { return this.chukyoHeichi1chaku; } }
		/// <summary>
		/// 中京平地 2着 OrdinalPosition 92
		/// </summary>
		public DataColumn ChukyoHeichi2chaku { get { return this.chukyoHeichi2chaku; } }
		/// <summary>
		/// 中京平地 3着 OrdinalPosition 93
		/// </summary>
		public DataColumn ChukyoHeichi3chaku { get { return this.chukyoHeichi3chaku; } }
		/// <summary>
		/// 中京平地 4着 OrdinalPosition 94
		/// </summary>
		public DataColumn ChukyoHeichi4chaku { get { return this.chukyoHeichi4chaku; } }
		/// <summary>
		/// 中京平地 5着 OrdinalPosition 95
		/// </summary>
		public DataColumn ChukyoHeichi5chaku { get { return this.chukyoHeichi5chaku; } }
		/// <summary>
		/// 中京平地 着外 OrdinalPosition 96
		/// </summary>
		public DataColumn ChukyoHeichiChakugai { get { return this.chukyoHeichiChakugai; } }
		/// <summary>
		/// 中京障害 1着 OrdinalPosition 97
		/// </summary>
		public DataColumn ChukyoShogai1chaku { get { return this.chukyoShogai1chaku; } }
		/// <summary>
		/// 中京障害 2着 OrdinalPosition 98
		/// </summary>
		public DataColumn ChukyoShogai2chaku { get { return this.chukyoShogai2chaku; } }
		/// <summary>
		/// 中京障害 3着 OrdinalPosition 99
		/// </summary>
		public DataColumn ChukyoShogai3chaku { get { return this.chukyoShogai3chaku; } }
		/// <summary>
		/// 中京障害 4着 OrdinalPosition 100
		/// </summary>
		public DataColumn ChukyoShogai4chaku { get { return this.chukyoShogai4chaku; } }
		/// <summary>
		/// 中京障害 5着 OrdinalPosition 101
		/// </summary>
		public DataColumn ChukyoShogai5chaku { get { return this.chukyoShogai5chaku; } }
		/// <summary>
		/// 中京障害 着外 OrdinalPosition 102
		/// </summary>
		public DataColumn ChukyoShogaiChakugai { get { return this.chukyoShogaiChakugai; } }
		/// <summary>
		/// 京都平地 1着 OrdinalPosition 103
		/// </summary>
		public DataColumn KyotoHeichi1chaku { get { return this.kyotoHeichi1chaku; } }
		/// <summary>
		/// 京都平地 2着 OrdinalPosition 104
		/// </summary>
		public DataColumn KyotoHeichi2chaku { get { return this.kyotoHeichi2chaku; } }
		/// <summary>
		/// 京都平地 3着 OrdinalPosition 105
		/// </summary>
		public DataColumn KyotoHeichi3chaku { get { return this.kyotoHeichi3chaku; } }
		/// <summary>
		/// 京都平地 4着 OrdinalPosition 106
		/// </summary>
		public DataColumn KyotoHeichi4chaku { get { return this.kyotoHeichi4chaku; } }
		/// <summary>
		/// 京都平地 5着 OrdinalPosition 107
		/// </summary>
		public DataColumn KyotoHeichi5chaku { get { return this.kyotoHeichi5chaku; } }
		/// <summary>
		/// 京都平地 着外 OrdinalPosition 108
		/// </summary>
		public DataColumn KyotoHeichiChakugai { get { return this.kyotoHeichiChakugai; } }
		/// <summary>
		/// 京都障害 1着 OrdinalPosition 109
		/// </summary>
		public DataColumn KyotoShogai1chaku { get { return this.kyotoShogai1chaku; } }
		/// <summary>
		/// 京都障害 2着 OrdinalPosition 110
		/// </summary>
		public DataColumn KyotoShogai2chaku { get { return this.kyotoShogai2chaku; } }
		/// <summary>
		/// 京都障害 3着 OrdinalPosition 111
		/// </summary>
		public DataColumn KyotoShogai3chaku { get { return this.kyotoShogai3chaku; } }
		/// <summary>
		/// 京都障害 4着 OrdinalPosition 112
		/// </summary>
		public DataColumn KyotoShogai4chaku { get { return this.kyotoShogai4chaku; } }
		/// <summary>
		/// 京都障害 5着 OrdinalPosition 113
		/// </summary>
		public DataColumn KyotoShogai5chaku { get { return this.kyotoShogai5chaku; } }
		/// <summary>
		/// 京都障害 着外 OrdinalPosition 114
		/// </summary>
		public DataColumn KyotoShogaiChakugai { get { return this.kyotoShogaiChakugai; } }
		/// <summary>
		/// 阪神平地 1着 OrdinalPosition 115
		/// </summary>
		public DataColumn HanshinHeichi1chaku { get { return this.hanshinHeichi1chaku; } }
		/// <summary>
		/// 阪神平地 2着 OrdinalPosition 116
		/// </summary>
		public DataColumn HanshinHeichi2chaku { get { return this.hanshinHeichi2chaku; } }
		/// <summary>
		/// 阪神平地 3着 OrdinalPosition 117
		/// </summary>
		public DataColumn HanshinHeichi3chaku { get { return this.hanshinHeichi3chaku; } }
		/// <summary>
		/// 阪神平地 4着 OrdinalPosition 118
		/// </summary>
		public DataColumn HanshinHeichi4chaku { get { return this.hanshinHeichi4chaku; } }
		/// <summary>
		/// 阪神平地 5着 OrdinalPosition 119
		/// </summary>
		public DataColumn HanshinHeichi5chaku { get { return this.hanshinHeichi5chaku; } }
		/// <summary>
		/// 阪神平地 着外 OrdinalPosition 120
		/// </summary>
		public DataColumn HanshinHeichiChakugai { get { return this.hanshinHeichiChakugai; } }
		/// <summary>
		/// 阪神障害 1着 OrdinalPosition 121
		/// </summary>
		public DataColumn HanshinShogai1chaku { get { return this.hanshinShogai1chaku; } }
		/// <summary>
		/// 阪神障害 2着 OrdinalPosition 122
		/// </summary>
		public DataColumn HanshinShogai2chaku { get { return this.hanshinShogai2chaku; } }
		/// <summary>
		/// 阪神障害 3着 OrdinalPosition 123
		/// </summary>
		public DataColumn HanshinShogai3chaku { get { return this.hanshinShogai3chaku; } }
		/// <summary>
		/// 阪神障害 4着 OrdinalPosition 124
		/// </summary>
		public DataColumn HanshinShogai4chaku { get { return this.hanshinShogai4chaku; } }
		/// <summary>
		/// 阪神障害 5着 OrdinalPosition 125
		/// </summary>
		public DataColumn HanshinShogai5chaku { get { return this.hanshinShogai5chaku; } }
		/// <summary>
		/// 阪神障害 着外 OrdinalPosition 126
		/// </summary>
		public DataColumn HanshinShogaiChakugai { get { return this.hanshinShogaiChakugai; } }
		/// <summary>
		/// 小倉平地 1着 OrdinalPosition 127
		/// </summary>
		public DataColumn KokuraHeichi1chaku { get { return this.kokuraHeichi1chaku; } }
		/// <summary>
		/// 小倉平地 2着 OrdinalPosition 128
		/// </summary>
		public DataColumn KokuraHeichi2chaku { get { return this.kokuraHeichi2chaku; } }
		/// <summary>
		/// 小倉平地 3着 OrdinalPosition 129
		/// </summary>
		public DataColumn KokuraHeichi3chaku { get { return this.kokuraHeichi3chaku; } }
		/// <summary>
		/// 小倉平地 4着 OrdinalPosition 130
		/// </summary>
		public DataColumn KokuraHeichi4chaku { get { return this.kokuraHeichi4chaku; } }
		/// <summary>
		/// 小倉平地 5着 OrdinalPosition 131
		/// </summary>
		public DataColumn KokuraHeichi5chaku { get { return this.kokuraHeichi5chaku; } }
		/// <summary>
		/// 小倉平地 着外 OrdinalPosition 132
		/// </summary>
		public DataColumn KokuraHeichiChakugai { get { return this.kokuraHeichiChakugai; } }
		/// <summary>
		/// 小倉障害 1着 OrdinalPosition 133
		/// </summary>
		public DataColumn KokuraShogai1chaku { get { return this.kokuraShogai1chaku; } }
		/// <summary>
		/// 小倉障害 2着 OrdinalPosition 134
		/// </summary>
		public DataColumn KokuraShogai2chaku { get { return this.kokuraShogai2chaku; } }
		/// <summary>
		/// 小倉障害 3着 OrdinalPosition 135
		/// </summary>
		public DataColumn KokuraShogai3chaku { get { return this.kokuraShogai3chaku; } }
		/// <summary>
		/// 小倉障害 4着 OrdinalPosition 136
		/// </summary>
		public DataColumn KokuraShogai4chaku { get { return this.kokuraShogai4chaku; } }
		/// <summary>
		/// 小倉障害 5着 OrdinalPosition 137
		/// </summary>
		public DataColumn KokuraShogai5chaku { get { return this.kokuraShogai5chaku; } }
		/// <summary>
		/// 小倉障害 着外 OrdinalPosition 138
		/// </summary>
		public DataColumn KokuraShogaiChakugai { get { return this.kokuraShogaiChakugai; } }
		/// <summary>
		/// 芝16下 1着 OrdinalPosition 139
		/// </summary>
		public DataColumn ShibaShort1chaku { get { return this.shibaShort1chaku; } }
		/// <summary>
		/// 芝16下 2着 OrdinalPosition 140
		/// </summary>
		public DataColumn ShibaShort2chaku { get { return this.shibaShort2chaku; } }
		/// <summary>
		/// 芝16下 3着 OrdinalPosition 141
		/// </summary>
		public DataColumn ShibaShort3chaku { get { return this.shibaShort3chaku; } }
		/// <summary>
		/// 芝16下 4着 OrdinalPosition 142
		/// </summary>
		public DataColumn ShibaShort4chaku { get { return this.shibaShort4chaku; } }
		/// <summary>
		/// 芝16下 5着 OrdinalPosition 143
		/// </summary>
		public DataColumn ShibaShort5chaku { get { return this.shibaShort5chaku; } }
		/// <summary>
		/// 芝16下 着外 OrdinalPosition 144
		/// </summary>
		public DataColumn ShibaShortChakugai { get { return this.shibaShortChakugai; } }
		/// <summary>
		/// 芝22下 1着 OrdinalPosition 145
		/// </summary>
		public DataColumn ShibaMiddle1chaku { get { return this.shibaMiddle1chaku; } }
		/// <summary>
		/// 芝22下 2着 OrdinalPosition 146
		/// </summary>
		public DataColumn ShibaMiddle2chaku { get { return this.shibaMiddle2chaku; } }
		/// <summary>
		/// 芝22下 3着 OrdinalPosition 147
		/// </summary>
		public DataColumn ShibaMiddle3chaku { get { return this.shibaMiddle3chaku; } }
		/// <summary>
		/// 芝22下 4着 OrdinalPosition 148
		/// </summary>
		public DataColumn ShibaMiddle4chaku { get { return this.shibaMiddle4chaku; } }
		/// <summary>
		/// 芝22下 5着 OrdinalPosition 149
		/// </summary>
		public DataColumn ShibaMiddle5chaku { get { return this.shibaMiddle5chaku; } }
		/// <summary>
		/// 芝22下 着外 OrdinalPosition 150
		/// </summary>
		public DataColumn ShibaMiddleChakugai { get { return this.shibaMiddleChakugai; } }
		/// <summary>
		/// 芝22超 1着 OrdinalPosition 151
		/// </summary>
		public DataColumn ShibaLong1chaku { get { return this.shibaLong1chaku; } }
		/// <summary>
		/// 芝22超 2着 OrdinalPosition 152
		/// </summary>
		public DataColumn ShibaLong2chaku { get { return this.shibaLong2chaku; } }
		/// <summary>
		/// 芝22超 3着 OrdinalPosition 153
		/// </summary>
		public DataColumn ShibaLong3chaku { get { return this.shibaLong3chaku; } }
		/// <summary>
		/// 芝22超 4着 OrdinalPosition 154
		/// </summary>
		public DataColumn ShibaLong4chaku { get { return this.shibaLong4chaku; } }
		/// <summary>
		/// 芝22超 5着 OrdinalPosition 155
		/// </summary>
		public DataColumn ShibaLong5chaku { get { return this.shibaLong5chaku; } }
		/// <summary>
		/// 芝22超 着外 OrdinalPosition 156
		/// </summary>
		public DataColumn ShibaLongChakugai { get { return this.shibaLongChakugai; } }
		/// <summary>
		/// ダ16下 1着 OrdinalPosition 157
		/// </summary>
		public DataColumn DirtShort1chaku { get { return this.dirtShort1chaku; } }
		/// <summary>
		/// ダ16下 2着 OrdinalPosition 158
		/// </summary>
		public DataColumn DirtShort2chaku { get { return this.dirtShort2chaku; } }
		/// <summary>
		/// ダ16下 3着 OrdinalPosition 159
		/// </summary>
		public DataColumn DirtShort3chaku { get { return this.dirtShort3chaku; } }
		/// <summary>
		/// ダ16下 4着 OrdinalPosition 160
		/// </summary>
		public DataColumn DirtShort4chaku { get { return this.dirtShort4chaku; } }
		/// <summary>
		/// ダ16下 5着 OrdinalPosition 161
		/// </summary>
		public DataColumn DirtShort5chaku { get { return this.dirtShort5chaku; } }
		/// <summary>
		/// ダ16下 着外 OrdinalPosition 162
		/// </summary>
		public DataColumn DirtShortChakugai { get { return this.dirtShortChakugai; } }
		/// <summary>
		/// ダ22下 1着 OrdinalPosition 163
		/// </summary>
		public DataColumn DirtMiddle1chaku { get { return this.dirtMiddle1chaku; } }
		/// <summary>
		/// ダ22下 2着 OrdinalPosition 164
		/// </summary>
		public DataColumn DirtMiddle2chaku { get { return this.dirtMiddle2chaku; } }
		/// <summary>
		/// ダ22下 3着 OrdinalPosition 165
		/// </summary>
		public DataColumn DirtMiddle3chaku { get { return this.dirtMiddle3chaku; } }
		/// <summary>
		/// ダ22下 4着 OrdinalPosition 166
		/// </summary>
		public DataColumn DirtMiddle4chaku { get { return this.dirtMiddle4chaku; } }
		/// <summary>
		/// ダ22下 5着 OrdinalPosition 167
		/// </summary>
		public DataColumn DirtMiddle5chaku { get { return this.dirtMiddle5chaku; } }
		/// <summary>
		/// ダ22下 着外 OrdinalPosition 168
		/// </summary>
		public DataColumn DirtMiddleChakugai { get { return this.dirtMiddleChakugai; } }
		/// <summary>
		/// ダ22超 1着 OrdinalPosition 169
		/// </summary>
		public DataColumn DirtLong1chaku { get { return this.dirtLong1chaku; } }
		/// <summary>
		/// ダ22超 2着 OrdinalPosition 170
		/// </summary>
		public DataColumn DirtLong2chaku { get { return this.dirtLong2chaku; } }
		/// <summary>
		/// ダ22超 3着 OrdinalPosition 171
		/// </summary>
		public DataColumn DirtLong3chaku { get { return this.dirtLong3chaku; } }
		/// <summary>
		/// ダ22超 4着 OrdinalPosition 172
		/// </summary>
		public DataColumn DirtLong4chaku { get { return this.dirtLong4chaku; } }
		/// <summary>
		/// ダ22超 5着 OrdinalPosition 173
		/// </summary>
		public DataColumn DirtLong5chaku { get { return this.dirtLong5chaku; } }
		/// <summary>
		/// ダ22超 着外 OrdinalPosition 174
		/// </summary>
		public DataColumn DirtLongChakugai { get { return this.dirtLongChakugai; } }
	#endregion
	}
}
