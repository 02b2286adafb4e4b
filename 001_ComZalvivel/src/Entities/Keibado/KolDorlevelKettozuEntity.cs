/*
 * Builds the column list for the Keibado five-generation pedigree entity. The columns added by
 * AddCommonDataColumns come first, then 246 columns read from the held table definition. Four of
 * these describe the horse itself. After them come 62 numbered Ketto slots, added in ascending
 * order. Slots 1 to 14 each contribute seven columns and slots 15 to 62 each contribute three, so
 * the count is 4 + 14 × 7 + 48 × 3 = 246. Inserting, removing or reordering any Add call shifts
 * the position of every column after it.
 */
namespace Com.Zalvivel.Entities.Keibado
{
    /// <summary>
    /// 競馬道　五代血統図テーブルのエンティティクラスです
    /// </summary>
    internal sealed class KolDorlevelKettozuEntity : Entity, System.Collections.Generic.IEnumerable<Com.Zalvivel.Db.DataColumn>, System.Collections.IEnumerable
    {
        /// <summary>
        /// 競馬道　五代血統図テーブルのエンティティクラスの新しいインスタンスを生成します
        /// </summary>
        public KolDorlevelKettozuEntity() : this(null)
        {
        }

        /// <summary>
        /// 指定したデータアクセスオブジェクトを指定して
        /// 競馬道　五代血統図テーブルのエンティティクラスの新しいインスタンスを生成します
        /// </summary>
        /// <param name="dao">データアクセスオブジェクト</param>
        public KolDorlevelKettozuEntity(Com.Zalvivel.DataAccessObjects.DataAccessObject dao)
        {
            // The common columns come first, so all positions given below count only the
            // table-specific columns that follow them.
            AddCommonDataColumns();
            AddDataColumns();
        }

