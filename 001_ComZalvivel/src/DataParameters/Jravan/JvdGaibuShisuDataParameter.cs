/*
 * Sets the values for one row of the table named by DbTableName.JvdGaibuShisu by forwarding reads
 * and writes to the parameter objects of a JvdGaibuShisuParameterBuilder. The base class receives
 * those objects through Add in two groups: AddKeyItems hands over the two key items, and
 * AddParameters hands over the 107 row items. Both methods store the builder they receive in a
 * shared field. Every value property reads or writes that field's members. So one of the two Add
 * methods must run before any value property is touched.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
    /// <summary>
    /// Holds no values of its own apart from the builder reference. Each value property is a thin
    /// pass-through to a builder member of the same name. An instance therefore reflects whatever
    /// builder it was last given.
    /// </summary>
    sealed class JvdGaibuShisuDataParameter : DataParameter 
    {
        /// <summary>
        /// Stays null after construction until AddKeyItems or AddParameters assigns it. Every
        /// property except TableName dereferences it. Reading or writing a value property before
        /// either method runs throws NullReferenceException. If the two methods receive different
        /// builders, whichever call came last decides which builder every property talks to.
        /// </summary>
        private JvdGaibuShisuParameterBuilder builder;

        /// <summary>
        /// Passes db and dao to the base class unchanged and does nothing else. The builder field
        /// is still null when this returns, so a caller must go through one of the Add methods
        /// before using the value properties.
        /// </summary>
        public JvdGaibuShisuDataParameter(IDatabase db, DataAccessObject dao)
            : base(db, dao)
        {
        }

        /// <summary>
        /// Hands over only the two items that identify a row: RaceCodeKey first, then UmabanKey.
        /// None of the 107 items from AddParameters appear here. RaceCodeKey and UmabanKey are
        /// separate builder members from RaceCode and Umaban, so the key and the row values can be
        /// set independently.
        /// </summary>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // A builder of any other ParameterBuilder type makes this cast throw
            // InvalidCastException before anything is added. A null builder passes the cast, and
            // the next line then throws NullReferenceException. The field is assigned before any
            // Add call, so it already points at the new builder even if an Add call fails.
            this.builder = (JvdGaibuShisuParameterBuilder)builder;

            this.Add(this.builder.RaceCodeKey);
            this.Add(this.builder.UmabanKey);
        }

        /// <summary>
        /// Hands the base class every row item in a fixed order, 107 in all. Seven header items
        /// come first, then 50 Shisu/Juni pairs. Counting from 1, Shisu n is item 2n+6 and Juni n
        /// is item 2n+7. For example, n = 1 gives items 8 and 9, and n = 50 gives items 106 and
        /// 107. Neither key item from AddKeyItems is in this list.
        /// </summary>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // Same cast and reassignment as in AddKeyItems. If this call receives a different
            // builder from the one given to AddKeyItems, RaceCodeKey and UmabanKey will afterwards
            // read and write the key members of this builder instead.
            this.builder = (JvdGaibuShisuParameterBuilder)builder;

            // The seven header items fill positions 1 through 7 in this order: RaceCode,
            // KaisaiNengappi, KeibajoCode, KaisaiKaiji, KaisaiNichiji, RaceBango, Umaban.
            this.Add(this.builder.RaceCode);
            this.Add(this.builder.KaisaiNengappi);
            this.Add(this.builder.KeibajoCode);
            this.Add(this.builder.KaisaiKaiji);
            this.Add(this.builder.KaisaiNichiji);
            this.Add(this.builder.RaceBango);
            this.Add(this.builder.Umaban);
            // From here, each Shisu n is added directly before its Juni n, for n from 1 up to 50
            // with no gaps. Reordering or dropping a line shifts the position of every item after
            // it.
            this.Add(this.builder.Shisu1);
            this.Add(this.builder.Juni1);
            this.Add(this.builder.Shisu2);
            this.Add(this.builder.Juni2);
            this.Add(this.builder.Shisu3);
            this.Add(this.builder.Juni3);
            this.Add(this.builder.Shisu4);
            this.Add(this.builder.Juni4);
            this.Add(this.builder.Shisu5);
            this.Add(this.builder.Juni5);
            this.Add(this.builder.Shisu6);
            this.Add(this.builder.Juni6);
            this.Add(this.builder.Shisu7);
            this.Add(this.builder.Juni7);
            this.Add(this.builder.Shisu8);
            this.Add(this.builder.Juni8);
            this.Add(this.builder.Shisu9);
            this.Add(this.builder.Juni9);
            this.Add(this.builder.Shisu10);
            this.Add(this.builder.Juni10);
            this.Add(this.builder.Shisu11);
            this.Add(this.builder.Juni11);
            this.Add(this.builder.Shisu12);
            this.Add(this.builder.Juni12);
            this.Add(this.builder.Shisu13);
            this.Add(this.builder.Juni13);
            this.Add(this.builder.Shisu14);
            this.Add(this.builder.Juni14);
            this.Add(this.builder.Shisu15);
            this.Add(this.builder.Juni15);
            this.Add(this.builder.Shisu16);
            this.Add(this.builder.Juni16);
            this.Add(this.builder.Shisu17);
            this.Add(this.builder.Juni17);
            this.Add(this.builder.Shisu18);
            this.Add(this.builder.Juni18);
            this.Add(this.builder.Shisu19);
            this.Add(this.builder.Juni19);
            this.Add(this.builder.Shisu20);
            this.Add(this.builder.Juni20);
            this.Add(this.builder.Shisu21);
            this.Add(this.builder.Juni21);
            this.Add(this.builder.Shisu22);
            this.Add(this.builder.Juni22);
            this.Add(this.builder.Shisu23);
            this.Add(this.builder.Juni23);
            this.Add(this.builder.Shisu24);
            this.Add(this.builder.Juni24);
            this.Add(this.builder.Shisu25);
            this.Add(this.builder.Juni25);
            this.Add(this.builder.Shisu26);
            this.Add(this.builder.Juni26);
            this.Add(this.builder.Shisu27);
            this.Add(this.builder.Juni27);
            this.Add(this.builder.Shisu28);
            this.Add(this.builder.Juni28);
            this.Add(this.builder.Shisu29);
            this.Add(this.builder.Juni29);
            this.Add(this.builder.Shisu30);
            this.Add(this.builder.Juni30);
            this.Add(this.builder.Shisu31);
            this.Add(this.builder.Juni31);
            this.Add(this.builder.Shisu32);
            this.Add(this.builder.Juni32);
            this.Add(this.builder.Shisu33);
            this.Add(this.builder.Juni33);
            this.Add(this.builder.Shisu34);
            this.Add(this.builder.Juni34);
            this.Add(this.builder.Shisu35);
            this.Add(this.builder.Juni35);
            this.Add(this.builder.Shisu36);
            this.Add(this.builder.Juni36);
            this.Add(this.builder.Shisu37);
            this.Add(this.builder.Juni37);
            this.Add(this.builder.Shisu38);
            this.Add(this.builder.Juni38);
            this.Add(this.builder.Shisu39);
            this.Add(this.builder.Juni39);
            this.Add(this.builder.Shisu40);
            this.Add(this.builder.Juni40);
            this.Add(this.builder.Shisu41);
            this.Add(this.builder.Juni41);
            this.Add(this.builder.Shisu42);
            this.Add(this.builder.Juni42);
            this.Add(this.builder.Shisu43);
            this.Add(this.builder.Juni43);
            this.Add(this.builder.Shisu44);
            this.Add(this.builder.Juni44);
            this.Add(this.builder.Shisu45);
            this.Add(this.builder.Juni45);
            this.Add(this.builder.Shisu46);
            this.Add(this.builder.Juni46);
            this.Add(this.builder.Shisu47);
            this.Add(this.builder.Juni47);
            this.Add(this.builder.Shisu48);
            this.Add(this.builder.Juni48);
            this.Add(this.builder.Shisu49);
            this.Add(this.builder.Juni49);
            // The last pair, Shisu50 at position 106 and Juni50 at 107. A further pair would need
            // a matching builder member, an Add call here and a pass-through property below.
            this.Add(this.builder.Shisu50);
            this.Add(this.builder.Juni50);
        }

        /// <summary>
        /// Returns a constant and never touches the builder field. It is the only property that can
        /// be read before AddKeyItems or AddParameters has run.
        /// </summary>
        public override string TableName
        {
            get { return DbTableName.JvdGaibuShisu; }
        }

        /// <summary>
        /// Passes the value through as object, with no conversion or check in this class, and
        /// stores it in the builder's RaceCodeKey member. It is a separate member from the RaceCode
        /// property, so setting one leaves the other as it was.
        /// </summary>
        public object RaceCodeKey
        {
            get { return this.builder.RaceCodeKey.Value; }
            set { this.builder.RaceCodeKey.Value = value; }
        }

        /// <summary>
        /// Second of the two key items added by AddKeyItems. Like RaceCodeKey, it reads and writes
        /// a builder member distinct from the one behind Umaban.
        /// </summary>
        public object UmabanKey
        {
            get { return this.builder.UmabanKey.Value; }
            set { this.builder.UmabanKey.Value = value; }
        }

        /// <summary>
        /// First of the seven header properties. Each one forwards to the builder member of the
        /// same name that AddParameters adds. It does not forward to the key members.
        /// </summary>
        public object RaceCode
        {
            get { return this.builder.RaceCode.Value; }
            set { this.builder.RaceCode.Value = value; }
        }

        /// <summary>
        /// KaisaiNengappi, KeibajoCode, KaisaiKaiji and KaisaiNichiji follow the same pass-through
        /// pattern. They match items 2 through 5 of AddParameters.
        /// </summary>
        public object KaisaiNengappi
        {
            get { return this.builder.KaisaiNengappi.Value; }
            set { this.builder.KaisaiNengappi.Value = value; }
        }

        public object KeibajoCode
        {
            get { return this.builder.KeibajoCode.Value; }
            set { this.builder.KeibajoCode.Value = value; }
        }

        public object KaisaiKaiji
        {
            get { return this.builder.KaisaiKaiji.Value; }
            set { this.builder.KaisaiKaiji.Value = value; }
        }

        public object KaisaiNichiji
        {
            get { return this.builder.KaisaiNichiji.Value; }
            set { this.builder.KaisaiNichiji.Value = value; }
        }

        public object RaceBango
        {
            get { return this.builder.RaceBango.Value; }
            set { this.builder.RaceBango.Value = value; }
        }

        /// <summary>
        /// Header item 7, the last one before the pairs. It is distinct from UmabanKey, so a row
        /// can hold an Umaban value that differs from the key used to find it.
        /// </summary>
        public object Umaban
        {
            get { return this.builder.Umaban.Value; }
            set { this.builder.Umaban.Value = value; }
        }

        /// <summary>
        /// Starts 100 properties that all follow one pattern: Shisu n and Juni n forward to the
        /// builder members with the same index n. This pair sits at positions 8 and 9 of
        /// AddParameters.
        /// </summary>
        public object Shisu1
        {
            get { return this.builder.Shisu1.Value; }
            set { this.builder.Shisu1.Value = value; }
        }

        /// <summary>
        /// Partner of Shisu1. It is added immediately after it, at position 9.
        /// </summary>
        public object Juni1
        {
            get { return this.builder.Juni1.Value; }
            set { this.builder.Juni1.Value = value; }
        }

        public object Shisu2
        {
            get { return this.builder.Shisu2.Value; }
            set { this.builder.Shisu2.Value = value; }
        }

        public object Juni2
        {
            get { return this.builder.Juni2.Value; }
            set { this.builder.Juni2.Value = value; }
        }

        public object Shisu3
        {
            get { return this.builder.Shisu3.Value; }
            set { this.builder.Shisu3.Value = value; }
        }

        public object Juni3
        {
            get { return this.builder.Juni3.Value; }
            set { this.builder.Juni3.Value = value; }
        }

        public object Shisu4
        {
            get { return this.builder.Shisu4.Value; }
            set { this.builder.Shisu4.Value = value; }
        }

        public object Juni4
        {
            get { return this.builder.Juni4.Value; }
            set { this.builder.Juni4.Value = value; }
        }

        public object Shisu5
        {
            get { return this.builder.Shisu5.Value; }
            set { this.builder.Shisu5.Value = value; }
        }

        public object Juni5
        {
            get { return this.builder.Juni5.Value; }
            set { this.builder.Juni5.Value = value; }
        }

        public object Shisu6
        {
            get { return this.builder.Shisu6.Value; }
            set { this.builder.Shisu6.Value = value; }
        }

        public object Juni6
        {
            get { return this.builder.Juni6.Value; }
            set { this.builder.Juni6.Value = value; }
        }

        public object Shisu7
        {
            get { return this.builder.Shisu7.Value; }
            set { this.builder.Shisu7.Value = value; }
        }

        public object Juni7
        {
            get { return this.builder.Juni7.Value; }
            set { this.builder.Juni7.Value = value; }
        }

        public object Shisu8
        {
            get { return this.builder.Shisu8.Value; }
            set { this.builder.Shisu8.Value = value; }
        }

        public object Juni8
        {
            get { return this.builder.Juni8.Value; }
            set { this.builder.Juni8.Value = value; }
        }

        public object Shisu9
        {
            get { return this.builder.Shisu9.Value; }
            set { this.builder.Shisu9.Value = value; }
        }

        public object Juni9
        {
            get { return this.builder.Juni9.Value; }
            set { this.builder.Juni9.Value = value; }
        }

        /// <summary>
        /// Tenth pair. By the 2n+6 rule, Shisu10 is item 26 and Juni10 is item 27 of AddParameters.
        /// </summary>
        public object Shisu10
        {
            get { return this.builder.Shisu10.Value; }
            set { this.builder.Shisu10.Value = value; }
        }

        public object Juni10
        {
            get { return this.builder.Juni10.Value; }
            set { this.builder.Juni10.Value = value; }
        }

        public object Shisu11
        {
            get { return this.builder.Shisu11.Value; }
            set { this.builder.Shisu11.Value = value; }
        }

        public object Juni11
        {
            get { return this.builder.Juni11.Value; }
            set { this.builder.Juni11.Value = value; }
        }

        public object Shisu12
        {
            get { return this.builder.Shisu12.Value; }
            set { this.builder.Shisu12.Value = value; }
        }

        public object Juni12
        {
            get { return this.builder.Juni12.Value; }
            set { this.builder.Juni12.Value = value; }
        }

        public object Shisu13
        {
            get { return this.builder.Shisu13.Value; }
            set { this.builder.Shisu13.Value = value; }
        }

        public object Juni13
        {
            get { return this.builder.Juni13.Value; }
            set { this.builder.Juni13.Value = value; }
        }

        public object Shisu14
        {
            get { return this.builder.Shisu14.Value; }
            set { this.builder.Shisu14.Value = value; }
        }

        public object Juni14
        {
            get { return this.builder.Juni14.Value; }
            set { this.builder.Juni14.Value = value; }
        }

        public object Shisu15
        {
            get { return this.builder.Shisu15.Value; }
            set { this.builder.Shisu15.Value = value; }
        }

        public object Juni15
        {
            get { return this.builder.Juni15.Value; }
            set { this.builder.Juni15.Value = value; }
        }

        public object Shisu16
        {
            get { return this.builder.Shisu16.Value; }
            set { this.builder.Shisu16.Value = value; }
        }

        public object Juni16
        {
            get { return this.builder.Juni16.Value; }
            set { this.builder.Juni16.Value = value; }
        }

        public object Shisu17
        {
            get { return this.builder.Shisu17.Value; }
            set { this.builder.Shisu17.Value = value; }
        }

        public object Juni17
        {
            get { return this.builder.Juni17.Value; }
            set { this.builder.Juni17.Value = value; }
        }

        public object Shisu18
        {
            get { return this.builder.Shisu18.Value; }
            set { this.builder.Shisu18.Value = value; }
        }

        public object Juni18
        {
            get { return this.builder.Juni18.Value; }
            set { this.builder.Juni18.Value = value; }
        }

        public object Shisu19
        {
            get { return this.builder.Shisu19.Value; }
            set { this.builder.Shisu19.Value = value; }
        }

        public object Juni19
        {
            get { return this.builder.Juni19.Value; }
            set { this.builder.Juni19.Value = value; }
        }

        public object Shisu20
        {
            get { return this.builder.Shisu20.Value; }
            set { this.builder.Shisu20.Value = value; }
        }

        public object Juni20
        {
            get { return this.builder.Juni20.Value; }
            set { this.builder.Juni20.Value = value; }
        }

        public object Shisu21
        {
            get { return this.builder.Shisu21.Value; }
            set { this.builder.Shisu21.Value = value; }
        }

        public object Juni21
        {
            get { return this.builder.Juni21.Value; }
            set { this.builder.Juni21.Value = value; }
        }

        public object Shisu22
        {
            get { return this.builder.Shisu22.Value; }
            set { this.builder.Shisu22.Value = value; }
        }

        public object Juni22
        {
            get { return this.builder.Juni22.Value; }
            set { this.builder.Juni22.Value = value; }
        }

        public object Shisu23
        {
            get { return this.builder.Shisu23.Value; }
            set { this.builder.Shisu23.Value = value; }
        }

        public object Juni23
        {
            get { return this.builder.Juni23.Value; }
            set { this.builder.Juni23.Value = value; }
        }

        public object Shisu24
        {
            get { return this.builder.Shisu24.Value; }
            set { this.builder.Shisu24.Value = value; }
        }

        public object Juni24
        {
            get { return this.builder.Juni24.Value; }
            set { this.builder.Juni24.Value = value; }
        }

        /// <summary>
        /// Twenty-fifth pair, at items 56 and 57. The index in the name is the only thing that
        /// tells this pair apart from its neighbours.
        /// </summary>
        public object Shisu25
        {
            get { return this.builder.Shisu25.Value; }
            set { this.builder.Shisu25.Value = value; }
        }

        public object Juni25
        {
            get { return this.builder.Juni25.Value; }
            set { this.builder.Juni25.Value = value; }
        }

        public object Shisu26
        {
            get { return this.builder.Shisu26.Value; }
            set { this.builder.Shisu26.Value = value; }
        }

        public object Juni26
        {
            get { return this.builder.Juni26.Value; }
            set { this.builder.Juni26.Value = value; }
        }

        public object Shisu27
        {
            get { return this.builder.Shisu27.Value; }
            set { this.builder.Shisu27.Value = value; }
        }

        public object Juni27
        {
            get { return this.builder.Juni27.Value; }
            set { this.builder.Juni27.Value = value; }
        }

        public object Shisu28
        {
            get { return this.builder.Shisu28.Value; }
            set { this.builder.Shisu28.Value = value; }
        }

        public object Juni28
        {
            get { return this.builder.Juni28.Value; }
            set { this.builder.Juni28.Value = value; }
        }

        public object Shisu29
        {
            get { return this.builder.Shisu29.Value; }
            set { this.builder.Shisu29.Value = value; }
        }

        public object Juni29
        {
            get { return this.builder.Juni29.Value; }
            set { this.builder.Juni29.Value = value; }
        }

        public object Shisu30
        {
            get { return this.builder.Shisu30.Value; }
            set { this.builder.Shisu30.Value = value; }
        }

        public object Juni30
        {
            get { return this.builder.Juni30.Value; }
            set { this.builder.Juni30.Value = value; }
        }

        public object Shisu31
        {
            get { return this.builder.Shisu31.Value; }
            set { this.builder.Shisu31.Value = value; }
        }

        public object Juni31
        {
            get { return this.builder.Juni31.Value; }
            set { this.builder.Juni31.Value = value; }
        }

        public object Shisu32
        {
            get { return this.builder.Shisu32.Value; }
            set { this.builder.Shisu32.Value = value; }
        }

        public object Juni32
        {
            get { return this.builder.Juni32.Value; }
            set { this.builder.Juni32.Value = value; }
        }

        public object Shisu33
        {
            get { return this.builder.Shisu33.Value; }
            set { this.builder.Shisu33.Value = value; }
        }

        public object Juni33
        {
            get { return this.builder.Juni33.Value; }
            set { this.builder.Juni33.Value = value; }
        }

        public object Shisu34
        {
            get { return this.builder.Shisu34.Value; }
            set { this.builder.Shisu34.Value = value; }
        }

        public object Juni34
        {
            get { return this.builder.Juni34.Value; }
            set { this.builder.Juni34.Value = value; }
        }

        public object Shisu35
        {
            get { return this.builder.Shisu35.Value; }
            set { this.builder.Shisu35.Value = value; }
        }

        public object Juni35
        {
            get { return this.builder.Juni35.Value; }
            set { this.builder.Juni35.Value = value; }
        }

        public object Shisu36
        {
            get { return this.builder.Shisu36.Value; }
            set { this.builder.Shisu36.Value = value; }
        }

        public object Juni36
        {
            get { return this.builder.Juni36.Value; }
            set { this.builder.Juni36.Value = value; }
        }

        public object Shisu37
        {
            get { return this.builder.Shisu37.Value; }
            set { this.builder.Shisu37.Value = value; }
        }

        public object Juni37
        {
            get { return this.builder.Juni37.Value; }
            set { this.builder.Juni37.Value = value; }
        }

        public object Shisu38
        {
            get { return this.builder.Shisu38.Value; }
            set { this.builder.Shisu38.Value = value; }
        }

        public object Juni38
        {
            get { return this.builder.Juni38.Value; }
            set { this.builder.Juni38.Value = value; }
        }

        public object Shisu39
        {
            get { return this.builder.Shisu39.Value; }
            set { this.builder.Shisu39.Value = value; }
        }

        public object Juni39
        {
            get { return this.builder.Juni39.Value; }
            set { this.builder.Juni39.Value = value; }
        }

        /// <summary>
        /// Fortieth pair, at items 86 and 87 of AddParameters.
        /// </summary>
        public object Shisu40
        {
            get { return this.builder.Shisu40.Value; }
            set { this.builder.Shisu40.Value = value; }
        }

        public object Juni40
        {
            get { return this.builder.Juni40.Value; }
            set { this.builder.Juni40.Value = value; }
        }

        public object Shisu41
        {
            get { return this.builder.Shisu41.Value; }
            set { this.builder.Shisu41.Value = value; }
        }

        public object Juni41
        {
            get { return this.builder.Juni41.Value; }
            set { this.builder.Juni41.Value = value; }
        }

        public object Shisu42
        {
            get { return this.builder.Shisu42.Value; }
            set { this.builder.Shisu42.Value = value; }
        }

        public object Juni42
        {
            get { return this.builder.Juni42.Value; }
            set { this.builder.Juni42.Value = value; }
        }

        public object Shisu43
        {
            get { return this.builder.Shisu43.Value; }
            set { this.builder.Shisu43.Value = value; }
        }

        public object Juni43
        {
            get { return this.builder.Juni43.Value; }
            set { this.builder.Juni43.Value = value; }
        }

        public object Shisu44
        {
            get { return this.builder.Shisu44.Value; }
            set { this.builder.Shisu44.Value = value; }
        }

        public object Juni44
        {
            get { return this.builder.Juni44.Value; }
            set { this.builder.Juni44.Value = value; }
        }

        public object Shisu45
        {
            get { return this.builder.Shisu45.Value; }
            set { this.builder.Shisu45.Value = value; }
        }

        public object Juni45
        {
            get { return this.builder.Juni45.Value; }
            set { this.builder.Juni45.Value = value; }
        }

        public object Shisu46
        {
            get { return this.builder.Shisu46.Value; }
            set { this.builder.Shisu46.Value = value; }
        }

        public object Juni46
        {
            get { return this.builder.Juni46.Value; }
            set { this.builder.Juni46.Value = value; }
        }

        public object Shisu47
        {
            get { return this.builder.Shisu47.Value; }
            set { this.builder.Shisu47.Value = value; }
        }

        public object Juni47
        {
            get { return this.builder.Juni47.Value; }
            set { this.builder.Juni47.Value = value; }
        }

        public object Shisu48
        {
            get { return this.builder.Shisu48.Value; }
            set { this.builder.Shisu48.Value = value; }
        }

        public object Juni48
        {
            get { return this.builder.Juni48.Value; }
            set { this.builder.Juni48.Value = value; }
        }

        public object Shisu49
        {
            get { return this.builder.Shisu49.Value; }
            set { this.builder.Shisu49.Value = value; }
        }

        public object Juni49
        {
            get { return this.builder.Juni49.Value; }
            set { this.builder.Juni49.Value = value; }
        }

        /// <summary>
        /// Last Shisu property, index 50, matching item 106. Like every value property here, it
        /// throws NullReferenceException if used before the builder field is assigned.
        /// </summary>
        public object Shisu50
        {
            get { return this.builder.Shisu50.Value; }
            set { this.builder.Shisu50.Value = value; }
        }

        /// <summary>
        /// Last property of the class. Its builder member is the 107th and final item handed over
        /// by AddParameters.
        /// </summary>
        public object Juni50
        {
            get { return this.builder.Juni50.Value; }
            set { this.builder.Juni50.Value = value; }
        }
    }
}
