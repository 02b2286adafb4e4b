/*
 * Exposes one record of the DbTableName.JvdChokyoshiSeiseki table as a DataParameter whose values
 * live in a JvdChokyoshiSeisekiParameterBuilder, not in this class. The base class hands the
 * builder in through AddKeyItems and AddParameters. Each method casts it, stores it in one shared
 * field, and registers builder members with Add: two key items in one method and 174 non-key items
 * in the other. Every public property then reads or writes the Value of the builder member with
 * the same name. So the properties work only after one of those two methods has stored a builder.
 * The database and data access object go unchanged to the base constructor.
 */
using System;

using Com.Zalvivel.Db;
using Com.Zalvivel.Constants;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;
using Com.Zalvivel.DataAccessObjects;

namespace Com.Zalvivel.DataParameters.Jravan
{
    /// <summary>
    /// Sealed, and nothing in this class calls AddParameters, so that method runs only when the
    /// base class invokes it. The class holds no record values of its own, only the builder
    /// reference. ChokyoshiCode and SetteiNen appear twice: once through the builder's Key members
    /// in the key list, and once through separate non-key members in the ordinary list.
    /// </summary>
    internal sealed class JvdChokyoshiSeisekiDataParameter : DataParameter
    {
        /// <summary>
        /// Null until AddKeyItems or AddParameters runs, so any property used before then
        /// dereferences null and throws NullReferenceException. Both methods assign this field, so
        /// the last builder passed in wins and every property follows that one. Inside those two
        /// methods the parameter of the same name hides this field, hence the this. prefix there.
        /// In the property bodies the bare name means this field.
        /// </summary>
        private JvdChokyoshiSeisekiParameterBuilder builder;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JvdChokyoshiSeisekiDataParameter(IDatabase db, DataAccessObject dao)
            : base(db, dao) { }


        /// <summary>
        /// Public, unlike AddParameters, so callers outside the base class can reach it. It stores
        /// the builder before calling Add, so after this method alone every property, key or not,
        /// already has a builder to read from. Calling it twice calls Add twice for each key
        /// member; how repeated items are treated depends entirely on the base class Add.
        /// </summary>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // The cast throws InvalidCastException for any other ParameterBuilder type, and the
            // field then keeps whatever it held before. A null argument passes the cast, sets the
            // field to null, and the next Add line throws NullReferenceException when it reads
            // ChokyoshiCodeKey.
            this.builder = (JvdChokyoshiSeisekiParameterBuilder)builder;

            //キー項目
            this.Add(this.builder.ChokyoshiCodeKey);
            // Second and last key item. The base class receives ChokyoshiCodeKey first and
            // SetteiNenKey second, so swapping these lines changes the order of the key items
            // handed to Add.
            this.Add(this.builder.SetteiNenKey);
        }


        /// <summary>
        /// Registers 174 non-key items in a fixed sequence: ChokyoshiCode, SetteiNen, four Gokei
        /// members, the Heichi six and Shogai six, ten prefixed blocks of twelve, then six blocks
        /// of six for Shiba and Dirt. Keep this list and the property list in step when adding a
        /// column. A property with no Add here is never registered, and an Add with no property
        /// cannot be set by callers through this class.
        /// </summary>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // Same cast and store as in AddKeyItems, repeated so this method works even if
            // AddKeyItems never ran. If the two methods receive different builders, the properties
            // read whichever builder arrived last. The same exceptions apply on a wrong type or
            // null.
            this.builder = (JvdChokyoshiSeisekiParameterBuilder)builder;

