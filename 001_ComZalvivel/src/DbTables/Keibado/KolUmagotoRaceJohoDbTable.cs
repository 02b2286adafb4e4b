/*
 * Describes one database table as a fixed set of DataColumn objects, each mapping a display label
 * to a column identifier, a type, a size and sometimes a scale or primary-key flag. The column
 * objects are created when their fields are initialised, and each constructor fills them in after
 * the base class has set up the table. Each constructor calls Initialize first and then
 * SetDataColumn, so the table name and alias are in place before every column copies EditedAlias.
 * Callers reach the columns only through the read-only properties at the end, which hand out the
 * same instances this class filled in.
 */
using System;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado
{
    /// <summary>
    ///     KOL馬毎レース情報DbTableを表すクラスです。
    /// </summary>
    public sealed class KolUmagotoRaceJohoDbTable : DbTable
    {
        /// <summary>
        /// The column objects are created as part of field initialisation, so they already exist
        /// when a constructor body starts. SetDataColumn then changes them in place and never
        /// replaces them, which is why the fields can be readonly. The three fields marked as key
        /// parts in SetDataColumn are raceCode, umaban and kettoTorokuBango.
        /// </summary>
        private readonly DataColumn raceCode = new DataColumn();

        /// <summary>
        /// Each field below follows the same three-part pattern: a readonly field, a block in
        /// SetDataColumn that sets its metadata, and a property near the end of the class. A new
        /// column needs all three, or it is either never described or never reachable from outside.
        /// </summary>
        private readonly DataColumn kaisaiNengappi = new DataColumn();
        private readonly DataColumn keibajoCode = new DataColumn();
        private readonly DataColumn kaisaiKaiji = new DataColumn();
        private readonly DataColumn kaisaiNichiji = new DataColumn();
        private readonly DataColumn raceBango = new DataColumn();
        private readonly DataColumn yobiCode = new DataColumn();
        private readonly DataColumn wakuban = new DataColumn();
        private readonly DataColumn umaban = new DataColumn();
        private readonly DataColumn gate = new DataColumn();
        private readonly DataColumn kettoTorokuBango = new DataColumn();
        private readonly DataColumn bamei = new DataColumn();
        private readonly DataColumn umakigoCode = new DataColumn();
        private readonly DataColumn seibetsuCode = new DataColumn();
        private readonly DataColumn barei = new DataColumn();
        private readonly DataColumn banushimei = new DataColumn();
        private readonly DataColumn banushimeiRyakusho = new DataColumn();
        private readonly DataColumn blinkerShiyoKubun = new DataColumn();
        private readonly DataColumn futanJuryo = new DataColumn();
        private readonly DataColumn kishuCode = new DataColumn();
        private readonly DataColumn kishumei = new DataColumn();
        private readonly DataColumn kishumeiRyakusho = new DataColumn();
        private readonly DataColumn kishuTozaiShozokuCode = new DataColumn();
        private readonly DataColumn kishuShozokubashoCode = new DataColumn();
        private readonly DataColumn kishuShozokuChokyoshiCode = new DataColumn();
        private readonly DataColumn kishuMinaraiCode = new DataColumn();
        private readonly DataColumn kishuNorikawariKubun = new DataColumn();
        private readonly DataColumn chokyoshiCode = new DataColumn();
        private readonly DataColumn chokyoshimei = new DataColumn();
        private readonly DataColumn chokyoshimeiRyakusho = new DataColumn();
        private readonly DataColumn chokyoshiShozokubashoCode = new DataColumn();
        private readonly DataColumn chokyoshiTracenKubun = new DataColumn();
        private readonly DataColumn yosoShirushi1 = new DataColumn();
        private readonly DataColumn yosoShirushi2 = new DataColumn();
        private readonly DataColumn seinen = new DataColumn();
        private readonly DataColumn chokyoAwaseFlag = new DataColumn();
        private readonly DataColumn chokyoAwase = new DataColumn();
        private readonly DataColumn chokyoTanpyo = new DataColumn();
        private readonly DataColumn chokyoHonsuCourse = new DataColumn();
        private readonly DataColumn chokyoHonsuHanro = new DataColumn();
        private readonly DataColumn chokyoHonsuPool = new DataColumn();
        private readonly DataColumn rating = new DataColumn();
        /// <summary>
        /// The five speed columns are declared, configured and exposed from 5 down to 1. Only their
        /// numeric suffix differs, and each gets the same Numeric type, Size 5 and Scale 1.
        /// </summary>
        private readonly DataColumn speedShisu5 = new DataColumn();
        private readonly DataColumn speedShisu4 = new DataColumn();
        private readonly DataColumn speedShisu3 = new DataColumn();
        private readonly DataColumn speedShisu2 = new DataColumn();
        private readonly DataColumn speedShisu1 = new DataColumn();
        /// <summary>
        /// The eight rotation columns run from 8 down to 1 in the same way. All of them are VarChar
        /// with Size 2.
        /// </summary>
        private readonly DataColumn rotation8 = new DataColumn();
        private readonly DataColumn rotation7 = new DataColumn();
        private readonly DataColumn rotation6 = new DataColumn();
        private readonly DataColumn rotation5 = new DataColumn();
        private readonly DataColumn rotation4 = new DataColumn();
        private readonly DataColumn rotation3 = new DataColumn();
        private readonly DataColumn rotation2 = new DataColumn();
        private readonly DataColumn rotation1 = new DataColumn();
        private readonly DataColumn kyuyoRiyu = new DataColumn();
        private readonly DataColumn bashobetsu1chaku = new DataColumn();
        private readonly DataColumn bashobetsu2chaku = new DataColumn();
        private readonly DataColumn bashobetsu3chaku = new DataColumn();
        private readonly DataColumn bashobetsuChakugai = new DataColumn();
        private readonly DataColumn bataiju = new DataColumn();
        private readonly DataColumn zogenSa = new DataColumn();
        private readonly DataColumn recordShisu = new DataColumn();
        private readonly DataColumn tanshoNinkijun = new DataColumn();
        private readonly DataColumn tanshoOdds = new DataColumn();
        private readonly DataColumn kakuteiChakujun = new DataColumn();
        private readonly DataColumn ijoKubunCode1 = new DataColumn();
        private readonly DataColumn nyusenJuni = new DataColumn();
        private readonly DataColumn ijoKubunCode2 = new DataColumn();
        private readonly DataColumn recordFlag = new DataColumn();
        private readonly DataColumn sohaTime = new DataColumn();
        private readonly DataColumn chakusaCode1 = new DataColumn();
        private readonly DataColumn chakusaCode2 = new DataColumn();
        private readonly DataColumn timeSa = new DataColumn();
        private readonly DataColumn zenhan3f = new DataColumn();
        private readonly DataColumn kohan3f = new DataColumn();
        private readonly DataColumn corner1Juni = new DataColumn();
        private readonly DataColumn corner2Juni = new DataColumn();
        private readonly DataColumn corner3Juni = new DataColumn();
        private readonly DataColumn corner4Juni = new DataColumn();
        private readonly DataColumn corner4Ichidori = new DataColumn();

        /// <summary>
        /// KOL馬毎レース情報DbTableを初期化します。
        /// </summary>
        public KolUmagotoRaceJohoDbTable()
        {
            // Initialize receives the table name constant and no alias. The implicit base() call
            // has already run, so whatever that base constructor and Initialize set is what
            // EditedAlias returns when SetDataColumn reads it.
            this.Initialize(DbTableName.KolUmagotoRaceJoho);

            // This must follow Initialize, because every column block copies this.EditedAlias.
            // Calling it earlier would copy the value from before the table was set up.
            this.SetDataColumn();
        }

        /// <summary>
        /// KOL馬毎レース情報DbTableを初期化します。
        /// </summary>
        /// <param name="alias">テーブルの別名を設定します。</param>
        public KolUmagotoRaceJohoDbTable(string alias)
            : base(alias)
        {
            // The alias goes both to the base constructor and to Initialize, so the base class
            // receives it twice before any column reads EditedAlias.
            this.Initialize(DbTableName.KolUmagotoRaceJoho, alias);

            // The order matches the parameterless constructor. Every column therefore picks up the
            // EditedAlias value that follows from this alias, and the instances share no state, so
            // two tables built with different aliases produce separate column objects.
            this.SetDataColumn();
        }

        /// <summary>
        ///     KOL馬毎レース情報DataTableに対して、DataColumn情報をセットします。
        /// </summary>
        private void SetDataColumn()
        {
            // Name holds the Japanese label and ColumnName the database identifier. Each block
            // sets DataType and, apart from the timestamp column, Size. Scale is set only for some
            // numeric columns, and the last assignment in each block is always Alias.
            this.raceCode.Name = @"年月日場回日R";

            this.raceCode.ColumnName = @"RACE_CODE";

            this.raceCode.DataType = EDataType.Char;

            this.raceCode.Size = 16;

            // This column is the first of three flagged as primary key; the others are umaban and
            // kettoTorokuBango. Together they form the key of a row, so changing or removing any
            // of these flags changes the key that this table's metadata exposes.
            this.raceCode.PrimaryKey = true;

            // Every block ends by copying EditedAlias into the column. Leaving this line out of a
            // new block would give that column a different Alias from the rest of the table.
            this.raceCode.Alias = this.EditedAlias;

            this.kaisaiNengappi.Name = @"開催年月日";

            this.kaisaiNengappi.ColumnName = @"KAISAI_NENGAPPI";

            // This is the only column typed as a timestamp. It gets no Size, so whatever default
            // DataColumn gives an unset Size applies here.
            this.kaisaiNengappi.DataType = EDataType.Timestamp;
            
            this.kaisaiNengappi.Alias = this.EditedAlias;

            this.keibajoCode.Name = @"競馬場コード";

            this.keibajoCode.ColumnName = @"KEIBAJO_CODE";

            this.keibajoCode.DataType = EDataType.Char;

            // A Char column with a fixed Size of 2. Char is used for code-like values throughout
            // this class, while counts, positions and measures use Numeric.
            this.keibajoCode.Size = 2;
            
            this.keibajoCode.Alias = this.EditedAlias;

            this.kaisaiKaiji.Name = @"開催回次";

            this.kaisaiKaiji.ColumnName = @"KAISAI_KAIJI";

            // Numeric with Size 2 and no Scale, like the other ordinal counters in this group. No
            // Scale is assigned, so these columns keep whatever Scale value DataColumn starts
            // with.
            this.kaisaiKaiji.DataType = EDataType.Numeric;

            this.kaisaiKaiji.Size = 2;
            
            this.kaisaiKaiji.Alias = this.EditedAlias;

            this.kaisaiNichiji.Name = @"開催日次";

            this.kaisaiNichiji.ColumnName = @"KAISAI_NICHIJI";

            this.kaisaiNichiji.DataType = EDataType.Numeric;

            this.kaisaiNichiji.Size = 2;
            
            this.kaisaiNichiji.Alias = this.EditedAlias;

            this.raceBango.Name = @"レース番号";

            this.raceBango.ColumnName = @"RACE_BANGO";

            this.raceBango.DataType = EDataType.Numeric;

            this.raceBango.Size = 2;
            
            this.raceBango.Alias = this.EditedAlias;

            this.yobiCode.Name = @"曜日コード";

            this.yobiCode.ColumnName = @"YOBI_CODE";

            this.yobiCode.DataType = EDataType.Char;

            this.yobiCode.Size = 2;
            
            this.yobiCode.Alias = this.EditedAlias;

            // Declared as Char with Size 1 rather than Numeric, so any comparison or key match on
            // it works on the character form.
            this.wakuban.Name = @"枠番";

            this.wakuban.ColumnName = @"WAKUBAN";

            this.wakuban.DataType = EDataType.Char;

            this.wakuban.Size = 1;
            
            this.wakuban.Alias = this.EditedAlias;

            // Char of Size 2, not Numeric, even though kakuteiChakujun and the corner position
            // columns further down are Numeric. Code that joins or filters on this key part has to
            // supply it as characters.
            this.umaban.Name = @"馬番";

            this.umaban.ColumnName = @"UMABAN";

            this.umaban.DataType = EDataType.Char;

            this.umaban.Size = 2;

            // The second of the three primary-key parts.
            this.umaban.PrimaryKey = true;
            
            this.umaban.Alias = this.EditedAlias;

            this.gate.Name = @"ゲート";

            this.gate.ColumnName = @"GATE";

            this.gate.DataType = EDataType.Char;

            this.gate.Size = 2;
            
            this.gate.Alias = this.EditedAlias;

            // Char with Size 7, holding the third and last key part. It sits after umaban in both
            // declaration and configuration order.
            this.kettoTorokuBango.Name = @"血統登録番号";

            this.kettoTorokuBango.ColumnName = @"KETTO_TOROKU_BANGO";

            this.kettoTorokuBango.DataType = EDataType.Char;

            this.kettoTorokuBango.Size = 7;

            // With this flag the key set is complete: raceCode, umaban and kettoTorokuBango are
            // the only columns that set PrimaryKey.
            this.kettoTorokuBango.PrimaryKey = true;
            
            this.kettoTorokuBango.Alias = this.EditedAlias;

            this.bamei.Name = @"馬名";

            this.bamei.ColumnName = @"BAMEI";

            // Free-text names use VarChar. Their Size values differ from column to column: 30
            // here, 40 and 20 for the two names below, and 32 and 8 for the full and short names
            // further on.
            this.bamei.DataType = EDataType.VarChar;

            this.bamei.Size = 30;
            
            this.bamei.Alias = this.EditedAlias;

            this.umakigoCode.Name = @"馬記号コード";

            this.umakigoCode.ColumnName = @"UMAKIGO_CODE";

            this.umakigoCode.DataType = EDataType.Char;

            this.umakigoCode.Size = 2;
            
            this.umakigoCode.Alias = this.EditedAlias;

            this.seibetsuCode.Name = @"性別コード";

            this.seibetsuCode.ColumnName = @"SEIBETSU_CODE";

            this.seibetsuCode.DataType = EDataType.Char;

            this.seibetsuCode.Size = 1;
            
            this.seibetsuCode.Alias = this.EditedAlias;

            this.barei.Name = @"馬齢";

            this.barei.ColumnName = @"BAREI";

            this.barei.DataType = EDataType.Numeric;

            this.barei.Size = 2;
            
            this.barei.Alias = this.EditedAlias;

            this.banushimei.Name = @"馬主名";

            this.banushimei.ColumnName = @"BANUSHIMEI";

            this.banushimei.DataType = EDataType.VarChar;

            this.banushimei.Size = 40;
            
            this.banushimei.Alias = this.EditedAlias;

            this.banushimeiRyakusho.Name = @"馬主名略称";

            this.banushimeiRyakusho.ColumnName = @"BANUSHIMEI_RYAKUSHO";

            this.banushimeiRyakusho.DataType = EDataType.VarChar;

            this.banushimeiRyakusho.Size = 20;
            
            this.banushimeiRyakusho.Alias = this.EditedAlias;

            this.blinkerShiyoKubun.Name = @"ブリンカー使用区分";

            this.blinkerShiyoKubun.ColumnName = @"BLINKER_SHIYO_KUBUN";

            this.blinkerShiyoKubun.DataType = EDataType.Char;

            this.blinkerShiyoKubun.Size = 1;
            
            this.blinkerShiyoKubun.Alias = this.EditedAlias;

            // This is the first column here that sets Scale. The columns that set it are
            // futanJuryo, rating, the five speed columns, tanshoOdds, sohaTime, timeSa, zenhan3f
            // and kohan3f, all with Scale 1.
            this.futanJuryo.Name = @"負担重量";

            this.futanJuryo.ColumnName = @"FUTAN_JURYO";

            this.futanJuryo.DataType = EDataType.Numeric;

            this.futanJuryo.Size = 3;

            // If Size and Scale are read as SQL precision and scale, Size 3 with Scale 1 allows at
            // most two integer digits and one decimal, so 99.9 fits and 100.0 does not. The same
            // reading applies to every Size-3, Scale-1 column below.
            this.futanJuryo.Scale = 1;
            
            this.futanJuryo.Alias = this.EditedAlias;

            this.kishuCode.Name = @"騎手コード";

            this.kishuCode.ColumnName = @"KISHU_CODE";

            this.kishuCode.DataType = EDataType.Char;

            this.kishuCode.Size = 5;
            
            this.kishuCode.Alias = this.EditedAlias;

            this.kishumei.Name = @"騎手名";

            this.kishumei.ColumnName = @"KISHUMEI";

            this.kishumei.DataType = EDataType.VarChar;

            this.kishumei.Size = 32;
            
            this.kishumei.Alias = this.EditedAlias;

            this.kishumeiRyakusho.Name = @"騎手名略称";

            this.kishumeiRyakusho.ColumnName = @"KISHUMEI_RYAKUSHO";

            this.kishumeiRyakusho.DataType = EDataType.VarChar;

            this.kishumeiRyakusho.Size = 8;
            
            this.kishumeiRyakusho.Alias = this.EditedAlias;

            this.kishuTozaiShozokuCode.Name = @"騎手東西所属コード";

            this.kishuTozaiShozokuCode.ColumnName = @"KISHU_TOZAI_SHOZOKU_CODE";

            this.kishuTozaiShozokuCode.DataType = EDataType.Char;

            this.kishuTozaiShozokuCode.Size = 1;
            
            this.kishuTozaiShozokuCode.Alias = this.EditedAlias;

            this.kishuShozokubashoCode.Name = @"騎手所属場所コード";

            this.kishuShozokubashoCode.ColumnName = @"KISHU_SHOZOKUBASHO_CODE";

            this.kishuShozokubashoCode.DataType = EDataType.Char;

            this.kishuShozokubashoCode.Size = 2;
            
            this.kishuShozokubashoCode.Alias = this.EditedAlias;

            this.kishuShozokuChokyoshiCode.Name = @"騎手所属調教師コード";

            this.kishuShozokuChokyoshiCode.ColumnName = @"KISHU_SHOZOKU_CHOKYOSHI_CODE";

            this.kishuShozokuChokyoshiCode.DataType = EDataType.Char;

            this.kishuShozokuChokyoshiCode.Size = 5;
            
            this.kishuShozokuChokyoshiCode.Alias = this.EditedAlias;

            this.kishuMinaraiCode.Name = @"騎手見習コード";

            this.kishuMinaraiCode.ColumnName = @"KISHU_MINARAI_CODE";

            this.kishuMinaraiCode.DataType = EDataType.Char;

            this.kishuMinaraiCode.Size = 1;
            
            this.kishuMinaraiCode.Alias = this.EditedAlias;

            this.kishuNorikawariKubun.Name = @"騎手乗替区分";

            this.kishuNorikawariKubun.ColumnName = @"KISHU_NORIKAWARI_KUBUN";

            this.kishuNorikawariKubun.DataType = EDataType.Char;

            this.kishuNorikawariKubun.Size = 1;
            
            this.kishuNorikawariKubun.Alias = this.EditedAlias;

            this.chokyoshiCode.Name = @"調教師コード";

            this.chokyoshiCode.ColumnName = @"CHOKYOSHI_CODE";

            this.chokyoshiCode.DataType = EDataType.Char;

            this.chokyoshiCode.Size = 5;
            
            this.chokyoshiCode.Alias = this.EditedAlias;

            this.chokyoshimei.Name = @"調教師名";

            this.chokyoshimei.ColumnName = @"CHOKYOSHIMEI";

            this.chokyoshimei.DataType = EDataType.VarChar;

            this.chokyoshimei.Size = 32;
            
            this.chokyoshimei.Alias = this.EditedAlias;

            this.chokyoshimeiRyakusho.Name = @"調教師名略称";

            this.chokyoshimeiRyakusho.ColumnName = @"CHOKYOSHIMEI_RYAKUSHO";

            this.chokyoshimeiRyakusho.DataType = EDataType.VarChar;

            this.chokyoshimeiRyakusho.Size = 8;
            
            this.chokyoshimeiRyakusho.Alias = this.EditedAlias;

            this.chokyoshiShozokubashoCode.Name = @"調教師所属場所コード";

            this.chokyoshiShozokubashoCode.ColumnName = @"CHOKYOSHI_SHOZOKUBASHO_CODE";

            this.chokyoshiShozokubashoCode.DataType = EDataType.Char;

            this.chokyoshiShozokubashoCode.Size = 2;
            
            this.chokyoshiShozokubashoCode.Alias = this.EditedAlias;

            this.chokyoshiTracenKubun.Name = @"調教師トレセン区分";

            this.chokyoshiTracenKubun.ColumnName = @"CHOKYOSHI_TRACEN_KUBUN";

            this.chokyoshiTracenKubun.DataType = EDataType.Char;

            this.chokyoshiTracenKubun.Size = 1;
            
            this.chokyoshiTracenKubun.Alias = this.EditedAlias;

            // The two label-carrying columns YOSO_SHIRUSHI1 and YOSO_SHIRUSHI2 have the same Char,
            // Size 1 setup and differ only in label and identifier.
            this.yosoShirushi1.Name = @"出馬表の予想印";

            this.yosoShirushi1.ColumnName = @"YOSO_SHIRUSHI1";

            this.yosoShirushi1.DataType = EDataType.Char;

            this.yosoShirushi1.Size = 1;
            
            this.yosoShirushi1.Alias = this.EditedAlias;

            this.yosoShirushi2.Name = @"予想(本紙)";

            this.yosoShirushi2.ColumnName = @"YOSO_SHIRUSHI2";

            this.yosoShirushi2.DataType = EDataType.Char;

            this.yosoShirushi2.Size = 1;
            
            this.yosoShirushi2.Alias = this.EditedAlias;

            // Numeric with Size 4 and no Scale, set apart from the Size 2 and Size 3 counters
            // around it.
            this.seinen.Name = @"生年";

            this.seinen.ColumnName = @"SEINEN";

            this.seinen.DataType = EDataType.Numeric;

            this.seinen.Size = 4;
            
            this.seinen.Alias = this.EditedAlias;

            this.chokyoAwaseFlag.Name = @"調教併せフラグ";

            this.chokyoAwaseFlag.ColumnName = @"CHOKYO_AWASE_FLAG";

            this.chokyoAwaseFlag.DataType = EDataType.Char;

            this.chokyoAwaseFlag.Size = 1;
            
            this.chokyoAwaseFlag.Alias = this.EditedAlias;

            this.chokyoAwase.Name = @"調教併せ";

            this.chokyoAwase.ColumnName = @"CHOKYO_AWASE";

            this.chokyoAwase.DataType = EDataType.VarChar;

            // Size 86 is the widest VarChar in this table. It is also the only place that width is
            // set, so longer data depends on this value alone.
            this.chokyoAwase.Size = 86;
            
            this.chokyoAwase.Alias = this.EditedAlias;

            this.chokyoTanpyo.Name = @"調教短評";

            this.chokyoTanpyo.ColumnName = @"CHOKYO_TANPYO";

            this.chokyoTanpyo.DataType = EDataType.VarChar;

            this.chokyoTanpyo.Size = 24;
            
            this.chokyoTanpyo.Alias = this.EditedAlias;

            // The three Numeric columns CHOKYO_HONSU_COURSE, CHOKYO_HONSU_HANRO and
            // CHOKYO_HONSU_POOL share Size 3 and no Scale, and differ only in label and
            // identifier.
            this.chokyoHonsuCourse.Name = @"調教本数 コース";

            this.chokyoHonsuCourse.ColumnName = @"CHOKYO_HONSU_COURSE";

            this.chokyoHonsuCourse.DataType = EDataType.Numeric;

            this.chokyoHonsuCourse.Size = 3;
            
            this.chokyoHonsuCourse.Alias = this.EditedAlias;

            this.chokyoHonsuHanro.Name = @"調教本数 坂路";

            this.chokyoHonsuHanro.ColumnName = @"CHOKYO_HONSU_HANRO";

            this.chokyoHonsuHanro.DataType = EDataType.Numeric;

            this.chokyoHonsuHanro.Size = 3;
            
            this.chokyoHonsuHanro.Alias = this.EditedAlias;

            this.chokyoHonsuPool.Name = @"調教本数 プール";

            this.chokyoHonsuPool.ColumnName = @"CHOKYO_HONSU_POOL";

            this.chokyoHonsuPool.DataType = EDataType.Numeric;

            this.chokyoHonsuPool.Size = 3;
            
            this.chokyoHonsuPool.Alias = this.EditedAlias;

            // Numeric with Size 3 and Scale 1, under the same precision-and-scale reading as
            // futanJuryo.
            this.rating.Name = @"レイティング";

            this.rating.ColumnName = @"RATING";

            this.rating.DataType = EDataType.Numeric;

            this.rating.Size = 3;

            this.rating.Scale = 1;
            
            this.rating.Alias = this.EditedAlias;

            // Size 5 with Scale 1 gives, under the precision-and-scale reading, up to four integer
            // digits and one decimal, for example 9999.9. All five speed columns use these same
            // two numbers.
            this.speedShisu5.Name = @"スピード指数5";

            this.speedShisu5.ColumnName = @"SPEED_SHISU5";

            this.speedShisu5.DataType = EDataType.Numeric;

            this.speedShisu5.Size = 5;

            this.speedShisu5.Scale = 1;
            
            this.speedShisu5.Alias = this.EditedAlias;

            this.speedShisu4.Name = @"スピード指数4";

            this.speedShisu4.ColumnName = @"SPEED_SHISU4";

            this.speedShisu4.DataType = EDataType.Numeric;

            this.speedShisu4.Size = 5;

            this.speedShisu4.Scale = 1;
            
            this.speedShisu4.Alias = this.EditedAlias;

            this.speedShisu3.Name = @"スピード指数3";

            this.speedShisu3.ColumnName = @"SPEED_SHISU3";

            this.speedShisu3.DataType = EDataType.Numeric;

            this.speedShisu3.Size = 5;

            this.speedShisu3.Scale = 1;
            
            this.speedShisu3.Alias = this.EditedAlias;

            this.speedShisu2.Name = @"スピード指数2";

            this.speedShisu2.ColumnName = @"SPEED_SHISU2";

            this.speedShisu2.DataType = EDataType.Numeric;

            this.speedShisu2.Size = 5;

            this.speedShisu2.Scale = 1;
            
            this.speedShisu2.Alias = this.EditedAlias;

            this.speedShisu1.Name = @"スピード指数1";

            this.speedShisu1.ColumnName = @"SPEED_SHISU1";

            this.speedShisu1.DataType = EDataType.Numeric;

            this.speedShisu1.Size = 5;

            this.speedShisu1.Scale = 1;
            
            this.speedShisu1.Alias = this.EditedAlias;

            // VarChar rather than Char, so values shorter than Size 2 are not required to fill the
            // width. The same holds for all eight rotation columns.
            this.rotation8.Name = @"ローテーション8";

            this.rotation8.ColumnName = @"ROTATION8";

            this.rotation8.DataType = EDataType.VarChar;

            this.rotation8.Size = 2;
            
            this.rotation8.Alias = this.EditedAlias;

            this.rotation7.Name = @"ローテーション7";

            this.rotation7.ColumnName = @"ROTATION7";

            this.rotation7.DataType = EDataType.VarChar;

            this.rotation7.Size = 2;
            
            this.rotation7.Alias = this.EditedAlias;

            this.rotation6.Name = @"ローテーション6";

            this.rotation6.ColumnName = @"ROTATION6";

            this.rotation6.DataType = EDataType.VarChar;

            this.rotation6.Size = 2;
            
            this.rotation6.Alias = this.EditedAlias;

            this.rotation5.Name = @"ローテーション5";

            this.rotation5.ColumnName = @"ROTATION5";

            this.rotation5.DataType = EDataType.VarChar;

            this.rotation5.Size = 2;
            
            this.rotation5.Alias = this.EditedAlias;

            this.rotation4.Name = @"ローテーション4";

            this.rotation4.ColumnName = @"ROTATION4";

            this.rotation4.DataType = EDataType.VarChar;

            this.rotation4.Size = 2;
            
            this.rotation4.Alias = this.EditedAlias;

            this.rotation3.Name = @"ローテーション3";

            this.rotation3.ColumnName = @"ROTATION3";

            this.rotation3.DataType = EDataType.VarChar;

            this.rotation3.Size = 2;
            
            this.rotation3.Alias = this.EditedAlias;

            this.rotation2.Name = @"ローテーション2";

            this.rotation2.ColumnName = @"ROTATION2";

            this.rotation2.DataType = EDataType.VarChar;

            this.rotation2.Size = 2;
            
            this.rotation2.Alias = this.EditedAlias;

            this.rotation1.Name = @"ローテーション1";

            this.rotation1.ColumnName = @"ROTATION1";

            this.rotation1.DataType = EDataType.VarChar;

            this.rotation1.Size = 2;
            
            this.rotation1.Alias = this.EditedAlias;

            // VarChar with Size 60, the second widest text column after CHOKYO_AWASE.
            this.kyuyoRiyu.Name = @"休養理由";

            this.kyuyoRiyu.ColumnName = @"KYUYO_RIYU";

            this.kyuyoRiyu.DataType = EDataType.VarChar;

            this.kyuyoRiyu.Size = 60;
            
            this.kyuyoRiyu.Alias = this.EditedAlias;

            // Four Numeric columns of Size 3 follow, with labels that differ only in their suffix
            // and no Scale on any of them.
            this.bashobetsu1chaku.Name = @"場所別 1着";

            this.bashobetsu1chaku.ColumnName = @"BASHOBETSU_1CHAKU";

            this.bashobetsu1chaku.DataType = EDataType.Numeric;

            this.bashobetsu1chaku.Size = 3;
            
            this.bashobetsu1chaku.Alias = this.EditedAlias;

            this.bashobetsu2chaku.Name = @"場所別 2着";

            this.bashobetsu2chaku.ColumnName = @"BASHOBETSU_2CHAKU";

            this.bashobetsu2chaku.DataType = EDataType.Numeric;

            this.bashobetsu2chaku.Size = 3;
            
            this.bashobetsu2chaku.Alias = this.EditedAlias;

            this.bashobetsu3chaku.Name = @"場所別 3着";

            this.bashobetsu3chaku.ColumnName = @"BASHOBETSU_3CHAKU";

            this.bashobetsu3chaku.DataType = EDataType.Numeric;

            this.bashobetsu3chaku.Size = 3;
            
            this.bashobetsu3chaku.Alias = this.EditedAlias;

            this.bashobetsuChakugai.Name = @"場所別 着外";

            this.bashobetsuChakugai.ColumnName = @"BASHOBETSU_CHAKUGAI";

            this.bashobetsuChakugai.DataType = EDataType.Numeric;

            this.bashobetsuChakugai.Size = 3;
            
            this.bashobetsuChakugai.Alias = this.EditedAlias;

            // BATAIJU and ZOGEN_SA are both Numeric with Size 3 and no Scale. Nothing here states
            // whether ZOGEN_SA can hold a sign, so that depends on how DataColumn and the database
            // treat the type.
            this.bataiju.Name = @"馬体重";

            this.bataiju.ColumnName = @"BATAIJU";

            this.bataiju.DataType = EDataType.Numeric;

            this.bataiju.Size = 3;
            
            this.bataiju.Alias = this.EditedAlias;

            this.zogenSa.Name = @"増減差";

            this.zogenSa.ColumnName = @"ZOGEN_SA";

            this.zogenSa.DataType = EDataType.Numeric;

            this.zogenSa.Size = 3;
            
            this.zogenSa.Alias = this.EditedAlias;

            this.recordShisu.Name = @"レコード指数";

            this.recordShisu.ColumnName = @"RECORD_SHISU";

            this.recordShisu.DataType = EDataType.Numeric;

            this.recordShisu.Size = 3;
            
            this.recordShisu.Alias = this.EditedAlias;

            // Numeric with Size 2 and no Scale. The odds column that follows is the only other
            // column on this same subject, and it is the one given a decimal place.
            this.tanshoNinkijun.Name = @"単勝 人気順";

            this.tanshoNinkijun.ColumnName = @"TANSHO_NINKIJUN";

            this.tanshoNinkijun.DataType = EDataType.Numeric;

            this.tanshoNinkijun.Size = 2;
            
            this.tanshoNinkijun.Alias = this.EditedAlias;

            this.tanshoOdds.Name = @"単勝 オッズ";

            this.tanshoOdds.ColumnName = @"TANSHO_ODDS";

            this.tanshoOdds.DataType = EDataType.Numeric;

            // Under the precision-and-scale reading, Size 5 with Scale 1 allows odds up to 9999.9.
            // A value such as 12345.6 needs six digits and would not fit.
            this.tanshoOdds.Size = 5;

            this.tanshoOdds.Scale = 1;
            
            this.tanshoOdds.Alias = this.EditedAlias;

            this.kakuteiChakujun.Name = @"確定着順";

            this.kakuteiChakujun.ColumnName = @"KAKUTEI_CHAKUJUN";

            this.kakuteiChakujun.DataType = EDataType.Numeric;

            this.kakuteiChakujun.Size = 2;
            
            this.kakuteiChakujun.Alias = this.EditedAlias;

            // The code columns come in pairs with different widths: IJO_KUBUN_CODE1 is Char Size 2
            // while IJO_KUBUN_CODE2 is Size 1, and CHAKUSA_CODE1 and CHAKUSA_CODE2 follow the same
            // 2-then-1 pattern.
            this.ijoKubunCode1.Name = @"異常区分コード1";

            this.ijoKubunCode1.ColumnName = @"IJO_KUBUN_CODE1";

            this.ijoKubunCode1.DataType = EDataType.Char;

            this.ijoKubunCode1.Size = 2;
            
            this.ijoKubunCode1.Alias = this.EditedAlias;

            // The order positions written to the database are Numeric with Size 2. This includes
            // this column, KAKUTEI_CHAKUJUN and the four corner positions.
            this.nyusenJuni.Name = @"入線順位";

            this.nyusenJuni.ColumnName = @"NYUSEN_JUNI";

            this.nyusenJuni.DataType = EDataType.Numeric;

            this.nyusenJuni.Size = 2;
            
            this.nyusenJuni.Alias = this.EditedAlias;

            this.ijoKubunCode2.Name = @"異常区分コード2";

            this.ijoKubunCode2.ColumnName = @"IJO_KUBUN_CODE2";

            this.ijoKubunCode2.DataType = EDataType.Char;

            this.ijoKubunCode2.Size = 1;
            
            this.ijoKubunCode2.Alias = this.EditedAlias;

            this.recordFlag.Name = @"レコードフラグ";

            this.recordFlag.ColumnName = @"RECORD_FLAG";

            this.recordFlag.DataType = EDataType.Char;

            this.recordFlag.Size = 1;
            
            this.recordFlag.Alias = this.EditedAlias;

            // Size 4 with Scale 1 allows, under the same reading, three integer digits and one
            // decimal. A time stored as a number of seconds such as 119.5 would fit, and 1000.0
            // would not.
            this.sohaTime.Name = @"走破タイム";

            this.sohaTime.ColumnName = @"SOHA_TIME";

            this.sohaTime.DataType = EDataType.Numeric;

            this.sohaTime.Size = 4;

            this.sohaTime.Scale = 1;
            
            this.sohaTime.Alias = this.EditedAlias;

            // Char with Size 2. Its partner CHAKUSA_CODE2 below is Size 1, so the two cannot be
            // swapped without truncation.
            this.chakusaCode1.Name = @"着差コード1";

            this.chakusaCode1.ColumnName = @"CHAKUSA_CODE1";

            this.chakusaCode1.DataType = EDataType.Char;

            this.chakusaCode1.Size = 2;
            
            this.chakusaCode1.Alias = this.EditedAlias;

            this.chakusaCode2.Name = @"着差コード2";

            this.chakusaCode2.ColumnName = @"CHAKUSA_CODE2";

            this.chakusaCode2.DataType = EDataType.Char;

            this.chakusaCode2.Size = 1;
            
            this.chakusaCode2.Alias = this.EditedAlias;

            // Size 3 with Scale 1 allows at most 99.9 under the precision-and-scale reading, the
            // same limit as zenhan3f and kohan3f.
            this.timeSa.Name = @"タイム差";

            this.timeSa.ColumnName = @"TIME_SA";

            this.timeSa.DataType = EDataType.Numeric;

            this.timeSa.Size = 3;

            this.timeSa.Scale = 1;
            
            this.timeSa.Alias = this.EditedAlias;

            // ZENHAN_3F and KOHAN_3F are configured identically as Numeric, Size 3, Scale 1, and
            // differ only in label and identifier.
            this.zenhan3f.Name = @"前半3F";

            this.zenhan3f.ColumnName = @"ZENHAN_3F";

            this.zenhan3f.DataType = EDataType.Numeric;

            this.zenhan3f.Size = 3;

            this.zenhan3f.Scale = 1;
            
            this.zenhan3f.Alias = this.EditedAlias;

            this.kohan3f.Name = @"後半3F";

            this.kohan3f.ColumnName = @"KOHAN_3F";

            this.kohan3f.DataType = EDataType.Numeric;

            this.kohan3f.Size = 3;

            this.kohan3f.Scale = 1;
            
            this.kohan3f.Alias = this.EditedAlias;

            // Four Numeric columns of Size 2 follow, one per corner label from 1 to 4, all without
            // Scale.
            this.corner1Juni.Name = @"1角順位";

            this.corner1Juni.ColumnName = @"CORNER1_JUNI";

            this.corner1Juni.DataType = EDataType.Numeric;

            this.corner1Juni.Size = 2;
            
            this.corner1Juni.Alias = this.EditedAlias;

            this.corner2Juni.Name = @"2角順位";

            this.corner2Juni.ColumnName = @"CORNER2_JUNI";

            this.corner2Juni.DataType = EDataType.Numeric;

            this.corner2Juni.Size = 2;
            
            this.corner2Juni.Alias = this.EditedAlias;

            this.corner3Juni.Name = @"3角順位";

            this.corner3Juni.ColumnName = @"CORNER3_JUNI";

            this.corner3Juni.DataType = EDataType.Numeric;

            this.corner3Juni.Size = 2;
            
            this.corner3Juni.Alias = this.EditedAlias;

            this.corner4Juni.Name = @"4角順位";

            this.corner4Juni.ColumnName = @"CORNER4_JUNI";

            this.corner4Juni.DataType = EDataType.Numeric;

            this.corner4Juni.Size = 2;
            
            this.corner4Juni.Alias = this.EditedAlias;

            // This is the last column configured here, a Char of Size 1. A column added later
            // belongs after this block and before the closing brace, with its own Alias
            // assignment.
            this.corner4Ichidori.Name = @"4角位置取り";

            this.corner4Ichidori.ColumnName = @"CORNER4_ICHIDORI";

            this.corner4Ichidori.DataType = EDataType.Char;

            this.corner4Ichidori.Size = 1;
            
            // This is the final EditedAlias copy. Every one of the columns configured above
            // receives this same value.
            this.corner4Ichidori.Alias = this.EditedAlias;
                                    
        }

        /// <summary>
        /// Each property returns the readonly field itself, not a copy. Settings a caller changes
        /// on the returned DataColumn are therefore seen by every other user of this table
        /// instance.
        /// </summary>
        public DataColumn RaceCode { get { return this.raceCode; } }

        public DataColumn KaisaiNengappi { get { return this.kaisaiNengappi; } }

        public DataColumn KeibajoCode { get { return this.keibajoCode; } }

        public DataColumn KaisaiKaiji { get { return this.kaisaiKaiji; } }

        public DataColumn KaisaiNichiji { get { return this.kaisaiNichiji; } }

        public DataColumn RaceBango { get { return this.raceBango; } }

        public DataColumn YobiCode { get { return this.yobiCode; } }

        public DataColumn Wakuban { get { return this.wakuban; } }

        public DataColumn Umaban { get { return this.umaban; } }

        public DataColumn Gate { get { return this.gate; } }

        /// <summary>
        /// The three key columns RaceCode, Umaban and KettoTorokuBango are exposed the same way as
        /// every other column. Nothing here groups them, so callers identify the key through each
        /// column's PrimaryKey flag.
        /// </summary>
        public DataColumn KettoTorokuBango { get { return this.kettoTorokuBango; } }

        public DataColumn Bamei { get { return this.bamei; } }

        public DataColumn UmakigoCode { get { return this.umakigoCode; } }

        public DataColumn SeibetsuCode { get { return this.seibetsuCode; } }

        public DataColumn Barei { get { return this.barei; } }

        public DataColumn Banushimei { get { return this.banushimei; } }

        public DataColumn BanushimeiRyakusho { get { return this.banushimeiRyakusho; } }

        public DataColumn BlinkerShiyoKubun { get { return this.blinkerShiyoKubun; } }

        public DataColumn FutanJuryo { get { return this.futanJuryo; } }

        public DataColumn KishuCode { get { return this.kishuCode; } }

        public DataColumn Kishumei { get { return this.kishumei; } }

        public DataColumn KishumeiRyakusho { get { return this.kishumeiRyakusho; } }

        public DataColumn KishuTozaiShozokuCode { get { return this.kishuTozaiShozokuCode; } }

        public DataColumn KishuShozokubashoCode { get { return this.kishuShozokubashoCode; } }

        public DataColumn KishuShozokuChokyoshiCode { get { return this.kishuShozokuChokyoshiCode; } }

        public DataColumn KishuMinaraiCode { get { return this.kishuMinaraiCode; } }

        public DataColumn KishuNorikawariKubun { get { return this.kishuNorikawariKubun; } }

        public DataColumn ChokyoshiCode { get { return this.chokyoshiCode; } }

        public DataColumn Chokyoshimei { get { return this.chokyoshimei; } }

        public DataColumn ChokyoshimeiRyakusho { get { return this.chokyoshimeiRyakusho; } }

        public DataColumn ChokyoshiShozokubashoCode { get { return this.chokyoshiShozokubashoCode; } }

        public DataColumn ChokyoshiTracenKubun { get { return this.chokyoshiTracenKubun; } }

        public DataColumn YosoShirushi1 { get { return this.yosoShirushi1; } }

        public DataColumn YosoShirushi2 { get { return this.yosoShirushi2; } }

        public DataColumn Seinen { get { return this.seinen; } }

        public DataColumn ChokyoAwaseFlag { get { return this.chokyoAwaseFlag; } }

        public DataColumn ChokyoAwase { get { return this.chokyoAwase; } }

        public DataColumn ChokyoTanpyo { get { return this.chokyoTanpyo; } }

        public DataColumn ChokyoHonsuCourse { get { return this.chokyoHonsuCourse; } }

        public DataColumn ChokyoHonsuHanro { get { return this.chokyoHonsuHanro; } }

        public DataColumn ChokyoHonsuPool { get { return this.chokyoHonsuPool; } }

        public DataColumn Rating { get { return this.rating; } }

        /// <summary>
        /// The speed properties keep the 5-to-1 order used by the fields, so the property name's
        /// digit matches the SPEED_SHISU identifier set in SetDataColumn.
        /// </summary>
        public DataColumn SpeedShisu5 { get { return this.speedShisu5; } }

        public DataColumn SpeedShisu4 { get { return this.speedShisu4; } }

        public DataColumn SpeedShisu3 { get { return this.speedShisu3; } }

        public DataColumn SpeedShisu2 { get { return this.speedShisu2; } }

        public DataColumn SpeedShisu1 { get { return this.speedShisu1; } }

        /// <summary>
        /// Rotation8 through Rotation1 follow the same descending order as the fields and the
        /// ROTATION identifiers.
        /// </summary>
        public DataColumn Rotation8 { get { return this.rotation8; } }

        public DataColumn Rotation7 { get { return this.rotation7; } }

        public DataColumn Rotation6 { get { return this.rotation6; } }

        public DataColumn Rotation5 { get { return this.rotation5; } }

        public DataColumn Rotation4 { get { return this.rotation4; } }

        public DataColumn Rotation3 { get { return this.rotation3; } }

        public DataColumn Rotation2 { get { return this.rotation2; } }

        public DataColumn Rotation1 { get { return this.rotation1; } }

        public DataColumn KyuyoRiyu { get { return this.kyuyoRiyu; } }

        public DataColumn Bashobetsu1chaku { get { return this.bashobetsu1chaku; } }

        public DataColumn Bashobetsu2chaku { get { return this.bashobetsu2chaku; } }

        public DataColumn Bashobetsu3chaku { get { return this.bashobetsu3chaku; } }

        public DataColumn BashobetsuChakugai { get { return this.bashobetsuChakugai; } }

        public DataColumn Bataiju { get { return this.bataiju; } }

        public DataColumn ZogenSa { get { return this.zogenSa; } }

        public DataColumn RecordShisu { get { return this.recordShisu; } }

        public DataColumn TanshoNinkijun { get { return this.tanshoNinkijun; } }

        /// <summary>
        /// This property exposes the column configured with Scale 1, unlike TanshoNinkijun just
        /// above, which has no Scale.
        /// </summary>
        public DataColumn TanshoOdds { get { return this.tanshoOdds; } }

        public DataColumn KakuteiChakujun { get { return this.kakuteiChakujun; } }

        public DataColumn IjoKubunCode1 { get { return this.ijoKubunCode1; } }

        public DataColumn NyusenJuni { get { return this.nyusenJuni; } }

        public DataColumn IjoKubunCode2 { get { return this.ijoKubunCode2; } }

        public DataColumn RecordFlag { get { return this.recordFlag; } }

        /// <summary>
        /// SohaTime, TimeSa, Zenhan3f and Kohan3f expose the four time-like Numeric columns that
        /// set Scale 1.
        /// </summary>
        public DataColumn SohaTime { get { return this.sohaTime; } }

        public DataColumn ChakusaCode1 { get { return this.chakusaCode1; } }

        public DataColumn ChakusaCode2 { get { return this.chakusaCode2; } }

        public DataColumn TimeSa { get { return this.timeSa; } }

        public DataColumn Zenhan3f { get { return this.zenhan3f; } }

        public DataColumn Kohan3f { get { return this.kohan3f; } }

        public DataColumn Corner1Juni { get { return this.corner1Juni; } }

        public DataColumn Corner2Juni { get { return this.corner2Juni; } }

        public DataColumn Corner3Juni { get { return this.corner3Juni; } }

        public DataColumn Corner4Juni { get { return this.corner4Juni; } }

        /// <summary>
        /// This last property returns the final column from SetDataColumn. Along with the other
        /// properties, it is how code outside this class reaches the table's columns.
        /// </summary>
        public DataColumn Corner4Ichidori { get { return this.corner4Ichidori; } }
    }
}
