/*
 * Describes one database table, named by DbTableName.KolKyosobaSeiseki, as a set of DataColumn
 * objects. Each instance owns 158 of them: the field initializers create them empty and
 * SetDataColumn fills them in. Both constructors first call the base class's Initialize with that
 * table name, adding the alias when one is given, and then call SetDataColumn. SetDataColumn gives
 * every column a Japanese label, an upper-case ColumnName, a data type, a size and the value
 * EditedAlias holds at that moment. Read-only properties hand the same DataColumn instances to
 * callers, so the settings made here are the ones other code reads.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

// ReSharper disable InconsistentNaming

namespace Com.Zalvivel.DbTables.Keibado
{
    /// <inheritdoc />
    public sealed class KolKyosobaSeisekiDbTable : DbTable
    {
        /// <summary>
        /// Sole primary-key column, as its setup in SetDataColumn shows; every other field below is
        /// a non-key Numeric column, so this class declares no composite key. The field is
        /// readonly, which fixes which DataColumn object it refers to but not that object's
        /// properties; SetDataColumn depends on this, because it configures the instance by
        /// assigning its properties after the field initializer has created it.
        /// </summary>
        private readonly DataColumn kettoTorokuBango = new DataColumn();
        /// <summary>
        /// Five money totals follow. SetDataColumn gives all of them Numeric with Size 10, and they
        /// are the only columns of that size. Their labels separate totals over all races from
        /// totals for obstacle races (障害) and from a separate added-money total. Nothing in this
        /// class computes one total from another or checks that they agree; each is an independent
        /// column.
        /// </summary>
        private readonly DataColumn honshokinRuikei = new DataColumn();
        private readonly DataColumn shutokushokinRuikei = new DataColumn();
        private readonly DataColumn shogaiHonshokinRuikei = new DataColumn();
        private readonly DataColumn shogaiShutokushokinRuikei = new DataColumn();
        private readonly DataColumn fukashokinRuikei = new DataColumn();
        /// <summary>
        /// From here on the fields come in blocks of four, 38 blocks in all. Most blocks hold
        /// counts for 1st, 2nd and 3rd place plus a fourth column whose label reads 着外, the
        /// finishes outside the top three. Only the 連対脚質別 block further down uses a different set
        /// of four. This first block holds the overall counts and is one of just two blocks that
        /// SetDataColumn sizes at 3 rather than 2.
        /// </summary>
        private readonly DataColumn sogo1chaku = new DataColumn();
        private readonly DataColumn sogo2chaku = new DataColumn();
        private readonly DataColumn sogo3chaku = new DataColumn();
        private readonly DataColumn sogoChakugai = new DataColumn();
        /// <summary>
        /// Second block sized at 3, labelled 招待馬成績. Its four counts are separate columns from the
        /// overall block above, and nothing here ties the two blocks together or checks one against
        /// the other.
        /// </summary>
        private readonly DataColumn shotaibaSeiseki1chaku = new DataColumn();
        private readonly DataColumn shotaibaSeiseki2chaku = new DataColumn();
        private readonly DataColumn shotaibaSeiseki3chaku = new DataColumn();
        private readonly DataColumn shotaibaSeisekiChakugai = new DataColumn();
        /// <summary>
        /// Block labelled 地方交流成績. Unlike the two blocks before it, it gets Size 2, like every count
        /// column after it. A width change for any block must therefore be made in SetDataColumn,
        /// because the field declarations carry no size.
        /// </summary>
        private readonly DataColumn chihoKoryu1chaku = new DataColumn();
        private readonly DataColumn chihoKoryu2chaku = new DataColumn();
        private readonly DataColumn chihoKoryu3chaku = new DataColumn();
        private readonly DataColumn chihoKoryuChakugai = new DataColumn();
        /// <summary>
        /// The one four-column block not split by finishing place: its suffixes are Nige, Senko,
        /// Sashi and Oikomi, and its labels share the prefix 連対脚質別 with one running style each. Any
        /// code that walks the blocks expecting 1chaku, 2chaku, 3chaku and Chakugai has to treat
        /// this block on its own.
        /// </summary>
        private readonly DataColumn rentaiKyakushitsuNige = new DataColumn();
        private readonly DataColumn rentaiKyakushitsuSenko = new DataColumn();
        private readonly DataColumn rentaiKyakushitsuSashi = new DataColumn();
        private readonly DataColumn rentaiKyakushitsuOikomi = new DataColumn();
        /// <summary>
        /// Four blocks split by surface and turning direction follow, labelled 芝右, 芝左, ダ右 and ダ左 in
        /// SetDataColumn. The field stems shibaMigi, shibaHidari, dirtMigi and dirtHidari line up
        /// one-to-one with those labels and with ColumnName strings that use the same words
        /// separated by underscores.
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
        /// Block labelled 直線. It is kept in columns of its own next to the right- and left-turn
        /// blocks, and this class adds none of these blocks together.
        /// </summary>
        private readonly DataColumn chokusen1chaku = new DataColumn();
        private readonly DataColumn chokusen2chaku = new DataColumn();
        private readonly DataColumn chokusen3chaku = new DataColumn();
        private readonly DataColumn chokusenChakugai = new DataColumn();
        /// <summary>
        /// Block labelled 障害, with placings for obstacle races. The shogai stem also begins the
        /// obstacle money totals above and the obstacle going blocks below, so a search for that
        /// stem finds all three groups at once.
        /// </summary>
        private readonly DataColumn shogai1chaku = new DataColumn();
        private readonly DataColumn shogai2chaku = new DataColumn();
        private readonly DataColumn shogai3chaku = new DataColumn();
        private readonly DataColumn shogaiChakugai = new DataColumn();
        /// <summary>
        /// Twelve blocks split by surface and going follow in a fixed pattern: turf, then dirt,
        /// then obstacle, each with Ryo, Yayaomo, Omo and Furyo in that order, 48 columns in all.
        /// The labels use one character per going (良, 稍, 重, 不), while field names and ColumnName
        /// strings use the longer words, so the two forms have to be kept in step by hand whenever
        /// one is edited.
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
        /// The same four goings as the turf blocks above, repeated for dirt with labels starting ダ
        /// instead of 芝. Each dirt block mirrors its turf counterpart line for line, so comparing
        /// the two sets side by side shows quickly whether a column is missing or misnamed.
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
        /// Obstacle blocks by going, the third and last surface in the going pattern. Their labels
        /// shorten 障害 to 障 before the going mark, but the field stem stays shogai.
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
        /// Sixteen distance-band blocks follow, eight for turf and then eight for dirt, 64 of the
        /// 158 columns. By their labels the bands meet without gaps: up to 1000 (以下), then
        /// 1001-1200, 1201-1400, 1401-1600, 1601-1800, 1801-2000, 2001-2200, and 2201 and over
        /// (以上). For example, by the labels 1200 falls in the 1001-1200 band and 1201 in the next
        /// one. This class only declares the columns; it does no bucketing of distances.
        /// </summary>
        private readonly DataColumn shiba1000Ika1chaku = new DataColumn();
        private readonly DataColumn shiba1000Ika2chaku = new DataColumn();
        private readonly DataColumn shiba1000Ika3chaku = new DataColumn();
        private readonly DataColumn shiba1000IkaChakugai = new DataColumn();
        /// <summary>
        /// In the middle bands the field name runs both bounds and the place together with no
        /// separator, so shiba100112001chaku ends in 1001, 1200 and 1. The ColumnName set for it in
        /// SetDataColumn, SHIBA_1001_1200_1CHAKU, keeps those parts apart and is the clearer of the
        /// two forms when matching a field to its column.
        /// </summary>
        private readonly DataColumn shiba100112001chaku = new DataColumn();
        private readonly DataColumn shiba100112002chaku = new DataColumn();
        private readonly DataColumn shiba100112003chaku = new DataColumn();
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
        /// Top turf band. Its names use Ijo where the middle bands have a second bound, just as the
        /// first band uses Ika, so the two open-ended bands read differently from the six bands
        /// between them.
        /// </summary>
        private readonly DataColumn shiba2201Ijo1chaku = new DataColumn();
        private readonly DataColumn shiba2201Ijo2chaku = new DataColumn();
        private readonly DataColumn shiba2201Ijo3chaku = new DataColumn();
        private readonly DataColumn shiba2201IjoChakugai = new DataColumn();
        /// <summary>
        /// Dirt distance bands, with the same order and bounds as the turf bands above. Each name
        /// swaps the shiba stem for dirt, and each label in SetDataColumn swaps 芝 for ダ, so a turf
        /// field and its dirt twin differ only in that stem.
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
        /// Open-ended top dirt band, the last block of fields. Its Chakugai field is also the last
        /// column configured in SetDataColumn and the last property exposed. A column added to the
        /// schema needs its own entry in all three places, because nothing here builds the columns
        /// from a list.
        /// </summary>
        private readonly DataColumn dirt2201Ijo1chaku = new DataColumn();
        private readonly DataColumn dirt2201Ijo2chaku = new DataColumn();
        private readonly DataColumn dirt2201Ijo3chaku = new DataColumn();
        private readonly DataColumn dirt2201IjoChakugai = new DataColumn();

        /// <inheritdoc />
        public KolKyosobaSeisekiDbTable()
        {
            // Gives the table name to Initialize before any column is configured. SetDataColumn
            // copies EditedAlias into every column, so it has to run after Initialize. Swapping
            // the two calls would give all 158 columns whatever EditedAlias held before Initialize
            // ran.
            Initialize(DbTableName.KolKyosobaSeiseki);
            // Configures the columns that the field initializers created. In C#, field
            // initializers run before the base constructor and before this body, so every field
            // already refers to a non-null DataColumn when this call is made.
            SetDataColumn();
        }

        /// <inheritdoc />
        public KolKyosobaSeisekiDbTable(string alias) : base(alias)
        {
            // The alias reaches the base class twice: once through the base(alias) constructor
            // call, and again as Initialize's second argument together with the table name. This
            // class reads the outcome back only through EditedAlias, when SetDataColumn runs on
            // the next line.
            Initialize(DbTableName.KolKyosobaSeiseki, alias);
            // Same setup as in the parameterless constructor. Because SetDataColumn reads
            // EditedAlias and not the alias argument, the columns carry whatever value EditedAlias
            // holds after Initialize, which need not equal the string passed in.
            SetDataColumn();
        }

        /// <summary>
        /// Runs once per constructor call and only assigns properties; it creates no objects and
        /// returns nothing. Each column gets the same assignments in the same order: Name with the
        /// Japanese label, ColumnName with the upper-case identifier, DataType, Size, PrimaryKey
        /// for the key column only, and Alias. The method is private and called only from the two
        /// constructors, so it never re-runs on an existing instance. The DataColumn objects
        /// themselves are still handed out through the public properties below.
        /// </summary>
        private void SetDataColumn()
        {
            // Name holds the human-readable label and ColumnName the identifier. They are
            // independent string literals, so changing one updates neither the other nor the
            // summary text on the matching property further down, which repeats the label.
            kettoTorokuBango.Name = "血統登録番号";
            kettoTorokuBango.ColumnName = "KETTO_TOROKU_BANGO";
            // The only Char column in the method. Size 7 goes with this type, while the Numeric
            // columns below use sizes 10, 3 and 2, so this size is not comparable with theirs.
            kettoTorokuBango.DataType = EDataType.Char;
            kettoTorokuBango.Size = 7;
            // No other column in the method assigns PrimaryKey, so all the others keep whatever
            // value DataColumn's own construction gives that property.
            kettoTorokuBango.PrimaryKey = true;
            // Alias is read from EditedAlias at this moment and stored on the column. Nothing in
            // this class assigns it again, so a later change to EditedAlias is not carried into
            // the columns by this code. All 158 columns receive the same value in this method.
            kettoTorokuBango.Alias = EditedAlias;

            // First of the five money totals, all Numeric with Size 10. Their ColumnName strings
            // end in RUIKEI, matching the Ruikei suffix on the field names and the 累計 ending of
            // each label.
            honshokinRuikei.Name = "本賞金累計";
            honshokinRuikei.ColumnName = "HONSHOKIN_RUIKEI";
            honshokinRuikei.DataType = EDataType.Numeric;
            honshokinRuikei.Size = 10;
            honshokinRuikei.Alias = EditedAlias;

            // Configured exactly like the column above apart from its label and ColumnName. When
            // one of these blocks is copied to make a new column, both strings have to be changed
            // together, or two columns end up sharing an identifier.
            shutokushokinRuikei.Name = "収得賞金累計";
            shutokushokinRuikei.ColumnName = "SHUTOKUSHOKIN_RUIKEI";
            shutokushokinRuikei.DataType = EDataType.Numeric;
            shutokushokinRuikei.Size = 10;
            shutokushokinRuikei.Alias = EditedAlias;

            // Obstacle counterparts of the two totals above, with the same type and size. Their
            // ColumnName gains the SHOGAI_ prefix that the obstacle count columns further down
            // also use.
            shogaiHonshokinRuikei.Name = "障害本賞金累計";
            shogaiHonshokinRuikei.ColumnName = "SHOGAI_HONSHOKIN_RUIKEI";
            shogaiHonshokinRuikei.DataType = EDataType.Numeric;
            shogaiHonshokinRuikei.Size = 10;
            shogaiHonshokinRuikei.Alias = EditedAlias;

            shogaiShutokushokinRuikei.Name = "障害収得賞金累計";
            shogaiShutokushokinRuikei.ColumnName = "SHOGAI_SHUTOKUSHOKIN_RUIKEI";
            shogaiShutokushokinRuikei.DataType = EDataType.Numeric;
            shogaiShutokushokinRuikei.Size = 10;
            shogaiShutokushokinRuikei.Alias = EditedAlias;

            // Last of the money totals. After it the Size drops from 10 to 3, and from 3 to 2 a
            // few blocks later.
            fukashokinRuikei.Name = "付加賞金累計";
            fukashokinRuikei.ColumnName = "FUKASHOKIN_RUIKEI";
            fukashokinRuikei.DataType = EDataType.Numeric;
            fukashokinRuikei.Size = 10;
            fukashokinRuikei.Alias = EditedAlias;

            // Overall placing counts. They get Size 3, as does the next block, against 2 for every
            // later count column. A column moved between blocks must therefore have its Size
            // checked by hand.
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

            // Fourth column of the block, counting finishes outside the top three, as the label 着外
            // says. Its ColumnName drops the digit and uses CHAKUGAI, the pattern every later
            // block repeats.
            sogoChakugai.Name = "総合 着外";
            sogoChakugai.ColumnName = "SOGO_CHAKUGAI";
            sogoChakugai.DataType = EDataType.Numeric;
            sogoChakugai.Size = 3;
            sogoChakugai.Alias = EditedAlias;

            // Second and last Size-3 block. Its ColumnName prefix SHOTAIBA_SEISEKI matches the
            // field stem shotaibaSeiseki, and its label keeps the full 招待馬成績 before the place.
            shotaibaSeiseki1chaku.Name = "招待馬成績 1着";
            shotaibaSeiseki1chaku.ColumnName = "SHOTAIBA_SEISEKI_1CHAKU";
            shotaibaSeiseki1chaku.DataType = EDataType.Numeric;
            shotaibaSeiseki1chaku.Size = 3;
            shotaibaSeiseki1chaku.Alias = EditedAlias;

            shotaibaSeiseki2chaku.Name = "招待馬成績 2着";
            shotaibaSeiseki2chaku.ColumnName = "SHOTAIBA_SEISEKI_2CHAKU";
            shotaibaSeiseki2chaku.DataType = EDataType.Numeric;
            shotaibaSeiseki2chaku.Size = 3;
            shotaibaSeiseki2chaku.Alias = EditedAlias;

            shotaibaSeiseki3chaku.Name = "招待馬成績 3着";
            shotaibaSeiseki3chaku.ColumnName = "SHOTAIBA_SEISEKI_3CHAKU";
            shotaibaSeiseki3chaku.DataType = EDataType.Numeric;
            shotaibaSeiseki3chaku.Size = 3;
            shotaibaSeiseki3chaku.Alias = EditedAlias;

            // Closes the last Size-3 block. From the next column to the end of the method, every
            // column uses Size 2.
            shotaibaSeisekiChakugai.Name = "招待馬成績 着外";
            shotaibaSeisekiChakugai.ColumnName = "SHOTAIBA_SEISEKI_CHAKUGAI";
            shotaibaSeisekiChakugai.DataType = EDataType.Numeric;
            shotaibaSeisekiChakugai.Size = 3;
            shotaibaSeisekiChakugai.Alias = EditedAlias;

            // First Size-2 block. The label keeps the 成績 suffix like the block before, but the
            // ColumnName is CHIHO_KORYU_1CHAKU with no SEISEKI part, so labels and identifiers
            // here are not built by one rule and each must be read as written.
            chihoKoryu1chaku.Name = "地方交流成績 1着";
            chihoKoryu1chaku.ColumnName = "CHIHO_KORYU_1CHAKU";
            chihoKoryu1chaku.DataType = EDataType.Numeric;
            chihoKoryu1chaku.Size = 2;
            chihoKoryu1chaku.Alias = EditedAlias;

            chihoKoryu2chaku.Name = "地方交流成績 2着";
            chihoKoryu2chaku.ColumnName = "CHIHO_KORYU_2CHAKU";
            chihoKoryu2chaku.DataType = EDataType.Numeric;
            chihoKoryu2chaku.Size = 2;
            chihoKoryu2chaku.Alias = EditedAlias;

            chihoKoryu3chaku.Name = "地方交流成績 3着";
            chihoKoryu3chaku.ColumnName = "CHIHO_KORYU_3CHAKU";
            chihoKoryu3chaku.DataType = EDataType.Numeric;
            chihoKoryu3chaku.Size = 2;
            chihoKoryu3chaku.Alias = EditedAlias;

            chihoKoryuChakugai.Name = "地方交流成績 着外";
            chihoKoryuChakugai.ColumnName = "CHIHO_KORYU_CHAKUGAI";
            chihoKoryuChakugai.DataType = EDataType.Numeric;
            chihoKoryuChakugai.Size = 2;
            chihoKoryuChakugai.Alias = EditedAlias;

            // Running-style block: four columns split by style, not by place, one each for 逃げ, 先行,
            // 差し and 追込 in the labels. All four labels share the prefix 連対脚質別, and every
            // ColumnName starts with RENTAI_KYAKUSHITSU_. This block has no CHAKUGAI column.
            rentaiKyakushitsuNige.Name = "連対脚質別 逃げ";
            rentaiKyakushitsuNige.ColumnName = "RENTAI_KYAKUSHITSU_NIGE";
            rentaiKyakushitsuNige.DataType = EDataType.Numeric;
            rentaiKyakushitsuNige.Size = 2;
            rentaiKyakushitsuNige.Alias = EditedAlias;

            rentaiKyakushitsuSenko.Name = "連対脚質別 先行";
            rentaiKyakushitsuSenko.ColumnName = "RENTAI_KYAKUSHITSU_SENKO";
            rentaiKyakushitsuSenko.DataType = EDataType.Numeric;
            rentaiKyakushitsuSenko.Size = 2;
            rentaiKyakushitsuSenko.Alias = EditedAlias;

            rentaiKyakushitsuSashi.Name = "連対脚質別 差し";
            rentaiKyakushitsuSashi.ColumnName = "RENTAI_KYAKUSHITSU_SASHI";
            rentaiKyakushitsuSashi.DataType = EDataType.Numeric;
            rentaiKyakushitsuSashi.Size = 2;
            rentaiKyakushitsuSashi.Alias = EditedAlias;

            rentaiKyakushitsuOikomi.Name = "連対脚質別 追込";
            rentaiKyakushitsuOikomi.ColumnName = "RENTAI_KYAKUSHITSU_OIKOMI";
            rentaiKyakushitsuOikomi.DataType = EDataType.Numeric;
            rentaiKyakushitsuOikomi.Size = 2;
            rentaiKyakushitsuOikomi.Alias = EditedAlias;

            // Turf right-turn block. From here to the end of the method every block follows the
            // 1CHAKU, 2CHAKU, 3CHAKU, CHAKUGAI pattern, and every column is Numeric with Size 2.
            shibaMigi1chaku.Name = "芝右 1着";
            shibaMigi1chaku.ColumnName = "SHIBA_MIGI_1CHAKU";
            shibaMigi1chaku.DataType = EDataType.Numeric;
            shibaMigi1chaku.Size = 2;
            shibaMigi1chaku.Alias = EditedAlias;

            shibaMigi2chaku.Name = "芝右 2着";
            shibaMigi2chaku.ColumnName = "SHIBA_MIGI_2CHAKU";
            shibaMigi2chaku.DataType = EDataType.Numeric;
            shibaMigi2chaku.Size = 2;
            shibaMigi2chaku.Alias = EditedAlias;

            shibaMigi3chaku.Name = "芝右 3着";
            shibaMigi3chaku.ColumnName = "SHIBA_MIGI_3CHAKU";
            shibaMigi3chaku.DataType = EDataType.Numeric;
            shibaMigi3chaku.Size = 2;
            shibaMigi3chaku.Alias = EditedAlias;

            shibaMigiChakugai.Name = "芝右 着外";
            shibaMigiChakugai.ColumnName = "SHIBA_MIGI_CHAKUGAI";
            shibaMigiChakugai.DataType = EDataType.Numeric;
            shibaMigiChakugai.Size = 2;
            shibaMigiChakugai.Alias = EditedAlias;

            // Turf left-turn block, the pair of the block above. The labels switch 右 for 左, and
            // the names and ColumnName strings switch MIGI for HIDARI; nothing else differs.
            shibaHidari1chaku.Name = "芝左 1着";
            shibaHidari1chaku.ColumnName = "SHIBA_HIDARI_1CHAKU";
            shibaHidari1chaku.DataType = EDataType.Numeric;
            shibaHidari1chaku.Size = 2;
            shibaHidari1chaku.Alias = EditedAlias;

            shibaHidari2chaku.Name = "芝左 2着";
            shibaHidari2chaku.ColumnName = "SHIBA_HIDARI_2CHAKU";
            shibaHidari2chaku.DataType = EDataType.Numeric;
            shibaHidari2chaku.Size = 2;
            shibaHidari2chaku.Alias = EditedAlias;

            shibaHidari3chaku.Name = "芝左 3着";
            shibaHidari3chaku.ColumnName = "SHIBA_HIDARI_3CHAKU";
            shibaHidari3chaku.DataType = EDataType.Numeric;
            shibaHidari3chaku.Size = 2;
            shibaHidari3chaku.Alias = EditedAlias;

            shibaHidariChakugai.Name = "芝左 着外";
            shibaHidariChakugai.ColumnName = "SHIBA_HIDARI_CHAKUGAI";
            shibaHidariChakugai.DataType = EDataType.Numeric;
            shibaHidariChakugai.Size = 2;
            shibaHidariChakugai.Alias = EditedAlias;

            // Dirt right-turn block. Its labels begin with ダ, the short form used in every dirt
            // label of this class, while the names and ColumnName strings spell out DIRT.
            dirtMigi1chaku.Name = "ダ右 1着";
            dirtMigi1chaku.ColumnName = "DIRT_MIGI_1CHAKU";
            dirtMigi1chaku.DataType = EDataType.Numeric;
            dirtMigi1chaku.Size = 2;
            dirtMigi1chaku.Alias = EditedAlias;

            dirtMigi2chaku.Name = "ダ右 2着";
            dirtMigi2chaku.ColumnName = "DIRT_MIGI_2CHAKU";
            dirtMigi2chaku.DataType = EDataType.Numeric;
            dirtMigi2chaku.Size = 2;
            dirtMigi2chaku.Alias = EditedAlias;

            dirtMigi3chaku.Name = "ダ右 3着";
            dirtMigi3chaku.ColumnName = "DIRT_MIGI_3CHAKU";
            dirtMigi3chaku.DataType = EDataType.Numeric;
            dirtMigi3chaku.Size = 2;
            dirtMigi3chaku.Alias = EditedAlias;

            dirtMigiChakugai.Name = "ダ右 着外";
            dirtMigiChakugai.ColumnName = "DIRT_MIGI_CHAKUGAI";
            dirtMigiChakugai.DataType = EDataType.Numeric;
            dirtMigiChakugai.Size = 2;
            dirtMigiChakugai.Alias = EditedAlias;

            // Dirt left-turn block, completing the four surface-and-direction blocks, 16 columns
            // in all.
            dirtHidari1chaku.Name = "ダ左 1着";
            dirtHidari1chaku.ColumnName = "DIRT_HIDARI_1CHAKU";
            dirtHidari1chaku.DataType = EDataType.Numeric;
            dirtHidari1chaku.Size = 2;
            dirtHidari1chaku.Alias = EditedAlias;

            dirtHidari2chaku.Name = "ダ左 2着";
            dirtHidari2chaku.ColumnName = "DIRT_HIDARI_2CHAKU";
            dirtHidari2chaku.DataType = EDataType.Numeric;
            dirtHidari2chaku.Size = 2;
            dirtHidari2chaku.Alias = EditedAlias;

            dirtHidari3chaku.Name = "ダ左 3着";
            dirtHidari3chaku.ColumnName = "DIRT_HIDARI_3CHAKU";
            dirtHidari3chaku.DataType = EDataType.Numeric;
            dirtHidari3chaku.Size = 2;
            dirtHidari3chaku.Alias = EditedAlias;

            dirtHidariChakugai.Name = "ダ左 着外";
            dirtHidariChakugai.ColumnName = "DIRT_HIDARI_CHAKUGAI";
            dirtHidariChakugai.DataType = EDataType.Numeric;
            dirtHidariChakugai.Size = 2;
            dirtHidariChakugai.Alias = EditedAlias;

            // Straight-course block, labelled 直線 and stored separately from the four right- and
            // left-turn blocks. Its ColumnName prefix CHOKUSEN carries no surface part, unlike the
            // blocks just above.
            chokusen1chaku.Name = "直線 1着";
            chokusen1chaku.ColumnName = "CHOKUSEN_1CHAKU";
            chokusen1chaku.DataType = EDataType.Numeric;
            chokusen1chaku.Size = 2;
            chokusen1chaku.Alias = EditedAlias;

            chokusen2chaku.Name = "直線 2着";
            chokusen2chaku.ColumnName = "CHOKUSEN_2CHAKU";
            chokusen2chaku.DataType = EDataType.Numeric;
            chokusen2chaku.Size = 2;
            chokusen2chaku.Alias = EditedAlias;

            chokusen3chaku.Name = "直線 3着";
            chokusen3chaku.ColumnName = "CHOKUSEN_3CHAKU";
            chokusen3chaku.DataType = EDataType.Numeric;
            chokusen3chaku.Size = 2;
            chokusen3chaku.Alias = EditedAlias;

            chokusenChakugai.Name = "直線 着外";
            chokusenChakugai.ColumnName = "CHOKUSEN_CHAKUGAI";
            chokusenChakugai.DataType = EDataType.Numeric;
            chokusenChakugai.Size = 2;
            chokusenChakugai.Alias = EditedAlias;

            // Obstacle placings with no further split. The split by going for obstacle races comes
            // later, in the blocks labelled 障良 to 障不.
            shogai1chaku.Name = "障害 1着";
            shogai1chaku.ColumnName = "SHOGAI_1CHAKU";
            shogai1chaku.DataType = EDataType.Numeric;
            shogai1chaku.Size = 2;
            shogai1chaku.Alias = EditedAlias;

            shogai2chaku.Name = "障害 2着";
            shogai2chaku.ColumnName = "SHOGAI_2CHAKU";
            shogai2chaku.DataType = EDataType.Numeric;
            shogai2chaku.Size = 2;
            shogai2chaku.Alias = EditedAlias;

            shogai3chaku.Name = "障害 3着";
            shogai3chaku.ColumnName = "SHOGAI_3CHAKU";
            shogai3chaku.DataType = EDataType.Numeric;
            shogai3chaku.Size = 2;
            shogai3chaku.Alias = EditedAlias;

            shogaiChakugai.Name = "障害 着外";
            shogaiChakugai.ColumnName = "SHOGAI_CHAKUGAI";
            shogaiChakugai.DataType = EDataType.Numeric;
            shogaiChakugai.Size = 2;
            shogaiChakugai.Alias = EditedAlias;

            // Start of the turf going blocks. The label puts the one-character going mark, 良 here,
            // after 芝, while the ColumnName spells it RYO.
            shibaRyo1chaku.Name = "芝良 1着";
            shibaRyo1chaku.ColumnName = "SHIBA_RYO_1CHAKU";
            shibaRyo1chaku.DataType = EDataType.Numeric;
            shibaRyo1chaku.Size = 2;
            shibaRyo1chaku.Alias = EditedAlias;

            shibaRyo2chaku.Name = "芝良 2着";
            shibaRyo2chaku.ColumnName = "SHIBA_RYO_2CHAKU";
            shibaRyo2chaku.DataType = EDataType.Numeric;
            shibaRyo2chaku.Size = 2;
            shibaRyo2chaku.Alias = EditedAlias;

            shibaRyo3chaku.Name = "芝良 3着";
            shibaRyo3chaku.ColumnName = "SHIBA_RYO_3CHAKU";
            shibaRyo3chaku.DataType = EDataType.Numeric;
            shibaRyo3chaku.Size = 2;
            shibaRyo3chaku.Alias = EditedAlias;

            shibaRyoChakugai.Name = "芝良 着外";
            shibaRyoChakugai.ColumnName = "SHIBA_RYO_CHAKUGAI";
            shibaRyoChakugai.DataType = EDataType.Numeric;
            shibaRyoChakugai.Size = 2;
            shibaRyoChakugai.Alias = EditedAlias;

            // Turf block labelled 稍, spelled YAYAOMO in the field names and ColumnName strings.
            shibaYayaomo1chaku.Name = "芝稍 1着";
            shibaYayaomo1chaku.ColumnName = "SHIBA_YAYAOMO_1CHAKU";
            shibaYayaomo1chaku.DataType = EDataType.Numeric;
            shibaYayaomo1chaku.Size = 2;
            shibaYayaomo1chaku.Alias = EditedAlias;

            shibaYayaomo2chaku.Name = "芝稍 2着";
            shibaYayaomo2chaku.ColumnName = "SHIBA_YAYAOMO_2CHAKU";
            shibaYayaomo2chaku.DataType = EDataType.Numeric;
            shibaYayaomo2chaku.Size = 2;
            shibaYayaomo2chaku.Alias = EditedAlias;

            shibaYayaomo3chaku.Name = "芝稍 3着";
            shibaYayaomo3chaku.ColumnName = "SHIBA_YAYAOMO_3CHAKU";
            shibaYayaomo3chaku.DataType = EDataType.Numeric;
            shibaYayaomo3chaku.Size = 2;
            shibaYayaomo3chaku.Alias = EditedAlias;

            shibaYayaomoChakugai.Name = "芝稍 着外";
            shibaYayaomoChakugai.ColumnName = "SHIBA_YAYAOMO_CHAKUGAI";
            shibaYayaomoChakugai.DataType = EDataType.Numeric;
            shibaYayaomoChakugai.Size = 2;
            shibaYayaomoChakugai.Alias = EditedAlias;

            // Turf block labelled 重, spelled OMO. YAYAOMO above also contains OMO, so a text
            // search for OMO_1CHAKU matches both blocks; searching for _OMO_ with both underscores
            // finds only this one.
            shibaOmo1chaku.Name = "芝重 1着";
            shibaOmo1chaku.ColumnName = "SHIBA_OMO_1CHAKU";
            shibaOmo1chaku.DataType = EDataType.Numeric;
            shibaOmo1chaku.Size = 2;
            shibaOmo1chaku.Alias = EditedAlias;

            shibaOmo2chaku.Name = "芝重 2着";
            shibaOmo2chaku.ColumnName = "SHIBA_OMO_2CHAKU";
            shibaOmo2chaku.DataType = EDataType.Numeric;
            shibaOmo2chaku.Size = 2;
            shibaOmo2chaku.Alias = EditedAlias;

            shibaOmo3chaku.Name = "芝重 3着";
            shibaOmo3chaku.ColumnName = "SHIBA_OMO_3CHAKU";
            shibaOmo3chaku.DataType = EDataType.Numeric;
            shibaOmo3chaku.Size = 2;
            shibaOmo3chaku.Alias = EditedAlias;

            shibaOmoChakugai.Name = "芝重 着外";
            shibaOmoChakugai.ColumnName = "SHIBA_OMO_CHAKUGAI";
            shibaOmoChakugai.DataType = EDataType.Numeric;
            shibaOmoChakugai.Size = 2;
            shibaOmoChakugai.Alias = EditedAlias;

            // Turf block labelled 不, spelled FURYO, the last of the four turf goings.
            shibaFuryo1chaku.Name = "芝不 1着";
            shibaFuryo1chaku.ColumnName = "SHIBA_FURYO_1CHAKU";
            shibaFuryo1chaku.DataType = EDataType.Numeric;
            shibaFuryo1chaku.Size = 2;
            shibaFuryo1chaku.Alias = EditedAlias;

            shibaFuryo2chaku.Name = "芝不 2着";
            shibaFuryo2chaku.ColumnName = "SHIBA_FURYO_2CHAKU";
            shibaFuryo2chaku.DataType = EDataType.Numeric;
            shibaFuryo2chaku.Size = 2;
            shibaFuryo2chaku.Alias = EditedAlias;

            shibaFuryo3chaku.Name = "芝不 3着";
            shibaFuryo3chaku.ColumnName = "SHIBA_FURYO_3CHAKU";
            shibaFuryo3chaku.DataType = EDataType.Numeric;
            shibaFuryo3chaku.Size = 2;
            shibaFuryo3chaku.Alias = EditedAlias;

            shibaFuryoChakugai.Name = "芝不 着外";
            shibaFuryoChakugai.ColumnName = "SHIBA_FURYO_CHAKUGAI";
            shibaFuryoChakugai.DataType = EDataType.Numeric;
            shibaFuryoChakugai.Size = 2;
            shibaFuryoChakugai.Alias = EditedAlias;

            // Dirt going blocks start here, in the same order as the turf ones: RYO, YAYAOMO, OMO
            // and FURYO, each with labels headed ダ.
            dirtRyo1chaku.Name = "ダ良 1着";
            dirtRyo1chaku.ColumnName = "DIRT_RYO_1CHAKU";
            dirtRyo1chaku.DataType = EDataType.Numeric;
            dirtRyo1chaku.Size = 2;
            dirtRyo1chaku.Alias = EditedAlias;

            dirtRyo2chaku.Name = "ダ良 2着";
            dirtRyo2chaku.ColumnName = "DIRT_RYO_2CHAKU";
            dirtRyo2chaku.DataType = EDataType.Numeric;
            dirtRyo2chaku.Size = 2;
            dirtRyo2chaku.Alias = EditedAlias;

            dirtRyo3chaku.Name = "ダ良 3着";
            dirtRyo3chaku.ColumnName = "DIRT_RYO_3CHAKU";
            dirtRyo3chaku.DataType = EDataType.Numeric;
            dirtRyo3chaku.Size = 2;
            dirtRyo3chaku.Alias = EditedAlias;

            dirtRyoChakugai.Name = "ダ良 着外";
            dirtRyoChakugai.ColumnName = "DIRT_RYO_CHAKUGAI";
            dirtRyoChakugai.DataType = EDataType.Numeric;
            dirtRyoChakugai.Size = 2;
            dirtRyoChakugai.Alias = EditedAlias;

            // Dirt block labelled ダ稍. The same text-search caution as for the turf pair applies:
            // DIRT_YAYAOMO_ contains OMO_, the tail of the DIRT_OMO_ column names below.
            dirtYayaomo1chaku.Name = "ダ稍 1着";
            dirtYayaomo1chaku.ColumnName = "DIRT_YAYAOMO_1CHAKU";
            dirtYayaomo1chaku.DataType = EDataType.Numeric;
            dirtYayaomo1chaku.Size = 2;
            dirtYayaomo1chaku.Alias = EditedAlias;

            dirtYayaomo2chaku.Name = "ダ稍 2着";
            dirtYayaomo2chaku.ColumnName = "DIRT_YAYAOMO_2CHAKU";
            dirtYayaomo2chaku.DataType = EDataType.Numeric;
            dirtYayaomo2chaku.Size = 2;
            dirtYayaomo2chaku.Alias = EditedAlias;

            dirtYayaomo3chaku.Name = "ダ稍 3着";
            dirtYayaomo3chaku.ColumnName = "DIRT_YAYAOMO_3CHAKU";
            dirtYayaomo3chaku.DataType = EDataType.Numeric;
            dirtYayaomo3chaku.Size = 2;
            dirtYayaomo3chaku.Alias = EditedAlias;

            dirtYayaomoChakugai.Name = "ダ稍 着外";
            dirtYayaomoChakugai.ColumnName = "DIRT_YAYAOMO_CHAKUGAI";
            dirtYayaomoChakugai.DataType = EDataType.Numeric;
            dirtYayaomoChakugai.Size = 2;
            dirtYayaomoChakugai.Alias = EditedAlias;

            dirtOmo1chaku.Name = "ダ重 1着";
            dirtOmo1chaku.ColumnName = "DIRT_OMO_1CHAKU";
            dirtOmo1chaku.DataType = EDataType.Numeric;
            dirtOmo1chaku.Size = 2;
            dirtOmo1chaku.Alias = EditedAlias;

            dirtOmo2chaku.Name = "ダ重 2着";
            dirtOmo2chaku.ColumnName = "DIRT_OMO_2CHAKU";
            dirtOmo2chaku.DataType = EDataType.Numeric;
            dirtOmo2chaku.Size = 2;
            dirtOmo2chaku.Alias = EditedAlias;

            dirtOmo3chaku.Name = "ダ重 3着";
            dirtOmo3chaku.ColumnName = "DIRT_OMO_3CHAKU";
            dirtOmo3chaku.DataType = EDataType.Numeric;
            dirtOmo3chaku.Size = 2;
            dirtOmo3chaku.Alias = EditedAlias;

            dirtOmoChakugai.Name = "ダ重 着外";
            dirtOmoChakugai.ColumnName = "DIRT_OMO_CHAKUGAI";
            dirtOmoChakugai.DataType = EDataType.Numeric;
            dirtOmoChakugai.Size = 2;
            dirtOmoChakugai.Alias = EditedAlias;

            // Last dirt going block. After it the same four goings repeat for obstacle races.
            dirtFuryo1chaku.Name = "ダ不 1着";
            dirtFuryo1chaku.ColumnName = "DIRT_FURYO_1CHAKU";
            dirtFuryo1chaku.DataType = EDataType.Numeric;
            dirtFuryo1chaku.Size = 2;
            dirtFuryo1chaku.Alias = EditedAlias;

            dirtFuryo2chaku.Name = "ダ不 2着";
            dirtFuryo2chaku.ColumnName = "DIRT_FURYO_2CHAKU";
            dirtFuryo2chaku.DataType = EDataType.Numeric;
            dirtFuryo2chaku.Size = 2;
            dirtFuryo2chaku.Alias = EditedAlias;

            dirtFuryo3chaku.Name = "ダ不 3着";
            dirtFuryo3chaku.ColumnName = "DIRT_FURYO_3CHAKU";
            dirtFuryo3chaku.DataType = EDataType.Numeric;
            dirtFuryo3chaku.Size = 2;
            dirtFuryo3chaku.Alias = EditedAlias;

            dirtFuryoChakugai.Name = "ダ不 着外";
            dirtFuryoChakugai.ColumnName = "DIRT_FURYO_CHAKUGAI";
            dirtFuryoChakugai.DataType = EDataType.Numeric;
            dirtFuryoChakugai.Size = 2;
            dirtFuryoChakugai.Alias = EditedAlias;

            // Obstacle going blocks. The labels shorten 障害 to 障 before the going mark, while
            // ColumnName keeps the full SHOGAI prefix, so the label and identifier prefixes differ
            // in length here but not in the surface they name.
            shogaiRyo1chaku.Name = "障良 1着";
            shogaiRyo1chaku.ColumnName = "SHOGAI_RYO_1CHAKU";
            shogaiRyo1chaku.DataType = EDataType.Numeric;
            shogaiRyo1chaku.Size = 2;
            shogaiRyo1chaku.Alias = EditedAlias;

            shogaiRyo2chaku.Name = "障良 2着";
            shogaiRyo2chaku.ColumnName = "SHOGAI_RYO_2CHAKU";
            shogaiRyo2chaku.DataType = EDataType.Numeric;
            shogaiRyo2chaku.Size = 2;
            shogaiRyo2chaku.Alias = EditedAlias;

            shogaiRyo3chaku.Name = "障良 3着";
            shogaiRyo3chaku.ColumnName = "SHOGAI_RYO_3CHAKU";
            shogaiRyo3chaku.DataType = EDataType.Numeric;
            shogaiRyo3chaku.Size = 2;
            shogaiRyo3chaku.Alias = EditedAlias;

            shogaiRyoChakugai.Name = "障良 着外";
            shogaiRyoChakugai.ColumnName = "SHOGAI_RYO_CHAKUGAI";
            shogaiRyoChakugai.DataType = EDataType.Numeric;
            shogaiRyoChakugai.Size = 2;
            shogaiRyoChakugai.Alias = EditedAlias;

            shogaiYayaomo1chaku.Name = "障稍 1着";
            shogaiYayaomo1chaku.ColumnName = "SHOGAI_YAYAOMO_1CHAKU";
            shogaiYayaomo1chaku.DataType = EDataType.Numeric;
            shogaiYayaomo1chaku.Size = 2;
            shogaiYayaomo1chaku.Alias = EditedAlias;

            shogaiYayaomo2chaku.Name = "障稍 2着";
            shogaiYayaomo2chaku.ColumnName = "SHOGAI_YAYAOMO_2CHAKU";
            shogaiYayaomo2chaku.DataType = EDataType.Numeric;
            shogaiYayaomo2chaku.Size = 2;
            shogaiYayaomo2chaku.Alias = EditedAlias;

            shogaiYayaomo3chaku.Name = "障稍 3着";
            shogaiYayaomo3chaku.ColumnName = "SHOGAI_YAYAOMO_3CHAKU";
            shogaiYayaomo3chaku.DataType = EDataType.Numeric;
            shogaiYayaomo3chaku.Size = 2;
            shogaiYayaomo3chaku.Alias = EditedAlias;

            shogaiYayaomoChakugai.Name = "障稍 着外";
            shogaiYayaomoChakugai.ColumnName = "SHOGAI_YAYAOMO_CHAKUGAI";
            shogaiYayaomoChakugai.DataType = EDataType.Numeric;
            shogaiYayaomoChakugai.Size = 2;
            shogaiYayaomoChakugai.Alias = EditedAlias;

            shogaiOmo1chaku.Name = "障重 1着";
            shogaiOmo1chaku.ColumnName = "SHOGAI_OMO_1CHAKU";
            shogaiOmo1chaku.DataType = EDataType.Numeric;
            shogaiOmo1chaku.Size = 2;
            shogaiOmo1chaku.Alias = EditedAlias;

            shogaiOmo2chaku.Name = "障重 2着";
            shogaiOmo2chaku.ColumnName = "SHOGAI_OMO_2CHAKU";
            shogaiOmo2chaku.DataType = EDataType.Numeric;
            shogaiOmo2chaku.Size = 2;
            shogaiOmo2chaku.Alias = EditedAlias;

            shogaiOmo3chaku.Name = "障重 3着";
            shogaiOmo3chaku.ColumnName = "SHOGAI_OMO_3CHAKU";
            shogaiOmo3chaku.DataType = EDataType.Numeric;
            shogaiOmo3chaku.Size = 2;
            shogaiOmo3chaku.Alias = EditedAlias;

            shogaiOmoChakugai.Name = "障重 着外";
            shogaiOmoChakugai.ColumnName = "SHOGAI_OMO_CHAKUGAI";
            shogaiOmoChakugai.DataType = EDataType.Numeric;
            shogaiOmoChakugai.Size = 2;
            shogaiOmoChakugai.Alias = EditedAlias;

            // Last obstacle going block, closing the twelve going blocks that run from the turf 良
            // block down to here.
            shogaiFuryo1chaku.Name = "障不 1着";
            shogaiFuryo1chaku.ColumnName = "SHOGAI_FURYO_1CHAKU";
            shogaiFuryo1chaku.DataType = EDataType.Numeric;
            shogaiFuryo1chaku.Size = 2;
            shogaiFuryo1chaku.Alias = EditedAlias;

            shogaiFuryo2chaku.Name = "障不 2着";
            shogaiFuryo2chaku.ColumnName = "SHOGAI_FURYO_2CHAKU";
            shogaiFuryo2chaku.DataType = EDataType.Numeric;
            shogaiFuryo2chaku.Size = 2;
            shogaiFuryo2chaku.Alias = EditedAlias;

            shogaiFuryo3chaku.Name = "障不 3着";
            shogaiFuryo3chaku.ColumnName = "SHOGAI_FURYO_3CHAKU";
            shogaiFuryo3chaku.DataType = EDataType.Numeric;
            shogaiFuryo3chaku.Size = 2;
            shogaiFuryo3chaku.Alias = EditedAlias;

            shogaiFuryoChakugai.Name = "障不 着外";
            shogaiFuryoChakugai.ColumnName = "SHOGAI_FURYO_CHAKUGAI";
            shogaiFuryoChakugai.DataType = EDataType.Numeric;
            shogaiFuryoChakugai.Size = 2;
            shogaiFuryoChakugai.Alias = EditedAlias;

            // Turf distance bands begin. The labels write the bounds into the text: 1000以下 for the
            // open lower end here, a hyphenated range for the middle bands, and 2201以上 for the
            // open upper end. The ColumnName here spells the lower end as 1000_IKA.
            shiba1000Ika1chaku.Name = "芝1000以下 1着";
            shiba1000Ika1chaku.ColumnName = "SHIBA_1000_IKA_1CHAKU";
            shiba1000Ika1chaku.DataType = EDataType.Numeric;
            shiba1000Ika1chaku.Size = 2;
            shiba1000Ika1chaku.Alias = EditedAlias;

            shiba1000Ika2chaku.Name = "芝1000以下 2着";
            shiba1000Ika2chaku.ColumnName = "SHIBA_1000_IKA_2CHAKU";
            shiba1000Ika2chaku.DataType = EDataType.Numeric;
            shiba1000Ika2chaku.Size = 2;
            shiba1000Ika2chaku.Alias = EditedAlias;

            shiba1000Ika3chaku.Name = "芝1000以下 3着";
            shiba1000Ika3chaku.ColumnName = "SHIBA_1000_IKA_3CHAKU";
            shiba1000Ika3chaku.DataType = EDataType.Numeric;
            shiba1000Ika3chaku.Size = 2;
            shiba1000Ika3chaku.Alias = EditedAlias;

            shiba1000IkaChakugai.Name = "芝1000以下 着外";
            shiba1000IkaChakugai.ColumnName = "SHIBA_1000_IKA_CHAKUGAI";
            shiba1000IkaChakugai.DataType = EDataType.Numeric;
            shiba1000IkaChakugai.Size = 2;
            shiba1000IkaChakugai.Alias = EditedAlias;

            // First hyphenated band. ColumnName SHIBA_1001_1200_1CHAKU separates bounds and place
            // with underscores; the field name shiba100112001chaku does not, so the field name
            // alone does not show where one number ends and the next begins.
            shiba100112001chaku.Name = "芝1001-1200 1着";
            shiba100112001chaku.ColumnName = "SHIBA_1001_1200_1CHAKU";
            shiba100112001chaku.DataType = EDataType.Numeric;
            shiba100112001chaku.Size = 2;
            shiba100112001chaku.Alias = EditedAlias;

            shiba100112002chaku.Name = "芝1001-1200 2着";
            shiba100112002chaku.ColumnName = "SHIBA_1001_1200_2CHAKU";
            shiba100112002chaku.DataType = EDataType.Numeric;
            shiba100112002chaku.Size = 2;
            shiba100112002chaku.Alias = EditedAlias;

            shiba100112003chaku.Name = "芝1001-1200 3着";
            shiba100112003chaku.ColumnName = "SHIBA_1001_1200_3CHAKU";
            shiba100112003chaku.DataType = EDataType.Numeric;
            shiba100112003chaku.Size = 2;
            shiba100112003chaku.Alias = EditedAlias;

            shiba10011200Chakugai.Name = "芝1001-1200 着外";
            shiba10011200Chakugai.ColumnName = "SHIBA_1001_1200_CHAKUGAI";
            shiba10011200Chakugai.DataType = EDataType.Numeric;
            shiba10011200Chakugai.Size = 2;
            shiba10011200Chakugai.Alias = EditedAlias;

            // Band 1201-1400. Its lower bound is one more than the upper bound of the band above,
            // and every following band keeps that step, so by the labels each whole-number
            // distance lands in exactly one band: 1400 under 1201-1400, 1401 under 1401-1600.
            shiba120114001chaku.Name = "芝1201-1400 1着";
            shiba120114001chaku.ColumnName = "SHIBA_1201_1400_1CHAKU";
            shiba120114001chaku.DataType = EDataType.Numeric;
            shiba120114001chaku.Size = 2;
            shiba120114001chaku.Alias = EditedAlias;

            shiba120114002chaku.Name = "芝1201-1400 2着";
            shiba120114002chaku.ColumnName = "SHIBA_1201_1400_2CHAKU";
            shiba120114002chaku.DataType = EDataType.Numeric;
            shiba120114002chaku.Size = 2;
            shiba120114002chaku.Alias = EditedAlias;

            shiba120114003chaku.Name = "芝1201-1400 3着";
            shiba120114003chaku.ColumnName = "SHIBA_1201_1400_3CHAKU";
            shiba120114003chaku.DataType = EDataType.Numeric;
            shiba120114003chaku.Size = 2;
            shiba120114003chaku.Alias = EditedAlias;

            shiba12011400Chakugai.Name = "芝1201-1400 着外";
            shiba12011400Chakugai.ColumnName = "SHIBA_1201_1400_CHAKUGAI";
            shiba12011400Chakugai.DataType = EDataType.Numeric;
            shiba12011400Chakugai.Size = 2;
            shiba12011400Chakugai.Alias = EditedAlias;

            // Band 1401-1600. Like the other middle bands it spans 200 whole numbers, 1401 to 1600
            // inclusive by its label.
            shiba140116001chaku.Name = "芝1401-1600 1着";
            shiba140116001chaku.ColumnName = "SHIBA_1401_1600_1CHAKU";
            shiba140116001chaku.DataType = EDataType.Numeric;
            shiba140116001chaku.Size = 2;
            shiba140116001chaku.Alias = EditedAlias;

            shiba140116002chaku.Name = "芝1401-1600 2着";
            shiba140116002chaku.ColumnName = "SHIBA_1401_1600_2CHAKU";
            shiba140116002chaku.DataType = EDataType.Numeric;
            shiba140116002chaku.Size = 2;
            shiba140116002chaku.Alias = EditedAlias;

            shiba140116003chaku.Name = "芝1401-1600 3着";
            shiba140116003chaku.ColumnName = "SHIBA_1401_1600_3CHAKU";
            shiba140116003chaku.DataType = EDataType.Numeric;
            shiba140116003chaku.Size = 2;
            shiba140116003chaku.Alias = EditedAlias;

            shiba14011600Chakugai.Name = "芝1401-1600 着外";
            shiba14011600Chakugai.ColumnName = "SHIBA_1401_1600_CHAKUGAI";
            shiba14011600Chakugai.DataType = EDataType.Numeric;
            shiba14011600Chakugai.Size = 2;
            shiba14011600Chakugai.Alias = EditedAlias;

            shiba160118001chaku.Name = "芝1601-1800 1着";
            shiba160118001chaku.ColumnName = "SHIBA_1601_1800_1CHAKU";
            shiba160118001chaku.DataType = EDataType.Numeric;
            shiba160118001chaku.Size = 2;
            shiba160118001chaku.Alias = EditedAlias;

            shiba160118002chaku.Name = "芝1601-1800 2着";
            shiba160118002chaku.ColumnName = "SHIBA_1601_1800_2CHAKU";
            shiba160118002chaku.DataType = EDataType.Numeric;
            shiba160118002chaku.Size = 2;
            shiba160118002chaku.Alias = EditedAlias;

            shiba160118003chaku.Name = "芝1601-1800 3着";
            shiba160118003chaku.ColumnName = "SHIBA_1601_1800_3CHAKU";
            shiba160118003chaku.DataType = EDataType.Numeric;
            shiba160118003chaku.Size = 2;
            shiba160118003chaku.Alias = EditedAlias;

            shiba16011800Chakugai.Name = "芝1601-1800 着外";
            shiba16011800Chakugai.ColumnName = "SHIBA_1601_1800_CHAKUGAI";
            shiba16011800Chakugai.DataType = EDataType.Numeric;
            shiba16011800Chakugai.Size = 2;
            shiba16011800Chakugai.Alias = EditedAlias;

            shiba180120001chaku.Name = "芝1801-2000 1着";
            shiba180120001chaku.ColumnName = "SHIBA_1801_2000_1CHAKU";
            shiba180120001chaku.DataType = EDataType.Numeric;
            shiba180120001chaku.Size = 2;
            shiba180120001chaku.Alias = EditedAlias;

            shiba180120002chaku.Name = "芝1801-2000 2着";
            shiba180120002chaku.ColumnName = "SHIBA_1801_2000_2CHAKU";
            shiba180120002chaku.DataType = EDataType.Numeric;
            shiba180120002chaku.Size = 2;
            shiba180120002chaku.Alias = EditedAlias;

            shiba180120003chaku.Name = "芝1801-2000 3着";
            shiba180120003chaku.ColumnName = "SHIBA_1801_2000_3CHAKU";
            shiba180120003chaku.DataType = EDataType.Numeric;
            shiba180120003chaku.Size = 2;
            shiba180120003chaku.Alias = EditedAlias;

            shiba18012000Chakugai.Name = "芝1801-2000 着外";
            shiba18012000Chakugai.ColumnName = "SHIBA_1801_2000_CHAKUGAI";
            shiba18012000Chakugai.DataType = EDataType.Numeric;
            shiba18012000Chakugai.Size = 2;
            shiba18012000Chakugai.Alias = EditedAlias;

            // Last hyphenated turf band. The next band uses 以上 instead of an upper bound.
            shiba200122001chaku.Name = "芝2001-2200 1着";
            shiba200122001chaku.ColumnName = "SHIBA_2001_2200_1CHAKU";
            shiba200122001chaku.DataType = EDataType.Numeric;
            shiba200122001chaku.Size = 2;
            shiba200122001chaku.Alias = EditedAlias;

            shiba200122002chaku.Name = "芝2001-2200 2着";
            shiba200122002chaku.ColumnName = "SHIBA_2001_2200_2CHAKU";
            shiba200122002chaku.DataType = EDataType.Numeric;
            shiba200122002chaku.Size = 2;
            shiba200122002chaku.Alias = EditedAlias;

            shiba200122003chaku.Name = "芝2001-2200 3着";
            shiba200122003chaku.ColumnName = "SHIBA_2001_2200_3CHAKU";
            shiba200122003chaku.DataType = EDataType.Numeric;
            shiba200122003chaku.Size = 2;
            shiba200122003chaku.Alias = EditedAlias;

            shiba20012200Chakugai.Name = "芝2001-2200 着外";
            shiba20012200Chakugai.ColumnName = "SHIBA_2001_2200_CHAKUGAI";
            shiba20012200Chakugai.DataType = EDataType.Numeric;
            shiba20012200Chakugai.Size = 2;
            shiba20012200Chakugai.Alias = EditedAlias;

            // Open-ended top turf band, with ColumnName prefix SHIBA_2201_IJO. Together with the
            // 1000以下 band it brackets the six 200-wide bands between them.
            shiba2201Ijo1chaku.Name = "芝2201以上 1着";
            shiba2201Ijo1chaku.ColumnName = "SHIBA_2201_IJO_1CHAKU";
            shiba2201Ijo1chaku.DataType = EDataType.Numeric;
            shiba2201Ijo1chaku.Size = 2;
            shiba2201Ijo1chaku.Alias = EditedAlias;

            shiba2201Ijo2chaku.Name = "芝2201以上 2着";
            shiba2201Ijo2chaku.ColumnName = "SHIBA_2201_IJO_2CHAKU";
            shiba2201Ijo2chaku.DataType = EDataType.Numeric;
            shiba2201Ijo2chaku.Size = 2;
            shiba2201Ijo2chaku.Alias = EditedAlias;

            shiba2201Ijo3chaku.Name = "芝2201以上 3着";
            shiba2201Ijo3chaku.ColumnName = "SHIBA_2201_IJO_3CHAKU";
            shiba2201Ijo3chaku.DataType = EDataType.Numeric;
            shiba2201Ijo3chaku.Size = 2;
            shiba2201Ijo3chaku.Alias = EditedAlias;

            shiba2201IjoChakugai.Name = "芝2201以上 着外";
            shiba2201IjoChakugai.ColumnName = "SHIBA_2201_IJO_CHAKUGAI";
            shiba2201IjoChakugai.DataType = EDataType.Numeric;
            shiba2201IjoChakugai.Size = 2;
            shiba2201IjoChakugai.Alias = EditedAlias;

            // Dirt distance bands, with the same eight bounds as the turf bands. As on the turf
            // side, the first uses IKA in its ColumnName and 1000以下 in its label.
            dirt1000Ika1chaku.Name = "ダ1000以下 1着";
            dirt1000Ika1chaku.ColumnName = "DIRT_1000_IKA_1CHAKU";
            dirt1000Ika1chaku.DataType = EDataType.Numeric;
            dirt1000Ika1chaku.Size = 2;
            dirt1000Ika1chaku.Alias = EditedAlias;

            dirt1000Ika2chaku.Name = "ダ1000以下 2着";
            dirt1000Ika2chaku.ColumnName = "DIRT_1000_IKA_2CHAKU";
            dirt1000Ika2chaku.DataType = EDataType.Numeric;
            dirt1000Ika2chaku.Size = 2;
            dirt1000Ika2chaku.Alias = EditedAlias;

            dirt1000Ika3chaku.Name = "ダ1000以下 3着";
            dirt1000Ika3chaku.ColumnName = "DIRT_1000_IKA_3CHAKU";
            dirt1000Ika3chaku.DataType = EDataType.Numeric;
            dirt1000Ika3chaku.Size = 2;
            dirt1000Ika3chaku.Alias = EditedAlias;

            dirt1000IkaChakugai.Name = "ダ1000以下 着外";
            dirt1000IkaChakugai.ColumnName = "DIRT_1000_IKA_CHAKUGAI";
            dirt1000IkaChakugai.DataType = EDataType.Numeric;
            dirt1000IkaChakugai.Size = 2;
            dirt1000IkaChakugai.Alias = EditedAlias;

            // The dirt middle bands carry the same run-together digits in their field names as the
            // turf ones. Each ColumnName, here DIRT_1001_1200_1CHAKU, gives the split form.
            dirt100112001chaku.Name = "ダ1001-1200 1着";
            dirt100112001chaku.ColumnName = "DIRT_1001_1200_1CHAKU";
            dirt100112001chaku.DataType = EDataType.Numeric;
            dirt100112001chaku.Size = 2;
            dirt100112001chaku.Alias = EditedAlias;

            dirt100112002chaku.Name = "ダ1001-1200 2着";
            dirt100112002chaku.ColumnName = "DIRT_1001_1200_2CHAKU";
            dirt100112002chaku.DataType = EDataType.Numeric;
            dirt100112002chaku.Size = 2;
            dirt100112002chaku.Alias = EditedAlias;

            dirt100112003chaku.Name = "ダ1001-1200 3着";
            dirt100112003chaku.ColumnName = "DIRT_1001_1200_3CHAKU";
            dirt100112003chaku.DataType = EDataType.Numeric;
            dirt100112003chaku.Size = 2;
            dirt100112003chaku.Alias = EditedAlias;

            dirt10011200Chakugai.Name = "ダ1001-1200 着外";
            dirt10011200Chakugai.ColumnName = "DIRT_1001_1200_CHAKUGAI";
            dirt10011200Chakugai.DataType = EDataType.Numeric;
            dirt10011200Chakugai.Size = 2;
            dirt10011200Chakugai.Alias = EditedAlias;

            dirt120114001chaku.Name = "ダ1201-1400 1着";
            dirt120114001chaku.ColumnName = "DIRT_1201_1400_1CHAKU";
            dirt120114001chaku.DataType = EDataType.Numeric;
            dirt120114001chaku.Size = 2;
            dirt120114001chaku.Alias = EditedAlias;

            dirt120114002chaku.Name = "ダ1201-1400 2着";
            dirt120114002chaku.ColumnName = "DIRT_1201_1400_2CHAKU";
            dirt120114002chaku.DataType = EDataType.Numeric;
            dirt120114002chaku.Size = 2;
            dirt120114002chaku.Alias = EditedAlias;

            dirt120114003chaku.Name = "ダ1201-1400 3着";
            dirt120114003chaku.ColumnName = "DIRT_1201_1400_3CHAKU";
            dirt120114003chaku.DataType = EDataType.Numeric;
            dirt120114003chaku.Size = 2;
            dirt120114003chaku.Alias = EditedAlias;

            dirt12011400Chakugai.Name = "ダ1201-1400 着外";
            dirt12011400Chakugai.ColumnName = "DIRT_1201_1400_CHAKUGAI";
            dirt12011400Chakugai.DataType = EDataType.Numeric;
            dirt12011400Chakugai.Size = 2;
            dirt12011400Chakugai.Alias = EditedAlias;

            dirt140116001chaku.Name = "ダ1401-1600 1着";
            dirt140116001chaku.ColumnName = "DIRT_1401_1600_1CHAKU";
            dirt140116001chaku.DataType = EDataType.Numeric;
            dirt140116001chaku.Size = 2;
            dirt140116001chaku.Alias = EditedAlias;

            dirt140116002chaku.Name = "ダ1401-1600 2着";
            dirt140116002chaku.ColumnName = "DIRT_1401_1600_2CHAKU";
            dirt140116002chaku.DataType = EDataType.Numeric;
            dirt140116002chaku.Size = 2;
            dirt140116002chaku.Alias = EditedAlias;

            dirt140116003chaku.Name = "ダ1401-1600 3着";
            dirt140116003chaku.ColumnName = "DIRT_1401_1600_3CHAKU";
            dirt140116003chaku.DataType = EDataType.Numeric;
            dirt140116003chaku.Size = 2;
            dirt140116003chaku.Alias = EditedAlias;

            dirt14011600Chakugai.Name = "ダ1401-1600 着外";
            dirt14011600Chakugai.ColumnName = "DIRT_1401_1600_CHAKUGAI";
            dirt14011600Chakugai.DataType = EDataType.Numeric;
            dirt14011600Chakugai.Size = 2;
            dirt14011600Chakugai.Alias = EditedAlias;

            dirt160118001chaku.Name = "ダ1601-1800 1着";
            dirt160118001chaku.ColumnName = "DIRT_1601_1800_1CHAKU";
            dirt160118001chaku.DataType = EDataType.Numeric;
            dirt160118001chaku.Size = 2;
            dirt160118001chaku.Alias = EditedAlias;

            dirt160118002chaku.Name = "ダ1601-1800 2着";
            dirt160118002chaku.ColumnName = "DIRT_1601_1800_2CHAKU";
            dirt160118002chaku.DataType = EDataType.Numeric;
            dirt160118002chaku.Size = 2;
            dirt160118002chaku.Alias = EditedAlias;

            dirt160118003chaku.Name = "ダ1601-1800 3着";
            dirt160118003chaku.ColumnName = "DIRT_1601_1800_3CHAKU";
            dirt160118003chaku.DataType = EDataType.Numeric;
            dirt160118003chaku.Size = 2;
            dirt160118003chaku.Alias = EditedAlias;

            dirt16011800Chakugai.Name = "ダ1601-1800 着外";
            dirt16011800Chakugai.ColumnName = "DIRT_1601_1800_CHAKUGAI";
            dirt16011800Chakugai.DataType = EDataType.Numeric;
            dirt16011800Chakugai.Size = 2;
            dirt16011800Chakugai.Alias = EditedAlias;

            dirt180120001chaku.Name = "ダ1801-2000 1着";
            dirt180120001chaku.ColumnName = "DIRT_1801_2000_1CHAKU";
            dirt180120001chaku.DataType = EDataType.Numeric;
            dirt180120001chaku.Size = 2;
            dirt180120001chaku.Alias = EditedAlias;

            dirt180120002chaku.Name = "ダ1801-2000 2着";
            dirt180120002chaku.ColumnName = "DIRT_1801_2000_2CHAKU";
            dirt180120002chaku.DataType = EDataType.Numeric;
            dirt180120002chaku.Size = 2;
            dirt180120002chaku.Alias = EditedAlias;

            dirt180120003chaku.Name = "ダ1801-2000 3着";
            dirt180120003chaku.ColumnName = "DIRT_1801_2000_3CHAKU";
            dirt180120003chaku.DataType = EDataType.Numeric;
            dirt180120003chaku.Size = 2;
            dirt180120003chaku.Alias = EditedAlias;

            dirt18012000Chakugai.Name = "ダ1801-2000 着外";
            dirt18012000Chakugai.ColumnName = "DIRT_1801_2000_CHAKUGAI";
            dirt18012000Chakugai.DataType = EDataType.Numeric;
            dirt18012000Chakugai.Size = 2;
            dirt18012000Chakugai.Alias = EditedAlias;

            dirt200122001chaku.Name = "ダ2001-2200 1着";
            dirt200122001chaku.ColumnName = "DIRT_2001_2200_1CHAKU";
            dirt200122001chaku.DataType = EDataType.Numeric;
            dirt200122001chaku.Size = 2;
            dirt200122001chaku.Alias = EditedAlias;

            dirt200122002chaku.Name = "ダ2001-2200 2着";
            dirt200122002chaku.ColumnName = "DIRT_2001_2200_2CHAKU";
            dirt200122002chaku.DataType = EDataType.Numeric;
            dirt200122002chaku.Size = 2;
            dirt200122002chaku.Alias = EditedAlias;

            dirt200122003chaku.Name = "ダ2001-2200 3着";
            dirt200122003chaku.ColumnName = "DIRT_2001_2200_3CHAKU";
            dirt200122003chaku.DataType = EDataType.Numeric;
            dirt200122003chaku.Size = 2;
            dirt200122003chaku.Alias = EditedAlias;

            dirt20012200Chakugai.Name = "ダ2001-2200 着外";
            dirt20012200Chakugai.ColumnName = "DIRT_2001_2200_CHAKUGAI";
            dirt20012200Chakugai.DataType = EDataType.Numeric;
            dirt20012200Chakugai.Size = 2;
            dirt20012200Chakugai.Alias = EditedAlias;

            // Top dirt band, the last four columns set up. A new column added after them also
            // needs its own field above and its own read-only property below, because none of the
            // three lists is generated from another.
            dirt2201Ijo1chaku.Name = "ダ2201以上 1着";
            dirt2201Ijo1chaku.ColumnName = "DIRT_2201_IJO_1CHAKU";
            dirt2201Ijo1chaku.DataType = EDataType.Numeric;
            dirt2201Ijo1chaku.Size = 2;
            dirt2201Ijo1chaku.Alias = EditedAlias;

            dirt2201Ijo2chaku.Name = "ダ2201以上 2着";
            dirt2201Ijo2chaku.ColumnName = "DIRT_2201_IJO_2CHAKU";
            dirt2201Ijo2chaku.DataType = EDataType.Numeric;
            dirt2201Ijo2chaku.Size = 2;
            dirt2201Ijo2chaku.Alias = EditedAlias;

            dirt2201Ijo3chaku.Name = "ダ2201以上 3着";
            dirt2201Ijo3chaku.ColumnName = "DIRT_2201_IJO_3CHAKU";
            dirt2201Ijo3chaku.DataType = EDataType.Numeric;
            dirt2201Ijo3chaku.Size = 2;
            dirt2201Ijo3chaku.Alias = EditedAlias;

            // Final assignment of the method. When it returns, all 158 columns carry a label, a
            // ColumnName, a type, a size and the alias, and the constructor that called it is
            // done.
            dirt2201IjoChakugai.Name = "ダ2201以上 着外";
            dirt2201IjoChakugai.ColumnName = "DIRT_2201_IJO_CHAKUGAI";
            dirt2201IjoChakugai.DataType = EDataType.Numeric;
            dirt2201IjoChakugai.Size = 2;
            dirt2201IjoChakugai.Alias = EditedAlias;
        }

        /// <summary>血統登録番号</summary>
        public DataColumn KettoTorokuBango => kettoTorokuBango;

        /// <summary>本賞金累計</summary>
        public DataColumn HonshokinRuikei => honshokinRuikei;

        /// <summary>収得賞金累計</summary>
        public DataColumn ShutokushokinRuikei => shutokushokinRuikei;

        /// <summary>障害本賞金累計</summary>
        public DataColumn ShogaiHonshokinRuikei => shogaiHonshokinRuikei;

        /// <summary>障害収得賞金累計</summary>
        public DataColumn ShogaiShutokushokinRuikei => shogaiShutokushokinRuikei;

        /// <summary>付加賞金累計</summary>
        public DataColumn FukashokinRuikei => fukashokinRuikei;

        /// <summary>総合 1着</summary>
        public DataColumn Sogo1chaku => sogo1chaku;

        /// <summary>総合 2着</summary>
        public DataColumn Sogo2chaku => sogo2chaku;

        /// <summary>総合 3着</summary>
        public DataColumn Sogo3chaku => sogo3chaku;

        /// <summary>総合 着外</summary>
        public DataColumn SogoChakugai => sogoChakugai;

        /// <summary>招待馬成績 1着</summary>
        public DataColumn ShotaibaSeiseki1chaku => shotaibaSeiseki1chaku;

        /// <summary>招待馬成績 2着</summary>
        public DataColumn ShotaibaSeiseki2chaku => shotaibaSeiseki2chaku;

        /// <summary>招待馬成績 3着</summary>
        public DataColumn ShotaibaSeiseki3chaku => shotaibaSeiseki3chaku;

        /// <summary>招待馬成績 着外</summary>
        public DataColumn ShotaibaSeisekiChakugai => shotaibaSeisekiChakugai;

        /// <summary>地方交流成績 1着</summary>
        public DataColumn ChihoKoryu1chaku => chihoKoryu1chaku;

        /// <summary>地方交流成績 2着</summary>
        public DataColumn ChihoKoryu2chaku => chihoKoryu2chaku;

        /// <summary>地方交流成績 3着</summary>
        public DataColumn ChihoKoryu3chaku => chihoKoryu3chaku;

        /// <summary>地方交流成績 着外</summary>
        public DataColumn ChihoKoryuChakugai => chihoKoryuChakugai;

        /// <summary>連対脚質別 逃げ</summary>
        public DataColumn RentaiKyakushitsuNige => rentaiKyakushitsuNige;

        /// <summary>連対脚質別 先行</summary>
        public DataColumn RentaiKyakushitsuSenko => rentaiKyakushitsuSenko;

        /// <summary>連対脚質別 差し</summary>
        public DataColumn RentaiKyakushitsuSashi => rentaiKyakushitsuSashi;

        /// <summary>連対脚質別 追込</summary>
        public DataColumn RentaiKyakushitsuOikomi => rentaiKyakushitsuOikomi;

        /// <summary>芝右 1着</summary>
        public DataColumn ShibaMigi1chaku => shibaMigi1chaku;

        /// <summary>芝右 2着</summary>
        public DataColumn ShibaMigi2chaku => shibaMigi2chaku;

        /// <summary>芝右 3着</summary>
        public DataColumn ShibaMigi3chaku => shibaMigi3chaku;

        /// <summary>芝右 着外</summary>
        public DataColumn ShibaMigiChakugai => shibaMigiChakugai;

        /// <summary>芝左 1着</summary>
        public DataColumn ShibaHidari1chaku => shibaHidari1chaku;

        /// <summary>芝左 2着</summary>
        public DataColumn ShibaHidari2chaku => shibaHidari2chaku;

        /// <summary>芝左 3着</summary>
        public DataColumn ShibaHidari3chaku => shibaHidari3chaku;

        /// <summary>芝左 着外</summary>
        public DataColumn ShibaHidariChakugai => shibaHidariChakugai;

        /// <summary>ダ右 1着</summary>
        public DataColumn DirtMigi1chaku => dirtMigi1chaku;

        /// <summary>ダ右 2着</summary>
        public DataColumn DirtMigi2chaku => dirtMigi2chaku;

        /// <summary>ダ右 3着</summary>
        public DataColumn DirtMigi3chaku => dirtMigi3chaku;

        /// <summary>ダ右 着外</summary>
        public DataColumn DirtMigiChakugai => dirtMigiChakugai;

        /// <summary>ダ左 1着</summary>
        public DataColumn DirtHidari1chaku => dirtHidari1chaku;

        /// <summary>ダ左 2着</summary>
        public DataColumn DirtHidari2chaku => dirtHidari2chaku;

        /// <summary>ダ左 3着</summary>
        public DataColumn DirtHidari3chaku => dirtHidari3chaku;

        /// <summary>ダ左 着外</summary>
        public DataColumn DirtHidariChakugai => dirtHidariChakugai;

        /// <summary>直線 1着</summary>
        public DataColumn Chokusen1chaku => chokusen1chaku;

        /// <summary>直線 2着</summary>
        public DataColumn Chokusen2chaku => chokusen2chaku;

        /// <summary>直線 3着</summary>
        public DataColumn Chokusen3chaku => chokusen3chaku;

        /// <summary>直線 着外</summary>
        public DataColumn ChokusenChakugai => chokusenChakugai;

        /// <summary>障害 1着</summary>
        public DataColumn Shogai1chaku => shogai1chaku;

        /// <summary>障害 2着</summary>
        public DataColumn Shogai2chaku => shogai2chaku;

        /// <summary>障害 3着</summary>
        public DataColumn Shogai3chaku => shogai3chaku;

        /// <summary>障害 着外</summary>
        public DataColumn ShogaiChakugai => shogaiChakugai;

        /// <summary>芝良 1着</summary>
        public DataColumn ShibaRyo1chaku => shibaRyo1chaku;

        /// <summary>芝良 2着</summary>
        public DataColumn ShibaRyo2chaku => shibaRyo2chaku;

        /// <summary>芝良 3着</summary>
        public DataColumn ShibaRyo3chaku => shibaRyo3chaku;

        /// <summary>芝良 着外</summary>
        public DataColumn ShibaRyoChakugai => shibaRyoChakugai;

        /// <summary>芝稍 1着</summary>
        public DataColumn ShibaYayaomo1chaku => shibaYayaomo1chaku;

        /// <summary>芝稍 2着</summary>
        public DataColumn ShibaYayaomo2chaku => shibaYayaomo2chaku;

        /// <summary>芝稍 3着</summary>
        public DataColumn ShibaYayaomo3chaku => shibaYayaomo3chaku;

        /// <summary>芝稍 着外</summary>
        public DataColumn ShibaYayaomoChakugai => shibaYayaomoChakugai;

        /// <summary>芝重 1着</summary>
        public DataColumn ShibaOmo1chaku => shibaOmo1chaku;

        /// <summary>芝重 2着</summary>
        public DataColumn ShibaOmo2chaku => shibaOmo2chaku;

        /// <summary>芝重 3着</summary>
        public DataColumn ShibaOmo3chaku => shibaOmo3chaku;

        /// <summary>芝重 着外</summary>
        public DataColumn ShibaOmoChakugai => shibaOmoChakugai;

        /// <summary>芝不 1着</summary>
        public DataColumn ShibaFuryo1chaku => shibaFuryo1chaku;

        /// <summary>芝不 2着</summary>
        public DataColumn ShibaFuryo2chaku => shibaFuryo2chaku;

        /// <summary>芝不 3着</summary>
        public DataColumn ShibaFuryo3chaku => shibaFuryo3chaku;

        /// <summary>芝不 着外</summary>
        public DataColumn ShibaFuryoChakugai => shibaFuryoChakugai;

        /// <summary>ダ良 1着</summary>
        public DataColumn DirtRyo1chaku => dirtRyo1chaku;

        /// <summary>ダ良 2着</summary>
        public DataColumn DirtRyo2chaku => dirtRyo2chaku;

        /// <summary>ダ良 3着</summary>
        public DataColumn DirtRyo3chaku => dirtRyo3chaku;

        /// <summary>ダ良 着外</summary>
        public DataColumn DirtRyoChakugai => dirtRyoChakugai;

        /// <summary>ダ稍 1着</summary>
        public DataColumn DirtYayaomo1chaku => dirtYayaomo1chaku;

        /// <summary>ダ稍 2着</summary>
        public DataColumn DirtYayaomo2chaku => dirtYayaomo2chaku;

        /// <summary>ダ稍 3着</summary>
        public DataColumn DirtYayaomo3chaku => dirtYayaomo3chaku;

        /// <summary>ダ稍 着外</summary>
        public DataColumn DirtYayaomoChakugai => dirtYayaomoChakugai;

        /// <summary>ダ重 1着</summary>
        public DataColumn DirtOmo1chaku => dirtOmo1chaku;

        /// <summary>ダ重 2着</summary>
        public DataColumn DirtOmo2chaku => dirtOmo2chaku;

        /// <summary>ダ重 3着</summary>
        public DataColumn DirtOmo3chaku => dirtOmo3chaku;

        /// <summary>ダ重 着外</summary>
        public DataColumn DirtOmoChakugai => dirtOmoChakugai;

        /// <summary>ダ不 1着</summary>
        public DataColumn DirtFuryo1chaku => dirtFuryo1chaku;

        /// <summary>ダ不 2着</summary>
        public DataColumn DirtFuryo2chaku => dirtFuryo2chaku;

        /// <summary>ダ不 3着</summary>
        public DataColumn DirtFuryo3chaku => dirtFuryo3chaku;

        /// <summary>ダ不 着外</summary>
        public DataColumn DirtFuryoChakugai => dirtFuryoChakugai;

        /// <summary>障良 1着</summary>
        public DataColumn ShogaiRyo1chaku => shogaiRyo1chaku;

        /// <summary>障良 2着</summary>
        public DataColumn ShogaiRyo2chaku => shogaiRyo2chaku;

        /// <summary>障良 3着</summary>
        public DataColumn ShogaiRyo3chaku => shogaiRyo3chaku;

        /// <summary>障良 着外</summary>
        public DataColumn ShogaiRyoChakugai => shogaiRyoChakugai;

        /// <summary>障稍 1着</summary>
        public DataColumn ShogaiYayaomo1chaku => shogaiYayaomo1chaku;

        /// <summary>障稍 2着</summary>
        public DataColumn ShogaiYayaomo2chaku => shogaiYayaomo2chaku;

        /// <summary>障稍 3着</summary>
        public DataColumn ShogaiYayaomo3chaku => shogaiYayaomo3chaku;

        /// <summary>障稍 着外</summary>
        public DataColumn ShogaiYayaomoChakugai => shogaiYayaomoChakugai;

        /// <summary>障重 1着</summary>
        public DataColumn ShogaiOmo1chaku => shogaiOmo1chaku;

        /// <summary>障重 2着</summary>
        public DataColumn ShogaiOmo2chaku => shogaiOmo2chaku;

        /// <summary>障重 3着</summary>
        public DataColumn ShogaiOmo3chaku => shogaiOmo3chaku;

        /// <summary>障重 着外</summary>
        public DataColumn ShogaiOmoChakugai => shogaiOmoChakugai;

        /// <summary>障不 1着</summary>
        public DataColumn ShogaiFuryo1chaku => shogaiFuryo1chaku;

        /// <summary>障不 2着</summary>
        public DataColumn ShogaiFuryo2chaku => shogaiFuryo2chaku;

        /// <summary>障不 3着</summary>
        public DataColumn ShogaiFuryo3chaku => shogaiFuryo3chaku;

        /// <summary>障不 着外</summary>
        public DataColumn ShogaiFuryoChakugai => shogaiFuryoChakugai;

        /// <summary>芝1000以下 1着</summary>
        public DataColumn Shiba1000Ika1chaku => shiba1000Ika1chaku;

        /// <summary>芝1000以下 2着</summary>
        public DataColumn Shiba1000Ika2chaku => shiba1000Ika2chaku;

        /// <summary>芝1000以下 3着</summary>
        public DataColumn Shiba1000Ika3chaku => shiba1000Ika3chaku;

        /// <summary>芝1000以下 着外</summary>
        public DataColumn Shiba1000IkaChakugai => shiba1000IkaChakugai;

        /// <summary>芝1001-1200 1着</summary>
        public DataColumn Shiba100112001chaku => shiba100112001chaku;

        /// <summary>芝1001-1200 2着</summary>
        public DataColumn Shiba100112002chaku => shiba100112002chaku;

        /// <summary>芝1001-1200 3着</summary>
        public DataColumn Shiba100112003chaku => shiba100112003chaku;

        /// <summary>芝1001-1200 着外</summary>
        public DataColumn Shiba10011200Chakugai => shiba10011200Chakugai;

        /// <summary>芝1201-1400 1着</summary>
        public DataColumn Shiba120114001chaku => shiba120114001chaku;

        /// <summary>芝1201-1400 2着</summary>
        public DataColumn Shiba120114002chaku => shiba120114002chaku;

        /// <summary>芝1201-1400 3着</summary>
        public DataColumn Shiba120114003chaku => shiba120114003chaku;

        /// <summary>芝1201-1400 着外</summary>
        public DataColumn Shiba12011400Chakugai => shiba12011400Chakugai;

        /// <summary>芝1401-1600 1着</summary>
        public DataColumn Shiba140116001chaku => shiba140116001chaku;

        /// <summary>芝1401-1600 2着</summary>
        public DataColumn Shiba140116002chaku => shiba140116002chaku;

        /// <summary>芝1401-1600 3着</summary>
        public DataColumn Shiba140116003chaku => shiba140116003chaku;

        /// <summary>芝1401-1600 着外</summary>
        public DataColumn Shiba14011600Chakugai => shiba14011600Chakugai;

        /// <summary>芝1601-1800 1着</summary>
        public DataColumn Shiba160118001chaku => shiba160118001chaku;

        /// <summary>芝1601-1800 2着</summary>
        public DataColumn Shiba160118002chaku => shiba160118002chaku;

        /// <summary>芝1601-1800 3着</summary>
        public DataColumn Shiba160118003chaku => shiba160118003chaku;

        /// <summary>芝1601-1800 着外</summary>
        public DataColumn Shiba16011800Chakugai => shiba16011800Chakugai;

        /// <summary>芝1801-2000 1着</summary>
        public DataColumn Shiba180120001chaku => shiba180120001chaku;

        /// <summary>芝1801-2000 2着</summary>
        public DataColumn Shiba180120002chaku => shiba180120002chaku;

        /// <summary>芝1801-2000 3着</summary>
        public DataColumn Shiba180120003chaku => shiba180120003chaku;

        /// <summary>芝1801-2000 着外</summary>
        public DataColumn Shiba18012000Chakugai => shiba18012000Chakugai;

        /// <summary>芝2001-2200 1着</summary>
        public DataColumn Shiba200122001chaku => shiba200122001chaku;

        /// <summary>芝2001-2200 2着</summary>
        public DataColumn Shiba200122002chaku => shiba200122002chaku;

        /// <summary>芝2001-2200 3着</summary>
        public DataColumn Shiba200122003chaku => shiba200122003chaku;

        /// <summary>芝2001-2200 着外</summary>
        public DataColumn Shiba20012200Chakugai => shiba20012200Chakugai;

        /// <summary>芝2201以上 1着</summary>
        public DataColumn Shiba2201Ijo1chaku => shiba2201Ijo1chaku;

        /// <summary>芝2201以上 2着</summary>
        public DataColumn Shiba2201Ijo2chaku => shiba2201Ijo2chaku;

        /// <summary>芝2201以上 3着</summary>
        public DataColumn Shiba2201Ijo3chaku => shiba2201Ijo3chaku;

        /// <summary>芝2201以上 着外</summary>
        public DataColumn Shiba2201IjoChakugai => shiba2201IjoChakugai;

        /// <summary>ダ1000以下 1着</summary>
        public DataColumn Dirt1000Ika1chaku => dirt1000Ika1chaku;

        /// <summary>ダ1000以下 2着</summary>
        public DataColumn Dirt1000Ika2chaku => dirt1000Ika2chaku;

        /// <summary>ダ1000以下 3着</summary>
        public DataColumn Dirt1000Ika3chaku => dirt1000Ika3chaku;

        /// <summary>ダ1000以下 着外</summary>
        public DataColumn Dirt1000IkaChakugai => dirt1000IkaChakugai;

        /// <summary>ダ1001-1200 1着</summary>
        public DataColumn Dirt100112001chaku => dirt100112001chaku;

        /// <summary>ダ1001-1200 2着</summary>
        public DataColumn Dirt100112002chaku => dirt100112002chaku;

        /// <summary>ダ1001-1200 3着</summary>
        public DataColumn Dirt100112003chaku => dirt100112003chaku;

        /// <summary>ダ1001-1200 着外</summary>
        public DataColumn Dirt10011200Chakugai => dirt10011200Chakugai;

        /// <summary>ダ1201-1400 1着</summary>
        public DataColumn Dirt120114001chaku => dirt120114001chaku;

        /// <summary>ダ1201-1400 2着</summary>
        public DataColumn Dirt120114002chaku => dirt120114002chaku;

        /// <summary>ダ1201-1400 3着</summary>
        public DataColumn Dirt120114003chaku => dirt120114003chaku;

        /// <summary>ダ1201-1400 着外</summary>
        public DataColumn Dirt12011400Chakugai => dirt12011400Chakugai;

        /// <summary>ダ1401-1600 1着</summary>
        public DataColumn Dirt140116001chaku => dirt140116001chaku;

        /// <summary>ダ1401-1600 2着</summary>
        public DataColumn Dirt140116002chaku => dirt140116002chaku;

        /// <summary>ダ1401-1600 3着</summary>
        public DataColumn Dirt140116003chaku => dirt140116003chaku;

        /// <summary>ダ1401-1600 着外</summary>
        public DataColumn Dirt14011600Chakugai => dirt14011600Chakugai;

        /// <summary>ダ1601-1800 1着</summary>
        public DataColumn Dirt160118001chaku => dirt160118001chaku;

        /// <summary>ダ1601-1800 2着</summary>
        public DataColumn Dirt160118002chaku => dirt160118002chaku;

        /// <summary>ダ1601-1800 3着</summary>
        public DataColumn Dirt160118003chaku => dirt160118003chaku;

        /// <summary>ダ1601-1800 着外</summary>
        public DataColumn Dirt16011800Chakugai => dirt16011800Chakugai;

        /// <summary>ダ1801-2000 1着</summary>
        public DataColumn Dirt180120001chaku => dirt180120001chaku;

        /// <summary>ダ1801-2000 2着</summary>
        public DataColumn Dirt180120002chaku => dirt180120002chaku;

        /// <summary>ダ1801-2000 3着</summary>
        public DataColumn Dirt180120003chaku => dirt180120003chaku;

        /// <summary>ダ1801-2000 着外</summary>
        public DataColumn Dirt18012000Chakugai => dirt18012000Chakugai;

        /// <summary>ダ2001-2200 1着</summary>
        public DataColumn Dirt200122001chaku => dirt200122001chaku;

        /// <summary>ダ2001-2200 2着</summary>
        public DataColumn Dirt200122002chaku => dirt200122002chaku;

        /// <summary>ダ2001-2200 3着</summary>
        public DataColumn Dirt200122003chaku => dirt200122003chaku;

        /// <summary>ダ2001-2200 着外</summary>
        public DataColumn Dirt20012200Chakugai => dirt20012200Chakugai;

        /// <summary>ダ2201以上 1着</summary>
        public DataColumn Dirt2201Ijo1chaku => dirt2201Ijo1chaku;

        /// <summary>ダ2201以上 2着</summary>
        public DataColumn Dirt2201Ijo2chaku => dirt2201Ijo2chaku;

        /// <summary>ダ2201以上 3着</summary>
        public DataColumn Dirt2201Ijo3chaku => dirt2201Ijo3chaku;

        /// <summary>ダ2201以上 着外</summary>
        public DataColumn Dirt2201IjoChakugai => dirt2201IjoChakugai;
    }
}
