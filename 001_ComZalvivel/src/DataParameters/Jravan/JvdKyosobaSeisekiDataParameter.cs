/*
 * Binds one row's worth of values for the JvdKyosobaSeiseki table to a parameter builder, plugging
 * into the DataParameter base class. AddKeyItems registers the single key item, AddParameters
 * registers 174 value items in a fixed order, and TableName supplies the table constant. Both
 * registration methods cast the incoming ParameterBuilder to JvdKyosobaSeisekiParameterBuilder and
 * store it in one shared field. All 175 object properties read and write the Value of the matching
 * builder member through that field. A builder must therefore be passed in through one of the two
 * registration methods before any property is touched.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Jravan;

namespace Com.Zalvivel.DataParameters.Jravan {
    /// <summary>
    /// JV‰ö“®—pŠí—ö‰•ñƒe[ƒuƒ‹‚Ìƒpƒ‰ƒ[ƒ^ƒrƒ‹ƒ_[‚Ì‹@”\‚ğŽÀ‘•‚µ‚Ü‚·B
    /// </summary>
    internal sealed class JvdKyosobaSeisekiDataParameter : DataParameter {
        /// <summary>
        /// Shared by both registration methods and by every property accessor. It stays null from
        /// construction until AddKeyItems or AddParameters runs, and each of those calls replaces
        /// it, so the builder passed most recently is the one every property uses. Example:
        /// AddKeyItems(A) followed by AddParameters(B) leaves the field pointing at B, so
        /// KettoTorokuBangoKey then reads B.KettoTorokuBangoKey.Value rather than A's.
        /// </summary>
        private JvdKyosobaSeisekiParameterBuilder builder;

        /// <summary>
        /// Passes the database and data access object straight to the DataParameter base and does
        /// nothing else. The builder field is therefore still null when the constructor returns,
        /// and no property may be read or written until a registration method has stored a builder.
        /// </summary>
        public JvdKyosobaSeisekiDataParameter(IDatabase db, DataAccessObject dao) : base(db, dao) {

        }

        /// <summary>
        /// Registers the item that identifies the row. The parameter has the same name as the field
        /// and shadows it, so the cast result must be stored through this.builder. Assigning to the
        /// bare name would only change the local parameter and leave the field null for every later
        /// property access.
        /// </summary>
        public override void AddKeyItems(ParameterBuilder builder) {
            // The explicit cast throws InvalidCastException if a builder of any other type is
            // passed. A null argument gets through the cast, and the next line then throws
            // NullReferenceException when it reads a member of the null field.
            this.builder = (JvdKyosobaSeisekiParameterBuilder) builder;
            // Exactly one key item is added here. It is a different builder member from the
            // KettoTorokuBango value item that AddParameters adds first, so a change to the key
            // belongs in this method and in the KettoTorokuBangoKey property, not in the value
            // list.
            Add(this.builder.KettoTorokuBangoKey);
        }

        /// <summary>
        /// Registers the 174 value items, one Add call per item. Because it is protected on a
        /// sealed class, only code in this class or in DataParameter can call it. It repeats the
        /// cast and field assignment from AddKeyItems, so it works whether or not AddKeyItems ran
        /// first, and the builder passed here replaces any earlier one.
        /// </summary>
        protected override void AddParameters(ParameterBuilder builder) {
            // The same shadowing rule applies as in AddKeyItems: this.builder is the field and
            // builder is the parameter. The cast fails with InvalidCastException for any other
            // builder type.
            this.builder = (JvdKyosobaSeisekiParameterBuilder) builder;
            // The calls run top to bottom, so moving a line changes the order in which Add
            // receives the items. Each call hands over the builder member itself, not its current
            // Value. The properties further down later read and write that member's Value.
            Add(this.builder.KettoTorokuBango);                 // Œ︛“o˜^”Ô†
            // Six members ending in Ruikei sit between KettoTorokuBango and the Sogo group. Their
            // property accessors appear in the same order below.
            Add(this.builder.HeichiHonshokinRuikei);            // •½’n–{Žæ‹àŒ»
            Add(this.builder.ShogaiHonshokinRuikei);            // áŠQ–{Žæ‹àŒ»
            Add(this.builder.HeichiFukashokinRuikei);           // •½’n•tâ‹àŒ»
            Add(this.builder.ShogaiFukashokinRuikei);           // áŠQ•tâ‹àŒ»
            Add(this.builder.HeichiShutokushokinRuikei);        // •½’n‰ñ”F‹àŒ»
            Add(this.builder.ShogaiShutokushokinRuikei);        // áŠQ‰ñ”F‹àŒ»
            // From here down to DirtLongChakugai the items come in 27 groups of six. Each group
            // holds members numbered 1chaku to 5chaku followed by one Chakugai member. Adding or
            // dropping a single member breaks the six-per-group layout, so keep this list and the
            // properties below in step.
            Add(this.builder.Sogo1chaku);                       // ‘¢‡_1’…
            Add(this.builder.Sogo2chaku);                       // ‘¢‡_2’…
            Add(this.builder.Sogo3chaku);                       // ‘¢‡_3’…
            Add(this.builder.Sogo4chaku);                       // ‘¢‡_4’…
            Add(this.builder.Sogo5chaku);                       // ‘¢‡_5’…
            Add(this.builder.SogoChakugai);                     // ‘¢‡’…ŠO
            // ChuoGokei group of six, with the same 1chaku to 5chaku plus Chakugai layout as the
            // Sogo group above it.
            Add(this.builder.ChuoGokei1chaku);                  // “Œ‚Ìl˜a‹vŽÀ‘Ñ_1’…
            Add(this.builder.ChuoGokei2chaku);                  // “Œ‚Ìl˜a‹vŽÀ‘Ñ_2’…
            Add(this.builder.ChuoGokei3chaku);                  // “Œ‚Ìl˜a‹vŽÀ‘Ñ_3’…
            Add(this.builder.ChuoGokei4chaku);                  // “Œ‚Ìl˜a‹vŽÀ‘Ñ_4’…
            Add(this.builder.ChuoGokei5chaku);                  // “Œ‚Ìl˜a‹vŽÀ‘Ñ_5’…
            Add(this.builder.ChuoGokeiChakugai);                // “Œ‚Ìl˜a‹vŽÀ‘Ñ’…ŠO
            // Three Shiba groups follow, with the suffixes Choku, Migi and Hidari. After them come
            // three Dirt groups with the same three suffixes, 36 items in all.
            Add(this.builder.ShibaChoku1chaku);                 //ly’¼ü¶‚z1’…
            Add(this.builder.ShibaChoku2chaku);                 // ly’¼ü¶‚z2’…
            Add(this.builder.ShibaChoku3chaku);                 // ly’¼ü¶‚z3’…
            Add(this.builder.ShibaChoku4chaku);                 // ly’¼ü¶‚z4’…
            Add(this.builder.ShibaChoku5chaku);                 // ly’¼ü¶‚z5’…
            Add(this.builder.ShibaChokuChakugai);               // ly’¼ü¶‚z’…ŠO
            // ShibaMigi group, six items in the usual layout. Its Dirt counterpart is the DirtMigi
            // group added further down.
            Add(this.builder.ShibaMigi1chaku);                  // ly‰EüT‚z1’…
            Add(this.builder.ShibaMigi2chaku);                  // ly‰EüT‚z2’…
            Add(this.builder.ShibaMigi3chaku);                  // ly‰EüT‚z3’…
            Add(this.builder.ShibaMigi4chaku);                  // ly‰EüT‚z4’…
            Add(this.builder.ShibaMigi5chaku);                  // ly‰EüT‚z5’…
            Add(this.builder.ShibaMigiChakugai);                // ly‰EüT‚z’…ŠO
            // ShibaHidari group, the last of the three Shiba groups in the Choku, Migi, Hidari
            // order.
            Add(this.builder.ShibaHidari1chaku);                // ly¶üT‚z1’…
            Add(this.builder.ShibaHidari2chaku);                // ly¶üT‚z2’…
            Add(this.builder.ShibaHidari3chaku);                // ly¶üT‚z3’…
            Add(this.builder.ShibaHidari4chaku);                // ly¶üT‚z4’…
            Add(this.builder.ShibaHidari5chaku);                // ly¶üT‚z5’…
            Add(this.builder.ShibaHidariChakugai);              // ly¶üT‚z’…ŠO
            // DirtChoku opens the Dirt half of this set and repeats the Choku, Migi, Hidari order
            // used for Shiba.
            Add(this.builder.DirtChoku1chaku);                  // “yÌl@’¼ü1’…
            Add(this.builder.DirtChoku2chaku);                  // “yÌl@’¼ü2’…
            Add(this.builder.DirtChoku3chaku);                  // “yÌl@’¼ü3’…
            Add(this.builder.DirtChoku4chaku);                  // “yÌl@’¼ü4’…
            Add(this.builder.DirtChoku5chaku);                  // “yÌl@’¼ü5’…
            Add(this.builder.DirtChokuChakugai);                // “yÌl@’¼ü’…ŠO
            // DirtMigi group, mirroring ShibaMigi member for member.
            Add(this.builder.DirtMigi1chaku);                   // “yÌl@‰Eü1’…
            Add(this.builder.DirtMigi2chaku);                   // “yÌl@‰Eü2’…
            Add(this.builder.DirtMigi3chaku);                   // “yÌl@‰Eü3’…
            Add(this.builder.DirtMigi4chaku);                   // “yÌl@‰Eü4’…
            Add(this.builder.DirtMigi5chaku);                   // “yÌl@‰Eü5’…
            Add(this.builder.DirtMigiChakugai);                 // “yÌl@‰Eü’…ŠO
            // DirtHidari group, which closes the 36 items of the Choku, Migi, Hidari set.
            Add(this.builder.DirtHidari1chaku);                 // “yÌl@¶ü1’…
            Add(this.builder.DirtHidari2chaku);                 // “yÌl@¶ü2’…
            Add(this.builder.DirtHidari3chaku);                 // “yÌl@¶ü3’…
            Add(this.builder.DirtHidari4chaku);                 // “yÌl@¶ü4’…
            Add(this.builder.DirtHidari5chaku);                 // “yÌl@¶ü5’…
            Add(this.builder.DirtHidariChakugai);               // “yÌl@¶ü’…ŠO
            // The Shogai group of six stands alone here, between the Dirt groups and the Ryo,
            // Yayaomo, Omo, Furyo series that follows.
            Add(this.builder.Shogai1chaku);                     // áŠQ_1’…
            Add(this.builder.Shogai2chaku);                     // áŠQ_2’…
            Add(this.builder.Shogai3chaku);                     // áŠQ_3’…
            Add(this.builder.Shogai4chaku);                     // áŠQ_4’…
            Add(this.builder.Shogai5chaku);                     // áŠQ_5’…
            Add(this.builder.ShogaiChakugai);                   // áŠQ’…ŠO
            // Twelve groups follow with the suffixes Ryo, Yayaomo, Omo and Furyo, first for Shiba,
            // then for Dirt, then for Shogai. The suffixes keep that order every time, 72 items in
            // all.
            Add(this.builder.ShibaRyo1chaku);                   // ly“¬‚z1’…
            Add(this.builder.ShibaRyo2chaku);                   // ly“¬‚z2’…
            Add(this.builder.ShibaRyo3chaku);                   // ly“¬‚z3’…
            Add(this.builder.ShibaRyo4chaku);                   // ly“¬‚z4’…
            Add(this.builder.ShibaRyo5chaku);                   // ly“¬‚z5’…
            Add(this.builder.ShibaRyoChakugai);                 // ly“¬‚z’…ŠO
            // ShibaYayaomo group, second of the four Shiba suffixes.
            Add(this.builder.ShibaYayaomo1chaku);               // ly‚â‚â‚d‚z1’…
            Add(this.builder.ShibaYayaomo2chaku);               // ly‚â‚â‚d‚z2’…
            Add(this.builder.ShibaYayaomo3chaku);               // ly‚â‚â‚d‚z3’…
            Add(this.builder.ShibaYayaomo4chaku);               // ly‚â‚â‚d‚z4’…
            Add(this.builder.ShibaYayaomo5chaku);               // ly‚â‚â‚d‚z5’…
            Add(this.builder.ShibaYayaomoChakugai);             // ly‚â‚â‚d‚z’…ŠO
            // ShibaOmo group, third of the four Shiba suffixes.
            Add(this.builder.ShibaOmo1chaku);                   // ly‘d‚z1’…
            Add(this.builder.ShibaOmo2chaku);                   // ly‘d‚z2’…
            Add(this.builder.ShibaOmo3chaku);                   // ly‘d‚z3’…
            Add(this.builder.ShibaOmo4chaku);                   // ly‘d‚z4’…
            Add(this.builder.ShibaOmo5chaku);                   // ly‘d‚z5’…
            Add(this.builder.ShibaOmoChakugai);                 // ly‘d‚z’…ŠO
            // ShibaFuryo group, which ends the Shiba round of the series.
            Add(this.builder.ShibaFuryo1chaku);                 // ly•s—Ç‚z1’…
            Add(this.builder.ShibaFuryo2chaku);                 // ly•s—Ç‚z2’…
            Add(this.builder.ShibaFuryo3chaku);                 // ly•s—Ç‚z3’…
            Add(this.builder.ShibaFuryo4chaku);                 // ly•s—Ç‚z4’…
            Add(this.builder.ShibaFuryo5chaku);                 // ly•s—Ç‚z5’…
            Add(this.builder.ShibaFuryoChakugai);               // ly•s—Ç‚z’…ŠO
            // DirtRyo group, which starts the Dirt round in the same suffix order.
            Add(this.builder.DirtRyo1chaku);                    // “ÍÌl“¬‚z1’…
            Add(this.builder.DirtRyo2chaku);                    // “ÍÌl“¬‚z2’…
            Add(this.builder.DirtRyo3chaku);                    // “ÍÌl“¬‚z3’…
            Add(this.builder.DirtRyo4chaku);                    // “ÍÌl“¬‚z4’…
            Add(this.builder.DirtRyo5chaku);                    // “ÍÌl“¬‚z5’…
            Add(this.builder.DirtRyoChakugai);                  // “ÍÌl“¬‚z’…ŠO
            // DirtYayaomo group, second of the Dirt round.
            Add(this.builder.DirtYayaomo1chaku);                // “ÍÌl‚â‚â‚d‚z1’…
            Add(this.builder.DirtYayaomo2chaku);                // “ÍÌl‚â‚â‚d‚z2’…
            Add(this.builder.DirtYayaomo3chaku);                // “ÍÌl‚â‚â‚d‚z3’…
            Add(this.builder.DirtYayaomo4chaku);                // “ÍÌl‚â‚â‚d‚z4’…
            Add(this.builder.DirtYayaomo5chaku);                // “ÍÌl‚â‚â‚d‚z5’…
            Add(this.builder.DirtYayaomoChakugai);              // “ÍÌl‚â‚â‚d‚z’…ŠO
            // DirtOmo group, third of the Dirt round.
            Add(this.builder.DirtOmo1chaku);                    // “ÍÌl‘d‚z1’…
            Add(this.builder.DirtOmo2chaku);                    // “ÍÌl‘d‚z2’…
            Add(this.builder.DirtOmo3chaku);                    // “ÍÌl‘d‚z3’…
            Add(this.builder.DirtOmo4chaku);                    // “ÍÌl‘d‚z4’…
            Add(this.builder.DirtOmo5chaku);                    // “ÍÌl‘d‚z5’…
            Add(this.builder.DirtOmoChakugai);                  // “ÍÌl‘d‚z’…ŠO
            // DirtFuryo group, which ends the Dirt round.
            Add(this.builder.DirtFuryo1chaku);                  // “ÍÌl•s—Ç‚z1’…
            Add(this.builder.DirtFuryo2chaku);                  // “ÍÌl•s—Ç‚z2’…
            Add(this.builder.DirtFuryo3chaku);                  // “ÍÌl•s—Ç‚z3’…
            Add(this.builder.DirtFuryo4chaku);                  // “ÍÌl•s—Ç‚z4’…
            Add(this.builder.DirtFuryo5chaku);                  // “ÍÌl•s—Ç‚z5’…
            Add(this.builder.DirtFuryoChakugai);                // “ÍÌl•s—Ç‚z’…ŠO
            // ShogaiRyo group, which starts the third and last round.
            Add(this.builder.ShogaiRyo1chaku);                  // áŠQ“¬‚z1’…
            Add(this.builder.ShogaiRyo2chaku);                  // áŠQ“¬‚z2’…
            Add(this.builder.ShogaiRyo3chaku);                  // áŠQ“¬‚z3’…
            Add(this.builder.ShogaiRyo4chaku);                  // áŠQ“¬‚z4’…
            Add(this.builder.ShogaiRyo5chaku);                  // áŠQ“¬‚z5’…
            Add(this.builder.ShogaiRyoChakugai);                // áŠQ“¬‚z’…ŠO
            // ShogaiYayaomo group, second of the Shogai round.
            Add(this.builder.ShogaiYayaomo1chaku);              // áŠQ‚â‚â‚d‚z1’…
            Add(this.builder.ShogaiYayaomo2chaku);              // áŠQ‚â‚â‚d‚z2’…
            Add(this.builder.ShogaiYayaomo3chaku);              // áŠQ‚â‚â‚d‚z3’…
            Add(this.builder.ShogaiYayaomo4chaku);              // áŠQ‚â‚â‚d‚z4’…
            Add(this.builder.ShogaiYayaomo5chaku);              // áŠQ‚â‚â‚d‚z5’…
            Add(this.builder.ShogaiYayaomoChakugai);            // áŠQ‚â‚â‚d‚z’…ŠO
            // ShogaiOmo group, third of the Shogai round.
            Add(this.builder.ShogaiOmo1chaku);                  // áŠQ‘d‚z1’…
            Add(this.builder.ShogaiOmo2chaku);                  // áŠQ‘d‚z2’…
            Add(this.builder.ShogaiOmo3chaku);                  // áŠQ‘d‚z3’…
            Add(this.builder.ShogaiOmo4chaku);                  // áŠQ‘d‚z4’…
            Add(this.builder.ShogaiOmo5chaku);                  // áŠQ‘d‚z5’…
            Add(this.builder.ShogaiOmoChakugai);                // áŠQ‘d‚z’…ŠO
            // ShogaiFuryo group, which closes the 72-item series.
            Add(this.builder.ShogaiFuryo1chaku);                // áŠQ•s—Ç‚z1’…
            Add(this.builder.ShogaiFuryo2chaku);                // áŠQ•s—Ç‚z2’…
            Add(this.builder.ShogaiFuryo3chaku);                // áŠQ•s—Ç‚z3’…
            Add(this.builder.ShogaiFuryo4chaku);                // áŠQ•s—Ç‚z4’…
            Add(this.builder.ShogaiFuryo5chaku);                // áŠQ•s—Ç‚z5’…
            Add(this.builder.ShogaiFuryoChakugai);              // áŠQ•s—Ç‚z’…ŠO
            // Six groups follow: Short, Middle and Long for Shiba, then the same three for Dirt.
            // They make up 36 items that end at DirtLongChakugai.
            Add(this.builder.ShibaShort1chaku);                 // ly’Z‹——£z1’…
            Add(this.builder.ShibaShort2chaku);                 // ly’Z‹——£z2’…
            Add(this.builder.ShibaShort3chaku);                 // ly’Z‹——£z3’…
            Add(this.builder.ShibaShort4chaku);                 // ly’Z‹——£z4’…
            Add(this.builder.ShibaShort5chaku);                 // ly’Z‹——£z5’…
            Add(this.builder.ShibaShortChakugai);               // ly’Z‹——£z’…ŠO
            // ShibaMiddle group, between ShibaShort and ShibaLong.
            Add(this.builder.ShibaMiddle1chaku);                // ly’†‹——£z1’…
            Add(this.builder.ShibaMiddle2chaku);                // ly’†‹——£z2’…
            Add(this.builder.ShibaMiddle3chaku);                // ly’†‹——£z3’…
            Add(this.builder.ShibaMiddle4chaku);                // ly’†‹——£z4’…
            Add(this.builder.ShibaMiddle5chaku);                // ly’†‹——£z5’…
            Add(this.builder.ShibaMiddleChakugai);              // ly’†‹——£z’…ŠO
            // ShibaLong group, the last of the Shiba Short, Middle, Long groups.
            Add(this.builder.ShibaLong1chaku);                  // ly’·‹——£z1’…
            Add(this.builder.ShibaLong2chaku);                  // ly’·‹——£z2’…
            Add(this.builder.ShibaLong3chaku);                  // ly’·‹——£z3’…
            Add(this.builder.ShibaLong4chaku);                  // ly’·‹——£z4’…
            Add(this.builder.ShibaLong5chaku);                  // ly’·‹——£z5’…
            Add(this.builder.ShibaLongChakugai);                // ly’·‹——£z’…ŠO
            // DirtShort group, which starts the Dirt Short, Middle, Long groups.
            Add(this.builder.DirtShort1chaku);                  // “yÌl’Z‹——£z1’…
            Add(this.builder.DirtShort2chaku);                  // “yÌl’Z‹——£z2’…
            Add(this.builder.DirtShort3chaku);                  // “yÌl’Z‹——£z3’…
            Add(this.builder.DirtShort4chaku);                  // “yÌl’Z‹——£z4’…
            Add(this.builder.DirtShort5chaku);                  // “yÌl’Z‹——£z5’…
            Add(this.builder.DirtShortChakugai);                // “yÌl’Z‹——£z’…ŠO
            // DirtMiddle group, in the same position as ShibaMiddle.
            Add(this.builder.DirtMiddle1chaku);                 // “yÌl’†‹——£z1’…
            Add(this.builder.DirtMiddle2chaku);                 // “yÌl’†‹——£z2’…
            Add(this.builder.DirtMiddle3chaku);                 // “yÌl’†‹——£z3’…
            Add(this.builder.DirtMiddle4chaku);                 // “yÌl’†‹——£z4’…
            Add(this.builder.DirtMiddle5chaku);                 // “yÌl’†‹——£z5’…
            Add(this.builder.DirtMiddleChakugai);               // “yÌl’†‹——£z’…ŠO
            // DirtLong group, the last group of six in the list.
            Add(this.builder.DirtLong1chaku);                   // “yÌl’·‹——£z1’…
            Add(this.builder.DirtLong2chaku);                   // “yÌl’·‹——£z2’…
            Add(this.builder.DirtLong3chaku);                   // “yÌl’·‹——£z3’…
            Add(this.builder.DirtLong4chaku);                   // “yÌl’·‹——£z4’…
            Add(this.builder.DirtLong5chaku);                   // “yÌl’·‹——£z5’…
            Add(this.builder.DirtLongChakugai);                 // “yÌl’·‹——£z’…ŠO
            // Four Kyakushitsu items close the grouped section. They do not follow the six-item
            // layout: they have Nige, Senko, Sashi and Oikomi suffixes and no numbered members.
            Add(this.builder.KyakushitsuKeikoNige);             // ‹qŽºŒ»q—p_“¦‚°
            Add(this.builder.KyakushitsuKeikoSenko);            // ‹qŽºŒ»q—p_¿çûÛ@
            Add(this.builder.KyakushitsuKeikoSashi);            // ‹qŽºŒ»q—p_·‚µ
            Add(this.builder.KyakushitsuKeikoOikomi);           // ‹qŽºŒ»q—p_’Ç‚¢¿İ
            // TorokuRaceSu is the last item added. Any item appended after it lands at the end of
            // the Add sequence, and the property list below also ends with it.
            Add(this.builder.TorokuRaceSu);                     // “o˜^’†Žæ‹àƒŒ[ƒX”
        }

        /// <summary>
        /// Reports the table these parameters belong to by returning the
        /// DbTableName.JvdKyosobaSeiseki constant. It does not touch the builder field, so unlike
        /// every other property it works even before a builder has been registered.
        /// </summary>
        public override string TableName {
            get { return DbTableName.JvdKyosobaSeiseki; }
        }

        /// <summary>
        /// Exposes the key item registered by AddKeyItems. Like every property below, it has no
        /// backing field of its own: both accessors go through the builder field. Reading or
        /// writing it before AddKeyItems or AddParameters has run therefore throws
        /// NullReferenceException.
        /// </summary>
        public object KettoTorokuBangoKey {
            get { return builder.KettoTorokuBangoKey.Value; }
            // The value is typed object, so any value, including null, reaches the Value setter of
            // the builder member without any check or conversion in this class. Whatever type rule
            // applies is left to that setter.
            set { builder.KettoTorokuBangoKey.Value = value; }
        }

        /// <summary>
        /// Value-item counterpart of KettoTorokuBangoKey. It goes through the builder's
        /// KettoTorokuBango member, a different member from the key, so this class never copies a
        /// value from one to the other.
        /// </summary>
        public object KettoTorokuBango {
            get { return builder.KettoTorokuBango.Value; }
            set { builder.KettoTorokuBango.Value = value; }
        }

        /// <summary>
        /// Six Ruikei accessors, in the same order as their Add calls. Example: assigning 1500 to
        /// HeichiHonshokinRuikei passes the boxed int 1500 to builder.HeichiHonshokinRuikei.Value,
        /// and a later read returns whatever that Value getter yields.
        /// </summary>
        public object HeichiHonshokinRuikei {
            get { return builder.HeichiHonshokinRuikei.Value; }
            set { builder.HeichiHonshokinRuikei.Value = value; }
        }

        public object ShogaiHonshokinRuikei {
            get { return builder.ShogaiHonshokinRuikei.Value; }
            set { builder.ShogaiHonshokinRuikei.Value = value; }
        }

        public object HeichiFukashokinRuikei {
            get { return builder.HeichiFukashokinRuikei.Value; }
            set { builder.HeichiFukashokinRuikei.Value = value; }
        }

        public object ShogaiFukashokinRuikei {
            get { return builder.ShogaiFukashokinRuikei.Value; }
            set { builder.ShogaiFukashokinRuikei.Value = value; }
        }

        public object HeichiShutokushokinRuikei {
            get { return builder.HeichiShutokushokinRuikei.Value; }
            set { builder.HeichiShutokushokinRuikei.Value = value; }
        }

        public object ShogaiShutokushokinRuikei {
            get { return builder.ShogaiShutokushokinRuikei.Value; }
            set { builder.ShogaiShutokushokinRuikei.Value = value; }
        }

        /// <summary>
        /// Sogo accessors, the first of the 27 six-property blocks. Each block follows its Add
        /// group one for one. A property added without a matching Add call would pass its value to
        /// a builder member that AddParameters never hands to Add.
        /// </summary>
        public object Sogo1chaku {
            get { return builder.Sogo1chaku.Value; }
            set { builder.Sogo1chaku.Value = value; }
        }

        public object Sogo2chaku {
            get { return builder.Sogo2chaku.Value; }
            set { builder.Sogo2chaku.Value = value; }
        }

        public object Sogo3chaku {
            get { return builder.Sogo3chaku.Value; }
            set { builder.Sogo3chaku.Value = value; }
        }

        public object Sogo4chaku {
            get { return builder.Sogo4chaku.Value; }
            set { builder.Sogo4chaku.Value = value; }
        }

        public object Sogo5chaku {
            get { return builder.Sogo5chaku.Value; }
            set { builder.Sogo5chaku.Value = value; }
        }

        public object SogoChakugai {
            get { return builder.SogoChakugai.Value; }
            set { builder.SogoChakugai.Value = value; }
        }

        /// <summary>
        /// ChuoGokei accessors. Each getter and setter passes straight through to the builder
        /// member of the same name, so renaming a member on the builder type must be repeated here
        /// and in the Add call above.
        /// </summary>
        public object ChuoGokei1chaku {
            get { return builder.ChuoGokei1chaku.Value; }
            set { builder.ChuoGokei1chaku.Value = value; }
        }

        public object ChuoGokei2chaku {
            get { return builder.ChuoGokei2chaku.Value; }
            set { builder.ChuoGokei2chaku.Value = value; }
        }

        public object ChuoGokei3chaku {
            get { return builder.ChuoGokei3chaku.Value; }
            set { builder.ChuoGokei3chaku.Value = value; }
        }

        public object ChuoGokei4chaku {
            get { return builder.ChuoGokei4chaku.Value; }
            set { builder.ChuoGokei4chaku.Value = value; }
        }

        public object ChuoGokei5chaku {
            get { return builder.ChuoGokei5chaku.Value; }
            set { builder.ChuoGokei5chaku.Value = value; }
        }

        public object ChuoGokeiChakugai {
            get { return builder.ChuoGokeiChakugai.Value; }
            set { builder.ChuoGokeiChakugai.Value = value; }
        }

        /// <summary>
        /// ShibaChoku accessors. Reading ShibaChoku1chaku returns builder.ShibaChoku1chaku.Value
        /// from whichever builder was stored last; this class keeps no value of its own.
        /// </summary>
        public object ShibaChoku1chaku {
            get { return builder.ShibaChoku1chaku.Value; }
            set { builder.ShibaChoku1chaku.Value = value; }
        }

        public object ShibaChoku2chaku {
            get { return builder.ShibaChoku2chaku.Value; }
            set { builder.ShibaChoku2chaku.Value = value; }
        }

        public object ShibaChoku3chaku {
            get { return builder.ShibaChoku3chaku.Value; }
            set { builder.ShibaChoku3chaku.Value = value; }
        }

        public object ShibaChoku4chaku {
            get { return builder.ShibaChoku4chaku.Value; }
            set { builder.ShibaChoku4chaku.Value = value; }
        }

        public object ShibaChoku5chaku {
            get { return builder.ShibaChoku5chaku.Value; }
            set { builder.ShibaChoku5chaku.Value = value; }
        }

        public object ShibaChokuChakugai {
            get { return builder.ShibaChokuChakugai.Value; }
            set { builder.ShibaChokuChakugai.Value = value; }
        }

        /// <summary>
        /// ShibaMigi accessors, mirroring the DirtMigi block further down member for member.
        /// </summary>
        public object ShibaMigi1chaku {
            get { return builder.ShibaMigi1chaku.Value; }
            set { builder.ShibaMigi1chaku.Value = value; }
        }

        public object ShibaMigi2chaku {
            get { return builder.ShibaMigi2chaku.Value; }
            set { builder.ShibaMigi2chaku.Value = value; }
        }

        public object ShibaMigi3chaku {
            get { return builder.ShibaMigi3chaku.Value; }
            set { builder.ShibaMigi3chaku.Value = value; }
        }

        public object ShibaMigi4chaku {
            get { return builder.ShibaMigi4chaku.Value; }
            set { builder.ShibaMigi4chaku.Value = value; }
        }

        public object ShibaMigi5chaku {
            get { return builder.ShibaMigi5chaku.Value; }
            set { builder.ShibaMigi5chaku.Value = value; }
        }

        public object ShibaMigiChakugai {
            get { return builder.ShibaMigiChakugai.Value; }
            set { builder.ShibaMigiChakugai.Value = value; }
        }

        /// <summary>
        /// ShibaHidari accessors, the last of the three Shiba blocks that follow the Choku, Migi,
        /// Hidari order of the Add calls.
        /// </summary>
        public object ShibaHidari1chaku {
            get { return builder.ShibaHidari1chaku.Value; }
            set { builder.ShibaHidari1chaku.Value = value; }
        }

        public object ShibaHidari2chaku {
            get { return builder.ShibaHidari2chaku.Value; }
            set { builder.ShibaHidari2chaku.Value = value; }
        }

        public object ShibaHidari3chaku {
            get { return builder.ShibaHidari3chaku.Value; }
            set { builder.ShibaHidari3chaku.Value = value; }
        }

        public object ShibaHidari4chaku {
            get { return builder.ShibaHidari4chaku.Value; }
            set { builder.ShibaHidari4chaku.Value = value; }
        }

        public object ShibaHidari5chaku {
            get { return builder.ShibaHidari5chaku.Value; }
            set { builder.ShibaHidari5chaku.Value = value; }
        }

        public object ShibaHidariChakugai {
            get { return builder.ShibaHidariChakugai.Value; }
            set { builder.ShibaHidariChakugai.Value = value; }
        }

        /// <summary>
        /// DirtChoku accessors start the Dirt half of that set. Their names differ from the Shiba
        /// block only in the first word.
        /// </summary>
        public object DirtChoku1chaku {
            get { return builder.DirtChoku1chaku.Value; }
            set { builder.DirtChoku1chaku.Value = value; }
        }

        public object DirtChoku2chaku {
            get { return builder.DirtChoku2chaku.Value; }
            set { builder.DirtChoku2chaku.Value = value; }
        }

        public object DirtChoku3chaku {
            get { return builder.DirtChoku3chaku.Value; }
            set { builder.DirtChoku3chaku.Value = value; }
        }

        public object DirtChoku4chaku {
            get { return builder.DirtChoku4chaku.Value; }
            set { builder.DirtChoku4chaku.Value = value; }
        }

        public object DirtChoku5chaku {
            get { return builder.DirtChoku5chaku.Value; }
            set { builder.DirtChoku5chaku.Value = value; }
        }

        public object DirtChokuChakugai {
            get { return builder.DirtChokuChakugai.Value; }
            set { builder.DirtChokuChakugai.Value = value; }
        }

        /// <summary>
        /// DirtMigi accessors. Setting DirtMigi2chaku to null hands null to
        /// builder.DirtMigi2chaku.Value; nothing here substitutes a default.
        /// </summary>
        public object DirtMigi1chaku {
            get { return builder.DirtMigi1chaku.Value; }
            set { builder.DirtMigi1chaku.Value = value; }
        }

        public object DirtMigi2chaku {
            get { return builder.DirtMigi2chaku.Value; }
            set { builder.DirtMigi2chaku.Value = value; }
        }

        public object DirtMigi3chaku {
            get { return builder.DirtMigi3chaku.Value; }
            set { builder.DirtMigi3chaku.Value = value; }
        }

        public object DirtMigi4chaku {
            get { return builder.DirtMigi4chaku.Value; }
            set { builder.DirtMigi4chaku.Value = value; }
        }

        public object DirtMigi5chaku {
            get { return builder.DirtMigi5chaku.Value; }
            set { builder.DirtMigi5chaku.Value = value; }
        }

        public object DirtMigiChakugai {
            get { return builder.DirtMigiChakugai.Value; }
            set { builder.DirtMigiChakugai.Value = value; }
        }

        /// <summary>
        /// DirtHidari accessors, closing the 36 properties that match the Choku, Migi, Hidari Add
        /// groups.
        /// </summary>
        public object DirtHidari1chaku {
            get { return builder.DirtHidari1chaku.Value; }
            set { builder.DirtHidari1chaku.Value = value; }
        }

        public object DirtHidari2chaku {
            get { return builder.DirtHidari2chaku.Value; }
            set { builder.DirtHidari2chaku.Value = value; }
        }

        public object DirtHidari3chaku {
            get { return builder.DirtHidari3chaku.Value; }
            set { builder.DirtHidari3chaku.Value = value; }
        }

        public object DirtHidari4chaku {
            get { return builder.DirtHidari4chaku.Value; }
            set { builder.DirtHidari4chaku.Value = value; }
        }

        public object DirtHidari5chaku {
            get { return builder.DirtHidari5chaku.Value; }
            set { builder.DirtHidari5chaku.Value = value; }
        }

        public object DirtHidariChakugai {
            get { return builder.DirtHidariChakugai.Value; }
            set { builder.DirtHidariChakugai.Value = value; }
        }

        /// <summary>
        /// Shogai accessors form a single block placed, as in AddParameters, between the Dirt
        /// blocks and the Ryo, Yayaomo, Omo, Furyo series.
        /// </summary>
        public object Shogai1chaku {
            get { return builder.Shogai1chaku.Value; }
            set { builder.Shogai1chaku.Value = value; }
        }

        public object Shogai2chaku {
            get { return builder.Shogai2chaku.Value; }
            set { builder.Shogai2chaku.Value = value; }
        }

        public object Shogai3chaku {
            get { return builder.Shogai3chaku.Value; }
            set { builder.Shogai3chaku.Value = value; }
        }

        public object Shogai4chaku {
            get { return builder.Shogai4chaku.Value; }
            set { builder.Shogai4chaku.Value = value; }
        }

        public object Shogai5chaku {
            get { return builder.Shogai5chaku.Value; }
            set { builder.Shogai5chaku.Value = value; }
        }

        public object ShogaiChakugai {
            get { return builder.ShogaiChakugai.Value; }
            set { builder.ShogaiChakugai.Value = value; }
        }

        /// <summary>
        /// ShibaRyo accessors open the 12 blocks ordered Ryo, Yayaomo, Omo, Furyo, first for Shiba,
        /// then for Dirt, then for Shogai.
        /// </summary>
        public object ShibaRyo1chaku {
            get { return builder.ShibaRyo1chaku.Value; }
            set { builder.ShibaRyo1chaku.Value = value; }
        }

        public object ShibaRyo2chaku {
            get { return builder.ShibaRyo2chaku.Value; }
            set { builder.ShibaRyo2chaku.Value = value; }
        }

        public object ShibaRyo3chaku {
            get { return builder.ShibaRyo3chaku.Value; }
            set { builder.ShibaRyo3chaku.Value = value; }
        }

        public object ShibaRyo4chaku {
            get { return builder.ShibaRyo4chaku.Value; }
            set { builder.ShibaRyo4chaku.Value = value; }
        }

        public object ShibaRyo5chaku {
            get { return builder.ShibaRyo5chaku.Value; }
            set { builder.ShibaRyo5chaku.Value = value; }
        }

        public object ShibaRyoChakugai {
            get { return builder.ShibaRyoChakugai.Value; }
            set { builder.ShibaRyoChakugai.Value = value; }
        }

        /// <summary>
        /// ShibaYayaomo accessors. Each call reads the builder field again, so if the builder is
        /// replaced between a set and a get, the get reads the new builder's member.
        /// </summary>
        public object ShibaYayaomo1chaku {
            get { return builder.ShibaYayaomo1chaku.Value; }
            set { builder.ShibaYayaomo1chaku.Value = value; }
        }

        public object ShibaYayaomo2chaku {
            get { return builder.ShibaYayaomo2chaku.Value; }
            set { builder.ShibaYayaomo2chaku.Value = value; }
        }

        public object ShibaYayaomo3chaku {
            get { return builder.ShibaYayaomo3chaku.Value; }
            set { builder.ShibaYayaomo3chaku.Value = value; }
        }

        public object ShibaYayaomo4chaku {
            get { return builder.ShibaYayaomo4chaku.Value; }
            set { builder.ShibaYayaomo4chaku.Value = value; }
        }

        public object ShibaYayaomo5chaku {
            get { return builder.ShibaYayaomo5chaku.Value; }
            set { builder.ShibaYayaomo5chaku.Value = value; }
        }

        public object ShibaYayaomoChakugai {
            get { return builder.ShibaYayaomoChakugai.Value; }
            set { builder.ShibaYayaomoChakugai.Value = value; }
        }

        /// <summary>
        /// ShibaOmo accessors: six properties with the usual five numbered members and one Chakugai
        /// member.
        /// </summary>
        public object ShibaOmo1chaku {
            get { return builder.ShibaOmo1chaku.Value; }
            set { builder.ShibaOmo1chaku.Value = value; }
        }

        public object ShibaOmo2chaku {
            get { return builder.ShibaOmo2chaku.Value; }
            set { builder.ShibaOmo2chaku.Value = value; }
        }

        public object ShibaOmo3chaku {
            get { return builder.ShibaOmo3chaku.Value; }
            set { builder.ShibaOmo3chaku.Value = value; }
        }

        public object ShibaOmo4chaku {
            get { return builder.ShibaOmo4chaku.Value; }
            set { builder.ShibaOmo4chaku.Value = value; }
        }

        public object ShibaOmo5chaku {
            get { return builder.ShibaOmo5chaku.Value; }
            set { builder.ShibaOmo5chaku.Value = value; }
        }

        public object ShibaOmoChakugai {
            get { return builder.ShibaOmoChakugai.Value; }
            set { builder.ShibaOmoChakugai.Value = value; }
        }

        /// <summary>
        /// ShibaFuryo accessors, the last of the four Shiba blocks in the Ryo to Furyo series.
        /// </summary>
        public object ShibaFuryo1chaku {
            get { return builder.ShibaFuryo1chaku.Value; }
            set { builder.ShibaFuryo1chaku.Value = value; }
        }

        public object ShibaFuryo2chaku {
            get { return builder.ShibaFuryo2chaku.Value; }
            set { builder.ShibaFuryo2chaku.Value = value; }
        }

        public object ShibaFuryo3chaku {
            get { return builder.ShibaFuryo3chaku.Value; }
            set { builder.ShibaFuryo3chaku.Value = value; }
        }

        public object ShibaFuryo4chaku {
            get { return builder.ShibaFuryo4chaku.Value; }
            set { builder.ShibaFuryo4chaku.Value = value; }
        }

        public object ShibaFuryo5chaku {
            get { return builder.ShibaFuryo5chaku.Value; }
            set { builder.ShibaFuryo5chaku.Value = value; }
        }

        public object ShibaFuryoChakugai {
            get { return builder.ShibaFuryoChakugai.Value; }
            set { builder.ShibaFuryoChakugai.Value = value; }
        }

        /// <summary>
        /// DirtRyo accessors begin the Dirt round of the same four suffixes.
        /// </summary>
        public object DirtRyo1chaku {
            get { return builder.DirtRyo1chaku.Value; }
            set { builder.DirtRyo1chaku.Value = value; }
        }

        public object DirtRyo2chaku {
            get { return builder.DirtRyo2chaku.Value; }
            set { builder.DirtRyo2chaku.Value = value; }
        }

        public object DirtRyo3chaku {
            get { return builder.DirtRyo3chaku.Value; }
            set { builder.DirtRyo3chaku.Value = value; }
        }

        public object DirtRyo4chaku {
            get { return builder.DirtRyo4chaku.Value; }
            set { builder.DirtRyo4chaku.Value = value; }
        }

        public object DirtRyo5chaku {
            get { return builder.DirtRyo5chaku.Value; }
            set { builder.DirtRyo5chaku.Value = value; }
        }

        public object DirtRyoChakugai {
            get { return builder.DirtRyoChakugai.Value; }
            set { builder.DirtRyoChakugai.Value = value; }
        }

        /// <summary>
        /// DirtYayaomo accessors. Example: assigning 3 to DirtYayaomo5chaku passes the boxed value
        /// 3 to builder.DirtYayaomo5chaku.Value. Reading it back returns that getter's result typed
        /// as object, so callers must cast it themselves.
        /// </summary>
        public object DirtYayaomo1chaku {
            get { return builder.DirtYayaomo1chaku.Value; }
            set { builder.DirtYayaomo1chaku.Value = value; }
        }

        public object DirtYayaomo2chaku {
            get { return builder.DirtYayaomo2chaku.Value; }
            set { builder.DirtYayaomo2chaku.Value = value; }
        }

        public object DirtYayaomo3chaku {
            get { return builder.DirtYayaomo3chaku.Value; }
            set { builder.DirtYayaomo3chaku.Value = value; }
        }

        public object DirtYayaomo4chaku {
            get { return builder.DirtYayaomo4chaku.Value; }
            set { builder.DirtYayaomo4chaku.Value = value; }
        }

        public object DirtYayaomo5chaku {
            get { return builder.DirtYayaomo5chaku.Value; }
            set { builder.DirtYayaomo5chaku.Value = value; }
        }

        public object DirtYayaomoChakugai {
            get { return builder.DirtYayaomoChakugai.Value; }
            set { builder.DirtYayaomoChakugai.Value = value; }
        }

        /// <summary>
        /// DirtOmo accessors, in the same place among the four suffixes as in the Add list.
        /// </summary>
        public object DirtOmo1chaku {
            get { return builder.DirtOmo1chaku.Value; }
            set { builder.DirtOmo1chaku.Value = value; }
        }

        public object DirtOmo2chaku {
            get { return builder.DirtOmo2chaku.Value; }
            set { builder.DirtOmo2chaku.Value = value; }
        }

        public object DirtOmo3chaku {
            get { return builder.DirtOmo3chaku.Value; }
            set { builder.DirtOmo3chaku.Value = value; }
        }

        public object DirtOmo4chaku {
            get { return builder.DirtOmo4chaku.Value; }
            set { builder.DirtOmo4chaku.Value = value; }
        }

        public object DirtOmo5chaku {
            get { return builder.DirtOmo5chaku.Value; }
            set { builder.DirtOmo5chaku.Value = value; }
        }

        public object DirtOmoChakugai {
            get { return builder.DirtOmoChakugai.Value; }
            set { builder.DirtOmoChakugai.Value = value; }
        }

        /// <summary>
        /// DirtFuryo accessors end the Dirt round.
        /// </summary>
        public object DirtFuryo1chaku {
            get { return builder.DirtFuryo1chaku.Value; }
            set { builder.DirtFuryo1chaku.Value = value; }
        }

        public object DirtFuryo2chaku {
            get { return builder.DirtFuryo2chaku.Value; }
            set { builder.DirtFuryo2chaku.Value = value; }
        }

        public object DirtFuryo3chaku {
            get { return builder.DirtFuryo3chaku.Value; }
            set { builder.DirtFuryo3chaku.Value = value; }
        }

        public object DirtFuryo4chaku {
            get { return builder.DirtFuryo4chaku.Value; }
            set { builder.DirtFuryo4chaku.Value = value; }
        }

        public object DirtFuryo5chaku {
            get { return builder.DirtFuryo5chaku.Value; }
            set { builder.DirtFuryo5chaku.Value = value; }
        }

        public object DirtFuryoChakugai {
            get { return builder.DirtFuryoChakugai.Value; }
            set { builder.DirtFuryoChakugai.Value = value; }
        }

        /// <summary>
        /// ShogaiRyo accessors start the third and last round of the four suffixes.
        /// </summary>
        public object ShogaiRyo1chaku {
            get { return builder.ShogaiRyo1chaku.Value; }
            set { builder.ShogaiRyo1chaku.Value = value; }
        }

        public object ShogaiRyo2chaku {
            get { return builder.ShogaiRyo2chaku.Value; }
            set { builder.ShogaiRyo2chaku.Value = value; }
        }

        public object ShogaiRyo3chaku {
            get { return builder.ShogaiRyo3chaku.Value; }
            set { builder.ShogaiRyo3chaku.Value = value; }
        }

        public object ShogaiRyo4chaku {
            get { return builder.ShogaiRyo4chaku.Value; }
            set { builder.ShogaiRyo4chaku.Value = value; }
        }

        public object ShogaiRyo5chaku {
            get { return builder.ShogaiRyo5chaku.Value; }
            set { builder.ShogaiRyo5chaku.Value = value; }
        }

        public object ShogaiRyoChakugai {
            get { return builder.ShogaiRyoChakugai.Value; }
            set { builder.ShogaiRyoChakugai.Value = value; }
        }

        /// <summary>
        /// ShogaiYayaomo accessors. Like every property here they are public, but because the class
        /// is internal they can only be reached from inside this assembly.
        /// </summary>
        public object ShogaiYayaomo1chaku {
            get { return builder.ShogaiYayaomo1chaku.Value; }
            set { builder.ShogaiYayaomo1chaku.Value = value; }
        }

        public object ShogaiYayaomo2chaku {
            get { return builder.ShogaiYayaomo2chaku.Value; }
            set { builder.ShogaiYayaomo2chaku.Value = value; }
        }

        public object ShogaiYayaomo3chaku {
            get { return builder.ShogaiYayaomo3chaku.Value; }
            set { builder.ShogaiYayaomo3chaku.Value = value; }
        }

        public object ShogaiYayaomo4chaku {
            get { return builder.ShogaiYayaomo4chaku.Value; }
            set { builder.ShogaiYayaomo4chaku.Value = value; }
        }

        public object ShogaiYayaomo5chaku {
            get { return builder.ShogaiYayaomo5chaku.Value; }
            set { builder.ShogaiYayaomo5chaku.Value = value; }
        }

        public object ShogaiYayaomoChakugai {
            get { return builder.ShogaiYayaomoChakugai.Value; }
            set { builder.ShogaiYayaomoChakugai.Value = value; }
        }

        /// <summary>
        /// ShogaiOmo accessors, third block of the Shogai round.
        /// </summary>
        public object ShogaiOmo1chaku {
            get { return builder.ShogaiOmo1chaku.Value; }
            set { builder.ShogaiOmo1chaku.Value = value; }
        }

        public object ShogaiOmo2chaku {
            get { return builder.ShogaiOmo2chaku.Value; }
            set { builder.ShogaiOmo2chaku.Value = value; }
        }

        public object ShogaiOmo3chaku {
            get { return builder.ShogaiOmo3chaku.Value; }
            set { builder.ShogaiOmo3chaku.Value = value; }
        }

        public object ShogaiOmo4chaku {
            get { return builder.ShogaiOmo4chaku.Value; }
            set { builder.ShogaiOmo4chaku.Value = value; }
        }

        public object ShogaiOmo5chaku {
            get { return builder.ShogaiOmo5chaku.Value; }
            set { builder.ShogaiOmo5chaku.Value = value; }
        }

        public object ShogaiOmoChakugai {
            get { return builder.ShogaiOmoChakugai.Value; }
            set { builder.ShogaiOmoChakugai.Value = value; }
        }

        /// <summary>
        /// ShogaiFuryo accessors close the 72 properties of the Ryo to Furyo series.
        /// </summary>
        public object ShogaiFuryo1chaku {
            get { return builder.ShogaiFuryo1chaku.Value; }
            set { builder.ShogaiFuryo1chaku.Value = value; }
        }

        public object ShogaiFuryo2chaku {
            get { return builder.ShogaiFuryo2chaku.Value; }
            set { builder.ShogaiFuryo2chaku.Value = value; }
        }

        public object ShogaiFuryo3chaku {
            get { return builder.ShogaiFuryo3chaku.Value; }
            set { builder.ShogaiFuryo3chaku.Value = value; }
        }

        public object ShogaiFuryo4chaku {
            get { return builder.ShogaiFuryo4chaku.Value; }
            set { builder.ShogaiFuryo4chaku.Value = value; }
        }

        public object ShogaiFuryo5chaku {
            get { return builder.ShogaiFuryo5chaku.Value; }
            set { builder.ShogaiFuryo5chaku.Value = value; }
        }

        public object ShogaiFuryoChakugai {
            get { return builder.ShogaiFuryoChakugai.Value; }
            set { builder.ShogaiFuryoChakugai.Value = value; }
        }

        /// <summary>
        /// ShibaShort accessors open six blocks: Short, Middle and Long for Shiba, then the same
        /// three for Dirt. They match the last grouped Add calls.
        /// </summary>
        public object ShibaShort1chaku {
            get { return builder.ShibaShort1chaku.Value; }
            set { builder.ShibaShort1chaku.Value = value; }
        }

        public object ShibaShort2chaku {
            get { return builder.ShibaShort2chaku.Value; }
            set { builder.ShibaShort2chaku.Value = value; }
        }

        public object ShibaShort3chaku {
            get { return builder.ShibaShort3chaku.Value; }
            set { builder.ShibaShort3chaku.Value = value; }
        }

        public object ShibaShort4chaku {
            get { return builder.ShibaShort4chaku.Value; }
            set { builder.ShibaShort4chaku.Value = value; }
        }

        public object ShibaShort5chaku {
            get { return builder.ShibaShort5chaku.Value; }
            set { builder.ShibaShort5chaku.Value = value; }
        }

        public object ShibaShortChakugai {
            get { return builder.ShibaShortChakugai.Value; }
            set { builder.ShibaShortChakugai.Value = value; }
        }

        /// <summary>
        /// ShibaMiddle accessors, between the Short and Long blocks as in AddParameters.
        /// </summary>
        public object ShibaMiddle1chaku {
            get { return builder.ShibaMiddle1chaku.Value; }
            set { builder.ShibaMiddle1chaku.Value = value; }
        }

        public object ShibaMiddle2chaku {
            get { return builder.ShibaMiddle2chaku.Value; }
            set { builder.ShibaMiddle2chaku.Value = value; }
        }

        public object ShibaMiddle3chaku {
            get { return builder.ShibaMiddle3chaku.Value; }
            set { builder.ShibaMiddle3chaku.Value = value; }
        }

        public object ShibaMiddle4chaku {
            get { return builder.ShibaMiddle4chaku.Value; }
            set { builder.ShibaMiddle4chaku.Value = value; }
        }

        public object ShibaMiddle5chaku {
            get { return builder.ShibaMiddle5chaku.Value; }
            set { builder.ShibaMiddle5chaku.Value = value; }
        }

        public object ShibaMiddleChakugai {
            get { return builder.ShibaMiddleChakugai.Value; }
            set { builder.ShibaMiddleChakugai.Value = value; }
        }

        /// <summary>
        /// ShibaLong accessors, the last of the Shiba Short, Middle, Long blocks.
        /// </summary>
        public object ShibaLong1chaku {
            get { return builder.ShibaLong1chaku.Value; }
            set { builder.ShibaLong1chaku.Value = value; }
        }

        public object ShibaLong2chaku {
            get { return builder.ShibaLong2chaku.Value; }
            set { builder.ShibaLong2chaku.Value = value; }
        }

        public object ShibaLong3chaku {
            get { return builder.ShibaLong3chaku.Value; }
            set { builder.ShibaLong3chaku.Value = value; }
        }

        public object ShibaLong4chaku {
            get { return builder.ShibaLong4chaku.Value; }
            set { builder.ShibaLong4chaku.Value = value; }
        }

        public object ShibaLong5chaku {
            get { return builder.ShibaLong5chaku.Value; }
            set { builder.ShibaLong5chaku.Value = value; }
        }

        public object ShibaLongChakugai {
            get { return builder.ShibaLongChakugai.Value; }
            set { builder.ShibaLongChakugai.Value = value; }
        }

        /// <summary>
        /// DirtShort accessors begin the Dirt Short, Middle, Long blocks.
        /// </summary>
        public object DirtShort1chaku {
            get { return builder.DirtShort1chaku.Value; }
            set { builder.DirtShort1chaku.Value = value; }
        }

        public object DirtShort2chaku {
            get { return builder.DirtShort2chaku.Value; }
            set { builder.DirtShort2chaku.Value = value; }
        }

        public object DirtShort3chaku {
            get { return builder.DirtShort3chaku.Value; }
            set { builder.DirtShort3chaku.Value = value; }
        }

        public object DirtShort4chaku {
            get { return builder.DirtShort4chaku.Value; }
            set { builder.DirtShort4chaku.Value = value; }
        }

        public object DirtShort5chaku {
            get { return builder.DirtShort5chaku.Value; }
            set { builder.DirtShort5chaku.Value = value; }
        }

        public object DirtShortChakugai {
            get { return builder.DirtShortChakugai.Value; }
            set { builder.DirtShortChakugai.Value = value; }
        }

        /// <summary>
        /// DirtMiddle accessors, in the same position as ShibaMiddle.
        /// </summary>
        public object DirtMiddle1chaku {
            get { return builder.DirtMiddle1chaku.Value; }
            set { builder.DirtMiddle1chaku.Value = value; }
        }

        public object DirtMiddle2chaku {
            get { return builder.DirtMiddle2chaku.Value; }
            set { builder.DirtMiddle2chaku.Value = value; }
        }

        public object DirtMiddle3chaku {
            get { return builder.DirtMiddle3chaku.Value; }
            set { builder.DirtMiddle3chaku.Value = value; }
        }

        public object DirtMiddle4chaku {
            get { return builder.DirtMiddle4chaku.Value; }
            set { builder.DirtMiddle4chaku.Value = value; }
        }

        public object DirtMiddle5chaku {
            get { return builder.DirtMiddle5chaku.Value; }
            set { builder.DirtMiddle5chaku.Value = value; }
        }

        public object DirtMiddleChakugai {
            get { return builder.DirtMiddleChakugai.Value; }
            set { builder.DirtMiddleChakugai.Value = value; }
        }

        /// <summary>
        /// DirtLong accessors, the last six-property block in the class.
        /// </summary>
        public object DirtLong1chaku {
            get { return builder.DirtLong1chaku.Value; }
            set { builder.DirtLong1chaku.Value = value; }
        }

        public object DirtLong2chaku {
            get { return builder.DirtLong2chaku.Value; }
            set { builder.DirtLong2chaku.Value = value; }
        }

        public object DirtLong3chaku {
            get { return builder.DirtLong3chaku.Value; }
            set { builder.DirtLong3chaku.Value = value; }
        }

        public object DirtLong4chaku {
            get { return builder.DirtLong4chaku.Value; }
            set { builder.DirtLong4chaku.Value = value; }
        }

        public object DirtLong5chaku {
            get { return builder.DirtLong5chaku.Value; }
            set { builder.DirtLong5chaku.Value = value; }
        }

        public object DirtLongChakugai {
            get { return builder.DirtLongChakugai.Value; }
            set { builder.DirtLongChakugai.Value = value; }
        }

        /// <summary>
        /// The four Kyakushitsu accessors break the six-property pattern. They have four suffixes
        /// and no numbered members, mirroring the four Add calls just before TorokuRaceSu.
        /// </summary>
        public object KyakushitsuKeikoNige {
            get { return builder.KyakushitsuKeikoNige.Value; }
            set { builder.KyakushitsuKeikoNige.Value = value; }
        }

        public object KyakushitsuKeikoSenko {
            get { return builder.KyakushitsuKeikoSenko.Value; }
            set { builder.KyakushitsuKeikoSenko.Value = value; }
        }

        public object KyakushitsuKeikoSashi {
            get { return builder.KyakushitsuKeikoSashi.Value; }
            set { builder.KyakushitsuKeikoSashi.Value = value; }
        }

        public object KyakushitsuKeikoOikomi {
            get { return builder.KyakushitsuKeikoOikomi.Value; }
            set { builder.KyakushitsuKeikoOikomi.Value = value; }
        }

        /// <summary>
        /// TorokuRaceSu is the last of the 174 value properties. A new item needs three things: a
        /// member on the builder type, an Add call in AddParameters, and an accessor here, kept in
        /// the same relative order.
        /// </summary>
        public object TorokuRaceSu {
            get { return builder.TorokuRaceSu.Value; }
            set { builder.TorokuRaceSu.Value = value; }
        }
    }
}