        /// <summary>
        /// 競馬道　五代血統図テーブルのデータカラムを追加します
        /// </summary>
        private void AddDataColumns()
        {
            // The cast requires Table to be a KolDorlevelKettozuDbTable; any other table type throws
            // InvalidCastException here.
            DbTables.Keibado.KolDorlevelKettozuDbTable tbl = (DbTables.Keibado.KolDorlevelKettozuDbTable)Table;

            // The horse's own four columns, KettoTorokuBango, Bamei, FamilyNumber and SanchiCode,
            // take positions 1 to 4.
            Add(tbl.KettoTorokuBango);
            Add(tbl.Bamei);
            Add(tbl.FamilyNumber);
            Add(tbl.SanchiCode);
            // Slots 1 to 14 each add the same seven columns in the same order:
            // HanshokuTorokuBango, Bamei, BameiEur, Seinen, MoshokuCode, KesshuCode and
            // SanchiCode. Slot n starts at position 4 + 7 × (n − 1) + 1, so slot 1 covers
            // positions 5 to 11.
            Add(tbl.Ketto1HanshokuTorokuBango);
            Add(tbl.Ketto1Bamei);
            Add(tbl.Ketto1BameiEur);
            Add(tbl.Ketto1Seinen);
            Add(tbl.Ketto1MoshokuCode);
            Add(tbl.Ketto1KesshuCode);
            Add(tbl.Ketto1SanchiCode);
            // Slot 2 starts at position 12, seven positions after slot 1.
            Add(tbl.Ketto2HanshokuTorokuBango);
            Add(tbl.Ketto2Bamei);
            Add(tbl.Ketto2BameiEur);
            Add(tbl.Ketto2Seinen);
            Add(tbl.Ketto2MoshokuCode);
            Add(tbl.Ketto2KesshuCode);
            Add(tbl.Ketto2SanchiCode);
            Add(tbl.Ketto3HanshokuTorokuBango);
            Add(tbl.Ketto3Bamei);
            Add(tbl.Ketto3BameiEur);
            Add(tbl.Ketto3Seinen);
            Add(tbl.Ketto3MoshokuCode);
            Add(tbl.Ketto3KesshuCode);
            Add(tbl.Ketto3SanchiCode);
            Add(tbl.Ketto4HanshokuTorokuBango);
            Add(tbl.Ketto4Bamei);
            Add(tbl.Ketto4BameiEur);
            Add(tbl.Ketto4Seinen);
            Add(tbl.Ketto4MoshokuCode);
            Add(tbl.Ketto4KesshuCode);
            Add(tbl.Ketto4SanchiCode);
            Add(tbl.Ketto5HanshokuTorokuBango);
            Add(tbl.Ketto5Bamei);
            Add(tbl.Ketto5BameiEur);
            Add(tbl.Ketto5Seinen);
            Add(tbl.Ketto5MoshokuCode);
            Add(tbl.Ketto5KesshuCode);
            Add(tbl.Ketto5SanchiCode);
            Add(tbl.Ketto6HanshokuTorokuBango);
            Add(tbl.Ketto6Bamei);
            Add(tbl.Ketto6BameiEur);
            Add(tbl.Ketto6Seinen);
            Add(tbl.Ketto6MoshokuCode);
            Add(tbl.Ketto6KesshuCode);
            Add(tbl.Ketto6SanchiCode);
            // Slot 7 starts at 4 + 7 × 6 + 1 = 47 and ends at 53.
            Add(tbl.Ketto7HanshokuTorokuBango);
            Add(tbl.Ketto7Bamei);
            Add(tbl.Ketto7BameiEur);
            Add(tbl.Ketto7Seinen);
            Add(tbl.Ketto7MoshokuCode);
            Add(tbl.Ketto7KesshuCode);
            Add(tbl.Ketto7SanchiCode);
            Add(tbl.Ketto8HanshokuTorokuBango);
            Add(tbl.Ketto8Bamei);
            Add(tbl.Ketto8BameiEur);
            Add(tbl.Ketto8Seinen);
            Add(tbl.Ketto8MoshokuCode);
            Add(tbl.Ketto8KesshuCode);
            Add(tbl.Ketto8SanchiCode);
            Add(tbl.Ketto9HanshokuTorokuBango);
            Add(tbl.Ketto9Bamei);
            Add(tbl.Ketto9BameiEur);
            Add(tbl.Ketto9Seinen);
            Add(tbl.Ketto9MoshokuCode);
            Add(tbl.Ketto9KesshuCode);
            Add(tbl.Ketto9SanchiCode);
            Add(tbl.Ketto10HanshokuTorokuBango);
            Add(tbl.Ketto10Bamei);
            Add(tbl.Ketto10BameiEur);
            Add(tbl.Ketto10Seinen);
            Add(tbl.Ketto10MoshokuCode);
            Add(tbl.Ketto10KesshuCode);
            Add(tbl.Ketto10SanchiCode);
            Add(tbl.Ketto11HanshokuTorokuBango);
            Add(tbl.Ketto11Bamei);
            Add(tbl.Ketto11BameiEur);
            Add(tbl.Ketto11Seinen);
            Add(tbl.Ketto11MoshokuCode);
            Add(tbl.Ketto11KesshuCode);
            Add(tbl.Ketto11SanchiCode);
            Add(tbl.Ketto12HanshokuTorokuBango);
            Add(tbl.Ketto12Bamei);
            Add(tbl.Ketto12BameiEur);
            Add(tbl.Ketto12Seinen);
            Add(tbl.Ketto12MoshokuCode);
            Add(tbl.Ketto12KesshuCode);
            Add(tbl.Ketto12SanchiCode);
            Add(tbl.Ketto13HanshokuTorokuBango);
            Add(tbl.Ketto13Bamei);
            Add(tbl.Ketto13BameiEur);
            Add(tbl.Ketto13Seinen);
            Add(tbl.Ketto13MoshokuCode);
            Add(tbl.Ketto13KesshuCode);
            Add(tbl.Ketto13SanchiCode);
            // Slot 14 is the last slot with seven columns; it covers positions 96 to 102.
            Add(tbl.Ketto14HanshokuTorokuBango);
            Add(tbl.Ketto14Bamei);
            Add(tbl.Ketto14BameiEur);
            Add(tbl.Ketto14Seinen);
            Add(tbl.Ketto14MoshokuCode);
            Add(tbl.Ketto14KesshuCode);
            Add(tbl.Ketto14SanchiCode);
            // From slot 15 onward each slot adds only HanshokuTorokuBango, Bamei and SanchiCode,
            // with no BameiEur, Seinen, MoshokuCode or KesshuCode. Slot n, for n from 15 to 62,
            // starts at 102 + 3 × (n − 15) + 1, so slot 15 covers positions 103 to 105.
            Add(tbl.Ketto15HanshokuTorokuBango);
            Add(tbl.Ketto15Bamei);
            // SanchiCode stays the last column of each slot in both layouts, even though the
            // columns that came before it in slots 1 to 14 are left out here.
            Add(tbl.Ketto15SanchiCode);
            Add(tbl.Ketto16HanshokuTorokuBango);
            Add(tbl.Ketto16Bamei);
            Add(tbl.Ketto16SanchiCode);
            Add(tbl.Ketto17HanshokuTorokuBango);
            Add(tbl.Ketto17Bamei);
            Add(tbl.Ketto17SanchiCode);
            Add(tbl.Ketto18HanshokuTorokuBango);
            Add(tbl.Ketto18Bamei);
            Add(tbl.Ketto18SanchiCode);
            Add(tbl.Ketto19HanshokuTorokuBango);
            Add(tbl.Ketto19Bamei);
            Add(tbl.Ketto19SanchiCode);
            Add(tbl.Ketto20HanshokuTorokuBango);
            Add(tbl.Ketto20Bamei);
            Add(tbl.Ketto20SanchiCode);
            Add(tbl.Ketto21HanshokuTorokuBango);
            Add(tbl.Ketto21Bamei);
            Add(tbl.Ketto21SanchiCode);
            Add(tbl.Ketto22HanshokuTorokuBango);
            Add(tbl.Ketto22Bamei);
            Add(tbl.Ketto22SanchiCode);
            Add(tbl.Ketto23HanshokuTorokuBango);
            Add(tbl.Ketto23Bamei);
            Add(tbl.Ketto23SanchiCode);
            Add(tbl.Ketto24HanshokuTorokuBango);
            Add(tbl.Ketto24Bamei);
            Add(tbl.Ketto24SanchiCode);
            Add(tbl.Ketto25HanshokuTorokuBango);
            Add(tbl.Ketto25Bamei);
            Add(tbl.Ketto25SanchiCode);
            Add(tbl.Ketto26HanshokuTorokuBango);
            Add(tbl.Ketto26Bamei);
            Add(tbl.Ketto26SanchiCode);
            Add(tbl.Ketto27HanshokuTorokuBango);
            Add(tbl.Ketto27Bamei);
            Add(tbl.Ketto27SanchiCode);
            Add(tbl.Ketto28HanshokuTorokuBango);
            Add(tbl.Ketto28Bamei);
            Add(tbl.Ketto28SanchiCode);
            Add(tbl.Ketto29HanshokuTorokuBango);
            Add(tbl.Ketto29Bamei);
            Add(tbl.Ketto29SanchiCode);
            Add(tbl.Ketto30HanshokuTorokuBango);
            Add(tbl.Ketto30Bamei);
            Add(tbl.Ketto30SanchiCode);
            Add(tbl.Ketto31HanshokuTorokuBango);
            Add(tbl.Ketto31Bamei);
            Add(tbl.Ketto31SanchiCode);
            // Slot 32 starts at 102 + 3 × 17 + 1 = 154.
            Add(tbl.Ketto32HanshokuTorokuBango);
            Add(tbl.Ketto32Bamei);
            Add(tbl.Ketto32SanchiCode);
            Add(tbl.Ketto33HanshokuTorokuBango);
            Add(tbl.Ketto33Bamei);
            Add(tbl.Ketto33SanchiCode);
            Add(tbl.Ketto34HanshokuTorokuBango);
            Add(tbl.Ketto34Bamei);
            Add(tbl.Ketto34SanchiCode);
            Add(tbl.Ketto35HanshokuTorokuBango);
            Add(tbl.Ketto35Bamei);
            Add(tbl.Ketto35SanchiCode);
            Add(tbl.Ketto36HanshokuTorokuBango);
            Add(tbl.Ketto36Bamei);
            Add(tbl.Ketto36SanchiCode);
            Add(tbl.Ketto37HanshokuTorokuBango);
            Add(tbl.Ketto37Bamei);
            Add(tbl.Ketto37SanchiCode);
            Add(tbl.Ketto38HanshokuTorokuBango);
            Add(tbl.Ketto38Bamei);
            Add(tbl.Ketto38SanchiCode);
            Add(tbl.Ketto39HanshokuTorokuBango);
            Add(tbl.Ketto39Bamei);
            Add(tbl.Ketto39SanchiCode);
            Add(tbl.Ketto40HanshokuTorokuBango);
            Add(tbl.Ketto40Bamei);
            Add(tbl.Ketto40SanchiCode);
            Add(tbl.Ketto41HanshokuTorokuBango);
            Add(tbl.Ketto41Bamei);
            Add(tbl.Ketto41SanchiCode);
            Add(tbl.Ketto42HanshokuTorokuBango);
            Add(tbl.Ketto42Bamei);
            Add(tbl.Ketto42SanchiCode);
            Add(tbl.Ketto43HanshokuTorokuBango);
            Add(tbl.Ketto43Bamei);
            Add(tbl.Ketto43SanchiCode);
            Add(tbl.Ketto44HanshokuTorokuBango);
            Add(tbl.Ketto44Bamei);
            Add(tbl.Ketto44SanchiCode);
            Add(tbl.Ketto45HanshokuTorokuBango);
            Add(tbl.Ketto45Bamei);
            Add(tbl.Ketto45SanchiCode);
            Add(tbl.Ketto46HanshokuTorokuBango);
            Add(tbl.Ketto46Bamei);
            Add(tbl.Ketto46SanchiCode);
            Add(tbl.Ketto47HanshokuTorokuBango);
            Add(tbl.Ketto47Bamei);
            Add(tbl.Ketto47SanchiCode);
            Add(tbl.Ketto48HanshokuTorokuBango);
            Add(tbl.Ketto48Bamei);
            Add(tbl.Ketto48SanchiCode);
            Add(tbl.Ketto49HanshokuTorokuBango);
            Add(tbl.Ketto49Bamei);
            Add(tbl.Ketto49SanchiCode);
            // Slot 50 starts at 102 + 3 × 35 + 1 = 208.
            Add(tbl.Ketto50HanshokuTorokuBango);
            Add(tbl.Ketto50Bamei);
            Add(tbl.Ketto50SanchiCode);
            Add(tbl.Ketto51HanshokuTorokuBango);
            Add(tbl.Ketto51Bamei);
            Add(tbl.Ketto51SanchiCode);
            Add(tbl.Ketto52HanshokuTorokuBango);
            Add(tbl.Ketto52Bamei);
            Add(tbl.Ketto52SanchiCode);
            Add(tbl.Ketto53HanshokuTorokuBango);
            Add(tbl.Ketto53Bamei);
            Add(tbl.Ketto53SanchiCode);
            Add(tbl.Ketto54HanshokuTorokuBango);
            Add(tbl.Ketto54Bamei);
            Add(tbl.Ketto54SanchiCode);
            Add(tbl.Ketto55HanshokuTorokuBango);
            Add(tbl.Ketto55Bamei);
            Add(tbl.Ketto55SanchiCode);
            Add(tbl.Ketto56HanshokuTorokuBango);
            Add(tbl.Ketto56Bamei);
            Add(tbl.Ketto56SanchiCode);
            Add(tbl.Ketto57HanshokuTorokuBango);
            Add(tbl.Ketto57Bamei);
            Add(tbl.Ketto57SanchiCode);
            Add(tbl.Ketto58HanshokuTorokuBango);
            Add(tbl.Ketto58Bamei);
            Add(tbl.Ketto58SanchiCode);
            Add(tbl.Ketto59HanshokuTorokuBango);
            Add(tbl.Ketto59Bamei);
            Add(tbl.Ketto59SanchiCode);
            Add(tbl.Ketto60HanshokuTorokuBango);
            Add(tbl.Ketto60Bamei);
            Add(tbl.Ketto60SanchiCode);
            Add(tbl.Ketto61HanshokuTorokuBango);
            Add(tbl.Ketto61Bamei);
            Add(tbl.Ketto61SanchiCode);
            // Slot 62, the last one, covers positions 244 to 246, which brings the table-specific
            // total to 246.
            Add(tbl.Ketto62HanshokuTorokuBango);
            Add(tbl.Ketto62Bamei);
            Add(tbl.Ketto62SanchiCode);
        }
        /// <summary>
        /// 日本語でのテーブル名を取得します
        /// </summary>
        public override string TableJpnName
        {
            get
            {
                // The Japanese display name comes from the shared constants, not from the table
                // definition.
                return Com.Zalvivel.Constants.DbTableJpnName.KolDorlevelKettozu;
            }
        }
    }
}
