/*
 * Maps the columns of the table named by DbTableName.KolDorlevelKettozu onto the parameter list
 * kept by the DataParameter base class, and exposes each column as an object-typed property.
 * AddKeyItems and AddParameters each cast the incoming ParameterBuilder to
 * KolDorlevelKettozuParameterBuilder, keep it in the one builder field and hand its members to
 * Add: one key member, then 246 column members in a fixed order. The properties hold no values of
 * their own; each get and set goes to the Value of the same-named builder member, so one of the
 * two Add methods has to run before any property is used. TableName needs no builder.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.ParameterBuilders.Keibado;

namespace Com.Zalvivel.DataParameters.Keibado
{
    /// <summary>
    /// KOL_DORLEVEL_KETTOZU(五代血統図情報)テーブルのデータパラメータクラスです。
    /// </summary>
    sealed class KolDorlevelKettozuDataParameter : DataParameter
    {
        /// <summary>
        /// Null after construction, since the constructor only forwards db and dao to the base
        /// class. Only AddKeyItems and AddParameters assign it, and all 247 properties other than
        /// TableName dereference it, so touching any of them on a new instance throws
        /// NullReferenceException. Passing null to either method also leaves it null, because
        /// casting null to a class type succeeds without error.
        /// </summary>
        KolDorlevelKettozuParameterBuilder builder;

        /// <summary>
        /// データパラメータクラスのインスタンスを初期化します。
        /// </summary>
        public KolDorlevelKettozuDataParameter(IDatabase db, DataAccessObject dao)
            : base(db, dao)
        {
        }

        /// <summary>
        /// テーブル主キー項目のパラメータリストを作成します。
        /// </summary>
        public override void AddKeyItems(ParameterBuilder builder)
        {
            // The cast throws InvalidCastException when any other builder type is passed, so
            // callers must hand this class a KolDorlevelKettozuParameterBuilder. The assignment
            // replaces whatever AddParameters stored earlier. If the two methods receive different
            // builder instances, every property follows whichever builder came last.
            this.builder = (KolDorlevelKettozuParameterBuilder)builder;

            // The key list gets just this one member. AddParameters never passes
            // KettoTorokuBangoKey to Add, and this method never passes KettoTorokuBango, so the
            // key list and the column list share no builder member. With a null builder argument
            // the cast succeeds and this line throws NullReferenceException before Add runs.
            Add(this.builder.KettoTorokuBangoKey);
        }

        /// <summary>
        /// パラメータリストを作成します。
        /// </summary>
        protected override void AddParameters(ParameterBuilder builder)
        {
            // Performs the same cast and store as AddKeyItems, so the column properties work
            // whichever of the two methods runs first. Being a protected override in a sealed
            // class, it cannot be called from outside this class and its base types. The 246 Add
            // calls below run in the same fixed sequence each time it is called.
            this.builder = (KolDorlevelKettozuParameterBuilder)builder;

            // Call 1 of 246. The row-level members take calls 1 to 4, slots 1 to 14 take seven
            // calls each (5 to 102) and slots 15 to 62 take three each (103 to 246): 4 + 14 × 7 +
            // 48 × 3 = 246. A member added to the builder is passed to Add by this method only if
            // a matching line is written here.
            Add(this.builder.KettoTorokuBango);
            // Call 2. The row-level name is added once, while each of slots 1 to 14 adds two name
            // members (Bamei and BameiEur) and each of slots 15 to 62 adds one, so 1 + 28 + 48 =
            // 77 name members reach Add in this method.
            Add(this.builder.Bamei);
            // Call 3. No numbered slot has a FamilyNumber member, so this is its only Add;
            // removing the line drops the value from the column list altogether rather than from
            // one slot.
            Add(this.builder.FamilyNumber);
            // Call 4, the last row-level item. With the 62 per-slot SanchiCode members added
            // below, 63 SanchiCode-named members reach Add; this one differs from Ketto1SanchiCode
            // at call 11 only by the missing slot number, so the two are easy to swap by mistake.
            Add(this.builder.SanchiCode);
            // Call 5 opens slot 1. In slots 1 to 14 the k-th member of slot n is call 4 + 7 × (n −
            // 1) + k, with k running HanshokuTorokuBango = 1, Bamei = 2, BameiEur = 3, Seinen = 4,
            // MoshokuCode = 5, KesshuCode = 6, SanchiCode = 7; for slot 1 and k = 1 that is 4 + 0
            // + 1 = 5.
            Add(this.builder.Ketto1HanshokuTorokuBango);
            Add(this.builder.Ketto1Bamei);
            // Call 7. BameiEur appears only in the seven-member slots, so 14 such members are
            // added in all; slots 15 to 62 go straight from Bamei to SanchiCode.
            Add(this.builder.Ketto1BameiEur);
            // Call 8. Seinen, MoshokuCode and KesshuCode share the seven-member pattern, and each
            // kind reaches Add 14 times, once for every slot from 1 to 14.
            Add(this.builder.Ketto1Seinen);
            Add(this.builder.Ketto1MoshokuCode);
            Add(this.builder.Ketto1KesshuCode);
            // Call 11 ends slot 1: 4 + 0 + 7 = 11. Slot boundaries in this block fall after calls
            // 11, 18, 25 and on in steps of seven up to 102.
            Add(this.builder.Ketto1SanchiCode);
            // Call 12 opens slot 2: 4 + 7 × 1 + 1 = 12. Each seven-member slot repeats slot 1's
            // member order; moving a line inside one slot breaks the call-number formula for that
            // slot alone.
            Add(this.builder.Ketto2HanshokuTorokuBango);
            Add(this.builder.Ketto2Bamei);
            Add(this.builder.Ketto2BameiEur);
            Add(this.builder.Ketto2Seinen);
            // Call 16: slot 2 with k = 5 gives 4 + 7 + 5 = 16.
            Add(this.builder.Ketto2MoshokuCode);
            Add(this.builder.Ketto2KesshuCode);
            Add(this.builder.Ketto2SanchiCode);
            // Slot 3 spans calls 19 to 25, since 4 + 7 × 2 + 1 = 19 and 4 + 14 + 7 = 25.
            Add(this.builder.Ketto3HanshokuTorokuBango);
            Add(this.builder.Ketto3Bamei);
            Add(this.builder.Ketto3BameiEur);
            Add(this.builder.Ketto3Seinen);
            Add(this.builder.Ketto3MoshokuCode);
            Add(this.builder.Ketto3KesshuCode);
            Add(this.builder.Ketto3SanchiCode);
            // Slot 4 starts at call 26; its SanchiCode six lines down lands at 4 + 21 + 7 = 32.
            Add(this.builder.Ketto4HanshokuTorokuBango);
            Add(this.builder.Ketto4Bamei);
            Add(this.builder.Ketto4BameiEur);
            Add(this.builder.Ketto4Seinen);
            Add(this.builder.Ketto4MoshokuCode);
            Add(this.builder.Ketto4KesshuCode);
            Add(this.builder.Ketto4SanchiCode);
            // Slot 5 starts at call 33; its Seinen three lines down is 4 + 28 + 4 = 36.
            Add(this.builder.Ketto5HanshokuTorokuBango);
            Add(this.builder.Ketto5Bamei);
            Add(this.builder.Ketto5BameiEur);
            Add(this.builder.Ketto5Seinen);
            Add(this.builder.Ketto5MoshokuCode);
            Add(this.builder.Ketto5KesshuCode);
            Add(this.builder.Ketto5SanchiCode);
            // Slot 6 occupies calls 40 to 46, with 40 = 4 + 7 × 5 + 1.
            Add(this.builder.Ketto6HanshokuTorokuBango);
            Add(this.builder.Ketto6Bamei);
            Add(this.builder.Ketto6BameiEur);
            Add(this.builder.Ketto6Seinen);
            Add(this.builder.Ketto6MoshokuCode);
            Add(this.builder.Ketto6KesshuCode);
            Add(this.builder.Ketto6SanchiCode);
            // Slot 7 starts at call 47 and ends at 53, which completes 49 calls, exactly half of
            // the 98 in the seven-member block.
            Add(this.builder.Ketto7HanshokuTorokuBango);
            Add(this.builder.Ketto7Bamei);
            Add(this.builder.Ketto7BameiEur);
            Add(this.builder.Ketto7Seinen);
            Add(this.builder.Ketto7MoshokuCode);
            Add(this.builder.Ketto7KesshuCode);
            Add(this.builder.Ketto7SanchiCode);
            // Slot 8 covers calls 54 to 60.
            Add(this.builder.Ketto8HanshokuTorokuBango);
            Add(this.builder.Ketto8Bamei);
            Add(this.builder.Ketto8BameiEur);
            Add(this.builder.Ketto8Seinen);
            Add(this.builder.Ketto8MoshokuCode);
            Add(this.builder.Ketto8KesshuCode);
            Add(this.builder.Ketto8SanchiCode);
            // Slot 9 starts at 4 + 7 × 8 + 1 = 61 and ends at 67.
            Add(this.builder.Ketto9HanshokuTorokuBango);
            Add(this.builder.Ketto9Bamei);
            Add(this.builder.Ketto9BameiEur);
            Add(this.builder.Ketto9Seinen);
            Add(this.builder.Ketto9MoshokuCode);
            Add(this.builder.Ketto9KesshuCode);
            Add(this.builder.Ketto9SanchiCode);
            // Slot 10 covers calls 68 to 74.
            Add(this.builder.Ketto10HanshokuTorokuBango);
            Add(this.builder.Ketto10Bamei);
            Add(this.builder.Ketto10BameiEur);
            Add(this.builder.Ketto10Seinen);
            Add(this.builder.Ketto10MoshokuCode);
            Add(this.builder.Ketto10KesshuCode);
            Add(this.builder.Ketto10SanchiCode);
            // Slot 11 starts at call 75.
            Add(this.builder.Ketto11HanshokuTorokuBango);
            Add(this.builder.Ketto11Bamei);
            Add(this.builder.Ketto11BameiEur);
            Add(this.builder.Ketto11Seinen);
            Add(this.builder.Ketto11MoshokuCode);
            Add(this.builder.Ketto11KesshuCode);
            Add(this.builder.Ketto11SanchiCode);
            // Slot 12 covers calls 82 to 88.
            Add(this.builder.Ketto12HanshokuTorokuBango);
            Add(this.builder.Ketto12Bamei);
            Add(this.builder.Ketto12BameiEur);
            Add(this.builder.Ketto12Seinen);
            Add(this.builder.Ketto12MoshokuCode);
            Add(this.builder.Ketto12KesshuCode);
            Add(this.builder.Ketto12SanchiCode);
            // Slot 13 covers calls 89 to 95.
            Add(this.builder.Ketto13HanshokuTorokuBango);
            Add(this.builder.Ketto13Bamei);
            Add(this.builder.Ketto13BameiEur);
            Add(this.builder.Ketto13Seinen);
            Add(this.builder.Ketto13MoshokuCode);
            Add(this.builder.Ketto13KesshuCode);
            Add(this.builder.Ketto13SanchiCode);
            // Slot 14, the last seven-member slot, starts at call 96.
            Add(this.builder.Ketto14HanshokuTorokuBango);
            Add(this.builder.Ketto14Bamei);
            Add(this.builder.Ketto14BameiEur);
            Add(this.builder.Ketto14Seinen);
            Add(this.builder.Ketto14MoshokuCode);
            Add(this.builder.Ketto14KesshuCode);
            // Call 102 ends the seven-member block: 4 + 14 × 7 = 102. Inserting a line anywhere
            // above shifts every later call number, including all 144 calls of the three-member
            // block below.
            Add(this.builder.Ketto14SanchiCode);
            // Call 103 opens slot 15, the first three-member slot. From here the k-th member of
            // slot n is call 102 + 3 × (n − 15) + k, with HanshokuTorokuBango = 1, Bamei = 2 and
            // SanchiCode = 3; there are no BameiEur, Seinen, MoshokuCode or KesshuCode members for
            // these slots.
            Add(this.builder.Ketto15HanshokuTorokuBango);
            Add(this.builder.Ketto15Bamei);
            // Call 105 ends slot 15. Since 102 is divisible by 3 and each slot adds three calls,
            // every slot in this block ends on a multiple of 3, up to 246.
            Add(this.builder.Ketto15SanchiCode);
            // Slot 16 starts at 103 + 3 × 1 = 106.
            Add(this.builder.Ketto16HanshokuTorokuBango);
            Add(this.builder.Ketto16Bamei);
            Add(this.builder.Ketto16SanchiCode);
            Add(this.builder.Ketto17HanshokuTorokuBango);
            Add(this.builder.Ketto17Bamei);
            Add(this.builder.Ketto17SanchiCode);
            Add(this.builder.Ketto18HanshokuTorokuBango);
            Add(this.builder.Ketto18Bamei);
            Add(this.builder.Ketto18SanchiCode);
            Add(this.builder.Ketto19HanshokuTorokuBango);
            Add(this.builder.Ketto19Bamei);
            Add(this.builder.Ketto19SanchiCode);
            // Slot 20 starts at 103 + 3 × 5 = 118.
            Add(this.builder.Ketto20HanshokuTorokuBango);
            Add(this.builder.Ketto20Bamei);
            Add(this.builder.Ketto20SanchiCode);
            Add(this.builder.Ketto21HanshokuTorokuBango);
            Add(this.builder.Ketto21Bamei);
            Add(this.builder.Ketto21SanchiCode);
            Add(this.builder.Ketto22HanshokuTorokuBango);
            Add(this.builder.Ketto22Bamei);
            Add(this.builder.Ketto22SanchiCode);
            Add(this.builder.Ketto23HanshokuTorokuBango);
            Add(this.builder.Ketto23Bamei);
            Add(this.builder.Ketto23SanchiCode);
            Add(this.builder.Ketto24HanshokuTorokuBango);
            Add(this.builder.Ketto24Bamei);
            Add(this.builder.Ketto24SanchiCode);
            // Slot 25 starts at 103 + 3 × 10 = 133.
            Add(this.builder.Ketto25HanshokuTorokuBango);
            Add(this.builder.Ketto25Bamei);
            Add(this.builder.Ketto25SanchiCode);
            Add(this.builder.Ketto26HanshokuTorokuBango);
            Add(this.builder.Ketto26Bamei);
            Add(this.builder.Ketto26SanchiCode);
            Add(this.builder.Ketto27HanshokuTorokuBango);
            Add(this.builder.Ketto27Bamei);
            Add(this.builder.Ketto27SanchiCode);
            Add(this.builder.Ketto28HanshokuTorokuBango);
            Add(this.builder.Ketto28Bamei);
            Add(this.builder.Ketto28SanchiCode);
            Add(this.builder.Ketto29HanshokuTorokuBango);
            Add(this.builder.Ketto29Bamei);
            Add(this.builder.Ketto29SanchiCode);
            // Slot 30 starts at 103 + 3 × 15 = 148.
            Add(this.builder.Ketto30HanshokuTorokuBango);
            Add(this.builder.Ketto30Bamei);
            Add(this.builder.Ketto30SanchiCode);
            Add(this.builder.Ketto31HanshokuTorokuBango);
            Add(this.builder.Ketto31Bamei);
            Add(this.builder.Ketto31SanchiCode);
            Add(this.builder.Ketto32HanshokuTorokuBango);
            Add(this.builder.Ketto32Bamei);
            Add(this.builder.Ketto32SanchiCode);
            Add(this.builder.Ketto33HanshokuTorokuBango);
            Add(this.builder.Ketto33Bamei);
            Add(this.builder.Ketto33SanchiCode);
            Add(this.builder.Ketto34HanshokuTorokuBango);
            Add(this.builder.Ketto34Bamei);
            Add(this.builder.Ketto34SanchiCode);
            // Slot 35 starts at call 163.
            Add(this.builder.Ketto35HanshokuTorokuBango);
            Add(this.builder.Ketto35Bamei);
            Add(this.builder.Ketto35SanchiCode);
            Add(this.builder.Ketto36HanshokuTorokuBango);
            Add(this.builder.Ketto36Bamei);
            Add(this.builder.Ketto36SanchiCode);
            Add(this.builder.Ketto37HanshokuTorokuBango);
            Add(this.builder.Ketto37Bamei);
            Add(this.builder.Ketto37SanchiCode);
            Add(this.builder.Ketto38HanshokuTorokuBango);
            Add(this.builder.Ketto38Bamei);
            // Call 174 ends slot 38 and with it the first half of the 144 short-slot calls: 102 +
            // 72 = 174.
            Add(this.builder.Ketto38SanchiCode);
            Add(this.builder.Ketto39HanshokuTorokuBango);
            Add(this.builder.Ketto39Bamei);
            Add(this.builder.Ketto39SanchiCode);
            // Slot 40 starts at 103 + 3 × 25 = 178.
            Add(this.builder.Ketto40HanshokuTorokuBango);
            Add(this.builder.Ketto40Bamei);
            Add(this.builder.Ketto40SanchiCode);
            Add(this.builder.Ketto41HanshokuTorokuBango);
            Add(this.builder.Ketto41Bamei);
            Add(this.builder.Ketto41SanchiCode);
            Add(this.builder.Ketto42HanshokuTorokuBango);
            Add(this.builder.Ketto42Bamei);
            Add(this.builder.Ketto42SanchiCode);
            Add(this.builder.Ketto43HanshokuTorokuBango);
            Add(this.builder.Ketto43Bamei);
            Add(this.builder.Ketto43SanchiCode);
            Add(this.builder.Ketto44HanshokuTorokuBango);
            Add(this.builder.Ketto44Bamei);
            Add(this.builder.Ketto44SanchiCode);
            // Slot 45 starts at call 193.
            Add(this.builder.Ketto45HanshokuTorokuBango);
            Add(this.builder.Ketto45Bamei);
            Add(this.builder.Ketto45SanchiCode);
            Add(this.builder.Ketto46HanshokuTorokuBango);
            Add(this.builder.Ketto46Bamei);
            Add(this.builder.Ketto46SanchiCode);
            Add(this.builder.Ketto47HanshokuTorokuBango);
            Add(this.builder.Ketto47Bamei);
            Add(this.builder.Ketto47SanchiCode);
            Add(this.builder.Ketto48HanshokuTorokuBango);
            Add(this.builder.Ketto48Bamei);
            Add(this.builder.Ketto48SanchiCode);
            Add(this.builder.Ketto49HanshokuTorokuBango);
            Add(this.builder.Ketto49Bamei);
            Add(this.builder.Ketto49SanchiCode);
            // Slot 50 starts at 103 + 3 × 35 = 208.
            Add(this.builder.Ketto50HanshokuTorokuBango);
            Add(this.builder.Ketto50Bamei);
            Add(this.builder.Ketto50SanchiCode);
            Add(this.builder.Ketto51HanshokuTorokuBango);
            Add(this.builder.Ketto51Bamei);
            Add(this.builder.Ketto51SanchiCode);
            Add(this.builder.Ketto52HanshokuTorokuBango);
            Add(this.builder.Ketto52Bamei);
            Add(this.builder.Ketto52SanchiCode);
            Add(this.builder.Ketto53HanshokuTorokuBango);
            Add(this.builder.Ketto53Bamei);
            Add(this.builder.Ketto53SanchiCode);
            Add(this.builder.Ketto54HanshokuTorokuBango);
            Add(this.builder.Ketto54Bamei);
            Add(this.builder.Ketto54SanchiCode);
            // Slot 55 starts at call 223.
            Add(this.builder.Ketto55HanshokuTorokuBango);
            Add(this.builder.Ketto55Bamei);
            Add(this.builder.Ketto55SanchiCode);
            Add(this.builder.Ketto56HanshokuTorokuBango);
            Add(this.builder.Ketto56Bamei);
            Add(this.builder.Ketto56SanchiCode);
            Add(this.builder.Ketto57HanshokuTorokuBango);
            Add(this.builder.Ketto57Bamei);
            Add(this.builder.Ketto57SanchiCode);
            Add(this.builder.Ketto58HanshokuTorokuBango);
            Add(this.builder.Ketto58Bamei);
            Add(this.builder.Ketto58SanchiCode);
            Add(this.builder.Ketto59HanshokuTorokuBango);
            Add(this.builder.Ketto59Bamei);
            Add(this.builder.Ketto59SanchiCode);
            // Slot 60 starts at 103 + 3 × 45 = 238.
            Add(this.builder.Ketto60HanshokuTorokuBango);
            Add(this.builder.Ketto60Bamei);
            Add(this.builder.Ketto60SanchiCode);
            Add(this.builder.Ketto61HanshokuTorokuBango);
            Add(this.builder.Ketto61Bamei);
            Add(this.builder.Ketto61SanchiCode);
            // Slot 62 starts at 103 + 3 × 47 = 244, the last slot in the list.
            Add(this.builder.Ketto62HanshokuTorokuBango);
            Add(this.builder.Ketto62Bamei);
            // Call 246, the last: 102 + 48 × 3 = 246. Together with the single key member from
            // AddKeyItems this gives 247 members, one for each non-TableName property of the
            // class.
            Add(this.builder.Ketto62SanchiCode);
        }

        /// <summary>
        /// 扱うテーブル名を取得します。
        /// </summary>
        public override string TableName
        {
            // Returns a constant and does not touch the builder field, so it gives the same result
            // before and after AddKeyItems or AddParameters has run.
            get { return DbTableName.KolDorlevelKettozu; }
        }

        /// <summary>
        /// 血統登録番号(キー)を取得または設定します。
        /// </summary>
        public object KettoTorokuBangoKey
        {
            // Reads through the builder field, so this throws NullReferenceException until
            // AddKeyItems or AddParameters has stored a builder. After AddParameters alone it
            // still works, reading a builder member that this method never passed to Add.
            get { return builder.KettoTorokuBangoKey.Value; }
            // Stores the value as given, boxing it if it is a value type, with no type or range
            // check here; null is stored as null, and nothing in this class turns it into DBNull.
            // No Add call is made, so this edits an existing builder member rather than growing
            // the list.
            set { builder.KettoTorokuBangoKey.Value = value; }
        }

        /// <summary>
        /// 血統登録番号を取得または設定します。
        /// </summary>
        public object KettoTorokuBango
        {
            // KettoTorokuBango and KettoTorokuBangoKey read different builder members, and this
            // class never copies one into the other; a caller that needs the key and the column to
            // hold the same number sets both properties.
            get { return builder.KettoTorokuBango.Value; }
            // Writes the member that AddParameters passes to Add as call 1, while
            // KettoTorokuBangoKey writes the one AddKeyItems passes as its only key member.
            set { builder.KettoTorokuBango.Value = value; }
        }

        /// <summary>
        /// 馬名を取得または設定します。
        /// </summary>
        public object Bamei
        {
            // The object returned carries whatever runtime type was last stored. Unboxing it to a
            // different value type fails with InvalidCastException: an int stored here cannot be
            // read back with a direct cast to long, so writers and readers must agree on the type.
            get { return builder.Bamei.Value; }
            set { builder.Bamei.Value = value; }
        }

        /// <summary>
        /// ファミリーナンバーを取得または設定します。
        /// </summary>
        public object FamilyNumber
        {
            // FamilyNumber (call 3) is the one row-level property without any slot-numbered
            // counterpart.
            get { return builder.FamilyNumber.Value; }
            set { builder.FamilyNumber.Value = value; }
        }

        /// <summary>
        /// 生産地コードを取得または設定します。
        /// </summary>
        public object SanchiCode
        {
            // This getter reads only builder.SanchiCode, the row-level member at call 4;
            // Ketto1SanchiCode at call 11 is a separate member read by a separate property.
            get { return builder.SanchiCode.Value; }
            set { builder.SanchiCode.Value = value; }
        }

        /// <summary>
        /// 1:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto1HanshokuTorokuBango
        {
            // Each numbered property reads the builder member with the identical name, so the slot
            // number appears in the property name, in both accessors and in the matching Add line;
            // renumbering a slot means changing all of them together. This one pairs with call 5.
            get { return builder.Ketto1HanshokuTorokuBango.Value; }
            set { builder.Ketto1HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 1:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto1Bamei
        {
            // Ketto1Bamei (call 6) and Ketto1BameiEur (call 7) are separate members; setting one
            // name leaves the other untouched by this setter.
            get { return builder.Ketto1Bamei.Value; }
            set { builder.Ketto1Bamei.Value = value; }
        }

        /// <summary>
        /// 1:馬名(欧字)を取得または設定します。
        /// </summary>
        public object Ketto1BameiEur
        {
            get { return builder.Ketto1BameiEur.Value; }
            set { builder.Ketto1BameiEur.Value = value; }
        }

        /// <summary>
        /// 1:生年を取得または設定します。
        /// </summary>
        public object Ketto1Seinen
        {
            // Seinen exists as a property only for slots 1 to 14, so a value of this kind cannot
            // be read or written through this class for slot 15 or higher. This one pairs with
            // call 8.
            get { return builder.Ketto1Seinen.Value; }
            set { builder.Ketto1Seinen.Value = value; }
        }

        /// <summary>
        /// 1:毛色コードを取得または設定します。
        /// </summary>
        public object Ketto1MoshokuCode
        {
            // Pairs with call 9: slot 1 with k = 5 gives 4 + 0 + 5 = 9.
            get { return builder.Ketto1MoshokuCode.Value; }
            set { builder.Ketto1MoshokuCode.Value = value; }
        }

        /// <summary>
        /// 1:血種コードを取得または設定します。
        /// </summary>
        public object Ketto1KesshuCode
        {
            get { return builder.Ketto1KesshuCode.Value; }
            set { builder.Ketto1KesshuCode.Value = value; }
        }

        /// <summary>
        /// 1:産地コードを取得または設定します。
        /// </summary>
        public object Ketto1SanchiCode
        {
            // Pairs with call 11, the last member of slot 1.
            get { return builder.Ketto1SanchiCode.Value; }
            set { builder.Ketto1SanchiCode.Value = value; }
        }

        /// <summary>
        /// 2:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto2HanshokuTorokuBango
        {
            get { return builder.Ketto2HanshokuTorokuBango.Value; }
            set { builder.Ketto2HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 2:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto2Bamei
        {
            get { return builder.Ketto2Bamei.Value; }
            set { builder.Ketto2Bamei.Value = value; }
        }

        /// <summary>
        /// 2:馬名(欧字)を取得または設定します。
        /// </summary>
        public object Ketto2BameiEur
        {
            // Like every getter here, this reads .Value without a check, so it throws
            // NullReferenceException if builder.Ketto2BameiEur itself returns null. Pairs with
            // call 14 (4 + 7 + 3).
            get { return builder.Ketto2BameiEur.Value; }
            set { builder.Ketto2BameiEur.Value = value; }
        }

        /// <summary>
        /// 2:生年を取得または設定します。
        /// </summary>
        public object Ketto2Seinen
        {
            get { return builder.Ketto2Seinen.Value; }
            set { builder.Ketto2Seinen.Value = value; }
        }

        /// <summary>
        /// 2:毛色コードを取得または設定します。
        /// </summary>
        public object Ketto2MoshokuCode
        {
            get { return builder.Ketto2MoshokuCode.Value; }
            // Pairs with call 16. The setter accepts any object, so a code value of the wrong type
            // is only noticed by whatever code later consumes the parameter.
            set { builder.Ketto2MoshokuCode.Value = value; }
        }

        /// <summary>
        /// 2:血種コードを取得または設定します。
        /// </summary>
        public object Ketto2KesshuCode
        {
            // Pairs with call 17: 4 + 7 + 6 = 17.
            get { return builder.Ketto2KesshuCode.Value; }
            set { builder.Ketto2KesshuCode.Value = value; }
        }

        /// <summary>
        /// 2:産地コードを取得または設定します。
        /// </summary>
        public object Ketto2SanchiCode
        {
            get { return builder.Ketto2SanchiCode.Value; }
            set { builder.Ketto2SanchiCode.Value = value; }
        }

        /// <summary>
        /// 3:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto3HanshokuTorokuBango
        {
            get { return builder.Ketto3HanshokuTorokuBango.Value; }
            set { builder.Ketto3HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 3:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto3Bamei
        {
            get { return builder.Ketto3Bamei.Value; }
            set { builder.Ketto3Bamei.Value = value; }
        }

        /// <summary>
        /// 3:馬名(欧字)を取得または設定します。
        /// </summary>
        public object Ketto3BameiEur
        {
            get { return builder.Ketto3BameiEur.Value; }
            set { builder.Ketto3BameiEur.Value = value; }
        }

        /// <summary>
        /// 3:生年を取得または設定します。
        /// </summary>
        public object Ketto3Seinen
        {
            // Pairs with call 22: slot 3 with k = 4 gives 4 + 14 + 4 = 22.
            get { return builder.Ketto3Seinen.Value; }
            set { builder.Ketto3Seinen.Value = value; }
        }

        /// <summary>
        /// 3:毛色コードを取得または設定します。
        /// </summary>
        public object Ketto3MoshokuCode
        {
            get { return builder.Ketto3MoshokuCode.Value; }
            set { builder.Ketto3MoshokuCode.Value = value; }
        }

        /// <summary>
        /// 3:血種コードを取得または設定します。
        /// </summary>
        public object Ketto3KesshuCode
        {
            get { return builder.Ketto3KesshuCode.Value; }
            // Pairs with call 24. Within this class a set followed by a get of the same property
            // touches one and the same builder member.
            set { builder.Ketto3KesshuCode.Value = value; }
        }

        /// <summary>
        /// 3:産地コードを取得または設定します。
        /// </summary>
        public object Ketto3SanchiCode
        {
            get { return builder.Ketto3SanchiCode.Value; }
            set { builder.Ketto3SanchiCode.Value = value; }
        }

        /// <summary>
        /// 4:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto4HanshokuTorokuBango
        {
            get { return builder.Ketto4HanshokuTorokuBango.Value; }
            set { builder.Ketto4HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 4:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto4Bamei
        {
            get { return builder.Ketto4Bamei.Value; }
            set { builder.Ketto4Bamei.Value = value; }
        }

        /// <summary>
        /// 4:馬名(欧字)を取得または設定します。
        /// </summary>
        public object Ketto4BameiEur
        {
            // Pairs with call 28: 4 + 21 + 3 = 28.
            get { return builder.Ketto4BameiEur.Value; }
            set { builder.Ketto4BameiEur.Value = value; }
        }

        /// <summary>
        /// 4:生年を取得または設定します。
        /// </summary>
        public object Ketto4Seinen
        {
            get { return builder.Ketto4Seinen.Value; }
            set { builder.Ketto4Seinen.Value = value; }
        }

        /// <summary>
        /// 4:毛色コードを取得または設定します。
        /// </summary>
        public object Ketto4MoshokuCode
        {
            get { return builder.Ketto4MoshokuCode.Value; }
            set { builder.Ketto4MoshokuCode.Value = value; }
        }

        /// <summary>
        /// 4:血種コードを取得または設定します。
        /// </summary>
        public object Ketto4KesshuCode
        {
            get { return builder.Ketto4KesshuCode.Value; }
            set { builder.Ketto4KesshuCode.Value = value; }
        }

        /// <summary>
        /// 4:産地コードを取得または設定します。
        /// </summary>
        public object Ketto4SanchiCode
        {
            get { return builder.Ketto4SanchiCode.Value; }
            // Pairs with call 32, the end of slot 4.
            set { builder.Ketto4SanchiCode.Value = value; }
        }

        /// <summary>
        /// 5:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto5HanshokuTorokuBango
        {
            get { return builder.Ketto5HanshokuTorokuBango.Value; }
            set { builder.Ketto5HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 5:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto5Bamei
        {
            get { return builder.Ketto5Bamei.Value; }
            set { builder.Ketto5Bamei.Value = value; }
        }

        /// <summary>
        /// 5:馬名(欧字)を取得または設定します。
        /// </summary>
        public object Ketto5BameiEur
        {
            get { return builder.Ketto5BameiEur.Value; }
            set { builder.Ketto5BameiEur.Value = value; }
        }

        /// <summary>
        /// 5:生年を取得または設定します。
        /// </summary>
        public object Ketto5Seinen
        {
            // Pairs with call 36: 4 + 28 + 4 = 36.
            get { return builder.Ketto5Seinen.Value; }
            set { builder.Ketto5Seinen.Value = value; }
        }

        /// <summary>
        /// 5:毛色コードを取得または設定します。
        /// </summary>
        public object Ketto5MoshokuCode
        {
            get { return builder.Ketto5MoshokuCode.Value; }
            set { builder.Ketto5MoshokuCode.Value = value; }
        }

        /// <summary>
        /// 5:血種コードを取得または設定します。
        /// </summary>
        public object Ketto5KesshuCode
        {
            get { return builder.Ketto5KesshuCode.Value; }
            set { builder.Ketto5KesshuCode.Value = value; }
        }

        /// <summary>
        /// 5:産地コードを取得または設定します。
        /// </summary>
        public object Ketto5SanchiCode
        {
            get { return builder.Ketto5SanchiCode.Value; }
            set { builder.Ketto5SanchiCode.Value = value; }
        }

        /// <summary>
        /// 6:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto6HanshokuTorokuBango
        {
            get { return builder.Ketto6HanshokuTorokuBango.Value; }
            set { builder.Ketto6HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 6:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto6Bamei
        {
            get { return builder.Ketto6Bamei.Value; }
            set { builder.Ketto6Bamei.Value = value; }
        }

        /// <summary>
        /// 6:馬名(欧字)を取得または設定します。
        /// </summary>
        public object Ketto6BameiEur
        {
            get { return builder.Ketto6BameiEur.Value; }
            // Pairs with call 42: slot 6 with k = 3 gives 4 + 35 + 3 = 42. The class is internal,
            // so this public setter is reachable only from code in the same assembly.
            set { builder.Ketto6BameiEur.Value = value; }
        }

        /// <summary>
        /// 6:生年を取得または設定します。
        /// </summary>
        public object Ketto6Seinen
        {
            get { return builder.Ketto6Seinen.Value; }
            set { builder.Ketto6Seinen.Value = value; }
        }

        /// <summary>
        /// 6:毛色コードを取得または設定します。
        /// </summary>
        public object Ketto6MoshokuCode
        {
            get { return builder.Ketto6MoshokuCode.Value; }
            set { builder.Ketto6MoshokuCode.Value = value; }
        }

        /// <summary>
        /// 6:血種コードを取得または設定します。
        /// </summary>
        public object Ketto6KesshuCode
        {
            get { return builder.Ketto6KesshuCode.Value; }
            set { builder.Ketto6KesshuCode.Value = value; }
        }

        /// <summary>
        /// 6:産地コードを取得または設定します。
        /// </summary>
        public object Ketto6SanchiCode
        {
            get { return builder.Ketto6SanchiCode.Value; }
            set { builder.Ketto6SanchiCode.Value = value; }
        }

        /// <summary>
        /// 7:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto7HanshokuTorokuBango
        {
            get { return builder.Ketto7HanshokuTorokuBango.Value; }
            set { builder.Ketto7HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 7:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto7Bamei
        {
            // Pairs with call 48: 4 + 42 + 2 = 48.
            get { return builder.Ketto7Bamei.Value; }
            set { builder.Ketto7Bamei.Value = value; }
        }

        /// <summary>
        /// 7:馬名(欧字)を取得または設定します。
        /// </summary>
        public object Ketto7BameiEur
        {
            get { return builder.Ketto7BameiEur.Value; }
            set { builder.Ketto7BameiEur.Value = value; }
        }

        /// <summary>
        /// 7:生年を取得または設定します。
        /// </summary>
        public object Ketto7Seinen
        {
            get { return builder.Ketto7Seinen.Value; }
            set { builder.Ketto7Seinen.Value = value; }
        }

        /// <summary>
        /// 7:毛色コードを取得または設定します。
        /// </summary>
        public object Ketto7MoshokuCode
        {
            get { return builder.Ketto7MoshokuCode.Value; }
            set { builder.Ketto7MoshokuCode.Value = value; }
        }

        /// <summary>
        /// 7:血種コードを取得または設定します。
        /// </summary>
        public object Ketto7KesshuCode
        {
            get { return builder.Ketto7KesshuCode.Value; }
            set { builder.Ketto7KesshuCode.Value = value; }
        }

        /// <summary>
        /// 7:産地コードを取得または設定します。
        /// </summary>
        public object Ketto7SanchiCode
        {
            get { return builder.Ketto7SanchiCode.Value; }
            set { builder.Ketto7SanchiCode.Value = value; }
        }

        /// <summary>
        /// 8:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto8HanshokuTorokuBango
        {
            get { return builder.Ketto8HanshokuTorokuBango.Value; }
            // Pairs with call 54, the first member of slot 8: 4 + 49 + 1 = 54.
            set { builder.Ketto8HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 8:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto8Bamei
        {
            get { return builder.Ketto8Bamei.Value; }
            set { builder.Ketto8Bamei.Value = value; }
        }

        /// <summary>
        /// 8:馬名(欧字)を取得または設定します。
        /// </summary>
        public object Ketto8BameiEur
        {
            get { return builder.Ketto8BameiEur.Value; }
            set { builder.Ketto8BameiEur.Value = value; }
        }

        /// <summary>
        /// 8:生年を取得または設定します。
        /// </summary>
        public object Ketto8Seinen
        {
            get { return builder.Ketto8Seinen.Value; }
            set { builder.Ketto8Seinen.Value = value; }
        }

        /// <summary>
        /// 8:毛色コードを取得または設定します。
        /// </summary>
        public object Ketto8MoshokuCode
        {
            get { return builder.Ketto8MoshokuCode.Value; }
            set { builder.Ketto8MoshokuCode.Value = value; }
        }

        /// <summary>
        /// 8:血種コードを取得または設定します。
        /// </summary>
        public object Ketto8KesshuCode
        {
            get { return builder.Ketto8KesshuCode.Value; }
            set { builder.Ketto8KesshuCode.Value = value; }
        }

        /// <summary>
        /// 8:産地コードを取得または設定します。
        /// </summary>
        public object Ketto8SanchiCode
        {
            get { return builder.Ketto8SanchiCode.Value; }
            set { builder.Ketto8SanchiCode.Value = value; }
        }

        /// <summary>
        /// 9:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto9HanshokuTorokuBango
        {
            get { return builder.Ketto9HanshokuTorokuBango.Value; }
            set { builder.Ketto9HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 9:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto9Bamei
        {
            get { return builder.Ketto9Bamei.Value; }
            set { builder.Ketto9Bamei.Value = value; }
        }

        /// <summary>
        /// 9:馬名(欧字)を取得または設定します。
        /// </summary>
        public object Ketto9BameiEur
        {
            get { return builder.Ketto9BameiEur.Value; }
            set { builder.Ketto9BameiEur.Value = value; }
        }

        /// <summary>
        /// 9:生年を取得または設定します。
        /// </summary>
        public object Ketto9Seinen
        {
            get { return builder.Ketto9Seinen.Value; }
            set { builder.Ketto9Seinen.Value = value; }
        }

        /// <summary>
        /// 9:毛色コードを取得または設定します。
        /// </summary>
        public object Ketto9MoshokuCode
        {
            // Pairs with call 65: slot 9 with k = 5 gives 4 + 56 + 5 = 65.
            get { return builder.Ketto9MoshokuCode.Value; }
            set { builder.Ketto9MoshokuCode.Value = value; }
        }

        /// <summary>
        /// 9:血種コードを取得または設定します。
        /// </summary>
        public object Ketto9KesshuCode
        {
            get { return builder.Ketto9KesshuCode.Value; }
            set { builder.Ketto9KesshuCode.Value = value; }
        }

        /// <summary>
        /// 9:産地コードを取得または設定します。
        /// </summary>
        public object Ketto9SanchiCode
        {
            get { return builder.Ketto9SanchiCode.Value; }
            set { builder.Ketto9SanchiCode.Value = value; }
        }

        /// <summary>
        /// 10:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto10HanshokuTorokuBango
        {
            get { return builder.Ketto10HanshokuTorokuBango.Value; }
            set { builder.Ketto10HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 10:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto10Bamei
        {
            get { return builder.Ketto10Bamei.Value; }
            set { builder.Ketto10Bamei.Value = value; }
        }

        /// <summary>
        /// 10:馬名(欧字)を取得または設定します。
        /// </summary>
        public object Ketto10BameiEur
        {
            get { return builder.Ketto10BameiEur.Value; }
            set { builder.Ketto10BameiEur.Value = value; }
        }

        /// <summary>
        /// 10:生年を取得または設定します。
        /// </summary>
        public object Ketto10Seinen
        {
            get { return builder.Ketto10Seinen.Value; }
            set { builder.Ketto10Seinen.Value = value; }
        }

        /// <summary>
        /// 10:毛色コードを取得または設定します。
        /// </summary>
        public object Ketto10MoshokuCode
        {
            get { return builder.Ketto10MoshokuCode.Value; }
            set { builder.Ketto10MoshokuCode.Value = value; }
        }

        /// <summary>
        /// 10:血種コードを取得または設定します。
        /// </summary>
        public object Ketto10KesshuCode
        {
            get { return builder.Ketto10KesshuCode.Value; }
            // Pairs with call 73: 4 + 63 + 6 = 73. Assigning null here stores null in the member's
            // Value; no default is substituted.
            set { builder.Ketto10KesshuCode.Value = value; }
        }

        /// <summary>
        /// 10:産地コードを取得または設定します。
        /// </summary>
        public object Ketto10SanchiCode
        {
            get { return builder.Ketto10SanchiCode.Value; }
            set { builder.Ketto10SanchiCode.Value = value; }
        }

        /// <summary>
        /// 11:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto11HanshokuTorokuBango
        {
            get { return builder.Ketto11HanshokuTorokuBango.Value; }
            set { builder.Ketto11HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 11:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto11Bamei
        {
            get { return builder.Ketto11Bamei.Value; }
            set { builder.Ketto11Bamei.Value = value; }
        }

        /// <summary>
        /// 11:馬名(欧字)を取得または設定します。
        /// </summary>
        public object Ketto11BameiEur
        {
            get { return builder.Ketto11BameiEur.Value; }
            set { builder.Ketto11BameiEur.Value = value; }
        }

        /// <summary>
        /// 11:生年を取得または設定します。
        /// </summary>
        public object Ketto11Seinen
        {
            get { return builder.Ketto11Seinen.Value; }
            set { builder.Ketto11Seinen.Value = value; }
        }

        /// <summary>
        /// 11:毛色コードを取得または設定します。
        /// </summary>
        public object Ketto11MoshokuCode
        {
            get { return builder.Ketto11MoshokuCode.Value; }
            set { builder.Ketto11MoshokuCode.Value = value; }
        }

        /// <summary>
        /// 11:血種コードを取得または設定します。
        /// </summary>
        public object Ketto11KesshuCode
        {
            get { return builder.Ketto11KesshuCode.Value; }
            set { builder.Ketto11KesshuCode.Value = value; }
        }

        /// <summary>
        /// 11:産地コードを取得または設定します。
        /// </summary>
        public object Ketto11SanchiCode
        {
            // Pairs with call 81, the end of slot 11: 4 + 70 + 7 = 81.
            get { return builder.Ketto11SanchiCode.Value; }
            set { builder.Ketto11SanchiCode.Value = value; }
        }

        /// <summary>
        /// 12:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto12HanshokuTorokuBango
        {
            get { return builder.Ketto12HanshokuTorokuBango.Value; }
            set { builder.Ketto12HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 12:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto12Bamei
        {
            get { return builder.Ketto12Bamei.Value; }
            set { builder.Ketto12Bamei.Value = value; }
        }

        /// <summary>
        /// 12:馬名(欧字)を取得または設定します。
        /// </summary>
        public object Ketto12BameiEur
        {
            get { return builder.Ketto12BameiEur.Value; }
            set { builder.Ketto12BameiEur.Value = value; }
        }

        /// <summary>
        /// 12:生年を取得または設定します。
        /// </summary>
        public object Ketto12Seinen
        {
            // Pairs with call 85: slot 12 with k = 4 gives 4 + 77 + 4 = 85.
            get { return builder.Ketto12Seinen.Value; }
            set { builder.Ketto12Seinen.Value = value; }
        }

        /// <summary>
        /// 12:毛色コードを取得または設定します。
        /// </summary>
        public object Ketto12MoshokuCode
        {
            get { return builder.Ketto12MoshokuCode.Value; }
            set { builder.Ketto12MoshokuCode.Value = value; }
        }

        /// <summary>
        /// 12:血種コードを取得または設定します。
        /// </summary>
        public object Ketto12KesshuCode
        {
            get { return builder.Ketto12KesshuCode.Value; }
            set { builder.Ketto12KesshuCode.Value = value; }
        }

        /// <summary>
        /// 12:産地コードを取得または設定します。
        /// </summary>
        public object Ketto12SanchiCode
        {
            get { return builder.Ketto12SanchiCode.Value; }
            set { builder.Ketto12SanchiCode.Value = value; }
        }

        /// <summary>
        /// 13:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto13HanshokuTorokuBango
        {
            get { return builder.Ketto13HanshokuTorokuBango.Value; }
            set { builder.Ketto13HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 13:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto13Bamei
        {
            get { return builder.Ketto13Bamei.Value; }
            set { builder.Ketto13Bamei.Value = value; }
        }

        /// <summary>
        /// 13:馬名(欧字)を取得または設定します。
        /// </summary>
        public object Ketto13BameiEur
        {
            // Pairs with call 91: 4 + 84 + 3 = 91. This is one of the 14 BameiEur properties; none
            // exists past slot 14.
            get { return builder.Ketto13BameiEur.Value; }
            set { builder.Ketto13BameiEur.Value = value; }
        }

        /// <summary>
        /// 13:生年を取得または設定します。
        /// </summary>
        public object Ketto13Seinen
        {
            get { return builder.Ketto13Seinen.Value; }
            set { builder.Ketto13Seinen.Value = value; }
        }

        /// <summary>
        /// 13:毛色コードを取得または設定します。
        /// </summary>
        public object Ketto13MoshokuCode
        {
            get { return builder.Ketto13MoshokuCode.Value; }
            set { builder.Ketto13MoshokuCode.Value = value; }
        }

        /// <summary>
        /// 13:血種コードを取得または設定します。
        /// </summary>
        public object Ketto13KesshuCode
        {
            get { return builder.Ketto13KesshuCode.Value; }
            set { builder.Ketto13KesshuCode.Value = value; }
        }

        /// <summary>
        /// 13:産地コードを取得または設定します。
        /// </summary>
        public object Ketto13SanchiCode
        {
            get { return builder.Ketto13SanchiCode.Value; }
            set { builder.Ketto13SanchiCode.Value = value; }
        }

        /// <summary>
        /// 14:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto14HanshokuTorokuBango
        {
            get { return builder.Ketto14HanshokuTorokuBango.Value; }
            set { builder.Ketto14HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 14:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto14Bamei
        {
            get { return builder.Ketto14Bamei.Value; }
            set { builder.Ketto14Bamei.Value = value; }
        }

        /// <summary>
        /// 14:馬名(欧字)を取得または設定します。
        /// </summary>
        public object Ketto14BameiEur
        {
            get { return builder.Ketto14BameiEur.Value; }
            set { builder.Ketto14BameiEur.Value = value; }
        }

        /// <summary>
        /// 14:生年を取得または設定します。
        /// </summary>
        public object Ketto14Seinen
        {
            get { return builder.Ketto14Seinen.Value; }
            set { builder.Ketto14Seinen.Value = value; }
        }

        /// <summary>
        /// 14:毛色コードを取得または設定します。
        /// </summary>
        public object Ketto14MoshokuCode
        {
            get { return builder.Ketto14MoshokuCode.Value; }
            set { builder.Ketto14MoshokuCode.Value = value; }
        }

        /// <summary>
        /// 14:血種コードを取得または設定します。
        /// </summary>
        public object Ketto14KesshuCode
        {
            get { return builder.Ketto14KesshuCode.Value; }
            set { builder.Ketto14KesshuCode.Value = value; }
        }

        /// <summary>
        /// 14:産地コードを取得または設定します。
        /// </summary>
        public object Ketto14SanchiCode
        {
            get { return builder.Ketto14SanchiCode.Value; }
            // Pairs with call 102, the last member of the seven-member block: 4 + 91 + 7 = 102.
            set { builder.Ketto14SanchiCode.Value = value; }
        }

        /// <summary>
        /// 15:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto15HanshokuTorokuBango
        {
            get { return builder.Ketto15HanshokuTorokuBango.Value; }
            set { builder.Ketto15HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 15:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto15Bamei
        {
            // Pairs with call 104: slot 15 with k = 2 gives 102 + 0 + 2 = 104.
            get { return builder.Ketto15Bamei.Value; }
            set { builder.Ketto15Bamei.Value = value; }
        }

        /// <summary>
        /// 15:産地コードを取得または設定します。
        /// </summary>
        public object Ketto15SanchiCode
        {
            // Pairs with call 105. Slot 15 goes from Bamei straight to SanchiCode: there are no
            // Ketto15BameiEur, Ketto15Seinen, Ketto15MoshokuCode or Ketto15KesshuCode properties.
            get { return builder.Ketto15SanchiCode.Value; }
            set { builder.Ketto15SanchiCode.Value = value; }
        }

        /// <summary>
        /// 16:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto16HanshokuTorokuBango
        {
            get { return builder.Ketto16HanshokuTorokuBango.Value; }
            set { builder.Ketto16HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 16:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto16Bamei
        {
            get { return builder.Ketto16Bamei.Value; }
            set { builder.Ketto16Bamei.Value = value; }
        }

        /// <summary>
        /// 16:産地コードを取得または設定します。
        /// </summary>
        public object Ketto16SanchiCode
        {
            get { return builder.Ketto16SanchiCode.Value; }
            set { builder.Ketto16SanchiCode.Value = value; }
        }

        /// <summary>
        /// 17:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto17HanshokuTorokuBango
        {
            get { return builder.Ketto17HanshokuTorokuBango.Value; }
            set { builder.Ketto17HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 17:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto17Bamei
        {
            get { return builder.Ketto17Bamei.Value; }
            set { builder.Ketto17Bamei.Value = value; }
        }

        /// <summary>
        /// 17:産地コードを取得または設定します。
        /// </summary>
        public object Ketto17SanchiCode
        {
            get { return builder.Ketto17SanchiCode.Value; }
            set { builder.Ketto17SanchiCode.Value = value; }
        }

        /// <summary>
        /// 18:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto18HanshokuTorokuBango
        {
            get { return builder.Ketto18HanshokuTorokuBango.Value; }
            set { builder.Ketto18HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 18:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto18Bamei
        {
            get { return builder.Ketto18Bamei.Value; }
            set { builder.Ketto18Bamei.Value = value; }
        }

        /// <summary>
        /// 18:産地コードを取得または設定します。
        /// </summary>
        public object Ketto18SanchiCode
        {
            // Pairs with call 114: 102 + 3 × 3 + 3 = 114.
            get { return builder.Ketto18SanchiCode.Value; }
            set { builder.Ketto18SanchiCode.Value = value; }
        }

        /// <summary>
        /// 19:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto19HanshokuTorokuBango
        {
            get { return builder.Ketto19HanshokuTorokuBango.Value; }
            set { builder.Ketto19HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 19:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto19Bamei
        {
            get { return builder.Ketto19Bamei.Value; }
            set { builder.Ketto19Bamei.Value = value; }
        }

        /// <summary>
        /// 19:産地コードを取得または設定します。
        /// </summary>
        public object Ketto19SanchiCode
        {
            get { return builder.Ketto19SanchiCode.Value; }
            set { builder.Ketto19SanchiCode.Value = value; }
        }

        /// <summary>
        /// 20:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto20HanshokuTorokuBango
        {
            get { return builder.Ketto20HanshokuTorokuBango.Value; }
            // Pairs with call 118: slot 20 with k = 1 gives 102 + 15 + 1 = 118.
            set { builder.Ketto20HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 20:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto20Bamei
        {
            get { return builder.Ketto20Bamei.Value; }
            set { builder.Ketto20Bamei.Value = value; }
        }

        /// <summary>
        /// 20:産地コードを取得または設定します。
        /// </summary>
        public object Ketto20SanchiCode
        {
            get { return builder.Ketto20SanchiCode.Value; }
            set { builder.Ketto20SanchiCode.Value = value; }
        }

        /// <summary>
        /// 21:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto21HanshokuTorokuBango
        {
            get { return builder.Ketto21HanshokuTorokuBango.Value; }
            set { builder.Ketto21HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 21:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto21Bamei
        {
            get { return builder.Ketto21Bamei.Value; }
            set { builder.Ketto21Bamei.Value = value; }
        }

        /// <summary>
        /// 21:産地コードを取得または設定します。
        /// </summary>
        public object Ketto21SanchiCode
        {
            get { return builder.Ketto21SanchiCode.Value; }
            set { builder.Ketto21SanchiCode.Value = value; }
        }

        /// <summary>
        /// 22:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto22HanshokuTorokuBango
        {
            get { return builder.Ketto22HanshokuTorokuBango.Value; }
            set { builder.Ketto22HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 22:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto22Bamei
        {
            get { return builder.Ketto22Bamei.Value; }
            set { builder.Ketto22Bamei.Value = value; }
        }

        /// <summary>
        /// 22:産地コードを取得または設定します。
        /// </summary>
        public object Ketto22SanchiCode
        {
            get { return builder.Ketto22SanchiCode.Value; }
            set { builder.Ketto22SanchiCode.Value = value; }
        }

        /// <summary>
        /// 23:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto23HanshokuTorokuBango
        {
            get { return builder.Ketto23HanshokuTorokuBango.Value; }
            set { builder.Ketto23HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 23:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto23Bamei
        {
            get { return builder.Ketto23Bamei.Value; }
            set { builder.Ketto23Bamei.Value = value; }
        }

        /// <summary>
        /// 23:産地コードを取得または設定します。
        /// </summary>
        public object Ketto23SanchiCode
        {
            get { return builder.Ketto23SanchiCode.Value; }
            set { builder.Ketto23SanchiCode.Value = value; }
        }

        /// <summary>
        /// 24:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto24HanshokuTorokuBango
        {
            get { return builder.Ketto24HanshokuTorokuBango.Value; }
            set { builder.Ketto24HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 24:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto24Bamei
        {
            // Pairs with call 131: 102 + 27 + 2 = 131.
            get { return builder.Ketto24Bamei.Value; }
            set { builder.Ketto24Bamei.Value = value; }
        }

        /// <summary>
        /// 24:産地コードを取得または設定します。
        /// </summary>
        public object Ketto24SanchiCode
        {
            get { return builder.Ketto24SanchiCode.Value; }
            set { builder.Ketto24SanchiCode.Value = value; }
        }

        /// <summary>
        /// 25:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto25HanshokuTorokuBango
        {
            get { return builder.Ketto25HanshokuTorokuBango.Value; }
            set { builder.Ketto25HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 25:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto25Bamei
        {
            get { return builder.Ketto25Bamei.Value; }
            set { builder.Ketto25Bamei.Value = value; }
        }

        /// <summary>
        /// 25:産地コードを取得または設定します。
        /// </summary>
        public object Ketto25SanchiCode
        {
            get { return builder.Ketto25SanchiCode.Value; }
            set { builder.Ketto25SanchiCode.Value = value; }
        }

        /// <summary>
        /// 26:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto26HanshokuTorokuBango
        {
            get { return builder.Ketto26HanshokuTorokuBango.Value; }
            set { builder.Ketto26HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 26:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto26Bamei
        {
            get { return builder.Ketto26Bamei.Value; }
            set { builder.Ketto26Bamei.Value = value; }
        }

        /// <summary>
        /// 26:産地コードを取得または設定します。
        /// </summary>
        public object Ketto26SanchiCode
        {
            get { return builder.Ketto26SanchiCode.Value; }
            set { builder.Ketto26SanchiCode.Value = value; }
        }

        /// <summary>
        /// 27:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto27HanshokuTorokuBango
        {
            get { return builder.Ketto27HanshokuTorokuBango.Value; }
            set { builder.Ketto27HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 27:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto27Bamei
        {
            get { return builder.Ketto27Bamei.Value; }
            set { builder.Ketto27Bamei.Value = value; }
        }

        /// <summary>
        /// 27:産地コードを取得または設定します。
        /// </summary>
        public object Ketto27SanchiCode
        {
            get { return builder.Ketto27SanchiCode.Value; }
            // Pairs with call 141: slot 27 with k = 3 gives 102 + 36 + 3 = 141.
            set { builder.Ketto27SanchiCode.Value = value; }
        }

        /// <summary>
        /// 28:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto28HanshokuTorokuBango
        {
            get { return builder.Ketto28HanshokuTorokuBango.Value; }
            set { builder.Ketto28HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 28:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto28Bamei
        {
            get { return builder.Ketto28Bamei.Value; }
            set { builder.Ketto28Bamei.Value = value; }
        }

        /// <summary>
        /// 28:産地コードを取得または設定します。
        /// </summary>
        public object Ketto28SanchiCode
        {
            get { return builder.Ketto28SanchiCode.Value; }
            set { builder.Ketto28SanchiCode.Value = value; }
        }

        /// <summary>
        /// 29:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto29HanshokuTorokuBango
        {
            get { return builder.Ketto29HanshokuTorokuBango.Value; }
            set { builder.Ketto29HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 29:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto29Bamei
        {
            get { return builder.Ketto29Bamei.Value; }
            set { builder.Ketto29Bamei.Value = value; }
        }

        /// <summary>
        /// 29:産地コードを取得または設定します。
        /// </summary>
        public object Ketto29SanchiCode
        {
            get { return builder.Ketto29SanchiCode.Value; }
            set { builder.Ketto29SanchiCode.Value = value; }
        }

        /// <summary>
        /// 30:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto30HanshokuTorokuBango
        {
            get { return builder.Ketto30HanshokuTorokuBango.Value; }
            set { builder.Ketto30HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 30:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto30Bamei
        {
            get { return builder.Ketto30Bamei.Value; }
            set { builder.Ketto30Bamei.Value = value; }
        }

        /// <summary>
        /// 30:産地コードを取得または設定します。
        /// </summary>
        public object Ketto30SanchiCode
        {
            get { return builder.Ketto30SanchiCode.Value; }
            set { builder.Ketto30SanchiCode.Value = value; }
        }

        /// <summary>
        /// 31:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto31HanshokuTorokuBango
        {
            get { return builder.Ketto31HanshokuTorokuBango.Value; }
            // Pairs with call 151: 102 + 48 + 1 = 151. This property never creates a builder, so
            // setting it on an instance whose Add methods have not run fails rather than storing
            // anything.
            set { builder.Ketto31HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 31:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto31Bamei
        {
            get { return builder.Ketto31Bamei.Value; }
            set { builder.Ketto31Bamei.Value = value; }
        }

        /// <summary>
        /// 31:産地コードを取得または設定します。
        /// </summary>
        public object Ketto31SanchiCode
        {
            get { return builder.Ketto31SanchiCode.Value; }
            set { builder.Ketto31SanchiCode.Value = value; }
        }

        /// <summary>
        /// 32:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto32HanshokuTorokuBango
        {
            get { return builder.Ketto32HanshokuTorokuBango.Value; }
            set { builder.Ketto32HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 32:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto32Bamei
        {
            get { return builder.Ketto32Bamei.Value; }
            set { builder.Ketto32Bamei.Value = value; }
        }

        /// <summary>
        /// 32:産地コードを取得または設定します。
        /// </summary>
        public object Ketto32SanchiCode
        {
            get { return builder.Ketto32SanchiCode.Value; }
            set { builder.Ketto32SanchiCode.Value = value; }
        }

        /// <summary>
        /// 33:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto33HanshokuTorokuBango
        {
            get { return builder.Ketto33HanshokuTorokuBango.Value; }
            set { builder.Ketto33HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 33:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto33Bamei
        {
            // Pairs with call 158: 102 + 54 + 2 = 158.
            get { return builder.Ketto33Bamei.Value; }
            set { builder.Ketto33Bamei.Value = value; }
        }

        /// <summary>
        /// 33:産地コードを取得または設定します。
        /// </summary>
        public object Ketto33SanchiCode
        {
            get { return builder.Ketto33SanchiCode.Value; }
            set { builder.Ketto33SanchiCode.Value = value; }
        }

        /// <summary>
        /// 34:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto34HanshokuTorokuBango
        {
            get { return builder.Ketto34HanshokuTorokuBango.Value; }
            set { builder.Ketto34HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 34:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto34Bamei
        {
            get { return builder.Ketto34Bamei.Value; }
            set { builder.Ketto34Bamei.Value = value; }
        }

        /// <summary>
        /// 34:産地コードを取得または設定します。
        /// </summary>
        public object Ketto34SanchiCode
        {
            get { return builder.Ketto34SanchiCode.Value; }
            set { builder.Ketto34SanchiCode.Value = value; }
        }

        /// <summary>
        /// 35:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto35HanshokuTorokuBango
        {
            get { return builder.Ketto35HanshokuTorokuBango.Value; }
            set { builder.Ketto35HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 35:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto35Bamei
        {
            get { return builder.Ketto35Bamei.Value; }
            set { builder.Ketto35Bamei.Value = value; }
        }

        /// <summary>
        /// 35:産地コードを取得または設定します。
        /// </summary>
        public object Ketto35SanchiCode
        {
            get { return builder.Ketto35SanchiCode.Value; }
            set { builder.Ketto35SanchiCode.Value = value; }
        }

        /// <summary>
        /// 36:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto36HanshokuTorokuBango
        {
            get { return builder.Ketto36HanshokuTorokuBango.Value; }
            set { builder.Ketto36HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 36:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto36Bamei
        {
            get { return builder.Ketto36Bamei.Value; }
            set { builder.Ketto36Bamei.Value = value; }
        }

        /// <summary>
        /// 36:産地コードを取得または設定します。
        /// </summary>
        public object Ketto36SanchiCode
        {
            get { return builder.Ketto36SanchiCode.Value; }
            set { builder.Ketto36SanchiCode.Value = value; }
        }

        /// <summary>
        /// 37:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto37HanshokuTorokuBango
        {
            get { return builder.Ketto37HanshokuTorokuBango.Value; }
            set { builder.Ketto37HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 37:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto37Bamei
        {
            get { return builder.Ketto37Bamei.Value; }
            set { builder.Ketto37Bamei.Value = value; }
        }

        /// <summary>
        /// 37:産地コードを取得または設定します。
        /// </summary>
        public object Ketto37SanchiCode
        {
            get { return builder.Ketto37SanchiCode.Value; }
            // Pairs with call 171: slot 37 with k = 3 gives 102 + 66 + 3 = 171.
            set { builder.Ketto37SanchiCode.Value = value; }
        }

        /// <summary>
        /// 38:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto38HanshokuTorokuBango
        {
            get { return builder.Ketto38HanshokuTorokuBango.Value; }
            set { builder.Ketto38HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 38:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto38Bamei
        {
            get { return builder.Ketto38Bamei.Value; }
            set { builder.Ketto38Bamei.Value = value; }
        }

        /// <summary>
        /// 38:産地コードを取得または設定します。
        /// </summary>
        public object Ketto38SanchiCode
        {
            get { return builder.Ketto38SanchiCode.Value; }
            set { builder.Ketto38SanchiCode.Value = value; }
        }

        /// <summary>
        /// 39:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto39HanshokuTorokuBango
        {
            get { return builder.Ketto39HanshokuTorokuBango.Value; }
            set { builder.Ketto39HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 39:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto39Bamei
        {
            get { return builder.Ketto39Bamei.Value; }
            set { builder.Ketto39Bamei.Value = value; }
        }

        /// <summary>
        /// 39:産地コードを取得または設定します。
        /// </summary>
        public object Ketto39SanchiCode
        {
            get { return builder.Ketto39SanchiCode.Value; }
            set { builder.Ketto39SanchiCode.Value = value; }
        }

        /// <summary>
        /// 40:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto40HanshokuTorokuBango
        {
            get { return builder.Ketto40HanshokuTorokuBango.Value; }
            set { builder.Ketto40HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 40:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto40Bamei
        {
            // Pairs with call 179: 102 + 75 + 2 = 179.
            get { return builder.Ketto40Bamei.Value; }
            set { builder.Ketto40Bamei.Value = value; }
        }

        /// <summary>
        /// 40:産地コードを取得または設定します。
        /// </summary>
        public object Ketto40SanchiCode
        {
            get { return builder.Ketto40SanchiCode.Value; }
            set { builder.Ketto40SanchiCode.Value = value; }
        }

        /// <summary>
        /// 41:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto41HanshokuTorokuBango
        {
            get { return builder.Ketto41HanshokuTorokuBango.Value; }
            set { builder.Ketto41HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 41:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto41Bamei
        {
            get { return builder.Ketto41Bamei.Value; }
            set { builder.Ketto41Bamei.Value = value; }
        }

        /// <summary>
        /// 41:産地コードを取得または設定します。
        /// </summary>
        public object Ketto41SanchiCode
        {
            get { return builder.Ketto41SanchiCode.Value; }
            set { builder.Ketto41SanchiCode.Value = value; }
        }

        /// <summary>
        /// 42:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto42HanshokuTorokuBango
        {
            get { return builder.Ketto42HanshokuTorokuBango.Value; }
            set { builder.Ketto42HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 42:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto42Bamei
        {
            get { return builder.Ketto42Bamei.Value; }
            set { builder.Ketto42Bamei.Value = value; }
        }

        /// <summary>
        /// 42:産地コードを取得または設定します。
        /// </summary>
        public object Ketto42SanchiCode
        {
            get { return builder.Ketto42SanchiCode.Value; }
            set { builder.Ketto42SanchiCode.Value = value; }
        }

        /// <summary>
        /// 43:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto43HanshokuTorokuBango
        {
            get { return builder.Ketto43HanshokuTorokuBango.Value; }
            // Pairs with call 187: slot 43 with k = 1 gives 102 + 84 + 1 = 187.
            set { builder.Ketto43HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 43:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto43Bamei
        {
            get { return builder.Ketto43Bamei.Value; }
            set { builder.Ketto43Bamei.Value = value; }
        }

        /// <summary>
        /// 43:産地コードを取得または設定します。
        /// </summary>
        public object Ketto43SanchiCode
        {
            get { return builder.Ketto43SanchiCode.Value; }
            set { builder.Ketto43SanchiCode.Value = value; }
        }

        /// <summary>
        /// 44:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto44HanshokuTorokuBango
        {
            get { return builder.Ketto44HanshokuTorokuBango.Value; }
            set { builder.Ketto44HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 44:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto44Bamei
        {
            get { return builder.Ketto44Bamei.Value; }
            set { builder.Ketto44Bamei.Value = value; }
        }

        /// <summary>
        /// 44:産地コードを取得または設定します。
        /// </summary>
        public object Ketto44SanchiCode
        {
            get { return builder.Ketto44SanchiCode.Value; }
            set { builder.Ketto44SanchiCode.Value = value; }
        }

        /// <summary>
        /// 45:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto45HanshokuTorokuBango
        {
            get { return builder.Ketto45HanshokuTorokuBango.Value; }
            set { builder.Ketto45HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 45:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto45Bamei
        {
            get { return builder.Ketto45Bamei.Value; }
            set { builder.Ketto45Bamei.Value = value; }
        }

        /// <summary>
        /// 45:産地コードを取得または設定します。
        /// </summary>
        public object Ketto45SanchiCode
        {
            get { return builder.Ketto45SanchiCode.Value; }
            set { builder.Ketto45SanchiCode.Value = value; }
        }

        /// <summary>
        /// 46:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto46HanshokuTorokuBango
        {
            get { return builder.Ketto46HanshokuTorokuBango.Value; }
            set { builder.Ketto46HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 46:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto46Bamei
        {
            get { return builder.Ketto46Bamei.Value; }
            set { builder.Ketto46Bamei.Value = value; }
        }

        /// <summary>
        /// 46:産地コードを取得または設定します。
        /// </summary>
        public object Ketto46SanchiCode
        {
            // Pairs with call 198: 102 + 93 + 3 = 198.
            get { return builder.Ketto46SanchiCode.Value; }
            set { builder.Ketto46SanchiCode.Value = value; }
        }

        /// <summary>
        /// 47:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto47HanshokuTorokuBango
        {
            get { return builder.Ketto47HanshokuTorokuBango.Value; }
            set { builder.Ketto47HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 47:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto47Bamei
        {
            get { return builder.Ketto47Bamei.Value; }
            set { builder.Ketto47Bamei.Value = value; }
        }

        /// <summary>
        /// 47:産地コードを取得または設定します。
        /// </summary>
        public object Ketto47SanchiCode
        {
            get { return builder.Ketto47SanchiCode.Value; }
            set { builder.Ketto47SanchiCode.Value = value; }
        }

        /// <summary>
        /// 48:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto48HanshokuTorokuBango
        {
            get { return builder.Ketto48HanshokuTorokuBango.Value; }
            set { builder.Ketto48HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 48:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto48Bamei
        {
            get { return builder.Ketto48Bamei.Value; }
            set { builder.Ketto48Bamei.Value = value; }
        }

        /// <summary>
        /// 48:産地コードを取得または設定します。
        /// </summary>
        public object Ketto48SanchiCode
        {
            get { return builder.Ketto48SanchiCode.Value; }
            set { builder.Ketto48SanchiCode.Value = value; }
        }

        /// <summary>
        /// 49:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto49HanshokuTorokuBango
        {
            get { return builder.Ketto49HanshokuTorokuBango.Value; }
            set { builder.Ketto49HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 49:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto49Bamei
        {
            // Pairs with call 206: slot 49 with k = 2 gives 102 + 102 + 2 = 206.
            get { return builder.Ketto49Bamei.Value; }
            set { builder.Ketto49Bamei.Value = value; }
        }

        /// <summary>
        /// 49:産地コードを取得または設定します。
        /// </summary>
        public object Ketto49SanchiCode
        {
            get { return builder.Ketto49SanchiCode.Value; }
            set { builder.Ketto49SanchiCode.Value = value; }
        }

        /// <summary>
        /// 50:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto50HanshokuTorokuBango
        {
            get { return builder.Ketto50HanshokuTorokuBango.Value; }
            set { builder.Ketto50HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 50:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto50Bamei
        {
            get { return builder.Ketto50Bamei.Value; }
            set { builder.Ketto50Bamei.Value = value; }
        }

        /// <summary>
        /// 50:産地コードを取得または設定します。
        /// </summary>
        public object Ketto50SanchiCode
        {
            get { return builder.Ketto50SanchiCode.Value; }
            set { builder.Ketto50SanchiCode.Value = value; }
        }

        /// <summary>
        /// 51:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto51HanshokuTorokuBango
        {
            get { return builder.Ketto51HanshokuTorokuBango.Value; }
            set { builder.Ketto51HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 51:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto51Bamei
        {
            get { return builder.Ketto51Bamei.Value; }
            set { builder.Ketto51Bamei.Value = value; }
        }

        /// <summary>
        /// 51:産地コードを取得または設定します。
        /// </summary>
        public object Ketto51SanchiCode
        {
            get { return builder.Ketto51SanchiCode.Value; }
            set { builder.Ketto51SanchiCode.Value = value; }
        }

        /// <summary>
        /// 52:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto52HanshokuTorokuBango
        {
            get { return builder.Ketto52HanshokuTorokuBango.Value; }
            // Pairs with call 214: 102 + 111 + 1 = 214.
            set { builder.Ketto52HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 52:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto52Bamei
        {
            get { return builder.Ketto52Bamei.Value; }
            set { builder.Ketto52Bamei.Value = value; }
        }

        /// <summary>
        /// 52:産地コードを取得または設定します。
        /// </summary>
        public object Ketto52SanchiCode
        {
            get { return builder.Ketto52SanchiCode.Value; }
            set { builder.Ketto52SanchiCode.Value = value; }
        }

        /// <summary>
        /// 53:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto53HanshokuTorokuBango
        {
            get { return builder.Ketto53HanshokuTorokuBango.Value; }
            set { builder.Ketto53HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 53:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto53Bamei
        {
            get { return builder.Ketto53Bamei.Value; }
            set { builder.Ketto53Bamei.Value = value; }
        }

        /// <summary>
        /// 53:産地コードを取得または設定します。
        /// </summary>
        public object Ketto53SanchiCode
        {
            get { return builder.Ketto53SanchiCode.Value; }
            set { builder.Ketto53SanchiCode.Value = value; }
        }

        /// <summary>
        /// 54:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto54HanshokuTorokuBango
        {
            get { return builder.Ketto54HanshokuTorokuBango.Value; }
            set { builder.Ketto54HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 54:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto54Bamei
        {
            get { return builder.Ketto54Bamei.Value; }
            set { builder.Ketto54Bamei.Value = value; }
        }

        /// <summary>
        /// 54:産地コードを取得または設定します。
        /// </summary>
        public object Ketto54SanchiCode
        {
            get { return builder.Ketto54SanchiCode.Value; }
            set { builder.Ketto54SanchiCode.Value = value; }
        }

        /// <summary>
        /// 55:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto55HanshokuTorokuBango
        {
            get { return builder.Ketto55HanshokuTorokuBango.Value; }
            set { builder.Ketto55HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 55:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto55Bamei
        {
            get { return builder.Ketto55Bamei.Value; }
            set { builder.Ketto55Bamei.Value = value; }
        }

        /// <summary>
        /// 55:産地コードを取得または設定します。
        /// </summary>
        public object Ketto55SanchiCode
        {
            // Pairs with call 225: slot 55 with k = 3 gives 102 + 120 + 3 = 225.
            get { return builder.Ketto55SanchiCode.Value; }
            set { builder.Ketto55SanchiCode.Value = value; }
        }

        /// <summary>
        /// 56:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto56HanshokuTorokuBango
        {
            get { return builder.Ketto56HanshokuTorokuBango.Value; }
            set { builder.Ketto56HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 56:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto56Bamei
        {
            get { return builder.Ketto56Bamei.Value; }
            set { builder.Ketto56Bamei.Value = value; }
        }

        /// <summary>
        /// 56:産地コードを取得または設定します。
        /// </summary>
        public object Ketto56SanchiCode
        {
            get { return builder.Ketto56SanchiCode.Value; }
            set { builder.Ketto56SanchiCode.Value = value; }
        }

        /// <summary>
        /// 57:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto57HanshokuTorokuBango
        {
            get { return builder.Ketto57HanshokuTorokuBango.Value; }
            set { builder.Ketto57HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 57:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto57Bamei
        {
            get { return builder.Ketto57Bamei.Value; }
            set { builder.Ketto57Bamei.Value = value; }
        }

        /// <summary>
        /// 57:産地コードを取得または設定します。
        /// </summary>
        public object Ketto57SanchiCode
        {
            get { return builder.Ketto57SanchiCode.Value; }
            set { builder.Ketto57SanchiCode.Value = value; }
        }

        /// <summary>
        /// 58:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto58HanshokuTorokuBango
        {
            get { return builder.Ketto58HanshokuTorokuBango.Value; }
            set { builder.Ketto58HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 58:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto58Bamei
        {
            // Pairs with call 233: 102 + 129 + 2 = 233.
            get { return builder.Ketto58Bamei.Value; }
            set { builder.Ketto58Bamei.Value = value; }
        }

        /// <summary>
        /// 58:産地コードを取得または設定します。
        /// </summary>
        public object Ketto58SanchiCode
        {
            get { return builder.Ketto58SanchiCode.Value; }
            set { builder.Ketto58SanchiCode.Value = value; }
        }

        /// <summary>
        /// 59:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto59HanshokuTorokuBango
        {
            get { return builder.Ketto59HanshokuTorokuBango.Value; }
            set { builder.Ketto59HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 59:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto59Bamei
        {
            get { return builder.Ketto59Bamei.Value; }
            set { builder.Ketto59Bamei.Value = value; }
        }

        /// <summary>
        /// 59:産地コードを取得または設定します。
        /// </summary>
        public object Ketto59SanchiCode
        {
            get { return builder.Ketto59SanchiCode.Value; }
            set { builder.Ketto59SanchiCode.Value = value; }
        }

        /// <summary>
        /// 60:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto60HanshokuTorokuBango
        {
            get { return builder.Ketto60HanshokuTorokuBango.Value; }
            set { builder.Ketto60HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 60:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto60Bamei
        {
            get { return builder.Ketto60Bamei.Value; }
            set { builder.Ketto60Bamei.Value = value; }
        }

        /// <summary>
        /// 60:産地コードを取得または設定します。
        /// </summary>
        public object Ketto60SanchiCode
        {
            get { return builder.Ketto60SanchiCode.Value; }
            set { builder.Ketto60SanchiCode.Value = value; }
        }

        /// <summary>
        /// 61:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto61HanshokuTorokuBango
        {
            get { return builder.Ketto61HanshokuTorokuBango.Value; }
            // Pairs with call 241: slot 61 with k = 1 gives 102 + 138 + 1 = 241.
            set { builder.Ketto61HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 61:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto61Bamei
        {
            get { return builder.Ketto61Bamei.Value; }
            set { builder.Ketto61Bamei.Value = value; }
        }

        /// <summary>
        /// 61:産地コードを取得または設定します。
        /// </summary>
        public object Ketto61SanchiCode
        {
            get { return builder.Ketto61SanchiCode.Value; }
            set { builder.Ketto61SanchiCode.Value = value; }
        }

        /// <summary>
        /// 62:繁殖登録番号を取得または設定します。
        /// </summary>
        public object Ketto62HanshokuTorokuBango
        {
            get { return builder.Ketto62HanshokuTorokuBango.Value; }
            set { builder.Ketto62HanshokuTorokuBango.Value = value; }
        }

        /// <summary>
        /// 62:馬名(全角)を取得または設定します。
        /// </summary>
        public object Ketto62Bamei
        {
            get { return builder.Ketto62Bamei.Value; }
            set { builder.Ketto62Bamei.Value = value; }
        }

        /// <summary>
        /// 62:産地コードを取得または設定します。
        /// </summary>
        public object Ketto62SanchiCode
        {
            // Pairs with call 246, the final Add in AddParameters: 102 + 141 + 3 = 246.
            get { return builder.Ketto62SanchiCode.Value; }
            // Last of the 247 builder-backed properties; like the rest it writes straight into the
            // member's Value, so a builder swap by a later Add method call redirects it along with
            // all the others.
            set { builder.Ketto62SanchiCode.Value = value; }
        }
    }
}
