/*
 * Defines one database table as 246 column definitions. Each column is a DataColumn carrying a
 * display Name, a database ColumnName, a DataType, a Size and an Alias. Four columns describe the
 * entry itself: the Char(7) key, BAMEI, FAMILY_NUMBER and SANCHI_CODE. Slots 1 to 14 each add
 * seven columns and slots 15 to 62 each add three, so the total is 4 + 14×7 + 48×3 = 246. Either
 * constructor first calls Initialize with the table name from DbTableName and then SetDataColumn,
 * which configures every column and stamps it with EditedAlias. Read-only properties then hand out
 * those same column objects, so callers share the instances rather than copies.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DbTables.Keibado {
    /// <summary>
    /// DbTable:KolDorlevelKettozu
    /// </summary>
    public sealed class KolDorlevelKettozuDbTable : DbTable {
        /// <summary>
        /// 血統登録番号
        ///	Fieldname: KETTO_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn kettoTorokuBango = new DataColumn();
        /// <summary>
        /// 馬名
        ///	Fieldname: BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn bamei = new DataColumn();
        /// <summary>
        /// ファミリーナンバー
        ///	Fieldname: FAMILY_NUMBER
        ///	Cubrid data type: varchar(3)
        /// </summary>
        private readonly DataColumn familyNumber = new DataColumn();
        /// <summary>
        /// 産地コード
        ///	Fieldname: SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn sanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号1
        ///	Fieldname: KETTO1_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto1HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名1
        ///	Fieldname: KETTO1_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto1Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_馬名欧字1
        ///	Fieldname: KETTO1_BAMEI_EUR
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto1BameiEur = new DataColumn();
        /// <summary>
        /// 血統情報_生年1
        ///	Fieldname: KETTO1_SEINEN
        ///	Cubrid data type: numeric(4,0)
        /// </summary>
        private readonly DataColumn ketto1Seinen = new DataColumn();
        /// <summary>
        /// 血統情報_毛色コード1
        ///	Fieldname: KETTO1_MOSHOKU_CODE
        ///	Cubrid data type: char(2)
        /// </summary>
        private readonly DataColumn ketto1MoshokuCode = new DataColumn();
        /// <summary>
        /// 血統情報_血種コード1
        ///	Fieldname: KETTO1_KESSHU_CODE
        ///	Cubrid data type: char(2)
        /// </summary>
        private readonly DataColumn ketto1KesshuCode = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード1
        ///	Fieldname: KETTO1_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto1SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号2
        ///	Fieldname: KETTO2_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto2HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名2
        ///	Fieldname: KETTO2_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto2Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_馬名欧字2
        ///	Fieldname: KETTO2_BAMEI_EUR
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto2BameiEur = new DataColumn();
        /// <summary>
        /// 血統情報_生年2
        ///	Fieldname: KETTO2_SEINEN
        ///	Cubrid data type: numeric(4,0)
        /// </summary>
        private readonly DataColumn ketto2Seinen = new DataColumn();
        /// <summary>
        /// 血統情報_毛色コード2
        ///	Fieldname: KETTO2_MOSHOKU_CODE
        ///	Cubrid data type: char(2)
        /// </summary>
        private readonly DataColumn ketto2MoshokuCode = new DataColumn();
        /// <summary>
        /// 血統情報_血種コード2
        ///	Fieldname: KETTO2_KESSHU_CODE
        ///	Cubrid data type: char(2)
        /// </summary>
        private readonly DataColumn ketto2KesshuCode = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード2
        ///	Fieldname: KETTO2_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto2SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号3
        ///	Fieldname: KETTO3_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto3HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名3
        ///	Fieldname: KETTO3_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto3Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_馬名欧字3
        ///	Fieldname: KETTO3_BAMEI_EUR
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto3BameiEur = new DataColumn();
        /// <summary>
        /// 血統情報_生年3
        ///	Fieldname: KETTO3_SEINEN
        ///	Cubrid data type: numeric(4,0)
        /// </summary>
        private readonly DataColumn ketto3Seinen = new DataColumn();
        /// <summary>
        /// 血統情報_毛色コード3
        ///	Fieldname: KETTO3_MOSHOKU_CODE
        ///	Cubrid data type: char(2)
        /// </summary>
        private readonly DataColumn ketto3MoshokuCode = new DataColumn();
        /// <summary>
        /// 血統情報_血種コード3
        ///	Fieldname: KETTO3_KESSHU_CODE
        ///	Cubrid data type: char(2)
        /// </summary>
        private readonly DataColumn ketto3KesshuCode = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード3
        ///	Fieldname: KETTO3_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto3SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号4
        ///	Fieldname: KETTO4_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto4HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名4
        ///	Fieldname: KETTO4_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto4Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_馬名欧字4
        ///	Fieldname: KETTO4_BAMEI_EUR
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto4BameiEur = new DataColumn();
        /// <summary>
        /// 血統情報_生年4
        ///	Fieldname: KETTO4_SEINEN
        ///	Cubrid data type: numeric(4,0)
        /// </summary>
        private readonly DataColumn ketto4Seinen = new DataColumn();
        /// <summary>
        /// 血統情報_毛色コード4
        ///	Fieldname: KETTO4_MOSHOKU_CODE
        ///	Cubrid data type: char(2)
        /// </summary>
        private readonly DataColumn ketto4MoshokuCode = new DataColumn();
        /// <summary>
        /// 血統情報_血種コード4
        ///	Fieldname: KETTO4_KESSHU_CODE
        ///	Cubrid data type: char(2)
        /// </summary>
        private readonly DataColumn ketto4KesshuCode = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード4
        ///	Fieldname: KETTO4_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto4SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号5
        ///	Fieldname: KETTO5_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto5HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名5
        ///	Fieldname: KETTO5_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto5Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_馬名欧字5
        ///	Fieldname: KETTO5_BAMEI_EUR
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto5BameiEur = new DataColumn();
        /// <summary>
        /// 血統情報_生年5
        ///	Fieldname: KETTO5_SEINEN
        ///	Cubrid data type: numeric(4,0)
        /// </summary>
        private readonly DataColumn ketto5Seinen = new DataColumn();
        /// <summary>
        /// 血統情報_毛色コード5
        ///	Fieldname: KETTO5_MOSHOKU_CODE
        ///	Cubrid data type: char(2)
        /// </summary>
        private readonly DataColumn ketto5MoshokuCode = new DataColumn();
        /// <summary>
        /// 血統情報_血種コード5
        ///	Fieldname: KETTO5_KESSHU_CODE
        ///	Cubrid data type: char(2)
        /// </summary>
        private readonly DataColumn ketto5KesshuCode = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード5
        ///	Fieldname: KETTO5_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto5SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号6
        ///	Fieldname: KETTO6_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto6HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名6
        ///	Fieldname: KETTO6_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto6Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_馬名欧字6
        ///	Fieldname: KETTO6_BAMEI_EUR
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto6BameiEur = new DataColumn();
        /// <summary>
        /// 血統情報_生年6
        ///	Fieldname: KETTO6_SEINEN
        ///	Cubrid data type: numeric(4,0)
        /// </summary>
        private readonly DataColumn ketto6Seinen = new DataColumn();
        /// <summary>
        /// 血統情報_毛色コード6
        ///	Fieldname: KETTO6_MOSHOKU_CODE
        ///	Cubrid data type: char(2)
        /// </summary>
        private readonly DataColumn ketto6MoshokuCode = new DataColumn();
        /// <summary>
        /// 血統情報_血種コード6
        ///	Fieldname: KETTO6_KESSHU_CODE
        ///	Cubrid data type: char(2)
        /// </summary>
        private readonly DataColumn ketto6KesshuCode = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード6
        ///	Fieldname: KETTO6_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto6SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号7
        ///	Fieldname: KETTO7_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto7HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名7
        ///	Fieldname: KETTO7_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto7Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_馬名欧字7
        ///	Fieldname: KETTO7_BAMEI_EUR
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto7BameiEur = new DataColumn();
        /// <summary>
        /// 血統情報_生年7
        ///	Fieldname: KETTO7_SEINEN
        ///	Cubrid data type: numeric(4,0)
        /// </summary>
        private readonly DataColumn ketto7Seinen = new DataColumn();
        /// <summary>
        /// 血統情報_毛色コード7
        ///	Fieldname: KETTO7_MOSHOKU_CODE
        ///	Cubrid data type: char(2)
        /// </summary>
        private readonly DataColumn ketto7MoshokuCode = new DataColumn();
        /// <summary>
        /// 血統情報_血種コード7
        ///	Fieldname: KETTO7_KESSHU_CODE
        ///	Cubrid data type: char(2)
        /// </summary>
        private readonly DataColumn ketto7KesshuCode = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード7
        ///	Fieldname: KETTO7_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto7SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号8
        ///	Fieldname: KETTO8_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto8HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名8
        ///	Fieldname: KETTO8_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto8Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_馬名欧字8
        ///	Fieldname: KETTO8_BAMEI_EUR
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto8BameiEur = new DataColumn();
        /// <summary>
        /// 血統情報_生年8
        ///	Fieldname: KETTO8_SEINEN
        ///	Cubrid data type: numeric(4,0)
        /// </summary>
        private readonly DataColumn ketto8Seinen = new DataColumn();
        /// <summary>
        /// 血統情報_毛色コード8
        ///	Fieldname: KETTO8_MOSHOKU_CODE
        ///	Cubrid data type: char(2)
        /// </summary>
        private readonly DataColumn ketto8MoshokuCode = new DataColumn();
        /// <summary>
        /// 血統情報_血種コード8
        ///	Fieldname: KETTO8_KESSHU_CODE
        ///	Cubrid data type: char(2)
        /// </summary>
        private readonly DataColumn ketto8KesshuCode = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード8
        ///	Fieldname: KETTO8_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto8SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号9
        ///	Fieldname: KETTO9_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto9HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名9
        ///	Fieldname: KETTO9_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto9Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_馬名欧字9
        ///	Fieldname: KETTO9_BAMEI_EUR
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto9BameiEur = new DataColumn();
        /// <summary>
        /// 血統情報_生年9
        ///	Fieldname: KETTO9_SEINEN
        ///	Cubrid data type: numeric(4,0)
        /// </summary>
        private readonly DataColumn ketto9Seinen = new DataColumn();
        /// <summary>
        /// 血統情報_毛色コード9
        ///	Fieldname: KETTO9_MOSHOKU_CODE
        ///	Cubrid data type: char(2)
        /// </summary>
        private readonly DataColumn ketto9MoshokuCode = new DataColumn();
        /// <summary>
        /// 血統情報_血種コード9
        ///	Fieldname: KETTO9_KESSHU_CODE
        ///	Cubrid data type: char(2)
        /// </summary>
        private readonly DataColumn ketto9KesshuCode = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード9
        ///	Fieldname: KETTO9_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto9SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号10
        ///	Fieldname: KETTO10_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto10HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名10
        ///	Fieldname: KETTO10_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto10Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_馬名欧字10
        ///	Fieldname: KETTO10_BAMEI_EUR
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto10BameiEur = new DataColumn();
        /// <summary>
        /// 血統情報_生年10
        ///	Fieldname: KETTO10_SEINEN
        ///	Cubrid data type: numeric(4,0)
        /// </summary>
        private readonly DataColumn ketto10Seinen = new DataColumn();
        /// <summary>
        /// 血統情報_毛色コード10
        ///	Fieldname: KETTO10_MOSHOKU_CODE
        ///	Cubrid data type: char(2)
        /// </summary>
        private readonly DataColumn ketto10MoshokuCode = new DataColumn();
        /// <summary>
        /// 血統情報_血種コード10
        ///	Fieldname: KETTO10_KESSHU_CODE
        ///	Cubrid data type: char(2)
        /// </summary>
        private readonly DataColumn ketto10KesshuCode = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード10
        ///	Fieldname: KETTO10_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto10SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号11
        ///	Fieldname: KETTO11_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto11HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名11
        ///	Fieldname: KETTO11_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto11Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_馬名欧字11
        ///	Fieldname: KETTO11_BAMEI_EUR
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto11BameiEur = new DataColumn();
        /// <summary>
        /// 血統情報_生年11
        ///	Fieldname: KETTO11_SEINEN
        ///	Cubrid data type: numeric(4,0)
        /// </summary>
        private readonly DataColumn ketto11Seinen = new DataColumn();
        /// <summary>
        /// 血統情報_毛色コード11
        ///	Fieldname: KETTO11_MOSHOKU_CODE
        ///	Cubrid data type: char(2)
        /// </summary>
        private readonly DataColumn ketto11MoshokuCode = new DataColumn();
        /// <summary>
        /// 血統情報_血種コード11
        ///	Fieldname: KETTO11_KESSHU_CODE
        ///	Cubrid data type: char(2)
        /// </summary>
        private readonly DataColumn ketto11KesshuCode = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード11
        ///	Fieldname: KETTO11_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto11SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号12
        ///	Fieldname: KETTO12_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto12HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名12
        ///	Fieldname: KETTO12_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto12Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_馬名欧字12
        ///	Fieldname: KETTO12_BAMEI_EUR
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto12BameiEur = new DataColumn();
        /// <summary>
        /// 血統情報_生年12
        ///	Fieldname: KETTO12_SEINEN
        ///	Cubrid data type: numeric(4,0)
        /// </summary>
        private readonly DataColumn ketto12Seinen = new DataColumn();
        /// <summary>
        /// 血統情報_毛色コード12
        ///	Fieldname: KETTO12_MOSHOKU_CODE
        ///	Cubrid data type: char(2)
        /// </summary>
        private readonly DataColumn ketto12MoshokuCode = new DataColumn();
        /// <summary>
        /// 血統情報_血種コード12
        ///	Fieldname: KETTO12_KESSHU_CODE
        ///	Cubrid data type: char(2)
        /// </summary>
        private readonly DataColumn ketto12KesshuCode = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード12
        ///	Fieldname: KETTO12_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto12SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号13
        ///	Fieldname: KETTO13_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto13HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名13
        ///	Fieldname: KETTO13_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto13Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_馬名欧字13
        ///	Fieldname: KETTO13_BAMEI_EUR
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto13BameiEur = new DataColumn();
        /// <summary>
        /// 血統情報_生年13
        ///	Fieldname: KETTO13_SEINEN
        ///	Cubrid data type: numeric(4,0)
        /// </summary>
        private readonly DataColumn ketto13Seinen = new DataColumn();
        /// <summary>
        /// 血統情報_毛色コード13
        ///	Fieldname: KETTO13_MOSHOKU_CODE
        ///	Cubrid data type: char(2)
        /// </summary>
        private readonly DataColumn ketto13MoshokuCode = new DataColumn();
        /// <summary>
        /// 血統情報_血種コード13
        ///	Fieldname: KETTO13_KESSHU_CODE
        ///	Cubrid data type: char(2)
        /// </summary>
        private readonly DataColumn ketto13KesshuCode = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード13
        ///	Fieldname: KETTO13_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto13SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号14
        ///	Fieldname: KETTO14_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto14HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名14
        ///	Fieldname: KETTO14_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto14Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_馬名欧字14
        ///	Fieldname: KETTO14_BAMEI_EUR
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto14BameiEur = new DataColumn();
        /// <summary>
        /// 血統情報_生年14
        ///	Fieldname: KETTO14_SEINEN
        ///	Cubrid data type: numeric(4,0)
        /// </summary>
        private readonly DataColumn ketto14Seinen = new DataColumn();
        /// <summary>
        /// 血統情報_毛色コード14
        ///	Fieldname: KETTO14_MOSHOKU_CODE
        ///	Cubrid data type: char(2)
        /// </summary>
        private readonly DataColumn ketto14MoshokuCode = new DataColumn();
        /// <summary>
        /// 血統情報_血種コード14
        ///	Fieldname: KETTO14_KESSHU_CODE
        ///	Cubrid data type: char(2)
        /// </summary>
        private readonly DataColumn ketto14KesshuCode = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード14
        ///	Fieldname: KETTO14_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto14SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号15
        ///	Fieldname: KETTO15_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto15HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名15
        ///	Fieldname: KETTO15_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto15Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード15
        ///	Fieldname: KETTO15_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto15SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号16
        ///	Fieldname: KETTO16_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto16HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名16
        ///	Fieldname: KETTO16_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto16Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード16
        ///	Fieldname: KETTO16_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto16SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号17
        ///	Fieldname: KETTO17_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto17HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名17
        ///	Fieldname: KETTO17_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto17Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード17
        ///	Fieldname: KETTO17_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto17SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号18
        ///	Fieldname: KETTO18_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto18HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名18
        ///	Fieldname: KETTO18_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto18Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード18
        ///	Fieldname: KETTO18_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto18SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号19
        ///	Fieldname: KETTO19_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto19HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名19
        ///	Fieldname: KETTO19_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto19Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード19
        ///	Fieldname: KETTO19_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto19SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号20
        ///	Fieldname: KETTO20_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto20HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名20
        ///	Fieldname: KETTO20_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto20Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード20
        ///	Fieldname: KETTO20_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto20SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号21
        ///	Fieldname: KETTO21_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto21HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名21
        ///	Fieldname: KETTO21_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto21Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード21
        ///	Fieldname: KETTO21_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto21SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号22
        ///	Fieldname: KETTO22_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto22HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名22
        ///	Fieldname: KETTO22_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto22Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード22
        ///	Fieldname: KETTO22_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto22SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号23
        ///	Fieldname: KETTO23_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto23HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名23
        ///	Fieldname: KETTO23_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto23Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード23
        ///	Fieldname: KETTO23_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto23SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号24
        ///	Fieldname: KETTO24_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto24HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名24
        ///	Fieldname: KETTO24_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto24Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード24
        ///	Fieldname: KETTO24_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto24SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号25
        ///	Fieldname: KETTO25_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto25HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名25
        ///	Fieldname: KETTO25_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto25Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード25
        ///	Fieldname: KETTO25_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto25SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号26
        ///	Fieldname: KETTO26_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto26HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名26
        ///	Fieldname: KETTO26_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto26Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード26
        ///	Fieldname: KETTO26_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto26SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号27
        ///	Fieldname: KETTO27_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto27HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名27
        ///	Fieldname: KETTO27_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto27Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード27
        ///	Fieldname: KETTO27_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto27SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号28
        ///	Fieldname: KETTO28_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto28HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名28
        ///	Fieldname: KETTO28_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto28Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード28
        ///	Fieldname: KETTO28_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto28SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号29
        ///	Fieldname: KETTO29_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto29HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名29
        ///	Fieldname: KETTO29_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto29Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード29
        ///	Fieldname: KETTO29_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto29SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号30
        ///	Fieldname: KETTO30_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto30HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名30
        ///	Fieldname: KETTO30_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto30Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード30
        ///	Fieldname: KETTO30_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto30SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号31
        ///	Fieldname: KETTO31_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto31HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名31
        ///	Fieldname: KETTO31_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto31Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード31
        ///	Fieldname: KETTO31_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto31SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号32
        ///	Fieldname: KETTO32_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto32HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名32
        ///	Fieldname: KETTO32_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto32Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード32
        ///	Fieldname: KETTO32_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto32SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号33
        ///	Fieldname: KETTO33_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto33HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名33
        ///	Fieldname: KETTO33_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto33Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード33
        ///	Fieldname: KETTO33_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto33SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号34
        ///	Fieldname: KETTO34_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto34HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名34
        ///	Fieldname: KETTO34_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto34Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード34
        ///	Fieldname: KETTO34_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto34SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号35
        ///	Fieldname: KETTO35_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto35HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名35
        ///	Fieldname: KETTO35_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto35Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード35
        ///	Fieldname: KETTO35_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto35SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号36
        ///	Fieldname: KETTO36_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto36HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名36
        ///	Fieldname: KETTO36_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto36Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード36
        ///	Fieldname: KETTO36_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto36SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号37
        ///	Fieldname: KETTO37_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto37HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名37
        ///	Fieldname: KETTO37_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto37Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード37
        ///	Fieldname: KETTO37_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto37SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号38
        ///	Fieldname: KETTO38_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto38HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名38
        ///	Fieldname: KETTO38_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto38Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード38
        ///	Fieldname: KETTO38_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto38SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号39
        ///	Fieldname: KETTO39_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto39HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名39
        ///	Fieldname: KETTO39_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto39Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード39
        ///	Fieldname: KETTO39_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto39SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号40
        ///	Fieldname: KETTO40_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto40HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名40
        ///	Fieldname: KETTO40_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto40Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード40
        ///	Fieldname: KETTO40_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto40SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号41
        ///	Fieldname: KETTO41_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto41HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名41
        ///	Fieldname: KETTO41_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto41Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード41
        ///	Fieldname: KETTO41_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto41SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号42
        ///	Fieldname: KETTO42_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto42HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名42
        ///	Fieldname: KETTO42_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto42Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード42
        ///	Fieldname: KETTO42_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto42SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号43
        ///	Fieldname: KETTO43_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto43HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名43
        ///	Fieldname: KETTO43_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto43Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード43
        ///	Fieldname: KETTO43_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto43SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号44
        ///	Fieldname: KETTO44_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto44HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名44
        ///	Fieldname: KETTO44_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto44Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード44
        ///	Fieldname: KETTO44_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto44SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号45
        ///	Fieldname: KETTO45_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto45HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名45
        ///	Fieldname: KETTO45_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto45Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード45
        ///	Fieldname: KETTO45_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto45SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号46
        ///	Fieldname: KETTO46_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto46HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名46
        ///	Fieldname: KETTO46_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto46Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード46
        ///	Fieldname: KETTO46_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto46SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号47
        ///	Fieldname: KETTO47_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto47HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名47
        ///	Fieldname: KETTO47_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto47Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード47
        ///	Fieldname: KETTO47_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto47SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号48
        ///	Fieldname: KETTO48_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto48HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名48
        ///	Fieldname: KETTO48_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto48Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード48
        ///	Fieldname: KETTO48_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto48SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号49
        ///	Fieldname: KETTO49_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto49HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名49
        ///	Fieldname: KETTO49_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto49Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード49
        ///	Fieldname: KETTO49_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto49SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号50
        ///	Fieldname: KETTO50_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto50HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名50
        ///	Fieldname: KETTO50_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto50Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード50
        ///	Fieldname: KETTO50_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto50SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号51
        ///	Fieldname: KETTO51_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto51HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名51
        ///	Fieldname: KETTO51_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto51Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード51
        ///	Fieldname: KETTO51_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto51SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号52
        ///	Fieldname: KETTO52_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto52HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名52
        ///	Fieldname: KETTO52_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto52Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード52
        ///	Fieldname: KETTO52_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto52SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号53
        ///	Fieldname: KETTO53_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto53HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名53
        ///	Fieldname: KETTO53_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto53Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード53
        ///	Fieldname: KETTO53_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto53SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号54
        ///	Fieldname: KETTO54_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto54HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名54
        ///	Fieldname: KETTO54_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto54Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード54
        ///	Fieldname: KETTO54_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto54SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号55
        ///	Fieldname: KETTO55_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto55HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名55
        ///	Fieldname: KETTO55_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto55Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード55
        ///	Fieldname: KETTO55_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto55SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号56
        ///	Fieldname: KETTO56_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto56HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名56
        ///	Fieldname: KETTO56_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto56Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード56
        ///	Fieldname: KETTO56_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto56SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号57
        ///	Fieldname: KETTO57_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto57HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名57
        ///	Fieldname: KETTO57_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto57Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード57
        ///	Fieldname: KETTO57_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto57SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号58
        ///	Fieldname: KETTO58_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto58HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名58
        ///	Fieldname: KETTO58_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto58Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード58
        ///	Fieldname: KETTO58_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto58SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号59
        ///	Fieldname: KETTO59_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto59HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名59
        ///	Fieldname: KETTO59_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto59Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード59
        ///	Fieldname: KETTO59_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto59SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号60
        ///	Fieldname: KETTO60_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto60HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名60
        ///	Fieldname: KETTO60_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto60Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード60
        ///	Fieldname: KETTO60_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto60SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号61
        ///	Fieldname: KETTO61_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto61HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名61
        ///	Fieldname: KETTO61_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto61Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード61
        ///	Fieldname: KETTO61_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto61SanchiCode = new DataColumn();
        /// <summary>
        /// 血統情報_繁殖登録番号62
        ///	Fieldname: KETTO62_HANSHOKU_TOROKU_BANGO
        ///	Cubrid data type: char(7)
        /// </summary>
        private readonly DataColumn ketto62HanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// 血統情報_馬名62
        ///	Fieldname: KETTO62_BAMEI
        ///	Cubrid data type: varchar(40)
        /// </summary>
        private readonly DataColumn ketto62Bamei = new DataColumn();
        /// <summary>
        /// 血統情報_産地コード62
        ///	Fieldname: KETTO62_SANCHI_CODE
        ///	Cubrid data type: char(3)
        /// </summary>
        private readonly DataColumn ketto62SanchiCode = new DataColumn();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public KolDorlevelKettozuDbTable() {
            // Initialize runs before SetDataColumn because every column copies EditedAlias.
            // Running SetDataColumn first would stamp the columns with whatever EditedAlias held
            // before Initialize ran.
            Initialize(DbTableName.KolDorlevelKettozu);
            // Nothing else in this class sets the columns' properties. Without this call, each of
            // the 246 fields would keep only what the parameterless DataColumn constructor gave
            // it.
            SetDataColumn();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="alias">DB別名</param>
        public KolDorlevelKettozuDbTable(string alias) : base(alias) {
            // The alias goes to the base constructor and, together with the table name, to
            // Initialize. SetDataColumn then reads EditedAlias, so the columns carry whatever
            // EditedAlias holds after both calls.
            Initialize(DbTableName.KolDorlevelKettozu, alias);
            // This is the same column setup as the parameterless constructor. The alias handed in
            // is the only input this class passes that can make the stamped Alias values differ
            // between two instances.
            SetDataColumn();
        }

        /// <summary>
        /// データカラム定義のセット
        /// </summary>
        private void SetDataColumn() {
            // Each column gets Name, ColumnName, DataType and Size, and one of them also gets
            // PrimaryKey, before its Alias. The blocks follow the field declarations: four columns
            // for the entry itself, then slots 1 to 62. Adding a column needs a field, a block
            // here and a property, or the column stays unconfigured or unreachable.
            kettoTorokuBango.Name = "血統登録番号";
            kettoTorokuBango.ColumnName = "KETTO_TOROKU_BANGO";
            kettoTorokuBango.DataType = EDataType.Char;
            // Size 7 matches char(7). In SQL a char column is fixed width, so values shorter than
            // seven characters are stored padded.
            kettoTorokuBango.Size = 7;
            // PrimaryKey is set only on this column, so it alone among the 246 is flagged. Every
            // other column keeps whatever DataColumn gives PrimaryKey by default.
            kettoTorokuBango.PrimaryKey = true;
            // Alias takes the value EditedAlias returns at this moment. Reassigning EditedAlias
            // later does not reach columns already set here.
            kettoTorokuBango.Alias = EditedAlias;
            // BAMEI is VarChar with Size 40, so unlike the Char columns it holds up to 40
            // characters without padding.
            bamei.Name = "馬名";
            bamei.ColumnName = "BAMEI";
            bamei.DataType = EDataType.VarChar;
            bamei.Size = 40;
            bamei.Alias = EditedAlias;
            // FAMILY_NUMBER is VarChar of size 3, while the SANCHI_CODE after it is Char of size
            // 3. A shorter value therefore stays unpadded here but is padded there.
            familyNumber.Name = "ファミリーナンバー";
            familyNumber.ColumnName = "FAMILY_NUMBER";
            familyNumber.DataType = EDataType.VarChar;
            familyNumber.Size = 3;
            familyNumber.Alias = EditedAlias;
            // This SANCHI_CODE belongs to the entry itself. Each of the 62 slots below has its own
            // KETTOn_SANCHI_CODE with the same Char size of 3.
            sanchiCode.Name = "産地コード";
            sanchiCode.ColumnName = "SANCHI_CODE";
            sanchiCode.DataType = EDataType.Char;
            sanchiCode.Size = 3;
            sanchiCode.Alias = EditedAlias;
            // Slot 1 opens the seven-column layout used by slots 1 to 14, always in this order:
            // registration number, BAMEI, BAMEI_EUR, SEINEN, MOSHOKU_CODE, KESSHU_CODE,
            // SANCHI_CODE. Name puts the slot number after 血統情報 and a space, a different form from
            // the field summaries above.
            ketto1HanshokuTorokuBango.Name = "血統情報1 繁殖登録番号";
            ketto1HanshokuTorokuBango.ColumnName = "KETTO1_HANSHOKU_TOROKU_BANGO";
            ketto1HanshokuTorokuBango.DataType = EDataType.Char;
            ketto1HanshokuTorokuBango.Size = 7;
            ketto1HanshokuTorokuBango.Alias = EditedAlias;
            // Slot names share the size of 40 with the top-level BAMEI, so a value that fits one
            // column fits the other.
            ketto1Bamei.Name = "血統情報1 馬名";
            ketto1Bamei.ColumnName = "KETTO1_BAMEI";
            ketto1Bamei.DataType = EDataType.VarChar;
            ketto1Bamei.Size = 40;
            ketto1Bamei.Alias = EditedAlias;
            // BAMEI_EUR is the slot's second VarChar(40). Only slots 1 to 14 define it.
            ketto1BameiEur.Name = "血統情報1 馬名欧字";
            ketto1BameiEur.ColumnName = "KETTO1_BAMEI_EUR";
            ketto1BameiEur.DataType = EDataType.VarChar;
            ketto1BameiEur.Size = 40;
            ketto1BameiEur.Alias = EditedAlias;
            // Numeric with Size 4 mirrors numeric(4,0): Size takes the precision, and no property
            // here records the scale of 0. The largest storable value is therefore 9999.
            ketto1Seinen.Name = "血統情報1 生年";
            ketto1Seinen.ColumnName = "KETTO1_SEINEN";
            ketto1Seinen.DataType = EDataType.Numeric;
            ketto1Seinen.Size = 4;
            ketto1Seinen.Alias = EditedAlias;
            // MOSHOKU_CODE and the KESSHU_CODE after it are both Char of size 2, one character
            // narrower than the SANCHI_CODE that closes the slot.
            ketto1MoshokuCode.Name = "血統情報1 毛色コード";
            ketto1MoshokuCode.ColumnName = "KETTO1_MOSHOKU_CODE";
            ketto1MoshokuCode.DataType = EDataType.Char;
            ketto1MoshokuCode.Size = 2;
            ketto1MoshokuCode.Alias = EditedAlias;
            ketto1KesshuCode.Name = "血統情報1 血種コード";
            ketto1KesshuCode.ColumnName = "KETTO1_KESSHU_CODE";
            ketto1KesshuCode.DataType = EDataType.Char;
            ketto1KesshuCode.Size = 2;
            ketto1KesshuCode.Alias = EditedAlias;
            // SANCHI_CODE closes slot 1, and after it 4 + 7 = 11 columns are set.
            ketto1SanchiCode.Name = "血統情報1 産地コード";
            ketto1SanchiCode.ColumnName = "KETTO1_SANCHI_CODE";
            ketto1SanchiCode.DataType = EDataType.Char;
            ketto1SanchiCode.Size = 3;
            ketto1SanchiCode.Alias = EditedAlias;
            // Slot 2 repeats slot 1 column for column; only the number inside ColumnName and Name
            // changes. After its seven columns, 4 + 2×7 = 18 columns are set.
            ketto2HanshokuTorokuBango.Name = "血統情報2 繁殖登録番号";
            ketto2HanshokuTorokuBango.ColumnName = "KETTO2_HANSHOKU_TOROKU_BANGO";
            ketto2HanshokuTorokuBango.DataType = EDataType.Char;
            ketto2HanshokuTorokuBango.Size = 7;
            ketto2HanshokuTorokuBango.Alias = EditedAlias;
            ketto2Bamei.Name = "血統情報2 馬名";
            ketto2Bamei.ColumnName = "KETTO2_BAMEI";
            ketto2Bamei.DataType = EDataType.VarChar;
            ketto2Bamei.Size = 40;
            ketto2Bamei.Alias = EditedAlias;
            // As in slot 1, BAMEI_EUR sits between BAMEI and SEINEN and has the same VarChar size
            // of 40 as BAMEI.
            ketto2BameiEur.Name = "血統情報2 馬名欧字";
            ketto2BameiEur.ColumnName = "KETTO2_BAMEI_EUR";
            ketto2BameiEur.DataType = EDataType.VarChar;
            ketto2BameiEur.Size = 40;
            ketto2BameiEur.Alias = EditedAlias;
            // This is the second Numeric column in the table. Like every SEINEN, it gets Size 4
            // and no separate scale.
            ketto2Seinen.Name = "血統情報2 生年";
            ketto2Seinen.ColumnName = "KETTO2_SEINEN";
            ketto2Seinen.DataType = EDataType.Numeric;
            ketto2Seinen.Size = 4;
            ketto2Seinen.Alias = EditedAlias;
            ketto2MoshokuCode.Name = "血統情報2 毛色コード";
            ketto2MoshokuCode.ColumnName = "KETTO2_MOSHOKU_CODE";
            ketto2MoshokuCode.DataType = EDataType.Char;
            ketto2MoshokuCode.Size = 2;
            ketto2MoshokuCode.Alias = EditedAlias;
            ketto2KesshuCode.Name = "血統情報2 血種コード";
            ketto2KesshuCode.ColumnName = "KETTO2_KESSHU_CODE";
            ketto2KesshuCode.DataType = EDataType.Char;
            ketto2KesshuCode.Size = 2;
            ketto2KesshuCode.Alias = EditedAlias;
            // Slot 2 ends with SANCHI_CODE, Char(3), so the next block begins at column 19.
            ketto2SanchiCode.Name = "血統情報2 産地コード";
            ketto2SanchiCode.ColumnName = "KETTO2_SANCHI_CODE";
            ketto2SanchiCode.DataType = EDataType.Char;
            ketto2SanchiCode.Size = 3;
            ketto2SanchiCode.Alias = EditedAlias;
            // Slot 3 starts here. Its registration number is Char(7) like the table key, but
            // without PrimaryKey. After slot 3, 4 + 3×7 = 25 columns are set.
            ketto3HanshokuTorokuBango.Name = "血統情報3 繁殖登録番号";
            ketto3HanshokuTorokuBango.ColumnName = "KETTO3_HANSHOKU_TOROKU_BANGO";
            ketto3HanshokuTorokuBango.DataType = EDataType.Char;
            ketto3HanshokuTorokuBango.Size = 7;
            ketto3HanshokuTorokuBango.Alias = EditedAlias;
            ketto3Bamei.Name = "血統情報3 馬名";
            ketto3Bamei.ColumnName = "KETTO3_BAMEI";
            ketto3Bamei.DataType = EDataType.VarChar;
            ketto3Bamei.Size = 40;
            ketto3Bamei.Alias = EditedAlias;
            ketto3BameiEur.Name = "血統情報3 馬名欧字";
            ketto3BameiEur.ColumnName = "KETTO3_BAMEI_EUR";
            ketto3BameiEur.DataType = EDataType.VarChar;
            ketto3BameiEur.Size = 40;
            ketto3BameiEur.Alias = EditedAlias;
            // The third SEINEN is Numeric with Size 4. A value needing five digits would not fit
            // numeric(4,0).
            ketto3Seinen.Name = "血統情報3 生年";
            ketto3Seinen.ColumnName = "KETTO3_SEINEN";
            ketto3Seinen.DataType = EDataType.Numeric;
            ketto3Seinen.Size = 4;
            ketto3Seinen.Alias = EditedAlias;
            ketto3MoshokuCode.Name = "血統情報3 毛色コード";
            ketto3MoshokuCode.ColumnName = "KETTO3_MOSHOKU_CODE";
            ketto3MoshokuCode.DataType = EDataType.Char;
            ketto3MoshokuCode.Size = 2;
            ketto3MoshokuCode.Alias = EditedAlias;
            ketto3KesshuCode.Name = "血統情報3 血種コード";
            ketto3KesshuCode.ColumnName = "KETTO3_KESSHU_CODE";
            ketto3KesshuCode.DataType = EDataType.Char;
            ketto3KesshuCode.Size = 2;
            ketto3KesshuCode.Alias = EditedAlias;
            // After this SANCHI_CODE, slot 3 is complete at 25 columns.
            ketto3SanchiCode.Name = "血統情報3 産地コード";
            ketto3SanchiCode.ColumnName = "KETTO3_SANCHI_CODE";
            ketto3SanchiCode.DataType = EDataType.Char;
            ketto3SanchiCode.Size = 3;
            ketto3SanchiCode.Alias = EditedAlias;
            // Slot 4 begins. Every registration-number column, whether key or slot, is Char of
            // size 7. After this slot, 32 columns are set.
            ketto4HanshokuTorokuBango.Name = "血統情報4 繁殖登録番号";
            ketto4HanshokuTorokuBango.ColumnName = "KETTO4_HANSHOKU_TOROKU_BANGO";
            ketto4HanshokuTorokuBango.DataType = EDataType.Char;
            ketto4HanshokuTorokuBango.Size = 7;
            ketto4HanshokuTorokuBango.Alias = EditedAlias;
            ketto4Bamei.Name = "血統情報4 馬名";
            ketto4Bamei.ColumnName = "KETTO4_BAMEI";
            ketto4Bamei.DataType = EDataType.VarChar;
            ketto4Bamei.Size = 40;
            ketto4Bamei.Alias = EditedAlias;
            // Slot 4 BAMEI_EUR is VarChar(40). Slots above 14 have no such column to match it.
            ketto4BameiEur.Name = "血統情報4 馬名欧字";
            ketto4BameiEur.ColumnName = "KETTO4_BAMEI_EUR";
            ketto4BameiEur.DataType = EDataType.VarChar;
            ketto4BameiEur.Size = 40;
            ketto4BameiEur.Alias = EditedAlias;
            // Slot 4 SEINEN is the fourth of the 14 Numeric columns, one per slot from 1 to 14.
            ketto4Seinen.Name = "血統情報4 生年";
            ketto4Seinen.ColumnName = "KETTO4_SEINEN";
            ketto4Seinen.DataType = EDataType.Numeric;
            ketto4Seinen.Size = 4;
            ketto4Seinen.Alias = EditedAlias;
            ketto4MoshokuCode.Name = "血統情報4 毛色コード";
            ketto4MoshokuCode.ColumnName = "KETTO4_MOSHOKU_CODE";
            ketto4MoshokuCode.DataType = EDataType.Char;
            ketto4MoshokuCode.Size = 2;
            ketto4MoshokuCode.Alias = EditedAlias;
            ketto4KesshuCode.Name = "血統情報4 血種コード";
            ketto4KesshuCode.ColumnName = "KETTO4_KESSHU_CODE";
            ketto4KesshuCode.DataType = EDataType.Char;
            ketto4KesshuCode.Size = 2;
            ketto4KesshuCode.Alias = EditedAlias;
            // This SANCHI_CODE is column 32, the last of slot 4.
            ketto4SanchiCode.Name = "血統情報4 産地コード";
            ketto4SanchiCode.ColumnName = "KETTO4_SANCHI_CODE";
            ketto4SanchiCode.DataType = EDataType.Char;
            ketto4SanchiCode.Size = 3;
            ketto4SanchiCode.Alias = EditedAlias;
            // Slot 5 begins with the same seven-step pattern. After it, 4 + 5×7 = 39 columns are
            // set.
            ketto5HanshokuTorokuBango.Name = "血統情報5 繁殖登録番号";
            ketto5HanshokuTorokuBango.ColumnName = "KETTO5_HANSHOKU_TOROKU_BANGO";
            ketto5HanshokuTorokuBango.DataType = EDataType.Char;
            ketto5HanshokuTorokuBango.Size = 7;
            ketto5HanshokuTorokuBango.Alias = EditedAlias;
            ketto5Bamei.Name = "血統情報5 馬名";
            ketto5Bamei.ColumnName = "KETTO5_BAMEI";
            ketto5Bamei.DataType = EDataType.VarChar;
            ketto5Bamei.Size = 40;
            ketto5Bamei.Alias = EditedAlias;
            ketto5BameiEur.Name = "血統情報5 馬名欧字";
            ketto5BameiEur.ColumnName = "KETTO5_BAMEI_EUR";
            ketto5BameiEur.DataType = EDataType.VarChar;
            ketto5BameiEur.Size = 40;
            ketto5BameiEur.Alias = EditedAlias;
            // Slot 5 SEINEN is Numeric of size 4, like slots 1 to 4.
            ketto5Seinen.Name = "血統情報5 生年";
            ketto5Seinen.ColumnName = "KETTO5_SEINEN";
            ketto5Seinen.DataType = EDataType.Numeric;
            ketto5Seinen.Size = 4;
            ketto5Seinen.Alias = EditedAlias;
            ketto5MoshokuCode.Name = "血統情報5 毛色コード";
            ketto5MoshokuCode.ColumnName = "KETTO5_MOSHOKU_CODE";
            ketto5MoshokuCode.DataType = EDataType.Char;
            ketto5MoshokuCode.Size = 2;
            ketto5MoshokuCode.Alias = EditedAlias;
            ketto5KesshuCode.Name = "血統情報5 血種コード";
            ketto5KesshuCode.ColumnName = "KETTO5_KESSHU_CODE";
            ketto5KesshuCode.DataType = EDataType.Char;
            ketto5KesshuCode.Size = 2;
            ketto5KesshuCode.Alias = EditedAlias;
            // Slot 5 closes with SANCHI_CODE at column 39.
            ketto5SanchiCode.Name = "血統情報5 産地コード";
            ketto5SanchiCode.ColumnName = "KETTO5_SANCHI_CODE";
            ketto5SanchiCode.DataType = EDataType.Char;
            ketto5SanchiCode.Size = 3;
            ketto5SanchiCode.Alias = EditedAlias;
            // Slot 6 begins. Its Name values read 血統情報6 followed by a space and the field label.
            // After this slot, 46 columns are set.
            ketto6HanshokuTorokuBango.Name = "血統情報6 繁殖登録番号";
            ketto6HanshokuTorokuBango.ColumnName = "KETTO6_HANSHOKU_TOROKU_BANGO";
            ketto6HanshokuTorokuBango.DataType = EDataType.Char;
            ketto6HanshokuTorokuBango.Size = 7;
            ketto6HanshokuTorokuBango.Alias = EditedAlias;
            ketto6Bamei.Name = "血統情報6 馬名";
            ketto6Bamei.ColumnName = "KETTO6_BAMEI";
            ketto6Bamei.DataType = EDataType.VarChar;
            ketto6Bamei.Size = 40;
            ketto6Bamei.Alias = EditedAlias;
            ketto6BameiEur.Name = "血統情報6 馬名欧字";
            ketto6BameiEur.ColumnName = "KETTO6_BAMEI_EUR";
            ketto6BameiEur.DataType = EDataType.VarChar;
            ketto6BameiEur.Size = 40;
            ketto6BameiEur.Alias = EditedAlias;
            // SEINEN for slot 6 is the sixth Numeric column, with Size 4.
            ketto6Seinen.Name = "血統情報6 生年";
            ketto6Seinen.ColumnName = "KETTO6_SEINEN";
            ketto6Seinen.DataType = EDataType.Numeric;
            ketto6Seinen.Size = 4;
            ketto6Seinen.Alias = EditedAlias;
            ketto6MoshokuCode.Name = "血統情報6 毛色コード";
            ketto6MoshokuCode.ColumnName = "KETTO6_MOSHOKU_CODE";
            ketto6MoshokuCode.DataType = EDataType.Char;
            ketto6MoshokuCode.Size = 2;
            ketto6MoshokuCode.Alias = EditedAlias;
            ketto6KesshuCode.Name = "血統情報6 血種コード";
            ketto6KesshuCode.ColumnName = "KETTO6_KESSHU_CODE";
            ketto6KesshuCode.DataType = EDataType.Char;
            ketto6KesshuCode.Size = 2;
            ketto6KesshuCode.Alias = EditedAlias;
            // Slot 6 SANCHI_CODE is column 46.
            ketto6SanchiCode.Name = "血統情報6 産地コード";
            ketto6SanchiCode.ColumnName = "KETTO6_SANCHI_CODE";
            ketto6SanchiCode.DataType = EDataType.Char;
            ketto6SanchiCode.Size = 3;
            ketto6SanchiCode.Alias = EditedAlias;
            // Slot 7 begins. Each of its five assignments per column is independent, so leaving
            // one out leaves that property at its DataColumn default. After slot 7, 53 columns are
            // set.
            ketto7HanshokuTorokuBango.Name = "血統情報7 繁殖登録番号";
            ketto7HanshokuTorokuBango.ColumnName = "KETTO7_HANSHOKU_TOROKU_BANGO";
            ketto7HanshokuTorokuBango.DataType = EDataType.Char;
            ketto7HanshokuTorokuBango.Size = 7;
            ketto7HanshokuTorokuBango.Alias = EditedAlias;
            ketto7Bamei.Name = "血統情報7 馬名";
            ketto7Bamei.ColumnName = "KETTO7_BAMEI";
            ketto7Bamei.DataType = EDataType.VarChar;
            ketto7Bamei.Size = 40;
            ketto7Bamei.Alias = EditedAlias;
            ketto7BameiEur.Name = "血統情報7 馬名欧字";
            ketto7BameiEur.ColumnName = "KETTO7_BAMEI_EUR";
            ketto7BameiEur.DataType = EDataType.VarChar;
            ketto7BameiEur.Size = 40;
            ketto7BameiEur.Alias = EditedAlias;
            // The seventh SEINEN follows the same Numeric size of 4.
            ketto7Seinen.Name = "血統情報7 生年";
            ketto7Seinen.ColumnName = "KETTO7_SEINEN";
            ketto7Seinen.DataType = EDataType.Numeric;
            ketto7Seinen.Size = 4;
            ketto7Seinen.Alias = EditedAlias;
            ketto7MoshokuCode.Name = "血統情報7 毛色コード";
            ketto7MoshokuCode.ColumnName = "KETTO7_MOSHOKU_CODE";
            ketto7MoshokuCode.DataType = EDataType.Char;
            ketto7MoshokuCode.Size = 2;
            ketto7MoshokuCode.Alias = EditedAlias;
            ketto7KesshuCode.Name = "血統情報7 血種コード";
            ketto7KesshuCode.ColumnName = "KETTO7_KESSHU_CODE";
            ketto7KesshuCode.DataType = EDataType.Char;
            ketto7KesshuCode.Size = 2;
            ketto7KesshuCode.Alias = EditedAlias;
            // Slot 7 ends at column 53 with SANCHI_CODE.
            ketto7SanchiCode.Name = "血統情報7 産地コード";
            ketto7SanchiCode.ColumnName = "KETTO7_SANCHI_CODE";
            ketto7SanchiCode.DataType = EDataType.Char;
            ketto7SanchiCode.Size = 3;
            ketto7SanchiCode.Alias = EditedAlias;
            // Slot 8 begins. Its registration number is not flagged PrimaryKey, so only the table
            // key is. After slot 8, 60 columns are set.
            ketto8HanshokuTorokuBango.Name = "血統情報8 繁殖登録番号";
            ketto8HanshokuTorokuBango.ColumnName = "KETTO8_HANSHOKU_TOROKU_BANGO";
            ketto8HanshokuTorokuBango.DataType = EDataType.Char;
            ketto8HanshokuTorokuBango.Size = 7;
            ketto8HanshokuTorokuBango.Alias = EditedAlias;
            ketto8Bamei.Name = "血統情報8 馬名";
            ketto8Bamei.ColumnName = "KETTO8_BAMEI";
            ketto8Bamei.DataType = EDataType.VarChar;
            ketto8Bamei.Size = 40;
            ketto8Bamei.Alias = EditedAlias;
            ketto8BameiEur.Name = "血統情報8 馬名欧字";
            ketto8BameiEur.ColumnName = "KETTO8_BAMEI_EUR";
            ketto8BameiEur.DataType = EDataType.VarChar;
            ketto8BameiEur.Size = 40;
            ketto8BameiEur.Alias = EditedAlias;
            // The eighth Numeric column is SEINEN of slot 8, with Size 4.
            ketto8Seinen.Name = "血統情報8 生年";
            ketto8Seinen.ColumnName = "KETTO8_SEINEN";
            ketto8Seinen.DataType = EDataType.Numeric;
            ketto8Seinen.Size = 4;
            ketto8Seinen.Alias = EditedAlias;
            ketto8MoshokuCode.Name = "血統情報8 毛色コード";
            ketto8MoshokuCode.ColumnName = "KETTO8_MOSHOKU_CODE";
            ketto8MoshokuCode.DataType = EDataType.Char;
            ketto8MoshokuCode.Size = 2;
            ketto8MoshokuCode.Alias = EditedAlias;
            ketto8KesshuCode.Name = "血統情報8 血種コード";
            ketto8KesshuCode.ColumnName = "KETTO8_KESSHU_CODE";
            ketto8KesshuCode.DataType = EDataType.Char;
            ketto8KesshuCode.Size = 2;
            ketto8KesshuCode.Alias = EditedAlias;
            // Column 60, the slot 8 SANCHI_CODE, closes the slot.
            ketto8SanchiCode.Name = "血統情報8 産地コード";
            ketto8SanchiCode.ColumnName = "KETTO8_SANCHI_CODE";
            ketto8SanchiCode.DataType = EDataType.Char;
            ketto8SanchiCode.Size = 3;
            ketto8SanchiCode.Alias = EditedAlias;
            // Slot 9 begins with the same seven-column order. After it, 4 + 9×7 = 67 columns are
            // set.
            ketto9HanshokuTorokuBango.Name = "血統情報9 繁殖登録番号";
            ketto9HanshokuTorokuBango.ColumnName = "KETTO9_HANSHOKU_TOROKU_BANGO";
            ketto9HanshokuTorokuBango.DataType = EDataType.Char;
            ketto9HanshokuTorokuBango.Size = 7;
            ketto9HanshokuTorokuBango.Alias = EditedAlias;
            ketto9Bamei.Name = "血統情報9 馬名";
            ketto9Bamei.ColumnName = "KETTO9_BAMEI";
            ketto9Bamei.DataType = EDataType.VarChar;
            ketto9Bamei.Size = 40;
            ketto9Bamei.Alias = EditedAlias;
            ketto9BameiEur.Name = "血統情報9 馬名欧字";
            ketto9BameiEur.ColumnName = "KETTO9_BAMEI_EUR";
            ketto9BameiEur.DataType = EDataType.VarChar;
            ketto9BameiEur.Size = 40;
            ketto9BameiEur.Alias = EditedAlias;
            // Slot 9 SEINEN, Numeric of size 4, is the ninth numeric column.
            ketto9Seinen.Name = "血統情報9 生年";
            ketto9Seinen.ColumnName = "KETTO9_SEINEN";
            ketto9Seinen.DataType = EDataType.Numeric;
            ketto9Seinen.Size = 4;
            ketto9Seinen.Alias = EditedAlias;
            ketto9MoshokuCode.Name = "血統情報9 毛色コード";
            ketto9MoshokuCode.ColumnName = "KETTO9_MOSHOKU_CODE";
            ketto9MoshokuCode.DataType = EDataType.Char;
            ketto9MoshokuCode.Size = 2;
            ketto9MoshokuCode.Alias = EditedAlias;
            ketto9KesshuCode.Name = "血統情報9 血種コード";
            ketto9KesshuCode.ColumnName = "KETTO9_KESSHU_CODE";
            ketto9KesshuCode.DataType = EDataType.Char;
            ketto9KesshuCode.Size = 2;
            ketto9KesshuCode.Alias = EditedAlias;
            // Slot 9 closes at column 67.
            ketto9SanchiCode.Name = "血統情報9 産地コード";
            ketto9SanchiCode.ColumnName = "KETTO9_SANCHI_CODE";
            ketto9SanchiCode.DataType = EDataType.Char;
            ketto9SanchiCode.Size = 3;
            ketto9SanchiCode.Alias = EditedAlias;
            // From slot 10 on, the slot number has two digits, so ColumnName grows by one
            // character, as in KETTO10_HANSHOKU_TOROKU_BANGO. After this slot, 74 columns are set.
            ketto10HanshokuTorokuBango.Name = "血統情報10 繁殖登録番号";
            ketto10HanshokuTorokuBango.ColumnName = "KETTO10_HANSHOKU_TOROKU_BANGO";
            ketto10HanshokuTorokuBango.DataType = EDataType.Char;
            ketto10HanshokuTorokuBango.Size = 7;
            ketto10HanshokuTorokuBango.Alias = EditedAlias;
            ketto10Bamei.Name = "血統情報10 馬名";
            ketto10Bamei.ColumnName = "KETTO10_BAMEI";
            ketto10Bamei.DataType = EDataType.VarChar;
            ketto10Bamei.Size = 40;
            ketto10Bamei.Alias = EditedAlias;
            ketto10BameiEur.Name = "血統情報10 馬名欧字";
            ketto10BameiEur.ColumnName = "KETTO10_BAMEI_EUR";
            ketto10BameiEur.DataType = EDataType.VarChar;
            ketto10BameiEur.Size = 40;
            ketto10BameiEur.Alias = EditedAlias;
            // The tenth SEINEN is Numeric with Size 4, like the nine before it.
            ketto10Seinen.Name = "血統情報10 生年";
            ketto10Seinen.ColumnName = "KETTO10_SEINEN";
            ketto10Seinen.DataType = EDataType.Numeric;
            ketto10Seinen.Size = 4;
            ketto10Seinen.Alias = EditedAlias;
            ketto10MoshokuCode.Name = "血統情報10 毛色コード";
            ketto10MoshokuCode.ColumnName = "KETTO10_MOSHOKU_CODE";
            ketto10MoshokuCode.DataType = EDataType.Char;
            ketto10MoshokuCode.Size = 2;
            ketto10MoshokuCode.Alias = EditedAlias;
            ketto10KesshuCode.Name = "血統情報10 血種コード";
            ketto10KesshuCode.ColumnName = "KETTO10_KESSHU_CODE";
            ketto10KesshuCode.DataType = EDataType.Char;
            ketto10KesshuCode.Size = 2;
            ketto10KesshuCode.Alias = EditedAlias;
            // Slot 10 SANCHI_CODE is column 74.
            ketto10SanchiCode.Name = "血統情報10 産地コード";
            ketto10SanchiCode.ColumnName = "KETTO10_SANCHI_CODE";
            ketto10SanchiCode.DataType = EDataType.Char;
            ketto10SanchiCode.Size = 3;
            ketto10SanchiCode.Alias = EditedAlias;
            // Slot 11 begins. After it, 4 + 11×7 = 81 columns are set.
            ketto11HanshokuTorokuBango.Name = "血統情報11 繁殖登録番号";
            ketto11HanshokuTorokuBango.ColumnName = "KETTO11_HANSHOKU_TOROKU_BANGO";
            ketto11HanshokuTorokuBango.DataType = EDataType.Char;
            ketto11HanshokuTorokuBango.Size = 7;
            ketto11HanshokuTorokuBango.Alias = EditedAlias;
            ketto11Bamei.Name = "血統情報11 馬名";
            ketto11Bamei.ColumnName = "KETTO11_BAMEI";
            ketto11Bamei.DataType = EDataType.VarChar;
            ketto11Bamei.Size = 40;
            ketto11Bamei.Alias = EditedAlias;
            ketto11BameiEur.Name = "血統情報11 馬名欧字";
            ketto11BameiEur.ColumnName = "KETTO11_BAMEI_EUR";
            ketto11BameiEur.DataType = EDataType.VarChar;
            ketto11BameiEur.Size = 40;
            ketto11BameiEur.Alias = EditedAlias;
            // Slot 11 SEINEN is the eleventh Numeric column.
            ketto11Seinen.Name = "血統情報11 生年";
            ketto11Seinen.ColumnName = "KETTO11_SEINEN";
            ketto11Seinen.DataType = EDataType.Numeric;
            ketto11Seinen.Size = 4;
            ketto11Seinen.Alias = EditedAlias;
            ketto11MoshokuCode.Name = "血統情報11 毛色コード";
            ketto11MoshokuCode.ColumnName = "KETTO11_MOSHOKU_CODE";
            ketto11MoshokuCode.DataType = EDataType.Char;
            ketto11MoshokuCode.Size = 2;
            ketto11MoshokuCode.Alias = EditedAlias;
            ketto11KesshuCode.Name = "血統情報11 血種コード";
            ketto11KesshuCode.ColumnName = "KETTO11_KESSHU_CODE";
            ketto11KesshuCode.DataType = EDataType.Char;
            ketto11KesshuCode.Size = 2;
            ketto11KesshuCode.Alias = EditedAlias;
            // Column 81 closes slot 11.
            ketto11SanchiCode.Name = "血統情報11 産地コード";
            ketto11SanchiCode.ColumnName = "KETTO11_SANCHI_CODE";
            ketto11SanchiCode.DataType = EDataType.Char;
            ketto11SanchiCode.Size = 3;
            ketto11SanchiCode.Alias = EditedAlias;
            // Slot 12 begins, and after it 88 columns are set. Its Name values again put the
            // number after 血統情報 and a space.
            ketto12HanshokuTorokuBango.Name = "血統情報12 繁殖登録番号";
            ketto12HanshokuTorokuBango.ColumnName = "KETTO12_HANSHOKU_TOROKU_BANGO";
            ketto12HanshokuTorokuBango.DataType = EDataType.Char;
            ketto12HanshokuTorokuBango.Size = 7;
            ketto12HanshokuTorokuBango.Alias = EditedAlias;
            ketto12Bamei.Name = "血統情報12 馬名";
            ketto12Bamei.ColumnName = "KETTO12_BAMEI";
            ketto12Bamei.DataType = EDataType.VarChar;
            ketto12Bamei.Size = 40;
            ketto12Bamei.Alias = EditedAlias;
            ketto12BameiEur.Name = "血統情報12 馬名欧字";
            ketto12BameiEur.ColumnName = "KETTO12_BAMEI_EUR";
            ketto12BameiEur.DataType = EDataType.VarChar;
            ketto12BameiEur.Size = 40;
            ketto12BameiEur.Alias = EditedAlias;
            // Slot 12 SEINEN is Numeric of size 4, the twelfth such column.
            ketto12Seinen.Name = "血統情報12 生年";
            ketto12Seinen.ColumnName = "KETTO12_SEINEN";
            ketto12Seinen.DataType = EDataType.Numeric;
            ketto12Seinen.Size = 4;
            ketto12Seinen.Alias = EditedAlias;
            ketto12MoshokuCode.Name = "血統情報12 毛色コード";
            ketto12MoshokuCode.ColumnName = "KETTO12_MOSHOKU_CODE";
            ketto12MoshokuCode.DataType = EDataType.Char;
            ketto12MoshokuCode.Size = 2;
            ketto12MoshokuCode.Alias = EditedAlias;
            ketto12KesshuCode.Name = "血統情報12 血種コード";
            ketto12KesshuCode.ColumnName = "KETTO12_KESSHU_CODE";
            ketto12KesshuCode.DataType = EDataType.Char;
            ketto12KesshuCode.Size = 2;
            ketto12KesshuCode.Alias = EditedAlias;
            // Slot 12 ends at column 88.
            ketto12SanchiCode.Name = "血統情報12 産地コード";
            ketto12SanchiCode.ColumnName = "KETTO12_SANCHI_CODE";
            ketto12SanchiCode.DataType = EDataType.Char;
            ketto12SanchiCode.Size = 3;
            ketto12SanchiCode.Alias = EditedAlias;
            // Slot 13 begins. After it, 4 + 13×7 = 95 columns are set.
            ketto13HanshokuTorokuBango.Name = "血統情報13 繁殖登録番号";
            ketto13HanshokuTorokuBango.ColumnName = "KETTO13_HANSHOKU_TOROKU_BANGO";
            ketto13HanshokuTorokuBango.DataType = EDataType.Char;
            ketto13HanshokuTorokuBango.Size = 7;
            ketto13HanshokuTorokuBango.Alias = EditedAlias;
            ketto13Bamei.Name = "血統情報13 馬名";
            ketto13Bamei.ColumnName = "KETTO13_BAMEI";
            ketto13Bamei.DataType = EDataType.VarChar;
            ketto13Bamei.Size = 40;
            ketto13Bamei.Alias = EditedAlias;
            ketto13BameiEur.Name = "血統情報13 馬名欧字";
            ketto13BameiEur.ColumnName = "KETTO13_BAMEI_EUR";
            ketto13BameiEur.DataType = EDataType.VarChar;
            ketto13BameiEur.Size = 40;
            ketto13BameiEur.Alias = EditedAlias;
            // The thirteenth Numeric column is SEINEN of slot 13.
            ketto13Seinen.Name = "血統情報13 生年";
            ketto13Seinen.ColumnName = "KETTO13_SEINEN";
            ketto13Seinen.DataType = EDataType.Numeric;
            ketto13Seinen.Size = 4;
            ketto13Seinen.Alias = EditedAlias;
            ketto13MoshokuCode.Name = "血統情報13 毛色コード";
            ketto13MoshokuCode.ColumnName = "KETTO13_MOSHOKU_CODE";
            ketto13MoshokuCode.DataType = EDataType.Char;
            ketto13MoshokuCode.Size = 2;
            ketto13MoshokuCode.Alias = EditedAlias;
            ketto13KesshuCode.Name = "血統情報13 血種コード";
            ketto13KesshuCode.ColumnName = "KETTO13_KESSHU_CODE";
            ketto13KesshuCode.DataType = EDataType.Char;
            ketto13KesshuCode.Size = 2;
            ketto13KesshuCode.Alias = EditedAlias;
            // Column 95 is the last of slot 13.
            ketto13SanchiCode.Name = "血統情報13 産地コード";
            ketto13SanchiCode.ColumnName = "KETTO13_SANCHI_CODE";
            ketto13SanchiCode.DataType = EDataType.Char;
            ketto13SanchiCode.Size = 3;
            ketto13SanchiCode.Alias = EditedAlias;
            // Slot 14 is the last slot with seven columns. After it, 4 + 14×7 = 102 columns are
            // set.
            ketto14HanshokuTorokuBango.Name = "血統情報14 繁殖登録番号";
            ketto14HanshokuTorokuBango.ColumnName = "KETTO14_HANSHOKU_TOROKU_BANGO";
            ketto14HanshokuTorokuBango.DataType = EDataType.Char;
            ketto14HanshokuTorokuBango.Size = 7;
            ketto14HanshokuTorokuBango.Alias = EditedAlias;
            ketto14Bamei.Name = "血統情報14 馬名";
            ketto14Bamei.ColumnName = "KETTO14_BAMEI";
            ketto14Bamei.DataType = EDataType.VarChar;
            ketto14Bamei.Size = 40;
            ketto14Bamei.Alias = EditedAlias;
            ketto14BameiEur.Name = "血統情報14 馬名欧字";
            ketto14BameiEur.ColumnName = "KETTO14_BAMEI_EUR";
            ketto14BameiEur.DataType = EDataType.VarChar;
            ketto14BameiEur.Size = 40;
            ketto14BameiEur.Alias = EditedAlias;
            // Slot 14 SEINEN is the fourteenth and last Numeric column in the table.
            ketto14Seinen.Name = "血統情報14 生年";
            ketto14Seinen.ColumnName = "KETTO14_SEINEN";
            ketto14Seinen.DataType = EDataType.Numeric;
            ketto14Seinen.Size = 4;
            ketto14Seinen.Alias = EditedAlias;
            ketto14MoshokuCode.Name = "血統情報14 毛色コード";
            ketto14MoshokuCode.ColumnName = "KETTO14_MOSHOKU_CODE";
            ketto14MoshokuCode.DataType = EDataType.Char;
            ketto14MoshokuCode.Size = 2;
            ketto14MoshokuCode.Alias = EditedAlias;
            ketto14KesshuCode.Name = "血統情報14 血種コード";
            ketto14KesshuCode.ColumnName = "KETTO14_KESSHU_CODE";
            ketto14KesshuCode.DataType = EDataType.Char;
            ketto14KesshuCode.Size = 2;
            ketto14KesshuCode.Alias = EditedAlias;
            // This SANCHI_CODE is column 102 and ends the seven-column layout.
            ketto14SanchiCode.Name = "血統情報14 産地コード";
            ketto14SanchiCode.ColumnName = "KETTO14_SANCHI_CODE";
            ketto14SanchiCode.DataType = EDataType.Char;
            ketto14SanchiCode.Size = 3;
            ketto14SanchiCode.Alias = EditedAlias;
            // Slot 15 is the first of 48 short slots, slots 15 to 62, which define only the
            // registration number, BAMEI and SANCHI_CODE. No BAMEI_EUR, SEINEN, MOSHOKU_CODE or
            // KESSHU_CODE exists for these slots, so code that walks slots must not ask for those
            // above 14. After slot 15, 105 columns are set.
            ketto15HanshokuTorokuBango.Name = "血統情報15 繁殖登録番号";
            ketto15HanshokuTorokuBango.ColumnName = "KETTO15_HANSHOKU_TOROKU_BANGO";
            ketto15HanshokuTorokuBango.DataType = EDataType.Char;
            ketto15HanshokuTorokuBango.Size = 7;
            ketto15HanshokuTorokuBango.Alias = EditedAlias;
            ketto15Bamei.Name = "血統情報15 馬名";
            ketto15Bamei.ColumnName = "KETTO15_BAMEI";
            ketto15Bamei.DataType = EDataType.VarChar;
            ketto15Bamei.Size = 40;
            ketto15Bamei.Alias = EditedAlias;
            // In the short layout, SANCHI_CODE directly follows BAMEI, whereas the long layout
            // puts four columns between them.
            ketto15SanchiCode.Name = "血統情報15 産地コード";
            ketto15SanchiCode.ColumnName = "KETTO15_SANCHI_CODE";
            ketto15SanchiCode.DataType = EDataType.Char;
            ketto15SanchiCode.Size = 3;
            ketto15SanchiCode.Alias = EditedAlias;
            // Slot 16 begins with Char(7), VarChar(40) and Char(3), the only three types a short
            // slot uses. After it, 102 + 2×3 = 108 columns are set.
            ketto16HanshokuTorokuBango.Name = "血統情報16 繁殖登録番号";
            ketto16HanshokuTorokuBango.ColumnName = "KETTO16_HANSHOKU_TOROKU_BANGO";
            ketto16HanshokuTorokuBango.DataType = EDataType.Char;
            ketto16HanshokuTorokuBango.Size = 7;
            ketto16HanshokuTorokuBango.Alias = EditedAlias;
            ketto16Bamei.Name = "血統情報16 馬名";
            ketto16Bamei.ColumnName = "KETTO16_BAMEI";
            ketto16Bamei.DataType = EDataType.VarChar;
            ketto16Bamei.Size = 40;
            ketto16Bamei.Alias = EditedAlias;
            ketto16SanchiCode.Name = "血統情報16 産地コード";
            ketto16SanchiCode.ColumnName = "KETTO16_SANCHI_CODE";
            ketto16SanchiCode.DataType = EDataType.Char;
            ketto16SanchiCode.Size = 3;
            ketto16SanchiCode.Alias = EditedAlias;
            // Slot 17 begins. After it, 111 columns are set and 45 short slots remain.
            ketto17HanshokuTorokuBango.Name = "血統情報17 繁殖登録番号";
            ketto17HanshokuTorokuBango.ColumnName = "KETTO17_HANSHOKU_TOROKU_BANGO";
            ketto17HanshokuTorokuBango.DataType = EDataType.Char;
            ketto17HanshokuTorokuBango.Size = 7;
            ketto17HanshokuTorokuBango.Alias = EditedAlias;
            ketto17Bamei.Name = "血統情報17 馬名";
            ketto17Bamei.ColumnName = "KETTO17_BAMEI";
            ketto17Bamei.DataType = EDataType.VarChar;
            ketto17Bamei.Size = 40;
            ketto17Bamei.Alias = EditedAlias;
            ketto17SanchiCode.Name = "血統情報17 産地コード";
            ketto17SanchiCode.ColumnName = "KETTO17_SANCHI_CODE";
            ketto17SanchiCode.DataType = EDataType.Char;
            ketto17SanchiCode.Size = 3;
            ketto17SanchiCode.Alias = EditedAlias;
            // Slot 18 begins. Its registration number is not part of the primary key. After it,
            // 114 columns are set.
            ketto18HanshokuTorokuBango.Name = "血統情報18 繁殖登録番号";
            ketto18HanshokuTorokuBango.ColumnName = "KETTO18_HANSHOKU_TOROKU_BANGO";
            ketto18HanshokuTorokuBango.DataType = EDataType.Char;
            ketto18HanshokuTorokuBango.Size = 7;
            ketto18HanshokuTorokuBango.Alias = EditedAlias;
            ketto18Bamei.Name = "血統情報18 馬名";
            ketto18Bamei.ColumnName = "KETTO18_BAMEI";
            ketto18Bamei.DataType = EDataType.VarChar;
            ketto18Bamei.Size = 40;
            ketto18Bamei.Alias = EditedAlias;
            ketto18SanchiCode.Name = "血統情報18 産地コード";
            ketto18SanchiCode.ColumnName = "KETTO18_SANCHI_CODE";
            ketto18SanchiCode.DataType = EDataType.Char;
            ketto18SanchiCode.Size = 3;
            ketto18SanchiCode.Alias = EditedAlias;
            // Slot 19 begins. After it, 102 + 5×3 = 117 columns are set.
            ketto19HanshokuTorokuBango.Name = "血統情報19 繁殖登録番号";
            ketto19HanshokuTorokuBango.ColumnName = "KETTO19_HANSHOKU_TOROKU_BANGO";
            ketto19HanshokuTorokuBango.DataType = EDataType.Char;
            ketto19HanshokuTorokuBango.Size = 7;
            ketto19HanshokuTorokuBango.Alias = EditedAlias;
            ketto19Bamei.Name = "血統情報19 馬名";
            ketto19Bamei.ColumnName = "KETTO19_BAMEI";
            ketto19Bamei.DataType = EDataType.VarChar;
            ketto19Bamei.Size = 40;
            ketto19Bamei.Alias = EditedAlias;
            ketto19SanchiCode.Name = "血統情報19 産地コード";
            ketto19SanchiCode.ColumnName = "KETTO19_SANCHI_CODE";
            ketto19SanchiCode.DataType = EDataType.Char;
            ketto19SanchiCode.Size = 3;
            ketto19SanchiCode.Alias = EditedAlias;
            // Slot 20 begins with the same three columns. After it, 120 columns are set.
            ketto20HanshokuTorokuBango.Name = "血統情報20 繁殖登録番号";
            ketto20HanshokuTorokuBango.ColumnName = "KETTO20_HANSHOKU_TOROKU_BANGO";
            ketto20HanshokuTorokuBango.DataType = EDataType.Char;
            ketto20HanshokuTorokuBango.Size = 7;
            ketto20HanshokuTorokuBango.Alias = EditedAlias;
            ketto20Bamei.Name = "血統情報20 馬名";
            ketto20Bamei.ColumnName = "KETTO20_BAMEI";
            ketto20Bamei.DataType = EDataType.VarChar;
            ketto20Bamei.Size = 40;
            ketto20Bamei.Alias = EditedAlias;
            ketto20SanchiCode.Name = "血統情報20 産地コード";
            ketto20SanchiCode.ColumnName = "KETTO20_SANCHI_CODE";
            ketto20SanchiCode.DataType = EDataType.Char;
            ketto20SanchiCode.Size = 3;
            ketto20SanchiCode.Alias = EditedAlias;
            // Slot 21 begins. After it, 123 columns are set and 41 slots remain.
            ketto21HanshokuTorokuBango.Name = "血統情報21 繁殖登録番号";
            ketto21HanshokuTorokuBango.ColumnName = "KETTO21_HANSHOKU_TOROKU_BANGO";
            ketto21HanshokuTorokuBango.DataType = EDataType.Char;
            ketto21HanshokuTorokuBango.Size = 7;
            ketto21HanshokuTorokuBango.Alias = EditedAlias;
            ketto21Bamei.Name = "血統情報21 馬名";
            ketto21Bamei.ColumnName = "KETTO21_BAMEI";
            ketto21Bamei.DataType = EDataType.VarChar;
            ketto21Bamei.Size = 40;
            ketto21Bamei.Alias = EditedAlias;
            ketto21SanchiCode.Name = "血統情報21 産地コード";
            ketto21SanchiCode.ColumnName = "KETTO21_SANCHI_CODE";
            ketto21SanchiCode.DataType = EDataType.Char;
            ketto21SanchiCode.Size = 3;
            ketto21SanchiCode.Alias = EditedAlias;
            // Slot 22 begins. BAMEI here keeps the size of 40 used by every name column. After it,
            // 126 columns are set.
            ketto22HanshokuTorokuBango.Name = "血統情報22 繁殖登録番号";
            ketto22HanshokuTorokuBango.ColumnName = "KETTO22_HANSHOKU_TOROKU_BANGO";
            ketto22HanshokuTorokuBango.DataType = EDataType.Char;
            ketto22HanshokuTorokuBango.Size = 7;
            ketto22HanshokuTorokuBango.Alias = EditedAlias;
            ketto22Bamei.Name = "血統情報22 馬名";
            ketto22Bamei.ColumnName = "KETTO22_BAMEI";
            ketto22Bamei.DataType = EDataType.VarChar;
            ketto22Bamei.Size = 40;
            ketto22Bamei.Alias = EditedAlias;
            ketto22SanchiCode.Name = "血統情報22 産地コード";
            ketto22SanchiCode.ColumnName = "KETTO22_SANCHI_CODE";
            ketto22SanchiCode.DataType = EDataType.Char;
            ketto22SanchiCode.Size = 3;
            ketto22SanchiCode.Alias = EditedAlias;
            // Slot 23 begins. After it, 129 columns are set.
            ketto23HanshokuTorokuBango.Name = "血統情報23 繁殖登録番号";
            ketto23HanshokuTorokuBango.ColumnName = "KETTO23_HANSHOKU_TOROKU_BANGO";
            ketto23HanshokuTorokuBango.DataType = EDataType.Char;
            ketto23HanshokuTorokuBango.Size = 7;
            ketto23HanshokuTorokuBango.Alias = EditedAlias;
            ketto23Bamei.Name = "血統情報23 馬名";
            ketto23Bamei.ColumnName = "KETTO23_BAMEI";
            ketto23Bamei.DataType = EDataType.VarChar;
            ketto23Bamei.Size = 40;
            ketto23Bamei.Alias = EditedAlias;
            ketto23SanchiCode.Name = "血統情報23 産地コード";
            ketto23SanchiCode.ColumnName = "KETTO23_SANCHI_CODE";
            ketto23SanchiCode.DataType = EDataType.Char;
            ketto23SanchiCode.Size = 3;
            ketto23SanchiCode.Alias = EditedAlias;
            // Slot 24 begins. After it, 102 + 10×3 = 132 columns are set.
            ketto24HanshokuTorokuBango.Name = "血統情報24 繁殖登録番号";
            ketto24HanshokuTorokuBango.ColumnName = "KETTO24_HANSHOKU_TOROKU_BANGO";
            ketto24HanshokuTorokuBango.DataType = EDataType.Char;
            ketto24HanshokuTorokuBango.Size = 7;
            ketto24HanshokuTorokuBango.Alias = EditedAlias;
            ketto24Bamei.Name = "血統情報24 馬名";
            ketto24Bamei.ColumnName = "KETTO24_BAMEI";
            ketto24Bamei.DataType = EDataType.VarChar;
            ketto24Bamei.Size = 40;
            ketto24Bamei.Alias = EditedAlias;
            ketto24SanchiCode.Name = "血統情報24 産地コード";
            ketto24SanchiCode.ColumnName = "KETTO24_SANCHI_CODE";
            ketto24SanchiCode.DataType = EDataType.Char;
            ketto24SanchiCode.Size = 3;
            ketto24SanchiCode.Alias = EditedAlias;
            // Slot 25 begins. After it, 135 columns are set.
            ketto25HanshokuTorokuBango.Name = "血統情報25 繁殖登録番号";
            ketto25HanshokuTorokuBango.ColumnName = "KETTO25_HANSHOKU_TOROKU_BANGO";
            ketto25HanshokuTorokuBango.DataType = EDataType.Char;
            ketto25HanshokuTorokuBango.Size = 7;
            ketto25HanshokuTorokuBango.Alias = EditedAlias;
            ketto25Bamei.Name = "血統情報25 馬名";
            ketto25Bamei.ColumnName = "KETTO25_BAMEI";
            ketto25Bamei.DataType = EDataType.VarChar;
            ketto25Bamei.Size = 40;
            ketto25Bamei.Alias = EditedAlias;
            ketto25SanchiCode.Name = "血統情報25 産地コード";
            ketto25SanchiCode.ColumnName = "KETTO25_SANCHI_CODE";
            ketto25SanchiCode.DataType = EDataType.Char;
            ketto25SanchiCode.Size = 3;
            ketto25SanchiCode.Alias = EditedAlias;
            // Slot 26 begins. Each of its columns gets Alias last, after its type and size. After
            // it, 138 columns are set.
            ketto26HanshokuTorokuBango.Name = "血統情報26 繁殖登録番号";
            ketto26HanshokuTorokuBango.ColumnName = "KETTO26_HANSHOKU_TOROKU_BANGO";
            ketto26HanshokuTorokuBango.DataType = EDataType.Char;
            ketto26HanshokuTorokuBango.Size = 7;
            ketto26HanshokuTorokuBango.Alias = EditedAlias;
            ketto26Bamei.Name = "血統情報26 馬名";
            ketto26Bamei.ColumnName = "KETTO26_BAMEI";
            ketto26Bamei.DataType = EDataType.VarChar;
            ketto26Bamei.Size = 40;
            ketto26Bamei.Alias = EditedAlias;
            ketto26SanchiCode.Name = "血統情報26 産地コード";
            ketto26SanchiCode.ColumnName = "KETTO26_SANCHI_CODE";
            ketto26SanchiCode.DataType = EDataType.Char;
            ketto26SanchiCode.Size = 3;
            ketto26SanchiCode.Alias = EditedAlias;
            // Slot 27 begins. After it, 141 columns are set.
            ketto27HanshokuTorokuBango.Name = "血統情報27 繁殖登録番号";
            ketto27HanshokuTorokuBango.ColumnName = "KETTO27_HANSHOKU_TOROKU_BANGO";
            ketto27HanshokuTorokuBango.DataType = EDataType.Char;
            ketto27HanshokuTorokuBango.Size = 7;
            ketto27HanshokuTorokuBango.Alias = EditedAlias;
            ketto27Bamei.Name = "血統情報27 馬名";
            ketto27Bamei.ColumnName = "KETTO27_BAMEI";
            ketto27Bamei.DataType = EDataType.VarChar;
            ketto27Bamei.Size = 40;
            ketto27Bamei.Alias = EditedAlias;
            ketto27SanchiCode.Name = "血統情報27 産地コード";
            ketto27SanchiCode.ColumnName = "KETTO27_SANCHI_CODE";
            ketto27SanchiCode.DataType = EDataType.Char;
            ketto27SanchiCode.Size = 3;
            ketto27SanchiCode.Alias = EditedAlias;
            // Slot 28 begins. After it, 144 columns are set and 34 slots remain.
            ketto28HanshokuTorokuBango.Name = "血統情報28 繁殖登録番号";
            ketto28HanshokuTorokuBango.ColumnName = "KETTO28_HANSHOKU_TOROKU_BANGO";
            ketto28HanshokuTorokuBango.DataType = EDataType.Char;
            ketto28HanshokuTorokuBango.Size = 7;
            ketto28HanshokuTorokuBango.Alias = EditedAlias;
            ketto28Bamei.Name = "血統情報28 馬名";
            ketto28Bamei.ColumnName = "KETTO28_BAMEI";
            ketto28Bamei.DataType = EDataType.VarChar;
            ketto28Bamei.Size = 40;
            ketto28Bamei.Alias = EditedAlias;
            ketto28SanchiCode.Name = "血統情報28 産地コード";
            ketto28SanchiCode.ColumnName = "KETTO28_SANCHI_CODE";
            ketto28SanchiCode.DataType = EDataType.Char;
            ketto28SanchiCode.Size = 3;
            ketto28SanchiCode.Alias = EditedAlias;
            // Slot 29 begins. After it, 102 + 15×3 = 147 columns are set.
            ketto29HanshokuTorokuBango.Name = "血統情報29 繁殖登録番号";
            ketto29HanshokuTorokuBango.ColumnName = "KETTO29_HANSHOKU_TOROKU_BANGO";
            ketto29HanshokuTorokuBango.DataType = EDataType.Char;
            ketto29HanshokuTorokuBango.Size = 7;
            ketto29HanshokuTorokuBango.Alias = EditedAlias;
            ketto29Bamei.Name = "血統情報29 馬名";
            ketto29Bamei.ColumnName = "KETTO29_BAMEI";
            ketto29Bamei.DataType = EDataType.VarChar;
            ketto29Bamei.Size = 40;
            ketto29Bamei.Alias = EditedAlias;
            ketto29SanchiCode.Name = "血統情報29 産地コード";
            ketto29SanchiCode.ColumnName = "KETTO29_SANCHI_CODE";
            ketto29SanchiCode.DataType = EDataType.Char;
            ketto29SanchiCode.Size = 3;
            ketto29SanchiCode.Alias = EditedAlias;
            // Slot 30 begins. Its SANCHI_CODE is Char(3), the same as in the long slots. After it,
            // 150 columns are set.
            ketto30HanshokuTorokuBango.Name = "血統情報30 繁殖登録番号";
            ketto30HanshokuTorokuBango.ColumnName = "KETTO30_HANSHOKU_TOROKU_BANGO";
            ketto30HanshokuTorokuBango.DataType = EDataType.Char;
            ketto30HanshokuTorokuBango.Size = 7;
            ketto30HanshokuTorokuBango.Alias = EditedAlias;
            ketto30Bamei.Name = "血統情報30 馬名";
            ketto30Bamei.ColumnName = "KETTO30_BAMEI";
            ketto30Bamei.DataType = EDataType.VarChar;
            ketto30Bamei.Size = 40;
            ketto30Bamei.Alias = EditedAlias;
            ketto30SanchiCode.Name = "血統情報30 産地コード";
            ketto30SanchiCode.ColumnName = "KETTO30_SANCHI_CODE";
            ketto30SanchiCode.DataType = EDataType.Char;
            ketto30SanchiCode.Size = 3;
            ketto30SanchiCode.Alias = EditedAlias;
            // Slot 31 begins, the midpoint of the 62 slots. After it, 153 columns are set.
            ketto31HanshokuTorokuBango.Name = "血統情報31 繁殖登録番号";
            ketto31HanshokuTorokuBango.ColumnName = "KETTO31_HANSHOKU_TOROKU_BANGO";
            ketto31HanshokuTorokuBango.DataType = EDataType.Char;
            ketto31HanshokuTorokuBango.Size = 7;
            ketto31HanshokuTorokuBango.Alias = EditedAlias;
            ketto31Bamei.Name = "血統情報31 馬名";
            ketto31Bamei.ColumnName = "KETTO31_BAMEI";
            ketto31Bamei.DataType = EDataType.VarChar;
            ketto31Bamei.Size = 40;
            ketto31Bamei.Alias = EditedAlias;
            ketto31SanchiCode.Name = "血統情報31 産地コード";
            ketto31SanchiCode.ColumnName = "KETTO31_SANCHI_CODE";
            ketto31SanchiCode.DataType = EDataType.Char;
            ketto31SanchiCode.Size = 3;
            ketto31SanchiCode.Alias = EditedAlias;
            // Slot 32 begins. After it, 156 columns are set.
            ketto32HanshokuTorokuBango.Name = "血統情報32 繁殖登録番号";
            ketto32HanshokuTorokuBango.ColumnName = "KETTO32_HANSHOKU_TOROKU_BANGO";
            ketto32HanshokuTorokuBango.DataType = EDataType.Char;
            ketto32HanshokuTorokuBango.Size = 7;
            ketto32HanshokuTorokuBango.Alias = EditedAlias;
            ketto32Bamei.Name = "血統情報32 馬名";
            ketto32Bamei.ColumnName = "KETTO32_BAMEI";
            ketto32Bamei.DataType = EDataType.VarChar;
            ketto32Bamei.Size = 40;
            ketto32Bamei.Alias = EditedAlias;
            ketto32SanchiCode.Name = "血統情報32 産地コード";
            ketto32SanchiCode.ColumnName = "KETTO32_SANCHI_CODE";
            ketto32SanchiCode.DataType = EDataType.Char;
            ketto32SanchiCode.Size = 3;
            ketto32SanchiCode.Alias = EditedAlias;
            // Slot 33 begins. After it, 159 columns are set.
            ketto33HanshokuTorokuBango.Name = "血統情報33 繁殖登録番号";
            ketto33HanshokuTorokuBango.ColumnName = "KETTO33_HANSHOKU_TOROKU_BANGO";
            ketto33HanshokuTorokuBango.DataType = EDataType.Char;
            ketto33HanshokuTorokuBango.Size = 7;
            ketto33HanshokuTorokuBango.Alias = EditedAlias;
            ketto33Bamei.Name = "血統情報33 馬名";
            ketto33Bamei.ColumnName = "KETTO33_BAMEI";
            ketto33Bamei.DataType = EDataType.VarChar;
            ketto33Bamei.Size = 40;
            ketto33Bamei.Alias = EditedAlias;
            ketto33SanchiCode.Name = "血統情報33 産地コード";
            ketto33SanchiCode.ColumnName = "KETTO33_SANCHI_CODE";
            ketto33SanchiCode.DataType = EDataType.Char;
            ketto33SanchiCode.Size = 3;
            ketto33SanchiCode.Alias = EditedAlias;
            // Slot 34 begins. After it, 102 + 20×3 = 162 columns are set.
            ketto34HanshokuTorokuBango.Name = "血統情報34 繁殖登録番号";
            ketto34HanshokuTorokuBango.ColumnName = "KETTO34_HANSHOKU_TOROKU_BANGO";
            ketto34HanshokuTorokuBango.DataType = EDataType.Char;
            ketto34HanshokuTorokuBango.Size = 7;
            ketto34HanshokuTorokuBango.Alias = EditedAlias;
            ketto34Bamei.Name = "血統情報34 馬名";
            ketto34Bamei.ColumnName = "KETTO34_BAMEI";
            ketto34Bamei.DataType = EDataType.VarChar;
            ketto34Bamei.Size = 40;
            ketto34Bamei.Alias = EditedAlias;
            ketto34SanchiCode.Name = "血統情報34 産地コード";
            ketto34SanchiCode.ColumnName = "KETTO34_SANCHI_CODE";
            ketto34SanchiCode.DataType = EDataType.Char;
            ketto34SanchiCode.Size = 3;
            ketto34SanchiCode.Alias = EditedAlias;
            // Slot 35 begins. After it, 165 columns are set.
            ketto35HanshokuTorokuBango.Name = "血統情報35 繁殖登録番号";
            ketto35HanshokuTorokuBango.ColumnName = "KETTO35_HANSHOKU_TOROKU_BANGO";
            ketto35HanshokuTorokuBango.DataType = EDataType.Char;
            ketto35HanshokuTorokuBango.Size = 7;
            ketto35HanshokuTorokuBango.Alias = EditedAlias;
            ketto35Bamei.Name = "血統情報35 馬名";
            ketto35Bamei.ColumnName = "KETTO35_BAMEI";
            ketto35Bamei.DataType = EDataType.VarChar;
            ketto35Bamei.Size = 40;
            ketto35Bamei.Alias = EditedAlias;
            ketto35SanchiCode.Name = "血統情報35 産地コード";
            ketto35SanchiCode.ColumnName = "KETTO35_SANCHI_CODE";
            ketto35SanchiCode.DataType = EDataType.Char;
            ketto35SanchiCode.Size = 3;
            ketto35SanchiCode.Alias = EditedAlias;
            // Slot 36 begins. After it, 168 columns are set and 26 slots remain.
            ketto36HanshokuTorokuBango.Name = "血統情報36 繁殖登録番号";
            ketto36HanshokuTorokuBango.ColumnName = "KETTO36_HANSHOKU_TOROKU_BANGO";
            ketto36HanshokuTorokuBango.DataType = EDataType.Char;
            ketto36HanshokuTorokuBango.Size = 7;
            ketto36HanshokuTorokuBango.Alias = EditedAlias;
            ketto36Bamei.Name = "血統情報36 馬名";
            ketto36Bamei.ColumnName = "KETTO36_BAMEI";
            ketto36Bamei.DataType = EDataType.VarChar;
            ketto36Bamei.Size = 40;
            ketto36Bamei.Alias = EditedAlias;
            ketto36SanchiCode.Name = "血統情報36 産地コード";
            ketto36SanchiCode.ColumnName = "KETTO36_SANCHI_CODE";
            ketto36SanchiCode.DataType = EDataType.Char;
            ketto36SanchiCode.Size = 3;
            ketto36SanchiCode.Alias = EditedAlias;
            // Slot 37 begins. After it, 171 columns are set.
            ketto37HanshokuTorokuBango.Name = "血統情報37 繁殖登録番号";
            ketto37HanshokuTorokuBango.ColumnName = "KETTO37_HANSHOKU_TOROKU_BANGO";
            ketto37HanshokuTorokuBango.DataType = EDataType.Char;
            ketto37HanshokuTorokuBango.Size = 7;
            ketto37HanshokuTorokuBango.Alias = EditedAlias;
            ketto37Bamei.Name = "血統情報37 馬名";
            ketto37Bamei.ColumnName = "KETTO37_BAMEI";
            ketto37Bamei.DataType = EDataType.VarChar;
            ketto37Bamei.Size = 40;
            ketto37Bamei.Alias = EditedAlias;
            ketto37SanchiCode.Name = "血統情報37 産地コード";
            ketto37SanchiCode.ColumnName = "KETTO37_SANCHI_CODE";
            ketto37SanchiCode.DataType = EDataType.Char;
            ketto37SanchiCode.Size = 3;
            ketto37SanchiCode.Alias = EditedAlias;
            // Slot 38 begins. Name reads 血統情報38 followed by a space and the label. After it, 174
            // columns are set.
            ketto38HanshokuTorokuBango.Name = "血統情報38 繁殖登録番号";
            ketto38HanshokuTorokuBango.ColumnName = "KETTO38_HANSHOKU_TOROKU_BANGO";
            ketto38HanshokuTorokuBango.DataType = EDataType.Char;
            ketto38HanshokuTorokuBango.Size = 7;
            ketto38HanshokuTorokuBango.Alias = EditedAlias;
            ketto38Bamei.Name = "血統情報38 馬名";
            ketto38Bamei.ColumnName = "KETTO38_BAMEI";
            ketto38Bamei.DataType = EDataType.VarChar;
            ketto38Bamei.Size = 40;
            ketto38Bamei.Alias = EditedAlias;
            ketto38SanchiCode.Name = "血統情報38 産地コード";
            ketto38SanchiCode.ColumnName = "KETTO38_SANCHI_CODE";
            ketto38SanchiCode.DataType = EDataType.Char;
            ketto38SanchiCode.Size = 3;
            ketto38SanchiCode.Alias = EditedAlias;
            // Slot 39 begins. After it, 102 + 25×3 = 177 columns are set.
            ketto39HanshokuTorokuBango.Name = "血統情報39 繁殖登録番号";
            ketto39HanshokuTorokuBango.ColumnName = "KETTO39_HANSHOKU_TOROKU_BANGO";
            ketto39HanshokuTorokuBango.DataType = EDataType.Char;
            ketto39HanshokuTorokuBango.Size = 7;
            ketto39HanshokuTorokuBango.Alias = EditedAlias;
            ketto39Bamei.Name = "血統情報39 馬名";
            ketto39Bamei.ColumnName = "KETTO39_BAMEI";
            ketto39Bamei.DataType = EDataType.VarChar;
            ketto39Bamei.Size = 40;
            ketto39Bamei.Alias = EditedAlias;
            ketto39SanchiCode.Name = "血統情報39 産地コード";
            ketto39SanchiCode.ColumnName = "KETTO39_SANCHI_CODE";
            ketto39SanchiCode.DataType = EDataType.Char;
            ketto39SanchiCode.Size = 3;
            ketto39SanchiCode.Alias = EditedAlias;
            // Slot 40 begins. After it, 180 columns are set.
            ketto40HanshokuTorokuBango.Name = "血統情報40 繁殖登録番号";
            ketto40HanshokuTorokuBango.ColumnName = "KETTO40_HANSHOKU_TOROKU_BANGO";
            ketto40HanshokuTorokuBango.DataType = EDataType.Char;
            ketto40HanshokuTorokuBango.Size = 7;
            ketto40HanshokuTorokuBango.Alias = EditedAlias;
            ketto40Bamei.Name = "血統情報40 馬名";
            ketto40Bamei.ColumnName = "KETTO40_BAMEI";
            ketto40Bamei.DataType = EDataType.VarChar;
            ketto40Bamei.Size = 40;
            ketto40Bamei.Alias = EditedAlias;
            ketto40SanchiCode.Name = "血統情報40 産地コード";
            ketto40SanchiCode.ColumnName = "KETTO40_SANCHI_CODE";
            ketto40SanchiCode.DataType = EDataType.Char;
            ketto40SanchiCode.Size = 3;
            ketto40SanchiCode.Alias = EditedAlias;
            // Slot 41 begins. After it, 183 columns are set.
            ketto41HanshokuTorokuBango.Name = "血統情報41 繁殖登録番号";
            ketto41HanshokuTorokuBango.ColumnName = "KETTO41_HANSHOKU_TOROKU_BANGO";
            ketto41HanshokuTorokuBango.DataType = EDataType.Char;
            ketto41HanshokuTorokuBango.Size = 7;
            ketto41HanshokuTorokuBango.Alias = EditedAlias;
            ketto41Bamei.Name = "血統情報41 馬名";
            ketto41Bamei.ColumnName = "KETTO41_BAMEI";
            ketto41Bamei.DataType = EDataType.VarChar;
            ketto41Bamei.Size = 40;
            ketto41Bamei.Alias = EditedAlias;
            ketto41SanchiCode.Name = "血統情報41 産地コード";
            ketto41SanchiCode.ColumnName = "KETTO41_SANCHI_CODE";
            ketto41SanchiCode.DataType = EDataType.Char;
            ketto41SanchiCode.Size = 3;
            ketto41SanchiCode.Alias = EditedAlias;
            // Slot 42 begins. After it, 186 columns are set and 20 slots remain.
            ketto42HanshokuTorokuBango.Name = "血統情報42 繁殖登録番号";
            ketto42HanshokuTorokuBango.ColumnName = "KETTO42_HANSHOKU_TOROKU_BANGO";
            ketto42HanshokuTorokuBango.DataType = EDataType.Char;
            ketto42HanshokuTorokuBango.Size = 7;
            ketto42HanshokuTorokuBango.Alias = EditedAlias;
            ketto42Bamei.Name = "血統情報42 馬名";
            ketto42Bamei.ColumnName = "KETTO42_BAMEI";
            ketto42Bamei.DataType = EDataType.VarChar;
            ketto42Bamei.Size = 40;
            ketto42Bamei.Alias = EditedAlias;
            ketto42SanchiCode.Name = "血統情報42 産地コード";
            ketto42SanchiCode.ColumnName = "KETTO42_SANCHI_CODE";
            ketto42SanchiCode.DataType = EDataType.Char;
            ketto42SanchiCode.Size = 3;
            ketto42SanchiCode.Alias = EditedAlias;
            // Slot 43 begins. After it, 189 columns are set.
            ketto43HanshokuTorokuBango.Name = "血統情報43 繁殖登録番号";
            ketto43HanshokuTorokuBango.ColumnName = "KETTO43_HANSHOKU_TOROKU_BANGO";
            ketto43HanshokuTorokuBango.DataType = EDataType.Char;
            ketto43HanshokuTorokuBango.Size = 7;
            ketto43HanshokuTorokuBango.Alias = EditedAlias;
            ketto43Bamei.Name = "血統情報43 馬名";
            ketto43Bamei.ColumnName = "KETTO43_BAMEI";
            ketto43Bamei.DataType = EDataType.VarChar;
            ketto43Bamei.Size = 40;
            ketto43Bamei.Alias = EditedAlias;
            ketto43SanchiCode.Name = "血統情報43 産地コード";
            ketto43SanchiCode.ColumnName = "KETTO43_SANCHI_CODE";
            ketto43SanchiCode.DataType = EDataType.Char;
            ketto43SanchiCode.Size = 3;
            ketto43SanchiCode.Alias = EditedAlias;
            // Slot 44 begins. After it, 102 + 30×3 = 192 columns are set.
            ketto44HanshokuTorokuBango.Name = "血統情報44 繁殖登録番号";
            ketto44HanshokuTorokuBango.ColumnName = "KETTO44_HANSHOKU_TOROKU_BANGO";
            ketto44HanshokuTorokuBango.DataType = EDataType.Char;
            ketto44HanshokuTorokuBango.Size = 7;
            ketto44HanshokuTorokuBango.Alias = EditedAlias;
            ketto44Bamei.Name = "血統情報44 馬名";
            ketto44Bamei.ColumnName = "KETTO44_BAMEI";
            ketto44Bamei.DataType = EDataType.VarChar;
            ketto44Bamei.Size = 40;
            ketto44Bamei.Alias = EditedAlias;
            ketto44SanchiCode.Name = "血統情報44 産地コード";
            ketto44SanchiCode.ColumnName = "KETTO44_SANCHI_CODE";
            ketto44SanchiCode.DataType = EDataType.Char;
            ketto44SanchiCode.Size = 3;
            ketto44SanchiCode.Alias = EditedAlias;
            // Slot 45 begins. After it, 195 columns are set.
            ketto45HanshokuTorokuBango.Name = "血統情報45 繁殖登録番号";
            ketto45HanshokuTorokuBango.ColumnName = "KETTO45_HANSHOKU_TOROKU_BANGO";
            ketto45HanshokuTorokuBango.DataType = EDataType.Char;
            ketto45HanshokuTorokuBango.Size = 7;
            ketto45HanshokuTorokuBango.Alias = EditedAlias;
            ketto45Bamei.Name = "血統情報45 馬名";
            ketto45Bamei.ColumnName = "KETTO45_BAMEI";
            ketto45Bamei.DataType = EDataType.VarChar;
            ketto45Bamei.Size = 40;
            ketto45Bamei.Alias = EditedAlias;
            ketto45SanchiCode.Name = "血統情報45 産地コード";
            ketto45SanchiCode.ColumnName = "KETTO45_SANCHI_CODE";
            ketto45SanchiCode.DataType = EDataType.Char;
            ketto45SanchiCode.Size = 3;
            ketto45SanchiCode.Alias = EditedAlias;
            // Slot 46 begins. After it, 198 columns are set.
            ketto46HanshokuTorokuBango.Name = "血統情報46 繁殖登録番号";
            ketto46HanshokuTorokuBango.ColumnName = "KETTO46_HANSHOKU_TOROKU_BANGO";
            ketto46HanshokuTorokuBango.DataType = EDataType.Char;
            ketto46HanshokuTorokuBango.Size = 7;
            ketto46HanshokuTorokuBango.Alias = EditedAlias;
            ketto46Bamei.Name = "血統情報46 馬名";
            ketto46Bamei.ColumnName = "KETTO46_BAMEI";
            ketto46Bamei.DataType = EDataType.VarChar;
            ketto46Bamei.Size = 40;
            ketto46Bamei.Alias = EditedAlias;
            ketto46SanchiCode.Name = "血統情報46 産地コード";
            ketto46SanchiCode.ColumnName = "KETTO46_SANCHI_CODE";
            ketto46SanchiCode.DataType = EDataType.Char;
            ketto46SanchiCode.Size = 3;
            ketto46SanchiCode.Alias = EditedAlias;
            // Slot 47 begins. After it, 201 columns are set.
            ketto47HanshokuTorokuBango.Name = "血統情報47 繁殖登録番号";
            ketto47HanshokuTorokuBango.ColumnName = "KETTO47_HANSHOKU_TOROKU_BANGO";
            ketto47HanshokuTorokuBango.DataType = EDataType.Char;
            ketto47HanshokuTorokuBango.Size = 7;
            ketto47HanshokuTorokuBango.Alias = EditedAlias;
            ketto47Bamei.Name = "血統情報47 馬名";
            ketto47Bamei.ColumnName = "KETTO47_BAMEI";
            ketto47Bamei.DataType = EDataType.VarChar;
            ketto47Bamei.Size = 40;
            ketto47Bamei.Alias = EditedAlias;
            ketto47SanchiCode.Name = "血統情報47 産地コード";
            ketto47SanchiCode.ColumnName = "KETTO47_SANCHI_CODE";
            ketto47SanchiCode.DataType = EDataType.Char;
            ketto47SanchiCode.Size = 3;
            ketto47SanchiCode.Alias = EditedAlias;
            // Slot 48 begins. After it, 204 columns are set and 14 slots remain.
            ketto48HanshokuTorokuBango.Name = "血統情報48 繁殖登録番号";
            ketto48HanshokuTorokuBango.ColumnName = "KETTO48_HANSHOKU_TOROKU_BANGO";
            ketto48HanshokuTorokuBango.DataType = EDataType.Char;
            ketto48HanshokuTorokuBango.Size = 7;
            ketto48HanshokuTorokuBango.Alias = EditedAlias;
            ketto48Bamei.Name = "血統情報48 馬名";
            ketto48Bamei.ColumnName = "KETTO48_BAMEI";
            ketto48Bamei.DataType = EDataType.VarChar;
            ketto48Bamei.Size = 40;
            ketto48Bamei.Alias = EditedAlias;
            ketto48SanchiCode.Name = "血統情報48 産地コード";
            ketto48SanchiCode.ColumnName = "KETTO48_SANCHI_CODE";
            ketto48SanchiCode.DataType = EDataType.Char;
            ketto48SanchiCode.Size = 3;
            ketto48SanchiCode.Alias = EditedAlias;
            // Slot 49 begins. After it, 102 + 35×3 = 207 columns are set.
            ketto49HanshokuTorokuBango.Name = "血統情報49 繁殖登録番号";
            ketto49HanshokuTorokuBango.ColumnName = "KETTO49_HANSHOKU_TOROKU_BANGO";
            ketto49HanshokuTorokuBango.DataType = EDataType.Char;
            ketto49HanshokuTorokuBango.Size = 7;
            ketto49HanshokuTorokuBango.Alias = EditedAlias;
            ketto49Bamei.Name = "血統情報49 馬名";
            ketto49Bamei.ColumnName = "KETTO49_BAMEI";
            ketto49Bamei.DataType = EDataType.VarChar;
            ketto49Bamei.Size = 40;
            ketto49Bamei.Alias = EditedAlias;
            ketto49SanchiCode.Name = "血統情報49 産地コード";
            ketto49SanchiCode.ColumnName = "KETTO49_SANCHI_CODE";
            ketto49SanchiCode.DataType = EDataType.Char;
            ketto49SanchiCode.Size = 3;
            ketto49SanchiCode.Alias = EditedAlias;
            // Slot 50 begins. After it, 210 columns are set.
            ketto50HanshokuTorokuBango.Name = "血統情報50 繁殖登録番号";
            ketto50HanshokuTorokuBango.ColumnName = "KETTO50_HANSHOKU_TOROKU_BANGO";
            ketto50HanshokuTorokuBango.DataType = EDataType.Char;
            ketto50HanshokuTorokuBango.Size = 7;
            ketto50HanshokuTorokuBango.Alias = EditedAlias;
            ketto50Bamei.Name = "血統情報50 馬名";
            ketto50Bamei.ColumnName = "KETTO50_BAMEI";
            ketto50Bamei.DataType = EDataType.VarChar;
            ketto50Bamei.Size = 40;
            ketto50Bamei.Alias = EditedAlias;
            ketto50SanchiCode.Name = "血統情報50 産地コード";
            ketto50SanchiCode.ColumnName = "KETTO50_SANCHI_CODE";
            ketto50SanchiCode.DataType = EDataType.Char;
            ketto50SanchiCode.Size = 3;
            ketto50SanchiCode.Alias = EditedAlias;
            // Slot 51 begins. After it, 213 columns are set.
            ketto51HanshokuTorokuBango.Name = "血統情報51 繁殖登録番号";
            ketto51HanshokuTorokuBango.ColumnName = "KETTO51_HANSHOKU_TOROKU_BANGO";
            ketto51HanshokuTorokuBango.DataType = EDataType.Char;
            ketto51HanshokuTorokuBango.Size = 7;
            ketto51HanshokuTorokuBango.Alias = EditedAlias;
            ketto51Bamei.Name = "血統情報51 馬名";
            ketto51Bamei.ColumnName = "KETTO51_BAMEI";
            ketto51Bamei.DataType = EDataType.VarChar;
            ketto51Bamei.Size = 40;
            ketto51Bamei.Alias = EditedAlias;
            ketto51SanchiCode.Name = "血統情報51 産地コード";
            ketto51SanchiCode.ColumnName = "KETTO51_SANCHI_CODE";
            ketto51SanchiCode.DataType = EDataType.Char;
            ketto51SanchiCode.Size = 3;
            ketto51SanchiCode.Alias = EditedAlias;
            // Slot 52 begins. After it, 216 columns are set.
            ketto52HanshokuTorokuBango.Name = "血統情報52 繁殖登録番号";
            ketto52HanshokuTorokuBango.ColumnName = "KETTO52_HANSHOKU_TOROKU_BANGO";
            ketto52HanshokuTorokuBango.DataType = EDataType.Char;
            ketto52HanshokuTorokuBango.Size = 7;
            ketto52HanshokuTorokuBango.Alias = EditedAlias;
            ketto52Bamei.Name = "血統情報52 馬名";
            ketto52Bamei.ColumnName = "KETTO52_BAMEI";
            ketto52Bamei.DataType = EDataType.VarChar;
            ketto52Bamei.Size = 40;
            ketto52Bamei.Alias = EditedAlias;
            ketto52SanchiCode.Name = "血統情報52 産地コード";
            ketto52SanchiCode.ColumnName = "KETTO52_SANCHI_CODE";
            ketto52SanchiCode.DataType = EDataType.Char;
            ketto52SanchiCode.Size = 3;
            ketto52SanchiCode.Alias = EditedAlias;
            // Slot 53 begins. After it, 219 columns are set.
            ketto53HanshokuTorokuBango.Name = "血統情報53 繁殖登録番号";
            ketto53HanshokuTorokuBango.ColumnName = "KETTO53_HANSHOKU_TOROKU_BANGO";
            ketto53HanshokuTorokuBango.DataType = EDataType.Char;
            ketto53HanshokuTorokuBango.Size = 7;
            ketto53HanshokuTorokuBango.Alias = EditedAlias;
            ketto53Bamei.Name = "血統情報53 馬名";
            ketto53Bamei.ColumnName = "KETTO53_BAMEI";
            ketto53Bamei.DataType = EDataType.VarChar;
            ketto53Bamei.Size = 40;
            ketto53Bamei.Alias = EditedAlias;
            ketto53SanchiCode.Name = "血統情報53 産地コード";
            ketto53SanchiCode.ColumnName = "KETTO53_SANCHI_CODE";
            ketto53SanchiCode.DataType = EDataType.Char;
            ketto53SanchiCode.Size = 3;
            ketto53SanchiCode.Alias = EditedAlias;
            // Slot 54 begins. After it, 102 + 40×3 = 222 columns are set.
            ketto54HanshokuTorokuBango.Name = "血統情報54 繁殖登録番号";
            ketto54HanshokuTorokuBango.ColumnName = "KETTO54_HANSHOKU_TOROKU_BANGO";
            ketto54HanshokuTorokuBango.DataType = EDataType.Char;
            ketto54HanshokuTorokuBango.Size = 7;
            ketto54HanshokuTorokuBango.Alias = EditedAlias;
            ketto54Bamei.Name = "血統情報54 馬名";
            ketto54Bamei.ColumnName = "KETTO54_BAMEI";
            ketto54Bamei.DataType = EDataType.VarChar;
            ketto54Bamei.Size = 40;
            ketto54Bamei.Alias = EditedAlias;
            ketto54SanchiCode.Name = "血統情報54 産地コード";
            ketto54SanchiCode.ColumnName = "KETTO54_SANCHI_CODE";
            ketto54SanchiCode.DataType = EDataType.Char;
            ketto54SanchiCode.Size = 3;
            ketto54SanchiCode.Alias = EditedAlias;
            // Slot 55 begins. After it, 225 columns are set.
            ketto55HanshokuTorokuBango.Name = "血統情報55 繁殖登録番号";
            ketto55HanshokuTorokuBango.ColumnName = "KETTO55_HANSHOKU_TOROKU_BANGO";
            ketto55HanshokuTorokuBango.DataType = EDataType.Char;
            ketto55HanshokuTorokuBango.Size = 7;
            ketto55HanshokuTorokuBango.Alias = EditedAlias;
            ketto55Bamei.Name = "血統情報55 馬名";
            ketto55Bamei.ColumnName = "KETTO55_BAMEI";
            ketto55Bamei.DataType = EDataType.VarChar;
            ketto55Bamei.Size = 40;
            ketto55Bamei.Alias = EditedAlias;
            ketto55SanchiCode.Name = "血統情報55 産地コード";
            ketto55SanchiCode.ColumnName = "KETTO55_SANCHI_CODE";
            ketto55SanchiCode.DataType = EDataType.Char;
            ketto55SanchiCode.Size = 3;
            ketto55SanchiCode.Alias = EditedAlias;
            // Slot 56 begins. After it, 228 columns are set and 6 slots remain.
            ketto56HanshokuTorokuBango.Name = "血統情報56 繁殖登録番号";
            ketto56HanshokuTorokuBango.ColumnName = "KETTO56_HANSHOKU_TOROKU_BANGO";
            ketto56HanshokuTorokuBango.DataType = EDataType.Char;
            ketto56HanshokuTorokuBango.Size = 7;
            ketto56HanshokuTorokuBango.Alias = EditedAlias;
            ketto56Bamei.Name = "血統情報56 馬名";
            ketto56Bamei.ColumnName = "KETTO56_BAMEI";
            ketto56Bamei.DataType = EDataType.VarChar;
            ketto56Bamei.Size = 40;
            ketto56Bamei.Alias = EditedAlias;
            ketto56SanchiCode.Name = "血統情報56 産地コード";
            ketto56SanchiCode.ColumnName = "KETTO56_SANCHI_CODE";
            ketto56SanchiCode.DataType = EDataType.Char;
            ketto56SanchiCode.Size = 3;
            ketto56SanchiCode.Alias = EditedAlias;
            // Slot 57 begins. After it, 231 columns are set.
            ketto57HanshokuTorokuBango.Name = "血統情報57 繁殖登録番号";
            ketto57HanshokuTorokuBango.ColumnName = "KETTO57_HANSHOKU_TOROKU_BANGO";
            ketto57HanshokuTorokuBango.DataType = EDataType.Char;
            ketto57HanshokuTorokuBango.Size = 7;
            ketto57HanshokuTorokuBango.Alias = EditedAlias;
            ketto57Bamei.Name = "血統情報57 馬名";
            ketto57Bamei.ColumnName = "KETTO57_BAMEI";
            ketto57Bamei.DataType = EDataType.VarChar;
            ketto57Bamei.Size = 40;
            ketto57Bamei.Alias = EditedAlias;
            ketto57SanchiCode.Name = "血統情報57 産地コード";
            ketto57SanchiCode.ColumnName = "KETTO57_SANCHI_CODE";
            ketto57SanchiCode.DataType = EDataType.Char;
            ketto57SanchiCode.Size = 3;
            ketto57SanchiCode.Alias = EditedAlias;
            // Slot 58 begins. After it, 234 columns are set.
            ketto58HanshokuTorokuBango.Name = "血統情報58 繁殖登録番号";
            ketto58HanshokuTorokuBango.ColumnName = "KETTO58_HANSHOKU_TOROKU_BANGO";
            ketto58HanshokuTorokuBango.DataType = EDataType.Char;
            ketto58HanshokuTorokuBango.Size = 7;
            ketto58HanshokuTorokuBango.Alias = EditedAlias;
            ketto58Bamei.Name = "血統情報58 馬名";
            ketto58Bamei.ColumnName = "KETTO58_BAMEI";
            ketto58Bamei.DataType = EDataType.VarChar;
            ketto58Bamei.Size = 40;
            ketto58Bamei.Alias = EditedAlias;
            ketto58SanchiCode.Name = "血統情報58 産地コード";
            ketto58SanchiCode.ColumnName = "KETTO58_SANCHI_CODE";
            ketto58SanchiCode.DataType = EDataType.Char;
            ketto58SanchiCode.Size = 3;
            ketto58SanchiCode.Alias = EditedAlias;
            // Slot 59 begins. After it, 102 + 45×3 = 237 columns are set.
            ketto59HanshokuTorokuBango.Name = "血統情報59 繁殖登録番号";
            ketto59HanshokuTorokuBango.ColumnName = "KETTO59_HANSHOKU_TOROKU_BANGO";
            ketto59HanshokuTorokuBango.DataType = EDataType.Char;
            ketto59HanshokuTorokuBango.Size = 7;
            ketto59HanshokuTorokuBango.Alias = EditedAlias;
            ketto59Bamei.Name = "血統情報59 馬名";
            ketto59Bamei.ColumnName = "KETTO59_BAMEI";
            ketto59Bamei.DataType = EDataType.VarChar;
            ketto59Bamei.Size = 40;
            ketto59Bamei.Alias = EditedAlias;
            ketto59SanchiCode.Name = "血統情報59 産地コード";
            ketto59SanchiCode.ColumnName = "KETTO59_SANCHI_CODE";
            ketto59SanchiCode.DataType = EDataType.Char;
            ketto59SanchiCode.Size = 3;
            ketto59SanchiCode.Alias = EditedAlias;
            // Slot 60 begins. After it, 240 columns are set.
            ketto60HanshokuTorokuBango.Name = "血統情報60 繁殖登録番号";
            ketto60HanshokuTorokuBango.ColumnName = "KETTO60_HANSHOKU_TOROKU_BANGO";
            ketto60HanshokuTorokuBango.DataType = EDataType.Char;
            ketto60HanshokuTorokuBango.Size = 7;
            ketto60HanshokuTorokuBango.Alias = EditedAlias;
            ketto60Bamei.Name = "血統情報60 馬名";
            ketto60Bamei.ColumnName = "KETTO60_BAMEI";
            ketto60Bamei.DataType = EDataType.VarChar;
            ketto60Bamei.Size = 40;
            ketto60Bamei.Alias = EditedAlias;
            ketto60SanchiCode.Name = "血統情報60 産地コード";
            ketto60SanchiCode.ColumnName = "KETTO60_SANCHI_CODE";
            ketto60SanchiCode.DataType = EDataType.Char;
            ketto60SanchiCode.Size = 3;
            ketto60SanchiCode.Alias = EditedAlias;
            // Slot 61 begins. After it, 243 columns are set.
            ketto61HanshokuTorokuBango.Name = "血統情報61 繁殖登録番号";
            ketto61HanshokuTorokuBango.ColumnName = "KETTO61_HANSHOKU_TOROKU_BANGO";
            ketto61HanshokuTorokuBango.DataType = EDataType.Char;
            ketto61HanshokuTorokuBango.Size = 7;
            ketto61HanshokuTorokuBango.Alias = EditedAlias;
            ketto61Bamei.Name = "血統情報61 馬名";
            ketto61Bamei.ColumnName = "KETTO61_BAMEI";
            ketto61Bamei.DataType = EDataType.VarChar;
            ketto61Bamei.Size = 40;
            ketto61Bamei.Alias = EditedAlias;
            ketto61SanchiCode.Name = "血統情報61 産地コード";
            ketto61SanchiCode.ColumnName = "KETTO61_SANCHI_CODE";
            ketto61SanchiCode.DataType = EDataType.Char;
            ketto61SanchiCode.Size = 3;
            ketto61SanchiCode.Alias = EditedAlias;
            // Slot 62 is the last. With its three columns, all 246 declared fields are configured.
            ketto62HanshokuTorokuBango.Name = "血統情報62 繁殖登録番号";
            ketto62HanshokuTorokuBango.ColumnName = "KETTO62_HANSHOKU_TOROKU_BANGO";
            ketto62HanshokuTorokuBango.DataType = EDataType.Char;
            ketto62HanshokuTorokuBango.Size = 7;
            ketto62HanshokuTorokuBango.Alias = EditedAlias;
            ketto62Bamei.Name = "血統情報62 馬名";
            ketto62Bamei.ColumnName = "KETTO62_BAMEI";
            ketto62Bamei.DataType = EDataType.VarChar;
            ketto62Bamei.Size = 40;
            ketto62Bamei.Alias = EditedAlias;
            // This is the method's final block. Once its Alias is copied, every column carries the
            // alias read from EditedAlias.
            ketto62SanchiCode.Name = "血統情報62 産地コード";
            ketto62SanchiCode.ColumnName = "KETTO62_SANCHI_CODE";
            ketto62SanchiCode.DataType = EDataType.Char;
            ketto62SanchiCode.Size = 3;
            ketto62SanchiCode.Alias = EditedAlias;
        }

        /// <summary>
        /// Returns the key column, the only one with PrimaryKey set. The property has no setter, so
        /// callers can change the column's settings but cannot replace it.
        /// </summary>
        public DataColumn KettoTorokuBango {
            get { return kettoTorokuBango; }
        }

        /// <summary>
        /// Returns the entry's own BAMEI, VarChar(40), which is separate from the 62 KETTOn_BAMEI
        /// columns below.
        /// </summary>
        public DataColumn Bamei {
            get { return bamei; }
        }

        /// <summary>
        /// Returns FAMILY_NUMBER, VarChar(3), column 3 of 246 in declaration order.
        /// </summary>
        public DataColumn FamilyNumber {
            get { return familyNumber; }
        }

        /// <summary>
        /// Returns the entry's own SANCHI_CODE, Char(3), column 4; each slot's code has its own
        /// property.
        /// </summary>
        public DataColumn SanchiCode {
            get { return sanchiCode; }
        }

        /// <summary>
        /// Slot 1 registration number, Char(7) without PrimaryKey; column 5.
        /// </summary>
        public DataColumn Ketto1HanshokuTorokuBango {
            get { return ketto1HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 1 BAMEI, VarChar(40); column 6.
        /// </summary>
        public DataColumn Ketto1Bamei {
            get { return ketto1Bamei; }
        }

        /// <summary>
        /// Slot 1 BAMEI_EUR; properties of this kind exist only for slots 1 to 14.
        /// </summary>
        public DataColumn Ketto1BameiEur {
            get { return ketto1BameiEur; }
        }

        /// <summary>
        /// Slot 1 SEINEN, Numeric of size 4; the first of the 14 numeric columns.
        /// </summary>
        public DataColumn Ketto1Seinen {
            get { return ketto1Seinen; }
        }

        /// <summary>
        /// Slot 1 MOSHOKU_CODE, Char(2); column 9.
        /// </summary>
        public DataColumn Ketto1MoshokuCode {
            get { return ketto1MoshokuCode; }
        }

        /// <summary>
        /// Slot 1 KESSHU_CODE, Char(2); column 10.
        /// </summary>
        public DataColumn Ketto1KesshuCode {
            get { return ketto1KesshuCode; }
        }

        /// <summary>
        /// Slot 1 SANCHI_CODE, Char(3); column 11 and the last of slot 1.
        /// </summary>
        public DataColumn Ketto1SanchiCode {
            get { return ketto1SanchiCode; }
        }

        /// <summary>
        /// Slot 2 registration number, Char(7); column 12.
        /// </summary>
        public DataColumn Ketto2HanshokuTorokuBango {
            get { return ketto2HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 2 BAMEI, VarChar(40); column 13.
        /// </summary>
        public DataColumn Ketto2Bamei {
            get { return ketto2Bamei; }
        }

        /// <summary>
        /// Slot 2 BAMEI_EUR, VarChar(40); column 14.
        /// </summary>
        public DataColumn Ketto2BameiEur {
            get { return ketto2BameiEur; }
        }

        /// <summary>
        /// Slot 2 SEINEN, Numeric size 4; column 15.
        /// </summary>
        public DataColumn Ketto2Seinen {
            get { return ketto2Seinen; }
        }

        /// <summary>
        /// Slot 2 MOSHOKU_CODE, Char(2); column 16.
        /// </summary>
        public DataColumn Ketto2MoshokuCode {
            get { return ketto2MoshokuCode; }
        }

        /// <summary>
        /// Slot 2 KESSHU_CODE, Char(2); column 17.
        /// </summary>
        public DataColumn Ketto2KesshuCode {
            get { return ketto2KesshuCode; }
        }

        /// <summary>
        /// Slot 2 SANCHI_CODE, Char(3); column 18.
        /// </summary>
        public DataColumn Ketto2SanchiCode {
            get { return ketto2SanchiCode; }
        }

        /// <summary>
        /// Slot 3 registration number, Char(7); column 19.
        /// </summary>
        public DataColumn Ketto3HanshokuTorokuBango {
            get { return ketto3HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 3 BAMEI, VarChar(40); column 20.
        /// </summary>
        public DataColumn Ketto3Bamei {
            get { return ketto3Bamei; }
        }

        /// <summary>
        /// Slot 3 BAMEI_EUR, VarChar(40); column 21.
        /// </summary>
        public DataColumn Ketto3BameiEur {
            get { return ketto3BameiEur; }
        }

        /// <summary>
        /// Slot 3 SEINEN, Numeric size 4; column 22.
        /// </summary>
        public DataColumn Ketto3Seinen {
            get { return ketto3Seinen; }
        }

        /// <summary>
        /// Slot 3 MOSHOKU_CODE, Char(2); column 23.
        /// </summary>
        public DataColumn Ketto3MoshokuCode {
            get { return ketto3MoshokuCode; }
        }

        /// <summary>
        /// Slot 3 KESSHU_CODE, Char(2); column 24.
        /// </summary>
        public DataColumn Ketto3KesshuCode {
            get { return ketto3KesshuCode; }
        }

        /// <summary>
        /// Slot 3 SANCHI_CODE, Char(3); column 25.
        /// </summary>
        public DataColumn Ketto3SanchiCode {
            get { return ketto3SanchiCode; }
        }

        /// <summary>
        /// Slot 4 registration number, Char(7); column 26.
        /// </summary>
        public DataColumn Ketto4HanshokuTorokuBango {
            get { return ketto4HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 4 BAMEI, VarChar(40); column 27.
        /// </summary>
        public DataColumn Ketto4Bamei {
            get { return ketto4Bamei; }
        }

        /// <summary>
        /// Slot 4 BAMEI_EUR, VarChar(40); column 28.
        /// </summary>
        public DataColumn Ketto4BameiEur {
            get { return ketto4BameiEur; }
        }

        /// <summary>
        /// Slot 4 SEINEN, Numeric size 4; column 29.
        /// </summary>
        public DataColumn Ketto4Seinen {
            get { return ketto4Seinen; }
        }

        /// <summary>
        /// Slot 4 MOSHOKU_CODE, Char(2); column 30.
        /// </summary>
        public DataColumn Ketto4MoshokuCode {
            get { return ketto4MoshokuCode; }
        }

        /// <summary>
        /// Slot 4 KESSHU_CODE, Char(2); column 31.
        /// </summary>
        public DataColumn Ketto4KesshuCode {
            get { return ketto4KesshuCode; }
        }

        /// <summary>
        /// Slot 4 SANCHI_CODE, Char(3); column 32.
        /// </summary>
        public DataColumn Ketto4SanchiCode {
            get { return ketto4SanchiCode; }
        }

        /// <summary>
        /// Slot 5 registration number, Char(7); column 33.
        /// </summary>
        public DataColumn Ketto5HanshokuTorokuBango {
            get { return ketto5HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 5 BAMEI, VarChar(40); column 34.
        /// </summary>
        public DataColumn Ketto5Bamei {
            get { return ketto5Bamei; }
        }

        /// <summary>
        /// Slot 5 BAMEI_EUR, VarChar(40); column 35.
        /// </summary>
        public DataColumn Ketto5BameiEur {
            get { return ketto5BameiEur; }
        }

        /// <summary>
        /// Slot 5 SEINEN, Numeric size 4; column 36.
        /// </summary>
        public DataColumn Ketto5Seinen {
            get { return ketto5Seinen; }
        }

        /// <summary>
        /// Slot 5 MOSHOKU_CODE, Char(2); column 37.
        /// </summary>
        public DataColumn Ketto5MoshokuCode {
            get { return ketto5MoshokuCode; }
        }

        /// <summary>
        /// Slot 5 KESSHU_CODE, Char(2); column 38.
        /// </summary>
        public DataColumn Ketto5KesshuCode {
            get { return ketto5KesshuCode; }
        }

        /// <summary>
        /// Slot 5 SANCHI_CODE, Char(3); column 39.
        /// </summary>
        public DataColumn Ketto5SanchiCode {
            get { return ketto5SanchiCode; }
        }

        /// <summary>
        /// Slot 6 registration number, Char(7); column 40.
        /// </summary>
        public DataColumn Ketto6HanshokuTorokuBango {
            get { return ketto6HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 6 BAMEI, VarChar(40); column 41.
        /// </summary>
        public DataColumn Ketto6Bamei {
            get { return ketto6Bamei; }
        }

        /// <summary>
        /// Slot 6 BAMEI_EUR, VarChar(40); column 42.
        /// </summary>
        public DataColumn Ketto6BameiEur {
            get { return ketto6BameiEur; }
        }

        /// <summary>
        /// Slot 6 SEINEN, Numeric size 4; column 43.
        /// </summary>
        public DataColumn Ketto6Seinen {
            get { return ketto6Seinen; }
        }

        /// <summary>
        /// Slot 6 MOSHOKU_CODE, Char(2); column 44.
        /// </summary>
        public DataColumn Ketto6MoshokuCode {
            get { return ketto6MoshokuCode; }
        }

        /// <summary>
        /// Slot 6 KESSHU_CODE, Char(2); column 45.
        /// </summary>
        public DataColumn Ketto6KesshuCode {
            get { return ketto6KesshuCode; }
        }

        /// <summary>
        /// Slot 6 SANCHI_CODE, Char(3); column 46.
        /// </summary>
        public DataColumn Ketto6SanchiCode {
            get { return ketto6SanchiCode; }
        }

        /// <summary>
        /// Slot 7 registration number, Char(7); column 47.
        /// </summary>
        public DataColumn Ketto7HanshokuTorokuBango {
            get { return ketto7HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 7 BAMEI, VarChar(40); column 48.
        /// </summary>
        public DataColumn Ketto7Bamei {
            get { return ketto7Bamei; }
        }

        /// <summary>
        /// Slot 7 BAMEI_EUR, VarChar(40); column 49.
        /// </summary>
        public DataColumn Ketto7BameiEur {
            get { return ketto7BameiEur; }
        }

        /// <summary>
        /// Slot 7 SEINEN, Numeric size 4; column 50.
        /// </summary>
        public DataColumn Ketto7Seinen {
            get { return ketto7Seinen; }
        }

        /// <summary>
        /// Slot 7 MOSHOKU_CODE, Char(2); column 51.
        /// </summary>
        public DataColumn Ketto7MoshokuCode {
            get { return ketto7MoshokuCode; }
        }

        /// <summary>
        /// Slot 7 KESSHU_CODE, Char(2); column 52.
        /// </summary>
        public DataColumn Ketto7KesshuCode {
            get { return ketto7KesshuCode; }
        }

        /// <summary>
        /// Slot 7 SANCHI_CODE, Char(3); column 53.
        /// </summary>
        public DataColumn Ketto7SanchiCode {
            get { return ketto7SanchiCode; }
        }

        /// <summary>
        /// Slot 8 registration number, Char(7); column 54.
        /// </summary>
        public DataColumn Ketto8HanshokuTorokuBango {
            get { return ketto8HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 8 BAMEI, VarChar(40); column 55.
        /// </summary>
        public DataColumn Ketto8Bamei {
            get { return ketto8Bamei; }
        }

        /// <summary>
        /// Slot 8 BAMEI_EUR, VarChar(40); column 56.
        /// </summary>
        public DataColumn Ketto8BameiEur {
            get { return ketto8BameiEur; }
        }

        /// <summary>
        /// Slot 8 SEINEN, Numeric size 4; column 57.
        /// </summary>
        public DataColumn Ketto8Seinen {
            get { return ketto8Seinen; }
        }

        /// <summary>
        /// Slot 8 MOSHOKU_CODE, Char(2); column 58.
        /// </summary>
        public DataColumn Ketto8MoshokuCode {
            get { return ketto8MoshokuCode; }
        }

        /// <summary>
        /// Slot 8 KESSHU_CODE, Char(2); column 59.
        /// </summary>
        public DataColumn Ketto8KesshuCode {
            get { return ketto8KesshuCode; }
        }

        /// <summary>
        /// Slot 8 SANCHI_CODE, Char(3); column 60.
        /// </summary>
        public DataColumn Ketto8SanchiCode {
            get { return ketto8SanchiCode; }
        }

        /// <summary>
        /// Slot 9 registration number, Char(7); column 61.
        /// </summary>
        public DataColumn Ketto9HanshokuTorokuBango {
            get { return ketto9HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 9 BAMEI, VarChar(40); column 62.
        /// </summary>
        public DataColumn Ketto9Bamei {
            get { return ketto9Bamei; }
        }

        /// <summary>
        /// Slot 9 BAMEI_EUR, VarChar(40); column 63.
        /// </summary>
        public DataColumn Ketto9BameiEur {
            get { return ketto9BameiEur; }
        }

        /// <summary>
        /// Slot 9 SEINEN, Numeric size 4; column 64.
        /// </summary>
        public DataColumn Ketto9Seinen {
            get { return ketto9Seinen; }
        }

        /// <summary>
        /// Slot 9 MOSHOKU_CODE, Char(2); column 65.
        /// </summary>
        public DataColumn Ketto9MoshokuCode {
            get { return ketto9MoshokuCode; }
        }

        /// <summary>
        /// Slot 9 KESSHU_CODE, Char(2); column 66.
        /// </summary>
        public DataColumn Ketto9KesshuCode {
            get { return ketto9KesshuCode; }
        }

        /// <summary>
        /// Slot 9 SANCHI_CODE, Char(3); column 67.
        /// </summary>
        public DataColumn Ketto9SanchiCode {
            get { return ketto9SanchiCode; }
        }

        /// <summary>
        /// Slot 10 registration number, Char(7); column 68.
        /// </summary>
        public DataColumn Ketto10HanshokuTorokuBango {
            get { return ketto10HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 10 BAMEI, VarChar(40); column 69.
        /// </summary>
        public DataColumn Ketto10Bamei {
            get { return ketto10Bamei; }
        }

        /// <summary>
        /// Slot 10 BAMEI_EUR, VarChar(40); column 70.
        /// </summary>
        public DataColumn Ketto10BameiEur {
            get { return ketto10BameiEur; }
        }

        /// <summary>
        /// Slot 10 SEINEN, Numeric size 4; column 71.
        /// </summary>
        public DataColumn Ketto10Seinen {
            get { return ketto10Seinen; }
        }

        /// <summary>
        /// Slot 10 MOSHOKU_CODE, Char(2); column 72.
        /// </summary>
        public DataColumn Ketto10MoshokuCode {
            get { return ketto10MoshokuCode; }
        }

        /// <summary>
        /// Slot 10 KESSHU_CODE, Char(2); column 73.
        /// </summary>
        public DataColumn Ketto10KesshuCode {
            get { return ketto10KesshuCode; }
        }

        /// <summary>
        /// Slot 10 SANCHI_CODE, Char(3); column 74.
        /// </summary>
        public DataColumn Ketto10SanchiCode {
            get { return ketto10SanchiCode; }
        }

        /// <summary>
        /// Slot 11 registration number, Char(7); column 75.
        /// </summary>
        public DataColumn Ketto11HanshokuTorokuBango {
            get { return ketto11HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 11 BAMEI, VarChar(40); column 76.
        /// </summary>
        public DataColumn Ketto11Bamei {
            get { return ketto11Bamei; }
        }

        /// <summary>
        /// Slot 11 BAMEI_EUR, VarChar(40); column 77.
        /// </summary>
        public DataColumn Ketto11BameiEur {
            get { return ketto11BameiEur; }
        }

        /// <summary>
        /// Slot 11 SEINEN, Numeric size 4; column 78.
        /// </summary>
        public DataColumn Ketto11Seinen {
            get { return ketto11Seinen; }
        }

        /// <summary>
        /// Slot 11 MOSHOKU_CODE, Char(2); column 79.
        /// </summary>
        public DataColumn Ketto11MoshokuCode {
            get { return ketto11MoshokuCode; }
        }

        /// <summary>
        /// Slot 11 KESSHU_CODE, Char(2); column 80.
        /// </summary>
        public DataColumn Ketto11KesshuCode {
            get { return ketto11KesshuCode; }
        }

        /// <summary>
        /// Slot 11 SANCHI_CODE, Char(3); column 81.
        /// </summary>
        public DataColumn Ketto11SanchiCode {
            get { return ketto11SanchiCode; }
        }

        /// <summary>
        /// Slot 12 registration number, Char(7); column 82.
        /// </summary>
        public DataColumn Ketto12HanshokuTorokuBango {
            get { return ketto12HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 12 BAMEI, VarChar(40); column 83.
        /// </summary>
        public DataColumn Ketto12Bamei {
            get { return ketto12Bamei; }
        }

        /// <summary>
        /// Slot 12 BAMEI_EUR, VarChar(40); column 84.
        /// </summary>
        public DataColumn Ketto12BameiEur {
            get { return ketto12BameiEur; }
        }

        /// <summary>
        /// Slot 12 SEINEN, Numeric size 4; column 85.
        /// </summary>
        public DataColumn Ketto12Seinen {
            get { return ketto12Seinen; }
        }

        /// <summary>
        /// Slot 12 MOSHOKU_CODE, Char(2); column 86.
        /// </summary>
        public DataColumn Ketto12MoshokuCode {
            get { return ketto12MoshokuCode; }
        }

        /// <summary>
        /// Slot 12 KESSHU_CODE, Char(2); column 87.
        /// </summary>
        public DataColumn Ketto12KesshuCode {
            get { return ketto12KesshuCode; }
        }

        /// <summary>
        /// Slot 12 SANCHI_CODE, Char(3); column 88.
        /// </summary>
        public DataColumn Ketto12SanchiCode {
            get { return ketto12SanchiCode; }
        }

        /// <summary>
        /// Slot 13 registration number, Char(7); column 89.
        /// </summary>
        public DataColumn Ketto13HanshokuTorokuBango {
            get { return ketto13HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 13 BAMEI, VarChar(40); column 90.
        /// </summary>
        public DataColumn Ketto13Bamei {
            get { return ketto13Bamei; }
        }

        /// <summary>
        /// Slot 13 BAMEI_EUR, VarChar(40); column 91.
        /// </summary>
        public DataColumn Ketto13BameiEur {
            get { return ketto13BameiEur; }
        }

        /// <summary>
        /// Slot 13 SEINEN, Numeric size 4; column 92.
        /// </summary>
        public DataColumn Ketto13Seinen {
            get { return ketto13Seinen; }
        }

        /// <summary>
        /// Slot 13 MOSHOKU_CODE, Char(2); column 93.
        /// </summary>
        public DataColumn Ketto13MoshokuCode {
            get { return ketto13MoshokuCode; }
        }

        /// <summary>
        /// Slot 13 KESSHU_CODE, Char(2); column 94.
        /// </summary>
        public DataColumn Ketto13KesshuCode {
            get { return ketto13KesshuCode; }
        }

        /// <summary>
        /// Slot 13 SANCHI_CODE, Char(3); column 95.
        /// </summary>
        public DataColumn Ketto13SanchiCode {
            get { return ketto13SanchiCode; }
        }

        /// <summary>
        /// Slot 14 registration number, Char(7); column 96.
        /// </summary>
        public DataColumn Ketto14HanshokuTorokuBango {
            get { return ketto14HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 14 BAMEI, VarChar(40); column 97.
        /// </summary>
        public DataColumn Ketto14Bamei {
            get { return ketto14Bamei; }
        }

        /// <summary>
        /// Slot 14 BAMEI_EUR, the last BAMEI_EUR property; column 98.
        /// </summary>
        public DataColumn Ketto14BameiEur {
            get { return ketto14BameiEur; }
        }

        /// <summary>
        /// Slot 14 SEINEN, the fourteenth and last Numeric column; column 99.
        /// </summary>
        public DataColumn Ketto14Seinen {
            get { return ketto14Seinen; }
        }

        /// <summary>
        /// Slot 14 MOSHOKU_CODE, the last MOSHOKU_CODE property; column 100.
        /// </summary>
        public DataColumn Ketto14MoshokuCode {
            get { return ketto14MoshokuCode; }
        }

        /// <summary>
        /// Slot 14 KESSHU_CODE, the last KESSHU_CODE property; column 101.
        /// </summary>
        public DataColumn Ketto14KesshuCode {
            get { return ketto14KesshuCode; }
        }

        /// <summary>
        /// Slot 14 SANCHI_CODE, Char(3); column 102, which ends the seven-column slots.
        /// </summary>
        public DataColumn Ketto14SanchiCode {
            get { return ketto14SanchiCode; }
        }

        /// <summary>
        /// Slot 15 registration number, Char(7); column 103. From here on, each slot has only three
        /// properties.
        /// </summary>
        public DataColumn Ketto15HanshokuTorokuBango {
            get { return ketto15HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 15 BAMEI, VarChar(40); column 104.
        /// </summary>
        public DataColumn Ketto15Bamei {
            get { return ketto15Bamei; }
        }

        /// <summary>
        /// Slot 15 SANCHI_CODE, Char(3); column 105.
        /// </summary>
        public DataColumn Ketto15SanchiCode {
            get { return ketto15SanchiCode; }
        }

        /// <summary>
        /// Slot 16 registration number, Char(7); column 106.
        /// </summary>
        public DataColumn Ketto16HanshokuTorokuBango {
            get { return ketto16HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 16 BAMEI, VarChar(40); column 107.
        /// </summary>
        public DataColumn Ketto16Bamei {
            get { return ketto16Bamei; }
        }

        /// <summary>
        /// Slot 16 SANCHI_CODE, Char(3); column 108.
        /// </summary>
        public DataColumn Ketto16SanchiCode {
            get { return ketto16SanchiCode; }
        }

        /// <summary>
        /// Slot 17 registration number, Char(7); column 109.
        /// </summary>
        public DataColumn Ketto17HanshokuTorokuBango {
            get { return ketto17HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 17 BAMEI, VarChar(40); column 110.
        /// </summary>
        public DataColumn Ketto17Bamei {
            get { return ketto17Bamei; }
        }

        /// <summary>
        /// Slot 17 SANCHI_CODE, Char(3); column 111.
        /// </summary>
        public DataColumn Ketto17SanchiCode {
            get { return ketto17SanchiCode; }
        }

        /// <summary>
        /// Slot 18 registration number, Char(7); column 112.
        /// </summary>
        public DataColumn Ketto18HanshokuTorokuBango {
            get { return ketto18HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 18 BAMEI, VarChar(40); column 113.
        /// </summary>
        public DataColumn Ketto18Bamei {
            get { return ketto18Bamei; }
        }

        /// <summary>
        /// Slot 18 SANCHI_CODE, Char(3); column 114.
        /// </summary>
        public DataColumn Ketto18SanchiCode {
            get { return ketto18SanchiCode; }
        }

        /// <summary>
        /// Slot 19 registration number, Char(7); column 115.
        /// </summary>
        public DataColumn Ketto19HanshokuTorokuBango {
            get { return ketto19HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 19 BAMEI, VarChar(40); column 116.
        /// </summary>
        public DataColumn Ketto19Bamei {
            get { return ketto19Bamei; }
        }

        /// <summary>
        /// Slot 19 SANCHI_CODE, Char(3); column 117.
        /// </summary>
        public DataColumn Ketto19SanchiCode {
            get { return ketto19SanchiCode; }
        }

        /// <summary>
        /// Slot 20 registration number, Char(7); column 118.
        /// </summary>
        public DataColumn Ketto20HanshokuTorokuBango {
            get { return ketto20HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 20 BAMEI, VarChar(40); column 119.
        /// </summary>
        public DataColumn Ketto20Bamei {
            get { return ketto20Bamei; }
        }

        /// <summary>
        /// Slot 20 SANCHI_CODE, Char(3); column 120.
        /// </summary>
        public DataColumn Ketto20SanchiCode {
            get { return ketto20SanchiCode; }
        }

        /// <summary>
        /// Slot 21 registration number, Char(7); column 121.
        /// </summary>
        public DataColumn Ketto21HanshokuTorokuBango {
            get { return ketto21HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 21 BAMEI, VarChar(40); column 122.
        /// </summary>
        public DataColumn Ketto21Bamei {
            get { return ketto21Bamei; }
        }

        /// <summary>
        /// Slot 21 SANCHI_CODE, Char(3); column 123.
        /// </summary>
        public DataColumn Ketto21SanchiCode {
            get { return ketto21SanchiCode; }
        }

        /// <summary>
        /// Slot 22 registration number, Char(7); column 124.
        /// </summary>
        public DataColumn Ketto22HanshokuTorokuBango {
            get { return ketto22HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 22 BAMEI, VarChar(40); column 125.
        /// </summary>
        public DataColumn Ketto22Bamei {
            get { return ketto22Bamei; }
        }

        /// <summary>
        /// Slot 22 SANCHI_CODE, Char(3); column 126.
        /// </summary>
        public DataColumn Ketto22SanchiCode {
            get { return ketto22SanchiCode; }
        }

        /// <summary>
        /// Slot 23 registration number, Char(7); column 127.
        /// </summary>
        public DataColumn Ketto23HanshokuTorokuBango {
            get { return ketto23HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 23 BAMEI, VarChar(40); column 128.
        /// </summary>
        public DataColumn Ketto23Bamei {
            get { return ketto23Bamei; }
        }

        /// <summary>
        /// Slot 23 SANCHI_CODE, Char(3); column 129.
        /// </summary>
        public DataColumn Ketto23SanchiCode {
            get { return ketto23SanchiCode; }
        }

        /// <summary>
        /// Slot 24 registration number, Char(7); column 130.
        /// </summary>
        public DataColumn Ketto24HanshokuTorokuBango {
            get { return ketto24HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 24 BAMEI, VarChar(40); column 131.
        /// </summary>
        public DataColumn Ketto24Bamei {
            get { return ketto24Bamei; }
        }

        /// <summary>
        /// Slot 24 SANCHI_CODE, Char(3); column 132.
        /// </summary>
        public DataColumn Ketto24SanchiCode {
            get { return ketto24SanchiCode; }
        }

        /// <summary>
        /// Slot 25 registration number, Char(7); column 133.
        /// </summary>
        public DataColumn Ketto25HanshokuTorokuBango {
            get { return ketto25HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 25 BAMEI, VarChar(40); column 134.
        /// </summary>
        public DataColumn Ketto25Bamei {
            get { return ketto25Bamei; }
        }

        /// <summary>
        /// Slot 25 SANCHI_CODE, Char(3); column 135.
        /// </summary>
        public DataColumn Ketto25SanchiCode {
            get { return ketto25SanchiCode; }
        }

        /// <summary>
        /// Slot 26 registration number, Char(7); column 136.
        /// </summary>
        public DataColumn Ketto26HanshokuTorokuBango {
            get { return ketto26HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 26 BAMEI, VarChar(40); column 137.
        /// </summary>
        public DataColumn Ketto26Bamei {
            get { return ketto26Bamei; }
        }

        /// <summary>
        /// Slot 26 SANCHI_CODE, Char(3); column 138.
        /// </summary>
        public DataColumn Ketto26SanchiCode {
            get { return ketto26SanchiCode; }
        }

        /// <summary>
        /// Slot 27 registration number, Char(7); column 139.
        /// </summary>
        public DataColumn Ketto27HanshokuTorokuBango {
            get { return ketto27HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 27 BAMEI, VarChar(40); column 140.
        /// </summary>
        public DataColumn Ketto27Bamei {
            get { return ketto27Bamei; }
        }

        /// <summary>
        /// Slot 27 SANCHI_CODE, Char(3); column 141.
        /// </summary>
        public DataColumn Ketto27SanchiCode {
            get { return ketto27SanchiCode; }
        }

        /// <summary>
        /// Slot 28 registration number, Char(7); column 142.
        /// </summary>
        public DataColumn Ketto28HanshokuTorokuBango {
            get { return ketto28HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 28 BAMEI, VarChar(40); column 143.
        /// </summary>
        public DataColumn Ketto28Bamei {
            get { return ketto28Bamei; }
        }

        /// <summary>
        /// Slot 28 SANCHI_CODE, Char(3); column 144.
        /// </summary>
        public DataColumn Ketto28SanchiCode {
            get { return ketto28SanchiCode; }
        }

        /// <summary>
        /// Slot 29 registration number, Char(7); column 145.
        /// </summary>
        public DataColumn Ketto29HanshokuTorokuBango {
            get { return ketto29HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 29 BAMEI, VarChar(40); column 146.
        /// </summary>
        public DataColumn Ketto29Bamei {
            get { return ketto29Bamei; }
        }

        /// <summary>
        /// Slot 29 SANCHI_CODE, Char(3); column 147.
        /// </summary>
        public DataColumn Ketto29SanchiCode {
            get { return ketto29SanchiCode; }
        }

        /// <summary>
        /// Slot 30 registration number, Char(7); column 148.
        /// </summary>
        public DataColumn Ketto30HanshokuTorokuBango {
            get { return ketto30HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 30 BAMEI, VarChar(40); column 149.
        /// </summary>
        public DataColumn Ketto30Bamei {
            get { return ketto30Bamei; }
        }

        /// <summary>
        /// Slot 30 SANCHI_CODE, Char(3); column 150.
        /// </summary>
        public DataColumn Ketto30SanchiCode {
            get { return ketto30SanchiCode; }
        }

        /// <summary>
        /// Slot 31 registration number, Char(7); column 151.
        /// </summary>
        public DataColumn Ketto31HanshokuTorokuBango {
            get { return ketto31HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 31 BAMEI, VarChar(40); column 152.
        /// </summary>
        public DataColumn Ketto31Bamei {
            get { return ketto31Bamei; }
        }

        /// <summary>
        /// Slot 31 SANCHI_CODE, Char(3); column 153.
        /// </summary>
        public DataColumn Ketto31SanchiCode {
            get { return ketto31SanchiCode; }
        }

        /// <summary>
        /// Slot 32 registration number, Char(7); column 154.
        /// </summary>
        public DataColumn Ketto32HanshokuTorokuBango {
            get { return ketto32HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 32 BAMEI, VarChar(40); column 155.
        /// </summary>
        public DataColumn Ketto32Bamei {
            get { return ketto32Bamei; }
        }

        /// <summary>
        /// Slot 32 SANCHI_CODE, Char(3); column 156.
        /// </summary>
        public DataColumn Ketto32SanchiCode {
            get { return ketto32SanchiCode; }
        }

        /// <summary>
        /// Slot 33 registration number, Char(7); column 157.
        /// </summary>
        public DataColumn Ketto33HanshokuTorokuBango {
            get { return ketto33HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 33 BAMEI, VarChar(40); column 158.
        /// </summary>
        public DataColumn Ketto33Bamei {
            get { return ketto33Bamei; }
        }

        /// <summary>
        /// Slot 33 SANCHI_CODE, Char(3); column 159.
        /// </summary>
        public DataColumn Ketto33SanchiCode {
            get { return ketto33SanchiCode; }
        }

        /// <summary>
        /// Slot 34 registration number, Char(7); column 160.
        /// </summary>
        public DataColumn Ketto34HanshokuTorokuBango {
            get { return ketto34HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 34 BAMEI, VarChar(40); column 161.
        /// </summary>
        public DataColumn Ketto34Bamei {
            get { return ketto34Bamei; }
        }

        /// <summary>
        /// Slot 34 SANCHI_CODE, Char(3); column 162.
        /// </summary>
        public DataColumn Ketto34SanchiCode {
            get { return ketto34SanchiCode; }
        }

        /// <summary>
        /// Slot 35 registration number, Char(7); column 163.
        /// </summary>
        public DataColumn Ketto35HanshokuTorokuBango {
            get { return ketto35HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 35 BAMEI, VarChar(40); column 164.
        /// </summary>
        public DataColumn Ketto35Bamei {
            get { return ketto35Bamei; }
        }

        /// <summary>
        /// Slot 35 SANCHI_CODE, Char(3); column 165.
        /// </summary>
        public DataColumn Ketto35SanchiCode {
            get { return ketto35SanchiCode; }
        }

        /// <summary>
        /// Slot 36 registration number, Char(7); column 166.
        /// </summary>
        public DataColumn Ketto36HanshokuTorokuBango {
            get { return ketto36HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 36 BAMEI, VarChar(40); column 167.
        /// </summary>
        public DataColumn Ketto36Bamei {
            get { return ketto36Bamei; }
        }

        /// <summary>
        /// Slot 36 SANCHI_CODE, Char(3); column 168.
        /// </summary>
        public DataColumn Ketto36SanchiCode {
            get { return ketto36SanchiCode; }
        }

        /// <summary>
        /// Slot 37 registration number, Char(7); column 169.
        /// </summary>
        public DataColumn Ketto37HanshokuTorokuBango {
            get { return ketto37HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 37 BAMEI, VarChar(40); column 170.
        /// </summary>
        public DataColumn Ketto37Bamei {
            get { return ketto37Bamei; }
        }

        /// <summary>
        /// Slot 37 SANCHI_CODE, Char(3); column 171.
        /// </summary>
        public DataColumn Ketto37SanchiCode {
            get { return ketto37SanchiCode; }
        }

        /// <summary>
        /// Slot 38 registration number, Char(7); column 172.
        /// </summary>
        public DataColumn Ketto38HanshokuTorokuBango {
            get { return ketto38HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 38 BAMEI, VarChar(40); column 173.
        /// </summary>
        public DataColumn Ketto38Bamei {
            get { return ketto38Bamei; }
        }

        /// <summary>
        /// Slot 38 SANCHI_CODE, Char(3); column 174.
        /// </summary>
        public DataColumn Ketto38SanchiCode {
            get { return ketto38SanchiCode; }
        }

        /// <summary>
        /// Slot 39 registration number, Char(7); column 175.
        /// </summary>
        public DataColumn Ketto39HanshokuTorokuBango {
            get { return ketto39HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 39 BAMEI, VarChar(40); column 176.
        /// </summary>
        public DataColumn Ketto39Bamei {
            get { return ketto39Bamei; }
        }

        /// <summary>
        /// Slot 39 SANCHI_CODE, Char(3); column 177.
        /// </summary>
        public DataColumn Ketto39SanchiCode {
            get { return ketto39SanchiCode; }
        }

        /// <summary>
        /// Slot 40 registration number, Char(7); column 178.
        /// </summary>
        public DataColumn Ketto40HanshokuTorokuBango {
            get { return ketto40HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 40 BAMEI, VarChar(40); column 179.
        /// </summary>
        public DataColumn Ketto40Bamei {
            get { return ketto40Bamei; }
        }

        /// <summary>
        /// Slot 40 SANCHI_CODE, Char(3); column 180.
        /// </summary>
        public DataColumn Ketto40SanchiCode {
            get { return ketto40SanchiCode; }
        }

        /// <summary>
        /// Slot 41 registration number, Char(7); column 181.
        /// </summary>
        public DataColumn Ketto41HanshokuTorokuBango {
            get { return ketto41HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 41 BAMEI, VarChar(40); column 182.
        /// </summary>
        public DataColumn Ketto41Bamei {
            get { return ketto41Bamei; }
        }

        /// <summary>
        /// Slot 41 SANCHI_CODE, Char(3); column 183.
        /// </summary>
        public DataColumn Ketto41SanchiCode {
            get { return ketto41SanchiCode; }
        }

        /// <summary>
        /// Slot 42 registration number, Char(7); column 184.
        /// </summary>
        public DataColumn Ketto42HanshokuTorokuBango {
            get { return ketto42HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 42 BAMEI, VarChar(40); column 185.
        /// </summary>
        public DataColumn Ketto42Bamei {
            get { return ketto42Bamei; }
        }

        /// <summary>
        /// Slot 42 SANCHI_CODE, Char(3); column 186.
        /// </summary>
        public DataColumn Ketto42SanchiCode {
            get { return ketto42SanchiCode; }
        }

        /// <summary>
        /// Slot 43 registration number, Char(7); column 187.
        /// </summary>
        public DataColumn Ketto43HanshokuTorokuBango {
            get { return ketto43HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 43 BAMEI, VarChar(40); column 188.
        /// </summary>
        public DataColumn Ketto43Bamei {
            get { return ketto43Bamei; }
        }

        /// <summary>
        /// Slot 43 SANCHI_CODE, Char(3); column 189.
        /// </summary>
        public DataColumn Ketto43SanchiCode {
            get { return ketto43SanchiCode; }
        }

        /// <summary>
        /// Slot 44 registration number, Char(7); column 190.
        /// </summary>
        public DataColumn Ketto44HanshokuTorokuBango {
            get { return ketto44HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 44 BAMEI, VarChar(40); column 191.
        /// </summary>
        public DataColumn Ketto44Bamei {
            get { return ketto44Bamei; }
        }

        /// <summary>
        /// Slot 44 SANCHI_CODE, Char(3); column 192.
        /// </summary>
        public DataColumn Ketto44SanchiCode {
            get { return ketto44SanchiCode; }
        }

        /// <summary>
        /// Slot 45 registration number, Char(7); column 193.
        /// </summary>
        public DataColumn Ketto45HanshokuTorokuBango {
            get { return ketto45HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 45 BAMEI, VarChar(40); column 194.
        /// </summary>
        public DataColumn Ketto45Bamei {
            get { return ketto45Bamei; }
        }

        /// <summary>
        /// Slot 45 SANCHI_CODE, Char(3); column 195.
        /// </summary>
        public DataColumn Ketto45SanchiCode {
            get { return ketto45SanchiCode; }
        }

        /// <summary>
        /// Slot 46 registration number, Char(7); column 196.
        /// </summary>
        public DataColumn Ketto46HanshokuTorokuBango {
            get { return ketto46HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 46 BAMEI, VarChar(40); column 197.
        /// </summary>
        public DataColumn Ketto46Bamei {
            get { return ketto46Bamei; }
        }

        /// <summary>
        /// Slot 46 SANCHI_CODE, Char(3); column 198.
        /// </summary>
        public DataColumn Ketto46SanchiCode {
            get { return ketto46SanchiCode; }
        }

        /// <summary>
        /// Slot 47 registration number, Char(7); column 199.
        /// </summary>
        public DataColumn Ketto47HanshokuTorokuBango {
            get { return ketto47HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 47 BAMEI, VarChar(40); column 200.
        /// </summary>
        public DataColumn Ketto47Bamei {
            get { return ketto47Bamei; }
        }

        /// <summary>
        /// Slot 47 SANCHI_CODE, Char(3); column 201.
        /// </summary>
        public DataColumn Ketto47SanchiCode {
            get { return ketto47SanchiCode; }
        }

        /// <summary>
        /// Slot 48 registration number, Char(7); column 202.
        /// </summary>
        public DataColumn Ketto48HanshokuTorokuBango {
            get { return ketto48HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 48 BAMEI, VarChar(40); column 203.
        /// </summary>
        public DataColumn Ketto48Bamei {
            get { return ketto48Bamei; }
        }

        /// <summary>
        /// Slot 48 SANCHI_CODE, Char(3); column 204.
        /// </summary>
        public DataColumn Ketto48SanchiCode {
            get { return ketto48SanchiCode; }
        }

        /// <summary>
        /// Slot 49 registration number, Char(7); column 205.
        /// </summary>
        public DataColumn Ketto49HanshokuTorokuBango {
            get { return ketto49HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 49 BAMEI, VarChar(40); column 206.
        /// </summary>
        public DataColumn Ketto49Bamei {
            get { return ketto49Bamei; }
        }

        /// <summary>
        /// Slot 49 SANCHI_CODE, Char(3); column 207.
        /// </summary>
        public DataColumn Ketto49SanchiCode {
            get { return ketto49SanchiCode; }
        }

        /// <summary>
        /// Slot 50 registration number, Char(7); column 208.
        /// </summary>
        public DataColumn Ketto50HanshokuTorokuBango {
            get { return ketto50HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 50 BAMEI, VarChar(40); column 209.
        /// </summary>
        public DataColumn Ketto50Bamei {
            get { return ketto50Bamei; }
        }

        /// <summary>
        /// Slot 50 SANCHI_CODE, Char(3); column 210.
        /// </summary>
        public DataColumn Ketto50SanchiCode {
            get { return ketto50SanchiCode; }
        }

        /// <summary>
        /// Slot 51 registration number, Char(7); column 211.
        /// </summary>
        public DataColumn Ketto51HanshokuTorokuBango {
            get { return ketto51HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 51 BAMEI, VarChar(40); column 212.
        /// </summary>
        public DataColumn Ketto51Bamei {
            get { return ketto51Bamei; }
        }

        /// <summary>
        /// Slot 51 SANCHI_CODE, Char(3); column 213.
        /// </summary>
        public DataColumn Ketto51SanchiCode {
            get { return ketto51SanchiCode; }
        }

        /// <summary>
        /// Slot 52 registration number, Char(7); column 214.
        /// </summary>
        public DataColumn Ketto52HanshokuTorokuBango {
            get { return ketto52HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 52 BAMEI, VarChar(40); column 215.
        /// </summary>
        public DataColumn Ketto52Bamei {
            get { return ketto52Bamei; }
        }

        /// <summary>
        /// Slot 52 SANCHI_CODE, Char(3); column 216.
        /// </summary>
        public DataColumn Ketto52SanchiCode {
            get { return ketto52SanchiCode; }
        }

        /// <summary>
        /// Slot 53 registration number, Char(7); column 217.
        /// </summary>
        public DataColumn Ketto53HanshokuTorokuBango {
            get { return ketto53HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 53 BAMEI, VarChar(40); column 218.
        /// </summary>
        public DataColumn Ketto53Bamei {
            get { return ketto53Bamei; }
        }

        /// <summary>
        /// Slot 53 SANCHI_CODE, Char(3); column 219.
        /// </summary>
        public DataColumn Ketto53SanchiCode {
            get { return ketto53SanchiCode; }
        }

        /// <summary>
        /// Slot 54 registration number, Char(7); column 220.
        /// </summary>
        public DataColumn Ketto54HanshokuTorokuBango {
            get { return ketto54HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 54 BAMEI, VarChar(40); column 221.
        /// </summary>
        public DataColumn Ketto54Bamei {
            get { return ketto54Bamei; }
        }

        /// <summary>
        /// Slot 54 SANCHI_CODE, Char(3); column 222.
        /// </summary>
        public DataColumn Ketto54SanchiCode {
            get { return ketto54SanchiCode; }
        }

        /// <summary>
        /// Slot 55 registration number, Char(7); column 223.
        /// </summary>
        public DataColumn Ketto55HanshokuTorokuBango {
            get { return ketto55HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 55 BAMEI, VarChar(40); column 224.
        /// </summary>
        public DataColumn Ketto55Bamei {
            get { return ketto55Bamei; }
        }

        /// <summary>
        /// Slot 55 SANCHI_CODE, Char(3); column 225.
        /// </summary>
        public DataColumn Ketto55SanchiCode {
            get { return ketto55SanchiCode; }
        }

        /// <summary>
        /// Slot 56 registration number, Char(7); column 226.
        /// </summary>
        public DataColumn Ketto56HanshokuTorokuBango {
            get { return ketto56HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 56 BAMEI, VarChar(40); column 227.
        /// </summary>
        public DataColumn Ketto56Bamei {
            get { return ketto56Bamei; }
        }

        /// <summary>
        /// Slot 56 SANCHI_CODE, Char(3); column 228.
        /// </summary>
        public DataColumn Ketto56SanchiCode {
            get { return ketto56SanchiCode; }
        }

        /// <summary>
        /// Slot 57 registration number, Char(7); column 229.
        /// </summary>
        public DataColumn Ketto57HanshokuTorokuBango {
            get { return ketto57HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 57 BAMEI, VarChar(40); column 230.
        /// </summary>
        public DataColumn Ketto57Bamei {
            get { return ketto57Bamei; }
        }

        /// <summary>
        /// Slot 57 SANCHI_CODE, Char(3); column 231.
        /// </summary>
        public DataColumn Ketto57SanchiCode {
            get { return ketto57SanchiCode; }
        }

        /// <summary>
        /// Slot 58 registration number, Char(7); column 232.
        /// </summary>
        public DataColumn Ketto58HanshokuTorokuBango {
            get { return ketto58HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 58 BAMEI, VarChar(40); column 233.
        /// </summary>
        public DataColumn Ketto58Bamei {
            get { return ketto58Bamei; }
        }

        /// <summary>
        /// Slot 58 SANCHI_CODE, Char(3); column 234.
        /// </summary>
        public DataColumn Ketto58SanchiCode {
            get { return ketto58SanchiCode; }
        }

        /// <summary>
        /// Slot 59 registration number, Char(7); column 235.
        /// </summary>
        public DataColumn Ketto59HanshokuTorokuBango {
            get { return ketto59HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 59 BAMEI, VarChar(40); column 236.
        /// </summary>
        public DataColumn Ketto59Bamei {
            get { return ketto59Bamei; }
        }

        /// <summary>
        /// Slot 59 SANCHI_CODE, Char(3); column 237.
        /// </summary>
        public DataColumn Ketto59SanchiCode {
            get { return ketto59SanchiCode; }
        }

        /// <summary>
        /// Slot 60 registration number, Char(7); column 238.
        /// </summary>
        public DataColumn Ketto60HanshokuTorokuBango {
            get { return ketto60HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 60 BAMEI, VarChar(40); column 239.
        /// </summary>
        public DataColumn Ketto60Bamei {
            get { return ketto60Bamei; }
        }

        /// <summary>
        /// Slot 60 SANCHI_CODE, Char(3); column 240.
        /// </summary>
        public DataColumn Ketto60SanchiCode {
            get { return ketto60SanchiCode; }
        }

        /// <summary>
        /// Slot 61 registration number, Char(7); column 241.
        /// </summary>
        public DataColumn Ketto61HanshokuTorokuBango {
            get { return ketto61HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 61 BAMEI, VarChar(40); column 242.
        /// </summary>
        public DataColumn Ketto61Bamei {
            get { return ketto61Bamei; }
        }

        /// <summary>
        /// Slot 61 SANCHI_CODE, Char(3); column 243.
        /// </summary>
        public DataColumn Ketto61SanchiCode {
            get { return ketto61SanchiCode; }
        }

        /// <summary>
        /// Slot 62 registration number, Char(7); column 244.
        /// </summary>
        public DataColumn Ketto62HanshokuTorokuBango {
            get { return ketto62HanshokuTorokuBango; }
        }

        /// <summary>
        /// Slot 62 BAMEI, VarChar(40); column 245.
        /// </summary>
        public DataColumn Ketto62Bamei {
            get { return ketto62Bamei; }
        }

        /// <summary>
        /// Slot 62 SANCHI_CODE, Char(3); column 246, the last property and the last column
        /// SetDataColumn configures.
        /// </summary>
        public DataColumn Ketto62SanchiCode {
            get { return ketto62SanchiCode; }
        }
    }
}
