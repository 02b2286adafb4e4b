/*
 * Defines the column layout of one table keyed by a jockey code plus a one-character results
 * category, and hands every column out as a DataColumn object that is configured once during
 * construction. Each constructor first registers the table name constant, and in the second form
 * an alias, through Initialize, then calls SetDataColumn. SetDataColumn gives every column a
 * Japanese display label, an upper-snake-case ColumnName, a data type, a size and the alias read
 * from EditedAlias. From then on the columns are reached only through get-only properties, one per
 * field, so every caller sees the objects configured here. Apart from the two Char key columns,
 * every column is Numeric: prize-money totals, four top-two columns split by running style, and
 * first, second, third and unplaced finish columns split by race type, course direction, going,
 * distance band and venue.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado {
	/// <summary>
	/// Sealed, so no subclass can widen the column set; adding a column takes three matching edits
	/// in this class: a readonly field, a block in SetDataColumn and a get-only property. A field
	/// declared but left out of SetDataColumn still exists, because its initializer creates it. It
	/// then keeps whatever Name, ColumnName, DataType and Size a fresh DataColumn starts with. A
	/// field with no property cannot be reached from outside the class at all.
	/// </summary>
	public sealed class KolKishuSeisekiDbTable : DbTable {
		/// <summary>
		/// First of the two columns that SetDataColumn flags with PrimaryKey: a Char column of size
		/// 5 labelled 騎手コード (jockey code). Like every field here it is readonly and created by its
		/// own initializer. C# runs field initializers before any constructor body, so
		/// SetDataColumn can set its properties without a null check, and nothing can put a
		/// different object in its place later.
		/// </summary>
		private readonly DataColumn kishuCode = new DataColumn();
		/// <summary>
		/// Second key column, a Char column of size 1 labelled 成績情報区分 (results information
		/// category). It and kishuCode are the only columns marked PrimaryKey, so the key is the
		/// pair, not the jockey code alone. The same jockey code can therefore appear once for each
		/// value of this column.
		/// </summary>
		private readonly DataColumn seisekiJohoKubun = new DataColumn();
		/// <summary>
		/// The four prize-money total columns: main prize and added prize for flat races (heichi),
		/// then the same two for jump races (shogai). They are the only Numeric columns whose Size
		/// is not 3. The main-prize totals get 7 and the added-prize totals get 6, in both the flat
		/// and the jump pair.
		/// </summary>
		private readonly DataColumn heichiHonshokinGokei = new DataColumn();
		private readonly DataColumn heichiFukashokinGokei = new DataColumn();
		private readonly DataColumn shogaiHonshokinGokei = new DataColumn();
		private readonly DataColumn shogaiFukashokinGokei = new DataColumn();
		/// <summary>
		/// From here on most fields come in runs of four that share one prefix: …1chaku, …2chaku,
		/// …3chaku and …Chakugai. These match the labels 1着, 2着, 3着 and 着外: first, second, third,
		/// and outside the top three. This run covers flat races and the next one jump races, both
		/// without any further split. The shogaiRyo to shogaiFuryo runs further down split jump
		/// races by going.
		/// </summary>
		private readonly DataColumn heichi1chaku = new DataColumn();
		private readonly DataColumn heichi2chaku = new DataColumn();
		private readonly DataColumn heichi3chaku = new DataColumn();
		private readonly DataColumn heichiChakugai = new DataColumn();
		private readonly DataColumn shogai1chaku = new DataColumn();
		private readonly DataColumn shogai2chaku = new DataColumn();
		private readonly DataColumn shogai3chaku = new DataColumn();
		private readonly DataColumn shogaiChakugai = new DataColumn();
		/// <summary>
		/// Finish columns whose labels read 地方交流成績 (results in exchange races with regional
		/// racing). The label carries 成績 but the field and column names do not. A search by label
		/// text and a search by identifier therefore turn up different members.
		/// </summary>
		private readonly DataColumn chihoKoryu1chaku = new DataColumn();
		private readonly DataColumn chihoKoryu2chaku = new DataColumn();
		private readonly DataColumn chihoKoryu3chaku = new DataColumn();
		private readonly DataColumn chihoKoryuChakugai = new DataColumn();
		/// <summary>
		/// An exception to the finish-position pattern: these four are split by running style (逃げ,
		/// 先行, 差し, 追込) rather than by placing, and their labels begin 連対脚質別 (top-two finishes by
		/// running style). Any code that walks the fields expecting 1chaku, 2chaku, 3chaku and
		/// Chakugai suffixes will find none in this run.
		/// </summary>
		private readonly DataColumn rentaiKyakushitsuNige = new DataColumn();
		private readonly DataColumn rentaiKyakushitsuSenko = new DataColumn();
		private readonly DataColumn rentaiKyakushitsuSashi = new DataColumn();
		private readonly DataColumn rentaiKyakushitsuOikomi = new DataColumn();
		/// <summary>
		/// Course-direction runs in a fixed order: turf right-handed, turf left-handed, dirt
		/// right-handed, dirt left-handed, then straight (chokusen). In the identifiers Migi and
		/// Hidari carry the 右 and 左 of the labels. The straight run names no surface, in either its
		/// identifier or its label.
		/// </summary>
		private readonly DataColumn shibaMigi1chaku = new DataColumn();
		private readonly DataColumn shibaMigi2chaku = new DataColumn();
		private readonly DataColumn shibaMigi3chaku = new DataColumn();
		private readonly DataColumn shibaMigiChakugai = new DataColumn();
		private readonly DataColumn shibaHidari1chaku = new DataColumn();
		private readonly DataColumn shibaHidari2chaku = new DataColumn();
		private readonly DataColumn shibaHidari3chaku = new DataColumn();
		private readonly DataColumn shibaHidariChakugai = new DataColumn();
		private readonly DataColumn dirtMigi1chaku = new DataColumn();
		private readonly DataColumn dirtMigi2chaku = new DataColumn();
		private readonly DataColumn dirtMigi3chaku = new DataColumn();
		private readonly DataColumn dirtMigiChakugai = new DataColumn();
		private readonly DataColumn dirtHidari1chaku = new DataColumn();
		private readonly DataColumn dirtHidari2chaku = new DataColumn();
		private readonly DataColumn dirtHidari3chaku = new DataColumn();
		private readonly DataColumn dirtHidariChakugai = new DataColumn();
		/// <summary>
		/// Straight-course run; its identifiers start with chokusen alone, so unlike the four
		/// direction runs before it there is no turf or dirt variant of it in this table.
		/// </summary>
		private readonly DataColumn chokusen1chaku = new DataColumn();
		private readonly DataColumn chokusen2chaku = new DataColumn();
		private readonly DataColumn chokusen3chaku = new DataColumn();
		private readonly DataColumn chokusenChakugai = new DataColumn();
		/// <summary>
		/// Going runs for turf: Ryo, Yayaomo, Omo and Furyo, labelled with the single characters 良,
		/// 稍, 重 and 不. The same four grades repeat for dirt and then for jump races, giving twelve
		/// runs ordered first by surface and then by grade.
		/// </summary>
		private readonly DataColumn shibaRyo1chaku = new DataColumn();
		private readonly DataColumn shibaRyo2chaku = new DataColumn();
		private readonly DataColumn shibaRyo3chaku = new DataColumn();
		private readonly DataColumn shibaRyoChakugai = new DataColumn();
		private readonly DataColumn shibaYayaomo1chaku = new DataColumn();
		private readonly DataColumn shibaYayaomo2chaku = new DataColumn();
		private readonly DataColumn shibaYayaomo3chaku = new DataColumn();
		private readonly DataColumn shibaYayaomoChakugai = new DataColumn();
		private readonly DataColumn shibaOmo1chaku = new DataColumn();
		private readonly DataColumn shibaOmo2chaku = new DataColumn();
		private readonly DataColumn shibaOmo3chaku = new DataColumn();
		private readonly DataColumn shibaOmoChakugai = new DataColumn();
		private readonly DataColumn shibaFuryo1chaku = new DataColumn();
		private readonly DataColumn shibaFuryo2chaku = new DataColumn();
		private readonly DataColumn shibaFuryo3chaku = new DataColumn();
		private readonly DataColumn shibaFuryoChakugai = new DataColumn();
		/// <summary>
		/// Dirt going runs, the same four grades in the same order as the turf runs just above,
		/// with dirt in place of shiba in each identifier.
		/// </summary>
		private readonly DataColumn dirtRyo1chaku = new DataColumn();
		private readonly DataColumn dirtRyo2chaku = new DataColumn();
		private readonly DataColumn dirtRyo3chaku = new DataColumn();
		private readonly DataColumn dirtRyoChakugai = new DataColumn();
		private readonly DataColumn dirtYayaomo1chaku = new DataColumn();
		private readonly DataColumn dirtYayaomo2chaku = new DataColumn();
		private readonly DataColumn dirtYayaomo3chaku = new DataColumn();
		private readonly DataColumn dirtYayaomoChakugai = new DataColumn();
		private readonly DataColumn dirtOmo1chaku = new DataColumn();
		private readonly DataColumn dirtOmo2chaku = new DataColumn();
		private readonly DataColumn dirtOmo3chaku = new DataColumn();
		private readonly DataColumn dirtOmoChakugai = new DataColumn();
		private readonly DataColumn dirtFuryo1chaku = new DataColumn();
		private readonly DataColumn dirtFuryo2chaku = new DataColumn();
		private readonly DataColumn dirtFuryo3chaku = new DataColumn();
		private readonly DataColumn dirtFuryoChakugai = new DataColumn();
		/// <summary>
		/// Jump-race going runs. Their identifiers start with shogai like the jump totals near the
		/// top, so shogai1chaku and shogaiRyo1chaku are separate columns. Only the grade word
		/// between prefix and placing tells them apart.
		/// </summary>
		private readonly DataColumn shogaiRyo1chaku = new DataColumn();
		private readonly DataColumn shogaiRyo2chaku = new DataColumn();
		private readonly DataColumn shogaiRyo3chaku = new DataColumn();
		private readonly DataColumn shogaiRyoChakugai = new DataColumn();
		private readonly DataColumn shogaiYayaomo1chaku = new DataColumn();
		private readonly DataColumn shogaiYayaomo2chaku = new DataColumn();
		private readonly DataColumn shogaiYayaomo3chaku = new DataColumn();
		private readonly DataColumn shogaiYayaomoChakugai = new DataColumn();
		private readonly DataColumn shogaiOmo1chaku = new DataColumn();
		private readonly DataColumn shogaiOmo2chaku = new DataColumn();
		private readonly DataColumn shogaiOmo3chaku = new DataColumn();
		private readonly DataColumn shogaiOmoChakugai = new DataColumn();
		private readonly DataColumn shogaiFuryo1chaku = new DataColumn();
		private readonly DataColumn shogaiFuryo2chaku = new DataColumn();
		private readonly DataColumn shogaiFuryo3chaku = new DataColumn();
		private readonly DataColumn shogaiFuryoChakugai = new DataColumn();
		/// <summary>
		/// Turf distance bands: eight runs from 1000Ika (labelled 1000以下, up to 1000) to 2201Ijo
		/// (labelled 2201以上, 2201 and over). In the middle bands the identifier runs both limits
		/// and the placing digit together, so shiba100112001chaku reads as 1001, 1200 and 1chaku.
		/// The matching column name SHIBA_1001_1200_1CHAKU puts the separators back.
		/// </summary>
		private readonly DataColumn shiba1000Ika1chaku = new DataColumn();
		private readonly DataColumn shiba1000Ika2chaku = new DataColumn();
		private readonly DataColumn shiba1000Ika3chaku = new DataColumn();
		private readonly DataColumn shiba1000IkaChakugai = new DataColumn();
		private readonly DataColumn shiba100112001chaku = new DataColumn();
		private readonly DataColumn shiba100112002chaku = new DataColumn();
		private readonly DataColumn shiba100112003chaku = new DataColumn();
		/// <summary>
		/// In the unplaced member the capital C of Chakugai marks where the band digits stop:
		/// shiba10011200Chakugai has eight digits, against nine in shiba100112001chaku. A typo that
		/// drops or repeats a digit still compiles and simply creates a differently named field, so
		/// the ColumnName set in SetDataColumn is the place to check a band.
		/// </summary>
		private readonly DataColumn shiba10011200Chakugai = new DataColumn();
		private readonly DataColumn shiba120114001chaku = new DataColumn();
		private readonly DataColumn shiba120114002chaku = new DataColumn();
		private readonly DataColumn shiba120114003chaku = new DataColumn();
		private readonly DataColumn shiba12011400Chakugai = new DataColumn();
		private readonly DataColumn shiba140116001chaku = new DataColumn();
		private readonly DataColumn shiba140116002chaku = new DataColumn();
		private readonly DataColumn shiba140116003chaku = new DataColumn();
		private readonly DataColumn shiba14011600Chakugai = new DataColumn();
		private readonly DataColumn shiba160118001chaku = new DataColumn();
		private readonly DataColumn shiba160118002chaku = new DataColumn();
		private readonly DataColumn shiba160118003chaku = new DataColumn();
		private readonly DataColumn shiba16011800Chakugai = new DataColumn();
		private readonly DataColumn shiba180120001chaku = new DataColumn();
		private readonly DataColumn shiba180120002chaku = new DataColumn();
		private readonly DataColumn shiba180120003chaku = new DataColumn();
		private readonly DataColumn shiba18012000Chakugai = new DataColumn();
		private readonly DataColumn shiba200122001chaku = new DataColumn();
		private readonly DataColumn shiba200122002chaku = new DataColumn();
		private readonly DataColumn shiba200122003chaku = new DataColumn();
		private readonly DataColumn shiba20012200Chakugai = new DataColumn();
		/// <summary>
		/// Last turf band, open at the top: the labels say 2201以上. Going by the labels, the bands
		/// meet without gaps or overlaps at 1000/1001, 1200/1201 and so on up to 2200/2201. A
		/// whole-number distance therefore matches exactly one band label; for example 1400 falls
		/// under 1201-1400, and 1401 under 1401-1600.
		/// </summary>
		private readonly DataColumn shiba2201Ijo1chaku = new DataColumn();
		private readonly DataColumn shiba2201Ijo2chaku = new DataColumn();
		private readonly DataColumn shiba2201Ijo3chaku = new DataColumn();
		private readonly DataColumn shiba2201IjoChakugai = new DataColumn();
		/// <summary>
		/// Dirt distance bands: the same eight limits as the turf bands, in the same order, with
		/// dirt in place of shiba in the identifiers and ダ in place of 芝 in the labels.
		/// </summary>
		private readonly DataColumn dirt1000Ika1chaku = new DataColumn();
		private readonly DataColumn dirt1000Ika2chaku = new DataColumn();
		private readonly DataColumn dirt1000Ika3chaku = new DataColumn();
		private readonly DataColumn dirt1000IkaChakugai = new DataColumn();
		private readonly DataColumn dirt100112001chaku = new DataColumn();
		private readonly DataColumn dirt100112002chaku = new DataColumn();
		private readonly DataColumn dirt100112003chaku = new DataColumn();
		private readonly DataColumn dirt10011200Chakugai = new DataColumn();
		private readonly DataColumn dirt120114001chaku = new DataColumn();
		private readonly DataColumn dirt120114002chaku = new DataColumn();
		private readonly DataColumn dirt120114003chaku = new DataColumn();
		private readonly DataColumn dirt12011400Chakugai = new DataColumn();
		private readonly DataColumn dirt140116001chaku = new DataColumn();
		private readonly DataColumn dirt140116002chaku = new DataColumn();
		private readonly DataColumn dirt140116003chaku = new DataColumn();
		private readonly DataColumn dirt14011600Chakugai = new DataColumn();
		private readonly DataColumn dirt160118001chaku = new DataColumn();
		private readonly DataColumn dirt160118002chaku = new DataColumn();
		private readonly DataColumn dirt160118003chaku = new DataColumn();
		private readonly DataColumn dirt16011800Chakugai = new DataColumn();
		private readonly DataColumn dirt180120001chaku = new DataColumn();
		private readonly DataColumn dirt180120002chaku = new DataColumn();
		private readonly DataColumn dirt180120003chaku = new DataColumn();
		private readonly DataColumn dirt18012000Chakugai = new DataColumn();
		private readonly DataColumn dirt200122001chaku = new DataColumn();
		private readonly DataColumn dirt200122002chaku = new DataColumn();
		private readonly DataColumn dirt200122003chaku = new DataColumn();
		private readonly DataColumn dirt20012200Chakugai = new DataColumn();
		/// <summary>
		/// Open-ended top dirt band, the counterpart of shiba2201Ijo; after it come the venue runs,
		/// the last group of fields.
		/// </summary>
		private readonly DataColumn dirt2201Ijo1chaku = new DataColumn();
		private readonly DataColumn dirt2201Ijo2chaku = new DataColumn();
		private readonly DataColumn dirt2201Ijo3chaku = new DataColumn();
		private readonly DataColumn dirt2201IjoChakugai = new DataColumn();
		/// <summary>
		/// Venue runs, one per racecourse, in the order 札幌, 函館, 福島, 新潟, 東京, 中山, 中京, 京都, 阪神, 小倉
		/// (Sapporo through Kokura). The identifiers are the romanised place names. The venue set
		/// is fixed by these fields, so a venue not in the list has no column in this table.
		/// </summary>
		private readonly DataColumn sapporo1chaku = new DataColumn();
		private readonly DataColumn sapporo2chaku = new DataColumn();
		private readonly DataColumn sapporo3chaku = new DataColumn();
		private readonly DataColumn sapporoChakugai = new DataColumn();
		private readonly DataColumn hakodate1chaku = new DataColumn();
		private readonly DataColumn hakodate2chaku = new DataColumn();
		private readonly DataColumn hakodate3chaku = new DataColumn();
		private readonly DataColumn hakodateChakugai = new DataColumn();
		private readonly DataColumn fukushima1chaku = new DataColumn();
		private readonly DataColumn fukushima2chaku = new DataColumn();
		private readonly DataColumn fukushima3chaku = new DataColumn();
		private readonly DataColumn fukushimaChakugai = new DataColumn();
		private readonly DataColumn niigata1chaku = new DataColumn();
		private readonly DataColumn niigata2chaku = new DataColumn();
		private readonly DataColumn niigata3chaku = new DataColumn();
		private readonly DataColumn niigataChakugai = new DataColumn();
		private readonly DataColumn tokyo1chaku = new DataColumn();
		private readonly DataColumn tokyo2chaku = new DataColumn();
		private readonly DataColumn tokyo3chaku = new DataColumn();
		private readonly DataColumn tokyoChakugai = new DataColumn();
		private readonly DataColumn nakayama1chaku = new DataColumn();
		private readonly DataColumn nakayama2chaku = new DataColumn();
		private readonly DataColumn nakayama3chaku = new DataColumn();
		private readonly DataColumn nakayamaChakugai = new DataColumn();
		private readonly DataColumn chukyo1chaku = new DataColumn();
		private readonly DataColumn chukyo2chaku = new DataColumn();
		private readonly DataColumn chukyo3chaku = new DataColumn();
		private readonly DataColumn chukyoChakugai = new DataColumn();
		private readonly DataColumn kyoto1chaku = new DataColumn();
		private readonly DataColumn kyoto2chaku = new DataColumn();
		private readonly DataColumn kyoto3chaku = new DataColumn();
		private readonly DataColumn kyotoChakugai = new DataColumn();
		private readonly DataColumn hanshin1chaku = new DataColumn();
		private readonly DataColumn hanshin2chaku = new DataColumn();
		private readonly DataColumn hanshin3chaku = new DataColumn();
		private readonly DataColumn hanshinChakugai = new DataColumn();
		private readonly DataColumn kokura1chaku = new DataColumn();
		private readonly DataColumn kokura2chaku = new DataColumn();
		private readonly DataColumn kokura3chaku = new DataColumn();
		/// <summary>
		/// Last field. The SetDataColumn blocks and the properties follow this declaration order
		/// one for one, so a missing block or property shows up when the three lists are laid side
		/// by side.
		/// </summary>
		private readonly DataColumn kokuraChakugai = new DataColumn();

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public KolKishuSeisekiDbTable() {
			// Initialize runs before SetDataColumn, so EditedAlias is read only after Initialize
			// has been given the table name, and every column copies the value it yields at that
			// point. This form calls the base class's parameterless constructor implicitly and
			// passes no alias to Initialize.
			Initialize(DbTableName.KolKishuSeiseki);
			SetDataColumn();
		}

		/// <summary>
		/// 別名付きコンストラクタ
		/// </summary>
		/// <param name="alias">テーブル別名</param>
		public KolKishuSeisekiDbTable(string alias) : base(alias) {
			// Alias form: the alias is passed on twice, first through base(alias) before this body
			// runs, then again through Initialize along with the same table name constant the
			// other constructor uses. SetDataColumn then reads EditedAlias, so each column stores
			// whatever EditedAlias yields after both calls, which need not be the raw alias
			// argument.
			Initialize(DbTableName.KolKishuSeiseki, alias);
			SetDataColumn();
		}

		/// <summary>
		/// Fills in the metadata of every field, one block per column in declaration order. Each
		/// block sets Name, ColumnName, DataType, Size and Alias; only the two key blocks also set
		/// PrimaryKey. The method is private, and each constructor calls it once as its last step,
		/// so the configuration is complete before any property can be read. A second call would
		/// write the same literal values again, apart from Alias, which would take whatever
		/// EditedAlias yields at that moment.
		/// </summary>
		private void SetDataColumn() {
			// Name holds the Japanese display label and ColumnName the upper-snake-case
			// identifier. The two are set separately and nothing in this class compares them, so a
			// copy-paste slip in one of them is not caught here.
			kishuCode.Name = "騎手コード";
			kishuCode.ColumnName = "KISHU_CODE";
			kishuCode.DataType = EDataType.Char;
			// Size 5 for the jockey code and 1 for the category below; these two key columns are
			// the only ones given EDataType.Char.
			kishuCode.Size = 5;
			// Only this block and the seisekiJohoKubun block set PrimaryKey, which makes the key
			// composite; no other block touches the flag.
			kishuCode.PrimaryKey = true;
			// Every block ends by copying EditedAlias, so all columns of one instance share one
			// alias. Two instances built with different aliases keep separate column objects,
			// because the fields are instance fields created anew for each instance.
			kishuCode.Alias = EditedAlias;

			// Second key block: label 成績情報区分, column name SEISEKI_JOHO_KUBUN, Char of size 1. Its
			// ColumnName puts an underscore at each word boundary of the field name
			// seisekiJohoKubun, the rule every block follows.
			seisekiJohoKubun.Name = "成績情報区分";
			seisekiJohoKubun.ColumnName = "SEISEKI_JOHO_KUBUN";
			seisekiJohoKubun.DataType = EDataType.Char;
			seisekiJohoKubun.Size = 1;
			seisekiJohoKubun.PrimaryKey = true;
			seisekiJohoKubun.Alias = EditedAlias;

			// Prize blocks: Numeric, Size 7 for the main-prize total (本賞金合計) and 6 for the
			// added-prize total (付加賞金合計). The jump pair that follows repeats the same two sizes,
			// so widening one total should be weighed against its partner in the other pair.
			heichiHonshokinGokei.Name = "平地本賞金合計";
			heichiHonshokinGokei.ColumnName = "HEICHI_HONSHOKIN_GOKEI";
			heichiHonshokinGokei.DataType = EDataType.Numeric;
			heichiHonshokinGokei.Size = 7;
			heichiHonshokinGokei.Alias = EditedAlias;

			heichiFukashokinGokei.Name = "平地付加賞金合計";
			heichiFukashokinGokei.ColumnName = "HEICHI_FUKASHOKIN_GOKEI";
			heichiFukashokinGokei.DataType = EDataType.Numeric;
			heichiFukashokinGokei.Size = 6;
			heichiFukashokinGokei.Alias = EditedAlias;

			// Jump prize totals: the label prefix here is the full 障害, and the column names start
			// with SHOGAI_, which the jump going blocks further down share.
			shogaiHonshokinGokei.Name = "障害本賞金合計";
			shogaiHonshokinGokei.ColumnName = "SHOGAI_HONSHOKIN_GOKEI";
			shogaiHonshokinGokei.DataType = EDataType.Numeric;
			shogaiHonshokinGokei.Size = 7;
			shogaiHonshokinGokei.Alias = EditedAlias;

			shogaiFukashokinGokei.Name = "障害付加賞金合計";
			shogaiFukashokinGokei.ColumnName = "SHOGAI_FUKASHOKIN_GOKEI";
			shogaiFukashokinGokei.DataType = EDataType.Numeric;
			shogaiFukashokinGokei.Size = 6;
			shogaiFukashokinGokei.Alias = EditedAlias;

			// Finish blocks start here and all follow one template: label "<category> <n>着",
			// column name "<CATEGORY>_<n>CHAKU", Numeric, Size 3. For example the flat first-place
			// block gives the label 平地 1着 and the column name HEICHI_1CHAKU. Note the single space
			// in each label between category and placing, and that the placing digit is joined to
			// CHAKU with no underscore.
			heichi1chaku.Name = "平地 1着";
			heichi1chaku.ColumnName = "HEICHI_1CHAKU";
			heichi1chaku.DataType = EDataType.Numeric;
			heichi1chaku.Size = 3;
			heichi1chaku.Alias = EditedAlias;

			heichi2chaku.Name = "平地 2着";
			heichi2chaku.ColumnName = "HEICHI_2CHAKU";
			heichi2chaku.DataType = EDataType.Numeric;
			heichi2chaku.Size = 3;
			heichi2chaku.Alias = EditedAlias;

			heichi3chaku.Name = "平地 3着";
			heichi3chaku.ColumnName = "HEICHI_3CHAKU";
			heichi3chaku.DataType = EDataType.Numeric;
			heichi3chaku.Size = 3;
			heichi3chaku.Alias = EditedAlias;

			// The fourth member of each run uses 着外 in the label and the suffix _CHAKUGAI in the
			// column name, with no digit. That is why its field name ends in Chakugai instead of a
			// number, and why HEICHI_CHAKUGAI has one fewer segment than HEICHI_1CHAKU.
			heichiChakugai.Name = "平地 着外";
			heichiChakugai.ColumnName = "HEICHI_CHAKUGAI";
			heichiChakugai.DataType = EDataType.Numeric;
			heichiChakugai.Size = 3;
			heichiChakugai.Alias = EditedAlias;

			// Jump totals: the label prefix 障害 is written in full, whereas the jump going blocks
			// further down shorten it to 障 (障良 1着 and so on).
			shogai1chaku.Name = "障害 1着";
			shogai1chaku.ColumnName = "SHOGAI_1CHAKU";
			shogai1chaku.DataType = EDataType.Numeric;
			shogai1chaku.Size = 3;
			shogai1chaku.Alias = EditedAlias;

			shogai2chaku.Name = "障害 2着";
			shogai2chaku.ColumnName = "SHOGAI_2CHAKU";
			shogai2chaku.DataType = EDataType.Numeric;
			shogai2chaku.Size = 3;
			shogai2chaku.Alias = EditedAlias;

			shogai3chaku.Name = "障害 3着";
			shogai3chaku.ColumnName = "SHOGAI_3CHAKU";
			shogai3chaku.DataType = EDataType.Numeric;
			shogai3chaku.Size = 3;
			shogai3chaku.Alias = EditedAlias;

			shogaiChakugai.Name = "障害 着外";
			shogaiChakugai.ColumnName = "SHOGAI_CHAKUGAI";
			shogaiChakugai.DataType = EDataType.Numeric;
			shogaiChakugai.Size = 3;
			shogaiChakugai.Alias = EditedAlias;

			// CHIHO_KORYU_1CHAKU keeps the word split of the field name chihoKoryu1chaku, one
			// underscore where the camel case changes word plus one before the placing. The 成績 in
			// the label has no counterpart in the column name.
			chihoKoryu1chaku.Name = "地方交流成績 1着";
			chihoKoryu1chaku.ColumnName = "CHIHO_KORYU_1CHAKU";
			chihoKoryu1chaku.DataType = EDataType.Numeric;
			chihoKoryu1chaku.Size = 3;
			chihoKoryu1chaku.Alias = EditedAlias;

			chihoKoryu2chaku.Name = "地方交流成績 2着";
			chihoKoryu2chaku.ColumnName = "CHIHO_KORYU_2CHAKU";
			chihoKoryu2chaku.DataType = EDataType.Numeric;
			chihoKoryu2chaku.Size = 3;
			chihoKoryu2chaku.Alias = EditedAlias;

			chihoKoryu3chaku.Name = "地方交流成績 3着";
			chihoKoryu3chaku.ColumnName = "CHIHO_KORYU_3CHAKU";
			chihoKoryu3chaku.DataType = EDataType.Numeric;
			chihoKoryu3chaku.Size = 3;
			chihoKoryu3chaku.Alias = EditedAlias;

			chihoKoryuChakugai.Name = "地方交流成績 着外";
			chihoKoryuChakugai.ColumnName = "CHIHO_KORYU_CHAKUGAI";
			chihoKoryuChakugai.DataType = EDataType.Numeric;
			chihoKoryuChakugai.Size = 3;
			chihoKoryuChakugai.Alias = EditedAlias;

			// Running-style blocks keep the Numeric, Size 3 template, but their labels end in a
			// style word instead of a placing. Their column names end in NIGE, SENKO, SASHI and
			// OIKOMI, so no _1CHAKU to _CHAKUGAI suffix exists for this group.
			rentaiKyakushitsuNige.Name = "連対脚質別 逃げ";
			rentaiKyakushitsuNige.ColumnName = "RENTAI_KYAKUSHITSU_NIGE";
			rentaiKyakushitsuNige.DataType = EDataType.Numeric;
			rentaiKyakushitsuNige.Size = 3;
			rentaiKyakushitsuNige.Alias = EditedAlias;

			rentaiKyakushitsuSenko.Name = "連対脚質別 先行";
			rentaiKyakushitsuSenko.ColumnName = "RENTAI_KYAKUSHITSU_SENKO";
			rentaiKyakushitsuSenko.DataType = EDataType.Numeric;
			rentaiKyakushitsuSenko.Size = 3;
			rentaiKyakushitsuSenko.Alias = EditedAlias;

			rentaiKyakushitsuSashi.Name = "連対脚質別 差し";
			rentaiKyakushitsuSashi.ColumnName = "RENTAI_KYAKUSHITSU_SASHI";
			rentaiKyakushitsuSashi.DataType = EDataType.Numeric;
			rentaiKyakushitsuSashi.Size = 3;
			rentaiKyakushitsuSashi.Alias = EditedAlias;

			rentaiKyakushitsuOikomi.Name = "連対脚質別 追込";
			rentaiKyakushitsuOikomi.ColumnName = "RENTAI_KYAKUSHITSU_OIKOMI";
			rentaiKyakushitsuOikomi.DataType = EDataType.Numeric;
			rentaiKyakushitsuOikomi.Size = 3;
			rentaiKyakushitsuOikomi.Alias = EditedAlias;

			// Direction blocks: each label joins the surface character and the direction character
			// with no space (芝右, 芝左, ダ右, ダ左), then puts a space before the placing. Each column
			// name spells the direction as MIGI or HIDARI, giving for example SHIBA_MIGI_1CHAKU.
			shibaMigi1chaku.Name = "芝右 1着";
			shibaMigi1chaku.ColumnName = "SHIBA_MIGI_1CHAKU";
			shibaMigi1chaku.DataType = EDataType.Numeric;
			shibaMigi1chaku.Size = 3;
			shibaMigi1chaku.Alias = EditedAlias;

			shibaMigi2chaku.Name = "芝右 2着";
			shibaMigi2chaku.ColumnName = "SHIBA_MIGI_2CHAKU";
			shibaMigi2chaku.DataType = EDataType.Numeric;
			shibaMigi2chaku.Size = 3;
			shibaMigi2chaku.Alias = EditedAlias;

			shibaMigi3chaku.Name = "芝右 3着";
			shibaMigi3chaku.ColumnName = "SHIBA_MIGI_3CHAKU";
			shibaMigi3chaku.DataType = EDataType.Numeric;
			shibaMigi3chaku.Size = 3;
			shibaMigi3chaku.Alias = EditedAlias;

			shibaMigiChakugai.Name = "芝右 着外";
			shibaMigiChakugai.ColumnName = "SHIBA_MIGI_CHAKUGAI";
			shibaMigiChakugai.DataType = EDataType.Numeric;
			shibaMigiChakugai.Size = 3;
			shibaMigiChakugai.Alias = EditedAlias;

			// Left-handed turf: label 芝左, column names SHIBA_HIDARI_…; the only change from the
			// right-handed run above is the direction segment.
			shibaHidari1chaku.Name = "芝左 1着";
			shibaHidari1chaku.ColumnName = "SHIBA_HIDARI_1CHAKU";
			shibaHidari1chaku.DataType = EDataType.Numeric;
			shibaHidari1chaku.Size = 3;
			shibaHidari1chaku.Alias = EditedAlias;

			shibaHidari2chaku.Name = "芝左 2着";
			shibaHidari2chaku.ColumnName = "SHIBA_HIDARI_2CHAKU";
			shibaHidari2chaku.DataType = EDataType.Numeric;
			shibaHidari2chaku.Size = 3;
			shibaHidari2chaku.Alias = EditedAlias;

			shibaHidari3chaku.Name = "芝左 3着";
			shibaHidari3chaku.ColumnName = "SHIBA_HIDARI_3CHAKU";
			shibaHidari3chaku.DataType = EDataType.Numeric;
			shibaHidari3chaku.Size = 3;
			shibaHidari3chaku.Alias = EditedAlias;

			shibaHidariChakugai.Name = "芝左 着外";
			shibaHidariChakugai.ColumnName = "SHIBA_HIDARI_CHAKUGAI";
			shibaHidariChakugai.DataType = EDataType.Numeric;
			shibaHidariChakugai.Size = 3;
			shibaHidariChakugai.Alias = EditedAlias;

			// Dirt direction blocks: ダ in the label and DIRT_ in the column name; for example ダ右
			// 1着 pairs with DIRT_MIGI_1CHAKU.
			dirtMigi1chaku.Name = "ダ右 1着";
			dirtMigi1chaku.ColumnName = "DIRT_MIGI_1CHAKU";
			dirtMigi1chaku.DataType = EDataType.Numeric;
			dirtMigi1chaku.Size = 3;
			dirtMigi1chaku.Alias = EditedAlias;

			dirtMigi2chaku.Name = "ダ右 2着";
			dirtMigi2chaku.ColumnName = "DIRT_MIGI_2CHAKU";
			dirtMigi2chaku.DataType = EDataType.Numeric;
			dirtMigi2chaku.Size = 3;
			dirtMigi2chaku.Alias = EditedAlias;

			dirtMigi3chaku.Name = "ダ右 3着";
			dirtMigi3chaku.ColumnName = "DIRT_MIGI_3CHAKU";
			dirtMigi3chaku.DataType = EDataType.Numeric;
			dirtMigi3chaku.Size = 3;
			dirtMigi3chaku.Alias = EditedAlias;

			dirtMigiChakugai.Name = "ダ右 着外";
			dirtMigiChakugai.ColumnName = "DIRT_MIGI_CHAKUGAI";
			dirtMigiChakugai.DataType = EDataType.Numeric;
			dirtMigiChakugai.Size = 3;
			dirtMigiChakugai.Alias = EditedAlias;

			dirtHidari1chaku.Name = "ダ左 1着";
			dirtHidari1chaku.ColumnName = "DIRT_HIDARI_1CHAKU";
			dirtHidari1chaku.DataType = EDataType.Numeric;
			dirtHidari1chaku.Size = 3;
			dirtHidari1chaku.Alias = EditedAlias;

			dirtHidari2chaku.Name = "ダ左 2着";
			dirtHidari2chaku.ColumnName = "DIRT_HIDARI_2CHAKU";
			dirtHidari2chaku.DataType = EDataType.Numeric;
			dirtHidari2chaku.Size = 3;
			dirtHidari2chaku.Alias = EditedAlias;

			dirtHidari3chaku.Name = "ダ左 3着";
			dirtHidari3chaku.ColumnName = "DIRT_HIDARI_3CHAKU";
			dirtHidari3chaku.DataType = EDataType.Numeric;
			dirtHidari3chaku.Size = 3;
			dirtHidari3chaku.Alias = EditedAlias;

			dirtHidariChakugai.Name = "ダ左 着外";
			dirtHidariChakugai.ColumnName = "DIRT_HIDARI_CHAKUGAI";
			dirtHidariChakugai.DataType = EDataType.Numeric;
			dirtHidariChakugai.Size = 3;
			dirtHidariChakugai.Alias = EditedAlias;

			// Straight-course blocks: label 直線 and column name CHOKUSEN with no surface, unlike
			// the four direction runs before them; CHOKUSEN_CHAKUGAI closes the run.
			chokusen1chaku.Name = "直線 1着";
			chokusen1chaku.ColumnName = "CHOKUSEN_1CHAKU";
			chokusen1chaku.DataType = EDataType.Numeric;
			chokusen1chaku.Size = 3;
			chokusen1chaku.Alias = EditedAlias;

			chokusen2chaku.Name = "直線 2着";
			chokusen2chaku.ColumnName = "CHOKUSEN_2CHAKU";
			chokusen2chaku.DataType = EDataType.Numeric;
			chokusen2chaku.Size = 3;
			chokusen2chaku.Alias = EditedAlias;

			chokusen3chaku.Name = "直線 3着";
			chokusen3chaku.ColumnName = "CHOKUSEN_3CHAKU";
			chokusen3chaku.DataType = EDataType.Numeric;
			chokusen3chaku.Size = 3;
			chokusen3chaku.Alias = EditedAlias;

			chokusenChakugai.Name = "直線 着外";
			chokusenChakugai.ColumnName = "CHOKUSEN_CHAKUGAI";
			chokusenChakugai.DataType = EDataType.Numeric;
			chokusenChakugai.Size = 3;
			chokusenChakugai.Alias = EditedAlias;

			// Going blocks for turf: label 芝 plus the one-character grade, column name SHIBA_ plus
			// RYO, YAYAOMO, OMO or FURYO. The grade segment is what separates these names from the
			// direction and distance columns that share the SHIBA_ prefix; for example
			// SHIBA_RYO_1CHAKU against SHIBA_MIGI_1CHAKU.
			shibaRyo1chaku.Name = "芝良 1着";
			shibaRyo1chaku.ColumnName = "SHIBA_RYO_1CHAKU";
			shibaRyo1chaku.DataType = EDataType.Numeric;
			shibaRyo1chaku.Size = 3;
			shibaRyo1chaku.Alias = EditedAlias;

			shibaRyo2chaku.Name = "芝良 2着";
			shibaRyo2chaku.ColumnName = "SHIBA_RYO_2CHAKU";
			shibaRyo2chaku.DataType = EDataType.Numeric;
			shibaRyo2chaku.Size = 3;
			shibaRyo2chaku.Alias = EditedAlias;

			shibaRyo3chaku.Name = "芝良 3着";
			shibaRyo3chaku.ColumnName = "SHIBA_RYO_3CHAKU";
			shibaRyo3chaku.DataType = EDataType.Numeric;
			shibaRyo3chaku.Size = 3;
			shibaRyo3chaku.Alias = EditedAlias;

			shibaRyoChakugai.Name = "芝良 着外";
			shibaRyoChakugai.ColumnName = "SHIBA_RYO_CHAKUGAI";
			shibaRyoChakugai.DataType = EDataType.Numeric;
			shibaRyoChakugai.Size = 3;
			shibaRyoChakugai.Alias = EditedAlias;

			// The label shows only 稍, while the identifiers spell Yayaomo and YAYAOMO; likewise 不
			// pairs with Furyo and FURYO further down. Matching a label to its column has to go
			// through this pairing, since the texts do not resemble each other.
			shibaYayaomo1chaku.Name = "芝稍 1着";
			shibaYayaomo1chaku.ColumnName = "SHIBA_YAYAOMO_1CHAKU";
			shibaYayaomo1chaku.DataType = EDataType.Numeric;
			shibaYayaomo1chaku.Size = 3;
			shibaYayaomo1chaku.Alias = EditedAlias;

			shibaYayaomo2chaku.Name = "芝稍 2着";
			shibaYayaomo2chaku.ColumnName = "SHIBA_YAYAOMO_2CHAKU";
			shibaYayaomo2chaku.DataType = EDataType.Numeric;
			shibaYayaomo2chaku.Size = 3;
			shibaYayaomo2chaku.Alias = EditedAlias;

			shibaYayaomo3chaku.Name = "芝稍 3着";
			shibaYayaomo3chaku.ColumnName = "SHIBA_YAYAOMO_3CHAKU";
			shibaYayaomo3chaku.DataType = EDataType.Numeric;
			shibaYayaomo3chaku.Size = 3;
			shibaYayaomo3chaku.Alias = EditedAlias;

			shibaYayaomoChakugai.Name = "芝稍 着外";
			shibaYayaomoChakugai.ColumnName = "SHIBA_YAYAOMO_CHAKUGAI";
			shibaYayaomoChakugai.DataType = EDataType.Numeric;
			shibaYayaomoChakugai.Size = 3;
			shibaYayaomoChakugai.Alias = EditedAlias;

			shibaOmo1chaku.Name = "芝重 1着";
			shibaOmo1chaku.ColumnName = "SHIBA_OMO_1CHAKU";
			shibaOmo1chaku.DataType = EDataType.Numeric;
			shibaOmo1chaku.Size = 3;
			shibaOmo1chaku.Alias = EditedAlias;

			shibaOmo2chaku.Name = "芝重 2着";
			shibaOmo2chaku.ColumnName = "SHIBA_OMO_2CHAKU";
			shibaOmo2chaku.DataType = EDataType.Numeric;
			shibaOmo2chaku.Size = 3;
			shibaOmo2chaku.Alias = EditedAlias;

			shibaOmo3chaku.Name = "芝重 3着";
			shibaOmo3chaku.ColumnName = "SHIBA_OMO_3CHAKU";
			shibaOmo3chaku.DataType = EDataType.Numeric;
			shibaOmo3chaku.Size = 3;
			shibaOmo3chaku.Alias = EditedAlias;

			shibaOmoChakugai.Name = "芝重 着外";
			shibaOmoChakugai.ColumnName = "SHIBA_OMO_CHAKUGAI";
			shibaOmoChakugai.DataType = EDataType.Numeric;
			shibaOmoChakugai.Size = 3;
			shibaOmoChakugai.Alias = EditedAlias;

			// Last turf going run: label 芝不, column names SHIBA_FURYO_…; the dirt going blocks
			// that follow mirror the four turf runs grade for grade.
			shibaFuryo1chaku.Name = "芝不 1着";
			shibaFuryo1chaku.ColumnName = "SHIBA_FURYO_1CHAKU";
			shibaFuryo1chaku.DataType = EDataType.Numeric;
			shibaFuryo1chaku.Size = 3;
			shibaFuryo1chaku.Alias = EditedAlias;

			shibaFuryo2chaku.Name = "芝不 2着";
			shibaFuryo2chaku.ColumnName = "SHIBA_FURYO_2CHAKU";
			shibaFuryo2chaku.DataType = EDataType.Numeric;
			shibaFuryo2chaku.Size = 3;
			shibaFuryo2chaku.Alias = EditedAlias;

			shibaFuryo3chaku.Name = "芝不 3着";
			shibaFuryo3chaku.ColumnName = "SHIBA_FURYO_3CHAKU";
			shibaFuryo3chaku.DataType = EDataType.Numeric;
			shibaFuryo3chaku.Size = 3;
			shibaFuryo3chaku.Alias = EditedAlias;

			shibaFuryoChakugai.Name = "芝不 着外";
			shibaFuryoChakugai.ColumnName = "SHIBA_FURYO_CHAKUGAI";
			shibaFuryoChakugai.DataType = EDataType.Numeric;
			shibaFuryoChakugai.Size = 3;
			shibaFuryoChakugai.Alias = EditedAlias;

			// Dirt going blocks: ダ in the label, DIRT_ in the column name, then the same four
			// grades in the same order as the turf blocks; for example ダ良 1着 pairs with
			// DIRT_RYO_1CHAKU.
			dirtRyo1chaku.Name = "ダ良 1着";
			dirtRyo1chaku.ColumnName = "DIRT_RYO_1CHAKU";
			dirtRyo1chaku.DataType = EDataType.Numeric;
			dirtRyo1chaku.Size = 3;
			dirtRyo1chaku.Alias = EditedAlias;

			dirtRyo2chaku.Name = "ダ良 2着";
			dirtRyo2chaku.ColumnName = "DIRT_RYO_2CHAKU";
			dirtRyo2chaku.DataType = EDataType.Numeric;
			dirtRyo2chaku.Size = 3;
			dirtRyo2chaku.Alias = EditedAlias;

			dirtRyo3chaku.Name = "ダ良 3着";
			dirtRyo3chaku.ColumnName = "DIRT_RYO_3CHAKU";
			dirtRyo3chaku.DataType = EDataType.Numeric;
			dirtRyo3chaku.Size = 3;
			dirtRyo3chaku.Alias = EditedAlias;

			dirtRyoChakugai.Name = "ダ良 着外";
			dirtRyoChakugai.ColumnName = "DIRT_RYO_CHAKUGAI";
			dirtRyoChakugai.DataType = EDataType.Numeric;
			dirtRyoChakugai.Size = 3;
			dirtRyoChakugai.Alias = EditedAlias;

			dirtYayaomo1chaku.Name = "ダ稍 1着";
			dirtYayaomo1chaku.ColumnName = "DIRT_YAYAOMO_1CHAKU";
			dirtYayaomo1chaku.DataType = EDataType.Numeric;
			dirtYayaomo1chaku.Size = 3;
			dirtYayaomo1chaku.Alias = EditedAlias;

			dirtYayaomo2chaku.Name = "ダ稍 2着";
			dirtYayaomo2chaku.ColumnName = "DIRT_YAYAOMO_2CHAKU";
			dirtYayaomo2chaku.DataType = EDataType.Numeric;
			dirtYayaomo2chaku.Size = 3;
			dirtYayaomo2chaku.Alias = EditedAlias;

			dirtYayaomo3chaku.Name = "ダ稍 3着";
			dirtYayaomo3chaku.ColumnName = "DIRT_YAYAOMO_3CHAKU";
			dirtYayaomo3chaku.DataType = EDataType.Numeric;
			dirtYayaomo3chaku.Size = 3;
			dirtYayaomo3chaku.Alias = EditedAlias;

			dirtYayaomoChakugai.Name = "ダ稍 着外";
			dirtYayaomoChakugai.ColumnName = "DIRT_YAYAOMO_CHAKUGAI";
			dirtYayaomoChakugai.DataType = EDataType.Numeric;
			dirtYayaomoChakugai.Size = 3;
			dirtYayaomoChakugai.Alias = EditedAlias;

			dirtOmo1chaku.Name = "ダ重 1着";
			dirtOmo1chaku.ColumnName = "DIRT_OMO_1CHAKU";
			dirtOmo1chaku.DataType = EDataType.Numeric;
			dirtOmo1chaku.Size = 3;
			dirtOmo1chaku.Alias = EditedAlias;

			dirtOmo2chaku.Name = "ダ重 2着";
			dirtOmo2chaku.ColumnName = "DIRT_OMO_2CHAKU";
			dirtOmo2chaku.DataType = EDataType.Numeric;
			dirtOmo2chaku.Size = 3;
			dirtOmo2chaku.Alias = EditedAlias;

			dirtOmo3chaku.Name = "ダ重 3着";
			dirtOmo3chaku.ColumnName = "DIRT_OMO_3CHAKU";
			dirtOmo3chaku.DataType = EDataType.Numeric;
			dirtOmo3chaku.Size = 3;
			dirtOmo3chaku.Alias = EditedAlias;

			dirtOmoChakugai.Name = "ダ重 着外";
			dirtOmoChakugai.ColumnName = "DIRT_OMO_CHAKUGAI";
			dirtOmoChakugai.DataType = EDataType.Numeric;
			dirtOmoChakugai.Size = 3;
			dirtOmoChakugai.Alias = EditedAlias;

			// Last dirt going run; ダ不 in the label pairs with DIRT_FURYO in the column name, as 芝不
			// pairs with SHIBA_FURYO.
			dirtFuryo1chaku.Name = "ダ不 1着";
			dirtFuryo1chaku.ColumnName = "DIRT_FURYO_1CHAKU";
			dirtFuryo1chaku.DataType = EDataType.Numeric;
			dirtFuryo1chaku.Size = 3;
			dirtFuryo1chaku.Alias = EditedAlias;

			dirtFuryo2chaku.Name = "ダ不 2着";
			dirtFuryo2chaku.ColumnName = "DIRT_FURYO_2CHAKU";
			dirtFuryo2chaku.DataType = EDataType.Numeric;
			dirtFuryo2chaku.Size = 3;
			dirtFuryo2chaku.Alias = EditedAlias;

			dirtFuryo3chaku.Name = "ダ不 3着";
			dirtFuryo3chaku.ColumnName = "DIRT_FURYO_3CHAKU";
			dirtFuryo3chaku.DataType = EDataType.Numeric;
			dirtFuryo3chaku.Size = 3;
			dirtFuryo3chaku.Alias = EditedAlias;

			dirtFuryoChakugai.Name = "ダ不 着外";
			dirtFuryoChakugai.ColumnName = "DIRT_FURYO_CHAKUGAI";
			dirtFuryoChakugai.DataType = EDataType.Numeric;
			dirtFuryoChakugai.Size = 3;
			dirtFuryoChakugai.Alias = EditedAlias;

			// Jump going blocks: the label prefix is the short 障 (障良 1着), while the column name
			// prefix SHOGAI_ is the same as in the jump totals; SHOGAI_1CHAKU and
			// SHOGAI_RYO_1CHAKU differ only by the grade segment.
			shogaiRyo1chaku.Name = "障良 1着";
			shogaiRyo1chaku.ColumnName = "SHOGAI_RYO_1CHAKU";
			shogaiRyo1chaku.DataType = EDataType.Numeric;
			shogaiRyo1chaku.Size = 3;
			shogaiRyo1chaku.Alias = EditedAlias;

			shogaiRyo2chaku.Name = "障良 2着";
			shogaiRyo2chaku.ColumnName = "SHOGAI_RYO_2CHAKU";
			shogaiRyo2chaku.DataType = EDataType.Numeric;
			shogaiRyo2chaku.Size = 3;
			shogaiRyo2chaku.Alias = EditedAlias;

			shogaiRyo3chaku.Name = "障良 3着";
			shogaiRyo3chaku.ColumnName = "SHOGAI_RYO_3CHAKU";
			shogaiRyo3chaku.DataType = EDataType.Numeric;
			shogaiRyo3chaku.Size = 3;
			shogaiRyo3chaku.Alias = EditedAlias;

			shogaiRyoChakugai.Name = "障良 着外";
			shogaiRyoChakugai.ColumnName = "SHOGAI_RYO_CHAKUGAI";
			shogaiRyoChakugai.DataType = EDataType.Numeric;
			shogaiRyoChakugai.Size = 3;
			shogaiRyoChakugai.Alias = EditedAlias;

			shogaiYayaomo1chaku.Name = "障稍 1着";
			shogaiYayaomo1chaku.ColumnName = "SHOGAI_YAYAOMO_1CHAKU";
			shogaiYayaomo1chaku.DataType = EDataType.Numeric;
			shogaiYayaomo1chaku.Size = 3;
			shogaiYayaomo1chaku.Alias = EditedAlias;

			shogaiYayaomo2chaku.Name = "障稍 2着";
			shogaiYayaomo2chaku.ColumnName = "SHOGAI_YAYAOMO_2CHAKU";
			shogaiYayaomo2chaku.DataType = EDataType.Numeric;
			shogaiYayaomo2chaku.Size = 3;
			shogaiYayaomo2chaku.Alias = EditedAlias;

			shogaiYayaomo3chaku.Name = "障稍 3着";
			shogaiYayaomo3chaku.ColumnName = "SHOGAI_YAYAOMO_3CHAKU";
			shogaiYayaomo3chaku.DataType = EDataType.Numeric;
			shogaiYayaomo3chaku.Size = 3;
			shogaiYayaomo3chaku.Alias = EditedAlias;

			shogaiYayaomoChakugai.Name = "障稍 着外";
			shogaiYayaomoChakugai.ColumnName = "SHOGAI_YAYAOMO_CHAKUGAI";
			shogaiYayaomoChakugai.DataType = EDataType.Numeric;
			shogaiYayaomoChakugai.Size = 3;
			shogaiYayaomoChakugai.Alias = EditedAlias;

			shogaiOmo1chaku.Name = "障重 1着";
			shogaiOmo1chaku.ColumnName = "SHOGAI_OMO_1CHAKU";
			shogaiOmo1chaku.DataType = EDataType.Numeric;
			shogaiOmo1chaku.Size = 3;
			shogaiOmo1chaku.Alias = EditedAlias;

			shogaiOmo2chaku.Name = "障重 2着";
			shogaiOmo2chaku.ColumnName = "SHOGAI_OMO_2CHAKU";
			shogaiOmo2chaku.DataType = EDataType.Numeric;
			shogaiOmo2chaku.Size = 3;
			shogaiOmo2chaku.Alias = EditedAlias;

			shogaiOmo3chaku.Name = "障重 3着";
			shogaiOmo3chaku.ColumnName = "SHOGAI_OMO_3CHAKU";
			shogaiOmo3chaku.DataType = EDataType.Numeric;
			shogaiOmo3chaku.Size = 3;
			shogaiOmo3chaku.Alias = EditedAlias;

			shogaiOmoChakugai.Name = "障重 着外";
			shogaiOmoChakugai.ColumnName = "SHOGAI_OMO_CHAKUGAI";
			shogaiOmoChakugai.DataType = EDataType.Numeric;
			shogaiOmoChakugai.Size = 3;
			shogaiOmoChakugai.Alias = EditedAlias;

			// Last jump going run: label 障不, column names SHOGAI_FURYO_…; after it come the
			// distance blocks, turf first.
			shogaiFuryo1chaku.Name = "障不 1着";
			shogaiFuryo1chaku.ColumnName = "SHOGAI_FURYO_1CHAKU";
			shogaiFuryo1chaku.DataType = EDataType.Numeric;
			shogaiFuryo1chaku.Size = 3;
			shogaiFuryo1chaku.Alias = EditedAlias;

			shogaiFuryo2chaku.Name = "障不 2着";
			shogaiFuryo2chaku.ColumnName = "SHOGAI_FURYO_2CHAKU";
			shogaiFuryo2chaku.DataType = EDataType.Numeric;
			shogaiFuryo2chaku.Size = 3;
			shogaiFuryo2chaku.Alias = EditedAlias;

			shogaiFuryo3chaku.Name = "障不 3着";
			shogaiFuryo3chaku.ColumnName = "SHOGAI_FURYO_3CHAKU";
			shogaiFuryo3chaku.DataType = EDataType.Numeric;
			shogaiFuryo3chaku.Size = 3;
			shogaiFuryo3chaku.Alias = EditedAlias;

			shogaiFuryoChakugai.Name = "障不 着外";
			shogaiFuryoChakugai.ColumnName = "SHOGAI_FURYO_CHAKUGAI";
			shogaiFuryoChakugai.DataType = EDataType.Numeric;
			shogaiFuryoChakugai.Size = 3;
			shogaiFuryoChakugai.Alias = EditedAlias;

			// Distance blocks for turf: the label writes the band as 1000以下 or as a hyphenated
			// range (1001-1200), and the column name writes it with underscores (1000_IKA,
			// 1001_1200). Example: field shiba1000Ika1chaku gets the label 芝1000以下 1着 and the
			// column name SHIBA_1000_IKA_1CHAKU.
			shiba1000Ika1chaku.Name = "芝1000以下 1着";
			shiba1000Ika1chaku.ColumnName = "SHIBA_1000_IKA_1CHAKU";
			shiba1000Ika1chaku.DataType = EDataType.Numeric;
			shiba1000Ika1chaku.Size = 3;
			shiba1000Ika1chaku.Alias = EditedAlias;

			shiba1000Ika2chaku.Name = "芝1000以下 2着";
			shiba1000Ika2chaku.ColumnName = "SHIBA_1000_IKA_2CHAKU";
			shiba1000Ika2chaku.DataType = EDataType.Numeric;
			shiba1000Ika2chaku.Size = 3;
			shiba1000Ika2chaku.Alias = EditedAlias;

			shiba1000Ika3chaku.Name = "芝1000以下 3着";
			shiba1000Ika3chaku.ColumnName = "SHIBA_1000_IKA_3CHAKU";
			shiba1000Ika3chaku.DataType = EDataType.Numeric;
			shiba1000Ika3chaku.Size = 3;
			shiba1000Ika3chaku.Alias = EditedAlias;

			shiba1000IkaChakugai.Name = "芝1000以下 着外";
			shiba1000IkaChakugai.ColumnName = "SHIBA_1000_IKA_CHAKUGAI";
			shiba1000IkaChakugai.DataType = EDataType.Numeric;
			shiba1000IkaChakugai.Size = 3;
			shiba1000IkaChakugai.Alias = EditedAlias;

			// Worked split of a middle band: field shiba100112001chaku, label 芝1001-1200 1着,
			// column name SHIBA_1001_1200_1CHAKU. The field can be read as 1001, 1200, 1 only
			// because both limits are always four digits; the label and the column name are where
			// the boundaries are written out.
			shiba100112001chaku.Name = "芝1001-1200 1着";
			shiba100112001chaku.ColumnName = "SHIBA_1001_1200_1CHAKU";
			shiba100112001chaku.DataType = EDataType.Numeric;
			shiba100112001chaku.Size = 3;
			shiba100112001chaku.Alias = EditedAlias;

			shiba100112002chaku.Name = "芝1001-1200 2着";
			shiba100112002chaku.ColumnName = "SHIBA_1001_1200_2CHAKU";
			shiba100112002chaku.DataType = EDataType.Numeric;
			shiba100112002chaku.Size = 3;
			shiba100112002chaku.Alias = EditedAlias;

			shiba100112003chaku.Name = "芝1001-1200 3着";
			shiba100112003chaku.ColumnName = "SHIBA_1001_1200_3CHAKU";
			shiba100112003chaku.DataType = EDataType.Numeric;
			shiba100112003chaku.Size = 3;
			shiba100112003chaku.Alias = EditedAlias;

			shiba10011200Chakugai.Name = "芝1001-1200 着外";
			shiba10011200Chakugai.ColumnName = "SHIBA_1001_1200_CHAKUGAI";
			shiba10011200Chakugai.DataType = EDataType.Numeric;
			shiba10011200Chakugai.Size = 3;
			shiba10011200Chakugai.Alias = EditedAlias;

			shiba120114001chaku.Name = "芝1201-1400 1着";
			shiba120114001chaku.ColumnName = "SHIBA_1201_1400_1CHAKU";
			shiba120114001chaku.DataType = EDataType.Numeric;
			shiba120114001chaku.Size = 3;
			shiba120114001chaku.Alias = EditedAlias;

			shiba120114002chaku.Name = "芝1201-1400 2着";
			shiba120114002chaku.ColumnName = "SHIBA_1201_1400_2CHAKU";
			shiba120114002chaku.DataType = EDataType.Numeric;
			shiba120114002chaku.Size = 3;
			shiba120114002chaku.Alias = EditedAlias;

			shiba120114003chaku.Name = "芝1201-1400 3着";
			shiba120114003chaku.ColumnName = "SHIBA_1201_1400_3CHAKU";
			shiba120114003chaku.DataType = EDataType.Numeric;
			shiba120114003chaku.Size = 3;
			shiba120114003chaku.Alias = EditedAlias;

			shiba12011400Chakugai.Name = "芝1201-1400 着外";
			shiba12011400Chakugai.ColumnName = "SHIBA_1201_1400_CHAKUGAI";
			shiba12011400Chakugai.DataType = EDataType.Numeric;
			shiba12011400Chakugai.Size = 3;
			shiba12011400Chakugai.Alias = EditedAlias;

			// The 1401-1600 band follows the same split: shiba140116002chaku is the second-place
			// member, with label 芝1401-1600 2着 and column name SHIBA_1401_1600_2CHAKU.
			shiba140116001chaku.Name = "芝1401-1600 1着";
			shiba140116001chaku.ColumnName = "SHIBA_1401_1600_1CHAKU";
			shiba140116001chaku.DataType = EDataType.Numeric;
			shiba140116001chaku.Size = 3;
			shiba140116001chaku.Alias = EditedAlias;

			shiba140116002chaku.Name = "芝1401-1600 2着";
			shiba140116002chaku.ColumnName = "SHIBA_1401_1600_2CHAKU";
			shiba140116002chaku.DataType = EDataType.Numeric;
			shiba140116002chaku.Size = 3;
			shiba140116002chaku.Alias = EditedAlias;

			shiba140116003chaku.Name = "芝1401-1600 3着";
			shiba140116003chaku.ColumnName = "SHIBA_1401_1600_3CHAKU";
			shiba140116003chaku.DataType = EDataType.Numeric;
			shiba140116003chaku.Size = 3;
			shiba140116003chaku.Alias = EditedAlias;

			shiba14011600Chakugai.Name = "芝1401-1600 着外";
			shiba14011600Chakugai.ColumnName = "SHIBA_1401_1600_CHAKUGAI";
			shiba14011600Chakugai.DataType = EDataType.Numeric;
			shiba14011600Chakugai.Size = 3;
			shiba14011600Chakugai.Alias = EditedAlias;

			shiba160118001chaku.Name = "芝1601-1800 1着";
			shiba160118001chaku.ColumnName = "SHIBA_1601_1800_1CHAKU";
			shiba160118001chaku.DataType = EDataType.Numeric;
			shiba160118001chaku.Size = 3;
			shiba160118001chaku.Alias = EditedAlias;

			shiba160118002chaku.Name = "芝1601-1800 2着";
			shiba160118002chaku.ColumnName = "SHIBA_1601_1800_2CHAKU";
			shiba160118002chaku.DataType = EDataType.Numeric;
			shiba160118002chaku.Size = 3;
			shiba160118002chaku.Alias = EditedAlias;

			shiba160118003chaku.Name = "芝1601-1800 3着";
			shiba160118003chaku.ColumnName = "SHIBA_1601_1800_3CHAKU";
			shiba160118003chaku.DataType = EDataType.Numeric;
			shiba160118003chaku.Size = 3;
			shiba160118003chaku.Alias = EditedAlias;

			shiba16011800Chakugai.Name = "芝1601-1800 着外";
			shiba16011800Chakugai.ColumnName = "SHIBA_1601_1800_CHAKUGAI";
			shiba16011800Chakugai.DataType = EDataType.Numeric;
			shiba16011800Chakugai.Size = 3;
			shiba16011800Chakugai.Alias = EditedAlias;

			shiba180120001chaku.Name = "芝1801-2000 1着";
			shiba180120001chaku.ColumnName = "SHIBA_1801_2000_1CHAKU";
			shiba180120001chaku.DataType = EDataType.Numeric;
			shiba180120001chaku.Size = 3;
			shiba180120001chaku.Alias = EditedAlias;

			shiba180120002chaku.Name = "芝1801-2000 2着";
			shiba180120002chaku.ColumnName = "SHIBA_1801_2000_2CHAKU";
			shiba180120002chaku.DataType = EDataType.Numeric;
			shiba180120002chaku.Size = 3;
			shiba180120002chaku.Alias = EditedAlias;

			shiba180120003chaku.Name = "芝1801-2000 3着";
			shiba180120003chaku.ColumnName = "SHIBA_1801_2000_3CHAKU";
			shiba180120003chaku.DataType = EDataType.Numeric;
			shiba180120003chaku.Size = 3;
			shiba180120003chaku.Alias = EditedAlias;

			shiba18012000Chakugai.Name = "芝1801-2000 着外";
			shiba18012000Chakugai.ColumnName = "SHIBA_1801_2000_CHAKUGAI";
			shiba18012000Chakugai.DataType = EDataType.Numeric;
			shiba18012000Chakugai.Size = 3;
			shiba18012000Chakugai.Alias = EditedAlias;

			// Highest closed turf band, 2001-2200; its upper limit 2200 sits right below the open
			// band's lower limit 2201.
			shiba200122001chaku.Name = "芝2001-2200 1着";
			shiba200122001chaku.ColumnName = "SHIBA_2001_2200_1CHAKU";
			shiba200122001chaku.DataType = EDataType.Numeric;
			shiba200122001chaku.Size = 3;
			shiba200122001chaku.Alias = EditedAlias;

			shiba200122002chaku.Name = "芝2001-2200 2着";
			shiba200122002chaku.ColumnName = "SHIBA_2001_2200_2CHAKU";
			shiba200122002chaku.DataType = EDataType.Numeric;
			shiba200122002chaku.Size = 3;
			shiba200122002chaku.Alias = EditedAlias;

			shiba200122003chaku.Name = "芝2001-2200 3着";
			shiba200122003chaku.ColumnName = "SHIBA_2001_2200_3CHAKU";
			shiba200122003chaku.DataType = EDataType.Numeric;
			shiba200122003chaku.Size = 3;
			shiba200122003chaku.Alias = EditedAlias;

			shiba20012200Chakugai.Name = "芝2001-2200 着外";
			shiba20012200Chakugai.ColumnName = "SHIBA_2001_2200_CHAKUGAI";
			shiba20012200Chakugai.DataType = EDataType.Numeric;
			shiba20012200Chakugai.Size = 3;
			shiba20012200Chakugai.Alias = EditedAlias;

			// Top turf band: 以上 in the label and IJO in the identifiers mark it open at the top,
			// the counterpart of 以下 and IKA on the lowest band; its name carries no upper limit.
			shiba2201Ijo1chaku.Name = "芝2201以上 1着";
			shiba2201Ijo1chaku.ColumnName = "SHIBA_2201_IJO_1CHAKU";
			shiba2201Ijo1chaku.DataType = EDataType.Numeric;
			shiba2201Ijo1chaku.Size = 3;
			shiba2201Ijo1chaku.Alias = EditedAlias;

			shiba2201Ijo2chaku.Name = "芝2201以上 2着";
			shiba2201Ijo2chaku.ColumnName = "SHIBA_2201_IJO_2CHAKU";
			shiba2201Ijo2chaku.DataType = EDataType.Numeric;
			shiba2201Ijo2chaku.Size = 3;
			shiba2201Ijo2chaku.Alias = EditedAlias;

			shiba2201Ijo3chaku.Name = "芝2201以上 3着";
			shiba2201Ijo3chaku.ColumnName = "SHIBA_2201_IJO_3CHAKU";
			shiba2201Ijo3chaku.DataType = EDataType.Numeric;
			shiba2201Ijo3chaku.Size = 3;
			shiba2201Ijo3chaku.Alias = EditedAlias;

			shiba2201IjoChakugai.Name = "芝2201以上 着外";
			shiba2201IjoChakugai.ColumnName = "SHIBA_2201_IJO_CHAKUGAI";
			shiba2201IjoChakugai.DataType = EDataType.Numeric;
			shiba2201IjoChakugai.Size = 3;
			shiba2201IjoChakugai.Alias = EditedAlias;

			// Dirt distance blocks repeat the turf template with ダ and DIRT_; the first one gives
			// the label ダ1000以下 1着 and the column name DIRT_1000_IKA_1CHAKU.
			dirt1000Ika1chaku.Name = "ダ1000以下 1着";
			dirt1000Ika1chaku.ColumnName = "DIRT_1000_IKA_1CHAKU";
			dirt1000Ika1chaku.DataType = EDataType.Numeric;
			dirt1000Ika1chaku.Size = 3;
			dirt1000Ika1chaku.Alias = EditedAlias;

			dirt1000Ika2chaku.Name = "ダ1000以下 2着";
			dirt1000Ika2chaku.ColumnName = "DIRT_1000_IKA_2CHAKU";
			dirt1000Ika2chaku.DataType = EDataType.Numeric;
			dirt1000Ika2chaku.Size = 3;
			dirt1000Ika2chaku.Alias = EditedAlias;

			dirt1000Ika3chaku.Name = "ダ1000以下 3着";
			dirt1000Ika3chaku.ColumnName = "DIRT_1000_IKA_3CHAKU";
			dirt1000Ika3chaku.DataType = EDataType.Numeric;
			dirt1000Ika3chaku.Size = 3;
			dirt1000Ika3chaku.Alias = EditedAlias;

			dirt1000IkaChakugai.Name = "ダ1000以下 着外";
			dirt1000IkaChakugai.ColumnName = "DIRT_1000_IKA_CHAKUGAI";
			dirt1000IkaChakugai.DataType = EDataType.Numeric;
			dirt1000IkaChakugai.Size = 3;
			dirt1000IkaChakugai.Alias = EditedAlias;

			dirt100112001chaku.Name = "ダ1001-1200 1着";
			dirt100112001chaku.ColumnName = "DIRT_1001_1200_1CHAKU";
			dirt100112001chaku.DataType = EDataType.Numeric;
			dirt100112001chaku.Size = 3;
			dirt100112001chaku.Alias = EditedAlias;

			dirt100112002chaku.Name = "ダ1001-1200 2着";
			dirt100112002chaku.ColumnName = "DIRT_1001_1200_2CHAKU";
			dirt100112002chaku.DataType = EDataType.Numeric;
			dirt100112002chaku.Size = 3;
			dirt100112002chaku.Alias = EditedAlias;

			dirt100112003chaku.Name = "ダ1001-1200 3着";
			dirt100112003chaku.ColumnName = "DIRT_1001_1200_3CHAKU";
			dirt100112003chaku.DataType = EDataType.Numeric;
			dirt100112003chaku.Size = 3;
			dirt100112003chaku.Alias = EditedAlias;

			dirt10011200Chakugai.Name = "ダ1001-1200 着外";
			dirt10011200Chakugai.ColumnName = "DIRT_1001_1200_CHAKUGAI";
			dirt10011200Chakugai.DataType = EDataType.Numeric;
			dirt10011200Chakugai.Size = 3;
			dirt10011200Chakugai.Alias = EditedAlias;

			dirt120114001chaku.Name = "ダ1201-1400 1着";
			dirt120114001chaku.ColumnName = "DIRT_1201_1400_1CHAKU";
			dirt120114001chaku.DataType = EDataType.Numeric;
			dirt120114001chaku.Size = 3;
			dirt120114001chaku.Alias = EditedAlias;

			dirt120114002chaku.Name = "ダ1201-1400 2着";
			dirt120114002chaku.ColumnName = "DIRT_1201_1400_2CHAKU";
			dirt120114002chaku.DataType = EDataType.Numeric;
			dirt120114002chaku.Size = 3;
			dirt120114002chaku.Alias = EditedAlias;

			dirt120114003chaku.Name = "ダ1201-1400 3着";
			dirt120114003chaku.ColumnName = "DIRT_1201_1400_3CHAKU";
			dirt120114003chaku.DataType = EDataType.Numeric;
			dirt120114003chaku.Size = 3;
			dirt120114003chaku.Alias = EditedAlias;

			dirt12011400Chakugai.Name = "ダ1201-1400 着外";
			dirt12011400Chakugai.ColumnName = "DIRT_1201_1400_CHAKUGAI";
			dirt12011400Chakugai.DataType = EDataType.Numeric;
			dirt12011400Chakugai.Size = 3;
			dirt12011400Chakugai.Alias = EditedAlias;

			dirt140116001chaku.Name = "ダ1401-1600 1着";
			dirt140116001chaku.ColumnName = "DIRT_1401_1600_1CHAKU";
			dirt140116001chaku.DataType = EDataType.Numeric;
			dirt140116001chaku.Size = 3;
			dirt140116001chaku.Alias = EditedAlias;

			dirt140116002chaku.Name = "ダ1401-1600 2着";
			dirt140116002chaku.ColumnName = "DIRT_1401_1600_2CHAKU";
			dirt140116002chaku.DataType = EDataType.Numeric;
			dirt140116002chaku.Size = 3;
			dirt140116002chaku.Alias = EditedAlias;

			dirt140116003chaku.Name = "ダ1401-1600 3着";
			dirt140116003chaku.ColumnName = "DIRT_1401_1600_3CHAKU";
			dirt140116003chaku.DataType = EDataType.Numeric;
			dirt140116003chaku.Size = 3;
			dirt140116003chaku.Alias = EditedAlias;

			dirt14011600Chakugai.Name = "ダ1401-1600 着外";
			dirt14011600Chakugai.ColumnName = "DIRT_1401_1600_CHAKUGAI";
			dirt14011600Chakugai.DataType = EDataType.Numeric;
			dirt14011600Chakugai.Size = 3;
			dirt14011600Chakugai.Alias = EditedAlias;

			// Dirt 1601-1800 band: for example dirt160118003chaku has the label ダ1601-1800 3着 and
			// the column name DIRT_1601_1800_3CHAKU.
			dirt160118001chaku.Name = "ダ1601-1800 1着";
			dirt160118001chaku.ColumnName = "DIRT_1601_1800_1CHAKU";
			dirt160118001chaku.DataType = EDataType.Numeric;
			dirt160118001chaku.Size = 3;
			dirt160118001chaku.Alias = EditedAlias;

			dirt160118002chaku.Name = "ダ1601-1800 2着";
			dirt160118002chaku.ColumnName = "DIRT_1601_1800_2CHAKU";
			dirt160118002chaku.DataType = EDataType.Numeric;
			dirt160118002chaku.Size = 3;
			dirt160118002chaku.Alias = EditedAlias;

			dirt160118003chaku.Name = "ダ1601-1800 3着";
			dirt160118003chaku.ColumnName = "DIRT_1601_1800_3CHAKU";
			dirt160118003chaku.DataType = EDataType.Numeric;
			dirt160118003chaku.Size = 3;
			dirt160118003chaku.Alias = EditedAlias;

			dirt16011800Chakugai.Name = "ダ1601-1800 着外";
			dirt16011800Chakugai.ColumnName = "DIRT_1601_1800_CHAKUGAI";
			dirt16011800Chakugai.DataType = EDataType.Numeric;
			dirt16011800Chakugai.Size = 3;
			dirt16011800Chakugai.Alias = EditedAlias;

			dirt180120001chaku.Name = "ダ1801-2000 1着";
			dirt180120001chaku.ColumnName = "DIRT_1801_2000_1CHAKU";
			dirt180120001chaku.DataType = EDataType.Numeric;
			dirt180120001chaku.Size = 3;
			dirt180120001chaku.Alias = EditedAlias;

			dirt180120002chaku.Name = "ダ1801-2000 2着";
			dirt180120002chaku.ColumnName = "DIRT_1801_2000_2CHAKU";
			dirt180120002chaku.DataType = EDataType.Numeric;
			dirt180120002chaku.Size = 3;
			dirt180120002chaku.Alias = EditedAlias;

			dirt180120003chaku.Name = "ダ1801-2000 3着";
			dirt180120003chaku.ColumnName = "DIRT_1801_2000_3CHAKU";
			dirt180120003chaku.DataType = EDataType.Numeric;
			dirt180120003chaku.Size = 3;
			dirt180120003chaku.Alias = EditedAlias;

			dirt18012000Chakugai.Name = "ダ1801-2000 着外";
			dirt18012000Chakugai.ColumnName = "DIRT_1801_2000_CHAKUGAI";
			dirt18012000Chakugai.DataType = EDataType.Numeric;
			dirt18012000Chakugai.Size = 3;
			dirt18012000Chakugai.Alias = EditedAlias;

			dirt200122001chaku.Name = "ダ2001-2200 1着";
			dirt200122001chaku.ColumnName = "DIRT_2001_2200_1CHAKU";
			dirt200122001chaku.DataType = EDataType.Numeric;
			dirt200122001chaku.Size = 3;
			dirt200122001chaku.Alias = EditedAlias;

			dirt200122002chaku.Name = "ダ2001-2200 2着";
			dirt200122002chaku.ColumnName = "DIRT_2001_2200_2CHAKU";
			dirt200122002chaku.DataType = EDataType.Numeric;
			dirt200122002chaku.Size = 3;
			dirt200122002chaku.Alias = EditedAlias;

			dirt200122003chaku.Name = "ダ2001-2200 3着";
			dirt200122003chaku.ColumnName = "DIRT_2001_2200_3CHAKU";
			dirt200122003chaku.DataType = EDataType.Numeric;
			dirt200122003chaku.Size = 3;
			dirt200122003chaku.Alias = EditedAlias;

			dirt20012200Chakugai.Name = "ダ2001-2200 着外";
			dirt20012200Chakugai.ColumnName = "DIRT_2001_2200_CHAKUGAI";
			dirt20012200Chakugai.DataType = EDataType.Numeric;
			dirt20012200Chakugai.Size = 3;
			dirt20012200Chakugai.Alias = EditedAlias;

			// Open-ended top dirt band, DIRT_2201_IJO_…; the venue blocks that follow are the last
			// group in the method.
			dirt2201Ijo1chaku.Name = "ダ2201以上 1着";
			dirt2201Ijo1chaku.ColumnName = "DIRT_2201_IJO_1CHAKU";
			dirt2201Ijo1chaku.DataType = EDataType.Numeric;
			dirt2201Ijo1chaku.Size = 3;
			dirt2201Ijo1chaku.Alias = EditedAlias;

			dirt2201Ijo2chaku.Name = "ダ2201以上 2着";
			dirt2201Ijo2chaku.ColumnName = "DIRT_2201_IJO_2CHAKU";
			dirt2201Ijo2chaku.DataType = EDataType.Numeric;
			dirt2201Ijo2chaku.Size = 3;
			dirt2201Ijo2chaku.Alias = EditedAlias;

			dirt2201Ijo3chaku.Name = "ダ2201以上 3着";
			dirt2201Ijo3chaku.ColumnName = "DIRT_2201_IJO_3CHAKU";
			dirt2201Ijo3chaku.DataType = EDataType.Numeric;
			dirt2201Ijo3chaku.Size = 3;
			dirt2201Ijo3chaku.Alias = EditedAlias;

			dirt2201IjoChakugai.Name = "ダ2201以上 着外";
			dirt2201IjoChakugai.ColumnName = "DIRT_2201_IJO_CHAKUGAI";
			dirt2201IjoChakugai.DataType = EDataType.Numeric;
			dirt2201IjoChakugai.Size = 3;
			dirt2201IjoChakugai.Alias = EditedAlias;

			// Venue blocks: the label is the venue's kanji name, a space and the placing, and the
			// column name starts with the romanised venue name; for example 札幌 1着 pairs with
			// SAPPORO_1CHAKU.
			sapporo1chaku.Name = "札幌 1着";
			sapporo1chaku.ColumnName = "SAPPORO_1CHAKU";
			sapporo1chaku.DataType = EDataType.Numeric;
			sapporo1chaku.Size = 3;
			sapporo1chaku.Alias = EditedAlias;

			sapporo2chaku.Name = "札幌 2着";
			sapporo2chaku.ColumnName = "SAPPORO_2CHAKU";
			sapporo2chaku.DataType = EDataType.Numeric;
			sapporo2chaku.Size = 3;
			sapporo2chaku.Alias = EditedAlias;

			sapporo3chaku.Name = "札幌 3着";
			sapporo3chaku.ColumnName = "SAPPORO_3CHAKU";
			sapporo3chaku.DataType = EDataType.Numeric;
			sapporo3chaku.Size = 3;
			sapporo3chaku.Alias = EditedAlias;

			sapporoChakugai.Name = "札幌 着外";
			sapporoChakugai.ColumnName = "SAPPORO_CHAKUGAI";
			sapporoChakugai.DataType = EDataType.Numeric;
			sapporoChakugai.Size = 3;
			sapporoChakugai.Alias = EditedAlias;

			hakodate1chaku.Name = "函館 1着";
			hakodate1chaku.ColumnName = "HAKODATE_1CHAKU";
			hakodate1chaku.DataType = EDataType.Numeric;
			hakodate1chaku.Size = 3;
			hakodate1chaku.Alias = EditedAlias;

			hakodate2chaku.Name = "函館 2着";
			hakodate2chaku.ColumnName = "HAKODATE_2CHAKU";
			hakodate2chaku.DataType = EDataType.Numeric;
			hakodate2chaku.Size = 3;
			hakodate2chaku.Alias = EditedAlias;

			hakodate3chaku.Name = "函館 3着";
			hakodate3chaku.ColumnName = "HAKODATE_3CHAKU";
			hakodate3chaku.DataType = EDataType.Numeric;
			hakodate3chaku.Size = 3;
			hakodate3chaku.Alias = EditedAlias;

			hakodateChakugai.Name = "函館 着外";
			hakodateChakugai.ColumnName = "HAKODATE_CHAKUGAI";
			hakodateChakugai.DataType = EDataType.Numeric;
			hakodateChakugai.Size = 3;
			hakodateChakugai.Alias = EditedAlias;

			fukushima1chaku.Name = "福島 1着";
			fukushima1chaku.ColumnName = "FUKUSHIMA_1CHAKU";
			fukushima1chaku.DataType = EDataType.Numeric;
			fukushima1chaku.Size = 3;
			fukushima1chaku.Alias = EditedAlias;

			fukushima2chaku.Name = "福島 2着";
			fukushima2chaku.ColumnName = "FUKUSHIMA_2CHAKU";
			fukushima2chaku.DataType = EDataType.Numeric;
			fukushima2chaku.Size = 3;
			fukushima2chaku.Alias = EditedAlias;

			fukushima3chaku.Name = "福島 3着";
			fukushima3chaku.ColumnName = "FUKUSHIMA_3CHAKU";
			fukushima3chaku.DataType = EDataType.Numeric;
			fukushima3chaku.Size = 3;
			fukushima3chaku.Alias = EditedAlias;

			fukushimaChakugai.Name = "福島 着外";
			fukushimaChakugai.ColumnName = "FUKUSHIMA_CHAKUGAI";
			fukushimaChakugai.DataType = EDataType.Numeric;
			fukushimaChakugai.Size = 3;
			fukushimaChakugai.Alias = EditedAlias;

			niigata1chaku.Name = "新潟 1着";
			niigata1chaku.ColumnName = "NIIGATA_1CHAKU";
			niigata1chaku.DataType = EDataType.Numeric;
			niigata1chaku.Size = 3;
			niigata1chaku.Alias = EditedAlias;

			niigata2chaku.Name = "新潟 2着";
			niigata2chaku.ColumnName = "NIIGATA_2CHAKU";
			niigata2chaku.DataType = EDataType.Numeric;
			niigata2chaku.Size = 3;
			niigata2chaku.Alias = EditedAlias;

			niigata3chaku.Name = "新潟 3着";
			niigata3chaku.ColumnName = "NIIGATA_3CHAKU";
			niigata3chaku.DataType = EDataType.Numeric;
			niigata3chaku.Size = 3;
			niigata3chaku.Alias = EditedAlias;

			niigataChakugai.Name = "新潟 着外";
			niigataChakugai.ColumnName = "NIIGATA_CHAKUGAI";
			niigataChakugai.DataType = EDataType.Numeric;
			niigataChakugai.Size = 3;
			niigataChakugai.Alias = EditedAlias;

			// Tokyo through Kokura follow the same template; from venue to venue only the kanji in
			// the label and the romanised prefix of the column name change.
			tokyo1chaku.Name = "東京 1着";
			tokyo1chaku.ColumnName = "TOKYO_1CHAKU";
			tokyo1chaku.DataType = EDataType.Numeric;
			tokyo1chaku.Size = 3;
			tokyo1chaku.Alias = EditedAlias;

			tokyo2chaku.Name = "東京 2着";
			tokyo2chaku.ColumnName = "TOKYO_2CHAKU";
			tokyo2chaku.DataType = EDataType.Numeric;
			tokyo2chaku.Size = 3;
			tokyo2chaku.Alias = EditedAlias;

			tokyo3chaku.Name = "東京 3着";
			tokyo3chaku.ColumnName = "TOKYO_3CHAKU";
			tokyo3chaku.DataType = EDataType.Numeric;
			tokyo3chaku.Size = 3;
			tokyo3chaku.Alias = EditedAlias;

			tokyoChakugai.Name = "東京 着外";
			tokyoChakugai.ColumnName = "TOKYO_CHAKUGAI";
			tokyoChakugai.DataType = EDataType.Numeric;
			tokyoChakugai.Size = 3;
			tokyoChakugai.Alias = EditedAlias;

			nakayama1chaku.Name = "中山 1着";
			nakayama1chaku.ColumnName = "NAKAYAMA_1CHAKU";
			nakayama1chaku.DataType = EDataType.Numeric;
			nakayama1chaku.Size = 3;
			nakayama1chaku.Alias = EditedAlias;

			nakayama2chaku.Name = "中山 2着";
			nakayama2chaku.ColumnName = "NAKAYAMA_2CHAKU";
			nakayama2chaku.DataType = EDataType.Numeric;
			nakayama2chaku.Size = 3;
			nakayama2chaku.Alias = EditedAlias;

			nakayama3chaku.Name = "中山 3着";
			nakayama3chaku.ColumnName = "NAKAYAMA_3CHAKU";
			nakayama3chaku.DataType = EDataType.Numeric;
			nakayama3chaku.Size = 3;
			nakayama3chaku.Alias = EditedAlias;

			nakayamaChakugai.Name = "中山 着外";
			nakayamaChakugai.ColumnName = "NAKAYAMA_CHAKUGAI";
			nakayamaChakugai.DataType = EDataType.Numeric;
			nakayamaChakugai.Size = 3;
			nakayamaChakugai.Alias = EditedAlias;

			chukyo1chaku.Name = "中京 1着";
			chukyo1chaku.ColumnName = "CHUKYO_1CHAKU";
			chukyo1chaku.DataType = EDataType.Numeric;
			chukyo1chaku.Size = 3;
			chukyo1chaku.Alias = EditedAlias;

			chukyo2chaku.Name = "中京 2着";
			chukyo2chaku.ColumnName = "CHUKYO_2CHAKU";
			chukyo2chaku.DataType = EDataType.Numeric;
			chukyo2chaku.Size = 3;
			chukyo2chaku.Alias = EditedAlias;

			chukyo3chaku.Name = "中京 3着";
			chukyo3chaku.ColumnName = "CHUKYO_3CHAKU";
			chukyo3chaku.DataType = EDataType.Numeric;
			chukyo3chaku.Size = 3;
			chukyo3chaku.Alias = EditedAlias;

			chukyoChakugai.Name = "中京 着外";
			chukyoChakugai.ColumnName = "CHUKYO_CHAKUGAI";
			chukyoChakugai.DataType = EDataType.Numeric;
			chukyoChakugai.Size = 3;
			chukyoChakugai.Alias = EditedAlias;

			kyoto1chaku.Name = "京都 1着";
			kyoto1chaku.ColumnName = "KYOTO_1CHAKU";
			kyoto1chaku.DataType = EDataType.Numeric;
			kyoto1chaku.Size = 3;
			kyoto1chaku.Alias = EditedAlias;

			kyoto2chaku.Name = "京都 2着";
			kyoto2chaku.ColumnName = "KYOTO_2CHAKU";
			kyoto2chaku.DataType = EDataType.Numeric;
			kyoto2chaku.Size = 3;
			kyoto2chaku.Alias = EditedAlias;

			kyoto3chaku.Name = "京都 3着";
			kyoto3chaku.ColumnName = "KYOTO_3CHAKU";
			kyoto3chaku.DataType = EDataType.Numeric;
			kyoto3chaku.Size = 3;
			kyoto3chaku.Alias = EditedAlias;

			kyotoChakugai.Name = "京都 着外";
			kyotoChakugai.ColumnName = "KYOTO_CHAKUGAI";
			kyotoChakugai.DataType = EDataType.Numeric;
			kyotoChakugai.Size = 3;
			kyotoChakugai.Alias = EditedAlias;

			hanshin1chaku.Name = "阪神 1着";
			hanshin1chaku.ColumnName = "HANSHIN_1CHAKU";
			hanshin1chaku.DataType = EDataType.Numeric;
			hanshin1chaku.Size = 3;
			hanshin1chaku.Alias = EditedAlias;

			hanshin2chaku.Name = "阪神 2着";
			hanshin2chaku.ColumnName = "HANSHIN_2CHAKU";
			hanshin2chaku.DataType = EDataType.Numeric;
			hanshin2chaku.Size = 3;
			hanshin2chaku.Alias = EditedAlias;

			hanshin3chaku.Name = "阪神 3着";
			hanshin3chaku.ColumnName = "HANSHIN_3CHAKU";
			hanshin3chaku.DataType = EDataType.Numeric;
			hanshin3chaku.Size = 3;
			hanshin3chaku.Alias = EditedAlias;

			hanshinChakugai.Name = "阪神 着外";
			hanshinChakugai.ColumnName = "HANSHIN_CHAKUGAI";
			hanshinChakugai.DataType = EDataType.Numeric;
			hanshinChakugai.Size = 3;
			hanshinChakugai.Alias = EditedAlias;

			kokura1chaku.Name = "小倉 1着";
			kokura1chaku.ColumnName = "KOKURA_1CHAKU";
			kokura1chaku.DataType = EDataType.Numeric;
			kokura1chaku.Size = 3;
			kokura1chaku.Alias = EditedAlias;

			kokura2chaku.Name = "小倉 2着";
			kokura2chaku.ColumnName = "KOKURA_2CHAKU";
			kokura2chaku.DataType = EDataType.Numeric;
			kokura2chaku.Size = 3;
			kokura2chaku.Alias = EditedAlias;

			kokura3chaku.Name = "小倉 3着";
			kokura3chaku.ColumnName = "KOKURA_3CHAKU";
			kokura3chaku.DataType = EDataType.Numeric;
			kokura3chaku.Size = 3;
			kokura3chaku.Alias = EditedAlias;

			// Last block of the method. A column added to the class needs a block like this one;
			// without it the new DataColumn gets no label, column name, type, size or alias from
			// this method, while its property would still hand it out.
			kokuraChakugai.Name = "小倉 着外";
			kokuraChakugai.ColumnName = "KOKURA_CHAKUGAI";
			kokuraChakugai.DataType = EDataType.Numeric;
			kokuraChakugai.Size = 3;
			kokuraChakugai.Alias = EditedAlias;
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 騎手コード
		/// </summary>
		public DataColumn KishuCode {
			// Every property in this class is get-only and returns its readonly field, so which
			// column object a property yields cannot change after construction; KishuCode yields
			// the object SetDataColumn marked as a key.
			get {
				return kishuCode;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 成績情報区分
		/// </summary>
		public DataColumn SeisekiJohoKubun {
			// Returns the second key column; neither this nor KishuCode alone is the whole key, so
			// one row is named by a value for each of them.
			get {
				return seisekiJohoKubun;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 平地本賞金合計
		/// </summary>
		public DataColumn HeichiHonshokinGokei {
			// Prize-total properties return the Numeric columns of Size 7 and 6 set up earlier;
			// each property name is its field name with the first letter raised.
			get {
				return heichiHonshokinGokei;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 平地付加賞金合計
		/// </summary>
		public DataColumn HeichiFukashokinGokei {
			get {
				return heichiFukashokinGokei;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 障害本賞金合計
		/// </summary>
		public DataColumn ShogaiHonshokinGokei {
			get {
				return shogaiHonshokinGokei;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 障害付加賞金合計
		/// </summary>
		public DataColumn ShogaiFukashokinGokei {
			get {
				return shogaiFukashokinGokei;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 平地 1着
		/// </summary>
		public DataColumn Heichi1chaku {
			// Finish properties from here on share one shape: Heichi1chaku returns heichi1chaku,
			// which SetDataColumn configured with the column name HEICHI_1CHAKU.
			get {
				return heichi1chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 平地 2着
		/// </summary>
		public DataColumn Heichi2chaku {
			get {
				return heichi2chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 平地 3着
		/// </summary>
		public DataColumn Heichi3chaku {
			get {
				return heichi3chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 平地 着外
		/// </summary>
		public DataColumn HeichiChakugai {
			get {
				return heichiChakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 障害 1着
		/// </summary>
		public DataColumn Shogai1chaku {
			get {
				return shogai1chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 障害 2着
		/// </summary>
		public DataColumn Shogai2chaku {
			get {
				return shogai2chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 障害 3着
		/// </summary>
		public DataColumn Shogai3chaku {
			get {
				return shogai3chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 障害 着外
		/// </summary>
		public DataColumn ShogaiChakugai {
			get {
				return shogaiChakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 地方交流成績 1着
		/// </summary>
		public DataColumn ChihoKoryu1chaku {
			// ChihoKoryu1chaku returns the column named CHIHO_KORYU_1CHAKU, whose label carries
			// the 成績 that the property name leaves out.
			get {
				return chihoKoryu1chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 地方交流成績 2着
		/// </summary>
		public DataColumn ChihoKoryu2chaku {
			get {
				return chihoKoryu2chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 地方交流成績 3着
		/// </summary>
		public DataColumn ChihoKoryu3chaku {
			get {
				return chihoKoryu3chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 地方交流成績 着外
		/// </summary>
		public DataColumn ChihoKoryuChakugai {
			get {
				return chihoKoryuChakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 連対脚質別 逃げ
		/// </summary>
		public DataColumn RentaiKyakushitsuNige {
			// Running-style properties break the placing-suffix pattern just as their fields do;
			// RentaiKyakushitsuNige returns the column named RENTAI_KYAKUSHITSU_NIGE.
			get {
				return rentaiKyakushitsuNige;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 連対脚質別 先行
		/// </summary>
		public DataColumn RentaiKyakushitsuSenko {
			get {
				return rentaiKyakushitsuSenko;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 連対脚質別 差し
		/// </summary>
		public DataColumn RentaiKyakushitsuSashi {
			get {
				return rentaiKyakushitsuSashi;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 連対脚質別 追込
		/// </summary>
		public DataColumn RentaiKyakushitsuOikomi {
			get {
				return rentaiKyakushitsuOikomi;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝右 1着
		/// </summary>
		public DataColumn ShibaMigi1chaku {
			// Course-direction properties; ShibaMigi1chaku returns the column labelled 芝右 1着 and
			// named SHIBA_MIGI_1CHAKU.
			get {
				return shibaMigi1chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝右 2着
		/// </summary>
		public DataColumn ShibaMigi2chaku {
			get {
				return shibaMigi2chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝右 3着
		/// </summary>
		public DataColumn ShibaMigi3chaku {
			get {
				return shibaMigi3chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝右 着外
		/// </summary>
		public DataColumn ShibaMigiChakugai {
			get {
				return shibaMigiChakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝左 1着
		/// </summary>
		public DataColumn ShibaHidari1chaku {
			get {
				return shibaHidari1chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝左 2着
		/// </summary>
		public DataColumn ShibaHidari2chaku {
			get {
				return shibaHidari2chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝左 3着
		/// </summary>
		public DataColumn ShibaHidari3chaku {
			get {
				return shibaHidari3chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝左 着外
		/// </summary>
		public DataColumn ShibaHidariChakugai {
			get {
				return shibaHidariChakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ右 1着
		/// </summary>
		public DataColumn DirtMigi1chaku {
			get {
				return dirtMigi1chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ右 2着
		/// </summary>
		public DataColumn DirtMigi2chaku {
			get {
				return dirtMigi2chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ右 3着
		/// </summary>
		public DataColumn DirtMigi3chaku {
			get {
				return dirtMigi3chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ右 着外
		/// </summary>
		public DataColumn DirtMigiChakugai {
			get {
				return dirtMigiChakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ左 1着
		/// </summary>
		public DataColumn DirtHidari1chaku {
			get {
				return dirtHidari1chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ左 2着
		/// </summary>
		public DataColumn DirtHidari2chaku {
			get {
				return dirtHidari2chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ左 3着
		/// </summary>
		public DataColumn DirtHidari3chaku {
			get {
				return dirtHidari3chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ左 着外
		/// </summary>
		public DataColumn DirtHidariChakugai {
			get {
				return dirtHidariChakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 直線 1着
		/// </summary>
		public DataColumn Chokusen1chaku {
			// Chokusen1chaku returns CHOKUSEN_1CHAKU, the straight-course column with no surface
			// in its name.
			get {
				return chokusen1chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 直線 2着
		/// </summary>
		public DataColumn Chokusen2chaku {
			get {
				return chokusen2chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 直線 3着
		/// </summary>
		public DataColumn Chokusen3chaku {
			get {
				return chokusen3chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 直線 着外
		/// </summary>
		public DataColumn ChokusenChakugai {
			get {
				return chokusenChakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝良 1着
		/// </summary>
		public DataColumn ShibaRyo1chaku {
			// Going properties: the summary labels shorten the grade to one character, while the
			// property name spells it out, as with ShibaYayaomo1chaku and its 芝稍 label.
			get {
				return shibaRyo1chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝良 2着
		/// </summary>
		public DataColumn ShibaRyo2chaku {
			get {
				return shibaRyo2chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝良 3着
		/// </summary>
		public DataColumn ShibaRyo3chaku {
			get {
				return shibaRyo3chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝良 着外
		/// </summary>
		public DataColumn ShibaRyoChakugai {
			get {
				return shibaRyoChakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝稍 1着
		/// </summary>
		public DataColumn ShibaYayaomo1chaku {
			get {
				return shibaYayaomo1chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝稍 2着
		/// </summary>
		public DataColumn ShibaYayaomo2chaku {
			get {
				return shibaYayaomo2chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝稍 3着
		/// </summary>
		public DataColumn ShibaYayaomo3chaku {
			get {
				return shibaYayaomo3chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝稍 着外
		/// </summary>
		public DataColumn ShibaYayaomoChakugai {
			get {
				return shibaYayaomoChakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝重 1着
		/// </summary>
		public DataColumn ShibaOmo1chaku {
			get {
				return shibaOmo1chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝重 2着
		/// </summary>
		public DataColumn ShibaOmo2chaku {
			get {
				return shibaOmo2chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝重 3着
		/// </summary>
		public DataColumn ShibaOmo3chaku {
			get {
				return shibaOmo3chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝重 着外
		/// </summary>
		public DataColumn ShibaOmoChakugai {
			get {
				return shibaOmoChakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝不 1着
		/// </summary>
		public DataColumn ShibaFuryo1chaku {
			get {
				return shibaFuryo1chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝不 2着
		/// </summary>
		public DataColumn ShibaFuryo2chaku {
			get {
				return shibaFuryo2chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝不 3着
		/// </summary>
		public DataColumn ShibaFuryo3chaku {
			get {
				return shibaFuryo3chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝不 着外
		/// </summary>
		public DataColumn ShibaFuryoChakugai {
			get {
				return shibaFuryoChakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ良 1着
		/// </summary>
		public DataColumn DirtRyo1chaku {
			get {
				return dirtRyo1chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ良 2着
		/// </summary>
		public DataColumn DirtRyo2chaku {
			get {
				return dirtRyo2chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ良 3着
		/// </summary>
		public DataColumn DirtRyo3chaku {
			get {
				return dirtRyo3chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ良 着外
		/// </summary>
		public DataColumn DirtRyoChakugai {
			get {
				return dirtRyoChakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ稍 1着
		/// </summary>
		public DataColumn DirtYayaomo1chaku {
			get {
				return dirtYayaomo1chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ稍 2着
		/// </summary>
		public DataColumn DirtYayaomo2chaku {
			get {
				return dirtYayaomo2chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ稍 3着
		/// </summary>
		public DataColumn DirtYayaomo3chaku {
			get {
				return dirtYayaomo3chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ稍 着外
		/// </summary>
		public DataColumn DirtYayaomoChakugai {
			get {
				return dirtYayaomoChakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ重 1着
		/// </summary>
		public DataColumn DirtOmo1chaku {
			get {
				return dirtOmo1chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ重 2着
		/// </summary>
		public DataColumn DirtOmo2chaku {
			get {
				return dirtOmo2chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ重 3着
		/// </summary>
		public DataColumn DirtOmo3chaku {
			get {
				return dirtOmo3chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ重 着外
		/// </summary>
		public DataColumn DirtOmoChakugai {
			get {
				return dirtOmoChakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ不 1着
		/// </summary>
		public DataColumn DirtFuryo1chaku {
			get {
				return dirtFuryo1chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ不 2着
		/// </summary>
		public DataColumn DirtFuryo2chaku {
			get {
				return dirtFuryo2chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ不 3着
		/// </summary>
		public DataColumn DirtFuryo3chaku {
			get {
				return dirtFuryo3chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ不 着外
		/// </summary>
		public DataColumn DirtFuryoChakugai {
			get {
				return dirtFuryoChakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 障良 1着
		/// </summary>
		public DataColumn ShogaiRyo1chaku {
			// ShogaiRyo1chaku is the jump column for the going grade 良, distinct from
			// Shogai1chaku, which returns the jump total with no going split.
			get {
				return shogaiRyo1chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 障良 2着
		/// </summary>
		public DataColumn ShogaiRyo2chaku {
			get {
				return shogaiRyo2chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 障良 3着
		/// </summary>
		public DataColumn ShogaiRyo3chaku {
			get {
				return shogaiRyo3chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 障良 着外
		/// </summary>
		public DataColumn ShogaiRyoChakugai {
			get {
				return shogaiRyoChakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 障稍 1着
		/// </summary>
		public DataColumn ShogaiYayaomo1chaku {
			get {
				return shogaiYayaomo1chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 障稍 2着
		/// </summary>
		public DataColumn ShogaiYayaomo2chaku {
			get {
				return shogaiYayaomo2chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 障稍 3着
		/// </summary>
		public DataColumn ShogaiYayaomo3chaku {
			get {
				return shogaiYayaomo3chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 障稍 着外
		/// </summary>
		public DataColumn ShogaiYayaomoChakugai {
			get {
				return shogaiYayaomoChakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 障重 1着
		/// </summary>
		public DataColumn ShogaiOmo1chaku {
			get {
				return shogaiOmo1chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 障重 2着
		/// </summary>
		public DataColumn ShogaiOmo2chaku {
			get {
				return shogaiOmo2chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 障重 3着
		/// </summary>
		public DataColumn ShogaiOmo3chaku {
			get {
				return shogaiOmo3chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 障重 着外
		/// </summary>
		public DataColumn ShogaiOmoChakugai {
			get {
				return shogaiOmoChakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 障不 1着
		/// </summary>
		public DataColumn ShogaiFuryo1chaku {
			get {
				return shogaiFuryo1chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 障不 2着
		/// </summary>
		public DataColumn ShogaiFuryo2chaku {
			get {
				return shogaiFuryo2chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 障不 3着
		/// </summary>
		public DataColumn ShogaiFuryo3chaku {
			get {
				return shogaiFuryo3chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 障不 着外
		/// </summary>
		public DataColumn ShogaiFuryoChakugai {
			get {
				return shogaiFuryoChakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝1000以下 1着
		/// </summary>
		public DataColumn Shiba1000Ika1chaku {
			// Distance properties inherit the run-together digits of their fields:
			// Shiba1000Ika1chaku returns the column named SHIBA_1000_IKA_1CHAKU.
			get {
				return shiba1000Ika1chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝1000以下 2着
		/// </summary>
		public DataColumn Shiba1000Ika2chaku {
			get {
				return shiba1000Ika2chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝1000以下 3着
		/// </summary>
		public DataColumn Shiba1000Ika3chaku {
			get {
				return shiba1000Ika3chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝1000以下 着外
		/// </summary>
		public DataColumn Shiba1000IkaChakugai {
			get {
				return shiba1000IkaChakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝1001-1200 1着
		/// </summary>
		public DataColumn Shiba100112001chaku {
			// Shiba100112001chaku returns the 1001-1200 first-place column; its digits read 1001,
			// 1200, 1, matching the label 芝1001-1200 1着 in the summary.
			get {
				return shiba100112001chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝1001-1200 2着
		/// </summary>
		public DataColumn Shiba100112002chaku {
			get {
				return shiba100112002chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝1001-1200 3着
		/// </summary>
		public DataColumn Shiba100112003chaku {
			get {
				return shiba100112003chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝1001-1200 着外
		/// </summary>
		public DataColumn Shiba10011200Chakugai {
			// The unplaced member of the 1001-1200 band; eight digits before Chakugai, returning
			// SHIBA_1001_1200_CHAKUGAI.
			get {
				return shiba10011200Chakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝1201-1400 1着
		/// </summary>
		public DataColumn Shiba120114001chaku {
			get {
				return shiba120114001chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝1201-1400 2着
		/// </summary>
		public DataColumn Shiba120114002chaku {
			get {
				return shiba120114002chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝1201-1400 3着
		/// </summary>
		public DataColumn Shiba120114003chaku {
			get {
				return shiba120114003chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝1201-1400 着外
		/// </summary>
		public DataColumn Shiba12011400Chakugai {
			get {
				return shiba12011400Chakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝1401-1600 1着
		/// </summary>
		public DataColumn Shiba140116001chaku {
			get {
				return shiba140116001chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝1401-1600 2着
		/// </summary>
		public DataColumn Shiba140116002chaku {
			get {
				return shiba140116002chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝1401-1600 3着
		/// </summary>
		public DataColumn Shiba140116003chaku {
			get {
				return shiba140116003chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝1401-1600 着外
		/// </summary>
		public DataColumn Shiba14011600Chakugai {
			get {
				return shiba14011600Chakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝1601-1800 1着
		/// </summary>
		public DataColumn Shiba160118001chaku {
			get {
				return shiba160118001chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝1601-1800 2着
		/// </summary>
		public DataColumn Shiba160118002chaku {
			get {
				return shiba160118002chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝1601-1800 3着
		/// </summary>
		public DataColumn Shiba160118003chaku {
			get {
				return shiba160118003chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝1601-1800 着外
		/// </summary>
		public DataColumn Shiba16011800Chakugai {
			get {
				return shiba16011800Chakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝1801-2000 1着
		/// </summary>
		public DataColumn Shiba180120001chaku {
			get {
				return shiba180120001chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝1801-2000 2着
		/// </summary>
		public DataColumn Shiba180120002chaku {
			get {
				return shiba180120002chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝1801-2000 3着
		/// </summary>
		public DataColumn Shiba180120003chaku {
			get {
				return shiba180120003chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝1801-2000 着外
		/// </summary>
		public DataColumn Shiba18012000Chakugai {
			get {
				return shiba18012000Chakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝2001-2200 1着
		/// </summary>
		public DataColumn Shiba200122001chaku {
			get {
				return shiba200122001chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝2001-2200 2着
		/// </summary>
		public DataColumn Shiba200122002chaku {
			get {
				return shiba200122002chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝2001-2200 3着
		/// </summary>
		public DataColumn Shiba200122003chaku {
			get {
				return shiba200122003chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝2001-2200 着外
		/// </summary>
		public DataColumn Shiba20012200Chakugai {
			get {
				return shiba20012200Chakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝2201以上 1着
		/// </summary>
		public DataColumn Shiba2201Ijo1chaku {
			// Open-ended top turf band; Shiba2201Ijo1chaku returns SHIBA_2201_IJO_1CHAKU.
			get {
				return shiba2201Ijo1chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝2201以上 2着
		/// </summary>
		public DataColumn Shiba2201Ijo2chaku {
			get {
				return shiba2201Ijo2chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝2201以上 3着
		/// </summary>
		public DataColumn Shiba2201Ijo3chaku {
			get {
				return shiba2201Ijo3chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 芝2201以上 着外
		/// </summary>
		public DataColumn Shiba2201IjoChakugai {
			get {
				return shiba2201IjoChakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ1000以下 1着
		/// </summary>
		public DataColumn Dirt1000Ika1chaku {
			// Dirt distance properties mirror the turf ones name for name, with Dirt in place of
			// Shiba.
			get {
				return dirt1000Ika1chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ1000以下 2着
		/// </summary>
		public DataColumn Dirt1000Ika2chaku {
			get {
				return dirt1000Ika2chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ1000以下 3着
		/// </summary>
		public DataColumn Dirt1000Ika3chaku {
			get {
				return dirt1000Ika3chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ1000以下 着外
		/// </summary>
		public DataColumn Dirt1000IkaChakugai {
			get {
				return dirt1000IkaChakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ1001-1200 1着
		/// </summary>
		public DataColumn Dirt100112001chaku {
			get {
				return dirt100112001chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ1001-1200 2着
		/// </summary>
		public DataColumn Dirt100112002chaku {
			get {
				return dirt100112002chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ1001-1200 3着
		/// </summary>
		public DataColumn Dirt100112003chaku {
			get {
				return dirt100112003chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ1001-1200 着外
		/// </summary>
		public DataColumn Dirt10011200Chakugai {
			get {
				return dirt10011200Chakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ1201-1400 1着
		/// </summary>
		public DataColumn Dirt120114001chaku {
			get {
				return dirt120114001chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ1201-1400 2着
		/// </summary>
		public DataColumn Dirt120114002chaku {
			get {
				return dirt120114002chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ1201-1400 3着
		/// </summary>
		public DataColumn Dirt120114003chaku {
			get {
				return dirt120114003chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ1201-1400 着外
		/// </summary>
		public DataColumn Dirt12011400Chakugai {
			get {
				return dirt12011400Chakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ1401-1600 1着
		/// </summary>
		public DataColumn Dirt140116001chaku {
			get {
				return dirt140116001chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ1401-1600 2着
		/// </summary>
		public DataColumn Dirt140116002chaku {
			get {
				return dirt140116002chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ1401-1600 3着
		/// </summary>
		public DataColumn Dirt140116003chaku {
			get {
				return dirt140116003chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ1401-1600 着外
		/// </summary>
		public DataColumn Dirt14011600Chakugai {
			get {
				return dirt14011600Chakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ1601-1800 1着
		/// </summary>
		public DataColumn Dirt160118001chaku {
			get {
				return dirt160118001chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ1601-1800 2着
		/// </summary>
		public DataColumn Dirt160118002chaku {
			get {
				return dirt160118002chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ1601-1800 3着
		/// </summary>
		public DataColumn Dirt160118003chaku {
			get {
				return dirt160118003chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ1601-1800 着外
		/// </summary>
		public DataColumn Dirt16011800Chakugai {
			get {
				return dirt16011800Chakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ1801-2000 1着
		/// </summary>
		public DataColumn Dirt180120001chaku {
			get {
				return dirt180120001chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ1801-2000 2着
		/// </summary>
		public DataColumn Dirt180120002chaku {
			get {
				return dirt180120002chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ1801-2000 3着
		/// </summary>
		public DataColumn Dirt180120003chaku {
			get {
				return dirt180120003chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ1801-2000 着外
		/// </summary>
		public DataColumn Dirt18012000Chakugai {
			get {
				return dirt18012000Chakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ2001-2200 1着
		/// </summary>
		public DataColumn Dirt200122001chaku {
			get {
				return dirt200122001chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ2001-2200 2着
		/// </summary>
		public DataColumn Dirt200122002chaku {
			get {
				return dirt200122002chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ2001-2200 3着
		/// </summary>
		public DataColumn Dirt200122003chaku {
			get {
				return dirt200122003chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ2001-2200 着外
		/// </summary>
		public DataColumn Dirt20012200Chakugai {
			get {
				return dirt20012200Chakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ2201以上 1着
		/// </summary>
		public DataColumn Dirt2201Ijo1chaku {
			get {
				return dirt2201Ijo1chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ2201以上 2着
		/// </summary>
		public DataColumn Dirt2201Ijo2chaku {
			get {
				return dirt2201Ijo2chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ2201以上 3着
		/// </summary>
		public DataColumn Dirt2201Ijo3chaku {
			get {
				return dirt2201Ijo3chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// ダ2201以上 着外
		/// </summary>
		public DataColumn Dirt2201IjoChakugai {
			get {
				return dirt2201IjoChakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 札幌 1着
		/// </summary>
		public DataColumn Sapporo1chaku {
			// Venue properties: ten runs of four, in the same venue order as the fields and the
			// SetDataColumn blocks; Sapporo1chaku returns SAPPORO_1CHAKU.
			get {
				return sapporo1chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 札幌 2着
		/// </summary>
		public DataColumn Sapporo2chaku {
			get {
				return sapporo2chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 札幌 3着
		/// </summary>
		public DataColumn Sapporo3chaku {
			get {
				return sapporo3chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 札幌 着外
		/// </summary>
		public DataColumn SapporoChakugai {
			get {
				return sapporoChakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 函館 1着
		/// </summary>
		public DataColumn Hakodate1chaku {
			get {
				return hakodate1chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 函館 2着
		/// </summary>
		public DataColumn Hakodate2chaku {
			get {
				return hakodate2chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 函館 3着
		/// </summary>
		public DataColumn Hakodate3chaku {
			get {
				return hakodate3chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 函館 着外
		/// </summary>
		public DataColumn HakodateChakugai {
			get {
				return hakodateChakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 福島 1着
		/// </summary>
		public DataColumn Fukushima1chaku {
			get {
				return fukushima1chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 福島 2着
		/// </summary>
		public DataColumn Fukushima2chaku {
			get {
				return fukushima2chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 福島 3着
		/// </summary>
		public DataColumn Fukushima3chaku {
			get {
				return fukushima3chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 福島 着外
		/// </summary>
		public DataColumn FukushimaChakugai {
			get {
				return fukushimaChakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 新潟 1着
		/// </summary>
		public DataColumn Niigata1chaku {
			get {
				return niigata1chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 新潟 2着
		/// </summary>
		public DataColumn Niigata2chaku {
			get {
				return niigata2chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 新潟 3着
		/// </summary>
		public DataColumn Niigata3chaku {
			get {
				return niigata3chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 新潟 着外
		/// </summary>
		public DataColumn NiigataChakugai {
			get {
				return niigataChakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 東京 1着
		/// </summary>
		public DataColumn Tokyo1chaku {
			// Tokyo1chaku returns the column labelled 東京 1着 and named TOKYO_1CHAKU.
			get {
				return tokyo1chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 東京 2着
		/// </summary>
		public DataColumn Tokyo2chaku {
			get {
				return tokyo2chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 東京 3着
		/// </summary>
		public DataColumn Tokyo3chaku {
			get {
				return tokyo3chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 東京 着外
		/// </summary>
		public DataColumn TokyoChakugai {
			get {
				return tokyoChakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 中山 1着
		/// </summary>
		public DataColumn Nakayama1chaku {
			get {
				return nakayama1chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 中山 2着
		/// </summary>
		public DataColumn Nakayama2chaku {
			get {
				return nakayama2chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 中山 3着
		/// </summary>
		public DataColumn Nakayama3chaku {
			get {
				return nakayama3chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 中山 着外
		/// </summary>
		public DataColumn NakayamaChakugai {
			get {
				return nakayamaChakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 中京 1着
		/// </summary>
		public DataColumn Chukyo1chaku {
			get {
				return chukyo1chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 中京 2着
		/// </summary>
		public DataColumn Chukyo2chaku {
			get {
				return chukyo2chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 中京 3着
		/// </summary>
		public DataColumn Chukyo3chaku {
			get {
				return chukyo3chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 中京 着外
		/// </summary>
		public DataColumn ChukyoChakugai {
			get {
				return chukyoChakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 京都 1着
		/// </summary>
		public DataColumn Kyoto1chaku {
			get {
				return kyoto1chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 京都 2着
		/// </summary>
		public DataColumn Kyoto2chaku {
			get {
				return kyoto2chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 京都 3着
		/// </summary>
		public DataColumn Kyoto3chaku {
			get {
				return kyoto3chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 京都 着外
		/// </summary>
		public DataColumn KyotoChakugai {
			get {
				return kyotoChakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 阪神 1着
		/// </summary>
		public DataColumn Hanshin1chaku {
			get {
				return hanshin1chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 阪神 2着
		/// </summary>
		public DataColumn Hanshin2chaku {
			get {
				return hanshin2chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 阪神 3着
		/// </summary>
		public DataColumn Hanshin3chaku {
			get {
				return hanshin3chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 阪神 着外
		/// </summary>
		public DataColumn HanshinChakugai {
			get {
				return hanshinChakugai;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 小倉 1着
		/// </summary>
		public DataColumn Kokura1chaku {
			get {
				return kokura1chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 小倉 2着
		/// </summary>
		public DataColumn Kokura2chaku {
			get {
				return kokura2chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 小倉 3着
		/// </summary>
		public DataColumn Kokura3chaku {
			get {
				return kokura3chaku;
			}
		}

		/// <summary>
		/// KolKishuSeisekiのCOL名を指すプロパティ
		/// 小倉 着外
		/// </summary>
		public DataColumn KokuraChakugai {
			// Last property; like all the others it only returns its field, so nothing here
			// recomputes or checks the column on each read.
			get {
				return kokuraChakugai;
			}
		}

	}
}
