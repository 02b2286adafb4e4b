/*
 * Writes one trainer record, held in a KyushaDataBean, to two tables. The master row is built
 * through the data1 parameter object, and one performance row is built through data2 for each
 * entry of ChokyoshiHonnenZennenSeisekiJoho. Insert and Upsert both store the cast bean in a field
 * and then call the master step before the performance step, so both steps read the same bean.
 * Each step prepares its parameter object with an initialize call from the base class, fills it
 * from the bean, and then calls Database.ExecuteNonQuery with no arguments. The statement that
 * runs therefore depends on the state those earlier calls left on Database. The two parameter
 * objects are built once in the constructor and reused for every call.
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
    /// 調教師データアクセスオブジェクト
    /// </summary>
    internal sealed class Kd3KyushaDAO : DataAccessObject
    {
        /// <summary>データビーン</summary>
        private KyushaDataBean bean;

        /// <summary>調教師マスタデータパラメータ</summary>
        private KolChokyoshiMasterDataParameter data1;

        /// <summary>調教師成績データパラメータ</summary>
        private KolChokyoshiSeisekiDataParameter data2;

        /// <summary>
        /// データベースオブジェクトを指定して調教師データアクセスオブジェクトのインスタンスを初期化する。
        /// </summary>
        /// <param name="db"></param>
        public Kd3KyushaDAO(IDatabase db) : base(db)
        {
            // Initialize must run here, before any Insert or Upsert, because both paths use data1
            // and data2 without checking them for null.
            Initialize();
        }

        #region 公開メソッド
        /// <summary>
        /// データビーンをデータベースに登録する。
        /// </summary>
        /// <param name="bean">データビーン</param>
        public override void Insert(DataBean bean)
        {
            // The cast throws InvalidCastException for any DataBean that is not a KyushaDataBean.
            // A null bean passes the cast and only fails later, with NullReferenceException, when
            // the private methods read its members. The bean is kept in a field rather than passed
            // along, so two calls running on one instance at the same time would overwrite each
            // other's bean.
            this.bean = (KyushaDataBean)bean;

            // The master row is written before the performance rows; if the master write throws,
            // no performance rows are written for this bean in this call.
            KolChokyoshiMasterInsert();
            // Writes one row per element of the performance array, so an empty array writes no
            // performance rows at all.
            KolChokyoshiSeisekiInsert();
        }

        /// <summary>
        /// データビーンをデータベースに対して追加・更新する。
        /// </summary>
        /// <param name="bean">データビーン</param>
        public override void Upsert(DataBean bean)
        {
            // Same cast and field storage as Insert; the two upsert steps read this field, not the
            // argument.
            this.bean = (KyushaDataBean)bean;

            // Runs before the performance upsert. When IsUpsert returns false inside the master
            // step, only the master row is skipped; control still comes back here and the
            // performance step below still runs.
            KolChokyoshiMasterUpsert();
            // Each performance row is checked separately with IsUpsert, so one call can write some
            // rows and skip others.
            KolChokyoshiSeisekiUpsert();
        }
        #endregion

        #region private メソッド
        /// <summary>
        /// データアクセスオブジェクトを初期化する。
        /// </summary>
        private void Initialize()
        {
            //データパラメータの作成
            data1 = new KolChokyoshiMasterDataParameter(Database, this);
            // Both parameter objects receive the same Database and this DAO, and they live as long
            // as the DAO does; every later step re-initializes and refills them instead of
            // creating new objects.
            data2 = new KolChokyoshiSeisekiDataParameter(Database, this);
        }

        /// <summary>
        /// 調教師マスタデータをデータベースに登録する。
        /// </summary>
        private void KolChokyoshiMasterInsert()
        {
            // Called before any value is assigned, so every assignment below happens after the
            // insert preparation of data1 for this statement.
            InitializeInsertParameter(data1);
            //全テーブル共通のデータ
            data1.RecordShubetsuId = this.bean.RecordShubetsuId;
            // The record type, data kind and creation timestamp are copied the same way into every
            // performance row, so both tables carry identical common columns for one bean.
            data1.DataKubun = this.bean.DataKubun;
            // DataSakuseiNengappi goes through DataBuffer.ToTimestamp rather than being assigned
            // directly, so the bean's raw value is converted before it reaches the parameter.
            data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
            
            data1.ChokyoshiCode = this.bean.ChokyoshiCode;
            // This name and the next two are trimmed with TrimEnd, which strips only trailing
            // whitespace: a padded value such as "Name   " is stored as "Name", while leading
            // spaces are kept. A null name would throw NullReferenceException before the statement
            // runs.
            data1.Chokyoshimei = this.bean.Chokyoshimei.TrimEnd();
            data1.ChokyoshimeiRyakusho = this.bean.ChokyoshimeiRyakusho.TrimEnd();
            data1.ChokyoshimeiFurigana = this.bean.ChokyoshimeiFurigana.TrimEnd();
            // The birth date uses the same timestamp conversion as the creation date, while the
            // license year below goes through ToNumeric instead.
            data1.Seinengappi = DataBuffer.ToTimestamp(this.bean.Seinengappi);
            // ToNumeric is the same converter used for every count and prize total in this class,
            // so all numeric columns pass through one conversion.
            data1.MenkyoKofuNen = DataBuffer.ToNumeric(this.bean.MenkyoKofuNen);
            // The three codes and the two kubun values that follow are passed through unchanged,
            // with no trimming or conversion, unlike the names above.
            data1.ChokyoshiTozaiShozokuCode = this.bean.ChokyoshiTozaiShozokuCode;
            data1.ChokyoshiShozokubashoCode = this.bean.ChokyoshiShozokubashoCode;
            data1.ChokyoshiTracenKubun = this.bean.ChokyoshiTracenKubun;
            data1.MasshoKubun = this.bean.MasshoKubun;
            // The cumulative count arrays are read by fixed position. Index 0 goes to the
            // 1st-place column, 1 to 2nd, 2 to 3rd and 3 to the Chakugai column. Each array
            // therefore needs at least four elements, or indexing throws IndexOutOfRangeException.
            data1.RuikeiHeichi1chaku = DataBuffer.ToNumeric(this.bean.RuikeiHeichiChakuKaisu[0]);
            data1.RuikeiHeichi2chaku = DataBuffer.ToNumeric(this.bean.RuikeiHeichiChakuKaisu[1]);
            data1.RuikeiHeichi3chaku = DataBuffer.ToNumeric(this.bean.RuikeiHeichiChakuKaisu[2]);
            data1.RuikeiHeichiChakugai = DataBuffer.ToNumeric(this.bean.RuikeiHeichiChakuKaisu[3]);
            // The Shogai array follows the same four-position layout as the Heichi array above.
            data1.RuikeiShogai1chaku = DataBuffer.ToNumeric(this.bean.RuikeiShogaiChakuKaisu[0]);
            data1.RuikeiShogai2chaku = DataBuffer.ToNumeric(this.bean.RuikeiShogaiChakuKaisu[1]);
            data1.RuikeiShogai3chaku = DataBuffer.ToNumeric(this.bean.RuikeiShogaiChakuKaisu[2]);
            data1.RuikeiShogaiChakugai = DataBuffer.ToNumeric(this.bean.RuikeiShogaiChakuKaisu[3]);
            
            // Runs the statement once for the whole master record. The call takes no arguments, so
            // it relies on data1 having just been prepared and filled on the shared Database.
            Database.ExecuteNonQuery();
        }

        /// <summary>
        /// 調教師成績データをデータベースに登録する。
        /// </summary>
        private void KolChokyoshiSeisekiInsert()
        {
            // Loops over every entry of the performance array. Index i is both the array position
            // and the source of the row's kubun value, so the array order decides which kubun each
            // row gets. A null array throws NullReferenceException on Length.
            for (int i = 0; i < this.bean.ChokyoshiHonnenZennenSeisekiJoho.Length; i++)
            {
                // Runs at the start of every iteration because the same data2 object is refilled
                // for each row, and each row gets its own ExecuteNonQuery.
                InitializeInsertParameter(data2);
                //全テーブル共通のデータ
                data2.RecordShubetsuId = this.bean.RecordShubetsuId;
                // The common columns are copied again on every iteration, so every performance row
                // of one bean has the same record type, data kind and creation timestamp as the
                // master row.
                data2.DataKubun = this.bean.DataKubun;
                data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);

                // ChokyoshiCode is the same on every row of one bean; the rows differ only by the
                // kubun set below and by their figures.
                data2.ChokyoshiCode = this.bean.ChokyoshiCode;
                // The kubun is the loop index formatted with the application's culture, so with
                // two entries the rows get "0" and "1".
                data2.SeisekiJohoKubun = Convert.ToString(i, AppSettings.AppCultureInfo);
                // The four prize totals come straight from the entry's own fields through
                // ToNumeric; only the placing counts below are read from arrays.
                data2.HeichiHonshokinGokei = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiHonshokinGokei);
                data2.HeichiFukashokinGokei = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiFukashokinGokei);
                data2.ShogaiHonshokinGokei = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiHonshokinGokei);
                data2.ShogaiFukashokinGokei = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiFukashokinGokei);
                // Every placing array in the entry, from Heichi through Kokura, is read with the
                // same layout: index 0 for 1st, 1 for 2nd, 2 for 3rd and 3 for Chakugai. Each
                // array must have at least four elements.
                data2.Heichi1chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[0]);
                data2.Heichi2chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[1]);
                data2.Heichi3chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[2]);
                data2.HeichiChakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[3]);
                data2.Shogai1chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[0]);
                data2.Shogai2chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[1]);
                data2.Shogai3chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[2]);
                data2.ShogaiChakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[3]);
                // The ChihoKoryu counts follow the same four-slot layout.
                data2.ChihoKoryu1chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[0]);
                data2.ChihoKoryu2chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[1]);
                data2.ChihoKoryu3chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[2]);
                data2.ChihoKoryuChakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[3]);
                // The Shiba blocks go through eight bucket arrays in order, from Shiba1000Ika to
                // Shiba2201Ijo. For the ranged buckets the column name drops the underscore:
                // Shiba1001_1200ChakuKaisu[0] feeds Shiba100112001chaku, where the trailing 1 is
                // the placing, not part of the range.
                data2.Shiba1000Ika1chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[0]);
                data2.Shiba1000Ika2chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[1]);
                data2.Shiba1000Ika3chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[2]);
                data2.Shiba1000IkaChakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[3]);
                data2.Shiba100112001chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[0]);
                data2.Shiba100112002chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[1]);
                data2.Shiba100112003chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[2]);
                data2.Shiba10011200Chakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[3]);
                data2.Shiba120114001chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[0]);
                data2.Shiba120114002chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[1]);
                data2.Shiba120114003chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[2]);
                data2.Shiba12011400Chakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[3]);
                data2.Shiba140116001chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[0]);
                data2.Shiba140116002chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[1]);
                data2.Shiba140116003chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[2]);
                data2.Shiba14011600Chakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[3]);
                data2.Shiba160118001chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[0]);
                data2.Shiba160118002chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[1]);
                data2.Shiba160118003chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[2]);
                data2.Shiba16011800Chakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[3]);
                data2.Shiba180120001chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[0]);
                data2.Shiba180120002chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[1]);
                data2.Shiba180120003chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[2]);
                data2.Shiba18012000Chakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[3]);
                data2.Shiba200122001chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[0]);
                data2.Shiba200122002chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[1]);
                data2.Shiba200122003chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[2]);
                data2.Shiba20012200Chakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[3]);
                data2.Shiba2201Ijo1chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[0]);
                data2.Shiba2201Ijo2chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[1]);
                data2.Shiba2201Ijo3chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[2]);
                data2.Shiba2201IjoChakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[3]);
                // The Dirt blocks repeat the same eight buckets, in the same order and with the
                // same underscore-dropping names as the Shiba blocks above.
                data2.Dirt1000Ika1chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[0]);
                data2.Dirt1000Ika2chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[1]);
                data2.Dirt1000Ika3chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[2]);
                data2.Dirt1000IkaChakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[3]);
                data2.Dirt100112001chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[0]);
                data2.Dirt100112002chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[1]);
                data2.Dirt100112003chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[2]);
                data2.Dirt10011200Chakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[3]);
                data2.Dirt120114001chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[0]);
                data2.Dirt120114002chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[1]);
                data2.Dirt120114003chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[2]);
                data2.Dirt12011400Chakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[3]);
                data2.Dirt140116001chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[0]);
                data2.Dirt140116002chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[1]);
                data2.Dirt140116003chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[2]);
                data2.Dirt14011600Chakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[3]);
                data2.Dirt160118001chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[0]);
                data2.Dirt160118002chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[1]);
                data2.Dirt160118003chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[2]);
                data2.Dirt16011800Chakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[3]);
                data2.Dirt180120001chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[0]);
                data2.Dirt180120002chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[1]);
                data2.Dirt180120003chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[2]);
                data2.Dirt18012000Chakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[3]);
                data2.Dirt200122001chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[0]);
                data2.Dirt200122002chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[1]);
                data2.Dirt200122003chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[2]);
                data2.Dirt20012200Chakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[3]);
                data2.Dirt2201Ijo1chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[0]);
                data2.Dirt2201Ijo2chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[1]);
                data2.Dirt2201Ijo3chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[2]);
                data2.Dirt2201IjoChakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[3]);
                // Ten per-name blocks follow, from Sapporo through Kokura, each with the same
                // four-slot layout. A new name in the bean would need its own block here and
                // another in the upsert loop.
                data2.Sapporo1chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[0]);
                data2.Sapporo2chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[1]);
                data2.Sapporo3chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[2]);
                data2.SapporoChakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[3]);
                data2.Hakodate1chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[0]);
                data2.Hakodate2chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[1]);
                data2.Hakodate3chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[2]);
                data2.HakodateChakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[3]);
                data2.Fukushima1chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[0]);
                data2.Fukushima2chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[1]);
                data2.Fukushima3chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[2]);
                data2.FukushimaChakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[3]);
                data2.Niigata1chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[0]);
                data2.Niigata2chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[1]);
                data2.Niigata3chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[2]);
                data2.NiigataChakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[3]);
                data2.Tokyo1chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[0]);
                data2.Tokyo2chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[1]);
                data2.Tokyo3chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[2]);
                data2.TokyoChakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[3]);
                data2.Nakayama1chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[0]);
                data2.Nakayama2chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[1]);
                data2.Nakayama3chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[2]);
                data2.NakayamaChakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[3]);
                data2.Chukyo1chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[0]);
                data2.Chukyo2chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[1]);
                data2.Chukyo3chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[2]);
                data2.ChukyoChakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[3]);
                data2.Kyoto1chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[0]);
                data2.Kyoto2chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[1]);
                data2.Kyoto3chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[2]);
                data2.KyotoChakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[3]);
                data2.Hanshin1chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[0]);
                data2.Hanshin2chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[1]);
                data2.Hanshin3chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[2]);
                data2.HanshinChakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[3]);
                data2.Kokura1chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[0]);
                data2.Kokura2chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[1]);
                data2.Kokura3chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[2]);
                data2.KokuraChakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[3]);

                // Executes one statement per entry, so a two-entry array runs twice, with kubun
                // "0" and "1". If an execution throws, the remaining entries are not written.
                Database.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// 調教師マスタテーブルを追加・更新する。
        /// </summary>
        private void KolChokyoshiMasterUpsert()
        {
            // Assigned before InitializeUpsertParameter is called, and only on the upsert path;
            // the insert methods never assign UpdateType.
            UpdateType = EUpdateType.Single;
            // Prepares data1 for an upsert. The key is assigned after this call and before
            // IsUpsert is consulted.
            InitializeUpsertParameter(data1);

            //検索条件
            data1.ChokyoshiCodeKey = this.bean.ChokyoshiCode;

            // IsUpsert runs only after the key has been set. When it returns false, the method
            // returns before filling the non-key columns and before ExecuteNonQuery, so no
            // statement runs for the master row.
            if (!IsUpsert(this.bean))
                return;

            //非キーカラム
            //全テーブル共通のデータ
            data1.RecordShubetsuId = this.bean.RecordShubetsuId;
            // The common columns are filled exactly as on the insert path.
            data1.DataKubun = this.bean.DataKubun;
            data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);

            // ChokyoshiCode is set twice, once as ChokyoshiCodeKey above and again here as a plain
            // column, both from the same bean value, so the key and the column are always equal.
            data1.ChokyoshiCode = this.bean.ChokyoshiCode;
            // Same trailing-whitespace trimming as the insert path. The two fill sequences match
            // field for field, so a change to one should be mirrored in the other.
            data1.Chokyoshimei = this.bean.Chokyoshimei.TrimEnd();
            data1.ChokyoshimeiRyakusho = this.bean.ChokyoshimeiRyakusho.TrimEnd();
            data1.ChokyoshimeiFurigana = this.bean.ChokyoshimeiFurigana.TrimEnd();
            // Same timestamp conversion for the birth date and same numeric conversion for the
            // license year as on the insert path.
            data1.Seinengappi = DataBuffer.ToTimestamp(this.bean.Seinengappi);
            data1.MenkyoKofuNen = DataBuffer.ToNumeric(this.bean.MenkyoKofuNen);
            data1.ChokyoshiTozaiShozokuCode = this.bean.ChokyoshiTozaiShozokuCode;
            data1.ChokyoshiShozokubashoCode = this.bean.ChokyoshiShozokubashoCode;
            data1.ChokyoshiTracenKubun = this.bean.ChokyoshiTracenKubun;
            data1.MasshoKubun = this.bean.MasshoKubun;
            // The cumulative arrays are read at positions 0 to 3 here too, with the same
            // four-element requirement.
            data1.RuikeiHeichi1chaku = DataBuffer.ToNumeric(this.bean.RuikeiHeichiChakuKaisu[0]);
            data1.RuikeiHeichi2chaku = DataBuffer.ToNumeric(this.bean.RuikeiHeichiChakuKaisu[1]);
            data1.RuikeiHeichi3chaku = DataBuffer.ToNumeric(this.bean.RuikeiHeichiChakuKaisu[2]);
            data1.RuikeiHeichiChakugai = DataBuffer.ToNumeric(this.bean.RuikeiHeichiChakuKaisu[3]);
            data1.RuikeiShogai1chaku = DataBuffer.ToNumeric(this.bean.RuikeiShogaiChakuKaisu[0]);
            data1.RuikeiShogai2chaku = DataBuffer.ToNumeric(this.bean.RuikeiShogaiChakuKaisu[1]);
            data1.RuikeiShogai3chaku = DataBuffer.ToNumeric(this.bean.RuikeiShogaiChakuKaisu[2]);
            data1.RuikeiShogaiChakugai = DataBuffer.ToNumeric(this.bean.RuikeiShogaiChakuKaisu[3]);

            // Reached only when IsUpsert returned true, so at most one statement runs for the
            // master row per call.
            Database.ExecuteNonQuery();
        }

        /// <summary>
        /// 調教師成績テーブルを追加・更新する。
        /// </summary>
        private void KolChokyoshiSeisekiUpsert()
        {
            // Set once before the loop rather than on each iteration, so every performance row in
            // this call runs with the Single update type.
            UpdateType = EUpdateType.Single;

            // Iterates the same array as the insert loop, so index i yields the same kubun on both
            // paths and upserted rows line up with inserted ones.
            for (int i = 0; i < this.bean.ChokyoshiHonnenZennenSeisekiJoho.Length; i++)
            {
                // Runs before this row's keys are set, so data2 is prepared afresh for each entry.
                InitializeUpsertParameter(data2);

                //検索条件
                data2.ChokyoshiCodeKey = this.bean.ChokyoshiCode;
                // The row's key pair is the trainer code plus the index as text; for the entry at
                // index 1, the keys are the bean's ChokyoshiCode and "1".
                data2.SeisekiJohoKubunKey = Convert.ToString(i, AppSettings.AppCultureInfo);

                // Called once per entry, after that entry's keys are set. Continue skips only this
                // entry; later entries are still checked and may still be written.
                if (!IsUpsert(this.bean))
                    continue;

                //非キーカラム
                //全テーブル共通のデータ
                data2.RecordShubetsuId = this.bean.RecordShubetsuId;
                // The common columns are the same on every row of one bean, as on the insert path.
                data2.DataKubun = this.bean.DataKubun;
                data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);

                data2.ChokyoshiCode = this.bean.ChokyoshiCode;
                // Kubun is written as both key and column from the same index with the same
                // culture, so the two always match.
                data2.SeisekiJohoKubun = Convert.ToString(i, AppSettings.AppCultureInfo);
                // The rest of the loop mirrors the insert loop field for field: the prize totals
                // first, then the placing arrays read at indices 0 to 3.
                data2.HeichiHonshokinGokei = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiHonshokinGokei);
                data2.HeichiFukashokinGokei = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiFukashokinGokei);
                data2.ShogaiHonshokinGokei = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiHonshokinGokei);
                data2.ShogaiFukashokinGokei = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiFukashokinGokei);
                data2.Heichi1chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[0]);
                data2.Heichi2chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[1]);
                data2.Heichi3chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[2]);
                data2.HeichiChakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[3]);
                // The Shogai and ChihoKoryu arrays keep the same 1st, 2nd, 3rd and Chakugai order
                // as the insert path.
                data2.Shogai1chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[0]);
                data2.Shogai2chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[1]);
                data2.Shogai3chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[2]);
                data2.ShogaiChakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[3]);
                data2.ChihoKoryu1chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[0]);
                data2.ChihoKoryu2chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[1]);
                data2.ChihoKoryu3chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[2]);
                data2.ChihoKoryuChakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[3]);
                // The eight Shiba buckets are listed in the same order and with the same column
                // naming as on the insert path.
                data2.Shiba1000Ika1chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[0]);
                data2.Shiba1000Ika2chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[1]);
                data2.Shiba1000Ika3chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[2]);
                data2.Shiba1000IkaChakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[3]);
                data2.Shiba100112001chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[0]);
                data2.Shiba100112002chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[1]);
                data2.Shiba100112003chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[2]);
                data2.Shiba10011200Chakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[3]);
                data2.Shiba120114001chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[0]);
                data2.Shiba120114002chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[1]);
                data2.Shiba120114003chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[2]);
                data2.Shiba12011400Chakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[3]);
                data2.Shiba140116001chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[0]);
                data2.Shiba140116002chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[1]);
                data2.Shiba140116003chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[2]);
                data2.Shiba14011600Chakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[3]);
                data2.Shiba160118001chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[0]);
                data2.Shiba160118002chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[1]);
                data2.Shiba160118003chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[2]);
                data2.Shiba16011800Chakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[3]);
                data2.Shiba180120001chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[0]);
                data2.Shiba180120002chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[1]);
                data2.Shiba180120003chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[2]);
                data2.Shiba18012000Chakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[3]);
                data2.Shiba200122001chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[0]);
                data2.Shiba200122002chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[1]);
                data2.Shiba200122003chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[2]);
                data2.Shiba20012200Chakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[3]);
                data2.Shiba2201Ijo1chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[0]);
                data2.Shiba2201Ijo2chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[1]);
                data2.Shiba2201Ijo3chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[2]);
                data2.Shiba2201IjoChakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[3]);
                // The Dirt blocks match the insert path's eight buckets and column names.
                data2.Dirt1000Ika1chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[0]);
                data2.Dirt1000Ika2chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[1]);
                data2.Dirt1000Ika3chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[2]);
                data2.Dirt1000IkaChakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[3]);
                data2.Dirt100112001chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[0]);
                data2.Dirt100112002chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[1]);
                data2.Dirt100112003chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[2]);
                data2.Dirt10011200Chakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[3]);
                data2.Dirt120114001chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[0]);
                data2.Dirt120114002chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[1]);
                data2.Dirt120114003chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[2]);
                data2.Dirt12011400Chakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[3]);
                data2.Dirt140116001chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[0]);
                data2.Dirt140116002chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[1]);
                data2.Dirt140116003chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[2]);
                data2.Dirt14011600Chakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[3]);
                data2.Dirt160118001chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[0]);
                data2.Dirt160118002chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[1]);
                data2.Dirt160118003chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[2]);
                data2.Dirt16011800Chakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[3]);
                data2.Dirt180120001chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[0]);
                data2.Dirt180120002chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[1]);
                data2.Dirt180120003chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[2]);
                data2.Dirt18012000Chakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[3]);
                data2.Dirt200122001chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[0]);
                data2.Dirt200122002chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[1]);
                data2.Dirt200122003chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[2]);
                data2.Dirt20012200Chakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[3]);
                data2.Dirt2201Ijo1chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[0]);
                data2.Dirt2201Ijo2chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[1]);
                data2.Dirt2201Ijo3chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[2]);
                data2.Dirt2201IjoChakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[3]);
                // The ten per-name blocks match the insert loop in order and columns.
                data2.Sapporo1chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[0]);
                data2.Sapporo2chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[1]);
                data2.Sapporo3chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[2]);
                data2.SapporoChakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[3]);
                data2.Hakodate1chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[0]);
                data2.Hakodate2chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[1]);
                data2.Hakodate3chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[2]);
                data2.HakodateChakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[3]);
                data2.Fukushima1chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[0]);
                data2.Fukushima2chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[1]);
                data2.Fukushima3chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[2]);
                data2.FukushimaChakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[3]);
                data2.Niigata1chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[0]);
                data2.Niigata2chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[1]);
                data2.Niigata3chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[2]);
                data2.NiigataChakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[3]);
                data2.Tokyo1chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[0]);
                data2.Tokyo2chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[1]);
                data2.Tokyo3chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[2]);
                data2.TokyoChakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[3]);
                data2.Nakayama1chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[0]);
                data2.Nakayama2chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[1]);
                data2.Nakayama3chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[2]);
                data2.NakayamaChakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[3]);
                data2.Chukyo1chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[0]);
                data2.Chukyo2chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[1]);
                data2.Chukyo3chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[2]);
                data2.ChukyoChakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[3]);
                data2.Kyoto1chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[0]);
                data2.Kyoto2chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[1]);
                data2.Kyoto3chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[2]);
                data2.KyotoChakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[3]);
                data2.Hanshin1chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[0]);
                data2.Hanshin2chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[1]);
                data2.Hanshin3chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[2]);
                data2.HanshinChakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[3]);
                data2.Kokura1chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[0]);
                data2.Kokura2chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[1]);
                data2.Kokura3chaku = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[2]);
                data2.KokuraChakugai = DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[3]);

                // Runs one statement per entry that passed IsUpsert; with three entries and the
                // middle one skipped, statements run for kubun "0" and "2" only.
                Database.ExecuteNonQuery();
            }
        }
        #endregion
    }
}
