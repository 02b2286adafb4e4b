/*
 * Writes one ShubobaDataBean to the database as a single master row, then as one statistics row
 * for each element of its SankuHonnenZennenSeisekiJoho array. Insert and Upsert each cast the
 * incoming bean into the shared bean field and then call the master step before the statistics
 * step, so the private methods only work after that field is set. Two parameter objects, built
 * once in the constructor, carry the values: data1 for the master row and data2 for every
 * statistics row. The upsert steps set UpdateType to Single, bind lookup keys, and skip execution
 * when IsUpsert rejects the bean.
 */
using System;
using Com.Zalvivel.Data;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.DataParameters.Keibado;

namespace Com.Zalvivel.DataAccessObjects.Keibado
{
    /// <summary>
    ///  種牡馬データクラスです。
    /// </summary>
    sealed class Kd2ShubobaDAO : DataAccessObject
    {
        #region メンバ変数

        // データクラス
        private ShubobaDataBean bean;

        // DAO
        private KolShubobaMasterDataParameter data1;
        /// <summary>
        /// Statistics parameter object, reused for every row of both loops. Each row starts with
        /// InitializeInsertParameter or InitializeUpsertParameter on it before any field is
        /// assigned.
        /// </summary>
        private KolShubobaSeisekiDataParameter data2;

        #endregion

        #region インターフェース

        /// <summary>
        ///  コンストラクタ
        /// </summary>
        /// <param name="db">DBオブジェクト</param>
        public Kd2ShubobaDAO(IDatabase db)
            : base(db)
        {
            // Runs in the constructor so data1 and data2 exist before any Insert or Upsert call
            // reaches the private methods, which dereference both without checking.
            Initialize();
        }

        /// <summary>
        ///  挿入処理
        /// </summary>
        /// <param name="bean">挿入対象データクラス</param>
        public override void Insert(DataBean bean)
        {
            // The explicit cast throws InvalidCastException for any other DataBean type. A null
            // argument passes the cast and fails later with NullReferenceException at the first
            // member read in KolShubobaMasterInsert. The field is overwritten on every call, so
            // the private methods always see the most recent bean.
            this.bean = (ShubobaDataBean)bean;

            // The master row goes first. If it throws, the exception leaves Insert before any
            // statistics row is attempted.
            KolShubobaMasterInsert();
            // Writes one row per element of the bean's statistics array. With an empty array, only
            // the master row is written.
            KolShubobaSeisekiInsert();
        }

        /// <summary>
        ///  更新及び挿入処理
        /// </summary>
        /// <param name="bean">対象データクラス</param>
        public override void Upsert(DataBean bean)
        {
            // Same cast rule as Insert. The stored bean is what both upsert steps read, including
            // the IsUpsert checks.
            this.bean = (ShubobaDataBean)bean;

            // Master upsert runs first. For a bean that IsUpsert rejects, it returns early without
            // executing, and the statistics step is still called afterwards.
            KolShubobaMasterUpsert();
            // Uses the same registration number that the master step used as its key, plus a
            // per-row index key.
            KolShubobaSeisekiUpsert();
        }

        #endregion

        #region プライベートメソッド
        #region 初期化

        /// <summary>
        ///  初期化処理
        /// </summary>
        private void Initialize()
        {
            // Both parameter objects receive the same Database and this DAO instance. They are
            // created only here, so later calls reuse them rather than building new ones.
            data1 = new KolShubobaMasterDataParameter(Database, this);
            // data2 is shared by KolShubobaSeisekiInsert and KolShubobaSeisekiUpsert. Which mode
            // it is in depends only on which Initialize…Parameter call ran last for the row.
            data2 = new KolShubobaSeisekiDataParameter(Database, this);
        }

        #endregion
        #region 挿入系

