/*
 * Copies one KishuDataBean into database rows through two parameter objects. data1 fills a single
 * KolKishuMaster row, and data2 fills one KolKishuSeiseki row per element of
 * KishuHonnenZennenSeisekiJoho. Insert and Upsert both cast the incoming bean, keep it in the bean
 * field, and then run the master step before the per-element step. The private helpers therefore
 * read the bean from that field rather than from an argument. Each write follows the same order:
 * reset the parameter object through the base class, assign its properties from the bean, then
 * call Database.ExecuteNonQuery with no arguments. The upsert path adds key properties and an
 * IsUpsert check that can skip a write.
 */
using System;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.DataParameters.Keibado;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DataAccessObjects.Keibado
{
    /// <summary>
    /// 騎手情報を取得するフィルタのデータアクセスオブジェクトクラスです。
    /// </summary>
    internal sealed class Kd3KishuDAO : DataAccessObject
    {
        #region Constructors

        /// <summary>
        /// 新しく騎手情報を取得するフィルタのデータアクセスオブジェクトを構築します。
        /// </summary>
        /// <param name="db">データベース</param>
        public Kd3KishuDAO(IDatabase db) : base(db)
        {
            // Initialize runs here so that data1 and data2 exist before any Insert or Upsert call.
            // All four helpers dereference them without a null check, so removing this call would
            // make the first write fail with a NullReferenceException.
            this.Initialize();
        }

        #endregion

        #region Methods

        /// <summary>
        /// 指定したデータビーンの内容でデータベースを挿入します。
        /// </summary>
        /// <param name="bean">騎手情報を取得するフィルタのデータビーン</param>
        public override void Insert(DataBean bean)
        {
            // The cast throws InvalidCastException when the caller passes any other DataBean
            // subtype, and nothing has been written at that point. Storing the result in the field
            // is how KolKishuMasterInsert and KolKishuSeisekiInsert receive the bean, since
            // neither takes a parameter. Each call replaces the bean kept from the previous call.
            this.bean = (KishuDataBean)bean;
            // The master row is written first and the per-element rows second. No exception is
            // caught here, so if the master write throws, KolKishuSeisekiInsert never runs and no
            // element rows are written for this bean.
            this.KolKishuMasterInsert();
            // Writes one row per element of KishuHonnenZennenSeisekiJoho. With an empty array this
            // call writes nothing, while the master write from the previous line has already been
            // executed.
            this.KolKishuSeisekiInsert();
        }

        /// <summary>
        /// 指定したデータビーンの内容でデータベースを挿入・更新します。
        /// </summary>
        /// <param name="bean">騎手情報を取得するフィルタのデータビーン</param>
        public override void Upsert(DataBean bean)
        {
            // This uses the same cast and field hand-off as Insert. The upsert helpers also read
            // the bean through the field, and IsUpsert is later given this cast bean rather than
            // the original argument.
            this.bean = (KishuDataBean)bean;
            // KolKishuMasterUpsert can return early when IsUpsert rejects the bean. That return
            // only leaves the helper, so the element step on the next line still runs for the same
            // bean.
            this.KolKishuMasterUpsert();
            // Each element is checked separately in this step, so within a single call some
            // element rows can be written while others are skipped.
            this.KolKishuSeisekiUpsert();
        }

        /// <summary>
        /// 騎手情報を取得するフィルタのデータアクセスオブジェクトを初期化します。
        /// </summary>
        private void Initialize()
        {
            // Both parameter objects receive the same Database and this DAO. They are created once
            // per DAO and reused for every later call, with InitializeInsertParameter or
            // InitializeUpsertParameter run on them before each write.
            this.data1 = new KolKishuMasterDataParameter(this.Database, this);
            // data2 serves both the insert loop and the upsert loop, so a change to its key or
            // value properties affects both paths.
            this.data2 = new KolKishuSeisekiDataParameter(this.Database, this);
        }

        /// <summary>
        /// 騎手マスタ情報を取得するフィルタの情報を挿入を行います。
        /// </summary>
        private void KolKishuMasterInsert()
        {
            // The reset comes before the assignments so that the values set below are the ones in
            // place when the no-argument ExecuteNonQuery at the end of the method runs. Moving it
            // after them would reset data1 after it was filled.
            this.InitializeInsertParameter(this.data1);
            // Plain codes such as RecordShubetsuId, DataKubun and KishuCode are copied unchanged.
            // Only names are trimmed, and only dates and counts go through DataBuffer.
            this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
            this.data1.DataKubun = this.bean.DataKubun;
            // The date goes through DataBuffer.ToTimestamp instead of being copied as is. The same
            // conversion is repeated in KolKishuSeisekiInsert and in both upsert helpers, so any
            // change to how this value is stored has to be made in all four places.
            this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
            this.data1.KishuCode = this.bean.KishuCode;
            // TrimEnd removes trailing white space only, so a value such as "ABC   " is stored as
            // "ABC" while leading spaces stay. Calling it on a null string throws
            // NullReferenceException, so the bean must supply every trimmed name.
            this.data1.Kishumei = this.bean.Kishumei.TrimEnd();
            this.data1.KishumeiRyakusho = this.bean.KishumeiRyakusho.TrimEnd();
            this.data1.KishumeiFurigana = this.bean.KishumeiFurigana.TrimEnd();
            // Seinengappi uses the same ToTimestamp conversion as DataSakuseiNengappi.
            this.data1.Seinengappi = DataBuffer.ToTimestamp(this.bean.Seinengappi);
            // MenkyoKofuNen is converted with DataBuffer.ToNumeric rather than copied as is. This
            // is the same helper used for every count in this class.
            this.data1.MenkyoKofuNen = DataBuffer.ToNumeric(this.bean.MenkyoKofuNen);
            // The code values from here to MasshoKubun are assigned as is, without trimming or
            // conversion, so any padding in them reaches data1 unchanged.
            this.data1.KishuTozaiShozokuCode = this.bean.KishuTozaiShozokuCode;
            this.data1.KishuShozokubashoCode = this.bean.KishuShozokubashoCode;
            this.data1.KijoShikakuCode = this.bean.KijoShikakuCode;
            this.data1.KishuMinaraiCode = this.bean.KishuMinaraiCode;
            this.data1.ShozokuChokyoshiCode = this.bean.ShozokuChokyoshiCode;
            // ShozokuChokyoshimei and its Ryakusho form are trimmed like the names above. They
            // need non-null values for the same reason.
            this.data1.ShozokuChokyoshimei = this.bean.ShozokuChokyoshimei.TrimEnd();
            this.data1.ShozokuChokyoshimeiRyakusho = this.bean.ShozokuChokyoshimeiRyakusho.TrimEnd();
            this.data1.ChokyoshiShozokubashoCode = this.bean.ChokyoshiShozokubashoCode;
            this.data1.ChokyoshiTracenKubun = this.bean.ChokyoshiTracenKubun;
            this.data1.MasshoKubun = this.bean.MasshoKubun;
            // RuikeiHeichiChakuKaisu is read by position: index 0 feeds RuikeiHeichi1chaku, 1
            // feeds 2chaku, 2 feeds 3chaku and 3 feeds Chakugai. The array must have at least four
            // entries, or the read throws IndexOutOfRangeException before ExecuteNonQuery runs.
            // Entries past index 3 are ignored.
            this.data1.RuikeiHeichi1chaku = DataBuffer.ToNumeric(this.bean.RuikeiHeichiChakuKaisu[0]);
            this.data1.RuikeiHeichi2chaku = DataBuffer.ToNumeric(this.bean.RuikeiHeichiChakuKaisu[1]);
            this.data1.RuikeiHeichi3chaku = DataBuffer.ToNumeric(this.bean.RuikeiHeichiChakuKaisu[2]);
            this.data1.RuikeiHeichiChakugai = DataBuffer.ToNumeric(this.bean.RuikeiHeichiChakuKaisu[3]);
            // RuikeiShogaiChakuKaisu follows the same four-slot layout and the same length
            // requirement as RuikeiHeichiChakuKaisu above.
            this.data1.RuikeiShogai1chaku = DataBuffer.ToNumeric(this.bean.RuikeiShogaiChakuKaisu[0]);
            this.data1.RuikeiShogai2chaku = DataBuffer.ToNumeric(this.bean.RuikeiShogaiChakuKaisu[1]);
            this.data1.RuikeiShogai3chaku = DataBuffer.ToNumeric(this.bean.RuikeiShogaiChakuKaisu[2]);
            this.data1.RuikeiShogaiChakugai = DataBuffer.ToNumeric(this.bean.RuikeiShogaiChakuKaisu[3]);
            // Runs what data1 and the base class have prepared. No return value is used here, so a
            // failure surfaces to the caller only as an exception.
            this.Database.ExecuteNonQuery();
        }

        /// <summary>
        /// 騎手成績情報を取得するフィルタの情報を挿入を行います。
        /// </summary>
        private void KolKishuSeisekiInsert()
        {
            // The loop runs by index because the index itself becomes SeisekiJohoKubun. A bean
            // with two elements produces rows with SeisekiJohoKubun "0" and "1". A null array
            // throws NullReferenceException on Length, after the master write has already been
            // executed.
            for (int i = 0; i < this.bean.KishuHonnenZennenSeisekiJoho.Length; i++)
            {
                // data2 is reset at the top of every pass, before its properties are filled for
                // element i, because the same object is reused for each row.
                this.InitializeInsertParameter(this.data2);
                // These header values come from the bean, not from the element. Every row written
                // by this loop therefore shares the same RecordShubetsuId, DataKubun, date and
                // KishuCode.
                this.data2.RecordShubetsuId = this.bean.RecordShubetsuId;
                this.data2.DataKubun = this.bean.DataKubun;
                // ToTimestamp is called again on each pass for the same bean value.
                this.data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
                // KishuCode carries the same value as in the master row written before the loop.
                // It is the only value this class shares between the two writes.
                this.data2.KishuCode = this.bean.KishuCode;
                // Convert.ToString with AppSettings.AppCultureInfo turns the loop index into text,
                // so element 0 is written as "0" and element 1 as "1". The element order in the
                // bean therefore decides which SeisekiJohoKubun each row gets, and reordering the
                // array would swap the rows' values.
                this.data2.SeisekiJohoKubun = Convert.ToString(i, AppSettings.AppCultureInfo);
                // The four prize totals are single values per element and go through ToNumeric
                // like the counts.
                this.data2.HeichiHonshokinGokei = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].HeichiHonshokinGokei);
                this.data2.HeichiFukashokinGokei = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].HeichiFukashokinGokei);
                this.data2.ShogaiHonshokinGokei = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiHonshokinGokei);
                this.data2.ShogaiFukashokinGokei = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiFukashokinGokei);
                // From here on, each four-entry array on the element is spread over four
                // properties by position: index 0 to 1chaku, 1 to 2chaku, 2 to 3chaku and 3 to
                // Chakugai. Every such array must hold at least four entries. A shorter one throws
                // IndexOutOfRangeException and stops the loop before ExecuteNonQuery for this
                // element, while earlier elements have already been executed.
                this.data2.Heichi1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[0]);
                this.data2.Heichi2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[1]);
                this.data2.Heichi3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[2]);
                this.data2.HeichiChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[3]);
                // ShogaiChakuKaisu uses the same index-to-suffix mapping as HeichiChakuKaisu.
                this.data2.Shogai1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[0]);
                this.data2.Shogai2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[1]);
                this.data2.Shogai3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[2]);
                this.data2.ShogaiChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[3]);
                // ChihoKoryuChakuKaisu keeps the same four-slot mapping.
                this.data2.ChihoKoryu1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[0]);
                this.data2.ChihoKoryu2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[1]);
                this.data2.ChihoKoryu3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[2]);
                this.data2.ChihoKoryuChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[3]);
                // RentaiKyakushitsuKaisu is the one array here whose targets do not end in 1chaku
                // to Chakugai. Index 0 goes to RentaiKyakushitsuNige, 1 to Senko, 2 to Sashi and 3
                // to Oikomi, and a new target for this array must follow that order.
                this.data2.RentaiKyakushitsuNige = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[0]);
                this.data2.RentaiKyakushitsuSenko = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[1]);
                this.data2.RentaiKyakushitsuSashi = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[2]);
                this.data2.RentaiKyakushitsuOikomi = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[3]);
                // The ShibaMigi, ShibaHidari, DirtMigi and DirtHidari groups return to the 1chaku,
                // 2chaku, 3chaku, Chakugai mapping.
                this.data2.ShibaMigi1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaMigiChakuKaisu[0]);
                this.data2.ShibaMigi2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaMigiChakuKaisu[1]);
                this.data2.ShibaMigi3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaMigiChakuKaisu[2]);
                this.data2.ShibaMigiChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaMigiChakuKaisu[3]);
                this.data2.ShibaHidari1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaHidariChakuKaisu[0]);
                this.data2.ShibaHidari2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaHidariChakuKaisu[1]);
                this.data2.ShibaHidari3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaHidariChakuKaisu[2]);
                this.data2.ShibaHidariChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaHidariChakuKaisu[3]);
                // DirtMigi and DirtHidari use the same mapping as their Shiba counterparts above.
                this.data2.DirtMigi1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtMigiChakuKaisu[0]);
                this.data2.DirtMigi2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtMigiChakuKaisu[1]);
                this.data2.DirtMigi3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtMigiChakuKaisu[2]);
                this.data2.DirtMigiChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtMigiChakuKaisu[3]);
                this.data2.DirtHidari1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtHidariChakuKaisu[0]);
                this.data2.DirtHidari2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtHidariChakuKaisu[1]);
                this.data2.DirtHidari3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtHidariChakuKaisu[2]);
                this.data2.DirtHidariChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtHidariChakuKaisu[3]);
                // ChokusenChakuKaisu is mapped by position in the same way.
                this.data2.Chokusen1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ChokusenChakuKaisu[0]);
                this.data2.Chokusen2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ChokusenChakuKaisu[1]);
                this.data2.Chokusen3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ChokusenChakuKaisu[2]);
                this.data2.ChokusenChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ChokusenChakuKaisu[3]);
                // The twelve groups from ShibaRyo to ShogaiFuryo each take one four-entry array of
                // the element. They run in the order Ryo, Yayaomo, Omo, Furyo for each of the
                // Shiba, Dirt and Shogai prefixes.
                this.data2.ShibaRyo1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[0]);
                this.data2.ShibaRyo2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[1]);
                this.data2.ShibaRyo3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[2]);
                this.data2.ShibaRyoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[3]);
                this.data2.ShibaYayaomo1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[0]);
                this.data2.ShibaYayaomo2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[1]);
                this.data2.ShibaYayaomo3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[2]);
                this.data2.ShibaYayaomoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[3]);
                this.data2.ShibaOmo1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[0]);
                this.data2.ShibaOmo2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[1]);
                this.data2.ShibaOmo3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[2]);
                this.data2.ShibaOmoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[3]);
                this.data2.ShibaFuryo1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[0]);
                this.data2.ShibaFuryo2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[1]);
                this.data2.ShibaFuryo3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[2]);
                this.data2.ShibaFuryoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[3]);
                // The Dirt groups mirror the Shiba groups above property for property.
                this.data2.DirtRyo1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[0]);
                this.data2.DirtRyo2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[1]);
                this.data2.DirtRyo3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[2]);
                this.data2.DirtRyoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[3]);
                this.data2.DirtYayaomo1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[0]);
                this.data2.DirtYayaomo2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[1]);
                this.data2.DirtYayaomo3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[2]);
                this.data2.DirtYayaomoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[3]);
                this.data2.DirtOmo1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[0]);
                this.data2.DirtOmo2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[1]);
                this.data2.DirtOmo3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[2]);
                this.data2.DirtOmoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[3]);
                this.data2.DirtFuryo1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[0]);
                this.data2.DirtFuryo2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[1]);
                this.data2.DirtFuryo3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[2]);
                this.data2.DirtFuryoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[3]);
                // The Shogai groups follow the same layout and mapping.
                this.data2.ShogaiRyo1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[0]);
                this.data2.ShogaiRyo2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[1]);
                this.data2.ShogaiRyo3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[2]);
                this.data2.ShogaiRyoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[3]);
                this.data2.ShogaiYayaomo1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[0]);
                this.data2.ShogaiYayaomo2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[1]);
                this.data2.ShogaiYayaomo3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[2]);
                this.data2.ShogaiYayaomoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[3]);
                this.data2.ShogaiOmo1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[0]);
                this.data2.ShogaiOmo2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[1]);
                this.data2.ShogaiOmo3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[2]);
                this.data2.ShogaiOmoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[3]);
                this.data2.ShogaiFuryo1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[0]);
                this.data2.ShogaiFuryo2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[1]);
                this.data2.ShogaiFuryo3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[2]);
                this.data2.ShogaiFuryoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[3]);
                // Shiba1000IkaChakuKaisu keeps its bean name in the target, giving
                // Shiba1000Ika1chaku through Shiba1000IkaChakugai.
                this.data2.Shiba1000Ika1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[0]);
                this.data2.Shiba1000Ika2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[1]);
                this.data2.Shiba1000Ika3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[2]);
                this.data2.Shiba1000IkaChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[3]);
                // For the ranged arrays the underscore is dropped and the position suffix is
                // appended directly. Shiba1001_1200ChakuKaisu[0] lands in Shiba100112001chaku,
                // that is 1001, then 1200, then 1chaku, while [3] lands in Shiba10011200Chakugai.
                // Read such a target name as range digits followed by the suffix, not as one
                // number.
                this.data2.Shiba100112001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[0]);
                this.data2.Shiba100112002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[1]);
                this.data2.Shiba100112003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[2]);
                this.data2.Shiba10011200Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[3]);
                // Shiba1201_1400 follows the same pattern, so its index 2 goes to
                // Shiba120114003chaku.
                this.data2.Shiba120114001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[0]);
                this.data2.Shiba120114002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[1]);
                this.data2.Shiba120114003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[2]);
                this.data2.Shiba12011400Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[3]);
                this.data2.Shiba140116001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[0]);
                this.data2.Shiba140116002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[1]);
                this.data2.Shiba140116003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[2]);
                this.data2.Shiba14011600Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[3]);
                this.data2.Shiba160118001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[0]);
                this.data2.Shiba160118002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[1]);
                this.data2.Shiba160118003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[2]);
                this.data2.Shiba16011800Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[3]);
                this.data2.Shiba180120001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[0]);
                this.data2.Shiba180120002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[1]);
                this.data2.Shiba180120003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[2]);
                this.data2.Shiba18012000Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[3]);
                this.data2.Shiba200122001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[0]);
                this.data2.Shiba200122002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[1]);
                this.data2.Shiba200122003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[2]);
                this.data2.Shiba20012200Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[3]);
                // Shiba2201IjoChakuKaisu, like Shiba1000IkaChakuKaisu, has no underscore and maps
                // straight to Shiba2201Ijo1chaku through Shiba2201IjoChakugai.
                this.data2.Shiba2201Ijo1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[0]);
                this.data2.Shiba2201Ijo2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[1]);
                this.data2.Shiba2201Ijo3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[2]);
                this.data2.Shiba2201IjoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[3]);
                // The Dirt ranged arrays repeat the Shiba layout exactly, from Dirt1000Ika through
                // Dirt2201Ijo, with the same underscore removal in the target names.
                this.data2.Dirt1000Ika1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[0]);
                this.data2.Dirt1000Ika2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[1]);
                this.data2.Dirt1000Ika3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[2]);
                this.data2.Dirt1000IkaChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[3]);
                // For example, Dirt1001_1200ChakuKaisu[1] lands in Dirt100112002chaku.
                this.data2.Dirt100112001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[0]);
                this.data2.Dirt100112002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[1]);
                this.data2.Dirt100112003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[2]);
                this.data2.Dirt10011200Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[3]);
                this.data2.Dirt120114001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[0]);
                this.data2.Dirt120114002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[1]);
                this.data2.Dirt120114003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[2]);
                this.data2.Dirt12011400Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[3]);
                this.data2.Dirt140116001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[0]);
                this.data2.Dirt140116002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[1]);
                this.data2.Dirt140116003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[2]);
                this.data2.Dirt14011600Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[3]);
                this.data2.Dirt160118001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[0]);
                this.data2.Dirt160118002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[1]);
                this.data2.Dirt160118003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[2]);
                this.data2.Dirt16011800Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[3]);
                this.data2.Dirt180120001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[0]);
                this.data2.Dirt180120002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[1]);
                this.data2.Dirt180120003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[2]);
                this.data2.Dirt18012000Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[3]);
                this.data2.Dirt200122001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[0]);
                this.data2.Dirt200122002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[1]);
                this.data2.Dirt200122003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[2]);
                this.data2.Dirt20012200Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[3]);
                this.data2.Dirt2201Ijo1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[0]);
                this.data2.Dirt2201Ijo2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[1]);
                this.data2.Dirt2201Ijo3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[2]);
                this.data2.Dirt2201IjoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[3]);
                // The last ten groups, from SapporoChakuKaisu to KokuraChakuKaisu, are one
                // four-entry array per name. Each is mapped to Name1chaku, Name2chaku, Name3chaku
                // and NameChakugai.
                this.data2.Sapporo1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[0]);
                this.data2.Sapporo2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[1]);
                this.data2.Sapporo3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[2]);
                this.data2.SapporoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[3]);
                this.data2.Hakodate1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[0]);
                this.data2.Hakodate2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[1]);
                this.data2.Hakodate3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[2]);
                this.data2.HakodateChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[3]);
                this.data2.Fukushima1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[0]);
                this.data2.Fukushima2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[1]);
                this.data2.Fukushima3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[2]);
                this.data2.FukushimaChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[3]);
                this.data2.Niigata1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[0]);
                this.data2.Niigata2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[1]);
                this.data2.Niigata3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[2]);
                this.data2.NiigataChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[3]);
                this.data2.Tokyo1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[0]);
                this.data2.Tokyo2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[1]);
                this.data2.Tokyo3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[2]);
                this.data2.TokyoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[3]);
                this.data2.Nakayama1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[0]);
                this.data2.Nakayama2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[1]);
                this.data2.Nakayama3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[2]);
                this.data2.NakayamaChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[3]);
                this.data2.Chukyo1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[0]);
                this.data2.Chukyo2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[1]);
                this.data2.Chukyo3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[2]);
                this.data2.ChukyoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[3]);
                this.data2.Kyoto1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[0]);
                this.data2.Kyoto2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[1]);
                this.data2.Kyoto3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[2]);
                this.data2.KyotoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[3]);
                this.data2.Hanshin1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[0]);
                this.data2.Hanshin2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[1]);
                this.data2.Hanshin3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[2]);
                this.data2.HanshinChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[3]);
                this.data2.Kokura1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[0]);
                this.data2.Kokura2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[1]);
                this.data2.Kokura3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[2]);
                this.data2.KokuraChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[3]);
                // Executes once per element inside the loop, so an array of length n issues n
                // separate executions after the single master one. Nothing in this method undoes
                // earlier executions if a later pass throws.
                this.Database.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// 騎手マスタ情報を取得するフィルタの情報を挿入・更新を行います。
        /// </summary>
        private void KolKishuMasterUpsert()
        {
            // Set before InitializeUpsertParameter and IsUpsert are called, so both run with
            // EUpdateType.Single in place. KolKishuSeisekiUpsert sets it again itself rather than
            // relying on this assignment.
            this.UpdateType = EUpdateType.Single;
            // Upsert uses InitializeUpsertParameter instead of the insert reset. The key is
            // assigned after it, so the reset happens before the key is in place rather than
            // after.
            this.InitializeUpsertParameter(this.data1);
            // KishuCodeKey is filled before IsUpsert is called, so the key is in place whenever
            // the check runs. The same KishuCode is written again below as an ordinary value.
            this.data1.KishuCodeKey = this.bean.KishuCode;
            // IsUpsert receives the whole bean. When it returns false, this helper stops before
            // any value property is assigned and before ExecuteNonQuery, so no master write
            // happens for this bean.
            if (!this.IsUpsert(this.bean))
            {
                // Returning leaves data1 with only the reset and the key applied. The next call
                // runs InitializeUpsertParameter on it again before reuse.
                return;
            }
            // Past the check, the value assignments match KolKishuMasterInsert line for line, so a
            // column added to one helper needs the same addition in the other.
            this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
            this.data1.DataKubun = this.bean.DataKubun;
            // This uses the same ToTimestamp conversion as the insert path.
            this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
            this.data1.KishuCode = this.bean.KishuCode;
            // The same null requirement and trailing-space trimming apply as in
            // KolKishuMasterInsert.
            this.data1.Kishumei = this.bean.Kishumei.TrimEnd();
            this.data1.KishumeiRyakusho = this.bean.KishumeiRyakusho.TrimEnd();
            this.data1.KishumeiFurigana = this.bean.KishumeiFurigana.TrimEnd();
            this.data1.Seinengappi = DataBuffer.ToTimestamp(this.bean.Seinengappi);
            this.data1.MenkyoKofuNen = DataBuffer.ToNumeric(this.bean.MenkyoKofuNen);
            this.data1.KishuTozaiShozokuCode = this.bean.KishuTozaiShozokuCode;
            this.data1.KishuShozokubashoCode = this.bean.KishuShozokubashoCode;
            this.data1.KijoShikakuCode = this.bean.KijoShikakuCode;
            this.data1.KishuMinaraiCode = this.bean.KishuMinaraiCode;
            this.data1.ShozokuChokyoshiCode = this.bean.ShozokuChokyoshiCode;
            this.data1.ShozokuChokyoshimei = this.bean.ShozokuChokyoshimei.TrimEnd();
            this.data1.ShozokuChokyoshimeiRyakusho = this.bean.ShozokuChokyoshimeiRyakusho.TrimEnd();
            this.data1.ChokyoshiShozokubashoCode = this.bean.ChokyoshiShozokubashoCode;
            this.data1.ChokyoshiTracenKubun = this.bean.ChokyoshiTracenKubun;
            this.data1.MasshoKubun = this.bean.MasshoKubun;
            // The four-slot reads of RuikeiHeichiChakuKaisu and RuikeiShogaiChakuKaisu need at
            // least four entries here too. A short array throws only after IsUpsert has returned
            // true.
            this.data1.RuikeiHeichi1chaku = DataBuffer.ToNumeric(this.bean.RuikeiHeichiChakuKaisu[0]);
            this.data1.RuikeiHeichi2chaku = DataBuffer.ToNumeric(this.bean.RuikeiHeichiChakuKaisu[1]);
            this.data1.RuikeiHeichi3chaku = DataBuffer.ToNumeric(this.bean.RuikeiHeichiChakuKaisu[2]);
            this.data1.RuikeiHeichiChakugai = DataBuffer.ToNumeric(this.bean.RuikeiHeichiChakuKaisu[3]);
            this.data1.RuikeiShogai1chaku = DataBuffer.ToNumeric(this.bean.RuikeiShogaiChakuKaisu[0]);
            this.data1.RuikeiShogai2chaku = DataBuffer.ToNumeric(this.bean.RuikeiShogaiChakuKaisu[1]);
            this.data1.RuikeiShogai3chaku = DataBuffer.ToNumeric(this.bean.RuikeiShogaiChakuKaisu[2]);
            this.data1.RuikeiShogaiChakugai = DataBuffer.ToNumeric(this.bean.RuikeiShogaiChakuKaisu[3]);
            // Executes only when IsUpsert returned true and every assignment above succeeded.
            this.Database.ExecuteNonQuery();
        }

        /// <summary>
        /// 騎手成績情報を取得するフィルタの情報を挿入・更新を行います。
        /// </summary>
        private void KolKishuSeisekiUpsert()
        {
            // Set once before the loop, not on every pass. Nothing inside the loop changes it, so
            // all element rows are handled under EUpdateType.Single.
            this.UpdateType = EUpdateType.Single;
            // An empty array skips the loop entirely. A null array throws on Length after the
            // master upsert has already run or been skipped.
            for (int i = 0; i < this.bean.KishuHonnenZennenSeisekiJoho.Length; i++)
            {
                // The reset runs at the top of each pass, before the keys are set, because data2
                // is reused for every element and for every call.
                this.InitializeUpsertParameter(this.data2);
                // The pair KishuCodeKey and SeisekiJohoKubunKey is set for this element before
                // IsUpsert runs.
                this.data2.KishuCodeKey = this.bean.KishuCode;
                // The key text is built exactly as SeisekiJohoKubun is built in
                // KolKishuSeisekiInsert, so element 1 gives "1" on both paths. Changing the format
                // in one place but not the other would make the two paths produce different text
                // for the same element.
                this.data2.SeisekiJohoKubunKey = Convert.ToString(i, AppSettings.AppCultureInfo);
                // The same bean object is passed on every pass. What differs between passes is the
                // key values just set on data2.
                if (!this.IsUpsert(this.bean))
                {
                    // Unlike the return in KolKishuMasterUpsert, continue skips only this element.
                    // Later elements are still checked and may be written.
                    continue;
                }
                // From here the assignments match KolKishuSeisekiInsert, with the same four-entry
                // length requirement on each array.
                this.data2.RecordShubetsuId = this.bean.RecordShubetsuId;
                this.data2.DataKubun = this.bean.DataKubun;
                this.data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
                // KishuCode is written both as KishuCodeKey and as a value, as in the master
                // upsert.
                this.data2.KishuCode = this.bean.KishuCode;
                // SeisekiJohoKubun is written as a value with the same text as
                // SeisekiJohoKubunKey, since both are derived from i.
                this.data2.SeisekiJohoKubun = Convert.ToString(i, AppSettings.AppCultureInfo);
                // Prize totals are read from the element at index i, the same element whose key
                // values were set before the check.
                this.data2.HeichiHonshokinGokei = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].HeichiHonshokinGokei);
                this.data2.HeichiFukashokinGokei = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].HeichiFukashokinGokei);
                this.data2.ShogaiHonshokinGokei = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiHonshokinGokei);
                this.data2.ShogaiFukashokinGokei = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiFukashokinGokei);
                this.data2.Heichi1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[0]);
                this.data2.Heichi2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[1]);
                this.data2.Heichi3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[2]);
                this.data2.HeichiChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[3]);
                this.data2.Shogai1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[0]);
                this.data2.Shogai2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[1]);
                this.data2.Shogai3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[2]);
                this.data2.ShogaiChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[3]);
                this.data2.ChihoKoryu1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[0]);
                this.data2.ChihoKoryu2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[1]);
                this.data2.ChihoKoryu3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[2]);
                this.data2.ChihoKoryuChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[3]);
                // RentaiKyakushitsuKaisu again maps to Nige, Senko, Sashi and Oikomi in index
                // order 0 to 3.
                this.data2.RentaiKyakushitsuNige = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[0]);
                this.data2.RentaiKyakushitsuSenko = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[1]);
                this.data2.RentaiKyakushitsuSashi = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[2]);
                this.data2.RentaiKyakushitsuOikomi = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[3]);
                this.data2.ShibaMigi1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaMigiChakuKaisu[0]);
                this.data2.ShibaMigi2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaMigiChakuKaisu[1]);
                this.data2.ShibaMigi3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaMigiChakuKaisu[2]);
                this.data2.ShibaMigiChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaMigiChakuKaisu[3]);
                this.data2.ShibaHidari1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaHidariChakuKaisu[0]);
                this.data2.ShibaHidari2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaHidariChakuKaisu[1]);
                this.data2.ShibaHidari3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaHidariChakuKaisu[2]);
                this.data2.ShibaHidariChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaHidariChakuKaisu[3]);
                this.data2.DirtMigi1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtMigiChakuKaisu[0]);
                this.data2.DirtMigi2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtMigiChakuKaisu[1]);
                this.data2.DirtMigi3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtMigiChakuKaisu[2]);
                this.data2.DirtMigiChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtMigiChakuKaisu[3]);
                this.data2.DirtHidari1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtHidariChakuKaisu[0]);
                this.data2.DirtHidari2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtHidariChakuKaisu[1]);
                this.data2.DirtHidari3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtHidariChakuKaisu[2]);
                this.data2.DirtHidariChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtHidariChakuKaisu[3]);
                this.data2.Chokusen1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ChokusenChakuKaisu[0]);
                this.data2.Chokusen2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ChokusenChakuKaisu[1]);
                this.data2.Chokusen3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ChokusenChakuKaisu[2]);
                this.data2.ChokusenChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ChokusenChakuKaisu[3]);
                this.data2.ShibaRyo1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[0]);
                this.data2.ShibaRyo2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[1]);
                this.data2.ShibaRyo3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[2]);
                this.data2.ShibaRyoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[3]);
                this.data2.ShibaYayaomo1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[0]);
                this.data2.ShibaYayaomo2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[1]);
                this.data2.ShibaYayaomo3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[2]);
                this.data2.ShibaYayaomoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[3]);
                this.data2.ShibaOmo1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[0]);
                this.data2.ShibaOmo2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[1]);
                this.data2.ShibaOmo3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[2]);
                this.data2.ShibaOmoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[3]);
                this.data2.ShibaFuryo1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[0]);
                this.data2.ShibaFuryo2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[1]);
                this.data2.ShibaFuryo3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[2]);
                this.data2.ShibaFuryoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[3]);
                this.data2.DirtRyo1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[0]);
                this.data2.DirtRyo2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[1]);
                this.data2.DirtRyo3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[2]);
                this.data2.DirtRyoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[3]);
                this.data2.DirtYayaomo1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[0]);
                this.data2.DirtYayaomo2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[1]);
                this.data2.DirtYayaomo3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[2]);
                this.data2.DirtYayaomoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[3]);
                this.data2.DirtOmo1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[0]);
                this.data2.DirtOmo2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[1]);
                this.data2.DirtOmo3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[2]);
                this.data2.DirtOmoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[3]);
                this.data2.DirtFuryo1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[0]);
                this.data2.DirtFuryo2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[1]);
                this.data2.DirtFuryo3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[2]);
                this.data2.DirtFuryoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[3]);
                this.data2.ShogaiRyo1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[0]);
                this.data2.ShogaiRyo2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[1]);
                this.data2.ShogaiRyo3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[2]);
                this.data2.ShogaiRyoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[3]);
                this.data2.ShogaiYayaomo1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[0]);
                this.data2.ShogaiYayaomo2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[1]);
                this.data2.ShogaiYayaomo3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[2]);
                this.data2.ShogaiYayaomoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[3]);
                this.data2.ShogaiOmo1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[0]);
                this.data2.ShogaiOmo2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[1]);
                this.data2.ShogaiOmo3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[2]);
                this.data2.ShogaiOmoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[3]);
                this.data2.ShogaiFuryo1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[0]);
                this.data2.ShogaiFuryo2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[1]);
                this.data2.ShogaiFuryo3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[2]);
                this.data2.ShogaiFuryoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[3]);
                // The distance-band section starts here and is mapped as in the insert loop, from
                // the 1000Ika band through the 2201Ijo band.
                this.data2.Shiba1000Ika1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[0]);
                this.data2.Shiba1000Ika2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[1]);
                this.data2.Shiba1000Ika3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[2]);
                this.data2.Shiba1000IkaChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[3]);
                // These use the same underscore-dropping names as the insert loop, so
                // Shiba1001_1200ChakuKaisu[2] goes to Shiba100112003chaku.
                this.data2.Shiba100112001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[0]);
                this.data2.Shiba100112002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[1]);
                this.data2.Shiba100112003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[2]);
                this.data2.Shiba10011200Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[3]);
                this.data2.Shiba120114001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[0]);
                this.data2.Shiba120114002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[1]);
                this.data2.Shiba120114003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[2]);
                this.data2.Shiba12011400Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[3]);
                this.data2.Shiba140116001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[0]);
                this.data2.Shiba140116002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[1]);
                this.data2.Shiba140116003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[2]);
                this.data2.Shiba14011600Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[3]);
                this.data2.Shiba160118001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[0]);
                this.data2.Shiba160118002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[1]);
                this.data2.Shiba160118003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[2]);
                this.data2.Shiba16011800Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[3]);
                this.data2.Shiba180120001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[0]);
                this.data2.Shiba180120002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[1]);
                this.data2.Shiba180120003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[2]);
                this.data2.Shiba18012000Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[3]);
                this.data2.Shiba200122001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[0]);
                this.data2.Shiba200122002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[1]);
                this.data2.Shiba200122003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[2]);
                this.data2.Shiba20012200Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[3]);
                this.data2.Shiba2201Ijo1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[0]);
                this.data2.Shiba2201Ijo2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[1]);
                this.data2.Shiba2201Ijo3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[2]);
                this.data2.Shiba2201IjoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[3]);
                // The Dirt distance bands follow the same order and naming as the Shiba bands
                // above.
                this.data2.Dirt1000Ika1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[0]);
                this.data2.Dirt1000Ika2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[1]);
                this.data2.Dirt1000Ika3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[2]);
                this.data2.Dirt1000IkaChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[3]);
                this.data2.Dirt100112001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[0]);
                this.data2.Dirt100112002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[1]);
                this.data2.Dirt100112003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[2]);
                this.data2.Dirt10011200Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[3]);
                this.data2.Dirt120114001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[0]);
                this.data2.Dirt120114002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[1]);
                this.data2.Dirt120114003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[2]);
                this.data2.Dirt12011400Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[3]);
                this.data2.Dirt140116001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[0]);
                this.data2.Dirt140116002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[1]);
                this.data2.Dirt140116003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[2]);
                this.data2.Dirt14011600Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[3]);
                this.data2.Dirt160118001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[0]);
                this.data2.Dirt160118002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[1]);
                this.data2.Dirt160118003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[2]);
                this.data2.Dirt16011800Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[3]);
                this.data2.Dirt180120001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[0]);
                this.data2.Dirt180120002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[1]);
                this.data2.Dirt180120003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[2]);
                this.data2.Dirt18012000Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[3]);
                this.data2.Dirt200122001chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[0]);
                this.data2.Dirt200122002chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[1]);
                this.data2.Dirt200122003chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[2]);
                this.data2.Dirt20012200Chakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[3]);
                this.data2.Dirt2201Ijo1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[0]);
                this.data2.Dirt2201Ijo2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[1]);
                this.data2.Dirt2201Ijo3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[2]);
                this.data2.Dirt2201IjoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[3]);
                // These are the same ten per-name groups as the insert loop, Sapporo through
                // Kokura.
                this.data2.Sapporo1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[0]);
                this.data2.Sapporo2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[1]);
                this.data2.Sapporo3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[2]);
                this.data2.SapporoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[3]);
                this.data2.Hakodate1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[0]);
                this.data2.Hakodate2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[1]);
                this.data2.Hakodate3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[2]);
                this.data2.HakodateChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[3]);
                this.data2.Fukushima1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[0]);
                this.data2.Fukushima2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[1]);
                this.data2.Fukushima3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[2]);
                this.data2.FukushimaChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[3]);
                this.data2.Niigata1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[0]);
                this.data2.Niigata2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[1]);
                this.data2.Niigata3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[2]);
                this.data2.NiigataChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[3]);
                this.data2.Tokyo1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[0]);
                this.data2.Tokyo2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[1]);
                this.data2.Tokyo3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[2]);
                this.data2.TokyoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[3]);
                this.data2.Nakayama1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[0]);
                this.data2.Nakayama2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[1]);
                this.data2.Nakayama3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[2]);
                this.data2.NakayamaChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[3]);
                this.data2.Chukyo1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[0]);
                this.data2.Chukyo2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[1]);
                this.data2.Chukyo3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[2]);
                this.data2.ChukyoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[3]);
                this.data2.Kyoto1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[0]);
                this.data2.Kyoto2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[1]);
                this.data2.Kyoto3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[2]);
                this.data2.KyotoChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[3]);
                this.data2.Hanshin1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[0]);
                this.data2.Hanshin2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[1]);
                this.data2.Hanshin3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[2]);
                this.data2.HanshinChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[3]);
                this.data2.Kokura1chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[0]);
                this.data2.Kokura2chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[1]);
                this.data2.Kokura3chaku = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[2]);
                this.data2.KokuraChakugai = DataBuffer.ToNumeric(this.bean.KishuHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[3]);
                // Runs once for each element that passed IsUpsert. Skipped elements issue no
                // execution at all.
                this.Database.ExecuteNonQuery();
            }
        }

        #endregion

        #region Fields

        /// <summary>
        /// Holds the bean of the most recent Insert or Upsert call. It is assigned before any
        /// helper runs and is not cleared afterwards, so it keeps referring to the last bean until
        /// the next call replaces it.
        /// </summary>
        private KishuDataBean bean;
        /// <summary>
        /// Created in Initialize and reused by both master helpers.
        /// </summary>
        private KolKishuMasterDataParameter data1;
        /// <summary>
        /// Created in Initialize and reused for every element row in both loops.
        /// </summary>
        private KolKishuSeisekiDataParameter data2;

        #endregion
    }
}
