/*
 * Maps one record of the JvdKyosobaShussobetsu2 table onto a parameter object. A ParameterBuilder
 * of the concrete JvdKyosobaShussobetsu2ParameterBuilder type is passed in. AddKeyItems registers
 * two key members of that builder, and AddParameters registers 116 column members in a fixed
 * sequence; both use the base class's Add. Each method also stores the builder in a field, and
 * every public property then reads or writes the Value of one builder member through that field.
 * So one of the two Add methods must run before any property is used, and the properties always
 * act on the builder passed most recently.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
    /// <summary>
    /// Has no access modifier, so it is internal to its assembly, and it is sealed. The only state
    /// it adds is the builder reference, so the values read and written by the properties live in
    /// the builder's members, not in this object.
    /// </summary>
    sealed class JvdKyosobaShussobetsu2DataParameter : DataParameter
    {
        /// <summary>
        /// Only AddKeyItems and AddParameters assign this field; the constructor does not. It stays
        /// null until one of them runs, so any property get or set before then throws
        /// NullReferenceException. Each call replaces the previous reference, so if the two methods
        /// receive different builders, the properties stay bound to the later one.
        /// </summary>
        JvdKyosobaShussobetsu2ParameterBuilder builder;
        /// <summary>
        /// Passes db and dao unchanged to the base constructor and does nothing else. No builder is
        /// available at this point, so the field is filled later by the Add methods.
        /// </summary>
        public JvdKyosobaShussobetsu2DataParameter(IDatabase db, DataAccessObject dao)
            : base(db, dao)
        { }

        /// <summary>
        /// Registers RaceCodeKey and then KettoTorokuBangoKey. These are separate builder members
        /// from RaceCode and KettoTorokuBango, which AddParameters registers. Key values and column
        /// values are therefore read and written through different properties of this class.
        /// </summary>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // There is no type test before the cast. A builder of any other type throws
            // InvalidCastException here. A null builder gets through the cast, but the next line
            // then throws NullReferenceException when it reads a member through the null field.
            this.builder = (JvdKyosobaShussobetsu2ParameterBuilder)builder;
            Add(this.builder.RaceCodeKey);
            Add(this.builder.KettoTorokuBangoKey);
        }

        /// <summary>
        /// Rebinds the field in the same way as AddKeyItems, so the properties work even if
        /// AddKeyItems was never called on this instance. Being protected, it can be called only
        /// from within this class hierarchy, not by outside callers.
        /// </summary>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // Has the same cast and the same failure cases as AddKeyItems. Repeating the
            // assignment here keeps the field set when this method runs first.
            this.builder = (JvdKyosobaShussobetsu2ParameterBuilder)builder;
            // Eight leading items come first, RaceCode through Bamei, followed by 108 grouped
            // items. Add receives them in exactly the sequence written here. A new builder member
            // takes part only if it gets an Add line here and, to be reachable from callers, a
            // matching property further down.
            Add(this.builder.RaceCode);
            Add(this.builder.KaisaiNengappi);
            Add(this.builder.KeibajoCode);
            Add(this.builder.KaisaiKaiji);
            Add(this.builder.KaisaiNichiji);
            Add(this.builder.RaceBango);
            Add(this.builder.KettoTorokuBango);
            Add(this.builder.Bamei);
            // There are nine Shiba groups of six items each: 1chaku through 5chaku, then Chakugai,
            // 54 items in all. The prefixes run from Shiba1200Ika, through seven prefixes made of
            // two joined numbers, to Shiba2801Ijo.
            Add(this.builder.Shiba1200Ika1chaku);
            Add(this.builder.Shiba1200Ika2chaku);
            Add(this.builder.Shiba1200Ika3chaku);
            Add(this.builder.Shiba1200Ika4chaku);
            Add(this.builder.Shiba1200Ika5chaku);
            Add(this.builder.Shiba1200IkaChakugai);
            Add(this.builder.Shiba120114001chaku);
            Add(this.builder.Shiba120114002chaku);
            Add(this.builder.Shiba120114003chaku);
            Add(this.builder.Shiba120114004chaku);
            Add(this.builder.Shiba120114005chaku);
            Add(this.builder.Shiba12011400Chakugai);
            Add(this.builder.Shiba140116001chaku);
            Add(this.builder.Shiba140116002chaku);
            Add(this.builder.Shiba140116003chaku);
            Add(this.builder.Shiba140116004chaku);
            Add(this.builder.Shiba140116005chaku);
            Add(this.builder.Shiba14011600Chakugai);
            Add(this.builder.Shiba160118001chaku);
            Add(this.builder.Shiba160118002chaku);
            Add(this.builder.Shiba160118003chaku);
            Add(this.builder.Shiba160118004chaku);
            Add(this.builder.Shiba160118005chaku);
            Add(this.builder.Shiba16011800Chakugai);
            Add(this.builder.Shiba180120001chaku);
            Add(this.builder.Shiba180120002chaku);
            Add(this.builder.Shiba180120003chaku);
            Add(this.builder.Shiba180120004chaku);
            Add(this.builder.Shiba180120005chaku);
            Add(this.builder.Shiba18012000Chakugai);
            Add(this.builder.Shiba200122001chaku);
            Add(this.builder.Shiba200122002chaku);
            Add(this.builder.Shiba200122003chaku);
            Add(this.builder.Shiba200122004chaku);
            Add(this.builder.Shiba200122005chaku);
            Add(this.builder.Shiba20012200Chakugai);
            Add(this.builder.Shiba220124001chaku);
            Add(this.builder.Shiba220124002chaku);
            Add(this.builder.Shiba220124003chaku);
            Add(this.builder.Shiba220124004chaku);
            Add(this.builder.Shiba220124005chaku);
            Add(this.builder.Shiba22012400Chakugai);
            Add(this.builder.Shiba240128001chaku);
            Add(this.builder.Shiba240128002chaku);
            Add(this.builder.Shiba240128003chaku);
            Add(this.builder.Shiba240128004chaku);
            Add(this.builder.Shiba240128005chaku);
            Add(this.builder.Shiba24012800Chakugai);
            Add(this.builder.Shiba2801Ijo1chaku);
            Add(this.builder.Shiba2801Ijo2chaku);
            Add(this.builder.Shiba2801Ijo3chaku);
            Add(this.builder.Shiba2801Ijo4chaku);
            Add(this.builder.Shiba2801Ijo5chaku);
            Add(this.builder.Shiba2801IjoChakugai);
            // The Dirt block matches the Shiba block item for item: the same nine prefixes, the
            // same six suffixes and the same order. It adds another 54 items, so this method
            // passes 8 + 54 + 54 = 116 items to Add in total.
            Add(this.builder.Dirt1200Ika1chaku);
            Add(this.builder.Dirt1200Ika2chaku);
            Add(this.builder.Dirt1200Ika3chaku);
            Add(this.builder.Dirt1200Ika4chaku);
            Add(this.builder.Dirt1200Ika5chaku);
            Add(this.builder.Dirt1200IkaChakugai);
            Add(this.builder.Dirt120114001chaku);
            Add(this.builder.Dirt120114002chaku);
            Add(this.builder.Dirt120114003chaku);
            Add(this.builder.Dirt120114004chaku);
            Add(this.builder.Dirt120114005chaku);
            Add(this.builder.Dirt12011400Chakugai);
            Add(this.builder.Dirt140116001chaku);
            Add(this.builder.Dirt140116002chaku);
            Add(this.builder.Dirt140116003chaku);
            Add(this.builder.Dirt140116004chaku);
            Add(this.builder.Dirt140116005chaku);
            Add(this.builder.Dirt14011600Chakugai);
            Add(this.builder.Dirt160118001chaku);
            Add(this.builder.Dirt160118002chaku);
            Add(this.builder.Dirt160118003chaku);
            Add(this.builder.Dirt160118004chaku);
            Add(this.builder.Dirt160118005chaku);
            Add(this.builder.Dirt16011800Chakugai);
            Add(this.builder.Dirt180120001chaku);
            Add(this.builder.Dirt180120002chaku);
            Add(this.builder.Dirt180120003chaku);
            Add(this.builder.Dirt180120004chaku);
            Add(this.builder.Dirt180120005chaku);
            Add(this.builder.Dirt18012000Chakugai);
            Add(this.builder.Dirt200122001chaku);
            Add(this.builder.Dirt200122002chaku);
            Add(this.builder.Dirt200122003chaku);
            Add(this.builder.Dirt200122004chaku);
            Add(this.builder.Dirt200122005chaku);
            Add(this.builder.Dirt20012200Chakugai);
            Add(this.builder.Dirt220124001chaku);
            Add(this.builder.Dirt220124002chaku);
            Add(this.builder.Dirt220124003chaku);
            Add(this.builder.Dirt220124004chaku);
            Add(this.builder.Dirt220124005chaku);
            Add(this.builder.Dirt22012400Chakugai);
            Add(this.builder.Dirt240128001chaku);
            Add(this.builder.Dirt240128002chaku);
            Add(this.builder.Dirt240128003chaku);
            Add(this.builder.Dirt240128004chaku);
            Add(this.builder.Dirt240128005chaku);
            Add(this.builder.Dirt24012800Chakugai);
            Add(this.builder.Dirt2801Ijo1chaku);
            Add(this.builder.Dirt2801Ijo2chaku);
            Add(this.builder.Dirt2801Ijo3chaku);
            Add(this.builder.Dirt2801Ijo4chaku);
            Add(this.builder.Dirt2801Ijo5chaku);
            Add(this.builder.Dirt2801IjoChakugai);
        }

        /// <summary>
        /// Returns a constant from DbTableName, so the value is the same for every instance and
        /// does not depend on any builder. Unlike the properties, it can be read before either Add
        /// method has run, because it never touches the builder field.
        /// </summary>
        public override string TableName
        {
            get { return DbTableName.JvdKyosobaShussobetsu2; }
        }



        /// <summary>
        /// Every property from here down follows the same pattern. The getter returns
        /// builder.X.Value, and the setter assigns builder.X.Value. Values are typed object, and
        /// this class does no conversion, range check or null check, so whatever is assigned is
        /// stored unchanged in the builder member. This property matches the first item registered
        /// by AddKeyItems.
        /// </summary>
        public object RaceCodeKey
        {
            get { return builder.RaceCodeKey.Value; }
            set { builder.RaceCodeKey.Value=value; }
        }

        /// <summary>
        /// This is the second key property. It and RaceCodeKey are the only properties whose
        /// builder members are registered through AddKeyItems rather than AddParameters.
        /// </summary>
        public object KettoTorokuBangoKey
        {
            get { return builder.KettoTorokuBangoKey.Value; }
            set { builder.KettoTorokuBangoKey.Value=value; }
        }

        /// <summary>
        /// The properties from RaceCode to Bamei follow the eight leading items of AddParameters in
        /// the same order, so you can check line by line that each registered member has an
        /// accessor.
        /// </summary>
        public object RaceCode
        {
            get { return builder.RaceCode.Value; }
            set { builder.RaceCode.Value=value; }
        }

        public object KaisaiNengappi
        {
            get { return builder.KaisaiNengappi.Value; }
            set { builder.KaisaiNengappi.Value=value; }
        }

        public object KeibajoCode
        {
            get { return builder.KeibajoCode.Value; }
            set { builder.KeibajoCode.Value=value; }
        }

        public object KaisaiKaiji
        {
            get { return builder.KaisaiKaiji.Value; }
            set { builder.KaisaiKaiji.Value=value; }
        }

        public object KaisaiNichiji
        {
            get { return builder.KaisaiNichiji.Value; }
            set { builder.KaisaiNichiji.Value=value; }
        }

        public object RaceBango
        {
            get { return builder.RaceBango.Value; }
            set { builder.RaceBango.Value=value; }
        }

        /// <summary>
        /// KettoTorokuBango and KettoTorokuBangoKey are accessed through separate builder members,
        /// and this class writes only the member named. A caller that needs both populated has to
        /// set both properties.
        /// </summary>
        public object KettoTorokuBango
        {
            get { return builder.KettoTorokuBango.Value; }
            set { builder.KettoTorokuBango.Value=value; }
        }

        public object Bamei
        {
            get { return builder.Bamei.Value; }
            set { builder.Bamei.Value=value; }
        }

        /// <summary>
        /// This starts the first Shiba group. Each group below has six accessors in the same suffix
        /// order used in AddParameters: 1chaku through 5chaku, then Chakugai.
        /// </summary>
        public object Shiba1200Ika1chaku
        {
            get { return builder.Shiba1200Ika1chaku.Value; }
            set { builder.Shiba1200Ika1chaku.Value=value; }
        }

        public object Shiba1200Ika2chaku
        {
            get { return builder.Shiba1200Ika2chaku.Value; }
            set { builder.Shiba1200Ika2chaku.Value=value; }
        }

        public object Shiba1200Ika3chaku
        {
            get { return builder.Shiba1200Ika3chaku.Value; }
            set { builder.Shiba1200Ika3chaku.Value=value; }
        }

        public object Shiba1200Ika4chaku
        {
            get { return builder.Shiba1200Ika4chaku.Value; }
            set { builder.Shiba1200Ika4chaku.Value=value; }
        }

        public object Shiba1200Ika5chaku
        {
            get { return builder.Shiba1200Ika5chaku.Value; }
            set { builder.Shiba1200Ika5chaku.Value=value; }
        }

        /// <summary>
        /// Chakugai closes each group and is its own builder member. Nothing in this class sums or
        /// derives it from the five members before it, so it holds only what is assigned to it.
        /// </summary>
        public object Shiba1200IkaChakugai
        {
            get { return builder.Shiba1200IkaChakugai.Value; }
            set { builder.Shiba1200IkaChakugai.Value=value; }
        }

        /// <summary>
        /// From here on, the prefixes join two numbers with no separator, and the suffix digit runs
        /// straight on. For example, Shiba120114001chaku splits into the prefix Shiba12011400 and
        /// the suffix 1chaku; it is not one long number followed by chaku.
        /// </summary>
        public object Shiba120114001chaku
        {
            get { return builder.Shiba120114001chaku.Value; }
            set { builder.Shiba120114001chaku.Value=value; }
        }

        public object Shiba120114002chaku
        {
            get { return builder.Shiba120114002chaku.Value; }
            set { builder.Shiba120114002chaku.Value=value; }
        }

        public object Shiba120114003chaku
        {
            get { return builder.Shiba120114003chaku.Value; }
            set { builder.Shiba120114003chaku.Value=value; }
        }

        public object Shiba120114004chaku
        {
            get { return builder.Shiba120114004chaku.Value; }
            set { builder.Shiba120114004chaku.Value=value; }
        }

        public object Shiba120114005chaku
        {
            get { return builder.Shiba120114005chaku.Value; }
            set { builder.Shiba120114005chaku.Value=value; }
        }

        public object Shiba12011400Chakugai
        {
            get { return builder.Shiba12011400Chakugai.Value; }
            set { builder.Shiba12011400Chakugai.Value=value; }
        }

        /// <summary>
        /// This is the third Shiba group. Adding a seventh suffix to the groups would take a new
        /// builder member, an Add line and a property for each of the eighteen groups, placed in
        /// the same position every time.
        /// </summary>
        public object Shiba140116001chaku
        {
            get { return builder.Shiba140116001chaku.Value; }
            set { builder.Shiba140116001chaku.Value=value; }
        }

        public object Shiba140116002chaku
        {
            get { return builder.Shiba140116002chaku.Value; }
            set { builder.Shiba140116002chaku.Value=value; }
        }

        public object Shiba140116003chaku
        {
            get { return builder.Shiba140116003chaku.Value; }
            set { builder.Shiba140116003chaku.Value=value; }
        }

        public object Shiba140116004chaku
        {
            get { return builder.Shiba140116004chaku.Value; }
            set { builder.Shiba140116004chaku.Value=value; }
        }

        public object Shiba140116005chaku
        {
            get { return builder.Shiba140116005chaku.Value; }
            set { builder.Shiba140116005chaku.Value=value; }
        }

        public object Shiba14011600Chakugai
        {
            get { return builder.Shiba14011600Chakugai.Value; }
            set { builder.Shiba14011600Chakugai.Value=value; }
        }

        /// <summary>
        /// This is the fourth Shiba group. Like every accessor here, its getter returns the stored
        /// object unchanged, so a member that was never assigned returns whatever the builder
        /// member holds by default.
        /// </summary>
        public object Shiba160118001chaku
        {
            get { return builder.Shiba160118001chaku.Value; }
            set { builder.Shiba160118001chaku.Value=value; }
        }

        public object Shiba160118002chaku
        {
            get { return builder.Shiba160118002chaku.Value; }
            set { builder.Shiba160118002chaku.Value=value; }
        }

        public object Shiba160118003chaku
        {
            get { return builder.Shiba160118003chaku.Value; }
            set { builder.Shiba160118003chaku.Value=value; }
        }

        public object Shiba160118004chaku
        {
            get { return builder.Shiba160118004chaku.Value; }
            set { builder.Shiba160118004chaku.Value=value; }
        }

        public object Shiba160118005chaku
        {
            get { return builder.Shiba160118005chaku.Value; }
            set { builder.Shiba160118005chaku.Value=value; }
        }

        public object Shiba16011800Chakugai
        {
            get { return builder.Shiba16011800Chakugai.Value; }
            set { builder.Shiba16011800Chakugai.Value=value; }
        }

        /// <summary>
        /// This is the fifth Shiba group. A setter here changes the builder member object itself,
        /// so the new value is visible to anything else that holds the same builder, not only
        /// through this object.
        /// </summary>
        public object Shiba180120001chaku
        {
            get { return builder.Shiba180120001chaku.Value; }
            set { builder.Shiba180120001chaku.Value=value; }
        }

        public object Shiba180120002chaku
        {
            get { return builder.Shiba180120002chaku.Value; }
            set { builder.Shiba180120002chaku.Value=value; }
        }

        public object Shiba180120003chaku
        {
            get { return builder.Shiba180120003chaku.Value; }
            set { builder.Shiba180120003chaku.Value=value; }
        }

        public object Shiba180120004chaku
        {
            get { return builder.Shiba180120004chaku.Value; }
            set { builder.Shiba180120004chaku.Value=value; }
        }

        public object Shiba180120005chaku
        {
            get { return builder.Shiba180120005chaku.Value; }
            set { builder.Shiba180120005chaku.Value=value; }
        }

        public object Shiba18012000Chakugai
        {
            get { return builder.Shiba18012000Chakugai.Value; }
            set { builder.Shiba18012000Chakugai.Value=value; }
        }

        /// <summary>
        /// This is the sixth Shiba group. Each getter goes through two references, first the field
        /// and then the builder member. If the builder's member is null, the access throws
        /// NullReferenceException rather than returning null.
        /// </summary>
        public object Shiba200122001chaku
        {
            get { return builder.Shiba200122001chaku.Value; }
            set { builder.Shiba200122001chaku.Value=value; }
        }

        public object Shiba200122002chaku
        {
            get { return builder.Shiba200122002chaku.Value; }
            set { builder.Shiba200122002chaku.Value=value; }
        }

        public object Shiba200122003chaku
        {
            get { return builder.Shiba200122003chaku.Value; }
            set { builder.Shiba200122003chaku.Value=value; }
        }

        public object Shiba200122004chaku
        {
            get { return builder.Shiba200122004chaku.Value; }
            set { builder.Shiba200122004chaku.Value=value; }
        }

        public object Shiba200122005chaku
        {
            get { return builder.Shiba200122005chaku.Value; }
            set { builder.Shiba200122005chaku.Value=value; }
        }

        public object Shiba20012200Chakugai
        {
            get { return builder.Shiba20012200Chakugai.Value; }
            set { builder.Shiba20012200Chakugai.Value=value; }
        }

        /// <summary>
        /// This is the seventh Shiba group, Shiba22012400. Its six accessors sit between the
        /// Shiba20012200 and Shiba24012800 groups, in the same order as their Add lines.
        /// </summary>
        public object Shiba220124001chaku
        {
            get { return builder.Shiba220124001chaku.Value; }
            set { builder.Shiba220124001chaku.Value=value; }
        }

        public object Shiba220124002chaku
        {
            get { return builder.Shiba220124002chaku.Value; }
            set { builder.Shiba220124002chaku.Value=value; }
        }

        public object Shiba220124003chaku
        {
            get { return builder.Shiba220124003chaku.Value; }
            set { builder.Shiba220124003chaku.Value=value; }
        }

        public object Shiba220124004chaku
        {
            get { return builder.Shiba220124004chaku.Value; }
            set { builder.Shiba220124004chaku.Value=value; }
        }

        public object Shiba220124005chaku
        {
            get { return builder.Shiba220124005chaku.Value; }
            set { builder.Shiba220124005chaku.Value=value; }
        }

        public object Shiba22012400Chakugai
        {
            get { return builder.Shiba22012400Chakugai.Value; }
            set { builder.Shiba22012400Chakugai.Value=value; }
        }

        /// <summary>
        /// This is the eighth Shiba group, Shiba24012800, the last prefix made of two joined
        /// numbers before the Ijo prefix.
        /// </summary>
        public object Shiba240128001chaku
        {
            get { return builder.Shiba240128001chaku.Value; }
            set { builder.Shiba240128001chaku.Value=value; }
        }

        public object Shiba240128002chaku
        {
            get { return builder.Shiba240128002chaku.Value; }
            set { builder.Shiba240128002chaku.Value=value; }
        }

        public object Shiba240128003chaku
        {
            get { return builder.Shiba240128003chaku.Value; }
            set { builder.Shiba240128003chaku.Value=value; }
        }

        public object Shiba240128004chaku
        {
            get { return builder.Shiba240128004chaku.Value; }
            set { builder.Shiba240128004chaku.Value=value; }
        }

        public object Shiba240128005chaku
        {
            get { return builder.Shiba240128005chaku.Value; }
            set { builder.Shiba240128005chaku.Value=value; }
        }

        public object Shiba24012800Chakugai
        {
            get { return builder.Shiba24012800Chakugai.Value; }
            set { builder.Shiba24012800Chakugai.Value=value; }
        }

        /// <summary>
        /// This is the ninth and last Shiba group. Its prefix ends in Ijo instead of a second
        /// number, but the six suffixes follow the same pattern, ending with Shiba2801IjoChakugai.
        /// </summary>
        public object Shiba2801Ijo1chaku
        {
            get { return builder.Shiba2801Ijo1chaku.Value; }
            set { builder.Shiba2801Ijo1chaku.Value=value; }
        }

        public object Shiba2801Ijo2chaku
        {
            get { return builder.Shiba2801Ijo2chaku.Value; }
            set { builder.Shiba2801Ijo2chaku.Value=value; }
        }

        public object Shiba2801Ijo3chaku
        {
            get { return builder.Shiba2801Ijo3chaku.Value; }
            set { builder.Shiba2801Ijo3chaku.Value=value; }
        }

        public object Shiba2801Ijo4chaku
        {
            get { return builder.Shiba2801Ijo4chaku.Value; }
            set { builder.Shiba2801Ijo4chaku.Value=value; }
        }

        public object Shiba2801Ijo5chaku
        {
            get { return builder.Shiba2801Ijo5chaku.Value; }
            set { builder.Shiba2801Ijo5chaku.Value=value; }
        }

        public object Shiba2801IjoChakugai
        {
            get { return builder.Shiba2801IjoChakugai.Value; }
            set { builder.Shiba2801IjoChakugai.Value=value; }
        }

        /// <summary>
        /// The Dirt properties start here. They repeat the nine prefixes and six suffixes of the
        /// Shiba properties in the same order, 54 accessors in all, so each Dirt accessor can be
        /// checked against its Shiba counterpart by position.
        /// </summary>
        public object Dirt1200Ika1chaku
        {
            get { return builder.Dirt1200Ika1chaku.Value; }
            set { builder.Dirt1200Ika1chaku.Value=value; }
        }

        public object Dirt1200Ika2chaku
        {
            get { return builder.Dirt1200Ika2chaku.Value; }
            set { builder.Dirt1200Ika2chaku.Value=value; }
        }

        public object Dirt1200Ika3chaku
        {
            get { return builder.Dirt1200Ika3chaku.Value; }
            set { builder.Dirt1200Ika3chaku.Value=value; }
        }

        public object Dirt1200Ika4chaku
        {
            get { return builder.Dirt1200Ika4chaku.Value; }
            set { builder.Dirt1200Ika4chaku.Value=value; }
        }

        public object Dirt1200Ika5chaku
        {
            get { return builder.Dirt1200Ika5chaku.Value; }
            set { builder.Dirt1200Ika5chaku.Value=value; }
        }

        /// <summary>
        /// Dirt1200IkaChakugai closes the first Dirt group, just as Shiba1200IkaChakugai closes the
        /// first Shiba group.
        /// </summary>
        public object Dirt1200IkaChakugai
        {
            get { return builder.Dirt1200IkaChakugai.Value; }
            set { builder.Dirt1200IkaChakugai.Value=value; }
        }

        /// <summary>
        /// This is the second Dirt group. As with Shiba, Dirt120114001chaku splits into the prefix
        /// Dirt12011400 and the suffix 1chaku.
        /// </summary>
        public object Dirt120114001chaku
        {
            get { return builder.Dirt120114001chaku.Value; }
            set { builder.Dirt120114001chaku.Value=value; }
        }

        public object Dirt120114002chaku
        {
            get { return builder.Dirt120114002chaku.Value; }
            set { builder.Dirt120114002chaku.Value=value; }
        }

        public object Dirt120114003chaku
        {
            get { return builder.Dirt120114003chaku.Value; }
            set { builder.Dirt120114003chaku.Value=value; }
        }

        public object Dirt120114004chaku
        {
            get { return builder.Dirt120114004chaku.Value; }
            set { builder.Dirt120114004chaku.Value=value; }
        }

        public object Dirt120114005chaku
        {
            get { return builder.Dirt120114005chaku.Value; }
            set { builder.Dirt120114005chaku.Value=value; }
        }

        public object Dirt12011400Chakugai
        {
            get { return builder.Dirt12011400Chakugai.Value; }
            set { builder.Dirt12011400Chakugai.Value=value; }
        }

        /// <summary>
        /// This is the third Dirt group, Dirt14011600. Its six accessors correspond to the six Add
        /// lines that follow the Dirt12011400 group in AddParameters.
        /// </summary>
        public object Dirt140116001chaku
        {
            get { return builder.Dirt140116001chaku.Value; }
            set { builder.Dirt140116001chaku.Value=value; }
        }

        public object Dirt140116002chaku
        {
            get { return builder.Dirt140116002chaku.Value; }
            set { builder.Dirt140116002chaku.Value=value; }
        }

        public object Dirt140116003chaku
        {
            get { return builder.Dirt140116003chaku.Value; }
            set { builder.Dirt140116003chaku.Value=value; }
        }

        public object Dirt140116004chaku
        {
            get { return builder.Dirt140116004chaku.Value; }
            set { builder.Dirt140116004chaku.Value=value; }
        }

        public object Dirt140116005chaku
        {
            get { return builder.Dirt140116005chaku.Value; }
            set { builder.Dirt140116005chaku.Value=value; }
        }

        public object Dirt14011600Chakugai
        {
            get { return builder.Dirt14011600Chakugai.Value; }
            set { builder.Dirt14011600Chakugai.Value=value; }
        }

        /// <summary>
        /// This is the fourth Dirt group, Dirt16011800. Like the others, it reads and writes
        /// through the field set by the most recent Add method call.
        /// </summary>
        public object Dirt160118001chaku
        {
            get { return builder.Dirt160118001chaku.Value; }
            set { builder.Dirt160118001chaku.Value=value; }
        }

        public object Dirt160118002chaku
        {
            get { return builder.Dirt160118002chaku.Value; }
            set { builder.Dirt160118002chaku.Value=value; }
        }

        public object Dirt160118003chaku
        {
            get { return builder.Dirt160118003chaku.Value; }
            set { builder.Dirt160118003chaku.Value=value; }
        }

        public object Dirt160118004chaku
        {
            get { return builder.Dirt160118004chaku.Value; }
            set { builder.Dirt160118004chaku.Value=value; }
        }

        public object Dirt160118005chaku
        {
            get { return builder.Dirt160118005chaku.Value; }
            set { builder.Dirt160118005chaku.Value=value; }
        }

        public object Dirt16011800Chakugai
        {
            get { return builder.Dirt16011800Chakugai.Value; }
            set { builder.Dirt16011800Chakugai.Value=value; }
        }

        /// <summary>
        /// This is the fifth Dirt group, Dirt18012000. Values assigned here are stored as object,
        /// so nothing stops a caller from writing a value of any type.
        /// </summary>
        public object Dirt180120001chaku
        {
            get { return builder.Dirt180120001chaku.Value; }
            set { builder.Dirt180120001chaku.Value=value; }
        }

        public object Dirt180120002chaku
        {
            get { return builder.Dirt180120002chaku.Value; }
            set { builder.Dirt180120002chaku.Value=value; }
        }

        public object Dirt180120003chaku
        {
            get { return builder.Dirt180120003chaku.Value; }
            set { builder.Dirt180120003chaku.Value=value; }
        }

        public object Dirt180120004chaku
        {
            get { return builder.Dirt180120004chaku.Value; }
            set { builder.Dirt180120004chaku.Value=value; }
        }

        public object Dirt180120005chaku
        {
            get { return builder.Dirt180120005chaku.Value; }
            set { builder.Dirt180120005chaku.Value=value; }
        }

        public object Dirt18012000Chakugai
        {
            get { return builder.Dirt18012000Chakugai.Value; }
            set { builder.Dirt18012000Chakugai.Value=value; }
        }

        /// <summary>
        /// This is the sixth Dirt group, Dirt20012200. It mirrors the sixth Shiba group in both
        /// suffix order and position.
        /// </summary>
        public object Dirt200122001chaku
        {
            get { return builder.Dirt200122001chaku.Value; }
            set { builder.Dirt200122001chaku.Value=value; }
        }

        public object Dirt200122002chaku
        {
            get { return builder.Dirt200122002chaku.Value; }
            set { builder.Dirt200122002chaku.Value=value; }
        }

        public object Dirt200122003chaku
        {
            get { return builder.Dirt200122003chaku.Value; }
            set { builder.Dirt200122003chaku.Value=value; }
        }

        public object Dirt200122004chaku
        {
            get { return builder.Dirt200122004chaku.Value; }
            set { builder.Dirt200122004chaku.Value=value; }
        }

        public object Dirt200122005chaku
        {
            get { return builder.Dirt200122005chaku.Value; }
            set { builder.Dirt200122005chaku.Value=value; }
        }

        public object Dirt20012200Chakugai
        {
            get { return builder.Dirt20012200Chakugai.Value; }
            set { builder.Dirt20012200Chakugai.Value=value; }
        }

        /// <summary>
        /// This is the seventh Dirt group, Dirt22012400. It sits between the Dirt20012200 and
        /// Dirt24012800 groups, as in AddParameters.
        /// </summary>
        public object Dirt220124001chaku
        {
            get { return builder.Dirt220124001chaku.Value; }
            set { builder.Dirt220124001chaku.Value=value; }
        }

        public object Dirt220124002chaku
        {
            get { return builder.Dirt220124002chaku.Value; }
            set { builder.Dirt220124002chaku.Value=value; }
        }

        public object Dirt220124003chaku
        {
            get { return builder.Dirt220124003chaku.Value; }
            set { builder.Dirt220124003chaku.Value=value; }
        }

        public object Dirt220124004chaku
        {
            get { return builder.Dirt220124004chaku.Value; }
            set { builder.Dirt220124004chaku.Value=value; }
        }

        public object Dirt220124005chaku
        {
            get { return builder.Dirt220124005chaku.Value; }
            set { builder.Dirt220124005chaku.Value=value; }
        }

        public object Dirt22012400Chakugai
        {
            get { return builder.Dirt22012400Chakugai.Value; }
            set { builder.Dirt22012400Chakugai.Value=value; }
        }

        /// <summary>
        /// This is the eighth Dirt group, Dirt24012800, the last prefix made of two joined numbers
        /// in the Dirt block.
        /// </summary>
        public object Dirt240128001chaku
        {
            get { return builder.Dirt240128001chaku.Value; }
            set { builder.Dirt240128001chaku.Value=value; }
        }

        public object Dirt240128002chaku
        {
            get { return builder.Dirt240128002chaku.Value; }
            set { builder.Dirt240128002chaku.Value=value; }
        }

        public object Dirt240128003chaku
        {
            get { return builder.Dirt240128003chaku.Value; }
            set { builder.Dirt240128003chaku.Value=value; }
        }

        public object Dirt240128004chaku
        {
            get { return builder.Dirt240128004chaku.Value; }
            set { builder.Dirt240128004chaku.Value=value; }
        }

        public object Dirt240128005chaku
        {
            get { return builder.Dirt240128005chaku.Value; }
            set { builder.Dirt240128005chaku.Value=value; }
        }

        public object Dirt24012800Chakugai
        {
            get { return builder.Dirt24012800Chakugai.Value; }
            set { builder.Dirt24012800Chakugai.Value=value; }
        }

        /// <summary>
        /// This is the final Dirt group. Its prefix ends in Ijo like the last Shiba group, and it
        /// holds the last six of the 116 items registered by AddParameters.
        /// </summary>
        public object Dirt2801Ijo1chaku
        {
            get { return builder.Dirt2801Ijo1chaku.Value; }
            set { builder.Dirt2801Ijo1chaku.Value=value; }
        }

        public object Dirt2801Ijo2chaku
        {
            get { return builder.Dirt2801Ijo2chaku.Value; }
            set { builder.Dirt2801Ijo2chaku.Value=value; }
        }

        public object Dirt2801Ijo3chaku
        {
            get { return builder.Dirt2801Ijo3chaku.Value; }
            set { builder.Dirt2801Ijo3chaku.Value=value; }
        }

        public object Dirt2801Ijo4chaku
        {
            get { return builder.Dirt2801Ijo4chaku.Value; }
            set { builder.Dirt2801Ijo4chaku.Value=value; }
        }

        public object Dirt2801Ijo5chaku
        {
            get { return builder.Dirt2801Ijo5chaku.Value; }
            set { builder.Dirt2801Ijo5chaku.Value=value; }
        }

        /// <summary>
        /// This is the last accessor in the class. A member added to the end of AddParameters would
        /// need its own property after this one to be readable or writable through this object.
        /// </summary>
        public object Dirt2801IjoChakugai
        {
            get { return builder.Dirt2801IjoChakugai.Value; }
            set { builder.Dirt2801IjoChakugai.Value=value; }
        }
    }
}
