/*
 * Maps one record of the table named by DbTableName.JvdChokyoshiShussobetsu1 onto the value items
 * of a JvdChokyoshiShussobetsu1ParameterBuilder, so that the DataParameter base class, built from
 * an IDatabase and a DataAccessObject, can work with that record. AddKeyItems registers three key
 * items and AddParameters registers 141 data items through the inherited Add method. Each of these
 * two methods first casts the builder it receives and stores it in the builder field. Every public
 * property then reads or writes the Value of one builder item, so the builder holds the data and
 * this object holds none of its own. One of the two registration methods must run before any
 * property is used, because until then the field is null.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan
{
    /// <summary>
    /// JV-DLから取得した出走時競争成績データ　のデータ操作のためのクラスです。
    /// </summary>
    internal sealed class JvdChokyoshiShussobetsu1DataParameter : DataParameter
    {
        /// <summary>
        /// Shared state for the whole class: AddKeyItems and AddParameters both assign it, so it
        /// holds whichever builder was passed most recently. Every property accessor dereferences
        /// it, so reading or writing any property before either method has run throws
        /// NullReferenceException. If the two methods receive different builder instances, the key
        /// properties and the data properties both read from the later one, not from the instance
        /// the items were registered from.
        /// </summary>
        JvdChokyoshiShussobetsu1ParameterBuilder builder;

        /// <summary>
        /// JV-DLから取得した出走時競争成績データ　のデータ操作のためのクラスのコンストラクタです。
        /// </summary>
        /// <param name="db"></param>
        public JvdChokyoshiShussobetsu1DataParameter(IDatabase db, DataAccessObject dao)
            : base(db, dao) { }

        /// <summary>
        /// SQL発行に使用するキー項目を登録します。
        /// </summary>
        /// <param name="builder"></param>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // The cast throws InvalidCastException for any ParameterBuilder that is not a
            // JvdChokyoshiShussobetsu1ParameterBuilder. A null argument casts to null without
            // error, so the failure moves to the next line, which throws NullReferenceException
            // when it reads RaceCodeKey.
            this.builder = (JvdChokyoshiShussobetsu1ParameterBuilder)builder;
            // Exactly three key items are registered, in this order: race code, pedigree
            // registration number, setting year. They are separate builder members from RaceCode,
            // KettoTorokuBango and SetteiNen, which AddParameters registers, so key values and
            // data values are read and written through different members.
            this.Add(this.builder.RaceCodeKey);
            this.Add(this.builder.KettoTorokuBangoKey);
            this.Add(this.builder.SetteiNenKey);
        }

        /// <summary>
        /// SQL発行に使用するパラメータを登録します。
        /// </summary>
        /// <param name="builder"></param>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // Repeats the cast from AddKeyItems, so this method works even when it is the only one
            // called, and it replaces any builder stored earlier. The same InvalidCastException
            // and null cases apply. Being protected on a sealed class, it can be reached only from
            // this class or from the base class code.
            this.builder = (JvdChokyoshiShussobetsu1ParameterBuilder)builder;
            // The first eleven items identify the record: race code, meeting date, course code,
            // meeting round, meeting day, race number, horse registration number, horse name,
            // trainer code, trainer name and setting year. The property declarations below follow
            // the same order as these Add calls, which makes it easier to match a new item against
            // its accessor.
            this.Add(this.builder.RaceCode);
            this.Add(this.builder.KaisaiNengappi);
            this.Add(this.builder.KeibajoCode);
            this.Add(this.builder.KaisaiKaiji);
            this.Add(this.builder.KaisaiNichiji);
            this.Add(this.builder.RaceBango);
            this.Add(this.builder.KettoTorokuBango);
            this.Add(this.builder.Bamei);
            this.Add(this.builder.ChokyoshiCode);
            this.Add(this.builder.Chokyoshimei);
            this.Add(this.builder.SetteiNen);
            // Four accumulated prize totals follow: flat main prize, obstacle main prize, flat
            // added prize and obstacle added prize. They are registered like the other items, with
            // no separate handling.
            this.Add(this.builder.HeichiHonshokinGokei);
            this.Add(this.builder.ShogaiHonshokinGokei);
            this.Add(this.builder.HeichiFukashokinGokei);
            this.Add(this.builder.ShogaiFukashokinGokei);
            // Three surface groups follow, turf, dirt and obstacle, each with six counts: first to
            // fifth place and one for finishes outside those places. This block therefore adds 3 ×
            // 6 = 18 items, ending with ShogaiChakugai.
            this.Add(this.builder.Shiba1chaku);
            this.Add(this.builder.Shiba2chaku);
            this.Add(this.builder.Shiba3chaku);
            this.Add(this.builder.Shiba4chaku);
            this.Add(this.builder.Shiba5chaku);
            this.Add(this.builder.ShibaChakugai);
            this.Add(this.builder.Dirt1chaku);
            this.Add(this.builder.Dirt2chaku);
            this.Add(this.builder.Dirt3chaku);
            this.Add(this.builder.Dirt4chaku);
            this.Add(this.builder.Dirt5chaku);
            this.Add(this.builder.DirtChakugai);
            this.Add(this.builder.Shogai1chaku);
            this.Add(this.builder.Shogai2chaku);
            this.Add(this.builder.Shogai3chaku);
            this.Add(this.builder.Shogai4chaku);
            this.Add(this.builder.Shogai5chaku);
            this.Add(this.builder.ShogaiChakugai);
            // The turf distance bands start here: nine bands of six slots each, giving 9 × 6 = 54
            // items. The bands are up to 1200, 1201–1400, 1401–1600, 1601–1800, 1801–2000,
            // 2001–2200, 2201–2400, 2401–2800 and 2801 or more. Each band between those two ends
            // covers 200 except 2401–2800, which covers 400.
            this.Add(this.builder.Shiba1200Ika1chaku);
            this.Add(this.builder.Shiba1200Ika2chaku);
            this.Add(this.builder.Shiba1200Ika3chaku);
            this.Add(this.builder.Shiba1200Ika4chaku);
            this.Add(this.builder.Shiba1200Ika5chaku);
            this.Add(this.builder.Shiba1200IkaChakugai);
            // A closed band's name joins its two limits and the place: Shiba + 1201 + 1400 + 1 +
            // chaku gives Shiba120114001chaku. The outside-the-places slot drops the place digit
            // and ends in Chakugai, giving Shiba12011400Chakugai.
            this.Add(this.builder.Shiba120114001chaku);
            this.Add(this.builder.Shiba120114002chaku);
            this.Add(this.builder.Shiba120114003chaku);
            this.Add(this.builder.Shiba120114004chaku);
            this.Add(this.builder.Shiba120114005chaku);
            this.Add(this.builder.Shiba12011400Chakugai);
            this.Add(this.builder.Shiba140116001chaku);
            this.Add(this.builder.Shiba140116002chaku);
            this.Add(this.builder.Shiba140116003chaku);
            this.Add(this.builder.Shiba140116004chaku);
            this.Add(this.builder.Shiba140116005chaku);
            this.Add(this.builder.Shiba14011600Chakugai);
            this.Add(this.builder.Shiba160118001chaku);
            this.Add(this.builder.Shiba160118002chaku);
            this.Add(this.builder.Shiba160118003chaku);
            this.Add(this.builder.Shiba160118004chaku);
            this.Add(this.builder.Shiba160118005chaku);
            this.Add(this.builder.Shiba16011800Chakugai);
            this.Add(this.builder.Shiba180120001chaku);
            this.Add(this.builder.Shiba180120002chaku);
            this.Add(this.builder.Shiba180120003chaku);
            this.Add(this.builder.Shiba180120004chaku);
            this.Add(this.builder.Shiba180120005chaku);
            this.Add(this.builder.Shiba18012000Chakugai);
            this.Add(this.builder.Shiba200122001chaku);
            this.Add(this.builder.Shiba200122002chaku);
            this.Add(this.builder.Shiba200122003chaku);
            this.Add(this.builder.Shiba200122004chaku);
            this.Add(this.builder.Shiba200122005chaku);
            this.Add(this.builder.Shiba20012200Chakugai);
            this.Add(this.builder.Shiba220124001chaku);
            this.Add(this.builder.Shiba220124002chaku);
            this.Add(this.builder.Shiba220124003chaku);
            this.Add(this.builder.Shiba220124004chaku);
            this.Add(this.builder.Shiba220124005chaku);
            this.Add(this.builder.Shiba22012400Chakugai);
            this.Add(this.builder.Shiba240128001chaku);
            this.Add(this.builder.Shiba240128002chaku);
            this.Add(this.builder.Shiba240128003chaku);
            this.Add(this.builder.Shiba240128004chaku);
            this.Add(this.builder.Shiba240128005chaku);
            this.Add(this.builder.Shiba24012800Chakugai);
            // The open top band uses Ijo after its lower limit instead of an upper limit: Shiba +
            // 2801 + Ijo + 1 + chaku gives Shiba2801Ijo1chaku. The open bottom band uses Ika after
            // 1200 in the same way.
            this.Add(this.builder.Shiba2801Ijo1chaku);
            this.Add(this.builder.Shiba2801Ijo2chaku);
            this.Add(this.builder.Shiba2801Ijo3chaku);
            this.Add(this.builder.Shiba2801Ijo4chaku);
            this.Add(this.builder.Shiba2801Ijo5chaku);
            this.Add(this.builder.Shiba2801IjoChakugai);
            // The dirt bands repeat the nine turf bands with the same limits and the same six
            // slots, adding 54 more items. The total for this method is 11 + 4 + 18 + 54 + 54 =
            // 141 items.
            this.Add(this.builder.Dirt1200Ika1chaku);
            this.Add(this.builder.Dirt1200Ika2chaku);
            this.Add(this.builder.Dirt1200Ika3chaku);
            this.Add(this.builder.Dirt1200Ika4chaku);
            this.Add(this.builder.Dirt1200Ika5chaku);
            this.Add(this.builder.Dirt1200IkaChakugai);
            this.Add(this.builder.Dirt120114001chaku);
            this.Add(this.builder.Dirt120114002chaku);
            this.Add(this.builder.Dirt120114003chaku);
            this.Add(this.builder.Dirt120114004chaku);
            this.Add(this.builder.Dirt120114005chaku);
            this.Add(this.builder.Dirt12011400Chakugai);
            this.Add(this.builder.Dirt140116001chaku);
            this.Add(this.builder.Dirt140116002chaku);
            this.Add(this.builder.Dirt140116003chaku);
            this.Add(this.builder.Dirt140116004chaku);
            this.Add(this.builder.Dirt140116005chaku);
            this.Add(this.builder.Dirt14011600Chakugai);
            this.Add(this.builder.Dirt160118001chaku);
            this.Add(this.builder.Dirt160118002chaku);
            this.Add(this.builder.Dirt160118003chaku);
            this.Add(this.builder.Dirt160118004chaku);
            this.Add(this.builder.Dirt160118005chaku);
            this.Add(this.builder.Dirt16011800Chakugai);
            this.Add(this.builder.Dirt180120001chaku);
            this.Add(this.builder.Dirt180120002chaku);
            this.Add(this.builder.Dirt180120003chaku);
            this.Add(this.builder.Dirt180120004chaku);
            this.Add(this.builder.Dirt180120005chaku);
            this.Add(this.builder.Dirt18012000Chakugai);
            this.Add(this.builder.Dirt200122001chaku);
            this.Add(this.builder.Dirt200122002chaku);
            this.Add(this.builder.Dirt200122003chaku);
            this.Add(this.builder.Dirt200122004chaku);
            this.Add(this.builder.Dirt200122005chaku);
            this.Add(this.builder.Dirt20012200Chakugai);
            this.Add(this.builder.Dirt220124001chaku);
            this.Add(this.builder.Dirt220124002chaku);
            this.Add(this.builder.Dirt220124003chaku);
            this.Add(this.builder.Dirt220124004chaku);
            this.Add(this.builder.Dirt220124005chaku);
            this.Add(this.builder.Dirt22012400Chakugai);
            this.Add(this.builder.Dirt240128001chaku);
            this.Add(this.builder.Dirt240128002chaku);
            this.Add(this.builder.Dirt240128003chaku);
            this.Add(this.builder.Dirt240128004chaku);
            this.Add(this.builder.Dirt240128005chaku);
            this.Add(this.builder.Dirt24012800Chakugai);
            this.Add(this.builder.Dirt2801Ijo1chaku);
            this.Add(this.builder.Dirt2801Ijo2chaku);
            this.Add(this.builder.Dirt2801Ijo3chaku);
            this.Add(this.builder.Dirt2801Ijo4chaku);
            this.Add(this.builder.Dirt2801Ijo5chaku);
            // This is the last registration. A new column needs its own Add call in this method, a
            // property below, and a matching member on the builder, because each property reads
            // that member.
            this.Add(this.builder.Dirt2801IjoChakugai);
        }

        /// <summary>
        /// データ操作の対象とするテーブル名を取得します。
        /// </summary>
        public override string TableName
        {
            // Returns a constant from DbTableName instead of building a name, so the table does
            // not depend on the builder or on any property value.
            get { return DbTableName.JvdChokyoshiShussobetsu1; }
        }

        /// <summary>
        /// SQL発行に使用する「レースコード」を取得します。
        /// </summary>
        public object RaceCodeKey
        {
            // Reads the Value of the builder's RaceCodeKey item as a plain object, with no
            // conversion or check. This is the item AddKeyItems registered, not the RaceCode data
            // item.
            get { return builder.RaceCodeKey.Value; }
            // The property can also be written. The assigned object, null included, goes straight
            // to the item's Value; any type or format rules live in the builder item, not here.
            set { builder.RaceCodeKey.Value = value; }
        }

        /// <summary>
        /// SQL発行に使用する「血統登録番号」を取得します。
        /// </summary>
        public object KettoTorokuBangoKey
        {
            // Works through KettoTorokuBangoKey, the second of the three key items. It is a
            // different builder member from KettoTorokuBango, so setting this property alone does
            // not go through the data property's accessor.
            get { return builder.KettoTorokuBangoKey.Value; }
            set { builder.KettoTorokuBangoKey.Value = value; }
        }

        /// <summary>
        /// SQL発行に使用する「設定年」を取得します。
        /// </summary>
        public object SetteiNenKey
        {
            // Works through SetteiNenKey, the third key item. The paired data item is SetteiNen,
            // registered near the end of the identifying block in AddParameters.
            get { return builder.SetteiNenKey.Value; }
            set { builder.SetteiNenKey.Value = value; }
        }

        /// <summary>
        /// 「レースコード」を取得．設定します。
        /// </summary>
        public object RaceCode
        {
            // Goes through the RaceCode data item, not RaceCodeKey. A caller that needs the race
            // code both as a key and as data sets both properties.
            get { return builder.RaceCode.Value; }
            set { builder.RaceCode.Value = value; }
        }

        /// <summary>
        /// 「開催年月日」を取得．設定します。
        /// </summary>
        public object KaisaiNengappi
        {
            // Holds the meeting date exactly as assigned; this property does not parse or format
            // it.
            get { return builder.KaisaiNengappi.Value; }
            set { builder.KaisaiNengappi.Value = value; }
        }

        /// <summary>
        /// 「競馬場コード」を取得．設定します。
        /// </summary>
        public object KeibajoCode
        {
            // Holds the course code. The property type is object, so the value's type and width
            // are settled only by the builder item.
            get { return builder.KeibajoCode.Value; }
            set { builder.KeibajoCode.Value = value; }
        }

        /// <summary>
        /// 「開催回次」を取得．設定します。
        /// </summary>
        public object KaisaiKaiji
        {
            // Goes through the KaisaiKaiji item, the fourth identifying item registered in
            // AddParameters.
            get { return builder.KaisaiKaiji.Value; }
            set { builder.KaisaiKaiji.Value = value; }
        }

        /// <summary>
        /// 「開催日次」を取得．設定します。
        /// </summary>
        public object KaisaiNichiji
        {
            // Goes through the KaisaiNichiji item, which comes right after KaisaiKaiji in both the
            // registration order and the property order.
            get { return builder.KaisaiNichiji.Value; }
            set { builder.KaisaiNichiji.Value = value; }
        }

        /// <summary>
        /// 「競争番号」を取得．設定します。
        /// </summary>
        public object RaceBango
        {
            // Holds the race number, the last of the race-identifying items before the horse
            // fields.
            get { return builder.RaceBango.Value; }
            set { builder.RaceBango.Value = value; }
        }

        /// <summary>
        /// 「血統登録番号」を取得．設定します。
        /// </summary>
        public object KettoTorokuBango
        {
            // Goes through the KettoTorokuBango data item, which is separate from
            // KettoTorokuBangoKey. Reading this property returns what was last assigned to the
            // data item, not to the key.
            get { return builder.KettoTorokuBango.Value; }
            set { builder.KettoTorokuBango.Value = value; }
        }

        /// <summary>
        /// 「馬名」を取得．設定します。
        /// </summary>
        public object Bamei
        {
            // Holds the horse name as assigned, with no trimming or conversion.
            get { return builder.Bamei.Value; }
            set { builder.Bamei.Value = value; }
        }

        /// <summary>
        /// 「調教師コード」を取得．設定します。
        /// </summary>
        public object ChokyoshiCode
        {
            // Goes through the ChokyoshiCode item. The trainer code and the trainer name below are
            // two independent items, and nothing here keeps them consistent with each other.
            get { return builder.ChokyoshiCode.Value; }
            set { builder.ChokyoshiCode.Value = value; }
        }

        /// <summary>
        /// 「調教師名」を取得．設定します。
        /// </summary>
        public object Chokyoshimei
        {
            // Holds the trainer name. Like every property here, it stores nothing locally, so it
            // reflects the current builder field.
            get { return builder.Chokyoshimei.Value; }
            set { builder.Chokyoshimei.Value = value; }
        }

        /// <summary>
        /// 「設定年」を取得．設定します。
        /// </summary>
        public object SetteiNen
        {
            // Goes through the SetteiNen data item, the eleventh and last identifying item. Its
            // key counterpart is SetteiNenKey.
            get { return builder.SetteiNen.Value; }
            set { builder.SetteiNen.Value = value; }
        }

        /// <summary>
        /// 「平地本賞金累計」を取得．設定します。
        /// </summary>
        public object HeichiHonshokinGokei
        {
            // The first of four prize totals. The value passes through as object, so totals of any
            // numeric or string type reach the builder unchanged.
            get { return builder.HeichiHonshokinGokei.Value; }
            set { builder.HeichiHonshokinGokei.Value = value; }
        }

        /// <summary>
        /// 「障害本賞金累計」を取得．設定します。
        /// </summary>
        public object ShogaiHonshokinGokei
        {
            // Obstacle counterpart of the flat main prize total, registered second in the prize
            // block.
            get { return builder.ShogaiHonshokinGokei.Value; }
            set { builder.ShogaiHonshokinGokei.Value = value; }
        }

        /// <summary>
        /// 「平地付加賞金累計」を取得．設定します。
        /// </summary>
        public object HeichiFukashokinGokei
        {
            // Flat added prize total, registered third in the prize block.
            get { return builder.HeichiFukashokinGokei.Value; }
            set { builder.HeichiFukashokinGokei.Value = value; }
        }

        /// <summary>
        /// 「障害付加賞金累計」を取得．設定します。
        /// </summary>
        public object ShogaiFukashokinGokei
        {
            // Obstacle added prize total, the last prize item before the place counts.
            get { return builder.ShogaiFukashokinGokei.Value; }
            set { builder.ShogaiFukashokinGokei.Value = value; }
        }

        /// <summary>
        /// 「芝１着」を取得．設定します。
        /// </summary>
        public object Shiba1chaku
        {
            // Starts the six overall turf counts. A surface count's name is surface + place +
            // chaku, so first place on turf becomes Shiba1chaku.
            get { return builder.Shiba1chaku.Value; }
            set { builder.Shiba1chaku.Value = value; }
        }

        /// <summary>
        /// 「芝２着」を取得．設定します。
        /// </summary>
        public object Shiba2chaku
        {
            get { return builder.Shiba2chaku.Value; }
            set { builder.Shiba2chaku.Value = value; }
        }

        /// <summary>
        /// 「芝３着」を取得．設定します。
        /// </summary>
        public object Shiba3chaku
        {
            get { return builder.Shiba3chaku.Value; }
            set { builder.Shiba3chaku.Value = value; }
        }

        /// <summary>
        /// 「芝４着」を取得．設定します。
        /// </summary>
        public object Shiba4chaku
        {
            get { return builder.Shiba4chaku.Value; }
            set { builder.Shiba4chaku.Value = value; }
        }

        /// <summary>
        /// 「芝５着」を取得．設定します。
        /// </summary>
        public object Shiba5chaku
        {
            // Fifth place is the last numbered slot in every group; the sixth slot is the Chakugai
            // one that follows.
            get { return builder.Shiba5chaku.Value; }
            set { builder.Shiba5chaku.Value = value; }
        }

        /// <summary>
        /// 「芝着外」を取得．設定します。
        /// </summary>
        public object ShibaChakugai
        {
            // The sixth turf slot, for finishes outside places one to five. The turf group's six
            // items run from Shiba1chaku to this one.
            get { return builder.ShibaChakugai.Value; }
            set { builder.ShibaChakugai.Value = value; }
        }

        /// <summary>
        /// 「ダート１着」を取得．設定します。
        /// </summary>
        public object Dirt1chaku
        {
            // Starts the six overall dirt counts, named the same way as the turf counts with Dirt
            // in place of Shiba.
            get { return builder.Dirt1chaku.Value; }
            set { builder.Dirt1chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート２着」を取得．設定します。
        /// </summary>
        public object Dirt2chaku
        {
            get { return builder.Dirt2chaku.Value; }
            set { builder.Dirt2chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート３着」を取得．設定します。
        /// </summary>
        public object Dirt3chaku
        {
            get { return builder.Dirt3chaku.Value; }
            set { builder.Dirt3chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート４着」を取得．設定します。
        /// </summary>
        public object Dirt4chaku
        {
            get { return builder.Dirt4chaku.Value; }
            set { builder.Dirt4chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート５着」を取得．設定します。
        /// </summary>
        public object Dirt5chaku
        {
            get { return builder.Dirt5chaku.Value; }
            set { builder.Dirt5chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート着外」を取得．設定します。
        /// </summary>
        public object DirtChakugai
        {
            // Closes the dirt group. The obstacle group that follows has the same six slots.
            get { return builder.DirtChakugai.Value; }
            set { builder.DirtChakugai.Value = value; }
        }

        /// <summary>
        /// 「障害１着」を取得．設定します。
        /// </summary>
        public object Shogai1chaku
        {
            // Starts the obstacle counts. This class has only these six obstacle properties and no
            // obstacle distance bands, unlike turf and dirt.
            get { return builder.Shogai1chaku.Value; }
            set { builder.Shogai1chaku.Value = value; }
        }

        /// <summary>
        /// 「障害２着」を取得．設定します。
        /// </summary>
        public object Shogai2chaku
        {
            get { return builder.Shogai2chaku.Value; }
            set { builder.Shogai2chaku.Value = value; }
        }

        /// <summary>
        /// 「障害３着」を取得．設定します。
        /// </summary>
        public object Shogai3chaku
        {
            get { return builder.Shogai3chaku.Value; }
            set { builder.Shogai3chaku.Value = value; }
        }

        /// <summary>
        /// 「障害４着」を取得．設定します。
        /// </summary>
        public object Shogai4chaku
        {
            get { return builder.Shogai4chaku.Value; }
            set { builder.Shogai4chaku.Value = value; }
        }

        /// <summary>
        /// 「障害５着」を取得．設定します。
        /// </summary>
        public object Shogai5chaku
        {
            get { return builder.Shogai5chaku.Value; }
            set { builder.Shogai5chaku.Value = value; }
        }

        /// <summary>
        /// 「障害着外」を取得．設定します。
        /// </summary>
        public object ShogaiChakugai
        {
            // The last surface-level count. From here on every count property belongs to a
            // distance band.
            get { return builder.ShogaiChakugai.Value; }
            set { builder.ShogaiChakugai.Value = value; }
        }

        /// <summary>
        /// 「芝１２００以下１着」を取得．設定します。
        /// </summary>
        public object Shiba1200Ika1chaku
        {
            // First slot of the lowest turf band, which has no lower limit; Ika marks it as up to
            // 1200, so a distance of 1200 falls here and 1201 falls in the next band.
            get { return builder.Shiba1200Ika1chaku.Value; }
            set { builder.Shiba1200Ika1chaku.Value = value; }
        }

        /// <summary>
        /// 「芝１２００以下２着」を取得．設定します。
        /// </summary>
        public object Shiba1200Ika2chaku
        {
            get { return builder.Shiba1200Ika2chaku.Value; }
            set { builder.Shiba1200Ika2chaku.Value = value; }
        }

        /// <summary>
        /// 「芝１２００以下３着」を取得．設定します。
        /// </summary>
        public object Shiba1200Ika3chaku
        {
            get { return builder.Shiba1200Ika3chaku.Value; }
            set { builder.Shiba1200Ika3chaku.Value = value; }
        }

        /// <summary>
        /// 「芝１２００以下４着」を取得．設定します。
        /// </summary>
        public object Shiba1200Ika4chaku
        {
            get { return builder.Shiba1200Ika4chaku.Value; }
            set { builder.Shiba1200Ika4chaku.Value = value; }
        }

        /// <summary>
        /// 「芝１２００以下５着」を取得．設定します。
        /// </summary>
        public object Shiba1200Ika5chaku
        {
            get { return builder.Shiba1200Ika5chaku.Value; }
            set { builder.Shiba1200Ika5chaku.Value = value; }
        }

        /// <summary>
        /// 「芝１２００以下着外」を取得．設定します。
        /// </summary>
        public object Shiba1200IkaChakugai
        {
            // Outside-the-places slot of the up-to-1200 turf band; it closes that band's six
            // items.
            get { return builder.Shiba1200IkaChakugai.Value; }
            set { builder.Shiba1200IkaChakugai.Value = value; }
        }

        /// <summary>
        /// 「芝１２０１以上１４００以下１着」を取得．設定します。
        /// </summary>
        public object Shiba120114001chaku
        {
            // First slot of the 1201–1400 turf band. Both limits are inclusive by the summary, so
            // 1400 belongs here and 1401 belongs to the next band.
            get { return builder.Shiba120114001chaku.Value; }
            set { builder.Shiba120114001chaku.Value = value; }
        }

        /// <summary>
        /// 「芝１２０１以上１４００以下２着」を取得．設定します。
        /// </summary>
        public object Shiba120114002chaku
        {
            get { return builder.Shiba120114002chaku.Value; }
            set { builder.Shiba120114002chaku.Value = value; }
        }

        /// <summary>
        /// 「芝１２０１以上１４００以下３着」を取得．設定します。
        /// </summary>
        public object Shiba120114003chaku
        {
            get { return builder.Shiba120114003chaku.Value; }
            set { builder.Shiba120114003chaku.Value = value; }
        }

        /// <summary>
        /// 「芝１２０１以上１４００以下４着」を取得．設定します。
        /// </summary>
        public object Shiba120114004chaku
        {
            get { return builder.Shiba120114004chaku.Value; }
            set { builder.Shiba120114004chaku.Value = value; }
        }

        /// <summary>
        /// 「芝１２０１以上１４００以下５着」を取得．設定します。
        /// </summary>
        public object Shiba120114005chaku
        {
            get { return builder.Shiba120114005chaku.Value; }
            set { builder.Shiba120114005chaku.Value = value; }
        }

        /// <summary>
        /// 「芝１２０１以上１４００以下着外」を取得．設定します。
        /// </summary>
        public object Shiba12011400Chakugai
        {
            // The Chakugai name keeps both limits but drops the place digit, so it is one
            // character shorter than the numbered slots of the same band.
            get { return builder.Shiba12011400Chakugai.Value; }
            set { builder.Shiba12011400Chakugai.Value = value; }
        }

        /// <summary>
        /// 「芝１４０１以上１６００以下１着」を取得．設定します。
        /// </summary>
        public object Shiba140116001chaku
        {
            // Starts the 1401–1600 turf band, the third of the nine turf bands.
            get { return builder.Shiba140116001chaku.Value; }
            set { builder.Shiba140116001chaku.Value = value; }
        }

        /// <summary>
        /// 「芝１４０１以上１６００以下２着」を取得．設定します。
        /// </summary>
        public object Shiba140116002chaku
        {
            get { return builder.Shiba140116002chaku.Value; }
            set { builder.Shiba140116002chaku.Value = value; }
        }

        /// <summary>
        /// 「芝１４０１以上１６００以下３着」を取得．設定します。
        /// </summary>
        public object Shiba140116003chaku
        {
            get { return builder.Shiba140116003chaku.Value; }
            set { builder.Shiba140116003chaku.Value = value; }
        }

        /// <summary>
        /// 「芝１４０１以上１６００以下４着」を取得．設定します。
        /// </summary>
        public object Shiba140116004chaku
        {
            get { return builder.Shiba140116004chaku.Value; }
            set { builder.Shiba140116004chaku.Value = value; }
        }

        /// <summary>
        /// 「芝１４０１以上１６００以下５着」を取得．設定します。
        /// </summary>
        public object Shiba140116005chaku
        {
            get { return builder.Shiba140116005chaku.Value; }
            set { builder.Shiba140116005chaku.Value = value; }
        }

        /// <summary>
        /// 「芝１４０１以上１６００以下着外」を取得．設定します。
        /// </summary>
        public object Shiba14011600Chakugai
        {
            get { return builder.Shiba14011600Chakugai.Value; }
            set { builder.Shiba14011600Chakugai.Value = value; }
        }

        /// <summary>
        /// 「芝１６０１以上１８００以下１着」を取得．設定します。
        /// </summary>
        public object Shiba160118001chaku
        {
            // Starts the 1601–1800 turf band; its six properties sit between Shiba14011600Chakugai
            // and Shiba180120001chaku.
            get { return builder.Shiba160118001chaku.Value; }
            set { builder.Shiba160118001chaku.Value = value; }
        }

        /// <summary>
        /// 「芝１６０１以上１８００以下２着」を取得．設定します。
        /// </summary>
        public object Shiba160118002chaku
        {
            get { return builder.Shiba160118002chaku.Value; }
            set { builder.Shiba160118002chaku.Value = value; }
        }

        /// <summary>
        /// 「芝１６０１以上１８００以下３着」を取得．設定します。
        /// </summary>
        public object Shiba160118003chaku
        {
            get { return builder.Shiba160118003chaku.Value; }
            set { builder.Shiba160118003chaku.Value = value; }
        }

        /// <summary>
        /// 「芝１６０１以上１８００以下４着」を取得．設定します。
        /// </summary>
        public object Shiba160118004chaku
        {
            get { return builder.Shiba160118004chaku.Value; }
            set { builder.Shiba160118004chaku.Value = value; }
        }

        /// <summary>
        /// 「芝１６０１以上１８００以下５着」を取得．設定します。
        /// </summary>
        public object Shiba160118005chaku
        {
            get { return builder.Shiba160118005chaku.Value; }
            set { builder.Shiba160118005chaku.Value = value; }
        }

        /// <summary>
        /// 「芝１６０１以上１８００以下着外」を取得．設定します。
        /// </summary>
        public object Shiba16011800Chakugai
        {
            get { return builder.Shiba16011800Chakugai.Value; }
            set { builder.Shiba16011800Chakugai.Value = value; }
        }

        /// <summary>
        /// 「芝１８０１以上２０００以下１着」を取得．設定します。
        /// </summary>
        public object Shiba180120001chaku
        {
            // Starts the 1801–2000 turf band, the fifth of nine.
            get { return builder.Shiba180120001chaku.Value; }
            set { builder.Shiba180120001chaku.Value = value; }
        }

        /// <summary>
        /// 「芝１８０１以上２０００以下２着」を取得．設定します。
        /// </summary>
        public object Shiba180120002chaku
        {
            get { return builder.Shiba180120002chaku.Value; }
            set { builder.Shiba180120002chaku.Value = value; }
        }

        /// <summary>
        /// 「芝１８０１以上２０００以下３着」を取得．設定します。
        /// </summary>
        public object Shiba180120003chaku
        {
            get { return builder.Shiba180120003chaku.Value; }
            set { builder.Shiba180120003chaku.Value = value; }
        }

        /// <summary>
        /// 「芝１８０１以上２０００以下４着」を取得．設定します。
        /// </summary>
        public object Shiba180120004chaku
        {
            get { return builder.Shiba180120004chaku.Value; }
            set { builder.Shiba180120004chaku.Value = value; }
        }

        /// <summary>
        /// 「芝１８０１以上２０００以下５着」を取得．設定します。
        /// </summary>
        public object Shiba180120005chaku
        {
            get { return builder.Shiba180120005chaku.Value; }
            set { builder.Shiba180120005chaku.Value = value; }
        }

        /// <summary>
        /// 「芝１８０１以上２０００以下着外」を取得．設定します。
        /// </summary>
        public object Shiba18012000Chakugai
        {
            get { return builder.Shiba18012000Chakugai.Value; }
            set { builder.Shiba18012000Chakugai.Value = value; }
        }

        /// <summary>
        /// 「芝２００１以上２２００以下１着」を取得．設定します。
        /// </summary>
        public object Shiba200122001chaku
        {
            // Starts the 2001–2200 turf band. Its name begins Shiba2001 and continues with 2200,
            // so Shiba200122001chaku reads as 2001, 2200, place 1.
            get { return builder.Shiba200122001chaku.Value; }
            set { builder.Shiba200122001chaku.Value = value; }
        }

        /// <summary>
        /// 「芝２００１以上２２００以下２着」を取得．設定します。
        /// </summary>
        public object Shiba200122002chaku
        {
            get { return builder.Shiba200122002chaku.Value; }
            set { builder.Shiba200122002chaku.Value = value; }
        }

        /// <summary>
        /// 「芝２００１以上２２００以下３着」を取得．設定します。
        /// </summary>
        public object Shiba200122003chaku
        {
            get { return builder.Shiba200122003chaku.Value; }
            set { builder.Shiba200122003chaku.Value = value; }
        }

        /// <summary>
        /// 「芝２００１以上２２００以下４着」を取得．設定します。
        /// </summary>
        public object Shiba200122004chaku
        {
            get { return builder.Shiba200122004chaku.Value; }
            set { builder.Shiba200122004chaku.Value = value; }
        }

        /// <summary>
        /// 「芝２００１以上２２００以下５着」を取得．設定します。
        /// </summary>
        public object Shiba200122005chaku
        {
            get { return builder.Shiba200122005chaku.Value; }
            set { builder.Shiba200122005chaku.Value = value; }
        }

        /// <summary>
        /// 「芝２００１以上２２００以下着外」を取得．設定します。
        /// </summary>
        public object Shiba20012200Chakugai
        {
            get { return builder.Shiba20012200Chakugai.Value; }
            set { builder.Shiba20012200Chakugai.Value = value; }
        }

        /// <summary>
        /// 「芝２２０１以上２４００以下１着」を取得．設定します。
        /// </summary>
        public object Shiba220124001chaku
        {
            // Starts the 2201–2400 turf band, the last turf band that is 200 wide.
            get { return builder.Shiba220124001chaku.Value; }
            set { builder.Shiba220124001chaku.Value = value; }
        }

        /// <summary>
        /// 「芝２２０１以上２４００以下２着」を取得．設定します。
        /// </summary>
        public object Shiba220124002chaku
        {
            get { return builder.Shiba220124002chaku.Value; }
            set { builder.Shiba220124002chaku.Value = value; }
        }

        /// <summary>
        /// 「芝２２０１以上２４００以下３着」を取得．設定します。
        /// </summary>
        public object Shiba220124003chaku
        {
            get { return builder.Shiba220124003chaku.Value; }
            set { builder.Shiba220124003chaku.Value = value; }
        }

        /// <summary>
        /// 「芝２２０１以上２４００以下４着」を取得．設定します。
        /// </summary>
        public object Shiba220124004chaku
        {
            get { return builder.Shiba220124004chaku.Value; }
            set { builder.Shiba220124004chaku.Value = value; }
        }

        /// <summary>
        /// 「芝２２０１以上２４００以下５着」を取得．設定します。
        /// </summary>
        public object Shiba220124005chaku
        {
            get { return builder.Shiba220124005chaku.Value; }
            set { builder.Shiba220124005chaku.Value = value; }
        }

        /// <summary>
        /// 「芝２２０１以上２４００以下着外」を取得．設定します。
        /// </summary>
        public object Shiba22012400Chakugai
        {
            get { return builder.Shiba22012400Chakugai.Value; }
            set { builder.Shiba22012400Chakugai.Value = value; }
        }

        /// <summary>
        /// 「芝２４０１以上２８００以下１着」を取得．設定します。
        /// </summary>
        public object Shiba240128001chaku
        {
            // Starts the 2401–2800 turf band, which spans 400 instead of 200, so it takes in
            // distances that a 200-wide pattern would split between two bands.
            get { return builder.Shiba240128001chaku.Value; }
            set { builder.Shiba240128001chaku.Value = value; }
        }

        /// <summary>
        /// 「芝２４０１以上２８００以下２着」を取得．設定します。
        /// </summary>
        public object Shiba240128002chaku
        {
            get { return builder.Shiba240128002chaku.Value; }
            set { builder.Shiba240128002chaku.Value = value; }
        }

        /// <summary>
        /// 「芝２４０１以上２８００以下３着」を取得．設定します。
        /// </summary>
        public object Shiba240128003chaku
        {
            get { return builder.Shiba240128003chaku.Value; }
            set { builder.Shiba240128003chaku.Value = value; }
        }

        /// <summary>
        /// 「芝２４０１以上２８００以下４着」を取得．設定します。
        /// </summary>
        public object Shiba240128004chaku
        {
            get { return builder.Shiba240128004chaku.Value; }
            set { builder.Shiba240128004chaku.Value = value; }
        }

        /// <summary>
        /// 「芝２４０１以上２８００以下５着」を取得．設定します。
        /// </summary>
        public object Shiba240128005chaku
        {
            get { return builder.Shiba240128005chaku.Value; }
            set { builder.Shiba240128005chaku.Value = value; }
        }

        /// <summary>
        /// 「芝２４０１以上２８００以下着外」を取得．設定します。
        /// </summary>
        public object Shiba24012800Chakugai
        {
            // Closes the 2401–2800 turf band; the next property opens the open-ended top band.
            get { return builder.Shiba24012800Chakugai.Value; }
            set { builder.Shiba24012800Chakugai.Value = value; }
        }

        /// <summary>
        /// 「芝２８０１以上１着」を取得．設定します。
        /// </summary>
        public object Shiba2801Ijo1chaku
        {
            // First slot of the turf band for 2801 or more, which has no upper limit. Any distance
            // above 2800 falls here.
            get { return builder.Shiba2801Ijo1chaku.Value; }
            set { builder.Shiba2801Ijo1chaku.Value = value; }
        }

        /// <summary>
        /// 「芝２８０１以上２着」を取得．設定します。
        /// </summary>
        public object Shiba2801Ijo2chaku
        {
            get { return builder.Shiba2801Ijo2chaku.Value; }
            set { builder.Shiba2801Ijo2chaku.Value = value; }
        }

        /// <summary>
        /// 「芝２８０１以上３着」を取得．設定します。
        /// </summary>
        public object Shiba2801Ijo3chaku
        {
            get { return builder.Shiba2801Ijo3chaku.Value; }
            set { builder.Shiba2801Ijo3chaku.Value = value; }
        }

        /// <summary>
        /// 「芝２８０１以上４着」を取得．設定します。
        /// </summary>
        public object Shiba2801Ijo4chaku
        {
            get { return builder.Shiba2801Ijo4chaku.Value; }
            set { builder.Shiba2801Ijo4chaku.Value = value; }
        }

        /// <summary>
        /// 「芝２８０１以上５着」を取得．設定します。
        /// </summary>
        public object Shiba2801Ijo5chaku
        {
            get { return builder.Shiba2801Ijo5chaku.Value; }
            set { builder.Shiba2801Ijo5chaku.Value = value; }
        }

        /// <summary>
        /// 「芝２８０１以上着外」を取得．設定します。
        /// </summary>
        public object Shiba2801IjoChakugai
        {
            // The last of the 54 turf band properties: nine bands × six slots.
            get { return builder.Shiba2801IjoChakugai.Value; }
            set { builder.Shiba2801IjoChakugai.Value = value; }
        }

        /// <summary>
        /// 「ダート１２００以下１着」を取得．設定します。
        /// </summary>
        public object Dirt1200Ika1chaku
        {
            // Starts the dirt bands, which reuse the turf limits. The lowest dirt band covers up
            // to 1200, so 1200 falls here and 1201 falls in the next band.
            get { return builder.Dirt1200Ika1chaku.Value; }
            set { builder.Dirt1200Ika1chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート１２００以下２着」を取得．設定します。
        /// </summary>
        public object Dirt1200Ika2chaku
        {
            get { return builder.Dirt1200Ika2chaku.Value; }
            set { builder.Dirt1200Ika2chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート１２００以下３着」を取得．設定します。
        /// </summary>
        public object Dirt1200Ika3chaku
        {
            get { return builder.Dirt1200Ika3chaku.Value; }
            set { builder.Dirt1200Ika3chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート１２００以下４着」を取得．設定します。
        /// </summary>
        public object Dirt1200Ika4chaku
        {
            get { return builder.Dirt1200Ika4chaku.Value; }
            set { builder.Dirt1200Ika4chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート１２００以下５着」を取得．設定します。
        /// </summary>
        public object Dirt1200Ika5chaku
        {
            get { return builder.Dirt1200Ika5chaku.Value; }
            set { builder.Dirt1200Ika5chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート１２００以下着外」を取得．設定します。
        /// </summary>
        public object Dirt1200IkaChakugai
        {
            // Closes the up-to-1200 dirt band.
            get { return builder.Dirt1200IkaChakugai.Value; }
            set { builder.Dirt1200IkaChakugai.Value = value; }
        }

        /// <summary>
        /// 「ダート１２０１以上１４００以下１着」を取得．設定します。
        /// </summary>
        public object Dirt120114001chaku
        {
            // Starts the 1201–1400 dirt band; the name Dirt120114001chaku joins Dirt, 1201, 1400
            // and place 1.
            get { return builder.Dirt120114001chaku.Value; }
            set { builder.Dirt120114001chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート１２０１以上１４００以下２着」を取得．設定します。
        /// </summary>
        public object Dirt120114002chaku
        {
            get { return builder.Dirt120114002chaku.Value; }
            set { builder.Dirt120114002chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート１２０１以上１４００以下３着」を取得．設定します。
        /// </summary>
        public object Dirt120114003chaku
        {
            get { return builder.Dirt120114003chaku.Value; }
            set { builder.Dirt120114003chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート１２０１以上１４００以下４着」を取得．設定します。
        /// </summary>
        public object Dirt120114004chaku
        {
            get { return builder.Dirt120114004chaku.Value; }
            set { builder.Dirt120114004chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート１２０１以上１４００以下５着」を取得．設定します。
        /// </summary>
        public object Dirt120114005chaku
        {
            get { return builder.Dirt120114005chaku.Value; }
            set { builder.Dirt120114005chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート１２０１以上１４００以下着外」を取得．設定します。
        /// </summary>
        public object Dirt12011400Chakugai
        {
            get { return builder.Dirt12011400Chakugai.Value; }
            set { builder.Dirt12011400Chakugai.Value = value; }
        }

        /// <summary>
        /// 「ダート１４０１以上１６００以下１着」を取得．設定します。
        /// </summary>
        public object Dirt140116001chaku
        {
            // Starts the 1401–1600 dirt band.
            get { return builder.Dirt140116001chaku.Value; }
            set { builder.Dirt140116001chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート１４０１以上１６００以下２着」を取得．設定します。
        /// </summary>
        public object Dirt140116002chaku
        {
            get { return builder.Dirt140116002chaku.Value; }
            set { builder.Dirt140116002chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート１４０１以上１６００以下３着」を取得．設定します。
        /// </summary>
        public object Dirt140116003chaku
        {
            get { return builder.Dirt140116003chaku.Value; }
            set { builder.Dirt140116003chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート１４０１以上１６００以下４着」を取得．設定します。
        /// </summary>
        public object Dirt140116004chaku
        {
            get { return builder.Dirt140116004chaku.Value; }
            set { builder.Dirt140116004chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート１４０１以上１６００以下５着」を取得．設定します。
        /// </summary>
        public object Dirt140116005chaku
        {
            get { return builder.Dirt140116005chaku.Value; }
            set { builder.Dirt140116005chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート１４０１以上１６００以下着外」を取得．設定します。
        /// </summary>
        public object Dirt14011600Chakugai
        {
            get { return builder.Dirt14011600Chakugai.Value; }
            set { builder.Dirt14011600Chakugai.Value = value; }
        }

        /// <summary>
        /// 「ダート１６０１以上１８００以下１着」を取得．設定します。
        /// </summary>
        public object Dirt160118001chaku
        {
            // Starts the 1601–1800 dirt band.
            get { return builder.Dirt160118001chaku.Value; }
            set { builder.Dirt160118001chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート１６０１以上１８００以下２着」を取得．設定します。
        /// </summary>
        public object Dirt160118002chaku
        {
            get { return builder.Dirt160118002chaku.Value; }
            set { builder.Dirt160118002chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート１６０１以上１８００以下３着」を取得．設定します。
        /// </summary>
        public object Dirt160118003chaku
        {
            get { return builder.Dirt160118003chaku.Value; }
            set { builder.Dirt160118003chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート１６０１以上１８００以下４着」を取得．設定します。
        /// </summary>
        public object Dirt160118004chaku
        {
            get { return builder.Dirt160118004chaku.Value; }
            set { builder.Dirt160118004chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート１６０１以上１８００以下５着」を取得．設定します。
        /// </summary>
        public object Dirt160118005chaku
        {
            get { return builder.Dirt160118005chaku.Value; }
            set { builder.Dirt160118005chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート１６０１以上１８００以下着外」を取得．設定します。
        /// </summary>
        public object Dirt16011800Chakugai
        {
            get { return builder.Dirt16011800Chakugai.Value; }
            set { builder.Dirt16011800Chakugai.Value = value; }
        }

        /// <summary>
        /// 「ダート１８０１以上２０００以下１着」を取得．設定します。
        /// </summary>
        public object Dirt180120001chaku
        {
            // Starts the 1801–2000 dirt band, the fifth of nine.
            get { return builder.Dirt180120001chaku.Value; }
            set { builder.Dirt180120001chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート１８０１以上２０００以下２着」を取得．設定します。
        /// </summary>
        public object Dirt180120002chaku
        {
            get { return builder.Dirt180120002chaku.Value; }
            set { builder.Dirt180120002chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート１８０１以上２０００以下３着」を取得．設定します。
        /// </summary>
        public object Dirt180120003chaku
        {
            get { return builder.Dirt180120003chaku.Value; }
            set { builder.Dirt180120003chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート１８０１以上２０００以下４着」を取得．設定します。
        /// </summary>
        public object Dirt180120004chaku
        {
            get { return builder.Dirt180120004chaku.Value; }
            set { builder.Dirt180120004chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート１８０１以上２０００以下５着」を取得．設定します。
        /// </summary>
        public object Dirt180120005chaku
        {
            get { return builder.Dirt180120005chaku.Value; }
            set { builder.Dirt180120005chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート１８０１以上２０００以下着外」を取得．設定します。
        /// </summary>
        public object Dirt18012000Chakugai
        {
            get { return builder.Dirt18012000Chakugai.Value; }
            set { builder.Dirt18012000Chakugai.Value = value; }
        }

        /// <summary>
        /// 「ダート２００１以上２２００以下１着」を取得．設定します。
        /// </summary>
        public object Dirt200122001chaku
        {
            // Starts the 2001–2200 dirt band.
            get { return builder.Dirt200122001chaku.Value; }
            set { builder.Dirt200122001chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート２００１以上２２００以下２着」を取得．設定します。
        /// </summary>
        public object Dirt200122002chaku
        {
            get { return builder.Dirt200122002chaku.Value; }
            set { builder.Dirt200122002chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート２００１以上２２００以下３着」を取得．設定します。
        /// </summary>
        public object Dirt200122003chaku
        {
            get { return builder.Dirt200122003chaku.Value; }
            set { builder.Dirt200122003chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート２００１以上２２００以下４着」を取得．設定します。
        /// </summary>
        public object Dirt200122004chaku
        {
            get { return builder.Dirt200122004chaku.Value; }
            set { builder.Dirt200122004chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート２００１以上２２００以下５着」を取得．設定します。
        /// </summary>
        public object Dirt200122005chaku
        {
            get { return builder.Dirt200122005chaku.Value; }
            set { builder.Dirt200122005chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート２００１以上２２００以下着外」を取得．設定します。
        /// </summary>
        public object Dirt20012200Chakugai
        {
            get { return builder.Dirt20012200Chakugai.Value; }
            set { builder.Dirt20012200Chakugai.Value = value; }
        }

        /// <summary>
        /// 「ダート２２０１以上２４００以下１着」を取得．設定します。
        /// </summary>
        public object Dirt220124001chaku
        {
            // Starts the 2201–2400 dirt band, the last 200-wide dirt band.
            get { return builder.Dirt220124001chaku.Value; }
            set { builder.Dirt220124001chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート２２０１以上２４００以下２着」を取得．設定します。
        /// </summary>
        public object Dirt220124002chaku
        {
            get { return builder.Dirt220124002chaku.Value; }
            set { builder.Dirt220124002chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート２２０１以上２４００以下３着」を取得．設定します。
        /// </summary>
        public object Dirt220124003chaku
        {
            get { return builder.Dirt220124003chaku.Value; }
            set { builder.Dirt220124003chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート２２０１以上２４００以下４着」を取得．設定します。
        /// </summary>
        public object Dirt220124004chaku
        {
            get { return builder.Dirt220124004chaku.Value; }
            set { builder.Dirt220124004chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート２２０１以上２４００以下５着」を取得．設定します。
        /// </summary>
        public object Dirt220124005chaku
        {
            get { return builder.Dirt220124005chaku.Value; }
            set { builder.Dirt220124005chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート２２０１以上２４００以下着外」を取得．設定します。
        /// </summary>
        public object Dirt22012400Chakugai
        {
            get { return builder.Dirt22012400Chakugai.Value; }
            set { builder.Dirt22012400Chakugai.Value = value; }
        }

        /// <summary>
        /// 「ダート２４０１以上２８００以下１着」を取得．設定します。
        /// </summary>
        public object Dirt240128001chaku
        {
            // Starts the 2401–2800 dirt band, which, as on turf, spans 400.
            get { return builder.Dirt240128001chaku.Value; }
            set { builder.Dirt240128001chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート２４０１以上２８００以下２着」を取得．設定します。
        /// </summary>
        public object Dirt240128002chaku
        {
            get { return builder.Dirt240128002chaku.Value; }
            set { builder.Dirt240128002chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート２４０１以上２８００以下３着」を取得．設定します。
        /// </summary>
        public object Dirt240128003chaku
        {
            get { return builder.Dirt240128003chaku.Value; }
            set { builder.Dirt240128003chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート２４０１以上２８００以下４着」を取得．設定します。
        /// </summary>
        public object Dirt240128004chaku
        {
            get { return builder.Dirt240128004chaku.Value; }
            set { builder.Dirt240128004chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート２４０１以上２８００以下５着」を取得．設定します。
        /// </summary>
        public object Dirt240128005chaku
        {
            get { return builder.Dirt240128005chaku.Value; }
            set { builder.Dirt240128005chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート２４０１以上２８００以下着外」を取得．設定します。
        /// </summary>
        public object Dirt24012800Chakugai
        {
            get { return builder.Dirt24012800Chakugai.Value; }
            set { builder.Dirt24012800Chakugai.Value = value; }
        }

        /// <summary>
        /// 「ダート２８０１以上１着」を取得．設定します。
        /// </summary>
        public object Dirt2801Ijo1chaku
        {
            // First slot of the open-ended dirt band for 2801 or more; Ijo follows the lower limit
            // where a closed band would show its upper limit.
            get { return builder.Dirt2801Ijo1chaku.Value; }
            set { builder.Dirt2801Ijo1chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート２８０１以上２着」を取得．設定します。
        /// </summary>
        public object Dirt2801Ijo2chaku
        {
            get { return builder.Dirt2801Ijo2chaku.Value; }
            set { builder.Dirt2801Ijo2chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート２８０１以上３着」を取得．設定します。
        /// </summary>
        public object Dirt2801Ijo3chaku
        {
            get { return builder.Dirt2801Ijo3chaku.Value; }
            set { builder.Dirt2801Ijo3chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート２８０１以上４着」を取得．設定します。
        /// </summary>
        public object Dirt2801Ijo4chaku
        {
            get { return builder.Dirt2801Ijo4chaku.Value; }
            set { builder.Dirt2801Ijo4chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート２８０１以上５着」を取得．設定します。
        /// </summary>
        public object Dirt2801Ijo5chaku
        {
            get { return builder.Dirt2801Ijo5chaku.Value; }
            set { builder.Dirt2801Ijo5chaku.Value = value; }
        }

        /// <summary>
        /// 「ダート２８０１以上着外」を取得．設定します。
        /// </summary>
        public object Dirt2801IjoChakugai
        {
            // The last property, matching the last Add call in AddParameters. Together with the
            // turf bands, this gives 108 band properties: two surfaces × nine bands × six slots.
            get { return builder.Dirt2801IjoChakugai.Value; }
            set { builder.Dirt2801IjoChakugai.Value = value; }
        }


    }
}
