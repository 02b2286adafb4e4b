/*
 * Maps one record of the table named by DbTableName.JvdKishuSeiseki onto the items of a
 * JvdKishuSeisekiParameterBuilder. AddKeyItems passes the two key items to the inherited Add, and
 * AddParameters passes the 174 data items in a fixed order. Both overrides cast the incoming
 * builder and store it in one shared field. Each of the 176 properties then reads or writes the
 * Value of the matching item on that stored builder. So one of the two overrides must have run
 * before any property is used, and every property sees the builder passed most recently.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
    /// <summary>
    /// Sealed DataParameter subclass that only chooses the builder items and the table name. It
    /// keeps no values of its own; each property goes straight to an item of the stored builder.
    /// Two instances given the same builder therefore read and change the same item values.
    /// </summary>
    internal sealed class JvdKishuSeisekiDataParameter :
        DataParameter
    {
        /// <summary>
        /// Set only by AddKeyItems and AddParameters, each overwriting it with its own argument. It
        /// is still null right after construction, so any property getter or setter used before
        /// either override runs throws a NullReferenceException.
        /// </summary>
        private JvdKishuSeisekiParameterBuilder builder;

        /// <summary>
        /// Forwards the database and data access object to the base constructor unchanged and
        /// leaves the builder field null. The properties cannot be used until one of the Add
        /// overrides has stored a builder.
        /// </summary>
        public JvdKishuSeisekiDataParameter(IDatabase db, DataAccessObject dao) : base(db, dao)
        {
        }


        /// <summary>
        /// Registers the two key items with the inherited Add, KishuCodeKey first and SetteiNenKey
        /// second. It is public while AddParameters is protected, so code outside the class
        /// hierarchy can run it. Because it also stores the builder, running it alone is enough to
        /// make every property usable.
        /// </summary>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // The cast throws InvalidCastException for any other ParameterBuilder type. A null
            // argument passes the cast and then fails on the next line when KishuCodeKey is read
            // from the null field.
            this.builder = (JvdKishuSeisekiParameterBuilder)builder;
            // The key items are builder members other than KishuCode and SetteiNen, which
            // AddParameters adds. This class keeps the two sets apart, so a value written through
            // KishuCodeKey goes to KishuCodeKey's item and not to KishuCode's.
            Add(this.builder.KishuCodeKey);
            // Second and last key item; in this class the key is made of just these two builder
            // items.
            Add(this.builder.SetteiNenKey);
        }

        /// <summary>
        /// Registers every data item of the record with the inherited Add in 174 calls in a fixed
        /// order. The layout is two identifying items, four totals, twelve unprefixed items, ten
        /// prefixed blocks of twelve, and six blocks of six: 2 + 4 + 12 + 10 × 12 + 6 × 6 = 174.
        /// The properties below follow the same order, which makes the two lists easy to compare
        /// side by side.
        /// </summary>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // Overwrites the field that AddKeyItems may already have set. If a different builder
            // instance arrives here, the key properties switch to that instance as well, because
            // all properties share this one field. The same cast rules apply: a wrong type throws
            // InvalidCastException, and null fails at the first Add.
            this.builder = (JvdKishuSeisekiParameterBuilder)builder;
            // Calls one and two: the data copies of the identifying values, read from builder
            // members other than the key items.
            Add(this.builder.KishuCode);
            Add(this.builder.SetteiNen);
            // Calls three to six: four Gokei totals, first Heichi and Shogai for Honshokin, then
            // Heichi and Shogai for Fukashokin. Heichi comes before Shogai everywhere in this
            // method.
            Add(this.builder.HeichiHonshokinGokei);
            Add(this.builder.ShogaiHonshokinGokei);
            Add(this.builder.HeichiFukashokinGokei);
            Add(this.builder.ShogaiFukashokinGokei);
            // Calls seven to eighteen form the first twelve-item group: six Heichi items, then six
            // Shogai items. Each run of six goes from 1chaku through 5chaku and ends with
            // Chakugai. Every prefixed block that follows uses this exact twelve-item layout.
            Add(this.builder.Heichi1chaku);
            Add(this.builder.Heichi2chaku);
            Add(this.builder.Heichi3chaku);
            Add(this.builder.Heichi4chaku);
            Add(this.builder.Heichi5chaku);
            Add(this.builder.HeichiChakugai);
            Add(this.builder.Shogai1chaku);
            Add(this.builder.Shogai2chaku);
            Add(this.builder.Shogai3chaku);
            Add(this.builder.Shogai4chaku);
            Add(this.builder.Shogai5chaku);
            Add(this.builder.ShogaiChakugai);
            // Calls 19 to 30 are the Sapporo block, the first of ten prefixed blocks. A block with
            // zero-based index k starts at call 19 + 12 × k, so Niigata, with k = 3, starts at
            // call 55.
            Add(this.builder.SapporoHeichi1chaku);
            Add(this.builder.SapporoHeichi2chaku);
            Add(this.builder.SapporoHeichi3chaku);
            Add(this.builder.SapporoHeichi4chaku);
            Add(this.builder.SapporoHeichi5chaku);
            Add(this.builder.SapporoHeichiChakugai);
            Add(this.builder.SapporoShogai1chaku);
            Add(this.builder.SapporoShogai2chaku);
            Add(this.builder.SapporoShogai3chaku);
            Add(this.builder.SapporoShogai4chaku);
            Add(this.builder.SapporoShogai5chaku);
            Add(this.builder.SapporoShogaiChakugai);
            // Calls 31 to 42 are the Hakodate block, in the same layout: Heichi 1chaku to
            // Chakugai, then Shogai 1chaku to Chakugai.
            Add(this.builder.HakodateHeichi1chaku);
            Add(this.builder.HakodateHeichi2chaku);
            Add(this.builder.HakodateHeichi3chaku);
            Add(this.builder.HakodateHeichi4chaku);
            Add(this.builder.HakodateHeichi5chaku);
            Add(this.builder.HakodateHeichiChakugai);
            Add(this.builder.HakodateShogai1chaku);
            Add(this.builder.HakodateShogai2chaku);
            Add(this.builder.HakodateShogai3chaku);
            Add(this.builder.HakodateShogai4chaku);
            Add(this.builder.HakodateShogai5chaku);
            Add(this.builder.HakodateShogaiChakugai);
            // Calls 43 to 54, the Fukushima block.
            Add(this.builder.FukushimaHeichi1chaku);
            Add(this.builder.FukushimaHeichi2chaku);
            Add(this.builder.FukushimaHeichi3chaku);
            Add(this.builder.FukushimaHeichi4chaku);
            Add(this.builder.FukushimaHeichi5chaku);
            Add(this.builder.FukushimaHeichiChakugai);
            Add(this.builder.FukushimaShogai1chaku);
            Add(this.builder.FukushimaShogai2chaku);
            Add(this.builder.FukushimaShogai3chaku);
            Add(this.builder.FukushimaShogai4chaku);
            Add(this.builder.FukushimaShogai5chaku);
            Add(this.builder.FukushimaShogaiChakugai);
            // Calls 55 to 66, the Niigata block.
            Add(this.builder.NiigataHeichi1chaku);
            Add(this.builder.NiigataHeichi2chaku);
            Add(this.builder.NiigataHeichi3chaku);
            Add(this.builder.NiigataHeichi4chaku);
            Add(this.builder.NiigataHeichi5chaku);
            Add(this.builder.NiigataHeichiChakugai);
            Add(this.builder.NiigataShogai1chaku);
            Add(this.builder.NiigataShogai2chaku);
            Add(this.builder.NiigataShogai3chaku);
            Add(this.builder.NiigataShogai4chaku);
            Add(this.builder.NiigataShogai5chaku);
            Add(this.builder.NiigataShogaiChakugai);
            // Calls 67 to 78, the Tokyo block. Its Heichi half ends at call 72 and its Shogai half
            // starts at 73.
            Add(this.builder.TokyoHeichi1chaku);
            Add(this.builder.TokyoHeichi2chaku);
            Add(this.builder.TokyoHeichi3chaku);
            Add(this.builder.TokyoHeichi4chaku);
            Add(this.builder.TokyoHeichi5chaku);
            Add(this.builder.TokyoHeichiChakugai);
            Add(this.builder.TokyoShogai1chaku);
            Add(this.builder.TokyoShogai2chaku);
            Add(this.builder.TokyoShogai3chaku);
            Add(this.builder.TokyoShogai4chaku);
            Add(this.builder.TokyoShogai5chaku);
            Add(this.builder.TokyoShogaiChakugai);
            // Calls 79 to 90, the Nakayama block.
            Add(this.builder.NakayamaHeichi1chaku);
            Add(this.builder.NakayamaHeichi2chaku);
            Add(this.builder.NakayamaHeichi3chaku);
            Add(this.builder.NakayamaHeichi4chaku);
            Add(this.builder.NakayamaHeichi5chaku);
            Add(this.builder.NakayamaHeichiChakugai);
            Add(this.builder.NakayamaShogai1chaku);
            Add(this.builder.NakayamaShogai2chaku);
            Add(this.builder.NakayamaShogai3chaku);
            Add(this.builder.NakayamaShogai4chaku);
            Add(this.builder.NakayamaShogai5chaku);
            Add(this.builder.NakayamaShogaiChakugai);
            // Calls 91 to 102, the Chukyo block.
            Add(this.builder.ChukyoHeichi1chaku);
            Add(this.builder.ChukyoHeichi2chaku);
            Add(this.builder.ChukyoHeichi3chaku);
            Add(this.builder.ChukyoHeichi4chaku);
            Add(this.builder.ChukyoHeichi5chaku);
            Add(this.builder.ChukyoHeichiChakugai);
            Add(this.builder.ChukyoShogai1chaku);
            Add(this.builder.ChukyoShogai2chaku);
            Add(this.builder.ChukyoShogai3chaku);
            Add(this.builder.ChukyoShogai4chaku);
            Add(this.builder.ChukyoShogai5chaku);
            Add(this.builder.ChukyoShogaiChakugai);
            // Calls 103 to 114, the Kyoto block.
            Add(this.builder.KyotoHeichi1chaku);
            Add(this.builder.KyotoHeichi2chaku);
            Add(this.builder.KyotoHeichi3chaku);
            Add(this.builder.KyotoHeichi4chaku);
            Add(this.builder.KyotoHeichi5chaku);
            Add(this.builder.KyotoHeichiChakugai);
            Add(this.builder.KyotoShogai1chaku);
            Add(this.builder.KyotoShogai2chaku);
            Add(this.builder.KyotoShogai3chaku);
            Add(this.builder.KyotoShogai4chaku);
            Add(this.builder.KyotoShogai5chaku);
            Add(this.builder.KyotoShogaiChakugai);
            // Calls 115 to 126, the Hanshin block.
            Add(this.builder.HanshinHeichi1chaku);
            Add(this.builder.HanshinHeichi2chaku);
            Add(this.builder.HanshinHeichi3chaku);
            Add(this.builder.HanshinHeichi4chaku);
            Add(this.builder.HanshinHeichi5chaku);
            Add(this.builder.HanshinHeichiChakugai);
            Add(this.builder.HanshinShogai1chaku);
            Add(this.builder.HanshinShogai2chaku);
            Add(this.builder.HanshinShogai3chaku);
            Add(this.builder.HanshinShogai4chaku);
            Add(this.builder.HanshinShogai5chaku);
            Add(this.builder.HanshinShogaiChakugai);
            // Calls 127 to 138, the Kokura block, the last of the ten twelve-item blocks: 19 + 12
            // × 9 = 127.
            Add(this.builder.KokuraHeichi1chaku);
            Add(this.builder.KokuraHeichi2chaku);
            Add(this.builder.KokuraHeichi3chaku);
            Add(this.builder.KokuraHeichi4chaku);
            Add(this.builder.KokuraHeichi5chaku);
            Add(this.builder.KokuraHeichiChakugai);
            Add(this.builder.KokuraShogai1chaku);
            Add(this.builder.KokuraShogai2chaku);
            Add(this.builder.KokuraShogai3chaku);
            Add(this.builder.KokuraShogai4chaku);
            Add(this.builder.KokuraShogai5chaku);
            Add(this.builder.KokuraShogaiChakugai);
            // From here the blocks shrink to six items with no Heichi or Shogai split: Shiba and
            // Dirt, each with Short, Middle and Long. ShibaShort takes calls 139 to 144. A
            // six-item block with zero-based index j starts at call 139 + 6 × j.
            Add(this.builder.ShibaShort1chaku);
            Add(this.builder.ShibaShort2chaku);
            Add(this.builder.ShibaShort3chaku);
            Add(this.builder.ShibaShort4chaku);
            Add(this.builder.ShibaShort5chaku);
            Add(this.builder.ShibaShortChakugai);
            // Calls 145 to 150, ShibaMiddle.
            Add(this.builder.ShibaMiddle1chaku);
            Add(this.builder.ShibaMiddle2chaku);
            Add(this.builder.ShibaMiddle3chaku);
            Add(this.builder.ShibaMiddle4chaku);
            Add(this.builder.ShibaMiddle5chaku);
            Add(this.builder.ShibaMiddleChakugai);
            // Calls 151 to 156, ShibaLong, the last Shiba block.
            Add(this.builder.ShibaLong1chaku);
            Add(this.builder.ShibaLong2chaku);
            Add(this.builder.ShibaLong3chaku);
            Add(this.builder.ShibaLong4chaku);
            Add(this.builder.ShibaLong5chaku);
            Add(this.builder.ShibaLongChakugai);
            // Calls 157 to 162, DirtShort, the first Dirt block: 139 + 6 × 3 = 157.
            Add(this.builder.DirtShort1chaku);
            Add(this.builder.DirtShort2chaku);
            Add(this.builder.DirtShort3chaku);
            Add(this.builder.DirtShort4chaku);
            Add(this.builder.DirtShort5chaku);
            Add(this.builder.DirtShortChakugai);
            // Calls 163 to 168, DirtMiddle.
            Add(this.builder.DirtMiddle1chaku);
            Add(this.builder.DirtMiddle2chaku);
            Add(this.builder.DirtMiddle3chaku);
            Add(this.builder.DirtMiddle4chaku);
            Add(this.builder.DirtMiddle5chaku);
            Add(this.builder.DirtMiddleChakugai);
            // Calls 169 to 174, DirtLong. DirtLongChakugai is the final data item added.
            Add(this.builder.DirtLong1chaku);
            Add(this.builder.DirtLong2chaku);
            Add(this.builder.DirtLong3chaku);
            Add(this.builder.DirtLong4chaku);
            Add(this.builder.DirtLong5chaku);
            Add(this.builder.DirtLongChakugai);
        }

        /// <summary>
        /// Names the table the items map to, using the shared DbTableName constants rather than a
        /// literal. It does not touch the builder field, so it can be read before either Add
        /// override has run.
        /// </summary>
        public override string TableName
        {
            get { return DbTableName.JvdKishuSeiseki; }
        }

        /// <summary>
        /// Each property from here on is a pass-through with no state of its own. The getter
        /// returns the Value of the same-named builder item, and the setter assigns to it as
        /// object, with no check, conversion or null handling in this class. Both accessors
        /// dereference the builder field, so they throw NullReferenceException until an Add
        /// override has stored a builder.
        /// </summary>
        public object KishuCodeKey
        {
            // Returns whatever the builder item holds at the moment; this class supplies no
            // default.
            get { return builder.KishuCodeKey.Value; }
            // Writing here runs exactly the same assignment as writing builder.KishuCodeKey.Value
            // directly, so a write made either way is visible through the other.
            set { builder.KishuCodeKey.Value = value; }

        }

        /// <summary>
        /// Second key part. Like KishuCodeKey it goes to an item registered by AddKeyItems, so
        /// setting it leaves the SetteiNen data property unchanged.
        /// </summary>
        public object SetteiNenKey
        {
            get { return builder.SetteiNenKey.Value; }
            set { builder.SetteiNenKey.Value = value; }

        }

        /// <summary>
        /// Data counterpart of KishuCodeKey and the first item AddParameters adds. It reaches a
        /// separate builder member, so a record's stored code and its lookup code are set
        /// independently.
        /// </summary>
        public object KishuCode
        {
            get { return builder.KishuCode.Value; }
            set { builder.KishuCode.Value = value; }

        }

        /// <summary>
        /// Data counterpart of SetteiNenKey and the second item AddParameters adds.
        /// </summary>
        public object SetteiNen
        {
            get { return builder.SetteiNen.Value; }
            set { builder.SetteiNen.Value = value; }

        }

        /// <summary>
        /// The four Gokei properties follow their Add calls, three to six, in the same order:
        /// Heichi, then Shogai for Honshokin, then the same pair for Fukashokin.
        /// </summary>
        public object HeichiHonshokinGokei
        {
            get { return builder.HeichiHonshokinGokei.Value; }
            set { builder.HeichiHonshokinGokei.Value = value; }

        }

        public object ShogaiHonshokinGokei
        {
            get { return builder.ShogaiHonshokinGokei.Value; }
            set { builder.ShogaiHonshokinGokei.Value = value; }

        }

        /// <summary>
        /// Counterpart of the fifth Add call.
        /// </summary>
        public object HeichiFukashokinGokei
        {
            get { return builder.HeichiFukashokinGokei.Value; }
            set { builder.HeichiFukashokinGokei.Value = value; }

        }

        /// <summary>
        /// Counterpart of the sixth Add call, the last of the totals.
        /// </summary>
        public object ShogaiFukashokinGokei
        {
            get { return builder.ShogaiFukashokinGokei.Value; }
            set { builder.ShogaiFukashokinGokei.Value = value; }

        }

        /// <summary>
        /// Twelve properties for the unprefixed group start here, each the counterpart of one of
        /// Add calls seven to eighteen. Heichi1chaku maps to call seven and ShogaiChakugai to call
        /// eighteen.
        /// </summary>
        public object Heichi1chaku
        {
            get { return builder.Heichi1chaku.Value; }
            set { builder.Heichi1chaku.Value = value; }

        }

        public object Heichi2chaku
        {
            get { return builder.Heichi2chaku.Value; }
            set { builder.Heichi2chaku.Value = value; }

        }

        public object Heichi3chaku
        {
            get { return builder.Heichi3chaku.Value; }
            set { builder.Heichi3chaku.Value = value; }

        }

        public object Heichi4chaku
        {
            get { return builder.Heichi4chaku.Value; }
            set { builder.Heichi4chaku.Value = value; }

        }

        public object Heichi5chaku
        {
            get { return builder.Heichi5chaku.Value; }
            set { builder.Heichi5chaku.Value = value; }

        }

        /// <summary>
        /// Chakugai closes each run of six, after 5chaku, in the properties and the Add calls
        /// alike; this one matches call twelve.
        /// </summary>
        public object HeichiChakugai
        {
            get { return builder.HeichiChakugai.Value; }
            set { builder.HeichiChakugai.Value = value; }

        }

        /// <summary>
        /// Shogai half of the unprefixed group, matching calls 13 to 18.
        /// </summary>
        public object Shogai1chaku
        {
            get { return builder.Shogai1chaku.Value; }
            set { builder.Shogai1chaku.Value = value; }

        }

        public object Shogai2chaku
        {
            get { return builder.Shogai2chaku.Value; }
            set { builder.Shogai2chaku.Value = value; }

        }

        public object Shogai3chaku
        {
            get { return builder.Shogai3chaku.Value; }
            set { builder.Shogai3chaku.Value = value; }

        }

        public object Shogai4chaku
        {
            get { return builder.Shogai4chaku.Value; }
            set { builder.Shogai4chaku.Value = value; }

        }

        public object Shogai5chaku
        {
            get { return builder.Shogai5chaku.Value; }
            set { builder.Shogai5chaku.Value = value; }

        }

        public object ShogaiChakugai
        {
            get { return builder.ShogaiChakugai.Value; }
            set { builder.ShogaiChakugai.Value = value; }

        }

        /// <summary>
        /// Sapporo properties, counterparts of calls 19 to 30. Every prefixed block below repeats
        /// the unprefixed twelve-item layout, with the prefix added to each name.
        /// </summary>
        public object SapporoHeichi1chaku
        {
            get { return builder.SapporoHeichi1chaku.Value; }
            set { builder.SapporoHeichi1chaku.Value = value; }

        }

        public object SapporoHeichi2chaku
        {
            get { return builder.SapporoHeichi2chaku.Value; }
            set { builder.SapporoHeichi2chaku.Value = value; }

        }

        public object SapporoHeichi3chaku
        {
            get { return builder.SapporoHeichi3chaku.Value; }
            set { builder.SapporoHeichi3chaku.Value = value; }

        }

        public object SapporoHeichi4chaku
        {
            get { return builder.SapporoHeichi4chaku.Value; }
            set { builder.SapporoHeichi4chaku.Value = value; }

        }

        public object SapporoHeichi5chaku
        {
            get { return builder.SapporoHeichi5chaku.Value; }
            set { builder.SapporoHeichi5chaku.Value = value; }

        }

        public object SapporoHeichiChakugai
        {
            get { return builder.SapporoHeichiChakugai.Value; }
            set { builder.SapporoHeichiChakugai.Value = value; }

        }

        /// <summary>
        /// Shogai half of Sapporo, calls 25 to 30.
        /// </summary>
        public object SapporoShogai1chaku
        {
            get { return builder.SapporoShogai1chaku.Value; }
            set { builder.SapporoShogai1chaku.Value = value; }

        }

        public object SapporoShogai2chaku
        {
            get { return builder.SapporoShogai2chaku.Value; }
            set { builder.SapporoShogai2chaku.Value = value; }

        }

        public object SapporoShogai3chaku
        {
            get { return builder.SapporoShogai3chaku.Value; }
            set { builder.SapporoShogai3chaku.Value = value; }

        }

        public object SapporoShogai4chaku
        {
            get { return builder.SapporoShogai4chaku.Value; }
            set { builder.SapporoShogai4chaku.Value = value; }

        }

        public object SapporoShogai5chaku
        {
            get { return builder.SapporoShogai5chaku.Value; }
            set { builder.SapporoShogai5chaku.Value = value; }

        }

        public object SapporoShogaiChakugai
        {
            get { return builder.SapporoShogaiChakugai.Value; }
            set { builder.SapporoShogaiChakugai.Value = value; }

        }

        /// <summary>
        /// Hakodate properties, calls 31 to 42.
        /// </summary>
        public object HakodateHeichi1chaku
        {
            get { return builder.HakodateHeichi1chaku.Value; }
            set { builder.HakodateHeichi1chaku.Value = value; }

        }

        public object HakodateHeichi2chaku
        {
            get { return builder.HakodateHeichi2chaku.Value; }
            set { builder.HakodateHeichi2chaku.Value = value; }

        }

        public object HakodateHeichi3chaku
        {
            get { return builder.HakodateHeichi3chaku.Value; }
            set { builder.HakodateHeichi3chaku.Value = value; }

        }

        public object HakodateHeichi4chaku
        {
            get { return builder.HakodateHeichi4chaku.Value; }
            set { builder.HakodateHeichi4chaku.Value = value; }

        }

        public object HakodateHeichi5chaku
        {
            get { return builder.HakodateHeichi5chaku.Value; }
            set { builder.HakodateHeichi5chaku.Value = value; }

        }

        public object HakodateHeichiChakugai
        {
            get { return builder.HakodateHeichiChakugai.Value; }
            set { builder.HakodateHeichiChakugai.Value = value; }

        }

        public object HakodateShogai1chaku
        {
            get { return builder.HakodateShogai1chaku.Value; }
            set { builder.HakodateShogai1chaku.Value = value; }

        }

        public object HakodateShogai2chaku
        {
            get { return builder.HakodateShogai2chaku.Value; }
            set { builder.HakodateShogai2chaku.Value = value; }

        }

        public object HakodateShogai3chaku
        {
            get { return builder.HakodateShogai3chaku.Value; }
            set { builder.HakodateShogai3chaku.Value = value; }

        }

        public object HakodateShogai4chaku
        {
            get { return builder.HakodateShogai4chaku.Value; }
            set { builder.HakodateShogai4chaku.Value = value; }

        }

        public object HakodateShogai5chaku
        {
            get { return builder.HakodateShogai5chaku.Value; }
            set { builder.HakodateShogai5chaku.Value = value; }

        }

        public object HakodateShogaiChakugai
        {
            get { return builder.HakodateShogaiChakugai.Value; }
            set { builder.HakodateShogaiChakugai.Value = value; }

        }

        /// <summary>
        /// Fukushima properties, calls 43 to 54.
        /// </summary>
        public object FukushimaHeichi1chaku
        {
            get { return builder.FukushimaHeichi1chaku.Value; }
            set { builder.FukushimaHeichi1chaku.Value = value; }

        }

        public object FukushimaHeichi2chaku
        {
            get { return builder.FukushimaHeichi2chaku.Value; }
            set { builder.FukushimaHeichi2chaku.Value = value; }

        }

        public object FukushimaHeichi3chaku
        {
            get { return builder.FukushimaHeichi3chaku.Value; }
            set { builder.FukushimaHeichi3chaku.Value = value; }

        }

        public object FukushimaHeichi4chaku
        {
            get { return builder.FukushimaHeichi4chaku.Value; }
            set { builder.FukushimaHeichi4chaku.Value = value; }

        }

        public object FukushimaHeichi5chaku
        {
            get { return builder.FukushimaHeichi5chaku.Value; }
            set { builder.FukushimaHeichi5chaku.Value = value; }

        }

        public object FukushimaHeichiChakugai
        {
            get { return builder.FukushimaHeichiChakugai.Value; }
            set { builder.FukushimaHeichiChakugai.Value = value; }

        }

        public object FukushimaShogai1chaku
        {
            get { return builder.FukushimaShogai1chaku.Value; }
            set { builder.FukushimaShogai1chaku.Value = value; }

        }

        public object FukushimaShogai2chaku
        {
            get { return builder.FukushimaShogai2chaku.Value; }
            set { builder.FukushimaShogai2chaku.Value = value; }

        }

        public object FukushimaShogai3chaku
        {
            get { return builder.FukushimaShogai3chaku.Value; }
            set { builder.FukushimaShogai3chaku.Value = value; }

        }

        public object FukushimaShogai4chaku
        {
            get { return builder.FukushimaShogai4chaku.Value; }
            set { builder.FukushimaShogai4chaku.Value = value; }

        }

        public object FukushimaShogai5chaku
        {
            get { return builder.FukushimaShogai5chaku.Value; }
            set { builder.FukushimaShogai5chaku.Value = value; }

        }

        public object FukushimaShogaiChakugai
        {
            get { return builder.FukushimaShogaiChakugai.Value; }
            set { builder.FukushimaShogaiChakugai.Value = value; }

        }

        /// <summary>
        /// Niigata properties, calls 55 to 66.
        /// </summary>
        public object NiigataHeichi1chaku
        {
            get { return builder.NiigataHeichi1chaku.Value; }
            set { builder.NiigataHeichi1chaku.Value = value; }

        }

        public object NiigataHeichi2chaku
        {
            get { return builder.NiigataHeichi2chaku.Value; }
            set { builder.NiigataHeichi2chaku.Value = value; }

        }

        public object NiigataHeichi3chaku
        {
            get { return builder.NiigataHeichi3chaku.Value; }
            set { builder.NiigataHeichi3chaku.Value = value; }

        }

        public object NiigataHeichi4chaku
        {
            get { return builder.NiigataHeichi4chaku.Value; }
            set { builder.NiigataHeichi4chaku.Value = value; }

        }

        public object NiigataHeichi5chaku
        {
            get { return builder.NiigataHeichi5chaku.Value; }
            set { builder.NiigataHeichi5chaku.Value = value; }

        }

        public object NiigataHeichiChakugai
        {
            get { return builder.NiigataHeichiChakugai.Value; }
            set { builder.NiigataHeichiChakugai.Value = value; }

        }

        public object NiigataShogai1chaku
        {
            get { return builder.NiigataShogai1chaku.Value; }
            set { builder.NiigataShogai1chaku.Value = value; }

        }

        public object NiigataShogai2chaku
        {
            get { return builder.NiigataShogai2chaku.Value; }
            set { builder.NiigataShogai2chaku.Value = value; }

        }

        public object NiigataShogai3chaku
        {
            get { return builder.NiigataShogai3chaku.Value; }
            set { builder.NiigataShogai3chaku.Value = value; }

        }

        public object NiigataShogai4chaku
        {
            get { return builder.NiigataShogai4chaku.Value; }
            set { builder.NiigataShogai4chaku.Value = value; }

        }

        public object NiigataShogai5chaku
        {
            get { return builder.NiigataShogai5chaku.Value; }
            set { builder.NiigataShogai5chaku.Value = value; }

        }

        public object NiigataShogaiChakugai
        {
            get { return builder.NiigataShogaiChakugai.Value; }
            set { builder.NiigataShogaiChakugai.Value = value; }

        }

        /// <summary>
        /// Tokyo properties, calls 67 to 78.
        /// </summary>
        public object TokyoHeichi1chaku
        {
            get { return builder.TokyoHeichi1chaku.Value; }
            set { builder.TokyoHeichi1chaku.Value = value; }

        }

        public object TokyoHeichi2chaku
        {
            get { return builder.TokyoHeichi2chaku.Value; }
            set { builder.TokyoHeichi2chaku.Value = value; }

        }

        public object TokyoHeichi3chaku
        {
            get { return builder.TokyoHeichi3chaku.Value; }
            set { builder.TokyoHeichi3chaku.Value = value; }

        }

        public object TokyoHeichi4chaku
        {
            get { return builder.TokyoHeichi4chaku.Value; }
            set { builder.TokyoHeichi4chaku.Value = value; }

        }

        public object TokyoHeichi5chaku
        {
            get { return builder.TokyoHeichi5chaku.Value; }
            set { builder.TokyoHeichi5chaku.Value = value; }

        }

        public object TokyoHeichiChakugai
        {
            get { return builder.TokyoHeichiChakugai.Value; }
            set { builder.TokyoHeichiChakugai.Value = value; }

        }

        public object TokyoShogai1chaku
        {
            get { return builder.TokyoShogai1chaku.Value; }
            set { builder.TokyoShogai1chaku.Value = value; }

        }

        public object TokyoShogai2chaku
        {
            get { return builder.TokyoShogai2chaku.Value; }
            set { builder.TokyoShogai2chaku.Value = value; }

        }

        public object TokyoShogai3chaku
        {
            get { return builder.TokyoShogai3chaku.Value; }
            set { builder.TokyoShogai3chaku.Value = value; }

        }

        public object TokyoShogai4chaku
        {
            get { return builder.TokyoShogai4chaku.Value; }
            set { builder.TokyoShogai4chaku.Value = value; }

        }

        public object TokyoShogai5chaku
        {
            get { return builder.TokyoShogai5chaku.Value; }
            set { builder.TokyoShogai5chaku.Value = value; }

        }

        public object TokyoShogaiChakugai
        {
            get { return builder.TokyoShogaiChakugai.Value; }
            set { builder.TokyoShogaiChakugai.Value = value; }

        }

        /// <summary>
        /// Nakayama properties, calls 79 to 90.
        /// </summary>
        public object NakayamaHeichi1chaku
        {
            get { return builder.NakayamaHeichi1chaku.Value; }
            set { builder.NakayamaHeichi1chaku.Value = value; }

        }

        public object NakayamaHeichi2chaku
        {
            get { return builder.NakayamaHeichi2chaku.Value; }
            set { builder.NakayamaHeichi2chaku.Value = value; }

        }

        public object NakayamaHeichi3chaku
        {
            get { return builder.NakayamaHeichi3chaku.Value; }
            set { builder.NakayamaHeichi3chaku.Value = value; }

        }

        public object NakayamaHeichi4chaku
        {
            get { return builder.NakayamaHeichi4chaku.Value; }
            set { builder.NakayamaHeichi4chaku.Value = value; }

        }

        public object NakayamaHeichi5chaku
        {
            get { return builder.NakayamaHeichi5chaku.Value; }
            set { builder.NakayamaHeichi5chaku.Value = value; }

        }

        public object NakayamaHeichiChakugai
        {
            get { return builder.NakayamaHeichiChakugai.Value; }
            set { builder.NakayamaHeichiChakugai.Value = value; }

        }

        public object NakayamaShogai1chaku
        {
            get { return builder.NakayamaShogai1chaku.Value; }
            set { builder.NakayamaShogai1chaku.Value = value; }

        }

        public object NakayamaShogai2chaku
        {
            get { return builder.NakayamaShogai2chaku.Value; }
            set { builder.NakayamaShogai2chaku.Value = value; }

        }

        public object NakayamaShogai3chaku
        {
            get { return builder.NakayamaShogai3chaku.Value; }
            set { builder.NakayamaShogai3chaku.Value = value; }

        }

        public object NakayamaShogai4chaku
        {
            get { return builder.NakayamaShogai4chaku.Value; }
            set { builder.NakayamaShogai4chaku.Value = value; }

        }

        public object NakayamaShogai5chaku
        {
            get { return builder.NakayamaShogai5chaku.Value; }
            set { builder.NakayamaShogai5chaku.Value = value; }

        }

        public object NakayamaShogaiChakugai
        {
            get { return builder.NakayamaShogaiChakugai.Value; }
            set { builder.NakayamaShogaiChakugai.Value = value; }

        }

        /// <summary>
        /// Chukyo properties, calls 91 to 102.
        /// </summary>
        public object ChukyoHeichi1chaku
        {
            get { return builder.ChukyoHeichi1chaku.Value; }
            set { builder.ChukyoHeichi1chaku.Value = value; }

        }

        public object ChukyoHeichi2chaku
        {
            get { return builder.ChukyoHeichi2chaku.Value; }
            set { builder.ChukyoHeichi2chaku.Value = value; }

        }

        public object ChukyoHeichi3chaku
        {
            get { return builder.ChukyoHeichi3chaku.Value; }
            set { builder.ChukyoHeichi3chaku.Value = value; }

        }

        public object ChukyoHeichi4chaku
        {
            get { return builder.ChukyoHeichi4chaku.Value; }
            set { builder.ChukyoHeichi4chaku.Value = value; }

        }

        public object ChukyoHeichi5chaku
        {
            get { return builder.ChukyoHeichi5chaku.Value; }
            set { builder.ChukyoHeichi5chaku.Value = value; }

        }

        public object ChukyoHeichiChakugai
        {
            get { return builder.ChukyoHeichiChakugai.Value; }
            set { builder.ChukyoHeichiChakugai.Value = value; }

        }

        public object ChukyoShogai1chaku
        {
            get { return builder.ChukyoShogai1chaku.Value; }
            set { builder.ChukyoShogai1chaku.Value = value; }

        }

        public object ChukyoShogai2chaku
        {
            get { return builder.ChukyoShogai2chaku.Value; }
            set { builder.ChukyoShogai2chaku.Value = value; }

        }

        public object ChukyoShogai3chaku
        {
            get { return builder.ChukyoShogai3chaku.Value; }
            set { builder.ChukyoShogai3chaku.Value = value; }

        }

        public object ChukyoShogai4chaku
        {
            get { return builder.ChukyoShogai4chaku.Value; }
            set { builder.ChukyoShogai4chaku.Value = value; }

        }

        public object ChukyoShogai5chaku
        {
            get { return builder.ChukyoShogai5chaku.Value; }
            set { builder.ChukyoShogai5chaku.Value = value; }

        }

        public object ChukyoShogaiChakugai
        {
            get { return builder.ChukyoShogaiChakugai.Value; }
            set { builder.ChukyoShogaiChakugai.Value = value; }

        }

        /// <summary>
        /// Kyoto properties, calls 103 to 114.
        /// </summary>
        public object KyotoHeichi1chaku
        {
            get { return builder.KyotoHeichi1chaku.Value; }
            set { builder.KyotoHeichi1chaku.Value = value; }

        }

        public object KyotoHeichi2chaku
        {
            get { return builder.KyotoHeichi2chaku.Value; }
            set { builder.KyotoHeichi2chaku.Value = value; }

        }

        public object KyotoHeichi3chaku
        {
            get { return builder.KyotoHeichi3chaku.Value; }
            set { builder.KyotoHeichi3chaku.Value = value; }

        }

        public object KyotoHeichi4chaku
        {
            get { return builder.KyotoHeichi4chaku.Value; }
            set { builder.KyotoHeichi4chaku.Value = value; }

        }

        public object KyotoHeichi5chaku
        {
            get { return builder.KyotoHeichi5chaku.Value; }
            set { builder.KyotoHeichi5chaku.Value = value; }

        }

        public object KyotoHeichiChakugai
        {
            get { return builder.KyotoHeichiChakugai.Value; }
            set { builder.KyotoHeichiChakugai.Value = value; }

        }

        public object KyotoShogai1chaku
        {
            get { return builder.KyotoShogai1chaku.Value; }
            set { builder.KyotoShogai1chaku.Value = value; }

        }

        public object KyotoShogai2chaku
        {
            get { return builder.KyotoShogai2chaku.Value; }
            set { builder.KyotoShogai2chaku.Value = value; }

        }

        public object KyotoShogai3chaku
        {
            get { return builder.KyotoShogai3chaku.Value; }
            set { builder.KyotoShogai3chaku.Value = value; }

        }

        public object KyotoShogai4chaku
        {
            get { return builder.KyotoShogai4chaku.Value; }
            set { builder.KyotoShogai4chaku.Value = value; }

        }

        public object KyotoShogai5chaku
        {
            get { return builder.KyotoShogai5chaku.Value; }
            set { builder.KyotoShogai5chaku.Value = value; }

        }

        public object KyotoShogaiChakugai
        {
            get { return builder.KyotoShogaiChakugai.Value; }
            set { builder.KyotoShogaiChakugai.Value = value; }

        }

        /// <summary>
        /// Hanshin properties, calls 115 to 126.
        /// </summary>
        public object HanshinHeichi1chaku
        {
            get { return builder.HanshinHeichi1chaku.Value; }
            set { builder.HanshinHeichi1chaku.Value = value; }

        }

        public object HanshinHeichi2chaku
        {
            get { return builder.HanshinHeichi2chaku.Value; }
            set { builder.HanshinHeichi2chaku.Value = value; }

        }

        public object HanshinHeichi3chaku
        {
            get { return builder.HanshinHeichi3chaku.Value; }
            set { builder.HanshinHeichi3chaku.Value = value; }

        }

        public object HanshinHeichi4chaku
        {
            get { return builder.HanshinHeichi4chaku.Value; }
            set { builder.HanshinHeichi4chaku.Value = value; }

        }

        public object HanshinHeichi5chaku
        {
            get { return builder.HanshinHeichi5chaku.Value; }
            set { builder.HanshinHeichi5chaku.Value = value; }

        }

        public object HanshinHeichiChakugai
        {
            get { return builder.HanshinHeichiChakugai.Value; }
            set { builder.HanshinHeichiChakugai.Value = value; }

        }

        public object HanshinShogai1chaku
        {
            get { return builder.HanshinShogai1chaku.Value; }
            set { builder.HanshinShogai1chaku.Value = value; }

        }

        public object HanshinShogai2chaku
        {
            get { return builder.HanshinShogai2chaku.Value; }
            set { builder.HanshinShogai2chaku.Value = value; }

        }

        public object HanshinShogai3chaku
        {
            get { return builder.HanshinShogai3chaku.Value; }
            set { builder.HanshinShogai3chaku.Value = value; }

        }

        public object HanshinShogai4chaku
        {
            get { return builder.HanshinShogai4chaku.Value; }
            set { builder.HanshinShogai4chaku.Value = value; }

        }

        public object HanshinShogai5chaku
        {
            get { return builder.HanshinShogai5chaku.Value; }
            set { builder.HanshinShogai5chaku.Value = value; }

        }

        public object HanshinShogaiChakugai
        {
            get { return builder.HanshinShogaiChakugai.Value; }
            set { builder.HanshinShogaiChakugai.Value = value; }

        }

        /// <summary>
        /// Kokura properties, calls 127 to 138, the last prefixed block of twelve. The properties
        /// after it use six-item blocks.
        /// </summary>
        public object KokuraHeichi1chaku
        {
            get { return builder.KokuraHeichi1chaku.Value; }
            set { builder.KokuraHeichi1chaku.Value = value; }

        }

        public object KokuraHeichi2chaku
        {
            get { return builder.KokuraHeichi2chaku.Value; }
            set { builder.KokuraHeichi2chaku.Value = value; }

        }

        public object KokuraHeichi3chaku
        {
            get { return builder.KokuraHeichi3chaku.Value; }
            set { builder.KokuraHeichi3chaku.Value = value; }

        }

        public object KokuraHeichi4chaku
        {
            get { return builder.KokuraHeichi4chaku.Value; }
            set { builder.KokuraHeichi4chaku.Value = value; }

        }

        public object KokuraHeichi5chaku
        {
            get { return builder.KokuraHeichi5chaku.Value; }
            set { builder.KokuraHeichi5chaku.Value = value; }

        }

        public object KokuraHeichiChakugai
        {
            get { return builder.KokuraHeichiChakugai.Value; }
            set { builder.KokuraHeichiChakugai.Value = value; }

        }

        public object KokuraShogai1chaku
        {
            get { return builder.KokuraShogai1chaku.Value; }
            set { builder.KokuraShogai1chaku.Value = value; }

        }

        public object KokuraShogai2chaku
        {
            get { return builder.KokuraShogai2chaku.Value; }
            set { builder.KokuraShogai2chaku.Value = value; }

        }

        public object KokuraShogai3chaku
        {
            get { return builder.KokuraShogai3chaku.Value; }
            set { builder.KokuraShogai3chaku.Value = value; }

        }

        public object KokuraShogai4chaku
        {
            get { return builder.KokuraShogai4chaku.Value; }
            set { builder.KokuraShogai4chaku.Value = value; }

        }

        public object KokuraShogai5chaku
        {
            get { return builder.KokuraShogai5chaku.Value; }
            set { builder.KokuraShogai5chaku.Value = value; }

        }

        /// <summary>
        /// Counterpart of call 138, ending the twelve-item blocks.
        /// </summary>
        public object KokuraShogaiChakugai
        {
            get { return builder.KokuraShogaiChakugai.Value; }
            set { builder.KokuraShogaiChakugai.Value = value; }

        }

        /// <summary>
        /// ShibaShort properties, calls 139 to 144. The six-item blocks have only 1chaku to 5chaku
        /// and Chakugai, with no Heichi or Shogai halves.
        /// </summary>
        public object ShibaShort1chaku
        {
            get { return builder.ShibaShort1chaku.Value; }
            set { builder.ShibaShort1chaku.Value = value; }

        }

        public object ShibaShort2chaku
        {
            get { return builder.ShibaShort2chaku.Value; }
            set { builder.ShibaShort2chaku.Value = value; }

        }

        public object ShibaShort3chaku
        {
            get { return builder.ShibaShort3chaku.Value; }
            set { builder.ShibaShort3chaku.Value = value; }

        }

        public object ShibaShort4chaku
        {
            get { return builder.ShibaShort4chaku.Value; }
            set { builder.ShibaShort4chaku.Value = value; }

        }

        public object ShibaShort5chaku
        {
            get { return builder.ShibaShort5chaku.Value; }
            set { builder.ShibaShort5chaku.Value = value; }

        }

        public object ShibaShortChakugai
        {
            get { return builder.ShibaShortChakugai.Value; }
            set { builder.ShibaShortChakugai.Value = value; }

        }

        /// <summary>
        /// ShibaMiddle properties, calls 145 to 150.
        /// </summary>
        public object ShibaMiddle1chaku
        {
            get { return builder.ShibaMiddle1chaku.Value; }
            set { builder.ShibaMiddle1chaku.Value = value; }

        }

        public object ShibaMiddle2chaku
        {
            get { return builder.ShibaMiddle2chaku.Value; }
            set { builder.ShibaMiddle2chaku.Value = value; }

        }

        public object ShibaMiddle3chaku
        {
            get { return builder.ShibaMiddle3chaku.Value; }
            set { builder.ShibaMiddle3chaku.Value = value; }

        }

        public object ShibaMiddle4chaku
        {
            get { return builder.ShibaMiddle4chaku.Value; }
            set { builder.ShibaMiddle4chaku.Value = value; }

        }

        public object ShibaMiddle5chaku
        {
            get { return builder.ShibaMiddle5chaku.Value; }
            set { builder.ShibaMiddle5chaku.Value = value; }

        }

        public object ShibaMiddleChakugai
        {
            get { return builder.ShibaMiddleChakugai.Value; }
            set { builder.ShibaMiddleChakugai.Value = value; }

        }

        /// <summary>
        /// ShibaLong properties, calls 151 to 156.
        /// </summary>
        public object ShibaLong1chaku
        {
            get { return builder.ShibaLong1chaku.Value; }
            set { builder.ShibaLong1chaku.Value = value; }

        }

        public object ShibaLong2chaku
        {
            get { return builder.ShibaLong2chaku.Value; }
            set { builder.ShibaLong2chaku.Value = value; }

        }

        public object ShibaLong3chaku
        {
            get { return builder.ShibaLong3chaku.Value; }
            set { builder.ShibaLong3chaku.Value = value; }

        }

        public object ShibaLong4chaku
        {
            get { return builder.ShibaLong4chaku.Value; }
            set { builder.ShibaLong4chaku.Value = value; }

        }

        public object ShibaLong5chaku
        {
            get { return builder.ShibaLong5chaku.Value; }
            set { builder.ShibaLong5chaku.Value = value; }

        }

        public object ShibaLongChakugai
        {
            get { return builder.ShibaLongChakugai.Value; }
            set { builder.ShibaLongChakugai.Value = value; }

        }

        /// <summary>
        /// DirtShort properties, calls 157 to 162.
        /// </summary>
        public object DirtShort1chaku
        {
            get { return builder.DirtShort1chaku.Value; }
            set { builder.DirtShort1chaku.Value = value; }

        }

        public object DirtShort2chaku
        {
            get { return builder.DirtShort2chaku.Value; }
            set { builder.DirtShort2chaku.Value = value; }

        }

        public object DirtShort3chaku
        {
            get { return builder.DirtShort3chaku.Value; }
            set { builder.DirtShort3chaku.Value = value; }

        }

        public object DirtShort4chaku
        {
            get { return builder.DirtShort4chaku.Value; }
            set { builder.DirtShort4chaku.Value = value; }

        }

        public object DirtShort5chaku
        {
            get { return builder.DirtShort5chaku.Value; }
            set { builder.DirtShort5chaku.Value = value; }

        }

        public object DirtShortChakugai
        {
            get { return builder.DirtShortChakugai.Value; }
            set { builder.DirtShortChakugai.Value = value; }

        }

        /// <summary>
        /// DirtMiddle properties, calls 163 to 168.
        /// </summary>
        public object DirtMiddle1chaku
        {
            get { return builder.DirtMiddle1chaku.Value; }
            set { builder.DirtMiddle1chaku.Value = value; }

        }

        public object DirtMiddle2chaku
        {
            get { return builder.DirtMiddle2chaku.Value; }
            set { builder.DirtMiddle2chaku.Value = value; }

        }

        public object DirtMiddle3chaku
        {
            get { return builder.DirtMiddle3chaku.Value; }
            set { builder.DirtMiddle3chaku.Value = value; }

        }

        public object DirtMiddle4chaku
        {
            get { return builder.DirtMiddle4chaku.Value; }
            set { builder.DirtMiddle4chaku.Value = value; }

        }

        public object DirtMiddle5chaku
        {
            get { return builder.DirtMiddle5chaku.Value; }
            set { builder.DirtMiddle5chaku.Value = value; }

        }

        public object DirtMiddleChakugai
        {
            get { return builder.DirtMiddleChakugai.Value; }
            set { builder.DirtMiddleChakugai.Value = value; }

        }

        /// <summary>
        /// DirtLong properties, calls 169 to 174.
        /// </summary>
        public object DirtLong1chaku
        {
            get { return builder.DirtLong1chaku.Value; }
            set { builder.DirtLong1chaku.Value = value; }

        }

        public object DirtLong2chaku
        {
            get { return builder.DirtLong2chaku.Value; }
            set { builder.DirtLong2chaku.Value = value; }

        }

        public object DirtLong3chaku
        {
            get { return builder.DirtLong3chaku.Value; }
            set { builder.DirtLong3chaku.Value = value; }

        }

        public object DirtLong4chaku
        {
            get { return builder.DirtLong4chaku.Value; }
            set { builder.DirtLong4chaku.Value = value; }

        }

        public object DirtLong5chaku
        {
            get { return builder.DirtLong5chaku.Value; }
            set { builder.DirtLong5chaku.Value = value; }

        }

        /// <summary>
        /// Last of the 176 properties and counterpart of the 174th and final Add call. The two key
        /// properties account for the two extra properties beyond the data items.
        /// </summary>
        public object DirtLongChakugai
        {
            get { return builder.DirtLongChakugai.Value; }
            set { builder.DirtLongChakugai.Value = value; }

        }
    }
}