            //非キー項目
            this.Add(this.builder.ChokyoshiCode);
            // Item 2 of 174; ChokyoshiCode just above is item 1. The block positions noted below
            // count from that first item.
            this.Add(this.builder.SetteiNen);
            // Items 3 to 6 are the four Gokei members. Heichi comes before Shogai, first for
            // Honshokin and then for Fukashokin.
            this.Add(this.builder.HeichiHonshokinGokei);
            this.Add(this.builder.ShogaiHonshokinGokei);
            this.Add(this.builder.HeichiFukashokinGokei);
            this.Add(this.builder.ShogaiFukashokinGokei);
            // Items 7 to 12: the Heichi six, 1chaku through 5chaku, then Chakugai. Every later
            // block keeps this same six-step order.
            this.Add(this.builder.Heichi1chaku);
            this.Add(this.builder.Heichi2chaku);
            this.Add(this.builder.Heichi3chaku);
            this.Add(this.builder.Heichi4chaku);
            this.Add(this.builder.Heichi5chaku);
            this.Add(this.builder.HeichiChakugai);
            // Items 13 to 18: the Shogai six, in the same 1chaku-to-Chakugai order as the Heichi
            // six above.
            this.Add(this.builder.Shogai1chaku);
            this.Add(this.builder.Shogai2chaku);
            this.Add(this.builder.Shogai3chaku);
            this.Add(this.builder.Shogai4chaku);
            this.Add(this.builder.Shogai5chaku);
            this.Add(this.builder.ShogaiChakugai);
            // Items 19 to 30 form the first of ten prefixed blocks, each twelve items long: the
            // Heichi six, then the Shogai six. Block n, counting Sapporo as 1, starts at item 19 +
            // 12 × (n − 1). For example, the fifth block, Tokyo, starts at 19 + 48 = 67.
            this.Add(this.builder.SapporoHeichi1chaku);
            this.Add(this.builder.SapporoHeichi2chaku);
            this.Add(this.builder.SapporoHeichi3chaku);
            this.Add(this.builder.SapporoHeichi4chaku);
            this.Add(this.builder.SapporoHeichi5chaku);
            this.Add(this.builder.SapporoHeichiChakugai);
            this.Add(this.builder.SapporoShogai1chaku);
            this.Add(this.builder.SapporoShogai2chaku);
            this.Add(this.builder.SapporoShogai3chaku);
            this.Add(this.builder.SapporoShogai4chaku);
            this.Add(this.builder.SapporoShogai5chaku);
            this.Add(this.builder.SapporoShogaiChakugai);
            // Items 31 to 42: the Hakodate block, second of ten, so 19 + 12 = 31.
            this.Add(this.builder.HakodateHeichi1chaku);
            this.Add(this.builder.HakodateHeichi2chaku);
            this.Add(this.builder.HakodateHeichi3chaku);
            this.Add(this.builder.HakodateHeichi4chaku);
            this.Add(this.builder.HakodateHeichi5chaku);
            this.Add(this.builder.HakodateHeichiChakugai);
            this.Add(this.builder.HakodateShogai1chaku);
            this.Add(this.builder.HakodateShogai2chaku);
            this.Add(this.builder.HakodateShogai3chaku);
            this.Add(this.builder.HakodateShogai4chaku);
            this.Add(this.builder.HakodateShogai5chaku);
            this.Add(this.builder.HakodateShogaiChakugai);
            // Items 43 to 54: the Fukushima block, third of ten, starting at 19 + 24 = 43.
            this.Add(this.builder.FukushimaHeichi1chaku);
            this.Add(this.builder.FukushimaHeichi2chaku);
            this.Add(this.builder.FukushimaHeichi3chaku);
            this.Add(this.builder.FukushimaHeichi4chaku);
            this.Add(this.builder.FukushimaHeichi5chaku);
            this.Add(this.builder.FukushimaHeichiChakugai);
            this.Add(this.builder.FukushimaShogai1chaku);
            this.Add(this.builder.FukushimaShogai2chaku);
            this.Add(this.builder.FukushimaShogai3chaku);
            this.Add(this.builder.FukushimaShogai4chaku);
            this.Add(this.builder.FukushimaShogai5chaku);
            this.Add(this.builder.FukushimaShogaiChakugai);
            // Items 55 to 66: the Niigata block, fourth of ten, starting at 19 + 36 = 55.
            this.Add(this.builder.NiigataHeichi1chaku);
            this.Add(this.builder.NiigataHeichi2chaku);
            this.Add(this.builder.NiigataHeichi3chaku);
            this.Add(this.builder.NiigataHeichi4chaku);
            this.Add(this.builder.NiigataHeichi5chaku);
            this.Add(this.builder.NiigataHeichiChakugai);
            this.Add(this.builder.NiigataShogai1chaku);
            this.Add(this.builder.NiigataShogai2chaku);
            this.Add(this.builder.NiigataShogai3chaku);
            this.Add(this.builder.NiigataShogai4chaku);
            this.Add(this.builder.NiigataShogai5chaku);
            this.Add(this.builder.NiigataShogaiChakugai);
            // Items 67 to 78: the Tokyo block, matching the 19 + 12 × 4 = 67 worked out at the
            // Sapporo block.
            this.Add(this.builder.TokyoHeichi1chaku);
            this.Add(this.builder.TokyoHeichi2chaku);
            this.Add(this.builder.TokyoHeichi3chaku);
            this.Add(this.builder.TokyoHeichi4chaku);
            this.Add(this.builder.TokyoHeichi5chaku);
            this.Add(this.builder.TokyoHeichiChakugai);
            this.Add(this.builder.TokyoShogai1chaku);
            this.Add(this.builder.TokyoShogai2chaku);
            this.Add(this.builder.TokyoShogai3chaku);
            this.Add(this.builder.TokyoShogai4chaku);
            this.Add(this.builder.TokyoShogai5chaku);
            this.Add(this.builder.TokyoShogaiChakugai);
            // Items 79 to 90: the Nakayama block, sixth of ten, starting at 19 + 60 = 79.
            this.Add(this.builder.NakayamaHeichi1chaku);
            this.Add(this.builder.NakayamaHeichi2chaku);
            this.Add(this.builder.NakayamaHeichi3chaku);
            this.Add(this.builder.NakayamaHeichi4chaku);
            this.Add(this.builder.NakayamaHeichi5chaku);
            this.Add(this.builder.NakayamaHeichiChakugai);
            this.Add(this.builder.NakayamaShogai1chaku);
            this.Add(this.builder.NakayamaShogai2chaku);
            this.Add(this.builder.NakayamaShogai3chaku);
            this.Add(this.builder.NakayamaShogai4chaku);
            this.Add(this.builder.NakayamaShogai5chaku);
            this.Add(this.builder.NakayamaShogaiChakugai);
            // Items 91 to 102: the Chukyo block, seventh of ten, starting at 19 + 72 = 91.
            this.Add(this.builder.ChukyoHeichi1chaku);
            this.Add(this.builder.ChukyoHeichi2chaku);
            this.Add(this.builder.ChukyoHeichi3chaku);
            this.Add(this.builder.ChukyoHeichi4chaku);
            this.Add(this.builder.ChukyoHeichi5chaku);
            this.Add(this.builder.ChukyoHeichiChakugai);
            this.Add(this.builder.ChukyoShogai1chaku);
            this.Add(this.builder.ChukyoShogai2chaku);
            this.Add(this.builder.ChukyoShogai3chaku);
            this.Add(this.builder.ChukyoShogai4chaku);
            this.Add(this.builder.ChukyoShogai5chaku);
            this.Add(this.builder.ChukyoShogaiChakugai);
            // Items 103 to 114: the Kyoto block, eighth of ten, starting at 19 + 84 = 103.
            this.Add(this.builder.KyotoHeichi1chaku);
            this.Add(this.builder.KyotoHeichi2chaku);
            this.Add(this.builder.KyotoHeichi3chaku);
            this.Add(this.builder.KyotoHeichi4chaku);
            this.Add(this.builder.KyotoHeichi5chaku);
            this.Add(this.builder.KyotoHeichiChakugai);
            this.Add(this.builder.KyotoShogai1chaku);
            this.Add(this.builder.KyotoShogai2chaku);
            this.Add(this.builder.KyotoShogai3chaku);
            this.Add(this.builder.KyotoShogai4chaku);
            this.Add(this.builder.KyotoShogai5chaku);
            this.Add(this.builder.KyotoShogaiChakugai);
            // Items 115 to 126: the Hanshin block, ninth of ten, starting at 19 + 96 = 115.
            this.Add(this.builder.HanshinHeichi1chaku);
            this.Add(this.builder.HanshinHeichi2chaku);
            this.Add(this.builder.HanshinHeichi3chaku);
            this.Add(this.builder.HanshinHeichi4chaku);
            this.Add(this.builder.HanshinHeichi5chaku);
            this.Add(this.builder.HanshinHeichiChakugai);
            this.Add(this.builder.HanshinShogai1chaku);
            this.Add(this.builder.HanshinShogai2chaku);
            this.Add(this.builder.HanshinShogai3chaku);
            this.Add(this.builder.HanshinShogai4chaku);
            this.Add(this.builder.HanshinShogai5chaku);
            this.Add(this.builder.HanshinShogaiChakugai);
            // Items 127 to 138: the Kokura block, last of the ten, starting at 19 + 108 = 127. The
            // ten blocks cover 120 items in all.
            this.Add(this.builder.KokuraHeichi1chaku);
            this.Add(this.builder.KokuraHeichi2chaku);
            this.Add(this.builder.KokuraHeichi3chaku);
            this.Add(this.builder.KokuraHeichi4chaku);
            this.Add(this.builder.KokuraHeichi5chaku);
            this.Add(this.builder.KokuraHeichiChakugai);
            this.Add(this.builder.KokuraShogai1chaku);
            this.Add(this.builder.KokuraShogai2chaku);
            this.Add(this.builder.KokuraShogai3chaku);
            this.Add(this.builder.KokuraShogai4chaku);
            this.Add(this.builder.KokuraShogai5chaku);
            this.Add(this.builder.KokuraShogaiChakugai);
            // Items 139 to 144. From here on, blocks are six long rather than twelve: Shiba first,
            // then Dirt, each split into Short, Middle and Long.
            this.Add(this.builder.ShibaShort1chaku);
            this.Add(this.builder.ShibaShort2chaku);
            this.Add(this.builder.ShibaShort3chaku);
            this.Add(this.builder.ShibaShort4chaku);
            this.Add(this.builder.ShibaShort5chaku);
            this.Add(this.builder.ShibaShortChakugai);
            // Items 145 to 150: the ShibaMiddle six, directly after ShibaShort.
            this.Add(this.builder.ShibaMiddle1chaku);
            this.Add(this.builder.ShibaMiddle2chaku);
            this.Add(this.builder.ShibaMiddle3chaku);
            this.Add(this.builder.ShibaMiddle4chaku);
            this.Add(this.builder.ShibaMiddle5chaku);
            this.Add(this.builder.ShibaMiddleChakugai);
            // Items 151 to 156: the ShibaLong six, the last Shiba block.
            this.Add(this.builder.ShibaLong1chaku);
            this.Add(this.builder.ShibaLong2chaku);
            this.Add(this.builder.ShibaLong3chaku);
            this.Add(this.builder.ShibaLong4chaku);
            this.Add(this.builder.ShibaLong5chaku);
            this.Add(this.builder.ShibaLongChakugai);
            // Items 157 to 162: the DirtShort six. The Dirt blocks repeat the Shiba pattern
            // exactly.
            this.Add(this.builder.DirtShort1chaku);
            this.Add(this.builder.DirtShort2chaku);
            this.Add(this.builder.DirtShort3chaku);
            this.Add(this.builder.DirtShort4chaku);
            this.Add(this.builder.DirtShort5chaku);
            this.Add(this.builder.DirtShortChakugai);
            // Items 163 to 168: the DirtMiddle six.
            this.Add(this.builder.DirtMiddle1chaku);
            this.Add(this.builder.DirtMiddle2chaku);
            this.Add(this.builder.DirtMiddle3chaku);
            this.Add(this.builder.DirtMiddle4chaku);
            this.Add(this.builder.DirtMiddle5chaku);
            this.Add(this.builder.DirtMiddleChakugai);
            // Items 169 to 174: the DirtLong six, the final block.
            this.Add(this.builder.DirtLong1chaku);
            this.Add(this.builder.DirtLong2chaku);
            this.Add(this.builder.DirtLong3chaku);
            this.Add(this.builder.DirtLong4chaku);
            this.Add(this.builder.DirtLong5chaku);
            // Item 174, the last one. A column appended after it would become item 175 and needs a
            // matching property at the end of this class.
            this.Add(this.builder.DirtLongChakugai);
        }



        /// <summary>
        /// A fixed value from DbTableName that does not depend on the builder. It serves both the
        /// key and non-key lists and can be read before either Add method has run.
        /// </summary>
        public override string TableName { get { return DbTableName.JvdChokyoshiSeiseki; } }

        /// <summary>
        /// Reads and writes builder.ChokyoshiCodeKey.Value on every access and keeps no copy here.
        /// The value is typed Object, so this layer does no type or range checking; any check
        /// belongs to whatever Value does.
        /// </summary>
        public Object ChokyoshiCodeKey
        {
            // Throws NullReferenceException if neither AddKeyItems nor AddParameters has stored a
            // builder yet.
            get { return builder.ChokyoshiCodeKey.Value; }
            set { builder.ChokyoshiCodeKey.Value = value; }
        }

        /// <summary>
        /// Second key property, paired with the SetteiNenKey item that AddKeyItems registers after
        /// ChokyoshiCodeKey.
        /// </summary>
        public Object SetteiNenKey
        {
            get { return builder.SetteiNenKey.Value; }
            set { builder.SetteiNenKey.Value = value; }
        }

        /// <summary>
        /// Non-key counterpart of ChokyoshiCodeKey. It goes through a different builder member, and
        /// nothing in this class copies between the two, so setting one here does not set the
        /// other.
        /// </summary>
        public Object ChokyoshiCode
        {
            get { return builder.ChokyoshiCode.Value; }
            set { builder.ChokyoshiCode.Value = value; }
        }

        /// <summary>
        /// Non-key counterpart of SetteiNenKey, with the same separation: key and non-key values
        /// are set through different builder members.
        /// </summary>
        public Object SetteiNen
        {
            get { return builder.SetteiNen.Value; }
            set { builder.SetteiNen.Value = value; }
        }

        /// <summary>
        /// First of the four Gokei properties, matching Add items 3 to 6. Like every property from
        /// here on, it forwards to exactly one builder member of the same name.
        /// </summary>
        public Object HeichiHonshokinGokei
        {
            get { return builder.HeichiHonshokinGokei.Value; }
            set { builder.HeichiHonshokinGokei.Value = value; }
        }

        public Object ShogaiHonshokinGokei
        {
            get { return builder.ShogaiHonshokinGokei.Value; }
            set { builder.ShogaiHonshokinGokei.Value = value; }
        }

        /// <summary>
        /// The Fukashokin pair follows the Honshokin pair here in the same Heichi-then-Shogai order
        /// that AddParameters uses.
        /// </summary>
        public Object HeichiFukashokinGokei
        {
            get { return builder.HeichiFukashokinGokei.Value; }
            set { builder.HeichiFukashokinGokei.Value = value; }
        }

        public Object ShogaiFukashokinGokei
        {
            get { return builder.ShogaiFukashokinGokei.Value; }
            set { builder.ShogaiFukashokinGokei.Value = value; }
        }

        /// <summary>
        /// Start of the Heichi six (Add items 7 to 12). Each property's getter and setter touch
        /// only its own builder member, so the six are independent of one another.
        /// </summary>
        public Object Heichi1chaku
        {
            get { return builder.Heichi1chaku.Value; }
            set { builder.Heichi1chaku.Value = value; }
        }

        public Object Heichi2chaku
        {
            get { return builder.Heichi2chaku.Value; }
            set { builder.Heichi2chaku.Value = value; }
        }

        public Object Heichi3chaku
        {
            get { return builder.Heichi3chaku.Value; }
            set { builder.Heichi3chaku.Value = value; }
        }

        public Object Heichi4chaku
        {
            get { return builder.Heichi4chaku.Value; }
            set { builder.Heichi4chaku.Value = value; }
        }

        public Object Heichi5chaku
        {
            get { return builder.Heichi5chaku.Value; }
            set { builder.Heichi5chaku.Value = value; }
        }

        public Object HeichiChakugai
        {
            get { return builder.HeichiChakugai.Value; }
            set { builder.HeichiChakugai.Value = value; }
        }

        /// <summary>
        /// Start of the Shogai six (Add items 13 to 18), in the same 1chaku-to-Chakugai order as
        /// the Heichi six.
        /// </summary>
        public Object Shogai1chaku
        {
            get { return builder.Shogai1chaku.Value; }
            set { builder.Shogai1chaku.Value = value; }
        }

        public Object Shogai2chaku
        {
            get { return builder.Shogai2chaku.Value; }
            set { builder.Shogai2chaku.Value = value; }
        }

        public Object Shogai3chaku
        {
            get { return builder.Shogai3chaku.Value; }
            set { builder.Shogai3chaku.Value = value; }
        }

        public Object Shogai4chaku
        {
            get { return builder.Shogai4chaku.Value; }
            set { builder.Shogai4chaku.Value = value; }
        }

        public Object Shogai5chaku
        {
            get { return builder.Shogai5chaku.Value; }
            set { builder.Shogai5chaku.Value = value; }
        }

        public Object ShogaiChakugai
        {
            get { return builder.ShogaiChakugai.Value; }
            set { builder.ShogaiChakugai.Value = value; }
        }

        /// <summary>
        /// Start of the Sapporo block (Add items 19 to 30). Each of the ten prefixed blocks below
        /// has twelve properties: the Heichi six, then the Shogai six.
        /// </summary>
        public Object SapporoHeichi1chaku
        {
            get { return builder.SapporoHeichi1chaku.Value; }
            set { builder.SapporoHeichi1chaku.Value = value; }
        }

        public Object SapporoHeichi2chaku
        {
            get { return builder.SapporoHeichi2chaku.Value; }
            set { builder.SapporoHeichi2chaku.Value = value; }
        }

        public Object SapporoHeichi3chaku
        {
            get { return builder.SapporoHeichi3chaku.Value; }
            set { builder.SapporoHeichi3chaku.Value = value; }
        }

        public Object SapporoHeichi4chaku
        {
            get { return builder.SapporoHeichi4chaku.Value; }
            set { builder.SapporoHeichi4chaku.Value = value; }
        }

        public Object SapporoHeichi5chaku
        {
            get { return builder.SapporoHeichi5chaku.Value; }
            set { builder.SapporoHeichi5chaku.Value = value; }
        }

        public Object SapporoHeichiChakugai
        {
            get { return builder.SapporoHeichiChakugai.Value; }
            set { builder.SapporoHeichiChakugai.Value = value; }
        }

        /// <summary>
        /// Sapporo's Shogai half, Add items 25 to 30; within any twelve-item block the Shogai half
        /// starts six items after the Heichi half.
        /// </summary>
        public Object SapporoShogai1chaku
        {
            get { return builder.SapporoShogai1chaku.Value; }
            set { builder.SapporoShogai1chaku.Value = value; }
        }

        public Object SapporoShogai2chaku
        {
            get { return builder.SapporoShogai2chaku.Value; }
            set { builder.SapporoShogai2chaku.Value = value; }
        }

        public Object SapporoShogai3chaku
        {
            get { return builder.SapporoShogai3chaku.Value; }
            set { builder.SapporoShogai3chaku.Value = value; }
        }

        public Object SapporoShogai4chaku
        {
            get { return builder.SapporoShogai4chaku.Value; }
            set { builder.SapporoShogai4chaku.Value = value; }
        }

        public Object SapporoShogai5chaku
        {
            get { return builder.SapporoShogai5chaku.Value; }
            set { builder.SapporoShogai5chaku.Value = value; }
        }

        public Object SapporoShogaiChakugai
        {
            get { return builder.SapporoShogaiChakugai.Value; }
            set { builder.SapporoShogaiChakugai.Value = value; }
        }

        /// <summary>
        /// Start of the Hakodate block, Add items 31 to 42.
        /// </summary>
        public Object HakodateHeichi1chaku
        {
            get { return builder.HakodateHeichi1chaku.Value; }
            set { builder.HakodateHeichi1chaku.Value = value; }
        }

        public Object HakodateHeichi2chaku
        {
            get { return builder.HakodateHeichi2chaku.Value; }
            set { builder.HakodateHeichi2chaku.Value = value; }
        }

        public Object HakodateHeichi3chaku
        {
            get { return builder.HakodateHeichi3chaku.Value; }
            set { builder.HakodateHeichi3chaku.Value = value; }
        }

        public Object HakodateHeichi4chaku
        {
            get { return builder.HakodateHeichi4chaku.Value; }
            set { builder.HakodateHeichi4chaku.Value = value; }
        }

        public Object HakodateHeichi5chaku
        {
            get { return builder.HakodateHeichi5chaku.Value; }
            set { builder.HakodateHeichi5chaku.Value = value; }
        }

        public Object HakodateHeichiChakugai
        {
            get { return builder.HakodateHeichiChakugai.Value; }
            set { builder.HakodateHeichiChakugai.Value = value; }
        }

        public Object HakodateShogai1chaku
        {
            get { return builder.HakodateShogai1chaku.Value; }
            set { builder.HakodateShogai1chaku.Value = value; }
        }

        public Object HakodateShogai2chaku
        {
            get { return builder.HakodateShogai2chaku.Value; }
            set { builder.HakodateShogai2chaku.Value = value; }
        }

        public Object HakodateShogai3chaku
        {
            get { return builder.HakodateShogai3chaku.Value; }
            set { builder.HakodateShogai3chaku.Value = value; }
        }

        public Object HakodateShogai4chaku
        {
            get { return builder.HakodateShogai4chaku.Value; }
            set { builder.HakodateShogai4chaku.Value = value; }
        }

        public Object HakodateShogai5chaku
        {
            get { return builder.HakodateShogai5chaku.Value; }
            set { builder.HakodateShogai5chaku.Value = value; }
        }

        public Object HakodateShogaiChakugai
        {
            get { return builder.HakodateShogaiChakugai.Value; }
            set { builder.HakodateShogaiChakugai.Value = value; }
        }

        /// <summary>
        /// Start of the Fukushima block, Add items 43 to 54.
        /// </summary>
        public Object FukushimaHeichi1chaku
        {
            get { return builder.FukushimaHeichi1chaku.Value; }
            set { builder.FukushimaHeichi1chaku.Value = value; }
        }

        public Object FukushimaHeichi2chaku
        {
            get { return builder.FukushimaHeichi2chaku.Value; }
            set { builder.FukushimaHeichi2chaku.Value = value; }
        }

        public Object FukushimaHeichi3chaku
        {
            get { return builder.FukushimaHeichi3chaku.Value; }
            set { builder.FukushimaHeichi3chaku.Value = value; }
        }

        public Object FukushimaHeichi4chaku
        {
            get { return builder.FukushimaHeichi4chaku.Value; }
            set { builder.FukushimaHeichi4chaku.Value = value; }
        }

        public Object FukushimaHeichi5chaku
        {
            get { return builder.FukushimaHeichi5chaku.Value; }
            set { builder.FukushimaHeichi5chaku.Value = value; }
        }

        public Object FukushimaHeichiChakugai
        {
            get { return builder.FukushimaHeichiChakugai.Value; }
            set { builder.FukushimaHeichiChakugai.Value = value; }
        }

        public Object FukushimaShogai1chaku
        {
            get { return builder.FukushimaShogai1chaku.Value; }
            set { builder.FukushimaShogai1chaku.Value = value; }
        }

        public Object FukushimaShogai2chaku
        {
            get { return builder.FukushimaShogai2chaku.Value; }
            set { builder.FukushimaShogai2chaku.Value = value; }
        }

        public Object FukushimaShogai3chaku
        {
            get { return builder.FukushimaShogai3chaku.Value; }
            set { builder.FukushimaShogai3chaku.Value = value; }
        }

        public Object FukushimaShogai4chaku
        {
            get { return builder.FukushimaShogai4chaku.Value; }
            set { builder.FukushimaShogai4chaku.Value = value; }
        }

        public Object FukushimaShogai5chaku
        {
            get { return builder.FukushimaShogai5chaku.Value; }
            set { builder.FukushimaShogai5chaku.Value = value; }
        }

        public Object FukushimaShogaiChakugai
        {
            get { return builder.FukushimaShogaiChakugai.Value; }
            set { builder.FukushimaShogaiChakugai.Value = value; }
        }

        /// <summary>
        /// Start of the Niigata block, Add items 55 to 66.
        /// </summary>
        public Object NiigataHeichi1chaku
        {
            get { return builder.NiigataHeichi1chaku.Value; }
            set { builder.NiigataHeichi1chaku.Value = value; }
        }

        public Object NiigataHeichi2chaku
        {
            get { return builder.NiigataHeichi2chaku.Value; }
            set { builder.NiigataHeichi2chaku.Value = value; }
        }

        public Object NiigataHeichi3chaku
        {
            get { return builder.NiigataHeichi3chaku.Value; }
            set { builder.NiigataHeichi3chaku.Value = value; }
        }

        public Object NiigataHeichi4chaku
        {
            get { return builder.NiigataHeichi4chaku.Value; }
            set { builder.NiigataHeichi4chaku.Value = value; }
        }

        public Object NiigataHeichi5chaku
        {
            get { return builder.NiigataHeichi5chaku.Value; }
            set { builder.NiigataHeichi5chaku.Value = value; }
        }

        public Object NiigataHeichiChakugai
        {
            get { return builder.NiigataHeichiChakugai.Value; }
            set { builder.NiigataHeichiChakugai.Value = value; }
        }

        public Object NiigataShogai1chaku
        {
            get { return builder.NiigataShogai1chaku.Value; }
            set { builder.NiigataShogai1chaku.Value = value; }
        }

        public Object NiigataShogai2chaku
        {
            get { return builder.NiigataShogai2chaku.Value; }
            set { builder.NiigataShogai2chaku.Value = value; }
        }

        public Object NiigataShogai3chaku
        {
            get { return builder.NiigataShogai3chaku.Value; }
            set { builder.NiigataShogai3chaku.Value = value; }
        }

        public Object NiigataShogai4chaku
        {
            get { return builder.NiigataShogai4chaku.Value; }
            set { builder.NiigataShogai4chaku.Value = value; }
        }

        public Object NiigataShogai5chaku
        {
            get { return builder.NiigataShogai5chaku.Value; }
            set { builder.NiigataShogai5chaku.Value = value; }
        }

        public Object NiigataShogaiChakugai
        {
            get { return builder.NiigataShogaiChakugai.Value; }
            set { builder.NiigataShogaiChakugai.Value = value; }
        }

        /// <summary>
        /// Start of the Tokyo block, Add items 67 to 78.
        /// </summary>
        public Object TokyoHeichi1chaku
        {
            get { return builder.TokyoHeichi1chaku.Value; }
            set { builder.TokyoHeichi1chaku.Value = value; }
        }

        public Object TokyoHeichi2chaku
        {
            get { return builder.TokyoHeichi2chaku.Value; }
            set { builder.TokyoHeichi2chaku.Value = value; }
        }

        public Object TokyoHeichi3chaku
        {
            get { return builder.TokyoHeichi3chaku.Value; }
            set { builder.TokyoHeichi3chaku.Value = value; }
        }

        public Object TokyoHeichi4chaku
        {
            get { return builder.TokyoHeichi4chaku.Value; }
            set { builder.TokyoHeichi4chaku.Value = value; }
        }

        public Object TokyoHeichi5chaku
        {
            get { return builder.TokyoHeichi5chaku.Value; }
            set { builder.TokyoHeichi5chaku.Value = value; }
        }

        public Object TokyoHeichiChakugai
        {
            get { return builder.TokyoHeichiChakugai.Value; }
            set { builder.TokyoHeichiChakugai.Value = value; }
        }

        /// <summary>
        /// Tokyo's Shogai half, Add items 73 to 78, that is 67 + 6 onward.
        /// </summary>
        public Object TokyoShogai1chaku
        {
            get { return builder.TokyoShogai1chaku.Value; }
            set { builder.TokyoShogai1chaku.Value = value; }
        }

        public Object TokyoShogai2chaku
        {
            get { return builder.TokyoShogai2chaku.Value; }
            set { builder.TokyoShogai2chaku.Value = value; }
        }

        public Object TokyoShogai3chaku
        {
            get { return builder.TokyoShogai3chaku.Value; }
            set { builder.TokyoShogai3chaku.Value = value; }
        }

        public Object TokyoShogai4chaku
        {
            get { return builder.TokyoShogai4chaku.Value; }
            set { builder.TokyoShogai4chaku.Value = value; }
        }

        public Object TokyoShogai5chaku
        {
            get { return builder.TokyoShogai5chaku.Value; }
            set { builder.TokyoShogai5chaku.Value = value; }
        }

        public Object TokyoShogaiChakugai
        {
            get { return builder.TokyoShogaiChakugai.Value; }
            set { builder.TokyoShogaiChakugai.Value = value; }
        }

        /// <summary>
        /// Start of the Nakayama block, Add items 79 to 90.
        /// </summary>
        public Object NakayamaHeichi1chaku
        {
            get { return builder.NakayamaHeichi1chaku.Value; }
            set { builder.NakayamaHeichi1chaku.Value = value; }
        }

        public Object NakayamaHeichi2chaku
        {
            get { return builder.NakayamaHeichi2chaku.Value; }
            set { builder.NakayamaHeichi2chaku.Value = value; }
        }

        public Object NakayamaHeichi3chaku
        {
            get { return builder.NakayamaHeichi3chaku.Value; }
            set { builder.NakayamaHeichi3chaku.Value = value; }
        }

        public Object NakayamaHeichi4chaku
        {
            get { return builder.NakayamaHeichi4chaku.Value; }
            set { builder.NakayamaHeichi4chaku.Value = value; }
        }

        public Object NakayamaHeichi5chaku
        {
            get { return builder.NakayamaHeichi5chaku.Value; }
            set { builder.NakayamaHeichi5chaku.Value = value; }
        }

        public Object NakayamaHeichiChakugai
        {
            get { return builder.NakayamaHeichiChakugai.Value; }
            set { builder.NakayamaHeichiChakugai.Value = value; }
        }

        public Object NakayamaShogai1chaku
        {
            get { return builder.NakayamaShogai1chaku.Value; }
            set { builder.NakayamaShogai1chaku.Value = value; }
        }

        public Object NakayamaShogai2chaku
        {
            get { return builder.NakayamaShogai2chaku.Value; }
            set { builder.NakayamaShogai2chaku.Value = value; }
        }

        public Object NakayamaShogai3chaku
        {
            get { return builder.NakayamaShogai3chaku.Value; }
            set { builder.NakayamaShogai3chaku.Value = value; }
        }

        public Object NakayamaShogai4chaku
        {
            get { return builder.NakayamaShogai4chaku.Value; }
            set { builder.NakayamaShogai4chaku.Value = value; }
        }

        public Object NakayamaShogai5chaku
        {
            get { return builder.NakayamaShogai5chaku.Value; }
            set { builder.NakayamaShogai5chaku.Value = value; }
        }

        public Object NakayamaShogaiChakugai
        {
            get { return builder.NakayamaShogaiChakugai.Value; }
            set { builder.NakayamaShogaiChakugai.Value = value; }
        }

        /// <summary>
        /// Start of the Chukyo block, Add items 91 to 102.
        /// </summary>
        public Object ChukyoHeichi1chaku
        {
            get { return builder.ChukyoHeichi1chaku.Value; }
            set { builder.ChukyoHeichi1chaku.Value = value; }
        }

        public Object ChukyoHeichi2chaku
        {
            get { return builder.ChukyoHeichi2chaku.Value; }
            set { builder.ChukyoHeichi2chaku.Value = value; }
        }

        public Object ChukyoHeichi3chaku
        {
            get { return builder.ChukyoHeichi3chaku.Value; }
            set { builder.ChukyoHeichi3chaku.Value = value; }
        }

        public Object ChukyoHeichi4chaku
        {
            get { return builder.ChukyoHeichi4chaku.Value; }
            set { builder.ChukyoHeichi4chaku.Value = value; }
        }

        public Object ChukyoHeichi5chaku
        {
            get { return builder.ChukyoHeichi5chaku.Value; }
            set { builder.ChukyoHeichi5chaku.Value = value; }
        }

        public Object ChukyoHeichiChakugai
        {
            get { return builder.ChukyoHeichiChakugai.Value; }
            set { builder.ChukyoHeichiChakugai.Value = value; }
        }

        public Object ChukyoShogai1chaku
        {
            get { return builder.ChukyoShogai1chaku.Value; }
            set { builder.ChukyoShogai1chaku.Value = value; }
        }

        public Object ChukyoShogai2chaku
        {
            get { return builder.ChukyoShogai2chaku.Value; }
            set { builder.ChukyoShogai2chaku.Value = value; }
        }

        public Object ChukyoShogai3chaku
        {
            get { return builder.ChukyoShogai3chaku.Value; }
            set { builder.ChukyoShogai3chaku.Value = value; }
        }

        public Object ChukyoShogai4chaku
        {
            get { return builder.ChukyoShogai4chaku.Value; }
            set { builder.ChukyoShogai4chaku.Value = value; }
        }

        public Object ChukyoShogai5chaku
        {
            get { return builder.ChukyoShogai5chaku.Value; }
            set { builder.ChukyoShogai5chaku.Value = value; }
        }

        public Object ChukyoShogaiChakugai
        {
            get { return builder.ChukyoShogaiChakugai.Value; }
            set { builder.ChukyoShogaiChakugai.Value = value; }
        }

        /// <summary>
        /// Start of the Kyoto block, Add items 103 to 114.
        /// </summary>
        public Object KyotoHeichi1chaku
        {
            get { return builder.KyotoHeichi1chaku.Value; }
            set { builder.KyotoHeichi1chaku.Value = value; }
        }

        public Object KyotoHeichi2chaku
        {
            get { return builder.KyotoHeichi2chaku.Value; }
            set { builder.KyotoHeichi2chaku.Value = value; }
        }

        public Object KyotoHeichi3chaku
        {
            get { return builder.KyotoHeichi3chaku.Value; }
            set { builder.KyotoHeichi3chaku.Value = value; }
        }

        public Object KyotoHeichi4chaku
        {
            get { return builder.KyotoHeichi4chaku.Value; }
            set { builder.KyotoHeichi4chaku.Value = value; }
        }

        public Object KyotoHeichi5chaku
        {
            get { return builder.KyotoHeichi5chaku.Value; }
            set { builder.KyotoHeichi5chaku.Value = value; }
        }

        public Object KyotoHeichiChakugai
        {
            get { return builder.KyotoHeichiChakugai.Value; }
            set { builder.KyotoHeichiChakugai.Value = value; }
        }

        public Object KyotoShogai1chaku
        {
            get { return builder.KyotoShogai1chaku.Value; }
            set { builder.KyotoShogai1chaku.Value = value; }
        }

        public Object KyotoShogai2chaku
        {
            get { return builder.KyotoShogai2chaku.Value; }
            set { builder.KyotoShogai2chaku.Value = value; }
        }

        public Object KyotoShogai3chaku
        {
            get { return builder.KyotoShogai3chaku.Value; }
            set { builder.KyotoShogai3chaku.Value = value; }
        }

        public Object KyotoShogai4chaku
        {
            get { return builder.KyotoShogai4chaku.Value; }
            set { builder.KyotoShogai4chaku.Value = value; }
        }

        public Object KyotoShogai5chaku
        {
            get { return builder.KyotoShogai5chaku.Value; }
            set { builder.KyotoShogai5chaku.Value = value; }
        }

        public Object KyotoShogaiChakugai
        {
            get { return builder.KyotoShogaiChakugai.Value; }
            set { builder.KyotoShogaiChakugai.Value = value; }
        }

        /// <summary>
        /// Start of the Hanshin block, Add items 115 to 126.
        /// </summary>
        public Object HanshinHeichi1chaku
        {
            get { return builder.HanshinHeichi1chaku.Value; }
            set { builder.HanshinHeichi1chaku.Value = value; }
        }

        public Object HanshinHeichi2chaku
        {
            get { return builder.HanshinHeichi2chaku.Value; }
            set { builder.HanshinHeichi2chaku.Value = value; }
        }

        public Object HanshinHeichi3chaku
        {
            get { return builder.HanshinHeichi3chaku.Value; }
            set { builder.HanshinHeichi3chaku.Value = value; }
        }

        public Object HanshinHeichi4chaku
        {
            get { return builder.HanshinHeichi4chaku.Value; }
            set { builder.HanshinHeichi4chaku.Value = value; }
        }

        public Object HanshinHeichi5chaku
        {
            get { return builder.HanshinHeichi5chaku.Value; }
            set { builder.HanshinHeichi5chaku.Value = value; }
        }

        public Object HanshinHeichiChakugai
        {
            get { return builder.HanshinHeichiChakugai.Value; }
            set { builder.HanshinHeichiChakugai.Value = value; }
        }

        public Object HanshinShogai1chaku
        {
            get { return builder.HanshinShogai1chaku.Value; }
            set { builder.HanshinShogai1chaku.Value = value; }
        }

        public Object HanshinShogai2chaku
        {
            get { return builder.HanshinShogai2chaku.Value; }
            set { builder.HanshinShogai2chaku.Value = value; }
        }

        public Object HanshinShogai3chaku
        {
            get { return builder.HanshinShogai3chaku.Value; }
            set { builder.HanshinShogai3chaku.Value = value; }
        }

        public Object HanshinShogai4chaku
        {
            get { return builder.HanshinShogai4chaku.Value; }
            set { builder.HanshinShogai4chaku.Value = value; }
        }

        public Object HanshinShogai5chaku
        {
            get { return builder.HanshinShogai5chaku.Value; }
            set { builder.HanshinShogai5chaku.Value = value; }
        }

        public Object HanshinShogaiChakugai
        {
            get { return builder.HanshinShogaiChakugai.Value; }
            set { builder.HanshinShogaiChakugai.Value = value; }
        }

        /// <summary>
        /// Start of the Kokura block, Add items 127 to 138, the last twelve-item block.
        /// </summary>
        public Object KokuraHeichi1chaku
        {
            get { return builder.KokuraHeichi1chaku.Value; }
            set { builder.KokuraHeichi1chaku.Value = value; }
        }

        public Object KokuraHeichi2chaku
        {
            get { return builder.KokuraHeichi2chaku.Value; }
            set { builder.KokuraHeichi2chaku.Value = value; }
        }

        public Object KokuraHeichi3chaku
        {
            get { return builder.KokuraHeichi3chaku.Value; }
            set { builder.KokuraHeichi3chaku.Value = value; }
        }

        public Object KokuraHeichi4chaku
        {
            get { return builder.KokuraHeichi4chaku.Value; }
            set { builder.KokuraHeichi4chaku.Value = value; }
        }

        public Object KokuraHeichi5chaku
        {
            get { return builder.KokuraHeichi5chaku.Value; }
            set { builder.KokuraHeichi5chaku.Value = value; }
        }

        public Object KokuraHeichiChakugai
        {
            get { return builder.KokuraHeichiChakugai.Value; }
            set { builder.KokuraHeichiChakugai.Value = value; }
        }

        public Object KokuraShogai1chaku
        {
            get { return builder.KokuraShogai1chaku.Value; }
            set { builder.KokuraShogai1chaku.Value = value; }
        }

        public Object KokuraShogai2chaku
        {
            get { return builder.KokuraShogai2chaku.Value; }
            set { builder.KokuraShogai2chaku.Value = value; }
        }

        public Object KokuraShogai3chaku
        {
            get { return builder.KokuraShogai3chaku.Value; }
            set { builder.KokuraShogai3chaku.Value = value; }
        }

        public Object KokuraShogai4chaku
        {
            get { return builder.KokuraShogai4chaku.Value; }
            set { builder.KokuraShogai4chaku.Value = value; }
        }

        public Object KokuraShogai5chaku
        {
            get { return builder.KokuraShogai5chaku.Value; }
            set { builder.KokuraShogai5chaku.Value = value; }
        }

        /// <summary>
        /// Last property of the prefixed blocks, Add item 138. The properties after it come in
        /// six-item blocks.
        /// </summary>
        public Object KokuraShogaiChakugai
        {
            get { return builder.KokuraShogaiChakugai.Value; }
            set { builder.KokuraShogaiChakugai.Value = value; }
        }

        /// <summary>
        /// Start of the ShibaShort six, Add items 139 to 144. Each of the six Shiba and Dirt blocks
        /// follows the 1chaku-to-Chakugai order.
        /// </summary>
        public Object ShibaShort1chaku
        {
            get { return builder.ShibaShort1chaku.Value; }
            set { builder.ShibaShort1chaku.Value = value; }
        }

        public Object ShibaShort2chaku
        {
            get { return builder.ShibaShort2chaku.Value; }
            set { builder.ShibaShort2chaku.Value = value; }
        }

        public Object ShibaShort3chaku
        {
            get { return builder.ShibaShort3chaku.Value; }
            set { builder.ShibaShort3chaku.Value = value; }
        }

        public Object ShibaShort4chaku
        {
            get { return builder.ShibaShort4chaku.Value; }
            set { builder.ShibaShort4chaku.Value = value; }
        }

        public Object ShibaShort5chaku
        {
            get { return builder.ShibaShort5chaku.Value; }
            set { builder.ShibaShort5chaku.Value = value; }
        }

        public Object ShibaShortChakugai
        {
            get { return builder.ShibaShortChakugai.Value; }
            set { builder.ShibaShortChakugai.Value = value; }
        }

        /// <summary>
        /// Start of the ShibaMiddle six, Add items 145 to 150.
        /// </summary>
        public Object ShibaMiddle1chaku
        {
            get { return builder.ShibaMiddle1chaku.Value; }
            set { builder.ShibaMiddle1chaku.Value = value; }
        }

        public Object ShibaMiddle2chaku
        {
            get { return builder.ShibaMiddle2chaku.Value; }
            set { builder.ShibaMiddle2chaku.Value = value; }
        }

        public Object ShibaMiddle3chaku
        {
            get { return builder.ShibaMiddle3chaku.Value; }
            set { builder.ShibaMiddle3chaku.Value = value; }
        }

        public Object ShibaMiddle4chaku
        {
            get { return builder.ShibaMiddle4chaku.Value; }
            set { builder.ShibaMiddle4chaku.Value = value; }
        }

        public Object ShibaMiddle5chaku
        {
            get { return builder.ShibaMiddle5chaku.Value; }
            set { builder.ShibaMiddle5chaku.Value = value; }
        }

        public Object ShibaMiddleChakugai
        {
            get { return builder.ShibaMiddleChakugai.Value; }
            set { builder.ShibaMiddleChakugai.Value = value; }
        }

        /// <summary>
        /// Start of the ShibaLong six, Add items 151 to 156.
        /// </summary>
        public Object ShibaLong1chaku
        {
            get { return builder.ShibaLong1chaku.Value; }
            set { builder.ShibaLong1chaku.Value = value; }
        }

        public Object ShibaLong2chaku
        {
            get { return builder.ShibaLong2chaku.Value; }
            set { builder.ShibaLong2chaku.Value = value; }
        }

        public Object ShibaLong3chaku
        {
            get { return builder.ShibaLong3chaku.Value; }
            set { builder.ShibaLong3chaku.Value = value; }
        }

        public Object ShibaLong4chaku
        {
            get { return builder.ShibaLong4chaku.Value; }
            set { builder.ShibaLong4chaku.Value = value; }
        }

        public Object ShibaLong5chaku
        {
            get { return builder.ShibaLong5chaku.Value; }
            set { builder.ShibaLong5chaku.Value = value; }
        }

        public Object ShibaLongChakugai
        {
            get { return builder.ShibaLongChakugai.Value; }
            set { builder.ShibaLongChakugai.Value = value; }
        }

        /// <summary>
        /// Start of the DirtShort six, Add items 157 to 162.
        /// </summary>
        public Object DirtShort1chaku
        {
            get { return builder.DirtShort1chaku.Value; }
            set { builder.DirtShort1chaku.Value = value; }
        }

        public Object DirtShort2chaku
        {
            get { return builder.DirtShort2chaku.Value; }
            set { builder.DirtShort2chaku.Value = value; }
        }

        public Object DirtShort3chaku
        {
            get { return builder.DirtShort3chaku.Value; }
            set { builder.DirtShort3chaku.Value = value; }
        }

        public Object DirtShort4chaku
        {
            get { return builder.DirtShort4chaku.Value; }
            set { builder.DirtShort4chaku.Value = value; }
        }

        public Object DirtShort5chaku
        {
            get { return builder.DirtShort5chaku.Value; }
            set { builder.DirtShort5chaku.Value = value; }
        }

        public Object DirtShortChakugai
        {
            get { return builder.DirtShortChakugai.Value; }
            set { builder.DirtShortChakugai.Value = value; }
        }

        /// <summary>
        /// Start of the DirtMiddle six, Add items 163 to 168.
        /// </summary>
        public Object DirtMiddle1chaku
        {
            get { return builder.DirtMiddle1chaku.Value; }
            set { builder.DirtMiddle1chaku.Value = value; }
        }

        public Object DirtMiddle2chaku
        {
            get { return builder.DirtMiddle2chaku.Value; }
            set { builder.DirtMiddle2chaku.Value = value; }
        }

        public Object DirtMiddle3chaku
        {
            get { return builder.DirtMiddle3chaku.Value; }
            set { builder.DirtMiddle3chaku.Value = value; }
        }

        public Object DirtMiddle4chaku
        {
            get { return builder.DirtMiddle4chaku.Value; }
            set { builder.DirtMiddle4chaku.Value = value; }
        }

        public Object DirtMiddle5chaku
        {
            get { return builder.DirtMiddle5chaku.Value; }
            set { builder.DirtMiddle5chaku.Value = value; }
        }

        public Object DirtMiddleChakugai
        {
            get { return builder.DirtMiddleChakugai.Value; }
            set { builder.DirtMiddleChakugai.Value = value; }
        }

        /// <summary>
        /// Start of the DirtLong six, Add items 169 to 174.
        /// </summary>
        public Object DirtLong1chaku
        {
            get { return builder.DirtLong1chaku.Value; }
            set { builder.DirtLong1chaku.Value = value; }
        }

        public Object DirtLong2chaku
        {
            get { return builder.DirtLong2chaku.Value; }
            set { builder.DirtLong2chaku.Value = value; }
        }

        public Object DirtLong3chaku
        {
            get { return builder.DirtLong3chaku.Value; }
            set { builder.DirtLong3chaku.Value = value; }
        }

        public Object DirtLong4chaku
        {
            get { return builder.DirtLong4chaku.Value; }
            set { builder.DirtLong4chaku.Value = value; }
        }

        public Object DirtLong5chaku
        {
            get { return builder.DirtLong5chaku.Value; }
            set { builder.DirtLong5chaku.Value = value; }
        }

        /// <summary>
        /// Last of the 176 properties: the two key properties plus one for each of the 174 non-key
        /// items. Its builder member is the final Add in AddParameters.
        /// </summary>
        public Object DirtLongChakugai
        {
            // Like every getter here, this one fails with NullReferenceException when no builder
            // has been stored yet.
            get { return builder.DirtLongChakugai.Value; }
            set { builder.DirtLongChakugai.Value = value; }
        }
    }
}
