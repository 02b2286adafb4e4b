/*
 * Writes a ShubobaDataBean through two parameter objects: one master row, then one results row for
 * each element of the bean's SankuHonnenZennenSeisekiJoho array. Insert and Upsert both store the
 * cast bean in a field and then call a master writer followed by a results writer. Those writers
 * take no arguments and read the stored bean directly. The two parameter objects are built once,
 * when the instance is created, and reused for every call. Each row is written in three steps:
 * prepare the parameter object for insert or upsert, fill its properties, then call
 * Database.ExecuteNonQuery. The upsert path also sets key properties and runs an IsUpsert check,
 * which can skip a row before any value is assigned.
 */
using System;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.DataParameters;
using Com.Zalvivel.DataParameters.Keibado;
using Com.Zalvivel.Db;

/// <summary>
/// 
/// 種牡馬DAO
/// </summary>
namespace Com.Zalvivel.DataAccessObjects.Keibado
{
    /// <summary>
    /// Sealed DataAccessObject that overrides only Insert and Upsert; every other shown member is
    /// private and serves those two overrides. Calls on one instance must run one at a time,
    /// because each call replaces the bean field and refills the same two parameter objects.
    /// </summary>
    internal sealed class Kd3ShubobaDAO : DataAccessObject
    {
        /// <summary>
        /// Record currently being written. Insert and Upsert set it before any private writer runs,
        /// and the writers read it without taking it as an argument. A writer reached any other way
        /// would see the previous call's bean, or null before the first call.
        /// </summary>
        private ShubobaDataBean bean;
        /// <summary>
        /// Parameter object for the master row, created in Initialize and reused for every write.
        /// The upsert path sets its HanshokuTorokuBangoKey property; both paths set its value
        /// properties.
        /// </summary>
        private KolShubobaMasterDataParameter data1;
        /// <summary>
        /// Parameter object for the results rows. Both loops reuse it for every array element and
        /// prepare it again at the top of each iteration.
        /// </summary>
        private KolShubobaSeisekiDataParameter data2;

        /// <summary>
        /// コンストラクタです
        /// データベースオブジェクトをC#アプリケーションに結びつけます。
        /// </summary>
        /// <param name="db">このデータベースで使用するデータベースオブジェクト</param>
        public Kd3ShubobaDAO(IDatabase db)
            : base(db)
        {
            // Must run in the constructor. The private writers dereference data1 and data2 without
            // null checks. Both objects are built from the Database property, which is read here
            // only after base(db) has run.
            Initialize();
        }

        /// <summary>
        /// Insert処理を行います
        /// </summary>
        /// <param name="bean">データオブジェクト</param>
        public override void Insert(DataBean bean)
        {
            // The cast throws InvalidCastException for a bean of any other type. A null bean
            // passes the cast and fails later, with NullReferenceException, at the first bean
            // member read in the master writer.
            this.bean = (ShubobaDataBean)bean;
            // The master row is written first. There is no try/catch here, so if its
            // ExecuteNonQuery throws, the results rows are never attempted and the exception
            // reaches the caller.
            KolShubobaMasterInsert();
            // Writes one results row per array element. Unlike the upsert path there is no per-row
            // check, so every element produces an ExecuteNonQuery call.
            KolShubobaSeisekiInsert();
        }

        /// <summary>
        /// Upsert処理を行います。
        /// </summary>
        /// <param name="bean">データオブジェクト</param>
        public override void Upsert(DataBean bean)
        {
            // Same cast rules as Insert: InvalidCastException for another bean type, and a later
            // NullReferenceException for null.
            this.bean = (ShubobaDataBean)bean;
            // The master writer can return early when IsUpsert rejects the bean. That return does
            // not stop this method from going on to the results rows on the next step.
            KolShubobaMasterUpsert();
            // Each results row runs its own IsUpsert check, so some elements can be skipped while
            // others are written in the same call.
            KolShubobaSeisekiUpsert();
        }

        /// <summary>
        /// 初期化
        /// </summary>
        private void Initialize()
        {
            // Both objects receive the database and this DAO instance. They are created once per
            // instance, not per call, so state from one write can only be cleared by the
            // Initialize…Parameter calls made before each row.
            data1 = new KolShubobaMasterDataParameter(Database, this);
            // Paired with data1 above; nothing else in the class assigns either field, so these
            // are the only parameter objects the writers ever use.
            data2 = new KolShubobaSeisekiDataParameter(Database, this);
        }

