/*
 * Describes the KYOSOBA_SHUSSOBETSU3 table to the DbTable layer as 188 DataColumn objects: eight
 * columns identifying a race and a horse, then 180 Numeric tallies. The tallies are laid out as
 * ten venue prefixes, by three surfaces (Shiba, Dirt, Shogai), by six buckets (1chaku to 5chaku,
 * then Chakugai). The field initializers create the column objects, and each constructor passes
 * the table name and optional alias to Initialize. SetDataColumn then fills in every column's
 * label, SQL name, type, size, key flag and EditedAlias. The properties hand back the same
 * per-instance DataColumn objects, so instances built with different aliases never share columns.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DbTables.Jravan
{
	/// <summary>
	/// KYOSOBA_SHUSSOBETSU3 (競走馬出走別集計情報)テーブル を扱います。
	/// </summary>
	public sealed class JvdKyosobaShussobetsu3DbTable : DbTable
	{
		/// <summary>
		/// RACE_CODE is the first of the two fields that SetDataColumn flags as PrimaryKey; the
		/// other is kettoTorokuBango. The key described here is therefore the race-and-horse pair,
		/// and code that addresses a row by key needs both values. Its label 年月日場回日R names the same
		/// parts that the next five columns hold one by one.
		/// </summary>
		private readonly DataColumn raceCode = new DataColumn();
		/// <summary>
		/// KAISAI_NENGAPPI is the only Timestamp column and the only one SetDataColumn gives no
		/// Size, so its Size is whatever DataColumn holds by default.
		/// </summary>
		private readonly DataColumn kaisaiNengappi = new DataColumn();
		/// <summary>
		/// KEIBAJO_CODE is typed Char with Size 2, unlike the three Numeric Size-2 columns after
		/// it, so values bound to it are two-character text rather than numbers.
		/// </summary>
		private readonly DataColumn keibajoCode = new DataColumn();
		/// <summary>
		/// KAISAI_KAIJI is Numeric with Size 2, matching the NUMERIC(2, 0) on its property, so it
		/// holds whole values of at most two digits, up to 99.
		/// </summary>
		private readonly DataColumn kaisaiKaiji = new DataColumn();
		/// <summary>
		/// KAISAI_NICHIJI has the same Numeric, Size 2 shape as kaisaiKaiji and the same two-digit
		/// cap from NUMERIC(2, 0).
		/// </summary>
		private readonly DataColumn kaisaiNichiji = new DataColumn();
		/// <summary>
		/// RACE_BANGO is the last of the Numeric Size-2 trio. Like the other two it is not part of
		/// the key, since only raceCode and kettoTorokuBango are given PrimaryKey.
		/// </summary>
		private readonly DataColumn raceBango = new DataColumn();
		/// <summary>
		/// KETTO_TOROKU_BANGO is a Char of width 10 and the second half of the composite key with
		/// raceCode. Under this key, each race code and horse pair names one row, and the 180
		/// tallies that follow belong to that row.
		/// </summary>
		private readonly DataColumn kettoTorokuBango = new DataColumn();
		/// <summary>
		/// BAMEI is the only VarChar column, with Size 36. It is the last descriptive field before
		/// the tallies and carries no key flag.
		/// </summary>
		private readonly DataColumn bamei = new DataColumn();
		/// <summary>
		/// The 180 tally fields start here, at declaration positions 9–14 of 188, with the sapporo
		/// Shiba bucket (1chaku to 5chaku, then Chakugai). Every venue and surface below repeats
		/// this six-field shape. Adding one means adding six fields here, six matching blocks in
		/// SetDataColumn and six properties.
		/// </summary>
		private readonly DataColumn sapporoShiba1chaku = new DataColumn();
		private readonly DataColumn sapporoShiba2chaku = new DataColumn();
		private readonly DataColumn sapporoShiba3chaku = new DataColumn();
		private readonly DataColumn sapporoShiba4chaku = new DataColumn();
		private readonly DataColumn sapporoShiba5chaku = new DataColumn();
		private readonly DataColumn sapporoShibaChakugai = new DataColumn();
		/// <summary>
		/// hakodate Shiba occupies positions 15–20. Venue order is sapporo, hakodate, fukushima,
		/// niigata, tokyo, nakayama, chukyo, kyoto, hanshin, kokura, and that order repeats
		/// unchanged for Dirt and Shogai.
		/// </summary>
		private readonly DataColumn hakodateShiba1chaku = new DataColumn();
		private readonly DataColumn hakodateShiba2chaku = new DataColumn();
		private readonly DataColumn hakodateShiba3chaku = new DataColumn();
		private readonly DataColumn hakodateShiba4chaku = new DataColumn();
		private readonly DataColumn hakodateShiba5chaku = new DataColumn();
		private readonly DataColumn hakodateShibaChakugai = new DataColumn();
		/// <summary>
		/// fukushima Shiba, positions 21–26, is the third venue of the Shiba run. Its six fields
		/// follow the same 1chaku-to-Chakugai order as every other bucket.
		/// </summary>
		private readonly DataColumn fukushimaShiba1chaku = new DataColumn();
		private readonly DataColumn fukushimaShiba2chaku = new DataColumn();
		private readonly DataColumn fukushimaShiba3chaku = new DataColumn();
		private readonly DataColumn fukushimaShiba4chaku = new DataColumn();
		private readonly DataColumn fukushimaShiba5chaku = new DataColumn();
		private readonly DataColumn fukushimaShibaChakugai = new DataColumn();
		/// <summary>
		/// niigata Shiba takes positions 27–32. The Shiba run as a whole covers ten venues times
		/// six buckets, which is 60 fields.
		/// </summary>
		private readonly DataColumn niigataShiba1chaku = new DataColumn();
		private readonly DataColumn niigataShiba2chaku = new DataColumn();
		private readonly DataColumn niigataShiba3chaku = new DataColumn();
		private readonly DataColumn niigataShiba4chaku = new DataColumn();
		private readonly DataColumn niigataShiba5chaku = new DataColumn();
		private readonly DataColumn niigataShibaChakugai = new DataColumn();
		/// <summary>
		/// tokyo Shiba takes positions 33–38. As the fifth of ten venues, it closes the first half
		/// of the Shiba run.
		/// </summary>
		private readonly DataColumn tokyoShiba1chaku = new DataColumn();
		private readonly DataColumn tokyoShiba2chaku = new DataColumn();
		private readonly DataColumn tokyoShiba3chaku = new DataColumn();
		private readonly DataColumn tokyoShiba4chaku = new DataColumn();
		private readonly DataColumn tokyoShiba5chaku = new DataColumn();
		private readonly DataColumn tokyoShibaChakugai = new DataColumn();
		/// <summary>
		/// nakayama Shiba takes positions 39–44. Fields, SetDataColumn blocks and properties all
		/// follow this same order, so the three lists can be compared entry by entry.
		/// </summary>
		private readonly DataColumn nakayamaShiba1chaku = new DataColumn();
		private readonly DataColumn nakayamaShiba2chaku = new DataColumn();
		private readonly DataColumn nakayamaShiba3chaku = new DataColumn();
		private readonly DataColumn nakayamaShiba4chaku = new DataColumn();
		private readonly DataColumn nakayamaShiba5chaku = new DataColumn();
		private readonly DataColumn nakayamaShibaChakugai = new DataColumn();
		/// <summary>
		/// chukyo Shiba, positions 45–50, is the seventh venue in the Shiba run.
		/// </summary>
		private readonly DataColumn chukyoShiba1chaku = new DataColumn();
		private readonly DataColumn chukyoShiba2chaku = new DataColumn();
		private readonly DataColumn chukyoShiba3chaku = new DataColumn();
		private readonly DataColumn chukyoShiba4chaku = new DataColumn();
		private readonly DataColumn chukyoShiba5chaku = new DataColumn();
		private readonly DataColumn chukyoShibaChakugai = new DataColumn();
		/// <summary>
		/// kyoto Shiba, positions 51–56, is the eighth venue; its field names keep the lower-case
		/// venue prefix followed by Shiba.
		/// </summary>
		private readonly DataColumn kyotoShiba1chaku = new DataColumn();
		private readonly DataColumn kyotoShiba2chaku = new DataColumn();
		private readonly DataColumn kyotoShiba3chaku = new DataColumn();
		private readonly DataColumn kyotoShiba4chaku = new DataColumn();
		private readonly DataColumn kyotoShiba5chaku = new DataColumn();
		private readonly DataColumn kyotoShibaChakugai = new DataColumn();
		/// <summary>
		/// hanshin Shiba, positions 57–62, is the ninth venue of the Shiba run.
		/// </summary>
		private readonly DataColumn hanshinShiba1chaku = new DataColumn();
		private readonly DataColumn hanshinShiba2chaku = new DataColumn();
		private readonly DataColumn hanshinShiba3chaku = new DataColumn();
		private readonly DataColumn hanshinShiba4chaku = new DataColumn();
		private readonly DataColumn hanshinShiba5chaku = new DataColumn();
		private readonly DataColumn hanshinShibaChakugai = new DataColumn();
		/// <summary>
		/// kokura Shiba, positions 63–68, closes the Shiba run: position 68 is the 8 descriptive
		/// fields plus 60 Shiba tallies.
		/// </summary>
		private readonly DataColumn kokuraShiba1chaku = new DataColumn();
		private readonly DataColumn kokuraShiba2chaku = new DataColumn();
		private readonly DataColumn kokuraShiba3chaku = new DataColumn();
		private readonly DataColumn kokuraShiba4chaku = new DataColumn();
		private readonly DataColumn kokuraShiba5chaku = new DataColumn();
		private readonly DataColumn kokuraShibaChakugai = new DataColumn();
		/// <summary>
		/// The Dirt run begins with sapporo Dirt at positions 69–74. The same ten venues and six
		/// buckets follow as for Shiba; only the middle word changes from Shiba to Dirt.
		/// </summary>
		private readonly DataColumn sapporoDirt1chaku = new DataColumn();
		private readonly DataColumn sapporoDirt2chaku = new DataColumn();
		private readonly DataColumn sapporoDirt3chaku = new DataColumn();
		private readonly DataColumn sapporoDirt4chaku = new DataColumn();
		private readonly DataColumn sapporoDirt5chaku = new DataColumn();
		private readonly DataColumn sapporoDirtChakugai = new DataColumn();
		/// <summary>
		/// hakodate Dirt takes positions 75–80, the second venue of the Dirt run.
		/// </summary>
		private readonly DataColumn hakodateDirt1chaku = new DataColumn();
		private readonly DataColumn hakodateDirt2chaku = new DataColumn();
		private readonly DataColumn hakodateDirt3chaku = new DataColumn();
		private readonly DataColumn hakodateDirt4chaku = new DataColumn();
		private readonly DataColumn hakodateDirt5chaku = new DataColumn();
		private readonly DataColumn hakodateDirtChakugai = new DataColumn();
		/// <summary>
		/// fukushima Dirt takes positions 81–86.
		/// </summary>
		private readonly DataColumn fukushimaDirt1chaku = new DataColumn();
		private readonly DataColumn fukushimaDirt2chaku = new DataColumn();
		private readonly DataColumn fukushimaDirt3chaku = new DataColumn();
		private readonly DataColumn fukushimaDirt4chaku = new DataColumn();
		private readonly DataColumn fukushimaDirt5chaku = new DataColumn();
		private readonly DataColumn fukushimaDirtChakugai = new DataColumn();
		/// <summary>
		/// niigata Dirt takes positions 87–92, the fourth venue of the Dirt run.
		/// </summary>
		private readonly DataColumn niigataDirt1chaku = new DataColumn();
		private readonly DataColumn niigataDirt2chaku = new DataColumn();
		private readonly DataColumn niigataDirt3chaku = new DataColumn();
		private readonly DataColumn niigataDirt4chaku = new DataColumn();
		private readonly DataColumn niigataDirt5chaku = new DataColumn();
		private readonly DataColumn niigataDirtChakugai = new DataColumn();
		/// <summary>
		/// tokyo Dirt takes positions 93–98. Half of 188 is 94, so the midpoint of the whole field
		/// list falls on tokyoDirt2chaku in this bucket.
		/// </summary>
		private readonly DataColumn tokyoDirt1chaku = new DataColumn();
		private readonly DataColumn tokyoDirt2chaku = new DataColumn();
		private readonly DataColumn tokyoDirt3chaku = new DataColumn();
		private readonly DataColumn tokyoDirt4chaku = new DataColumn();
		private readonly DataColumn tokyoDirt5chaku = new DataColumn();
		private readonly DataColumn tokyoDirtChakugai = new DataColumn();
		/// <summary>
		/// nakayama Dirt takes positions 99–104.
		/// </summary>
		private readonly DataColumn nakayamaDirt1chaku = new DataColumn();
		private readonly DataColumn nakayamaDirt2chaku = new DataColumn();
		private readonly DataColumn nakayamaDirt3chaku = new DataColumn();
		private readonly DataColumn nakayamaDirt4chaku = new DataColumn();
		private readonly DataColumn nakayamaDirt5chaku = new DataColumn();
		private readonly DataColumn nakayamaDirtChakugai = new DataColumn();
		/// <summary>
		/// chukyo Dirt takes positions 105–110, the seventh venue of the Dirt run.
		/// </summary>
		private readonly DataColumn chukyoDirt1chaku = new DataColumn();
		private readonly DataColumn chukyoDirt2chaku = new DataColumn();
		private readonly DataColumn chukyoDirt3chaku = new DataColumn();
		private readonly DataColumn chukyoDirt4chaku = new DataColumn();
		private readonly DataColumn chukyoDirt5chaku = new DataColumn();
		private readonly DataColumn chukyoDirtChakugai = new DataColumn();
		/// <summary>
		/// kyoto Dirt takes positions 111–116.
		/// </summary>
		private readonly DataColumn kyotoDirt1chaku = new DataColumn();
		private readonly DataColumn kyotoDirt2chaku = new DataColumn();
		private readonly DataColumn kyotoDirt3chaku = new DataColumn();
		private readonly DataColumn kyotoDirt4chaku = new DataColumn();
		private readonly DataColumn kyotoDirt5chaku = new DataColumn();
		private readonly DataColumn kyotoDirtChakugai = new DataColumn();
		/// <summary>
		/// hanshin Dirt takes positions 117–122, the ninth venue of the Dirt run.
		/// </summary>
		private readonly DataColumn hanshinDirt1chaku = new DataColumn();
		private readonly DataColumn hanshinDirt2chaku = new DataColumn();
		private readonly DataColumn hanshinDirt3chaku = new DataColumn();
		private readonly DataColumn hanshinDirt4chaku = new DataColumn();
		private readonly DataColumn hanshinDirt5chaku = new DataColumn();
		private readonly DataColumn hanshinDirtChakugai = new DataColumn();
		/// <summary>
		/// kokura Dirt, positions 123–128, closes the Dirt run; 8 + 60 + 60 gives 128.
		/// </summary>
		private readonly DataColumn kokuraDirt1chaku = new DataColumn();
		private readonly DataColumn kokuraDirt2chaku = new DataColumn();
		private readonly DataColumn kokuraDirt3chaku = new DataColumn();
		private readonly DataColumn kokuraDirt4chaku = new DataColumn();
		private readonly DataColumn kokuraDirt5chaku = new DataColumn();
		private readonly DataColumn kokuraDirtChakugai = new DataColumn();
		/// <summary>
		/// The Shogai run begins with sapporo Shogai at positions 129–134, again the ten venues in
		/// the same order with six buckets each.
		/// </summary>
		private readonly DataColumn sapporoShogai1chaku = new DataColumn();
		private readonly DataColumn sapporoShogai2chaku = new DataColumn();
		private readonly DataColumn sapporoShogai3chaku = new DataColumn();
		private readonly DataColumn sapporoShogai4chaku = new DataColumn();
		private readonly DataColumn sapporoShogai5chaku = new DataColumn();
		private readonly DataColumn sapporoShogaiChakugai = new DataColumn();
		/// <summary>
		/// hakodate Shogai takes positions 135–140.
		/// </summary>
		private readonly DataColumn hakodateShogai1chaku = new DataColumn();
		private readonly DataColumn hakodateShogai2chaku = new DataColumn();
		private readonly DataColumn hakodateShogai3chaku = new DataColumn();
		private readonly DataColumn hakodateShogai4chaku = new DataColumn();
		private readonly DataColumn hakodateShogai5chaku = new DataColumn();
		private readonly DataColumn hakodateShogaiChakugai = new DataColumn();
		/// <summary>
		/// fukushima Shogai takes positions 141–146, the third venue of the Shogai run.
		/// </summary>
		private readonly DataColumn fukushimaShogai1chaku = new DataColumn();
		private readonly DataColumn fukushimaShogai2chaku = new DataColumn();
		private readonly DataColumn fukushimaShogai3chaku = new DataColumn();
		private readonly DataColumn fukushimaShogai4chaku = new DataColumn();
		private readonly DataColumn fukushimaShogai5chaku = new DataColumn();
		private readonly DataColumn fukushimaShogaiChakugai = new DataColumn();
		/// <summary>
		/// niigata Shogai takes positions 147–152.
		/// </summary>
		private readonly DataColumn niigataShogai1chaku = new DataColumn();
		private readonly DataColumn niigataShogai2chaku = new DataColumn();
		private readonly DataColumn niigataShogai3chaku = new DataColumn();
		private readonly DataColumn niigataShogai4chaku = new DataColumn();
		private readonly DataColumn niigataShogai5chaku = new DataColumn();
		private readonly DataColumn niigataShogaiChakugai = new DataColumn();
		/// <summary>
		/// tokyo Shogai takes positions 153–158, the fifth venue of the Shogai run.
		/// </summary>
		private readonly DataColumn tokyoShogai1chaku = new DataColumn();
		private readonly DataColumn tokyoShogai2chaku = new DataColumn();
		private readonly DataColumn tokyoShogai3chaku = new DataColumn();
		private readonly DataColumn tokyoShogai4chaku = new DataColumn();
		private readonly DataColumn tokyoShogai5chaku = new DataColumn();
		private readonly DataColumn tokyoShogaiChakugai = new DataColumn();
		/// <summary>
		/// nakayama Shogai takes positions 159–164.
		/// </summary>
		private readonly DataColumn nakayamaShogai1chaku = new DataColumn();
		private readonly DataColumn nakayamaShogai2chaku = new DataColumn();
		private readonly DataColumn nakayamaShogai3chaku = new DataColumn();
		private readonly DataColumn nakayamaShogai4chaku = new DataColumn();
		private readonly DataColumn nakayamaShogai5chaku = new DataColumn();
		private readonly DataColumn nakayamaShogaiChakugai = new DataColumn();
		/// <summary>
		/// chukyo Shogai takes positions 165–170.
		/// </summary>
		private readonly DataColumn chukyoShogai1chaku = new DataColumn();
		private readonly DataColumn chukyoShogai2chaku = new DataColumn();
		private readonly DataColumn chukyoShogai3chaku = new DataColumn();
		private readonly DataColumn chukyoShogai4chaku = new DataColumn();
		private readonly DataColumn chukyoShogai5chaku = new DataColumn();
		private readonly DataColumn chukyoShogaiChakugai = new DataColumn();
		/// <summary>
		/// kyoto Shogai takes positions 171–176, the eighth venue of the Shogai run.
		/// </summary>
		private readonly DataColumn kyotoShogai1chaku = new DataColumn();
		private readonly DataColumn kyotoShogai2chaku = new DataColumn();
		private readonly DataColumn kyotoShogai3chaku = new DataColumn();
		private readonly DataColumn kyotoShogai4chaku = new DataColumn();
		private readonly DataColumn kyotoShogai5chaku = new DataColumn();
		private readonly DataColumn kyotoShogaiChakugai = new DataColumn();
		/// <summary>
		/// hanshin Shogai takes positions 177–182.
		/// </summary>
		private readonly DataColumn hanshinShogai1chaku = new DataColumn();
		private readonly DataColumn hanshinShogai2chaku = new DataColumn();
		private readonly DataColumn hanshinShogai3chaku = new DataColumn();
		private readonly DataColumn hanshinShogai4chaku = new DataColumn();
		private readonly DataColumn hanshinShogai5chaku = new DataColumn();
		private readonly DataColumn hanshinShogaiChakugai = new DataColumn();
		/// <summary>
		/// kokura Shogai, positions 183–188, is the last six fields; 8 + 3 × 60 gives the 188
		/// total.
		/// </summary>
		private readonly DataColumn kokuraShogai1chaku = new DataColumn();
		private readonly DataColumn kokuraShogai2chaku = new DataColumn();
		private readonly DataColumn kokuraShogai3chaku = new DataColumn();
		private readonly DataColumn kokuraShogai4chaku = new DataColumn();
		private readonly DataColumn kokuraShogai5chaku = new DataColumn();
		private readonly DataColumn kokuraShogaiChakugai = new DataColumn();

		/// <summary>
		/// JVD競走馬出走別集計情報DbTableオブジェクトを初期化します。
		/// </summary>
		public JvdKyosobaShussobetsu3DbTable() 
		{
			// Both constructors run Initialize before SetDataColumn, and SetDataColumn copies
			// this.EditedAlias into every column. The columns therefore take that value as it
			// stands once Initialize has run. Swapping the two calls would stamp the columns with
			// whatever EditedAlias held beforehand.
			Initialize(DbTableName.JvdKyosobaShussobetsu3);
			// This fills in the 188 DataColumn objects already created by the field initializers,
			// which run before any constructor body.
			SetDataColumn();
		}

		/// <summary>
		/// テーブル別名を付けてJVD競走馬出走別集計情報DbTableオブジェクトを初期化します。
		/// </summary>
		/// <param name="alias">テーブル別名</param>
		public JvdKyosobaShussobetsu3DbTable(string alias) : base(alias)
		{
			// The alias reaches the base class twice: through base(alias) in the constructor
			// chain, and again here alongside the table name constant.
			Initialize(DbTableName.JvdKyosobaShussobetsu3, alias);
			// This is the same step as in the parameterless constructor. Here every column of this
			// instance carries the EditedAlias as it stands after the alias-aware Initialize call.
			SetDataColumn();
		}

		/// <summary>
		/// Configures every column in one pass, in field declaration order: 8 descriptive blocks,
		/// then 30 blocks of six tallies. A typical block assigns Name (the Japanese label),
		/// ColumnName (the SQL identifier), DataType, Size and Alias. Only raceCode and
		/// kettoTorokuBango also set PrimaryKey, and only kaisaiNengappi skips Size. The method is
		/// private and called only from the constructors, after Initialize. Any property not
		/// assigned here keeps the value DataColumn gives it.
		/// </summary>
		private void SetDataColumn()
		{
			// Name is the Japanese label and ColumnName the SQL name, and the property summaries
			// pair them the same way. A rename has to change this string, the field and the
			// property summary together.
			this.raceCode.Name = "年月日場回日R";
			this.raceCode.ColumnName = "RACE_CODE";
			// Char with Size 16, per the CHAR(16) in its property summary, makes this a
			// fixed-width text key rather than a number.
			this.raceCode.DataType = EDataType.Char;
			this.raceCode.Size = 16;
			// This is the first PrimaryKey flag; together with the one on kettoTorokuBango, it
			// makes the key composite.
			this.raceCode.PrimaryKey = true;
			// Each column takes the table's EditedAlias here, at setup time, and every block in
			// this method ends with this same assignment.
			this.raceCode.Alias = this.EditedAlias;

			this.kaisaiNengappi.Name = "開催年月日";
			this.kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
			// Timestamp with no Size assignment after it makes this the only block in the method
			// with four assignments instead of five or six.
			this.kaisaiNengappi.DataType = EDataType.Timestamp;
			this.kaisaiNengappi.Alias = this.EditedAlias;

			this.keibajoCode.Name = "競馬場コード";
			this.keibajoCode.ColumnName = "KEIBAJO_CODE";
			// This column is Char, not Numeric, even though it sits among the two-digit numeric
			// columns; Size 2 matches CHAR(2).
			this.keibajoCode.DataType = EDataType.Char;
			this.keibajoCode.Size = 2;
			this.keibajoCode.Alias = this.EditedAlias;

			this.kaisaiKaiji.Name = "開催回次";
			this.kaisaiKaiji.ColumnName = "KAISAI_KAIJI";
			// Numeric with Size 2 matches NUMERIC(2, 0): two integer digits and no fraction, so
			// values of at most two digits.
			this.kaisaiKaiji.DataType = EDataType.Numeric;
			this.kaisaiKaiji.Size = 2;
			this.kaisaiKaiji.Alias = this.EditedAlias;

			this.kaisaiNichiji.Name = "開催日次";
			this.kaisaiNichiji.ColumnName = "KAISAI_NICHIJI";
			// This uses the same Numeric, Size 2 pairing as kaisaiKaiji, keeping both within two
			// digits.
			this.kaisaiNichiji.DataType = EDataType.Numeric;
			this.kaisaiNichiji.Size = 2;
			this.kaisaiNichiji.Alias = this.EditedAlias;

			this.raceBango.Name = "レース番号";
			this.raceBango.ColumnName = "RACE_BANGO";
			// This is the third Numeric Size-2 column, and none of the three carries a PrimaryKey
			// flag.
			this.raceBango.DataType = EDataType.Numeric;
			this.raceBango.Size = 2;
			this.raceBango.Alias = this.EditedAlias;

			// This block, like raceCode's, has six assignments rather than five because it adds
			// the key flag.
			this.kettoTorokuBango.Name = "血統登録番号";
			this.kettoTorokuBango.ColumnName = "KETTO_TOROKU_BANGO";
			// Char with Size 10 follows the CHAR(10) in the property summary.
			this.kettoTorokuBango.DataType = EDataType.Char;
			this.kettoTorokuBango.Size = 10;
			// This is the second and last PrimaryKey flag in the table; no tally column sets one.
			this.kettoTorokuBango.PrimaryKey = true;
			this.kettoTorokuBango.Alias = this.EditedAlias;

			this.bamei.Name = "馬名";
			this.bamei.ColumnName = "BAMEI";
			// VarChar appears only here. Size 36 is the upper bound from VARCHAR(36), not a fixed
			// width as it is for the Char columns.
			this.bamei.DataType = EDataType.VarChar;
			this.bamei.Size = 36;
			this.bamei.Alias = this.EditedAlias;

			// First tally block. Every tally column is Numeric with Size 3 and no key flag, and
			// its label is venue kanji, surface mark (芝, ダ or 障), a space, then 1着 to 5着 or 着外.
			// Tally number = 60·s + 6·v + p + 1, where s is 0 for 芝/SHIBA, 1 for ダ/DIRT and 2 for
			// 障/SHOGAI. v runs from 0 (札幌/SAPPORO) to 9 (小倉/KOKURA), and p from 0 for 1着 to 4 for
			// 5着, with 5 for 着外. Here s = 0, v = 0, p = 0 gives tally 1.
			this.sapporoShiba1chaku.Name = "札幌芝 1着";
			this.sapporoShiba1chaku.ColumnName = "SAPPORO_SHIBA_1CHAKU";
			this.sapporoShiba1chaku.DataType = EDataType.Numeric;
			// Numeric with Size 3 matches NUMERIC(3, 0): whole counts of up to three digits, so
			// 999 is the largest value each tally column can hold.
			this.sapporoShiba1chaku.Size = 3;
			this.sapporoShiba1chaku.Alias = this.EditedAlias;

			// In the 2着 block only the digit in the label and SQL name changes; p = 1 gives tally
			// 2.
			this.sapporoShiba2chaku.Name = "札幌芝 2着";
			this.sapporoShiba2chaku.ColumnName = "SAPPORO_SHIBA_2CHAKU";
			this.sapporoShiba2chaku.DataType = EDataType.Numeric;
			this.sapporoShiba2chaku.Size = 3;
			this.sapporoShiba2chaku.Alias = this.EditedAlias;

			this.sapporoShiba3chaku.Name = "札幌芝 3着";
			this.sapporoShiba3chaku.ColumnName = "SAPPORO_SHIBA_3CHAKU";
			this.sapporoShiba3chaku.DataType = EDataType.Numeric;
			this.sapporoShiba3chaku.Size = 3;
			this.sapporoShiba3chaku.Alias = this.EditedAlias;

			this.sapporoShiba4chaku.Name = "札幌芝 4着";
			this.sapporoShiba4chaku.ColumnName = "SAPPORO_SHIBA_4CHAKU";
			this.sapporoShiba4chaku.DataType = EDataType.Numeric;
			this.sapporoShiba4chaku.Size = 3;
			this.sapporoShiba4chaku.Alias = this.EditedAlias;

			this.sapporoShiba5chaku.Name = "札幌芝 5着";
			this.sapporoShiba5chaku.ColumnName = "SAPPORO_SHIBA_5CHAKU";
			this.sapporoShiba5chaku.DataType = EDataType.Numeric;
			this.sapporoShiba5chaku.Size = 3;
			this.sapporoShiba5chaku.Alias = this.EditedAlias;

			// 着外 closes the bucket. The label uses 着外 instead of a place number, and the SQL name
			// ends in CHAKUGAI instead of a digit plus CHAKU, so a pattern built from digits 1 to
			// 5 does not produce it. Here p = 5 gives tally 6.
			this.sapporoShibaChakugai.Name = "札幌芝 着外";
			this.sapporoShibaChakugai.ColumnName = "SAPPORO_SHIBA_CHAKUGAI";
			this.sapporoShibaChakugai.DataType = EDataType.Numeric;
			this.sapporoShibaChakugai.Size = 3;
			this.sapporoShibaChakugai.Alias = this.EditedAlias;

			// Labels 函館芝 pair with SQL prefix HAKODATE_SHIBA_. With v = 1 and s = 0, tallies are 6
			// + p + 1, so 7 for 1着 through 12 for 着外.
			this.hakodateShiba1chaku.Name = "函館芝 1着";
			this.hakodateShiba1chaku.ColumnName = "HAKODATE_SHIBA_1CHAKU";
			this.hakodateShiba1chaku.DataType = EDataType.Numeric;
			this.hakodateShiba1chaku.Size = 3;
			this.hakodateShiba1chaku.Alias = this.EditedAlias;

			this.hakodateShiba2chaku.Name = "函館芝 2着";
			this.hakodateShiba2chaku.ColumnName = "HAKODATE_SHIBA_2CHAKU";
			this.hakodateShiba2chaku.DataType = EDataType.Numeric;
			this.hakodateShiba2chaku.Size = 3;
			this.hakodateShiba2chaku.Alias = this.EditedAlias;

			this.hakodateShiba3chaku.Name = "函館芝 3着";
			this.hakodateShiba3chaku.ColumnName = "HAKODATE_SHIBA_3CHAKU";
			this.hakodateShiba3chaku.DataType = EDataType.Numeric;
			this.hakodateShiba3chaku.Size = 3;
			this.hakodateShiba3chaku.Alias = this.EditedAlias;

			this.hakodateShiba4chaku.Name = "函館芝 4着";
			this.hakodateShiba4chaku.ColumnName = "HAKODATE_SHIBA_4CHAKU";
			this.hakodateShiba4chaku.DataType = EDataType.Numeric;
			this.hakodateShiba4chaku.Size = 3;
			this.hakodateShiba4chaku.Alias = this.EditedAlias;

			this.hakodateShiba5chaku.Name = "函館芝 5着";
			this.hakodateShiba5chaku.ColumnName = "HAKODATE_SHIBA_5CHAKU";
			this.hakodateShiba5chaku.DataType = EDataType.Numeric;
			this.hakodateShiba5chaku.Size = 3;
			this.hakodateShiba5chaku.Alias = this.EditedAlias;

			this.hakodateShibaChakugai.Name = "函館芝 着外";
			this.hakodateShibaChakugai.ColumnName = "HAKODATE_SHIBA_CHAKUGAI";
			this.hakodateShibaChakugai.DataType = EDataType.Numeric;
			this.hakodateShibaChakugai.Size = 3;
			this.hakodateShibaChakugai.Alias = this.EditedAlias;

			// Labels 福島芝 pair with prefix FUKUSHIMA_SHIBA_. With v = 2, tallies are 12 + p + 1,
			// covering 13 to 18.
			this.fukushimaShiba1chaku.Name = "福島芝 1着";
			this.fukushimaShiba1chaku.ColumnName = "FUKUSHIMA_SHIBA_1CHAKU";
			this.fukushimaShiba1chaku.DataType = EDataType.Numeric;
			this.fukushimaShiba1chaku.Size = 3;
			this.fukushimaShiba1chaku.Alias = this.EditedAlias;

			this.fukushimaShiba2chaku.Name = "福島芝 2着";
			this.fukushimaShiba2chaku.ColumnName = "FUKUSHIMA_SHIBA_2CHAKU";
			this.fukushimaShiba2chaku.DataType = EDataType.Numeric;
			this.fukushimaShiba2chaku.Size = 3;
			this.fukushimaShiba2chaku.Alias = this.EditedAlias;

			this.fukushimaShiba3chaku.Name = "福島芝 3着";
			this.fukushimaShiba3chaku.ColumnName = "FUKUSHIMA_SHIBA_3CHAKU";
			this.fukushimaShiba3chaku.DataType = EDataType.Numeric;
			this.fukushimaShiba3chaku.Size = 3;
			this.fukushimaShiba3chaku.Alias = this.EditedAlias;

			this.fukushimaShiba4chaku.Name = "福島芝 4着";
			this.fukushimaShiba4chaku.ColumnName = "FUKUSHIMA_SHIBA_4CHAKU";
			this.fukushimaShiba4chaku.DataType = EDataType.Numeric;
			this.fukushimaShiba4chaku.Size = 3;
			this.fukushimaShiba4chaku.Alias = this.EditedAlias;

			this.fukushimaShiba5chaku.Name = "福島芝 5着";
			this.fukushimaShiba5chaku.ColumnName = "FUKUSHIMA_SHIBA_5CHAKU";
			this.fukushimaShiba5chaku.DataType = EDataType.Numeric;
			this.fukushimaShiba5chaku.Size = 3;
			this.fukushimaShiba5chaku.Alias = this.EditedAlias;

			this.fukushimaShibaChakugai.Name = "福島芝 着外";
			this.fukushimaShibaChakugai.ColumnName = "FUKUSHIMA_SHIBA_CHAKUGAI";
			this.fukushimaShibaChakugai.DataType = EDataType.Numeric;
			this.fukushimaShibaChakugai.Size = 3;
			this.fukushimaShibaChakugai.Alias = this.EditedAlias;

			// Labels 新潟芝 pair with prefix NIIGATA_SHIBA_. With v = 3, 18 + p + 1 gives 19 for 1着
			// through 24 for 着外.
			this.niigataShiba1chaku.Name = "新潟芝 1着";
			this.niigataShiba1chaku.ColumnName = "NIIGATA_SHIBA_1CHAKU";
			this.niigataShiba1chaku.DataType = EDataType.Numeric;
			this.niigataShiba1chaku.Size = 3;
			this.niigataShiba1chaku.Alias = this.EditedAlias;

			this.niigataShiba2chaku.Name = "新潟芝 2着";
			this.niigataShiba2chaku.ColumnName = "NIIGATA_SHIBA_2CHAKU";
			this.niigataShiba2chaku.DataType = EDataType.Numeric;
			this.niigataShiba2chaku.Size = 3;
			this.niigataShiba2chaku.Alias = this.EditedAlias;

			this.niigataShiba3chaku.Name = "新潟芝 3着";
			this.niigataShiba3chaku.ColumnName = "NIIGATA_SHIBA_3CHAKU";
			this.niigataShiba3chaku.DataType = EDataType.Numeric;
			this.niigataShiba3chaku.Size = 3;
			this.niigataShiba3chaku.Alias = this.EditedAlias;

			this.niigataShiba4chaku.Name = "新潟芝 4着";
			this.niigataShiba4chaku.ColumnName = "NIIGATA_SHIBA_4CHAKU";
			this.niigataShiba4chaku.DataType = EDataType.Numeric;
			this.niigataShiba4chaku.Size = 3;
			this.niigataShiba4chaku.Alias = this.EditedAlias;

			this.niigataShiba5chaku.Name = "新潟芝 5着";
			this.niigataShiba5chaku.ColumnName = "NIIGATA_SHIBA_5CHAKU";
			this.niigataShiba5chaku.DataType = EDataType.Numeric;
			this.niigataShiba5chaku.Size = 3;
			this.niigataShiba5chaku.Alias = this.EditedAlias;

			this.niigataShibaChakugai.Name = "新潟芝 着外";
			this.niigataShibaChakugai.ColumnName = "NIIGATA_SHIBA_CHAKUGAI";
			this.niigataShibaChakugai.DataType = EDataType.Numeric;
			this.niigataShibaChakugai.Size = 3;
			this.niigataShibaChakugai.Alias = this.EditedAlias;

			// Labels 東京芝 pair with prefix TOKYO_SHIBA_. With v = 4, tallies run from 25 to 30.
			this.tokyoShiba1chaku.Name = "東京芝 1着";
			this.tokyoShiba1chaku.ColumnName = "TOKYO_SHIBA_1CHAKU";
			this.tokyoShiba1chaku.DataType = EDataType.Numeric;
			this.tokyoShiba1chaku.Size = 3;
			this.tokyoShiba1chaku.Alias = this.EditedAlias;

			this.tokyoShiba2chaku.Name = "東京芝 2着";
			this.tokyoShiba2chaku.ColumnName = "TOKYO_SHIBA_2CHAKU";
			this.tokyoShiba2chaku.DataType = EDataType.Numeric;
			this.tokyoShiba2chaku.Size = 3;
			this.tokyoShiba2chaku.Alias = this.EditedAlias;

			this.tokyoShiba3chaku.Name = "東京芝 3着";
			this.tokyoShiba3chaku.ColumnName = "TOKYO_SHIBA_3CHAKU";
			this.tokyoShiba3chaku.DataType = EDataType.Numeric;
			this.tokyoShiba3chaku.Size = 3;
			this.tokyoShiba3chaku.Alias = this.EditedAlias;

			this.tokyoShiba4chaku.Name = "東京芝 4着";
			this.tokyoShiba4chaku.ColumnName = "TOKYO_SHIBA_4CHAKU";
			this.tokyoShiba4chaku.DataType = EDataType.Numeric;
			this.tokyoShiba4chaku.Size = 3;
			this.tokyoShiba4chaku.Alias = this.EditedAlias;

			this.tokyoShiba5chaku.Name = "東京芝 5着";
			this.tokyoShiba5chaku.ColumnName = "TOKYO_SHIBA_5CHAKU";
			this.tokyoShiba5chaku.DataType = EDataType.Numeric;
			this.tokyoShiba5chaku.Size = 3;
			this.tokyoShiba5chaku.Alias = this.EditedAlias;

			this.tokyoShibaChakugai.Name = "東京芝 着外";
			this.tokyoShibaChakugai.ColumnName = "TOKYO_SHIBA_CHAKUGAI";
			this.tokyoShibaChakugai.DataType = EDataType.Numeric;
			this.tokyoShibaChakugai.Size = 3;
			this.tokyoShibaChakugai.Alias = this.EditedAlias;

			// Labels 中山芝 pair with prefix NAKAYAMA_SHIBA_. With v = 5, 30 + p + 1 gives tallies 31
			// to 36.
			this.nakayamaShiba1chaku.Name = "中山芝 1着";
			this.nakayamaShiba1chaku.ColumnName = "NAKAYAMA_SHIBA_1CHAKU";
			this.nakayamaShiba1chaku.DataType = EDataType.Numeric;
			this.nakayamaShiba1chaku.Size = 3;
			this.nakayamaShiba1chaku.Alias = this.EditedAlias;

			this.nakayamaShiba2chaku.Name = "中山芝 2着";
			this.nakayamaShiba2chaku.ColumnName = "NAKAYAMA_SHIBA_2CHAKU";
			this.nakayamaShiba2chaku.DataType = EDataType.Numeric;
			this.nakayamaShiba2chaku.Size = 3;
			this.nakayamaShiba2chaku.Alias = this.EditedAlias;

			this.nakayamaShiba3chaku.Name = "中山芝 3着";
			this.nakayamaShiba3chaku.ColumnName = "NAKAYAMA_SHIBA_3CHAKU";
			this.nakayamaShiba3chaku.DataType = EDataType.Numeric;
			this.nakayamaShiba3chaku.Size = 3;
			this.nakayamaShiba3chaku.Alias = this.EditedAlias;

			this.nakayamaShiba4chaku.Name = "中山芝 4着";
			this.nakayamaShiba4chaku.ColumnName = "NAKAYAMA_SHIBA_4CHAKU";
			this.nakayamaShiba4chaku.DataType = EDataType.Numeric;
			this.nakayamaShiba4chaku.Size = 3;
			this.nakayamaShiba4chaku.Alias = this.EditedAlias;

			this.nakayamaShiba5chaku.Name = "中山芝 5着";
			this.nakayamaShiba5chaku.ColumnName = "NAKAYAMA_SHIBA_5CHAKU";
			this.nakayamaShiba5chaku.DataType = EDataType.Numeric;
			this.nakayamaShiba5chaku.Size = 3;
			this.nakayamaShiba5chaku.Alias = this.EditedAlias;

			this.nakayamaShibaChakugai.Name = "中山芝 着外";
			this.nakayamaShibaChakugai.ColumnName = "NAKAYAMA_SHIBA_CHAKUGAI";
			this.nakayamaShibaChakugai.DataType = EDataType.Numeric;
			this.nakayamaShibaChakugai.Size = 3;
			this.nakayamaShibaChakugai.Alias = this.EditedAlias;

			// Labels 中京芝 pair with prefix CHUKYO_SHIBA_. With v = 6, tallies run from 37 to 42;
			// note that 中京 and 京都 share a kanji, so match labels by the full prefix.
			this.chukyoShiba1chaku.Name = "中京芝 1着";
			this.chukyoShiba1chaku.ColumnName = "CHUKYO_SHIBA_1CHAKU";
			this.chukyoShiba1chaku.DataType = EDataType.Numeric;
			this.chukyoShiba1chaku.Size = 3;
			this.chukyoShiba1chaku.Alias = this.EditedAlias;

			this.chukyoShiba2chaku.Name = "中京芝 2着";
			this.chukyoShiba2chaku.ColumnName = "CHUKYO_SHIBA_2CHAKU";
			this.chukyoShiba2chaku.DataType = EDataType.Numeric;
			this.chukyoShiba2chaku.Size = 3;
			this.chukyoShiba2chaku.Alias = this.EditedAlias;

			this.chukyoShiba3chaku.Name = "中京芝 3着";
			this.chukyoShiba3chaku.ColumnName = "CHUKYO_SHIBA_3CHAKU";
			this.chukyoShiba3chaku.DataType = EDataType.Numeric;
			this.chukyoShiba3chaku.Size = 3;
			this.chukyoShiba3chaku.Alias = this.EditedAlias;

			this.chukyoShiba4chaku.Name = "中京芝 4着";
			this.chukyoShiba4chaku.ColumnName = "CHUKYO_SHIBA_4CHAKU";
			this.chukyoShiba4chaku.DataType = EDataType.Numeric;
			this.chukyoShiba4chaku.Size = 3;
			this.chukyoShiba4chaku.Alias = this.EditedAlias;

			this.chukyoShiba5chaku.Name = "中京芝 5着";
			this.chukyoShiba5chaku.ColumnName = "CHUKYO_SHIBA_5CHAKU";
			this.chukyoShiba5chaku.DataType = EDataType.Numeric;
			this.chukyoShiba5chaku.Size = 3;
			this.chukyoShiba5chaku.Alias = this.EditedAlias;

			this.chukyoShibaChakugai.Name = "中京芝 着外";
			this.chukyoShibaChakugai.ColumnName = "CHUKYO_SHIBA_CHAKUGAI";
			this.chukyoShibaChakugai.DataType = EDataType.Numeric;
			this.chukyoShibaChakugai.Size = 3;
			this.chukyoShibaChakugai.Alias = this.EditedAlias;

			// Labels 京都芝 pair with prefix KYOTO_SHIBA_. With v = 7, 42 + p + 1 gives tallies 43 to
			// 48.
			this.kyotoShiba1chaku.Name = "京都芝 1着";
			this.kyotoShiba1chaku.ColumnName = "KYOTO_SHIBA_1CHAKU";
			this.kyotoShiba1chaku.DataType = EDataType.Numeric;
			this.kyotoShiba1chaku.Size = 3;
			this.kyotoShiba1chaku.Alias = this.EditedAlias;

			this.kyotoShiba2chaku.Name = "京都芝 2着";
			this.kyotoShiba2chaku.ColumnName = "KYOTO_SHIBA_2CHAKU";
			this.kyotoShiba2chaku.DataType = EDataType.Numeric;
			this.kyotoShiba2chaku.Size = 3;
			this.kyotoShiba2chaku.Alias = this.EditedAlias;

			this.kyotoShiba3chaku.Name = "京都芝 3着";
			this.kyotoShiba3chaku.ColumnName = "KYOTO_SHIBA_3CHAKU";
			this.kyotoShiba3chaku.DataType = EDataType.Numeric;
			this.kyotoShiba3chaku.Size = 3;
			this.kyotoShiba3chaku.Alias = this.EditedAlias;

			this.kyotoShiba4chaku.Name = "京都芝 4着";
			this.kyotoShiba4chaku.ColumnName = "KYOTO_SHIBA_4CHAKU";
			this.kyotoShiba4chaku.DataType = EDataType.Numeric;
			this.kyotoShiba4chaku.Size = 3;
			this.kyotoShiba4chaku.Alias = this.EditedAlias;

			this.kyotoShiba5chaku.Name = "京都芝 5着";
			this.kyotoShiba5chaku.ColumnName = "KYOTO_SHIBA_5CHAKU";
			this.kyotoShiba5chaku.DataType = EDataType.Numeric;
			this.kyotoShiba5chaku.Size = 3;
			this.kyotoShiba5chaku.Alias = this.EditedAlias;

			this.kyotoShibaChakugai.Name = "京都芝 着外";
			this.kyotoShibaChakugai.ColumnName = "KYOTO_SHIBA_CHAKUGAI";
			this.kyotoShibaChakugai.DataType = EDataType.Numeric;
			this.kyotoShibaChakugai.Size = 3;
			this.kyotoShibaChakugai.Alias = this.EditedAlias;

			// Labels 阪神芝 pair with prefix HANSHIN_SHIBA_. With v = 8, tallies run from 49 to 54.
			this.hanshinShiba1chaku.Name = "阪神芝 1着";
			this.hanshinShiba1chaku.ColumnName = "HANSHIN_SHIBA_1CHAKU";
			this.hanshinShiba1chaku.DataType = EDataType.Numeric;
			this.hanshinShiba1chaku.Size = 3;
			this.hanshinShiba1chaku.Alias = this.EditedAlias;

			this.hanshinShiba2chaku.Name = "阪神芝 2着";
			this.hanshinShiba2chaku.ColumnName = "HANSHIN_SHIBA_2CHAKU";
			this.hanshinShiba2chaku.DataType = EDataType.Numeric;
			this.hanshinShiba2chaku.Size = 3;
			this.hanshinShiba2chaku.Alias = this.EditedAlias;

			this.hanshinShiba3chaku.Name = "阪神芝 3着";
			this.hanshinShiba3chaku.ColumnName = "HANSHIN_SHIBA_3CHAKU";
			this.hanshinShiba3chaku.DataType = EDataType.Numeric;
			this.hanshinShiba3chaku.Size = 3;
			this.hanshinShiba3chaku.Alias = this.EditedAlias;

			this.hanshinShiba4chaku.Name = "阪神芝 4着";
			this.hanshinShiba4chaku.ColumnName = "HANSHIN_SHIBA_4CHAKU";
			this.hanshinShiba4chaku.DataType = EDataType.Numeric;
			this.hanshinShiba4chaku.Size = 3;
			this.hanshinShiba4chaku.Alias = this.EditedAlias;

			this.hanshinShiba5chaku.Name = "阪神芝 5着";
			this.hanshinShiba5chaku.ColumnName = "HANSHIN_SHIBA_5CHAKU";
			this.hanshinShiba5chaku.DataType = EDataType.Numeric;
			this.hanshinShiba5chaku.Size = 3;
			this.hanshinShiba5chaku.Alias = this.EditedAlias;

			this.hanshinShibaChakugai.Name = "阪神芝 着外";
			this.hanshinShibaChakugai.ColumnName = "HANSHIN_SHIBA_CHAKUGAI";
			this.hanshinShibaChakugai.DataType = EDataType.Numeric;
			this.hanshinShibaChakugai.Size = 3;
			this.hanshinShibaChakugai.Alias = this.EditedAlias;

			// Labels 小倉芝 pair with prefix KOKURA_SHIBA_. With v = 9, 54 + p + 1 gives tallies 55
			// to 60, the last of the 芝 run.
			this.kokuraShiba1chaku.Name = "小倉芝 1着";
			this.kokuraShiba1chaku.ColumnName = "KOKURA_SHIBA_1CHAKU";
			this.kokuraShiba1chaku.DataType = EDataType.Numeric;
			this.kokuraShiba1chaku.Size = 3;
			this.kokuraShiba1chaku.Alias = this.EditedAlias;

			this.kokuraShiba2chaku.Name = "小倉芝 2着";
			this.kokuraShiba2chaku.ColumnName = "KOKURA_SHIBA_2CHAKU";
			this.kokuraShiba2chaku.DataType = EDataType.Numeric;
			this.kokuraShiba2chaku.Size = 3;
			this.kokuraShiba2chaku.Alias = this.EditedAlias;

			this.kokuraShiba3chaku.Name = "小倉芝 3着";
			this.kokuraShiba3chaku.ColumnName = "KOKURA_SHIBA_3CHAKU";
			this.kokuraShiba3chaku.DataType = EDataType.Numeric;
			this.kokuraShiba3chaku.Size = 3;
			this.kokuraShiba3chaku.Alias = this.EditedAlias;

			this.kokuraShiba4chaku.Name = "小倉芝 4着";
			this.kokuraShiba4chaku.ColumnName = "KOKURA_SHIBA_4CHAKU";
			this.kokuraShiba4chaku.DataType = EDataType.Numeric;
			this.kokuraShiba4chaku.Size = 3;
			this.kokuraShiba4chaku.Alias = this.EditedAlias;

			this.kokuraShiba5chaku.Name = "小倉芝 5着";
			this.kokuraShiba5chaku.ColumnName = "KOKURA_SHIBA_5CHAKU";
			this.kokuraShiba5chaku.DataType = EDataType.Numeric;
			this.kokuraShiba5chaku.Size = 3;
			this.kokuraShiba5chaku.Alias = this.EditedAlias;

			// This is tally 60 = 0 + 54 + 5 + 1, ending the 芝 run; the next block starts the ダ run
			// at tally 61.
			this.kokuraShibaChakugai.Name = "小倉芝 着外";
			this.kokuraShibaChakugai.ColumnName = "KOKURA_SHIBA_CHAKUGAI";
			this.kokuraShibaChakugai.DataType = EDataType.Numeric;
			this.kokuraShibaChakugai.Size = 3;
			this.kokuraShibaChakugai.Alias = this.EditedAlias;

			// The ダ/DIRT run begins, with s = 1 so tallies are 60 + 6v + p + 1; 札幌ダ with v = 0
			// covers 61 to 66. Labels abbreviate the surface as ダ while SQL names spell DIRT, so
			// neither string can be derived from the other letter by letter.
			this.sapporoDirt1chaku.Name = "札幌ダ 1着";
			this.sapporoDirt1chaku.ColumnName = "SAPPORO_DIRT_1CHAKU";
			this.sapporoDirt1chaku.DataType = EDataType.Numeric;
			this.sapporoDirt1chaku.Size = 3;
			this.sapporoDirt1chaku.Alias = this.EditedAlias;

			this.sapporoDirt2chaku.Name = "札幌ダ 2着";
			this.sapporoDirt2chaku.ColumnName = "SAPPORO_DIRT_2CHAKU";
			this.sapporoDirt2chaku.DataType = EDataType.Numeric;
			this.sapporoDirt2chaku.Size = 3;
			this.sapporoDirt2chaku.Alias = this.EditedAlias;

			this.sapporoDirt3chaku.Name = "札幌ダ 3着";
			this.sapporoDirt3chaku.ColumnName = "SAPPORO_DIRT_3CHAKU";
			this.sapporoDirt3chaku.DataType = EDataType.Numeric;
			this.sapporoDirt3chaku.Size = 3;
			this.sapporoDirt3chaku.Alias = this.EditedAlias;

			this.sapporoDirt4chaku.Name = "札幌ダ 4着";
			this.sapporoDirt4chaku.ColumnName = "SAPPORO_DIRT_4CHAKU";
			this.sapporoDirt4chaku.DataType = EDataType.Numeric;
			this.sapporoDirt4chaku.Size = 3;
			this.sapporoDirt4chaku.Alias = this.EditedAlias;

			this.sapporoDirt5chaku.Name = "札幌ダ 5着";
			this.sapporoDirt5chaku.ColumnName = "SAPPORO_DIRT_5CHAKU";
			this.sapporoDirt5chaku.DataType = EDataType.Numeric;
			this.sapporoDirt5chaku.Size = 3;
			this.sapporoDirt5chaku.Alias = this.EditedAlias;

			this.sapporoDirtChakugai.Name = "札幌ダ 着外";
			this.sapporoDirtChakugai.ColumnName = "SAPPORO_DIRT_CHAKUGAI";
			this.sapporoDirtChakugai.DataType = EDataType.Numeric;
			this.sapporoDirtChakugai.Size = 3;
			this.sapporoDirtChakugai.Alias = this.EditedAlias;

			// Labels 函館ダ pair with prefix HAKODATE_DIRT_. With v = 1, 60 + 6 + p + 1 gives tallies
			// 67 to 72.
			this.hakodateDirt1chaku.Name = "函館ダ 1着";
			this.hakodateDirt1chaku.ColumnName = "HAKODATE_DIRT_1CHAKU";
			this.hakodateDirt1chaku.DataType = EDataType.Numeric;
			this.hakodateDirt1chaku.Size = 3;
			this.hakodateDirt1chaku.Alias = this.EditedAlias;

			this.hakodateDirt2chaku.Name = "函館ダ 2着";
			this.hakodateDirt2chaku.ColumnName = "HAKODATE_DIRT_2CHAKU";
			this.hakodateDirt2chaku.DataType = EDataType.Numeric;
			this.hakodateDirt2chaku.Size = 3;
			this.hakodateDirt2chaku.Alias = this.EditedAlias;

			this.hakodateDirt3chaku.Name = "函館ダ 3着";
			this.hakodateDirt3chaku.ColumnName = "HAKODATE_DIRT_3CHAKU";
			this.hakodateDirt3chaku.DataType = EDataType.Numeric;
			this.hakodateDirt3chaku.Size = 3;
			this.hakodateDirt3chaku.Alias = this.EditedAlias;

			this.hakodateDirt4chaku.Name = "函館ダ 4着";
			this.hakodateDirt4chaku.ColumnName = "HAKODATE_DIRT_4CHAKU";
			this.hakodateDirt4chaku.DataType = EDataType.Numeric;
			this.hakodateDirt4chaku.Size = 3;
			this.hakodateDirt4chaku.Alias = this.EditedAlias;

			this.hakodateDirt5chaku.Name = "函館ダ 5着";
			this.hakodateDirt5chaku.ColumnName = "HAKODATE_DIRT_5CHAKU";
			this.hakodateDirt5chaku.DataType = EDataType.Numeric;
			this.hakodateDirt5chaku.Size = 3;
			this.hakodateDirt5chaku.Alias = this.EditedAlias;

			this.hakodateDirtChakugai.Name = "函館ダ 着外";
			this.hakodateDirtChakugai.ColumnName = "HAKODATE_DIRT_CHAKUGAI";
			this.hakodateDirtChakugai.DataType = EDataType.Numeric;
			this.hakodateDirtChakugai.Size = 3;
			this.hakodateDirtChakugai.Alias = this.EditedAlias;

			// Labels 福島ダ pair with prefix FUKUSHIMA_DIRT_. With v = 2, tallies run from 73 to 78.
			this.fukushimaDirt1chaku.Name = "福島ダ 1着";
			this.fukushimaDirt1chaku.ColumnName = "FUKUSHIMA_DIRT_1CHAKU";
			this.fukushimaDirt1chaku.DataType = EDataType.Numeric;
			this.fukushimaDirt1chaku.Size = 3;
			this.fukushimaDirt1chaku.Alias = this.EditedAlias;

			this.fukushimaDirt2chaku.Name = "福島ダ 2着";
			this.fukushimaDirt2chaku.ColumnName = "FUKUSHIMA_DIRT_2CHAKU";
			this.fukushimaDirt2chaku.DataType = EDataType.Numeric;
			this.fukushimaDirt2chaku.Size = 3;
			this.fukushimaDirt2chaku.Alias = this.EditedAlias;

			this.fukushimaDirt3chaku.Name = "福島ダ 3着";
			this.fukushimaDirt3chaku.ColumnName = "FUKUSHIMA_DIRT_3CHAKU";
			this.fukushimaDirt3chaku.DataType = EDataType.Numeric;
			this.fukushimaDirt3chaku.Size = 3;
			this.fukushimaDirt3chaku.Alias = this.EditedAlias;

			this.fukushimaDirt4chaku.Name = "福島ダ 4着";
			this.fukushimaDirt4chaku.ColumnName = "FUKUSHIMA_DIRT_4CHAKU";
			this.fukushimaDirt4chaku.DataType = EDataType.Numeric;
			this.fukushimaDirt4chaku.Size = 3;
			this.fukushimaDirt4chaku.Alias = this.EditedAlias;

			this.fukushimaDirt5chaku.Name = "福島ダ 5着";
			this.fukushimaDirt5chaku.ColumnName = "FUKUSHIMA_DIRT_5CHAKU";
			this.fukushimaDirt5chaku.DataType = EDataType.Numeric;
			this.fukushimaDirt5chaku.Size = 3;
			this.fukushimaDirt5chaku.Alias = this.EditedAlias;

			this.fukushimaDirtChakugai.Name = "福島ダ 着外";
			this.fukushimaDirtChakugai.ColumnName = "FUKUSHIMA_DIRT_CHAKUGAI";
			this.fukushimaDirtChakugai.DataType = EDataType.Numeric;
			this.fukushimaDirtChakugai.Size = 3;
			this.fukushimaDirtChakugai.Alias = this.EditedAlias;

			// Labels 新潟ダ pair with prefix NIIGATA_DIRT_. With v = 3, 60 + 18 + p + 1 gives tallies
			// 79 to 84.
			this.niigataDirt1chaku.Name = "新潟ダ 1着";
			this.niigataDirt1chaku.ColumnName = "NIIGATA_DIRT_1CHAKU";
			this.niigataDirt1chaku.DataType = EDataType.Numeric;
			this.niigataDirt1chaku.Size = 3;
			this.niigataDirt1chaku.Alias = this.EditedAlias;

			this.niigataDirt2chaku.Name = "新潟ダ 2着";
			this.niigataDirt2chaku.ColumnName = "NIIGATA_DIRT_2CHAKU";
			this.niigataDirt2chaku.DataType = EDataType.Numeric;
			this.niigataDirt2chaku.Size = 3;
			this.niigataDirt2chaku.Alias = this.EditedAlias;

			this.niigataDirt3chaku.Name = "新潟ダ 3着";
			this.niigataDirt3chaku.ColumnName = "NIIGATA_DIRT_3CHAKU";
			this.niigataDirt3chaku.DataType = EDataType.Numeric;
			this.niigataDirt3chaku.Size = 3;
			this.niigataDirt3chaku.Alias = this.EditedAlias;

			this.niigataDirt4chaku.Name = "新潟ダ 4着";
			this.niigataDirt4chaku.ColumnName = "NIIGATA_DIRT_4CHAKU";
			this.niigataDirt4chaku.DataType = EDataType.Numeric;
			this.niigataDirt4chaku.Size = 3;
			this.niigataDirt4chaku.Alias = this.EditedAlias;

			this.niigataDirt5chaku.Name = "新潟ダ 5着";
			this.niigataDirt5chaku.ColumnName = "NIIGATA_DIRT_5CHAKU";
			this.niigataDirt5chaku.DataType = EDataType.Numeric;
			this.niigataDirt5chaku.Size = 3;
			this.niigataDirt5chaku.Alias = this.EditedAlias;

			this.niigataDirtChakugai.Name = "新潟ダ 着外";
			this.niigataDirtChakugai.ColumnName = "NIIGATA_DIRT_CHAKUGAI";
			this.niigataDirtChakugai.DataType = EDataType.Numeric;
			this.niigataDirtChakugai.Size = 3;
			this.niigataDirtChakugai.Alias = this.EditedAlias;

			// Labels 東京ダ pair with prefix TOKYO_DIRT_. With v = 4, tallies run from 85 to 90.
			this.tokyoDirt1chaku.Name = "東京ダ 1着";
			this.tokyoDirt1chaku.ColumnName = "TOKYO_DIRT_1CHAKU";
			this.tokyoDirt1chaku.DataType = EDataType.Numeric;
			this.tokyoDirt1chaku.Size = 3;
			this.tokyoDirt1chaku.Alias = this.EditedAlias;

			this.tokyoDirt2chaku.Name = "東京ダ 2着";
			this.tokyoDirt2chaku.ColumnName = "TOKYO_DIRT_2CHAKU";
			this.tokyoDirt2chaku.DataType = EDataType.Numeric;
			this.tokyoDirt2chaku.Size = 3;
			this.tokyoDirt2chaku.Alias = this.EditedAlias;

			// For 東京ダ 3着, p = 2, so 60 + 24 + 2 + 1 = 87.
			this.tokyoDirt3chaku.Name = "東京ダ 3着";
			this.tokyoDirt3chaku.ColumnName = "TOKYO_DIRT_3CHAKU";
			this.tokyoDirt3chaku.DataType = EDataType.Numeric;
			this.tokyoDirt3chaku.Size = 3;
			this.tokyoDirt3chaku.Alias = this.EditedAlias;

			this.tokyoDirt4chaku.Name = "東京ダ 4着";
			this.tokyoDirt4chaku.ColumnName = "TOKYO_DIRT_4CHAKU";
			this.tokyoDirt4chaku.DataType = EDataType.Numeric;
			this.tokyoDirt4chaku.Size = 3;
			this.tokyoDirt4chaku.Alias = this.EditedAlias;

			this.tokyoDirt5chaku.Name = "東京ダ 5着";
			this.tokyoDirt5chaku.ColumnName = "TOKYO_DIRT_5CHAKU";
			this.tokyoDirt5chaku.DataType = EDataType.Numeric;
			this.tokyoDirt5chaku.Size = 3;
			this.tokyoDirt5chaku.Alias = this.EditedAlias;

			this.tokyoDirtChakugai.Name = "東京ダ 着外";
			this.tokyoDirtChakugai.ColumnName = "TOKYO_DIRT_CHAKUGAI";
			this.tokyoDirtChakugai.DataType = EDataType.Numeric;
			this.tokyoDirtChakugai.Size = 3;
			this.tokyoDirtChakugai.Alias = this.EditedAlias;

			// Labels 中山ダ pair with prefix NAKAYAMA_DIRT_. With v = 5, 60 + 30 + p + 1 gives
			// tallies 91 to 96.
			this.nakayamaDirt1chaku.Name = "中山ダ 1着";
			this.nakayamaDirt1chaku.ColumnName = "NAKAYAMA_DIRT_1CHAKU";
			this.nakayamaDirt1chaku.DataType = EDataType.Numeric;
			this.nakayamaDirt1chaku.Size = 3;
			this.nakayamaDirt1chaku.Alias = this.EditedAlias;

			this.nakayamaDirt2chaku.Name = "中山ダ 2着";
			this.nakayamaDirt2chaku.ColumnName = "NAKAYAMA_DIRT_2CHAKU";
			this.nakayamaDirt2chaku.DataType = EDataType.Numeric;
			this.nakayamaDirt2chaku.Size = 3;
			this.nakayamaDirt2chaku.Alias = this.EditedAlias;

			this.nakayamaDirt3chaku.Name = "中山ダ 3着";
			this.nakayamaDirt3chaku.ColumnName = "NAKAYAMA_DIRT_3CHAKU";
			this.nakayamaDirt3chaku.DataType = EDataType.Numeric;
			this.nakayamaDirt3chaku.Size = 3;
			this.nakayamaDirt3chaku.Alias = this.EditedAlias;

			this.nakayamaDirt4chaku.Name = "中山ダ 4着";
			this.nakayamaDirt4chaku.ColumnName = "NAKAYAMA_DIRT_4CHAKU";
			this.nakayamaDirt4chaku.DataType = EDataType.Numeric;
			this.nakayamaDirt4chaku.Size = 3;
			this.nakayamaDirt4chaku.Alias = this.EditedAlias;

			this.nakayamaDirt5chaku.Name = "中山ダ 5着";
			this.nakayamaDirt5chaku.ColumnName = "NAKAYAMA_DIRT_5CHAKU";
			this.nakayamaDirt5chaku.DataType = EDataType.Numeric;
			this.nakayamaDirt5chaku.Size = 3;
			this.nakayamaDirt5chaku.Alias = this.EditedAlias;

			this.nakayamaDirtChakugai.Name = "中山ダ 着外";
			this.nakayamaDirtChakugai.ColumnName = "NAKAYAMA_DIRT_CHAKUGAI";
			this.nakayamaDirtChakugai.DataType = EDataType.Numeric;
			this.nakayamaDirtChakugai.Size = 3;
			this.nakayamaDirtChakugai.Alias = this.EditedAlias;

			// Labels 中京ダ pair with prefix CHUKYO_DIRT_. With v = 6, tallies run from 97 to 102.
			this.chukyoDirt1chaku.Name = "中京ダ 1着";
			this.chukyoDirt1chaku.ColumnName = "CHUKYO_DIRT_1CHAKU";
			this.chukyoDirt1chaku.DataType = EDataType.Numeric;
			this.chukyoDirt1chaku.Size = 3;
			this.chukyoDirt1chaku.Alias = this.EditedAlias;

			this.chukyoDirt2chaku.Name = "中京ダ 2着";
			this.chukyoDirt2chaku.ColumnName = "CHUKYO_DIRT_2CHAKU";
			this.chukyoDirt2chaku.DataType = EDataType.Numeric;
			this.chukyoDirt2chaku.Size = 3;
			this.chukyoDirt2chaku.Alias = this.EditedAlias;

			this.chukyoDirt3chaku.Name = "中京ダ 3着";
			this.chukyoDirt3chaku.ColumnName = "CHUKYO_DIRT_3CHAKU";
			this.chukyoDirt3chaku.DataType = EDataType.Numeric;
			this.chukyoDirt3chaku.Size = 3;
			this.chukyoDirt3chaku.Alias = this.EditedAlias;

			this.chukyoDirt4chaku.Name = "中京ダ 4着";
			this.chukyoDirt4chaku.ColumnName = "CHUKYO_DIRT_4CHAKU";
			this.chukyoDirt4chaku.DataType = EDataType.Numeric;
			this.chukyoDirt4chaku.Size = 3;
			this.chukyoDirt4chaku.Alias = this.EditedAlias;

			this.chukyoDirt5chaku.Name = "中京ダ 5着";
			this.chukyoDirt5chaku.ColumnName = "CHUKYO_DIRT_5CHAKU";
			this.chukyoDirt5chaku.DataType = EDataType.Numeric;
			this.chukyoDirt5chaku.Size = 3;
			this.chukyoDirt5chaku.Alias = this.EditedAlias;

			this.chukyoDirtChakugai.Name = "中京ダ 着外";
			this.chukyoDirtChakugai.ColumnName = "CHUKYO_DIRT_CHAKUGAI";
			this.chukyoDirtChakugai.DataType = EDataType.Numeric;
			this.chukyoDirtChakugai.Size = 3;
			this.chukyoDirtChakugai.Alias = this.EditedAlias;

			// Labels 京都ダ pair with prefix KYOTO_DIRT_. With v = 7, 60 + 42 + p + 1 gives tallies
			// 103 to 108.
			this.kyotoDirt1chaku.Name = "京都ダ 1着";
			this.kyotoDirt1chaku.ColumnName = "KYOTO_DIRT_1CHAKU";
			this.kyotoDirt1chaku.DataType = EDataType.Numeric;
			this.kyotoDirt1chaku.Size = 3;
			this.kyotoDirt1chaku.Alias = this.EditedAlias;

			this.kyotoDirt2chaku.Name = "京都ダ 2着";
			this.kyotoDirt2chaku.ColumnName = "KYOTO_DIRT_2CHAKU";
			this.kyotoDirt2chaku.DataType = EDataType.Numeric;
			this.kyotoDirt2chaku.Size = 3;
			this.kyotoDirt2chaku.Alias = this.EditedAlias;

			this.kyotoDirt3chaku.Name = "京都ダ 3着";
			this.kyotoDirt3chaku.ColumnName = "KYOTO_DIRT_3CHAKU";
			this.kyotoDirt3chaku.DataType = EDataType.Numeric;
			this.kyotoDirt3chaku.Size = 3;
			this.kyotoDirt3chaku.Alias = this.EditedAlias;

			this.kyotoDirt4chaku.Name = "京都ダ 4着";
			this.kyotoDirt4chaku.ColumnName = "KYOTO_DIRT_4CHAKU";
			this.kyotoDirt4chaku.DataType = EDataType.Numeric;
			this.kyotoDirt4chaku.Size = 3;
			this.kyotoDirt4chaku.Alias = this.EditedAlias;

			this.kyotoDirt5chaku.Name = "京都ダ 5着";
			this.kyotoDirt5chaku.ColumnName = "KYOTO_DIRT_5CHAKU";
			this.kyotoDirt5chaku.DataType = EDataType.Numeric;
			this.kyotoDirt5chaku.Size = 3;
			this.kyotoDirt5chaku.Alias = this.EditedAlias;

			this.kyotoDirtChakugai.Name = "京都ダ 着外";
			this.kyotoDirtChakugai.ColumnName = "KYOTO_DIRT_CHAKUGAI";
			this.kyotoDirtChakugai.DataType = EDataType.Numeric;
			this.kyotoDirtChakugai.Size = 3;
			this.kyotoDirtChakugai.Alias = this.EditedAlias;

			// Labels 阪神ダ pair with prefix HANSHIN_DIRT_. With v = 8, tallies run from 109 to 114.
			this.hanshinDirt1chaku.Name = "阪神ダ 1着";
			this.hanshinDirt1chaku.ColumnName = "HANSHIN_DIRT_1CHAKU";
			this.hanshinDirt1chaku.DataType = EDataType.Numeric;
			this.hanshinDirt1chaku.Size = 3;
			this.hanshinDirt1chaku.Alias = this.EditedAlias;

			this.hanshinDirt2chaku.Name = "阪神ダ 2着";
			this.hanshinDirt2chaku.ColumnName = "HANSHIN_DIRT_2CHAKU";
			this.hanshinDirt2chaku.DataType = EDataType.Numeric;
			this.hanshinDirt2chaku.Size = 3;
			this.hanshinDirt2chaku.Alias = this.EditedAlias;

			// For 阪神ダ 3着, p = 2, so 60 + 48 + 2 + 1 = 111, the third tally of this bucket.
			this.hanshinDirt3chaku.Name = "阪神ダ 3着";
			this.hanshinDirt3chaku.ColumnName = "HANSHIN_DIRT_3CHAKU";
			this.hanshinDirt3chaku.DataType = EDataType.Numeric;
			this.hanshinDirt3chaku.Size = 3;
			this.hanshinDirt3chaku.Alias = this.EditedAlias;

			this.hanshinDirt4chaku.Name = "阪神ダ 4着";
			this.hanshinDirt4chaku.ColumnName = "HANSHIN_DIRT_4CHAKU";
			this.hanshinDirt4chaku.DataType = EDataType.Numeric;
			this.hanshinDirt4chaku.Size = 3;
			this.hanshinDirt4chaku.Alias = this.EditedAlias;

			this.hanshinDirt5chaku.Name = "阪神ダ 5着";
			this.hanshinDirt5chaku.ColumnName = "HANSHIN_DIRT_5CHAKU";
			this.hanshinDirt5chaku.DataType = EDataType.Numeric;
			this.hanshinDirt5chaku.Size = 3;
			this.hanshinDirt5chaku.Alias = this.EditedAlias;

			this.hanshinDirtChakugai.Name = "阪神ダ 着外";
			this.hanshinDirtChakugai.ColumnName = "HANSHIN_DIRT_CHAKUGAI";
			this.hanshinDirtChakugai.DataType = EDataType.Numeric;
			this.hanshinDirtChakugai.Size = 3;
			this.hanshinDirtChakugai.Alias = this.EditedAlias;

			// Labels 小倉ダ pair with prefix KOKURA_DIRT_. With v = 9, 60 + 54 + p + 1 gives tallies
			// 115 to 120.
			this.kokuraDirt1chaku.Name = "小倉ダ 1着";
			this.kokuraDirt1chaku.ColumnName = "KOKURA_DIRT_1CHAKU";
			this.kokuraDirt1chaku.DataType = EDataType.Numeric;
			this.kokuraDirt1chaku.Size = 3;
			this.kokuraDirt1chaku.Alias = this.EditedAlias;

			this.kokuraDirt2chaku.Name = "小倉ダ 2着";
			this.kokuraDirt2chaku.ColumnName = "KOKURA_DIRT_2CHAKU";
			this.kokuraDirt2chaku.DataType = EDataType.Numeric;
			this.kokuraDirt2chaku.Size = 3;
			this.kokuraDirt2chaku.Alias = this.EditedAlias;

			this.kokuraDirt3chaku.Name = "小倉ダ 3着";
			this.kokuraDirt3chaku.ColumnName = "KOKURA_DIRT_3CHAKU";
			this.kokuraDirt3chaku.DataType = EDataType.Numeric;
			this.kokuraDirt3chaku.Size = 3;
			this.kokuraDirt3chaku.Alias = this.EditedAlias;

			this.kokuraDirt4chaku.Name = "小倉ダ 4着";
			this.kokuraDirt4chaku.ColumnName = "KOKURA_DIRT_4CHAKU";
			this.kokuraDirt4chaku.DataType = EDataType.Numeric;
			this.kokuraDirt4chaku.Size = 3;
			this.kokuraDirt4chaku.Alias = this.EditedAlias;

			this.kokuraDirt5chaku.Name = "小倉ダ 5着";
			this.kokuraDirt5chaku.ColumnName = "KOKURA_DIRT_5CHAKU";
			this.kokuraDirt5chaku.DataType = EDataType.Numeric;
			this.kokuraDirt5chaku.Size = 3;
			this.kokuraDirt5chaku.Alias = this.EditedAlias;

			// This is tally 120 = 60 + 54 + 5 + 1, ending the ダ run; the 障 run follows at 121.
			this.kokuraDirtChakugai.Name = "小倉ダ 着外";
			this.kokuraDirtChakugai.ColumnName = "KOKURA_DIRT_CHAKUGAI";
			this.kokuraDirtChakugai.DataType = EDataType.Numeric;
			this.kokuraDirtChakugai.Size = 3;
			this.kokuraDirtChakugai.Alias = this.EditedAlias;

			// The 障/SHOGAI run begins, with s = 2 so tallies are 120 + 6v + p + 1; 札幌障 with v = 0
			// covers 121 to 126. Labels use the single mark 障 while SQL names spell SHOGAI.
			this.sapporoShogai1chaku.Name = "札幌障 1着";
			this.sapporoShogai1chaku.ColumnName = "SAPPORO_SHOGAI_1CHAKU";
			this.sapporoShogai1chaku.DataType = EDataType.Numeric;
			this.sapporoShogai1chaku.Size = 3;
			this.sapporoShogai1chaku.Alias = this.EditedAlias;

			this.sapporoShogai2chaku.Name = "札幌障 2着";
			this.sapporoShogai2chaku.ColumnName = "SAPPORO_SHOGAI_2CHAKU";
			this.sapporoShogai2chaku.DataType = EDataType.Numeric;
			this.sapporoShogai2chaku.Size = 3;
			this.sapporoShogai2chaku.Alias = this.EditedAlias;

			this.sapporoShogai3chaku.Name = "札幌障 3着";
			this.sapporoShogai3chaku.ColumnName = "SAPPORO_SHOGAI_3CHAKU";
			this.sapporoShogai3chaku.DataType = EDataType.Numeric;
			this.sapporoShogai3chaku.Size = 3;
			this.sapporoShogai3chaku.Alias = this.EditedAlias;

			this.sapporoShogai4chaku.Name = "札幌障 4着";
			this.sapporoShogai4chaku.ColumnName = "SAPPORO_SHOGAI_4CHAKU";
			this.sapporoShogai4chaku.DataType = EDataType.Numeric;
			this.sapporoShogai4chaku.Size = 3;
			this.sapporoShogai4chaku.Alias = this.EditedAlias;

			this.sapporoShogai5chaku.Name = "札幌障 5着";
			this.sapporoShogai5chaku.ColumnName = "SAPPORO_SHOGAI_5CHAKU";
			this.sapporoShogai5chaku.DataType = EDataType.Numeric;
			this.sapporoShogai5chaku.Size = 3;
			this.sapporoShogai5chaku.Alias = this.EditedAlias;

			this.sapporoShogaiChakugai.Name = "札幌障 着外";
			this.sapporoShogaiChakugai.ColumnName = "SAPPORO_SHOGAI_CHAKUGAI";
			this.sapporoShogaiChakugai.DataType = EDataType.Numeric;
			this.sapporoShogaiChakugai.Size = 3;
			this.sapporoShogaiChakugai.Alias = this.EditedAlias;

			// Labels 函館障 pair with prefix HAKODATE_SHOGAI_. With v = 1, 120 + 6 + p + 1 gives
			// tallies 127 to 132.
			this.hakodateShogai1chaku.Name = "函館障 1着";
			this.hakodateShogai1chaku.ColumnName = "HAKODATE_SHOGAI_1CHAKU";
			this.hakodateShogai1chaku.DataType = EDataType.Numeric;
			this.hakodateShogai1chaku.Size = 3;
			this.hakodateShogai1chaku.Alias = this.EditedAlias;

			this.hakodateShogai2chaku.Name = "函館障 2着";
			this.hakodateShogai2chaku.ColumnName = "HAKODATE_SHOGAI_2CHAKU";
			this.hakodateShogai2chaku.DataType = EDataType.Numeric;
			this.hakodateShogai2chaku.Size = 3;
			this.hakodateShogai2chaku.Alias = this.EditedAlias;

			this.hakodateShogai3chaku.Name = "函館障 3着";
			this.hakodateShogai3chaku.ColumnName = "HAKODATE_SHOGAI_3CHAKU";
			this.hakodateShogai3chaku.DataType = EDataType.Numeric;
			this.hakodateShogai3chaku.Size = 3;
			this.hakodateShogai3chaku.Alias = this.EditedAlias;

			this.hakodateShogai4chaku.Name = "函館障 4着";
			this.hakodateShogai4chaku.ColumnName = "HAKODATE_SHOGAI_4CHAKU";
			this.hakodateShogai4chaku.DataType = EDataType.Numeric;
			this.hakodateShogai4chaku.Size = 3;
			this.hakodateShogai4chaku.Alias = this.EditedAlias;

			this.hakodateShogai5chaku.Name = "函館障 5着";
			this.hakodateShogai5chaku.ColumnName = "HAKODATE_SHOGAI_5CHAKU";
			this.hakodateShogai5chaku.DataType = EDataType.Numeric;
			this.hakodateShogai5chaku.Size = 3;
			this.hakodateShogai5chaku.Alias = this.EditedAlias;

			this.hakodateShogaiChakugai.Name = "函館障 着外";
			this.hakodateShogaiChakugai.ColumnName = "HAKODATE_SHOGAI_CHAKUGAI";
			this.hakodateShogaiChakugai.DataType = EDataType.Numeric;
			this.hakodateShogaiChakugai.Size = 3;
			this.hakodateShogaiChakugai.Alias = this.EditedAlias;

			// Labels 福島障 pair with prefix FUKUSHIMA_SHOGAI_. With v = 2, tallies run from 133 to
			// 138.
			this.fukushimaShogai1chaku.Name = "福島障 1着";
			this.fukushimaShogai1chaku.ColumnName = "FUKUSHIMA_SHOGAI_1CHAKU";
			this.fukushimaShogai1chaku.DataType = EDataType.Numeric;
			this.fukushimaShogai1chaku.Size = 3;
			this.fukushimaShogai1chaku.Alias = this.EditedAlias;

			this.fukushimaShogai2chaku.Name = "福島障 2着";
			this.fukushimaShogai2chaku.ColumnName = "FUKUSHIMA_SHOGAI_2CHAKU";
			this.fukushimaShogai2chaku.DataType = EDataType.Numeric;
			this.fukushimaShogai2chaku.Size = 3;
			this.fukushimaShogai2chaku.Alias = this.EditedAlias;

			this.fukushimaShogai3chaku.Name = "福島障 3着";
			this.fukushimaShogai3chaku.ColumnName = "FUKUSHIMA_SHOGAI_3CHAKU";
			this.fukushimaShogai3chaku.DataType = EDataType.Numeric;
			this.fukushimaShogai3chaku.Size = 3;
			this.fukushimaShogai3chaku.Alias = this.EditedAlias;

			this.fukushimaShogai4chaku.Name = "福島障 4着";
			this.fukushimaShogai4chaku.ColumnName = "FUKUSHIMA_SHOGAI_4CHAKU";
			this.fukushimaShogai4chaku.DataType = EDataType.Numeric;
			this.fukushimaShogai4chaku.Size = 3;
			this.fukushimaShogai4chaku.Alias = this.EditedAlias;

			this.fukushimaShogai5chaku.Name = "福島障 5着";
			this.fukushimaShogai5chaku.ColumnName = "FUKUSHIMA_SHOGAI_5CHAKU";
			this.fukushimaShogai5chaku.DataType = EDataType.Numeric;
			this.fukushimaShogai5chaku.Size = 3;
			this.fukushimaShogai5chaku.Alias = this.EditedAlias;

			this.fukushimaShogaiChakugai.Name = "福島障 着外";
			this.fukushimaShogaiChakugai.ColumnName = "FUKUSHIMA_SHOGAI_CHAKUGAI";
			this.fukushimaShogaiChakugai.DataType = EDataType.Numeric;
			this.fukushimaShogaiChakugai.Size = 3;
			this.fukushimaShogaiChakugai.Alias = this.EditedAlias;

			// Labels 新潟障 pair with prefix NIIGATA_SHOGAI_. With v = 3, 120 + 18 + p + 1 gives
			// tallies 139 to 144.
			this.niigataShogai1chaku.Name = "新潟障 1着";
			this.niigataShogai1chaku.ColumnName = "NIIGATA_SHOGAI_1CHAKU";
			this.niigataShogai1chaku.DataType = EDataType.Numeric;
			this.niigataShogai1chaku.Size = 3;
			this.niigataShogai1chaku.Alias = this.EditedAlias;

			this.niigataShogai2chaku.Name = "新潟障 2着";
			this.niigataShogai2chaku.ColumnName = "NIIGATA_SHOGAI_2CHAKU";
			this.niigataShogai2chaku.DataType = EDataType.Numeric;
			this.niigataShogai2chaku.Size = 3;
			this.niigataShogai2chaku.Alias = this.EditedAlias;

			this.niigataShogai3chaku.Name = "新潟障 3着";
			this.niigataShogai3chaku.ColumnName = "NIIGATA_SHOGAI_3CHAKU";
			this.niigataShogai3chaku.DataType = EDataType.Numeric;
			this.niigataShogai3chaku.Size = 3;
			this.niigataShogai3chaku.Alias = this.EditedAlias;

			this.niigataShogai4chaku.Name = "新潟障 4着";
			this.niigataShogai4chaku.ColumnName = "NIIGATA_SHOGAI_4CHAKU";
			this.niigataShogai4chaku.DataType = EDataType.Numeric;
			this.niigataShogai4chaku.Size = 3;
			this.niigataShogai4chaku.Alias = this.EditedAlias;

			this.niigataShogai5chaku.Name = "新潟障 5着";
			this.niigataShogai5chaku.ColumnName = "NIIGATA_SHOGAI_5CHAKU";
			this.niigataShogai5chaku.DataType = EDataType.Numeric;
			this.niigataShogai5chaku.Size = 3;
			this.niigataShogai5chaku.Alias = this.EditedAlias;

			this.niigataShogaiChakugai.Name = "新潟障 着外";
			this.niigataShogaiChakugai.ColumnName = "NIIGATA_SHOGAI_CHAKUGAI";
			this.niigataShogaiChakugai.DataType = EDataType.Numeric;
			this.niigataShogaiChakugai.Size = 3;
			this.niigataShogaiChakugai.Alias = this.EditedAlias;

			// Labels 東京障 pair with prefix TOKYO_SHOGAI_. With v = 4, tallies run from 145 to 150.
			this.tokyoShogai1chaku.Name = "東京障 1着";
			this.tokyoShogai1chaku.ColumnName = "TOKYO_SHOGAI_1CHAKU";
			this.tokyoShogai1chaku.DataType = EDataType.Numeric;
			this.tokyoShogai1chaku.Size = 3;
			this.tokyoShogai1chaku.Alias = this.EditedAlias;

			this.tokyoShogai2chaku.Name = "東京障 2着";
			this.tokyoShogai2chaku.ColumnName = "TOKYO_SHOGAI_2CHAKU";
			this.tokyoShogai2chaku.DataType = EDataType.Numeric;
			this.tokyoShogai2chaku.Size = 3;
			this.tokyoShogai2chaku.Alias = this.EditedAlias;

			this.tokyoShogai3chaku.Name = "東京障 3着";
			this.tokyoShogai3chaku.ColumnName = "TOKYO_SHOGAI_3CHAKU";
			this.tokyoShogai3chaku.DataType = EDataType.Numeric;
			this.tokyoShogai3chaku.Size = 3;
			this.tokyoShogai3chaku.Alias = this.EditedAlias;

			this.tokyoShogai4chaku.Name = "東京障 4着";
			this.tokyoShogai4chaku.ColumnName = "TOKYO_SHOGAI_4CHAKU";
			this.tokyoShogai4chaku.DataType = EDataType.Numeric;
			this.tokyoShogai4chaku.Size = 3;
			this.tokyoShogai4chaku.Alias = this.EditedAlias;

			this.tokyoShogai5chaku.Name = "東京障 5着";
			this.tokyoShogai5chaku.ColumnName = "TOKYO_SHOGAI_5CHAKU";
			this.tokyoShogai5chaku.DataType = EDataType.Numeric;
			this.tokyoShogai5chaku.Size = 3;
			this.tokyoShogai5chaku.Alias = this.EditedAlias;

			this.tokyoShogaiChakugai.Name = "東京障 着外";
			this.tokyoShogaiChakugai.ColumnName = "TOKYO_SHOGAI_CHAKUGAI";
			this.tokyoShogaiChakugai.DataType = EDataType.Numeric;
			this.tokyoShogaiChakugai.Size = 3;
			this.tokyoShogaiChakugai.Alias = this.EditedAlias;

			// Labels 中山障 pair with prefix NAKAYAMA_SHOGAI_. With v = 5, 120 + 30 + p + 1 gives
			// tallies 151 to 156.
			this.nakayamaShogai1chaku.Name = "中山障 1着";
			this.nakayamaShogai1chaku.ColumnName = "NAKAYAMA_SHOGAI_1CHAKU";
			this.nakayamaShogai1chaku.DataType = EDataType.Numeric;
			this.nakayamaShogai1chaku.Size = 3;
			this.nakayamaShogai1chaku.Alias = this.EditedAlias;

			this.nakayamaShogai2chaku.Name = "中山障 2着";
			this.nakayamaShogai2chaku.ColumnName = "NAKAYAMA_SHOGAI_2CHAKU";
			this.nakayamaShogai2chaku.DataType = EDataType.Numeric;
			this.nakayamaShogai2chaku.Size = 3;
			this.nakayamaShogai2chaku.Alias = this.EditedAlias;

			this.nakayamaShogai3chaku.Name = "中山障 3着";
			this.nakayamaShogai3chaku.ColumnName = "NAKAYAMA_SHOGAI_3CHAKU";
			this.nakayamaShogai3chaku.DataType = EDataType.Numeric;
			this.nakayamaShogai3chaku.Size = 3;
			this.nakayamaShogai3chaku.Alias = this.EditedAlias;

			this.nakayamaShogai4chaku.Name = "中山障 4着";
			this.nakayamaShogai4chaku.ColumnName = "NAKAYAMA_SHOGAI_4CHAKU";
			this.nakayamaShogai4chaku.DataType = EDataType.Numeric;
			this.nakayamaShogai4chaku.Size = 3;
			this.nakayamaShogai4chaku.Alias = this.EditedAlias;

			this.nakayamaShogai5chaku.Name = "中山障 5着";
			this.nakayamaShogai5chaku.ColumnName = "NAKAYAMA_SHOGAI_5CHAKU";
			this.nakayamaShogai5chaku.DataType = EDataType.Numeric;
			this.nakayamaShogai5chaku.Size = 3;
			this.nakayamaShogai5chaku.Alias = this.EditedAlias;

			this.nakayamaShogaiChakugai.Name = "中山障 着外";
			this.nakayamaShogaiChakugai.ColumnName = "NAKAYAMA_SHOGAI_CHAKUGAI";
			this.nakayamaShogaiChakugai.DataType = EDataType.Numeric;
			this.nakayamaShogaiChakugai.Size = 3;
			this.nakayamaShogaiChakugai.Alias = this.EditedAlias;

			// Labels 中京障 pair with prefix CHUKYO_SHOGAI_. With v = 6, tallies run from 157 to 162.
			this.chukyoShogai1chaku.Name = "中京障 1着";
			this.chukyoShogai1chaku.ColumnName = "CHUKYO_SHOGAI_1CHAKU";
			this.chukyoShogai1chaku.DataType = EDataType.Numeric;
			this.chukyoShogai1chaku.Size = 3;
			this.chukyoShogai1chaku.Alias = this.EditedAlias;

			this.chukyoShogai2chaku.Name = "中京障 2着";
			this.chukyoShogai2chaku.ColumnName = "CHUKYO_SHOGAI_2CHAKU";
			this.chukyoShogai2chaku.DataType = EDataType.Numeric;
			this.chukyoShogai2chaku.Size = 3;
			this.chukyoShogai2chaku.Alias = this.EditedAlias;

			this.chukyoShogai3chaku.Name = "中京障 3着";
			this.chukyoShogai3chaku.ColumnName = "CHUKYO_SHOGAI_3CHAKU";
			this.chukyoShogai3chaku.DataType = EDataType.Numeric;
			this.chukyoShogai3chaku.Size = 3;
			this.chukyoShogai3chaku.Alias = this.EditedAlias;

			this.chukyoShogai4chaku.Name = "中京障 4着";
			this.chukyoShogai4chaku.ColumnName = "CHUKYO_SHOGAI_4CHAKU";
			this.chukyoShogai4chaku.DataType = EDataType.Numeric;
			this.chukyoShogai4chaku.Size = 3;
			this.chukyoShogai4chaku.Alias = this.EditedAlias;

			this.chukyoShogai5chaku.Name = "中京障 5着";
			this.chukyoShogai5chaku.ColumnName = "CHUKYO_SHOGAI_5CHAKU";
			this.chukyoShogai5chaku.DataType = EDataType.Numeric;
			this.chukyoShogai5chaku.Size = 3;
			this.chukyoShogai5chaku.Alias = this.EditedAlias;

			this.chukyoShogaiChakugai.Name = "中京障 着外";
			this.chukyoShogaiChakugai.ColumnName = "CHUKYO_SHOGAI_CHAKUGAI";
			this.chukyoShogaiChakugai.DataType = EDataType.Numeric;
			this.chukyoShogaiChakugai.Size = 3;
			this.chukyoShogaiChakugai.Alias = this.EditedAlias;

			// Labels 京都障 pair with prefix KYOTO_SHOGAI_. With v = 7, 120 + 42 + p + 1 gives
			// tallies 163 to 168.
			this.kyotoShogai1chaku.Name = "京都障 1着";
			this.kyotoShogai1chaku.ColumnName = "KYOTO_SHOGAI_1CHAKU";
			this.kyotoShogai1chaku.DataType = EDataType.Numeric;
			this.kyotoShogai1chaku.Size = 3;
			this.kyotoShogai1chaku.Alias = this.EditedAlias;

			this.kyotoShogai2chaku.Name = "京都障 2着";
			this.kyotoShogai2chaku.ColumnName = "KYOTO_SHOGAI_2CHAKU";
			this.kyotoShogai2chaku.DataType = EDataType.Numeric;
			this.kyotoShogai2chaku.Size = 3;
			this.kyotoShogai2chaku.Alias = this.EditedAlias;

			this.kyotoShogai3chaku.Name = "京都障 3着";
			this.kyotoShogai3chaku.ColumnName = "KYOTO_SHOGAI_3CHAKU";
			this.kyotoShogai3chaku.DataType = EDataType.Numeric;
			this.kyotoShogai3chaku.Size = 3;
			this.kyotoShogai3chaku.Alias = this.EditedAlias;

			this.kyotoShogai4chaku.Name = "京都障 4着";
			this.kyotoShogai4chaku.ColumnName = "KYOTO_SHOGAI_4CHAKU";
			this.kyotoShogai4chaku.DataType = EDataType.Numeric;
			this.kyotoShogai4chaku.Size = 3;
			this.kyotoShogai4chaku.Alias = this.EditedAlias;

			// For 京都障 5着, p = 4, so 120 + 42 + 4 + 1 = 167, one before this bucket's 着外.
			this.kyotoShogai5chaku.Name = "京都障 5着";
			this.kyotoShogai5chaku.ColumnName = "KYOTO_SHOGAI_5CHAKU";
			this.kyotoShogai5chaku.DataType = EDataType.Numeric;
			this.kyotoShogai5chaku.Size = 3;
			this.kyotoShogai5chaku.Alias = this.EditedAlias;

			this.kyotoShogaiChakugai.Name = "京都障 着外";
			this.kyotoShogaiChakugai.ColumnName = "KYOTO_SHOGAI_CHAKUGAI";
			this.kyotoShogaiChakugai.DataType = EDataType.Numeric;
			this.kyotoShogaiChakugai.Size = 3;
			this.kyotoShogaiChakugai.Alias = this.EditedAlias;

			// Labels 阪神障 pair with prefix HANSHIN_SHOGAI_. With v = 8, tallies run from 169 to
			// 174.
			this.hanshinShogai1chaku.Name = "阪神障 1着";
			this.hanshinShogai1chaku.ColumnName = "HANSHIN_SHOGAI_1CHAKU";
			this.hanshinShogai1chaku.DataType = EDataType.Numeric;
			this.hanshinShogai1chaku.Size = 3;
			this.hanshinShogai1chaku.Alias = this.EditedAlias;

			this.hanshinShogai2chaku.Name = "阪神障 2着";
			this.hanshinShogai2chaku.ColumnName = "HANSHIN_SHOGAI_2CHAKU";
			this.hanshinShogai2chaku.DataType = EDataType.Numeric;
			this.hanshinShogai2chaku.Size = 3;
			this.hanshinShogai2chaku.Alias = this.EditedAlias;

			this.hanshinShogai3chaku.Name = "阪神障 3着";
			this.hanshinShogai3chaku.ColumnName = "HANSHIN_SHOGAI_3CHAKU";
			this.hanshinShogai3chaku.DataType = EDataType.Numeric;
			this.hanshinShogai3chaku.Size = 3;
			this.hanshinShogai3chaku.Alias = this.EditedAlias;

			this.hanshinShogai4chaku.Name = "阪神障 4着";
			this.hanshinShogai4chaku.ColumnName = "HANSHIN_SHOGAI_4CHAKU";
			this.hanshinShogai4chaku.DataType = EDataType.Numeric;
			this.hanshinShogai4chaku.Size = 3;
			this.hanshinShogai4chaku.Alias = this.EditedAlias;

			this.hanshinShogai5chaku.Name = "阪神障 5着";
			this.hanshinShogai5chaku.ColumnName = "HANSHIN_SHOGAI_5CHAKU";
			this.hanshinShogai5chaku.DataType = EDataType.Numeric;
			this.hanshinShogai5chaku.Size = 3;
			this.hanshinShogai5chaku.Alias = this.EditedAlias;

			this.hanshinShogaiChakugai.Name = "阪神障 着外";
			this.hanshinShogaiChakugai.ColumnName = "HANSHIN_SHOGAI_CHAKUGAI";
			this.hanshinShogaiChakugai.DataType = EDataType.Numeric;
			this.hanshinShogaiChakugai.Size = 3;
			this.hanshinShogaiChakugai.Alias = this.EditedAlias;

			// Labels 小倉障 pair with prefix KOKURA_SHOGAI_. With v = 9, 120 + 54 + p + 1 gives
			// tallies 175 to 180, the last bucket.
			this.kokuraShogai1chaku.Name = "小倉障 1着";
			this.kokuraShogai1chaku.ColumnName = "KOKURA_SHOGAI_1CHAKU";
			this.kokuraShogai1chaku.DataType = EDataType.Numeric;
			this.kokuraShogai1chaku.Size = 3;
			this.kokuraShogai1chaku.Alias = this.EditedAlias;

			this.kokuraShogai2chaku.Name = "小倉障 2着";
			this.kokuraShogai2chaku.ColumnName = "KOKURA_SHOGAI_2CHAKU";
			this.kokuraShogai2chaku.DataType = EDataType.Numeric;
			this.kokuraShogai2chaku.Size = 3;
			this.kokuraShogai2chaku.Alias = this.EditedAlias;

			this.kokuraShogai3chaku.Name = "小倉障 3着";
			this.kokuraShogai3chaku.ColumnName = "KOKURA_SHOGAI_3CHAKU";
			this.kokuraShogai3chaku.DataType = EDataType.Numeric;
			this.kokuraShogai3chaku.Size = 3;
			this.kokuraShogai3chaku.Alias = this.EditedAlias;

			this.kokuraShogai4chaku.Name = "小倉障 4着";
			this.kokuraShogai4chaku.ColumnName = "KOKURA_SHOGAI_4CHAKU";
			this.kokuraShogai4chaku.DataType = EDataType.Numeric;
			this.kokuraShogai4chaku.Size = 3;
			this.kokuraShogai4chaku.Alias = this.EditedAlias;

			this.kokuraShogai5chaku.Name = "小倉障 5着";
			this.kokuraShogai5chaku.ColumnName = "KOKURA_SHOGAI_5CHAKU";
			this.kokuraShogai5chaku.DataType = EDataType.Numeric;
			this.kokuraShogai5chaku.Size = 3;
			this.kokuraShogai5chaku.Alias = this.EditedAlias;

			// This is tally 180 = 120 + 54 + 5 + 1, the final block. Nothing in this method checks
			// that all 188 columns were reached. A column whose block is left out keeps
			// DataColumn's own values for Name, ColumnName, DataType, Size and Alias.
			this.kokuraShogaiChakugai.Name = "小倉障 着外";
			this.kokuraShogaiChakugai.ColumnName = "KOKURA_SHOGAI_CHAKUGAI";
			this.kokuraShogaiChakugai.DataType = EDataType.Numeric;
			this.kokuraShogaiChakugai.Size = 3;
			// This last assignment copies EditedAlias into the final column, so all 188 columns of
			// the instance have been stamped by the time the constructor returns.
			this.kokuraShogaiChakugai.Alias = this.EditedAlias;
		}

		/// <summary>年月日場回日R RACE_CODE: CHAR(16) NOT NULL</summary>
		public DataColumn RaceCode { get { return this.raceCode; } }

		/// <summary>開催年月日 KAISAI_NENGAPPI: TIMESTAMP NOT NULL</summary>
		public DataColumn KaisaiNengappi { get { return this.kaisaiNengappi; } }

		/// <summary>競馬場コード KEIBAJO_CODE: CHAR(2) NOT NULL</summary>
		public DataColumn KeibajoCode { get { return this.keibajoCode; } }

		/// <summary>開催回次 KAISAI_KAIJI: NUMERIC(2, 0) NOT NULL</summary>
		public DataColumn KaisaiKaiji { get { return this.kaisaiKaiji; } }

		/// <summary>開催日次 KAISAI_NICHIJI: NUMERIC(2, 0) NOT NULL</summary>
		public DataColumn KaisaiNichiji { get { return this.kaisaiNichiji; } }

		/// <summary>レース番号 RACE_BANGO: NUMERIC(2, 0) NOT NULL</summary>
		public DataColumn RaceBango { get { return this.raceBango; } }

		/// <summary>血統登録番号 KETTO_TOROKU_BANGO: CHAR(10) NOT NULL</summary>
		public DataColumn KettoTorokuBango { get { return this.kettoTorokuBango; } }

		/// <summary>馬名 BAMEI: VARCHAR(36) NOT NULL</summary>
		public DataColumn Bamei { get { return this.bamei; } }

		/// <summary>札幌芝 1着 SAPPORO_SHIBA_1CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn SapporoShiba1chaku { get { return this.sapporoShiba1chaku; } }

		/// <summary>札幌芝 2着 SAPPORO_SHIBA_2CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn SapporoShiba2chaku { get { return this.sapporoShiba2chaku; } }

		/// <summary>札幌芝 3着 SAPPORO_SHIBA_3CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn SapporoShiba3chaku { get { return this.sapporoShiba3chaku; } }

		/// <summary>札幌芝 4着 SAPPORO_SHIBA_4CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn SapporoShiba4chaku { get { return this.sapporoShiba4chaku; } }

		/// <summary>札幌芝 5着 SAPPORO_SHIBA_5CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn SapporoShiba5chaku { get { return this.sapporoShiba5chaku; } }

		/// <summary>札幌芝 着外 SAPPORO_SHIBA_CHAKUGAI: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn SapporoShibaChakugai { get { return this.sapporoShibaChakugai; } }

		/// <summary>函館芝 1着 HAKODATE_SHIBA_1CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn HakodateShiba1chaku { get { return this.hakodateShiba1chaku; } }

		/// <summary>函館芝 2着 HAKODATE_SHIBA_2CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn HakodateShiba2chaku { get { return this.hakodateShiba2chaku; } }

		/// <summary>函館芝 3着 HAKODATE_SHIBA_3CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn HakodateShiba3chaku { get { return this.hakodateShiba3chaku; } }

		/// <summary>函館芝 4着 HAKODATE_SHIBA_4CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn HakodateShiba4chaku { get { return this.hakodateShiba4chaku; } }

		/// <summary>函館芝 5着 HAKODATE_SHIBA_5CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn HakodateShiba5chaku { get { return this.hakodateShiba5chaku; } }

		/// <summary>函館芝 着外 HAKODATE_SHIBA_CHAKUGAI: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn HakodateShibaChakugai { get { return this.hakodateShibaChakugai; } }

		/// <summary>福島芝 1着 FUKUSHIMA_SHIBA_1CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn FukushimaShiba1chaku { get { return this.fukushimaShiba1chaku; } }

		/// <summary>福島芝 2着 FUKUSHIMA_SHIBA_2CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn FukushimaShiba2chaku { get { return this.fukushimaShiba2chaku; } }

		/// <summary>福島芝 3着 FUKUSHIMA_SHIBA_3CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn FukushimaShiba3chaku { get { return this.fukushimaShiba3chaku; } }

		/// <summary>福島芝 4着 FUKUSHIMA_SHIBA_4CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn FukushimaShiba4chaku { get { return this.fukushimaShiba4chaku; } }

		/// <summary>福島芝 5着 FUKUSHIMA_SHIBA_5CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn FukushimaShiba5chaku { get { return this.fukushimaShiba5chaku; } }

		/// <summary>福島芝 着外 FUKUSHIMA_SHIBA_CHAKUGAI: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn FukushimaShibaChakugai { get { return this.fukushimaShibaChakugai; } }

		/// <summary>新潟芝 1着 NIIGATA_SHIBA_1CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn NiigataShiba1chaku { get { return this.niigataShiba1chaku; } }

		/// <summary>新潟芝 2着 NIIGATA_SHIBA_2CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn NiigataShiba2chaku { get { return this.niigataShiba2chaku; } }

		/// <summary>新潟芝 3着 NIIGATA_SHIBA_3CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn NiigataShiba3chaku { get { return this.niigataShiba3chaku; } }

		/// <summary>新潟芝 4着 NIIGATA_SHIBA_4CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn NiigataShiba4chaku { get { return this.niigataShiba4chaku; } }

		/// <summary>新潟芝 5着 NIIGATA_SHIBA_5CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn NiigataShiba5chaku { get { return this.niigataShiba5chaku; } }

		/// <summary>新潟芝 着外 NIIGATA_SHIBA_CHAKUGAI: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn NiigataShibaChakugai { get { return this.niigataShibaChakugai; } }

		/// <summary>東京芝 1着 TOKYO_SHIBA_1CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn TokyoShiba1chaku { get { return this.tokyoShiba1chaku; } }

		/// <summary>東京芝 2着 TOKYO_SHIBA_2CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn TokyoShiba2chaku { get { return this.tokyoShiba2chaku; } }

		/// <summary>東京芝 3着 TOKYO_SHIBA_3CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn TokyoShiba3chaku { get { return this.tokyoShiba3chaku; } }

		/// <summary>東京芝 4着 TOKYO_SHIBA_4CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn TokyoShiba4chaku { get { return this.tokyoShiba4chaku; } }

		/// <summary>東京芝 5着 TOKYO_SHIBA_5CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn TokyoShiba5chaku { get { return this.tokyoShiba5chaku; } }

		/// <summary>東京芝 着外 TOKYO_SHIBA_CHAKUGAI: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn TokyoShibaChakugai { get { return this.tokyoShibaChakugai; } }

		/// <summary>中山芝 1着 NAKAYAMA_SHIBA_1CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn NakayamaShiba1chaku { get { return this.nakayamaShiba1chaku; } }

		/// <summary>中山芝 2着 NAKAYAMA_SHIBA_2CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn NakayamaShiba2chaku { get { return this.nakayamaShiba2chaku; } }

		/// <summary>中山芝 3着 NAKAYAMA_SHIBA_3CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn NakayamaShiba3chaku { get { return this.nakayamaShiba3chaku; } }

		/// <summary>中山芝 4着 NAKAYAMA_SHIBA_4CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn NakayamaShiba4chaku { get { return this.nakayamaShiba4chaku; } }

		/// <summary>中山芝 5着 NAKAYAMA_SHIBA_5CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn NakayamaShiba5chaku { get { return this.nakayamaShiba5chaku; } }

		/// <summary>中山芝 着外 NAKAYAMA_SHIBA_CHAKUGAI: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn NakayamaShibaChakugai { get { return this.nakayamaShibaChakugai; } }

		/// <summary>中京芝 1着 CHUKYO_SHIBA_1CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn ChukyoShiba1chaku { get { return this.chukyoShiba1chaku; } }

		/// <summary>中京芝 2着 CHUKYO_SHIBA_2CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn ChukyoShiba2chaku { get { return this.chukyoShiba2chaku; } }

		/// <summary>中京芝 3着 CHUKYO_SHIBA_3CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn ChukyoShiba3chaku { get { return this.chukyoShiba3chaku; } }

		/// <summary>中京芝 4着 CHUKYO_SHIBA_4CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn ChukyoShiba4chaku { get { return this.chukyoShiba4chaku; } }

		/// <summary>中京芝 5着 CHUKYO_SHIBA_5CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn ChukyoShiba5chaku { get { return this.chukyoShiba5chaku; } }

		/// <summary>中京芝 着外 CHUKYO_SHIBA_CHAKUGAI: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn ChukyoShibaChakugai { get { return this.chukyoShibaChakugai; } }

		/// <summary>京都芝 1着 KYOTO_SHIBA_1CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn KyotoShiba1chaku { get { return this.kyotoShiba1chaku; } }

		/// <summary>京都芝 2着 KYOTO_SHIBA_2CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn KyotoShiba2chaku { get { return this.kyotoShiba2chaku; } }

		/// <summary>京都芝 3着 KYOTO_SHIBA_3CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn KyotoShiba3chaku { get { return this.kyotoShiba3chaku; } }

		/// <summary>京都芝 4着 KYOTO_SHIBA_4CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn KyotoShiba4chaku { get { return this.kyotoShiba4chaku; } }

		/// <summary>京都芝 5着 KYOTO_SHIBA_5CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn KyotoShiba5chaku { get { return this.kyotoShiba5chaku; } }

		/// <summary>京都芝 着外 KYOTO_SHIBA_CHAKUGAI: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn KyotoShibaChakugai { get { return this.kyotoShibaChakugai; } }

		/// <summary>阪神芝 1着 HANSHIN_SHIBA_1CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn HanshinShiba1chaku { get { return this.hanshinShiba1chaku; } }

		/// <summary>阪神芝 2着 HANSHIN_SHIBA_2CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn HanshinShiba2chaku { get { return this.hanshinShiba2chaku; } }

		/// <summary>阪神芝 3着 HANSHIN_SHIBA_3CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn HanshinShiba3chaku { get { return this.hanshinShiba3chaku; } }

		/// <summary>阪神芝 4着 HANSHIN_SHIBA_4CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn HanshinShiba4chaku { get { return this.hanshinShiba4chaku; } }

		/// <summary>阪神芝 5着 HANSHIN_SHIBA_5CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn HanshinShiba5chaku { get { return this.hanshinShiba5chaku; } }

		/// <summary>阪神芝 着外 HANSHIN_SHIBA_CHAKUGAI: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn HanshinShibaChakugai { get { return this.hanshinShibaChakugai; } }

		/// <summary>小倉芝 1着 KOKURA_SHIBA_1CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn KokuraShiba1chaku { get { return this.kokuraShiba1chaku; } }

		/// <summary>小倉芝 2着 KOKURA_SHIBA_2CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn KokuraShiba2chaku { get { return this.kokuraShiba2chaku; } }

		/// <summary>小倉芝 3着 KOKURA_SHIBA_3CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn KokuraShiba3chaku { get { return this.kokuraShiba3chaku; } }

		/// <summary>小倉芝 4着 KOKURA_SHIBA_4CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn KokuraShiba4chaku { get { return this.kokuraShiba4chaku; } }

		/// <summary>小倉芝 5着 KOKURA_SHIBA_5CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn KokuraShiba5chaku { get { return this.kokuraShiba5chaku; } }

		/// <summary>小倉芝 着外 KOKURA_SHIBA_CHAKUGAI: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn KokuraShibaChakugai { get { return this.kokuraShibaChakugai; } }

		/// <summary>札幌ダ 1着 SAPPORO_DIRT_1CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn SapporoDirt1chaku { get { return this.sapporoDirt1chaku; } }

		/// <summary>札幌ダ 2着 SAPPORO_DIRT_2CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn SapporoDirt2chaku { get { return this.sapporoDirt2chaku; } }

		/// <summary>札幌ダ 3着 SAPPORO_DIRT_3CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn SapporoDirt3chaku { get { return this.sapporoDirt3chaku; } }

		/// <summary>札幌ダ 4着 SAPPORO_DIRT_4CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn SapporoDirt4chaku { get { return this.sapporoDirt4chaku; } }

		/// <summary>札幌ダ 5着 SAPPORO_DIRT_5CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn SapporoDirt5chaku { get { return this.sapporoDirt5chaku; } }

		/// <summary>札幌ダ 着外 SAPPORO_DIRT_CHAKUGAI: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn SapporoDirtChakugai { get { return this.sapporoDirtChakugai; } }

		/// <summary>函館ダ 1着 HAKODATE_DIRT_1CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn HakodateDirt1chaku { get { return this.hakodateDirt1chaku; } }

		/// <summary>函館ダ 2着 HAKODATE_DIRT_2CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn HakodateDirt2chaku { get { return this.hakodateDirt2chaku; } }

		/// <summary>函館ダ 3着 HAKODATE_DIRT_3CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn HakodateDirt3chaku { get { return this.hakodateDirt3chaku; } }

		/// <summary>函館ダ 4着 HAKODATE_DIRT_4CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn HakodateDirt4chaku { get { return this.hakodateDirt4chaku; } }

		/// <summary>函館ダ 5着 HAKODATE_DIRT_5CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn HakodateDirt5chaku { get { return this.hakodateDirt5chaku; } }

		/// <summary>函館ダ 着外 HAKODATE_DIRT_CHAKUGAI: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn HakodateDirtChakugai { get { return this.hakodateDirtChakugai; } }

		/// <summary>福島ダ 1着 FUKUSHIMA_DIRT_1CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn FukushimaDirt1chaku { get { return this.fukushimaDirt1chaku; } }

		/// <summary>福島ダ 2着 FUKUSHIMA_DIRT_2CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn FukushimaDirt2chaku { get { return this.fukushimaDirt2chaku; } }

		/// <summary>福島ダ 3着 FUKUSHIMA_DIRT_3CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn FukushimaDirt3chaku { get { return this.fukushimaDirt3chaku; } }

		/// <summary>福島ダ 4着 FUKUSHIMA_DIRT_4CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn FukushimaDirt4chaku { get { return this.fukushimaDirt4chaku; } }

		/// <summary>福島ダ 5着 FUKUSHIMA_DIRT_5CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn FukushimaDirt5chaku { get { return this.fukushimaDirt5chaku; } }

		/// <summary>福島ダ 着外 FUKUSHIMA_DIRT_CHAKUGAI: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn FukushimaDirtChakugai { get { return this.fukushimaDirtChakugai; } }

		/// <summary>新潟ダ 1着 NIIGATA_DIRT_1CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn NiigataDirt1chaku { get { return this.niigataDirt1chaku; } }

		/// <summary>新潟ダ 2着 NIIGATA_DIRT_2CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn NiigataDirt2chaku { get { return this.niigataDirt2chaku; } }

		/// <summary>新潟ダ 3着 NIIGATA_DIRT_3CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn NiigataDirt3chaku { get { return this.niigataDirt3chaku; } }

		/// <summary>新潟ダ 4着 NIIGATA_DIRT_4CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn NiigataDirt4chaku { get { return this.niigataDirt4chaku; } }

		/// <summary>新潟ダ 5着 NIIGATA_DIRT_5CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn NiigataDirt5chaku { get { return this.niigataDirt5chaku; } }

		/// <summary>新潟ダ 着外 NIIGATA_DIRT_CHAKUGAI: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn NiigataDirtChakugai { get { return this.niigataDirtChakugai; } }

		/// <summary>東京ダ 1着 TOKYO_DIRT_1CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn TokyoDirt1chaku { get { return this.tokyoDirt1chaku; } }

		/// <summary>東京ダ 2着 TOKYO_DIRT_2CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn TokyoDirt2chaku { get { return this.tokyoDirt2chaku; } }

		/// <summary>東京ダ 3着 TOKYO_DIRT_3CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn TokyoDirt3chaku { get { return this.tokyoDirt3chaku; } }

		/// <summary>東京ダ 4着 TOKYO_DIRT_4CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn TokyoDirt4chaku { get { return this.tokyoDirt4chaku; } }

		/// <summary>東京ダ 5着 TOKYO_DIRT_5CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn TokyoDirt5chaku { get { return this.tokyoDirt5chaku; } }

		/// <summary>東京ダ 着外 TOKYO_DIRT_CHAKUGAI: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn TokyoDirtChakugai { get { return this.tokyoDirtChakugai; } }

		/// <summary>中山ダ 1着 NAKAYAMA_DIRT_1CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn NakayamaDirt1chaku { get { return this.nakayamaDirt1chaku; } }

		/// <summary>中山ダ 2着 NAKAYAMA_DIRT_2CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn NakayamaDirt2chaku { get { return this.nakayamaDirt2chaku; } }

		/// <summary>中山ダ 3着 NAKAYAMA_DIRT_3CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn NakayamaDirt3chaku { get { return this.nakayamaDirt3chaku; } }

		/// <summary>中山ダ 4着 NAKAYAMA_DIRT_4CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn NakayamaDirt4chaku { get { return this.nakayamaDirt4chaku; } }

		/// <summary>中山ダ 5着 NAKAYAMA_DIRT_5CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn NakayamaDirt5chaku { get { return this.nakayamaDirt5chaku; } }

		/// <summary>中山ダ 着外 NAKAYAMA_DIRT_CHAKUGAI: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn NakayamaDirtChakugai { get { return this.nakayamaDirtChakugai; } }

		/// <summary>中京ダ 1着 CHUKYO_DIRT_1CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn ChukyoDirt1chaku { get { return this.chukyoDirt1chaku; } }

		/// <summary>中京ダ 2着 CHUKYO_DIRT_2CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn ChukyoDirt2chaku { get { return this.chukyoDirt2chaku; } }

		/// <summary>中京ダ 3着 CHUKYO_DIRT_3CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn ChukyoDirt3chaku { get { return this.chukyoDirt3chaku; } }

		/// <summary>中京ダ 4着 CHUKYO_DIRT_4CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn ChukyoDirt4chaku { get { return this.chukyoDirt4chaku; } }

		/// <summary>中京ダ 5着 CHUKYO_DIRT_5CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn ChukyoDirt5chaku { get { return this.chukyoDirt5chaku; } }

		/// <summary>中京ダ 着外 CHUKYO_DIRT_CHAKUGAI: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn ChukyoDirtChakugai { get { return this.chukyoDirtChakugai; } }

		/// <summary>京都ダ 1着 KYOTO_DIRT_1CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn KyotoDirt1chaku { get { return this.kyotoDirt1chaku; } }

		/// <summary>京都ダ 2着 KYOTO_DIRT_2CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn KyotoDirt2chaku { get { return this.kyotoDirt2chaku; } }

		/// <summary>京都ダ 3着 KYOTO_DIRT_3CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn KyotoDirt3chaku { get { return this.kyotoDirt3chaku; } }

		/// <summary>京都ダ 4着 KYOTO_DIRT_4CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn KyotoDirt4chaku { get { return this.kyotoDirt4chaku; } }

		/// <summary>京都ダ 5着 KYOTO_DIRT_5CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn KyotoDirt5chaku { get { return this.kyotoDirt5chaku; } }

		/// <summary>京都ダ 着外 KYOTO_DIRT_CHAKUGAI: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn KyotoDirtChakugai { get { return this.kyotoDirtChakugai; } }

		/// <summary>阪神ダ 1着 HANSHIN_DIRT_1CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn HanshinDirt1chaku { get { return this.hanshinDirt1chaku; } }

		/// <summary>阪神ダ 2着 HANSHIN_DIRT_2CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn HanshinDirt2chaku { get { return this.hanshinDirt2chaku; } }

		/// <summary>阪神ダ 3着 HANSHIN_DIRT_3CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn HanshinDirt3chaku { get { return this.hanshinDirt3chaku; } }

		/// <summary>阪神ダ 4着 HANSHIN_DIRT_4CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn HanshinDirt4chaku { get { return this.hanshinDirt4chaku; } }

		/// <summary>阪神ダ 5着 HANSHIN_DIRT_5CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn HanshinDirt5chaku { get { return this.hanshinDirt5chaku; } }

		/// <summary>阪神ダ 着外 HANSHIN_DIRT_CHAKUGAI: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn HanshinDirtChakugai { get { return this.hanshinDirtChakugai; } }

		/// <summary>小倉ダ 1着 KOKURA_DIRT_1CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn KokuraDirt1chaku { get { return this.kokuraDirt1chaku; } }

		/// <summary>小倉ダ 2着 KOKURA_DIRT_2CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn KokuraDirt2chaku { get { return this.kokuraDirt2chaku; } }

		/// <summary>小倉ダ 3着 KOKURA_DIRT_3CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn KokuraDirt3chaku { get { return this.kokuraDirt3chaku; } }

		/// <summary>小倉ダ 4着 KOKURA_DIRT_4CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn KokuraDirt4chaku { get { return this.kokuraDirt4chaku; } }

		/// <summary>小倉ダ 5着 KOKURA_DIRT_5CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn KokuraDirt5chaku { get { return this.kokuraDirt5chaku; } }

		/// <summary>小倉ダ 着外 KOKURA_DIRT_CHAKUGAI: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn KokuraDirtChakugai { get { return this.kokuraDirtChakugai; } }

		/// <summary>札幌障 1着 SAPPORO_SHOGAI_1CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn SapporoShogai1chaku { get { return this.sapporoShogai1chaku; } }

		/// <summary>札幌障 2着 SAPPORO_SHOGAI_2CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn SapporoShogai2chaku { get { return this.sapporoShogai2chaku; } }

		/// <summary>札幌障 3着 SAPPORO_SHOGAI_3CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn SapporoShogai3chaku { get { return this.sapporoShogai3chaku; } }

		/// <summary>札幌障 4着 SAPPORO_SHOGAI_4CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn SapporoShogai4chaku { get { return this.sapporoShogai4chaku; } }

		/// <summary>札幌障 5着 SAPPORO_SHOGAI_5CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn SapporoShogai5chaku { get { return this.sapporoShogai5chaku; } }

		/// <summary>札幌障 着外 SAPPORO_SHOGAI_CHAKUGAI: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn SapporoShogaiChakugai { get { return this.sapporoShogaiChakugai; } }

		/// <summary>函館障 1着 HAKODATE_SHOGAI_1CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn HakodateShogai1chaku { get { return this.hakodateShogai1chaku; } }

		/// <summary>函館障 2着 HAKODATE_SHOGAI_2CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn HakodateShogai2chaku { get { return this.hakodateShogai2chaku; } }

		/// <summary>函館障 3着 HAKODATE_SHOGAI_3CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn HakodateShogai3chaku { get { return this.hakodateShogai3chaku; } }

		/// <summary>函館障 4着 HAKODATE_SHOGAI_4CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn HakodateShogai4chaku { get { return this.hakodateShogai4chaku; } }

		/// <summary>函館障 5着 HAKODATE_SHOGAI_5CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn HakodateShogai5chaku { get { return this.hakodateShogai5chaku; } }

		/// <summary>函館障 着外 HAKODATE_SHOGAI_CHAKUGAI: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn HakodateShogaiChakugai { get { return this.hakodateShogaiChakugai; } }

		/// <summary>福島障 1着 FUKUSHIMA_SHOGAI_1CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn FukushimaShogai1chaku { get { return this.fukushimaShogai1chaku; } }

		/// <summary>福島障 2着 FUKUSHIMA_SHOGAI_2CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn FukushimaShogai2chaku { get { return this.fukushimaShogai2chaku; } }

		/// <summary>福島障 3着 FUKUSHIMA_SHOGAI_3CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn FukushimaShogai3chaku { get { return this.fukushimaShogai3chaku; } }

		/// <summary>福島障 4着 FUKUSHIMA_SHOGAI_4CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn FukushimaShogai4chaku { get { return this.fukushimaShogai4chaku; } }

		/// <summary>福島障 5着 FUKUSHIMA_SHOGAI_5CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn FukushimaShogai5chaku { get { return this.fukushimaShogai5chaku; } }

		/// <summary>福島障 着外 FUKUSHIMA_SHOGAI_CHAKUGAI: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn FukushimaShogaiChakugai { get { return this.fukushimaShogaiChakugai; } }

		/// <summary>新潟障 1着 NIIGATA_SHOGAI_1CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn NiigataShogai1chaku { get { return this.niigataShogai1chaku; } }

		/// <summary>新潟障 2着 NIIGATA_SHOGAI_2CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn NiigataShogai2chaku { get { return this.niigataShogai2chaku; } }

		/// <summary>新潟障 3着 NIIGATA_SHOGAI_3CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn NiigataShogai3chaku { get { return this.niigataShogai3chaku; } }

		/// <summary>新潟障 4着 NIIGATA_SHOGAI_4CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn NiigataShogai4chaku { get { return this.niigataShogai4chaku; } }

		/// <summary>新潟障 5着 NIIGATA_SHOGAI_5CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn NiigataShogai5chaku { get { return this.niigataShogai5chaku; } }

		/// <summary>新潟障 着外 NIIGATA_SHOGAI_CHAKUGAI: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn NiigataShogaiChakugai { get { return this.niigataShogaiChakugai; } }

		/// <summary>東京障 1着 TOKYO_SHOGAI_1CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn TokyoShogai1chaku { get { return this.tokyoShogai1chaku; } }

		/// <summary>東京障 2着 TOKYO_SHOGAI_2CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn TokyoShogai2chaku { get { return this.tokyoShogai2chaku; } }

		/// <summary>東京障 3着 TOKYO_SHOGAI_3CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn TokyoShogai3chaku { get { return this.tokyoShogai3chaku; } }

		/// <summary>東京障 4着 TOKYO_SHOGAI_4CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn TokyoShogai4chaku { get { return this.tokyoShogai4chaku; } }

		/// <summary>東京障 5着 TOKYO_SHOGAI_5CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn TokyoShogai5chaku { get { return this.tokyoShogai5chaku; } }

		/// <summary>東京障 着外 TOKYO_SHOGAI_CHAKUGAI: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn TokyoShogaiChakugai { get { return this.tokyoShogaiChakugai; } }

		/// <summary>中山障 1着 NAKAYAMA_SHOGAI_1CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn NakayamaShogai1chaku { get { return this.nakayamaShogai1chaku; } }

		/// <summary>中山障 2着 NAKAYAMA_SHOGAI_2CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn NakayamaShogai2chaku { get { return this.nakayamaShogai2chaku; } }

		/// <summary>中山障 3着 NAKAYAMA_SHOGAI_3CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn NakayamaShogai3chaku { get { return this.nakayamaShogai3chaku; } }

		/// <summary>中山障 4着 NAKAYAMA_SHOGAI_4CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn NakayamaShogai4chaku { get { return this.nakayamaShogai4chaku; } }

		/// <summary>中山障 5着 NAKAYAMA_SHOGAI_5CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn NakayamaShogai5chaku { get { return this.nakayamaShogai5chaku; } }

		/// <summary>中山障 着外 NAKAYAMA_SHOGAI_CHAKUGAI: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn NakayamaShogaiChakugai { get { return this.nakayamaShogaiChakugai; } }

		/// <summary>中京障 1着 CHUKYO_SHOGAI_1CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn ChukyoShogai1chaku { get { return this.chukyoShogai1chaku; } }

		/// <summary>中京障 2着 CHUKYO_SHOGAI_2CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn ChukyoShogai2chaku { get { return this.chukyoShogai2chaku; } }

		/// <summary>中京障 3着 CHUKYO_SHOGAI_3CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn ChukyoShogai3chaku { get { return this.chukyoShogai3chaku; } }

		/// <summary>中京障 4着 CHUKYO_SHOGAI_4CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn ChukyoShogai4chaku { get { return this.chukyoShogai4chaku; } }

		/// <summary>中京障 5着 CHUKYO_SHOGAI_5CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn ChukyoShogai5chaku { get { return this.chukyoShogai5chaku; } }

		/// <summary>中京障 着外 CHUKYO_SHOGAI_CHAKUGAI: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn ChukyoShogaiChakugai { get { return this.chukyoShogaiChakugai; } }

		/// <summary>京都障 1着 KYOTO_SHOGAI_1CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn KyotoShogai1chaku { get { return this.kyotoShogai1chaku; } }

		/// <summary>京都障 2着 KYOTO_SHOGAI_2CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn KyotoShogai2chaku { get { return this.kyotoShogai2chaku; } }

		/// <summary>京都障 3着 KYOTO_SHOGAI_3CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn KyotoShogai3chaku { get { return this.kyotoShogai3chaku; } }

		/// <summary>京都障 4着 KYOTO_SHOGAI_4CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn KyotoShogai4chaku { get { return this.kyotoShogai4chaku; } }

		/// <summary>京都障 5着 KYOTO_SHOGAI_5CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn KyotoShogai5chaku { get { return this.kyotoShogai5chaku; } }

		/// <summary>京都障 着外 KYOTO_SHOGAI_CHAKUGAI: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn KyotoShogaiChakugai { get { return this.kyotoShogaiChakugai; } }

		/// <summary>阪神障 1着 HANSHIN_SHOGAI_1CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn HanshinShogai1chaku { get { return this.hanshinShogai1chaku; } }

		/// <summary>阪神障 2着 HANSHIN_SHOGAI_2CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn HanshinShogai2chaku { get { return this.hanshinShogai2chaku; } }

		/// <summary>阪神障 3着 HANSHIN_SHOGAI_3CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn HanshinShogai3chaku { get { return this.hanshinShogai3chaku; } }

		/// <summary>阪神障 4着 HANSHIN_SHOGAI_4CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn HanshinShogai4chaku { get { return this.hanshinShogai4chaku; } }

		/// <summary>阪神障 5着 HANSHIN_SHOGAI_5CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn HanshinShogai5chaku { get { return this.hanshinShogai5chaku; } }

		/// <summary>阪神障 着外 HANSHIN_SHOGAI_CHAKUGAI: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn HanshinShogaiChakugai { get { return this.hanshinShogaiChakugai; } }

		/// <summary>小倉障 1着 KOKURA_SHOGAI_1CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn KokuraShogai1chaku { get { return this.kokuraShogai1chaku; } }

		/// <summary>小倉障 2着 KOKURA_SHOGAI_2CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn KokuraShogai2chaku { get { return this.kokuraShogai2chaku; } }

		/// <summary>小倉障 3着 KOKURA_SHOGAI_3CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn KokuraShogai3chaku { get { return this.kokuraShogai3chaku; } }

		/// <summary>小倉障 4着 KOKURA_SHOGAI_4CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn KokuraShogai4chaku { get { return this.kokuraShogai4chaku; } }

		/// <summary>小倉障 5着 KOKURA_SHOGAI_5CHAKU: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn KokuraShogai5chaku { get { return this.kokuraShogai5chaku; } }

		/// <summary>小倉障 着外 KOKURA_SHOGAI_CHAKUGAI: NUMERIC(3, 0) NOT NULL</summary>
		public DataColumn KokuraShogaiChakugai { get { return this.kokuraShogaiChakugai; } }
	}
}
