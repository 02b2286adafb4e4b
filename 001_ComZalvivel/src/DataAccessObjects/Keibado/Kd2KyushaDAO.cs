/*
 * Writes one KyushaDataBean to the database as one master row through data1 plus one row per
 * element of ChokyoshiHonnenZennenSeisekiJoho through data2, either as plain inserts or as
 * upserts. Insert and Upsert store the bean in a field and then call the master step before the
 * per-element step. Each step prepares a reused parameter object through a base-class initializer,
 * copies or converts bean values into it, and calls Database.ExecuteNonQuery once per row. Both
 * parameter objects are built once in the constructor and shared by every later call. In the
 * upsert path, a base-class IsUpsert check can skip the master row or single element rows.
 */
using System;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataParameters.Keibado;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DataAccessObjects.Keibado
{
    /// <summary>
    /// 厩舎DAOクラス
    /// </summary>
    internal sealed class Kd2KyushaDAO : DataAccessObject
    {
        /// <summary>
        /// Assigned at the start of Insert and Upsert and read by all four private steps, so those
        /// steps only see valid data after one of the two public methods has set it. It keeps the
        /// last bean passed in after the call ends. Two overlapping calls on one instance would
        /// overwrite each other's bean, so use one call at a time per instance.
        /// </summary>
        private KyushaDataBean bean;

        /// <summary>
        /// Parameter object for the master row. It is created once in Initialize and reused for
        /// every Insert and Upsert. InitializeInsertParameter or InitializeUpsertParameter prepares
        /// it again before any field is written.
        /// </summary>
        private KolChokyoshiMasterDataParameter data1;
        /// <summary>
        /// Parameter object for the per-element rows. The same instance is reinitialized at the top
        /// of every loop pass in both the insert and upsert steps, then filled and executed, so one
        /// object serves every row of every call.
        /// </summary>
        private KolChokyoshiSeisekiDataParameter data2;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        public Kd2KyushaDAO(IDatabase db)
            : base(db)
        {
            // Both parameter objects are created here, before any Insert or Upsert can run. The
            // private steps rely on data1 and data2 being non-null.
            Initialize();
        }

        /// <summary>
        /// 厩舎データ登録
        /// </summary>
        /// <param name="bean">厩舎データクラスオブジェクト</param>
        public override void Insert(DataBean bean)
        {
            // The cast throws InvalidCastException for any other DataBean type. A null argument
            // passes the cast but fails at the first member read in the master step. The master
            // insert runs first, so an exception there means no per-element insert is attempted.
            this.bean = (KyushaDataBean)bean;

            //調教師マスタ登録
            KolChokyoshiMasterInsert();

            //調教師成績登録
            KolChokyoshiSeisekiInsert();
        }

        /// <summary>
        /// 厩舎データ登録
        /// </summary>
        /// <param name="bean">厩舎データクラスオブジェクト</param>
        public override void Upsert(DataBean bean)
        {
            // Same cast rule as Insert. The master upsert may return early without executing
            // anything. Upsert still calls the per-element step afterward, and that step makes its
            // own IsUpsert decision for each element.
            this.bean = (KyushaDataBean)bean;

            //調教師マスタ登録
            KolChokyoshiMasterUpsert();

            //調教師成績登録
            KolChokyoshiSeisekiUpsert();
        }

        /// <summary>
        /// 初期化
        /// </summary>
        private void Initialize()
        {
            // Both parameter objects receive the shared Database and this DAO, and they exist for
            // the whole lifetime of the instance. Every later step only reinitializes and refills
            // them and never creates new ones.
            data1 = new KolChokyoshiMasterDataParameter(Database, this);
            // Passing this DAO lets the parameter object work with the same instance whose
            // InitializeInsertParameter and InitializeUpsertParameter later prepare it.
            data2 = new KolChokyoshiSeisekiDataParameter(Database, this);
        }

        /// <summary>
        /// 調教師マスタ登録
        /// </summary>
        private void KolChokyoshiMasterInsert()
        {
            //ベースSQL、パラメータ作成
            InitializeInsertParameter(data1);

            //パラメータデータセット
            data1.RecordShubetsuId = bean.RecordShubetsuId;
            // RecordShubetsuId, DataKubun and ChokyoshiCode are copied unchanged. Dates and counts
            // go through DataBuffer converters. InitializeInsertParameter above must run first so
            // these assignments land on a freshly prepared data1.
            data1.DataKubun = bean.DataKubun;
            // DataSakuseiNengappi goes through DataBuffer.ToTimestamp, the same converter used for
            // Seinengappi below, so both date columns are converted the same way.
            data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            data1.ChokyoshiCode = bean.ChokyoshiCode;
            // TrimEnd with an empty char array removes trailing white space, which is the
            // documented behavior for an empty set, so "ABC  " becomes "ABC" while leading spaces
            // stay. A null name throws NullReferenceException here, so the bean must supply
            // non-null strings for all three name fields.
            data1.Chokyoshimei = bean.Chokyoshimei.TrimEnd(new char[0]);
            data1.ChokyoshimeiRyakusho = bean.ChokyoshimeiRyakusho.TrimEnd(new char[0]);
            data1.ChokyoshimeiFurigana = bean.ChokyoshimeiFurigana.TrimEnd(new char[0]);
            // Seinengappi is converted with ToTimestamp like DataSakuseiNengappi.
            data1.Seinengappi = DataBuffer.ToTimestamp(bean.Seinengappi);
            // MenkyoKofuNen is a single value converted with ToNumeric, the same converter used
            // for every count below.
            data1.MenkyoKofuNen = DataBuffer.ToNumeric(bean.MenkyoKofuNen);
            // The three code fields and MasshoKubun are copied as they are, with no trimming or
            // conversion.
            data1.ChokyoshiTozaiShozokuCode = bean.ChokyoshiTozaiShozokuCode;
            data1.ChokyoshiShozokubashoCode = bean.ChokyoshiShozokubashoCode;
            data1.ChokyoshiTracenKubun = bean.ChokyoshiTracenKubun;
            data1.MasshoKubun = bean.MasshoKubun;
            // RuikeiHeichiChakuKaisu is read by position: index 0 goes to 1chaku, 1 to 2chaku, 2
            // to 3chaku and 3 to Chakugai. The array must hold at least four elements, or
            // IndexOutOfRangeException is thrown before the statement runs. Elements past index 3
            // are ignored.
            data1.RuikeiHeichi1chaku = DataBuffer.ToNumeric(bean.RuikeiHeichiChakuKaisu[0]);
            data1.RuikeiHeichi2chaku = DataBuffer.ToNumeric(bean.RuikeiHeichiChakuKaisu[1]);
            data1.RuikeiHeichi3chaku = DataBuffer.ToNumeric(bean.RuikeiHeichiChakuKaisu[2]);
            data1.RuikeiHeichiChakugai = DataBuffer.ToNumeric(bean.RuikeiHeichiChakuKaisu[3]);
            // RuikeiShogaiChakuKaisu uses the same four-slot mapping: slots 0 to 2 feed 1chaku to
            // 3chaku and slot 3 feeds ShogaiChakugai.
            data1.RuikeiShogai1chaku = DataBuffer.ToNumeric(bean.RuikeiShogaiChakuKaisu[0]);
            data1.RuikeiShogai2chaku = DataBuffer.ToNumeric(bean.RuikeiShogaiChakuKaisu[1]);
            data1.RuikeiShogai3chaku = DataBuffer.ToNumeric(bean.RuikeiShogaiChakuKaisu[2]);
            // This is the last field filled. The ExecuteNonQuery that follows runs exactly once
            // for the master row in the insert path, because this step has no early exit.
            data1.RuikeiShogaiChakugai = DataBuffer.ToNumeric(bean.RuikeiShogaiChakuKaisu[3]);

            //SQL発行
            Database.ExecuteNonQuery();
        }

        /// <summary>
        /// 調教師成績登録
        /// </summary>
        private void KolChokyoshiSeisekiInsert()
        {
            //成績情報
            for (int i = 0; i < bean.ChokyoshiHonnenZennenSeisekiJoho.Length; i++)
            {
                //ベースSQL、パラメータ作成
                InitializeInsertParameter(data2);

                //パラメータにデータセット
                data2.RecordShubetsuId = bean.RecordShubetsuId;
                // Each loop pass first reinitializes data2 and then repeats the bean-level header
                // fields, because data2 is refreshed per pass. An empty
                // ChokyoshiHonnenZennenSeisekiJoho array means the loop body never runs and no
                // per-element row is written.
                data2.DataKubun = bean.DataKubun;
                // The same DataSakuseiNengappi conversion used for the master row is repeated per
                // element, so every row of one bean carries the same converted value.
                data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                // ChokyoshiCode is repeated on every element row. Each row of one call shares this
                // value, and only SeisekiJohoKubun tells the rows apart.
                data2.ChokyoshiCode = bean.ChokyoshiCode;
                // SeisekiJohoKubun is the loop index as a string formatted with
                // AppSettings.AppCultureInfo. For an array of three entries, the rows get "0", "1"
                // and "2". The position in the array decides this column, so reordering the array
                // changes which entry is stored under which value.
                data2.SeisekiJohoKubun = Convert.ToString(i, AppSettings.AppCultureInfo);
                // The four money totals are single values per entry, converted with ToNumeric.
                // They are read from element i, so a null element throws NullReferenceException
                // here before anything is executed for that pass.
                data2.HeichiHonshokinGokei = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiHonshokinGokei);
                data2.HeichiFukashokinGokei = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiFukashokinGokei);
                data2.ShogaiHonshokinGokei = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiHonshokinGokei);
                data2.ShogaiFukashokinGokei = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiFukashokinGokei);
                // HeichiChakuKaisu of element i uses the four-slot mapping: 0 to Heichi1chaku, 1
                // to Heichi2chaku, 2 to Heichi3chaku and 3 to HeichiChakugai. Each of these arrays
                // must hold at least four elements.
                data2.Heichi1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[0]);
                data2.Heichi2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[1]);
                data2.Heichi3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[2]);
                data2.HeichiChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[3]);
                // ShogaiChakuKaisu follows the same mapping, with slot 3 going to ShogaiChakugai.
                data2.Shogai1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[0]);
                data2.Shogai2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[1]);
                data2.Shogai3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[2]);
                data2.ShogaiChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[3]);
                // ChihoKoryuChakuKaisu is the third and last of the groups that precede the
                // distance bands. It is mapped slot by slot like the two above.
                data2.ChihoKoryu1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[0]);
                data2.ChihoKoryu2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[1]);
                data2.ChihoKoryu3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[2]);
                data2.ChihoKoryuChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[3]);
                // Eight Shiba band arrays follow, from Shiba1000IkaChakuKaisu to
                // Shiba2201IjoChakuKaisu. Each is mapped with the same four slots, so a change to
                // the slot order has to be made in every group.
                data2.Shiba1000Ika1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[0]);
                data2.Shiba1000Ika2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[1]);
                data2.Shiba1000Ika3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[2]);
                data2.Shiba1000IkaChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[3]);
                // Where the bean name has an underscore, the parameter name drops it. For example,
                // Shiba1001_1200ChakuKaisu[0] feeds Shiba100112001chaku and slot 3 feeds
                // Shiba10011200Chakugai, so the digits run together in the target names.
                data2.Shiba100112001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[0]);
                data2.Shiba100112002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[1]);
                data2.Shiba100112003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[2]);
                data2.Shiba10011200Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[3]);
                data2.Shiba120114001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[0]);
                data2.Shiba120114002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[1]);
                data2.Shiba120114003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[2]);
                data2.Shiba12011400Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[3]);
                data2.Shiba140116001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[0]);
                data2.Shiba140116002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[1]);
                data2.Shiba140116003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[2]);
                data2.Shiba14011600Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[3]);
                data2.Shiba160118001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[0]);
                data2.Shiba160118002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[1]);
                data2.Shiba160118003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[2]);
                data2.Shiba16011800Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[3]);
                // Shiba1801_2000ChakuKaisu feeds the Shiba18012000 parameters, following the same
                // underscore-free naming.
                data2.Shiba180120001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[0]);
                data2.Shiba180120002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[1]);
                data2.Shiba180120003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[2]);
                data2.Shiba18012000Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[3]);
                data2.Shiba200122001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[0]);
                data2.Shiba200122002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[1]);
                data2.Shiba200122003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[2]);
                data2.Shiba20012200Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[3]);
                // Shiba2201IjoChakuKaisu has no underscore, so its parameter names keep the bean
                // spelling.
                data2.Shiba2201Ijo1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[0]);
                data2.Shiba2201Ijo2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[1]);
                data2.Shiba2201Ijo3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[2]);
                data2.Shiba2201IjoChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[3]);
                // Eight Dirt band arrays mirror the eight Shiba bands exactly: same bounds, same
                // naming and same four-slot mapping.
                data2.Dirt1000Ika1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[0]);
                data2.Dirt1000Ika2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[1]);
                data2.Dirt1000Ika3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[2]);
                data2.Dirt1000IkaChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[3]);
                // Dirt1001_1200ChakuKaisu feeds Dirt100112001chaku through Dirt10011200Chakugai,
                // the same underscore handling as the Shiba bands.
                data2.Dirt100112001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[0]);
                data2.Dirt100112002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[1]);
                data2.Dirt100112003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[2]);
                data2.Dirt10011200Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[3]);
                data2.Dirt120114001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[0]);
                data2.Dirt120114002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[1]);
                data2.Dirt120114003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[2]);
                data2.Dirt12011400Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[3]);
                data2.Dirt140116001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[0]);
                data2.Dirt140116002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[1]);
                data2.Dirt140116003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[2]);
                data2.Dirt14011600Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[3]);
                data2.Dirt160118001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[0]);
                data2.Dirt160118002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[1]);
                data2.Dirt160118003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[2]);
                data2.Dirt16011800Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[3]);
                data2.Dirt180120001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[0]);
                data2.Dirt180120002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[1]);
                data2.Dirt180120003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[2]);
                data2.Dirt18012000Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[3]);
                data2.Dirt200122001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[0]);
                data2.Dirt200122002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[1]);
                data2.Dirt200122003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[2]);
                data2.Dirt20012200Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[3]);
                // Dirt2201IjoChakuKaisu closes the distance groups. Together with the Shiba
                // groups, that makes sixteen band arrays of four slots each per entry.
                data2.Dirt2201Ijo1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[0]);
                data2.Dirt2201Ijo2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[1]);
                data2.Dirt2201Ijo3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[2]);
                data2.Dirt2201IjoChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[3]);
                // Ten per-name arrays follow, from SapporoChakuKaisu to KokuraChakuKaisu, each
                // mapped with the same four slots. Per entry that gives 29 four-slot groups plus
                // the four money totals, or 120 ToNumeric calls.
                data2.Sapporo1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[0]);
                data2.Sapporo2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[1]);
                data2.Sapporo3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[2]);
                data2.SapporoChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[3]);
                data2.Hakodate1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[0]);
                data2.Hakodate2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[1]);
                data2.Hakodate3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[2]);
                data2.HakodateChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[3]);
                data2.Fukushima1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[0]);
                data2.Fukushima2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[1]);
                data2.Fukushima3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[2]);
                data2.FukushimaChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[3]);
                data2.Niigata1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[0]);
                data2.Niigata2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[1]);
                data2.Niigata3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[2]);
                data2.NiigataChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[3]);
                // TokyoChakuKaisu is mapped like every other per-name group.
                data2.Tokyo1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[0]);
                data2.Tokyo2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[1]);
                data2.Tokyo3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[2]);
                data2.TokyoChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[3]);
                data2.Nakayama1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[0]);
                data2.Nakayama2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[1]);
                data2.Nakayama3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[2]);
                data2.NakayamaChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[3]);
                data2.Chukyo1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[0]);
                data2.Chukyo2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[1]);
                data2.Chukyo3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[2]);
                data2.ChukyoChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[3]);
                // KyotoChakuKaisu uses the same slot mapping.
                data2.Kyoto1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[0]);
                data2.Kyoto2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[1]);
                data2.Kyoto3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[2]);
                data2.KyotoChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[3]);
                data2.Hanshin1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[0]);
                data2.Hanshin2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[1]);
                data2.Hanshin3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[2]);
                data2.HanshinChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[3]);
                // KokuraChakuKaisu is the last group filled before the statement runs.
                data2.Kokura1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[0]);
                data2.Kokura2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[1]);
                data2.Kokura3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[2]);
                // After this assignment, ExecuteNonQuery runs once per loop pass with no skip
                // condition. An array of N entries gives N statements after the master one, or 1 +
                // N for each Insert call.
                data2.KokuraChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[3]);

                //SQL発行
                Database.ExecuteNonQuery();
            }
        }
        
        /// <summary>
        /// 調教師マスタ登録(UPSERT)
        /// </summary>
        private void KolChokyoshiMasterUpsert()
        {
            // UpdateType is set at the start of each upsert step. The insert steps never assign
            // it.
            UpdateType = EUpdateType.Single;

            //ベースSQL、パラメータ作成
            InitializeUpsertParameter(data1);

            //キー情報
            data1.ChokyoshiCodeKey = bean.ChokyoshiCode;

            //登録系処理判定
            if (! IsUpsert(bean))
            {
                // When IsUpsert(bean) is false, nothing below runs and no master statement is
                // executed. ChokyoshiCodeKey has already been written to data1 by then. Upsert
                // still goes on to the per-element step, so the master row and the element rows
                // are decided separately.
                return;
            }

            //パラメータデータセット
            data1.RecordShubetsuId = bean.RecordShubetsuId;
            // From here on, the field mapping repeats KolChokyoshiMasterInsert line for line. A
            // column added or changed in one of the two methods has to be changed in the other, or
            // the insert and upsert paths will write different values.
            data1.DataKubun = bean.DataKubun;
            // Same ToTimestamp conversion as in the insert path.
            data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            data1.ChokyoshiCode = bean.ChokyoshiCode;
            // Same trailing-white-space trim as in the insert path. The three name fields must be
            // non-null here too.
            data1.Chokyoshimei = bean.Chokyoshimei.TrimEnd(new char[0]);
            data1.ChokyoshimeiRyakusho = bean.ChokyoshimeiRyakusho.TrimEnd(new char[0]);
            data1.ChokyoshimeiFurigana = bean.ChokyoshimeiFurigana.TrimEnd(new char[0]);
            data1.Seinengappi = DataBuffer.ToTimestamp(bean.Seinengappi);
            // MenkyoKofuNen goes through ToNumeric as in the insert path.
            data1.MenkyoKofuNen = DataBuffer.ToNumeric(bean.MenkyoKofuNen);
            data1.ChokyoshiTozaiShozokuCode = bean.ChokyoshiTozaiShozokuCode;
            data1.ChokyoshiShozokubashoCode = bean.ChokyoshiShozokubashoCode;
            data1.ChokyoshiTracenKubun = bean.ChokyoshiTracenKubun;
            data1.MasshoKubun = bean.MasshoKubun;
            // Same four-slot mapping of RuikeiHeichiChakuKaisu. The array must hold at least four
            // elements.
            data1.RuikeiHeichi1chaku = DataBuffer.ToNumeric(bean.RuikeiHeichiChakuKaisu[0]);
            data1.RuikeiHeichi2chaku = DataBuffer.ToNumeric(bean.RuikeiHeichiChakuKaisu[1]);
            data1.RuikeiHeichi3chaku = DataBuffer.ToNumeric(bean.RuikeiHeichiChakuKaisu[2]);
            data1.RuikeiHeichiChakugai = DataBuffer.ToNumeric(bean.RuikeiHeichiChakuKaisu[3]);
            // Same mapping for RuikeiShogaiChakuKaisu.
            data1.RuikeiShogai1chaku = DataBuffer.ToNumeric(bean.RuikeiShogaiChakuKaisu[0]);
            data1.RuikeiShogai2chaku = DataBuffer.ToNumeric(bean.RuikeiShogaiChakuKaisu[1]);
            data1.RuikeiShogai3chaku = DataBuffer.ToNumeric(bean.RuikeiShogaiChakuKaisu[2]);
            // This is the last field filled. The following ExecuteNonQuery is reached only when
            // IsUpsert returned true.
            data1.RuikeiShogaiChakugai = DataBuffer.ToNumeric(bean.RuikeiShogaiChakuKaisu[3]);

            //SQL発行
            Database.ExecuteNonQuery();
        }

        /// <summary>
        /// 調教師成績登録(UPSERT)
        /// </summary>
        private void KolChokyoshiSeisekiUpsert()
        {
            // UpdateType is set again before the loop, even though the master upsert already set
            // it, so this step does not depend on the master step having run first.
            UpdateType = EUpdateType.Single;

            //成績情報
            for (int i = 0; i < bean.ChokyoshiHonnenZennenSeisekiJoho.Length; i++)
            {
                //ベースSQL、パラメータ作成
                InitializeUpsertParameter(data2);

                //キー情報
                data2.ChokyoshiCodeKey = bean.ChokyoshiCode;
                // On each pass the key pair is ChokyoshiCode plus the index string, so the second
                // entry is keyed by the code and "1". Both keys are assigned after
                // InitializeUpsertParameter and before IsUpsert, so they are in place whether or
                // not the pass is then skipped.
                data2.SeisekiJohoKubunKey = Convert.ToString(i, AppSettings.AppCultureInfo);

                //登録系処理判定
                if (! IsUpsert(bean))
                {
                    // The continue skips only the current entry. With three entries where the
                    // check fails on the second, the statements keyed "0" and "2" still run.
                    // IsUpsert receives the whole bean rather than the entry, and it is evaluated
                    // again on every pass.
                    continue;
                }

                //パラメータにデータセット
                data2.RecordShubetsuId = bean.RecordShubetsuId;
                // After the check, the mapping repeats KolChokyoshiSeisekiInsert line for line, so
                // both loops must be kept in step when a column changes.
                data2.DataKubun = bean.DataKubun;
                data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                data2.ChokyoshiCode = bean.ChokyoshiCode;
                // SeisekiJohoKubun and SeisekiJohoKubunKey both come from i with the same culture,
                // so the value column and the key column always agree.
                data2.SeisekiJohoKubun = Convert.ToString(i, AppSettings.AppCultureInfo);
                // The money totals are converted from element i as in the insert loop. A null
                // element throws here.
                data2.HeichiHonshokinGokei = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiHonshokinGokei);
                data2.HeichiFukashokinGokei = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiFukashokinGokei);
                data2.ShogaiHonshokinGokei = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiHonshokinGokei);
                data2.ShogaiFukashokinGokei = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiFukashokinGokei);
                // Same four-slot mapping for HeichiChakuKaisu.
                data2.Heichi1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[0]);
                data2.Heichi2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[1]);
                data2.Heichi3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[2]);
                data2.HeichiChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[3]);
                data2.Shogai1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[0]);
                data2.Shogai2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[1]);
                data2.Shogai3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[2]);
                data2.ShogaiChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[3]);
                data2.ChihoKoryu1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[0]);
                data2.ChihoKoryu2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[1]);
                data2.ChihoKoryu3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[2]);
                data2.ChihoKoryuChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[3]);
                // The Shiba bands keep the underscore-free parameter names, for example
                // Shiba1001_1200ChakuKaisu to Shiba100112001chaku.
                data2.Shiba1000Ika1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[0]);
                data2.Shiba1000Ika2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[1]);
                data2.Shiba1000Ika3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[2]);
                data2.Shiba1000IkaChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[3]);
                data2.Shiba100112001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[0]);
                data2.Shiba100112002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[1]);
                data2.Shiba100112003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[2]);
                data2.Shiba10011200Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[3]);
                data2.Shiba120114001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[0]);
                data2.Shiba120114002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[1]);
                data2.Shiba120114003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[2]);
                data2.Shiba12011400Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[3]);
                data2.Shiba140116001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[0]);
                data2.Shiba140116002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[1]);
                data2.Shiba140116003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[2]);
                data2.Shiba14011600Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[3]);
                data2.Shiba160118001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[0]);
                data2.Shiba160118002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[1]);
                data2.Shiba160118003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[2]);
                data2.Shiba16011800Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[3]);
                data2.Shiba180120001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[0]);
                data2.Shiba180120002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[1]);
                data2.Shiba180120003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[2]);
                data2.Shiba18012000Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[3]);
                data2.Shiba200122001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[0]);
                data2.Shiba200122002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[1]);
                data2.Shiba200122003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[2]);
                data2.Shiba20012200Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[3]);
                data2.Shiba2201Ijo1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[0]);
                data2.Shiba2201Ijo2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[1]);
                data2.Shiba2201Ijo3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[2]);
                data2.Shiba2201IjoChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[3]);
                // The Dirt bands mirror the Shiba bands in the same order as the insert loop.
                data2.Dirt1000Ika1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[0]);
                data2.Dirt1000Ika2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[1]);
                data2.Dirt1000Ika3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[2]);
                data2.Dirt1000IkaChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[3]);
                data2.Dirt100112001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[0]);
                data2.Dirt100112002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[1]);
                data2.Dirt100112003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[2]);
                data2.Dirt10011200Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[3]);
                data2.Dirt120114001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[0]);
                data2.Dirt120114002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[1]);
                data2.Dirt120114003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[2]);
                data2.Dirt12011400Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[3]);
                data2.Dirt140116001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[0]);
                data2.Dirt140116002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[1]);
                data2.Dirt140116003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[2]);
                data2.Dirt14011600Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[3]);
                data2.Dirt160118001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[0]);
                data2.Dirt160118002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[1]);
                data2.Dirt160118003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[2]);
                data2.Dirt16011800Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[3]);
                data2.Dirt180120001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[0]);
                data2.Dirt180120002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[1]);
                data2.Dirt180120003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[2]);
                data2.Dirt18012000Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[3]);
                data2.Dirt200122001chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[0]);
                data2.Dirt200122002chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[1]);
                data2.Dirt200122003chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[2]);
                data2.Dirt20012200Chakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[3]);
                data2.Dirt2201Ijo1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[0]);
                data2.Dirt2201Ijo2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[1]);
                data2.Dirt2201Ijo3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[2]);
                data2.Dirt2201IjoChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[3]);
                // The ten per-name groups from Sapporo to Kokura follow the same order and slot
                // mapping as the insert loop.
                data2.Sapporo1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[0]);
                data2.Sapporo2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[1]);
                data2.Sapporo3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[2]);
                data2.SapporoChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[3]);
                data2.Hakodate1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[0]);
                data2.Hakodate2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[1]);
                data2.Hakodate3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[2]);
                data2.HakodateChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[3]);
                data2.Fukushima1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[0]);
                data2.Fukushima2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[1]);
                data2.Fukushima3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[2]);
                data2.FukushimaChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[3]);
                data2.Niigata1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[0]);
                data2.Niigata2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[1]);
                data2.Niigata3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[2]);
                data2.NiigataChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[3]);
                // TokyoChakuKaisu is mapped slot by slot as before.
                data2.Tokyo1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[0]);
                data2.Tokyo2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[1]);
                data2.Tokyo3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[2]);
                data2.TokyoChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[3]);
                data2.Nakayama1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[0]);
                data2.Nakayama2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[1]);
                data2.Nakayama3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[2]);
                data2.NakayamaChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[3]);
                data2.Chukyo1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[0]);
                data2.Chukyo2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[1]);
                data2.Chukyo3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[2]);
                data2.ChukyoChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[3]);
                data2.Kyoto1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[0]);
                data2.Kyoto2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[1]);
                data2.Kyoto3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[2]);
                data2.KyotoChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[3]);
                data2.Hanshin1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[0]);
                data2.Hanshin2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[1]);
                data2.Hanshin3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[2]);
                data2.HanshinChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[3]);
                data2.Kokura1chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[0]);
                data2.Kokura2chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[1]);
                data2.Kokura3chaku = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[2]);
                // This is the last assignment. ExecuteNonQuery then runs once for every entry that
                // passed IsUpsert, so between zero and N statements run for an array of N entries.
                data2.KokuraChakugai = DataBuffer.ToNumeric(bean.ChokyoshiHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[3]);

                //SQL発行
                Database.ExecuteNonQuery();
            }
        }
    }
}