        /// <summary>
        /// 種牡馬基本情報のInsert
        /// </summary>
        private void KolShubobaMasterInsert()
        {
            // Prepares data1 for an insert. It comes before the assignments so that the values set
            // below are the ones on data1 when ExecuteNonQuery runs; moving it after them would
            // let the preparation step run last.
            InitializeInsertParameter(data1);
            // RecordShubetsuId, DataKubun and the code fields pass through unchanged. Only the
            // creation date, the two year fields and the three name fields are converted or
            // trimmed.
            data1.RecordShubetsuId = bean.RecordShubetsuId;
            data1.DataKubun = bean.DataKubun;
            // DataSakuseiNengappi goes through DataBuffer.ToTimestamp, and Seinen and ShiboNen go
            // through DataBuffer.ToNumeric. How blank or malformed input is handled is decided
            // inside those helpers, not in this class.
            data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            data1.HanshokuTorokuBango = bean.HanshokuTorokuBango;
            // TrimEnd removes trailing whitespace only: a padded value such as "ABC   " is stored
            // as "ABC", while leading spaces are kept. A null Bamei throws NullReferenceException
            // here, before ExecuteNonQuery is reached.
            data1.Bamei = bean.Bamei.TrimEnd();
            data1.Seinen = DataBuffer.ToNumeric(bean.Seinen);
            data1.MoshokuCode = bean.MoshokuCode;
            data1.SanchiCode = bean.SanchiCode;
            data1.MochikomiKubun = bean.MochikomiKubun;
            // Ketto1 properties take the Chichi fields and Ketto2 properties take the Haha fields.
            // The names differ between bean and parameter object, so this pairing exists only here
            // and in the upsert copy, and both must stay in step.
            data1.Ketto1HanshokuTorokuBango = bean.ChichiHanshokuTorokuBango;
            data1.Ketto1Bamei = bean.ChichiBamei.TrimEnd();
            data1.Ketto2HanshokuTorokuBango = bean.HahaHanshokuTorokuBango;
            data1.Ketto2Bamei = bean.HahaBamei.TrimEnd();
            // KyoriTekisei, OmoKosetsu and DirtKosetsu are copied as they are, with no trim or
            // conversion, unlike the name and year fields around them.
            data1.KyoriTekisei = bean.KyoriTekisei;
            data1.OmoKosetsu = bean.OmoKosetsu;
            data1.DirtKosetsu = bean.DirtKosetsu;
            data1.ShiboNen = DataBuffer.ToNumeric(bean.ShiboNen);

            // ExecuteNonQuery takes no arguments, so what it runs depends on the state prepared by
            // the calls above through the parameter object bound to the same Database. It runs
            // exactly once per Insert call for the master row.
            Database.ExecuteNonQuery();
        }

