/*
 * Builds a fixed set of 144 ADO.NET parameter objects for one table and hands them out through
 * read-only properties. The constructor makes three passes over the same fields in a set order.
 * The first creates every parameter through the inherited Database, the second names each one with
 * the inherited BindChar prefix plus an upper-case column-style name, and the third sets each
 * DbType. The fields are assigned only in the first pass, so each property returns the same object
 * for the whole life of the builder, and a Value set through one property read is seen by every
 * later read. Three parameters carry a _KEY suffix and sit beside non-key parameters of the same
 * base name, so one command can hold two independent values for RACE_CODE, KETTO_TOROKU_BANGO and
 * SETTEI_NEN.
 */
using System;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// 調教師出走別収得賞金情報テーブルに使用するパラメータビルダ
    /// </summary>
    sealed internal class JvdChokyoshiShussobetsu1ParameterBuilder : ParameterBuilder
    {
        #region "コンストラクタ"
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベース</param>
        public JvdChokyoshiShussobetsu1ParameterBuilder(IDatabase db) : base(db)
        {
            // Creation has to run first because the next two calls dereference every field, and
            // before this call every field is null. Swapping this line with either of the others
            // would throw a NullReferenceException on the first field touched (raceCodeKey). The
            // base constructor has already run with db by this point, so Database is available
            // here.
            CreateParameter();
            // Naming and typing touch different properties of the same objects and read no shared
            // state, so these two calls could run in either order. Both must come after creation.
            // A parameter added to CreateParameter also needs a line here and in SetDbType.
            // Without a name it cannot match a placeholder in providers that bind by name, and
            // without a DbType it keeps whatever type the provider gives a new parameter.
            SetParameterName();
            // Only DbType is set here. Size, Precision, Scale, Direction and Value are never
            // touched anywhere in this class, so they keep whatever the object from
            // Database.CreateParameter starts with until a caller changes them.
            SetDbType();
        }

        /// <summary>
        /// パラメータを生成します。
        /// </summary>
        private void CreateParameter()
        {
            // Each call asks the inherited Database for a new parameter object, so the 144 fields
            // end up holding 144 distinct instances rather than shared references. The listing
            // order here matches the field declarations and the two later methods line for line.
            // That makes a gap easy to spot by comparing the three lists side by side.
            raceCodeKey = Database.CreateParameter();
            kettoTorokuBangoKey = Database.CreateParameter();
            setteiNenKey = Database.CreateParameter();
            // raceCode gets its own object, separate from raceCodeKey above. A value put into
            // RaceCodeKey therefore never shows up in RaceCode, and the reverse holds too. A
            // command text can reference both names and bind two different values for the same
            // base column.
            raceCode = Database.CreateParameter();
            // kaisaiNengappi is the only parameter typed AnsiString in SetDbType. Every other
            // text-like parameter, including the codes on the neighbouring lines, is typed String.
            kaisaiNengappi = Database.CreateParameter();
            keibajoCode = Database.CreateParameter();
            // kaisaiKaiji, kaisaiNichiji and raceBango are typed Decimal in SetDbType, while
            // keibajoCode just above is typed String, although all four sit together in this
            // block.
            kaisaiKaiji = Database.CreateParameter();
            kaisaiNichiji = Database.CreateParameter();
            raceBango = Database.CreateParameter();
            // kettoTorokuBango is the second of the three non-key parameters that have a _KEY twin
            // created at the top of this method. The two objects are independent in the same way
            // as raceCode and raceCodeKey.
            kettoTorokuBango = Database.CreateParameter();
            bamei = Database.CreateParameter();
            chokyoshiCode = Database.CreateParameter();
            chokyoshimei = Database.CreateParameter();
            // setteiNen closes the set of non-key twins. Its key counterpart setteiNenKey is also
            // typed Decimal, so the two sides bind the same way when compared.
            setteiNen = Database.CreateParameter();
            // These four parameters, named with a GOKEI suffix, are each typed Decimal. None has a
            // size, precision or scale set by this class.
            heichiHonshokinGokei = Database.CreateParameter();
            shogaiHonshokinGokei = Database.CreateParameter();
            heichiFukashokinGokei = Database.CreateParameter();
            shogaiFukashokinGokei = Database.CreateParameter();
            // From here on the parameters come in runs of six: five numbered members 1 through 5
            // followed by one Chakugai member. shiba, dirt and shogai each get one such run,
            // giving 18 parameters. Every one of them, and every ranged parameter below, is typed
            // Decimal.
            shiba1chaku = Database.CreateParameter();
            shiba2chaku = Database.CreateParameter();
            shiba3chaku = Database.CreateParameter();
            shiba4chaku = Database.CreateParameter();
            shiba5chaku = Database.CreateParameter();
            shibaChakugai = Database.CreateParameter();
            // The dirt run repeats the shiba layout exactly. Numbers 1 to 5 come first and
            // dirtChakugai is last, so index n in one run lines up with index n in the other.
            dirt1chaku = Database.CreateParameter();
            dirt2chaku = Database.CreateParameter();
            dirt3chaku = Database.CreateParameter();
            dirt4chaku = Database.CreateParameter();
            dirt5chaku = Database.CreateParameter();
            dirtChakugai = Database.CreateParameter();
            // The shogai run ends the unranged block. Unlike shiba and dirt, shogai has no ranged
            // groups further down.
            shogai1chaku = Database.CreateParameter();
            shogai2chaku = Database.CreateParameter();
            shogai3chaku = Database.CreateParameter();
            shogai4chaku = Database.CreateParameter();
            shogai5chaku = Database.CreateParameter();
            shogaiChakugai = Database.CreateParameter();
            // Ranged shiba groups start here. There are nine groups of six, 54 parameters in all.
            // The first uses the Ika suffix on 1200, the last uses the Ijo suffix on 2801, and the
            // seven in between each carry a lower and an upper number.
            shiba1200Ika1chaku = Database.CreateParameter();
            shiba1200Ika2chaku = Database.CreateParameter();
            shiba1200Ika3chaku = Database.CreateParameter();
            shiba1200Ika4chaku = Database.CreateParameter();
            shiba1200Ika5chaku = Database.CreateParameter();
            shiba1200IkaChakugai = Database.CreateParameter();
            // In the field name the two bounds and the member number run together with no
            // separator. For example, shiba120114001chaku reads as 1201, 1400 and member 1, and
            // its parameter name in SetParameterName is SHIBA_1201_1400_1CHAKU. The Chakugai field
            // of the group keeps capital C (shiba12011400Chakugai), which keeps the bounds apart
            // from the word.
            shiba120114001chaku = Database.CreateParameter();
            shiba120114002chaku = Database.CreateParameter();
            shiba120114003chaku = Database.CreateParameter();
            shiba120114004chaku = Database.CreateParameter();
            shiba120114005chaku = Database.CreateParameter();
            shiba12011400Chakugai = Database.CreateParameter();
            // In the field names each lower bound is one more than the upper bound of the group
            // before it: 1201 follows 1200, 1401 follows 1400, and so on. The 2401 group is the
            // only one whose upper number (2800) is 400 above its lower bound instead of 200.
            shiba140116001chaku = Database.CreateParameter();
            shiba140116002chaku = Database.CreateParameter();
            shiba140116003chaku = Database.CreateParameter();
            shiba140116004chaku = Database.CreateParameter();
            shiba140116005chaku = Database.CreateParameter();
            shiba14011600Chakugai = Database.CreateParameter();
            shiba160118001chaku = Database.CreateParameter();
            shiba160118002chaku = Database.CreateParameter();
            shiba160118003chaku = Database.CreateParameter();
            shiba160118004chaku = Database.CreateParameter();
            shiba160118005chaku = Database.CreateParameter();
            shiba16011800Chakugai = Database.CreateParameter();
            shiba180120001chaku = Database.CreateParameter();
            shiba180120002chaku = Database.CreateParameter();
            shiba180120003chaku = Database.CreateParameter();
            shiba180120004chaku = Database.CreateParameter();
            shiba180120005chaku = Database.CreateParameter();
            shiba18012000Chakugai = Database.CreateParameter();
            shiba200122001chaku = Database.CreateParameter();
            shiba200122002chaku = Database.CreateParameter();
            shiba200122003chaku = Database.CreateParameter();
            shiba200122004chaku = Database.CreateParameter();
            shiba200122005chaku = Database.CreateParameter();
            shiba20012200Chakugai = Database.CreateParameter();
            // Same six-member layout as every ranged group: members 1 to 5, then Chakugai. The
            // 2201 to 2400 group is the seventh of the nine shiba groups.
            shiba220124001chaku = Database.CreateParameter();
            shiba220124002chaku = Database.CreateParameter();
            shiba220124003chaku = Database.CreateParameter();
            shiba220124004chaku = Database.CreateParameter();
            shiba220124005chaku = Database.CreateParameter();
            shiba22012400Chakugai = Database.CreateParameter();
            shiba240128001chaku = Database.CreateParameter();
            shiba240128002chaku = Database.CreateParameter();
            shiba240128003chaku = Database.CreateParameter();
            shiba240128004chaku = Database.CreateParameter();
            shiba240128005chaku = Database.CreateParameter();
            shiba24012800Chakugai = Database.CreateParameter();
            // The last shiba group has a single number, 2801, with the Ijo suffix in place of an
            // upper bound. Its parameter names use _IJO_ in the same position, for example
            // SHIBA_2801_IJO_1CHAKU.
            shiba2801Ijo1chaku = Database.CreateParameter();
            shiba2801Ijo2chaku = Database.CreateParameter();
            shiba2801Ijo3chaku = Database.CreateParameter();
            shiba2801Ijo4chaku = Database.CreateParameter();
            shiba2801Ijo5chaku = Database.CreateParameter();
            shiba2801IjoChakugai = Database.CreateParameter();
            // The dirt ranged groups mirror the shiba ones group for group and member for member:
            // nine groups of six with the same bounds and suffixes, 54 more parameters. Together
            // with the 54 shiba ranged parameters, the 18 unranged counts and the 18 leading
            // parameters, that makes the 144 total.
            dirt1200Ika1chaku = Database.CreateParameter();
            dirt1200Ika2chaku = Database.CreateParameter();
            dirt1200Ika3chaku = Database.CreateParameter();
            dirt1200Ika4chaku = Database.CreateParameter();
            dirt1200Ika5chaku = Database.CreateParameter();
            dirt1200IkaChakugai = Database.CreateParameter();
            dirt120114001chaku = Database.CreateParameter();
            dirt120114002chaku = Database.CreateParameter();
            dirt120114003chaku = Database.CreateParameter();
            dirt120114004chaku = Database.CreateParameter();
            dirt120114005chaku = Database.CreateParameter();
            dirt12011400Chakugai = Database.CreateParameter();
            dirt140116001chaku = Database.CreateParameter();
            dirt140116002chaku = Database.CreateParameter();
            dirt140116003chaku = Database.CreateParameter();
            dirt140116004chaku = Database.CreateParameter();
            dirt140116005chaku = Database.CreateParameter();
            dirt14011600Chakugai = Database.CreateParameter();
            // The 1601 to 1800 dirt group is the fourth of nine. Its field names follow the same
            // digit packing as the shiba groups: dirt160118001chaku means 1601, 1800 and member 1.
            dirt160118001chaku = Database.CreateParameter();
            dirt160118002chaku = Database.CreateParameter();
            dirt160118003chaku = Database.CreateParameter();
            dirt160118004chaku = Database.CreateParameter();
            dirt160118005chaku = Database.CreateParameter();
            dirt16011800Chakugai = Database.CreateParameter();
            dirt180120001chaku = Database.CreateParameter();
            dirt180120002chaku = Database.CreateParameter();
            dirt180120003chaku = Database.CreateParameter();
            dirt180120004chaku = Database.CreateParameter();
            dirt180120005chaku = Database.CreateParameter();
            dirt18012000Chakugai = Database.CreateParameter();
            dirt200122001chaku = Database.CreateParameter();
            dirt200122002chaku = Database.CreateParameter();
            dirt200122003chaku = Database.CreateParameter();
            dirt200122004chaku = Database.CreateParameter();
            dirt200122005chaku = Database.CreateParameter();
            dirt20012200Chakugai = Database.CreateParameter();
            dirt220124001chaku = Database.CreateParameter();
            dirt220124002chaku = Database.CreateParameter();
            dirt220124003chaku = Database.CreateParameter();
            dirt220124004chaku = Database.CreateParameter();
            dirt220124005chaku = Database.CreateParameter();
            dirt22012400Chakugai = Database.CreateParameter();
            dirt240128001chaku = Database.CreateParameter();
            dirt240128002chaku = Database.CreateParameter();
            dirt240128003chaku = Database.CreateParameter();
            dirt240128004chaku = Database.CreateParameter();
            dirt240128005chaku = Database.CreateParameter();
            dirt24012800Chakugai = Database.CreateParameter();
            // The final group, 2801 Ijo for dirt, is the last parameter created.
            // dirt2801IjoChakugai also ends SetParameterName, SetDbType, the properties and the
            // field list, so each list can be checked by its last entry.
            dirt2801Ijo1chaku = Database.CreateParameter();
            dirt2801Ijo2chaku = Database.CreateParameter();
            dirt2801Ijo3chaku = Database.CreateParameter();
            dirt2801Ijo4chaku = Database.CreateParameter();
            dirt2801Ijo5chaku = Database.CreateParameter();
            dirt2801IjoChakugai = Database.CreateParameter();
        }
        /// <summary>
        /// パラメータ名をセットします。
        /// </summary>
        private void SetParameterName()
        {
            // Each name is BindChar followed by the column-style text. BindChar comes from the
            // base class, so the exact placeholder syntax is decided there. With a prefix of @,
            // for example, the first line here yields @RACE_CODE_KEY. The name must match the
            // placeholder in the command text for providers that bind parameters by name.
            raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
            // The _KEY suffix is what keeps this parameter apart from KETTO_TOROKU_BANGO. If the
            // two got the same name, a command holding both would contain two parameters with one
            // name, and which one binds would depend on the provider.
            kettoTorokuBangoKey.ParameterName = BindChar + "KETTO_TOROKU_BANGO_KEY";
            // SETTEI_NEN_KEY pairs with SETTEI_NEN further down. Both names follow the same rule:
            // the upper-case field name with words joined by underscores.
            setteiNenKey.ParameterName = BindChar + "SETTEI_NEN_KEY";
            // The non-key names begin here. Each is the field name turned to upper case with an
            // underscore at every word break. For example, kaisaiNengappi becomes KAISAI_NENGAPPI
            // and heichiHonshokinGokei becomes HEICHI_HONSHOKIN_GOKEI.
            raceCode.ParameterName = BindChar + "RACE_CODE";
            kaisaiNengappi.ParameterName = BindChar + "KAISAI_NENGAPPI";
            keibajoCode.ParameterName = BindChar + "KEIBAJO_CODE";
            kaisaiKaiji.ParameterName = BindChar + "KAISAI_KAIJI";
            kaisaiNichiji.ParameterName = BindChar + "KAISAI_NICHIJI";
            raceBango.ParameterName = BindChar + "RACE_BANGO";
            kettoTorokuBango.ParameterName = BindChar + "KETTO_TOROKU_BANGO";
            // bamei is a single word, so its name has no underscore: BAMEI. chokyoshimei two lines
            // down is also one word (CHOKYOSHIMEI), while chokyoshiCode is split into
            // CHOKYOSHI_CODE.
            bamei.ParameterName = BindChar + "BAMEI";
            chokyoshiCode.ParameterName = BindChar + "CHOKYOSHI_CODE";
            chokyoshimei.ParameterName = BindChar + "CHOKYOSHIMEI";
            setteiNen.ParameterName = BindChar + "SETTEI_NEN";
            heichiHonshokinGokei.ParameterName = BindChar + "HEICHI_HONSHOKIN_GOKEI";
            shogaiHonshokinGokei.ParameterName = BindChar + "SHOGAI_HONSHOKIN_GOKEI";
            heichiFukashokinGokei.ParameterName = BindChar + "HEICHI_FUKASHOKIN_GOKEI";
            shogaiFukashokinGokei.ParameterName = BindChar + "SHOGAI_FUKASHOKIN_GOKEI";
            // For the numbered members the digit and CHAKU are joined with no underscore between
            // them, so shiba1chaku becomes SHIBA_1CHAKU and not SHIBA_1_CHAKU. The Chakugai member
            // gets an underscore before CHAKUGAI because its field name has a capital letter
            // there.
            shiba1chaku.ParameterName = BindChar + "SHIBA_1CHAKU";
            shiba2chaku.ParameterName = BindChar + "SHIBA_2CHAKU";
            shiba3chaku.ParameterName = BindChar + "SHIBA_3CHAKU";
            shiba4chaku.ParameterName = BindChar + "SHIBA_4CHAKU";
            shiba5chaku.ParameterName = BindChar + "SHIBA_5CHAKU";
            shibaChakugai.ParameterName = BindChar + "SHIBA_CHAKUGAI";
            // The dirt and shogai names repeat the shiba pattern with their own prefix. The six
            // names in each run differ only in the part after the first underscore.
            dirt1chaku.ParameterName = BindChar + "DIRT_1CHAKU";
            dirt2chaku.ParameterName = BindChar + "DIRT_2CHAKU";
            dirt3chaku.ParameterName = BindChar + "DIRT_3CHAKU";
            dirt4chaku.ParameterName = BindChar + "DIRT_4CHAKU";
            dirt5chaku.ParameterName = BindChar + "DIRT_5CHAKU";
            dirtChakugai.ParameterName = BindChar + "DIRT_CHAKUGAI";
            shogai1chaku.ParameterName = BindChar + "SHOGAI_1CHAKU";
            shogai2chaku.ParameterName = BindChar + "SHOGAI_2CHAKU";
            shogai3chaku.ParameterName = BindChar + "SHOGAI_3CHAKU";
            shogai4chaku.ParameterName = BindChar + "SHOGAI_4CHAKU";
            shogai5chaku.ParameterName = BindChar + "SHOGAI_5CHAKU";
            shogaiChakugai.ParameterName = BindChar + "SHOGAI_CHAKUGAI";
            // The first ranged name keeps 1200 and IKA as separate words. shiba1200Ika1chaku
            // becomes SHIBA_1200_IKA_1CHAKU, which has one more underscore than the field name
            // suggests, because the digits are split from IKA.
            shiba1200Ika1chaku.ParameterName = BindChar + "SHIBA_1200_IKA_1CHAKU";
            shiba1200Ika2chaku.ParameterName = BindChar + "SHIBA_1200_IKA_2CHAKU";
            shiba1200Ika3chaku.ParameterName = BindChar + "SHIBA_1200_IKA_3CHAKU";
            shiba1200Ika4chaku.ParameterName = BindChar + "SHIBA_1200_IKA_4CHAKU";
            shiba1200Ika5chaku.ParameterName = BindChar + "SHIBA_1200_IKA_5CHAKU";
            shiba1200IkaChakugai.ParameterName = BindChar + "SHIBA_1200_IKA_CHAKUGAI";
            // The field names pack the two bounds together, but the parameter names separate them.
            // shiba120114001chaku maps to SHIBA_1201_1400_1CHAKU, where the digits 120114001 split
            // into 1201, 1400 and member 1. A new range group has to follow this split, or the
            // placeholder in the command text and this name will differ.
            shiba120114001chaku.ParameterName = BindChar + "SHIBA_1201_1400_1CHAKU";
            shiba120114002chaku.ParameterName = BindChar + "SHIBA_1201_1400_2CHAKU";
            shiba120114003chaku.ParameterName = BindChar + "SHIBA_1201_1400_3CHAKU";
            shiba120114004chaku.ParameterName = BindChar + "SHIBA_1201_1400_4CHAKU";
            shiba120114005chaku.ParameterName = BindChar + "SHIBA_1201_1400_5CHAKU";
            // The Chakugai name of a ranged group keeps both bounds: SHIBA_1201_1400_CHAKUGAI.
            // Each group therefore contributes six names that share the same first three segments.
            shiba12011400Chakugai.ParameterName = BindChar + "SHIBA_1201_1400_CHAKUGAI";
            shiba140116001chaku.ParameterName = BindChar + "SHIBA_1401_1600_1CHAKU";
            shiba140116002chaku.ParameterName = BindChar + "SHIBA_1401_1600_2CHAKU";
            shiba140116003chaku.ParameterName = BindChar + "SHIBA_1401_1600_3CHAKU";
            shiba140116004chaku.ParameterName = BindChar + "SHIBA_1401_1600_4CHAKU";
            shiba140116005chaku.ParameterName = BindChar + "SHIBA_1401_1600_5CHAKU";
            shiba14011600Chakugai.ParameterName = BindChar + "SHIBA_1401_1600_CHAKUGAI";
            shiba160118001chaku.ParameterName = BindChar + "SHIBA_1601_1800_1CHAKU";
            shiba160118002chaku.ParameterName = BindChar + "SHIBA_1601_1800_2CHAKU";
            shiba160118003chaku.ParameterName = BindChar + "SHIBA_1601_1800_3CHAKU";
            shiba160118004chaku.ParameterName = BindChar + "SHIBA_1601_1800_4CHAKU";
            shiba160118005chaku.ParameterName = BindChar + "SHIBA_1601_1800_5CHAKU";
            shiba16011800Chakugai.ParameterName = BindChar + "SHIBA_1601_1800_CHAKUGAI";
            shiba180120001chaku.ParameterName = BindChar + "SHIBA_1801_2000_1CHAKU";
            shiba180120002chaku.ParameterName = BindChar + "SHIBA_1801_2000_2CHAKU";
            shiba180120003chaku.ParameterName = BindChar + "SHIBA_1801_2000_3CHAKU";
            shiba180120004chaku.ParameterName = BindChar + "SHIBA_1801_2000_4CHAKU";
            shiba180120005chaku.ParameterName = BindChar + "SHIBA_1801_2000_5CHAKU";
            shiba18012000Chakugai.ParameterName = BindChar + "SHIBA_1801_2000_CHAKUGAI";
            shiba200122001chaku.ParameterName = BindChar + "SHIBA_2001_2200_1CHAKU";
            shiba200122002chaku.ParameterName = BindChar + "SHIBA_2001_2200_2CHAKU";
            shiba200122003chaku.ParameterName = BindChar + "SHIBA_2001_2200_3CHAKU";
            shiba200122004chaku.ParameterName = BindChar + "SHIBA_2001_2200_4CHAKU";
            shiba200122005chaku.ParameterName = BindChar + "SHIBA_2001_2200_5CHAKU";
            shiba20012200Chakugai.ParameterName = BindChar + "SHIBA_2001_2200_CHAKUGAI";
            shiba220124001chaku.ParameterName = BindChar + "SHIBA_2201_2400_1CHAKU";
            shiba220124002chaku.ParameterName = BindChar + "SHIBA_2201_2400_2CHAKU";
            shiba220124003chaku.ParameterName = BindChar + "SHIBA_2201_2400_3CHAKU";
            shiba220124004chaku.ParameterName = BindChar + "SHIBA_2201_2400_4CHAKU";
            shiba220124005chaku.ParameterName = BindChar + "SHIBA_2201_2400_5CHAKU";
            shiba22012400Chakugai.ParameterName = BindChar + "SHIBA_2201_2400_CHAKUGAI";
            // The 2401 group is the only one spanning 400 rather than 200, and its names read
            // SHIBA_2401_2800_ followed by the member. The next group starts at 2801, so the shiba
            // ranges leave no gap between 2800 and 2801.
            shiba240128001chaku.ParameterName = BindChar + "SHIBA_2401_2800_1CHAKU";
            shiba240128002chaku.ParameterName = BindChar + "SHIBA_2401_2800_2CHAKU";
            shiba240128003chaku.ParameterName = BindChar + "SHIBA_2401_2800_3CHAKU";
            shiba240128004chaku.ParameterName = BindChar + "SHIBA_2401_2800_4CHAKU";
            shiba240128005chaku.ParameterName = BindChar + "SHIBA_2401_2800_5CHAKU";
            shiba24012800Chakugai.ParameterName = BindChar + "SHIBA_2401_2800_CHAKUGAI";
            // The last shiba group replaces the upper bound with IJO, so each name has the same
            // number of underscore-separated segments as the bounded groups, just with a word in
            // the third position.
            shiba2801Ijo1chaku.ParameterName = BindChar + "SHIBA_2801_IJO_1CHAKU";
            shiba2801Ijo2chaku.ParameterName = BindChar + "SHIBA_2801_IJO_2CHAKU";
            shiba2801Ijo3chaku.ParameterName = BindChar + "SHIBA_2801_IJO_3CHAKU";
            shiba2801Ijo4chaku.ParameterName = BindChar + "SHIBA_2801_IJO_4CHAKU";
            shiba2801Ijo5chaku.ParameterName = BindChar + "SHIBA_2801_IJO_5CHAKU";
            shiba2801IjoChakugai.ParameterName = BindChar + "SHIBA_2801_IJO_CHAKUGAI";
            // The dirt ranged names mirror the shiba ones with DIRT in front. DIRT_1200_IKA_1CHAKU
            // is the counterpart of SHIBA_1200_IKA_1CHAKU, and the same holds for each of the 54
            // pairs.
            dirt1200Ika1chaku.ParameterName = BindChar + "DIRT_1200_IKA_1CHAKU";
            dirt1200Ika2chaku.ParameterName = BindChar + "DIRT_1200_IKA_2CHAKU";
            dirt1200Ika3chaku.ParameterName = BindChar + "DIRT_1200_IKA_3CHAKU";
            dirt1200Ika4chaku.ParameterName = BindChar + "DIRT_1200_IKA_4CHAKU";
            dirt1200Ika5chaku.ParameterName = BindChar + "DIRT_1200_IKA_5CHAKU";
            dirt1200IkaChakugai.ParameterName = BindChar + "DIRT_1200_IKA_CHAKUGAI";
            dirt120114001chaku.ParameterName = BindChar + "DIRT_1201_1400_1CHAKU";
            dirt120114002chaku.ParameterName = BindChar + "DIRT_1201_1400_2CHAKU";
            dirt120114003chaku.ParameterName = BindChar + "DIRT_1201_1400_3CHAKU";
            dirt120114004chaku.ParameterName = BindChar + "DIRT_1201_1400_4CHAKU";
            dirt120114005chaku.ParameterName = BindChar + "DIRT_1201_1400_5CHAKU";
            dirt12011400Chakugai.ParameterName = BindChar + "DIRT_1201_1400_CHAKUGAI";
            dirt140116001chaku.ParameterName = BindChar + "DIRT_1401_1600_1CHAKU";
            dirt140116002chaku.ParameterName = BindChar + "DIRT_1401_1600_2CHAKU";
            dirt140116003chaku.ParameterName = BindChar + "DIRT_1401_1600_3CHAKU";
            dirt140116004chaku.ParameterName = BindChar + "DIRT_1401_1600_4CHAKU";
            dirt140116005chaku.ParameterName = BindChar + "DIRT_1401_1600_5CHAKU";
            dirt14011600Chakugai.ParameterName = BindChar + "DIRT_1401_1600_CHAKUGAI";
            dirt160118001chaku.ParameterName = BindChar + "DIRT_1601_1800_1CHAKU";
            dirt160118002chaku.ParameterName = BindChar + "DIRT_1601_1800_2CHAKU";
            dirt160118003chaku.ParameterName = BindChar + "DIRT_1601_1800_3CHAKU";
            dirt160118004chaku.ParameterName = BindChar + "DIRT_1601_1800_4CHAKU";
            dirt160118005chaku.ParameterName = BindChar + "DIRT_1601_1800_5CHAKU";
            dirt16011800Chakugai.ParameterName = BindChar + "DIRT_1601_1800_CHAKUGAI";
            // The 1801 to 2000 dirt group follows the usual split: dirt180120003chaku becomes
            // DIRT_1801_2000_3CHAKU.
            dirt180120001chaku.ParameterName = BindChar + "DIRT_1801_2000_1CHAKU";
            dirt180120002chaku.ParameterName = BindChar + "DIRT_1801_2000_2CHAKU";
            dirt180120003chaku.ParameterName = BindChar + "DIRT_1801_2000_3CHAKU";
            dirt180120004chaku.ParameterName = BindChar + "DIRT_1801_2000_4CHAKU";
            dirt180120005chaku.ParameterName = BindChar + "DIRT_1801_2000_5CHAKU";
            dirt18012000Chakugai.ParameterName = BindChar + "DIRT_1801_2000_CHAKUGAI";
            dirt200122001chaku.ParameterName = BindChar + "DIRT_2001_2200_1CHAKU";
            dirt200122002chaku.ParameterName = BindChar + "DIRT_2001_2200_2CHAKU";
            dirt200122003chaku.ParameterName = BindChar + "DIRT_2001_2200_3CHAKU";
            dirt200122004chaku.ParameterName = BindChar + "DIRT_2001_2200_4CHAKU";
            dirt200122005chaku.ParameterName = BindChar + "DIRT_2001_2200_5CHAKU";
            dirt20012200Chakugai.ParameterName = BindChar + "DIRT_2001_2200_CHAKUGAI";
            dirt220124001chaku.ParameterName = BindChar + "DIRT_2201_2400_1CHAKU";
            dirt220124002chaku.ParameterName = BindChar + "DIRT_2201_2400_2CHAKU";
            dirt220124003chaku.ParameterName = BindChar + "DIRT_2201_2400_3CHAKU";
            dirt220124004chaku.ParameterName = BindChar + "DIRT_2201_2400_4CHAKU";
            dirt220124005chaku.ParameterName = BindChar + "DIRT_2201_2400_5CHAKU";
            dirt22012400Chakugai.ParameterName = BindChar + "DIRT_2201_2400_CHAKUGAI";
            dirt240128001chaku.ParameterName = BindChar + "DIRT_2401_2800_1CHAKU";
            dirt240128002chaku.ParameterName = BindChar + "DIRT_2401_2800_2CHAKU";
            dirt240128003chaku.ParameterName = BindChar + "DIRT_2401_2800_3CHAKU";
            dirt240128004chaku.ParameterName = BindChar + "DIRT_2401_2800_4CHAKU";
            dirt240128005chaku.ParameterName = BindChar + "DIRT_2401_2800_5CHAKU";
            dirt24012800Chakugai.ParameterName = BindChar + "DIRT_2401_2800_CHAKUGAI";
            // The dirt 2801 IJO group ends the naming pass. Together with the opening lines, that
            // gives 144 names, one per field, with no name repeated.
            dirt2801Ijo1chaku.ParameterName = BindChar + "DIRT_2801_IJO_1CHAKU";
            dirt2801Ijo2chaku.ParameterName = BindChar + "DIRT_2801_IJO_2CHAKU";
            dirt2801Ijo3chaku.ParameterName = BindChar + "DIRT_2801_IJO_3CHAKU";
            dirt2801Ijo4chaku.ParameterName = BindChar + "DIRT_2801_IJO_4CHAKU";
            dirt2801Ijo5chaku.ParameterName = BindChar + "DIRT_2801_IJO_5CHAKU";
            dirt2801IjoChakugai.ParameterName = BindChar + "DIRT_2801_IJO_CHAKUGAI";
        }
        /// <summary>
        /// DBタイプをセットします。
        /// </summary>
        private void SetDbType()
        {
            raceCodeKey.DbType = System.Data.DbType.String;
            kettoTorokuBangoKey.DbType = System.Data.DbType.String;
            setteiNenKey.DbType = System.Data.DbType.Decimal;
            raceCode.DbType = System.Data.DbType.String;
            // AnsiString is the non-Unicode text type, and this is the only parameter in the class
            // that uses it. Every other text parameter here is String, so switching this line
            // changes how the provider sends this one value only.
            kaisaiNengappi.DbType = System.Data.DbType.AnsiString;
            // keibajoCode is typed String, although kaisaiKaiji, kaisaiNichiji and raceBango just
            // below it are typed Decimal.
            keibajoCode.DbType = System.Data.DbType.String;
            // These three are Decimal, as are all the count and GOKEI parameters below. Because no
            // Precision or Scale is set, how a value is rounded or checked is left to the provider
            // and the column.
            kaisaiKaiji.DbType = System.Data.DbType.Decimal;
            kaisaiNichiji.DbType = System.Data.DbType.Decimal;
            raceBango.DbType = System.Data.DbType.Decimal;
            kettoTorokuBango.DbType = System.Data.DbType.String;
            bamei.DbType = System.Data.DbType.String;
            chokyoshiCode.DbType = System.Data.DbType.String;
            chokyoshimei.DbType = System.Data.DbType.String;
            setteiNen.DbType = System.Data.DbType.Decimal;
            // The four GOKEI parameters are typed Decimal. Counting setteiNenKey, kaisaiKaiji,
            // kaisaiNichiji, raceBango and setteiNen, they bring the number of Decimal parameters
            // before the count block to nine.
            heichiHonshokinGokei.DbType = System.Data.DbType.Decimal;
            shogaiHonshokinGokei.DbType = System.Data.DbType.Decimal;
            heichiFukashokinGokei.DbType = System.Data.DbType.Decimal;
            shogaiFukashokinGokei.DbType = System.Data.DbType.Decimal;
            // From here to the last line of this method every parameter is Decimal: the 18
            // unranged counts plus the 108 ranged ones, 126 in all. Adding the nine Decimal
            // parameters above gives 135 Decimal, 8 String and 1 AnsiString, which accounts for
            // all 144.
            shiba1chaku.DbType = System.Data.DbType.Decimal;
            shiba2chaku.DbType = System.Data.DbType.Decimal;
            shiba3chaku.DbType = System.Data.DbType.Decimal;
            shiba4chaku.DbType = System.Data.DbType.Decimal;
            shiba5chaku.DbType = System.Data.DbType.Decimal;
            shibaChakugai.DbType = System.Data.DbType.Decimal;
            dirt1chaku.DbType = System.Data.DbType.Decimal;
            dirt2chaku.DbType = System.Data.DbType.Decimal;
            dirt3chaku.DbType = System.Data.DbType.Decimal;
            dirt4chaku.DbType = System.Data.DbType.Decimal;
            dirt5chaku.DbType = System.Data.DbType.Decimal;
            dirtChakugai.DbType = System.Data.DbType.Decimal;
            shogai1chaku.DbType = System.Data.DbType.Decimal;
            shogai2chaku.DbType = System.Data.DbType.Decimal;
            shogai3chaku.DbType = System.Data.DbType.Decimal;
            shogai4chaku.DbType = System.Data.DbType.Decimal;
            shogai5chaku.DbType = System.Data.DbType.Decimal;
            shogaiChakugai.DbType = System.Data.DbType.Decimal;
            // The ranged shiba parameters keep the Decimal type of the unranged ones, so the
            // members 1 to 5 and Chakugai of every group bind with the same type.
            shiba1200Ika1chaku.DbType = System.Data.DbType.Decimal;
            shiba1200Ika2chaku.DbType = System.Data.DbType.Decimal;
            shiba1200Ika3chaku.DbType = System.Data.DbType.Decimal;
            shiba1200Ika4chaku.DbType = System.Data.DbType.Decimal;
            shiba1200Ika5chaku.DbType = System.Data.DbType.Decimal;
            shiba1200IkaChakugai.DbType = System.Data.DbType.Decimal;
            shiba120114001chaku.DbType = System.Data.DbType.Decimal;
            shiba120114002chaku.DbType = System.Data.DbType.Decimal;
            shiba120114003chaku.DbType = System.Data.DbType.Decimal;
            shiba120114004chaku.DbType = System.Data.DbType.Decimal;
            shiba120114005chaku.DbType = System.Data.DbType.Decimal;
            shiba12011400Chakugai.DbType = System.Data.DbType.Decimal;
            shiba140116001chaku.DbType = System.Data.DbType.Decimal;
            shiba140116002chaku.DbType = System.Data.DbType.Decimal;
            shiba140116003chaku.DbType = System.Data.DbType.Decimal;
            shiba140116004chaku.DbType = System.Data.DbType.Decimal;
            shiba140116005chaku.DbType = System.Data.DbType.Decimal;
            shiba14011600Chakugai.DbType = System.Data.DbType.Decimal;
            shiba160118001chaku.DbType = System.Data.DbType.Decimal;
            shiba160118002chaku.DbType = System.Data.DbType.Decimal;
            shiba160118003chaku.DbType = System.Data.DbType.Decimal;
            shiba160118004chaku.DbType = System.Data.DbType.Decimal;
            shiba160118005chaku.DbType = System.Data.DbType.Decimal;
            shiba16011800Chakugai.DbType = System.Data.DbType.Decimal;
            shiba180120001chaku.DbType = System.Data.DbType.Decimal;
            shiba180120002chaku.DbType = System.Data.DbType.Decimal;
            shiba180120003chaku.DbType = System.Data.DbType.Decimal;
            shiba180120004chaku.DbType = System.Data.DbType.Decimal;
            shiba180120005chaku.DbType = System.Data.DbType.Decimal;
            shiba18012000Chakugai.DbType = System.Data.DbType.Decimal;
            shiba200122001chaku.DbType = System.Data.DbType.Decimal;
            shiba200122002chaku.DbType = System.Data.DbType.Decimal;
            shiba200122003chaku.DbType = System.Data.DbType.Decimal;
            shiba200122004chaku.DbType = System.Data.DbType.Decimal;
            shiba200122005chaku.DbType = System.Data.DbType.Decimal;
            shiba20012200Chakugai.DbType = System.Data.DbType.Decimal;
            shiba220124001chaku.DbType = System.Data.DbType.Decimal;
            shiba220124002chaku.DbType = System.Data.DbType.Decimal;
            shiba220124003chaku.DbType = System.Data.DbType.Decimal;
            shiba220124004chaku.DbType = System.Data.DbType.Decimal;
            shiba220124005chaku.DbType = System.Data.DbType.Decimal;
            shiba22012400Chakugai.DbType = System.Data.DbType.Decimal;
            shiba240128001chaku.DbType = System.Data.DbType.Decimal;
            shiba240128002chaku.DbType = System.Data.DbType.Decimal;
            shiba240128003chaku.DbType = System.Data.DbType.Decimal;
            shiba240128004chaku.DbType = System.Data.DbType.Decimal;
            shiba240128005chaku.DbType = System.Data.DbType.Decimal;
            shiba24012800Chakugai.DbType = System.Data.DbType.Decimal;
            shiba2801Ijo1chaku.DbType = System.Data.DbType.Decimal;
            shiba2801Ijo2chaku.DbType = System.Data.DbType.Decimal;
            shiba2801Ijo3chaku.DbType = System.Data.DbType.Decimal;
            shiba2801Ijo4chaku.DbType = System.Data.DbType.Decimal;
            shiba2801Ijo5chaku.DbType = System.Data.DbType.Decimal;
            shiba2801IjoChakugai.DbType = System.Data.DbType.Decimal;
            // The dirt ranged block is typed line for line like the shiba block above it. Changing
            // the type of one group without its counterpart would leave the two sets binding
            // differently.
            dirt1200Ika1chaku.DbType = System.Data.DbType.Decimal;
            dirt1200Ika2chaku.DbType = System.Data.DbType.Decimal;
            dirt1200Ika3chaku.DbType = System.Data.DbType.Decimal;
            dirt1200Ika4chaku.DbType = System.Data.DbType.Decimal;
            dirt1200Ika5chaku.DbType = System.Data.DbType.Decimal;
            dirt1200IkaChakugai.DbType = System.Data.DbType.Decimal;
            dirt120114001chaku.DbType = System.Data.DbType.Decimal;
            dirt120114002chaku.DbType = System.Data.DbType.Decimal;
            dirt120114003chaku.DbType = System.Data.DbType.Decimal;
            dirt120114004chaku.DbType = System.Data.DbType.Decimal;
            dirt120114005chaku.DbType = System.Data.DbType.Decimal;
            dirt12011400Chakugai.DbType = System.Data.DbType.Decimal;
            dirt140116001chaku.DbType = System.Data.DbType.Decimal;
            dirt140116002chaku.DbType = System.Data.DbType.Decimal;
            dirt140116003chaku.DbType = System.Data.DbType.Decimal;
            dirt140116004chaku.DbType = System.Data.DbType.Decimal;
            dirt140116005chaku.DbType = System.Data.DbType.Decimal;
            dirt14011600Chakugai.DbType = System.Data.DbType.Decimal;
            dirt160118001chaku.DbType = System.Data.DbType.Decimal;
            dirt160118002chaku.DbType = System.Data.DbType.Decimal;
            dirt160118003chaku.DbType = System.Data.DbType.Decimal;
            dirt160118004chaku.DbType = System.Data.DbType.Decimal;
            dirt160118005chaku.DbType = System.Data.DbType.Decimal;
            dirt16011800Chakugai.DbType = System.Data.DbType.Decimal;
            dirt180120001chaku.DbType = System.Data.DbType.Decimal;
            dirt180120002chaku.DbType = System.Data.DbType.Decimal;
            dirt180120003chaku.DbType = System.Data.DbType.Decimal;
            dirt180120004chaku.DbType = System.Data.DbType.Decimal;
            dirt180120005chaku.DbType = System.Data.DbType.Decimal;
            dirt18012000Chakugai.DbType = System.Data.DbType.Decimal;
            dirt200122001chaku.DbType = System.Data.DbType.Decimal;
            dirt200122002chaku.DbType = System.Data.DbType.Decimal;
            dirt200122003chaku.DbType = System.Data.DbType.Decimal;
            dirt200122004chaku.DbType = System.Data.DbType.Decimal;
            dirt200122005chaku.DbType = System.Data.DbType.Decimal;
            dirt20012200Chakugai.DbType = System.Data.DbType.Decimal;
            dirt220124001chaku.DbType = System.Data.DbType.Decimal;
            dirt220124002chaku.DbType = System.Data.DbType.Decimal;
            dirt220124003chaku.DbType = System.Data.DbType.Decimal;
            dirt220124004chaku.DbType = System.Data.DbType.Decimal;
            dirt220124005chaku.DbType = System.Data.DbType.Decimal;
            dirt22012400Chakugai.DbType = System.Data.DbType.Decimal;
            dirt240128001chaku.DbType = System.Data.DbType.Decimal;
            dirt240128002chaku.DbType = System.Data.DbType.Decimal;
            dirt240128003chaku.DbType = System.Data.DbType.Decimal;
            dirt240128004chaku.DbType = System.Data.DbType.Decimal;
            dirt240128005chaku.DbType = System.Data.DbType.Decimal;
            dirt24012800Chakugai.DbType = System.Data.DbType.Decimal;
            dirt2801Ijo1chaku.DbType = System.Data.DbType.Decimal;
            dirt2801Ijo2chaku.DbType = System.Data.DbType.Decimal;
            dirt2801Ijo3chaku.DbType = System.Data.DbType.Decimal;
            dirt2801Ijo4chaku.DbType = System.Data.DbType.Decimal;
            dirt2801Ijo5chaku.DbType = System.Data.DbType.Decimal;
            // The last typing line ends the constructor's work. When this returns, each of the 144
            // parameters has a name and a DbType but no Value set by this class.
            dirt2801IjoChakugai.DbType = System.Data.DbType.Decimal;
        }
        #endregion
        #region "プロパティ"
        /// <summary>
        /// Each property only returns its field, and there is no setter. Callers cannot replace a
        /// parameter object, but they can change its Value or other settings through the returned
        /// reference, and that change persists on the builder.
        /// </summary>
        public System.Data.IDbDataParameter RaceCodeKey
        {
            // The getter returns the stored reference, not a copy. Reading RaceCodeKey twice gives
            // the same object, so adding it to two commands shares one Value between them.
            get { return raceCodeKey; }
        }
        public System.Data.IDbDataParameter KettoTorokuBangoKey
        {
            get { return kettoTorokuBangoKey; }
        }
        public System.Data.IDbDataParameter SetteiNenKey
        {
            get { return setteiNenKey; }
        }
        /// <summary>
        /// RaceCode returns a different object from RaceCodeKey. Code that means to set the key
        /// value must use the Key property, because setting RaceCode leaves RACE_CODE_KEY
        /// unchanged.
        /// </summary>
        public System.Data.IDbDataParameter RaceCode
        {
            get { return raceCode; }
        }
        public System.Data.IDbDataParameter KaisaiNengappi
        {
            get { return kaisaiNengappi; }
        }
        public System.Data.IDbDataParameter KeibajoCode
        {
            get { return keibajoCode; }
        }
        public System.Data.IDbDataParameter KaisaiKaiji
        {
            get { return kaisaiKaiji; }
        }
        public System.Data.IDbDataParameter KaisaiNichiji
        {
            get { return kaisaiNichiji; }
        }
        public System.Data.IDbDataParameter RaceBango
        {
            get { return raceBango; }
        }
        public System.Data.IDbDataParameter KettoTorokuBango
        {
            get { return kettoTorokuBango; }
        }
        public System.Data.IDbDataParameter Bamei
        {
            get { return bamei; }
        }
        public System.Data.IDbDataParameter ChokyoshiCode
        {
            get { return chokyoshiCode; }
        }
        public System.Data.IDbDataParameter Chokyoshimei
        {
            get { return chokyoshimei; }
        }
        /// <summary>
        /// SetteiNen and SetteiNenKey both expose Decimal parameters but are separate objects, so
        /// each needs its own Value.
        /// </summary>
        public System.Data.IDbDataParameter SetteiNen
        {
            get { return setteiNen; }
        }
        public System.Data.IDbDataParameter HeichiHonshokinGokei
        {
            get { return heichiHonshokinGokei; }
        }
        public System.Data.IDbDataParameter ShogaiHonshokinGokei
        {
            get { return shogaiHonshokinGokei; }
        }
        public System.Data.IDbDataParameter HeichiFukashokinGokei
        {
            get { return heichiFukashokinGokei; }
        }
        public System.Data.IDbDataParameter ShogaiFukashokinGokei
        {
            get { return shogaiFukashokinGokei; }
        }
        /// <summary>
        /// From here the properties follow the same six-per-run order as the fields: 1 to 5, then
        /// Chakugai, for shiba, dirt and shogai.
        /// </summary>
        public System.Data.IDbDataParameter Shiba1chaku
        {
            get { return shiba1chaku; }
        }
        public System.Data.IDbDataParameter Shiba2chaku
        {
            get { return shiba2chaku; }
        }
        public System.Data.IDbDataParameter Shiba3chaku
        {
            get { return shiba3chaku; }
        }
        public System.Data.IDbDataParameter Shiba4chaku
        {
            get { return shiba4chaku; }
        }
        public System.Data.IDbDataParameter Shiba5chaku
        {
            get { return shiba5chaku; }
        }
        public System.Data.IDbDataParameter ShibaChakugai
        {
            get { return shibaChakugai; }
        }
        public System.Data.IDbDataParameter Dirt1chaku
        {
            get { return dirt1chaku; }
        }
        public System.Data.IDbDataParameter Dirt2chaku
        {
            get { return dirt2chaku; }
        }
        public System.Data.IDbDataParameter Dirt3chaku
        {
            get { return dirt3chaku; }
        }
        public System.Data.IDbDataParameter Dirt4chaku
        {
            get { return dirt4chaku; }
        }
        public System.Data.IDbDataParameter Dirt5chaku
        {
            get { return dirt5chaku; }
        }
        public System.Data.IDbDataParameter DirtChakugai
        {
            get { return dirtChakugai; }
        }
        public System.Data.IDbDataParameter Shogai1chaku
        {
            get { return shogai1chaku; }
        }
        public System.Data.IDbDataParameter Shogai2chaku
        {
            get { return shogai2chaku; }
        }
        public System.Data.IDbDataParameter Shogai3chaku
        {
            get { return shogai3chaku; }
        }
        public System.Data.IDbDataParameter Shogai4chaku
        {
            get { return shogai4chaku; }
        }
        public System.Data.IDbDataParameter Shogai5chaku
        {
            get { return shogai5chaku; }
        }
        public System.Data.IDbDataParameter ShogaiChakugai
        {
            get { return shogaiChakugai; }
        }
        /// <summary>
        /// The ranged shiba properties start here, nine groups of six. Property names are the field
        /// names with the first letter capitalised, so Shiba120114001chaku returns
        /// shiba120114001chaku, whose parameter name is SHIBA_1201_1400_1CHAKU.
        /// </summary>
        public System.Data.IDbDataParameter Shiba1200Ika1chaku
        {
            get { return shiba1200Ika1chaku; }
        }
        public System.Data.IDbDataParameter Shiba1200Ika2chaku
        {
            get { return shiba1200Ika2chaku; }
        }
        public System.Data.IDbDataParameter Shiba1200Ika3chaku
        {
            get { return shiba1200Ika3chaku; }
        }
        public System.Data.IDbDataParameter Shiba1200Ika4chaku
        {
            get { return shiba1200Ika4chaku; }
        }
        public System.Data.IDbDataParameter Shiba1200Ika5chaku
        {
            get { return shiba1200Ika5chaku; }
        }
        public System.Data.IDbDataParameter Shiba1200IkaChakugai
        {
            get { return shiba1200IkaChakugai; }
        }
        public System.Data.IDbDataParameter Shiba120114001chaku
        {
            get { return shiba120114001chaku; }
        }
        public System.Data.IDbDataParameter Shiba120114002chaku
        {
            get { return shiba120114002chaku; }
        }
        public System.Data.IDbDataParameter Shiba120114003chaku
        {
            get { return shiba120114003chaku; }
        }
        public System.Data.IDbDataParameter Shiba120114004chaku
        {
            get { return shiba120114004chaku; }
        }
        public System.Data.IDbDataParameter Shiba120114005chaku
        {
            get { return shiba120114005chaku; }
        }
        public System.Data.IDbDataParameter Shiba12011400Chakugai
        {
            get { return shiba12011400Chakugai; }
        }
        public System.Data.IDbDataParameter Shiba140116001chaku
        {
            get { return shiba140116001chaku; }
        }
        public System.Data.IDbDataParameter Shiba140116002chaku
        {
            get { return shiba140116002chaku; }
        }
        public System.Data.IDbDataParameter Shiba140116003chaku
        {
            get { return shiba140116003chaku; }
        }
        public System.Data.IDbDataParameter Shiba140116004chaku
        {
            get { return shiba140116004chaku; }
        }
        public System.Data.IDbDataParameter Shiba140116005chaku
        {
            get { return shiba140116005chaku; }
        }
        public System.Data.IDbDataParameter Shiba14011600Chakugai
        {
            get { return shiba14011600Chakugai; }
        }
        public System.Data.IDbDataParameter Shiba160118001chaku
        {
            get { return shiba160118001chaku; }
        }
        public System.Data.IDbDataParameter Shiba160118002chaku
        {
            get { return shiba160118002chaku; }
        }
        public System.Data.IDbDataParameter Shiba160118003chaku
        {
            get { return shiba160118003chaku; }
        }
        public System.Data.IDbDataParameter Shiba160118004chaku
        {
            get { return shiba160118004chaku; }
        }
        public System.Data.IDbDataParameter Shiba160118005chaku
        {
            get { return shiba160118005chaku; }
        }
        public System.Data.IDbDataParameter Shiba16011800Chakugai
        {
            get { return shiba16011800Chakugai; }
        }
        public System.Data.IDbDataParameter Shiba180120001chaku
        {
            get { return shiba180120001chaku; }
        }
        public System.Data.IDbDataParameter Shiba180120002chaku
        {
            get { return shiba180120002chaku; }
        }
        public System.Data.IDbDataParameter Shiba180120003chaku
        {
            get { return shiba180120003chaku; }
        }
        public System.Data.IDbDataParameter Shiba180120004chaku
        {
            get { return shiba180120004chaku; }
        }
        public System.Data.IDbDataParameter Shiba180120005chaku
        {
            get { return shiba180120005chaku; }
        }
        public System.Data.IDbDataParameter Shiba18012000Chakugai
        {
            get { return shiba18012000Chakugai; }
        }
        public System.Data.IDbDataParameter Shiba200122001chaku
        {
            get { return shiba200122001chaku; }
        }
        public System.Data.IDbDataParameter Shiba200122002chaku
        {
            get { return shiba200122002chaku; }
        }
        public System.Data.IDbDataParameter Shiba200122003chaku
        {
            get { return shiba200122003chaku; }
        }
        public System.Data.IDbDataParameter Shiba200122004chaku
        {
            get { return shiba200122004chaku; }
        }
        public System.Data.IDbDataParameter Shiba200122005chaku
        {
            get { return shiba200122005chaku; }
        }
        public System.Data.IDbDataParameter Shiba20012200Chakugai
        {
            get { return shiba20012200Chakugai; }
        }
        public System.Data.IDbDataParameter Shiba220124001chaku
        {
            get { return shiba220124001chaku; }
        }
        public System.Data.IDbDataParameter Shiba220124002chaku
        {
            get { return shiba220124002chaku; }
        }
        public System.Data.IDbDataParameter Shiba220124003chaku
        {
            get { return shiba220124003chaku; }
        }
        public System.Data.IDbDataParameter Shiba220124004chaku
        {
            get { return shiba220124004chaku; }
        }
        public System.Data.IDbDataParameter Shiba220124005chaku
        {
            get { return shiba220124005chaku; }
        }
        public System.Data.IDbDataParameter Shiba22012400Chakugai
        {
            get { return shiba22012400Chakugai; }
        }
        public System.Data.IDbDataParameter Shiba240128001chaku
        {
            get { return shiba240128001chaku; }
        }
        public System.Data.IDbDataParameter Shiba240128002chaku
        {
            get { return shiba240128002chaku; }
        }
        public System.Data.IDbDataParameter Shiba240128003chaku
        {
            get { return shiba240128003chaku; }
        }
        public System.Data.IDbDataParameter Shiba240128004chaku
        {
            get { return shiba240128004chaku; }
        }
        public System.Data.IDbDataParameter Shiba240128005chaku
        {
            get { return shiba240128005chaku; }
        }
        public System.Data.IDbDataParameter Shiba24012800Chakugai
        {
            get { return shiba24012800Chakugai; }
        }
        /// <summary>
        /// Shiba2801Ijo1chaku and its five siblings are the shiba group that uses Ijo instead of an
        /// upper bound, so no property here pairs 2801 with a second number.
        /// </summary>
        public System.Data.IDbDataParameter Shiba2801Ijo1chaku
        {
            get { return shiba2801Ijo1chaku; }
        }
        public System.Data.IDbDataParameter Shiba2801Ijo2chaku
        {
            get { return shiba2801Ijo2chaku; }
        }
        public System.Data.IDbDataParameter Shiba2801Ijo3chaku
        {
            get { return shiba2801Ijo3chaku; }
        }
        public System.Data.IDbDataParameter Shiba2801Ijo4chaku
        {
            get { return shiba2801Ijo4chaku; }
        }
        public System.Data.IDbDataParameter Shiba2801Ijo5chaku
        {
            get { return shiba2801Ijo5chaku; }
        }
        public System.Data.IDbDataParameter Shiba2801IjoChakugai
        {
            get { return shiba2801IjoChakugai; }
        }
        /// <summary>
        /// The dirt ranged properties mirror the shiba ones with the same bounds and order. There
        /// are 144 properties in all, matching the fields one to one.
        /// </summary>
        public System.Data.IDbDataParameter Dirt1200Ika1chaku
        {
            get { return dirt1200Ika1chaku; }
        }
        public System.Data.IDbDataParameter Dirt1200Ika2chaku
        {
            get { return dirt1200Ika2chaku; }
        }
        public System.Data.IDbDataParameter Dirt1200Ika3chaku
        {
            get { return dirt1200Ika3chaku; }
        }
        public System.Data.IDbDataParameter Dirt1200Ika4chaku
        {
            get { return dirt1200Ika4chaku; }
        }
        public System.Data.IDbDataParameter Dirt1200Ika5chaku
        {
            get { return dirt1200Ika5chaku; }
        }
        public System.Data.IDbDataParameter Dirt1200IkaChakugai
        {
            get { return dirt1200IkaChakugai; }
        }
        public System.Data.IDbDataParameter Dirt120114001chaku
        {
            get { return dirt120114001chaku; }
        }
        public System.Data.IDbDataParameter Dirt120114002chaku
        {
            get { return dirt120114002chaku; }
        }
        public System.Data.IDbDataParameter Dirt120114003chaku
        {
            get { return dirt120114003chaku; }
        }
        public System.Data.IDbDataParameter Dirt120114004chaku
        {
            get { return dirt120114004chaku; }
        }
        public System.Data.IDbDataParameter Dirt120114005chaku
        {
            get { return dirt120114005chaku; }
        }
        public System.Data.IDbDataParameter Dirt12011400Chakugai
        {
            get { return dirt12011400Chakugai; }
        }
        public System.Data.IDbDataParameter Dirt140116001chaku
        {
            get { return dirt140116001chaku; }
        }
        public System.Data.IDbDataParameter Dirt140116002chaku
        {
            get { return dirt140116002chaku; }
        }
        public System.Data.IDbDataParameter Dirt140116003chaku
        {
            get { return dirt140116003chaku; }
        }
        public System.Data.IDbDataParameter Dirt140116004chaku
        {
            get { return dirt140116004chaku; }
        }
        public System.Data.IDbDataParameter Dirt140116005chaku
        {
            get { return dirt140116005chaku; }
        }
        public System.Data.IDbDataParameter Dirt14011600Chakugai
        {
            get { return dirt14011600Chakugai; }
        }
        public System.Data.IDbDataParameter Dirt160118001chaku
        {
            get { return dirt160118001chaku; }
        }
        public System.Data.IDbDataParameter Dirt160118002chaku
        {
            get { return dirt160118002chaku; }
        }
        public System.Data.IDbDataParameter Dirt160118003chaku
        {
            get { return dirt160118003chaku; }
        }
        public System.Data.IDbDataParameter Dirt160118004chaku
        {
            get { return dirt160118004chaku; }
        }
        public System.Data.IDbDataParameter Dirt160118005chaku
        {
            get { return dirt160118005chaku; }
        }
        public System.Data.IDbDataParameter Dirt16011800Chakugai
        {
            get { return dirt16011800Chakugai; }
        }
        public System.Data.IDbDataParameter Dirt180120001chaku
        {
            get { return dirt180120001chaku; }
        }
        public System.Data.IDbDataParameter Dirt180120002chaku
        {
            get { return dirt180120002chaku; }
        }
        public System.Data.IDbDataParameter Dirt180120003chaku
        {
            get { return dirt180120003chaku; }
        }
        public System.Data.IDbDataParameter Dirt180120004chaku
        {
            get { return dirt180120004chaku; }
        }
        public System.Data.IDbDataParameter Dirt180120005chaku
        {
            get { return dirt180120005chaku; }
        }
        public System.Data.IDbDataParameter Dirt18012000Chakugai
        {
            get { return dirt18012000Chakugai; }
        }
        public System.Data.IDbDataParameter Dirt200122001chaku
        {
            get { return dirt200122001chaku; }
        }
        public System.Data.IDbDataParameter Dirt200122002chaku
        {
            get { return dirt200122002chaku; }
        }
        public System.Data.IDbDataParameter Dirt200122003chaku
        {
            get { return dirt200122003chaku; }
        }
        public System.Data.IDbDataParameter Dirt200122004chaku
        {
            get { return dirt200122004chaku; }
        }
        public System.Data.IDbDataParameter Dirt200122005chaku
        {
            get { return dirt200122005chaku; }
        }
        public System.Data.IDbDataParameter Dirt20012200Chakugai
        {
            get { return dirt20012200Chakugai; }
        }
        public System.Data.IDbDataParameter Dirt220124001chaku
        {
            get { return dirt220124001chaku; }
        }
        public System.Data.IDbDataParameter Dirt220124002chaku
        {
            get { return dirt220124002chaku; }
        }
        public System.Data.IDbDataParameter Dirt220124003chaku
        {
            get { return dirt220124003chaku; }
        }
        public System.Data.IDbDataParameter Dirt220124004chaku
        {
            get { return dirt220124004chaku; }
        }
        public System.Data.IDbDataParameter Dirt220124005chaku
        {
            get { return dirt220124005chaku; }
        }
        public System.Data.IDbDataParameter Dirt22012400Chakugai
        {
            get { return dirt22012400Chakugai; }
        }
        public System.Data.IDbDataParameter Dirt240128001chaku
        {
            get { return dirt240128001chaku; }
        }
        public System.Data.IDbDataParameter Dirt240128002chaku
        {
            get { return dirt240128002chaku; }
        }
        public System.Data.IDbDataParameter Dirt240128003chaku
        {
            get { return dirt240128003chaku; }
        }
        public System.Data.IDbDataParameter Dirt240128004chaku
        {
            get { return dirt240128004chaku; }
        }
        public System.Data.IDbDataParameter Dirt240128005chaku
        {
            get { return dirt240128005chaku; }
        }
        public System.Data.IDbDataParameter Dirt24012800Chakugai
        {
            get { return dirt24012800Chakugai; }
        }
        public System.Data.IDbDataParameter Dirt2801Ijo1chaku
        {
            get { return dirt2801Ijo1chaku; }
        }
        public System.Data.IDbDataParameter Dirt2801Ijo2chaku
        {
            get { return dirt2801Ijo2chaku; }
        }
        public System.Data.IDbDataParameter Dirt2801Ijo3chaku
        {
            get { return dirt2801Ijo3chaku; }
        }
        public System.Data.IDbDataParameter Dirt2801Ijo4chaku
        {
            get { return dirt2801Ijo4chaku; }
        }
        public System.Data.IDbDataParameter Dirt2801Ijo5chaku
        {
            get { return dirt2801Ijo5chaku; }
        }
        /// <summary>
        /// This is the last property. As with the others, it returns a parameter named
        /// DIRT_2801_IJO_CHAKUGAI and typed Decimal once construction has finished.
        /// </summary>
        public System.Data.IDbDataParameter Dirt2801IjoChakugai
        {
            get { return dirt2801IjoChakugai; }
        }
        #endregion
        #region "メンバ変数"
        /// <summary>
        /// These fields have no access modifier, so they are private to this class. They have no
        /// initializer and are null until CreateParameter runs from the constructor.
        /// </summary>
        System.Data.IDbDataParameter raceCodeKey;
        System.Data.IDbDataParameter kettoTorokuBangoKey;
        System.Data.IDbDataParameter setteiNenKey;
        /// <summary>
        /// Non-key fields start here. raceCode, kettoTorokuBango and setteiNen each have a separate
        /// key field above, and each pair holds two separate objects.
        /// </summary>
        System.Data.IDbDataParameter raceCode;
        System.Data.IDbDataParameter kaisaiNengappi;
        System.Data.IDbDataParameter keibajoCode;
        System.Data.IDbDataParameter kaisaiKaiji;
        System.Data.IDbDataParameter kaisaiNichiji;
        System.Data.IDbDataParameter raceBango;
        System.Data.IDbDataParameter kettoTorokuBango;
        System.Data.IDbDataParameter bamei;
        System.Data.IDbDataParameter chokyoshiCode;
        System.Data.IDbDataParameter chokyoshimei;
        System.Data.IDbDataParameter setteiNen;
        System.Data.IDbDataParameter heichiHonshokinGokei;
        System.Data.IDbDataParameter shogaiHonshokinGokei;
        System.Data.IDbDataParameter heichiFukashokinGokei;
        System.Data.IDbDataParameter shogaiFukashokinGokei;
        /// <summary>
        /// The count fields follow the same order used in every method: shiba, dirt and shogai runs
        /// of six, then the nine shiba ranged groups, then the nine dirt ranged groups.
        /// </summary>
        System.Data.IDbDataParameter shiba1chaku;
        System.Data.IDbDataParameter shiba2chaku;
        System.Data.IDbDataParameter shiba3chaku;
        System.Data.IDbDataParameter shiba4chaku;
        System.Data.IDbDataParameter shiba5chaku;
        System.Data.IDbDataParameter shibaChakugai;
        System.Data.IDbDataParameter dirt1chaku;
        System.Data.IDbDataParameter dirt2chaku;
        System.Data.IDbDataParameter dirt3chaku;
        System.Data.IDbDataParameter dirt4chaku;
        System.Data.IDbDataParameter dirt5chaku;
        System.Data.IDbDataParameter dirtChakugai;
        System.Data.IDbDataParameter shogai1chaku;
        System.Data.IDbDataParameter shogai2chaku;
        System.Data.IDbDataParameter shogai3chaku;
        System.Data.IDbDataParameter shogai4chaku;
        System.Data.IDbDataParameter shogai5chaku;
        System.Data.IDbDataParameter shogaiChakugai;
        /// <summary>
        /// Ranged field names pack the bounds into one run of digits. The 1200 and 2801 groups use
        /// the Ika and Ijo words instead of a second number.
        /// </summary>
        System.Data.IDbDataParameter shiba1200Ika1chaku;
        System.Data.IDbDataParameter shiba1200Ika2chaku;
        System.Data.IDbDataParameter shiba1200Ika3chaku;
        System.Data.IDbDataParameter shiba1200Ika4chaku;
        System.Data.IDbDataParameter shiba1200Ika5chaku;
        System.Data.IDbDataParameter shiba1200IkaChakugai;
        System.Data.IDbDataParameter shiba120114001chaku;
        System.Data.IDbDataParameter shiba120114002chaku;
        System.Data.IDbDataParameter shiba120114003chaku;
        System.Data.IDbDataParameter shiba120114004chaku;
        System.Data.IDbDataParameter shiba120114005chaku;
        System.Data.IDbDataParameter shiba12011400Chakugai;
        System.Data.IDbDataParameter shiba140116001chaku;
        System.Data.IDbDataParameter shiba140116002chaku;
        System.Data.IDbDataParameter shiba140116003chaku;
        System.Data.IDbDataParameter shiba140116004chaku;
        System.Data.IDbDataParameter shiba140116005chaku;
        System.Data.IDbDataParameter shiba14011600Chakugai;
        System.Data.IDbDataParameter shiba160118001chaku;
        System.Data.IDbDataParameter shiba160118002chaku;
        System.Data.IDbDataParameter shiba160118003chaku;
        System.Data.IDbDataParameter shiba160118004chaku;
        System.Data.IDbDataParameter shiba160118005chaku;
        System.Data.IDbDataParameter shiba16011800Chakugai;
        System.Data.IDbDataParameter shiba180120001chaku;
        System.Data.IDbDataParameter shiba180120002chaku;
        System.Data.IDbDataParameter shiba180120003chaku;
        System.Data.IDbDataParameter shiba180120004chaku;
        System.Data.IDbDataParameter shiba180120005chaku;
        System.Data.IDbDataParameter shiba18012000Chakugai;
        System.Data.IDbDataParameter shiba200122001chaku;
        System.Data.IDbDataParameter shiba200122002chaku;
        System.Data.IDbDataParameter shiba200122003chaku;
        System.Data.IDbDataParameter shiba200122004chaku;
        System.Data.IDbDataParameter shiba200122005chaku;
        System.Data.IDbDataParameter shiba20012200Chakugai;
        System.Data.IDbDataParameter shiba220124001chaku;
        System.Data.IDbDataParameter shiba220124002chaku;
        System.Data.IDbDataParameter shiba220124003chaku;
        System.Data.IDbDataParameter shiba220124004chaku;
        System.Data.IDbDataParameter shiba220124005chaku;
        System.Data.IDbDataParameter shiba22012400Chakugai;
        System.Data.IDbDataParameter shiba240128001chaku;
        System.Data.IDbDataParameter shiba240128002chaku;
        System.Data.IDbDataParameter shiba240128003chaku;
        System.Data.IDbDataParameter shiba240128004chaku;
        System.Data.IDbDataParameter shiba240128005chaku;
        System.Data.IDbDataParameter shiba24012800Chakugai;
        System.Data.IDbDataParameter shiba2801Ijo1chaku;
        System.Data.IDbDataParameter shiba2801Ijo2chaku;
        System.Data.IDbDataParameter shiba2801Ijo3chaku;
        System.Data.IDbDataParameter shiba2801Ijo4chaku;
        System.Data.IDbDataParameter shiba2801Ijo5chaku;
        System.Data.IDbDataParameter shiba2801IjoChakugai;
        /// <summary>
        /// The dirt ranged fields, 54 of them, end the list. A new field has to be added in the
        /// same position in CreateParameter, SetParameterName, SetDbType and the properties to keep
        /// the five lists aligned.
        /// </summary>
        System.Data.IDbDataParameter dirt1200Ika1chaku;
        System.Data.IDbDataParameter dirt1200Ika2chaku;
        System.Data.IDbDataParameter dirt1200Ika3chaku;
        System.Data.IDbDataParameter dirt1200Ika4chaku;
        System.Data.IDbDataParameter dirt1200Ika5chaku;
        System.Data.IDbDataParameter dirt1200IkaChakugai;
        System.Data.IDbDataParameter dirt120114001chaku;
        System.Data.IDbDataParameter dirt120114002chaku;
        System.Data.IDbDataParameter dirt120114003chaku;
        System.Data.IDbDataParameter dirt120114004chaku;
        System.Data.IDbDataParameter dirt120114005chaku;
        System.Data.IDbDataParameter dirt12011400Chakugai;
        System.Data.IDbDataParameter dirt140116001chaku;
        System.Data.IDbDataParameter dirt140116002chaku;
        System.Data.IDbDataParameter dirt140116003chaku;
        System.Data.IDbDataParameter dirt140116004chaku;
        System.Data.IDbDataParameter dirt140116005chaku;
        System.Data.IDbDataParameter dirt14011600Chakugai;
        System.Data.IDbDataParameter dirt160118001chaku;
        System.Data.IDbDataParameter dirt160118002chaku;
        System.Data.IDbDataParameter dirt160118003chaku;
        System.Data.IDbDataParameter dirt160118004chaku;
        System.Data.IDbDataParameter dirt160118005chaku;
        System.Data.IDbDataParameter dirt16011800Chakugai;
        System.Data.IDbDataParameter dirt180120001chaku;
        System.Data.IDbDataParameter dirt180120002chaku;
        System.Data.IDbDataParameter dirt180120003chaku;
        System.Data.IDbDataParameter dirt180120004chaku;
        System.Data.IDbDataParameter dirt180120005chaku;
        System.Data.IDbDataParameter dirt18012000Chakugai;
        System.Data.IDbDataParameter dirt200122001chaku;
        System.Data.IDbDataParameter dirt200122002chaku;
        System.Data.IDbDataParameter dirt200122003chaku;
        System.Data.IDbDataParameter dirt200122004chaku;
        System.Data.IDbDataParameter dirt200122005chaku;
        System.Data.IDbDataParameter dirt20012200Chakugai;
        System.Data.IDbDataParameter dirt220124001chaku;
        System.Data.IDbDataParameter dirt220124002chaku;
        System.Data.IDbDataParameter dirt220124003chaku;
        System.Data.IDbDataParameter dirt220124004chaku;
        System.Data.IDbDataParameter dirt220124005chaku;
        System.Data.IDbDataParameter dirt22012400Chakugai;
        System.Data.IDbDataParameter dirt240128001chaku;
        System.Data.IDbDataParameter dirt240128002chaku;
        System.Data.IDbDataParameter dirt240128003chaku;
        System.Data.IDbDataParameter dirt240128004chaku;
        System.Data.IDbDataParameter dirt240128005chaku;
        System.Data.IDbDataParameter dirt24012800Chakugai;
        System.Data.IDbDataParameter dirt2801Ijo1chaku;
        System.Data.IDbDataParameter dirt2801Ijo2chaku;
        System.Data.IDbDataParameter dirt2801Ijo3chaku;
        System.Data.IDbDataParameter dirt2801Ijo4chaku;
        System.Data.IDbDataParameter dirt2801Ijo5chaku;
        /// <summary>
        /// The last field. Its CreateParameter line is the final assignment to any field in the
        /// class, so after the constructor returns, all 144 references stay fixed.
        /// </summary>
        System.Data.IDbDataParameter dirt2801IjoChakugai;
        #endregion
    }
}
