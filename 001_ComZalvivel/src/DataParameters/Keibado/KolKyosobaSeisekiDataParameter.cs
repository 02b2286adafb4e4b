/*
 * Binds one row of the table named by Constants.DbTableName.KolKyosobaSeiseki to parameter objects
 * held by a KolKyosobaSeisekiParameterBuilder. AddKeyItems takes a builder and registers only its
 * KettoTorokuBangoKey parameter. AddParameters takes a builder and registers KettoTorokuBango plus
 * 157 more members, all through the inherited Add. Both methods store the builder in one shared
 * field. Every property except TableName reads or writes the Value of the builder member with the
 * same name, so one of the two Add methods must run before those properties are used. The class
 * adds no conversion or checking of its own, and values pass through as object.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Keibado;
using Com.Zalvivel.DataAccessObjects;

namespace Com.Zalvivel.DataParameters.Keibado
{
    /// <summary>
    /// 競馬のKOL_KYOSOBA_SEISEKIテーブルデータバインドクラスです。
    /// </summary>
    internal sealed class KolKyosobaSeisekiDataParameter : DataParameter
    {
        /// <summary>
        /// Shared by both Add methods and by every property except TableName. Each call to
        /// AddKeyItems or AddParameters replaces it, so if the two calls receive different builder
        /// instances, the properties afterwards use the one passed last. It stays null until the
        /// first of those calls gets past its cast. While it is null, reading or writing any
        /// builder-backed property throws NullReferenceException.
        /// </summary>
        KolKyosobaSeisekiParameterBuilder builder;

        /// <summary>
        /// Does no setup of its own: db and dao go straight to the DataParameter constructor and
        /// the builder field stays null. Constructing an instance is therefore not enough to use
        /// its column properties; a builder has to be supplied through one of the Add methods
        /// first.
        /// </summary>
        public KolKyosobaSeisekiDataParameter(IDatabase db, DataAccessObject dao) : base(db, dao)
        {
        }

        /// <summary>
        /// Registers the parameters that form the row key, which here is the single
        /// KettoTorokuBangoKey member. Being public, it can be called directly. It also sets the
        /// shared builder field, so once it returns, the property getters and setters work even if
        /// AddParameters has not been called.
        /// </summary>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // The cast is only checked at run time. A builder of any other ParameterBuilder
            // subtype throws InvalidCastException here and leaves the field unchanged. A null
            // argument casts to null and is stored, and the next line then throws
            // NullReferenceException.
            this.builder = (KolKyosobaSeisekiParameterBuilder)builder;

            // Only the key member goes to the inherited Add here. KettoTorokuBango is a separately
            // named builder member that AddParameters registers instead. Key values and column
            // values are therefore read and written through different properties,
            // KettoTorokuBangoKey and KettoTorokuBango.
            Add(this.builder.KettoTorokuBangoKey);
        }

        /// <summary>
        /// Registers the column parameters in the fixed order written below. KettoTorokuBango comes
        /// first, then five members whose names end in Ruikei, then 152 members in runs of four
        /// that share a prefix, for 158 calls to Add in all. Being protected in a sealed class, it
        /// can only be reached from this class or from DataParameter. It replaces the shared
        /// builder field exactly as AddKeyItems does.
        /// </summary>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // Repeats the cast from AddKeyItems, with the same InvalidCastException and null
            // behaviour. Because each method sets the field itself, neither depends on the other
            // having run first, and they may be called in either order.
            this.builder = (KolKyosobaSeisekiParameterBuilder)builder;

            // Registered as an ordinary column, apart from the KettoTorokuBangoKey parameter that
            // AddKeyItems registers. When adding or removing a column, keep this list and the
            // property region below in step. A member that has a property but is never passed to
            // Add is not registered by this class.
            Add(this.builder.KettoTorokuBango);
            // The five members ending in Ruikei sit between the first column and the runs of four.
            // The sequence of Add calls is the order in which DataParameter receives these
            // parameters, so reordering the lines changes that order.
            Add(this.builder.HonshokinRuikei);
            Add(this.builder.ShutokushokinRuikei);
            Add(this.builder.ShogaiHonshokinRuikei);
            Add(this.builder.ShogaiShutokushokinRuikei);
            Add(this.builder.FukashokinRuikei);
            // From here on, members mostly come in runs of four that share a prefix and end in
            // 1chaku, 2chaku, 3chaku and Chakugai, always in that order. Sogo is the first such
            // run.
            Add(this.builder.Sogo1chaku);
            Add(this.builder.Sogo2chaku);
            Add(this.builder.Sogo3chaku);
            Add(this.builder.SogoChakugai);
            // ShotaibaSeiseki and ChihoKoryu follow the same four-suffix pattern as Sogo, giving
            // the first three regular runs.
            Add(this.builder.ShotaibaSeiseki1chaku);
            Add(this.builder.ShotaibaSeiseki2chaku);
            Add(this.builder.ShotaibaSeiseki3chaku);
            Add(this.builder.ShotaibaSeisekiChakugai);
            Add(this.builder.ChihoKoryu1chaku);
            Add(this.builder.ChihoKoryu2chaku);
            Add(this.builder.ChihoKoryu3chaku);
            Add(this.builder.ChihoKoryuChakugai);
            // The RentaiKyakushitsu run is the only run of four that breaks the suffix pattern.
            // Its members end in Nige, Senko, Sashi and Oikomi instead of 1chaku through Chakugai.
            Add(this.builder.RentaiKyakushitsuNige);
            Add(this.builder.RentaiKyakushitsuSenko);
            Add(this.builder.RentaiKyakushitsuSashi);
            Add(this.builder.RentaiKyakushitsuOikomi);
            // Six regular runs follow, with the prefixes ShibaMigi, ShibaHidari, DirtMigi,
            // DirtHidari, Chokusen and Shogai in that order, 24 calls in all.
            Add(this.builder.ShibaMigi1chaku);
            Add(this.builder.ShibaMigi2chaku);
            Add(this.builder.ShibaMigi3chaku);
            Add(this.builder.ShibaMigiChakugai);
            Add(this.builder.ShibaHidari1chaku);
            Add(this.builder.ShibaHidari2chaku);
            Add(this.builder.ShibaHidari3chaku);
            Add(this.builder.ShibaHidariChakugai);
            Add(this.builder.DirtMigi1chaku);
            Add(this.builder.DirtMigi2chaku);
            Add(this.builder.DirtMigi3chaku);
            Add(this.builder.DirtMigiChakugai);
            Add(this.builder.DirtHidari1chaku);
            Add(this.builder.DirtHidari2chaku);
            Add(this.builder.DirtHidari3chaku);
            Add(this.builder.DirtHidariChakugai);
            Add(this.builder.Chokusen1chaku);
            Add(this.builder.Chokusen2chaku);
            Add(this.builder.Chokusen3chaku);
            Add(this.builder.ChokusenChakugai);
            Add(this.builder.Shogai1chaku);
            Add(this.builder.Shogai2chaku);
            Add(this.builder.Shogai3chaku);
            Add(this.builder.ShogaiChakugai);
            // Twelve runs follow, formed by combining Shiba, Dirt and Shogai with Ryo, Yayaomo,
            // Omo and Furyo. The first prefix is outermost: all four Shiba runs come first, then
            // the Dirt runs, then the Shogai runs, 48 calls in all.
            Add(this.builder.ShibaRyo1chaku);
            Add(this.builder.ShibaRyo2chaku);
            Add(this.builder.ShibaRyo3chaku);
            Add(this.builder.ShibaRyoChakugai);
            Add(this.builder.ShibaYayaomo1chaku);
            Add(this.builder.ShibaYayaomo2chaku);
            Add(this.builder.ShibaYayaomo3chaku);
            Add(this.builder.ShibaYayaomoChakugai);
            Add(this.builder.ShibaOmo1chaku);
            Add(this.builder.ShibaOmo2chaku);
            Add(this.builder.ShibaOmo3chaku);
            Add(this.builder.ShibaOmoChakugai);
            Add(this.builder.ShibaFuryo1chaku);
            Add(this.builder.ShibaFuryo2chaku);
            Add(this.builder.ShibaFuryo3chaku);
            Add(this.builder.ShibaFuryoChakugai);
            Add(this.builder.DirtRyo1chaku);
            Add(this.builder.DirtRyo2chaku);
            Add(this.builder.DirtRyo3chaku);
            Add(this.builder.DirtRyoChakugai);
            Add(this.builder.DirtYayaomo1chaku);
            Add(this.builder.DirtYayaomo2chaku);
            Add(this.builder.DirtYayaomo3chaku);
            Add(this.builder.DirtYayaomoChakugai);
            Add(this.builder.DirtOmo1chaku);
            Add(this.builder.DirtOmo2chaku);
            Add(this.builder.DirtOmo3chaku);
            Add(this.builder.DirtOmoChakugai);
            Add(this.builder.DirtFuryo1chaku);
            Add(this.builder.DirtFuryo2chaku);
            Add(this.builder.DirtFuryo3chaku);
            Add(this.builder.DirtFuryoChakugai);
            Add(this.builder.ShogaiRyo1chaku);
            Add(this.builder.ShogaiRyo2chaku);
            Add(this.builder.ShogaiRyo3chaku);
            Add(this.builder.ShogaiRyoChakugai);
            Add(this.builder.ShogaiYayaomo1chaku);
            Add(this.builder.ShogaiYayaomo2chaku);
            Add(this.builder.ShogaiYayaomo3chaku);
            Add(this.builder.ShogaiYayaomoChakugai);
            Add(this.builder.ShogaiOmo1chaku);
            Add(this.builder.ShogaiOmo2chaku);
            Add(this.builder.ShogaiOmo3chaku);
            Add(this.builder.ShogaiOmoChakugai);
            Add(this.builder.ShogaiFuryo1chaku);
            Add(this.builder.ShogaiFuryo2chaku);
            Add(this.builder.ShogaiFuryo3chaku);
            Add(this.builder.ShogaiFuryoChakugai);
            // Eight Shiba runs with a digit infix follow, then the same eight infixes under Dirt.
            // In a name such as Shiba100112001chaku, the suffix digit is run together with the
            // infix digits. Read it as prefix Shiba, infix 10011200 and suffix 1chaku, as the
            // sibling Shiba10011200Chakugai shows.
            Add(this.builder.Shiba1000Ika1chaku);
            Add(this.builder.Shiba1000Ika2chaku);
            Add(this.builder.Shiba1000Ika3chaku);
            Add(this.builder.Shiba1000IkaChakugai);
            Add(this.builder.Shiba100112001chaku);
            Add(this.builder.Shiba100112002chaku);
            Add(this.builder.Shiba100112003chaku);
            Add(this.builder.Shiba10011200Chakugai);
            Add(this.builder.Shiba120114001chaku);
            Add(this.builder.Shiba120114002chaku);
            Add(this.builder.Shiba120114003chaku);
            Add(this.builder.Shiba12011400Chakugai);
            Add(this.builder.Shiba140116001chaku);
            Add(this.builder.Shiba140116002chaku);
            Add(this.builder.Shiba140116003chaku);
            Add(this.builder.Shiba14011600Chakugai);
            Add(this.builder.Shiba160118001chaku);
            Add(this.builder.Shiba160118002chaku);
            Add(this.builder.Shiba160118003chaku);
            Add(this.builder.Shiba16011800Chakugai);
            Add(this.builder.Shiba180120001chaku);
            Add(this.builder.Shiba180120002chaku);
            Add(this.builder.Shiba180120003chaku);
            Add(this.builder.Shiba18012000Chakugai);
            Add(this.builder.Shiba200122001chaku);
            Add(this.builder.Shiba200122002chaku);
            Add(this.builder.Shiba200122003chaku);
            Add(this.builder.Shiba20012200Chakugai);
            Add(this.builder.Shiba2201Ijo1chaku);
            Add(this.builder.Shiba2201Ijo2chaku);
            Add(this.builder.Shiba2201Ijo3chaku);
            Add(this.builder.Shiba2201IjoChakugai);
            // The Dirt runs repeat the Shiba infix sequence one for one, from 1000Ika through
            // 2201Ijo, 32 calls in all. This keeps them aligned with the two matching blocks in
            // the property region.
            Add(this.builder.Dirt1000Ika1chaku);
            Add(this.builder.Dirt1000Ika2chaku);
            Add(this.builder.Dirt1000Ika3chaku);
            Add(this.builder.Dirt1000IkaChakugai);
            Add(this.builder.Dirt100112001chaku);
            Add(this.builder.Dirt100112002chaku);
            Add(this.builder.Dirt100112003chaku);
            Add(this.builder.Dirt10011200Chakugai);
            Add(this.builder.Dirt120114001chaku);
            Add(this.builder.Dirt120114002chaku);
            Add(this.builder.Dirt120114003chaku);
            Add(this.builder.Dirt12011400Chakugai);
            Add(this.builder.Dirt140116001chaku);
            Add(this.builder.Dirt140116002chaku);
            Add(this.builder.Dirt140116003chaku);
            Add(this.builder.Dirt14011600Chakugai);
            Add(this.builder.Dirt160118001chaku);
            Add(this.builder.Dirt160118002chaku);
            Add(this.builder.Dirt160118003chaku);
            Add(this.builder.Dirt16011800Chakugai);
            Add(this.builder.Dirt180120001chaku);
            Add(this.builder.Dirt180120002chaku);
            Add(this.builder.Dirt180120003chaku);
            Add(this.builder.Dirt18012000Chakugai);
            Add(this.builder.Dirt200122001chaku);
            Add(this.builder.Dirt200122002chaku);
            Add(this.builder.Dirt200122003chaku);
            Add(this.builder.Dirt20012200Chakugai);
            Add(this.builder.Dirt2201Ijo1chaku);
            Add(this.builder.Dirt2201Ijo2chaku);
            Add(this.builder.Dirt2201Ijo3chaku);
            // Dirt2201IjoChakugai is the last of the 158 registrations. Any column added after it
            // also needs a property of the same name below; otherwise it is registered but cannot
            // be read or written through this class.
            Add(this.builder.Dirt2201IjoChakugai);
        }

        #region プロパティ

        /// <summary>
        /// Does not use the builder field. Unlike every other property here, it can therefore be
        /// read before either Add method has run.
        /// </summary>
        public override string TableName
        {
            // The name comes from Constants.DbTableName rather than being written out here, so
            // this property changes only if that constant does.
            get { return Constants.DbTableName.KolKyosobaSeiseki; }
        }

        /// <summary>
        /// Reads and writes the key parameter that AddKeyItems registers. Every property in this
        /// region has the same shape: the getter returns builder.X.Value and the setter assigns to
        /// it. There is no conversion, null check or validation here, so any object, including
        /// null, is handed to the parameter as given.
        /// </summary>
        public object KettoTorokuBangoKey
        {
            get { return builder.KettoTorokuBangoKey.Value; }
            set { builder.KettoTorokuBangoKey.Value = value; }
        }

        /// <summary>
        /// Not the same property as KettoTorokuBangoKey above. This one wraps the builder's
        /// KettoTorokuBango member, the one AddParameters registers, rather than the key member.
        /// </summary>
        public object KettoTorokuBango
        {
            get { return builder.KettoTorokuBango.Value; }
            set { builder.KettoTorokuBango.Value = value; }
        }

        /// <summary>
        /// The five properties from here through FukashokinRuikei mirror the five members ending in
        /// Ruikei in AddParameters. Property order throughout this region matches the Add order
        /// there, so the two lists can be checked against each other line by line.
        /// </summary>
        public object HonshokinRuikei
        {
            get { return builder.HonshokinRuikei.Value; }
            set { builder.HonshokinRuikei.Value = value; }
        }

        public object ShutokushokinRuikei
        {
            get { return builder.ShutokushokinRuikei.Value; }
            set { builder.ShutokushokinRuikei.Value = value; }
        }

        public object ShogaiHonshokinRuikei
        {
            get { return builder.ShogaiHonshokinRuikei.Value; }
            set { builder.ShogaiHonshokinRuikei.Value = value; }
        }

        public object ShogaiShutokushokinRuikei
        {
            get { return builder.ShogaiShutokushokinRuikei.Value; }
            set { builder.ShogaiShutokushokinRuikei.Value = value; }
        }

        public object FukashokinRuikei
        {
            get { return builder.FukashokinRuikei.Value; }
            set { builder.FukashokinRuikei.Value = value; }
        }

        /// <summary>
        /// Sogo1chaku starts the runs of four. Each run here is four adjacent properties ending in
        /// 1chaku, 2chaku, 3chaku and Chakugai, matching the run with the same prefix in
        /// AddParameters.
        /// </summary>
        public object Sogo1chaku
        {
            get { return builder.Sogo1chaku.Value; }
            set { builder.Sogo1chaku.Value = value; }
        }

        public object Sogo2chaku
        {
            get { return builder.Sogo2chaku.Value; }
            set { builder.Sogo2chaku.Value = value; }
        }

        public object Sogo3chaku
        {
            get { return builder.Sogo3chaku.Value; }
            set { builder.Sogo3chaku.Value = value; }
        }

        public object SogoChakugai
        {
            get { return builder.SogoChakugai.Value; }
            set { builder.SogoChakugai.Value = value; }
        }

        public object ShotaibaSeiseki1chaku
        {
            get { return builder.ShotaibaSeiseki1chaku.Value; }
            set { builder.ShotaibaSeiseki1chaku.Value = value; }
        }

        public object ShotaibaSeiseki2chaku
        {
            get { return builder.ShotaibaSeiseki2chaku.Value; }
            set { builder.ShotaibaSeiseki2chaku.Value = value; }
        }

        public object ShotaibaSeiseki3chaku
        {
            get { return builder.ShotaibaSeiseki3chaku.Value; }
            set { builder.ShotaibaSeiseki3chaku.Value = value; }
        }

        public object ShotaibaSeisekiChakugai
        {
            get { return builder.ShotaibaSeisekiChakugai.Value; }
            set { builder.ShotaibaSeisekiChakugai.Value = value; }
        }

        public object ChihoKoryu1chaku
        {
            get { return builder.ChihoKoryu1chaku.Value; }
            set { builder.ChihoKoryu1chaku.Value = value; }
        }

        public object ChihoKoryu2chaku
        {
            get { return builder.ChihoKoryu2chaku.Value; }
            set { builder.ChihoKoryu2chaku.Value = value; }
        }

        public object ChihoKoryu3chaku
        {
            get { return builder.ChihoKoryu3chaku.Value; }
            set { builder.ChihoKoryu3chaku.Value = value; }
        }

        public object ChihoKoryuChakugai
        {
            get { return builder.ChihoKoryuChakugai.Value; }
            set { builder.ChihoKoryuChakugai.Value = value; }
        }

        /// <summary>
        /// These four properties end in Nige, Senko, Sashi and Oikomi instead of the usual
        /// suffixes. They mirror the one irregular run registered in AddParameters.
        /// </summary>
        public object RentaiKyakushitsuNige
        {
            get { return builder.RentaiKyakushitsuNige.Value; }
            set { builder.RentaiKyakushitsuNige.Value = value; }
        }

        public object RentaiKyakushitsuSenko
        {
            get { return builder.RentaiKyakushitsuSenko.Value; }
            set { builder.RentaiKyakushitsuSenko.Value = value; }
        }

        public object RentaiKyakushitsuSashi
        {
            get { return builder.RentaiKyakushitsuSashi.Value; }
            set { builder.RentaiKyakushitsuSashi.Value = value; }
        }

        public object RentaiKyakushitsuOikomi
        {
            get { return builder.RentaiKyakushitsuOikomi.Value; }
            set { builder.RentaiKyakushitsuOikomi.Value = value; }
        }

        /// <summary>
        /// ShibaMigi begins the six-run block: ShibaMigi, ShibaHidari, DirtMigi, DirtHidari,
        /// Chokusen and Shogai. Every accessor here goes through the shared builder field, so it
        /// reflects whichever builder was passed most recently to an Add method.
        /// </summary>
        public object ShibaMigi1chaku
        {
            get { return builder.ShibaMigi1chaku.Value; }
            set { builder.ShibaMigi1chaku.Value = value; }
        }

        public object ShibaMigi2chaku
        {
            get { return builder.ShibaMigi2chaku.Value; }
            set { builder.ShibaMigi2chaku.Value = value; }
        }

        public object ShibaMigi3chaku
        {
            get { return builder.ShibaMigi3chaku.Value; }
            set { builder.ShibaMigi3chaku.Value = value; }
        }

        public object ShibaMigiChakugai
        {
            get { return builder.ShibaMigiChakugai.Value; }
            set { builder.ShibaMigiChakugai.Value = value; }
        }

        public object ShibaHidari1chaku
        {
            get { return builder.ShibaHidari1chaku.Value; }
            set { builder.ShibaHidari1chaku.Value = value; }
        }

        public object ShibaHidari2chaku
        {
            get { return builder.ShibaHidari2chaku.Value; }
            set { builder.ShibaHidari2chaku.Value = value; }
        }

        public object ShibaHidari3chaku
        {
            get { return builder.ShibaHidari3chaku.Value; }
            set { builder.ShibaHidari3chaku.Value = value; }
        }

        public object ShibaHidariChakugai
        {
            get { return builder.ShibaHidariChakugai.Value; }
            set { builder.ShibaHidariChakugai.Value = value; }
        }

        public object DirtMigi1chaku
        {
            get { return builder.DirtMigi1chaku.Value; }
            set { builder.DirtMigi1chaku.Value = value; }
        }

        public object DirtMigi2chaku
        {
            get { return builder.DirtMigi2chaku.Value; }
            set { builder.DirtMigi2chaku.Value = value; }
        }

        public object DirtMigi3chaku
        {
            get { return builder.DirtMigi3chaku.Value; }
            set { builder.DirtMigi3chaku.Value = value; }
        }

        public object DirtMigiChakugai
        {
            get { return builder.DirtMigiChakugai.Value; }
            set { builder.DirtMigiChakugai.Value = value; }
        }

        public object DirtHidari1chaku
        {
            get { return builder.DirtHidari1chaku.Value; }
            set { builder.DirtHidari1chaku.Value = value; }
        }

        public object DirtHidari2chaku
        {
            get { return builder.DirtHidari2chaku.Value; }
            set { builder.DirtHidari2chaku.Value = value; }
        }

        public object DirtHidari3chaku
        {
            get { return builder.DirtHidari3chaku.Value; }
            set { builder.DirtHidari3chaku.Value = value; }
        }

        public object DirtHidariChakugai
        {
            get { return builder.DirtHidariChakugai.Value; }
            set { builder.DirtHidariChakugai.Value = value; }
        }

        public object Chokusen1chaku
        {
            get { return builder.Chokusen1chaku.Value; }
            set { builder.Chokusen1chaku.Value = value; }
        }

        public object Chokusen2chaku
        {
            get { return builder.Chokusen2chaku.Value; }
            set { builder.Chokusen2chaku.Value = value; }
        }

        public object Chokusen3chaku
        {
            get { return builder.Chokusen3chaku.Value; }
            set { builder.Chokusen3chaku.Value = value; }
        }

        public object ChokusenChakugai
        {
            get { return builder.ChokusenChakugai.Value; }
            set { builder.ChokusenChakugai.Value = value; }
        }

        /// <summary>
        /// Shogai1chaku and ShogaiRyo1chaku further down are different builder members. The bare
        /// Shogai prefix forms its own run here, and the same word also starts
        /// ShogaiHonshokinRuikei and the four Shogai runs in the twelve-run block that follows.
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

        public object ShogaiChakugai
        {
            get { return builder.ShogaiChakugai.Value; }
            set { builder.ShogaiChakugai.Value = value; }
        }

        /// <summary>
        /// ShibaRyo1chaku opens the twelve runs built from Shiba, Dirt and Shogai combined with
        /// Ryo, Yayaomo, Omo and Furyo. They are nested with the first prefix outermost, 48
        /// properties in all.
        /// </summary>
        public object ShibaRyo1chaku
        {
            get { return builder.ShibaRyo1chaku.Value; }
            set { builder.ShibaRyo1chaku.Value = value; }
        }

        public object ShibaRyo2chaku
        {
            get { return builder.ShibaRyo2chaku.Value; }
            set { builder.ShibaRyo2chaku.Value = value; }
        }

        public object ShibaRyo3chaku
        {
            get { return builder.ShibaRyo3chaku.Value; }
            set { builder.ShibaRyo3chaku.Value = value; }
        }

        public object ShibaRyoChakugai
        {
            get { return builder.ShibaRyoChakugai.Value; }
            set { builder.ShibaRyoChakugai.Value = value; }
        }

        public object ShibaYayaomo1chaku
        {
            get { return builder.ShibaYayaomo1chaku.Value; }
            set { builder.ShibaYayaomo1chaku.Value = value; }
        }

        public object ShibaYayaomo2chaku
        {
            get { return builder.ShibaYayaomo2chaku.Value; }
            set { builder.ShibaYayaomo2chaku.Value = value; }
        }

        public object ShibaYayaomo3chaku
        {
            get { return builder.ShibaYayaomo3chaku.Value; }
            set { builder.ShibaYayaomo3chaku.Value = value; }
        }

        public object ShibaYayaomoChakugai
        {
            get { return builder.ShibaYayaomoChakugai.Value; }
            set { builder.ShibaYayaomoChakugai.Value = value; }
        }

        public object ShibaOmo1chaku
        {
            get { return builder.ShibaOmo1chaku.Value; }
            set { builder.ShibaOmo1chaku.Value = value; }
        }

        public object ShibaOmo2chaku
        {
            get { return builder.ShibaOmo2chaku.Value; }
            set { builder.ShibaOmo2chaku.Value = value; }
        }

        public object ShibaOmo3chaku
        {
            get { return builder.ShibaOmo3chaku.Value; }
            set { builder.ShibaOmo3chaku.Value = value; }
        }

        public object ShibaOmoChakugai
        {
            get { return builder.ShibaOmoChakugai.Value; }
            set { builder.ShibaOmoChakugai.Value = value; }
        }

        public object ShibaFuryo1chaku
        {
            get { return builder.ShibaFuryo1chaku.Value; }
            set { builder.ShibaFuryo1chaku.Value = value; }
        }

        public object ShibaFuryo2chaku
        {
            get { return builder.ShibaFuryo2chaku.Value; }
            set { builder.ShibaFuryo2chaku.Value = value; }
        }

        public object ShibaFuryo3chaku
        {
            get { return builder.ShibaFuryo3chaku.Value; }
            set { builder.ShibaFuryo3chaku.Value = value; }
        }

        public object ShibaFuryoChakugai
        {
            get { return builder.ShibaFuryoChakugai.Value; }
            set { builder.ShibaFuryoChakugai.Value = value; }
        }

        /// <summary>
        /// DirtRyo begins the second third of the twelve-run block. Its Dirt prefix names different
        /// builder members from the DirtMigi and DirtHidari runs above and the digit-infixed Dirt
        /// runs below.
        /// </summary>
        public object DirtRyo1chaku
        {
            get { return builder.DirtRyo1chaku.Value; }
            set { builder.DirtRyo1chaku.Value = value; }
        }

        public object DirtRyo2chaku
        {
            get { return builder.DirtRyo2chaku.Value; }
            set { builder.DirtRyo2chaku.Value = value; }
        }

        public object DirtRyo3chaku
        {
            get { return builder.DirtRyo3chaku.Value; }
            set { builder.DirtRyo3chaku.Value = value; }
        }

        public object DirtRyoChakugai
        {
            get { return builder.DirtRyoChakugai.Value; }
            set { builder.DirtRyoChakugai.Value = value; }
        }

        public object DirtYayaomo1chaku
        {
            get { return builder.DirtYayaomo1chaku.Value; }
            set { builder.DirtYayaomo1chaku.Value = value; }
        }

        public object DirtYayaomo2chaku
        {
            get { return builder.DirtYayaomo2chaku.Value; }
            set { builder.DirtYayaomo2chaku.Value = value; }
        }

        public object DirtYayaomo3chaku
        {
            get { return builder.DirtYayaomo3chaku.Value; }
            set { builder.DirtYayaomo3chaku.Value = value; }
        }

        public object DirtYayaomoChakugai
        {
            get { return builder.DirtYayaomoChakugai.Value; }
            set { builder.DirtYayaomoChakugai.Value = value; }
        }

        public object DirtOmo1chaku
        {
            get { return builder.DirtOmo1chaku.Value; }
            set { builder.DirtOmo1chaku.Value = value; }
        }

        public object DirtOmo2chaku
        {
            get { return builder.DirtOmo2chaku.Value; }
            set { builder.DirtOmo2chaku.Value = value; }
        }

        public object DirtOmo3chaku
        {
            get { return builder.DirtOmo3chaku.Value; }
            set { builder.DirtOmo3chaku.Value = value; }
        }

        public object DirtOmoChakugai
        {
            get { return builder.DirtOmoChakugai.Value; }
            set { builder.DirtOmoChakugai.Value = value; }
        }

        public object DirtFuryo1chaku
        {
            get { return builder.DirtFuryo1chaku.Value; }
            set { builder.DirtFuryo1chaku.Value = value; }
        }

        public object DirtFuryo2chaku
        {
            get { return builder.DirtFuryo2chaku.Value; }
            set { builder.DirtFuryo2chaku.Value = value; }
        }

        public object DirtFuryo3chaku
        {
            get { return builder.DirtFuryo3chaku.Value; }
            set { builder.DirtFuryo3chaku.Value = value; }
        }

        public object DirtFuryoChakugai
        {
            get { return builder.DirtFuryoChakugai.Value; }
            set { builder.DirtFuryoChakugai.Value = value; }
        }

        /// <summary>
        /// ShogaiRyo begins the last third of the twelve-run block, which ends with
        /// ShogaiFuryoChakugai.
        /// </summary>
        public object ShogaiRyo1chaku
        {
            get { return builder.ShogaiRyo1chaku.Value; }
            set { builder.ShogaiRyo1chaku.Value = value; }
        }

        public object ShogaiRyo2chaku
        {
            get { return builder.ShogaiRyo2chaku.Value; }
            set { builder.ShogaiRyo2chaku.Value = value; }
        }

        public object ShogaiRyo3chaku
        {
            get { return builder.ShogaiRyo3chaku.Value; }
            set { builder.ShogaiRyo3chaku.Value = value; }
        }

        public object ShogaiRyoChakugai
        {
            get { return builder.ShogaiRyoChakugai.Value; }
            set { builder.ShogaiRyoChakugai.Value = value; }
        }

        public object ShogaiYayaomo1chaku
        {
            get { return builder.ShogaiYayaomo1chaku.Value; }
            set { builder.ShogaiYayaomo1chaku.Value = value; }
        }

        public object ShogaiYayaomo2chaku
        {
            get { return builder.ShogaiYayaomo2chaku.Value; }
            set { builder.ShogaiYayaomo2chaku.Value = value; }
        }

        public object ShogaiYayaomo3chaku
        {
            get { return builder.ShogaiYayaomo3chaku.Value; }
            set { builder.ShogaiYayaomo3chaku.Value = value; }
        }

        public object ShogaiYayaomoChakugai
        {
            get { return builder.ShogaiYayaomoChakugai.Value; }
            set { builder.ShogaiYayaomoChakugai.Value = value; }
        }

        public object ShogaiOmo1chaku
        {
            get { return builder.ShogaiOmo1chaku.Value; }
            set { builder.ShogaiOmo1chaku.Value = value; }
        }

        public object ShogaiOmo2chaku
        {
            get { return builder.ShogaiOmo2chaku.Value; }
            set { builder.ShogaiOmo2chaku.Value = value; }
        }

        public object ShogaiOmo3chaku
        {
            get { return builder.ShogaiOmo3chaku.Value; }
            set { builder.ShogaiOmo3chaku.Value = value; }
        }

        public object ShogaiOmoChakugai
        {
            get { return builder.ShogaiOmoChakugai.Value; }
            set { builder.ShogaiOmoChakugai.Value = value; }
        }

        public object ShogaiFuryo1chaku
        {
            get { return builder.ShogaiFuryo1chaku.Value; }
            set { builder.ShogaiFuryo1chaku.Value = value; }
        }

        public object ShogaiFuryo2chaku
        {
            get { return builder.ShogaiFuryo2chaku.Value; }
            set { builder.ShogaiFuryo2chaku.Value = value; }
        }

        public object ShogaiFuryo3chaku
        {
            get { return builder.ShogaiFuryo3chaku.Value; }
            set { builder.ShogaiFuryo3chaku.Value = value; }
        }

        public object ShogaiFuryoChakugai
        {
            get { return builder.ShogaiFuryoChakugai.Value; }
            set { builder.ShogaiFuryoChakugai.Value = value; }
        }

        /// <summary>
        /// Shiba1000Ika1chaku opens the eight digit-infixed Shiba runs. The names run prefix, infix
        /// and suffix together: Shiba120114003chaku is prefix Shiba, infix 12011400 and suffix
        /// 3chaku, as its sibling Shiba12011400Chakugai makes plain. A typo in these digits fails
        /// to compile unless the builder has a member with that exact name, so the compiler catches
        /// any mismatch with the builder.
        /// </summary>
        public object Shiba1000Ika1chaku
        {
            get { return builder.Shiba1000Ika1chaku.Value; }
            set { builder.Shiba1000Ika1chaku.Value = value; }
        }

        public object Shiba1000Ika2chaku
        {
            get { return builder.Shiba1000Ika2chaku.Value; }
            set { builder.Shiba1000Ika2chaku.Value = value; }
        }

        public object Shiba1000Ika3chaku
        {
            get { return builder.Shiba1000Ika3chaku.Value; }
            set { builder.Shiba1000Ika3chaku.Value = value; }
        }

        public object Shiba1000IkaChakugai
        {
            get { return builder.Shiba1000IkaChakugai.Value; }
            set { builder.Shiba1000IkaChakugai.Value = value; }
        }

        public object Shiba100112001chaku
        {
            get { return builder.Shiba100112001chaku.Value; }
            set { builder.Shiba100112001chaku.Value = value; }
        }

        public object Shiba100112002chaku
        {
            get { return builder.Shiba100112002chaku.Value; }
            set { builder.Shiba100112002chaku.Value = value; }
        }

        public object Shiba100112003chaku
        {
            get { return builder.Shiba100112003chaku.Value; }
            set { builder.Shiba100112003chaku.Value = value; }
        }

        public object Shiba10011200Chakugai
        {
            get { return builder.Shiba10011200Chakugai.Value; }
            set { builder.Shiba10011200Chakugai.Value = value; }
        }

        public object Shiba120114001chaku
        {
            get { return builder.Shiba120114001chaku.Value; }
            set { builder.Shiba120114001chaku.Value = value; }
        }

        public object Shiba120114002chaku
        {
            get { return builder.Shiba120114002chaku.Value; }
            set { builder.Shiba120114002chaku.Value = value; }
        }

        public object Shiba120114003chaku
        {
            get { return builder.Shiba120114003chaku.Value; }
            set { builder.Shiba120114003chaku.Value = value; }
        }

        public object Shiba12011400Chakugai
        {
            get { return builder.Shiba12011400Chakugai.Value; }
            set { builder.Shiba12011400Chakugai.Value = value; }
        }

        public object Shiba140116001chaku
        {
            get { return builder.Shiba140116001chaku.Value; }
            set { builder.Shiba140116001chaku.Value = value; }
        }

        public object Shiba140116002chaku
        {
            get { return builder.Shiba140116002chaku.Value; }
            set { builder.Shiba140116002chaku.Value = value; }
        }

        public object Shiba140116003chaku
        {
            get { return builder.Shiba140116003chaku.Value; }
            set { builder.Shiba140116003chaku.Value = value; }
        }

        public object Shiba14011600Chakugai
        {
            get { return builder.Shiba14011600Chakugai.Value; }
            set { builder.Shiba14011600Chakugai.Value = value; }
        }

        public object Shiba160118001chaku
        {
            get { return builder.Shiba160118001chaku.Value; }
            set { builder.Shiba160118001chaku.Value = value; }
        }

        public object Shiba160118002chaku
        {
            get { return builder.Shiba160118002chaku.Value; }
            set { builder.Shiba160118002chaku.Value = value; }
        }

        public object Shiba160118003chaku
        {
            get { return builder.Shiba160118003chaku.Value; }
            set { builder.Shiba160118003chaku.Value = value; }
        }

        public object Shiba16011800Chakugai
        {
            get { return builder.Shiba16011800Chakugai.Value; }
            set { builder.Shiba16011800Chakugai.Value = value; }
        }

        public object Shiba180120001chaku
        {
            get { return builder.Shiba180120001chaku.Value; }
            set { builder.Shiba180120001chaku.Value = value; }
        }

        public object Shiba180120002chaku
        {
            get { return builder.Shiba180120002chaku.Value; }
            set { builder.Shiba180120002chaku.Value = value; }
        }

        public object Shiba180120003chaku
        {
            get { return builder.Shiba180120003chaku.Value; }
            set { builder.Shiba180120003chaku.Value = value; }
        }

        public object Shiba18012000Chakugai
        {
            get { return builder.Shiba18012000Chakugai.Value; }
            set { builder.Shiba18012000Chakugai.Value = value; }
        }

        public object Shiba200122001chaku
        {
            get { return builder.Shiba200122001chaku.Value; }
            set { builder.Shiba200122001chaku.Value = value; }
        }

        public object Shiba200122002chaku
        {
            get { return builder.Shiba200122002chaku.Value; }
            set { builder.Shiba200122002chaku.Value = value; }
        }

        public object Shiba200122003chaku
        {
            get { return builder.Shiba200122003chaku.Value; }
            set { builder.Shiba200122003chaku.Value = value; }
        }

        public object Shiba20012200Chakugai
        {
            get { return builder.Shiba20012200Chakugai.Value; }
            set { builder.Shiba20012200Chakugai.Value = value; }
        }

        /// <summary>
        /// Shiba2201Ijo closes the Shiba infix sequence. It and Shiba1000Ika, which opens the
        /// sequence, are the only Shiba infixes that end in letters instead of a second group of
        /// digits.
        /// </summary>
        public object Shiba2201Ijo1chaku
        {
            get { return builder.Shiba2201Ijo1chaku.Value; }
            set { builder.Shiba2201Ijo1chaku.Value = value; }
        }

        public object Shiba2201Ijo2chaku
        {
            get { return builder.Shiba2201Ijo2chaku.Value; }
            set { builder.Shiba2201Ijo2chaku.Value = value; }
        }

        public object Shiba2201Ijo3chaku
        {
            get { return builder.Shiba2201Ijo3chaku.Value; }
            set { builder.Shiba2201Ijo3chaku.Value = value; }
        }

        public object Shiba2201IjoChakugai
        {
            get { return builder.Shiba2201IjoChakugai.Value; }
            set { builder.Shiba2201IjoChakugai.Value = value; }
        }

        /// <summary>
        /// Dirt1000Ika1chaku starts the Dirt copy of the eight-run infix sequence. It follows the
        /// same order as the Shiba copy above and as the Dirt registrations in AddParameters.
        /// </summary>
        public object Dirt1000Ika1chaku
        {
            get { return builder.Dirt1000Ika1chaku.Value; }
            set { builder.Dirt1000Ika1chaku.Value = value; }
        }

        public object Dirt1000Ika2chaku
        {
            get { return builder.Dirt1000Ika2chaku.Value; }
            set { builder.Dirt1000Ika2chaku.Value = value; }
        }

        public object Dirt1000Ika3chaku
        {
            get { return builder.Dirt1000Ika3chaku.Value; }
            set { builder.Dirt1000Ika3chaku.Value = value; }
        }

        public object Dirt1000IkaChakugai
        {
            get { return builder.Dirt1000IkaChakugai.Value; }
            set { builder.Dirt1000IkaChakugai.Value = value; }
        }

        public object Dirt100112001chaku
        {
            get { return builder.Dirt100112001chaku.Value; }
            set { builder.Dirt100112001chaku.Value = value; }
        }

        public object Dirt100112002chaku
        {
            get { return builder.Dirt100112002chaku.Value; }
            set { builder.Dirt100112002chaku.Value = value; }
        }

        public object Dirt100112003chaku
        {
            get { return builder.Dirt100112003chaku.Value; }
            set { builder.Dirt100112003chaku.Value = value; }
        }

        public object Dirt10011200Chakugai
        {
            get { return builder.Dirt10011200Chakugai.Value; }
            set { builder.Dirt10011200Chakugai.Value = value; }
        }

        public object Dirt120114001chaku
        {
            get { return builder.Dirt120114001chaku.Value; }
            set { builder.Dirt120114001chaku.Value = value; }
        }

        public object Dirt120114002chaku
        {
            get { return builder.Dirt120114002chaku.Value; }
            set { builder.Dirt120114002chaku.Value = value; }
        }

        public object Dirt120114003chaku
        {
            get { return builder.Dirt120114003chaku.Value; }
            set { builder.Dirt120114003chaku.Value = value; }
        }

        public object Dirt12011400Chakugai
        {
            get { return builder.Dirt12011400Chakugai.Value; }
            set { builder.Dirt12011400Chakugai.Value = value; }
        }

        public object Dirt140116001chaku
        {
            get { return builder.Dirt140116001chaku.Value; }
            set { builder.Dirt140116001chaku.Value = value; }
        }

        public object Dirt140116002chaku
        {
            get { return builder.Dirt140116002chaku.Value; }
            set { builder.Dirt140116002chaku.Value = value; }
        }

        public object Dirt140116003chaku
        {
            get { return builder.Dirt140116003chaku.Value; }
            set { builder.Dirt140116003chaku.Value = value; }
        }

        public object Dirt14011600Chakugai
        {
            get { return builder.Dirt14011600Chakugai.Value; }
            set { builder.Dirt14011600Chakugai.Value = value; }
        }

        public object Dirt160118001chaku
        {
            get { return builder.Dirt160118001chaku.Value; }
            set { builder.Dirt160118001chaku.Value = value; }
        }

        public object Dirt160118002chaku
        {
            get { return builder.Dirt160118002chaku.Value; }
            set { builder.Dirt160118002chaku.Value = value; }
        }

        public object Dirt160118003chaku
        {
            get { return builder.Dirt160118003chaku.Value; }
            set { builder.Dirt160118003chaku.Value = value; }
        }

        public object Dirt16011800Chakugai
        {
            get { return builder.Dirt16011800Chakugai.Value; }
            set { builder.Dirt16011800Chakugai.Value = value; }
        }

        public object Dirt180120001chaku
        {
            get { return builder.Dirt180120001chaku.Value; }
            set { builder.Dirt180120001chaku.Value = value; }
        }

        public object Dirt180120002chaku
        {
            get { return builder.Dirt180120002chaku.Value; }
            set { builder.Dirt180120002chaku.Value = value; }
        }

        public object Dirt180120003chaku
        {
            get { return builder.Dirt180120003chaku.Value; }
            set { builder.Dirt180120003chaku.Value = value; }
        }

        public object Dirt18012000Chakugai
        {
            get { return builder.Dirt18012000Chakugai.Value; }
            set { builder.Dirt18012000Chakugai.Value = value; }
        }

        public object Dirt200122001chaku
        {
            get { return builder.Dirt200122001chaku.Value; }
            set { builder.Dirt200122001chaku.Value = value; }
        }

        public object Dirt200122002chaku
        {
            get { return builder.Dirt200122002chaku.Value; }
            set { builder.Dirt200122002chaku.Value = value; }
        }

        public object Dirt200122003chaku
        {
            get { return builder.Dirt200122003chaku.Value; }
            set { builder.Dirt200122003chaku.Value = value; }
        }

        public object Dirt20012200Chakugai
        {
            get { return builder.Dirt20012200Chakugai.Value; }
            set { builder.Dirt20012200Chakugai.Value = value; }
        }

        /// <summary>
        /// Dirt2201Ijo is the final run. Its four properties are the last of 159 builder-backed
        /// properties: one for the key registered by AddKeyItems and 158 for the members registered
        /// by AddParameters.
        /// </summary>
        public object Dirt2201Ijo1chaku
        {
            get { return builder.Dirt2201Ijo1chaku.Value; }
            set { builder.Dirt2201Ijo1chaku.Value = value; }
        }

        public object Dirt2201Ijo2chaku
        {
            get { return builder.Dirt2201Ijo2chaku.Value; }
            set { builder.Dirt2201Ijo2chaku.Value = value; }
        }

        public object Dirt2201Ijo3chaku
        {
            get { return builder.Dirt2201Ijo3chaku.Value; }
            set { builder.Dirt2201Ijo3chaku.Value = value; }
        }

        /// <summary>
        /// Like every other builder-backed property here, this one reads the shared field each time
        /// it is used rather than keeping its own copy. After a later Add call replaces the
        /// builder, it reports the new builder's value.
        /// </summary>
        public object Dirt2201IjoChakugai
        {
            get { return builder.Dirt2201IjoChakugai.Value; }
            set { builder.Dirt2201IjoChakugai.Value = value; }
        }

        #endregion
        
    }
}
