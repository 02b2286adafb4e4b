/*
 * Writes one parsed vote-count record into seven tables: one master row per race, and detail rows
 * for win and place, bracket pairs, horse pairs, wide pairs, ordered pairs and trios. The
 * constructor opens one recordset per table and keeps all seven open. Upsert stores the bean in a
 * field and calls the seven private methods in a fixed order. Each method points the base class's
 * shared Recordset, Keys and UpdateType at its own table and rows. It then asks IsUpsert whether
 * to write, and if so fills the columns and commits the current row. Close releases the seven
 * recordsets by table name.
 */
using ADODB;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Db;
using System;
using System.Collections.Generic;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
    /// <summary>
    /// 票数１情報テーブルを操作するためのクラスです。
    /// </summary>
    internal sealed class Hyosu1DAO : JetDataAccessObject
    {
        #region メンバ変数
        /// <summary>
        /// The record being written. Upsert sets it, and all seven private upsert methods read it,
        /// so they are valid only after Upsert has assigned it.
        /// </summary>
        private Hyosu1DataBean bean;

        /// <summary>
        /// rs1 through rs7 are bound in Initialize to the master, win/place, bracket pair, horse
        /// pair, wide, ordered pair and trio tables, in that order. Each private method uses
        /// exactly one of them.
        /// </summary>
        private Recordset rs1;
        private Recordset rs2;
        private Recordset rs3;
        private Recordset rs4;
        private Recordset rs5;
        private Recordset rs6;
        private Recordset rs7;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// 票数１情報テーブルを操作するためのクラスです。
        /// </summary>
        /// <param name="db">データベースへの接続状態</param>
        public Hyosu1DAO(IDatabase db) : base(db)
        {
            // This runs after base(db), so this.Database is already available. All seven
            // recordsets are open as soon as the object exists and stay open until Close.
            this.Initialize();
        }
        #endregion

        #region メソッド
        #region アップサート処理

        #region Upsert overridden method
        ///  <summary>
        /// 指定されたODBCを介してデータベースにアップサートします。
        /// </summary>
        /// <param name="bean">１頭分のデータ</param>
        public override void Upsert(DataBean bean)
        {
            // The cast throws InvalidCastException for any other DataBean subtype, and then no
            // table is touched. The field is kept for the private methods, which take no
            // parameters.
            this.bean = (Hyosu1DataBean)bean;

            // The master row is written before the six detail tables. Each call reassigns the base
            // class's Recordset, Keys and UpdateType, so every step replaces the state left by the
            // step before it.
            this.JvdHyosuMasterUpsert();
            this.JvdTanpukuHyosuUpsert();
            this.JvdWakurenHyosuUpsert();
            this.JvdUmarenHyosuUpsert();
            this.JvdWideHyosuUpsert();
            this.JvdUmatanHyosuUpsert();
            this.JvdSanrenpukuHyosuUpsert();
        }
        #endregion

        #region Close overridden method
        /// <summary>
        /// ODBCとの接続を解除します。
        /// </summary>
        public override void Close()
        {
            // These are closed by the same table names Initialize opened them with. The rs fields
            // still refer to the recordsets afterwards, so Upsert belongs between construction and
            // Close.
            this.Database.CloseRecordset(DbTableName.JvdHyosuMaster);
            this.Database.CloseRecordset(DbTableName.JvdTanpukuHyosu);
            this.Database.CloseRecordset(DbTableName.JvdWakurenHyosu);
            this.Database.CloseRecordset(DbTableName.JvdUmarenHyosu);
            this.Database.CloseRecordset(DbTableName.JvdWideHyosu);
            this.Database.CloseRecordset(DbTableName.JvdUmatanHyosu);
            this.Database.CloseRecordset(DbTableName.JvdSanrenpukuHyosu);
        }
        #endregion

        /// <summary>
        /// データベース接続後の初期化処理をおこないます。
        /// </summary>
        private void Initialize()
        {
            // The cast to ADODB.Recordset means OpenRecordset must return an ADO recordset, or
            // construction fails with InvalidCastException.
            rs1 = (Recordset) this.Database.OpenRecordset(DbTableName.JvdHyosuMaster);
            rs2 = (Recordset) this.Database.OpenRecordset(DbTableName.JvdTanpukuHyosu);
            rs3 = (Recordset) this.Database.OpenRecordset(DbTableName.JvdWakurenHyosu);
            rs4 = (Recordset) this.Database.OpenRecordset(DbTableName.JvdUmarenHyosu);
            rs5 = (Recordset) this.Database.OpenRecordset(DbTableName.JvdWideHyosu);
            rs6 = (Recordset) this.Database.OpenRecordset(DbTableName.JvdUmatanHyosu);
            rs7 = (Recordset) this.Database.OpenRecordset(DbTableName.JvdSanrenpukuHyosu);
        }

        #region 票数１マスタのアップサート処理
        /// <summary>
        /// 票数１マスタをアップサートします。
        /// </summary>
        private void JvdHyosuMasterUpsert()
        {
            // The master table is the only one set to EUpdateType.Multi. The six detail methods
            // set Single, and each one reassigns the value because the base-class member is shared
            // across all tables.
            this.UpdateType = EUpdateType.Multi;

            List<object> keys = new List<object>();
            // The master key has a single element, the race code built from its five parts. That
            // is the same expression written to RACE_CODE below, so the key and the stored column
            // always agree.
            keys.Add(bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);

            // Recordset and Keys must both be set before IsUpsert. Otherwise the check would run
            // against the table and keys left by whichever method ran last.
            this.Recordset = rs1;
            this.Keys = keys;
            // Unlike the detail methods, the master check passes only the bean, with no per-row
            // value. When IsUpsert returns false, nothing below runs and no change is committed
            // for this race.
            if (this.IsUpsert(bean))
            {
                rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
                rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun;
                // The creation date and, below, the race date both go through ToTimestamp with
                // true as the second argument. Meeting round, day, race number and the counts go
                // through ToNumeric instead.
                rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                // RACE_CODE is stored as the combined code, while its parts are also stored
                // separately in the next five columns with their own conversions.
                rs1.Fields["RACE_CODE"].Value =  bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi, true);
                rs1.Fields["KEIBAJO_CODE"].Value = bean.RaceCode.KeibajoCode;
                rs1.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
                rs1.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
                rs1.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
                rs1.Fields["TOROKU_TOSU"].Value = DataBuffer.ToNumeric(bean.TorokuTosu);
                rs1.Fields["SHUSSO_TOSU"].Value = DataBuffer.ToNumeric(bean.ShussoTosu);
                rs1.Fields["HATSUBAI_FLAG_TANSHO"].Value = bean.HatsubaiFlagTansho;
                rs1.Fields["HATSUBAI_FLAG_DRASARA"].Value = bean.HatsubaiFlagDrasara;
                rs1.Fields["HATSUBAI_FLAG_WAKUREN"].Value = bean.HatsubaiFlagWakuren;
                rs1.Fields["HATSUBAI_FLAG_UMAREN"].Value = bean.HatsubaiFlagUmaren;
                rs1.Fields["HATSUBAI_FLAG_WIDE"].Value = bean.HatsubaiFlagWide;
                rs1.Fields["HATSUBAI_FLAG_UMATAN"].Value = bean.HatsubaiFlagUmatan;
                rs1.Fields["HATSUBAI_FLAG_SANRENPUKU"].Value = bean.HatsubaiFlagSanrenpuku;
                rs1.Fields["DRASARA_CHAKUBARAI_KEY"].Value = bean.DrasaraChakubaraiKey;
                // HenkanUmabanJoho is read at indexes 0 to 27, so it needs at least 28 entries.
                // Column suffixes are the index plus one, so index 0 goes to 01 and index 27 goes
                // to 28. A shorter array throws IndexOutOfRangeException after the earlier columns
                // on rs1 have already been assigned.
                rs1.Fields["HENKAN_UMABAN_JOHO01"].Value = bean.HenkanUmabanJoho[0];
                rs1.Fields["HENKAN_UMABAN_JOHO02"].Value = bean.HenkanUmabanJoho[1];
                rs1.Fields["HENKAN_UMABAN_JOHO03"].Value = bean.HenkanUmabanJoho[2];
                rs1.Fields["HENKAN_UMABAN_JOHO04"].Value = bean.HenkanUmabanJoho[3];
                rs1.Fields["HENKAN_UMABAN_JOHO05"].Value = bean.HenkanUmabanJoho[4];
                rs1.Fields["HENKAN_UMABAN_JOHO06"].Value = bean.HenkanUmabanJoho[5];
                rs1.Fields["HENKAN_UMABAN_JOHO07"].Value = bean.HenkanUmabanJoho[6];
                rs1.Fields["HENKAN_UMABAN_JOHO08"].Value = bean.HenkanUmabanJoho[7];
                rs1.Fields["HENKAN_UMABAN_JOHO09"].Value = bean.HenkanUmabanJoho[8];
                rs1.Fields["HENKAN_UMABAN_JOHO10"].Value = bean.HenkanUmabanJoho[9];
                rs1.Fields["HENKAN_UMABAN_JOHO11"].Value = bean.HenkanUmabanJoho[10];
                rs1.Fields["HENKAN_UMABAN_JOHO12"].Value = bean.HenkanUmabanJoho[11];
                rs1.Fields["HENKAN_UMABAN_JOHO13"].Value = bean.HenkanUmabanJoho[12];
                rs1.Fields["HENKAN_UMABAN_JOHO14"].Value = bean.HenkanUmabanJoho[13];
                rs1.Fields["HENKAN_UMABAN_JOHO15"].Value = bean.HenkanUmabanJoho[14];
                rs1.Fields["HENKAN_UMABAN_JOHO16"].Value = bean.HenkanUmabanJoho[15];
                rs1.Fields["HENKAN_UMABAN_JOHO17"].Value = bean.HenkanUmabanJoho[16];
                rs1.Fields["HENKAN_UMABAN_JOHO18"].Value = bean.HenkanUmabanJoho[17];
                rs1.Fields["HENKAN_UMABAN_JOHO19"].Value = bean.HenkanUmabanJoho[18];
                rs1.Fields["HENKAN_UMABAN_JOHO20"].Value = bean.HenkanUmabanJoho[19];
                rs1.Fields["HENKAN_UMABAN_JOHO21"].Value = bean.HenkanUmabanJoho[20];
                rs1.Fields["HENKAN_UMABAN_JOHO22"].Value = bean.HenkanUmabanJoho[21];
                rs1.Fields["HENKAN_UMABAN_JOHO23"].Value = bean.HenkanUmabanJoho[22];
                rs1.Fields["HENKAN_UMABAN_JOHO24"].Value = bean.HenkanUmabanJoho[23];
                rs1.Fields["HENKAN_UMABAN_JOHO25"].Value = bean.HenkanUmabanJoho[24];
                rs1.Fields["HENKAN_UMABAN_JOHO26"].Value = bean.HenkanUmabanJoho[25];
                rs1.Fields["HENKAN_UMABAN_JOHO27"].Value = bean.HenkanUmabanJoho[26];
                rs1.Fields["HENKAN_UMABAN_JOHO28"].Value = bean.HenkanUmabanJoho[27];
                // HenkanWakubanJoho is read at indexes 0 to 7, so it needs at least eight entries.
                // The suffix is the index plus one, with no leading zero here.
                rs1.Fields["HENKAN_WAKUBAN_JOHO1"].Value = bean.HenkanWakubanJoho[0];
                rs1.Fields["HENKAN_WAKUBAN_JOHO2"].Value = bean.HenkanWakubanJoho[1];
                rs1.Fields["HENKAN_WAKUBAN_JOHO3"].Value = bean.HenkanWakubanJoho[2];
                rs1.Fields["HENKAN_WAKUBAN_JOHO4"].Value = bean.HenkanWakubanJoho[3];
                rs1.Fields["HENKAN_WAKUBAN_JOHO5"].Value = bean.HenkanWakubanJoho[4];
                rs1.Fields["HENKAN_WAKUBAN_JOHO6"].Value = bean.HenkanWakubanJoho[5];
                rs1.Fields["HENKAN_WAKUBAN_JOHO7"].Value = bean.HenkanWakubanJoho[6];
                rs1.Fields["HENKAN_WAKUBAN_JOHO8"].Value = bean.HenkanWakubanJoho[7];
                // HenkanDowakuJoho follows the same 0-to-7 layout and also needs at least eight
                // entries.
                rs1.Fields["HENKAN_DOWAKU_JOHO1"].Value = bean.HenkanDowakuJoho[0];
                rs1.Fields["HENKAN_DOWAKU_JOHO2"].Value = bean.HenkanDowakuJoho[1];
                rs1.Fields["HENKAN_DOWAKU_JOHO3"].Value = bean.HenkanDowakuJoho[2];
                rs1.Fields["HENKAN_DOWAKU_JOHO4"].Value = bean.HenkanDowakuJoho[3];
                rs1.Fields["HENKAN_DOWAKU_JOHO5"].Value = bean.HenkanDowakuJoho[4];
                rs1.Fields["HENKAN_DOWAKU_JOHO6"].Value = bean.HenkanDowakuJoho[5];
                rs1.Fields["HENKAN_DOWAKU_JOHO7"].Value = bean.HenkanDowakuJoho[6];
                rs1.Fields["HENKAN_DOWAKU_JOHO8"].Value = bean.HenkanDowakuJoho[7];
                // The seven totals are written in the same bet-type order as the sale flags above:
                // win, place, bracket, horse pair, wide, ordered pair, trio.
                rs1.Fields["TANSHO_HYOSU_GOKEI"].Value = DataBuffer.ToNumeric(bean.TanshoHyosuGokei);
                rs1.Fields["DRASARA_HYOSU_GOKEI"].Value = DataBuffer.ToNumeric(bean.DrasaraHyosuGokei);
                rs1.Fields["WAKUREN_HYOSU_GOKEI"].Value = DataBuffer.ToNumeric(bean.WakurenHyosuGokei);
                rs1.Fields["UMAREN_HYOSU_GOKEI"].Value = DataBuffer.ToNumeric(bean.UmarenHyosuGokei);
                rs1.Fields["WIDE_HYOSU_GOKEI"].Value = DataBuffer.ToNumeric(bean.WideHyosuGokei);
                rs1.Fields["UMATAN_HYOSU_GOKEI"].Value = DataBuffer.ToNumeric(bean.UmatanHyosuGokei);
                rs1.Fields["SANRENPUKU_HYOSU_GOKEI"].Value = DataBuffer.ToNumeric(bean.SanrenpukuHyosuGokei);
                // A second set of seven totals in the same order, kept in separate HENKAN columns,
                // each converted with ToNumeric.
                rs1.Fields["TANSHO_HENKAN_HYOSU_GOKEI"].Value = DataBuffer.ToNumeric(bean.TanshoHenkanHyosuGokei);
                rs1.Fields["DRASARA_HENKAN_HYOSU_GOKEI"].Value = DataBuffer.ToNumeric(bean.DrasaraHenkanHyosuGokei);
                rs1.Fields["WAKUREN_HENKAN_HYOSU_GOKEI"].Value = DataBuffer.ToNumeric(bean.WakurenHenkanHyosuGokei);
                rs1.Fields["UMAREN_HENKAN_HYOSU_GOKEI"].Value = DataBuffer.ToNumeric(bean.UmarenHenkanHyosuGokei);
                rs1.Fields["WIDE_HENKAN_HYOSU_GOKEI"].Value = DataBuffer.ToNumeric(bean.WideHenkanHyosuGokei);
                rs1.Fields["UMATAN_HENKAN_HYOSU_GOKEI"].Value = DataBuffer.ToNumeric(bean.UmatanHenkanHyosuGokei);
                rs1.Fields["SANRENPUKU_HENKAN_HYOSU_GOKEI"].Value = DataBuffer.ToNumeric(bean.SanrenpukuHenkanHyosuGokei);
                // With adAffectCurrent, only pending changes on the current record are sent, so
                // the master row is committed before any detail table is touched.
                rs1.UpdateBatch(AffectEnum.adAffectCurrent);
            }
        }
        #endregion

        #region 単複票数のアップサート処理
        /// <summary>
        /// 単複票数をアップサートします。
        /// </summary>
        private void JvdTanpukuHyosuUpsert()
        {
            // Detail tables reset UpdateType to Single, because the master step just left it at
            // Multi.
            this.UpdateType = EUpdateType.Single;

            // The number of win entries sets the loop length. Place entries are read at the same
            // index, so DrasaraHyosu must be at least as long as TanshoHyosu, and entry i of both
            // arrays must describe the same runner. An empty array writes no rows.
            for (int i = 0; i < bean.TanshoHyosu.Length; i++)
            {
                // A new list is built on every pass, so the list handed to Keys on an earlier pass
                // is not changed afterwards. The key is race code plus horse number.
                List<object> keys = new List<object>();
                keys.Add(bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                keys.Add(bean.TanshoHyosu[i].Umaban);

                this.Recordset = rs2;
                this.Keys = keys;
                // The horse number is passed both inside Keys and as a separate argument to
                // IsUpsert.
                if(this.IsUpsert(bean, bean.TanshoHyosu[i].Umaban))
                {
                    rs2.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
                    rs2.Fields["DATA_KUBUN"].Value = bean.DataKubun;
                    rs2.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                    rs2.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    rs2.Fields["UMABAN"].Value = bean.TanshoHyosu[i].Umaban;
                    // JvdHyosuEdit receives the popularity rank along with the count, so the
                    // stored count depends on both values. The rank itself is stored separately
                    // through JvdHyosuNinkijunEdit.
                    rs2.Fields["TANSHO_HYOSU"].Value = DataBuffer.JvdHyosuEdit(bean.TanshoHyosu[i].Hyosu, bean.TanshoHyosu[i].Ninkijun);
                    rs2.Fields["TANSHO_NINKIJUN"].Value = DataBuffer.JvdHyosuNinkijunEdit(bean.TanshoHyosu[i].Ninkijun);
                    rs2.Fields["DRASARA_HYOSU"].Value = DataBuffer.JvdHyosuEdit(bean.DrasaraHyosu[i].Hyosu, bean.DrasaraHyosu[i].Ninkijun);
                    rs2.Fields["DRASARA_NINKIJUN"].Value = DataBuffer.JvdHyosuNinkijunEdit(bean.DrasaraHyosu[i].Ninkijun);
                    // Each runner's row is committed inside the loop before moving to the next
                    // index. If a later index throws, the rows already committed stay written.
                    rs2.UpdateBatch(AffectEnum.adAffectCurrent);
                }
            }
        }
        #endregion

        #region 枠連票数のアップサート処理
        /// <summary>
        /// 枠連票数をアップサートします。
        /// </summary>
        private void JvdWakurenHyosuUpsert()
        {
            // Reset to Single in every detail method, so the order of the six detail calls in
            // Upsert does not matter for this value.
            this.UpdateType = EUpdateType.Single;

            // One row per bracket-pair entry. An empty WakurenHyosu array writes nothing and
            // leaves rs3 untouched.
            for (int i = 0; i < bean.WakurenHyosu.Length; i++)
            {
                List<object> keys = new List<object>();
                keys.Add(bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                // The key has three parts: race code, first number and second number. Both numbers
                // are stored in the order supplied, with no sorting here.
                keys.Add(bean.WakurenHyosu[i].Kumiban1);
                keys.Add(bean.WakurenHyosu[i].Kumiban2);

                this.Recordset = rs3;
                this.Keys = keys;
                // IsUpsert receives only the first number as its extra argument, while Keys
                // carries both.
                if (this.IsUpsert(bean, bean.WakurenHyosu[i].Kumiban1))
                {
                    rs3.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
                    rs3.Fields["DATA_KUBUN"].Value = bean.DataKubun;
                    rs3.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                    rs3.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    rs3.Fields["WAKUREN_KUMIBAN1"].Value = bean.WakurenHyosu[i].Kumiban1;
                    rs3.Fields["WAKUREN_KUMIBAN2"].Value = bean.WakurenHyosu[i].Kumiban2;
                    // The same count and rank editing as the win/place rows, applied to the pair's
                    // count and rank.
                    rs3.Fields["WAKUREN_HYOSU"].Value = DataBuffer.JvdHyosuEdit(bean.WakurenHyosu[i].Hyosu, bean.WakurenHyosu[i].Ninkijun);
                    rs3.Fields["WAKUREN_NINKIJUN"].Value = DataBuffer.JvdHyosuNinkijunEdit(bean.WakurenHyosu[i].Ninkijun);
                    // This commits only the current bracket-pair row of rs3.
                    rs3.UpdateBatch(AffectEnum.adAffectCurrent);
                }
            }
        }
        #endregion

        #region 馬連票数のアップサート処理
        /// <summary>
        /// 馬連票数をアップサートします。
        /// </summary>
        private void JvdUmarenHyosuUpsert()
        {
            // Horse-pair rows follow the same pattern as the bracket pairs, but on rs4.
            this.UpdateType = EUpdateType.Single;

            // The loop length comes from UmarenHyosu alone. An empty array writes no rows.
            for (int i = 0; i < bean.UmarenHyosu.Length; i++)
            {
                List<object> keys = new List<object>();
                keys.Add(bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                keys.Add(bean.UmarenHyosu[i].Kumiban1);
                keys.Add(bean.UmarenHyosu[i].Kumiban2);

                this.Recordset = rs4;
                this.Keys = keys;
                // As in the other pair tables, only Kumiban1 is passed alongside the bean, while
                // Keys holds the race code and both numbers.
                if (this.IsUpsert(bean, bean.UmarenHyosu[i].Kumiban1))
                {
                    rs4.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
                    rs4.Fields["DATA_KUBUN"].Value = bean.DataKubun;
                    rs4.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                    rs4.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    rs4.Fields["UMAREN_KUMIBAN1"].Value = bean.UmarenHyosu[i].Kumiban1;
                    rs4.Fields["UMAREN_KUMIBAN2"].Value = bean.UmarenHyosu[i].Kumiban2;
                    rs4.Fields["UMAREN_HYOSU"].Value = DataBuffer.JvdHyosuEdit(bean.UmarenHyosu[i].Hyosu, bean.UmarenHyosu[i].Ninkijun);
                    rs4.Fields["UMAREN_NINKIJUN"].Value = DataBuffer.JvdHyosuNinkijunEdit(bean.UmarenHyosu[i].Ninkijun);
                    // Each pair's row is committed before the next pair is processed.
                    rs4.UpdateBatch(AffectEnum.adAffectCurrent);
                }
            }
        }
        #endregion

        #region ワイド票数のアップサート処理
        /// <summary>
        /// ワイド票数をアップサートします。
        /// </summary>
        private void JvdWideHyosuUpsert()
        {
            // Wide rows use rs5 with the same three-part key layout as the other pair tables.
            this.UpdateType = EUpdateType.Single;

            // An empty WideHyosu array writes nothing to rs5.
            for (int i = 0; i < bean.WideHyosu.Length; i++)
            {
                List<object> keys = new List<object>();
                keys.Add(bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                keys.Add(bean.WideHyosu[i].Kumiban1);
                keys.Add(bean.WideHyosu[i].Kumiban2);

                this.Recordset = rs5;
                this.Keys = keys;
                if (this.IsUpsert(bean, bean.WideHyosu[i].Kumiban1))
                {
                    rs5.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
                    rs5.Fields["DATA_KUBUN"].Value = bean.DataKubun;
                    rs5.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                    rs5.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    rs5.Fields["WIDE_KUMIBAN1"].Value = bean.WideHyosu[i].Kumiban1;
                    rs5.Fields["WIDE_KUMIBAN2"].Value = bean.WideHyosu[i].Kumiban2;
                    // Count and rank pass through the same two DataBuffer edits used for every
                    // detail table.
                    rs5.Fields["WIDE_HYOSU"].Value = DataBuffer.JvdHyosuEdit(bean.WideHyosu[i].Hyosu, bean.WideHyosu[i].Ninkijun);
                    rs5.Fields["WIDE_NINKIJUN"].Value = DataBuffer.JvdHyosuNinkijunEdit(bean.WideHyosu[i].Ninkijun);
                    rs5.UpdateBatch(AffectEnum.adAffectCurrent);
                }
            }
        }
        #endregion

        #region 馬単票数のアップサート処理
        /// <summary>
        /// 馬単票数をアップサートします。
        /// </summary>
        private void JvdUmatanHyosuUpsert()
        {
            // Ordered-pair rows use rs6. The two numbers go into the key and the columns exactly
            // as given, so a pair written in the opposite order has a different key.
            this.UpdateType = EUpdateType.Single;

            // The loop is bounded by UmatanHyosu.Length. An empty array writes no rows.
            for (int i = 0; i < bean.UmatanHyosu.Length; i++)
            {
                List<object> keys = new List<object>();
                keys.Add(bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                keys.Add(bean.UmatanHyosu[i].Kumiban1);
                keys.Add(bean.UmatanHyosu[i].Kumiban2);

                this.Recordset = rs6;
                this.Keys = keys;
                if (this.IsUpsert(bean, bean.UmatanHyosu[i].Kumiban1))
                {
                    rs6.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
                    rs6.Fields["DATA_KUBUN"].Value = bean.DataKubun;
                    rs6.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                    rs6.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    rs6.Fields["UMATAN_KUMIBAN1"].Value = bean.UmatanHyosu[i].Kumiban1;
                    rs6.Fields["UMATAN_KUMIBAN2"].Value = bean.UmatanHyosu[i].Kumiban2;
                    // The same count and rank conversions as the other detail tables.
                    rs6.Fields["UMATAN_HYOSU"].Value = DataBuffer.JvdHyosuEdit(bean.UmatanHyosu[i].Hyosu, bean.UmatanHyosu[i].Ninkijun);
                    rs6.Fields["UMATAN_NINKIJUN"].Value = DataBuffer.JvdHyosuNinkijunEdit(bean.UmatanHyosu[i].Ninkijun);
                    rs6.UpdateBatch(AffectEnum.adAffectCurrent);
                }
            }
        }
        #endregion

        #region 三連複票数のアップサート処理
        /// <summary>
        /// 三連複票数をアップサートします。
        /// </summary>
        private void JvdSanrenpukuHyosuUpsert()
        {
            // Trio rows use rs7 and are the last step of Upsert.
            this.UpdateType = EUpdateType.Single;

            // One row per trio entry. An empty array writes nothing.
            for (int i = 0; i < bean.SanrenpukuHyosu.Length; i++)
            {
                List<object> keys = new List<object>();
                // The key has four parts: race code and three numbers, in the order supplied. This
                // is the only table that uses a third number.
                keys.Add(bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                keys.Add(bean.SanrenpukuHyosu[i].Kumiban1);
                keys.Add(bean.SanrenpukuHyosu[i].Kumiban2);
                keys.Add(bean.SanrenpukuHyosu[i].Kumiban3);

                this.Recordset = rs7;
                this.Keys = keys;
                // Only Kumiban1 goes to IsUpsert as the extra argument, even though Keys carries
                // all three numbers.
                if (this.IsUpsert(bean, bean.SanrenpukuHyosu[i].Kumiban1))
                {
                    rs7.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
                    rs7.Fields["DATA_KUBUN"].Value = bean.DataKubun;
                    rs7.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                    rs7.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    rs7.Fields["SANRENPUKU_KUMIBAN1"].Value = bean.SanrenpukuHyosu[i].Kumiban1;
                    rs7.Fields["SANRENPUKU_KUMIBAN2"].Value = bean.SanrenpukuHyosu[i].Kumiban2;
                    rs7.Fields["SANRENPUKU_KUMIBAN3"].Value = bean.SanrenpukuHyosu[i].Kumiban3;
                    rs7.Fields["SANRENPUKU_HYOSU"].Value = DataBuffer.JvdHyosuEdit(bean.SanrenpukuHyosu[i].Hyosu, bean.SanrenpukuHyosu[i].Ninkijun);
                    rs7.Fields["SANRENPUKU_NINKIJUN"].Value = DataBuffer.JvdHyosuNinkijunEdit(bean.SanrenpukuHyosu[i].Ninkijun);
                    // This commits the current trio row, which makes it the last write of a full
                    // Upsert call.
                    rs7.UpdateBatch(AffectEnum.adAffectCurrent);
                }
            }
        }
        #endregion

        #endregion
        #endregion
    }
}
