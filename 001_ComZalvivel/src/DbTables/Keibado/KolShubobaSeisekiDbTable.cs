/*
 * Describes one database table as 142 column descriptors so other code can reach its columns
 * through typed properties instead of bare strings. Each constructor first passes the table name,
 * and in one overload an alias, to the inherited Initialize, then calls SetDataColumn.
 * SetDataColumn sets every descriptor's display name, physical column name, data type, size, key
 * flag and alias. The descriptors are created by instance field initializers, so they already
 * exist when either constructor body runs, and the public getters hand back those same objects.
 * Two Char columns form the key; the other 140 are Numeric with Size 4, arranged in blocks of four
 * that mostly end in 1CHAKU, 2CHAKU, 3CHAKU and CHAKUGAI.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DbTables.Keibado
{
    /// <summary>
    /// KolShubobaSeisekiテーブルのデータベース実体を表すクラスです。
    /// </summary>
    public sealed class KolShubobaSeisekiDbTable : DbTable
    {
        /// <summary>
        /// First of the two key columns; SetDataColumn makes it a seven-wide Char column with
        /// PrimaryKey set. Every field here is readonly, so the reference is fixed once the
        /// instance is built, but SetDataColumn can still assign the object's properties. The
        /// fields are instance fields, so each table object owns its own 142 DataColumn objects and
        /// shares none of them with any other table object.
        /// </summary>
        private readonly DataColumn  hanshokuTorokuBango = new DataColumn();
        /// <summary>
        /// Second key column, a one-wide Char. It and hanshokuTorokuBango are the only two fields
        /// whose PrimaryKey is set anywhere in the class, so a key taken from those flags has two
        /// parts, HANSHOKU_TOROKU_BANGO and SEISEKI_JOHO_KUBUN.
        /// </summary>
        private readonly DataColumn  seisekiJohoKubun = new DataColumn();
        /// <summary>
        /// First of twelve SANKU counters: the groups 2SAI, 3SAI and 4SAI_IJO each have 1CHAKU,
        /// 2CHAKU, 3CHAKU and CHAKUGAI, in that order. The same four-suffix order repeats in every
        /// later block except RENTAI_KYAKUSHITSU. The field order, the SetDataColumn block order
        /// and the getter order all follow it.
        /// </summary>
        private readonly DataColumn  sanku2sai1chaku = new DataColumn();
        private readonly DataColumn  sanku2sai2chaku = new DataColumn();
        private readonly DataColumn  sanku2sai3chaku = new DataColumn();
        private readonly DataColumn  sanku2saiChakugai = new DataColumn();
        /// <summary>
        /// The 3SAI group sits between 2SAI and 4SAI_IJO. Its Name labels use "3歳馬" where the
        /// ColumnName has 3SAI, so code that matches columns by Name needs the Japanese label, not
        /// the physical name.
        /// </summary>
        private readonly DataColumn  sanku3sai1chaku = new DataColumn();
        private readonly DataColumn  sanku3sai2chaku = new DataColumn();
        private readonly DataColumn  sanku3sai3chaku = new DataColumn();
        private readonly DataColumn  sanku3saiChakugai = new DataColumn();
        /// <summary>
        /// The last age group is open-ended. Its ColumnName has IJO after 4SAI, and the field name
        /// has Ijo before the place suffix, so sanku4saiIjo1chaku maps to SANKU_4SAI_IJO_1CHAKU.
        /// </summary>
        private readonly DataColumn  sanku4saiIjo1chaku = new DataColumn();
        private readonly DataColumn  sanku4saiIjo2chaku = new DataColumn();
        private readonly DataColumn  sanku4saiIjo3chaku = new DataColumn();
        private readonly DataColumn  sanku4saiIjoChakugai = new DataColumn();
        /// <summary>
        /// Four RENTAI_KYAKUSHITSU counters: NIGE, SENKO, SASHI and OIKOMI. This is the only block
        /// without the 1CHAKU/2CHAKU/3CHAKU/CHAKUGAI suffixes. Code that steps through the columns
        /// in groups of four by suffix has to treat this block on its own.
        /// </summary>
        private readonly DataColumn  rentaiKyakushitsuNige = new DataColumn();
        private readonly DataColumn  rentaiKyakushitsuSenko = new DataColumn();
        private readonly DataColumn  rentaiKyakushitsuSashi = new DataColumn();
        private readonly DataColumn  rentaiKyakushitsuOikomi = new DataColumn();
        /// <summary>
        /// Per-surface totals for SHIBA, DIRT and SHOGAI, four counters each, twelve in all. Unlike
        /// the blocks below, they carry no condition or distance part in the name.
        /// </summary>
        private readonly DataColumn  shiba1chaku = new DataColumn();
        private readonly DataColumn  shiba2chaku = new DataColumn();
        private readonly DataColumn  shiba3chaku = new DataColumn();
        private readonly DataColumn  shibaChakugai = new DataColumn();
        /// <summary>
        /// The DIRT totals block. Its Name labels spell the surface "ダート", while every later DIRT
        /// block uses the short "ダ". Name-based lookups must match the label exactly as written in
        /// that block.
        /// </summary>
        private readonly DataColumn  dirt1chaku = new DataColumn();
        private readonly DataColumn  dirt2chaku = new DataColumn();
        private readonly DataColumn  dirt3chaku = new DataColumn();
        private readonly DataColumn  dirtChakugai = new DataColumn();
        /// <summary>
        /// The SHOGAI totals block. Its Name labels use "障害", while the SHOGAI condition blocks
        /// further down use "障". Only the ColumnName prefix, SHOGAI, is the same across both.
        /// </summary>
        private readonly DataColumn  shogai1chaku = new DataColumn();
        private readonly DataColumn  shogai2chaku = new DataColumn();
        private readonly DataColumn  shogai3chaku = new DataColumn();
        private readonly DataColumn  shogaiChakugai = new DataColumn();
        /// <summary>
        /// Start of the 48 surface-by-condition counters. SHIBA, DIRT and SHOGAI each have four
        /// condition groups in the order RYO, YAYAOMO, OMO, FURYO, and each group has the four
        /// place suffixes: 3 × 4 × 4 = 48 fields, ending at shogaiFuryoChakugai.
        /// </summary>
        private readonly DataColumn  shibaRyo1chaku = new DataColumn();
        private readonly DataColumn  shibaRyo2chaku = new DataColumn();
        private readonly DataColumn  shibaRyo3chaku = new DataColumn();
        private readonly DataColumn  shibaRyoChakugai = new DataColumn();
        /// <summary>
        /// YAYAOMO group for SHIBA. In the Name labels the condition is the single character "稍",
        /// so "芝稍 1着" pairs with SHIBA_YAYAOMO_1CHAKU.
        /// </summary>
        private readonly DataColumn  shibaYayaomo1chaku = new DataColumn();
        private readonly DataColumn  shibaYayaomo2chaku = new DataColumn();
        private readonly DataColumn  shibaYayaomo3chaku = new DataColumn();
        private readonly DataColumn  shibaYayaomoChakugai = new DataColumn();
        private readonly DataColumn  shibaOmo1chaku = new DataColumn();
        private readonly DataColumn  shibaOmo2chaku = new DataColumn();
        private readonly DataColumn  shibaOmo3chaku = new DataColumn();
        private readonly DataColumn  shibaOmoChakugai = new DataColumn();
        /// <summary>
        /// FURYO group for SHIBA; its Name labels abbreviate the condition to "不", giving "芝不 着外"
        /// for SHIBA_FURYO_CHAKUGAI.
        /// </summary>
        private readonly DataColumn  shibaFuryo1chaku = new DataColumn();
        private readonly DataColumn  shibaFuryo2chaku = new DataColumn();
        private readonly DataColumn  shibaFuryo3chaku = new DataColumn();
        private readonly DataColumn  shibaFuryoChakugai = new DataColumn();
        /// <summary>
        /// DIRT condition groups, in the same RYO, YAYAOMO, OMO, FURYO order as SHIBA. Because the
        /// order is the same on every surface, the offset of a condition within its surface block
        /// is the same for all three surfaces.
        /// </summary>
        private readonly DataColumn  dirtRyo1chaku = new DataColumn();
        private readonly DataColumn  dirtRyo2chaku = new DataColumn();
        private readonly DataColumn  dirtRyo3chaku = new DataColumn();
        private readonly DataColumn  dirtRyoChakugai = new DataColumn();
        private readonly DataColumn  dirtYayaomo1chaku = new DataColumn();
        private readonly DataColumn  dirtYayaomo2chaku = new DataColumn();
        private readonly DataColumn  dirtYayaomo3chaku = new DataColumn();
        private readonly DataColumn  dirtYayaomoChakugai = new DataColumn();
        private readonly DataColumn  dirtOmo1chaku = new DataColumn();
        private readonly DataColumn  dirtOmo2chaku = new DataColumn();
        private readonly DataColumn  dirtOmo3chaku = new DataColumn();
        private readonly DataColumn  dirtOmoChakugai = new DataColumn();
        private readonly DataColumn  dirtFuryo1chaku = new DataColumn();
        private readonly DataColumn  dirtFuryo2chaku = new DataColumn();
        private readonly DataColumn  dirtFuryo3chaku = new DataColumn();
        private readonly DataColumn  dirtFuryoChakugai = new DataColumn();
        /// <summary>
        /// SHOGAI condition groups, which close the 48 condition counters. SHOGAI has condition
        /// blocks but no distance blocks, so the distance section that follows covers SHIBA and
        /// DIRT only.
        /// </summary>
        private readonly DataColumn  shogaiRyo1chaku = new DataColumn();
        private readonly DataColumn  shogaiRyo2chaku = new DataColumn();
        private readonly DataColumn  shogaiRyo3chaku = new DataColumn();
        private readonly DataColumn  shogaiRyoChakugai = new DataColumn();
        private readonly DataColumn  shogaiYayaomo1chaku = new DataColumn();
        private readonly DataColumn  shogaiYayaomo2chaku = new DataColumn();
        private readonly DataColumn  shogaiYayaomo3chaku = new DataColumn();
        private readonly DataColumn  shogaiYayaomoChakugai = new DataColumn();
        private readonly DataColumn  shogaiOmo1chaku = new DataColumn();
        private readonly DataColumn  shogaiOmo2chaku = new DataColumn();
        private readonly DataColumn  shogaiOmo3chaku = new DataColumn();
        private readonly DataColumn  shogaiOmoChakugai = new DataColumn();
        private readonly DataColumn  shogaiFuryo1chaku = new DataColumn();
        private readonly DataColumn  shogaiFuryo2chaku = new DataColumn();
        private readonly DataColumn  shogaiFuryo3chaku = new DataColumn();
        private readonly DataColumn  shogaiFuryoChakugai = new DataColumn();
        /// <summary>
        /// Start of the 64 distance-band counters: SHIBA and DIRT each have eight bands, 1000_IKA,
        /// 1001_1200, 1201_1400, 1401_1600, 1601_1800, 1801_2000, 2001_2200 and 2201_IJO, times
        /// four suffixes. 2 × 8 × 4 = 64.
        /// </summary>
        private readonly DataColumn  shiba1000Ika1chaku = new DataColumn();
        private readonly DataColumn  shiba1000Ika2chaku = new DataColumn();
        private readonly DataColumn  shiba1000Ika3chaku = new DataColumn();
        private readonly DataColumn  shiba1000IkaChakugai = new DataColumn();
        /// <summary>
        /// In field names the two band bounds and the place digit run together with no separator.
        /// shiba100112001chaku splits as 1001, 1200 and 1chaku, matching SHIBA_1001_1200_1CHAKU.
        /// shiba10011200Chakugai is the same band with CHAKUGAI. Check the ColumnName strings to
        /// avoid splitting the digits wrongly.
        /// </summary>
        private readonly DataColumn  shiba100112001chaku = new DataColumn();
        private readonly DataColumn  shiba100112002chaku = new DataColumn();
        private readonly DataColumn  shiba100112003chaku = new DataColumn();
        private readonly DataColumn  shiba10011200Chakugai = new DataColumn();
        /// <summary>
        /// The next band starts one above the previous upper bound: 1200 ends the previous band and
        /// 1201 begins this one. Read by their labels, the bands leave no gap and no overlap at
        /// whole-number bounds.
        /// </summary>
        private readonly DataColumn  shiba120114001chaku = new DataColumn();
        private readonly DataColumn  shiba120114002chaku = new DataColumn();
        private readonly DataColumn  shiba120114003chaku = new DataColumn();
        private readonly DataColumn  shiba12011400Chakugai = new DataColumn();
        private readonly DataColumn  shiba140116001chaku = new DataColumn();
        private readonly DataColumn  shiba140116002chaku = new DataColumn();
        private readonly DataColumn  shiba140116003chaku = new DataColumn();
        private readonly DataColumn  shiba14011600Chakugai = new DataColumn();
        private readonly DataColumn  shiba160118001chaku = new DataColumn();
        private readonly DataColumn  shiba160118002chaku = new DataColumn();
        private readonly DataColumn  shiba160118003chaku = new DataColumn();
        private readonly DataColumn  shiba16011800Chakugai = new DataColumn();
        /// <summary>
        /// The 1801_2000 band; shiba180120003chaku splits as 1801, 2000 and 3chaku, and its
        /// ColumnName is SHIBA_1801_2000_3CHAKU.
        /// </summary>
        private readonly DataColumn  shiba180120001chaku = new DataColumn();
        private readonly DataColumn  shiba180120002chaku = new DataColumn();
        private readonly DataColumn  shiba180120003chaku = new DataColumn();
        private readonly DataColumn  shiba18012000Chakugai = new DataColumn();
        private readonly DataColumn  shiba200122001chaku = new DataColumn();
        private readonly DataColumn  shiba200122002chaku = new DataColumn();
        private readonly DataColumn  shiba200122003chaku = new DataColumn();
        private readonly DataColumn  shiba20012200Chakugai = new DataColumn();
        /// <summary>
        /// Open-ended top band for SHIBA; its Name labels use "芝2201以上", matching the 2201_IJO form
        /// of the ColumnName.
        /// </summary>
        private readonly DataColumn  shiba2201Ijo1chaku = new DataColumn();
        private readonly DataColumn  shiba2201Ijo2chaku = new DataColumn();
        private readonly DataColumn  shiba2201Ijo3chaku = new DataColumn();
        private readonly DataColumn  shiba2201IjoChakugai = new DataColumn();
        /// <summary>
        /// The DIRT distance bands mirror SHIBA with the same eight bands in the same order. The
        /// offset of a band within its surface's distance section is the same for both surfaces.
        /// </summary>
        private readonly DataColumn  dirt1000Ika1chaku = new DataColumn();
        private readonly DataColumn  dirt1000Ika2chaku = new DataColumn();
        private readonly DataColumn  dirt1000Ika3chaku = new DataColumn();
        private readonly DataColumn  dirt1000IkaChakugai = new DataColumn();
        private readonly DataColumn  dirt100112001chaku = new DataColumn();
        private readonly DataColumn  dirt100112002chaku = new DataColumn();
        private readonly DataColumn  dirt100112003chaku = new DataColumn();
        private readonly DataColumn  dirt10011200Chakugai = new DataColumn();
        private readonly DataColumn  dirt120114001chaku = new DataColumn();
        private readonly DataColumn  dirt120114002chaku = new DataColumn();
        private readonly DataColumn  dirt120114003chaku = new DataColumn();
        private readonly DataColumn  dirt12011400Chakugai = new DataColumn();
        private readonly DataColumn  dirt140116001chaku = new DataColumn();
        private readonly DataColumn  dirt140116002chaku = new DataColumn();
        private readonly DataColumn  dirt140116003chaku = new DataColumn();
        private readonly DataColumn  dirt14011600Chakugai = new DataColumn();
        private readonly DataColumn  dirt160118001chaku = new DataColumn();
        private readonly DataColumn  dirt160118002chaku = new DataColumn();
        private readonly DataColumn  dirt160118003chaku = new DataColumn();
        private readonly DataColumn  dirt16011800Chakugai = new DataColumn();
        private readonly DataColumn  dirt180120001chaku = new DataColumn();
        private readonly DataColumn  dirt180120002chaku = new DataColumn();
        private readonly DataColumn  dirt180120003chaku = new DataColumn();
        private readonly DataColumn  dirt18012000Chakugai = new DataColumn();
        private readonly DataColumn  dirt200122001chaku = new DataColumn();
        private readonly DataColumn  dirt200122002chaku = new DataColumn();
        private readonly DataColumn  dirt200122003chaku = new DataColumn();
        private readonly DataColumn  dirt20012200Chakugai = new DataColumn();
        /// <summary>
        /// Last descriptor. The total is 2 key fields plus 12 + 4 + 12 + 48 + 64 counters, which is
        /// 142, matching the number of getters. To add a column, add a field here, a block in
        /// SetDataColumn and a getter below; nothing in this class links the three automatically.
        /// </summary>
        private readonly DataColumn  dirt2201Ijo1chaku = new DataColumn();
        private readonly DataColumn  dirt2201Ijo2chaku = new DataColumn();
        private readonly DataColumn  dirt2201Ijo3chaku = new DataColumn();
        private readonly DataColumn  dirt2201IjoChakugai = new DataColumn();
        
        /// <summary>
        /// KolShubobaSeisekiテーブルの新しいインスタンスを初期化します。
        /// </summary>
        public KolShubobaSeisekiDbTable()
        {
            // The implicit base() call runs before this body. Initialize then receives the table
            // name from DbTableName.KolShubobaSeiseki, and only afterwards does SetDataColumn
            // configure the columns. SetDataColumn reads EditedAlias, so with this order every
            // column gets the value EditedAlias has after Initialize has run.
            Initialize(DbTableName.KolShubobaSeiseki);
            // The field initializers have already created all 142 DataColumn objects. This call
            // only sets their properties; it never creates or replaces them. SetDataColumn is
            // private and is called only from the two constructors, so it runs once per instance.
            SetDataColumn();
        }
        
        /// <summary>
        /// KolShubobaSeisekiテーブルの新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="alias">エイリアス値</param>
        public KolShubobaSeisekiDbTable(string alias)
            : base(alias)
        {
            // The alias goes to the base constructor and again to Initialize, both before any
            // column is configured. Since each table object has its own DataColumn instances, two
            // objects built with different aliases do not overwrite each other's column Alias
            // values.
            Initialize(DbTableName.KolShubobaSeiseki,alias);
            // Same configuration step as in the parameterless constructor. The only difference
            // between the two paths is the alias given to base and Initialize. That can change
            // what EditedAlias returns and so the Alias set on all 142 columns.
            SetDataColumn();
        }
        
        /// <summary>
        /// DataColumnのプロパティを初期化します。
        /// </summary>
        private void SetDataColumn()
        {
            // Each block sets Name (the label), ColumnName (the physical column name), DataType
            // and Size, with Alias last. The two key blocks also set PrimaryKey to true before
            // Alias. No other block assigns PrimaryKey, so the 140 counters keep whatever
            // PrimaryKey value a new DataColumn has.
            hanshokuTorokuBango.Name = "繁殖登録番号";
            hanshokuTorokuBango.ColumnName = "HANSHOKU_TOROKU_BANGO";
            hanshokuTorokuBango.DataType = EDataType.Char;
            // Seven-wide Char. The other key column is one wide, and every non-key block sets
            // Numeric with Size 4, so these two are the only Char columns and the only sizes other
            // than 4.
            hanshokuTorokuBango.Size = 7;
            // First of exactly two PrimaryKey assignments in the class; together they make a
            // two-part key.
            hanshokuTorokuBango.PrimaryKey = true;
            // Alias is read from EditedAlias in each block, so all 142 columns get whatever
            // EditedAlias returns during this one call. Nothing in the class sets Alias again
            // afterwards, and SetDataColumn runs only from the constructors, so later changes
            // behind EditedAlias do not reach these columns.
            hanshokuTorokuBango.Alias = EditedAlias;

            // Second key block. Its shape matches the first, with the same Char type, the
            // PrimaryKey flag and the alias; only Name, ColumnName and the size of 1 differ.
            seisekiJohoKubun.Name = "成績情報区分";
            seisekiJohoKubun.ColumnName = "SEISEKI_JOHO_KUBUN";
            seisekiJohoKubun.DataType = EDataType.Char;
            seisekiJohoKubun.Size = 1;
            // Second and last PrimaryKey assignment; no counter column below takes part in the
            // key.
            seisekiJohoKubun.PrimaryKey = true;
            seisekiJohoKubun.Alias = EditedAlias;

            // From here to the end every block has the same shape: Numeric, Size 4, no PrimaryKey,
            // Alias from EditedAlias. The Name is the readable form of the ColumnName with a space
            // before the place label, for example "産駒年齢別成績 2歳馬 1着" for SANKU_2SAI_1CHAKU.
            sanku2sai1chaku.Name = "産駒年齢別成績 2歳馬 1着";
            sanku2sai1chaku.ColumnName = "SANKU_2SAI_1CHAKU";
            sanku2sai1chaku.DataType = EDataType.Numeric;
            sanku2sai1chaku.Size = 4;
            sanku2sai1chaku.Alias = EditedAlias;

            sanku2sai2chaku.Name = "産駒年齢別成績 2歳馬 2着";
            sanku2sai2chaku.ColumnName = "SANKU_2SAI_2CHAKU";
            sanku2sai2chaku.DataType = EDataType.Numeric;
            sanku2sai2chaku.Size = 4;
            sanku2sai2chaku.Alias = EditedAlias;

            sanku2sai3chaku.Name = "産駒年齢別成績 2歳馬 3着";
            sanku2sai3chaku.ColumnName = "SANKU_2SAI_3CHAKU";
            sanku2sai3chaku.DataType = EDataType.Numeric;
            sanku2sai3chaku.Size = 4;
            sanku2sai3chaku.Alias = EditedAlias;

            // The fourth member of a group uses the suffix CHAKUGAI in the ColumnName and "着外" in
            // the Name. It has no place digit, unlike the three members before it.
            sanku2saiChakugai.Name = "産駒年齢別成績 2歳馬 着外";
            sanku2saiChakugai.ColumnName = "SANKU_2SAI_CHAKUGAI";
            sanku2saiChakugai.DataType = EDataType.Numeric;
            sanku2saiChakugai.Size = 4;
            sanku2saiChakugai.Alias = EditedAlias;

            // 3SAI group, configured exactly like the 2SAI group above. Only the age part of Name
            // and ColumnName changes, from "2歳馬" and 2SAI to "3歳馬" and 3SAI.
            sanku3sai1chaku.Name = "産駒年齢別成績 3歳馬 1着";
            sanku3sai1chaku.ColumnName = "SANKU_3SAI_1CHAKU";
            sanku3sai1chaku.DataType = EDataType.Numeric;
            sanku3sai1chaku.Size = 4;
            sanku3sai1chaku.Alias = EditedAlias;

            sanku3sai2chaku.Name = "産駒年齢別成績 3歳馬 2着";
            sanku3sai2chaku.ColumnName = "SANKU_3SAI_2CHAKU";
            sanku3sai2chaku.DataType = EDataType.Numeric;
            sanku3sai2chaku.Size = 4;
            sanku3sai2chaku.Alias = EditedAlias;

            sanku3sai3chaku.Name = "産駒年齢別成績 3歳馬 3着";
            sanku3sai3chaku.ColumnName = "SANKU_3SAI_3CHAKU";
            sanku3sai3chaku.DataType = EDataType.Numeric;
            sanku3sai3chaku.Size = 4;
            sanku3sai3chaku.Alias = EditedAlias;

            sanku3saiChakugai.Name = "産駒年齢別成績 3歳馬 着外";
            sanku3saiChakugai.ColumnName = "SANKU_3SAI_CHAKUGAI";
            sanku3saiChakugai.DataType = EDataType.Numeric;
            sanku3saiChakugai.Size = 4;
            sanku3saiChakugai.Alias = EditedAlias;

            // Open-ended age group. The Name adds "以上" after "4歳馬", and the ColumnName inserts IJO
            // between 4SAI and the place suffix, giving SANKU_4SAI_IJO_1CHAKU.
            sanku4saiIjo1chaku.Name = "産駒年齢別成績 4歳馬以上 1着";
            sanku4saiIjo1chaku.ColumnName = "SANKU_4SAI_IJO_1CHAKU";
            sanku4saiIjo1chaku.DataType = EDataType.Numeric;
            sanku4saiIjo1chaku.Size = 4;
            sanku4saiIjo1chaku.Alias = EditedAlias;

            sanku4saiIjo2chaku.Name = "産駒年齢別成績 4歳馬以上 2着";
            sanku4saiIjo2chaku.ColumnName = "SANKU_4SAI_IJO_2CHAKU";
            sanku4saiIjo2chaku.DataType = EDataType.Numeric;
            sanku4saiIjo2chaku.Size = 4;
            sanku4saiIjo2chaku.Alias = EditedAlias;

            sanku4saiIjo3chaku.Name = "産駒年齢別成績 4歳馬以上 3着";
            sanku4saiIjo3chaku.ColumnName = "SANKU_4SAI_IJO_3CHAKU";
            sanku4saiIjo3chaku.DataType = EDataType.Numeric;
            sanku4saiIjo3chaku.Size = 4;
            sanku4saiIjo3chaku.Alias = EditedAlias;

            sanku4saiIjoChakugai.Name = "産駒年齢別成績 4歳馬以上 着外";
            sanku4saiIjoChakugai.ColumnName = "SANKU_4SAI_IJO_CHAKUGAI";
            sanku4saiIjoChakugai.DataType = EDataType.Numeric;
            sanku4saiIjoChakugai.Size = 4;
            sanku4saiIjoChakugai.Alias = EditedAlias;

            // The RENTAI_KYAKUSHITSU block has Name labels of the form "連対脚質別 逃げ". The four
            // ColumnNames end in NIGE, SENKO, SASHI and OIKOMI rather than in place suffixes, and
            // this is the only counter block of that kind.
            rentaiKyakushitsuNige.Name = "連対脚質別 逃げ";
            rentaiKyakushitsuNige.ColumnName = "RENTAI_KYAKUSHITSU_NIGE";
            rentaiKyakushitsuNige.DataType = EDataType.Numeric;
            rentaiKyakushitsuNige.Size = 4;
            rentaiKyakushitsuNige.Alias = EditedAlias;

            rentaiKyakushitsuSenko.Name = "連対脚質別 先行";
            rentaiKyakushitsuSenko.ColumnName = "RENTAI_KYAKUSHITSU_SENKO";
            rentaiKyakushitsuSenko.DataType = EDataType.Numeric;
            rentaiKyakushitsuSenko.Size = 4;
            rentaiKyakushitsuSenko.Alias = EditedAlias;

            rentaiKyakushitsuSashi.Name = "連対脚質別 差し";
            rentaiKyakushitsuSashi.ColumnName = "RENTAI_KYAKUSHITSU_SASHI";
            rentaiKyakushitsuSashi.DataType = EDataType.Numeric;
            rentaiKyakushitsuSashi.Size = 4;
            rentaiKyakushitsuSashi.Alias = EditedAlias;

            rentaiKyakushitsuOikomi.Name = "連対脚質別 追込";
            rentaiKyakushitsuOikomi.ColumnName = "RENTAI_KYAKUSHITSU_OIKOMI";
            rentaiKyakushitsuOikomi.DataType = EDataType.Numeric;
            rentaiKyakushitsuOikomi.Size = 4;
            rentaiKyakushitsuOikomi.Alias = EditedAlias;

            // Per-surface totals begin. The SHIBA labels use "芝", the same prefix used by every
            // later SHIBA block, so SHIBA Names stay consistent throughout.
            shiba1chaku.Name = "芝 1着";
            shiba1chaku.ColumnName = "SHIBA_1CHAKU";
            shiba1chaku.DataType = EDataType.Numeric;
            shiba1chaku.Size = 4;
            shiba1chaku.Alias = EditedAlias;

            shiba2chaku.Name = "芝 2着";
            shiba2chaku.ColumnName = "SHIBA_2CHAKU";
            shiba2chaku.DataType = EDataType.Numeric;
            shiba2chaku.Size = 4;
            shiba2chaku.Alias = EditedAlias;

            shiba3chaku.Name = "芝 3着";
            shiba3chaku.ColumnName = "SHIBA_3CHAKU";
            shiba3chaku.DataType = EDataType.Numeric;
            shiba3chaku.Size = 4;
            shiba3chaku.Alias = EditedAlias;

            shibaChakugai.Name = "芝 着外";
            shibaChakugai.ColumnName = "SHIBA_CHAKUGAI";
            shibaChakugai.DataType = EDataType.Numeric;
            shibaChakugai.Size = 4;
            shibaChakugai.Alias = EditedAlias;

            // The DIRT totals are labelled "ダート 1着" and so on. Every later DIRT block uses "ダ"
            // followed by a condition or distance, so a Name search for "ダート" finds only these
            // four columns.
            dirt1chaku.Name = "ダート 1着";
            dirt1chaku.ColumnName = "DIRT_1CHAKU";
            dirt1chaku.DataType = EDataType.Numeric;
            dirt1chaku.Size = 4;
            dirt1chaku.Alias = EditedAlias;

            dirt2chaku.Name = "ダート 2着";
            dirt2chaku.ColumnName = "DIRT_2CHAKU";
            dirt2chaku.DataType = EDataType.Numeric;
            dirt2chaku.Size = 4;
            dirt2chaku.Alias = EditedAlias;

            dirt3chaku.Name = "ダート 3着";
            dirt3chaku.ColumnName = "DIRT_3CHAKU";
            dirt3chaku.DataType = EDataType.Numeric;
            dirt3chaku.Size = 4;
            dirt3chaku.Alias = EditedAlias;

            dirtChakugai.Name = "ダート 着外";
            dirtChakugai.ColumnName = "DIRT_CHAKUGAI";
            dirtChakugai.DataType = EDataType.Numeric;
            dirtChakugai.Size = 4;
            dirtChakugai.Alias = EditedAlias;

            // The SHOGAI totals are labelled "障害". The SHOGAI condition blocks below use "障" with
            // a condition character, such as "障良", so the label prefix here differs from theirs.
            shogai1chaku.Name = "障害 1着";
            shogai1chaku.ColumnName = "SHOGAI_1CHAKU";
            shogai1chaku.DataType = EDataType.Numeric;
            shogai1chaku.Size = 4;
            shogai1chaku.Alias = EditedAlias;

            shogai2chaku.Name = "障害 2着";
            shogai2chaku.ColumnName = "SHOGAI_2CHAKU";
            shogai2chaku.DataType = EDataType.Numeric;
            shogai2chaku.Size = 4;
            shogai2chaku.Alias = EditedAlias;

            shogai3chaku.Name = "障害 3着";
            shogai3chaku.ColumnName = "SHOGAI_3CHAKU";
            shogai3chaku.DataType = EDataType.Numeric;
            shogai3chaku.Size = 4;
            shogai3chaku.Alias = EditedAlias;

            shogaiChakugai.Name = "障害 着外";
            shogaiChakugai.ColumnName = "SHOGAI_CHAKUGAI";
            shogaiChakugai.DataType = EDataType.Numeric;
            shogaiChakugai.Size = 4;
            shogaiChakugai.Alias = EditedAlias;

            // First condition group: RYO on SHIBA, labelled "芝良". The four condition groups per
            // surface always come in the order RYO, YAYAOMO, OMO, FURYO.
            shibaRyo1chaku.Name = "芝良 1着";
            shibaRyo1chaku.ColumnName = "SHIBA_RYO_1CHAKU";
            shibaRyo1chaku.DataType = EDataType.Numeric;
            shibaRyo1chaku.Size = 4;
            shibaRyo1chaku.Alias = EditedAlias;

            shibaRyo2chaku.Name = "芝良 2着";
            shibaRyo2chaku.ColumnName = "SHIBA_RYO_2CHAKU";
            shibaRyo2chaku.DataType = EDataType.Numeric;
            shibaRyo2chaku.Size = 4;
            shibaRyo2chaku.Alias = EditedAlias;

            shibaRyo3chaku.Name = "芝良 3着";
            shibaRyo3chaku.ColumnName = "SHIBA_RYO_3CHAKU";
            shibaRyo3chaku.DataType = EDataType.Numeric;
            shibaRyo3chaku.Size = 4;
            shibaRyo3chaku.Alias = EditedAlias;

            shibaRyoChakugai.Name = "芝良 着外";
            shibaRyoChakugai.ColumnName = "SHIBA_RYO_CHAKUGAI";
            shibaRyoChakugai.DataType = EDataType.Numeric;
            shibaRyoChakugai.Size = 4;
            shibaRyoChakugai.Alias = EditedAlias;

            // YAYAOMO on SHIBA. The Name uses the one character "稍" for YAYAOMO, so "芝稍 2着"
            // corresponds to SHIBA_YAYAOMO_2CHAKU.
            shibaYayaomo1chaku.Name = "芝稍 1着";
            shibaYayaomo1chaku.ColumnName = "SHIBA_YAYAOMO_1CHAKU";
            shibaYayaomo1chaku.DataType = EDataType.Numeric;
            shibaYayaomo1chaku.Size = 4;
            shibaYayaomo1chaku.Alias = EditedAlias;

            shibaYayaomo2chaku.Name = "芝稍 2着";
            shibaYayaomo2chaku.ColumnName = "SHIBA_YAYAOMO_2CHAKU";
            shibaYayaomo2chaku.DataType = EDataType.Numeric;
            shibaYayaomo2chaku.Size = 4;
            shibaYayaomo2chaku.Alias = EditedAlias;

            shibaYayaomo3chaku.Name = "芝稍 3着";
            shibaYayaomo3chaku.ColumnName = "SHIBA_YAYAOMO_3CHAKU";
            shibaYayaomo3chaku.DataType = EDataType.Numeric;
            shibaYayaomo3chaku.Size = 4;
            shibaYayaomo3chaku.Alias = EditedAlias;

            shibaYayaomoChakugai.Name = "芝稍 着外";
            shibaYayaomoChakugai.ColumnName = "SHIBA_YAYAOMO_CHAKUGAI";
            shibaYayaomoChakugai.DataType = EDataType.Numeric;
            shibaYayaomoChakugai.Size = 4;
            shibaYayaomoChakugai.Alias = EditedAlias;

            // OMO on SHIBA, labelled "芝重". The YAYAOMO ColumnNames contain OMO as a substring, so
            // matching on "OMO" alone finds both groups; match on "_OMO_" to select only this one.
            shibaOmo1chaku.Name = "芝重 1着";
            shibaOmo1chaku.ColumnName = "SHIBA_OMO_1CHAKU";
            shibaOmo1chaku.DataType = EDataType.Numeric;
            shibaOmo1chaku.Size = 4;
            shibaOmo1chaku.Alias = EditedAlias;

            shibaOmo2chaku.Name = "芝重 2着";
            shibaOmo2chaku.ColumnName = "SHIBA_OMO_2CHAKU";
            shibaOmo2chaku.DataType = EDataType.Numeric;
            shibaOmo2chaku.Size = 4;
            shibaOmo2chaku.Alias = EditedAlias;

            shibaOmo3chaku.Name = "芝重 3着";
            shibaOmo3chaku.ColumnName = "SHIBA_OMO_3CHAKU";
            shibaOmo3chaku.DataType = EDataType.Numeric;
            shibaOmo3chaku.Size = 4;
            shibaOmo3chaku.Alias = EditedAlias;

            shibaOmoChakugai.Name = "芝重 着外";
            shibaOmoChakugai.ColumnName = "SHIBA_OMO_CHAKUGAI";
            shibaOmoChakugai.DataType = EDataType.Numeric;
            shibaOmoChakugai.Size = 4;
            shibaOmoChakugai.Alias = EditedAlias;

            // FURYO on SHIBA, labelled "芝不"; this is the last SHIBA condition group before DIRT
            // starts.
            shibaFuryo1chaku.Name = "芝不 1着";
            shibaFuryo1chaku.ColumnName = "SHIBA_FURYO_1CHAKU";
            shibaFuryo1chaku.DataType = EDataType.Numeric;
            shibaFuryo1chaku.Size = 4;
            shibaFuryo1chaku.Alias = EditedAlias;

            shibaFuryo2chaku.Name = "芝不 2着";
            shibaFuryo2chaku.ColumnName = "SHIBA_FURYO_2CHAKU";
            shibaFuryo2chaku.DataType = EDataType.Numeric;
            shibaFuryo2chaku.Size = 4;
            shibaFuryo2chaku.Alias = EditedAlias;

            shibaFuryo3chaku.Name = "芝不 3着";
            shibaFuryo3chaku.ColumnName = "SHIBA_FURYO_3CHAKU";
            shibaFuryo3chaku.DataType = EDataType.Numeric;
            shibaFuryo3chaku.Size = 4;
            shibaFuryo3chaku.Alias = EditedAlias;

            shibaFuryoChakugai.Name = "芝不 着外";
            shibaFuryoChakugai.ColumnName = "SHIBA_FURYO_CHAKUGAI";
            shibaFuryoChakugai.DataType = EDataType.Numeric;
            shibaFuryoChakugai.Size = 4;
            shibaFuryoChakugai.Alias = EditedAlias;

            // DIRT condition groups begin. The prefix is "ダ" followed by the condition character,
            // for example "ダ良 1着" for DIRT_RYO_1CHAKU, which differs from the "ダート" totals above.
            dirtRyo1chaku.Name = "ダ良 1着";
            dirtRyo1chaku.ColumnName = "DIRT_RYO_1CHAKU";
            dirtRyo1chaku.DataType = EDataType.Numeric;
            dirtRyo1chaku.Size = 4;
            dirtRyo1chaku.Alias = EditedAlias;

            dirtRyo2chaku.Name = "ダ良 2着";
            dirtRyo2chaku.ColumnName = "DIRT_RYO_2CHAKU";
            dirtRyo2chaku.DataType = EDataType.Numeric;
            dirtRyo2chaku.Size = 4;
            dirtRyo2chaku.Alias = EditedAlias;

            dirtRyo3chaku.Name = "ダ良 3着";
            dirtRyo3chaku.ColumnName = "DIRT_RYO_3CHAKU";
            dirtRyo3chaku.DataType = EDataType.Numeric;
            dirtRyo3chaku.Size = 4;
            dirtRyo3chaku.Alias = EditedAlias;

            dirtRyoChakugai.Name = "ダ良 着外";
            dirtRyoChakugai.ColumnName = "DIRT_RYO_CHAKUGAI";
            dirtRyoChakugai.DataType = EDataType.Numeric;
            dirtRyoChakugai.Size = 4;
            dirtRyoChakugai.Alias = EditedAlias;

            // YAYAOMO on DIRT, labelled "ダ稍"; the same shape and order as the SHIBA YAYAOMO group.
            dirtYayaomo1chaku.Name = "ダ稍 1着";
            dirtYayaomo1chaku.ColumnName = "DIRT_YAYAOMO_1CHAKU";
            dirtYayaomo1chaku.DataType = EDataType.Numeric;
            dirtYayaomo1chaku.Size = 4;
            dirtYayaomo1chaku.Alias = EditedAlias;

            dirtYayaomo2chaku.Name = "ダ稍 2着";
            dirtYayaomo2chaku.ColumnName = "DIRT_YAYAOMO_2CHAKU";
            dirtYayaomo2chaku.DataType = EDataType.Numeric;
            dirtYayaomo2chaku.Size = 4;
            dirtYayaomo2chaku.Alias = EditedAlias;

            dirtYayaomo3chaku.Name = "ダ稍 3着";
            dirtYayaomo3chaku.ColumnName = "DIRT_YAYAOMO_3CHAKU";
            dirtYayaomo3chaku.DataType = EDataType.Numeric;
            dirtYayaomo3chaku.Size = 4;
            dirtYayaomo3chaku.Alias = EditedAlias;

            dirtYayaomoChakugai.Name = "ダ稍 着外";
            dirtYayaomoChakugai.ColumnName = "DIRT_YAYAOMO_CHAKUGAI";
            dirtYayaomoChakugai.DataType = EDataType.Numeric;
            dirtYayaomoChakugai.Size = 4;
            dirtYayaomoChakugai.Alias = EditedAlias;

            // OMO on DIRT, labelled "ダ重". The same "_OMO_" versus "YAYAOMO" substring point
            // applies to these ColumnNames.
            dirtOmo1chaku.Name = "ダ重 1着";
            dirtOmo1chaku.ColumnName = "DIRT_OMO_1CHAKU";
            dirtOmo1chaku.DataType = EDataType.Numeric;
            dirtOmo1chaku.Size = 4;
            dirtOmo1chaku.Alias = EditedAlias;

            dirtOmo2chaku.Name = "ダ重 2着";
            dirtOmo2chaku.ColumnName = "DIRT_OMO_2CHAKU";
            dirtOmo2chaku.DataType = EDataType.Numeric;
            dirtOmo2chaku.Size = 4;
            dirtOmo2chaku.Alias = EditedAlias;

            dirtOmo3chaku.Name = "ダ重 3着";
            dirtOmo3chaku.ColumnName = "DIRT_OMO_3CHAKU";
            dirtOmo3chaku.DataType = EDataType.Numeric;
            dirtOmo3chaku.Size = 4;
            dirtOmo3chaku.Alias = EditedAlias;

            dirtOmoChakugai.Name = "ダ重 着外";
            dirtOmoChakugai.ColumnName = "DIRT_OMO_CHAKUGAI";
            dirtOmoChakugai.DataType = EDataType.Numeric;
            dirtOmoChakugai.Size = 4;
            dirtOmoChakugai.Alias = EditedAlias;

            // FURYO on DIRT, labelled "ダ不"; this closes the DIRT condition section.
            dirtFuryo1chaku.Name = "ダ不 1着";
            dirtFuryo1chaku.ColumnName = "DIRT_FURYO_1CHAKU";
            dirtFuryo1chaku.DataType = EDataType.Numeric;
            dirtFuryo1chaku.Size = 4;
            dirtFuryo1chaku.Alias = EditedAlias;

            dirtFuryo2chaku.Name = "ダ不 2着";
            dirtFuryo2chaku.ColumnName = "DIRT_FURYO_2CHAKU";
            dirtFuryo2chaku.DataType = EDataType.Numeric;
            dirtFuryo2chaku.Size = 4;
            dirtFuryo2chaku.Alias = EditedAlias;

            dirtFuryo3chaku.Name = "ダ不 3着";
            dirtFuryo3chaku.ColumnName = "DIRT_FURYO_3CHAKU";
            dirtFuryo3chaku.DataType = EDataType.Numeric;
            dirtFuryo3chaku.Size = 4;
            dirtFuryo3chaku.Alias = EditedAlias;

            dirtFuryoChakugai.Name = "ダ不 着外";
            dirtFuryoChakugai.ColumnName = "DIRT_FURYO_CHAKUGAI";
            dirtFuryoChakugai.DataType = EDataType.Numeric;
            dirtFuryoChakugai.Size = 4;
            dirtFuryoChakugai.Alias = EditedAlias;

            // SHOGAI condition groups begin with the short prefix "障", so "障良 1着" pairs with
            // SHOGAI_RYO_1CHAKU.
            shogaiRyo1chaku.Name = "障良 1着";
            shogaiRyo1chaku.ColumnName = "SHOGAI_RYO_1CHAKU";
            shogaiRyo1chaku.DataType = EDataType.Numeric;
            shogaiRyo1chaku.Size = 4;
            shogaiRyo1chaku.Alias = EditedAlias;

            shogaiRyo2chaku.Name = "障良 2着";
            shogaiRyo2chaku.ColumnName = "SHOGAI_RYO_2CHAKU";
            shogaiRyo2chaku.DataType = EDataType.Numeric;
            shogaiRyo2chaku.Size = 4;
            shogaiRyo2chaku.Alias = EditedAlias;

            shogaiRyo3chaku.Name = "障良 3着";
            shogaiRyo3chaku.ColumnName = "SHOGAI_RYO_3CHAKU";
            shogaiRyo3chaku.DataType = EDataType.Numeric;
            shogaiRyo3chaku.Size = 4;
            shogaiRyo3chaku.Alias = EditedAlias;

            shogaiRyoChakugai.Name = "障良 着外";
            shogaiRyoChakugai.ColumnName = "SHOGAI_RYO_CHAKUGAI";
            shogaiRyoChakugai.DataType = EDataType.Numeric;
            shogaiRyoChakugai.Size = 4;
            shogaiRyoChakugai.Alias = EditedAlias;

            // YAYAOMO on SHOGAI, labelled "障稍".
            shogaiYayaomo1chaku.Name = "障稍 1着";
            shogaiYayaomo1chaku.ColumnName = "SHOGAI_YAYAOMO_1CHAKU";
            shogaiYayaomo1chaku.DataType = EDataType.Numeric;
            shogaiYayaomo1chaku.Size = 4;
            shogaiYayaomo1chaku.Alias = EditedAlias;

            shogaiYayaomo2chaku.Name = "障稍 2着";
            shogaiYayaomo2chaku.ColumnName = "SHOGAI_YAYAOMO_2CHAKU";
            shogaiYayaomo2chaku.DataType = EDataType.Numeric;
            shogaiYayaomo2chaku.Size = 4;
            shogaiYayaomo2chaku.Alias = EditedAlias;

            shogaiYayaomo3chaku.Name = "障稍 3着";
            shogaiYayaomo3chaku.ColumnName = "SHOGAI_YAYAOMO_3CHAKU";
            shogaiYayaomo3chaku.DataType = EDataType.Numeric;
            shogaiYayaomo3chaku.Size = 4;
            shogaiYayaomo3chaku.Alias = EditedAlias;

            shogaiYayaomoChakugai.Name = "障稍 着外";
            shogaiYayaomoChakugai.ColumnName = "SHOGAI_YAYAOMO_CHAKUGAI";
            shogaiYayaomoChakugai.DataType = EDataType.Numeric;
            shogaiYayaomoChakugai.Size = 4;
            shogaiYayaomoChakugai.Alias = EditedAlias;

            // OMO on SHOGAI, labelled "障重".
            shogaiOmo1chaku.Name = "障重 1着";
            shogaiOmo1chaku.ColumnName = "SHOGAI_OMO_1CHAKU";
            shogaiOmo1chaku.DataType = EDataType.Numeric;
            shogaiOmo1chaku.Size = 4;
            shogaiOmo1chaku.Alias = EditedAlias;

            shogaiOmo2chaku.Name = "障重 2着";
            shogaiOmo2chaku.ColumnName = "SHOGAI_OMO_2CHAKU";
            shogaiOmo2chaku.DataType = EDataType.Numeric;
            shogaiOmo2chaku.Size = 4;
            shogaiOmo2chaku.Alias = EditedAlias;

            shogaiOmo3chaku.Name = "障重 3着";
            shogaiOmo3chaku.ColumnName = "SHOGAI_OMO_3CHAKU";
            shogaiOmo3chaku.DataType = EDataType.Numeric;
            shogaiOmo3chaku.Size = 4;
            shogaiOmo3chaku.Alias = EditedAlias;

            shogaiOmoChakugai.Name = "障重 着外";
            shogaiOmoChakugai.ColumnName = "SHOGAI_OMO_CHAKUGAI";
            shogaiOmoChakugai.DataType = EDataType.Numeric;
            shogaiOmoChakugai.Size = 4;
            shogaiOmoChakugai.Alias = EditedAlias;

            // FURYO on SHOGAI, labelled "障不"; this is the last of the 48 condition counters.
            shogaiFuryo1chaku.Name = "障不 1着";
            shogaiFuryo1chaku.ColumnName = "SHOGAI_FURYO_1CHAKU";
            shogaiFuryo1chaku.DataType = EDataType.Numeric;
            shogaiFuryo1chaku.Size = 4;
            shogaiFuryo1chaku.Alias = EditedAlias;

            shogaiFuryo2chaku.Name = "障不 2着";
            shogaiFuryo2chaku.ColumnName = "SHOGAI_FURYO_2CHAKU";
            shogaiFuryo2chaku.DataType = EDataType.Numeric;
            shogaiFuryo2chaku.Size = 4;
            shogaiFuryo2chaku.Alias = EditedAlias;

            shogaiFuryo3chaku.Name = "障不 3着";
            shogaiFuryo3chaku.ColumnName = "SHOGAI_FURYO_3CHAKU";
            shogaiFuryo3chaku.DataType = EDataType.Numeric;
            shogaiFuryo3chaku.Size = 4;
            shogaiFuryo3chaku.Alias = EditedAlias;

            shogaiFuryoChakugai.Name = "障不 着外";
            shogaiFuryoChakugai.ColumnName = "SHOGAI_FURYO_CHAKUGAI";
            shogaiFuryoChakugai.DataType = EDataType.Numeric;
            shogaiFuryoChakugai.Size = 4;
            shogaiFuryoChakugai.Alias = EditedAlias;

            // Distance section begins with the lowest SHIBA band. The Name "芝1000以下" corresponds
            // to the ColumnName fragment 1000_IKA. Name and ColumnName use different words for the
            // open lower band.
            shiba1000Ika1chaku.Name = "芝1000以下 1着";
            shiba1000Ika1chaku.ColumnName = "SHIBA_1000_IKA_1CHAKU";
            shiba1000Ika1chaku.DataType = EDataType.Numeric;
            shiba1000Ika1chaku.Size = 4;
            shiba1000Ika1chaku.Alias = EditedAlias;

            shiba1000Ika2chaku.Name = "芝1000以下 2着";
            shiba1000Ika2chaku.ColumnName = "SHIBA_1000_IKA_2CHAKU";
            shiba1000Ika2chaku.DataType = EDataType.Numeric;
            shiba1000Ika2chaku.Size = 4;
            shiba1000Ika2chaku.Alias = EditedAlias;

            shiba1000Ika3chaku.Name = "芝1000以下 3着";
            shiba1000Ika3chaku.ColumnName = "SHIBA_1000_IKA_3CHAKU";
            shiba1000Ika3chaku.DataType = EDataType.Numeric;
            shiba1000Ika3chaku.Size = 4;
            shiba1000Ika3chaku.Alias = EditedAlias;

            shiba1000IkaChakugai.Name = "芝1000以下 着外";
            shiba1000IkaChakugai.ColumnName = "SHIBA_1000_IKA_CHAKUGAI";
            shiba1000IkaChakugai.DataType = EDataType.Numeric;
            shiba1000IkaChakugai.Size = 4;
            shiba1000IkaChakugai.Alias = EditedAlias;

            // Closed bands write their bounds with a hyphen in Name ("芝1001-1200") and an
            // underscore in ColumnName (SHIBA_1001_1200_1CHAKU), while the field name drops the
            // separator entirely.
            shiba100112001chaku.Name = "芝1001-1200 1着";
            shiba100112001chaku.ColumnName = "SHIBA_1001_1200_1CHAKU";
            shiba100112001chaku.DataType = EDataType.Numeric;
            shiba100112001chaku.Size = 4;
            shiba100112001chaku.Alias = EditedAlias;

            shiba100112002chaku.Name = "芝1001-1200 2着";
            shiba100112002chaku.ColumnName = "SHIBA_1001_1200_2CHAKU";
            shiba100112002chaku.DataType = EDataType.Numeric;
            shiba100112002chaku.Size = 4;
            shiba100112002chaku.Alias = EditedAlias;

            shiba100112003chaku.Name = "芝1001-1200 3着";
            shiba100112003chaku.ColumnName = "SHIBA_1001_1200_3CHAKU";
            shiba100112003chaku.DataType = EDataType.Numeric;
            shiba100112003chaku.Size = 4;
            shiba100112003chaku.Alias = EditedAlias;

            shiba10011200Chakugai.Name = "芝1001-1200 着外";
            shiba10011200Chakugai.ColumnName = "SHIBA_1001_1200_CHAKUGAI";
            shiba10011200Chakugai.DataType = EDataType.Numeric;
            shiba10011200Chakugai.Size = 4;
            shiba10011200Chakugai.Alias = EditedAlias;

            // The 1201_1400 band. Field shiba120114001chaku reads as 1201, 1400 and 1chaku; the
            // ColumnName is the reliable source for where the digits split.
            shiba120114001chaku.Name = "芝1201-1400 1着";
            shiba120114001chaku.ColumnName = "SHIBA_1201_1400_1CHAKU";
            shiba120114001chaku.DataType = EDataType.Numeric;
            shiba120114001chaku.Size = 4;
            shiba120114001chaku.Alias = EditedAlias;

            shiba120114002chaku.Name = "芝1201-1400 2着";
            shiba120114002chaku.ColumnName = "SHIBA_1201_1400_2CHAKU";
            shiba120114002chaku.DataType = EDataType.Numeric;
            shiba120114002chaku.Size = 4;
            shiba120114002chaku.Alias = EditedAlias;

            shiba120114003chaku.Name = "芝1201-1400 3着";
            shiba120114003chaku.ColumnName = "SHIBA_1201_1400_3CHAKU";
            shiba120114003chaku.DataType = EDataType.Numeric;
            shiba120114003chaku.Size = 4;
            shiba120114003chaku.Alias = EditedAlias;

            shiba12011400Chakugai.Name = "芝1201-1400 着外";
            shiba12011400Chakugai.ColumnName = "SHIBA_1201_1400_CHAKUGAI";
            shiba12011400Chakugai.DataType = EDataType.Numeric;
            shiba12011400Chakugai.Size = 4;
            shiba12011400Chakugai.Alias = EditedAlias;

            // The 1401_1600 band, with the same four-suffix layout.
            shiba140116001chaku.Name = "芝1401-1600 1着";
            shiba140116001chaku.ColumnName = "SHIBA_1401_1600_1CHAKU";
            shiba140116001chaku.DataType = EDataType.Numeric;
            shiba140116001chaku.Size = 4;
            shiba140116001chaku.Alias = EditedAlias;

            shiba140116002chaku.Name = "芝1401-1600 2着";
            shiba140116002chaku.ColumnName = "SHIBA_1401_1600_2CHAKU";
            shiba140116002chaku.DataType = EDataType.Numeric;
            shiba140116002chaku.Size = 4;
            shiba140116002chaku.Alias = EditedAlias;

            shiba140116003chaku.Name = "芝1401-1600 3着";
            shiba140116003chaku.ColumnName = "SHIBA_1401_1600_3CHAKU";
            shiba140116003chaku.DataType = EDataType.Numeric;
            shiba140116003chaku.Size = 4;
            shiba140116003chaku.Alias = EditedAlias;

            shiba14011600Chakugai.Name = "芝1401-1600 着外";
            shiba14011600Chakugai.ColumnName = "SHIBA_1401_1600_CHAKUGAI";
            shiba14011600Chakugai.DataType = EDataType.Numeric;
            shiba14011600Chakugai.Size = 4;
            shiba14011600Chakugai.Alias = EditedAlias;

            // The 1601_1800 band. Its lower bound is one more than the previous band's upper bound
            // of 1600, the same pattern as every closed band here.
            shiba160118001chaku.Name = "芝1601-1800 1着";
            shiba160118001chaku.ColumnName = "SHIBA_1601_1800_1CHAKU";
            shiba160118001chaku.DataType = EDataType.Numeric;
            shiba160118001chaku.Size = 4;
            shiba160118001chaku.Alias = EditedAlias;

            shiba160118002chaku.Name = "芝1601-1800 2着";
            shiba160118002chaku.ColumnName = "SHIBA_1601_1800_2CHAKU";
            shiba160118002chaku.DataType = EDataType.Numeric;
            shiba160118002chaku.Size = 4;
            shiba160118002chaku.Alias = EditedAlias;

            shiba160118003chaku.Name = "芝1601-1800 3着";
            shiba160118003chaku.ColumnName = "SHIBA_1601_1800_3CHAKU";
            shiba160118003chaku.DataType = EDataType.Numeric;
            shiba160118003chaku.Size = 4;
            shiba160118003chaku.Alias = EditedAlias;

            shiba16011800Chakugai.Name = "芝1601-1800 着外";
            shiba16011800Chakugai.ColumnName = "SHIBA_1601_1800_CHAKUGAI";
            shiba16011800Chakugai.DataType = EDataType.Numeric;
            shiba16011800Chakugai.Size = 4;
            shiba16011800Chakugai.Alias = EditedAlias;

            // The 1801_2000 band.
            shiba180120001chaku.Name = "芝1801-2000 1着";
            shiba180120001chaku.ColumnName = "SHIBA_1801_2000_1CHAKU";
            shiba180120001chaku.DataType = EDataType.Numeric;
            shiba180120001chaku.Size = 4;
            shiba180120001chaku.Alias = EditedAlias;

            shiba180120002chaku.Name = "芝1801-2000 2着";
            shiba180120002chaku.ColumnName = "SHIBA_1801_2000_2CHAKU";
            shiba180120002chaku.DataType = EDataType.Numeric;
            shiba180120002chaku.Size = 4;
            shiba180120002chaku.Alias = EditedAlias;

            shiba180120003chaku.Name = "芝1801-2000 3着";
            shiba180120003chaku.ColumnName = "SHIBA_1801_2000_3CHAKU";
            shiba180120003chaku.DataType = EDataType.Numeric;
            shiba180120003chaku.Size = 4;
            shiba180120003chaku.Alias = EditedAlias;

            shiba18012000Chakugai.Name = "芝1801-2000 着外";
            shiba18012000Chakugai.ColumnName = "SHIBA_1801_2000_CHAKUGAI";
            shiba18012000Chakugai.DataType = EDataType.Numeric;
            shiba18012000Chakugai.Size = 4;
            shiba18012000Chakugai.Alias = EditedAlias;

            // The 2001_2200 band, the last closed band before the open top band.
            shiba200122001chaku.Name = "芝2001-2200 1着";
            shiba200122001chaku.ColumnName = "SHIBA_2001_2200_1CHAKU";
            shiba200122001chaku.DataType = EDataType.Numeric;
            shiba200122001chaku.Size = 4;
            shiba200122001chaku.Alias = EditedAlias;

            shiba200122002chaku.Name = "芝2001-2200 2着";
            shiba200122002chaku.ColumnName = "SHIBA_2001_2200_2CHAKU";
            shiba200122002chaku.DataType = EDataType.Numeric;
            shiba200122002chaku.Size = 4;
            shiba200122002chaku.Alias = EditedAlias;

            shiba200122003chaku.Name = "芝2001-2200 3着";
            shiba200122003chaku.ColumnName = "SHIBA_2001_2200_3CHAKU";
            shiba200122003chaku.DataType = EDataType.Numeric;
            shiba200122003chaku.Size = 4;
            shiba200122003chaku.Alias = EditedAlias;

            shiba20012200Chakugai.Name = "芝2001-2200 着外";
            shiba20012200Chakugai.ColumnName = "SHIBA_2001_2200_CHAKUGAI";
            shiba20012200Chakugai.DataType = EDataType.Numeric;
            shiba20012200Chakugai.Size = 4;
            shiba20012200Chakugai.Alias = EditedAlias;

            // Open top band for SHIBA. The Name "芝2201以上" pairs with 2201_IJO; 2201 is one more
            // than the previous upper bound of 2200.
            shiba2201Ijo1chaku.Name = "芝2201以上 1着";
            shiba2201Ijo1chaku.ColumnName = "SHIBA_2201_IJO_1CHAKU";
            shiba2201Ijo1chaku.DataType = EDataType.Numeric;
            shiba2201Ijo1chaku.Size = 4;
            shiba2201Ijo1chaku.Alias = EditedAlias;

            shiba2201Ijo2chaku.Name = "芝2201以上 2着";
            shiba2201Ijo2chaku.ColumnName = "SHIBA_2201_IJO_2CHAKU";
            shiba2201Ijo2chaku.DataType = EDataType.Numeric;
            shiba2201Ijo2chaku.Size = 4;
            shiba2201Ijo2chaku.Alias = EditedAlias;

            shiba2201Ijo3chaku.Name = "芝2201以上 3着";
            shiba2201Ijo3chaku.ColumnName = "SHIBA_2201_IJO_3CHAKU";
            shiba2201Ijo3chaku.DataType = EDataType.Numeric;
            shiba2201Ijo3chaku.Size = 4;
            shiba2201Ijo3chaku.Alias = EditedAlias;

            shiba2201IjoChakugai.Name = "芝2201以上 着外";
            shiba2201IjoChakugai.ColumnName = "SHIBA_2201_IJO_CHAKUGAI";
            shiba2201IjoChakugai.DataType = EDataType.Numeric;
            shiba2201IjoChakugai.Size = 4;
            shiba2201IjoChakugai.Alias = EditedAlias;

            // DIRT distance bands begin and mirror SHIBA exactly. The Name prefix is "ダ", so
            // "ダ1000以下 1着" pairs with DIRT_1000_IKA_1CHAKU.
            dirt1000Ika1chaku.Name = "ダ1000以下 1着";
            dirt1000Ika1chaku.ColumnName = "DIRT_1000_IKA_1CHAKU";
            dirt1000Ika1chaku.DataType = EDataType.Numeric;
            dirt1000Ika1chaku.Size = 4;
            dirt1000Ika1chaku.Alias = EditedAlias;

            dirt1000Ika2chaku.Name = "ダ1000以下 2着";
            dirt1000Ika2chaku.ColumnName = "DIRT_1000_IKA_2CHAKU";
            dirt1000Ika2chaku.DataType = EDataType.Numeric;
            dirt1000Ika2chaku.Size = 4;
            dirt1000Ika2chaku.Alias = EditedAlias;

            dirt1000Ika3chaku.Name = "ダ1000以下 3着";
            dirt1000Ika3chaku.ColumnName = "DIRT_1000_IKA_3CHAKU";
            dirt1000Ika3chaku.DataType = EDataType.Numeric;
            dirt1000Ika3chaku.Size = 4;
            dirt1000Ika3chaku.Alias = EditedAlias;

            dirt1000IkaChakugai.Name = "ダ1000以下 着外";
            dirt1000IkaChakugai.ColumnName = "DIRT_1000_IKA_CHAKUGAI";
            dirt1000IkaChakugai.DataType = EDataType.Numeric;
            dirt1000IkaChakugai.Size = 4;
            dirt1000IkaChakugai.Alias = EditedAlias;

            // DIRT 1001_1200. Field dirt100112001chaku splits as 1001, 1200 and 1chaku, matching
            // DIRT_1001_1200_1CHAKU.
            dirt100112001chaku.Name = "ダ1001-1200 1着";
            dirt100112001chaku.ColumnName = "DIRT_1001_1200_1CHAKU";
            dirt100112001chaku.DataType = EDataType.Numeric;
            dirt100112001chaku.Size = 4;
            dirt100112001chaku.Alias = EditedAlias;

            dirt100112002chaku.Name = "ダ1001-1200 2着";
            dirt100112002chaku.ColumnName = "DIRT_1001_1200_2CHAKU";
            dirt100112002chaku.DataType = EDataType.Numeric;
            dirt100112002chaku.Size = 4;
            dirt100112002chaku.Alias = EditedAlias;

            dirt100112003chaku.Name = "ダ1001-1200 3着";
            dirt100112003chaku.ColumnName = "DIRT_1001_1200_3CHAKU";
            dirt100112003chaku.DataType = EDataType.Numeric;
            dirt100112003chaku.Size = 4;
            dirt100112003chaku.Alias = EditedAlias;

            dirt10011200Chakugai.Name = "ダ1001-1200 着外";
            dirt10011200Chakugai.ColumnName = "DIRT_1001_1200_CHAKUGAI";
            dirt10011200Chakugai.DataType = EDataType.Numeric;
            dirt10011200Chakugai.Size = 4;
            dirt10011200Chakugai.Alias = EditedAlias;

            // DIRT 1201_1400.
            dirt120114001chaku.Name = "ダ1201-1400 1着";
            dirt120114001chaku.ColumnName = "DIRT_1201_1400_1CHAKU";
            dirt120114001chaku.DataType = EDataType.Numeric;
            dirt120114001chaku.Size = 4;
            dirt120114001chaku.Alias = EditedAlias;

            dirt120114002chaku.Name = "ダ1201-1400 2着";
            dirt120114002chaku.ColumnName = "DIRT_1201_1400_2CHAKU";
            dirt120114002chaku.DataType = EDataType.Numeric;
            dirt120114002chaku.Size = 4;
            dirt120114002chaku.Alias = EditedAlias;

            dirt120114003chaku.Name = "ダ1201-1400 3着";
            dirt120114003chaku.ColumnName = "DIRT_1201_1400_3CHAKU";
            dirt120114003chaku.DataType = EDataType.Numeric;
            dirt120114003chaku.Size = 4;
            dirt120114003chaku.Alias = EditedAlias;

            dirt12011400Chakugai.Name = "ダ1201-1400 着外";
            dirt12011400Chakugai.ColumnName = "DIRT_1201_1400_CHAKUGAI";
            dirt12011400Chakugai.DataType = EDataType.Numeric;
            dirt12011400Chakugai.Size = 4;
            dirt12011400Chakugai.Alias = EditedAlias;

            // DIRT 1401_1600.
            dirt140116001chaku.Name = "ダ1401-1600 1着";
            dirt140116001chaku.ColumnName = "DIRT_1401_1600_1CHAKU";
            dirt140116001chaku.DataType = EDataType.Numeric;
            dirt140116001chaku.Size = 4;
            dirt140116001chaku.Alias = EditedAlias;

            dirt140116002chaku.Name = "ダ1401-1600 2着";
            dirt140116002chaku.ColumnName = "DIRT_1401_1600_2CHAKU";
            dirt140116002chaku.DataType = EDataType.Numeric;
            dirt140116002chaku.Size = 4;
            dirt140116002chaku.Alias = EditedAlias;

            dirt140116003chaku.Name = "ダ1401-1600 3着";
            dirt140116003chaku.ColumnName = "DIRT_1401_1600_3CHAKU";
            dirt140116003chaku.DataType = EDataType.Numeric;
            dirt140116003chaku.Size = 4;
            dirt140116003chaku.Alias = EditedAlias;

            dirt14011600Chakugai.Name = "ダ1401-1600 着外";
            dirt14011600Chakugai.ColumnName = "DIRT_1401_1600_CHAKUGAI";
            dirt14011600Chakugai.DataType = EDataType.Numeric;
            dirt14011600Chakugai.Size = 4;
            dirt14011600Chakugai.Alias = EditedAlias;

            // DIRT 1601_1800.
            dirt160118001chaku.Name = "ダ1601-1800 1着";
            dirt160118001chaku.ColumnName = "DIRT_1601_1800_1CHAKU";
            dirt160118001chaku.DataType = EDataType.Numeric;
            dirt160118001chaku.Size = 4;
            dirt160118001chaku.Alias = EditedAlias;

            dirt160118002chaku.Name = "ダ1601-1800 2着";
            dirt160118002chaku.ColumnName = "DIRT_1601_1800_2CHAKU";
            dirt160118002chaku.DataType = EDataType.Numeric;
            dirt160118002chaku.Size = 4;
            dirt160118002chaku.Alias = EditedAlias;

            dirt160118003chaku.Name = "ダ1601-1800 3着";
            dirt160118003chaku.ColumnName = "DIRT_1601_1800_3CHAKU";
            dirt160118003chaku.DataType = EDataType.Numeric;
            dirt160118003chaku.Size = 4;
            dirt160118003chaku.Alias = EditedAlias;

            dirt16011800Chakugai.Name = "ダ1601-1800 着外";
            dirt16011800Chakugai.ColumnName = "DIRT_1601_1800_CHAKUGAI";
            dirt16011800Chakugai.DataType = EDataType.Numeric;
            dirt16011800Chakugai.Size = 4;
            dirt16011800Chakugai.Alias = EditedAlias;

            // DIRT 1801_2000.
            dirt180120001chaku.Name = "ダ1801-2000 1着";
            dirt180120001chaku.ColumnName = "DIRT_1801_2000_1CHAKU";
            dirt180120001chaku.DataType = EDataType.Numeric;
            dirt180120001chaku.Size = 4;
            dirt180120001chaku.Alias = EditedAlias;

            dirt180120002chaku.Name = "ダ1801-2000 2着";
            dirt180120002chaku.ColumnName = "DIRT_1801_2000_2CHAKU";
            dirt180120002chaku.DataType = EDataType.Numeric;
            dirt180120002chaku.Size = 4;
            dirt180120002chaku.Alias = EditedAlias;

            dirt180120003chaku.Name = "ダ1801-2000 3着";
            dirt180120003chaku.ColumnName = "DIRT_1801_2000_3CHAKU";
            dirt180120003chaku.DataType = EDataType.Numeric;
            dirt180120003chaku.Size = 4;
            dirt180120003chaku.Alias = EditedAlias;

            dirt18012000Chakugai.Name = "ダ1801-2000 着外";
            dirt18012000Chakugai.ColumnName = "DIRT_1801_2000_CHAKUGAI";
            dirt18012000Chakugai.DataType = EDataType.Numeric;
            dirt18012000Chakugai.Size = 4;
            dirt18012000Chakugai.Alias = EditedAlias;

            // DIRT 2001_2200.
            dirt200122001chaku.Name = "ダ2001-2200 1着";
            dirt200122001chaku.ColumnName = "DIRT_2001_2200_1CHAKU";
            dirt200122001chaku.DataType = EDataType.Numeric;
            dirt200122001chaku.Size = 4;
            dirt200122001chaku.Alias = EditedAlias;

            dirt200122002chaku.Name = "ダ2001-2200 2着";
            dirt200122002chaku.ColumnName = "DIRT_2001_2200_2CHAKU";
            dirt200122002chaku.DataType = EDataType.Numeric;
            dirt200122002chaku.Size = 4;
            dirt200122002chaku.Alias = EditedAlias;

            dirt200122003chaku.Name = "ダ2001-2200 3着";
            dirt200122003chaku.ColumnName = "DIRT_2001_2200_3CHAKU";
            dirt200122003chaku.DataType = EDataType.Numeric;
            dirt200122003chaku.Size = 4;
            dirt200122003chaku.Alias = EditedAlias;

            dirt20012200Chakugai.Name = "ダ2001-2200 着外";
            dirt20012200Chakugai.ColumnName = "DIRT_2001_2200_CHAKUGAI";
            dirt20012200Chakugai.DataType = EDataType.Numeric;
            dirt20012200Chakugai.Size = 4;
            dirt20012200Chakugai.Alias = EditedAlias;

            // Open top band for DIRT, labelled "ダ2201以上".
            dirt2201Ijo1chaku.Name = "ダ2201以上 1着";
            dirt2201Ijo1chaku.ColumnName = "DIRT_2201_IJO_1CHAKU";
            dirt2201Ijo1chaku.DataType = EDataType.Numeric;
            dirt2201Ijo1chaku.Size = 4;
            dirt2201Ijo1chaku.Alias = EditedAlias;

            dirt2201Ijo2chaku.Name = "ダ2201以上 2着";
            dirt2201Ijo2chaku.ColumnName = "DIRT_2201_IJO_2CHAKU";
            dirt2201Ijo2chaku.DataType = EDataType.Numeric;
            dirt2201Ijo2chaku.Size = 4;
            dirt2201Ijo2chaku.Alias = EditedAlias;

            dirt2201Ijo3chaku.Name = "ダ2201以上 3着";
            dirt2201Ijo3chaku.ColumnName = "DIRT_2201_IJO_3CHAKU";
            dirt2201Ijo3chaku.DataType = EDataType.Numeric;
            dirt2201Ijo3chaku.Size = 4;
            dirt2201Ijo3chaku.Alias = EditedAlias;

            // Final block. After it runs, all 142 descriptors have Name, ColumnName, DataType,
            // Size and Alias set, and only the two key columns carry PrimaryKey.
            dirt2201IjoChakugai.Name = "ダ2201以上 着外";
            dirt2201IjoChakugai.ColumnName = "DIRT_2201_IJO_CHAKUGAI";
            dirt2201IjoChakugai.DataType = EDataType.Numeric;
            dirt2201IjoChakugai.Size = 4;
            dirt2201IjoChakugai.Alias = EditedAlias;
            
        }
        
        /// <summary>
        /// 繁殖登録番号を取得します。
        /// </summary>
        public DataColumn HanshokuTorokuBango
        {
            // Each getter returns the field object itself, not a copy, so every caller of a given
            // table object shares one DataColumn per column. Setting Name, ColumnName, Alias or
            // any other property through a returned reference changes it for every later reader of
            // that object. There are no setters, so the reference itself cannot be replaced.
            get { return hanshokuTorokuBango; }
        }
        
        /// <summary>
        /// 成績情報区分を取得します。
        /// </summary>
        public DataColumn SeisekiJohoKubun
        {
            // Returns the second key column, the same instance that SetDataColumn flagged with
            // PrimaryKey.
            get { return seisekiJohoKubun; }
        }
        
        /// <summary>
        /// 産駒年齢別成績 2歳馬 1着を取得します。
        /// </summary>
        public DataColumn Sanku2sai1chaku
        {
            // The getters follow the field order exactly, so fields, configuration blocks and
            // getters form three parallel sequences of 142 entries that can be compared side by
            // side when a column is added.
            get { return sanku2sai1chaku; }
        }
        
        /// <summary>
        /// 産駒年齢別成績 2歳馬 2着を取得します。
        /// </summary>
        public DataColumn Sanku2sai2chaku
        {
            get { return sanku2sai2chaku; }
        }
        
        /// <summary>
        /// 産駒年齢別成績 2歳馬 3着を取得します。
        /// </summary>
        public DataColumn Sanku2sai3chaku
        {
            get { return sanku2sai3chaku; }
        }
        
        /// <summary>
        /// 産駒年齢別成績 2歳馬 着外を取得します。
        /// </summary>
        public DataColumn Sanku2saiChakugai
        {
            // Property names keep the field spelling with the first letter raised, so
            // Sanku2saiChakugai returns sanku2saiChakugai, whose ColumnName is
            // SANKU_2SAI_CHAKUGAI.
            get { return sanku2saiChakugai; }
        }
        
        /// <summary>
        /// 産駒年齢別成績 3歳馬 1着を取得します。
        /// </summary>
        public DataColumn Sanku3sai1chaku
        {
            get { return sanku3sai1chaku; }
        }
        
        /// <summary>
        /// 産駒年齢別成績 3歳馬 2着を取得します。
        /// </summary>
        public DataColumn Sanku3sai2chaku
        {
            get { return sanku3sai2chaku; }
        }
        
        /// <summary>
        /// 産駒年齢別成績 3歳馬 3着を取得します。
        /// </summary>
        public DataColumn Sanku3sai3chaku
        {
            get { return sanku3sai3chaku; }
        }
        
        /// <summary>
        /// 産駒年齢別成績 3歳馬 着外を取得します。
        /// </summary>
        public DataColumn Sanku3saiChakugai
        {
            get { return sanku3saiChakugai; }
        }
        
        /// <summary>
        /// 産駒年齢別成績 4歳馬以上 1着を取得します。
        /// </summary>
        public DataColumn Sanku4saiIjo1chaku
        {
            // The open age group's getter; the property name puts Ijo before the place digit, the
            // same as the field.
            get { return sanku4saiIjo1chaku; }
        }
        
        /// <summary>
        /// 産駒年齢別成績 4歳馬以上 2着を取得します。
        /// </summary>
        public DataColumn Sanku4saiIjo2chaku
        {
            get { return sanku4saiIjo2chaku; }
        }
        
        /// <summary>
        /// 産駒年齢別成績 4歳馬以上 3着を取得します。
        /// </summary>
        public DataColumn Sanku4saiIjo3chaku
        {
            get { return sanku4saiIjo3chaku; }
        }
        
        /// <summary>
        /// 産駒年齢別成績 4歳馬以上 着外を取得します。
        /// </summary>
        public DataColumn Sanku4saiIjoChakugai
        {
            get { return sanku4saiIjoChakugai; }
        }
        
        /// <summary>
        /// 連対脚質別 逃げを取得します。
        /// </summary>
        public DataColumn RentaiKyakushitsuNige
        {
            // First RENTAI_KYAKUSHITSU getter. This group's four getters end in Nige, Senko, Sashi
            // and Oikomi rather than in place suffixes.
            get { return rentaiKyakushitsuNige; }
        }
        
        /// <summary>
        /// 連対脚質別 先行を取得します。
        /// </summary>
        public DataColumn RentaiKyakushitsuSenko
        {
            get { return rentaiKyakushitsuSenko; }
        }
        
        /// <summary>
        /// 連対脚質別 差しを取得します。
        /// </summary>
        public DataColumn RentaiKyakushitsuSashi
        {
            get { return rentaiKyakushitsuSashi; }
        }
        
        /// <summary>
        /// 連対脚質別 追込を取得します。
        /// </summary>
        public DataColumn RentaiKyakushitsuOikomi
        {
            get { return rentaiKyakushitsuOikomi; }
        }
        
        /// <summary>
        /// 芝 1着を取得します。
        /// </summary>
        public DataColumn Shiba1chaku
        {
            // First per-surface total getter; the surface totals run SHIBA, DIRT, SHOGAI, four
            // getters each.
            get { return shiba1chaku; }
        }
        
        /// <summary>
        /// 芝 2着を取得します。
        /// </summary>
        public DataColumn Shiba2chaku
        {
            get { return shiba2chaku; }
        }
        
        /// <summary>
        /// 芝 3着を取得します。
        /// </summary>
        public DataColumn Shiba3chaku
        {
            get { return shiba3chaku; }
        }
        
        /// <summary>
        /// 芝 着外を取得します。
        /// </summary>
        public DataColumn ShibaChakugai
        {
            get { return shibaChakugai; }
        }
        
        /// <summary>
        /// ダート 1着を取得します。
        /// </summary>
        public DataColumn Dirt1chaku
        {
            // Returns the DIRT total whose Name is "ダート 1着". The later DIRT getters return columns
            // labelled with "ダ" instead.
            get { return dirt1chaku; }
        }
        
        /// <summary>
        /// ダート 2着を取得します。
        /// </summary>
        public DataColumn Dirt2chaku
        {
            get { return dirt2chaku; }
        }
        
        /// <summary>
        /// ダート 3着を取得します。
        /// </summary>
        public DataColumn Dirt3chaku
        {
            get { return dirt3chaku; }
        }
        
        /// <summary>
        /// ダート 着外を取得します。
        /// </summary>
        public DataColumn DirtChakugai
        {
            get { return dirtChakugai; }
        }
        
        /// <summary>
        /// 障害 1着を取得します。
        /// </summary>
        public DataColumn Shogai1chaku
        {
            get { return shogai1chaku; }
        }
        
        /// <summary>
        /// 障害 2着を取得します。
        /// </summary>
        public DataColumn Shogai2chaku
        {
            get { return shogai2chaku; }
        }
        
        /// <summary>
        /// 障害 3着を取得します。
        /// </summary>
        public DataColumn Shogai3chaku
        {
            get { return shogai3chaku; }
        }
        
        /// <summary>
        /// 障害 着外を取得します。
        /// </summary>
        public DataColumn ShogaiChakugai
        {
            get { return shogaiChakugai; }
        }
        
        /// <summary>
        /// 芝良 1着を取得します。
        /// </summary>
        public DataColumn ShibaRyo1chaku
        {
            // First of the 48 condition getters, in surface order SHIBA, DIRT, SHOGAI and
            // condition order RYO, YAYAOMO, OMO, FURYO.
            get { return shibaRyo1chaku; }
        }
        
        /// <summary>
        /// 芝良 2着を取得します。
        /// </summary>
        public DataColumn ShibaRyo2chaku
        {
            get { return shibaRyo2chaku; }
        }
        
        /// <summary>
        /// 芝良 3着を取得します。
        /// </summary>
        public DataColumn ShibaRyo3chaku
        {
            get { return shibaRyo3chaku; }
        }
        
        /// <summary>
        /// 芝良 着外を取得します。
        /// </summary>
        public DataColumn ShibaRyoChakugai
        {
            get { return shibaRyoChakugai; }
        }
        
        /// <summary>
        /// 芝稍 1着を取得します。
        /// </summary>
        public DataColumn ShibaYayaomo1chaku
        {
            // YAYAOMO getters contain "Omo" as a substring, so text searches for ShibaOmo do not
            // match ShibaYayaomo1chaku.
            get { return shibaYayaomo1chaku; }
        }
        
        /// <summary>
        /// 芝稍 2着を取得します。
        /// </summary>
        public DataColumn ShibaYayaomo2chaku
        {
            get { return shibaYayaomo2chaku; }
        }
        
        /// <summary>
        /// 芝稍 3着を取得します。
        /// </summary>
        public DataColumn ShibaYayaomo3chaku
        {
            get { return shibaYayaomo3chaku; }
        }
        
        /// <summary>
        /// 芝稍 着外を取得します。
        /// </summary>
        public DataColumn ShibaYayaomoChakugai
        {
            get { return shibaYayaomoChakugai; }
        }
        
        /// <summary>
        /// 芝重 1着を取得します。
        /// </summary>
        public DataColumn ShibaOmo1chaku
        {
            get { return shibaOmo1chaku; }
        }
        
        /// <summary>
        /// 芝重 2着を取得します。
        /// </summary>
        public DataColumn ShibaOmo2chaku
        {
            get { return shibaOmo2chaku; }
        }
        
        /// <summary>
        /// 芝重 3着を取得します。
        /// </summary>
        public DataColumn ShibaOmo3chaku
        {
            get { return shibaOmo3chaku; }
        }
        
        /// <summary>
        /// 芝重 着外を取得します。
        /// </summary>
        public DataColumn ShibaOmoChakugai
        {
            get { return shibaOmoChakugai; }
        }
        
        /// <summary>
        /// 芝不 1着を取得します。
        /// </summary>
        public DataColumn ShibaFuryo1chaku
        {
            get { return shibaFuryo1chaku; }
        }
        
        /// <summary>
        /// 芝不 2着を取得します。
        /// </summary>
        public DataColumn ShibaFuryo2chaku
        {
            get { return shibaFuryo2chaku; }
        }
        
        /// <summary>
        /// 芝不 3着を取得します。
        /// </summary>
        public DataColumn ShibaFuryo3chaku
        {
            get { return shibaFuryo3chaku; }
        }
        
        /// <summary>
        /// 芝不 着外を取得します。
        /// </summary>
        public DataColumn ShibaFuryoChakugai
        {
            get { return shibaFuryoChakugai; }
        }
        
        /// <summary>
        /// ダ良 1着を取得します。
        /// </summary>
        public DataColumn DirtRyo1chaku
        {
            // DIRT condition getters start here, in the same condition order as SHIBA.
            get { return dirtRyo1chaku; }
        }
        
        /// <summary>
        /// ダ良 2着を取得します。
        /// </summary>
        public DataColumn DirtRyo2chaku
        {
            get { return dirtRyo2chaku; }
        }
        
        /// <summary>
        /// ダ良 3着を取得します。
        /// </summary>
        public DataColumn DirtRyo3chaku
        {
            get { return dirtRyo3chaku; }
        }
        
        /// <summary>
        /// ダ良 着外を取得します。
        /// </summary>
        public DataColumn DirtRyoChakugai
        {
            get { return dirtRyoChakugai; }
        }
        
        /// <summary>
        /// ダ稍 1着を取得します。
        /// </summary>
        public DataColumn DirtYayaomo1chaku
        {
            get { return dirtYayaomo1chaku; }
        }
        
        /// <summary>
        /// ダ稍 2着を取得します。
        /// </summary>
        public DataColumn DirtYayaomo2chaku
        {
            get { return dirtYayaomo2chaku; }
        }
        
        /// <summary>
        /// ダ稍 3着を取得します。
        /// </summary>
        public DataColumn DirtYayaomo3chaku
        {
            get { return dirtYayaomo3chaku; }
        }
        
        /// <summary>
        /// ダ稍 着外を取得します。
        /// </summary>
        public DataColumn DirtYayaomoChakugai
        {
            get { return dirtYayaomoChakugai; }
        }
        
        /// <summary>
        /// ダ重 1着を取得します。
        /// </summary>
        public DataColumn DirtOmo1chaku
        {
            get { return dirtOmo1chaku; }
        }
        
        /// <summary>
        /// ダ重 2着を取得します。
        /// </summary>
        public DataColumn DirtOmo2chaku
        {
            get { return dirtOmo2chaku; }
        }
        
        /// <summary>
        /// ダ重 3着を取得します。
        /// </summary>
        public DataColumn DirtOmo3chaku
        {
            get { return dirtOmo3chaku; }
        }
        
        /// <summary>
        /// ダ重 着外を取得します。
        /// </summary>
        public DataColumn DirtOmoChakugai
        {
            get { return dirtOmoChakugai; }
        }
        
        /// <summary>
        /// ダ不 1着を取得します。
        /// </summary>
        public DataColumn DirtFuryo1chaku
        {
            get { return dirtFuryo1chaku; }
        }
        
        /// <summary>
        /// ダ不 2着を取得します。
        /// </summary>
        public DataColumn DirtFuryo2chaku
        {
            get { return dirtFuryo2chaku; }
        }
        
        /// <summary>
        /// ダ不 3着を取得します。
        /// </summary>
        public DataColumn DirtFuryo3chaku
        {
            get { return dirtFuryo3chaku; }
        }
        
        /// <summary>
        /// ダ不 着外を取得します。
        /// </summary>
        public DataColumn DirtFuryoChakugai
        {
            get { return dirtFuryoChakugai; }
        }
        
        /// <summary>
        /// 障良 1着を取得します。
        /// </summary>
        public DataColumn ShogaiRyo1chaku
        {
            // SHOGAI condition getters start here; there are no SHOGAI distance getters.
            get { return shogaiRyo1chaku; }
        }
        
        /// <summary>
        /// 障良 2着を取得します。
        /// </summary>
        public DataColumn ShogaiRyo2chaku
        {
            get { return shogaiRyo2chaku; }
        }
        
        /// <summary>
        /// 障良 3着を取得します。
        /// </summary>
        public DataColumn ShogaiRyo3chaku
        {
            get { return shogaiRyo3chaku; }
        }
        
        /// <summary>
        /// 障良 着外を取得します。
        /// </summary>
        public DataColumn ShogaiRyoChakugai
        {
            get { return shogaiRyoChakugai; }
        }
        
        /// <summary>
        /// 障稍 1着を取得します。
        /// </summary>
        public DataColumn ShogaiYayaomo1chaku
        {
            get { return shogaiYayaomo1chaku; }
        }
        
        /// <summary>
        /// 障稍 2着を取得します。
        /// </summary>
        public DataColumn ShogaiYayaomo2chaku
        {
            get { return shogaiYayaomo2chaku; }
        }
        
        /// <summary>
        /// 障稍 3着を取得します。
        /// </summary>
        public DataColumn ShogaiYayaomo3chaku
        {
            get { return shogaiYayaomo3chaku; }
        }
        
        /// <summary>
        /// 障稍 着外を取得します。
        /// </summary>
        public DataColumn ShogaiYayaomoChakugai
        {
            get { return shogaiYayaomoChakugai; }
        }
        
        /// <summary>
        /// 障重 1着を取得します。
        /// </summary>
        public DataColumn ShogaiOmo1chaku
        {
            get { return shogaiOmo1chaku; }
        }
        
        /// <summary>
        /// 障重 2着を取得します。
        /// </summary>
        public DataColumn ShogaiOmo2chaku
        {
            get { return shogaiOmo2chaku; }
        }
        
        /// <summary>
        /// 障重 3着を取得します。
        /// </summary>
        public DataColumn ShogaiOmo3chaku
        {
            get { return shogaiOmo3chaku; }
        }
        
        /// <summary>
        /// 障重 着外を取得します。
        /// </summary>
        public DataColumn ShogaiOmoChakugai
        {
            get { return shogaiOmoChakugai; }
        }
        
        /// <summary>
        /// 障不 1着を取得します。
        /// </summary>
        public DataColumn ShogaiFuryo1chaku
        {
            get { return shogaiFuryo1chaku; }
        }
        
        /// <summary>
        /// 障不 2着を取得します。
        /// </summary>
        public DataColumn ShogaiFuryo2chaku
        {
            get { return shogaiFuryo2chaku; }
        }
        
        /// <summary>
        /// 障不 3着を取得します。
        /// </summary>
        public DataColumn ShogaiFuryo3chaku
        {
            get { return shogaiFuryo3chaku; }
        }
        
        /// <summary>
        /// 障不 着外を取得します。
        /// </summary>
        public DataColumn ShogaiFuryoChakugai
        {
            get { return shogaiFuryoChakugai; }
        }
        
        /// <summary>
        /// 芝1000以下 1着を取得します。
        /// </summary>
        public DataColumn Shiba1000Ika1chaku
        {
            // First of the 64 distance getters, SHIBA's eight bands followed by DIRT's eight
            // bands.
            get { return shiba1000Ika1chaku; }
        }
        
        /// <summary>
        /// 芝1000以下 2着を取得します。
        /// </summary>
        public DataColumn Shiba1000Ika2chaku
        {
            get { return shiba1000Ika2chaku; }
        }
        
        /// <summary>
        /// 芝1000以下 3着を取得します。
        /// </summary>
        public DataColumn Shiba1000Ika3chaku
        {
            get { return shiba1000Ika3chaku; }
        }
        
        /// <summary>
        /// 芝1000以下 着外を取得します。
        /// </summary>
        public DataColumn Shiba1000IkaChakugai
        {
            get { return shiba1000IkaChakugai; }
        }
        
        /// <summary>
        /// 芝1001-1200 1着を取得します。
        /// </summary>
        public DataColumn Shiba100112001chaku
        {
            // The property name keeps the merged digits, so Shiba100112001chaku means band
            // 1001–1200 with suffix 1CHAKU, not one long number; its column's ColumnName is
            // SHIBA_1001_1200_1CHAKU.
            get { return shiba100112001chaku; }
        }
        
        /// <summary>
        /// 芝1001-1200 2着を取得します。
        /// </summary>
        public DataColumn Shiba100112002chaku
        {
            get { return shiba100112002chaku; }
        }
        
        /// <summary>
        /// 芝1001-1200 3着を取得します。
        /// </summary>
        public DataColumn Shiba100112003chaku
        {
            get { return shiba100112003chaku; }
        }
        
        /// <summary>
        /// 芝1001-1200 着外を取得します。
        /// </summary>
        public DataColumn Shiba10011200Chakugai
        {
            // The CHAKUGAI getter of a band has no place digit, so Shiba10011200Chakugai splits
            // cleanly as 1001 and 1200.
            get { return shiba10011200Chakugai; }
        }
        
        /// <summary>
        /// 芝1201-1400 1着を取得します。
        /// </summary>
        public DataColumn Shiba120114001chaku
        {
            get { return shiba120114001chaku; }
        }
        
        /// <summary>
        /// 芝1201-1400 2着を取得します。
        /// </summary>
        public DataColumn Shiba120114002chaku
        {
            get { return shiba120114002chaku; }
        }
        
        /// <summary>
        /// 芝1201-1400 3着を取得します。
        /// </summary>
        public DataColumn Shiba120114003chaku
        {
            get { return shiba120114003chaku; }
        }
        
        /// <summary>
        /// 芝1201-1400 着外を取得します。
        /// </summary>
        public DataColumn Shiba12011400Chakugai
        {
            get { return shiba12011400Chakugai; }
        }
        
        /// <summary>
        /// 芝1401-1600 1着を取得します。
        /// </summary>
        public DataColumn Shiba140116001chaku
        {
            get { return shiba140116001chaku; }
        }
        
        /// <summary>
        /// 芝1401-1600 2着を取得します。
        /// </summary>
        public DataColumn Shiba140116002chaku
        {
            get { return shiba140116002chaku; }
        }
        
        /// <summary>
        /// 芝1401-1600 3着を取得します。
        /// </summary>
        public DataColumn Shiba140116003chaku
        {
            get { return shiba140116003chaku; }
        }
        
        /// <summary>
        /// 芝1401-1600 着外を取得します。
        /// </summary>
        public DataColumn Shiba14011600Chakugai
        {
            get { return shiba14011600Chakugai; }
        }
        
        /// <summary>
        /// 芝1601-1800 1着を取得します。
        /// </summary>
        public DataColumn Shiba160118001chaku
        {
            get { return shiba160118001chaku; }
        }
        
        /// <summary>
        /// 芝1601-1800 2着を取得します。
        /// </summary>
        public DataColumn Shiba160118002chaku
        {
            get { return shiba160118002chaku; }
        }
        
        /// <summary>
        /// 芝1601-1800 3着を取得します。
        /// </summary>
        public DataColumn Shiba160118003chaku
        {
            get { return shiba160118003chaku; }
        }
        
        /// <summary>
        /// 芝1601-1800 着外を取得します。
        /// </summary>
        public DataColumn Shiba16011800Chakugai
        {
            get { return shiba16011800Chakugai; }
        }
        
        /// <summary>
        /// 芝1801-2000 1着を取得します。
        /// </summary>
        public DataColumn Shiba180120001chaku
        {
            get { return shiba180120001chaku; }
        }
        
        /// <summary>
        /// 芝1801-2000 2着を取得します。
        /// </summary>
        public DataColumn Shiba180120002chaku
        {
            get { return shiba180120002chaku; }
        }
        
        /// <summary>
        /// 芝1801-2000 3着を取得します。
        /// </summary>
        public DataColumn Shiba180120003chaku
        {
            get { return shiba180120003chaku; }
        }
        
        /// <summary>
        /// 芝1801-2000 着外を取得します。
        /// </summary>
        public DataColumn Shiba18012000Chakugai
        {
            get { return shiba18012000Chakugai; }
        }
        
        /// <summary>
        /// 芝2001-2200 1着を取得します。
        /// </summary>
        public DataColumn Shiba200122001chaku
        {
            get { return shiba200122001chaku; }
        }
        
        /// <summary>
        /// 芝2001-2200 2着を取得します。
        /// </summary>
        public DataColumn Shiba200122002chaku
        {
            get { return shiba200122002chaku; }
        }
        
        /// <summary>
        /// 芝2001-2200 3着を取得します。
        /// </summary>
        public DataColumn Shiba200122003chaku
        {
            get { return shiba200122003chaku; }
        }
        
        /// <summary>
        /// 芝2001-2200 着外を取得します。
        /// </summary>
        public DataColumn Shiba20012200Chakugai
        {
            get { return shiba20012200Chakugai; }
        }
        
        /// <summary>
        /// 芝2201以上 1着を取得します。
        /// </summary>
        public DataColumn Shiba2201Ijo1chaku
        {
            // Open top SHIBA band getter; Ijo follows 2201 the same way as in the field name.
            get { return shiba2201Ijo1chaku; }
        }
        
        /// <summary>
        /// 芝2201以上 2着を取得します。
        /// </summary>
        public DataColumn Shiba2201Ijo2chaku
        {
            get { return shiba2201Ijo2chaku; }
        }
        
        /// <summary>
        /// 芝2201以上 3着を取得します。
        /// </summary>
        public DataColumn Shiba2201Ijo3chaku
        {
            get { return shiba2201Ijo3chaku; }
        }
        
        /// <summary>
        /// 芝2201以上 着外を取得します。
        /// </summary>
        public DataColumn Shiba2201IjoChakugai
        {
            get { return shiba2201IjoChakugai; }
        }
        
        /// <summary>
        /// ダ1000以下 1着を取得します。
        /// </summary>
        public DataColumn Dirt1000Ika1chaku
        {
            // DIRT distance getters start here, matching the SHIBA distance getters band for band.
            get { return dirt1000Ika1chaku; }
        }
        
        /// <summary>
        /// ダ1000以下 2着を取得します。
        /// </summary>
        public DataColumn Dirt1000Ika2chaku
        {
            get { return dirt1000Ika2chaku; }
        }
        
        /// <summary>
        /// ダ1000以下 3着を取得します。
        /// </summary>
        public DataColumn Dirt1000Ika3chaku
        {
            get { return dirt1000Ika3chaku; }
        }
        
        /// <summary>
        /// ダ1000以下 着外を取得します。
        /// </summary>
        public DataColumn Dirt1000IkaChakugai
        {
            get { return dirt1000IkaChakugai; }
        }
        
        /// <summary>
        /// ダ1001-1200 1着を取得します。
        /// </summary>
        public DataColumn Dirt100112001chaku
        {
            // Dirt100112001chaku splits as 1001, 1200 and 1chaku, and returns the column whose
            // ColumnName is DIRT_1001_1200_1CHAKU.
            get { return dirt100112001chaku; }
        }
        
        /// <summary>
        /// ダ1001-1200 2着を取得します。
        /// </summary>
        public DataColumn Dirt100112002chaku
        {
            get { return dirt100112002chaku; }
        }
        
        /// <summary>
        /// ダ1001-1200 3着を取得します。
        /// </summary>
        public DataColumn Dirt100112003chaku
        {
            get { return dirt100112003chaku; }
        }
        
        /// <summary>
        /// ダ1001-1200 着外を取得します。
        /// </summary>
        public DataColumn Dirt10011200Chakugai
        {
            get { return dirt10011200Chakugai; }
        }
        
        /// <summary>
        /// ダ1201-1400 1着を取得します。
        /// </summary>
        public DataColumn Dirt120114001chaku
        {
            get { return dirt120114001chaku; }
        }
        
        /// <summary>
        /// ダ1201-1400 2着を取得します。
        /// </summary>
        public DataColumn Dirt120114002chaku
        {
            get { return dirt120114002chaku; }
        }
        
        /// <summary>
        /// ダ1201-1400 3着を取得します。
        /// </summary>
        public DataColumn Dirt120114003chaku
        {
            get { return dirt120114003chaku; }
        }
        
        /// <summary>
        /// ダ1201-1400 着外を取得します。
        /// </summary>
        public DataColumn Dirt12011400Chakugai
        {
            get { return dirt12011400Chakugai; }
        }
        
        /// <summary>
        /// ダ1401-1600 1着を取得します。
        /// </summary>
        public DataColumn Dirt140116001chaku
        {
            get { return dirt140116001chaku; }
        }
        
        /// <summary>
        /// ダ1401-1600 2着を取得します。
        /// </summary>
        public DataColumn Dirt140116002chaku
        {
            get { return dirt140116002chaku; }
        }
        
        /// <summary>
        /// ダ1401-1600 3着を取得します。
        /// </summary>
        public DataColumn Dirt140116003chaku
        {
            get { return dirt140116003chaku; }
        }
        
        /// <summary>
        /// ダ1401-1600 着外を取得します。
        /// </summary>
        public DataColumn Dirt14011600Chakugai
        {
            get { return dirt14011600Chakugai; }
        }
        
        /// <summary>
        /// ダ1601-1800 1着を取得します。
        /// </summary>
        public DataColumn Dirt160118001chaku
        {
            get { return dirt160118001chaku; }
        }
        
        /// <summary>
        /// ダ1601-1800 2着を取得します。
        /// </summary>
        public DataColumn Dirt160118002chaku
        {
            get { return dirt160118002chaku; }
        }
        
        /// <summary>
        /// ダ1601-1800 3着を取得します。
        /// </summary>
        public DataColumn Dirt160118003chaku
        {
            get { return dirt160118003chaku; }
        }
        
        /// <summary>
        /// ダ1601-1800 着外を取得します。
        /// </summary>
        public DataColumn Dirt16011800Chakugai
        {
            get { return dirt16011800Chakugai; }
        }
        
        /// <summary>
        /// ダ1801-2000 1着を取得します。
        /// </summary>
        public DataColumn Dirt180120001chaku
        {
            get { return dirt180120001chaku; }
        }
        
        /// <summary>
        /// ダ1801-2000 2着を取得します。
        /// </summary>
        public DataColumn Dirt180120002chaku
        {
            get { return dirt180120002chaku; }
        }
        
        /// <summary>
        /// ダ1801-2000 3着を取得します。
        /// </summary>
        public DataColumn Dirt180120003chaku
        {
            get { return dirt180120003chaku; }
        }
        
        /// <summary>
        /// ダ1801-2000 着外を取得します。
        /// </summary>
        public DataColumn Dirt18012000Chakugai
        {
            get { return dirt18012000Chakugai; }
        }
        
        /// <summary>
        /// ダ2001-2200 1着を取得します。
        /// </summary>
        public DataColumn Dirt200122001chaku
        {
            get { return dirt200122001chaku; }
        }
        
        /// <summary>
        /// ダ2001-2200 2着を取得します。
        /// </summary>
        public DataColumn Dirt200122002chaku
        {
            get { return dirt200122002chaku; }
        }
        
        /// <summary>
        /// ダ2001-2200 3着を取得します。
        /// </summary>
        public DataColumn Dirt200122003chaku
        {
            get { return dirt200122003chaku; }
        }
        
        /// <summary>
        /// ダ2001-2200 着外を取得します。
        /// </summary>
        public DataColumn Dirt20012200Chakugai
        {
            get { return dirt20012200Chakugai; }
        }
        
        /// <summary>
        /// ダ2201以上 1着を取得します。
        /// </summary>
        public DataColumn Dirt2201Ijo1chaku
        {
            // Open top DIRT band getter, for the column labelled "ダ2201以上 1着".
            get { return dirt2201Ijo1chaku; }
        }
        
        /// <summary>
        /// ダ2201以上 2着を取得します。
        /// </summary>
        public DataColumn Dirt2201Ijo2chaku
        {
            get { return dirt2201Ijo2chaku; }
        }
        
        /// <summary>
        /// ダ2201以上 3着を取得します。
        /// </summary>
        public DataColumn Dirt2201Ijo3chaku
        {
            get { return dirt2201Ijo3chaku; }
        }
        
        /// <summary>
        /// ダ2201以上 着外を取得します。
        /// </summary>
        public DataColumn Dirt2201IjoChakugai
        {
            // Last getter. It returns the last field declared and the last column configured,
            // which closes the 142-entry sequence.
            get { return dirt2201IjoChakugai; }
        }
    
    }
}
