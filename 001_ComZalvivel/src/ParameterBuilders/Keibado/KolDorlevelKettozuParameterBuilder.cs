/*
 * Creates 247 IDbDataParameter objects once per instance and hands them out through read-only
 * properties. The constructor runs three passes in a fixed order. CreateParameter gets each object
 * from the base class's Database. SetParameterName names each one with the base class's BindChar
 * plus a fixed upper-case string. SetDbType marks each as String, except the fourteen Seinen
 * parameters of slots 1 to 14, which are Decimal. No Value is set and nothing is added to a
 * command here: callers read a property, assign its Value and bind it themselves.
 */
using System;
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Keibado
{
    /// <summary>
    /// KOL_DORLEVEL_KETTOZUテーブルのパラメータビルダクラス
    /// </summary>
    internal sealed class KolDorlevelKettozuParameterBuilder : ParameterBuilder
    {
        #region フィールド
        /// <summary>
        /// Like the other 246 fields, this starts as null, and that initializer runs before
        /// base(db). It stays null until CreateParameter runs in the constructor body, so code
        /// reading it earlier, for example from a base constructor, would see null. It is a
        /// separate object from kettoTorokuBango even though both are String, so a Value set on one
        /// does not change the other.
        /// </summary>
        private IDbDataParameter kettoTorokuBangoKey = null;
        /// <summary>
        /// Holds the KETTO_TOROKU_BANGO parameter, which is a separate object from the _KEY
        /// parameter above. One statement can bind both with different values because they carry
        /// two different names.
        /// </summary>
        private IDbDataParameter kettoTorokuBango = null;
        /// <summary>
        /// Holds the BAMEI parameter. The per-slot names KETTO1_BAMEI through KETTO62_BAMEI differ
        /// from it only by their KETTOn_ prefix, so code that matches parameters by name suffix
        /// would find 63 candidates, not one.
        /// </summary>
        private IDbDataParameter bamei = null;
        /// <summary>
        /// Holds the FAMILY_NUMBER parameter, which SetDbType declares as String. The type is fixed
        /// at construction, and whatever a caller later puts in Value is sent under that declared
        /// type.
        /// </summary>
        private IDbDataParameter familyNumber = null;
        /// <summary>
        /// Holds SANCHI_CODE, the last of the five fields with no slot number. Every field after
        /// this belongs to a numbered KETTO slot, and each slot also ends with a SanchiCode field
        /// of its own.
        /// </summary>
        private IDbDataParameter sanchiCode = null;
        /// <summary>
        /// Start of slot 1. Slots 1 to 14 each hold seven parameters in one fixed order:
        /// HanshokuTorokuBango, Bamei, BameiEur, Seinen, MoshokuCode, KesshuCode, SanchiCode. The
        /// same order is repeated in CreateParameter, SetParameterName, SetDbType and the property
        /// list, so the four lists can be compared line by line when a slot is changed. A field
        /// left out of the name or type pass keeps whatever name and type the provider gave it at
        /// creation.
        /// </summary>
        private IDbDataParameter ketto1HanshokuTorokuBango = null;
        /// <summary>
        /// Gets the name KETTO1_BAMEI. The next field gets KETTO1_BAMEI_EUR, so the two names share
        /// a prefix and only the _EUR suffix tells them apart.
        /// </summary>
        private IDbDataParameter ketto1Bamei = null;
        private IDbDataParameter ketto1BameiEur = null;
        /// <summary>
        /// Seinen is the only kind of slot field that SetDbType marks as Decimal instead of String.
        /// The same holds for ketto2Seinen through ketto14Seinen, which makes fourteen Decimal
        /// parameters out of 247.
        /// </summary>
        private IDbDataParameter ketto1Seinen = null;
        /// <summary>
        /// MoshokuCode, KesshuCode, BameiEur and Seinen appear only in slots 1 to 14. From slot 15
        /// on, a slot has none of these four kinds of field.
        /// </summary>
        private IDbDataParameter ketto1MoshokuCode = null;
        private IDbDataParameter ketto1KesshuCode = null;
        /// <summary>
        /// Closes slot 1 with KETTO1_SANCHI_CODE. At this point 5 + 7 = 12 fields have been
        /// declared.
        /// </summary>
        private IDbDataParameter ketto1SanchiCode = null;
        /// <summary>
        /// Slot 2 repeats slot 1's seven-field pattern, with the digit 2 in both the field names
        /// and the parameter names. Its first parameter is named KETTO2_HANSHOKU_TOROKU_BANGO.
        /// </summary>
        private IDbDataParameter ketto2HanshokuTorokuBango = null;
        private IDbDataParameter ketto2Bamei = null;
        private IDbDataParameter ketto2BameiEur = null;
        /// <summary>
        /// ketto2Seinen is the second Decimal parameter. Every other field in slot 2 is String.
        /// </summary>
        private IDbDataParameter ketto2Seinen = null;
        private IDbDataParameter ketto2MoshokuCode = null;
        private IDbDataParameter ketto2KesshuCode = null;
        private IDbDataParameter ketto2SanchiCode = null;
        /// <summary>
        /// Slot 3 begins. When it ends, 5 + 3 × 7 = 26 fields have been declared.
        /// </summary>
        private IDbDataParameter ketto3HanshokuTorokuBango = null;
        private IDbDataParameter ketto3Bamei = null;
        private IDbDataParameter ketto3BameiEur = null;
        private IDbDataParameter ketto3Seinen = null;
        private IDbDataParameter ketto3MoshokuCode = null;
        private IDbDataParameter ketto3KesshuCode = null;
        private IDbDataParameter ketto3SanchiCode = null;
        /// <summary>
        /// Slot 4 begins. Its ketto4Seinen is the fourth Decimal parameter, and the other six
        /// fields of the slot are String.
        /// </summary>
        private IDbDataParameter ketto4HanshokuTorokuBango = null;
        private IDbDataParameter ketto4Bamei = null;
        private IDbDataParameter ketto4BameiEur = null;
        private IDbDataParameter ketto4Seinen = null;
        private IDbDataParameter ketto4MoshokuCode = null;
        private IDbDataParameter ketto4KesshuCode = null;
        private IDbDataParameter ketto4SanchiCode = null;
        /// <summary>
        /// Slot 5. Its parameter names, such as KETTO5_BAMEI_EUR, put the digit straight after
        /// KETTO with no underscore. The field names put it straight after ketto in camel case, as
        /// in ketto5BameiEur.
        /// </summary>
        private IDbDataParameter ketto5HanshokuTorokuBango = null;
        private IDbDataParameter ketto5Bamei = null;
        private IDbDataParameter ketto5BameiEur = null;
        private IDbDataParameter ketto5Seinen = null;
        private IDbDataParameter ketto5MoshokuCode = null;
        private IDbDataParameter ketto5KesshuCode = null;
        private IDbDataParameter ketto5SanchiCode = null;
        /// <summary>
        /// Slot 6 begins as the 5 + 5 × 7 + 1 = 41st field. It holds the usual seven entries, one
        /// of them the Decimal ketto6Seinen.
        /// </summary>
        private IDbDataParameter ketto6HanshokuTorokuBango = null;
        private IDbDataParameter ketto6Bamei = null;
        private IDbDataParameter ketto6BameiEur = null;
        private IDbDataParameter ketto6Seinen = null;
        private IDbDataParameter ketto6MoshokuCode = null;
        private IDbDataParameter ketto6KesshuCode = null;
        private IDbDataParameter ketto6SanchiCode = null;
        /// <summary>
        /// Slot 7 is the middle of the fourteen seven-field slots. When it ends, 5 + 7 × 7 = 54
        /// fields have been declared.
        /// </summary>
        private IDbDataParameter ketto7HanshokuTorokuBango = null;
        private IDbDataParameter ketto7Bamei = null;
        private IDbDataParameter ketto7BameiEur = null;
        private IDbDataParameter ketto7Seinen = null;
        private IDbDataParameter ketto7MoshokuCode = null;
        private IDbDataParameter ketto7KesshuCode = null;
        private IDbDataParameter ketto7SanchiCode = null;
        /// <summary>
        /// Slot 8 uses the parameter names KETTO8_HANSHOKU_TOROKU_BANGO through KETTO8_SANCHI_CODE,
        /// and its properties are Ketto8HanshokuTorokuBango through Ketto8SanchiCode.
        /// </summary>
        private IDbDataParameter ketto8HanshokuTorokuBango = null;
        private IDbDataParameter ketto8Bamei = null;
        private IDbDataParameter ketto8BameiEur = null;
        private IDbDataParameter ketto8Seinen = null;
        private IDbDataParameter ketto8MoshokuCode = null;
        private IDbDataParameter ketto8KesshuCode = null;
        private IDbDataParameter ketto8SanchiCode = null;
        /// <summary>
        /// Slot 9 is the last single-digit slot. From slot 10 on the names carry two digits, as in
        /// KETTO10_SEINEN. The digits are not zero-padded, so KETTO9_ and KETTO10_ differ in
        /// length.
        /// </summary>
        private IDbDataParameter ketto9HanshokuTorokuBango = null;
        private IDbDataParameter ketto9Bamei = null;
        private IDbDataParameter ketto9BameiEur = null;
        private IDbDataParameter ketto9Seinen = null;
        private IDbDataParameter ketto9MoshokuCode = null;
        private IDbDataParameter ketto9KesshuCode = null;
        private IDbDataParameter ketto9SanchiCode = null;
        /// <summary>
        /// Slot 10 begins as the 5 + 9 × 7 + 1 = 69th field, with the first two-digit name,
        /// KETTO10_HANSHOKU_TOROKU_BANGO.
        /// </summary>
        private IDbDataParameter ketto10HanshokuTorokuBango = null;
        private IDbDataParameter ketto10Bamei = null;
        private IDbDataParameter ketto10BameiEur = null;
        private IDbDataParameter ketto10Seinen = null;
        private IDbDataParameter ketto10MoshokuCode = null;
        private IDbDataParameter ketto10KesshuCode = null;
        private IDbDataParameter ketto10SanchiCode = null;
        /// <summary>
        /// Slot 11 keeps all seven kinds of field, including the Decimal ketto11Seinen.
        /// </summary>
        private IDbDataParameter ketto11HanshokuTorokuBango = null;
        private IDbDataParameter ketto11Bamei = null;
        private IDbDataParameter ketto11BameiEur = null;
        private IDbDataParameter ketto11Seinen = null;
        private IDbDataParameter ketto11MoshokuCode = null;
        private IDbDataParameter ketto11KesshuCode = null;
        private IDbDataParameter ketto11SanchiCode = null;
        /// <summary>
        /// Slot 12. Its Seinen field is the twelfth Decimal parameter, in the same place within the
        /// slot as in slots 1 to 11.
        /// </summary>
        private IDbDataParameter ketto12HanshokuTorokuBango = null;
        private IDbDataParameter ketto12Bamei = null;
        private IDbDataParameter ketto12BameiEur = null;
        private IDbDataParameter ketto12Seinen = null;
        private IDbDataParameter ketto12MoshokuCode = null;
        private IDbDataParameter ketto12KesshuCode = null;
        private IDbDataParameter ketto12SanchiCode = null;
        /// <summary>
        /// Slot 13 is the second-to-last seven-field slot. When it ends, 5 + 13 × 7 = 96 fields
        /// have been declared.
        /// </summary>
        private IDbDataParameter ketto13HanshokuTorokuBango = null;
        private IDbDataParameter ketto13Bamei = null;
        private IDbDataParameter ketto13BameiEur = null;
        private IDbDataParameter ketto13Seinen = null;
        private IDbDataParameter ketto13MoshokuCode = null;
        private IDbDataParameter ketto13KesshuCode = null;
        private IDbDataParameter ketto13SanchiCode = null;
        /// <summary>
        /// Slot 14 is the last slot with seven fields. After ketto14SanchiCode, 5 + 14 × 7 = 103
        /// fields have been declared, and ketto14Seinen is the fourteenth and last Decimal
        /// parameter.
        /// </summary>
        private IDbDataParameter ketto14HanshokuTorokuBango = null;
        private IDbDataParameter ketto14Bamei = null;
        private IDbDataParameter ketto14BameiEur = null;
        private IDbDataParameter ketto14Seinen = null;
        private IDbDataParameter ketto14MoshokuCode = null;
        private IDbDataParameter ketto14KesshuCode = null;
        private IDbDataParameter ketto14SanchiCode = null;
        /// <summary>
        /// From slot 15 through slot 62, each slot has only three fields: HanshokuTorokuBango,
        /// Bamei and SanchiCode, all String. These slots have no Seinen, BameiEur, MoshokuCode or
        /// KesshuCode, so there is no property such as Ketto15Seinen, and a statement that expects
        /// such a parameter cannot get it from this builder. The 48 slots × 3 = 144 fields that
        /// follow bring the total to 103 + 144 = 247.
        /// </summary>
        private IDbDataParameter ketto15HanshokuTorokuBango = null;
        private IDbDataParameter ketto15Bamei = null;
        private IDbDataParameter ketto15SanchiCode = null;
        /// <summary>
        /// Slot 16 begins as field 3 × 16 + 59 = 107. For slot 15 and above, slot n starts at field
        /// 3n + 59 and ends at 3n + 61.
        /// </summary>
        private IDbDataParameter ketto16HanshokuTorokuBango = null;
        private IDbDataParameter ketto16Bamei = null;
        private IDbDataParameter ketto16SanchiCode = null;
        private IDbDataParameter ketto17HanshokuTorokuBango = null;
        private IDbDataParameter ketto17Bamei = null;
        private IDbDataParameter ketto17SanchiCode = null;
        private IDbDataParameter ketto18HanshokuTorokuBango = null;
        private IDbDataParameter ketto18Bamei = null;
        private IDbDataParameter ketto18SanchiCode = null;
        private IDbDataParameter ketto19HanshokuTorokuBango = null;
        private IDbDataParameter ketto19Bamei = null;
        private IDbDataParameter ketto19SanchiCode = null;
        /// <summary>
        /// Slot 20 begins as field 3 × 20 + 59 = 119, with the name KETTO20_HANSHOKU_TOROKU_BANGO.
        /// </summary>
        private IDbDataParameter ketto20HanshokuTorokuBango = null;
        private IDbDataParameter ketto20Bamei = null;
        private IDbDataParameter ketto20SanchiCode = null;
        private IDbDataParameter ketto21HanshokuTorokuBango = null;
        private IDbDataParameter ketto21Bamei = null;
        private IDbDataParameter ketto21SanchiCode = null;
        private IDbDataParameter ketto22HanshokuTorokuBango = null;
        private IDbDataParameter ketto22Bamei = null;
        private IDbDataParameter ketto22SanchiCode = null;
        private IDbDataParameter ketto23HanshokuTorokuBango = null;
        private IDbDataParameter ketto23Bamei = null;
        private IDbDataParameter ketto23SanchiCode = null;
        private IDbDataParameter ketto24HanshokuTorokuBango = null;
        private IDbDataParameter ketto24Bamei = null;
        private IDbDataParameter ketto24SanchiCode = null;
        /// <summary>
        /// Slot 25 begins as field 134. Like every short slot, it ends with its SanchiCode field.
        /// </summary>
        private IDbDataParameter ketto25HanshokuTorokuBango = null;
        private IDbDataParameter ketto25Bamei = null;
        private IDbDataParameter ketto25SanchiCode = null;
        private IDbDataParameter ketto26HanshokuTorokuBango = null;
        private IDbDataParameter ketto26Bamei = null;
        private IDbDataParameter ketto26SanchiCode = null;
        private IDbDataParameter ketto27HanshokuTorokuBango = null;
        private IDbDataParameter ketto27Bamei = null;
        private IDbDataParameter ketto27SanchiCode = null;
        private IDbDataParameter ketto28HanshokuTorokuBango = null;
        private IDbDataParameter ketto28Bamei = null;
        private IDbDataParameter ketto28SanchiCode = null;
        private IDbDataParameter ketto29HanshokuTorokuBango = null;
        private IDbDataParameter ketto29Bamei = null;
        private IDbDataParameter ketto29SanchiCode = null;
        /// <summary>
        /// Slot 30 begins as field 149 and ends as field 151 with KETTO30_SANCHI_CODE.
        /// </summary>
        private IDbDataParameter ketto30HanshokuTorokuBango = null;
        private IDbDataParameter ketto30Bamei = null;
        private IDbDataParameter ketto30SanchiCode = null;
        private IDbDataParameter ketto31HanshokuTorokuBango = null;
        private IDbDataParameter ketto31Bamei = null;
        private IDbDataParameter ketto31SanchiCode = null;
        private IDbDataParameter ketto32HanshokuTorokuBango = null;
        private IDbDataParameter ketto32Bamei = null;
        private IDbDataParameter ketto32SanchiCode = null;
        private IDbDataParameter ketto33HanshokuTorokuBango = null;
        private IDbDataParameter ketto33Bamei = null;
        private IDbDataParameter ketto33SanchiCode = null;
        private IDbDataParameter ketto34HanshokuTorokuBango = null;
        private IDbDataParameter ketto34Bamei = null;
        private IDbDataParameter ketto34SanchiCode = null;
        /// <summary>
        /// Slot 35 begins as field 164. Its three parameters are named
        /// KETTO35_HANSHOKU_TOROKU_BANGO, KETTO35_BAMEI and KETTO35_SANCHI_CODE.
        /// </summary>
        private IDbDataParameter ketto35HanshokuTorokuBango = null;
        private IDbDataParameter ketto35Bamei = null;
        private IDbDataParameter ketto35SanchiCode = null;
        private IDbDataParameter ketto36HanshokuTorokuBango = null;
        private IDbDataParameter ketto36Bamei = null;
        private IDbDataParameter ketto36SanchiCode = null;
        private IDbDataParameter ketto37HanshokuTorokuBango = null;
        private IDbDataParameter ketto37Bamei = null;
        private IDbDataParameter ketto37SanchiCode = null;
        private IDbDataParameter ketto38HanshokuTorokuBango = null;
        private IDbDataParameter ketto38Bamei = null;
        private IDbDataParameter ketto38SanchiCode = null;
        private IDbDataParameter ketto39HanshokuTorokuBango = null;
        private IDbDataParameter ketto39Bamei = null;
        private IDbDataParameter ketto39SanchiCode = null;
        /// <summary>
        /// Slot 40 begins as field 179. Its properties Ketto40HanshokuTorokuBango, Ketto40Bamei and
        /// Ketto40SanchiCode are the only way to reach these three objects.
        /// </summary>
        private IDbDataParameter ketto40HanshokuTorokuBango = null;
        private IDbDataParameter ketto40Bamei = null;
        private IDbDataParameter ketto40SanchiCode = null;
        private IDbDataParameter ketto41HanshokuTorokuBango = null;
        private IDbDataParameter ketto41Bamei = null;
        private IDbDataParameter ketto41SanchiCode = null;
        private IDbDataParameter ketto42HanshokuTorokuBango = null;
        private IDbDataParameter ketto42Bamei = null;
        private IDbDataParameter ketto42SanchiCode = null;
        private IDbDataParameter ketto43HanshokuTorokuBango = null;
        private IDbDataParameter ketto43Bamei = null;
        private IDbDataParameter ketto43SanchiCode = null;
        private IDbDataParameter ketto44HanshokuTorokuBango = null;
        private IDbDataParameter ketto44Bamei = null;
        private IDbDataParameter ketto44SanchiCode = null;
        /// <summary>
        /// Slot 45 begins as field 194. Its Bamei field is declared String, like the Bamei of every
        /// other slot.
        /// </summary>
        private IDbDataParameter ketto45HanshokuTorokuBango = null;
        private IDbDataParameter ketto45Bamei = null;
        private IDbDataParameter ketto45SanchiCode = null;
        private IDbDataParameter ketto46HanshokuTorokuBango = null;
        private IDbDataParameter ketto46Bamei = null;
        private IDbDataParameter ketto46SanchiCode = null;
        private IDbDataParameter ketto47HanshokuTorokuBango = null;
        private IDbDataParameter ketto47Bamei = null;
        private IDbDataParameter ketto47SanchiCode = null;
        private IDbDataParameter ketto48HanshokuTorokuBango = null;
        private IDbDataParameter ketto48Bamei = null;
        private IDbDataParameter ketto48SanchiCode = null;
        private IDbDataParameter ketto49HanshokuTorokuBango = null;
        private IDbDataParameter ketto49Bamei = null;
        private IDbDataParameter ketto49SanchiCode = null;
        /// <summary>
        /// Slot 50 begins as field 209. Counting from slot 15, this is the 36th three-field slot.
        /// </summary>
        private IDbDataParameter ketto50HanshokuTorokuBango = null;
        private IDbDataParameter ketto50Bamei = null;
        private IDbDataParameter ketto50SanchiCode = null;
        private IDbDataParameter ketto51HanshokuTorokuBango = null;
        private IDbDataParameter ketto51Bamei = null;
        private IDbDataParameter ketto51SanchiCode = null;
        private IDbDataParameter ketto52HanshokuTorokuBango = null;
        private IDbDataParameter ketto52Bamei = null;
        private IDbDataParameter ketto52SanchiCode = null;
        private IDbDataParameter ketto53HanshokuTorokuBango = null;
        private IDbDataParameter ketto53Bamei = null;
        private IDbDataParameter ketto53SanchiCode = null;
        private IDbDataParameter ketto54HanshokuTorokuBango = null;
        private IDbDataParameter ketto54Bamei = null;
        private IDbDataParameter ketto54SanchiCode = null;
        /// <summary>
        /// Slot 55 begins as field 224. Seven short slots, 21 fields, remain after this slot's
        /// three.
        /// </summary>
        private IDbDataParameter ketto55HanshokuTorokuBango = null;
        private IDbDataParameter ketto55Bamei = null;
        private IDbDataParameter ketto55SanchiCode = null;
        private IDbDataParameter ketto56HanshokuTorokuBango = null;
        private IDbDataParameter ketto56Bamei = null;
        private IDbDataParameter ketto56SanchiCode = null;
        private IDbDataParameter ketto57HanshokuTorokuBango = null;
        private IDbDataParameter ketto57Bamei = null;
        private IDbDataParameter ketto57SanchiCode = null;
        private IDbDataParameter ketto58HanshokuTorokuBango = null;
        private IDbDataParameter ketto58Bamei = null;
        private IDbDataParameter ketto58SanchiCode = null;
        private IDbDataParameter ketto59HanshokuTorokuBango = null;
        private IDbDataParameter ketto59Bamei = null;
        private IDbDataParameter ketto59SanchiCode = null;
        /// <summary>
        /// Slot 60 begins as field 239, which leaves slots 61 and 62 and six more fields.
        /// </summary>
        private IDbDataParameter ketto60HanshokuTorokuBango = null;
        private IDbDataParameter ketto60Bamei = null;
        private IDbDataParameter ketto60SanchiCode = null;
        private IDbDataParameter ketto61HanshokuTorokuBango = null;
        private IDbDataParameter ketto61Bamei = null;
        private IDbDataParameter ketto61SanchiCode = null;
        /// <summary>
        /// Slot 62 is the final slot. It begins as field 3 × 62 + 59 = 245.
        /// </summary>
        private IDbDataParameter ketto62HanshokuTorokuBango = null;
        private IDbDataParameter ketto62Bamei = null;
        /// <summary>
        /// The 247th and last field, named KETTO62_SANCHI_CODE. A new slot would need five changes
        /// kept in step: a field, a CreateParameter call, a name, a DbType and a property. If the
        /// CreateParameter call were left out, SetParameterName would dereference null and the
        /// constructor would throw NullReferenceException.
        /// </summary>
        private IDbDataParameter ketto62SanchiCode = null;
        #endregion
        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">IDatabase</param>
        public KolDorlevelKettozuParameterBuilder(IDatabase db)
            : base(db)
        {
            // Runs first because it is the only step that puts objects into the null fields. It
            // reads Database after base(db) has finished, since a base constructor always
            // completes before the derived constructor body begins.
            this.CreateParameter();
            // Depends on the previous call: if it ran first, its first assignment would
            // dereference a null field and throw NullReferenceException. It also reads BindChar at
            // this moment, so each name carries whatever BindChar holds once base(db) has run.
            this.SetParameterName();
            // Also needs only CreateParameter to have run. In the shown code it writes DbType
            // while the previous pass writes ParameterName, so the two passes do not overwrite
            // each other. After this line nothing else in the class changes a name or a type; only
            // callers can, through the returned objects.
            this.SetDbType();
        }
        #endregion
        #region プライベートメソッド
        // <summary>
        /// パラメータを作成する
        /// </summary>
        private void CreateParameter()
        {
            // Makes one Database.CreateParameter call per field, 247 in all, and stores each
            // result in its field. Each field gets its own call, and the order of calls follows
            // the field list.
            this.kettoTorokuBangoKey = Database.CreateParameter();
            // The KEY and non-KEY parameters each get their own call, one line apart, to match
            // their two separate names.
            this.kettoTorokuBango = Database.CreateParameter();
            this.bamei = Database.CreateParameter();
            this.familyNumber = Database.CreateParameter();
            // The last of the five unnumbered parameters. The seven calls for slot 1 follow.
            this.sanchiCode = Database.CreateParameter();
            // Slot 1 takes seven calls, in the same order as its fields.
            this.ketto1HanshokuTorokuBango = Database.CreateParameter();
            this.ketto1Bamei = Database.CreateParameter();
            this.ketto1BameiEur = Database.CreateParameter();
            // The Seinen parameter is created the same way as the others. Its Decimal type is set
            // later, in SetDbType.
            this.ketto1Seinen = Database.CreateParameter();
            this.ketto1MoshokuCode = Database.CreateParameter();
            this.ketto1KesshuCode = Database.CreateParameter();
            this.ketto1SanchiCode = Database.CreateParameter();
            this.ketto2HanshokuTorokuBango = Database.CreateParameter();
            this.ketto2Bamei = Database.CreateParameter();
            this.ketto2BameiEur = Database.CreateParameter();
            this.ketto2Seinen = Database.CreateParameter();
            this.ketto2MoshokuCode = Database.CreateParameter();
            this.ketto2KesshuCode = Database.CreateParameter();
            this.ketto2SanchiCode = Database.CreateParameter();
            this.ketto3HanshokuTorokuBango = Database.CreateParameter();
            this.ketto3Bamei = Database.CreateParameter();
            this.ketto3BameiEur = Database.CreateParameter();
            this.ketto3Seinen = Database.CreateParameter();
            this.ketto3MoshokuCode = Database.CreateParameter();
            this.ketto3KesshuCode = Database.CreateParameter();
            this.ketto3SanchiCode = Database.CreateParameter();
            this.ketto4HanshokuTorokuBango = Database.CreateParameter();
            this.ketto4Bamei = Database.CreateParameter();
            this.ketto4BameiEur = Database.CreateParameter();
            this.ketto4Seinen = Database.CreateParameter();
            this.ketto4MoshokuCode = Database.CreateParameter();
            this.ketto4KesshuCode = Database.CreateParameter();
            this.ketto4SanchiCode = Database.CreateParameter();
            // Slot 5's seven calls start here. Through slot 14, each slot adds exactly seven
            // calls.
            this.ketto5HanshokuTorokuBango = Database.CreateParameter();
            this.ketto5Bamei = Database.CreateParameter();
            this.ketto5BameiEur = Database.CreateParameter();
            this.ketto5Seinen = Database.CreateParameter();
            this.ketto5MoshokuCode = Database.CreateParameter();
            this.ketto5KesshuCode = Database.CreateParameter();
            this.ketto5SanchiCode = Database.CreateParameter();
            this.ketto6HanshokuTorokuBango = Database.CreateParameter();
            this.ketto6Bamei = Database.CreateParameter();
            this.ketto6BameiEur = Database.CreateParameter();
            this.ketto6Seinen = Database.CreateParameter();
            this.ketto6MoshokuCode = Database.CreateParameter();
            this.ketto6KesshuCode = Database.CreateParameter();
            this.ketto6SanchiCode = Database.CreateParameter();
            this.ketto7HanshokuTorokuBango = Database.CreateParameter();
            this.ketto7Bamei = Database.CreateParameter();
            this.ketto7BameiEur = Database.CreateParameter();
            this.ketto7Seinen = Database.CreateParameter();
            this.ketto7MoshokuCode = Database.CreateParameter();
            this.ketto7KesshuCode = Database.CreateParameter();
            this.ketto7SanchiCode = Database.CreateParameter();
            this.ketto8HanshokuTorokuBango = Database.CreateParameter();
            this.ketto8Bamei = Database.CreateParameter();
            this.ketto8BameiEur = Database.CreateParameter();
            this.ketto8Seinen = Database.CreateParameter();
            this.ketto8MoshokuCode = Database.CreateParameter();
            this.ketto8KesshuCode = Database.CreateParameter();
            this.ketto8SanchiCode = Database.CreateParameter();
            this.ketto9HanshokuTorokuBango = Database.CreateParameter();
            this.ketto9Bamei = Database.CreateParameter();
            this.ketto9BameiEur = Database.CreateParameter();
            this.ketto9Seinen = Database.CreateParameter();
            this.ketto9MoshokuCode = Database.CreateParameter();
            this.ketto9KesshuCode = Database.CreateParameter();
            this.ketto9SanchiCode = Database.CreateParameter();
            // Slot 10's calls. After slot 14 finishes, 103 calls have been made.
            this.ketto10HanshokuTorokuBango = Database.CreateParameter();
            this.ketto10Bamei = Database.CreateParameter();
            this.ketto10BameiEur = Database.CreateParameter();
            this.ketto10Seinen = Database.CreateParameter();
            this.ketto10MoshokuCode = Database.CreateParameter();
            this.ketto10KesshuCode = Database.CreateParameter();
            this.ketto10SanchiCode = Database.CreateParameter();
            this.ketto11HanshokuTorokuBango = Database.CreateParameter();
            this.ketto11Bamei = Database.CreateParameter();
            this.ketto11BameiEur = Database.CreateParameter();
            this.ketto11Seinen = Database.CreateParameter();
            this.ketto11MoshokuCode = Database.CreateParameter();
            this.ketto11KesshuCode = Database.CreateParameter();
            this.ketto11SanchiCode = Database.CreateParameter();
            this.ketto12HanshokuTorokuBango = Database.CreateParameter();
            this.ketto12Bamei = Database.CreateParameter();
            this.ketto12BameiEur = Database.CreateParameter();
            this.ketto12Seinen = Database.CreateParameter();
            this.ketto12MoshokuCode = Database.CreateParameter();
            this.ketto12KesshuCode = Database.CreateParameter();
            this.ketto12SanchiCode = Database.CreateParameter();
            this.ketto13HanshokuTorokuBango = Database.CreateParameter();
            this.ketto13Bamei = Database.CreateParameter();
            this.ketto13BameiEur = Database.CreateParameter();
            this.ketto13Seinen = Database.CreateParameter();
            this.ketto13MoshokuCode = Database.CreateParameter();
            this.ketto13KesshuCode = Database.CreateParameter();
            this.ketto13SanchiCode = Database.CreateParameter();
            this.ketto14HanshokuTorokuBango = Database.CreateParameter();
            this.ketto14Bamei = Database.CreateParameter();
            this.ketto14BameiEur = Database.CreateParameter();
            this.ketto14Seinen = Database.CreateParameter();
            this.ketto14MoshokuCode = Database.CreateParameter();
            this.ketto14KesshuCode = Database.CreateParameter();
            this.ketto14SanchiCode = Database.CreateParameter();
            // From slot 15 on, three calls per slot. Slots 15 to 62 account for 144 of the 247
            // calls.
            this.ketto15HanshokuTorokuBango = Database.CreateParameter();
            this.ketto15Bamei = Database.CreateParameter();
            this.ketto15SanchiCode = Database.CreateParameter();
            this.ketto16HanshokuTorokuBango = Database.CreateParameter();
            this.ketto16Bamei = Database.CreateParameter();
            this.ketto16SanchiCode = Database.CreateParameter();
            this.ketto17HanshokuTorokuBango = Database.CreateParameter();
            this.ketto17Bamei = Database.CreateParameter();
            this.ketto17SanchiCode = Database.CreateParameter();
            this.ketto18HanshokuTorokuBango = Database.CreateParameter();
            this.ketto18Bamei = Database.CreateParameter();
            this.ketto18SanchiCode = Database.CreateParameter();
            this.ketto19HanshokuTorokuBango = Database.CreateParameter();
            this.ketto19Bamei = Database.CreateParameter();
            this.ketto19SanchiCode = Database.CreateParameter();
            this.ketto20HanshokuTorokuBango = Database.CreateParameter();
            this.ketto20Bamei = Database.CreateParameter();
            this.ketto20SanchiCode = Database.CreateParameter();
            this.ketto21HanshokuTorokuBango = Database.CreateParameter();
            this.ketto21Bamei = Database.CreateParameter();
            this.ketto21SanchiCode = Database.CreateParameter();
            this.ketto22HanshokuTorokuBango = Database.CreateParameter();
            this.ketto22Bamei = Database.CreateParameter();
            this.ketto22SanchiCode = Database.CreateParameter();
            this.ketto23HanshokuTorokuBango = Database.CreateParameter();
            this.ketto23Bamei = Database.CreateParameter();
            this.ketto23SanchiCode = Database.CreateParameter();
            this.ketto24HanshokuTorokuBango = Database.CreateParameter();
            this.ketto24Bamei = Database.CreateParameter();
            this.ketto24SanchiCode = Database.CreateParameter();
            this.ketto25HanshokuTorokuBango = Database.CreateParameter();
            this.ketto25Bamei = Database.CreateParameter();
            this.ketto25SanchiCode = Database.CreateParameter();
            this.ketto26HanshokuTorokuBango = Database.CreateParameter();
            this.ketto26Bamei = Database.CreateParameter();
            this.ketto26SanchiCode = Database.CreateParameter();
            this.ketto27HanshokuTorokuBango = Database.CreateParameter();
            this.ketto27Bamei = Database.CreateParameter();
            this.ketto27SanchiCode = Database.CreateParameter();
            this.ketto28HanshokuTorokuBango = Database.CreateParameter();
            this.ketto28Bamei = Database.CreateParameter();
            this.ketto28SanchiCode = Database.CreateParameter();
            this.ketto29HanshokuTorokuBango = Database.CreateParameter();
            this.ketto29Bamei = Database.CreateParameter();
            this.ketto29SanchiCode = Database.CreateParameter();
            // Slot 30's three calls make this the 149th creation.
            this.ketto30HanshokuTorokuBango = Database.CreateParameter();
            this.ketto30Bamei = Database.CreateParameter();
            this.ketto30SanchiCode = Database.CreateParameter();
            this.ketto31HanshokuTorokuBango = Database.CreateParameter();
            this.ketto31Bamei = Database.CreateParameter();
            this.ketto31SanchiCode = Database.CreateParameter();
            this.ketto32HanshokuTorokuBango = Database.CreateParameter();
            this.ketto32Bamei = Database.CreateParameter();
            this.ketto32SanchiCode = Database.CreateParameter();
            this.ketto33HanshokuTorokuBango = Database.CreateParameter();
            this.ketto33Bamei = Database.CreateParameter();
            this.ketto33SanchiCode = Database.CreateParameter();
            this.ketto34HanshokuTorokuBango = Database.CreateParameter();
            this.ketto34Bamei = Database.CreateParameter();
            this.ketto34SanchiCode = Database.CreateParameter();
            this.ketto35HanshokuTorokuBango = Database.CreateParameter();
            this.ketto35Bamei = Database.CreateParameter();
            this.ketto35SanchiCode = Database.CreateParameter();
            this.ketto36HanshokuTorokuBango = Database.CreateParameter();
            this.ketto36Bamei = Database.CreateParameter();
            this.ketto36SanchiCode = Database.CreateParameter();
            this.ketto37HanshokuTorokuBango = Database.CreateParameter();
            this.ketto37Bamei = Database.CreateParameter();
            this.ketto37SanchiCode = Database.CreateParameter();
            this.ketto38HanshokuTorokuBango = Database.CreateParameter();
            this.ketto38Bamei = Database.CreateParameter();
            this.ketto38SanchiCode = Database.CreateParameter();
            this.ketto39HanshokuTorokuBango = Database.CreateParameter();
            this.ketto39Bamei = Database.CreateParameter();
            this.ketto39SanchiCode = Database.CreateParameter();
            this.ketto40HanshokuTorokuBango = Database.CreateParameter();
            this.ketto40Bamei = Database.CreateParameter();
            this.ketto40SanchiCode = Database.CreateParameter();
            this.ketto41HanshokuTorokuBango = Database.CreateParameter();
            this.ketto41Bamei = Database.CreateParameter();
            this.ketto41SanchiCode = Database.CreateParameter();
            this.ketto42HanshokuTorokuBango = Database.CreateParameter();
            this.ketto42Bamei = Database.CreateParameter();
            this.ketto42SanchiCode = Database.CreateParameter();
            this.ketto43HanshokuTorokuBango = Database.CreateParameter();
            this.ketto43Bamei = Database.CreateParameter();
            this.ketto43SanchiCode = Database.CreateParameter();
            this.ketto44HanshokuTorokuBango = Database.CreateParameter();
            this.ketto44Bamei = Database.CreateParameter();
            this.ketto44SanchiCode = Database.CreateParameter();
            // Slot 45's calls start at creation 194.
            this.ketto45HanshokuTorokuBango = Database.CreateParameter();
            this.ketto45Bamei = Database.CreateParameter();
            this.ketto45SanchiCode = Database.CreateParameter();
            this.ketto46HanshokuTorokuBango = Database.CreateParameter();
            this.ketto46Bamei = Database.CreateParameter();
            this.ketto46SanchiCode = Database.CreateParameter();
            this.ketto47HanshokuTorokuBango = Database.CreateParameter();
            this.ketto47Bamei = Database.CreateParameter();
            this.ketto47SanchiCode = Database.CreateParameter();
            this.ketto48HanshokuTorokuBango = Database.CreateParameter();
            this.ketto48Bamei = Database.CreateParameter();
            this.ketto48SanchiCode = Database.CreateParameter();
            this.ketto49HanshokuTorokuBango = Database.CreateParameter();
            this.ketto49Bamei = Database.CreateParameter();
            this.ketto49SanchiCode = Database.CreateParameter();
            this.ketto50HanshokuTorokuBango = Database.CreateParameter();
            this.ketto50Bamei = Database.CreateParameter();
            this.ketto50SanchiCode = Database.CreateParameter();
            this.ketto51HanshokuTorokuBango = Database.CreateParameter();
            this.ketto51Bamei = Database.CreateParameter();
            this.ketto51SanchiCode = Database.CreateParameter();
            this.ketto52HanshokuTorokuBango = Database.CreateParameter();
            this.ketto52Bamei = Database.CreateParameter();
            this.ketto52SanchiCode = Database.CreateParameter();
            this.ketto53HanshokuTorokuBango = Database.CreateParameter();
            this.ketto53Bamei = Database.CreateParameter();
            this.ketto53SanchiCode = Database.CreateParameter();
            this.ketto54HanshokuTorokuBango = Database.CreateParameter();
            this.ketto54Bamei = Database.CreateParameter();
            this.ketto54SanchiCode = Database.CreateParameter();
            this.ketto55HanshokuTorokuBango = Database.CreateParameter();
            this.ketto55Bamei = Database.CreateParameter();
            this.ketto55SanchiCode = Database.CreateParameter();
            this.ketto56HanshokuTorokuBango = Database.CreateParameter();
            this.ketto56Bamei = Database.CreateParameter();
            this.ketto56SanchiCode = Database.CreateParameter();
            this.ketto57HanshokuTorokuBango = Database.CreateParameter();
            this.ketto57Bamei = Database.CreateParameter();
            this.ketto57SanchiCode = Database.CreateParameter();
            this.ketto58HanshokuTorokuBango = Database.CreateParameter();
            this.ketto58Bamei = Database.CreateParameter();
            this.ketto58SanchiCode = Database.CreateParameter();
            this.ketto59HanshokuTorokuBango = Database.CreateParameter();
            this.ketto59Bamei = Database.CreateParameter();
            this.ketto59SanchiCode = Database.CreateParameter();
            this.ketto60HanshokuTorokuBango = Database.CreateParameter();
            this.ketto60Bamei = Database.CreateParameter();
            this.ketto60SanchiCode = Database.CreateParameter();
            this.ketto61HanshokuTorokuBango = Database.CreateParameter();
            this.ketto61Bamei = Database.CreateParameter();
            this.ketto61SanchiCode = Database.CreateParameter();
            // The calls for the last slot, 62, start here at creation 245.
            this.ketto62HanshokuTorokuBango = Database.CreateParameter();
            this.ketto62Bamei = Database.CreateParameter();
            // The 247th and last creation. Every field has now been replaced with the object
            // Database returned for it.
            this.ketto62SanchiCode = Database.CreateParameter();
        }

        // <summary>
        /// Parameterの名前をセットする
        /// </summary>
        private void SetParameterName()
        {
            // Each ParameterName is BindChar followed by a fixed upper-case string. With a
            // BindChar of ':', this first line gives ':KETTO_TOROKU_BANGO_KEY'. Any SQL text that
            // uses these parameters has to spell the same names, so changing a string here without
            // changing the statement breaks the match between placeholder and parameter.
            this.kettoTorokuBangoKey.ParameterName = this.BindChar + "KETTO_TOROKU_BANGO_KEY";
            // Because this name differs from the _KEY name, the two parameters can sit side by
            // side in one statement.
            this.kettoTorokuBango.ParameterName = this.BindChar + "KETTO_TOROKU_BANGO";
            this.bamei.ParameterName = this.BindChar + "BAMEI";
            this.familyNumber.ParameterName = this.BindChar + "FAMILY_NUMBER";
            // The unnumbered SANCHI_CODE name. Each slot also has a KETTOn_SANCHI_CODE of its own,
            // so the two never collide.
            this.sanchiCode.ParameterName = this.BindChar + "SANCHI_CODE";
            // A slot name is KETTO, then the slot number, then an underscore, then the column
            // part. For slot 1 this gives KETTO1_HANSHOKU_TOROKU_BANGO for the field
            // ketto1HanshokuTorokuBango.
            this.ketto1HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO1_HANSHOKU_TOROKU_BANGO";
            this.ketto1Bamei.ParameterName = this.BindChar + "KETTO1_BAMEI";
            // The European-name variant adds _EUR to the Bamei name, giving KETTO1_BAMEI_EUR.
            this.ketto1BameiEur.ParameterName = this.BindChar + "KETTO1_BAMEI_EUR";
            // KETTO1_SEINEN is the name of the first of the fourteen Decimal parameters.
            this.ketto1Seinen.ParameterName = this.BindChar + "KETTO1_SEINEN";
            this.ketto1MoshokuCode.ParameterName = this.BindChar + "KETTO1_MOSHOKU_CODE";
            this.ketto1KesshuCode.ParameterName = this.BindChar + "KETTO1_KESSHU_CODE";
            this.ketto1SanchiCode.ParameterName = this.BindChar + "KETTO1_SANCHI_CODE";
            this.ketto2HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO2_HANSHOKU_TOROKU_BANGO";
            this.ketto2Bamei.ParameterName = this.BindChar + "KETTO2_BAMEI";
            this.ketto2BameiEur.ParameterName = this.BindChar + "KETTO2_BAMEI_EUR";
            this.ketto2Seinen.ParameterName = this.BindChar + "KETTO2_SEINEN";
            this.ketto2MoshokuCode.ParameterName = this.BindChar + "KETTO2_MOSHOKU_CODE";
            this.ketto2KesshuCode.ParameterName = this.BindChar + "KETTO2_KESSHU_CODE";
            this.ketto2SanchiCode.ParameterName = this.BindChar + "KETTO2_SANCHI_CODE";
            this.ketto3HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO3_HANSHOKU_TOROKU_BANGO";
            this.ketto3Bamei.ParameterName = this.BindChar + "KETTO3_BAMEI";
            this.ketto3BameiEur.ParameterName = this.BindChar + "KETTO3_BAMEI_EUR";
            this.ketto3Seinen.ParameterName = this.BindChar + "KETTO3_SEINEN";
            this.ketto3MoshokuCode.ParameterName = this.BindChar + "KETTO3_MOSHOKU_CODE";
            this.ketto3KesshuCode.ParameterName = this.BindChar + "KETTO3_KESSHU_CODE";
            this.ketto3SanchiCode.ParameterName = this.BindChar + "KETTO3_SANCHI_CODE";
            this.ketto4HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO4_HANSHOKU_TOROKU_BANGO";
            this.ketto4Bamei.ParameterName = this.BindChar + "KETTO4_BAMEI";
            this.ketto4BameiEur.ParameterName = this.BindChar + "KETTO4_BAMEI_EUR";
            this.ketto4Seinen.ParameterName = this.BindChar + "KETTO4_SEINEN";
            this.ketto4MoshokuCode.ParameterName = this.BindChar + "KETTO4_MOSHOKU_CODE";
            this.ketto4KesshuCode.ParameterName = this.BindChar + "KETTO4_KESSHU_CODE";
            this.ketto4SanchiCode.ParameterName = this.BindChar + "KETTO4_SANCHI_CODE";
            this.ketto5HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO5_HANSHOKU_TOROKU_BANGO";
            this.ketto5Bamei.ParameterName = this.BindChar + "KETTO5_BAMEI";
            this.ketto5BameiEur.ParameterName = this.BindChar + "KETTO5_BAMEI_EUR";
            this.ketto5Seinen.ParameterName = this.BindChar + "KETTO5_SEINEN";
            this.ketto5MoshokuCode.ParameterName = this.BindChar + "KETTO5_MOSHOKU_CODE";
            this.ketto5KesshuCode.ParameterName = this.BindChar + "KETTO5_KESSHU_CODE";
            this.ketto5SanchiCode.ParameterName = this.BindChar + "KETTO5_SANCHI_CODE";
            this.ketto6HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO6_HANSHOKU_TOROKU_BANGO";
            this.ketto6Bamei.ParameterName = this.BindChar + "KETTO6_BAMEI";
            this.ketto6BameiEur.ParameterName = this.BindChar + "KETTO6_BAMEI_EUR";
            this.ketto6Seinen.ParameterName = this.BindChar + "KETTO6_SEINEN";
            this.ketto6MoshokuCode.ParameterName = this.BindChar + "KETTO6_MOSHOKU_CODE";
            this.ketto6KesshuCode.ParameterName = this.BindChar + "KETTO6_KESSHU_CODE";
            this.ketto6SanchiCode.ParameterName = this.BindChar + "KETTO6_SANCHI_CODE";
            this.ketto7HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO7_HANSHOKU_TOROKU_BANGO";
            this.ketto7Bamei.ParameterName = this.BindChar + "KETTO7_BAMEI";
            this.ketto7BameiEur.ParameterName = this.BindChar + "KETTO7_BAMEI_EUR";
            this.ketto7Seinen.ParameterName = this.BindChar + "KETTO7_SEINEN";
            this.ketto7MoshokuCode.ParameterName = this.BindChar + "KETTO7_MOSHOKU_CODE";
            this.ketto7KesshuCode.ParameterName = this.BindChar + "KETTO7_KESSHU_CODE";
            this.ketto7SanchiCode.ParameterName = this.BindChar + "KETTO7_SANCHI_CODE";
            this.ketto8HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO8_HANSHOKU_TOROKU_BANGO";
            this.ketto8Bamei.ParameterName = this.BindChar + "KETTO8_BAMEI";
            this.ketto8BameiEur.ParameterName = this.BindChar + "KETTO8_BAMEI_EUR";
            this.ketto8Seinen.ParameterName = this.BindChar + "KETTO8_SEINEN";
            this.ketto8MoshokuCode.ParameterName = this.BindChar + "KETTO8_MOSHOKU_CODE";
            this.ketto8KesshuCode.ParameterName = this.BindChar + "KETTO8_KESSHU_CODE";
            this.ketto8SanchiCode.ParameterName = this.BindChar + "KETTO8_SANCHI_CODE";
            this.ketto9HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO9_HANSHOKU_TOROKU_BANGO";
            this.ketto9Bamei.ParameterName = this.BindChar + "KETTO9_BAMEI";
            this.ketto9BameiEur.ParameterName = this.BindChar + "KETTO9_BAMEI_EUR";
            this.ketto9Seinen.ParameterName = this.BindChar + "KETTO9_SEINEN";
            this.ketto9MoshokuCode.ParameterName = this.BindChar + "KETTO9_MOSHOKU_CODE";
            this.ketto9KesshuCode.ParameterName = this.BindChar + "KETTO9_KESSHU_CODE";
            this.ketto9SanchiCode.ParameterName = this.BindChar + "KETTO9_SANCHI_CODE";
            // The first two-digit slot name, KETTO10_HANSHOKU_TOROKU_BANGO. The number is written
            // without padding, so names lengthen by one character from slot 10.
            this.ketto10HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO10_HANSHOKU_TOROKU_BANGO";
            this.ketto10Bamei.ParameterName = this.BindChar + "KETTO10_BAMEI";
            this.ketto10BameiEur.ParameterName = this.BindChar + "KETTO10_BAMEI_EUR";
            this.ketto10Seinen.ParameterName = this.BindChar + "KETTO10_SEINEN";
            this.ketto10MoshokuCode.ParameterName = this.BindChar + "KETTO10_MOSHOKU_CODE";
            this.ketto10KesshuCode.ParameterName = this.BindChar + "KETTO10_KESSHU_CODE";
            this.ketto10SanchiCode.ParameterName = this.BindChar + "KETTO10_SANCHI_CODE";
            this.ketto11HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO11_HANSHOKU_TOROKU_BANGO";
            this.ketto11Bamei.ParameterName = this.BindChar + "KETTO11_BAMEI";
            this.ketto11BameiEur.ParameterName = this.BindChar + "KETTO11_BAMEI_EUR";
            this.ketto11Seinen.ParameterName = this.BindChar + "KETTO11_SEINEN";
            this.ketto11MoshokuCode.ParameterName = this.BindChar + "KETTO11_MOSHOKU_CODE";
            this.ketto11KesshuCode.ParameterName = this.BindChar + "KETTO11_KESSHU_CODE";
            this.ketto11SanchiCode.ParameterName = this.BindChar + "KETTO11_SANCHI_CODE";
            this.ketto12HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO12_HANSHOKU_TOROKU_BANGO";
            this.ketto12Bamei.ParameterName = this.BindChar + "KETTO12_BAMEI";
            this.ketto12BameiEur.ParameterName = this.BindChar + "KETTO12_BAMEI_EUR";
            this.ketto12Seinen.ParameterName = this.BindChar + "KETTO12_SEINEN";
            this.ketto12MoshokuCode.ParameterName = this.BindChar + "KETTO12_MOSHOKU_CODE";
            this.ketto12KesshuCode.ParameterName = this.BindChar + "KETTO12_KESSHU_CODE";
            this.ketto12SanchiCode.ParameterName = this.BindChar + "KETTO12_SANCHI_CODE";
            this.ketto13HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO13_HANSHOKU_TOROKU_BANGO";
            this.ketto13Bamei.ParameterName = this.BindChar + "KETTO13_BAMEI";
            this.ketto13BameiEur.ParameterName = this.BindChar + "KETTO13_BAMEI_EUR";
            this.ketto13Seinen.ParameterName = this.BindChar + "KETTO13_SEINEN";
            this.ketto13MoshokuCode.ParameterName = this.BindChar + "KETTO13_MOSHOKU_CODE";
            this.ketto13KesshuCode.ParameterName = this.BindChar + "KETTO13_KESSHU_CODE";
            this.ketto13SanchiCode.ParameterName = this.BindChar + "KETTO13_SANCHI_CODE";
            // Slot 14's names are the last to include _BAMEI_EUR, _SEINEN, _MOSHOKU_CODE and
            // _KESSHU_CODE.
            this.ketto14HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO14_HANSHOKU_TOROKU_BANGO";
            this.ketto14Bamei.ParameterName = this.BindChar + "KETTO14_BAMEI";
            this.ketto14BameiEur.ParameterName = this.BindChar + "KETTO14_BAMEI_EUR";
            this.ketto14Seinen.ParameterName = this.BindChar + "KETTO14_SEINEN";
            this.ketto14MoshokuCode.ParameterName = this.BindChar + "KETTO14_MOSHOKU_CODE";
            this.ketto14KesshuCode.ParameterName = this.BindChar + "KETTO14_KESSHU_CODE";
            this.ketto14SanchiCode.ParameterName = this.BindChar + "KETTO14_SANCHI_CODE";
            // From slot 15 on, only three names per slot are built: _HANSHOKU_TOROKU_BANGO, _BAMEI
            // and _SANCHI_CODE.
            this.ketto15HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO15_HANSHOKU_TOROKU_BANGO";
            this.ketto15Bamei.ParameterName = this.BindChar + "KETTO15_BAMEI";
            this.ketto15SanchiCode.ParameterName = this.BindChar + "KETTO15_SANCHI_CODE";
            this.ketto16HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO16_HANSHOKU_TOROKU_BANGO";
            this.ketto16Bamei.ParameterName = this.BindChar + "KETTO16_BAMEI";
            this.ketto16SanchiCode.ParameterName = this.BindChar + "KETTO16_SANCHI_CODE";
            this.ketto17HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO17_HANSHOKU_TOROKU_BANGO";
            this.ketto17Bamei.ParameterName = this.BindChar + "KETTO17_BAMEI";
            this.ketto17SanchiCode.ParameterName = this.BindChar + "KETTO17_SANCHI_CODE";
            this.ketto18HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO18_HANSHOKU_TOROKU_BANGO";
            this.ketto18Bamei.ParameterName = this.BindChar + "KETTO18_BAMEI";
            this.ketto18SanchiCode.ParameterName = this.BindChar + "KETTO18_SANCHI_CODE";
            this.ketto19HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO19_HANSHOKU_TOROKU_BANGO";
            this.ketto19Bamei.ParameterName = this.BindChar + "KETTO19_BAMEI";
            this.ketto19SanchiCode.ParameterName = this.BindChar + "KETTO19_SANCHI_CODE";
            this.ketto20HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO20_HANSHOKU_TOROKU_BANGO";
            this.ketto20Bamei.ParameterName = this.BindChar + "KETTO20_BAMEI";
            this.ketto20SanchiCode.ParameterName = this.BindChar + "KETTO20_SANCHI_CODE";
            this.ketto21HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO21_HANSHOKU_TOROKU_BANGO";
            this.ketto21Bamei.ParameterName = this.BindChar + "KETTO21_BAMEI";
            this.ketto21SanchiCode.ParameterName = this.BindChar + "KETTO21_SANCHI_CODE";
            this.ketto22HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO22_HANSHOKU_TOROKU_BANGO";
            this.ketto22Bamei.ParameterName = this.BindChar + "KETTO22_BAMEI";
            this.ketto22SanchiCode.ParameterName = this.BindChar + "KETTO22_SANCHI_CODE";
            this.ketto23HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO23_HANSHOKU_TOROKU_BANGO";
            this.ketto23Bamei.ParameterName = this.BindChar + "KETTO23_BAMEI";
            this.ketto23SanchiCode.ParameterName = this.BindChar + "KETTO23_SANCHI_CODE";
            this.ketto24HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO24_HANSHOKU_TOROKU_BANGO";
            this.ketto24Bamei.ParameterName = this.BindChar + "KETTO24_BAMEI";
            this.ketto24SanchiCode.ParameterName = this.BindChar + "KETTO24_SANCHI_CODE";
            this.ketto25HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO25_HANSHOKU_TOROKU_BANGO";
            this.ketto25Bamei.ParameterName = this.BindChar + "KETTO25_BAMEI";
            this.ketto25SanchiCode.ParameterName = this.BindChar + "KETTO25_SANCHI_CODE";
            this.ketto26HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO26_HANSHOKU_TOROKU_BANGO";
            this.ketto26Bamei.ParameterName = this.BindChar + "KETTO26_BAMEI";
            this.ketto26SanchiCode.ParameterName = this.BindChar + "KETTO26_SANCHI_CODE";
            this.ketto27HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO27_HANSHOKU_TOROKU_BANGO";
            this.ketto27Bamei.ParameterName = this.BindChar + "KETTO27_BAMEI";
            this.ketto27SanchiCode.ParameterName = this.BindChar + "KETTO27_SANCHI_CODE";
            this.ketto28HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO28_HANSHOKU_TOROKU_BANGO";
            this.ketto28Bamei.ParameterName = this.BindChar + "KETTO28_BAMEI";
            this.ketto28SanchiCode.ParameterName = this.BindChar + "KETTO28_SANCHI_CODE";
            this.ketto29HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO29_HANSHOKU_TOROKU_BANGO";
            this.ketto29Bamei.ParameterName = this.BindChar + "KETTO29_BAMEI";
            this.ketto29SanchiCode.ParameterName = this.BindChar + "KETTO29_SANCHI_CODE";
            // Slot 30 is named like every short slot, for example KETTO30_BAMEI for ketto30Bamei.
            this.ketto30HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO30_HANSHOKU_TOROKU_BANGO";
            this.ketto30Bamei.ParameterName = this.BindChar + "KETTO30_BAMEI";
            this.ketto30SanchiCode.ParameterName = this.BindChar + "KETTO30_SANCHI_CODE";
            this.ketto31HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO31_HANSHOKU_TOROKU_BANGO";
            this.ketto31Bamei.ParameterName = this.BindChar + "KETTO31_BAMEI";
            this.ketto31SanchiCode.ParameterName = this.BindChar + "KETTO31_SANCHI_CODE";
            this.ketto32HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO32_HANSHOKU_TOROKU_BANGO";
            this.ketto32Bamei.ParameterName = this.BindChar + "KETTO32_BAMEI";
            this.ketto32SanchiCode.ParameterName = this.BindChar + "KETTO32_SANCHI_CODE";
            this.ketto33HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO33_HANSHOKU_TOROKU_BANGO";
            this.ketto33Bamei.ParameterName = this.BindChar + "KETTO33_BAMEI";
            this.ketto33SanchiCode.ParameterName = this.BindChar + "KETTO33_SANCHI_CODE";
            this.ketto34HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO34_HANSHOKU_TOROKU_BANGO";
            this.ketto34Bamei.ParameterName = this.BindChar + "KETTO34_BAMEI";
            this.ketto34SanchiCode.ParameterName = this.BindChar + "KETTO34_SANCHI_CODE";
            this.ketto35HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO35_HANSHOKU_TOROKU_BANGO";
            this.ketto35Bamei.ParameterName = this.BindChar + "KETTO35_BAMEI";
            this.ketto35SanchiCode.ParameterName = this.BindChar + "KETTO35_SANCHI_CODE";
            this.ketto36HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO36_HANSHOKU_TOROKU_BANGO";
            this.ketto36Bamei.ParameterName = this.BindChar + "KETTO36_BAMEI";
            this.ketto36SanchiCode.ParameterName = this.BindChar + "KETTO36_SANCHI_CODE";
            this.ketto37HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO37_HANSHOKU_TOROKU_BANGO";
            this.ketto37Bamei.ParameterName = this.BindChar + "KETTO37_BAMEI";
            this.ketto37SanchiCode.ParameterName = this.BindChar + "KETTO37_SANCHI_CODE";
            this.ketto38HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO38_HANSHOKU_TOROKU_BANGO";
            this.ketto38Bamei.ParameterName = this.BindChar + "KETTO38_BAMEI";
            this.ketto38SanchiCode.ParameterName = this.BindChar + "KETTO38_SANCHI_CODE";
            this.ketto39HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO39_HANSHOKU_TOROKU_BANGO";
            this.ketto39Bamei.ParameterName = this.BindChar + "KETTO39_BAMEI";
            this.ketto39SanchiCode.ParameterName = this.BindChar + "KETTO39_SANCHI_CODE";
            this.ketto40HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO40_HANSHOKU_TOROKU_BANGO";
            this.ketto40Bamei.ParameterName = this.BindChar + "KETTO40_BAMEI";
            this.ketto40SanchiCode.ParameterName = this.BindChar + "KETTO40_SANCHI_CODE";
            this.ketto41HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO41_HANSHOKU_TOROKU_BANGO";
            this.ketto41Bamei.ParameterName = this.BindChar + "KETTO41_BAMEI";
            this.ketto41SanchiCode.ParameterName = this.BindChar + "KETTO41_SANCHI_CODE";
            this.ketto42HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO42_HANSHOKU_TOROKU_BANGO";
            this.ketto42Bamei.ParameterName = this.BindChar + "KETTO42_BAMEI";
            this.ketto42SanchiCode.ParameterName = this.BindChar + "KETTO42_SANCHI_CODE";
            this.ketto43HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO43_HANSHOKU_TOROKU_BANGO";
            this.ketto43Bamei.ParameterName = this.BindChar + "KETTO43_BAMEI";
            this.ketto43SanchiCode.ParameterName = this.BindChar + "KETTO43_SANCHI_CODE";
            this.ketto44HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO44_HANSHOKU_TOROKU_BANGO";
            this.ketto44Bamei.ParameterName = this.BindChar + "KETTO44_BAMEI";
            this.ketto44SanchiCode.ParameterName = this.BindChar + "KETTO44_SANCHI_CODE";
            this.ketto45HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO45_HANSHOKU_TOROKU_BANGO";
            this.ketto45Bamei.ParameterName = this.BindChar + "KETTO45_BAMEI";
            this.ketto45SanchiCode.ParameterName = this.BindChar + "KETTO45_SANCHI_CODE";
            this.ketto46HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO46_HANSHOKU_TOROKU_BANGO";
            this.ketto46Bamei.ParameterName = this.BindChar + "KETTO46_BAMEI";
            this.ketto46SanchiCode.ParameterName = this.BindChar + "KETTO46_SANCHI_CODE";
            this.ketto47HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO47_HANSHOKU_TOROKU_BANGO";
            this.ketto47Bamei.ParameterName = this.BindChar + "KETTO47_BAMEI";
            this.ketto47SanchiCode.ParameterName = this.BindChar + "KETTO47_SANCHI_CODE";
            this.ketto48HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO48_HANSHOKU_TOROKU_BANGO";
            this.ketto48Bamei.ParameterName = this.BindChar + "KETTO48_BAMEI";
            this.ketto48SanchiCode.ParameterName = this.BindChar + "KETTO48_SANCHI_CODE";
            this.ketto49HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO49_HANSHOKU_TOROKU_BANGO";
            this.ketto49Bamei.ParameterName = this.BindChar + "KETTO49_BAMEI";
            this.ketto49SanchiCode.ParameterName = this.BindChar + "KETTO49_SANCHI_CODE";
            // Slot 50's names. The same BindChar prefix is used here as on every other line of
            // this method.
            this.ketto50HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO50_HANSHOKU_TOROKU_BANGO";
            this.ketto50Bamei.ParameterName = this.BindChar + "KETTO50_BAMEI";
            this.ketto50SanchiCode.ParameterName = this.BindChar + "KETTO50_SANCHI_CODE";
            this.ketto51HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO51_HANSHOKU_TOROKU_BANGO";
            this.ketto51Bamei.ParameterName = this.BindChar + "KETTO51_BAMEI";
            this.ketto51SanchiCode.ParameterName = this.BindChar + "KETTO51_SANCHI_CODE";
            this.ketto52HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO52_HANSHOKU_TOROKU_BANGO";
            this.ketto52Bamei.ParameterName = this.BindChar + "KETTO52_BAMEI";
            this.ketto52SanchiCode.ParameterName = this.BindChar + "KETTO52_SANCHI_CODE";
            this.ketto53HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO53_HANSHOKU_TOROKU_BANGO";
            this.ketto53Bamei.ParameterName = this.BindChar + "KETTO53_BAMEI";
            this.ketto53SanchiCode.ParameterName = this.BindChar + "KETTO53_SANCHI_CODE";
            this.ketto54HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO54_HANSHOKU_TOROKU_BANGO";
            this.ketto54Bamei.ParameterName = this.BindChar + "KETTO54_BAMEI";
            this.ketto54SanchiCode.ParameterName = this.BindChar + "KETTO54_SANCHI_CODE";
            this.ketto55HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO55_HANSHOKU_TOROKU_BANGO";
            this.ketto55Bamei.ParameterName = this.BindChar + "KETTO55_BAMEI";
            this.ketto55SanchiCode.ParameterName = this.BindChar + "KETTO55_SANCHI_CODE";
            this.ketto56HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO56_HANSHOKU_TOROKU_BANGO";
            this.ketto56Bamei.ParameterName = this.BindChar + "KETTO56_BAMEI";
            this.ketto56SanchiCode.ParameterName = this.BindChar + "KETTO56_SANCHI_CODE";
            this.ketto57HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO57_HANSHOKU_TOROKU_BANGO";
            this.ketto57Bamei.ParameterName = this.BindChar + "KETTO57_BAMEI";
            this.ketto57SanchiCode.ParameterName = this.BindChar + "KETTO57_SANCHI_CODE";
            this.ketto58HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO58_HANSHOKU_TOROKU_BANGO";
            this.ketto58Bamei.ParameterName = this.BindChar + "KETTO58_BAMEI";
            this.ketto58SanchiCode.ParameterName = this.BindChar + "KETTO58_SANCHI_CODE";
            this.ketto59HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO59_HANSHOKU_TOROKU_BANGO";
            this.ketto59Bamei.ParameterName = this.BindChar + "KETTO59_BAMEI";
            this.ketto59SanchiCode.ParameterName = this.BindChar + "KETTO59_SANCHI_CODE";
            this.ketto60HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO60_HANSHOKU_TOROKU_BANGO";
            this.ketto60Bamei.ParameterName = this.BindChar + "KETTO60_BAMEI";
            this.ketto60SanchiCode.ParameterName = this.BindChar + "KETTO60_SANCHI_CODE";
            this.ketto61HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO61_HANSHOKU_TOROKU_BANGO";
            this.ketto61Bamei.ParameterName = this.BindChar + "KETTO61_BAMEI";
            this.ketto61SanchiCode.ParameterName = this.BindChar + "KETTO61_SANCHI_CODE";
            // Slot 62's names close the method. KETTO62_SANCHI_CODE is the last of 247 names.
            this.ketto62HanshokuTorokuBango.ParameterName = this.BindChar + "KETTO62_HANSHOKU_TOROKU_BANGO";
            this.ketto62Bamei.ParameterName = this.BindChar + "KETTO62_BAMEI";
            this.ketto62SanchiCode.ParameterName = this.BindChar + "KETTO62_SANCHI_CODE";
        }

        // <summary>
        /// DbTypeをセットする
        /// </summary>
        private void SetDbType()
        {
            // Sets DbType on all 247 parameters: 233 as String and 14 as Decimal. The type is set
            // here, before any Value exists, so a caller that assigns a Value later does so
            // against an already declared type.
            this.kettoTorokuBangoKey.DbType = DbType.String;
            this.kettoTorokuBango.DbType = DbType.String;
            // BAMEI is String, the same type as every per-slot Bamei and BameiEur parameter.
            this.bamei.DbType = DbType.String;
            this.familyNumber.DbType = DbType.String;
            this.sanchiCode.DbType = DbType.String;
            this.ketto1HanshokuTorokuBango.DbType = DbType.String;
            this.ketto1Bamei.DbType = DbType.String;
            this.ketto1BameiEur.DbType = DbType.String;
            // The first Decimal. Each of slots 1 to 14 has exactly one such line, at the Seinen
            // position, so a value bound to KETTO1_SEINEN is declared as a decimal while its slot
            // neighbours are declared as text.
            this.ketto1Seinen.DbType = DbType.Decimal;
            // MoshokuCode and KesshuCode are declared String even though they are codes, so they
            // are sent under the text type like the other code parameters.
            this.ketto1MoshokuCode.DbType = DbType.String;
            this.ketto1KesshuCode.DbType = DbType.String;
            this.ketto1SanchiCode.DbType = DbType.String;
            this.ketto2HanshokuTorokuBango.DbType = DbType.String;
            this.ketto2Bamei.DbType = DbType.String;
            this.ketto2BameiEur.DbType = DbType.String;
            this.ketto2Seinen.DbType = DbType.Decimal;
            this.ketto2MoshokuCode.DbType = DbType.String;
            this.ketto2KesshuCode.DbType = DbType.String;
            this.ketto2SanchiCode.DbType = DbType.String;
            this.ketto3HanshokuTorokuBango.DbType = DbType.String;
            this.ketto3Bamei.DbType = DbType.String;
            this.ketto3BameiEur.DbType = DbType.String;
            this.ketto3Seinen.DbType = DbType.Decimal;
            this.ketto3MoshokuCode.DbType = DbType.String;
            this.ketto3KesshuCode.DbType = DbType.String;
            this.ketto3SanchiCode.DbType = DbType.String;
            this.ketto4HanshokuTorokuBango.DbType = DbType.String;
            this.ketto4Bamei.DbType = DbType.String;
            this.ketto4BameiEur.DbType = DbType.String;
            this.ketto4Seinen.DbType = DbType.Decimal;
            this.ketto4MoshokuCode.DbType = DbType.String;
            this.ketto4KesshuCode.DbType = DbType.String;
            this.ketto4SanchiCode.DbType = DbType.String;
            this.ketto5HanshokuTorokuBango.DbType = DbType.String;
            this.ketto5Bamei.DbType = DbType.String;
            this.ketto5BameiEur.DbType = DbType.String;
            this.ketto5Seinen.DbType = DbType.Decimal;
            this.ketto5MoshokuCode.DbType = DbType.String;
            this.ketto5KesshuCode.DbType = DbType.String;
            this.ketto5SanchiCode.DbType = DbType.String;
            this.ketto6HanshokuTorokuBango.DbType = DbType.String;
            this.ketto6Bamei.DbType = DbType.String;
            this.ketto6BameiEur.DbType = DbType.String;
            this.ketto6Seinen.DbType = DbType.Decimal;
            this.ketto6MoshokuCode.DbType = DbType.String;
            this.ketto6KesshuCode.DbType = DbType.String;
            this.ketto6SanchiCode.DbType = DbType.String;
            this.ketto7HanshokuTorokuBango.DbType = DbType.String;
            this.ketto7Bamei.DbType = DbType.String;
            this.ketto7BameiEur.DbType = DbType.String;
            this.ketto7Seinen.DbType = DbType.Decimal;
            this.ketto7MoshokuCode.DbType = DbType.String;
            this.ketto7KesshuCode.DbType = DbType.String;
            this.ketto7SanchiCode.DbType = DbType.String;
            this.ketto8HanshokuTorokuBango.DbType = DbType.String;
            this.ketto8Bamei.DbType = DbType.String;
            this.ketto8BameiEur.DbType = DbType.String;
            this.ketto8Seinen.DbType = DbType.Decimal;
            this.ketto8MoshokuCode.DbType = DbType.String;
            this.ketto8KesshuCode.DbType = DbType.String;
            this.ketto8SanchiCode.DbType = DbType.String;
            this.ketto9HanshokuTorokuBango.DbType = DbType.String;
            this.ketto9Bamei.DbType = DbType.String;
            this.ketto9BameiEur.DbType = DbType.String;
            // Slot 9's Seinen, the ninth Decimal in this pass.
            this.ketto9Seinen.DbType = DbType.Decimal;
            this.ketto9MoshokuCode.DbType = DbType.String;
            this.ketto9KesshuCode.DbType = DbType.String;
            this.ketto9SanchiCode.DbType = DbType.String;
            this.ketto10HanshokuTorokuBango.DbType = DbType.String;
            this.ketto10Bamei.DbType = DbType.String;
            this.ketto10BameiEur.DbType = DbType.String;
            this.ketto10Seinen.DbType = DbType.Decimal;
            this.ketto10MoshokuCode.DbType = DbType.String;
            this.ketto10KesshuCode.DbType = DbType.String;
            this.ketto10SanchiCode.DbType = DbType.String;
            this.ketto11HanshokuTorokuBango.DbType = DbType.String;
            this.ketto11Bamei.DbType = DbType.String;
            this.ketto11BameiEur.DbType = DbType.String;
            this.ketto11Seinen.DbType = DbType.Decimal;
            this.ketto11MoshokuCode.DbType = DbType.String;
            this.ketto11KesshuCode.DbType = DbType.String;
            this.ketto11SanchiCode.DbType = DbType.String;
            this.ketto12HanshokuTorokuBango.DbType = DbType.String;
            this.ketto12Bamei.DbType = DbType.String;
            this.ketto12BameiEur.DbType = DbType.String;
            this.ketto12Seinen.DbType = DbType.Decimal;
            this.ketto12MoshokuCode.DbType = DbType.String;
            this.ketto12KesshuCode.DbType = DbType.String;
            this.ketto12SanchiCode.DbType = DbType.String;
            this.ketto13HanshokuTorokuBango.DbType = DbType.String;
            this.ketto13Bamei.DbType = DbType.String;
            this.ketto13BameiEur.DbType = DbType.String;
            this.ketto13Seinen.DbType = DbType.Decimal;
            this.ketto13MoshokuCode.DbType = DbType.String;
            this.ketto13KesshuCode.DbType = DbType.String;
            this.ketto13SanchiCode.DbType = DbType.String;
            this.ketto14HanshokuTorokuBango.DbType = DbType.String;
            this.ketto14Bamei.DbType = DbType.String;
            this.ketto14BameiEur.DbType = DbType.String;
            // ketto14Seinen is the fourteenth and last Decimal parameter. Everything after this
            // line is String.
            this.ketto14Seinen.DbType = DbType.Decimal;
            this.ketto14MoshokuCode.DbType = DbType.String;
            this.ketto14KesshuCode.DbType = DbType.String;
            this.ketto14SanchiCode.DbType = DbType.String;
            // Slots 15 to 62 get String for all three of their parameters, which is 144 String
            // assignments with no exception.
            this.ketto15HanshokuTorokuBango.DbType = DbType.String;
            this.ketto15Bamei.DbType = DbType.String;
            this.ketto15SanchiCode.DbType = DbType.String;
            this.ketto16HanshokuTorokuBango.DbType = DbType.String;
            this.ketto16Bamei.DbType = DbType.String;
            this.ketto16SanchiCode.DbType = DbType.String;
            this.ketto17HanshokuTorokuBango.DbType = DbType.String;
            this.ketto17Bamei.DbType = DbType.String;
            this.ketto17SanchiCode.DbType = DbType.String;
            this.ketto18HanshokuTorokuBango.DbType = DbType.String;
            this.ketto18Bamei.DbType = DbType.String;
            this.ketto18SanchiCode.DbType = DbType.String;
            this.ketto19HanshokuTorokuBango.DbType = DbType.String;
            this.ketto19Bamei.DbType = DbType.String;
            this.ketto19SanchiCode.DbType = DbType.String;
            this.ketto20HanshokuTorokuBango.DbType = DbType.String;
            this.ketto20Bamei.DbType = DbType.String;
            this.ketto20SanchiCode.DbType = DbType.String;
            this.ketto21HanshokuTorokuBango.DbType = DbType.String;
            this.ketto21Bamei.DbType = DbType.String;
            this.ketto21SanchiCode.DbType = DbType.String;
            this.ketto22HanshokuTorokuBango.DbType = DbType.String;
            this.ketto22Bamei.DbType = DbType.String;
            this.ketto22SanchiCode.DbType = DbType.String;
            this.ketto23HanshokuTorokuBango.DbType = DbType.String;
            this.ketto23Bamei.DbType = DbType.String;
            this.ketto23SanchiCode.DbType = DbType.String;
            this.ketto24HanshokuTorokuBango.DbType = DbType.String;
            this.ketto24Bamei.DbType = DbType.String;
            this.ketto24SanchiCode.DbType = DbType.String;
            this.ketto25HanshokuTorokuBango.DbType = DbType.String;
            this.ketto25Bamei.DbType = DbType.String;
            this.ketto25SanchiCode.DbType = DbType.String;
            this.ketto26HanshokuTorokuBango.DbType = DbType.String;
            this.ketto26Bamei.DbType = DbType.String;
            this.ketto26SanchiCode.DbType = DbType.String;
            this.ketto27HanshokuTorokuBango.DbType = DbType.String;
            this.ketto27Bamei.DbType = DbType.String;
            this.ketto27SanchiCode.DbType = DbType.String;
            this.ketto28HanshokuTorokuBango.DbType = DbType.String;
            this.ketto28Bamei.DbType = DbType.String;
            this.ketto28SanchiCode.DbType = DbType.String;
            this.ketto29HanshokuTorokuBango.DbType = DbType.String;
            this.ketto29Bamei.DbType = DbType.String;
            this.ketto29SanchiCode.DbType = DbType.String;
            // Slot 30's three parameters are all String, like those of every slot from 15 on.
            this.ketto30HanshokuTorokuBango.DbType = DbType.String;
            this.ketto30Bamei.DbType = DbType.String;
            this.ketto30SanchiCode.DbType = DbType.String;
            this.ketto31HanshokuTorokuBango.DbType = DbType.String;
            this.ketto31Bamei.DbType = DbType.String;
            this.ketto31SanchiCode.DbType = DbType.String;
            this.ketto32HanshokuTorokuBango.DbType = DbType.String;
            this.ketto32Bamei.DbType = DbType.String;
            this.ketto32SanchiCode.DbType = DbType.String;
            this.ketto33HanshokuTorokuBango.DbType = DbType.String;
            this.ketto33Bamei.DbType = DbType.String;
            this.ketto33SanchiCode.DbType = DbType.String;
            this.ketto34HanshokuTorokuBango.DbType = DbType.String;
            this.ketto34Bamei.DbType = DbType.String;
            this.ketto34SanchiCode.DbType = DbType.String;
            this.ketto35HanshokuTorokuBango.DbType = DbType.String;
            this.ketto35Bamei.DbType = DbType.String;
            this.ketto35SanchiCode.DbType = DbType.String;
            this.ketto36HanshokuTorokuBango.DbType = DbType.String;
            this.ketto36Bamei.DbType = DbType.String;
            this.ketto36SanchiCode.DbType = DbType.String;
            this.ketto37HanshokuTorokuBango.DbType = DbType.String;
            this.ketto37Bamei.DbType = DbType.String;
            this.ketto37SanchiCode.DbType = DbType.String;
            this.ketto38HanshokuTorokuBango.DbType = DbType.String;
            this.ketto38Bamei.DbType = DbType.String;
            this.ketto38SanchiCode.DbType = DbType.String;
            this.ketto39HanshokuTorokuBango.DbType = DbType.String;
            this.ketto39Bamei.DbType = DbType.String;
            this.ketto39SanchiCode.DbType = DbType.String;
            this.ketto40HanshokuTorokuBango.DbType = DbType.String;
            this.ketto40Bamei.DbType = DbType.String;
            this.ketto40SanchiCode.DbType = DbType.String;
            this.ketto41HanshokuTorokuBango.DbType = DbType.String;
            this.ketto41Bamei.DbType = DbType.String;
            this.ketto41SanchiCode.DbType = DbType.String;
            this.ketto42HanshokuTorokuBango.DbType = DbType.String;
            this.ketto42Bamei.DbType = DbType.String;
            this.ketto42SanchiCode.DbType = DbType.String;
            this.ketto43HanshokuTorokuBango.DbType = DbType.String;
            this.ketto43Bamei.DbType = DbType.String;
            this.ketto43SanchiCode.DbType = DbType.String;
            this.ketto44HanshokuTorokuBango.DbType = DbType.String;
            this.ketto44Bamei.DbType = DbType.String;
            this.ketto44SanchiCode.DbType = DbType.String;
            this.ketto45HanshokuTorokuBango.DbType = DbType.String;
            this.ketto45Bamei.DbType = DbType.String;
            this.ketto45SanchiCode.DbType = DbType.String;
            this.ketto46HanshokuTorokuBango.DbType = DbType.String;
            this.ketto46Bamei.DbType = DbType.String;
            this.ketto46SanchiCode.DbType = DbType.String;
            this.ketto47HanshokuTorokuBango.DbType = DbType.String;
            this.ketto47Bamei.DbType = DbType.String;
            this.ketto47SanchiCode.DbType = DbType.String;
            this.ketto48HanshokuTorokuBango.DbType = DbType.String;
            this.ketto48Bamei.DbType = DbType.String;
            this.ketto48SanchiCode.DbType = DbType.String;
            this.ketto49HanshokuTorokuBango.DbType = DbType.String;
            this.ketto49Bamei.DbType = DbType.String;
            this.ketto49SanchiCode.DbType = DbType.String;
            this.ketto50HanshokuTorokuBango.DbType = DbType.String;
            this.ketto50Bamei.DbType = DbType.String;
            this.ketto50SanchiCode.DbType = DbType.String;
            this.ketto51HanshokuTorokuBango.DbType = DbType.String;
            this.ketto51Bamei.DbType = DbType.String;
            this.ketto51SanchiCode.DbType = DbType.String;
            this.ketto52HanshokuTorokuBango.DbType = DbType.String;
            this.ketto52Bamei.DbType = DbType.String;
            this.ketto52SanchiCode.DbType = DbType.String;
            this.ketto53HanshokuTorokuBango.DbType = DbType.String;
            this.ketto53Bamei.DbType = DbType.String;
            this.ketto53SanchiCode.DbType = DbType.String;
            this.ketto54HanshokuTorokuBango.DbType = DbType.String;
            this.ketto54Bamei.DbType = DbType.String;
            this.ketto54SanchiCode.DbType = DbType.String;
            this.ketto55HanshokuTorokuBango.DbType = DbType.String;
            this.ketto55Bamei.DbType = DbType.String;
            this.ketto55SanchiCode.DbType = DbType.String;
            this.ketto56HanshokuTorokuBango.DbType = DbType.String;
            this.ketto56Bamei.DbType = DbType.String;
            this.ketto56SanchiCode.DbType = DbType.String;
            this.ketto57HanshokuTorokuBango.DbType = DbType.String;
            this.ketto57Bamei.DbType = DbType.String;
            this.ketto57SanchiCode.DbType = DbType.String;
            this.ketto58HanshokuTorokuBango.DbType = DbType.String;
            this.ketto58Bamei.DbType = DbType.String;
            this.ketto58SanchiCode.DbType = DbType.String;
            this.ketto59HanshokuTorokuBango.DbType = DbType.String;
            this.ketto59Bamei.DbType = DbType.String;
            this.ketto59SanchiCode.DbType = DbType.String;
            this.ketto60HanshokuTorokuBango.DbType = DbType.String;
            this.ketto60Bamei.DbType = DbType.String;
            this.ketto60SanchiCode.DbType = DbType.String;
            this.ketto61HanshokuTorokuBango.DbType = DbType.String;
            this.ketto61Bamei.DbType = DbType.String;
            this.ketto61SanchiCode.DbType = DbType.String;
            // Slot 62's String types begin here.
            this.ketto62HanshokuTorokuBango.DbType = DbType.String;
            this.ketto62Bamei.DbType = DbType.String;
            // Last line of the type pass, and the last step the constructor performs.
            this.ketto62SanchiCode.DbType = DbType.String;
        }
        #endregion
        #region パブリックメソッド
        /// <summary>
        /// 血統登録番号キーパラメータを返す
        /// </summary>
        public IDbDataParameter KettoTorokuBangoKey
        {
            // Returns the stored object itself, not a copy. A caller that sets Value through this
            // property changes the one parameter the builder holds, and every later read sees that
            // Value. There is no setter, so code outside the class cannot replace the object.
            get { return this.kettoTorokuBangoKey; }
        }

        /// <summary>
        /// 血統登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter KettoTorokuBango
        {
            // Returns the KETTO_TOROKU_BANGO object. This is not the _KEY object, so binding the
            // wrong one of the two sends the value under the other name.
            get { return this.kettoTorokuBango; }
        }

        /// <summary>
        /// 馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Bamei
        {
            // Returns the unnumbered BAMEI object, not any slot's Bamei.
            get { return this.bamei; }
        }

        /// <summary>
        /// ファミリー番号パラメータを返す
        /// </summary>
        public IDbDataParameter FamilyNumber
        {
            // Returns the FAMILY_NUMBER object, declared String by SetDbType.
            get { return this.familyNumber; }
        }

        /// <summary>
        /// 産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter SanchiCode
        {
            // Returns the unnumbered SANCHI_CODE object. The slot-level ones are Ketto1SanchiCode
            // through Ketto62SanchiCode.
            get { return this.sanchiCode; }
        }

        /// <summary>
        /// ケットパターン１繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto1HanshokuTorokuBango
        {
            // First per-slot property. Slot 1's seven getters follow in the same order as its
            // fields.
            get { return this.ketto1HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン１馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto1Bamei
        {
            get { return this.ketto1Bamei; }
        }

        /// <summary>
        /// ケットパターン１馬名欧字パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto1BameiEur
        {
            // Returns the KETTO1_BAMEI_EUR object. Only slots 1 to 14 have a BameiEur property.
            get { return this.ketto1BameiEur; }
        }

        /// <summary>
        /// ケットパターン１生年パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto1Seinen
        {
            // Returns a Decimal parameter. A caller should put a value in Value that the provider
            // can convert to a decimal.
            get { return this.ketto1Seinen; }
        }

        /// <summary>
        /// ケットパターン１毛色コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto1MoshokuCode
        {
            // MoshokuCode and KesshuCode getters exist only for slots 1 to 14. Both return String
            // parameters.
            get { return this.ketto1MoshokuCode; }
        }

        /// <summary>
        /// ケットパターン１血種コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto1KesshuCode
        {
            get { return this.ketto1KesshuCode; }
        }

        /// <summary>
        /// ケットパターン１産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto1SanchiCode
        {
            // Returns KETTO1_SANCHI_CODE and ends slot 1's seven properties.
            get { return this.ketto1SanchiCode; }
        }

        /// <summary>
        /// ケットパターン２繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto2HanshokuTorokuBango
        {
            get { return this.ketto2HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン２馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto2Bamei
        {
            get { return this.ketto2Bamei; }
        }

        /// <summary>
        /// ケットパターン２馬名欧字パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto2BameiEur
        {
            get { return this.ketto2BameiEur; }
        }

        /// <summary>
        /// ケットパターン２生年パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto2Seinen
        {
            // Slot 2's Seinen getter, the second that returns a Decimal parameter.
            get { return this.ketto2Seinen; }
        }

        /// <summary>
        /// ケットパターン２毛色コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto2MoshokuCode
        {
            get { return this.ketto2MoshokuCode; }
        }

        /// <summary>
        /// ケットパターン２血種コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto2KesshuCode
        {
            get { return this.ketto2KesshuCode; }
        }

        /// <summary>
        /// ケットパターン２産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto2SanchiCode
        {
            get { return this.ketto2SanchiCode; }
        }

        /// <summary>
        /// ケットパターン３繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto3HanshokuTorokuBango
        {
            get { return this.ketto3HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン３馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto3Bamei
        {
            get { return this.ketto3Bamei; }
        }

        /// <summary>
        /// ケットパターン３馬名欧字パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto3BameiEur
        {
            get { return this.ketto3BameiEur; }
        }

        /// <summary>
        /// ケットパターン３生年パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto3Seinen
        {
            // Slot 3's Seinen, again Decimal. The other six getters of slot 3 return String
            // parameters.
            get { return this.ketto3Seinen; }
        }

        /// <summary>
        /// ケットパターン３毛色コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto3MoshokuCode
        {
            get { return this.ketto3MoshokuCode; }
        }

        /// <summary>
        /// ケットパターン３血種コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto3KesshuCode
        {
            get { return this.ketto3KesshuCode; }
        }

        /// <summary>
        /// ケットパターン３産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto3SanchiCode
        {
            get { return this.ketto3SanchiCode; }
        }

        /// <summary>
        /// ケットパターン４繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto4HanshokuTorokuBango
        {
            get { return this.ketto4HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン４馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto4Bamei
        {
            get { return this.ketto4Bamei; }
        }

        /// <summary>
        /// ケットパターン４馬名欧字パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto4BameiEur
        {
            get { return this.ketto4BameiEur; }
        }

        /// <summary>
        /// ケットパターン４生年パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto4Seinen
        {
            get { return this.ketto4Seinen; }
        }

        /// <summary>
        /// ケットパターン４毛色コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto4MoshokuCode
        {
            get { return this.ketto4MoshokuCode; }
        }

        /// <summary>
        /// ケットパターン４血種コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto4KesshuCode
        {
            get { return this.ketto4KesshuCode; }
        }

        /// <summary>
        /// ケットパターン４産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto4SanchiCode
        {
            // End of slot 4's properties. Ten seven-getter slots follow.
            get { return this.ketto4SanchiCode; }
        }

        /// <summary>
        /// ケットパターン５繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto5HanshokuTorokuBango
        {
            get { return this.ketto5HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン５馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto5Bamei
        {
            get { return this.ketto5Bamei; }
        }

        /// <summary>
        /// ケットパターン５馬名欧字パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto5BameiEur
        {
            get { return this.ketto5BameiEur; }
        }

        /// <summary>
        /// ケットパターン５生年パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto5Seinen
        {
            get { return this.ketto5Seinen; }
        }

        /// <summary>
        /// ケットパターン５毛色コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto5MoshokuCode
        {
            get { return this.ketto5MoshokuCode; }
        }

        /// <summary>
        /// ケットパターン５血種コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto5KesshuCode
        {
            get { return this.ketto5KesshuCode; }
        }

        /// <summary>
        /// ケットパターン５産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto5SanchiCode
        {
            get { return this.ketto5SanchiCode; }
        }

        /// <summary>
        /// ケットパターン６繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto6HanshokuTorokuBango
        {
            get { return this.ketto6HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン６馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto6Bamei
        {
            get { return this.ketto6Bamei; }
        }

        /// <summary>
        /// ケットパターン６馬名欧字パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto6BameiEur
        {
            get { return this.ketto6BameiEur; }
        }

        /// <summary>
        /// ケットパターン６生年パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto6Seinen
        {
            // Slot 6's Seinen getter returns the sixth Decimal parameter.
            get { return this.ketto6Seinen; }
        }

        /// <summary>
        /// ケットパターン６毛色コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto6MoshokuCode
        {
            get { return this.ketto6MoshokuCode; }
        }

        /// <summary>
        /// ケットパターン６血種コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto6KesshuCode
        {
            get { return this.ketto6KesshuCode; }
        }

        /// <summary>
        /// ケットパターン６産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto6SanchiCode
        {
            get { return this.ketto6SanchiCode; }
        }

        /// <summary>
        /// ケットパターン７繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto7HanshokuTorokuBango
        {
            get { return this.ketto7HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン７馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto7Bamei
        {
            get { return this.ketto7Bamei; }
        }

        /// <summary>
        /// ケットパターン７馬名欧字パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto7BameiEur
        {
            get { return this.ketto7BameiEur; }
        }

        /// <summary>
        /// ケットパターン７生年パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto7Seinen
        {
            get { return this.ketto7Seinen; }
        }

        /// <summary>
        /// ケットパターン７毛色コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto7MoshokuCode
        {
            get { return this.ketto7MoshokuCode; }
        }

        /// <summary>
        /// ケットパターン７血種コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto7KesshuCode
        {
            get { return this.ketto7KesshuCode; }
        }

        /// <summary>
        /// ケットパターン７産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto7SanchiCode
        {
            // Slot 7's SanchiCode getter. At this point 5 + 7 × 7 = 54 properties have been
            // declared.
            get { return this.ketto7SanchiCode; }
        }

        /// <summary>
        /// ケットパターン８繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto8HanshokuTorokuBango
        {
            get { return this.ketto8HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン８馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto8Bamei
        {
            get { return this.ketto8Bamei; }
        }

        /// <summary>
        /// ケットパターン８馬名欧字パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto8BameiEur
        {
            get { return this.ketto8BameiEur; }
        }

        /// <summary>
        /// ケットパターン８生年パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto8Seinen
        {
            get { return this.ketto8Seinen; }
        }

        /// <summary>
        /// ケットパターン８毛色コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto8MoshokuCode
        {
            get { return this.ketto8MoshokuCode; }
        }

        /// <summary>
        /// ケットパターン８血種コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto8KesshuCode
        {
            get { return this.ketto8KesshuCode; }
        }

        /// <summary>
        /// ケットパターン８産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto8SanchiCode
        {
            get { return this.ketto8SanchiCode; }
        }

        /// <summary>
        /// ケットパターン９繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto9HanshokuTorokuBango
        {
            get { return this.ketto9HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン９馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto9Bamei
        {
            get { return this.ketto9Bamei; }
        }

        /// <summary>
        /// ケットパターン９馬名欧字パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto9BameiEur
        {
            get { return this.ketto9BameiEur; }
        }

        /// <summary>
        /// ケットパターン９生年パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto9Seinen
        {
            // Slot 9's Seinen, the last single-digit Seinen property.
            get { return this.ketto9Seinen; }
        }

        /// <summary>
        /// ケットパターン９毛色コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto9MoshokuCode
        {
            get { return this.ketto9MoshokuCode; }
        }

        /// <summary>
        /// ケットパターン９血種コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto9KesshuCode
        {
            get { return this.ketto9KesshuCode; }
        }

        /// <summary>
        /// ケットパターン９産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto9SanchiCode
        {
            get { return this.ketto9SanchiCode; }
        }

        /// <summary>
        /// ケットパターン１０繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto10HanshokuTorokuBango
        {
            // Slot 10's first getter returns the object named KETTO10_HANSHOKU_TOROKU_BANGO.
            get { return this.ketto10HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン１０馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto10Bamei
        {
            get { return this.ketto10Bamei; }
        }

        /// <summary>
        /// ケットパターン１０馬名欧字パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto10BameiEur
        {
            get { return this.ketto10BameiEur; }
        }

        /// <summary>
        /// ケットパターン１０生年パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto10Seinen
        {
            get { return this.ketto10Seinen; }
        }

        /// <summary>
        /// ケットパターン１０毛色コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto10MoshokuCode
        {
            get { return this.ketto10MoshokuCode; }
        }

        /// <summary>
        /// ケットパターン１０血種コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto10KesshuCode
        {
            get { return this.ketto10KesshuCode; }
        }

        /// <summary>
        /// ケットパターン１０産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto10SanchiCode
        {
            get { return this.ketto10SanchiCode; }
        }

        /// <summary>
        /// ケットパターン１１繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto11HanshokuTorokuBango
        {
            get { return this.ketto11HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン１１馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto11Bamei
        {
            get { return this.ketto11Bamei; }
        }

        /// <summary>
        /// ケットパターン１１馬名欧字パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto11BameiEur
        {
            get { return this.ketto11BameiEur; }
        }

        /// <summary>
        /// ケットパターン１１生年パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto11Seinen
        {
            // Slot 11's Seinen, a Decimal parameter.
            get { return this.ketto11Seinen; }
        }

        /// <summary>
        /// ケットパターン１１毛色コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto11MoshokuCode
        {
            get { return this.ketto11MoshokuCode; }
        }

        /// <summary>
        /// ケットパターン１１血種コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto11KesshuCode
        {
            get { return this.ketto11KesshuCode; }
        }

        /// <summary>
        /// ケットパターン１１産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto11SanchiCode
        {
            get { return this.ketto11SanchiCode; }
        }

        /// <summary>
        /// ケットパターン１２繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto12HanshokuTorokuBango
        {
            get { return this.ketto12HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン１２馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto12Bamei
        {
            get { return this.ketto12Bamei; }
        }

        /// <summary>
        /// ケットパターン１２馬名欧字パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto12BameiEur
        {
            get { return this.ketto12BameiEur; }
        }

        /// <summary>
        /// ケットパターン１２生年パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto12Seinen
        {
            // Slot 12's Seinen, also Decimal.
            get { return this.ketto12Seinen; }
        }

        /// <summary>
        /// ケットパターン１２毛色コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto12MoshokuCode
        {
            get { return this.ketto12MoshokuCode; }
        }

        /// <summary>
        /// ケットパターン１２血種コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto12KesshuCode
        {
            get { return this.ketto12KesshuCode; }
        }

        /// <summary>
        /// ケットパターン１２産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto12SanchiCode
        {
            get { return this.ketto12SanchiCode; }
        }

        /// <summary>
        /// ケットパターン１３繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto13HanshokuTorokuBango
        {
            get { return this.ketto13HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン１３馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto13Bamei
        {
            get { return this.ketto13Bamei; }
        }

        /// <summary>
        /// ケットパターン１３馬名欧字パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto13BameiEur
        {
            get { return this.ketto13BameiEur; }
        }

        /// <summary>
        /// ケットパターン１３生年パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto13Seinen
        {
            // Slot 13's Seinen, the thirteenth Decimal getter.
            get { return this.ketto13Seinen; }
        }

        /// <summary>
        /// ケットパターン１３毛色コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto13MoshokuCode
        {
            get { return this.ketto13MoshokuCode; }
        }

        /// <summary>
        /// ケットパターン１３血種コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto13KesshuCode
        {
            get { return this.ketto13KesshuCode; }
        }

        /// <summary>
        /// ケットパターン１３産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto13SanchiCode
        {
            get { return this.ketto13SanchiCode; }
        }

        /// <summary>
        /// ケットパターン１４繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto14HanshokuTorokuBango
        {
            get { return this.ketto14HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン１４馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto14Bamei
        {
            get { return this.ketto14Bamei; }
        }

        /// <summary>
        /// ケットパターン１４馬名欧字パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto14BameiEur
        {
            get { return this.ketto14BameiEur; }
        }

        /// <summary>
        /// ケットパターン１４生年パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto14Seinen
        {
            // Slot 14's Seinen, the last Decimal parameter the class exposes.
            get { return this.ketto14Seinen; }
        }

        /// <summary>
        /// ケットパターン１４毛色コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto14MoshokuCode
        {
            get { return this.ketto14MoshokuCode; }
        }

        /// <summary>
        /// ケットパターン１４血種コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto14KesshuCode
        {
            get { return this.ketto14KesshuCode; }
        }

        /// <summary>
        /// ケットパターン１４産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto14SanchiCode
        {
            // The last getter of the seven-field slots. After it, 103 properties have been
            // declared.
            get { return this.ketto14SanchiCode; }
        }

        /// <summary>
        /// ケットパターン１５繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto15HanshokuTorokuBango
        {
            // From slot 15 on, each slot has three getters. Ketto15BameiEur, Ketto15Seinen,
            // Ketto15MoshokuCode and Ketto15KesshuCode do not exist, so code looping over slot
            // numbers cannot treat slots 1 to 14 and 15 to 62 alike.
            get { return this.ketto15HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン１５馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto15Bamei
        {
            get { return this.ketto15Bamei; }
        }

        /// <summary>
        /// ケットパターン１５産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto15SanchiCode
        {
            // Returns KETTO15_SANCHI_CODE, the last of slot 15's three objects.
            get { return this.ketto15SanchiCode; }
        }

        /// <summary>
        /// ケットパターン１６繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto16HanshokuTorokuBango
        {
            get { return this.ketto16HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン１６馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto16Bamei
        {
            get { return this.ketto16Bamei; }
        }

        /// <summary>
        /// ケットパターン１６産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto16SanchiCode
        {
            get { return this.ketto16SanchiCode; }
        }

        /// <summary>
        /// ケットパターン１７繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto17HanshokuTorokuBango
        {
            get { return this.ketto17HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン１７馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto17Bamei
        {
            get { return this.ketto17Bamei; }
        }

        /// <summary>
        /// ケットパターン１７産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto17SanchiCode
        {
            get { return this.ketto17SanchiCode; }
        }

        /// <summary>
        /// ケットパターン１８繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto18HanshokuTorokuBango
        {
            get { return this.ketto18HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン１８馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto18Bamei
        {
            get { return this.ketto18Bamei; }
        }

        /// <summary>
        /// ケットパターン１８産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto18SanchiCode
        {
            get { return this.ketto18SanchiCode; }
        }

        /// <summary>
        /// ケットパターン１９繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto19HanshokuTorokuBango
        {
            get { return this.ketto19HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン１９馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto19Bamei
        {
            get { return this.ketto19Bamei; }
        }

        /// <summary>
        /// ケットパターン１９産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto19SanchiCode
        {
            get { return this.ketto19SanchiCode; }
        }

        /// <summary>
        /// ケットパターン２０繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto20HanshokuTorokuBango
        {
            // Slot 20's first getter. Its object is field 119 in the list.
            get { return this.ketto20HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン２０馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto20Bamei
        {
            get { return this.ketto20Bamei; }
        }

        /// <summary>
        /// ケットパターン２０産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto20SanchiCode
        {
            get { return this.ketto20SanchiCode; }
        }

        /// <summary>
        /// ケットパターン２１繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto21HanshokuTorokuBango
        {
            get { return this.ketto21HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン２１馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto21Bamei
        {
            get { return this.ketto21Bamei; }
        }

        /// <summary>
        /// ケットパターン２１産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto21SanchiCode
        {
            get { return this.ketto21SanchiCode; }
        }

        /// <summary>
        /// ケットパターン２２繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto22HanshokuTorokuBango
        {
            get { return this.ketto22HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン２２馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto22Bamei
        {
            get { return this.ketto22Bamei; }
        }

        /// <summary>
        /// ケットパターン２２産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto22SanchiCode
        {
            get { return this.ketto22SanchiCode; }
        }

        /// <summary>
        /// ケットパターン２３繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto23HanshokuTorokuBango
        {
            get { return this.ketto23HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン２３馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto23Bamei
        {
            get { return this.ketto23Bamei; }
        }

        /// <summary>
        /// ケットパターン２３産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto23SanchiCode
        {
            get { return this.ketto23SanchiCode; }
        }

        /// <summary>
        /// ケットパターン２４繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto24HanshokuTorokuBango
        {
            get { return this.ketto24HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン２４馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto24Bamei
        {
            get { return this.ketto24Bamei; }
        }

        /// <summary>
        /// ケットパターン２４産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto24SanchiCode
        {
            get { return this.ketto24SanchiCode; }
        }

        /// <summary>
        /// ケットパターン２５繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto25HanshokuTorokuBango
        {
            // Slot 25's first getter. Its object is field 134 in the list.
            get { return this.ketto25HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン２５馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto25Bamei
        {
            get { return this.ketto25Bamei; }
        }

        /// <summary>
        /// ケットパターン２５産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto25SanchiCode
        {
            get { return this.ketto25SanchiCode; }
        }

        /// <summary>
        /// ケットパターン２６繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto26HanshokuTorokuBango
        {
            get { return this.ketto26HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン２６馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto26Bamei
        {
            get { return this.ketto26Bamei; }
        }

        /// <summary>
        /// ケットパターン２６産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto26SanchiCode
        {
            get { return this.ketto26SanchiCode; }
        }

        /// <summary>
        /// ケットパターン２７繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto27HanshokuTorokuBango
        {
            get { return this.ketto27HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン２７馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto27Bamei
        {
            get { return this.ketto27Bamei; }
        }

        /// <summary>
        /// ケットパターン２７産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto27SanchiCode
        {
            get { return this.ketto27SanchiCode; }
        }

        /// <summary>
        /// ケットパターン２８繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto28HanshokuTorokuBango
        {
            get { return this.ketto28HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン２８馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto28Bamei
        {
            get { return this.ketto28Bamei; }
        }

        /// <summary>
        /// ケットパターン２８産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto28SanchiCode
        {
            get { return this.ketto28SanchiCode; }
        }

        /// <summary>
        /// ケットパターン２９繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto29HanshokuTorokuBango
        {
            get { return this.ketto29HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン２９馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto29Bamei
        {
            get { return this.ketto29Bamei; }
        }

        /// <summary>
        /// ケットパターン２９産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto29SanchiCode
        {
            get { return this.ketto29SanchiCode; }
        }

        /// <summary>
        /// ケットパターン３０繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto30HanshokuTorokuBango
        {
            // Slot 30's first getter returns the object named KETTO30_HANSHOKU_TOROKU_BANGO.
            get { return this.ketto30HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン３０馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto30Bamei
        {
            get { return this.ketto30Bamei; }
        }

        /// <summary>
        /// ケットパターン３０産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto30SanchiCode
        {
            get { return this.ketto30SanchiCode; }
        }

        /// <summary>
        /// ケットパターン３１繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto31HanshokuTorokuBango
        {
            get { return this.ketto31HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン３１馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto31Bamei
        {
            get { return this.ketto31Bamei; }
        }

        /// <summary>
        /// ケットパターン３１産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto31SanchiCode
        {
            get { return this.ketto31SanchiCode; }
        }

        /// <summary>
        /// ケットパターン３２繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto32HanshokuTorokuBango
        {
            get { return this.ketto32HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン３２馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto32Bamei
        {
            get { return this.ketto32Bamei; }
        }

        /// <summary>
        /// ケットパターン３２産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto32SanchiCode
        {
            get { return this.ketto32SanchiCode; }
        }

        /// <summary>
        /// ケットパターン３３繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto33HanshokuTorokuBango
        {
            get { return this.ketto33HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン３３馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto33Bamei
        {
            get { return this.ketto33Bamei; }
        }

        /// <summary>
        /// ケットパターン３３産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto33SanchiCode
        {
            get { return this.ketto33SanchiCode; }
        }

        /// <summary>
        /// ケットパターン３４繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto34HanshokuTorokuBango
        {
            get { return this.ketto34HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン３４馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto34Bamei
        {
            get { return this.ketto34Bamei; }
        }

        /// <summary>
        /// ケットパターン３４産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto34SanchiCode
        {
            get { return this.ketto34SanchiCode; }
        }

        /// <summary>
        /// ケットパターン３５繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto35HanshokuTorokuBango
        {
            // Slot 35's first getter. Its object is field 164 in the list.
            get { return this.ketto35HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン３５馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto35Bamei
        {
            get { return this.ketto35Bamei; }
        }

        /// <summary>
        /// ケットパターン３５産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto35SanchiCode
        {
            get { return this.ketto35SanchiCode; }
        }

        /// <summary>
        /// ケットパターン３６繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto36HanshokuTorokuBango
        {
            get { return this.ketto36HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン３６馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto36Bamei
        {
            get { return this.ketto36Bamei; }
        }

        /// <summary>
        /// ケットパターン３６産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto36SanchiCode
        {
            get { return this.ketto36SanchiCode; }
        }

        /// <summary>
        /// ケットパターン３７繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto37HanshokuTorokuBango
        {
            get { return this.ketto37HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン３７馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto37Bamei
        {
            get { return this.ketto37Bamei; }
        }

        /// <summary>
        /// ケットパターン３７産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto37SanchiCode
        {
            get { return this.ketto37SanchiCode; }
        }

        /// <summary>
        /// ケットパターン３８繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto38HanshokuTorokuBango
        {
            get { return this.ketto38HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン３８馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto38Bamei
        {
            get { return this.ketto38Bamei; }
        }

        /// <summary>
        /// ケットパターン３８産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto38SanchiCode
        {
            get { return this.ketto38SanchiCode; }
        }

        /// <summary>
        /// ケットパターン３９繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto39HanshokuTorokuBango
        {
            get { return this.ketto39HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン３９馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto39Bamei
        {
            get { return this.ketto39Bamei; }
        }

        /// <summary>
        /// ケットパターン３９産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto39SanchiCode
        {
            get { return this.ketto39SanchiCode; }
        }

        /// <summary>
        /// ケットパターン４０繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto40HanshokuTorokuBango
        {
            // Slot 40's first getter. Its object is field 179 in the list.
            get { return this.ketto40HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン４０馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto40Bamei
        {
            get { return this.ketto40Bamei; }
        }

        /// <summary>
        /// ケットパターン４０産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto40SanchiCode
        {
            get { return this.ketto40SanchiCode; }
        }

        /// <summary>
        /// ケットパターン４１繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto41HanshokuTorokuBango
        {
            get { return this.ketto41HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン４１馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto41Bamei
        {
            get { return this.ketto41Bamei; }
        }

        /// <summary>
        /// ケットパターン４１産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto41SanchiCode
        {
            get { return this.ketto41SanchiCode; }
        }

        /// <summary>
        /// ケットパターン４２繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto42HanshokuTorokuBango
        {
            get { return this.ketto42HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン４２馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto42Bamei
        {
            get { return this.ketto42Bamei; }
        }

        /// <summary>
        /// ケットパターン４２産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto42SanchiCode
        {
            get { return this.ketto42SanchiCode; }
        }

        /// <summary>
        /// ケットパターン４３繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto43HanshokuTorokuBango
        {
            get { return this.ketto43HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン４３馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto43Bamei
        {
            get { return this.ketto43Bamei; }
        }

        /// <summary>
        /// ケットパターン４３産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto43SanchiCode
        {
            get { return this.ketto43SanchiCode; }
        }

        /// <summary>
        /// ケットパターン４４繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto44HanshokuTorokuBango
        {
            get { return this.ketto44HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン４４馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto44Bamei
        {
            get { return this.ketto44Bamei; }
        }

        /// <summary>
        /// ケットパターン４４産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto44SanchiCode
        {
            get { return this.ketto44SanchiCode; }
        }

        /// <summary>
        /// ケットパターン４５繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto45HanshokuTorokuBango
        {
            // Slot 45's first getter. Its object is field 194 in the list.
            get { return this.ketto45HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン４５馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto45Bamei
        {
            get { return this.ketto45Bamei; }
        }

        /// <summary>
        /// ケットパターン４５産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto45SanchiCode
        {
            get { return this.ketto45SanchiCode; }
        }

        /// <summary>
        /// ケットパターン４６繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto46HanshokuTorokuBango
        {
            get { return this.ketto46HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン４６馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto46Bamei
        {
            get { return this.ketto46Bamei; }
        }

        /// <summary>
        /// ケットパターン４６産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto46SanchiCode
        {
            get { return this.ketto46SanchiCode; }
        }

        /// <summary>
        /// ケットパターン４７繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto47HanshokuTorokuBango
        {
            get { return this.ketto47HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン４７馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto47Bamei
        {
            get { return this.ketto47Bamei; }
        }

        /// <summary>
        /// ケットパターン４７産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto47SanchiCode
        {
            get { return this.ketto47SanchiCode; }
        }

        /// <summary>
        /// ケットパターン４８繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto48HanshokuTorokuBango
        {
            get { return this.ketto48HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン４８馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto48Bamei
        {
            get { return this.ketto48Bamei; }
        }

        /// <summary>
        /// ケットパターン４８産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto48SanchiCode
        {
            get { return this.ketto48SanchiCode; }
        }

        /// <summary>
        /// ケットパターン４９繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto49HanshokuTorokuBango
        {
            get { return this.ketto49HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン４９馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto49Bamei
        {
            get { return this.ketto49Bamei; }
        }

        /// <summary>
        /// ケットパターン４９産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto49SanchiCode
        {
            get { return this.ketto49SanchiCode; }
        }

        /// <summary>
        /// ケットパターン５０繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto50HanshokuTorokuBango
        {
            // Slot 50's first getter. Its object is field 209 in the list.
            get { return this.ketto50HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン５０馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto50Bamei
        {
            get { return this.ketto50Bamei; }
        }

        /// <summary>
        /// ケットパターン５０産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto50SanchiCode
        {
            get { return this.ketto50SanchiCode; }
        }

        /// <summary>
        /// ケットパターン５１繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto51HanshokuTorokuBango
        {
            get { return this.ketto51HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン５１馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto51Bamei
        {
            get { return this.ketto51Bamei; }
        }

        /// <summary>
        /// ケットパターン５１産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto51SanchiCode
        {
            get { return this.ketto51SanchiCode; }
        }

        /// <summary>
        /// ケットパターン５２繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto52HanshokuTorokuBango
        {
            get { return this.ketto52HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン５２馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto52Bamei
        {
            get { return this.ketto52Bamei; }
        }

        /// <summary>
        /// ケットパターン５２産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto52SanchiCode
        {
            get { return this.ketto52SanchiCode; }
        }

        /// <summary>
        /// ケットパターン５３繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto53HanshokuTorokuBango
        {
            get { return this.ketto53HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン５３馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto53Bamei
        {
            get { return this.ketto53Bamei; }
        }

        /// <summary>
        /// ケットパターン５３産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto53SanchiCode
        {
            get { return this.ketto53SanchiCode; }
        }

        /// <summary>
        /// ケットパターン５４繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto54HanshokuTorokuBango
        {
            get { return this.ketto54HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン５４馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto54Bamei
        {
            get { return this.ketto54Bamei; }
        }

        /// <summary>
        /// ケットパターン５４産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto54SanchiCode
        {
            get { return this.ketto54SanchiCode; }
        }

        /// <summary>
        /// ケットパターン５５繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto55HanshokuTorokuBango
        {
            // Slot 55's first getter. Its object is field 224 in the list.
            get { return this.ketto55HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン５５馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto55Bamei
        {
            get { return this.ketto55Bamei; }
        }

        /// <summary>
        /// ケットパターン５５産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto55SanchiCode
        {
            get { return this.ketto55SanchiCode; }
        }

        /// <summary>
        /// ケットパターン５６繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto56HanshokuTorokuBango
        {
            get { return this.ketto56HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン５６馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto56Bamei
        {
            get { return this.ketto56Bamei; }
        }

        /// <summary>
        /// ケットパターン５６産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto56SanchiCode
        {
            get { return this.ketto56SanchiCode; }
        }

        /// <summary>
        /// ケットパターン５７繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto57HanshokuTorokuBango
        {
            get { return this.ketto57HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン５７馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto57Bamei
        {
            get { return this.ketto57Bamei; }
        }

        /// <summary>
        /// ケットパターン５７産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto57SanchiCode
        {
            get { return this.ketto57SanchiCode; }
        }

        /// <summary>
        /// ケットパターン５８繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto58HanshokuTorokuBango
        {
            get { return this.ketto58HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン５８馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto58Bamei
        {
            get { return this.ketto58Bamei; }
        }

        /// <summary>
        /// ケットパターン５８産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto58SanchiCode
        {
            get { return this.ketto58SanchiCode; }
        }

        /// <summary>
        /// ケットパターン５９繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto59HanshokuTorokuBango
        {
            get { return this.ketto59HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン５９馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto59Bamei
        {
            get { return this.ketto59Bamei; }
        }

        /// <summary>
        /// ケットパターン５９産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto59SanchiCode
        {
            get { return this.ketto59SanchiCode; }
        }

        /// <summary>
        /// ケットパターン６０繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto60HanshokuTorokuBango
        {
            // Slot 60's first getter. Its object is field 239 in the list.
            get { return this.ketto60HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン６０馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto60Bamei
        {
            get { return this.ketto60Bamei; }
        }

        /// <summary>
        /// ケットパターン６０産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto60SanchiCode
        {
            get { return this.ketto60SanchiCode; }
        }

        /// <summary>
        /// ケットパターン６１繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto61HanshokuTorokuBango
        {
            get { return this.ketto61HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン６１馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto61Bamei
        {
            get { return this.ketto61Bamei; }
        }

        /// <summary>
        /// ケットパターン６１産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto61SanchiCode
        {
            get { return this.ketto61SanchiCode; }
        }

        /// <summary>
        /// ケットパターン６２繁殖登録番号パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto62HanshokuTorokuBango
        {
            // Slot 62's first getter. Its object is field 245 in the list.
            get { return this.ketto62HanshokuTorokuBango; }
        }

        /// <summary>
        /// ケットパターン６２馬名パラメータを返す
        /// </summary>
        public IDbDataParameter Ketto62Bamei
        {
            // Returns KETTO62_BAMEI, a String parameter like every Bamei.
            get { return this.ketto62Bamei; }
        }

        /// <summary>
        /// ケットパターン６２産地コードパラメータを返す
        /// </summary>
        public IDbDataParameter Ketto62SanchiCode
        {
            // The 247th and last property, returning KETTO62_SANCHI_CODE. Each property returns
            // the object built in the constructor, so its name and type are already set when a
            // caller first reads it.
            get { return this.ketto62SanchiCode; }
        }
        #endregion
    }
}