        /// <summary>
        /// 種牡馬産駒成績情報のInsert
        /// </summary>
        private void KolShubobaSeisekiInsert()
        {
            // One iteration per element, and i becomes that row's SeisekiJohoKubun. An empty array
            // writes no results rows and makes no ExecuteNonQuery call. A null array throws
            // NullReferenceException at Length.
            for (int i = 0; i < bean.SankuHonnenZennenSeisekiJoho.Length; i++)
            {
                // Called inside the loop rather than once before it, so each element starts from a
                // freshly prepared data2 instead of carrying over the previous element's state.
                InitializeInsertParameter(data2);
                // These header values are the same for every element of one bean; only
                // SeisekiJohoKubun and the counts differ between iterations.
                data2.RecordShubetsuId = bean.RecordShubetsuId;
                data2.DataKubun = bean.DataKubun;
                data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                data2.HanshokuTorokuBango = bean.HanshokuTorokuBango;
                // The index is formatted with AppSettings.AppCultureInfo: i = 0 gives "0" and i =
                // 1 gives "1". The value therefore equals the element's position in the array, and
                // no two rows from one bean share it.
                data2.SeisekiJohoKubun = Convert.ToString(i, AppSettings.AppCultureInfo);
                // Each count array on an element is read at indexes 0 to 3, which go to the
                // 1chaku, 2chaku, 3chaku and Chakugai properties in that order. An array with
                // fewer than four entries throws IndexOutOfRangeException; entries past index 3
                // are ignored.
                data2.Sanku2sai1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki2sai[0]);
                data2.Sanku2sai2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki2sai[1]);
                data2.Sanku2sai3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki2sai[2]);
                data2.Sanku2saiChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki2sai[3]);
                // SankuSeiseki3sai uses the same four-slot layout as SankuSeiseki2sai, so index 3
                // again lands in the Chakugai property.
                data2.Sanku3sai1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki3sai[0]);
                data2.Sanku3sai2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki3sai[1]);
                data2.Sanku3sai3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki3sai[2]);
                data2.Sanku3saiChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki3sai[3]);
                // SankuSeiseki4saiIjo completes the three age groups with the same 0-to-3 layout.
                data2.Sanku4saiIjo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki4saiIjo[0]);
                data2.Sanku4saiIjo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki4saiIjo[1]);
                data2.Sanku4saiIjo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki4saiIjo[2]);
                data2.Sanku4saiIjoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki4saiIjo[3]);
                // RentaiKyakushitsuKaisu is mapped differently: index 0 to Nige, 1 to Senko, 2 to
                // Sashi and 3 to Oikomi, with no Chakugai slot. It still needs at least four
                // entries.
                data2.RentaiKyakushitsuNige = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[0]);
                data2.RentaiKyakushitsuSenko = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[1]);
                data2.RentaiKyakushitsuSashi = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[2]);
                data2.RentaiKyakushitsuOikomi = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[3]);
                // From here on, every group uses the 0-to-3 place layout. Example: an element
                // whose ShibaChakuKaisu holds 2, 1, 0 and 5 sends 2 to Shiba1chaku, 1 to
                // Shiba2chaku, 0 to Shiba3chaku and 5 to ShibaChakugai, each passed through
                // ToNumeric.
                data2.Shiba1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaChakuKaisu[0]);
                data2.Shiba2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaChakuKaisu[1]);
                data2.Shiba3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaChakuKaisu[2]);
                data2.ShibaChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaChakuKaisu[3]);
                // DirtChakuKaisu fills the Dirt place properties with the same index order as the
                // Shiba group above.
                data2.Dirt1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtChakuKaisu[0]);
                data2.Dirt2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtChakuKaisu[1]);
                data2.Dirt3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtChakuKaisu[2]);
                data2.DirtChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtChakuKaisu[3]);
                // ShogaiChakuKaisu follows the same layout; together with Shiba and Dirt it forms
                // three surface groups, each sharing the naming pattern of the condition groups
                // below.
                data2.Shogai1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[0]);
                data2.Shogai2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[1]);
                data2.Shogai3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[2]);
                data2.ShogaiChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[3]);
                // Next come twelve condition groups: Ryo, Yayaomo, Omo and Furyo for each of
                // Shiba, Dirt and Shogai, in that order. Each fills four properties, 48 in all.
                data2.ShibaRyo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[0]);
                data2.ShibaRyo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[1]);
                data2.ShibaRyo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[2]);
                data2.ShibaRyoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[3]);
                data2.ShibaYayaomo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[0]);
                data2.ShibaYayaomo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[1]);
                data2.ShibaYayaomo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[2]);
                data2.ShibaYayaomoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[3]);
                data2.ShibaOmo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[0]);
                data2.ShibaOmo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[1]);
                data2.ShibaOmo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[2]);
                data2.ShibaOmoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[3]);
                data2.ShibaFuryo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[0]);
                data2.ShibaFuryo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[1]);
                data2.ShibaFuryo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[2]);
                data2.ShibaFuryoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[3]);
                // The Dirt condition groups repeat the Shiba ordering of Ryo, Yayaomo, Omo, Furyo
                // at the same indexes.
                data2.DirtRyo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[0]);
                data2.DirtRyo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[1]);
                data2.DirtRyo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[2]);
                data2.DirtRyoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[3]);
                data2.DirtYayaomo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[0]);
                data2.DirtYayaomo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[1]);
                data2.DirtYayaomo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[2]);
                data2.DirtYayaomoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[3]);
                data2.DirtOmo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[0]);
                data2.DirtOmo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[1]);
                data2.DirtOmo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[2]);
                data2.DirtOmoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[3]);
                data2.DirtFuryo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[0]);
                data2.DirtFuryo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[1]);
                data2.DirtFuryo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[2]);
                data2.DirtFuryoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[3]);
                // The Shogai condition groups close the condition block. Unlike the distance block
                // that follows, Shogai does have its own condition properties.
                data2.ShogaiRyo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[0]);
                data2.ShogaiRyo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[1]);
                data2.ShogaiRyo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[2]);
                data2.ShogaiRyoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[3]);
                data2.ShogaiYayaomo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[0]);
                data2.ShogaiYayaomo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[1]);
                data2.ShogaiYayaomo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[2]);
                data2.ShogaiYayaomoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[3]);
                data2.ShogaiOmo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[0]);
                data2.ShogaiOmo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[1]);
                data2.ShogaiOmo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[2]);
                data2.ShogaiOmoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[3]);
                data2.ShogaiFuryo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[0]);
                data2.ShogaiFuryo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[1]);
                data2.ShogaiFuryo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[2]);
                data2.ShogaiFuryoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[3]);
                // Eight distance groups follow for Shiba, from Shiba1000Ika through
                // Shiba2201IjoChakuKaisu; the eight Dirt groups come after them. There are no
                // Shogai distance properties.
                data2.Shiba1000Ika1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[0]);
                data2.Shiba1000Ika2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[1]);
                data2.Shiba1000Ika3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[2]);
                data2.Shiba1000IkaChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[3]);
                // Bean members keep an underscore between the bounds (Shiba1001_1200ChakuKaisu),
                // but the properties drop it and add the place digit directly. So
                // Shiba100112001chaku reads as Shiba10011200 followed by 1chaku, and the digit
                // before "chaku" is the place.
                data2.Shiba100112001chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[0]);
                data2.Shiba100112002chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[1]);
                data2.Shiba100112003chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[2]);
                data2.Shiba10011200Chakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[3]);
                data2.Shiba120114001chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[0]);
                data2.Shiba120114002chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[1]);
                data2.Shiba120114003chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[2]);
                data2.Shiba12011400Chakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[3]);
                data2.Shiba140116001chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[0]);
                data2.Shiba140116002chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[1]);
                data2.Shiba140116003chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[2]);
                data2.Shiba14011600Chakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[3]);
                data2.Shiba160118001chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[0]);
                data2.Shiba160118002chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[1]);
                data2.Shiba160118003chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[2]);
                data2.Shiba16011800Chakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[3]);
                data2.Shiba180120001chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[0]);
                data2.Shiba180120002chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[1]);
                data2.Shiba180120003chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[2]);
                data2.Shiba18012000Chakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[3]);
                data2.Shiba200122001chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[0]);
                data2.Shiba200122002chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[1]);
                data2.Shiba200122003chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[2]);
                data2.Shiba20012200Chakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[3]);
                data2.Shiba2201Ijo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[0]);
                data2.Shiba2201Ijo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[1]);
                data2.Shiba2201Ijo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[2]);
                data2.Shiba2201IjoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[3]);
                // Dirt distance groups mirror the eight Shiba distance groups, with the same name
                // joining and the same index order.
                data2.Dirt1000Ika1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[0]);
                data2.Dirt1000Ika2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[1]);
                data2.Dirt1000Ika3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[2]);
                data2.Dirt1000IkaChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[3]);
                data2.Dirt100112001chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[0]);
                data2.Dirt100112002chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[1]);
                data2.Dirt100112003chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[2]);
                data2.Dirt10011200Chakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[3]);
                data2.Dirt120114001chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[0]);
                data2.Dirt120114002chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[1]);
                data2.Dirt120114003chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[2]);
                data2.Dirt12011400Chakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[3]);
                data2.Dirt140116001chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[0]);
                data2.Dirt140116002chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[1]);
                data2.Dirt140116003chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[2]);
                data2.Dirt14011600Chakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[3]);
                data2.Dirt160118001chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[0]);
                data2.Dirt160118002chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[1]);
                data2.Dirt160118003chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[2]);
                data2.Dirt16011800Chakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[3]);
                data2.Dirt180120001chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[0]);
                data2.Dirt180120002chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[1]);
                data2.Dirt180120003chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[2]);
                data2.Dirt18012000Chakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[3]);
                data2.Dirt200122001chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[0]);
                data2.Dirt200122002chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[1]);
                data2.Dirt200122003chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[2]);
                data2.Dirt20012200Chakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[3]);
                data2.Dirt2201Ijo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[0]);
                data2.Dirt2201Ijo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[1]);
                data2.Dirt2201Ijo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[2]);
                // This is the last count assignment. Every element therefore needs all 31 count
                // arrays present, each with at least four entries, before the row can be written.
                data2.Dirt2201IjoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[3]);
                
                // One ExecuteNonQuery per element. If one throws partway through the loop, rows
                // for earlier elements have already run and later ones are not attempted; nothing
                // in this method undoes the earlier rows.
                Database.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// 種牡馬基本情報のUpsert
        /// </summary>
        private void KolShubobaMasterUpsert()
        {
            // Sets the base class's UpdateType before InitializeUpsertParameter and IsUpsert are
            // called. Both upsert writers assign EUpdateType.Single, so the value does not differ
            // between master and results rows.
            UpdateType = EUpdateType.Single;
            // Prepares data1 for an upsert rather than an insert. Because data1 is shared with the
            // insert path, this call is needed on every upsert, even right after an Insert on the
            // same instance.
            InitializeUpsertParameter(data1);
            // The key property is separate from HanshokuTorokuBango. The key selects the row to
            // match, and the plain property assigned after the check carries the value written.
            // Both come from the same bean field, so for this bean they are always equal.
            data1.HanshokuTorokuBangoKey = bean.HanshokuTorokuBango;

            // When IsUpsert returns false, the method returns with only the key set on data1 and
            // no statement executed. Upsert still goes on to the results rows afterwards.
            if (!IsUpsert(bean)) { return; }

            // From here the value assignments repeat KolShubobaMasterInsert one for one. A change
            // to the column mapping in either method has to be made in the other as well.
            data1.RecordShubetsuId = bean.RecordShubetsuId;
            data1.DataKubun = bean.DataKubun;
            data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            data1.HanshokuTorokuBango = bean.HanshokuTorokuBango;
            // Same TrimEnd behaviour and NullReferenceException on a null name as in the insert
            // path.
            data1.Bamei = bean.Bamei.TrimEnd();
            data1.Seinen = DataBuffer.ToNumeric(bean.Seinen);
            data1.MoshokuCode = bean.MoshokuCode;
            data1.SanchiCode = bean.SanchiCode;
            data1.MochikomiKubun = bean.MochikomiKubun;
            // Same Chichi-to-Ketto1 and Haha-to-Ketto2 pairing as the insert path.
            data1.Ketto1HanshokuTorokuBango = bean.ChichiHanshokuTorokuBango;
            data1.Ketto1Bamei = bean.ChichiBamei.TrimEnd();
            data1.Ketto2HanshokuTorokuBango = bean.HahaHanshokuTorokuBango;
            data1.Ketto2Bamei = bean.HahaBamei.TrimEnd();
            data1.KyoriTekisei = bean.KyoriTekisei;
            data1.OmoKosetsu = bean.OmoKosetsu;
            data1.DirtKosetsu = bean.DirtKosetsu;
            data1.ShiboNen = DataBuffer.ToNumeric(bean.ShiboNen);

            // Reached only for beans that passed IsUpsert, so each Upsert call runs at most one
            // master statement.
            Database.ExecuteNonQuery();
        }

        /// <summary>
        /// 種牡馬産駒成績情報のUpsert
        /// </summary>
        private void KolShubobaSeisekiUpsert()
        {
            // Set once before the loop rather than per iteration, because nothing inside the loop
            // changes it.
            UpdateType = EUpdateType.Single;

            // Same bounds as the insert loop: one candidate row per element, none for an empty
            // array, and NullReferenceException for a null array.
            for (var i = 0; i < bean.SankuHonnenZennenSeisekiJoho.Length; i++)
            {
                // Prepared again at the top of every iteration, before the keys are set. This also
                // happens for an element that follows one the check skipped, so each element
                // starts from the same prepared state.
                InitializeUpsertParameter(data2);
                // Together with SeisekiJohoKubunKey, this forms the key pair for a results row.
                // The registration number part is the same for every element of one bean.
                data2.HanshokuTorokuBangoKey = bean.HanshokuTorokuBango;
                // Uses the same culture-formatted index as the value below. For example, the
                // second element gets "1" both as the key and as the SeisekiJohoKubun written.
                data2.SeisekiJohoKubunKey = Convert.ToString(i, AppSettings.AppCultureInfo);

                // IsUpsert receives the whole bean, not element i. A false result skips only this
                // element through continue, and the loop moves on to the next index.
                if (!IsUpsert(bean)) { continue; }

                // The value assignments mirror the insert loop. Only the key properties and the
                // check above are extra, so count mappings must be kept identical in both loops.
                data2.RecordShubetsuId = bean.RecordShubetsuId;
                data2.DataKubun = bean.DataKubun;
                data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                data2.HanshokuTorokuBango = bean.HanshokuTorokuBango;
                // Uses the same conversion as SeisekiJohoKubunKey, so the key and the stored value
                // for this row always agree.
                data2.SeisekiJohoKubun = Convert.ToString(i, AppSettings.AppCultureInfo);
                // Same four-entry minimum and 0-to-3 place layout as the insert path; a short
                // array throws here, after the IsUpsert check has passed.
                data2.Sanku2sai1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki2sai[0]);
                data2.Sanku2sai2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki2sai[1]);
                data2.Sanku2sai3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki2sai[2]);
                data2.Sanku2saiChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki2sai[3]);
                data2.Sanku3sai1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki3sai[0]);
                data2.Sanku3sai2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki3sai[1]);
                data2.Sanku3sai3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki3sai[2]);
                data2.Sanku3saiChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki3sai[3]);
                data2.Sanku4saiIjo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki4saiIjo[0]);
                data2.Sanku4saiIjo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki4saiIjo[1]);
                data2.Sanku4saiIjo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki4saiIjo[2]);
                data2.Sanku4saiIjoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki4saiIjo[3]);
                // Same Nige, Senko, Sashi, Oikomi order as in the insert loop.
                data2.RentaiKyakushitsuNige = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[0]);
                data2.RentaiKyakushitsuSenko = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[1]);
                data2.RentaiKyakushitsuSashi = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[2]);
                data2.RentaiKyakushitsuOikomi = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[3]);
                data2.Shiba1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaChakuKaisu[0]);
                data2.Shiba2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaChakuKaisu[1]);
                data2.Shiba3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaChakuKaisu[2]);
                data2.ShibaChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaChakuKaisu[3]);
                data2.Dirt1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtChakuKaisu[0]);
                data2.Dirt2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtChakuKaisu[1]);
                data2.Dirt3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtChakuKaisu[2]);
                data2.DirtChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtChakuKaisu[3]);
                data2.Shogai1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[0]);
                data2.Shogai2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[1]);
                data2.Shogai3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[2]);
                data2.ShogaiChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[3]);
                // The twelve condition groups follow in the same order as in the insert loop.
                data2.ShibaRyo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[0]);
                data2.ShibaRyo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[1]);
                data2.ShibaRyo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[2]);
                data2.ShibaRyoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[3]);
                data2.ShibaYayaomo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[0]);
                data2.ShibaYayaomo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[1]);
                data2.ShibaYayaomo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[2]);
                data2.ShibaYayaomoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[3]);
                data2.ShibaOmo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[0]);
                data2.ShibaOmo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[1]);
                data2.ShibaOmo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[2]);
                data2.ShibaOmoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[3]);
                data2.ShibaFuryo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[0]);
                data2.ShibaFuryo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[1]);
                data2.ShibaFuryo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[2]);
                data2.ShibaFuryoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[3]);
                data2.DirtRyo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[0]);
                data2.DirtRyo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[1]);
                data2.DirtRyo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[2]);
                data2.DirtRyoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[3]);
                data2.DirtYayaomo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[0]);
                data2.DirtYayaomo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[1]);
                data2.DirtYayaomo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[2]);
                data2.DirtYayaomoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[3]);
                data2.DirtOmo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[0]);
                data2.DirtOmo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[1]);
                data2.DirtOmo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[2]);
                data2.DirtOmoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[3]);
                data2.DirtFuryo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[0]);
                data2.DirtFuryo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[1]);
                data2.DirtFuryo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[2]);
                data2.DirtFuryoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[3]);
                data2.ShogaiRyo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[0]);
                data2.ShogaiRyo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[1]);
                data2.ShogaiRyo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[2]);
                data2.ShogaiRyoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[3]);
                data2.ShogaiYayaomo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[0]);
                data2.ShogaiYayaomo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[1]);
                data2.ShogaiYayaomo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[2]);
                data2.ShogaiYayaomoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[3]);
                data2.ShogaiOmo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[0]);
                data2.ShogaiOmo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[1]);
                data2.ShogaiOmo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[2]);
                data2.ShogaiOmoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[3]);
                data2.ShogaiFuryo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[0]);
                data2.ShogaiFuryo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[1]);
                data2.ShogaiFuryo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[2]);
                data2.ShogaiFuryoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[3]);
                // The Shiba distance groups follow, with the underscore-free property names
                // described for the insert loop.
                data2.Shiba1000Ika1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[0]);
                data2.Shiba1000Ika2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[1]);
                data2.Shiba1000Ika3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[2]);
                data2.Shiba1000IkaChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[3]);
                data2.Shiba100112001chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[0]);
                data2.Shiba100112002chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[1]);
                data2.Shiba100112003chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[2]);
                data2.Shiba10011200Chakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[3]);
                data2.Shiba120114001chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[0]);
                data2.Shiba120114002chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[1]);
                data2.Shiba120114003chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[2]);
                data2.Shiba12011400Chakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[3]);
                data2.Shiba140116001chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[0]);
                data2.Shiba140116002chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[1]);
                data2.Shiba140116003chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[2]);
                data2.Shiba14011600Chakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[3]);
                data2.Shiba160118001chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[0]);
                data2.Shiba160118002chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[1]);
                data2.Shiba160118003chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[2]);
                data2.Shiba16011800Chakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[3]);
                data2.Shiba180120001chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[0]);
                data2.Shiba180120002chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[1]);
                data2.Shiba180120003chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[2]);
                data2.Shiba18012000Chakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[3]);
                data2.Shiba200122001chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[0]);
                data2.Shiba200122002chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[1]);
                data2.Shiba200122003chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[2]);
                data2.Shiba20012200Chakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[3]);
                data2.Shiba2201Ijo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[0]);
                data2.Shiba2201Ijo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[1]);
                data2.Shiba2201Ijo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[2]);
                data2.Shiba2201IjoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[3]);
                // The Dirt distance groups close the row, as in the insert loop.
                data2.Dirt1000Ika1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[0]);
                data2.Dirt1000Ika2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[1]);
                data2.Dirt1000Ika3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[2]);
                data2.Dirt1000IkaChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[3]);
                data2.Dirt100112001chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[0]);
                data2.Dirt100112002chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[1]);
                data2.Dirt100112003chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[2]);
                data2.Dirt10011200Chakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[3]);
                data2.Dirt120114001chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[0]);
                data2.Dirt120114002chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[1]);
                data2.Dirt120114003chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[2]);
                data2.Dirt12011400Chakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[3]);
                data2.Dirt140116001chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[0]);
                data2.Dirt140116002chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[1]);
                data2.Dirt140116003chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[2]);
                data2.Dirt14011600Chakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[3]);
                data2.Dirt160118001chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[0]);
                data2.Dirt160118002chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[1]);
                data2.Dirt160118003chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[2]);
                data2.Dirt16011800Chakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[3]);
                data2.Dirt180120001chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[0]);
                data2.Dirt180120002chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[1]);
                data2.Dirt180120003chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[2]);
                data2.Dirt18012000Chakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[3]);
                data2.Dirt200122001chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[0]);
                data2.Dirt200122002chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[1]);
                data2.Dirt200122003chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[2]);
                data2.Dirt20012200Chakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[3]);
                data2.Dirt2201Ijo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[0]);
                data2.Dirt2201Ijo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[1]);
                data2.Dirt2201Ijo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[2]);
                data2.Dirt2201IjoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[3]);
                
                // Runs only for elements that passed IsUpsert. If a later element throws, rows
                // already executed for earlier elements remain as they were run, with nothing here
                // to undo them.
                Database.ExecuteNonQuery();
            }
        }
    }
}