        /// <summary>
        ///  [テーブル] 種牡馬マスタの挿入処理
        /// </summary>
        private void KolShubobaMasterInsert()
        {
            // Initialisation comes before the assignments below. If it were moved after them, the
            // values just set would be subject to whatever that call prepares.
            InitializeInsertParameter(data1);
            // パラメータ設定
            data1.RecordShubetsuId = bean.RecordShubetsuId;
            // The bean's fields are copied in the same order as in KolShubobaMasterUpsert. Keep
            // both lists in step when a column is added, or the two paths will write different
            // rows.
            data1.DataKubun = bean.DataKubun;
            // The creation date is converted by DataBuffer.ToTimestamp rather than passed as
            // stored. The same conversion is used for every statistics row, so master and
            // statistics rows carry one timestamp value.
            data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            // The registration number is the value that the upsert path also binds as
            // HanshokuTorokuBangoKey. It links the master row to its statistics rows.
            data1.HanshokuTorokuBango = bean.HanshokuTorokuBango;
            // TrimEnd removes only trailing whitespace, so a name padded with spaces is stored
            // without them while leading characters stay. A null Bamei would throw
            // NullReferenceException here.
            data1.Bamei = bean.Bamei.TrimEnd();
            // Seinen goes through DataBuffer.ToNumeric, like ShiboNen below. Text codes such as
            // MoshokuCode and SanchiCode are copied unchanged.
            data1.Seinen = DataBuffer.ToNumeric(bean.Seinen);
            data1.MoshokuCode = bean.MoshokuCode;
            data1.SanchiCode = bean.SanchiCode;
            data1.MochikomiKubun = bean.MochikomiKubun;
            // The Chichi fields of the bean land in the Ketto1 parameters.
            data1.Ketto1HanshokuTorokuBango = bean.ChichiHanshokuTorokuBango;
            data1.Ketto1Bamei = bean.ChichiBamei.TrimEnd();
            // The Haha fields land in the Ketto2 parameters. Swapping these two blocks would
            // silently exchange the parents in the stored row.
            data1.Ketto2HanshokuTorokuBango = bean.HahaHanshokuTorokuBango;
            // Trailing whitespace is removed here as for Bamei and ChichiBamei. A null HahaBamei
            // throws NullReferenceException before any SQL runs.
            data1.Ketto2Bamei = bean.HahaBamei.TrimEnd();
            data1.KyoriTekisei = bean.KyoriTekisei;
            data1.OmoKosetsu = bean.OmoKosetsu;
            data1.DirtKosetsu = bean.DirtKosetsu;
            // ShiboNen is the last field assigned before execution.
            data1.ShiboNen = DataBuffer.ToNumeric(bean.ShiboNen);

            // SQLの実行
            Database.ExecuteNonQuery();
        }

