/*
 * Binds one DataParameter subclass to a JvdKyosobaShussobetsu3ParameterBuilder and exposes that
 * builder's items as untyped properties. The caller passes a builder to AddKeyItems and to
 * AddParameters. Each method casts it, stores it in the shared builder field, and registers items
 * with the base class through Add: two key items in the first method and 188 value items in the
 * second. After either call, the public properties read and write the Value of the matching item
 * on the stored builder. TableName returns a constant from DbTableName. The properties must not be
 * used before one of those two methods has stored a builder, because until then the field is null.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
    /// <summary>
    /// 競走馬出走別着回数（３年内）データを表す DataParameter を作成して登録します。
    /// </summary>
    internal sealed class JvdKyosobaShussobetsu3DataParameter : DataParameter
    {
        /// <summary>
        /// Only AddKeyItems and AddParameters set this field, and each overwrites it with its own
        /// argument, so it holds whichever builder was passed last. It starts null: until one of
        /// those methods runs, every property below dereferences null and throws
        /// NullReferenceException. Both methods share this one field. If the two calls receive
        /// different builder instances, every property, key and value alike, ends up pointing at
        /// the builder from the later call rather than being split between the two.
        /// </summary>
        private JvdKyosobaShussobetsu3ParameterBuilder builder;
        
        /// <summary>
        /// Passes the database and data access object straight to the DataParameter base and does
        /// no setup of its own. No builder is supplied here, so a new instance has a null builder
        /// field and cannot be used through its properties until AddKeyItems or AddParameters has
        /// been called.
        /// </summary>
        public JvdKyosobaShussobetsu3DataParameter(IDatabase db, DataAccessObject dao) : base(db, dao)
        {
        }
        
        /// <summary>
        /// Registers the key items for this record. Unlike AddParameters it is public, so outside
        /// code can call it directly. It needs a JvdKyosobaShussobetsu3ParameterBuilder: any other
        /// ParameterBuilder subtype makes the explicit cast throw InvalidCastException before
        /// anything is added. A null argument casts to null without error and then fails with
        /// NullReferenceException at the first Add, after the field has already been set to null.
        /// </summary>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // The cast result is stored in the field rather than kept in a local so the property
            // accessors further down can reach the same builder later. This assignment replaces
            // any builder stored by an earlier AddParameters call.
            this.builder = (JvdKyosobaShussobetsu3ParameterBuilder) builder;

            // RaceCodeKey is added first and KettoTorokuBangoKey second. These Key-suffixed
            // builder members are separate from the RaceCode and KettoTorokuBango members that
            // AddParameters adds. This class never copies a value from one to the other, so a
            // caller that needs both set must set each through its own property.
            Add(this.builder.RaceCodeKey);
            // Together with RaceCodeKey this is everything the method registers. None of the
            // record-level or count items go through AddKeyItems, only through AddParameters.
            Add(this.builder.KettoTorokuBangoKey);
        }
 

        /// <summary>
        /// Registers the value items in a fixed sequence: eight record-level items first, then 180
        /// count items, for 188 Add calls in all. The method is protected, so it is reached from
        /// the DataParameter base or a subclass, not from outside callers. The cast and null cases
        /// behave as in AddKeyItems: a builder of another type throws InvalidCastException at the
        /// cast, and null fails at the first Add.
        /// </summary>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // Overwrites the stored builder again. If AddKeyItems received a different builder
            // instance, every property, including RaceCodeKey and KettoTorokuBangoKey, now reads
            // and writes this one instead.
            this.builder = (JvdKyosobaShussobetsu3ParameterBuilder)builder;
            // The first eight items run from RaceCode to Bamei and describe the record as a whole.
            // The position of each Add in this method is the only ordering this class supplies.
            // Inserting, removing or moving a line shifts every later item in the sequence the
            // base class receives. For example, RaceCode is 1st and Bamei is 8th.
            Add(this.builder.RaceCode);
            Add(this.builder.KaisaiNengappi);
            Add(this.builder.KeibajoCode);
            Add(this.builder.KaisaiKaiji);
            Add(this.builder.KaisaiNichiji);
            Add(this.builder.RaceBango);
            // This is the value item, distinct from the KettoTorokuBangoKey registered by
            // AddKeyItems. Both can be registered for the same record without one replacing the
            // other here.
            Add(this.builder.KettoTorokuBango);
            Add(this.builder.Bamei);
            // From here on the items follow one pattern: ten venue prefixes in the fixed order
            // Sapporo, Hakodate, Fukushima, Niigata, Tokyo, Nakayama, Chukyo, Kyoto, Hanshin,
            // Kokura. Each venue has six items, 1chaku through 5chaku and then Chakugai. This
            // block applies the pattern to the Shiba group, giving 60 items. Dirt and Shogai
            // follow with the same venue order, making 3 × 10 × 6 = 180 count items.
            Add(this.builder.SapporoShiba1chaku);
            Add(this.builder.SapporoShiba2chaku);
            Add(this.builder.SapporoShiba3chaku);
            Add(this.builder.SapporoShiba4chaku);
            Add(this.builder.SapporoShiba5chaku);
            Add(this.builder.SapporoShibaChakugai);
            // Each venue's six items sit next to each other. In the Shiba group, the item for
            // venue v (1-based, in the order above) and slot s (1 to 6, with Chakugai as 6) is at
            // position 8 + (v − 1) × 6 + s in the whole sequence. For example, HakodateShiba1chaku
            // is 8 + 6 + 1 = 15th, right after SapporoShibaChakugai at 14th.
            Add(this.builder.HakodateShiba1chaku);
            Add(this.builder.HakodateShiba2chaku);
            Add(this.builder.HakodateShiba3chaku);
            Add(this.builder.HakodateShiba4chaku);
            Add(this.builder.HakodateShiba5chaku);
            Add(this.builder.HakodateShibaChakugai);
            Add(this.builder.FukushimaShiba1chaku);
            Add(this.builder.FukushimaShiba2chaku);
            Add(this.builder.FukushimaShiba3chaku);
            Add(this.builder.FukushimaShiba4chaku);
            Add(this.builder.FukushimaShiba5chaku);
            Add(this.builder.FukushimaShibaChakugai);
            Add(this.builder.NiigataShiba1chaku);
            Add(this.builder.NiigataShiba2chaku);
            Add(this.builder.NiigataShiba3chaku);
            Add(this.builder.NiigataShiba4chaku);
            Add(this.builder.NiigataShiba5chaku);
            Add(this.builder.NiigataShibaChakugai);
            // TokyoShiba items form the fifth venue block, at positions 8 + 24 + 1 = 33 through
            // 38. Chakugai always closes a venue block, so each venue contributes exactly six
            // items in every surface group.
            Add(this.builder.TokyoShiba1chaku);
            Add(this.builder.TokyoShiba2chaku);
            Add(this.builder.TokyoShiba3chaku);
            Add(this.builder.TokyoShiba4chaku);
            Add(this.builder.TokyoShiba5chaku);
            Add(this.builder.TokyoShibaChakugai);
            Add(this.builder.NakayamaShiba1chaku);
            Add(this.builder.NakayamaShiba2chaku);
            Add(this.builder.NakayamaShiba3chaku);
            Add(this.builder.NakayamaShiba4chaku);
            Add(this.builder.NakayamaShiba5chaku);
            Add(this.builder.NakayamaShibaChakugai);
            Add(this.builder.ChukyoShiba1chaku);
            Add(this.builder.ChukyoShiba2chaku);
            Add(this.builder.ChukyoShiba3chaku);
            Add(this.builder.ChukyoShiba4chaku);
            Add(this.builder.ChukyoShiba5chaku);
            Add(this.builder.ChukyoShibaChakugai);
            Add(this.builder.KyotoShiba1chaku);
            Add(this.builder.KyotoShiba2chaku);
            Add(this.builder.KyotoShiba3chaku);
            Add(this.builder.KyotoShiba4chaku);
            Add(this.builder.KyotoShiba5chaku);
            Add(this.builder.KyotoShibaChakugai);
            Add(this.builder.HanshinShiba1chaku);
            Add(this.builder.HanshinShiba2chaku);
            Add(this.builder.HanshinShiba3chaku);
            Add(this.builder.HanshinShiba4chaku);
            Add(this.builder.HanshinShiba5chaku);
            Add(this.builder.HanshinShibaChakugai);
            // Kokura is the tenth and last venue in every group. Its Shiba block ends at position
            // 8 + 54 + 6 = 68, which is why the Dirt group starts at 69.
            Add(this.builder.KokuraShiba1chaku);
            Add(this.builder.KokuraShiba2chaku);
            Add(this.builder.KokuraShiba3chaku);
            Add(this.builder.KokuraShiba4chaku);
            Add(this.builder.KokuraShiba5chaku);
            Add(this.builder.KokuraShibaChakugai);
            // The Dirt group starts at position 8 + 60 + 1 = 69 with SapporoDirt1chaku and uses
            // the same venue order and six-item layout as Shiba. The Dirt item for venue v and
            // slot s therefore sits at 68 + (v − 1) × 6 + s. For example, TokyoDirtChakugai is 68
            // + 24 + 6 = 98th.
            Add(this.builder.SapporoDirt1chaku);
            Add(this.builder.SapporoDirt2chaku);
            Add(this.builder.SapporoDirt3chaku);
            Add(this.builder.SapporoDirt4chaku);
            Add(this.builder.SapporoDirt5chaku);
            Add(this.builder.SapporoDirtChakugai);
            Add(this.builder.HakodateDirt1chaku);
            Add(this.builder.HakodateDirt2chaku);
            Add(this.builder.HakodateDirt3chaku);
            Add(this.builder.HakodateDirt4chaku);
            Add(this.builder.HakodateDirt5chaku);
            Add(this.builder.HakodateDirtChakugai);
            Add(this.builder.FukushimaDirt1chaku);
            Add(this.builder.FukushimaDirt2chaku);
            Add(this.builder.FukushimaDirt3chaku);
            Add(this.builder.FukushimaDirt4chaku);
            Add(this.builder.FukushimaDirt5chaku);
            Add(this.builder.FukushimaDirtChakugai);
            Add(this.builder.NiigataDirt1chaku);
            Add(this.builder.NiigataDirt2chaku);
            Add(this.builder.NiigataDirt3chaku);
            Add(this.builder.NiigataDirt4chaku);
            Add(this.builder.NiigataDirt5chaku);
            Add(this.builder.NiigataDirtChakugai);
            Add(this.builder.TokyoDirt1chaku);
            Add(this.builder.TokyoDirt2chaku);
            Add(this.builder.TokyoDirt3chaku);
            Add(this.builder.TokyoDirt4chaku);
            Add(this.builder.TokyoDirt5chaku);
            Add(this.builder.TokyoDirtChakugai);
            Add(this.builder.NakayamaDirt1chaku);
            Add(this.builder.NakayamaDirt2chaku);
            Add(this.builder.NakayamaDirt3chaku);
            Add(this.builder.NakayamaDirt4chaku);
            Add(this.builder.NakayamaDirt5chaku);
            Add(this.builder.NakayamaDirtChakugai);
            Add(this.builder.ChukyoDirt1chaku);
            Add(this.builder.ChukyoDirt2chaku);
            Add(this.builder.ChukyoDirt3chaku);
            Add(this.builder.ChukyoDirt4chaku);
            Add(this.builder.ChukyoDirt5chaku);
            Add(this.builder.ChukyoDirtChakugai);
            Add(this.builder.KyotoDirt1chaku);
            Add(this.builder.KyotoDirt2chaku);
            Add(this.builder.KyotoDirt3chaku);
            Add(this.builder.KyotoDirt4chaku);
            Add(this.builder.KyotoDirt5chaku);
            Add(this.builder.KyotoDirtChakugai);
            Add(this.builder.HanshinDirt1chaku);
            Add(this.builder.HanshinDirt2chaku);
            Add(this.builder.HanshinDirt3chaku);
            Add(this.builder.HanshinDirt4chaku);
            Add(this.builder.HanshinDirt5chaku);
            Add(this.builder.HanshinDirtChakugai);
            Add(this.builder.KokuraDirt1chaku);
            Add(this.builder.KokuraDirt2chaku);
            Add(this.builder.KokuraDirt3chaku);
            Add(this.builder.KokuraDirt4chaku);
            Add(this.builder.KokuraDirt5chaku);
            Add(this.builder.KokuraDirtChakugai);
            // The Shogai group is the last block and starts at position 8 + 120 + 1 = 129, with
            // the same ten-venue, six-item layout. The Shogai item for venue v and slot s is at
            // 128 + (v − 1) × 6 + s. For example, TokyoShogai1chaku is 128 + 24 + 1 = 153rd.
            Add(this.builder.SapporoShogai1chaku);
            Add(this.builder.SapporoShogai2chaku);
            Add(this.builder.SapporoShogai3chaku);
            Add(this.builder.SapporoShogai4chaku);
            Add(this.builder.SapporoShogai5chaku);
            Add(this.builder.SapporoShogaiChakugai);
            Add(this.builder.HakodateShogai1chaku);
            Add(this.builder.HakodateShogai2chaku);
            Add(this.builder.HakodateShogai3chaku);
            Add(this.builder.HakodateShogai4chaku);
            Add(this.builder.HakodateShogai5chaku);
            Add(this.builder.HakodateShogaiChakugai);
            Add(this.builder.FukushimaShogai1chaku);
            Add(this.builder.FukushimaShogai2chaku);
            Add(this.builder.FukushimaShogai3chaku);
            Add(this.builder.FukushimaShogai4chaku);
            Add(this.builder.FukushimaShogai5chaku);
            Add(this.builder.FukushimaShogaiChakugai);
            Add(this.builder.NiigataShogai1chaku);
            Add(this.builder.NiigataShogai2chaku);
            Add(this.builder.NiigataShogai3chaku);
            Add(this.builder.NiigataShogai4chaku);
            Add(this.builder.NiigataShogai5chaku);
            Add(this.builder.NiigataShogaiChakugai);
            Add(this.builder.TokyoShogai1chaku);
            Add(this.builder.TokyoShogai2chaku);
            Add(this.builder.TokyoShogai3chaku);
            Add(this.builder.TokyoShogai4chaku);
            Add(this.builder.TokyoShogai5chaku);
            Add(this.builder.TokyoShogaiChakugai);
            Add(this.builder.NakayamaShogai1chaku);
            Add(this.builder.NakayamaShogai2chaku);
            Add(this.builder.NakayamaShogai3chaku);
            Add(this.builder.NakayamaShogai4chaku);
            Add(this.builder.NakayamaShogai5chaku);
            Add(this.builder.NakayamaShogaiChakugai);
            Add(this.builder.ChukyoShogai1chaku);
            Add(this.builder.ChukyoShogai2chaku);
            Add(this.builder.ChukyoShogai3chaku);
            Add(this.builder.ChukyoShogai4chaku);
            Add(this.builder.ChukyoShogai5chaku);
            Add(this.builder.ChukyoShogaiChakugai);
            Add(this.builder.KyotoShogai1chaku);
            Add(this.builder.KyotoShogai2chaku);
            Add(this.builder.KyotoShogai3chaku);
            Add(this.builder.KyotoShogai4chaku);
            Add(this.builder.KyotoShogai5chaku);
            Add(this.builder.KyotoShogaiChakugai);
            Add(this.builder.HanshinShogai1chaku);
            Add(this.builder.HanshinShogai2chaku);
            Add(this.builder.HanshinShogai3chaku);
            Add(this.builder.HanshinShogai4chaku);
            Add(this.builder.HanshinShogai5chaku);
            Add(this.builder.HanshinShogaiChakugai);
            Add(this.builder.KokuraShogai1chaku);
            Add(this.builder.KokuraShogai2chaku);
            Add(this.builder.KokuraShogai3chaku);
            Add(this.builder.KokuraShogai4chaku);
            Add(this.builder.KokuraShogai5chaku);
            // This is the final item, at 128 + 54 + 6 = 188, which matches the 188 Add calls
            // counted above. Nothing generates the Add list from the builder or the property list
            // below. A new builder member therefore needs both an Add line in the right group
            // position here and a matching property further down.
            Add(this.builder.KokuraShogaiChakugai);
        
        }
        
        /// <summary>
        /// テーブル名を返します
        /// </summary>
        public override string TableName
        {
            // Returns a constant from DbTableName rather than anything held by the builder. The
            // result is the same for every instance, and unlike the properties below it can be
            // read before AddKeyItems or AddParameters has run.
            get { return DbTableName.JvdKyosobaShussobetsu3; }
        }

        /// <summary>
        /// Every property from here down has the same shape. The getter returns the Value of the
        /// builder member with the same name, and the setter assigns that Value, with no
        /// conversion, validation or caching in this class. Values are typed object, so any type
        /// can be assigned and nothing here checks it. Each accessor reads the builder field at the
        /// moment of the call, so it throws NullReferenceException while the field is null and
        /// follows the new builder after a later call replaces it.
        /// </summary>
        public object RaceCodeKey { get { return builder.RaceCodeKey.Value; } set { builder.RaceCodeKey.Value = value; } }
        /// <summary>
        /// The two Key properties expose the items registered by AddKeyItems. Writing one of them
        /// changes only that key item, not the RaceCode or KettoTorokuBango value items below.
        /// </summary>
        public object KettoTorokuBangoKey { get { return builder.KettoTorokuBangoKey.Value; } set { builder.KettoTorokuBangoKey.Value = value; } }
        /// <summary>
        /// The properties from RaceCode to Bamei mirror, in the same order, the eight record-level
        /// items added at the start of AddParameters.
        /// </summary>
        public object RaceCode { get { return builder.RaceCode.Value; } set { builder.RaceCode.Value = value; } }
        public object KaisaiNengappi { get { return builder.KaisaiNengappi.Value; } set { builder.KaisaiNengappi.Value = value; } }
        public object KeibajoCode { get { return builder.KeibajoCode.Value; } set { builder.KeibajoCode.Value = value; } }
        public object KaisaiKaiji { get { return builder.KaisaiKaiji.Value; } set { builder.KaisaiKaiji.Value = value; } }
        public object KaisaiNichiji { get { return builder.KaisaiNichiji.Value; } set { builder.KaisaiNichiji.Value = value; } }
        public object RaceBango { get { return builder.RaceBango.Value; } set { builder.RaceBango.Value = value; } }
        /// <summary>
        /// This reads and writes the value item, not KettoTorokuBangoKey. After setting only the
        /// key property, this still returns whatever the value item already held.
        /// </summary>
        public object KettoTorokuBango { get { return builder.KettoTorokuBango.Value; } set { builder.KettoTorokuBango.Value = value; } }
        public object Bamei { get { return builder.Bamei.Value; } set { builder.Bamei.Value = value; } }
        /// <summary>
        /// The 180 count properties repeat the layout of AddParameters: Shiba, then Dirt, then
        /// Shogai, each covering the ten venues in the same order with 1chaku to 5chaku and
        /// Chakugai. Each property names its builder member directly. A property wired to the wrong
        /// but existing member would silently read and write that other item, so the name inside
        /// each accessor must match the property name.
        /// </summary>
        public object SapporoShiba1chaku { get { return builder.SapporoShiba1chaku.Value; } set { builder.SapporoShiba1chaku.Value = value; } }
        public object SapporoShiba2chaku { get { return builder.SapporoShiba2chaku.Value; } set { builder.SapporoShiba2chaku.Value = value; } }
        public object SapporoShiba3chaku { get { return builder.SapporoShiba3chaku.Value; } set { builder.SapporoShiba3chaku.Value = value; } }
        public object SapporoShiba4chaku { get { return builder.SapporoShiba4chaku.Value; } set { builder.SapporoShiba4chaku.Value = value; } }
        public object SapporoShiba5chaku { get { return builder.SapporoShiba5chaku.Value; } set { builder.SapporoShiba5chaku.Value = value; } }
        public object SapporoShibaChakugai { get { return builder.SapporoShibaChakugai.Value; } set { builder.SapporoShibaChakugai.Value = value; } }
        public object HakodateShiba1chaku { get { return builder.HakodateShiba1chaku.Value; } set { builder.HakodateShiba1chaku.Value = value; } }
        public object HakodateShiba2chaku { get { return builder.HakodateShiba2chaku.Value; } set { builder.HakodateShiba2chaku.Value = value; } }
        public object HakodateShiba3chaku { get { return builder.HakodateShiba3chaku.Value; } set { builder.HakodateShiba3chaku.Value = value; } }
        public object HakodateShiba4chaku { get { return builder.HakodateShiba4chaku.Value; } set { builder.HakodateShiba4chaku.Value = value; } }
        public object HakodateShiba5chaku { get { return builder.HakodateShiba5chaku.Value; } set { builder.HakodateShiba5chaku.Value = value; } }
        public object HakodateShibaChakugai { get { return builder.HakodateShibaChakugai.Value; } set { builder.HakodateShibaChakugai.Value = value; } }
        public object FukushimaShiba1chaku { get { return builder.FukushimaShiba1chaku.Value; } set { builder.FukushimaShiba1chaku.Value = value; } }
        public object FukushimaShiba2chaku { get { return builder.FukushimaShiba2chaku.Value; } set { builder.FukushimaShiba2chaku.Value = value; } }
        public object FukushimaShiba3chaku { get { return builder.FukushimaShiba3chaku.Value; } set { builder.FukushimaShiba3chaku.Value = value; } }
        public object FukushimaShiba4chaku { get { return builder.FukushimaShiba4chaku.Value; } set { builder.FukushimaShiba4chaku.Value = value; } }
        public object FukushimaShiba5chaku { get { return builder.FukushimaShiba5chaku.Value; } set { builder.FukushimaShiba5chaku.Value = value; } }
        public object FukushimaShibaChakugai { get { return builder.FukushimaShibaChakugai.Value; } set { builder.FukushimaShibaChakugai.Value = value; } }
        public object NiigataShiba1chaku { get { return builder.NiigataShiba1chaku.Value; } set { builder.NiigataShiba1chaku.Value = value; } }
        public object NiigataShiba2chaku { get { return builder.NiigataShiba2chaku.Value; } set { builder.NiigataShiba2chaku.Value = value; } }
        public object NiigataShiba3chaku { get { return builder.NiigataShiba3chaku.Value; } set { builder.NiigataShiba3chaku.Value = value; } }
        public object NiigataShiba4chaku { get { return builder.NiigataShiba4chaku.Value; } set { builder.NiigataShiba4chaku.Value = value; } }
        public object NiigataShiba5chaku { get { return builder.NiigataShiba5chaku.Value; } set { builder.NiigataShiba5chaku.Value = value; } }
        public object NiigataShibaChakugai { get { return builder.NiigataShibaChakugai.Value; } set { builder.NiigataShibaChakugai.Value = value; } }
        /// <summary>
        /// The accessors do not reference each other, so setting TokyoShiba1chaku affects only that
        /// one builder item and leaves the other five Tokyo Shiba properties unchanged.
        /// </summary>
        public object TokyoShiba1chaku { get { return builder.TokyoShiba1chaku.Value; } set { builder.TokyoShiba1chaku.Value = value; } }
        public object TokyoShiba2chaku { get { return builder.TokyoShiba2chaku.Value; } set { builder.TokyoShiba2chaku.Value = value; } }
        public object TokyoShiba3chaku { get { return builder.TokyoShiba3chaku.Value; } set { builder.TokyoShiba3chaku.Value = value; } }
        public object TokyoShiba4chaku { get { return builder.TokyoShiba4chaku.Value; } set { builder.TokyoShiba4chaku.Value = value; } }
        public object TokyoShiba5chaku { get { return builder.TokyoShiba5chaku.Value; } set { builder.TokyoShiba5chaku.Value = value; } }
        public object TokyoShibaChakugai { get { return builder.TokyoShibaChakugai.Value; } set { builder.TokyoShibaChakugai.Value = value; } }
        public object NakayamaShiba1chaku { get { return builder.NakayamaShiba1chaku.Value; } set { builder.NakayamaShiba1chaku.Value = value; } }
        public object NakayamaShiba2chaku { get { return builder.NakayamaShiba2chaku.Value; } set { builder.NakayamaShiba2chaku.Value = value; } }
        public object NakayamaShiba3chaku { get { return builder.NakayamaShiba3chaku.Value; } set { builder.NakayamaShiba3chaku.Value = value; } }
        public object NakayamaShiba4chaku { get { return builder.NakayamaShiba4chaku.Value; } set { builder.NakayamaShiba4chaku.Value = value; } }
        public object NakayamaShiba5chaku { get { return builder.NakayamaShiba5chaku.Value; } set { builder.NakayamaShiba5chaku.Value = value; } }
        public object NakayamaShibaChakugai { get { return builder.NakayamaShibaChakugai.Value; } set { builder.NakayamaShibaChakugai.Value = value; } }
        public object ChukyoShiba1chaku { get { return builder.ChukyoShiba1chaku.Value; } set { builder.ChukyoShiba1chaku.Value = value; } }
        public object ChukyoShiba2chaku { get { return builder.ChukyoShiba2chaku.Value; } set { builder.ChukyoShiba2chaku.Value = value; } }
        public object ChukyoShiba3chaku { get { return builder.ChukyoShiba3chaku.Value; } set { builder.ChukyoShiba3chaku.Value = value; } }
        public object ChukyoShiba4chaku { get { return builder.ChukyoShiba4chaku.Value; } set { builder.ChukyoShiba4chaku.Value = value; } }
        public object ChukyoShiba5chaku { get { return builder.ChukyoShiba5chaku.Value; } set { builder.ChukyoShiba5chaku.Value = value; } }
        public object ChukyoShibaChakugai { get { return builder.ChukyoShibaChakugai.Value; } set { builder.ChukyoShibaChakugai.Value = value; } }
        public object KyotoShiba1chaku { get { return builder.KyotoShiba1chaku.Value; } set { builder.KyotoShiba1chaku.Value = value; } }
        public object KyotoShiba2chaku { get { return builder.KyotoShiba2chaku.Value; } set { builder.KyotoShiba2chaku.Value = value; } }
        public object KyotoShiba3chaku { get { return builder.KyotoShiba3chaku.Value; } set { builder.KyotoShiba3chaku.Value = value; } }
        public object KyotoShiba4chaku { get { return builder.KyotoShiba4chaku.Value; } set { builder.KyotoShiba4chaku.Value = value; } }
        public object KyotoShiba5chaku { get { return builder.KyotoShiba5chaku.Value; } set { builder.KyotoShiba5chaku.Value = value; } }
        public object KyotoShibaChakugai { get { return builder.KyotoShibaChakugai.Value; } set { builder.KyotoShibaChakugai.Value = value; } }
        public object HanshinShiba1chaku { get { return builder.HanshinShiba1chaku.Value; } set { builder.HanshinShiba1chaku.Value = value; } }
        public object HanshinShiba2chaku { get { return builder.HanshinShiba2chaku.Value; } set { builder.HanshinShiba2chaku.Value = value; } }
        public object HanshinShiba3chaku { get { return builder.HanshinShiba3chaku.Value; } set { builder.HanshinShiba3chaku.Value = value; } }
        public object HanshinShiba4chaku { get { return builder.HanshinShiba4chaku.Value; } set { builder.HanshinShiba4chaku.Value = value; } }
        public object HanshinShiba5chaku { get { return builder.HanshinShiba5chaku.Value; } set { builder.HanshinShiba5chaku.Value = value; } }
        public object HanshinShibaChakugai { get { return builder.HanshinShibaChakugai.Value; } set { builder.HanshinShibaChakugai.Value = value; } }
        public object KokuraShiba1chaku { get { return builder.KokuraShiba1chaku.Value; } set { builder.KokuraShiba1chaku.Value = value; } }
        public object KokuraShiba2chaku { get { return builder.KokuraShiba2chaku.Value; } set { builder.KokuraShiba2chaku.Value = value; } }
        public object KokuraShiba3chaku { get { return builder.KokuraShiba3chaku.Value; } set { builder.KokuraShiba3chaku.Value = value; } }
        public object KokuraShiba4chaku { get { return builder.KokuraShiba4chaku.Value; } set { builder.KokuraShiba4chaku.Value = value; } }
        public object KokuraShiba5chaku { get { return builder.KokuraShiba5chaku.Value; } set { builder.KokuraShiba5chaku.Value = value; } }
        public object KokuraShibaChakugai { get { return builder.KokuraShibaChakugai.Value; } set { builder.KokuraShibaChakugai.Value = value; } }
        /// <summary>
        /// The Dirt properties begin here, in the same venue and slot order as SapporoDirt1chaku
        /// through KokuraDirtChakugai in AddParameters, and with the same delegation to the stored
        /// builder.
        /// </summary>
        public object SapporoDirt1chaku { get { return builder.SapporoDirt1chaku.Value; } set { builder.SapporoDirt1chaku.Value = value; } }
        public object SapporoDirt2chaku { get { return builder.SapporoDirt2chaku.Value; } set { builder.SapporoDirt2chaku.Value = value; } }
        public object SapporoDirt3chaku { get { return builder.SapporoDirt3chaku.Value; } set { builder.SapporoDirt3chaku.Value = value; } }
        public object SapporoDirt4chaku { get { return builder.SapporoDirt4chaku.Value; } set { builder.SapporoDirt4chaku.Value = value; } }
        public object SapporoDirt5chaku { get { return builder.SapporoDirt5chaku.Value; } set { builder.SapporoDirt5chaku.Value = value; } }
        public object SapporoDirtChakugai { get { return builder.SapporoDirtChakugai.Value; } set { builder.SapporoDirtChakugai.Value = value; } }
        public object HakodateDirt1chaku { get { return builder.HakodateDirt1chaku.Value; } set { builder.HakodateDirt1chaku.Value = value; } }
        public object HakodateDirt2chaku { get { return builder.HakodateDirt2chaku.Value; } set { builder.HakodateDirt2chaku.Value = value; } }
        public object HakodateDirt3chaku { get { return builder.HakodateDirt3chaku.Value; } set { builder.HakodateDirt3chaku.Value = value; } }
        public object HakodateDirt4chaku { get { return builder.HakodateDirt4chaku.Value; } set { builder.HakodateDirt4chaku.Value = value; } }
        public object HakodateDirt5chaku { get { return builder.HakodateDirt5chaku.Value; } set { builder.HakodateDirt5chaku.Value = value; } }
        public object HakodateDirtChakugai { get { return builder.HakodateDirtChakugai.Value; } set { builder.HakodateDirtChakugai.Value = value; } }
        public object FukushimaDirt1chaku { get { return builder.FukushimaDirt1chaku.Value; } set { builder.FukushimaDirt1chaku.Value = value; } }
        public object FukushimaDirt2chaku { get { return builder.FukushimaDirt2chaku.Value; } set { builder.FukushimaDirt2chaku.Value = value; } }
        public object FukushimaDirt3chaku { get { return builder.FukushimaDirt3chaku.Value; } set { builder.FukushimaDirt3chaku.Value = value; } }
        public object FukushimaDirt4chaku { get { return builder.FukushimaDirt4chaku.Value; } set { builder.FukushimaDirt4chaku.Value = value; } }
        public object FukushimaDirt5chaku { get { return builder.FukushimaDirt5chaku.Value; } set { builder.FukushimaDirt5chaku.Value = value; } }
        public object FukushimaDirtChakugai { get { return builder.FukushimaDirtChakugai.Value; } set { builder.FukushimaDirtChakugai.Value = value; } }
        public object NiigataDirt1chaku { get { return builder.NiigataDirt1chaku.Value; } set { builder.NiigataDirt1chaku.Value = value; } }
        public object NiigataDirt2chaku { get { return builder.NiigataDirt2chaku.Value; } set { builder.NiigataDirt2chaku.Value = value; } }
        public object NiigataDirt3chaku { get { return builder.NiigataDirt3chaku.Value; } set { builder.NiigataDirt3chaku.Value = value; } }
        public object NiigataDirt4chaku { get { return builder.NiigataDirt4chaku.Value; } set { builder.NiigataDirt4chaku.Value = value; } }
        public object NiigataDirt5chaku { get { return builder.NiigataDirt5chaku.Value; } set { builder.NiigataDirt5chaku.Value = value; } }
        public object NiigataDirtChakugai { get { return builder.NiigataDirtChakugai.Value; } set { builder.NiigataDirtChakugai.Value = value; } }
        public object TokyoDirt1chaku { get { return builder.TokyoDirt1chaku.Value; } set { builder.TokyoDirt1chaku.Value = value; } }
        public object TokyoDirt2chaku { get { return builder.TokyoDirt2chaku.Value; } set { builder.TokyoDirt2chaku.Value = value; } }
        public object TokyoDirt3chaku { get { return builder.TokyoDirt3chaku.Value; } set { builder.TokyoDirt3chaku.Value = value; } }
        public object TokyoDirt4chaku { get { return builder.TokyoDirt4chaku.Value; } set { builder.TokyoDirt4chaku.Value = value; } }
        public object TokyoDirt5chaku { get { return builder.TokyoDirt5chaku.Value; } set { builder.TokyoDirt5chaku.Value = value; } }
        public object TokyoDirtChakugai { get { return builder.TokyoDirtChakugai.Value; } set { builder.TokyoDirtChakugai.Value = value; } }
        public object NakayamaDirt1chaku { get { return builder.NakayamaDirt1chaku.Value; } set { builder.NakayamaDirt1chaku.Value = value; } }
        public object NakayamaDirt2chaku { get { return builder.NakayamaDirt2chaku.Value; } set { builder.NakayamaDirt2chaku.Value = value; } }
        public object NakayamaDirt3chaku { get { return builder.NakayamaDirt3chaku.Value; } set { builder.NakayamaDirt3chaku.Value = value; } }
        public object NakayamaDirt4chaku { get { return builder.NakayamaDirt4chaku.Value; } set { builder.NakayamaDirt4chaku.Value = value; } }
        public object NakayamaDirt5chaku { get { return builder.NakayamaDirt5chaku.Value; } set { builder.NakayamaDirt5chaku.Value = value; } }
        public object NakayamaDirtChakugai { get { return builder.NakayamaDirtChakugai.Value; } set { builder.NakayamaDirtChakugai.Value = value; } }
        public object ChukyoDirt1chaku { get { return builder.ChukyoDirt1chaku.Value; } set { builder.ChukyoDirt1chaku.Value = value; } }
        public object ChukyoDirt2chaku { get { return builder.ChukyoDirt2chaku.Value; } set { builder.ChukyoDirt2chaku.Value = value; } }
        public object ChukyoDirt3chaku { get { return builder.ChukyoDirt3chaku.Value; } set { builder.ChukyoDirt3chaku.Value = value; } }
        public object ChukyoDirt4chaku { get { return builder.ChukyoDirt4chaku.Value; } set { builder.ChukyoDirt4chaku.Value = value; } }
        public object ChukyoDirt5chaku { get { return builder.ChukyoDirt5chaku.Value; } set { builder.ChukyoDirt5chaku.Value = value; } }
        public object ChukyoDirtChakugai { get { return builder.ChukyoDirtChakugai.Value; } set { builder.ChukyoDirtChakugai.Value = value; } }
        public object KyotoDirt1chaku { get { return builder.KyotoDirt1chaku.Value; } set { builder.KyotoDirt1chaku.Value = value; } }
        public object KyotoDirt2chaku { get { return builder.KyotoDirt2chaku.Value; } set { builder.KyotoDirt2chaku.Value = value; } }
        public object KyotoDirt3chaku { get { return builder.KyotoDirt3chaku.Value; } set { builder.KyotoDirt3chaku.Value = value; } }
        public object KyotoDirt4chaku { get { return builder.KyotoDirt4chaku.Value; } set { builder.KyotoDirt4chaku.Value = value; } }
        public object KyotoDirt5chaku { get { return builder.KyotoDirt5chaku.Value; } set { builder.KyotoDirt5chaku.Value = value; } }
        public object KyotoDirtChakugai { get { return builder.KyotoDirtChakugai.Value; } set { builder.KyotoDirtChakugai.Value = value; } }
        public object HanshinDirt1chaku { get { return builder.HanshinDirt1chaku.Value; } set { builder.HanshinDirt1chaku.Value = value; } }
        public object HanshinDirt2chaku { get { return builder.HanshinDirt2chaku.Value; } set { builder.HanshinDirt2chaku.Value = value; } }
        public object HanshinDirt3chaku { get { return builder.HanshinDirt3chaku.Value; } set { builder.HanshinDirt3chaku.Value = value; } }
        public object HanshinDirt4chaku { get { return builder.HanshinDirt4chaku.Value; } set { builder.HanshinDirt4chaku.Value = value; } }
        public object HanshinDirt5chaku { get { return builder.HanshinDirt5chaku.Value; } set { builder.HanshinDirt5chaku.Value = value; } }
        public object HanshinDirtChakugai { get { return builder.HanshinDirtChakugai.Value; } set { builder.HanshinDirtChakugai.Value = value; } }
        public object KokuraDirt1chaku { get { return builder.KokuraDirt1chaku.Value; } set { builder.KokuraDirt1chaku.Value = value; } }
        public object KokuraDirt2chaku { get { return builder.KokuraDirt2chaku.Value; } set { builder.KokuraDirt2chaku.Value = value; } }
        public object KokuraDirt3chaku { get { return builder.KokuraDirt3chaku.Value; } set { builder.KokuraDirt3chaku.Value = value; } }
        public object KokuraDirt4chaku { get { return builder.KokuraDirt4chaku.Value; } set { builder.KokuraDirt4chaku.Value = value; } }
        public object KokuraDirt5chaku { get { return builder.KokuraDirt5chaku.Value; } set { builder.KokuraDirt5chaku.Value = value; } }
        public object KokuraDirtChakugai { get { return builder.KokuraDirtChakugai.Value; } set { builder.KokuraDirtChakugai.Value = value; } }
        /// <summary>
        /// The Shogai properties begin here and, like the others, delegate to the builder member of
        /// the same name with no change to the value.
        /// </summary>
        public object SapporoShogai1chaku { get { return builder.SapporoShogai1chaku.Value; } set { builder.SapporoShogai1chaku.Value = value; } }
        public object SapporoShogai2chaku { get { return builder.SapporoShogai2chaku.Value; } set { builder.SapporoShogai2chaku.Value = value; } }
        public object SapporoShogai3chaku { get { return builder.SapporoShogai3chaku.Value; } set { builder.SapporoShogai3chaku.Value = value; } }
        public object SapporoShogai4chaku { get { return builder.SapporoShogai4chaku.Value; } set { builder.SapporoShogai4chaku.Value = value; } }
        public object SapporoShogai5chaku { get { return builder.SapporoShogai5chaku.Value; } set { builder.SapporoShogai5chaku.Value = value; } }
        public object SapporoShogaiChakugai { get { return builder.SapporoShogaiChakugai.Value; } set { builder.SapporoShogaiChakugai.Value = value; } }
        public object HakodateShogai1chaku { get { return builder.HakodateShogai1chaku.Value; } set { builder.HakodateShogai1chaku.Value = value; } }
        public object HakodateShogai2chaku { get { return builder.HakodateShogai2chaku.Value; } set { builder.HakodateShogai2chaku.Value = value; } }
        public object HakodateShogai3chaku { get { return builder.HakodateShogai3chaku.Value; } set { builder.HakodateShogai3chaku.Value = value; } }
        public object HakodateShogai4chaku { get { return builder.HakodateShogai4chaku.Value; } set { builder.HakodateShogai4chaku.Value = value; } }
        public object HakodateShogai5chaku { get { return builder.HakodateShogai5chaku.Value; } set { builder.HakodateShogai5chaku.Value = value; } }
        public object HakodateShogaiChakugai { get { return builder.HakodateShogaiChakugai.Value; } set { builder.HakodateShogaiChakugai.Value = value; } }
        public object FukushimaShogai1chaku { get { return builder.FukushimaShogai1chaku.Value; } set { builder.FukushimaShogai1chaku.Value = value; } }
        public object FukushimaShogai2chaku { get { return builder.FukushimaShogai2chaku.Value; } set { builder.FukushimaShogai2chaku.Value = value; } }
        public object FukushimaShogai3chaku { get { return builder.FukushimaShogai3chaku.Value; } set { builder.FukushimaShogai3chaku.Value = value; } }
        public object FukushimaShogai4chaku { get { return builder.FukushimaShogai4chaku.Value; } set { builder.FukushimaShogai4chaku.Value = value; } }
        public object FukushimaShogai5chaku { get { return builder.FukushimaShogai5chaku.Value; } set { builder.FukushimaShogai5chaku.Value = value; } }
        public object FukushimaShogaiChakugai { get { return builder.FukushimaShogaiChakugai.Value; } set { builder.FukushimaShogaiChakugai.Value = value; } }
        public object NiigataShogai1chaku { get { return builder.NiigataShogai1chaku.Value; } set { builder.NiigataShogai1chaku.Value = value; } }
        public object NiigataShogai2chaku { get { return builder.NiigataShogai2chaku.Value; } set { builder.NiigataShogai2chaku.Value = value; } }
        public object NiigataShogai3chaku { get { return builder.NiigataShogai3chaku.Value; } set { builder.NiigataShogai3chaku.Value = value; } }
        public object NiigataShogai4chaku { get { return builder.NiigataShogai4chaku.Value; } set { builder.NiigataShogai4chaku.Value = value; } }
        public object NiigataShogai5chaku { get { return builder.NiigataShogai5chaku.Value; } set { builder.NiigataShogai5chaku.Value = value; } }
        public object NiigataShogaiChakugai { get { return builder.NiigataShogaiChakugai.Value; } set { builder.NiigataShogaiChakugai.Value = value; } }
        public object TokyoShogai1chaku { get { return builder.TokyoShogai1chaku.Value; } set { builder.TokyoShogai1chaku.Value = value; } }
        public object TokyoShogai2chaku { get { return builder.TokyoShogai2chaku.Value; } set { builder.TokyoShogai2chaku.Value = value; } }
        public object TokyoShogai3chaku { get { return builder.TokyoShogai3chaku.Value; } set { builder.TokyoShogai3chaku.Value = value; } }
        public object TokyoShogai4chaku { get { return builder.TokyoShogai4chaku.Value; } set { builder.TokyoShogai4chaku.Value = value; } }
        public object TokyoShogai5chaku { get { return builder.TokyoShogai5chaku.Value; } set { builder.TokyoShogai5chaku.Value = value; } }
        public object TokyoShogaiChakugai { get { return builder.TokyoShogaiChakugai.Value; } set { builder.TokyoShogaiChakugai.Value = value; } }
        public object NakayamaShogai1chaku { get { return builder.NakayamaShogai1chaku.Value; } set { builder.NakayamaShogai1chaku.Value = value; } }
        public object NakayamaShogai2chaku { get { return builder.NakayamaShogai2chaku.Value; } set { builder.NakayamaShogai2chaku.Value = value; } }
        public object NakayamaShogai3chaku { get { return builder.NakayamaShogai3chaku.Value; } set { builder.NakayamaShogai3chaku.Value = value; } }
        public object NakayamaShogai4chaku { get { return builder.NakayamaShogai4chaku.Value; } set { builder.NakayamaShogai4chaku.Value = value; } }
        public object NakayamaShogai5chaku { get { return builder.NakayamaShogai5chaku.Value; } set { builder.NakayamaShogai5chaku.Value = value; } }
        public object NakayamaShogaiChakugai { get { return builder.NakayamaShogaiChakugai.Value; } set { builder.NakayamaShogaiChakugai.Value = value; } }
        public object ChukyoShogai1chaku { get { return builder.ChukyoShogai1chaku.Value; } set { builder.ChukyoShogai1chaku.Value = value; } }
        public object ChukyoShogai2chaku { get { return builder.ChukyoShogai2chaku.Value; } set { builder.ChukyoShogai2chaku.Value = value; } }
        public object ChukyoShogai3chaku { get { return builder.ChukyoShogai3chaku.Value; } set { builder.ChukyoShogai3chaku.Value = value; } }
        public object ChukyoShogai4chaku { get { return builder.ChukyoShogai4chaku.Value; } set { builder.ChukyoShogai4chaku.Value = value; } }
        public object ChukyoShogai5chaku { get { return builder.ChukyoShogai5chaku.Value; } set { builder.ChukyoShogai5chaku.Value = value; } }
        public object ChukyoShogaiChakugai { get { return builder.ChukyoShogaiChakugai.Value; } set { builder.ChukyoShogaiChakugai.Value = value; } }
        public object KyotoShogai1chaku { get { return builder.KyotoShogai1chaku.Value; } set { builder.KyotoShogai1chaku.Value = value; } }
        public object KyotoShogai2chaku { get { return builder.KyotoShogai2chaku.Value; } set { builder.KyotoShogai2chaku.Value = value; } }
        public object KyotoShogai3chaku { get { return builder.KyotoShogai3chaku.Value; } set { builder.KyotoShogai3chaku.Value = value; } }
        public object KyotoShogai4chaku { get { return builder.KyotoShogai4chaku.Value; } set { builder.KyotoShogai4chaku.Value = value; } }
        public object KyotoShogai5chaku { get { return builder.KyotoShogai5chaku.Value; } set { builder.KyotoShogai5chaku.Value = value; } }
        public object KyotoShogaiChakugai { get { return builder.KyotoShogaiChakugai.Value; } set { builder.KyotoShogaiChakugai.Value = value; } }
        public object HanshinShogai1chaku { get { return builder.HanshinShogai1chaku.Value; } set { builder.HanshinShogai1chaku.Value = value; } }
        public object HanshinShogai2chaku { get { return builder.HanshinShogai2chaku.Value; } set { builder.HanshinShogai2chaku.Value = value; } }
        public object HanshinShogai3chaku { get { return builder.HanshinShogai3chaku.Value; } set { builder.HanshinShogai3chaku.Value = value; } }
        public object HanshinShogai4chaku { get { return builder.HanshinShogai4chaku.Value; } set { builder.HanshinShogai4chaku.Value = value; } }
        public object HanshinShogai5chaku { get { return builder.HanshinShogai5chaku.Value; } set { builder.HanshinShogai5chaku.Value = value; } }
        public object HanshinShogaiChakugai { get { return builder.HanshinShogaiChakugai.Value; } set { builder.HanshinShogaiChakugai.Value = value; } }
        public object KokuraShogai1chaku { get { return builder.KokuraShogai1chaku.Value; } set { builder.KokuraShogai1chaku.Value = value; } }
        public object KokuraShogai2chaku { get { return builder.KokuraShogai2chaku.Value; } set { builder.KokuraShogai2chaku.Value = value; } }
        public object KokuraShogai3chaku { get { return builder.KokuraShogai3chaku.Value; } set { builder.KokuraShogai3chaku.Value = value; } }
        public object KokuraShogai4chaku { get { return builder.KokuraShogai4chaku.Value; } set { builder.KokuraShogai4chaku.Value = value; } }
        public object KokuraShogai5chaku { get { return builder.KokuraShogai5chaku.Value; } set { builder.KokuraShogai5chaku.Value = value; } }
        /// <summary>
        /// This last property pairs with the final Add in AddParameters. Counting the two key
        /// properties and eight record-level properties, the class exposes 190 properties, one for
        /// each item registered by AddKeyItems and AddParameters together.
        /// </summary>
        public object KokuraShogaiChakugai { get { return builder.KokuraShogaiChakugai.Value; } set { builder.KokuraShogaiChakugai.Value = value; } }
    }
}
