/*
 * Copies one ChokyoshiMasterDataBean into two tables through ADO recordsets. It writes a single
 * row in JvdChokyoshiMaster keyed by ChokyoshiCode, and one row in JvdChokyoshiSeiseki for each
 * element of HonnenZennenRuikeiSeisekiJoho, keyed by ChokyoshiCode plus that element's SetteiNen.
 * The constructor opens both recordsets once, and every Upsert call reuses them, so one instance
 * serves a whole run of beans until Close. Upsert stores the bean in a field that the two private
 * write methods read, and runs the master write before the per-year writes. Each write sets the
 * inherited UpdateType, Recordset and Keys, asks IsUpsert whether to write, fills the current
 * row's columns from the bean and commits that row with UpdateBatch.
 */
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Db;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
    /// <summary>
    /// Supplies the table-specific parts of the upsert: which recordsets, which key values and
    /// which column gets which bean value. The yes/no decision on writing comes from the inherited
    /// IsUpsert, fed through the inherited Recordset, Keys and UpdateType members.
    /// </summary>
    internal sealed class ChokyoshiMasterDAO : JetDataAccessObject
    {
        /// <summary>
        /// The bean from the latest Upsert call, already cast. The two private write methods read
        /// this field instead of taking a parameter, so they are only meaningful after Upsert has
        /// set it. It is not cleared afterwards, and each later Upsert replaces it.
        /// </summary>
        private ChokyoshiMasterDataBean bean;
        /// <summary>
        /// Recordset over JvdChokyoshiMaster. It is opened in Initialize and kept for the lifetime
        /// of the instance, and every master-row write goes through it.
        /// </summary>
        private ADODB.Recordset rs1;
        /// <summary>
        /// Recordset over JvdChokyoshiSeiseki, opened alongside rs1. On each Upsert it receives up
        /// to one row per element of HonnenZennenRuikeiSeisekiJoho.
        /// </summary>
        private ADODB.Recordset rs2;

        /// <summary>
        /// The base constructor receives db before this body runs, so anything the base class
        /// prepares from it is in place before Initialize opens the recordsets.
        /// </summary>
        public ChokyoshiMasterDAO(IDatabase db)
            : base(db)
        {
            // If OpenRecordset throws for either table, construction itself fails, rather than the
            // first Upsert.
            Initialize();
        }

        /// <summary>
        /// Accepts the base DataBean type to satisfy the override but only works with a
        /// ChokyoshiMasterDataBean; any other type fails the cast with InvalidCastException before
        /// anything is written. A null bean passes the cast and throws NullReferenceException at
        /// the first member access, bean.ChokyoshiCode, while the master key is built.
        /// </summary>
        public override void Upsert(DataBeans.DataBean bean)
        {
            // Kept in the field rather than passed on, so both write methods below see the same
            // bean.
            this.bean = (ChokyoshiMasterDataBean)bean;
            // The master row is written before the per-year rows. The per-year write does not
            // depend on the master outcome: if IsUpsert declines the master row,
            // JvdChokyoshiMasterUpsert just returns and the per-year rows are still attempted.
            JvdChokyoshiMasterUpsert();
            JvdChokyoshiSeisekiUpsert();
        }

        /// <summary>
        /// Releases both tables through the database layer by table name rather than through rs1
        /// and rs2 directly. The fields keep their references, and nothing in this class reopens
        /// them, so Close has to follow the last Upsert.
        /// </summary>
        public override void Close()
        {
            // Uses the same DbTableName values that Initialize used to open the recordsets.
            Database.CloseRecordset(DbTableName.JvdChokyoshiMaster);
            Database.CloseRecordset(DbTableName.JvdChokyoshiSeiseki);
        }

        /// <summary>
        /// Casts each OpenRecordset result to ADODB.Recordset, so an object of any other type fails
        /// here with InvalidCastException. The tables are opened in the same order that Close later
        /// closes them.
        /// </summary>
        private void Initialize()
        {
            rs1 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.JvdChokyoshiMaster);
            rs2 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.JvdChokyoshiSeiseki);
        }
        /// <summary>
        /// Writes the master row for bean.ChokyoshiCode. Every column listed below is assigned on
        /// each write, so a written row holds only values from the latest bean for that code. A
        /// column keeps an earlier value only if it is not in this list.
        /// </summary>
        private void JvdChokyoshiMasterUpsert()
        {
            // Set on every call because the per-year write assigns the same inherited member; this
            // class uses Single for both tables.
            UpdateType = DataAccessObjects.EUpdateType.Single;
            // The key for this table holds one value, ChokyoshiCode, unconverted. The per-year
            // table instead adds a second value that goes through ToNumeric.
            var keys = new System.Collections.Generic.List<object>();
            keys.Add(bean.ChokyoshiCode);
            // Recordset and Keys are assigned immediately before IsUpsert, which is passed only
            // the bean. The per-year write puts rs2 and a two-part key into the same members, so
            // these assignments must stay ahead of the call.
            Recordset = rs1;
            Keys = keys;
            // When IsUpsert returns false, the method exits without touching any column or calling
            // UpdateBatch, so this call leaves the table as it was for this key.
            if (!IsUpsert(bean))
            {
                return;
            }

            // Identifier and header values are copied as they come from the bean, with no trimming
            // or conversion.
            rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
            rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun;
            // Dates go through DataBuffer.ToTimestamp with true as the second argument, the same
            // argument used for every date column in this class.
            rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
            rs1.Fields["CHOKYOSHI_CODE"].Value = bean.ChokyoshiCode;
            rs1.Fields["MASSHO_KUBUN"].Value = bean.MasshoKubun;
            // MENKYO_KOFU_NENGAPPI, MENKYO_MASSHO_NENGAPPI and SEINENGAPPI use the same
            // ToTimestamp call as DATA_SAKUSEI_NENGAPPI.
            rs1.Fields["MENKYO_KOFU_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.MenkyoKofuNengappi, true);
            rs1.Fields["MENKYO_MASSHO_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.MenkyoMasshoNengappi, true);
            rs1.Fields["SEINENGAPPI"].Value = DataBuffer.ToTimestamp(bean.Seinengappi, true);
            // Text columns are stored with trailing whitespace removed by TrimEnd, so a value such
            // as "ABC  " is stored as "ABC", while leading whitespace is kept. TrimEnd on a null
            // string throws NullReferenceException, so each trimmed bean member must be non-null.
            rs1.Fields["CHOKYOSHIMEI"].Value = bean.Chokyoshimei.TrimEnd();
            rs1.Fields["CHOKYOSHIMEI_HANKAKU_KANA"].Value = bean.ChokyoshimeiHankakuKana.TrimEnd();
            rs1.Fields["CHOKYOSHIMEI_RYAKUSHO"].Value = bean.ChokyoshimeiRyakusho.TrimEnd();
            rs1.Fields["CHOKYOSHIMEI_EUR"].Value = bean.ChokyoshimeiEur.TrimEnd();
            // Code columns such as SEIBETSU_KUBUN and TOZAI_SHOZOKU_CODE are stored untrimmed,
            // unlike the name columns around them.
            rs1.Fields["SEIBETSU_KUBUN"].Value = bean.SeibetsuKubun;
            rs1.Fields["TOZAI_SHOZOKU_CODE"].Value = bean.TozaiShozokuCode;
            rs1.Fields["SHOTAI_CHIIKIMEI"].Value = bean.ShotaiChiikimei.TrimEnd();
            // SaikinJushoShoriJoho is read at fixed indexes 0, 1 and 2 into the JUSHO1, JUSHO2 and
            // JUSHO3 column groups, and entries past index 2 are ignored. With fewer than three
            // entries, an IndexOutOfRangeException is thrown partway through, before UpdateBatch,
            // leaving the earlier assignments uncommitted on the current row. Each group takes the
            // same nine members in the same order.
            rs1.Fields["JUSHO1_RACE_CODE"].Value = bean.SaikinJushoShoriJoho[0].RaceCode;
            rs1.Fields["JUSHO1_KYOSOMEI_HONDAI"].Value = bean.SaikinJushoShoriJoho[0].KyosomeiHondai.TrimEnd();
            rs1.Fields["JUSHO1_KYOSOMEI_RYAKUSHO_10"].Value = bean.SaikinJushoShoriJoho[0].KyosomeiRyakusho10moji.TrimEnd();
            rs1.Fields["JUSHO1_KYOSOMEI_RYAKUSHO_6"].Value = bean.SaikinJushoShoriJoho[0].KyosomeiRyakusho6moji.TrimEnd();
            rs1.Fields["JUSHO1_KYOSOMEI_RYAKUSHO_3"].Value = bean.SaikinJushoShoriJoho[0].KyosomeiRyakusho3moji.TrimEnd();
            rs1.Fields["JUSHO1_GRADE_CODE"].Value = bean.SaikinJushoShoriJoho[0].GradeCode;
            // ShussoTosu is the only value in a JUSHO group converted with DataBuffer.ToNumeric;
            // RaceCode, GradeCode and KettoTorokuBango are stored as given.
            rs1.Fields["JUSHO1_SHUSSO_TOSU"].Value = DataBuffer.ToNumeric(bean.SaikinJushoShoriJoho[0].ShussoTosu);
            rs1.Fields["JUSHO1_KETTO_TOROKU_BANGO"].Value = bean.SaikinJushoShoriJoho[0].KettoTorokuBango;
            rs1.Fields["JUSHO1_BAMEI"].Value = bean.SaikinJushoShoriJoho[0].Bamei.TrimEnd();
            // Second group: index 1 feeds every JUSHO2 column, with the same member-to-column
            // mapping as JUSHO1.
            rs1.Fields["JUSHO2_RACE_CODE"].Value = bean.SaikinJushoShoriJoho[1].RaceCode;
            rs1.Fields["JUSHO2_KYOSOMEI_HONDAI"].Value = bean.SaikinJushoShoriJoho[1].KyosomeiHondai.TrimEnd();
            rs1.Fields["JUSHO2_KYOSOMEI_RYAKUSHO_10"].Value = bean.SaikinJushoShoriJoho[1].KyosomeiRyakusho10moji.TrimEnd();
            rs1.Fields["JUSHO2_KYOSOMEI_RYAKUSHO_6"].Value = bean.SaikinJushoShoriJoho[1].KyosomeiRyakusho6moji.TrimEnd();
            rs1.Fields["JUSHO2_KYOSOMEI_RYAKUSHO_3"].Value = bean.SaikinJushoShoriJoho[1].KyosomeiRyakusho3moji.TrimEnd();
            rs1.Fields["JUSHO2_GRADE_CODE"].Value = bean.SaikinJushoShoriJoho[1].GradeCode;
            rs1.Fields["JUSHO2_SHUSSO_TOSU"].Value = DataBuffer.ToNumeric(bean.SaikinJushoShoriJoho[1].ShussoTosu);
            rs1.Fields["JUSHO2_KETTO_TOROKU_BANGO"].Value = bean.SaikinJushoShoriJoho[1].KettoTorokuBango;
            rs1.Fields["JUSHO2_BAMEI"].Value = bean.SaikinJushoShoriJoho[1].Bamei.TrimEnd();
            // Third group, from index 2. This is the highest index read, so it sets the minimum
            // array length at three.
            rs1.Fields["JUSHO3_RACE_CODE"].Value = bean.SaikinJushoShoriJoho[2].RaceCode;
            rs1.Fields["JUSHO3_KYOSOMEI_HONDAI"].Value = bean.SaikinJushoShoriJoho[2].KyosomeiHondai.TrimEnd();
            rs1.Fields["JUSHO3_KYOSOMEI_RYAKUSHO_10"].Value = bean.SaikinJushoShoriJoho[2].KyosomeiRyakusho10moji.TrimEnd();
            rs1.Fields["JUSHO3_KYOSOMEI_RYAKUSHO_6"].Value = bean.SaikinJushoShoriJoho[2].KyosomeiRyakusho6moji.TrimEnd();
            rs1.Fields["JUSHO3_KYOSOMEI_RYAKUSHO_3"].Value = bean.SaikinJushoShoriJoho[2].KyosomeiRyakusho3moji.TrimEnd();
            rs1.Fields["JUSHO3_GRADE_CODE"].Value = bean.SaikinJushoShoriJoho[2].GradeCode;
            rs1.Fields["JUSHO3_SHUSSO_TOSU"].Value = DataBuffer.ToNumeric(bean.SaikinJushoShoriJoho[2].ShussoTosu);
            rs1.Fields["JUSHO3_KETTO_TOROKU_BANGO"].Value = bean.SaikinJushoShoriJoho[2].KettoTorokuBango;
            rs1.Fields["JUSHO3_BAMEI"].Value = bean.SaikinJushoShoriJoho[2].Bamei.TrimEnd();
            // adAffectCurrent commits only the pending changes on the current record of rs1, not
            // other pending records in the recordset.
            rs1.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
        }

        /// <summary>
        /// Writes one JvdChokyoshiSeiseki row per element of HonnenZennenRuikeiSeisekiJoho, each
        /// keyed by ChokyoshiCode and that element's SetteiNen. For example, two elements whose
        /// SetteiNen values convert to two different numbers produce two keys that share the code
        /// and differ in the second value, and up to two rows are written. An empty array writes
        /// nothing and raises no error, while a null array throws NullReferenceException at the
        /// Length check.
        /// </summary>
        private void JvdChokyoshiSeisekiUpsert()
        {
            // Set once before the loop, since nothing inside the loop changes it.
            UpdateType = DataAccessObjects.EUpdateType.Single;
            // Unlike the master write, a false IsUpsert here skips only the current element, and
            // the loop goes on to the next one.
            for (int idx = 0; idx < bean.HonnenZennenRuikeiSeisekiJoho.Length; idx++)
            {
                // A fresh key list is built each iteration, so values from the previous element
                // never carry into the next IsUpsert call.
                var keys = new System.Collections.Generic.List<object>();
                keys.Add(bean.ChokyoshiCode);
                // SetteiNen goes through ToNumeric both here and for the SETTEI_NEN column below,
                // so the key value and the stored value share one form. If two elements convert to
                // the same number, both iterations build identical keys and target the same key.
                keys.Add(DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].SetteiNen));
                // Reassigned on every pass, so the Recordset member points at rs2 for each
                // IsUpsert call in the loop.
                Recordset = rs2;
                Keys = keys;
                // IsUpsert is called with the whole bean, not the current element; the element
                // appears only in the key set above.
                if (IsUpsert(bean))
                {
                    // The header columns repeat the bean-level values on every per-year row, so
                    // all rows written for one bean carry the same RECORD_SHUBETSU_ID, DATA_KUBUN
                    // and DATA_SAKUSEI_NENGAPPI.
                    rs2.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
                    rs2.Fields["DATA_KUBUN"].Value = bean.DataKubun;
                    // Same conversion as the master row's DATA_SAKUSEI_NENGAPPI, so both tables
                    // hold this value in one form.
                    rs2.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                    rs2.Fields["CHOKYOSHI_CODE"].Value = bean.ChokyoshiCode;
                    rs2.Fields["SETTEI_NEN"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].SetteiNen);
                    // The four prize totals and every count below are converted with
                    // DataBuffer.ToNumeric, and no value in this row goes through TrimEnd.
                    rs2.Fields["HEICHI_HONSHOKIN_GOKEI"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].HeichiHonshokinGokei);
                    rs2.Fields["SHOGAI_HONSHOKIN_GOKEI"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ShogaiHonshokinGokei);
                    rs2.Fields["HEICHI_FUKASHOKIN_GOKEI"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].HeichiFukashokinGokei);
                    rs2.Fields["SHOGAI_FUKASHOKIN_GOKEI"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ShogaiFukashokinGokei);
                    // Each ChakuKaisu array is read at indexes 0 to 5: indexes 0 to 4 go to the
                    // 1CHAKU to 5CHAKU columns, and index 5 goes to CHAKUGAI. For example,
                    // HeichiChakuKaisu[3] lands in HEICHI_4CHAKU. Every such array must hold at
                    // least six entries, and entries beyond index 5 are ignored.
                    rs2.Fields["HEICHI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].HeichiChakuKaisu[0]);
                    rs2.Fields["HEICHI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].HeichiChakuKaisu[1]);
                    rs2.Fields["HEICHI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].HeichiChakuKaisu[2]);
                    rs2.Fields["HEICHI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].HeichiChakuKaisu[3]);
                    rs2.Fields["HEICHI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].HeichiChakuKaisu[4]);
                    // Index 5, the last one read, goes to the CHAKUGAI column rather than to a
                    // 6CHAKU column.
                    rs2.Fields["HEICHI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].HeichiChakuKaisu[5]);
                    // The SHOGAI block repeats the same six-slot layout, reading ShogaiChakuKaisu.
                    rs2.Fields["SHOGAI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ShogaiChakuKaisu[0]);
                    rs2.Fields["SHOGAI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ShogaiChakuKaisu[1]);
                    rs2.Fields["SHOGAI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ShogaiChakuKaisu[2]);
                    rs2.Fields["SHOGAI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ShogaiChakuKaisu[3]);
                    rs2.Fields["SHOGAI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ShogaiChakuKaisu[4]);
                    rs2.Fields["SHOGAI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ShogaiChakuKaisu[5]);
                    // From here, the same pair of six-slot blocks, HEICHI then SHOGAI, repeats for
                    // ten prefixes in a fixed order, SAPPORO through KOKURA. Each column name is
                    // the prefix plus the block and slot, and each reads the bean array whose name
                    // starts with the matching prefix.
                    rs2.Fields["SAPPORO_HEICHI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].SapporoHeichiChakuKaisu[0]);
                    rs2.Fields["SAPPORO_HEICHI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].SapporoHeichiChakuKaisu[1]);
                    rs2.Fields["SAPPORO_HEICHI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].SapporoHeichiChakuKaisu[2]);
                    rs2.Fields["SAPPORO_HEICHI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].SapporoHeichiChakuKaisu[3]);
                    rs2.Fields["SAPPORO_HEICHI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].SapporoHeichiChakuKaisu[4]);
                    rs2.Fields["SAPPORO_HEICHI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].SapporoHeichiChakuKaisu[5]);
                    rs2.Fields["SAPPORO_SHOGAI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].SapporoShogaiChakuKaisu[0]);
                    rs2.Fields["SAPPORO_SHOGAI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].SapporoShogaiChakuKaisu[1]);
                    rs2.Fields["SAPPORO_SHOGAI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].SapporoShogaiChakuKaisu[2]);
                    rs2.Fields["SAPPORO_SHOGAI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].SapporoShogaiChakuKaisu[3]);
                    rs2.Fields["SAPPORO_SHOGAI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].SapporoShogaiChakuKaisu[4]);
                    rs2.Fields["SAPPORO_SHOGAI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].SapporoShogaiChakuKaisu[5]);
                    // Adding or removing a prefixed block means matching all twelve columns in
                    // JvdChokyoshiSeiseki. ADO's Fields lookup throws for a name the recordset
                    // does not have, which would stop the write before UpdateBatch.
                    rs2.Fields["HAKODATE_HEICHI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].HakodateHeichiChakuKaisu[0]);
                    rs2.Fields["HAKODATE_HEICHI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].HakodateHeichiChakuKaisu[1]);
                    rs2.Fields["HAKODATE_HEICHI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].HakodateHeichiChakuKaisu[2]);
                    rs2.Fields["HAKODATE_HEICHI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].HakodateHeichiChakuKaisu[3]);
                    rs2.Fields["HAKODATE_HEICHI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].HakodateHeichiChakuKaisu[4]);
                    rs2.Fields["HAKODATE_HEICHI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].HakodateHeichiChakuKaisu[5]);
                    rs2.Fields["HAKODATE_SHOGAI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].HakodateShogaiChakuKaisu[0]);
                    rs2.Fields["HAKODATE_SHOGAI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].HakodateShogaiChakuKaisu[1]);
                    rs2.Fields["HAKODATE_SHOGAI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].HakodateShogaiChakuKaisu[2]);
                    rs2.Fields["HAKODATE_SHOGAI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].HakodateShogaiChakuKaisu[3]);
                    rs2.Fields["HAKODATE_SHOGAI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].HakodateShogaiChakuKaisu[4]);
                    rs2.Fields["HAKODATE_SHOGAI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].HakodateShogaiChakuKaisu[5]);
                    rs2.Fields["FUKUSHIMA_HEICHI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].FukushimaHeichiChakuKaisu[0]);
                    rs2.Fields["FUKUSHIMA_HEICHI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].FukushimaHeichiChakuKaisu[1]);
                    rs2.Fields["FUKUSHIMA_HEICHI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].FukushimaHeichiChakuKaisu[2]);
                    rs2.Fields["FUKUSHIMA_HEICHI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].FukushimaHeichiChakuKaisu[3]);
                    rs2.Fields["FUKUSHIMA_HEICHI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].FukushimaHeichiChakuKaisu[4]);
                    rs2.Fields["FUKUSHIMA_HEICHI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].FukushimaHeichiChakuKaisu[5]);
                    rs2.Fields["FUKUSHIMA_SHOGAI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].FukushimaShogaiChakuKaisu[0]);
                    rs2.Fields["FUKUSHIMA_SHOGAI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].FukushimaShogaiChakuKaisu[1]);
                    rs2.Fields["FUKUSHIMA_SHOGAI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].FukushimaShogaiChakuKaisu[2]);
                    rs2.Fields["FUKUSHIMA_SHOGAI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].FukushimaShogaiChakuKaisu[3]);
                    rs2.Fields["FUKUSHIMA_SHOGAI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].FukushimaShogaiChakuKaisu[4]);
                    rs2.Fields["FUKUSHIMA_SHOGAI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].FukushimaShogaiChakuKaisu[5]);
                    rs2.Fields["NIIGATA_HEICHI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].NiigataHeichiChakuKaisu[0]);
                    rs2.Fields["NIIGATA_HEICHI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].NiigataHeichiChakuKaisu[1]);
                    rs2.Fields["NIIGATA_HEICHI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].NiigataHeichiChakuKaisu[2]);
                    rs2.Fields["NIIGATA_HEICHI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].NiigataHeichiChakuKaisu[3]);
                    rs2.Fields["NIIGATA_HEICHI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].NiigataHeichiChakuKaisu[4]);
                    rs2.Fields["NIIGATA_HEICHI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].NiigataHeichiChakuKaisu[5]);
                    rs2.Fields["NIIGATA_SHOGAI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].NiigataShogaiChakuKaisu[0]);
                    rs2.Fields["NIIGATA_SHOGAI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].NiigataShogaiChakuKaisu[1]);
                    rs2.Fields["NIIGATA_SHOGAI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].NiigataShogaiChakuKaisu[2]);
                    rs2.Fields["NIIGATA_SHOGAI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].NiigataShogaiChakuKaisu[3]);
                    rs2.Fields["NIIGATA_SHOGAI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].NiigataShogaiChakuKaisu[4]);
                    rs2.Fields["NIIGATA_SHOGAI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].NiigataShogaiChakuKaisu[5]);
                    // Nothing checks that a column prefix agrees with the bean member it reads. A
                    // mismatch in any of these blocks would store one group's counts under another
                    // group's columns without an error.
                    rs2.Fields["TOKYO_HEICHI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].TokyoHeichiChakuKaisu[0]);
                    rs2.Fields["TOKYO_HEICHI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].TokyoHeichiChakuKaisu[1]);
                    rs2.Fields["TOKYO_HEICHI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].TokyoHeichiChakuKaisu[2]);
                    rs2.Fields["TOKYO_HEICHI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].TokyoHeichiChakuKaisu[3]);
                    rs2.Fields["TOKYO_HEICHI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].TokyoHeichiChakuKaisu[4]);
                    rs2.Fields["TOKYO_HEICHI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].TokyoHeichiChakuKaisu[5]);
                    rs2.Fields["TOKYO_SHOGAI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].TokyoShogaiChakuKaisu[0]);
                    rs2.Fields["TOKYO_SHOGAI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].TokyoShogaiChakuKaisu[1]);
                    rs2.Fields["TOKYO_SHOGAI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].TokyoShogaiChakuKaisu[2]);
                    rs2.Fields["TOKYO_SHOGAI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].TokyoShogaiChakuKaisu[3]);
                    rs2.Fields["TOKYO_SHOGAI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].TokyoShogaiChakuKaisu[4]);
                    rs2.Fields["TOKYO_SHOGAI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].TokyoShogaiChakuKaisu[5]);
                    rs2.Fields["NAKAYAMA_HEICHI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].NakayamaHeichiChakuKaisu[0]);
                    rs2.Fields["NAKAYAMA_HEICHI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].NakayamaHeichiChakuKaisu[1]);
                    rs2.Fields["NAKAYAMA_HEICHI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].NakayamaHeichiChakuKaisu[2]);
                    rs2.Fields["NAKAYAMA_HEICHI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].NakayamaHeichiChakuKaisu[3]);
                    rs2.Fields["NAKAYAMA_HEICHI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].NakayamaHeichiChakuKaisu[4]);
                    rs2.Fields["NAKAYAMA_HEICHI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].NakayamaHeichiChakuKaisu[5]);
                    rs2.Fields["NAKAYAMA_SHOGAI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].NakayamaShogaiChakuKaisu[0]);
                    rs2.Fields["NAKAYAMA_SHOGAI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].NakayamaShogaiChakuKaisu[1]);
                    rs2.Fields["NAKAYAMA_SHOGAI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].NakayamaShogaiChakuKaisu[2]);
                    rs2.Fields["NAKAYAMA_SHOGAI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].NakayamaShogaiChakuKaisu[3]);
                    rs2.Fields["NAKAYAMA_SHOGAI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].NakayamaShogaiChakuKaisu[4]);
                    rs2.Fields["NAKAYAMA_SHOGAI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].NakayamaShogaiChakuKaisu[5]);
                    rs2.Fields["CHUKYO_HEICHI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ChukyoHeichiChakuKaisu[0]);
                    rs2.Fields["CHUKYO_HEICHI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ChukyoHeichiChakuKaisu[1]);
                    rs2.Fields["CHUKYO_HEICHI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ChukyoHeichiChakuKaisu[2]);
                    rs2.Fields["CHUKYO_HEICHI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ChukyoHeichiChakuKaisu[3]);
                    rs2.Fields["CHUKYO_HEICHI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ChukyoHeichiChakuKaisu[4]);
                    rs2.Fields["CHUKYO_HEICHI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ChukyoHeichiChakuKaisu[5]);
                    rs2.Fields["CHUKYO_SHOGAI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ChukyoShogaiChakuKaisu[0]);
                    rs2.Fields["CHUKYO_SHOGAI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ChukyoShogaiChakuKaisu[1]);
                    rs2.Fields["CHUKYO_SHOGAI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ChukyoShogaiChakuKaisu[2]);
                    rs2.Fields["CHUKYO_SHOGAI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ChukyoShogaiChakuKaisu[3]);
                    rs2.Fields["CHUKYO_SHOGAI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ChukyoShogaiChakuKaisu[4]);
                    rs2.Fields["CHUKYO_SHOGAI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ChukyoShogaiChakuKaisu[5]);
                    rs2.Fields["KYOTO_HEICHI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].KyotoHeichiChakuKaisu[0]);
                    rs2.Fields["KYOTO_HEICHI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].KyotoHeichiChakuKaisu[1]);
                    rs2.Fields["KYOTO_HEICHI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].KyotoHeichiChakuKaisu[2]);
                    rs2.Fields["KYOTO_HEICHI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].KyotoHeichiChakuKaisu[3]);
                    rs2.Fields["KYOTO_HEICHI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].KyotoHeichiChakuKaisu[4]);
                    rs2.Fields["KYOTO_HEICHI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].KyotoHeichiChakuKaisu[5]);
                    rs2.Fields["KYOTO_SHOGAI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].KyotoShogaiChakuKaisu[0]);
                    rs2.Fields["KYOTO_SHOGAI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].KyotoShogaiChakuKaisu[1]);
                    rs2.Fields["KYOTO_SHOGAI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].KyotoShogaiChakuKaisu[2]);
                    rs2.Fields["KYOTO_SHOGAI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].KyotoShogaiChakuKaisu[3]);
                    rs2.Fields["KYOTO_SHOGAI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].KyotoShogaiChakuKaisu[4]);
                    rs2.Fields["KYOTO_SHOGAI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].KyotoShogaiChakuKaisu[5]);
                    rs2.Fields["HANSHIN_HEICHI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].HanshinHeichiChakuKaisu[0]);
                    rs2.Fields["HANSHIN_HEICHI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].HanshinHeichiChakuKaisu[1]);
                    rs2.Fields["HANSHIN_HEICHI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].HanshinHeichiChakuKaisu[2]);
                    rs2.Fields["HANSHIN_HEICHI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].HanshinHeichiChakuKaisu[3]);
                    rs2.Fields["HANSHIN_HEICHI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].HanshinHeichiChakuKaisu[4]);
                    rs2.Fields["HANSHIN_HEICHI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].HanshinHeichiChakuKaisu[5]);
                    rs2.Fields["HANSHIN_SHOGAI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].HanshinShogaiChakuKaisu[0]);
                    rs2.Fields["HANSHIN_SHOGAI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].HanshinShogaiChakuKaisu[1]);
                    rs2.Fields["HANSHIN_SHOGAI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].HanshinShogaiChakuKaisu[2]);
                    rs2.Fields["HANSHIN_SHOGAI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].HanshinShogaiChakuKaisu[3]);
                    rs2.Fields["HANSHIN_SHOGAI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].HanshinShogaiChakuKaisu[4]);
                    rs2.Fields["HANSHIN_SHOGAI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].HanshinShogaiChakuKaisu[5]);
                    rs2.Fields["KOKURA_HEICHI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].KokuraHeichiChakuKaisu[0]);
                    rs2.Fields["KOKURA_HEICHI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].KokuraHeichiChakuKaisu[1]);
                    rs2.Fields["KOKURA_HEICHI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].KokuraHeichiChakuKaisu[2]);
                    rs2.Fields["KOKURA_HEICHI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].KokuraHeichiChakuKaisu[3]);
                    rs2.Fields["KOKURA_HEICHI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].KokuraHeichiChakuKaisu[4]);
                    rs2.Fields["KOKURA_HEICHI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].KokuraHeichiChakuKaisu[5]);
                    rs2.Fields["KOKURA_SHOGAI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].KokuraShogaiChakuKaisu[0]);
                    rs2.Fields["KOKURA_SHOGAI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].KokuraShogaiChakuKaisu[1]);
                    rs2.Fields["KOKURA_SHOGAI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].KokuraShogaiChakuKaisu[2]);
                    rs2.Fields["KOKURA_SHOGAI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].KokuraShogaiChakuKaisu[3]);
                    rs2.Fields["KOKURA_SHOGAI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].KokuraShogaiChakuKaisu[4]);
                    rs2.Fields["KOKURA_SHOGAI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].KokuraShogaiChakuKaisu[5]);
                    // After the ten prefixed blocks come six blocks with no HEICHI/SHOGAI split:
                    // SHIBA and then DIRT, each with SHORT, MIDDLE and LONG, again in the six-slot
                    // layout.
                    rs2.Fields["SHIBA_SHORT_1CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ShibaShortChakuKaisu[0]);
                    rs2.Fields["SHIBA_SHORT_2CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ShibaShortChakuKaisu[1]);
                    rs2.Fields["SHIBA_SHORT_3CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ShibaShortChakuKaisu[2]);
                    rs2.Fields["SHIBA_SHORT_4CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ShibaShortChakuKaisu[3]);
                    rs2.Fields["SHIBA_SHORT_5CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ShibaShortChakuKaisu[4]);
                    rs2.Fields["SHIBA_SHORT_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ShibaShortChakuKaisu[5]);
                    rs2.Fields["SHIBA_MIDDLE_1CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ShibaMiddleChakuKaisu[0]);
                    rs2.Fields["SHIBA_MIDDLE_2CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ShibaMiddleChakuKaisu[1]);
                    rs2.Fields["SHIBA_MIDDLE_3CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ShibaMiddleChakuKaisu[2]);
                    rs2.Fields["SHIBA_MIDDLE_4CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ShibaMiddleChakuKaisu[3]);
                    rs2.Fields["SHIBA_MIDDLE_5CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ShibaMiddleChakuKaisu[4]);
                    rs2.Fields["SHIBA_MIDDLE_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ShibaMiddleChakuKaisu[5]);
                    rs2.Fields["SHIBA_LONG_1CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ShibaLongChakuKaisu[0]);
                    rs2.Fields["SHIBA_LONG_2CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ShibaLongChakuKaisu[1]);
                    rs2.Fields["SHIBA_LONG_3CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ShibaLongChakuKaisu[2]);
                    rs2.Fields["SHIBA_LONG_4CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ShibaLongChakuKaisu[3]);
                    rs2.Fields["SHIBA_LONG_5CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ShibaLongChakuKaisu[4]);
                    rs2.Fields["SHIBA_LONG_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].ShibaLongChakuKaisu[5]);
                    // The DIRT blocks mirror the SHIBA blocks above, reading the DirtShort,
                    // DirtMiddle and DirtLong arrays.
                    rs2.Fields["DIRT_SHORT_1CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].DirtShortChakuKaisu[0]);
                    rs2.Fields["DIRT_SHORT_2CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].DirtShortChakuKaisu[1]);
                    rs2.Fields["DIRT_SHORT_3CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].DirtShortChakuKaisu[2]);
                    rs2.Fields["DIRT_SHORT_4CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].DirtShortChakuKaisu[3]);
                    rs2.Fields["DIRT_SHORT_5CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].DirtShortChakuKaisu[4]);
                    rs2.Fields["DIRT_SHORT_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].DirtShortChakuKaisu[5]);
                    rs2.Fields["DIRT_MIDDLE_1CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].DirtMiddleChakuKaisu[0]);
                    rs2.Fields["DIRT_MIDDLE_2CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].DirtMiddleChakuKaisu[1]);
                    rs2.Fields["DIRT_MIDDLE_3CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].DirtMiddleChakuKaisu[2]);
                    rs2.Fields["DIRT_MIDDLE_4CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].DirtMiddleChakuKaisu[3]);
                    rs2.Fields["DIRT_MIDDLE_5CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].DirtMiddleChakuKaisu[4]);
                    rs2.Fields["DIRT_MIDDLE_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].DirtMiddleChakuKaisu[5]);
                    rs2.Fields["DIRT_LONG_1CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].DirtLongChakuKaisu[0]);
                    rs2.Fields["DIRT_LONG_2CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].DirtLongChakuKaisu[1]);
                    rs2.Fields["DIRT_LONG_3CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].DirtLongChakuKaisu[2]);
                    rs2.Fields["DIRT_LONG_4CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].DirtLongChakuKaisu[3]);
                    rs2.Fields["DIRT_LONG_5CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].DirtLongChakuKaisu[4]);
                    rs2.Fields["DIRT_LONG_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.HonnenZennenRuikeiSeisekiJoho[idx].DirtLongChakuKaisu[5]);
                    // Commits this element's row before the loop moves on, so each per-year row is
                    // saved on its own. An exception in a later element leaves earlier rows
                    // already committed, along with the master row written before the loop.
                    rs2.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
                }
            }
        }
    }
}
