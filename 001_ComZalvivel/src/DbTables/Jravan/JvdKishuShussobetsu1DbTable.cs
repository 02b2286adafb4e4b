/*
 * Describes one database table to the Db layer as a DbTable subclass that holds one DataColumn
 * object per table column. Either constructor first hands the table-name constant (and, in the
 * second, the alias) to the inherited Initialize and then calls SetDataColumn. SetDataColumn gives
 * each column a Japanese display label, an upper-case column name, a type, a width and the alias
 * read from EditedAlias, so it must run after Initialize. Rows are keyed by race code, pedigree
 * registration number and year, and carry race, horse and jockey details plus four prize totals.
 * Most of the 141 columns are placing counters split by turf, dirt and obstacle races, and by nine
 * distance bands on turf and on dirt. Callers reach every column through a read-only property.
 */
using System;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Jravan
{
    /// <summary>
    /// 騎手成績集計1
    /// </summary>
    public sealed class JvdKishuShussobetsu1DbTable : DbTable
    {
		#region 変数

        /// <summary>
        /// Each field is one table column, created here and never reassigned because it is
        /// readonly. SetDataColumn later sets the column's members in place. Those assignments go
        /// through readonly fields outside a constructor, which C# only allows when DataColumn is a
        /// reference type. So the matching property hands out this same object, and anything set
        /// through it is seen by this table too. The first eleven fields identify the race, horse,
        /// jockey and year.
        /// </summary>
        private readonly DataColumn raceCode = new DataColumn();
        /// <summary>
        /// Start-date column, typed as a timestamp. It is the one column in the table that
        /// SetDataColumn leaves without a Size.
        /// </summary>
        private readonly DataColumn kaisaiNengappi = new DataColumn();
        /// <summary>
        /// Venue-code column, a Char of width 2 that is kept apart from the race code.
        /// </summary>
        private readonly DataColumn keibajoCode = new DataColumn();
        /// <summary>
        /// Meeting-number column. It is typed Numeric, unlike the Char venue code beside it.
        /// </summary>
        private readonly DataColumn kaisaiKaiji = new DataColumn();
        private readonly DataColumn kaisaiNichiji = new DataColumn();
        /// <summary>
        /// Race-number column, Numeric of size 2. It is the last of the race details that sit
        /// beside the race code.
        /// </summary>
        private readonly DataColumn raceBango = new DataColumn();
        /// <summary>
        /// Second of the three primary-key columns. raceCode comes before it and setteiNen after
        /// it.
        /// </summary>
        private readonly DataColumn kettoTorokuBango = new DataColumn();
        /// <summary>
        /// Horse-name column. It is one of only two VarChar columns; kishumei is the other.
        /// </summary>
        private readonly DataColumn bamei = new DataColumn();
        /// <summary>
        /// Jockey-code column, a Char of width 5. It is not flagged as a key column.
        /// </summary>
        private readonly DataColumn kishuCode = new DataColumn();
        private readonly DataColumn kishumei = new DataColumn();
        /// <summary>
        /// Third key column. It is the only key column typed Numeric rather than Char.
        /// </summary>
        private readonly DataColumn setteiNen = new DataColumn();
        /// <summary>
        /// The first of four prize-total columns, all Numeric of size 10. Size 10 is the widest
        /// size given to any Numeric column in the table.
        /// </summary>
        private readonly DataColumn heichiHonshokinGokei = new DataColumn();
        private readonly DataColumn shogaiHonshokinGokei = new DataColumn();
        private readonly DataColumn heichiFukashokinGokei = new DataColumn();
        private readonly DataColumn shogaiFukashokinGokei = new DataColumn();
        /// <summary>
        /// Overall turf placing counters. Every counter group here has six members: one each for
        /// first through fifth place and one labelled 着外. The turf and dirt groups are size 5, one
        /// wider than all the counters declared after them.
        /// </summary>
        private readonly DataColumn shiba1chaku = new DataColumn();
        private readonly DataColumn shiba2chaku = new DataColumn();
        private readonly DataColumn shiba3chaku = new DataColumn();
        private readonly DataColumn shiba4chaku = new DataColumn();
        private readonly DataColumn shiba5chaku = new DataColumn();
        private readonly DataColumn shibaChakugai = new DataColumn();
        /// <summary>
        /// Dirt counterpart of the turf group above. It has the same six counters and the same size
        /// 5.
        /// </summary>
        private readonly DataColumn dirt1chaku = new DataColumn();
        private readonly DataColumn dirt2chaku = new DataColumn();
        private readonly DataColumn dirt3chaku = new DataColumn();
        private readonly DataColumn dirt4chaku = new DataColumn();
        private readonly DataColumn dirt5chaku = new DataColumn();
        private readonly DataColumn dirtChakugai = new DataColumn();
        /// <summary>
        /// Obstacle-race counters, size 4. Unlike turf and dirt, this group has no distance
        /// breakdown further down.
        /// </summary>
        private readonly DataColumn shogai1chaku = new DataColumn();
        private readonly DataColumn shogai2chaku = new DataColumn();
        private readonly DataColumn shogai3chaku = new DataColumn();
        private readonly DataColumn shogai4chaku = new DataColumn();
        private readonly DataColumn shogai5chaku = new DataColumn();
        private readonly DataColumn shogaiChakugai = new DataColumn();
        /// <summary>
        /// The turf distance bands begin here: nine bands of six counters each, 54 columns in all,
        /// every one size 4. This first band is labelled 1200 or less, so it is open at the bottom.
        /// </summary>
        private readonly DataColumn shiba1200Ika1chaku = new DataColumn();
        private readonly DataColumn shiba1200Ika2chaku = new DataColumn();
        private readonly DataColumn shiba1200Ika3chaku = new DataColumn();
        private readonly DataColumn shiba1200Ika4chaku = new DataColumn();
        private readonly DataColumn shiba1200Ika5chaku = new DataColumn();
        private readonly DataColumn shiba1200IkaChakugai = new DataColumn();
        /// <summary>
        /// Second turf band, 1201 to 1400 by its label. The bands join end to end: the first band
        /// closes at 1200 and this one opens at 1201.
        /// </summary>
        private readonly DataColumn shiba120114001chaku = new DataColumn();
        private readonly DataColumn shiba120114002chaku = new DataColumn();
        private readonly DataColumn shiba120114003chaku = new DataColumn();
        private readonly DataColumn shiba120114004chaku = new DataColumn();
        private readonly DataColumn shiba120114005chaku = new DataColumn();
        private readonly DataColumn shiba12011400Chakugai = new DataColumn();
        /// <summary>
        /// Third turf band, 1401 to 1600. Like most middle bands, its label spans 200.
        /// </summary>
        private readonly DataColumn shiba140116001chaku = new DataColumn();
        private readonly DataColumn shiba140116002chaku = new DataColumn();
        private readonly DataColumn shiba140116003chaku = new DataColumn();
        private readonly DataColumn shiba140116004chaku = new DataColumn();
        private readonly DataColumn shiba140116005chaku = new DataColumn();
        private readonly DataColumn shiba14011600Chakugai = new DataColumn();
        /// <summary>
        /// Fourth turf band, 1601 to 1800. It keeps the 200-wide step between band labels.
        /// </summary>
        private readonly DataColumn shiba160118001chaku = new DataColumn();
        private readonly DataColumn shiba160118002chaku = new DataColumn();
        private readonly DataColumn shiba160118003chaku = new DataColumn();
        private readonly DataColumn shiba160118004chaku = new DataColumn();
        private readonly DataColumn shiba160118005chaku = new DataColumn();
        private readonly DataColumn shiba16011800Chakugai = new DataColumn();
        /// <summary>
        /// Fifth turf band, 1801 to 2000. It is the middle band of the nine.
        /// </summary>
        private readonly DataColumn shiba180120001chaku = new DataColumn();
        private readonly DataColumn shiba180120002chaku = new DataColumn();
        private readonly DataColumn shiba180120003chaku = new DataColumn();
        private readonly DataColumn shiba180120004chaku = new DataColumn();
        private readonly DataColumn shiba180120005chaku = new DataColumn();
        private readonly DataColumn shiba18012000Chakugai = new DataColumn();
        /// <summary>
        /// Sixth turf band, 2001 to 2200. The label widths still step by 200.
        /// </summary>
        private readonly DataColumn shiba200122001chaku = new DataColumn();
        private readonly DataColumn shiba200122002chaku = new DataColumn();
        private readonly DataColumn shiba200122003chaku = new DataColumn();
        private readonly DataColumn shiba200122004chaku = new DataColumn();
        private readonly DataColumn shiba200122005chaku = new DataColumn();
        private readonly DataColumn shiba20012200Chakugai = new DataColumn();
        /// <summary>
        /// Seventh turf band, 2201 to 2400. It is the last band whose label spans exactly 200.
        /// </summary>
        private readonly DataColumn shiba220124001chaku = new DataColumn();
        private readonly DataColumn shiba220124002chaku = new DataColumn();
        private readonly DataColumn shiba220124003chaku = new DataColumn();
        private readonly DataColumn shiba220124004chaku = new DataColumn();
        private readonly DataColumn shiba220124005chaku = new DataColumn();
        private readonly DataColumn shiba22012400Chakugai = new DataColumn();
        /// <summary>
        /// Eighth turf band, 2401 to 2800. It is the one middle band whose label spans 400 instead
        /// of 200.
        /// </summary>
        private readonly DataColumn shiba240128001chaku = new DataColumn();
        private readonly DataColumn shiba240128002chaku = new DataColumn();
        private readonly DataColumn shiba240128003chaku = new DataColumn();
        private readonly DataColumn shiba240128004chaku = new DataColumn();
        private readonly DataColumn shiba240128005chaku = new DataColumn();
        private readonly DataColumn shiba24012800Chakugai = new DataColumn();
        /// <summary>
        /// Last turf band, open-ended at 2801 and above. Together with the open-bottomed first
        /// band, the labels cover every whole distance without a gap: 4 + 8 × 6 = 54 columns for
        /// turf.
        /// </summary>
        private readonly DataColumn shiba2801Ijo1chaku = new DataColumn();
        private readonly DataColumn shiba2801Ijo2chaku = new DataColumn();
        private readonly DataColumn shiba2801Ijo3chaku = new DataColumn();
        private readonly DataColumn shiba2801Ijo4chaku = new DataColumn();
        private readonly DataColumn shiba2801Ijo5chaku = new DataColumn();
        private readonly DataColumn shiba2801IjoChakugai = new DataColumn();
        /// <summary>
        /// The dirt distance bands mirror the turf ones band for band. They use the same nine
        /// ranges, six counters each and size 4, giving another 54 columns. 11 + 4 + 18 + 54 + 54 =
        /// 141 fields in all.
        /// </summary>
        private readonly DataColumn dirt1200Ika1chaku = new DataColumn();
        private readonly DataColumn dirt1200Ika2chaku = new DataColumn();
        private readonly DataColumn dirt1200Ika3chaku = new DataColumn();
        private readonly DataColumn dirt1200Ika4chaku = new DataColumn();
        private readonly DataColumn dirt1200Ika5chaku = new DataColumn();
        private readonly DataColumn dirt1200IkaChakugai = new DataColumn();
        /// <summary>
        /// Dirt 1201 to 1400, the second band. Its label range matches turf band 120114.
        /// </summary>
        private readonly DataColumn dirt120114001chaku = new DataColumn();
        private readonly DataColumn dirt120114002chaku = new DataColumn();
        private readonly DataColumn dirt120114003chaku = new DataColumn();
        private readonly DataColumn dirt120114004chaku = new DataColumn();
        private readonly DataColumn dirt120114005chaku = new DataColumn();
        private readonly DataColumn dirt12011400Chakugai = new DataColumn();
        /// <summary>
        /// Dirt 1401 to 1600, the third band.
        /// </summary>
        private readonly DataColumn dirt140116001chaku = new DataColumn();
        private readonly DataColumn dirt140116002chaku = new DataColumn();
        private readonly DataColumn dirt140116003chaku = new DataColumn();
        private readonly DataColumn dirt140116004chaku = new DataColumn();
        private readonly DataColumn dirt140116005chaku = new DataColumn();
        private readonly DataColumn dirt14011600Chakugai = new DataColumn();
        /// <summary>
        /// Dirt 1601 to 1800, the fourth band.
        /// </summary>
        private readonly DataColumn dirt160118001chaku = new DataColumn();
        private readonly DataColumn dirt160118002chaku = new DataColumn();
        private readonly DataColumn dirt160118003chaku = new DataColumn();
        private readonly DataColumn dirt160118004chaku = new DataColumn();
        private readonly DataColumn dirt160118005chaku = new DataColumn();
        private readonly DataColumn dirt16011800Chakugai = new DataColumn();
        /// <summary>
        /// Dirt 1801 to 2000, the fifth band.
        /// </summary>
        private readonly DataColumn dirt180120001chaku = new DataColumn();
        private readonly DataColumn dirt180120002chaku = new DataColumn();
        private readonly DataColumn dirt180120003chaku = new DataColumn();
        private readonly DataColumn dirt180120004chaku = new DataColumn();
        private readonly DataColumn dirt180120005chaku = new DataColumn();
        private readonly DataColumn dirt18012000Chakugai = new DataColumn();
        /// <summary>
        /// Dirt 2001 to 2200, the sixth band.
        /// </summary>
        private readonly DataColumn dirt200122001chaku = new DataColumn();
        private readonly DataColumn dirt200122002chaku = new DataColumn();
        private readonly DataColumn dirt200122003chaku = new DataColumn();
        private readonly DataColumn dirt200122004chaku = new DataColumn();
        private readonly DataColumn dirt200122005chaku = new DataColumn();
        private readonly DataColumn dirt20012200Chakugai = new DataColumn();
        /// <summary>
        /// Dirt 2201 to 2400, the seventh band.
        /// </summary>
        private readonly DataColumn dirt220124001chaku = new DataColumn();
        private readonly DataColumn dirt220124002chaku = new DataColumn();
        private readonly DataColumn dirt220124003chaku = new DataColumn();
        private readonly DataColumn dirt220124004chaku = new DataColumn();
        private readonly DataColumn dirt220124005chaku = new DataColumn();
        private readonly DataColumn dirt22012400Chakugai = new DataColumn();
        /// <summary>
        /// Dirt 2401 to 2800. As on turf, its label spans 400 where the other middle bands span
        /// 200.
        /// </summary>
        private readonly DataColumn dirt240128001chaku = new DataColumn();
        private readonly DataColumn dirt240128002chaku = new DataColumn();
        private readonly DataColumn dirt240128003chaku = new DataColumn();
        private readonly DataColumn dirt240128004chaku = new DataColumn();
        private readonly DataColumn dirt240128005chaku = new DataColumn();
        private readonly DataColumn dirt24012800Chakugai = new DataColumn();
        /// <summary>
        /// Last dirt band, 2801 and above. Its counters are the last fields of the class.
        /// </summary>
        private readonly DataColumn dirt2801Ijo1chaku = new DataColumn();
        private readonly DataColumn dirt2801Ijo2chaku = new DataColumn();
        private readonly DataColumn dirt2801Ijo3chaku = new DataColumn();
        private readonly DataColumn dirt2801Ijo4chaku = new DataColumn();
        private readonly DataColumn dirt2801Ijo5chaku = new DataColumn();
        private readonly DataColumn dirt2801IjoChakugai = new DataColumn();
		
		#endregion

		#region コンストラクタ

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <remarks>
		/// エイリアス名とフィールド名の対応付けを行います。
		/// </remarks>
		public JvdKishuShussobetsu1DbTable() 
		{
		    // Only the table-name constant is passed here; the other constructor also passes its
		    // alias. This call must come before SetDataColumn. Every column takes the value
		    // EditedAlias returns at the moment it is assigned, so the reverse order would store
		    // whatever EditedAlias held before Initialize ran.
		    Initialize(Constants.DbTableName.JvdKishuShussobetsu1);
            // Fills in all 141 columns. Until it returns, each field holds a freshly constructed
            // DataColumn with only its default member values.
            SetDataColumn();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JvdKishuShussobetsu1DbTable(string alias) : base(alias)
        {
            // The alias reaches the base class twice: first through the base(alias) call, which
            // runs before this body, and then again here together with the table-name constant.
            Initialize(Constants.DbTableName.JvdKishuShussobetsu1, alias);
            // Same order as the parameterless constructor, so the columns take EditedAlias as it
            // stands after this Initialize call.
            SetDataColumn();
		}

        /// <summary>
        /// Writes four to six members on each column. Name gets a Japanese label and ColumnName an
        /// upper-case name. DataType gets one of Char, VarChar, Numeric or Timestamp, Size a width,
        /// and Alias the current EditedAlias; three columns also get PrimaryKey. It only changes
        /// the existing objects, so a second call would write the same values again and re-read
        /// EditedAlias.
        /// </summary>
        private void SetDataColumn()
        {
            #region 列初期化

            // Race-code column, Char 16, the first key column. Its label lists date, venue,
            // meeting, day and race. The venue, meeting, day and race columns below are each size
            // 2, which adds up to 8 of these 16 characters.
            raceCode.Name = "年月日場回日R";
            raceCode.ColumnName = "RACE_CODE";
            raceCode.DataType = EDataType.Char;
            raceCode.Size = 16;
            // With kettoTorokuBango and setteiNen this makes a three-column key. One race code may
            // therefore appear on many rows, as long as the pedigree number or the year differs.
            raceCode.PrimaryKey = true;
            // Every column gets the same EditedAlias value, so all 141 carry one shared alias
            // rather than one per column.
            raceCode.Alias = EditedAlias;
            kaisaiNengappi.Name = "開催年月日";
            kaisaiNengappi.ColumnName = "KAISAI_NENGAPPI";
            // No Size follows for this timestamp, so Size keeps whatever a new DataColumn starts
            // with.
            kaisaiNengappi.DataType = EDataType.Timestamp;
            kaisaiNengappi.Alias = EditedAlias;
            keibajoCode.Name = "競馬場コード";
            keibajoCode.ColumnName = "KEIBAJO_CODE";
            // The venue code is a fixed Char of width 2, while meeting, day and race number below
            // are Numeric of the same size 2.
            keibajoCode.DataType = EDataType.Char;
            keibajoCode.Size = 2;
            keibajoCode.Alias = EditedAlias;
            kaisaiKaiji.Name = "開催回次";
            kaisaiKaiji.ColumnName = "KAISAI_KAIJI";
            // Meeting number, Numeric 2. It is one of the three race details stored as numbers
            // rather than text.
            kaisaiKaiji.DataType = EDataType.Numeric;
            kaisaiKaiji.Size = 2;
            kaisaiKaiji.Alias = EditedAlias;
            kaisaiNichiji.Name = "開催日次";
            kaisaiNichiji.ColumnName = "KAISAI_NICHIJI";
            // Day number within the meeting, Numeric 2.
            kaisaiNichiji.DataType = EDataType.Numeric;
            kaisaiNichiji.Size = 2;
            kaisaiNichiji.Alias = EditedAlias;
            raceBango.Name = "レース番号";
            raceBango.ColumnName = "RACE_BANGO";
            // Race number, Numeric 2. It is the last of the race details stored beside the race
            // code.
            raceBango.DataType = EDataType.Numeric;
            raceBango.Size = 2;
            raceBango.Alias = EditedAlias;
            // Pedigree registration number, Char 10. Its PrimaryKey flag makes it the second key
            // column.
            kettoTorokuBango.Name = "血統登録番号";
            kettoTorokuBango.ColumnName = "KETTO_TOROKU_BANGO";
            kettoTorokuBango.DataType = EDataType.Char;
            kettoTorokuBango.Size = 10;
            kettoTorokuBango.PrimaryKey = true;
            kettoTorokuBango.Alias = EditedAlias;
            bamei.Name = "馬名";
            bamei.ColumnName = "BAMEI";
            // Horse name, VarChar of size 36. Only this column and kishumei use VarChar; the codes
            // are all Char.
            bamei.DataType = EDataType.VarChar;
            bamei.Size = 36;
            bamei.Alias = EditedAlias;
            kishuCode.Name = "騎手コード";
            kishuCode.ColumnName = "KISHU_CODE";
            // Jockey code, Char 5, with no PrimaryKey flag. A jockey's rows are therefore told
            // apart only by the race code, pedigree number and year.
            kishuCode.DataType = EDataType.Char;
            kishuCode.Size = 5;
            kishuCode.Alias = EditedAlias;
            kishumei.Name = "騎手名";
            kishumei.ColumnName = "KISHUMEI";
            // Jockey name, VarChar 34, two narrower than the horse name.
            kishumei.DataType = EDataType.VarChar;
            kishumei.Size = 34;
            kishumei.Alias = EditedAlias;
            setteiNen.Name = "設定年";
            setteiNen.ColumnName = "SETTEI_NEN";
            // Year column, Numeric 4. Its PrimaryKey flag makes it the third and last key column.
            setteiNen.DataType = EDataType.Numeric;
            setteiNen.Size = 4;
            setteiNen.PrimaryKey = true;
            setteiNen.Alias = EditedAlias;
            // The four prize totals follow, all Numeric 10. Their labels pair flat races (平地) and
            // obstacle races (障害) with main prize (本賞金) and added prize (付加賞金). The order is flat
            // main, obstacle main, flat added, obstacle added.
            heichiHonshokinGokei.Name = "平地本賞金合計";
            heichiHonshokinGokei.ColumnName = "HEICHI_HONSHOKIN_GOKEI";
            heichiHonshokinGokei.DataType = EDataType.Numeric;
            heichiHonshokinGokei.Size = 10;
            heichiHonshokinGokei.Alias = EditedAlias;
            shogaiHonshokinGokei.Name = "障害本賞金合計";
            shogaiHonshokinGokei.ColumnName = "SHOGAI_HONSHOKIN_GOKEI";
            shogaiHonshokinGokei.DataType = EDataType.Numeric;
            shogaiHonshokinGokei.Size = 10;
            shogaiHonshokinGokei.Alias = EditedAlias;
            heichiFukashokinGokei.Name = "平地付加賞金合計";
            heichiFukashokinGokei.ColumnName = "HEICHI_FUKASHOKIN_GOKEI";
            heichiFukashokinGokei.DataType = EDataType.Numeric;
            heichiFukashokinGokei.Size = 10;
            heichiFukashokinGokei.Alias = EditedAlias;
            shogaiFukashokinGokei.Name = "障害付加賞金合計";
            shogaiFukashokinGokei.ColumnName = "SHOGAI_FUKASHOKIN_GOKEI";
            shogaiFukashokinGokei.DataType = EDataType.Numeric;
            shogaiFukashokinGokei.Size = 10;
            shogaiFukashokinGokei.Alias = EditedAlias;
            // Overall turf counters. They are labelled 芝 1着 through 芝 5着, then 芝 着外, with column
            // names SHIBA_1CHAKU and so on, all Numeric 5.
            shiba1chaku.Name = "芝 1着";
            shiba1chaku.ColumnName = "SHIBA_1CHAKU";
            shiba1chaku.DataType = EDataType.Numeric;
            shiba1chaku.Size = 5;
            shiba1chaku.Alias = EditedAlias;
            shiba2chaku.Name = "芝 2着";
            shiba2chaku.ColumnName = "SHIBA_2CHAKU";
            shiba2chaku.DataType = EDataType.Numeric;
            shiba2chaku.Size = 5;
            shiba2chaku.Alias = EditedAlias;
            shiba3chaku.Name = "芝 3着";
            shiba3chaku.ColumnName = "SHIBA_3CHAKU";
            shiba3chaku.DataType = EDataType.Numeric;
            shiba3chaku.Size = 5;
            shiba3chaku.Alias = EditedAlias;
            shiba4chaku.Name = "芝 4着";
            shiba4chaku.ColumnName = "SHIBA_4CHAKU";
            shiba4chaku.DataType = EDataType.Numeric;
            shiba4chaku.Size = 5;
            shiba4chaku.Alias = EditedAlias;
            shiba5chaku.Name = "芝 5着";
            shiba5chaku.ColumnName = "SHIBA_5CHAKU";
            shiba5chaku.DataType = EDataType.Numeric;
            shiba5chaku.Size = 5;
            shiba5chaku.Alias = EditedAlias;
            // The sixth counter of each group is labelled 着外 instead of a place number, and its
            // column name ends in CHAKUGAI instead of nCHAKU.
            shibaChakugai.Name = "芝 着外";
            shibaChakugai.ColumnName = "SHIBA_CHAKUGAI";
            shibaChakugai.DataType = EDataType.Numeric;
            shibaChakugai.Size = 5;
            shibaChakugai.Alias = EditedAlias;
            // Overall dirt counters. They use the label prefix ダート and the column prefix DIRT_,
            // and are Numeric 5 like turf.
            dirt1chaku.Name = "ダート 1着";
            dirt1chaku.ColumnName = "DIRT_1CHAKU";
            dirt1chaku.DataType = EDataType.Numeric;
            dirt1chaku.Size = 5;
            dirt1chaku.Alias = EditedAlias;
            dirt2chaku.Name = "ダート 2着";
            dirt2chaku.ColumnName = "DIRT_2CHAKU";
            dirt2chaku.DataType = EDataType.Numeric;
            dirt2chaku.Size = 5;
            dirt2chaku.Alias = EditedAlias;
            dirt3chaku.Name = "ダート 3着";
            dirt3chaku.ColumnName = "DIRT_3CHAKU";
            dirt3chaku.DataType = EDataType.Numeric;
            dirt3chaku.Size = 5;
            dirt3chaku.Alias = EditedAlias;
            dirt4chaku.Name = "ダート 4着";
            dirt4chaku.ColumnName = "DIRT_4CHAKU";
            dirt4chaku.DataType = EDataType.Numeric;
            dirt4chaku.Size = 5;
            dirt4chaku.Alias = EditedAlias;
            dirt5chaku.Name = "ダート 5着";
            dirt5chaku.ColumnName = "DIRT_5CHAKU";
            dirt5chaku.DataType = EDataType.Numeric;
            dirt5chaku.Size = 5;
            dirt5chaku.Alias = EditedAlias;
            dirtChakugai.Name = "ダート 着外";
            dirtChakugai.ColumnName = "DIRT_CHAKUGAI";
            dirtChakugai.DataType = EDataType.Numeric;
            dirtChakugai.Size = 5;
            dirtChakugai.Alias = EditedAlias;
            // Obstacle counters use size 4. From here to the end, every counter is size 4.
            shogai1chaku.Name = "障害 1着";
            shogai1chaku.ColumnName = "SHOGAI_1CHAKU";
            shogai1chaku.DataType = EDataType.Numeric;
            shogai1chaku.Size = 4;
            shogai1chaku.Alias = EditedAlias;
            shogai2chaku.Name = "障害 2着";
            shogai2chaku.ColumnName = "SHOGAI_2CHAKU";
            shogai2chaku.DataType = EDataType.Numeric;
            shogai2chaku.Size = 4;
            shogai2chaku.Alias = EditedAlias;
            shogai3chaku.Name = "障害 3着";
            shogai3chaku.ColumnName = "SHOGAI_3CHAKU";
            shogai3chaku.DataType = EDataType.Numeric;
            shogai3chaku.Size = 4;
            shogai3chaku.Alias = EditedAlias;
            shogai4chaku.Name = "障害 4着";
            shogai4chaku.ColumnName = "SHOGAI_4CHAKU";
            shogai4chaku.DataType = EDataType.Numeric;
            shogai4chaku.Size = 4;
            shogai4chaku.Alias = EditedAlias;
            shogai5chaku.Name = "障害 5着";
            shogai5chaku.ColumnName = "SHOGAI_5CHAKU";
            shogai5chaku.DataType = EDataType.Numeric;
            shogai5chaku.Size = 4;
            shogai5chaku.Alias = EditedAlias;
            // The obstacle group ends here. No obstacle distance bands follow, unlike turf and
            // dirt.
            shogaiChakugai.Name = "障害 着外";
            shogaiChakugai.ColumnName = "SHOGAI_CHAKUGAI";
            shogaiChakugai.DataType = EDataType.Numeric;
            shogaiChakugai.Size = 4;
            shogaiChakugai.Alias = EditedAlias;
            // Turf distance bands begin. Each band repeats the six-counter pattern: labels read
            // 芝<range> n着 and column names read SHIBA_<range>_nCHAKU. The range 1200以下 becomes
            // 1200_IKA in column names.
            shiba1200Ika1chaku.Name = "芝1200以下 1着";
            shiba1200Ika1chaku.ColumnName = "SHIBA_1200_IKA_1CHAKU";
            shiba1200Ika1chaku.DataType = EDataType.Numeric;
            shiba1200Ika1chaku.Size = 4;
            shiba1200Ika1chaku.Alias = EditedAlias;
            shiba1200Ika2chaku.Name = "芝1200以下 2着";
            shiba1200Ika2chaku.ColumnName = "SHIBA_1200_IKA_2CHAKU";
            shiba1200Ika2chaku.DataType = EDataType.Numeric;
            shiba1200Ika2chaku.Size = 4;
            shiba1200Ika2chaku.Alias = EditedAlias;
            shiba1200Ika3chaku.Name = "芝1200以下 3着";
            shiba1200Ika3chaku.ColumnName = "SHIBA_1200_IKA_3CHAKU";
            shiba1200Ika3chaku.DataType = EDataType.Numeric;
            shiba1200Ika3chaku.Size = 4;
            shiba1200Ika3chaku.Alias = EditedAlias;
            shiba1200Ika4chaku.Name = "芝1200以下 4着";
            shiba1200Ika4chaku.ColumnName = "SHIBA_1200_IKA_4CHAKU";
            shiba1200Ika4chaku.DataType = EDataType.Numeric;
            shiba1200Ika4chaku.Size = 4;
            shiba1200Ika4chaku.Alias = EditedAlias;
            shiba1200Ika5chaku.Name = "芝1200以下 5着";
            shiba1200Ika5chaku.ColumnName = "SHIBA_1200_IKA_5CHAKU";
            shiba1200Ika5chaku.DataType = EDataType.Numeric;
            shiba1200Ika5chaku.Size = 4;
            shiba1200Ika5chaku.Alias = EditedAlias;
            shiba1200IkaChakugai.Name = "芝1200以下 着外";
            shiba1200IkaChakugai.ColumnName = "SHIBA_1200_IKA_CHAKUGAI";
            shiba1200IkaChakugai.DataType = EDataType.Numeric;
            shiba1200IkaChakugai.Size = 4;
            shiba1200IkaChakugai.Alias = EditedAlias;
            // Band 1201-1400. The hyphen in the label becomes an underscore in the column name, as
            // in SHIBA_1201_1400_1CHAKU.
            shiba120114001chaku.Name = "芝1201-1400 1着";
            shiba120114001chaku.ColumnName = "SHIBA_1201_1400_1CHAKU";
            shiba120114001chaku.DataType = EDataType.Numeric;
            shiba120114001chaku.Size = 4;
            shiba120114001chaku.Alias = EditedAlias;
            shiba120114002chaku.Name = "芝1201-1400 2着";
            shiba120114002chaku.ColumnName = "SHIBA_1201_1400_2CHAKU";
            shiba120114002chaku.DataType = EDataType.Numeric;
            shiba120114002chaku.Size = 4;
            shiba120114002chaku.Alias = EditedAlias;
            shiba120114003chaku.Name = "芝1201-1400 3着";
            shiba120114003chaku.ColumnName = "SHIBA_1201_1400_3CHAKU";
            shiba120114003chaku.DataType = EDataType.Numeric;
            shiba120114003chaku.Size = 4;
            shiba120114003chaku.Alias = EditedAlias;
            shiba120114004chaku.Name = "芝1201-1400 4着";
            shiba120114004chaku.ColumnName = "SHIBA_1201_1400_4CHAKU";
            shiba120114004chaku.DataType = EDataType.Numeric;
            shiba120114004chaku.Size = 4;
            shiba120114004chaku.Alias = EditedAlias;
            shiba120114005chaku.Name = "芝1201-1400 5着";
            shiba120114005chaku.ColumnName = "SHIBA_1201_1400_5CHAKU";
            shiba120114005chaku.DataType = EDataType.Numeric;
            shiba120114005chaku.Size = 4;
            shiba120114005chaku.Alias = EditedAlias;
            shiba12011400Chakugai.Name = "芝1201-1400 着外";
            shiba12011400Chakugai.ColumnName = "SHIBA_1201_1400_CHAKUGAI";
            shiba12011400Chakugai.DataType = EDataType.Numeric;
            shiba12011400Chakugai.Size = 4;
            shiba12011400Chakugai.Alias = EditedAlias;
            // Band 1401-1600. Same six counters and size 4 as the band before.
            shiba140116001chaku.Name = "芝1401-1600 1着";
            shiba140116001chaku.ColumnName = "SHIBA_1401_1600_1CHAKU";
            shiba140116001chaku.DataType = EDataType.Numeric;
            shiba140116001chaku.Size = 4;
            shiba140116001chaku.Alias = EditedAlias;
            shiba140116002chaku.Name = "芝1401-1600 2着";
            shiba140116002chaku.ColumnName = "SHIBA_1401_1600_2CHAKU";
            shiba140116002chaku.DataType = EDataType.Numeric;
            shiba140116002chaku.Size = 4;
            shiba140116002chaku.Alias = EditedAlias;
            shiba140116003chaku.Name = "芝1401-1600 3着";
            shiba140116003chaku.ColumnName = "SHIBA_1401_1600_3CHAKU";
            shiba140116003chaku.DataType = EDataType.Numeric;
            shiba140116003chaku.Size = 4;
            shiba140116003chaku.Alias = EditedAlias;
            shiba140116004chaku.Name = "芝1401-1600 4着";
            shiba140116004chaku.ColumnName = "SHIBA_1401_1600_4CHAKU";
            shiba140116004chaku.DataType = EDataType.Numeric;
            shiba140116004chaku.Size = 4;
            shiba140116004chaku.Alias = EditedAlias;
            shiba140116005chaku.Name = "芝1401-1600 5着";
            shiba140116005chaku.ColumnName = "SHIBA_1401_1600_5CHAKU";
            shiba140116005chaku.DataType = EDataType.Numeric;
            shiba140116005chaku.Size = 4;
            shiba140116005chaku.Alias = EditedAlias;
            shiba14011600Chakugai.Name = "芝1401-1600 着外";
            shiba14011600Chakugai.ColumnName = "SHIBA_1401_1600_CHAKUGAI";
            shiba14011600Chakugai.DataType = EDataType.Numeric;
            shiba14011600Chakugai.Size = 4;
            shiba14011600Chakugai.Alias = EditedAlias;
            // Band 1601-1800, set up the same way.
            shiba160118001chaku.Name = "芝1601-1800 1着";
            shiba160118001chaku.ColumnName = "SHIBA_1601_1800_1CHAKU";
            shiba160118001chaku.DataType = EDataType.Numeric;
            shiba160118001chaku.Size = 4;
            shiba160118001chaku.Alias = EditedAlias;
            shiba160118002chaku.Name = "芝1601-1800 2着";
            shiba160118002chaku.ColumnName = "SHIBA_1601_1800_2CHAKU";
            shiba160118002chaku.DataType = EDataType.Numeric;
            shiba160118002chaku.Size = 4;
            shiba160118002chaku.Alias = EditedAlias;
            shiba160118003chaku.Name = "芝1601-1800 3着";
            shiba160118003chaku.ColumnName = "SHIBA_1601_1800_3CHAKU";
            shiba160118003chaku.DataType = EDataType.Numeric;
            shiba160118003chaku.Size = 4;
            shiba160118003chaku.Alias = EditedAlias;
            shiba160118004chaku.Name = "芝1601-1800 4着";
            shiba160118004chaku.ColumnName = "SHIBA_1601_1800_4CHAKU";
            shiba160118004chaku.DataType = EDataType.Numeric;
            shiba160118004chaku.Size = 4;
            shiba160118004chaku.Alias = EditedAlias;
            shiba160118005chaku.Name = "芝1601-1800 5着";
            shiba160118005chaku.ColumnName = "SHIBA_1601_1800_5CHAKU";
            shiba160118005chaku.DataType = EDataType.Numeric;
            shiba160118005chaku.Size = 4;
            shiba160118005chaku.Alias = EditedAlias;
            shiba16011800Chakugai.Name = "芝1601-1800 着外";
            shiba16011800Chakugai.ColumnName = "SHIBA_1601_1800_CHAKUGAI";
            shiba16011800Chakugai.DataType = EDataType.Numeric;
            shiba16011800Chakugai.Size = 4;
            shiba16011800Chakugai.Alias = EditedAlias;
            // Band 1801-2000, set up the same way.
            shiba180120001chaku.Name = "芝1801-2000 1着";
            shiba180120001chaku.ColumnName = "SHIBA_1801_2000_1CHAKU";
            shiba180120001chaku.DataType = EDataType.Numeric;
            shiba180120001chaku.Size = 4;
            shiba180120001chaku.Alias = EditedAlias;
            shiba180120002chaku.Name = "芝1801-2000 2着";
            shiba180120002chaku.ColumnName = "SHIBA_1801_2000_2CHAKU";
            shiba180120002chaku.DataType = EDataType.Numeric;
            shiba180120002chaku.Size = 4;
            shiba180120002chaku.Alias = EditedAlias;
            shiba180120003chaku.Name = "芝1801-2000 3着";
            shiba180120003chaku.ColumnName = "SHIBA_1801_2000_3CHAKU";
            shiba180120003chaku.DataType = EDataType.Numeric;
            shiba180120003chaku.Size = 4;
            shiba180120003chaku.Alias = EditedAlias;
            shiba180120004chaku.Name = "芝1801-2000 4着";
            shiba180120004chaku.ColumnName = "SHIBA_1801_2000_4CHAKU";
            shiba180120004chaku.DataType = EDataType.Numeric;
            shiba180120004chaku.Size = 4;
            shiba180120004chaku.Alias = EditedAlias;
            shiba180120005chaku.Name = "芝1801-2000 5着";
            shiba180120005chaku.ColumnName = "SHIBA_1801_2000_5CHAKU";
            shiba180120005chaku.DataType = EDataType.Numeric;
            shiba180120005chaku.Size = 4;
            shiba180120005chaku.Alias = EditedAlias;
            shiba18012000Chakugai.Name = "芝1801-2000 着外";
            shiba18012000Chakugai.ColumnName = "SHIBA_1801_2000_CHAKUGAI";
            shiba18012000Chakugai.DataType = EDataType.Numeric;
            shiba18012000Chakugai.Size = 4;
            shiba18012000Chakugai.Alias = EditedAlias;
            // Band 2001-2200, set up the same way.
            shiba200122001chaku.Name = "芝2001-2200 1着";
            shiba200122001chaku.ColumnName = "SHIBA_2001_2200_1CHAKU";
            shiba200122001chaku.DataType = EDataType.Numeric;
            shiba200122001chaku.Size = 4;
            shiba200122001chaku.Alias = EditedAlias;
            shiba200122002chaku.Name = "芝2001-2200 2着";
            shiba200122002chaku.ColumnName = "SHIBA_2001_2200_2CHAKU";
            shiba200122002chaku.DataType = EDataType.Numeric;
            shiba200122002chaku.Size = 4;
            shiba200122002chaku.Alias = EditedAlias;
            shiba200122003chaku.Name = "芝2001-2200 3着";
            shiba200122003chaku.ColumnName = "SHIBA_2001_2200_3CHAKU";
            shiba200122003chaku.DataType = EDataType.Numeric;
            shiba200122003chaku.Size = 4;
            shiba200122003chaku.Alias = EditedAlias;
            shiba200122004chaku.Name = "芝2001-2200 4着";
            shiba200122004chaku.ColumnName = "SHIBA_2001_2200_4CHAKU";
            shiba200122004chaku.DataType = EDataType.Numeric;
            shiba200122004chaku.Size = 4;
            shiba200122004chaku.Alias = EditedAlias;
            shiba200122005chaku.Name = "芝2001-2200 5着";
            shiba200122005chaku.ColumnName = "SHIBA_2001_2200_5CHAKU";
            shiba200122005chaku.DataType = EDataType.Numeric;
            shiba200122005chaku.Size = 4;
            shiba200122005chaku.Alias = EditedAlias;
            shiba20012200Chakugai.Name = "芝2001-2200 着外";
            shiba20012200Chakugai.ColumnName = "SHIBA_2001_2200_CHAKUGAI";
            shiba20012200Chakugai.DataType = EDataType.Numeric;
            shiba20012200Chakugai.Size = 4;
            shiba20012200Chakugai.Alias = EditedAlias;
            // Band 2201-2400, the last band labelled with a 200 span.
            shiba220124001chaku.Name = "芝2201-2400 1着";
            shiba220124001chaku.ColumnName = "SHIBA_2201_2400_1CHAKU";
            shiba220124001chaku.DataType = EDataType.Numeric;
            shiba220124001chaku.Size = 4;
            shiba220124001chaku.Alias = EditedAlias;
            shiba220124002chaku.Name = "芝2201-2400 2着";
            shiba220124002chaku.ColumnName = "SHIBA_2201_2400_2CHAKU";
            shiba220124002chaku.DataType = EDataType.Numeric;
            shiba220124002chaku.Size = 4;
            shiba220124002chaku.Alias = EditedAlias;
            shiba220124003chaku.Name = "芝2201-2400 3着";
            shiba220124003chaku.ColumnName = "SHIBA_2201_2400_3CHAKU";
            shiba220124003chaku.DataType = EDataType.Numeric;
            shiba220124003chaku.Size = 4;
            shiba220124003chaku.Alias = EditedAlias;
            shiba220124004chaku.Name = "芝2201-2400 4着";
            shiba220124004chaku.ColumnName = "SHIBA_2201_2400_4CHAKU";
            shiba220124004chaku.DataType = EDataType.Numeric;
            shiba220124004chaku.Size = 4;
            shiba220124004chaku.Alias = EditedAlias;
            shiba220124005chaku.Name = "芝2201-2400 5着";
            shiba220124005chaku.ColumnName = "SHIBA_2201_2400_5CHAKU";
            shiba220124005chaku.DataType = EDataType.Numeric;
            shiba220124005chaku.Size = 4;
            shiba220124005chaku.Alias = EditedAlias;
            shiba22012400Chakugai.Name = "芝2201-2400 着外";
            shiba22012400Chakugai.ColumnName = "SHIBA_2201_2400_CHAKUGAI";
            shiba22012400Chakugai.DataType = EDataType.Numeric;
            shiba22012400Chakugai.Size = 4;
            shiba22012400Chakugai.Alias = EditedAlias;
            // Band 2401-2800, the only middle band labelled with a 400 span.
            shiba240128001chaku.Name = "芝2401-2800 1着";
            shiba240128001chaku.ColumnName = "SHIBA_2401_2800_1CHAKU";
            shiba240128001chaku.DataType = EDataType.Numeric;
            shiba240128001chaku.Size = 4;
            shiba240128001chaku.Alias = EditedAlias;
            shiba240128002chaku.Name = "芝2401-2800 2着";
            shiba240128002chaku.ColumnName = "SHIBA_2401_2800_2CHAKU";
            shiba240128002chaku.DataType = EDataType.Numeric;
            shiba240128002chaku.Size = 4;
            shiba240128002chaku.Alias = EditedAlias;
            shiba240128003chaku.Name = "芝2401-2800 3着";
            shiba240128003chaku.ColumnName = "SHIBA_2401_2800_3CHAKU";
            shiba240128003chaku.DataType = EDataType.Numeric;
            shiba240128003chaku.Size = 4;
            shiba240128003chaku.Alias = EditedAlias;
            shiba240128004chaku.Name = "芝2401-2800 4着";
            shiba240128004chaku.ColumnName = "SHIBA_2401_2800_4CHAKU";
            shiba240128004chaku.DataType = EDataType.Numeric;
            shiba240128004chaku.Size = 4;
            shiba240128004chaku.Alias = EditedAlias;
            shiba240128005chaku.Name = "芝2401-2800 5着";
            shiba240128005chaku.ColumnName = "SHIBA_2401_2800_5CHAKU";
            shiba240128005chaku.DataType = EDataType.Numeric;
            shiba240128005chaku.Size = 4;
            shiba240128005chaku.Alias = EditedAlias;
            shiba24012800Chakugai.Name = "芝2401-2800 着外";
            shiba24012800Chakugai.ColumnName = "SHIBA_2401_2800_CHAKUGAI";
            shiba24012800Chakugai.DataType = EDataType.Numeric;
            shiba24012800Chakugai.Size = 4;
            shiba24012800Chakugai.Alias = EditedAlias;
            // Open-ended band 2801以上. In column names it becomes 2801_IJO, matching the 1200_IKA
            // spelling of the lowest band.
            shiba2801Ijo1chaku.Name = "芝2801以上 1着";
            shiba2801Ijo1chaku.ColumnName = "SHIBA_2801_IJO_1CHAKU";
            shiba2801Ijo1chaku.DataType = EDataType.Numeric;
            shiba2801Ijo1chaku.Size = 4;
            shiba2801Ijo1chaku.Alias = EditedAlias;
            shiba2801Ijo2chaku.Name = "芝2801以上 2着";
            shiba2801Ijo2chaku.ColumnName = "SHIBA_2801_IJO_2CHAKU";
            shiba2801Ijo2chaku.DataType = EDataType.Numeric;
            shiba2801Ijo2chaku.Size = 4;
            shiba2801Ijo2chaku.Alias = EditedAlias;
            shiba2801Ijo3chaku.Name = "芝2801以上 3着";
            shiba2801Ijo3chaku.ColumnName = "SHIBA_2801_IJO_3CHAKU";
            shiba2801Ijo3chaku.DataType = EDataType.Numeric;
            shiba2801Ijo3chaku.Size = 4;
            shiba2801Ijo3chaku.Alias = EditedAlias;
            shiba2801Ijo4chaku.Name = "芝2801以上 4着";
            shiba2801Ijo4chaku.ColumnName = "SHIBA_2801_IJO_4CHAKU";
            shiba2801Ijo4chaku.DataType = EDataType.Numeric;
            shiba2801Ijo4chaku.Size = 4;
            shiba2801Ijo4chaku.Alias = EditedAlias;
            shiba2801Ijo5chaku.Name = "芝2801以上 5着";
            shiba2801Ijo5chaku.ColumnName = "SHIBA_2801_IJO_5CHAKU";
            shiba2801Ijo5chaku.DataType = EDataType.Numeric;
            shiba2801Ijo5chaku.Size = 4;
            shiba2801Ijo5chaku.Alias = EditedAlias;
            // Last turf band counter. After it, SHIBA_ column names are complete.
            shiba2801IjoChakugai.Name = "芝2801以上 着外";
            shiba2801IjoChakugai.ColumnName = "SHIBA_2801_IJO_CHAKUGAI";
            shiba2801IjoChakugai.DataType = EDataType.Numeric;
            shiba2801IjoChakugai.Size = 4;
            shiba2801IjoChakugai.Alias = EditedAlias;
            // Dirt distance bands begin. Labels here use the short prefix ダ, while the overall
            // dirt group uses ダート. Column names use DIRT_ in both.
            dirt1200Ika1chaku.Name = "ダ1200以下 1着";
            dirt1200Ika1chaku.ColumnName = "DIRT_1200_IKA_1CHAKU";
            dirt1200Ika1chaku.DataType = EDataType.Numeric;
            dirt1200Ika1chaku.Size = 4;
            dirt1200Ika1chaku.Alias = EditedAlias;
            dirt1200Ika2chaku.Name = "ダ1200以下 2着";
            dirt1200Ika2chaku.ColumnName = "DIRT_1200_IKA_2CHAKU";
            dirt1200Ika2chaku.DataType = EDataType.Numeric;
            dirt1200Ika2chaku.Size = 4;
            dirt1200Ika2chaku.Alias = EditedAlias;
            dirt1200Ika3chaku.Name = "ダ1200以下 3着";
            dirt1200Ika3chaku.ColumnName = "DIRT_1200_IKA_3CHAKU";
            dirt1200Ika3chaku.DataType = EDataType.Numeric;
            dirt1200Ika3chaku.Size = 4;
            dirt1200Ika3chaku.Alias = EditedAlias;
            dirt1200Ika4chaku.Name = "ダ1200以下 4着";
            dirt1200Ika4chaku.ColumnName = "DIRT_1200_IKA_4CHAKU";
            dirt1200Ika4chaku.DataType = EDataType.Numeric;
            dirt1200Ika4chaku.Size = 4;
            dirt1200Ika4chaku.Alias = EditedAlias;
            dirt1200Ika5chaku.Name = "ダ1200以下 5着";
            dirt1200Ika5chaku.ColumnName = "DIRT_1200_IKA_5CHAKU";
            dirt1200Ika5chaku.DataType = EDataType.Numeric;
            dirt1200Ika5chaku.Size = 4;
            dirt1200Ika5chaku.Alias = EditedAlias;
            dirt1200IkaChakugai.Name = "ダ1200以下 着外";
            dirt1200IkaChakugai.ColumnName = "DIRT_1200_IKA_CHAKUGAI";
            dirt1200IkaChakugai.DataType = EDataType.Numeric;
            dirt1200IkaChakugai.Size = 4;
            dirt1200IkaChakugai.Alias = EditedAlias;
            // Dirt band 1201-1400. Its column names follow DIRT_1201_1400_nCHAKU.
            dirt120114001chaku.Name = "ダ1201-1400 1着";
            dirt120114001chaku.ColumnName = "DIRT_1201_1400_1CHAKU";
            dirt120114001chaku.DataType = EDataType.Numeric;
            dirt120114001chaku.Size = 4;
            dirt120114001chaku.Alias = EditedAlias;
            dirt120114002chaku.Name = "ダ1201-1400 2着";
            dirt120114002chaku.ColumnName = "DIRT_1201_1400_2CHAKU";
            dirt120114002chaku.DataType = EDataType.Numeric;
            dirt120114002chaku.Size = 4;
            dirt120114002chaku.Alias = EditedAlias;
            dirt120114003chaku.Name = "ダ1201-1400 3着";
            dirt120114003chaku.ColumnName = "DIRT_1201_1400_3CHAKU";
            dirt120114003chaku.DataType = EDataType.Numeric;
            dirt120114003chaku.Size = 4;
            dirt120114003chaku.Alias = EditedAlias;
            dirt120114004chaku.Name = "ダ1201-1400 4着";
            dirt120114004chaku.ColumnName = "DIRT_1201_1400_4CHAKU";
            dirt120114004chaku.DataType = EDataType.Numeric;
            dirt120114004chaku.Size = 4;
            dirt120114004chaku.Alias = EditedAlias;
            dirt120114005chaku.Name = "ダ1201-1400 5着";
            dirt120114005chaku.ColumnName = "DIRT_1201_1400_5CHAKU";
            dirt120114005chaku.DataType = EDataType.Numeric;
            dirt120114005chaku.Size = 4;
            dirt120114005chaku.Alias = EditedAlias;
            dirt12011400Chakugai.Name = "ダ1201-1400 着外";
            dirt12011400Chakugai.ColumnName = "DIRT_1201_1400_CHAKUGAI";
            dirt12011400Chakugai.DataType = EDataType.Numeric;
            dirt12011400Chakugai.Size = 4;
            dirt12011400Chakugai.Alias = EditedAlias;
            // Dirt band 1401-1600, same pattern.
            dirt140116001chaku.Name = "ダ1401-1600 1着";
            dirt140116001chaku.ColumnName = "DIRT_1401_1600_1CHAKU";
            dirt140116001chaku.DataType = EDataType.Numeric;
            dirt140116001chaku.Size = 4;
            dirt140116001chaku.Alias = EditedAlias;
            dirt140116002chaku.Name = "ダ1401-1600 2着";
            dirt140116002chaku.ColumnName = "DIRT_1401_1600_2CHAKU";
            dirt140116002chaku.DataType = EDataType.Numeric;
            dirt140116002chaku.Size = 4;
            dirt140116002chaku.Alias = EditedAlias;
            dirt140116003chaku.Name = "ダ1401-1600 3着";
            dirt140116003chaku.ColumnName = "DIRT_1401_1600_3CHAKU";
            dirt140116003chaku.DataType = EDataType.Numeric;
            dirt140116003chaku.Size = 4;
            dirt140116003chaku.Alias = EditedAlias;
            dirt140116004chaku.Name = "ダ1401-1600 4着";
            dirt140116004chaku.ColumnName = "DIRT_1401_1600_4CHAKU";
            dirt140116004chaku.DataType = EDataType.Numeric;
            dirt140116004chaku.Size = 4;
            dirt140116004chaku.Alias = EditedAlias;
            dirt140116005chaku.Name = "ダ1401-1600 5着";
            dirt140116005chaku.ColumnName = "DIRT_1401_1600_5CHAKU";
            dirt140116005chaku.DataType = EDataType.Numeric;
            dirt140116005chaku.Size = 4;
            dirt140116005chaku.Alias = EditedAlias;
            dirt14011600Chakugai.Name = "ダ1401-1600 着外";
            dirt14011600Chakugai.ColumnName = "DIRT_1401_1600_CHAKUGAI";
            dirt14011600Chakugai.DataType = EDataType.Numeric;
            dirt14011600Chakugai.Size = 4;
            dirt14011600Chakugai.Alias = EditedAlias;
            // Dirt band 1601-1800, same pattern.
            dirt160118001chaku.Name = "ダ1601-1800 1着";
            dirt160118001chaku.ColumnName = "DIRT_1601_1800_1CHAKU";
            dirt160118001chaku.DataType = EDataType.Numeric;
            dirt160118001chaku.Size = 4;
            dirt160118001chaku.Alias = EditedAlias;
            dirt160118002chaku.Name = "ダ1601-1800 2着";
            dirt160118002chaku.ColumnName = "DIRT_1601_1800_2CHAKU";
            dirt160118002chaku.DataType = EDataType.Numeric;
            dirt160118002chaku.Size = 4;
            dirt160118002chaku.Alias = EditedAlias;
            dirt160118003chaku.Name = "ダ1601-1800 3着";
            dirt160118003chaku.ColumnName = "DIRT_1601_1800_3CHAKU";
            dirt160118003chaku.DataType = EDataType.Numeric;
            dirt160118003chaku.Size = 4;
            dirt160118003chaku.Alias = EditedAlias;
            dirt160118004chaku.Name = "ダ1601-1800 4着";
            dirt160118004chaku.ColumnName = "DIRT_1601_1800_4CHAKU";
            dirt160118004chaku.DataType = EDataType.Numeric;
            dirt160118004chaku.Size = 4;
            dirt160118004chaku.Alias = EditedAlias;
            dirt160118005chaku.Name = "ダ1601-1800 5着";
            dirt160118005chaku.ColumnName = "DIRT_1601_1800_5CHAKU";
            dirt160118005chaku.DataType = EDataType.Numeric;
            dirt160118005chaku.Size = 4;
            dirt160118005chaku.Alias = EditedAlias;
            dirt16011800Chakugai.Name = "ダ1601-1800 着外";
            dirt16011800Chakugai.ColumnName = "DIRT_1601_1800_CHAKUGAI";
            dirt16011800Chakugai.DataType = EDataType.Numeric;
            dirt16011800Chakugai.Size = 4;
            dirt16011800Chakugai.Alias = EditedAlias;
            // Dirt band 1801-2000, same pattern.
            dirt180120001chaku.Name = "ダ1801-2000 1着";
            dirt180120001chaku.ColumnName = "DIRT_1801_2000_1CHAKU";
            dirt180120001chaku.DataType = EDataType.Numeric;
            dirt180120001chaku.Size = 4;
            dirt180120001chaku.Alias = EditedAlias;
            dirt180120002chaku.Name = "ダ1801-2000 2着";
            dirt180120002chaku.ColumnName = "DIRT_1801_2000_2CHAKU";
            dirt180120002chaku.DataType = EDataType.Numeric;
            dirt180120002chaku.Size = 4;
            dirt180120002chaku.Alias = EditedAlias;
            dirt180120003chaku.Name = "ダ1801-2000 3着";
            dirt180120003chaku.ColumnName = "DIRT_1801_2000_3CHAKU";
            dirt180120003chaku.DataType = EDataType.Numeric;
            dirt180120003chaku.Size = 4;
            dirt180120003chaku.Alias = EditedAlias;
            dirt180120004chaku.Name = "ダ1801-2000 4着";
            dirt180120004chaku.ColumnName = "DIRT_1801_2000_4CHAKU";
            dirt180120004chaku.DataType = EDataType.Numeric;
            dirt180120004chaku.Size = 4;
            dirt180120004chaku.Alias = EditedAlias;
            dirt180120005chaku.Name = "ダ1801-2000 5着";
            dirt180120005chaku.ColumnName = "DIRT_1801_2000_5CHAKU";
            dirt180120005chaku.DataType = EDataType.Numeric;
            dirt180120005chaku.Size = 4;
            dirt180120005chaku.Alias = EditedAlias;
            dirt18012000Chakugai.Name = "ダ1801-2000 着外";
            dirt18012000Chakugai.ColumnName = "DIRT_1801_2000_CHAKUGAI";
            dirt18012000Chakugai.DataType = EDataType.Numeric;
            dirt18012000Chakugai.Size = 4;
            dirt18012000Chakugai.Alias = EditedAlias;
            // Dirt band 2001-2200, same pattern.
            dirt200122001chaku.Name = "ダ2001-2200 1着";
            dirt200122001chaku.ColumnName = "DIRT_2001_2200_1CHAKU";
            dirt200122001chaku.DataType = EDataType.Numeric;
            dirt200122001chaku.Size = 4;
            dirt200122001chaku.Alias = EditedAlias;
            dirt200122002chaku.Name = "ダ2001-2200 2着";
            dirt200122002chaku.ColumnName = "DIRT_2001_2200_2CHAKU";
            dirt200122002chaku.DataType = EDataType.Numeric;
            dirt200122002chaku.Size = 4;
            dirt200122002chaku.Alias = EditedAlias;
            dirt200122003chaku.Name = "ダ2001-2200 3着";
            dirt200122003chaku.ColumnName = "DIRT_2001_2200_3CHAKU";
            dirt200122003chaku.DataType = EDataType.Numeric;
            dirt200122003chaku.Size = 4;
            dirt200122003chaku.Alias = EditedAlias;
            dirt200122004chaku.Name = "ダ2001-2200 4着";
            dirt200122004chaku.ColumnName = "DIRT_2001_2200_4CHAKU";
            dirt200122004chaku.DataType = EDataType.Numeric;
            dirt200122004chaku.Size = 4;
            dirt200122004chaku.Alias = EditedAlias;
            dirt200122005chaku.Name = "ダ2001-2200 5着";
            dirt200122005chaku.ColumnName = "DIRT_2001_2200_5CHAKU";
            dirt200122005chaku.DataType = EDataType.Numeric;
            dirt200122005chaku.Size = 4;
            dirt200122005chaku.Alias = EditedAlias;
            dirt20012200Chakugai.Name = "ダ2001-2200 着外";
            dirt20012200Chakugai.ColumnName = "DIRT_2001_2200_CHAKUGAI";
            dirt20012200Chakugai.DataType = EDataType.Numeric;
            dirt20012200Chakugai.Size = 4;
            dirt20012200Chakugai.Alias = EditedAlias;
            // Dirt band 2201-2400, same pattern.
            dirt220124001chaku.Name = "ダ2201-2400 1着";
            dirt220124001chaku.ColumnName = "DIRT_2201_2400_1CHAKU";
            dirt220124001chaku.DataType = EDataType.Numeric;
            dirt220124001chaku.Size = 4;
            dirt220124001chaku.Alias = EditedAlias;
            dirt220124002chaku.Name = "ダ2201-2400 2着";
            dirt220124002chaku.ColumnName = "DIRT_2201_2400_2CHAKU";
            dirt220124002chaku.DataType = EDataType.Numeric;
            dirt220124002chaku.Size = 4;
            dirt220124002chaku.Alias = EditedAlias;
            dirt220124003chaku.Name = "ダ2201-2400 3着";
            dirt220124003chaku.ColumnName = "DIRT_2201_2400_3CHAKU";
            dirt220124003chaku.DataType = EDataType.Numeric;
            dirt220124003chaku.Size = 4;
            dirt220124003chaku.Alias = EditedAlias;
            dirt220124004chaku.Name = "ダ2201-2400 4着";
            dirt220124004chaku.ColumnName = "DIRT_2201_2400_4CHAKU";
            dirt220124004chaku.DataType = EDataType.Numeric;
            dirt220124004chaku.Size = 4;
            dirt220124004chaku.Alias = EditedAlias;
            dirt220124005chaku.Name = "ダ2201-2400 5着";
            dirt220124005chaku.ColumnName = "DIRT_2201_2400_5CHAKU";
            dirt220124005chaku.DataType = EDataType.Numeric;
            dirt220124005chaku.Size = 4;
            dirt220124005chaku.Alias = EditedAlias;
            dirt22012400Chakugai.Name = "ダ2201-2400 着外";
            dirt22012400Chakugai.ColumnName = "DIRT_2201_2400_CHAKUGAI";
            dirt22012400Chakugai.DataType = EDataType.Numeric;
            dirt22012400Chakugai.Size = 4;
            dirt22012400Chakugai.Alias = EditedAlias;
            // Dirt band 2401-2800, the 400-wide band, as on turf.
            dirt240128001chaku.Name = "ダ2401-2800 1着";
            dirt240128001chaku.ColumnName = "DIRT_2401_2800_1CHAKU";
            dirt240128001chaku.DataType = EDataType.Numeric;
            dirt240128001chaku.Size = 4;
            dirt240128001chaku.Alias = EditedAlias;
            dirt240128002chaku.Name = "ダ2401-2800 2着";
            dirt240128002chaku.ColumnName = "DIRT_2401_2800_2CHAKU";
            dirt240128002chaku.DataType = EDataType.Numeric;
            dirt240128002chaku.Size = 4;
            dirt240128002chaku.Alias = EditedAlias;
            dirt240128003chaku.Name = "ダ2401-2800 3着";
            dirt240128003chaku.ColumnName = "DIRT_2401_2800_3CHAKU";
            dirt240128003chaku.DataType = EDataType.Numeric;
            dirt240128003chaku.Size = 4;
            dirt240128003chaku.Alias = EditedAlias;
            dirt240128004chaku.Name = "ダ2401-2800 4着";
            dirt240128004chaku.ColumnName = "DIRT_2401_2800_4CHAKU";
            dirt240128004chaku.DataType = EDataType.Numeric;
            dirt240128004chaku.Size = 4;
            dirt240128004chaku.Alias = EditedAlias;
            dirt240128005chaku.Name = "ダ2401-2800 5着";
            dirt240128005chaku.ColumnName = "DIRT_2401_2800_5CHAKU";
            dirt240128005chaku.DataType = EDataType.Numeric;
            dirt240128005chaku.Size = 4;
            dirt240128005chaku.Alias = EditedAlias;
            dirt24012800Chakugai.Name = "ダ2401-2800 着外";
            dirt24012800Chakugai.ColumnName = "DIRT_2401_2800_CHAKUGAI";
            dirt24012800Chakugai.DataType = EDataType.Numeric;
            dirt24012800Chakugai.Size = 4;
            dirt24012800Chakugai.Alias = EditedAlias;
            // Open-ended dirt band 2801以上, using the 2801_IJO spelling in column names.
            dirt2801Ijo1chaku.Name = "ダ2801以上 1着";
            dirt2801Ijo1chaku.ColumnName = "DIRT_2801_IJO_1CHAKU";
            dirt2801Ijo1chaku.DataType = EDataType.Numeric;
            dirt2801Ijo1chaku.Size = 4;
            dirt2801Ijo1chaku.Alias = EditedAlias;
            dirt2801Ijo2chaku.Name = "ダ2801以上 2着";
            dirt2801Ijo2chaku.ColumnName = "DIRT_2801_IJO_2CHAKU";
            dirt2801Ijo2chaku.DataType = EDataType.Numeric;
            dirt2801Ijo2chaku.Size = 4;
            dirt2801Ijo2chaku.Alias = EditedAlias;
            dirt2801Ijo3chaku.Name = "ダ2801以上 3着";
            dirt2801Ijo3chaku.ColumnName = "DIRT_2801_IJO_3CHAKU";
            dirt2801Ijo3chaku.DataType = EDataType.Numeric;
            dirt2801Ijo3chaku.Size = 4;
            dirt2801Ijo3chaku.Alias = EditedAlias;
            dirt2801Ijo4chaku.Name = "ダ2801以上 4着";
            dirt2801Ijo4chaku.ColumnName = "DIRT_2801_IJO_4CHAKU";
            dirt2801Ijo4chaku.DataType = EDataType.Numeric;
            dirt2801Ijo4chaku.Size = 4;
            dirt2801Ijo4chaku.Alias = EditedAlias;
            dirt2801Ijo5chaku.Name = "ダ2801以上 5着";
            dirt2801Ijo5chaku.ColumnName = "DIRT_2801_IJO_5CHAKU";
            dirt2801Ijo5chaku.DataType = EDataType.Numeric;
            dirt2801Ijo5chaku.Size = 4;
            dirt2801Ijo5chaku.Alias = EditedAlias;
            // The last column set up. Once it is done, all 141 fields have a name, type, size and
            // alias.
            dirt2801IjoChakugai.Name = "ダ2801以上 着外";
            dirt2801IjoChakugai.ColumnName = "DIRT_2801_IJO_CHAKUGAI";
            dirt2801IjoChakugai.DataType = EDataType.Numeric;
            dirt2801IjoChakugai.Size = 4;
            dirt2801IjoChakugai.Alias = EditedAlias;

            #endregion
        }

        /// <summary>
        /// Read-only accessors in the same order as the fields, one for each. Each returns the
        /// field's own DataColumn object. With no setters, a caller cannot replace a column, but
        /// can change members of the one it receives.
        /// </summary>
        public DataColumn RaceCode { get { return raceCode; } }

        /// <summary>
        /// Start-date accessor. Its column is the one left without a Size.
        /// </summary>
        public DataColumn KaisaiNengappi { get { return kaisaiNengappi; } }

        /// <summary>
        /// The venue, meeting, day and race-number accessors follow in field order.
        /// </summary>
        public DataColumn KeibajoCode { get { return keibajoCode; } }

        public DataColumn KaisaiKaiji { get { return kaisaiKaiji; } }

        public DataColumn KaisaiNichiji { get { return kaisaiNichiji; } }

        public DataColumn RaceBango { get { return raceBango; } }

        /// <summary>
        /// Accessor for a key column. With RaceCode and SetteiNen, it gives the three columns
        /// flagged PrimaryKey.
        /// </summary>
        public DataColumn KettoTorokuBango { get { return kettoTorokuBango; } }

        /// <summary>
        /// Horse-name and jockey accessors follow. Neither jockey column is part of the key.
        /// </summary>
        public DataColumn Bamei { get { return bamei; } }

        public DataColumn KishuCode { get { return kishuCode; } }

        public DataColumn Kishumei { get { return kishumei; } }

        /// <summary>
        /// Year accessor, the last of the key columns and the only Numeric one.
        /// </summary>
        public DataColumn SetteiNen { get { return setteiNen; } }

        /// <summary>
        /// Prize-total accessors, four in a row, each returning a Numeric 10 column.
        /// </summary>
        public DataColumn HeichiHonshokinGokei { get { return heichiHonshokinGokei; } }

        public DataColumn ShogaiHonshokinGokei { get { return shogaiHonshokinGokei; } }

        public DataColumn HeichiFukashokinGokei { get { return heichiFukashokinGokei; } }

        public DataColumn ShogaiFukashokinGokei { get { return shogaiFukashokinGokei; } }

        /// <summary>
        /// Overall turf counter accessors, first to fifth then ShibaChakugai.
        /// </summary>
        public DataColumn Shiba1chaku { get { return shiba1chaku; } }

        public DataColumn Shiba2chaku { get { return shiba2chaku; } }

        public DataColumn Shiba3chaku { get { return shiba3chaku; } }

        public DataColumn Shiba4chaku { get { return shiba4chaku; } }

        public DataColumn Shiba5chaku { get { return shiba5chaku; } }

        public DataColumn ShibaChakugai { get { return shibaChakugai; } }

        /// <summary>
        /// Overall dirt counter accessors, in the same order as turf.
        /// </summary>
        public DataColumn Dirt1chaku { get { return dirt1chaku; } }

        public DataColumn Dirt2chaku { get { return dirt2chaku; } }

        public DataColumn Dirt3chaku { get { return dirt3chaku; } }

        public DataColumn Dirt4chaku { get { return dirt4chaku; } }

        public DataColumn Dirt5chaku { get { return dirt5chaku; } }

        public DataColumn DirtChakugai { get { return dirtChakugai; } }

        /// <summary>
        /// Obstacle counter accessors. There are six, and no distance-band accessors go with them.
        /// </summary>
        public DataColumn Shogai1chaku { get { return shogai1chaku; } }

        public DataColumn Shogai2chaku { get { return shogai2chaku; } }

        public DataColumn Shogai3chaku { get { return shogai3chaku; } }

        public DataColumn Shogai4chaku { get { return shogai4chaku; } }

        public DataColumn Shogai5chaku { get { return shogai5chaku; } }

        public DataColumn ShogaiChakugai { get { return shogaiChakugai; } }

        /// <summary>
        /// The turf band accessors begin. There are 54 of them, six per band across nine bands, in
        /// field order.
        /// </summary>
        public DataColumn Shiba1200Ika1chaku { get { return shiba1200Ika1chaku; } }

        public DataColumn Shiba1200Ika2chaku { get { return shiba1200Ika2chaku; } }

        public DataColumn Shiba1200Ika3chaku { get { return shiba1200Ika3chaku; } }

        public DataColumn Shiba1200Ika4chaku { get { return shiba1200Ika4chaku; } }

        public DataColumn Shiba1200Ika5chaku { get { return shiba1200Ika5chaku; } }

        public DataColumn Shiba1200IkaChakugai { get { return shiba1200IkaChakugai; } }

        /// <summary>
        /// Turf 1201-1400 accessors.
        /// </summary>
        public DataColumn Shiba120114001chaku { get { return shiba120114001chaku; } }

        public DataColumn Shiba120114002chaku { get { return shiba120114002chaku; } }

        public DataColumn Shiba120114003chaku { get { return shiba120114003chaku; } }

        public DataColumn Shiba120114004chaku { get { return shiba120114004chaku; } }

        public DataColumn Shiba120114005chaku { get { return shiba120114005chaku; } }

        public DataColumn Shiba12011400Chakugai { get { return shiba12011400Chakugai; } }

        /// <summary>
        /// Turf 1401-1600 accessors.
        /// </summary>
        public DataColumn Shiba140116001chaku { get { return shiba140116001chaku; } }

        public DataColumn Shiba140116002chaku { get { return shiba140116002chaku; } }

        public DataColumn Shiba140116003chaku { get { return shiba140116003chaku; } }

        public DataColumn Shiba140116004chaku { get { return shiba140116004chaku; } }

        public DataColumn Shiba140116005chaku { get { return shiba140116005chaku; } }

        public DataColumn Shiba14011600Chakugai { get { return shiba14011600Chakugai; } }

        /// <summary>
        /// Turf 1601-1800 accessors.
        /// </summary>
        public DataColumn Shiba160118001chaku { get { return shiba160118001chaku; } }

        public DataColumn Shiba160118002chaku { get { return shiba160118002chaku; } }

        public DataColumn Shiba160118003chaku { get { return shiba160118003chaku; } }

        public DataColumn Shiba160118004chaku { get { return shiba160118004chaku; } }

        public DataColumn Shiba160118005chaku { get { return shiba160118005chaku; } }

        public DataColumn Shiba16011800Chakugai { get { return shiba16011800Chakugai; } }

        /// <summary>
        /// Turf 1801-2000 accessors.
        /// </summary>
        public DataColumn Shiba180120001chaku { get { return shiba180120001chaku; } }

        public DataColumn Shiba180120002chaku { get { return shiba180120002chaku; } }

        public DataColumn Shiba180120003chaku { get { return shiba180120003chaku; } }

        public DataColumn Shiba180120004chaku { get { return shiba180120004chaku; } }

        public DataColumn Shiba180120005chaku { get { return shiba180120005chaku; } }

        public DataColumn Shiba18012000Chakugai { get { return shiba18012000Chakugai; } }

        /// <summary>
        /// Turf 2001-2200 accessors.
        /// </summary>
        public DataColumn Shiba200122001chaku { get { return shiba200122001chaku; } }

        public DataColumn Shiba200122002chaku { get { return shiba200122002chaku; } }

        public DataColumn Shiba200122003chaku { get { return shiba200122003chaku; } }

        public DataColumn Shiba200122004chaku { get { return shiba200122004chaku; } }

        public DataColumn Shiba200122005chaku { get { return shiba200122005chaku; } }

        public DataColumn Shiba20012200Chakugai { get { return shiba20012200Chakugai; } }

        /// <summary>
        /// Turf 2201-2400 accessors.
        /// </summary>
        public DataColumn Shiba220124001chaku { get { return shiba220124001chaku; } }

        public DataColumn Shiba220124002chaku { get { return shiba220124002chaku; } }

        public DataColumn Shiba220124003chaku { get { return shiba220124003chaku; } }

        public DataColumn Shiba220124004chaku { get { return shiba220124004chaku; } }

        public DataColumn Shiba220124005chaku { get { return shiba220124005chaku; } }

        public DataColumn Shiba22012400Chakugai { get { return shiba22012400Chakugai; } }

        /// <summary>
        /// Turf 2401-2800 accessors, the 400-wide band.
        /// </summary>
        public DataColumn Shiba240128001chaku { get { return shiba240128001chaku; } }

        public DataColumn Shiba240128002chaku { get { return shiba240128002chaku; } }

        public DataColumn Shiba240128003chaku { get { return shiba240128003chaku; } }

        public DataColumn Shiba240128004chaku { get { return shiba240128004chaku; } }

        public DataColumn Shiba240128005chaku { get { return shiba240128005chaku; } }

        public DataColumn Shiba24012800Chakugai { get { return shiba24012800Chakugai; } }

        /// <summary>
        /// Turf 2801-and-above accessors, the last turf group.
        /// </summary>
        public DataColumn Shiba2801Ijo1chaku { get { return shiba2801Ijo1chaku; } }

        public DataColumn Shiba2801Ijo2chaku { get { return shiba2801Ijo2chaku; } }

        public DataColumn Shiba2801Ijo3chaku { get { return shiba2801Ijo3chaku; } }

        public DataColumn Shiba2801Ijo4chaku { get { return shiba2801Ijo4chaku; } }

        public DataColumn Shiba2801Ijo5chaku { get { return shiba2801Ijo5chaku; } }

        public DataColumn Shiba2801IjoChakugai { get { return shiba2801IjoChakugai; } }

        /// <summary>
        /// The dirt band accessors begin, another 54 that mirror the turf band accessors.
        /// </summary>
        public DataColumn Dirt1200Ika1chaku { get { return dirt1200Ika1chaku; } }

        public DataColumn Dirt1200Ika2chaku { get { return dirt1200Ika2chaku; } }

        public DataColumn Dirt1200Ika3chaku { get { return dirt1200Ika3chaku; } }

        public DataColumn Dirt1200Ika4chaku { get { return dirt1200Ika4chaku; } }

        public DataColumn Dirt1200Ika5chaku { get { return dirt1200Ika5chaku; } }

        public DataColumn Dirt1200IkaChakugai { get { return dirt1200IkaChakugai; } }

        /// <summary>
        /// Dirt 1201-1400 accessors.
        /// </summary>
        public DataColumn Dirt120114001chaku { get { return dirt120114001chaku; } }

        public DataColumn Dirt120114002chaku { get { return dirt120114002chaku; } }

        public DataColumn Dirt120114003chaku { get { return dirt120114003chaku; } }

        public DataColumn Dirt120114004chaku { get { return dirt120114004chaku; } }

        public DataColumn Dirt120114005chaku { get { return dirt120114005chaku; } }

        public DataColumn Dirt12011400Chakugai { get { return dirt12011400Chakugai; } }

        /// <summary>
        /// Dirt 1401-1600 accessors.
        /// </summary>
        public DataColumn Dirt140116001chaku { get { return dirt140116001chaku; } }

        public DataColumn Dirt140116002chaku { get { return dirt140116002chaku; } }

        public DataColumn Dirt140116003chaku { get { return dirt140116003chaku; } }

        public DataColumn Dirt140116004chaku { get { return dirt140116004chaku; } }

        public DataColumn Dirt140116005chaku { get { return dirt140116005chaku; } }

        public DataColumn Dirt14011600Chakugai { get { return dirt14011600Chakugai; } }

        /// <summary>
        /// Dirt 1601-1800 accessors.
        /// </summary>
        public DataColumn Dirt160118001chaku { get { return dirt160118001chaku; } }

        public DataColumn Dirt160118002chaku { get { return dirt160118002chaku; } }

        public DataColumn Dirt160118003chaku { get { return dirt160118003chaku; } }

        public DataColumn Dirt160118004chaku { get { return dirt160118004chaku; } }

        public DataColumn Dirt160118005chaku { get { return dirt160118005chaku; } }

        public DataColumn Dirt16011800Chakugai { get { return dirt16011800Chakugai; } }

        /// <summary>
        /// Dirt 1801-2000 accessors.
        /// </summary>
        public DataColumn Dirt180120001chaku { get { return dirt180120001chaku; } }

        public DataColumn Dirt180120002chaku { get { return dirt180120002chaku; } }

        public DataColumn Dirt180120003chaku { get { return dirt180120003chaku; } }

        public DataColumn Dirt180120004chaku { get { return dirt180120004chaku; } }

        public DataColumn Dirt180120005chaku { get { return dirt180120005chaku; } }

        public DataColumn Dirt18012000Chakugai { get { return dirt18012000Chakugai; } }

        /// <summary>
        /// Dirt 2001-2200 accessors.
        /// </summary>
        public DataColumn Dirt200122001chaku { get { return dirt200122001chaku; } }

        public DataColumn Dirt200122002chaku { get { return dirt200122002chaku; } }

        public DataColumn Dirt200122003chaku { get { return dirt200122003chaku; } }

        public DataColumn Dirt200122004chaku { get { return dirt200122004chaku; } }

        public DataColumn Dirt200122005chaku { get { return dirt200122005chaku; } }

        public DataColumn Dirt20012200Chakugai { get { return dirt20012200Chakugai; } }

        /// <summary>
        /// Dirt 2201-2400 accessors.
        /// </summary>
        public DataColumn Dirt220124001chaku { get { return dirt220124001chaku; } }

        public DataColumn Dirt220124002chaku { get { return dirt220124002chaku; } }

        public DataColumn Dirt220124003chaku { get { return dirt220124003chaku; } }

        public DataColumn Dirt220124004chaku { get { return dirt220124004chaku; } }

        public DataColumn Dirt220124005chaku { get { return dirt220124005chaku; } }

        public DataColumn Dirt22012400Chakugai { get { return dirt22012400Chakugai; } }

        /// <summary>
        /// Dirt 2401-2800 accessors.
        /// </summary>
        public DataColumn Dirt240128001chaku { get { return dirt240128001chaku; } }

        public DataColumn Dirt240128002chaku { get { return dirt240128002chaku; } }

        public DataColumn Dirt240128003chaku { get { return dirt240128003chaku; } }

        public DataColumn Dirt240128004chaku { get { return dirt240128004chaku; } }

        public DataColumn Dirt240128005chaku { get { return dirt240128005chaku; } }

        public DataColumn Dirt24012800Chakugai { get { return dirt24012800Chakugai; } }

        /// <summary>
        /// Dirt 2801-and-above accessors.
        /// </summary>
        public DataColumn Dirt2801Ijo1chaku { get { return dirt2801Ijo1chaku; } }

        public DataColumn Dirt2801Ijo2chaku { get { return dirt2801Ijo2chaku; } }

        public DataColumn Dirt2801Ijo3chaku { get { return dirt2801Ijo3chaku; } }

        public DataColumn Dirt2801Ijo4chaku { get { return dirt2801Ijo4chaku; } }

        public DataColumn Dirt2801Ijo5chaku { get { return dirt2801Ijo5chaku; } }

        /// <summary>
        /// Last accessor, bringing the total to 141, one for each field.
        /// </summary>
        public DataColumn Dirt2801IjoChakugai { get { return dirt2801IjoChakugai; } }

		#endregion
	}
}