        /// <summary>
        ///  [テーブル] 種牡馬成績の挿入処理
        /// </summary>
        private void KolShubobaSeisekiInsert()
        {
            // One statement runs per array element, so the row count equals
            // SankuHonnenZennenSeisekiJoho.Length. A length of 0 executes nothing, and a null
            // array throws NullReferenceException.
            for (int i = 0; i < bean.SankuHonnenZennenSeisekiJoho.Length; i++)
            {                
                // パラメータ設定
                InitializeInsertParameter(data2);
                // The four header values are identical on every pass. Only SeisekiJohoKubun and
                // the counts differ between rows of the same bean.
                data2.RecordShubetsuId = bean.RecordShubetsuId;
                data2.DataKubun = bean.DataKubun;
                data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                data2.HanshokuTorokuBango = bean.HanshokuTorokuBango;
                // The loop index itself becomes the row's kind value, formatted with the
                // application culture. For example, the first element yields "0" and the second
                // yields "1", so element order in the array decides which kind each row gets.
                data2.SeisekiJohoKubun = Convert.ToString(i, AppSettings.AppCultureInfo);
                // Each count array is read at fixed positions. Index 0 feeds the …1chaku
                // parameter, 1 feeds …2chaku, 2 feeds …3chaku and 3 feeds …Chakugai. An array with
                // fewer than four entries throws IndexOutOfRangeException partway through the
                // assignments, before this row executes.
                data2.Sanku2sai1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki2sai[0]);
                data2.Sanku2sai2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki2sai[1]);
                data2.Sanku2sai3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki2sai[2]);
                // Index 3 of each group is the Chakugai value. The same 0–3 layout repeats for
                // every group down to Dirt2201IjoChakuKaisu.
                data2.Sanku2saiChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki2sai[3]);                
                // The 3sai group uses the same four positions as 2sai, read from SankuSeiseki3sai.
                data2.Sanku3sai1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki3sai[0]);
                data2.Sanku3sai2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki3sai[1]);
                data2.Sanku3sai3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki3sai[2]);
                data2.Sanku3saiChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki3sai[3]);                
                // The 4saiIjo group follows the same four-position layout, read from
                // SankuSeiseki4saiIjo.
                data2.Sanku4saiIjo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki4saiIjo[0]);
                data2.Sanku4saiIjo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki4saiIjo[1]);
                data2.Sanku4saiIjo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki4saiIjo[2]);
                data2.Sanku4saiIjoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].SankuSeiseki4saiIjo[3]);                
                // RentaiKyakushitsuKaisu uses the four positions differently: 0 feeds Nige, 1
                // Senko, 2 Sashi and 3 Oikomi, instead of the 1chaku–Chakugai order.
                data2.RentaiKyakushitsuNige = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[0]);
                data2.RentaiKyakushitsuSenko = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[1]);
                data2.RentaiKyakushitsuSashi = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[2]);
                data2.RentaiKyakushitsuOikomi = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].RentaiKyakushitsuKaisu[3]);                
                // The Shiba, Dirt and Shogai groups give per-surface counts in the 1chaku, 2chaku,
                // 3chaku, Chakugai order.
                data2.Shiba1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaChakuKaisu[0]);
                data2.Shiba2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaChakuKaisu[1]);
                data2.Shiba3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaChakuKaisu[2]);
                data2.ShibaChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaChakuKaisu[3]);                
                // The Dirt totals come from DirtChakuKaisu, in the same position order.
                data2.Dirt1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtChakuKaisu[0]);
                data2.Dirt2chaku =  DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtChakuKaisu[1]);
                data2.Dirt3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtChakuKaisu[2]);
                data2.DirtChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtChakuKaisu[3]);                
                // The Shogai totals come from ShogaiChakuKaisu. After this group, each surface
                // repeats split by Ryo, Yayaomo, Omo and Furyo.
                data2.Shogai1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[0]);
                data2.Shogai2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[1]);
                data2.Shogai3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[2]);
                data2.ShogaiChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[3]);                
                // The Shiba split groups each take a separate four-entry array from the element,
                // named by surface plus the same suffix as the parameter.
                data2.ShibaRyo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[0]);
                data2.ShibaRyo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[1]);
                data2.ShibaRyo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[2]);
                data2.ShibaRyoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaRyoChakuKaisu[3]);                
                // Reads ShibaYayaomoChakuKaisu with the same 0–3 positions.
                data2.ShibaYayaomo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[0]);
                data2.ShibaYayaomo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[1]);
                data2.ShibaYayaomo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[2]);
                data2.ShibaYayaomoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaYayaomoChakuKaisu[3]);
                // Reads ShibaOmoChakuKaisu.
                data2.ShibaOmo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[0]);
                data2.ShibaOmo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[1]);
                data2.ShibaOmo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[2]);
                data2.ShibaOmoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaOmoChakuKaisu[3]);
                // Reads ShibaFuryoChakuKaisu, the last Shiba split group.
                data2.ShibaFuryo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[0]);
                data2.ShibaFuryo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[1]);
                data2.ShibaFuryo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[2]);
                data2.ShibaFuryoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShibaFuryoChakuKaisu[3]);                
                // The Dirt split groups mirror the Shiba ones, array for array.
                data2.DirtRyo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[0]);
                data2.DirtRyo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[1]);
                data2.DirtRyo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[2]);
                data2.DirtRyoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtRyoChakuKaisu[3]);
                // Reads DirtYayaomoChakuKaisu.
                data2.DirtYayaomo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[0]);
                data2.DirtYayaomo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[1]);
                data2.DirtYayaomo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[2]);
                data2.DirtYayaomoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtYayaomoChakuKaisu[3]);
                // Reads DirtOmoChakuKaisu.
                data2.DirtOmo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[0]);
                data2.DirtOmo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[1]);
                data2.DirtOmo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[2]);
                data2.DirtOmoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtOmoChakuKaisu[3]);
                // Reads DirtFuryoChakuKaisu.
                data2.DirtFuryo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[0]);
                data2.DirtFuryo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[1]);
                data2.DirtFuryo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[2]);
                data2.DirtFuryoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].DirtFuryoChakuKaisu[3]);                
                // The Shogai split groups follow the same Ryo, Yayaomo, Omo, Furyo order.
                data2.ShogaiRyo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[0]);
                data2.ShogaiRyo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[1]);
                data2.ShogaiRyo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[2]);
                data2.ShogaiRyoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiRyoChakuKaisu[3]);
                // Reads ShogaiYayaomoChakuKaisu.
                data2.ShogaiYayaomo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[0]);
                data2.ShogaiYayaomo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[1]);
                data2.ShogaiYayaomo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[2]);
                data2.ShogaiYayaomoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiYayaomoChakuKaisu[3]);
                // Reads ShogaiOmoChakuKaisu.
                data2.ShogaiOmo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[0]);
                data2.ShogaiOmo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[1]);
                data2.ShogaiOmo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[2]);
                data2.ShogaiOmoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiOmoChakuKaisu[3]);
                // Reads ShogaiFuryoChakuKaisu, the last group before the distance bands.
                data2.ShogaiFuryo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[0]);
                data2.ShogaiFuryo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[1]);
                data2.ShogaiFuryo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[2]);
                data2.ShogaiFuryoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].ShogaiFuryoChakuKaisu[3]);

                // The distance-band groups start here. Parameter names drop the underscore of the
                // bean's array names and append the place, so Shiba1001_1200ChakuKaisu[2] becomes
                // Shiba100112003chaku. A band written as 1000Ika or 2201Ijo keeps that text in
                // both names.
                data2.Shiba1000Ika1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[0]);
                data2.Shiba1000Ika2chaku =  DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[1]);
                data2.Shiba1000Ika3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[2]);
                data2.Shiba1000IkaChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[3]);
                // The bean array Shiba1001_1200ChakuKaisu maps to parameters beginning
                // Shiba10011200, as the example at the top of this band shows.
                data2.Shiba100112001chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[0]);
                data2.Shiba100112002chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[1]);
                data2.Shiba100112003chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[2]);
                // Chakugai parameters carry the band without a place digit, e.g.
                // Shiba10011200Chakugai from index 3.
                data2.Shiba10011200Chakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[3]);
                // Band Shiba1201_1400, same layout.
                data2.Shiba120114001chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[0]);
                data2.Shiba120114002chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[1]);
                data2.Shiba120114003chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[2]);
                data2.Shiba12011400Chakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[3]);
                // Band Shiba1401_1600.
                data2.Shiba140116001chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[0]);
                data2.Shiba140116002chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[1]);
                data2.Shiba140116003chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[2]);
                data2.Shiba14011600Chakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[3]);
                // Band Shiba1601_1800.
                data2.Shiba160118001chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[0]);
                data2.Shiba160118002chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[1]);
                data2.Shiba160118003chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[2]);
                data2.Shiba16011800Chakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[3]);
                // Band Shiba1801_2000.
                data2.Shiba180120001chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[0]);
                data2.Shiba180120002chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[1]);
                data2.Shiba180120003chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[2]);
                data2.Shiba18012000Chakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[3]);
                // Band Shiba2001_2200.
                data2.Shiba200122001chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[0]);
                data2.Shiba200122002chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[1]);
                data2.Shiba200122003chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[2]);
                data2.Shiba20012200Chakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[3]);
                // The open-ended Shiba2201Ijo band is the last Shiba band.
                data2.Shiba2201Ijo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[0]);
                data2.Shiba2201Ijo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[1]);
                data2.Shiba2201Ijo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[2]);
                data2.Shiba2201IjoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[3]);                
                // Dirt bands repeat the Shiba band list with the same naming rule, e.g.
                // Dirt1401_1600ChakuKaisu[0] becomes Dirt140116001chaku.
                data2.Dirt1000Ika1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[0]);
                data2.Dirt1000Ika2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[1]);
                data2.Dirt1000Ika3chaku =  DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[2]);
                data2.Dirt1000IkaChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[3]);
                // Band Dirt1001_1200.
                data2.Dirt100112001chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[0]);
                data2.Dirt100112002chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[1]);
                data2.Dirt100112003chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[2]);
                data2.Dirt10011200Chakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[3]);
                // Band Dirt1201_1400.
                data2.Dirt120114001chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[0]);
                data2.Dirt120114002chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[1]);
                data2.Dirt120114003chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[2]);
                data2.Dirt12011400Chakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[3]);
                // Band Dirt1401_1600.
                data2.Dirt140116001chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[0]);
                data2.Dirt140116002chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[1]);
                data2.Dirt140116003chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[2]);
                data2.Dirt14011600Chakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[3]);
                // Band Dirt1601_1800.
                data2.Dirt160118001chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[0]);
                data2.Dirt160118002chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[1]);
                data2.Dirt160118003chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[2]);
                data2.Dirt16011800Chakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[3]);
                // Band Dirt1801_2000.
                data2.Dirt180120001chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[0]);
                data2.Dirt180120002chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[1]);
                data2.Dirt180120003chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[2]);
                data2.Dirt18012000Chakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[3]);
                // Band Dirt2001_2200.
                data2.Dirt200122001chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[0]);
                data2.Dirt200122002chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[1]);
                data2.Dirt200122003chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[2]);
                data2.Dirt20012200Chakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[3]);
                // The Dirt2201Ijo band is the final group. Every field must be assigned before the
                // execution below, because one statement is issued per element.
                data2.Dirt2201Ijo1chaku =  DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[0]);
                data2.Dirt2201Ijo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[1]);
                data2.Dirt2201Ijo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[2]);
                // The last assignment for the row. Anything added to the element type needs a
                // matching line here and in KolShubobaSeisekiUpsert.
                data2.Dirt2201IjoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[3]);

                // SQLの実行
                Database.ExecuteNonQuery();
            }
        }
        #endregion

        #region 更新系

        /// <summary>
        ///  [テーブル] 種牡馬マスタの更新も行う挿入処理
        /// </summary>
        private void KolShubobaMasterUpsert()
        {
            // UpdateType is set on each call, before the parameters are initialised, so the
            // following InitializeUpsertParameter call runs with Single already in effect.
            UpdateType = EUpdateType.Single;

            // Initialised before the key is bound. The key assignment that follows is kept even
            // when IsUpsert rejects the bean and the method returns.
            InitializeUpsertParameter(data1);
            // 検索条件指定
            data1.HanshokuTorokuBangoKey = bean.HanshokuTorokuBango;

            // 削除登録以外なら
            if (!IsUpsert(bean)) return;
            // パラメータ設定
            data1.RecordShubetsuId = bean.RecordShubetsuId;
            // This copy list matches KolShubobaMasterInsert line for line. Both must change
            // together.
            data1.DataKubun = bean.DataKubun;
            // Same timestamp conversion as the insert path, so both paths store the creation date
            // alike.
            data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            // The registration number is assigned as a value as well as bound above as
            // HanshokuTorokuBangoKey. Both come from the same bean field, so the key and the
            // stored value always agree.
            data1.HanshokuTorokuBango = bean.HanshokuTorokuBango;
            // Trailing whitespace is trimmed, as on insert. A null Bamei throws here, after the
            // key was bound but before execution.
            data1.Bamei = bean.Bamei.TrimEnd();
            data1.Seinen = DataBuffer.ToNumeric(bean.Seinen);
            data1.MoshokuCode = bean.MoshokuCode;
            data1.SanchiCode = bean.SanchiCode;
            data1.MochikomiKubun = bean.MochikomiKubun;
            // The Chichi to Ketto1 and Haha to Ketto2 mapping matches the insert path.
            data1.Ketto1HanshokuTorokuBango = bean.ChichiHanshokuTorokuBango;
            data1.Ketto1Bamei = bean.ChichiBamei.TrimEnd();
            data1.Ketto2HanshokuTorokuBango = bean.HahaHanshokuTorokuBango;
            data1.Ketto2Bamei = bean.HahaBamei.TrimEnd();
            data1.KyoriTekisei = bean.KyoriTekisei;
            data1.OmoKosetsu = bean.OmoKosetsu;
            data1.DirtKosetsu = bean.DirtKosetsu;
            // The last assignment before execution. On the rejected path none of these lines run,
            // so only the key has been set.
            data1.ShiboNen = DataBuffer.ToNumeric(bean.ShiboNen);

            // SQLの実行
            Database.ExecuteNonQuery();
        }

        /// <summary>
        ///  [テーブル] 種牡馬成績の更新も行う挿入処理
        /// </summary>
        private void KolShubobaSeisekiUpsert()
        {
            // Set once for the whole loop rather than per row, and it still applies when the array
            // is empty and no row runs.
            UpdateType = EUpdateType.Single;

            // Runs once per statistics element, as on insert. An empty array means nothing is
            // executed for the statistics rows.
            for (int i = 0; i < bean.SankuHonnenZennenSeisekiJoho.Length; i++)
            {
                // Reinitialised on every pass before the keys are bound, so each row's keys and
                // values are set after that call.
                InitializeUpsertParameter(data2);
                // 検索条件指定
                data2.HanshokuTorokuBangoKey = bean.HanshokuTorokuBango;
                // Rows are located by registration number plus the loop index as text. For
                // example, a bean with three elements targets keys ("…", "0"), ("…", "1") and
                // ("…", "2"), matching the SeisekiJohoKubun values the insert path writes.
                data2.SeisekiJohoKubunKey = Convert.ToString(i, AppSettings.AppCultureInfo);

                // 削除登録以外なら
                if (!IsUpsert(bean))
                    continue;

                // パラメータ設定
                data2.RecordShubetsuId = bean.RecordShubetsuId;
                // IsUpsert receives only the bean, not the index, so its result is the same on
                // every pass. Either every row executes or every row is skipped after its keys are
                // bound.
                data2.DataKubun = bean.DataKubun;
                data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                data2.HanshokuTorokuBango = bean.HanshokuTorokuBango;
                // Written with the same expression as SeisekiJohoKubunKey, so a row's kind value
                // is never changed by an upsert.
                data2.SeisekiJohoKubun = Convert.ToString(i, AppSettings.AppCultureInfo);
                // From here on, the assignments repeat the insert loop's mapping: positions 0–3
                // feed 1chaku, 2chaku, 3chaku and Chakugai.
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
                // Same Nige, Senko, Sashi, Oikomi order as on insert. A change of order here alone
                // would make the two paths disagree.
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
                // The per-condition groups follow in the same order as the insert loop.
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
                // The distance bands use the same underscore-free parameter names as on insert.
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
                // Dirt bands run from Dirt1000Ika through Dirt2201Ijo, as on insert.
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
                // The final band group. An element whose arrays have fewer than four entries
                // throws before execution, leaving earlier rows of this bean already executed.
                data2.Dirt2201Ijo1chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[0]);
                data2.Dirt2201Ijo2chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[1]);
                data2.Dirt2201Ijo3chaku = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[2]);
                // The last field before this row runs. The loop then moves to the next index with
                // the same bean.
                data2.Dirt2201IjoChakugai = DataBuffer.ToNumeric(bean.SankuHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[3]);

                // SQLの実行
                Database.ExecuteNonQuery();
            }
        }
        #endregion

        #endregion
    }
}
