/*
 * Describes one database table as a fixed set of 145 column descriptors, each a DataColumn held in
 * a readonly field. Either constructor first hands the table name from
 * Constants.DbTableName.JvdKyosobaShussobetsu1 to the base Initialize, then calls SetDataColumn,
 * which gives every column its label, database column name, data type, size and alias. Because
 * SetDataColumn reads EditedAlias from the base, it has to run after Initialize. Two columns,
 * RACE_CODE and KETTO_TOROKU_BANGO, are flagged as the key. Read-only properties return the same
 * descriptor objects, so a change made through a property changes this table's own columns.
 */
using System;
using Com.Zalvivel.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan {
	/// <summary>
	/// 【REPORT01】Ｊ−ＶＤＴｌｂ．競争馬出走別マスタ 1
	/// </summary>
	public sealed class JvdKyosobaShussobetsu1DbTable : DbTable {
		/// <summary>
		/// First of the 145 column descriptors. Every field is readonly and created at declaration,
		/// so all of them exist before the constructor body runs. They stay blank until
		/// SetDataColumn fills in their properties. The field itself can never be replaced, but its
		/// properties can still be set later.
		/// </summary>
		private readonly DataColumn raceCode = new DataColumn();
		/// <summary>
		/// The five fields from kaisaiNengappi to raceBango sit between the two key fields in both
		/// the declarations and SetDataColumn. None of them is flagged as a key, so they ride along
		/// with the row rather than identify it.
		/// </summary>
		private readonly DataColumn kaisaiNengappi = new DataColumn();
		private readonly DataColumn keibajoCode = new DataColumn();
		private readonly DataColumn kaisaiKaiji = new DataColumn();
		private readonly DataColumn kaisaiNichiji = new DataColumn();
		private readonly DataColumn raceBango = new DataColumn();
		/// <summary>
		/// Second half of the composite key. SetDataColumn sets PrimaryKey on this field and on
		/// raceCode, and on no other field.
		/// </summary>
		private readonly DataColumn kettoTorokuBango = new DataColumn();
		/// <summary>
		/// The only column that SetDataColumn gives the VarChar type. Every other text column here
		/// is Char.
		/// </summary>
		private readonly DataColumn bamei = new DataColumn();
		/// <summary>
		/// Six running totals, declared in three heichi/shogai pairs: Honshokin, Fukashokin,
		/// Shutokushokin. All six get Numeric size 9, the widest numeric size in the table.
		/// </summary>
		private readonly DataColumn heichiHonshokinRuikei = new DataColumn();
		private readonly DataColumn shogaiHonshokinRuikei = new DataColumn();
		private readonly DataColumn heichiFukashokinRuikei = new DataColumn();
		private readonly DataColumn shogaiFukashokinRuikei = new DataColumn();
		private readonly DataColumn heichiShutokushokinRuikei = new DataColumn();
		private readonly DataColumn shogaiShutokushokinRuikei = new DataColumn();
		private readonly DataColumn sogo1chaku = new DataColumn();
		private readonly DataColumn sogo2chaku = new DataColumn();
		private readonly DataColumn sogo3chaku = new DataColumn();
		private readonly DataColumn sogo4chaku = new DataColumn();
		private readonly DataColumn sogo5chaku = new DataColumn();
		private readonly DataColumn sogoChakugai = new DataColumn();
		/// <summary>
		/// The chuoGokei block has the same six-column shape as sogo. Its ColumnName values begin
		/// with CHUO_GOKEI_.
		/// </summary>
		private readonly DataColumn chuoGokei1chaku = new DataColumn();
		private readonly DataColumn chuoGokei2chaku = new DataColumn();
		private readonly DataColumn chuoGokei3chaku = new DataColumn();
		private readonly DataColumn chuoGokei4chaku = new DataColumn();
		private readonly DataColumn chuoGokei5chaku = new DataColumn();
		private readonly DataColumn chuoGokeiChakugai = new DataColumn();
		private readonly DataColumn shibaChoku1chaku = new DataColumn();
		private readonly DataColumn shibaChoku2chaku = new DataColumn();
		private readonly DataColumn shibaChoku3chaku = new DataColumn();
		private readonly DataColumn shibaChoku4chaku = new DataColumn();
		private readonly DataColumn shibaChoku5chaku = new DataColumn();
		private readonly DataColumn shibaChokuChakugai = new DataColumn();
		private readonly DataColumn shibaMigi1chaku = new DataColumn();
		private readonly DataColumn shibaMigi2chaku = new DataColumn();
		private readonly DataColumn shibaMigi3chaku = new DataColumn();
		private readonly DataColumn shibaMigi4chaku = new DataColumn();
		private readonly DataColumn shibaMigi5chaku = new DataColumn();
		private readonly DataColumn shibaMigiChakugai = new DataColumn();
		private readonly DataColumn shibaHidari1chaku = new DataColumn();
		private readonly DataColumn shibaHidari2chaku = new DataColumn();
		private readonly DataColumn shibaHidari3chaku = new DataColumn();
		private readonly DataColumn shibaHidari4chaku = new DataColumn();
		private readonly DataColumn shibaHidari5chaku = new DataColumn();
		private readonly DataColumn shibaHidariChakugai = new DataColumn();
		/// <summary>
		/// The dirt half of the direction blocks, in the same Choku, Migi, Hidari order as the
		/// shiba half above.
		/// </summary>
		private readonly DataColumn dirtChoku1chaku = new DataColumn();
		private readonly DataColumn dirtChoku2chaku = new DataColumn();
		private readonly DataColumn dirtChoku3chaku = new DataColumn();
		private readonly DataColumn dirtChoku4chaku = new DataColumn();
		private readonly DataColumn dirtChoku5chaku = new DataColumn();
		private readonly DataColumn dirtChokuChakugai = new DataColumn();
		private readonly DataColumn dirtMigi1chaku = new DataColumn();
		private readonly DataColumn dirtMigi2chaku = new DataColumn();
		private readonly DataColumn dirtMigi3chaku = new DataColumn();
		private readonly DataColumn dirtMigi4chaku = new DataColumn();
		private readonly DataColumn dirtMigi5chaku = new DataColumn();
		private readonly DataColumn dirtMigiChakugai = new DataColumn();
		private readonly DataColumn dirtHidari1chaku = new DataColumn();
		private readonly DataColumn dirtHidari2chaku = new DataColumn();
		private readonly DataColumn dirtHidari3chaku = new DataColumn();
		private readonly DataColumn dirtHidari4chaku = new DataColumn();
		private readonly DataColumn dirtHidari5chaku = new DataColumn();
		private readonly DataColumn dirtHidariChakugai = new DataColumn();
		/// <summary>
		/// A single shogai block with no direction split. It closes the first nine six-column
		/// blocks: sogo, chuoGokei, six direction blocks and this one, for 54 fields.
		/// </summary>
		private readonly DataColumn shogai1chaku = new DataColumn();
		private readonly DataColumn shogai2chaku = new DataColumn();
		private readonly DataColumn shogai3chaku = new DataColumn();
		private readonly DataColumn shogai4chaku = new DataColumn();
		private readonly DataColumn shogai5chaku = new DataColumn();
		private readonly DataColumn shogaiChakugai = new DataColumn();
		private readonly DataColumn shibaRyo1chaku = new DataColumn();
		private readonly DataColumn shibaRyo2chaku = new DataColumn();
		private readonly DataColumn shibaRyo3chaku = new DataColumn();
		private readonly DataColumn shibaRyo4chaku = new DataColumn();
		private readonly DataColumn shibaRyo5chaku = new DataColumn();
		private readonly DataColumn shibaRyoChakugai = new DataColumn();
		private readonly DataColumn shibaYayaomo1chaku = new DataColumn();
		private readonly DataColumn shibaYayaomo2chaku = new DataColumn();
		private readonly DataColumn shibaYayaomo3chaku = new DataColumn();
		private readonly DataColumn shibaYayaomo4chaku = new DataColumn();
		private readonly DataColumn shibaYayaomo5chaku = new DataColumn();
		private readonly DataColumn shibaYayaomoChakugai = new DataColumn();
		private readonly DataColumn shibaOmo1chaku = new DataColumn();
		private readonly DataColumn shibaOmo2chaku = new DataColumn();
		private readonly DataColumn shibaOmo3chaku = new DataColumn();
		private readonly DataColumn shibaOmo4chaku = new DataColumn();
		private readonly DataColumn shibaOmo5chaku = new DataColumn();
		private readonly DataColumn shibaOmoChakugai = new DataColumn();
		private readonly DataColumn shibaFuryo1chaku = new DataColumn();
		private readonly DataColumn shibaFuryo2chaku = new DataColumn();
		private readonly DataColumn shibaFuryo3chaku = new DataColumn();
		private readonly DataColumn shibaFuryo4chaku = new DataColumn();
		private readonly DataColumn shibaFuryo5chaku = new DataColumn();
		private readonly DataColumn shibaFuryoChakugai = new DataColumn();
		/// <summary>
		/// The dirt condition blocks, in the same Ryo, Yayaomo, Omo, Furyo order as the shiba ones
		/// above.
		/// </summary>
		private readonly DataColumn dirtRyo1chaku = new DataColumn();
		private readonly DataColumn dirtRyo2chaku = new DataColumn();
		private readonly DataColumn dirtRyo3chaku = new DataColumn();
		private readonly DataColumn dirtRyo4chaku = new DataColumn();
		private readonly DataColumn dirtRyo5chaku = new DataColumn();
		private readonly DataColumn dirtRyoChakugai = new DataColumn();
		private readonly DataColumn dirtYayaomo1chaku = new DataColumn();
		private readonly DataColumn dirtYayaomo2chaku = new DataColumn();
		private readonly DataColumn dirtYayaomo3chaku = new DataColumn();
		private readonly DataColumn dirtYayaomo4chaku = new DataColumn();
		private readonly DataColumn dirtYayaomo5chaku = new DataColumn();
		private readonly DataColumn dirtYayaomoChakugai = new DataColumn();
		private readonly DataColumn dirtOmo1chaku = new DataColumn();
		private readonly DataColumn dirtOmo2chaku = new DataColumn();
		private readonly DataColumn dirtOmo3chaku = new DataColumn();
		private readonly DataColumn dirtOmo4chaku = new DataColumn();
		private readonly DataColumn dirtOmo5chaku = new DataColumn();
		private readonly DataColumn dirtOmoChakugai = new DataColumn();
		private readonly DataColumn dirtFuryo1chaku = new DataColumn();
		private readonly DataColumn dirtFuryo2chaku = new DataColumn();
		private readonly DataColumn dirtFuryo3chaku = new DataColumn();
		private readonly DataColumn dirtFuryo4chaku = new DataColumn();
		private readonly DataColumn dirtFuryo5chaku = new DataColumn();
		private readonly DataColumn dirtFuryoChakugai = new DataColumn();
		private readonly DataColumn shogaiRyo1chaku = new DataColumn();
		private readonly DataColumn shogaiRyo2chaku = new DataColumn();
		private readonly DataColumn shogaiRyo3chaku = new DataColumn();
		private readonly DataColumn shogaiRyo4chaku = new DataColumn();
		private readonly DataColumn shogaiRyo5chaku = new DataColumn();
		private readonly DataColumn shogaiRyoChakugai = new DataColumn();
		private readonly DataColumn shogaiYayaomo1chaku = new DataColumn();
		private readonly DataColumn shogaiYayaomo2chaku = new DataColumn();
		private readonly DataColumn shogaiYayaomo3chaku = new DataColumn();
		private readonly DataColumn shogaiYayaomo4chaku = new DataColumn();
		private readonly DataColumn shogaiYayaomo5chaku = new DataColumn();
		private readonly DataColumn shogaiYayaomoChakugai = new DataColumn();
		private readonly DataColumn shogaiOmo1chaku = new DataColumn();
		private readonly DataColumn shogaiOmo2chaku = new DataColumn();
		private readonly DataColumn shogaiOmo3chaku = new DataColumn();
		private readonly DataColumn shogaiOmo4chaku = new DataColumn();
		private readonly DataColumn shogaiOmo5chaku = new DataColumn();
		private readonly DataColumn shogaiOmoChakugai = new DataColumn();
		private readonly DataColumn shogaiFuryo1chaku = new DataColumn();
		private readonly DataColumn shogaiFuryo2chaku = new DataColumn();
		private readonly DataColumn shogaiFuryo3chaku = new DataColumn();
		private readonly DataColumn shogaiFuryo4chaku = new DataColumn();
		private readonly DataColumn shogaiFuryo5chaku = new DataColumn();
		private readonly DataColumn shogaiFuryoChakugai = new DataColumn();
		/// <summary>
		/// Four kyakushitsuKeiko columns that do not follow the six-place pattern. They are still
		/// configured as Numeric size 3, like the place counts.
		/// </summary>
		private readonly DataColumn kyakushitsuKeikoNige = new DataColumn();
		private readonly DataColumn kyakushitsuKeikoSenko = new DataColumn();
		private readonly DataColumn kyakushitsuKeikoSashi = new DataColumn();
		private readonly DataColumn kyakushitsuKeikoOikomi = new DataColumn();
		/// <summary>
		/// Last declared column. Tally: 8 identifying and name fields, 6 totals, 54 + 72 place
		/// columns, 4 kyakushitsuKeiko columns and this one make 145.
		/// </summary>
		private readonly DataColumn torokuRaceSu = new DataColumn();

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public JvdKyosobaShussobetsu1DbTable() {
			// Initialize runs first so that the base state it sets up is in place before
			// SetDataColumn copies EditedAlias into each column.
			Initialize(Constants.DbTableName.JvdKyosobaShussobetsu1);
			// Column setup happens on every construction. Two instances never share descriptors,
			// because each instance creates its own DataColumn objects at field initialization.
			SetDataColumn();
		}
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public JvdKyosobaShussobetsu1DbTable(string alias) : base(alias) {
			// With an alias, the alias reaches the base twice: once through the base(alias)
			// constructor and again through this Initialize overload along with the table name.
			Initialize(Constants.DbTableName.JvdKyosobaShussobetsu1, alias);
			// Runs after the alias-aware Initialize, so every column's Alias is taken from the
			// EditedAlias that this instance's setup produced.
			SetDataColumn();
		}
		/// <summary>
		/// Assigns, for each field in declaration order, a Japanese label to Name, a database
		/// identifier to ColumnName, a DataType, and in most cases a Size. It ends each column with
		/// Alias = EditedAlias. It only writes to the fields and reads nothing but EditedAlias. It
		/// is called only from the two constructors, so it runs once per instance. A new column
		/// needs both a field and a block here; otherwise its descriptor stays unconfigured.
		/// </summary>
		private void SetDataColumn() {
			// Name holds the label, and the property summaries repeat the same text. ColumnName
			// holds the upper-case identifier; in every block it is the field name split at word
			// boundaries and joined with underscores, for example raceCode becomes RACE_CODE.
			raceCode.Name = "年月日場回日R";
			raceCode.ColumnName = "RACE_CODE";
			raceCode.DataType = EDataType.Char;
			// A fixed Char size of 16, the longest Char size in the table. kettoTorokuBango uses
			// 10 and keibajoCode uses 2.
			raceCode.Size = 16;
			// One of exactly two columns flagged as key. Because kettoTorokuBango is also flagged,
			// a row is identified by the pair. Two rows with the same RACE_CODE and different
			// KETTO_TOROKU_BANGO values count as different keys.
			raceCode.PrimaryKey = true;
			// Every block ends with this same assignment. Each descriptor gets whatever
			// EditedAlias holds at construction, and nothing in this class assigns it again
			// afterwards.
			raceCode.Alias = EditedAlias;

			kaisaiNengappi.Name = "開催年月日";
			kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
			// The only column given the Timestamp type, and the only one for which SetDataColumn
			// sets no Size.
			kaisaiNengappi.DataType = EDataType.Timestamp;
			kaisaiNengappi.Alias = EditedAlias;

			keibajoCode.Name = "競馬場コード";
			keibajoCode.ColumnName = "KEIBAJO_CODE";
			// Char size 2. The three columns after it are Numeric size 2, so this one stays a
			// character value while those are numbers of the same width.
			keibajoCode.DataType = EDataType.Char;
			keibajoCode.Size = 2;
			keibajoCode.Alias = EditedAlias;

			kaisaiKaiji.Name = "開催回次";
			kaisaiKaiji.ColumnName = "KAISAI_KAIJI";
			// Numeric size 2. kaisaiNichiji and raceBango get the same settings, and they are the
			// only size-2 numeric columns.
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
			// Last of the non-key identifying columns. It uses Numeric size 2 like kaisaiKaiji and
			// kaisaiNichiji.
			raceBango.DataType = EDataType.Numeric;
			raceBango.Size = 2;
			raceBango.Alias = EditedAlias;

			kettoTorokuBango.Name = "血統登録番号";
			kettoTorokuBango.ColumnName = "KETTO_TOROKU_BANGO";
			// Char size 10. Together with raceCode's Char 16 it forms the key, so any key value
			// built for this table has a 16-character part and a 10-character part.
			kettoTorokuBango.DataType = EDataType.Char;
			kettoTorokuBango.Size = 10;
			// The second key flag. Removing either flag changes which columns make up the key and
			// so changes what counts as a duplicate row.
			kettoTorokuBango.PrimaryKey = true;
			kettoTorokuBango.Alias = EditedAlias;

			bamei.Name = "馬名";
			bamei.ColumnName = "BAMEI";
			// VarChar with size 36, the only variable-length type in the table. It is also not
			// part of the key.
			bamei.DataType = EDataType.VarChar;
			bamei.Size = 36;
			bamei.Alias = EditedAlias;

			heichiHonshokinRuikei.Name = "平地本賞金累計";
			heichiHonshokinRuikei.ColumnName = "HEICHI_HONSHOKIN_RUIKEI";
			heichiHonshokinRuikei.DataType = EDataType.Numeric;
			// Size 9 is used only for the six totals from here to shogaiShutokushokinRuikei. Every
			// count column below uses size 3.
			heichiHonshokinRuikei.Size = 9;
			heichiHonshokinRuikei.Alias = EditedAlias;

			shogaiHonshokinRuikei.Name = "障害本賞金累計";
			// Each total comes in a heichi/shogai pair with the same size and type. In the
			// ColumnName only the prefix differs, for example HEICHI_HONSHOKIN_RUIKEI and
			// SHOGAI_HONSHOKIN_RUIKEI.
			shogaiHonshokinRuikei.ColumnName = "SHOGAI_HONSHOKIN_RUIKEI";
			shogaiHonshokinRuikei.DataType = EDataType.Numeric;
			shogaiHonshokinRuikei.Size = 9;
			shogaiHonshokinRuikei.Alias = EditedAlias;

			heichiFukashokinRuikei.Name = "平地付加賞金累計";
			heichiFukashokinRuikei.ColumnName = "HEICHI_FUKASHOKIN_RUIKEI";
			heichiFukashokinRuikei.DataType = EDataType.Numeric;
			heichiFukashokinRuikei.Size = 9;
			heichiFukashokinRuikei.Alias = EditedAlias;

			shogaiFukashokinRuikei.Name = "障害付加賞金累計";
			shogaiFukashokinRuikei.ColumnName = "SHOGAI_FUKASHOKIN_RUIKEI";
			shogaiFukashokinRuikei.DataType = EDataType.Numeric;
			shogaiFukashokinRuikei.Size = 9;
			shogaiFukashokinRuikei.Alias = EditedAlias;

			// Last pair of totals. From the next block on, every column through torokuRaceSu is
			// Numeric size 3.
			heichiShutokushokinRuikei.Name = "平地収得賞金累計";
			heichiShutokushokinRuikei.ColumnName = "HEICHI_SHUTOKUSHOKIN_RUIKEI";
			heichiShutokushokinRuikei.DataType = EDataType.Numeric;
			heichiShutokushokinRuikei.Size = 9;
			heichiShutokushokinRuikei.Alias = EditedAlias;

			shogaiShutokushokinRuikei.Name = "障害収得賞金累計";
			shogaiShutokushokinRuikei.ColumnName = "SHOGAI_SHUTOKUSHOKIN_RUIKEI";
			shogaiShutokushokinRuikei.DataType = EDataType.Numeric;
			shogaiShutokushokinRuikei.Size = 9;
			shogaiShutokushokinRuikei.Alias = EditedAlias;

			// Name for the place columns is the block label, a space, then the place. ColumnName
			// instead joins the prefix and the place with an underscore, as in SOGO_1CHAKU.
			sogo1chaku.Name = "総合 1着";
			sogo1chaku.ColumnName = "SOGO_1CHAKU";
			sogo1chaku.DataType = EDataType.Numeric;
			sogo1chaku.Size = 3;
			sogo1chaku.Alias = EditedAlias;

			sogo2chaku.Name = "総合 2着";
			sogo2chaku.ColumnName = "SOGO_2CHAKU";
			sogo2chaku.DataType = EDataType.Numeric;
			sogo2chaku.Size = 3;
			sogo2chaku.Alias = EditedAlias;

			sogo3chaku.Name = "総合 3着";
			sogo3chaku.ColumnName = "SOGO_3CHAKU";
			sogo3chaku.DataType = EDataType.Numeric;
			sogo3chaku.Size = 3;
			sogo3chaku.Alias = EditedAlias;

			sogo4chaku.Name = "総合 4着";
			sogo4chaku.ColumnName = "SOGO_4CHAKU";
			sogo4chaku.DataType = EDataType.Numeric;
			sogo4chaku.Size = 3;
			sogo4chaku.Alias = EditedAlias;

			sogo5chaku.Name = "総合 5着";
			sogo5chaku.ColumnName = "SOGO_5CHAKU";
			sogo5chaku.DataType = EDataType.Numeric;
			sogo5chaku.Size = 3;
			sogo5chaku.Alias = EditedAlias;

			// The sixth column of each block is Chakugai, and it always closes the block after
			// 5chaku. Code that walks a block in order can count on that sequence.
			sogoChakugai.Name = "総合 着外";
			sogoChakugai.ColumnName = "SOGO_CHAKUGAI";
			sogoChakugai.DataType = EDataType.Numeric;
			sogoChakugai.Size = 3;
			sogoChakugai.Alias = EditedAlias;

			// The chuoGokei block uses a two-word label in Name, while its ColumnName uses the
			// prefix CHUO_GOKEI_. Otherwise the settings match the sogo block.
			chuoGokei1chaku.Name = "中央合計 1着";
			chuoGokei1chaku.ColumnName = "CHUO_GOKEI_1CHAKU";
			chuoGokei1chaku.DataType = EDataType.Numeric;
			chuoGokei1chaku.Size = 3;
			chuoGokei1chaku.Alias = EditedAlias;

			chuoGokei2chaku.Name = "中央合計 2着";
			chuoGokei2chaku.ColumnName = "CHUO_GOKEI_2CHAKU";
			chuoGokei2chaku.DataType = EDataType.Numeric;
			chuoGokei2chaku.Size = 3;
			chuoGokei2chaku.Alias = EditedAlias;

			chuoGokei3chaku.Name = "中央合計 3着";
			chuoGokei3chaku.ColumnName = "CHUO_GOKEI_3CHAKU";
			chuoGokei3chaku.DataType = EDataType.Numeric;
			chuoGokei3chaku.Size = 3;
			chuoGokei3chaku.Alias = EditedAlias;

			chuoGokei4chaku.Name = "中央合計 4着";
			chuoGokei4chaku.ColumnName = "CHUO_GOKEI_4CHAKU";
			chuoGokei4chaku.DataType = EDataType.Numeric;
			chuoGokei4chaku.Size = 3;
			chuoGokei4chaku.Alias = EditedAlias;

			chuoGokei5chaku.Name = "中央合計 5着";
			chuoGokei5chaku.ColumnName = "CHUO_GOKEI_5CHAKU";
			chuoGokei5chaku.DataType = EDataType.Numeric;
			chuoGokei5chaku.Size = 3;
			chuoGokei5chaku.Alias = EditedAlias;

			chuoGokeiChakugai.Name = "中央合計 着外";
			chuoGokeiChakugai.ColumnName = "CHUO_GOKEI_CHAKUGAI";
			chuoGokeiChakugai.DataType = EDataType.Numeric;
			chuoGokeiChakugai.Size = 3;
			chuoGokeiChakugai.Alias = EditedAlias;

			// First direction block. From here the Name label is shortened to two characters plus
			// the place, while ColumnName keeps full words, for example SHIBA_CHOKU_1CHAKU.
			shibaChoku1chaku.Name = "芝直 1着";
			shibaChoku1chaku.ColumnName = "SHIBA_CHOKU_1CHAKU";
			shibaChoku1chaku.DataType = EDataType.Numeric;
			shibaChoku1chaku.Size = 3;
			shibaChoku1chaku.Alias = EditedAlias;

			shibaChoku2chaku.Name = "芝直 2着";
			shibaChoku2chaku.ColumnName = "SHIBA_CHOKU_2CHAKU";
			shibaChoku2chaku.DataType = EDataType.Numeric;
			shibaChoku2chaku.Size = 3;
			shibaChoku2chaku.Alias = EditedAlias;

			shibaChoku3chaku.Name = "芝直 3着";
			shibaChoku3chaku.ColumnName = "SHIBA_CHOKU_3CHAKU";
			shibaChoku3chaku.DataType = EDataType.Numeric;
			shibaChoku3chaku.Size = 3;
			shibaChoku3chaku.Alias = EditedAlias;

			shibaChoku4chaku.Name = "芝直 4着";
			shibaChoku4chaku.ColumnName = "SHIBA_CHOKU_4CHAKU";
			shibaChoku4chaku.DataType = EDataType.Numeric;
			shibaChoku4chaku.Size = 3;
			shibaChoku4chaku.Alias = EditedAlias;

			shibaChoku5chaku.Name = "芝直 5着";
			shibaChoku5chaku.ColumnName = "SHIBA_CHOKU_5CHAKU";
			shibaChoku5chaku.DataType = EDataType.Numeric;
			shibaChoku5chaku.Size = 3;
			shibaChoku5chaku.Alias = EditedAlias;

			shibaChokuChakugai.Name = "芝直 着外";
			shibaChokuChakugai.ColumnName = "SHIBA_CHOKU_CHAKUGAI";
			shibaChokuChakugai.DataType = EDataType.Numeric;
			shibaChokuChakugai.Size = 3;
			shibaChokuChakugai.Alias = EditedAlias;

			// The Migi block repeats Choku's settings with only Name and ColumnName changed. A
			// typo in one of the six copies would give a mismatched label or identifier without
			// any other sign.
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

			shibaMigi4chaku.Name = "芝右 4着";
			shibaMigi4chaku.ColumnName = "SHIBA_MIGI_4CHAKU";
			shibaMigi4chaku.DataType = EDataType.Numeric;
			shibaMigi4chaku.Size = 3;
			shibaMigi4chaku.Alias = EditedAlias;

			shibaMigi5chaku.Name = "芝右 5着";
			shibaMigi5chaku.ColumnName = "SHIBA_MIGI_5CHAKU";
			shibaMigi5chaku.DataType = EDataType.Numeric;
			shibaMigi5chaku.Size = 3;
			shibaMigi5chaku.Alias = EditedAlias;

			shibaMigiChakugai.Name = "芝右 着外";
			shibaMigiChakugai.ColumnName = "SHIBA_MIGI_CHAKUGAI";
			shibaMigiChakugai.DataType = EDataType.Numeric;
			shibaMigiChakugai.Size = 3;
			shibaMigiChakugai.Alias = EditedAlias;

			// The Hidari block completes the three shiba direction blocks, 18 columns, all Numeric
			// size 3.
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

			shibaHidari4chaku.Name = "芝左 4着";
			shibaHidari4chaku.ColumnName = "SHIBA_HIDARI_4CHAKU";
			shibaHidari4chaku.DataType = EDataType.Numeric;
			shibaHidari4chaku.Size = 3;
			shibaHidari4chaku.Alias = EditedAlias;

			shibaHidari5chaku.Name = "芝左 5着";
			shibaHidari5chaku.ColumnName = "SHIBA_HIDARI_5CHAKU";
			shibaHidari5chaku.DataType = EDataType.Numeric;
			shibaHidari5chaku.Size = 3;
			shibaHidari5chaku.Alias = EditedAlias;

			shibaHidariChakugai.Name = "芝左 着外";
			shibaHidariChakugai.ColumnName = "SHIBA_HIDARI_CHAKUGAI";
			shibaHidariChakugai.DataType = EDataType.Numeric;
			shibaHidariChakugai.Size = 3;
			shibaHidariChakugai.Alias = EditedAlias;

			// The dirt direction blocks use the prefix DIRT_ in ColumnName and a different leading
			// character in Name. They are otherwise identical to the shiba ones.
			dirtChoku1chaku.Name = "ダ直 1着";
			dirtChoku1chaku.ColumnName = "DIRT_CHOKU_1CHAKU";
			dirtChoku1chaku.DataType = EDataType.Numeric;
			dirtChoku1chaku.Size = 3;
			dirtChoku1chaku.Alias = EditedAlias;

			dirtChoku2chaku.Name = "ダ直 2着";
			dirtChoku2chaku.ColumnName = "DIRT_CHOKU_2CHAKU";
			dirtChoku2chaku.DataType = EDataType.Numeric;
			dirtChoku2chaku.Size = 3;
			dirtChoku2chaku.Alias = EditedAlias;

			dirtChoku3chaku.Name = "ダ直 3着";
			dirtChoku3chaku.ColumnName = "DIRT_CHOKU_3CHAKU";
			dirtChoku3chaku.DataType = EDataType.Numeric;
			dirtChoku3chaku.Size = 3;
			dirtChoku3chaku.Alias = EditedAlias;

			dirtChoku4chaku.Name = "ダ直 4着";
			dirtChoku4chaku.ColumnName = "DIRT_CHOKU_4CHAKU";
			dirtChoku4chaku.DataType = EDataType.Numeric;
			dirtChoku4chaku.Size = 3;
			dirtChoku4chaku.Alias = EditedAlias;

			dirtChoku5chaku.Name = "ダ直 5着";
			dirtChoku5chaku.ColumnName = "DIRT_CHOKU_5CHAKU";
			dirtChoku5chaku.DataType = EDataType.Numeric;
			dirtChoku5chaku.Size = 3;
			dirtChoku5chaku.Alias = EditedAlias;

			dirtChokuChakugai.Name = "ダ直 着外";
			dirtChokuChakugai.ColumnName = "DIRT_CHOKU_CHAKUGAI";
			dirtChokuChakugai.DataType = EDataType.Numeric;
			dirtChokuChakugai.Size = 3;
			dirtChokuChakugai.Alias = EditedAlias;

			// Dirt Migi block. Same six-column order and settings as shibaMigi, with only the
			// prefix changed.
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

			dirtMigi4chaku.Name = "ダ右 4着";
			dirtMigi4chaku.ColumnName = "DIRT_MIGI_4CHAKU";
			dirtMigi4chaku.DataType = EDataType.Numeric;
			dirtMigi4chaku.Size = 3;
			dirtMigi4chaku.Alias = EditedAlias;

			dirtMigi5chaku.Name = "ダ右 5着";
			dirtMigi5chaku.ColumnName = "DIRT_MIGI_5CHAKU";
			dirtMigi5chaku.DataType = EDataType.Numeric;
			dirtMigi5chaku.Size = 3;
			dirtMigi5chaku.Alias = EditedAlias;

			dirtMigiChakugai.Name = "ダ右 着外";
			dirtMigiChakugai.ColumnName = "DIRT_MIGI_CHAKUGAI";
			dirtMigiChakugai.DataType = EDataType.Numeric;
			dirtMigiChakugai.Size = 3;
			dirtMigiChakugai.Alias = EditedAlias;

			// Last direction block. After it the pattern moves to the single shogai block and then
			// the condition blocks.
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

			dirtHidari4chaku.Name = "ダ左 4着";
			dirtHidari4chaku.ColumnName = "DIRT_HIDARI_4CHAKU";
			dirtHidari4chaku.DataType = EDataType.Numeric;
			dirtHidari4chaku.Size = 3;
			dirtHidari4chaku.Alias = EditedAlias;

			dirtHidari5chaku.Name = "ダ左 5着";
			dirtHidari5chaku.ColumnName = "DIRT_HIDARI_5CHAKU";
			dirtHidari5chaku.DataType = EDataType.Numeric;
			dirtHidari5chaku.Size = 3;
			dirtHidari5chaku.Alias = EditedAlias;

			dirtHidariChakugai.Name = "ダ左 着外";
			dirtHidariChakugai.ColumnName = "DIRT_HIDARI_CHAKUGAI";
			dirtHidariChakugai.DataType = EDataType.Numeric;
			dirtHidariChakugai.Size = 3;
			dirtHidariChakugai.Alias = EditedAlias;

			// This block has no direction part, so its ColumnName values are just SHOGAI_ plus the
			// place. Names such as SHOGAI_1CHAKU must not be confused with condition columns such
			// as SHOGAI_RYO_1CHAKU further down.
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

			shogai4chaku.Name = "障害 4着";
			shogai4chaku.ColumnName = "SHOGAI_4CHAKU";
			shogai4chaku.DataType = EDataType.Numeric;
			shogai4chaku.Size = 3;
			shogai4chaku.Alias = EditedAlias;

			shogai5chaku.Name = "障害 5着";
			shogai5chaku.ColumnName = "SHOGAI_5CHAKU";
			shogai5chaku.DataType = EDataType.Numeric;
			shogai5chaku.Size = 3;
			shogai5chaku.Alias = EditedAlias;

			shogaiChakugai.Name = "障害 着外";
			shogaiChakugai.ColumnName = "SHOGAI_CHAKUGAI";
			shogaiChakugai.DataType = EDataType.Numeric;
			shogaiChakugai.Size = 3;
			shogaiChakugai.Alias = EditedAlias;

			// First condition block. Name shortens Ryo to a single character, while ColumnName
			// spells it out as SHIBA_RYO_.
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

			shibaRyo4chaku.Name = "芝良 4着";
			shibaRyo4chaku.ColumnName = "SHIBA_RYO_4CHAKU";
			shibaRyo4chaku.DataType = EDataType.Numeric;
			shibaRyo4chaku.Size = 3;
			shibaRyo4chaku.Alias = EditedAlias;

			shibaRyo5chaku.Name = "芝良 5着";
			shibaRyo5chaku.ColumnName = "SHIBA_RYO_5CHAKU";
			shibaRyo5chaku.DataType = EDataType.Numeric;
			shibaRyo5chaku.Size = 3;
			shibaRyo5chaku.Alias = EditedAlias;

			shibaRyoChakugai.Name = "芝良 着外";
			shibaRyoChakugai.ColumnName = "SHIBA_RYO_CHAKUGAI";
			shibaRyoChakugai.DataType = EDataType.Numeric;
			shibaRyoChakugai.Size = 3;
			shibaRyoChakugai.Alias = EditedAlias;

			// For the Yayaomo blocks, Name carries one character while ColumnName carries YAYAOMO.
			// A search by label and a search by column identifier therefore need different
			// strings.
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

			shibaYayaomo4chaku.Name = "芝稍 4着";
			shibaYayaomo4chaku.ColumnName = "SHIBA_YAYAOMO_4CHAKU";
			shibaYayaomo4chaku.DataType = EDataType.Numeric;
			shibaYayaomo4chaku.Size = 3;
			shibaYayaomo4chaku.Alias = EditedAlias;

			shibaYayaomo5chaku.Name = "芝稍 5着";
			shibaYayaomo5chaku.ColumnName = "SHIBA_YAYAOMO_5CHAKU";
			shibaYayaomo5chaku.DataType = EDataType.Numeric;
			shibaYayaomo5chaku.Size = 3;
			shibaYayaomo5chaku.Alias = EditedAlias;

			shibaYayaomoChakugai.Name = "芝稍 着外";
			shibaYayaomoChakugai.ColumnName = "SHIBA_YAYAOMO_CHAKUGAI";
			shibaYayaomoChakugai.DataType = EDataType.Numeric;
			shibaYayaomoChakugai.Size = 3;
			shibaYayaomoChakugai.Alias = EditedAlias;

			// Omo block, third in each condition group. The same three-step naming applies to all
			// 24 shiba condition columns.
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

			shibaOmo4chaku.Name = "芝重 4着";
			shibaOmo4chaku.ColumnName = "SHIBA_OMO_4CHAKU";
			shibaOmo4chaku.DataType = EDataType.Numeric;
			shibaOmo4chaku.Size = 3;
			shibaOmo4chaku.Alias = EditedAlias;

			shibaOmo5chaku.Name = "芝重 5着";
			shibaOmo5chaku.ColumnName = "SHIBA_OMO_5CHAKU";
			shibaOmo5chaku.DataType = EDataType.Numeric;
			shibaOmo5chaku.Size = 3;
			shibaOmo5chaku.Alias = EditedAlias;

			shibaOmoChakugai.Name = "芝重 着外";
			shibaOmoChakugai.ColumnName = "SHIBA_OMO_CHAKUGAI";
			shibaOmoChakugai.DataType = EDataType.Numeric;
			shibaOmoChakugai.Size = 3;
			shibaOmoChakugai.Alias = EditedAlias;

			// Furyo closes the shiba condition group. This block and the three before it make 24
			// columns.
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

			shibaFuryo4chaku.Name = "芝不 4着";
			shibaFuryo4chaku.ColumnName = "SHIBA_FURYO_4CHAKU";
			shibaFuryo4chaku.DataType = EDataType.Numeric;
			shibaFuryo4chaku.Size = 3;
			shibaFuryo4chaku.Alias = EditedAlias;

			shibaFuryo5chaku.Name = "芝不 5着";
			shibaFuryo5chaku.ColumnName = "SHIBA_FURYO_5CHAKU";
			shibaFuryo5chaku.DataType = EDataType.Numeric;
			shibaFuryo5chaku.Size = 3;
			shibaFuryo5chaku.Alias = EditedAlias;

			shibaFuryoChakugai.Name = "芝不 着外";
			shibaFuryoChakugai.ColumnName = "SHIBA_FURYO_CHAKUGAI";
			shibaFuryoChakugai.DataType = EDataType.Numeric;
			shibaFuryoChakugai.Size = 3;
			shibaFuryoChakugai.Alias = EditedAlias;

			// The dirt condition group mirrors the shiba one block for block, in the order Ryo,
			// Yayaomo, Omo, Furyo, each with six place columns.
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

			dirtRyo4chaku.Name = "ダ良 4着";
			dirtRyo4chaku.ColumnName = "DIRT_RYO_4CHAKU";
			dirtRyo4chaku.DataType = EDataType.Numeric;
			dirtRyo4chaku.Size = 3;
			dirtRyo4chaku.Alias = EditedAlias;

			dirtRyo5chaku.Name = "ダ良 5着";
			dirtRyo5chaku.ColumnName = "DIRT_RYO_5CHAKU";
			dirtRyo5chaku.DataType = EDataType.Numeric;
			dirtRyo5chaku.Size = 3;
			dirtRyo5chaku.Alias = EditedAlias;

			dirtRyoChakugai.Name = "ダ良 着外";
			dirtRyoChakugai.ColumnName = "DIRT_RYO_CHAKUGAI";
			dirtRyoChakugai.DataType = EDataType.Numeric;
			dirtRyoChakugai.Size = 3;
			dirtRyoChakugai.Alias = EditedAlias;

			// dirtYayaomo block, the second of four in the dirt condition group.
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

			dirtYayaomo4chaku.Name = "ダ稍 4着";
			dirtYayaomo4chaku.ColumnName = "DIRT_YAYAOMO_4CHAKU";
			dirtYayaomo4chaku.DataType = EDataType.Numeric;
			dirtYayaomo4chaku.Size = 3;
			dirtYayaomo4chaku.Alias = EditedAlias;

			dirtYayaomo5chaku.Name = "ダ稍 5着";
			dirtYayaomo5chaku.ColumnName = "DIRT_YAYAOMO_5CHAKU";
			dirtYayaomo5chaku.DataType = EDataType.Numeric;
			dirtYayaomo5chaku.Size = 3;
			dirtYayaomo5chaku.Alias = EditedAlias;

			dirtYayaomoChakugai.Name = "ダ稍 着外";
			dirtYayaomoChakugai.ColumnName = "DIRT_YAYAOMO_CHAKUGAI";
			dirtYayaomoChakugai.DataType = EDataType.Numeric;
			dirtYayaomoChakugai.Size = 3;
			dirtYayaomoChakugai.Alias = EditedAlias;

			// dirtOmo block, the third of four in the dirt condition group.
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

			dirtOmo4chaku.Name = "ダ重 4着";
			dirtOmo4chaku.ColumnName = "DIRT_OMO_4CHAKU";
			dirtOmo4chaku.DataType = EDataType.Numeric;
			dirtOmo4chaku.Size = 3;
			dirtOmo4chaku.Alias = EditedAlias;

			dirtOmo5chaku.Name = "ダ重 5着";
			dirtOmo5chaku.ColumnName = "DIRT_OMO_5CHAKU";
			dirtOmo5chaku.DataType = EDataType.Numeric;
			dirtOmo5chaku.Size = 3;
			dirtOmo5chaku.Alias = EditedAlias;

			dirtOmoChakugai.Name = "ダ重 着外";
			dirtOmoChakugai.ColumnName = "DIRT_OMO_CHAKUGAI";
			dirtOmoChakugai.DataType = EDataType.Numeric;
			dirtOmoChakugai.Size = 3;
			dirtOmoChakugai.Alias = EditedAlias;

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

			dirtFuryo4chaku.Name = "ダ不 4着";
			dirtFuryo4chaku.ColumnName = "DIRT_FURYO_4CHAKU";
			dirtFuryo4chaku.DataType = EDataType.Numeric;
			dirtFuryo4chaku.Size = 3;
			dirtFuryo4chaku.Alias = EditedAlias;

			dirtFuryo5chaku.Name = "ダ不 5着";
			dirtFuryo5chaku.ColumnName = "DIRT_FURYO_5CHAKU";
			dirtFuryo5chaku.DataType = EDataType.Numeric;
			dirtFuryo5chaku.Size = 3;
			dirtFuryo5chaku.Alias = EditedAlias;

			dirtFuryoChakugai.Name = "ダ不 着外";
			dirtFuryoChakugai.ColumnName = "DIRT_FURYO_CHAKUGAI";
			dirtFuryoChakugai.DataType = EDataType.Numeric;
			dirtFuryoChakugai.Size = 3;
			dirtFuryoChakugai.Alias = EditedAlias;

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

			shogaiRyo4chaku.Name = "障良 4着";
			shogaiRyo4chaku.ColumnName = "SHOGAI_RYO_4CHAKU";
			shogaiRyo4chaku.DataType = EDataType.Numeric;
			shogaiRyo4chaku.Size = 3;
			shogaiRyo4chaku.Alias = EditedAlias;

			shogaiRyo5chaku.Name = "障良 5着";
			shogaiRyo5chaku.ColumnName = "SHOGAI_RYO_5CHAKU";
			shogaiRyo5chaku.DataType = EDataType.Numeric;
			shogaiRyo5chaku.Size = 3;
			shogaiRyo5chaku.Alias = EditedAlias;

			shogaiRyoChakugai.Name = "障良 着外";
			shogaiRyoChakugai.ColumnName = "SHOGAI_RYO_CHAKUGAI";
			shogaiRyoChakugai.DataType = EDataType.Numeric;
			shogaiRyoChakugai.Size = 3;
			shogaiRyoChakugai.Alias = EditedAlias;

			// shogaiYayaomo block. Its ColumnName values begin with SHOGAI_YAYAOMO_.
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

			shogaiYayaomo4chaku.Name = "障稍 4着";
			shogaiYayaomo4chaku.ColumnName = "SHOGAI_YAYAOMO_4CHAKU";
			shogaiYayaomo4chaku.DataType = EDataType.Numeric;
			shogaiYayaomo4chaku.Size = 3;
			shogaiYayaomo4chaku.Alias = EditedAlias;

			shogaiYayaomo5chaku.Name = "障稍 5着";
			shogaiYayaomo5chaku.ColumnName = "SHOGAI_YAYAOMO_5CHAKU";
			shogaiYayaomo5chaku.DataType = EDataType.Numeric;
			shogaiYayaomo5chaku.Size = 3;
			shogaiYayaomo5chaku.Alias = EditedAlias;

			shogaiYayaomoChakugai.Name = "障稍 着外";
			shogaiYayaomoChakugai.ColumnName = "SHOGAI_YAYAOMO_CHAKUGAI";
			shogaiYayaomoChakugai.DataType = EDataType.Numeric;
			shogaiYayaomoChakugai.Size = 3;
			shogaiYayaomoChakugai.Alias = EditedAlias;

			// shogaiOmo block, the third of four in the shogai condition group.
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

			shogaiOmo4chaku.Name = "障重 4着";
			shogaiOmo4chaku.ColumnName = "SHOGAI_OMO_4CHAKU";
			shogaiOmo4chaku.DataType = EDataType.Numeric;
			shogaiOmo4chaku.Size = 3;
			shogaiOmo4chaku.Alias = EditedAlias;

			shogaiOmo5chaku.Name = "障重 5着";
			shogaiOmo5chaku.ColumnName = "SHOGAI_OMO_5CHAKU";
			shogaiOmo5chaku.DataType = EDataType.Numeric;
			shogaiOmo5chaku.Size = 3;
			shogaiOmo5chaku.Alias = EditedAlias;

			shogaiOmoChakugai.Name = "障重 着外";
			shogaiOmoChakugai.ColumnName = "SHOGAI_OMO_CHAKUGAI";
			shogaiOmoChakugai.DataType = EDataType.Numeric;
			shogaiOmoChakugai.Size = 3;
			shogaiOmoChakugai.Alias = EditedAlias;

			// Last six-column block of the table. It ends the 72 condition columns and the 126
			// place columns overall.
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

			shogaiFuryo4chaku.Name = "障不 4着";
			shogaiFuryo4chaku.ColumnName = "SHOGAI_FURYO_4CHAKU";
			shogaiFuryo4chaku.DataType = EDataType.Numeric;
			shogaiFuryo4chaku.Size = 3;
			shogaiFuryo4chaku.Alias = EditedAlias;

			shogaiFuryo5chaku.Name = "障不 5着";
			shogaiFuryo5chaku.ColumnName = "SHOGAI_FURYO_5CHAKU";
			shogaiFuryo5chaku.DataType = EDataType.Numeric;
			shogaiFuryo5chaku.Size = 3;
			shogaiFuryo5chaku.Alias = EditedAlias;

			shogaiFuryoChakugai.Name = "障不 着外";
			shogaiFuryoChakugai.ColumnName = "SHOGAI_FURYO_CHAKUGAI";
			shogaiFuryoChakugai.DataType = EDataType.Numeric;
			shogaiFuryoChakugai.Size = 3;
			shogaiFuryoChakugai.Alias = EditedAlias;

			// The four kyakushitsuKeiko columns share one label prefix in Name and the prefix
			// KYAKUSHITSU_KEIKO_ in ColumnName. They have no place suffix.
			kyakushitsuKeikoNige.Name = "脚質傾向 逃げ";
			kyakushitsuKeikoNige.ColumnName = "KYAKUSHITSU_KEIKO_NIGE";
			kyakushitsuKeikoNige.DataType = EDataType.Numeric;
			kyakushitsuKeikoNige.Size = 3;
			kyakushitsuKeikoNige.Alias = EditedAlias;

			kyakushitsuKeikoSenko.Name = "脚質傾向 先行";
			kyakushitsuKeikoSenko.ColumnName = "KYAKUSHITSU_KEIKO_SENKO";
			kyakushitsuKeikoSenko.DataType = EDataType.Numeric;
			kyakushitsuKeikoSenko.Size = 3;
			kyakushitsuKeikoSenko.Alias = EditedAlias;

			kyakushitsuKeikoSashi.Name = "脚質傾向 差し";
			kyakushitsuKeikoSashi.ColumnName = "KYAKUSHITSU_KEIKO_SASHI";
			kyakushitsuKeikoSashi.DataType = EDataType.Numeric;
			kyakushitsuKeikoSashi.Size = 3;
			kyakushitsuKeikoSashi.Alias = EditedAlias;

			kyakushitsuKeikoOikomi.Name = "脚質傾向 追込";
			kyakushitsuKeikoOikomi.ColumnName = "KYAKUSHITSU_KEIKO_OIKOMI";
			kyakushitsuKeikoOikomi.DataType = EDataType.Numeric;
			kyakushitsuKeikoOikomi.Size = 3;
			kyakushitsuKeikoOikomi.Alias = EditedAlias;

			// Last configured column. Its block, like every other, ends with the Alias assignment,
			// so no column is left without an alias.
			torokuRaceSu.Name = "登録レース数";
			torokuRaceSu.ColumnName = "TOROKU_RACE_SU";
			torokuRaceSu.DataType = EDataType.Numeric;
			torokuRaceSu.Size = 3;
			torokuRaceSu.Alias = EditedAlias;
		}
		#region カラムプロパティ
		/// <summary>年月日場回日R</summary>
		public DataColumn RaceCode {
			// Each getter returns the readonly field itself, so repeated reads give the same
			// object. Setting a property on the returned descriptor, for example Alias, changes
			// the column this table holds.
			get { return raceCode; }
		}
		/// <summary>開催年月日</summary>
		public DataColumn KaisaiNengappi {
			// Returns the Timestamp column, the only one configured without a Size.
			get { return kaisaiNengappi; }
		}
		/// <summary>競馬場コード</summary>
		public DataColumn KeibajoCode {
			get { return keibajoCode; }
		}
		/// <summary>開催回次</summary>
		public DataColumn KaisaiKaiji {
			// Read-only access. The field cannot be swapped out, but its Name, ColumnName,
			// DataType, Size and Alias are whatever SetDataColumn assigned, unless a caller has
			// set them since.
			get { return kaisaiKaiji; }
		}
		/// <summary>開催日次</summary>
		public DataColumn KaisaiNichiji {
			get { return kaisaiNichiji; }
		}
		/// <summary>レース番号</summary>
		public DataColumn RaceBango {
			get { return raceBango; }
		}
		/// <summary>血統登録番号</summary>
		public DataColumn KettoTorokuBango {
			// Together with RaceCode, one of the two descriptors whose PrimaryKey flag
			// SetDataColumn sets.
			get { return kettoTorokuBango; }
		}
		/// <summary>馬名</summary>
		public DataColumn Bamei {
			// Returns the VarChar size 36 descriptor.
			get { return bamei; }
		}
		/// <summary>平地本賞金累計</summary>
		public DataColumn HeichiHonshokinRuikei {
			// The six total getters return the size 9 descriptors, in the same heichi/shogai pair
			// order as the fields.
			get { return heichiHonshokinRuikei; }
		}
		/// <summary>障害本賞金累計</summary>
		public DataColumn ShogaiHonshokinRuikei {
			get { return shogaiHonshokinRuikei; }
		}
		/// <summary>平地付加賞金累計</summary>
		public DataColumn HeichiFukashokinRuikei {
			get { return heichiFukashokinRuikei; }
		}
		/// <summary>障害付加賞金累計</summary>
		public DataColumn ShogaiFukashokinRuikei {
			get { return shogaiFukashokinRuikei; }
		}
		/// <summary>平地収得賞金累計</summary>
		public DataColumn HeichiShutokushokinRuikei {
			get { return heichiShutokushokinRuikei; }
		}
		/// <summary>障害収得賞金累計</summary>
		public DataColumn ShogaiShutokushokinRuikei {
			get { return shogaiShutokushokinRuikei; }
		}
		/// <summary>総合 1着</summary>
		public DataColumn Sogo1chaku {
			// The place-count getters follow the field order exactly, block by block, so each
			// property name is the field name with its first letter capitalized.
			get { return sogo1chaku; }
		}
		/// <summary>総合 2着</summary>
		public DataColumn Sogo2chaku {
			get { return sogo2chaku; }
		}
		/// <summary>総合 3着</summary>
		public DataColumn Sogo3chaku {
			get { return sogo3chaku; }
		}
		/// <summary>総合 4着</summary>
		public DataColumn Sogo4chaku {
			get { return sogo4chaku; }
		}
		/// <summary>総合 5着</summary>
		public DataColumn Sogo5chaku {
			get { return sogo5chaku; }
		}
		/// <summary>総合 着外</summary>
		public DataColumn SogoChakugai {
			get { return sogoChakugai; }
		}
		/// <summary>中央合計 1着</summary>
		public DataColumn ChuoGokei1chaku {
			// Getters for the chuoGokei block, configured like the sogo block.
			get { return chuoGokei1chaku; }
		}
		/// <summary>中央合計 2着</summary>
		public DataColumn ChuoGokei2chaku {
			get { return chuoGokei2chaku; }
		}
		/// <summary>中央合計 3着</summary>
		public DataColumn ChuoGokei3chaku {
			get { return chuoGokei3chaku; }
		}
		/// <summary>中央合計 4着</summary>
		public DataColumn ChuoGokei4chaku {
			get { return chuoGokei4chaku; }
		}
		/// <summary>中央合計 5着</summary>
		public DataColumn ChuoGokei5chaku {
			get { return chuoGokei5chaku; }
		}
		/// <summary>中央合計 着外</summary>
		public DataColumn ChuoGokeiChakugai {
			get { return chuoGokeiChakugai; }
		}
		/// <summary>芝直 1着</summary>
		public DataColumn ShibaChoku1chaku {
			// Start of the 36 direction getters, shiba first and then dirt.
			get { return shibaChoku1chaku; }
		}
		/// <summary>芝直 2着</summary>
		public DataColumn ShibaChoku2chaku {
			get { return shibaChoku2chaku; }
		}
		/// <summary>芝直 3着</summary>
		public DataColumn ShibaChoku3chaku {
			get { return shibaChoku3chaku; }
		}
		/// <summary>芝直 4着</summary>
		public DataColumn ShibaChoku4chaku {
			get { return shibaChoku4chaku; }
		}
		/// <summary>芝直 5着</summary>
		public DataColumn ShibaChoku5chaku {
			get { return shibaChoku5chaku; }
		}
		/// <summary>芝直 着外</summary>
		public DataColumn ShibaChokuChakugai {
			get { return shibaChokuChakugai; }
		}
		/// <summary>芝右 1着</summary>
		public DataColumn ShibaMigi1chaku {
			get { return shibaMigi1chaku; }
		}
		/// <summary>芝右 2着</summary>
		public DataColumn ShibaMigi2chaku {
			get { return shibaMigi2chaku; }
		}
		/// <summary>芝右 3着</summary>
		public DataColumn ShibaMigi3chaku {
			get { return shibaMigi3chaku; }
		}
		/// <summary>芝右 4着</summary>
		public DataColumn ShibaMigi4chaku {
			get { return shibaMigi4chaku; }
		}
		/// <summary>芝右 5着</summary>
		public DataColumn ShibaMigi5chaku {
			get { return shibaMigi5chaku; }
		}
		/// <summary>芝右 着外</summary>
		public DataColumn ShibaMigiChakugai {
			get { return shibaMigiChakugai; }
		}
		/// <summary>芝左 1着</summary>
		public DataColumn ShibaHidari1chaku {
			get { return shibaHidari1chaku; }
		}
		/// <summary>芝左 2着</summary>
		public DataColumn ShibaHidari2chaku {
			get { return shibaHidari2chaku; }
		}
		/// <summary>芝左 3着</summary>
		public DataColumn ShibaHidari3chaku {
			get { return shibaHidari3chaku; }
		}
		/// <summary>芝左 4着</summary>
		public DataColumn ShibaHidari4chaku {
			get { return shibaHidari4chaku; }
		}
		/// <summary>芝左 5着</summary>
		public DataColumn ShibaHidari5chaku {
			get { return shibaHidari5chaku; }
		}
		/// <summary>芝左 着外</summary>
		public DataColumn ShibaHidariChakugai {
			get { return shibaHidariChakugai; }
		}
		/// <summary>ダ直 1着</summary>
		public DataColumn DirtChoku1chaku {
			// The dirt direction getters, in Choku, Migi, Hidari order.
			get { return dirtChoku1chaku; }
		}
		/// <summary>ダ直 2着</summary>
		public DataColumn DirtChoku2chaku {
			get { return dirtChoku2chaku; }
		}
		/// <summary>ダ直 3着</summary>
		public DataColumn DirtChoku3chaku {
			get { return dirtChoku3chaku; }
		}
		/// <summary>ダ直 4着</summary>
		public DataColumn DirtChoku4chaku {
			get { return dirtChoku4chaku; }
		}
		/// <summary>ダ直 5着</summary>
		public DataColumn DirtChoku5chaku {
			get { return dirtChoku5chaku; }
		}
		/// <summary>ダ直 着外</summary>
		public DataColumn DirtChokuChakugai {
			get { return dirtChokuChakugai; }
		}
		/// <summary>ダ右 1着</summary>
		public DataColumn DirtMigi1chaku {
			get { return dirtMigi1chaku; }
		}
		/// <summary>ダ右 2着</summary>
		public DataColumn DirtMigi2chaku {
			get { return dirtMigi2chaku; }
		}
		/// <summary>ダ右 3着</summary>
		public DataColumn DirtMigi3chaku {
			get { return dirtMigi3chaku; }
		}
		/// <summary>ダ右 4着</summary>
		public DataColumn DirtMigi4chaku {
			get { return dirtMigi4chaku; }
		}
		/// <summary>ダ右 5着</summary>
		public DataColumn DirtMigi5chaku {
			get { return dirtMigi5chaku; }
		}
		/// <summary>ダ右 着外</summary>
		public DataColumn DirtMigiChakugai {
			get { return dirtMigiChakugai; }
		}
		/// <summary>ダ左 1着</summary>
		public DataColumn DirtHidari1chaku {
			get { return dirtHidari1chaku; }
		}
		/// <summary>ダ左 2着</summary>
		public DataColumn DirtHidari2chaku {
			get { return dirtHidari2chaku; }
		}
		/// <summary>ダ左 3着</summary>
		public DataColumn DirtHidari3chaku {
			get { return dirtHidari3chaku; }
		}
		/// <summary>ダ左 4着</summary>
		public DataColumn DirtHidari4chaku {
			get { return dirtHidari4chaku; }
		}
		/// <summary>ダ左 5着</summary>
		public DataColumn DirtHidari5chaku {
			get { return dirtHidari5chaku; }
		}
		/// <summary>ダ左 着外</summary>
		public DataColumn DirtHidariChakugai {
			get { return dirtHidariChakugai; }
		}
		/// <summary>障害 1着</summary>
		public DataColumn Shogai1chaku {
			// Getters for the single shogai block, which has no direction part.
			get { return shogai1chaku; }
		}
		/// <summary>障害 2着</summary>
		public DataColumn Shogai2chaku {
			get { return shogai2chaku; }
		}
		/// <summary>障害 3着</summary>
		public DataColumn Shogai3chaku {
			get { return shogai3chaku; }
		}
		/// <summary>障害 4着</summary>
		public DataColumn Shogai4chaku {
			get { return shogai4chaku; }
		}
		/// <summary>障害 5着</summary>
		public DataColumn Shogai5chaku {
			get { return shogai5chaku; }
		}
		/// <summary>障害 着外</summary>
		public DataColumn ShogaiChakugai {
			get { return shogaiChakugai; }
		}
		/// <summary>芝良 1着</summary>
		public DataColumn ShibaRyo1chaku {
			// Start of the 72 condition getters, ordered shiba, dirt, shogai, each by Ryo,
			// Yayaomo, Omo, Furyo.
			get { return shibaRyo1chaku; }
		}
		/// <summary>芝良 2着</summary>
		public DataColumn ShibaRyo2chaku {
			get { return shibaRyo2chaku; }
		}
		/// <summary>芝良 3着</summary>
		public DataColumn ShibaRyo3chaku {
			get { return shibaRyo3chaku; }
		}
		/// <summary>芝良 4着</summary>
		public DataColumn ShibaRyo4chaku {
			get { return shibaRyo4chaku; }
		}
		/// <summary>芝良 5着</summary>
		public DataColumn ShibaRyo5chaku {
			get { return shibaRyo5chaku; }
		}
		/// <summary>芝良 着外</summary>
		public DataColumn ShibaRyoChakugai {
			get { return shibaRyoChakugai; }
		}
		/// <summary>芝稍 1着</summary>
		public DataColumn ShibaYayaomo1chaku {
			get { return shibaYayaomo1chaku; }
		}
		/// <summary>芝稍 2着</summary>
		public DataColumn ShibaYayaomo2chaku {
			get { return shibaYayaomo2chaku; }
		}
		/// <summary>芝稍 3着</summary>
		public DataColumn ShibaYayaomo3chaku {
			get { return shibaYayaomo3chaku; }
		}
		/// <summary>芝稍 4着</summary>
		public DataColumn ShibaYayaomo4chaku {
			get { return shibaYayaomo4chaku; }
		}
		/// <summary>芝稍 5着</summary>
		public DataColumn ShibaYayaomo5chaku {
			get { return shibaYayaomo5chaku; }
		}
		/// <summary>芝稍 着外</summary>
		public DataColumn ShibaYayaomoChakugai {
			get { return shibaYayaomoChakugai; }
		}
		/// <summary>芝重 1着</summary>
		public DataColumn ShibaOmo1chaku {
			get { return shibaOmo1chaku; }
		}
		/// <summary>芝重 2着</summary>
		public DataColumn ShibaOmo2chaku {
			get { return shibaOmo2chaku; }
		}
		/// <summary>芝重 3着</summary>
		public DataColumn ShibaOmo3chaku {
			get { return shibaOmo3chaku; }
		}
		/// <summary>芝重 4着</summary>
		public DataColumn ShibaOmo4chaku {
			get { return shibaOmo4chaku; }
		}
		/// <summary>芝重 5着</summary>
		public DataColumn ShibaOmo5chaku {
			get { return shibaOmo5chaku; }
		}
		/// <summary>芝重 着外</summary>
		public DataColumn ShibaOmoChakugai {
			get { return shibaOmoChakugai; }
		}
		/// <summary>芝不 1着</summary>
		public DataColumn ShibaFuryo1chaku {
			get { return shibaFuryo1chaku; }
		}
		/// <summary>芝不 2着</summary>
		public DataColumn ShibaFuryo2chaku {
			get { return shibaFuryo2chaku; }
		}
		/// <summary>芝不 3着</summary>
		public DataColumn ShibaFuryo3chaku {
			get { return shibaFuryo3chaku; }
		}
		/// <summary>芝不 4着</summary>
		public DataColumn ShibaFuryo4chaku {
			get { return shibaFuryo4chaku; }
		}
		/// <summary>芝不 5着</summary>
		public DataColumn ShibaFuryo5chaku {
			get { return shibaFuryo5chaku; }
		}
		/// <summary>芝不 着外</summary>
		public DataColumn ShibaFuryoChakugai {
			get { return shibaFuryoChakugai; }
		}
		/// <summary>ダ良 1着</summary>
		public DataColumn DirtRyo1chaku {
			// The dirt condition getters mirror the shiba ones.
			get { return dirtRyo1chaku; }
		}
		/// <summary>ダ良 2着</summary>
		public DataColumn DirtRyo2chaku {
			get { return dirtRyo2chaku; }
		}
		/// <summary>ダ良 3着</summary>
		public DataColumn DirtRyo3chaku {
			get { return dirtRyo3chaku; }
		}
		/// <summary>ダ良 4着</summary>
		public DataColumn DirtRyo4chaku {
			get { return dirtRyo4chaku; }
		}
		/// <summary>ダ良 5着</summary>
		public DataColumn DirtRyo5chaku {
			get { return dirtRyo5chaku; }
		}
		/// <summary>ダ良 着外</summary>
		public DataColumn DirtRyoChakugai {
			get { return dirtRyoChakugai; }
		}
		/// <summary>ダ稍 1着</summary>
		public DataColumn DirtYayaomo1chaku {
			get { return dirtYayaomo1chaku; }
		}
		/// <summary>ダ稍 2着</summary>
		public DataColumn DirtYayaomo2chaku {
			get { return dirtYayaomo2chaku; }
		}
		/// <summary>ダ稍 3着</summary>
		public DataColumn DirtYayaomo3chaku {
			get { return dirtYayaomo3chaku; }
		}
		/// <summary>ダ稍 4着</summary>
		public DataColumn DirtYayaomo4chaku {
			get { return dirtYayaomo4chaku; }
		}
		/// <summary>ダ稍 5着</summary>
		public DataColumn DirtYayaomo5chaku {
			get { return dirtYayaomo5chaku; }
		}
		/// <summary>ダ稍 着外</summary>
		public DataColumn DirtYayaomoChakugai {
			get { return dirtYayaomoChakugai; }
		}
		/// <summary>ダ重 1着</summary>
		public DataColumn DirtOmo1chaku {
			get { return dirtOmo1chaku; }
		}
		/// <summary>ダ重 2着</summary>
		public DataColumn DirtOmo2chaku {
			get { return dirtOmo2chaku; }
		}
		/// <summary>ダ重 3着</summary>
		public DataColumn DirtOmo3chaku {
			get { return dirtOmo3chaku; }
		}
		/// <summary>ダ重 4着</summary>
		public DataColumn DirtOmo4chaku {
			get { return dirtOmo4chaku; }
		}
		/// <summary>ダ重 5着</summary>
		public DataColumn DirtOmo5chaku {
			get { return dirtOmo5chaku; }
		}
		/// <summary>ダ重 着外</summary>
		public DataColumn DirtOmoChakugai {
			get { return dirtOmoChakugai; }
		}
		/// <summary>ダ不 1着</summary>
		public DataColumn DirtFuryo1chaku {
			get { return dirtFuryo1chaku; }
		}
		/// <summary>ダ不 2着</summary>
		public DataColumn DirtFuryo2chaku {
			get { return dirtFuryo2chaku; }
		}
		/// <summary>ダ不 3着</summary>
		public DataColumn DirtFuryo3chaku {
			get { return dirtFuryo3chaku; }
		}
		/// <summary>ダ不 4着</summary>
		public DataColumn DirtFuryo4chaku {
			get { return dirtFuryo4chaku; }
		}
		/// <summary>ダ不 5着</summary>
		public DataColumn DirtFuryo5chaku {
			get { return dirtFuryo5chaku; }
		}
		/// <summary>ダ不 着外</summary>
		public DataColumn DirtFuryoChakugai {
			get { return dirtFuryoChakugai; }
		}
		/// <summary>障良 1着</summary>
		public DataColumn ShogaiRyo1chaku {
			// The shogai condition getters end the place-count getters.
			get { return shogaiRyo1chaku; }
		}
		/// <summary>障良 2着</summary>
		public DataColumn ShogaiRyo2chaku {
			get { return shogaiRyo2chaku; }
		}
		/// <summary>障良 3着</summary>
		public DataColumn ShogaiRyo3chaku {
			get { return shogaiRyo3chaku; }
		}
		/// <summary>障良 4着</summary>
		public DataColumn ShogaiRyo4chaku {
			get { return shogaiRyo4chaku; }
		}
		/// <summary>障良 5着</summary>
		public DataColumn ShogaiRyo5chaku {
			get { return shogaiRyo5chaku; }
		}
		/// <summary>障良 着外</summary>
		public DataColumn ShogaiRyoChakugai {
			get { return shogaiRyoChakugai; }
		}
		/// <summary>障稍 1着</summary>
		public DataColumn ShogaiYayaomo1chaku {
			get { return shogaiYayaomo1chaku; }
		}
		/// <summary>障稍 2着</summary>
		public DataColumn ShogaiYayaomo2chaku {
			get { return shogaiYayaomo2chaku; }
		}
		/// <summary>障稍 3着</summary>
		public DataColumn ShogaiYayaomo3chaku {
			get { return shogaiYayaomo3chaku; }
		}
		/// <summary>障稍 4着</summary>
		public DataColumn ShogaiYayaomo4chaku {
			get { return shogaiYayaomo4chaku; }
		}
		/// <summary>障稍 5着</summary>
		public DataColumn ShogaiYayaomo5chaku {
			get { return shogaiYayaomo5chaku; }
		}
		/// <summary>障稍 着外</summary>
		public DataColumn ShogaiYayaomoChakugai {
			get { return shogaiYayaomoChakugai; }
		}
		/// <summary>障重 1着</summary>
		public DataColumn ShogaiOmo1chaku {
			get { return shogaiOmo1chaku; }
		}
		/// <summary>障重 2着</summary>
		public DataColumn ShogaiOmo2chaku {
			get { return shogaiOmo2chaku; }
		}
		/// <summary>障重 3着</summary>
		public DataColumn ShogaiOmo3chaku {
			get { return shogaiOmo3chaku; }
		}
		/// <summary>障重 4着</summary>
		public DataColumn ShogaiOmo4chaku {
			get { return shogaiOmo4chaku; }
		}
		/// <summary>障重 5着</summary>
		public DataColumn ShogaiOmo5chaku {
			get { return shogaiOmo5chaku; }
		}
		/// <summary>障重 着外</summary>
		public DataColumn ShogaiOmoChakugai {
			get { return shogaiOmoChakugai; }
		}
		/// <summary>障不 1着</summary>
		public DataColumn ShogaiFuryo1chaku {
			get { return shogaiFuryo1chaku; }
		}
		/// <summary>障不 2着</summary>
		public DataColumn ShogaiFuryo2chaku {
			get { return shogaiFuryo2chaku; }
		}
		/// <summary>障不 3着</summary>
		public DataColumn ShogaiFuryo3chaku {
			get { return shogaiFuryo3chaku; }
		}
		/// <summary>障不 4着</summary>
		public DataColumn ShogaiFuryo4chaku {
			get { return shogaiFuryo4chaku; }
		}
		/// <summary>障不 5着</summary>
		public DataColumn ShogaiFuryo5chaku {
			get { return shogaiFuryo5chaku; }
		}
		/// <summary>障不 着外</summary>
		public DataColumn ShogaiFuryoChakugai {
			get { return shogaiFuryoChakugai; }
		}
		/// <summary>脚質傾向 逃げ</summary>
		public DataColumn KyakushitsuKeikoNige {
			// The four kyakushitsuKeiko getters return the non-place Numeric size 3 columns.
			get { return kyakushitsuKeikoNige; }
		}
		/// <summary>脚質傾向 先行</summary>
		public DataColumn KyakushitsuKeikoSenko {
			get { return kyakushitsuKeikoSenko; }
		}
		/// <summary>脚質傾向 差し</summary>
		public DataColumn KyakushitsuKeikoSashi {
			get { return kyakushitsuKeikoSashi; }
		}
		/// <summary>脚質傾向 追込</summary>
		public DataColumn KyakushitsuKeikoOikomi {
			get { return kyakushitsuKeikoOikomi; }
		}
		/// <summary>登録レース数</summary>
		public DataColumn TorokuRaceSu {
			// Last getter. Every one of the 145 fields has exactly one matching read-only
			// property.
			get { return torokuRaceSu; }
		}
		#endregion
	}
}
