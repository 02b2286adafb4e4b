/*
 * Writes one payout record per call into the JvdHaraimodoshi table through an ADODB recordset. The
 * constructor opens the table's recordset once through the database object and keeps it in rs1.
 * Each Upsert call stores the bean, sets the base class's update type, key list and recordset, and
 * then asks IsUpsert whether to continue. When it does, every column of the current row is filled
 * from the bean, with dates and counts passed through DataBuffer converters, and the row is saved
 * with UpdateBatch. Close releases the table's recordset through the database object, so it
 * belongs after the last Upsert.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Data;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
    /// <summary>
    /// 払い戻しデータアクセスオブジェクト
    /// </summary>
    internal sealed class HaraimodoshiDAO : JetDataAccessObject
    {
        #region フィールド
        /// <summary>
        /// Bean for the call in progress. Upsert replaces it on each call, and it stays set
        /// afterwards. The row writer takes no parameters and reads only this field, so it must be
        /// assigned before JvdHaraimodoshiUpsert runs.
        /// </summary>
        private HaraimodoshiDataBean bean = null;

        #region テーブルアクセス用フィールド
        /// <summary>
        /// Recordset for the payout table. It is opened once in the constructor and reused for
        /// every Upsert, so all rows written by one DAO instance go through the same open
        /// recordset.
        /// </summary>
        private ADODB.Recordset rs1 = null;
        #endregion
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        public HaraimodoshiDAO(IDatabase db)
            : base(db)
        {
            // The table is opened at construction, so a DAO built through this constructor is
            // ready for Upsert without a separate open step. If OpenRecordset throws, the
            // exception comes out of the constructor.
            Initialize();
        }                         
        #endregion

        #region インターフェース実装
        /// <summary>
        /// データの登録・更新を行う
        /// </summary>
        /// <param name="bean">データビーンオブジェクト</param>
        public override void Upsert(DataBean bean)
        {
            // The cast throws InvalidCastException when the bean is not a HaraimodoshiDataBean. A
            // null bean passes the cast, but the key build in JvdHaraimodoshiUpsert then throws
            // NullReferenceException on RaceCode.
            this.bean = (HaraimodoshiDataBean)bean;

            // The bean is stored in the field first because the private writer takes no parameters
            // and reads it from there.
            JvdHaraimodoshiUpsert();
        }                                                                                    

        /// <summary>
        /// リソース解放用メソッド
        /// </summary>
        public override void Close()
        {
            // Closes by table name through the database object rather than calling a method on
            // rs1. The same DbTableName value that Initialize used to open the recordset
            // identifies it here.
            this.Database.CloseRecordset(DbTableName.JvdHaraimodoshi);
        }
        #endregion

        #region 内部メソッド
        /// <summary>
        /// 払い戻しテーブルの接続を行う
        /// </summary>
        private void Initialize()
        {        
            // OpenRecordset's result is cast to ADODB.Recordset. The cast throws if the database
            // object returns any other type.
            this.rs1 = (ADODB.Recordset)this.Database.OpenRecordset(DbTableName.JvdHaraimodoshi);
        }

        /// <summary>
        /// JVDHaraimodoshi払戻テーブルへDB登録・更新する
        /// </summary>
        private void JvdHaraimodoshiUpsert()
        {
            // The update type, the one-element key list and the recordset are all set on the base
            // class before IsUpsert is called. This way each call replaces the values left behind
            // by the previous bean.
            this.UpdateType = EUpdateType.Single;
            // The key joins KaisaiNengappi, KeibajoCode, KaisaiKaiji, KaisaiNichiji and RaceBango
            // with + in that order. The same expression is written to RACE_CODE below, so the key
            // and the stored column match. Changing the order in only one of the two places would
            // break that match.
            this.Keys = new System.Collections.Generic.List<object>()
            {
                this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango
            };
            // The base class is given rs1 itself, the same recordset that the column writes below
            // go to.
            this.Recordset = this.rs1;
            // When IsUpsert returns false, nothing below runs: no column is assigned and
            // UpdateBatch is not called for this bean.
            if (this.IsUpsert(this.bean) == false) 
            {
                return;
            }

            // From here on, each assignment sets one column of the recordset's current row. Values
            // taken straight from the bean, such as RECORD_SHUBETSU_ID and DATA_KUBUN, are stored
            // as received with no conversion.
            rs1.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
            rs1.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
            // DataBuffer.ToTimestamp is called with true for both date columns, this one and
            // KAISAI_NENGAPPI, so the two dates are converted the same way.
            rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
            // RACE_CODE gets the combined code built exactly as the key above, while the next five
            // columns store the same parts one by one.
            rs1.Fields["RACE_CODE"].Value = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
            // KAISAI_NENGAPPI goes through ToTimestamp and KEIBAJO_CODE is kept as received.
            // KAISAI_KAIJI, KAISAI_NICHIJI and RACE_BANGO go through ToNumeric, so the same race
            // code parts appear in joined form in RACE_CODE and in converted form in these split
            // columns.
            rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi, true);
            rs1.Fields["KEIBAJO_CODE"].Value = this.bean.RaceCode.KeibajoCode;
            rs1.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
            rs1.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
            rs1.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
            // Both counts, TOROKU_TOSU and SHUSSO_TOSU, go through ToNumeric like the race number
            // parts above.
            rs1.Fields["TOROKU_TOSU"].Value = DataBuffer.ToNumeric(this.bean.TorokuTosu);
            rs1.Fields["SHUSSO_TOSU"].Value = DataBuffer.ToNumeric(this.bean.ShussoTosu);
            // Eight FUSEIRITSU flags are stored as received, one per bet type in the order Tansho,
            // Drasara, Wakuren, Umaren, Wide, Umatan, Sanrenpuku, Sanrentan. The TOKUBARAI and
            // HENKAN flag groups that follow use the same eight-type order.
            rs1.Fields["FUSEIRITSU_FLAG_TANSHO"].Value = this.bean.FuseiritsuFlagTansho;
            rs1.Fields["FUSEIRITSU_FLAG_DRASARA"].Value = this.bean.FuseiritsuFlagDrasara;
            rs1.Fields["FUSEIRITSU_FLAG_WAKUREN"].Value = this.bean.FuseiritsuFlagWakuren;
            rs1.Fields["FUSEIRITSU_FLAG_UMAREN"].Value = this.bean.FuseiritsuFlagUmaren;
            rs1.Fields["FUSEIRITSU_FLAG_WIDE"].Value = this.bean.FuseiritsuFlagWide;
            rs1.Fields["FUSEIRITSU_FLAG_UMATAN"].Value = this.bean.FuseiritsuFlagUmatan;
            rs1.Fields["FUSEIRITSU_FLAG_SANRENPUKU"].Value = this.bean.FuseiritsuFlagSanrenpuku;
            rs1.Fields["FUSEIRITSU_FLAG_SANRENTAN"].Value = this.bean.FuseiritsuFlagSanrentan;
            // TOKUBARAI flags, in the same bet type order as the group above and with no
            // conversion.
            rs1.Fields["TOKUBARAI_FLAG_TANSHO"].Value = this.bean.TokubaraiFlagTansho;
            rs1.Fields["TOKUBARAI_FLAG_DRASARA"].Value = this.bean.TokubaraiFlagDrasara;
            rs1.Fields["TOKUBARAI_FLAG_WAKUREN"].Value = this.bean.TokubaraiFlagWakuren;
            rs1.Fields["TOKUBARAI_FLAG_UMAREN"].Value = this.bean.TokubaraiFlagUmaren;
            rs1.Fields["TOKUBARAI_FLAG_WIDE"].Value = this.bean.TokubaraiFlagWide;
            rs1.Fields["TOKUBARAI_FLAG_UMATAN"].Value = this.bean.TokubaraiFlagUmatan;
            rs1.Fields["TOKUBARAI_FLAG_SANRENPUKU"].Value = this.bean.TokubaraiFlagSanrenpuku;
            rs1.Fields["TOKUBARAI_FLAG_SANRENTAN"].Value = this.bean.TokubaraiFlagSanrentan;
            // HENKAN flags, also in the same eight-type order and stored as received.
            rs1.Fields["HENKAN_FLAG_TANSHO"].Value = this.bean.HenkanFlagTansho;
            rs1.Fields["HENKAN_FLAG_DRASARA"].Value = this.bean.HenkanFlagDrasara;
            rs1.Fields["HENKAN_FLAG_WAKUREN"].Value = this.bean.HenkanFlagWakuren;
            rs1.Fields["HENKAN_FLAG_UMAREN"].Value = this.bean.HenkanFlagUmaren;
            rs1.Fields["HENKAN_FLAG_WIDE"].Value = this.bean.HenkanFlagWide;
            rs1.Fields["HENKAN_FLAG_UMATAN"].Value = this.bean.HenkanFlagUmatan;
            rs1.Fields["HENKAN_FLAG_SANRENPUKU"].Value = this.bean.HenkanFlagSanrenpuku;
            rs1.Fields["HENKAN_FLAG_SANRENTAN"].Value = this.bean.HenkanFlagSanrentan;
            // HenkanUmabanJoho is read at indexes 0 to 27, so it must hold at least 28 elements,
            // or an index exception ends the method before UpdateBatch. Column suffixes are two
            // digits, 01 to 28, each one more than its index, so HENKAN_UMABAN_JOHO05 takes
            // element 4.
            rs1.Fields["HENKAN_UMABAN_JOHO01"].Value = this.bean.HenkanUmabanJoho[0];
            rs1.Fields["HENKAN_UMABAN_JOHO02"].Value = this.bean.HenkanUmabanJoho[1];
            rs1.Fields["HENKAN_UMABAN_JOHO03"].Value = this.bean.HenkanUmabanJoho[2];
            rs1.Fields["HENKAN_UMABAN_JOHO04"].Value = this.bean.HenkanUmabanJoho[3];
            rs1.Fields["HENKAN_UMABAN_JOHO05"].Value = this.bean.HenkanUmabanJoho[4];
            rs1.Fields["HENKAN_UMABAN_JOHO06"].Value = this.bean.HenkanUmabanJoho[5];
            rs1.Fields["HENKAN_UMABAN_JOHO07"].Value = this.bean.HenkanUmabanJoho[6];
            rs1.Fields["HENKAN_UMABAN_JOHO08"].Value = this.bean.HenkanUmabanJoho[7];
            rs1.Fields["HENKAN_UMABAN_JOHO09"].Value = this.bean.HenkanUmabanJoho[8];
            rs1.Fields["HENKAN_UMABAN_JOHO10"].Value = this.bean.HenkanUmabanJoho[9];
            rs1.Fields["HENKAN_UMABAN_JOHO11"].Value = this.bean.HenkanUmabanJoho[10];
            rs1.Fields["HENKAN_UMABAN_JOHO12"].Value = this.bean.HenkanUmabanJoho[11];
            rs1.Fields["HENKAN_UMABAN_JOHO13"].Value = this.bean.HenkanUmabanJoho[12];
            rs1.Fields["HENKAN_UMABAN_JOHO14"].Value = this.bean.HenkanUmabanJoho[13];
            rs1.Fields["HENKAN_UMABAN_JOHO15"].Value = this.bean.HenkanUmabanJoho[14];
            rs1.Fields["HENKAN_UMABAN_JOHO16"].Value = this.bean.HenkanUmabanJoho[15];
            rs1.Fields["HENKAN_UMABAN_JOHO17"].Value = this.bean.HenkanUmabanJoho[16];
            rs1.Fields["HENKAN_UMABAN_JOHO18"].Value = this.bean.HenkanUmabanJoho[17];
            rs1.Fields["HENKAN_UMABAN_JOHO19"].Value = this.bean.HenkanUmabanJoho[18];
            rs1.Fields["HENKAN_UMABAN_JOHO20"].Value = this.bean.HenkanUmabanJoho[19];
            rs1.Fields["HENKAN_UMABAN_JOHO21"].Value = this.bean.HenkanUmabanJoho[20];
            rs1.Fields["HENKAN_UMABAN_JOHO22"].Value = this.bean.HenkanUmabanJoho[21];
            rs1.Fields["HENKAN_UMABAN_JOHO23"].Value = this.bean.HenkanUmabanJoho[22];
            rs1.Fields["HENKAN_UMABAN_JOHO24"].Value = this.bean.HenkanUmabanJoho[23];
            rs1.Fields["HENKAN_UMABAN_JOHO25"].Value = this.bean.HenkanUmabanJoho[24];
            rs1.Fields["HENKAN_UMABAN_JOHO26"].Value = this.bean.HenkanUmabanJoho[25];
            rs1.Fields["HENKAN_UMABAN_JOHO27"].Value = this.bean.HenkanUmabanJoho[26];
            rs1.Fields["HENKAN_UMABAN_JOHO28"].Value = this.bean.HenkanUmabanJoho[27];
            // HenkanWakubanJoho needs at least 8 elements, indexes 0 to 7. Unlike the columns
            // above, these suffixes are one digit, 1 to 8, so HENKAN_WAKUBAN_JOHO1 takes element
            // 0.
            rs1.Fields["HENKAN_WAKUBAN_JOHO1"].Value = this.bean.HenkanWakubanJoho[0];
            rs1.Fields["HENKAN_WAKUBAN_JOHO2"].Value = this.bean.HenkanWakubanJoho[1];
            rs1.Fields["HENKAN_WAKUBAN_JOHO3"].Value = this.bean.HenkanWakubanJoho[2];
            rs1.Fields["HENKAN_WAKUBAN_JOHO4"].Value = this.bean.HenkanWakubanJoho[3];
            rs1.Fields["HENKAN_WAKUBAN_JOHO5"].Value = this.bean.HenkanWakubanJoho[4];
            rs1.Fields["HENKAN_WAKUBAN_JOHO6"].Value = this.bean.HenkanWakubanJoho[5];
            rs1.Fields["HENKAN_WAKUBAN_JOHO7"].Value = this.bean.HenkanWakubanJoho[6];
            rs1.Fields["HENKAN_WAKUBAN_JOHO8"].Value = this.bean.HenkanWakubanJoho[7];
            // HenkanDowakuJoho follows the same pattern: 8 elements, indexes 0 to 7, and one-digit
            // suffixes 1 to 8. Values in all three HENKAN info groups are stored as received.
            rs1.Fields["HENKAN_DOWAKU_JOHO1"].Value = this.bean.HenkanDowakuJoho[0];
            rs1.Fields["HENKAN_DOWAKU_JOHO2"].Value = this.bean.HenkanDowakuJoho[1];
            rs1.Fields["HENKAN_DOWAKU_JOHO3"].Value = this.bean.HenkanDowakuJoho[2];
            rs1.Fields["HENKAN_DOWAKU_JOHO4"].Value = this.bean.HenkanDowakuJoho[3];
            rs1.Fields["HENKAN_DOWAKU_JOHO5"].Value = this.bean.HenkanDowakuJoho[4];
            rs1.Fields["HENKAN_DOWAKU_JOHO6"].Value = this.bean.HenkanDowakuJoho[5];
            rs1.Fields["HENKAN_DOWAKU_JOHO7"].Value = this.bean.HenkanDowakuJoho[6];
            rs1.Fields["HENKAN_DOWAKU_JOHO8"].Value = this.bean.HenkanDowakuJoho[7];
            // Each bet type has a fixed number of result slots, and the array must be at least
            // that long. Tansho uses 3, Drasara 5, Wakuren 3, Umaren 3, Wide 7, Umatan 6,
            // Sanrenpuku 3 and Sanrentan 6. Column numbers are the array index plus one, so
            // TANSHO1 comes from element 0. Horse and combination numbers are stored as received.
            // The payout amount and popularity rank go through DataBuffer.ToNumeric.
            rs1.Fields["TANSHO1_UMABAN"].Value = this.bean.TanshoHaraimodoshi[0].Umaban;
            rs1.Fields["TANSHO1_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(this.bean.TanshoHaraimodoshi[0].Haraimodoshikin);
            rs1.Fields["TANSHO1_NINKIJUN"].Value = DataBuffer.ToNumeric(this.bean.TanshoHaraimodoshi[0].Ninkijun);
            // Slot 2 repeats slot 1's pattern with element 1: Umaban as received, then the
            // converted amount and rank. Slot 3 then does the same with element 2.
            rs1.Fields["TANSHO2_UMABAN"].Value = this.bean.TanshoHaraimodoshi[1].Umaban;
            rs1.Fields["TANSHO2_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(this.bean.TanshoHaraimodoshi[1].Haraimodoshikin);
            rs1.Fields["TANSHO2_NINKIJUN"].Value = DataBuffer.ToNumeric(this.bean.TanshoHaraimodoshi[1].Ninkijun);
            rs1.Fields["TANSHO3_UMABAN"].Value = this.bean.TanshoHaraimodoshi[2].Umaban;
            rs1.Fields["TANSHO3_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(this.bean.TanshoHaraimodoshi[2].Haraimodoshikin);
            rs1.Fields["TANSHO3_NINKIJUN"].Value = DataBuffer.ToNumeric(this.bean.TanshoHaraimodoshi[2].Ninkijun);
            // Five slots are read here, indexes 0 to 4, so DrasaraHaraimodoshi must hold at least
            // 5 entries.
            rs1.Fields["DRASARA1_UMABAN"].Value = this.bean.DrasaraHaraimodoshi[0].Umaban;
            rs1.Fields["DRASARA1_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(this.bean.DrasaraHaraimodoshi[0].Haraimodoshikin);
            rs1.Fields["DRASARA1_NINKIJUN"].Value = DataBuffer.ToNumeric(this.bean.DrasaraHaraimodoshi[0].Ninkijun);
            // Drasara slots store a single Umaban per slot, like Tansho, rather than a numbered
            // pair.
            rs1.Fields["DRASARA2_UMABAN"].Value = this.bean.DrasaraHaraimodoshi[1].Umaban;
            rs1.Fields["DRASARA2_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(this.bean.DrasaraHaraimodoshi[1].Haraimodoshikin);
            rs1.Fields["DRASARA2_NINKIJUN"].Value = DataBuffer.ToNumeric(this.bean.DrasaraHaraimodoshi[1].Ninkijun);
            rs1.Fields["DRASARA3_UMABAN"].Value = this.bean.DrasaraHaraimodoshi[2].Umaban;
            rs1.Fields["DRASARA3_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(this.bean.DrasaraHaraimodoshi[2].Haraimodoshikin);
            rs1.Fields["DRASARA3_NINKIJUN"].Value = DataBuffer.ToNumeric(this.bean.DrasaraHaraimodoshi[2].Ninkijun);
            rs1.Fields["DRASARA4_UMABAN"].Value = this.bean.DrasaraHaraimodoshi[3].Umaban;
            rs1.Fields["DRASARA4_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(this.bean.DrasaraHaraimodoshi[3].Haraimodoshikin);
            rs1.Fields["DRASARA4_NINKIJUN"].Value = DataBuffer.ToNumeric(this.bean.DrasaraHaraimodoshi[3].Ninkijun);
            rs1.Fields["DRASARA5_UMABAN"].Value = this.bean.DrasaraHaraimodoshi[4].Umaban;
            rs1.Fields["DRASARA5_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(this.bean.DrasaraHaraimodoshi[4].Haraimodoshikin);
            rs1.Fields["DRASARA5_NINKIJUN"].Value = DataBuffer.ToNumeric(this.bean.DrasaraHaraimodoshi[4].Ninkijun);
            // From Wakuren on, each slot stores a pair of numbers in KUMIBAN1 and KUMIBAN2, kept
            // as received, instead of a single Umaban, followed by the converted amount and rank.
            // WAKUREN1 to WAKUREN3 read elements 0 to 2.
            rs1.Fields["WAKUREN1_KUMIBAN1"].Value = this.bean.WakurenHaraimodoshi[0].Kumiban1;
            rs1.Fields["WAKUREN1_KUMIBAN2"].Value = this.bean.WakurenHaraimodoshi[0].Kumiban2;
            rs1.Fields["WAKUREN1_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(this.bean.WakurenHaraimodoshi[0].Haraimodoshikin);
            rs1.Fields["WAKUREN1_NINKIJUN"].Value = DataBuffer.ToNumeric(this.bean.WakurenHaraimodoshi[0].Ninkijun);
            rs1.Fields["WAKUREN2_KUMIBAN1"].Value = this.bean.WakurenHaraimodoshi[1].Kumiban1;
            rs1.Fields["WAKUREN2_KUMIBAN2"].Value = this.bean.WakurenHaraimodoshi[1].Kumiban2;
            rs1.Fields["WAKUREN2_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(this.bean.WakurenHaraimodoshi[1].Haraimodoshikin);
            rs1.Fields["WAKUREN2_NINKIJUN"].Value = DataBuffer.ToNumeric(this.bean.WakurenHaraimodoshi[1].Ninkijun);
            rs1.Fields["WAKUREN3_KUMIBAN1"].Value = this.bean.WakurenHaraimodoshi[2].Kumiban1;
            rs1.Fields["WAKUREN3_KUMIBAN2"].Value = this.bean.WakurenHaraimodoshi[2].Kumiban2;
            rs1.Fields["WAKUREN3_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(this.bean.WakurenHaraimodoshi[2].Haraimodoshikin);
            rs1.Fields["WAKUREN3_NINKIJUN"].Value = DataBuffer.ToNumeric(this.bean.WakurenHaraimodoshi[2].Ninkijun);
            // UMAREN slots 1 to 3 read elements 0 to 2 with the same two-number layout as Wakuren.
            rs1.Fields["UMAREN1_KUMIBAN1"].Value = this.bean.UmarenHaraimodoshi[0].Kumiban1;
            rs1.Fields["UMAREN1_KUMIBAN2"].Value = this.bean.UmarenHaraimodoshi[0].Kumiban2;
            rs1.Fields["UMAREN1_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(this.bean.UmarenHaraimodoshi[0].Haraimodoshikin);
            rs1.Fields["UMAREN1_NINKIJUN"].Value = DataBuffer.ToNumeric(this.bean.UmarenHaraimodoshi[0].Ninkijun);
            rs1.Fields["UMAREN2_KUMIBAN1"].Value = this.bean.UmarenHaraimodoshi[1].Kumiban1;
            rs1.Fields["UMAREN2_KUMIBAN2"].Value = this.bean.UmarenHaraimodoshi[1].Kumiban2;
            rs1.Fields["UMAREN2_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(this.bean.UmarenHaraimodoshi[1].Haraimodoshikin);
            rs1.Fields["UMAREN2_NINKIJUN"].Value = DataBuffer.ToNumeric(this.bean.UmarenHaraimodoshi[1].Ninkijun);
            rs1.Fields["UMAREN3_KUMIBAN1"].Value = this.bean.UmarenHaraimodoshi[2].Kumiban1;
            rs1.Fields["UMAREN3_KUMIBAN2"].Value = this.bean.UmarenHaraimodoshi[2].Kumiban2;
            rs1.Fields["UMAREN3_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(this.bean.UmarenHaraimodoshi[2].Haraimodoshikin);
            rs1.Fields["UMAREN3_NINKIJUN"].Value = DataBuffer.ToNumeric(this.bean.UmarenHaraimodoshi[2].Ninkijun);
            // Wide uses the two-number layout across its slots. WIDE7 reads element 6, the highest
            // index used in any payout array in this method.
            rs1.Fields["WIDE1_KUMIBAN1"].Value = this.bean.WideHaraimodoshi[0].Kumiban1;
            rs1.Fields["WIDE1_KUMIBAN2"].Value = this.bean.WideHaraimodoshi[0].Kumiban2;
            rs1.Fields["WIDE1_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(this.bean.WideHaraimodoshi[0].Haraimodoshikin);
            rs1.Fields["WIDE1_NINKIJUN"].Value = DataBuffer.ToNumeric(this.bean.WideHaraimodoshi[0].Ninkijun);
            rs1.Fields["WIDE2_KUMIBAN1"].Value = this.bean.WideHaraimodoshi[1].Kumiban1;
            rs1.Fields["WIDE2_KUMIBAN2"].Value = this.bean.WideHaraimodoshi[1].Kumiban2;
            rs1.Fields["WIDE2_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(this.bean.WideHaraimodoshi[1].Haraimodoshikin);
            rs1.Fields["WIDE2_NINKIJUN"].Value = DataBuffer.ToNumeric(this.bean.WideHaraimodoshi[1].Ninkijun);
            rs1.Fields["WIDE3_KUMIBAN1"].Value = this.bean.WideHaraimodoshi[2].Kumiban1;
            rs1.Fields["WIDE3_KUMIBAN2"].Value = this.bean.WideHaraimodoshi[2].Kumiban2;
            rs1.Fields["WIDE3_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(this.bean.WideHaraimodoshi[2].Haraimodoshikin);
            rs1.Fields["WIDE3_NINKIJUN"].Value = DataBuffer.ToNumeric(this.bean.WideHaraimodoshi[2].Ninkijun);
            rs1.Fields["WIDE4_KUMIBAN1"].Value = this.bean.WideHaraimodoshi[3].Kumiban1;
            rs1.Fields["WIDE4_KUMIBAN2"].Value = this.bean.WideHaraimodoshi[3].Kumiban2;
            rs1.Fields["WIDE4_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(this.bean.WideHaraimodoshi[3].Haraimodoshikin);
            rs1.Fields["WIDE4_NINKIJUN"].Value = DataBuffer.ToNumeric(this.bean.WideHaraimodoshi[3].Ninkijun);
            rs1.Fields["WIDE5_KUMIBAN1"].Value = this.bean.WideHaraimodoshi[4].Kumiban1;
            rs1.Fields["WIDE5_KUMIBAN2"].Value = this.bean.WideHaraimodoshi[4].Kumiban2;
            rs1.Fields["WIDE5_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(this.bean.WideHaraimodoshi[4].Haraimodoshikin);
            rs1.Fields["WIDE5_NINKIJUN"].Value = DataBuffer.ToNumeric(this.bean.WideHaraimodoshi[4].Ninkijun);
            rs1.Fields["WIDE6_KUMIBAN1"].Value = this.bean.WideHaraimodoshi[5].Kumiban1;
            rs1.Fields["WIDE6_KUMIBAN2"].Value = this.bean.WideHaraimodoshi[5].Kumiban2;
            rs1.Fields["WIDE6_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(this.bean.WideHaraimodoshi[5].Haraimodoshikin);
            rs1.Fields["WIDE6_NINKIJUN"].Value = DataBuffer.ToNumeric(this.bean.WideHaraimodoshi[5].Ninkijun);
            rs1.Fields["WIDE7_KUMIBAN1"].Value = this.bean.WideHaraimodoshi[6].Kumiban1;
            rs1.Fields["WIDE7_KUMIBAN2"].Value = this.bean.WideHaraimodoshi[6].Kumiban2;
            rs1.Fields["WIDE7_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(this.bean.WideHaraimodoshi[6].Haraimodoshikin);
            rs1.Fields["WIDE7_NINKIJUN"].Value = DataBuffer.ToNumeric(this.bean.WideHaraimodoshi[6].Ninkijun);
            // Umatan uses the pair layout over six slots. For example, UMATAN4_KUMIBAN2 takes
            // Kumiban2 of element 3.
            rs1.Fields["UMATAN1_KUMIBAN1"].Value = this.bean.UmatanHaraimodoshi[0].Kumiban1;
            rs1.Fields["UMATAN1_KUMIBAN2"].Value = this.bean.UmatanHaraimodoshi[0].Kumiban2;
            rs1.Fields["UMATAN1_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(this.bean.UmatanHaraimodoshi[0].Haraimodoshikin);
            rs1.Fields["UMATAN1_NINKIJUN"].Value = DataBuffer.ToNumeric(this.bean.UmatanHaraimodoshi[0].Ninkijun);
            rs1.Fields["UMATAN2_KUMIBAN1"].Value = this.bean.UmatanHaraimodoshi[1].Kumiban1;
            rs1.Fields["UMATAN2_KUMIBAN2"].Value = this.bean.UmatanHaraimodoshi[1].Kumiban2;
            rs1.Fields["UMATAN2_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(this.bean.UmatanHaraimodoshi[1].Haraimodoshikin);
            rs1.Fields["UMATAN2_NINKIJUN"].Value = DataBuffer.ToNumeric(this.bean.UmatanHaraimodoshi[1].Ninkijun);
            rs1.Fields["UMATAN3_KUMIBAN1"].Value = this.bean.UmatanHaraimodoshi[2].Kumiban1;
            rs1.Fields["UMATAN3_KUMIBAN2"].Value = this.bean.UmatanHaraimodoshi[2].Kumiban2;
            rs1.Fields["UMATAN3_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(this.bean.UmatanHaraimodoshi[2].Haraimodoshikin);
            rs1.Fields["UMATAN3_NINKIJUN"].Value = DataBuffer.ToNumeric(this.bean.UmatanHaraimodoshi[2].Ninkijun);
            rs1.Fields["UMATAN4_KUMIBAN1"].Value = this.bean.UmatanHaraimodoshi[3].Kumiban1;
            rs1.Fields["UMATAN4_KUMIBAN2"].Value = this.bean.UmatanHaraimodoshi[3].Kumiban2;
            rs1.Fields["UMATAN4_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(this.bean.UmatanHaraimodoshi[3].Haraimodoshikin);
            rs1.Fields["UMATAN4_NINKIJUN"].Value = DataBuffer.ToNumeric(this.bean.UmatanHaraimodoshi[3].Ninkijun);
            rs1.Fields["UMATAN5_KUMIBAN1"].Value = this.bean.UmatanHaraimodoshi[4].Kumiban1;
            rs1.Fields["UMATAN5_KUMIBAN2"].Value = this.bean.UmatanHaraimodoshi[4].Kumiban2;
            rs1.Fields["UMATAN5_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(this.bean.UmatanHaraimodoshi[4].Haraimodoshikin);
            rs1.Fields["UMATAN5_NINKIJUN"].Value = DataBuffer.ToNumeric(this.bean.UmatanHaraimodoshi[4].Ninkijun);
            rs1.Fields["UMATAN6_KUMIBAN1"].Value = this.bean.UmatanHaraimodoshi[5].Kumiban1;
            rs1.Fields["UMATAN6_KUMIBAN2"].Value = this.bean.UmatanHaraimodoshi[5].Kumiban2;
            rs1.Fields["UMATAN6_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(this.bean.UmatanHaraimodoshi[5].Haraimodoshikin);
            rs1.Fields["UMATAN6_NINKIJUN"].Value = DataBuffer.ToNumeric(this.bean.UmatanHaraimodoshi[5].Ninkijun);
            // Sanrenpuku and Sanrentan add a third number, KUMIBAN3, so each of their slots writes
            // five columns instead of four.
            rs1.Fields["SANRENPUKU1_KUMIBAN1"].Value = this.bean.SanrenpukuHaraimodoshi[0].Kumiban1;
            rs1.Fields["SANRENPUKU1_KUMIBAN2"].Value = this.bean.SanrenpukuHaraimodoshi[0].Kumiban2;
            rs1.Fields["SANRENPUKU1_KUMIBAN3"].Value = this.bean.SanrenpukuHaraimodoshi[0].Kumiban3;
            rs1.Fields["SANRENPUKU1_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(this.bean.SanrenpukuHaraimodoshi[0].Haraimodoshikin);
            rs1.Fields["SANRENPUKU1_NINKIJUN"].Value = DataBuffer.ToNumeric(this.bean.SanrenpukuHaraimodoshi[0].Ninkijun);
            rs1.Fields["SANRENPUKU2_KUMIBAN1"].Value = this.bean.SanrenpukuHaraimodoshi[1].Kumiban1;
            rs1.Fields["SANRENPUKU2_KUMIBAN2"].Value = this.bean.SanrenpukuHaraimodoshi[1].Kumiban2;
            rs1.Fields["SANRENPUKU2_KUMIBAN3"].Value = this.bean.SanrenpukuHaraimodoshi[1].Kumiban3;
            rs1.Fields["SANRENPUKU2_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(this.bean.SanrenpukuHaraimodoshi[1].Haraimodoshikin);
            rs1.Fields["SANRENPUKU2_NINKIJUN"].Value = DataBuffer.ToNumeric(this.bean.SanrenpukuHaraimodoshi[1].Ninkijun);
            rs1.Fields["SANRENPUKU3_KUMIBAN1"].Value = this.bean.SanrenpukuHaraimodoshi[2].Kumiban1;
            rs1.Fields["SANRENPUKU3_KUMIBAN2"].Value = this.bean.SanrenpukuHaraimodoshi[2].Kumiban2;
            rs1.Fields["SANRENPUKU3_KUMIBAN3"].Value = this.bean.SanrenpukuHaraimodoshi[2].Kumiban3;
            rs1.Fields["SANRENPUKU3_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(this.bean.SanrenpukuHaraimodoshi[2].Haraimodoshikin);
            rs1.Fields["SANRENPUKU3_NINKIJUN"].Value = DataBuffer.ToNumeric(this.bean.SanrenpukuHaraimodoshi[2].Ninkijun);
            // Sanrentan slots follow the five-column layout. SANRENTAN6 reads element 5, the last
            // entry this method uses from the array.
            rs1.Fields["SANRENTAN1_KUMIBAN1"].Value = this.bean.SanrentanHaraimodoshi[0].Kumiban1;
            rs1.Fields["SANRENTAN1_KUMIBAN2"].Value = this.bean.SanrentanHaraimodoshi[0].Kumiban2;
            rs1.Fields["SANRENTAN1_KUMIBAN3"].Value = this.bean.SanrentanHaraimodoshi[0].Kumiban3;
            rs1.Fields["SANRENTAN1_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(this.bean.SanrentanHaraimodoshi[0].Haraimodoshikin);
            rs1.Fields["SANRENTAN1_NINKIJUN"].Value = DataBuffer.ToNumeric(this.bean.SanrentanHaraimodoshi[0].Ninkijun);
            rs1.Fields["SANRENTAN2_KUMIBAN1"].Value = this.bean.SanrentanHaraimodoshi[1].Kumiban1;
            rs1.Fields["SANRENTAN2_KUMIBAN2"].Value = this.bean.SanrentanHaraimodoshi[1].Kumiban2;
            rs1.Fields["SANRENTAN2_KUMIBAN3"].Value = this.bean.SanrentanHaraimodoshi[1].Kumiban3;
            rs1.Fields["SANRENTAN2_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(this.bean.SanrentanHaraimodoshi[1].Haraimodoshikin);
            rs1.Fields["SANRENTAN2_NINKIJUN"].Value = DataBuffer.ToNumeric(this.bean.SanrentanHaraimodoshi[1].Ninkijun);
            rs1.Fields["SANRENTAN3_KUMIBAN1"].Value = this.bean.SanrentanHaraimodoshi[2].Kumiban1;
            rs1.Fields["SANRENTAN3_KUMIBAN2"].Value = this.bean.SanrentanHaraimodoshi[2].Kumiban2;
            rs1.Fields["SANRENTAN3_KUMIBAN3"].Value = this.bean.SanrentanHaraimodoshi[2].Kumiban3;
            rs1.Fields["SANRENTAN3_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(this.bean.SanrentanHaraimodoshi[2].Haraimodoshikin);
            rs1.Fields["SANRENTAN3_NINKIJUN"].Value = DataBuffer.ToNumeric(this.bean.SanrentanHaraimodoshi[2].Ninkijun);
            rs1.Fields["SANRENTAN4_KUMIBAN1"].Value = this.bean.SanrentanHaraimodoshi[3].Kumiban1;
            rs1.Fields["SANRENTAN4_KUMIBAN2"].Value = this.bean.SanrentanHaraimodoshi[3].Kumiban2;
            rs1.Fields["SANRENTAN4_KUMIBAN3"].Value = this.bean.SanrentanHaraimodoshi[3].Kumiban3;
            rs1.Fields["SANRENTAN4_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(this.bean.SanrentanHaraimodoshi[3].Haraimodoshikin);
            rs1.Fields["SANRENTAN4_NINKIJUN"].Value = DataBuffer.ToNumeric(this.bean.SanrentanHaraimodoshi[3].Ninkijun);
            rs1.Fields["SANRENTAN5_KUMIBAN1"].Value = this.bean.SanrentanHaraimodoshi[4].Kumiban1;
            rs1.Fields["SANRENTAN5_KUMIBAN2"].Value = this.bean.SanrentanHaraimodoshi[4].Kumiban2;
            rs1.Fields["SANRENTAN5_KUMIBAN3"].Value = this.bean.SanrentanHaraimodoshi[4].Kumiban3;
            rs1.Fields["SANRENTAN5_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(this.bean.SanrentanHaraimodoshi[4].Haraimodoshikin);
            rs1.Fields["SANRENTAN5_NINKIJUN"].Value = DataBuffer.ToNumeric(this.bean.SanrentanHaraimodoshi[4].Ninkijun);
            rs1.Fields["SANRENTAN6_KUMIBAN1"].Value = this.bean.SanrentanHaraimodoshi[5].Kumiban1;
            rs1.Fields["SANRENTAN6_KUMIBAN2"].Value = this.bean.SanrentanHaraimodoshi[5].Kumiban2;
            rs1.Fields["SANRENTAN6_KUMIBAN3"].Value = this.bean.SanrentanHaraimodoshi[5].Kumiban3;
            rs1.Fields["SANRENTAN6_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(this.bean.SanrentanHaraimodoshi[5].Haraimodoshikin);
            rs1.Fields["SANRENTAN6_NINKIJUN"].Value = DataBuffer.ToNumeric(this.bean.SanrentanHaraimodoshi[5].Ninkijun);
            // adAffectCurrent limits the batch update to the pending changes of the current row.
            // It runs only when IsUpsert returned true and every array read above succeeded, so a
            // record with a short array is not saved by this call.
            rs1.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);

        }
        #endregion
    }
}
