/*
 * Copies one racehorse bean into two parameter objects, one for the KolKyosobaMaster statement and
 * one for the KolKyosobaSeiseki statement, and runs a statement for each. Insert and Upsert both
 * cast the incoming bean, keep it in a field, and then fill the master parameter before the
 * results parameter, so the master statement runs first and an exception there keeps the second
 * from running. The two parameter objects are built once in the constructor and reused by every
 * call, each call assigning their fields again from the current bean. Upsert adds a per-table key
 * and an IsUpsert check that can skip one table's write without affecting the other.
 */
using System;
using Com.Zalvivel.Data;

namespace Com.Zalvivel.DataAccessObjects.Keibado
{
    /// <summary>
    /// 競走馬データアクセスオブジェクト
    /// </summary>
    internal sealed class Kd3KyosobaDAO : DataAccessObject
    {
        #region Private変数
        /// <summary>競走馬データビーン</summary>
        private Com.Zalvivel.DataBeans.Keibado.KyosobaDataBean bean;

        /// <summary>
        /// Parameter object for the KolKyosobaMaster statement, created once in Initialize and
        /// reused by every call. KolKyosobaMasterInsert and KolKyosobaMasterUpsert assign the same
        /// list of fields on it, so a column added to one method has to be added to the other as
        /// well.
        /// </summary>
        private Com.Zalvivel.DataParameters.Keibado.KolKyosobaMasterDataParameter data1;
        /// <summary>
        /// Parameter object for the KolKyosobaSeiseki statement, created once in Initialize and
        /// reused by every call. Like data1, it is filled with an identical field list by the
        /// insert and the upsert helper, so both lists must be kept in step.
        /// </summary>
        private Com.Zalvivel.DataParameters.Keibado.KolKyosobaSeisekiDataParameter data2;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Kd3KyosobaDAO(Com.Zalvivel.Db.IDatabase db) : base(db)
        {
            // Runs after the base constructor has received db, so the Database property that
            // Initialize hands to the parameter objects comes from that base setup. Both parameter
            // objects therefore exist before Insert or Upsert can be called.
            Initialize();
        }
        #endregion

        #region Publicメソッド
        /// <summary>
        /// 挿入処理を行います。
        /// </summary>
        public override void Insert(Com.Zalvivel.DataBeans.DataBean bean)
        {
            // The cast throws InvalidCastException for any other DataBean type, before anything is
            // prepared or written. A null bean passes the cast and only fails at the first member
            // read inside KolKyosobaMasterInsert, after data1 has been prepared. The bean is
            // stored in the field because the private helpers take no arguments and read it from
            // there.
            this.bean = (Com.Zalvivel.DataBeans.Keibado.KyosobaDataBean)bean;

            // Master row first, results row second, both from the same stored bean. An exception
            // thrown in the first call leaves the second unattempted, so a results row is never
            // inserted for a bean whose master insert threw.
            KolKyosobaMasterInsert();
            // Reached only when KolKyosobaMasterInsert returned normally; this call fills and
            // executes data2 independently of data1.
            KolKyosobaSeisekiInsert();
        }

        /// <summary>
        /// 更新処理を行います。
        /// </summary>
        public override void Upsert(Com.Zalvivel.DataBeans.DataBean bean)
        {
            // Same cast and storage as Insert; the new bean replaces whatever the previous call
            // left in the field, so one instance holds one bean at a time.
            this.bean = (Com.Zalvivel.DataBeans.Keibado.KyosobaDataBean)bean;

            // Each helper makes its own IsUpsert decision, so the master write can be skipped
            // while the results write still runs, or the reverse. Upsert itself returns nothing,
            // so the caller cannot tell which of the two writes happened.
            KolKyosobaMasterUpsert();
            KolKyosobaSeisekiUpsert();
        }
        #endregion

        #region Privateメソッド
        /// <summary>
        /// 値を初期化します。
        /// </summary>
        void Initialize()
        {
            // Both parameter objects receive the database and this DAO. They are constructed only
            // here, so every later Insert and Upsert writes through these same two instances.
            data1 = new Com.Zalvivel.DataParameters.Keibado.KolKyosobaMasterDataParameter(Database, this);
            data2 = new Com.Zalvivel.DataParameters.Keibado.KolKyosobaSeisekiDataParameter(Database, this);
        }

        /// <summary>
        /// 競走馬マスタテーブルに挿入します。
        /// </summary>
        private void KolKyosobaMasterInsert()
        {
            // Called before any field is assigned and before the statement runs, keeping the order
            // prepare, fill, execute; the upsert helpers use InitializeUpsertParameter in this
            // place instead.
            InitializeInsertParameter(data1);

            data1.RecordShubetsuId = bean.RecordShubetsuId;
            data1.DataKubun = bean.DataKubun;
            // Date fields go through DataBuffer.ToTimestamp rather than being copied as they
            // stand; Seinengappi and MasshoNengappi below use the same conversion.
            data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            // KettoTorokuBango is copied without trimming, unlike the name fields. The upsert
            // helpers use this same bean value as the row key for both tables.
            data1.KettoTorokuBango = bean.KettoTorokuBango;
            // Name and text fields lose trailing whitespace through TrimEnd while leading spaces
            // are kept; for example a value of "ABC   " is stored as "ABC". A null string here
            // throws NullReferenceException and ends the insert before ExecuteNonQuery.
            data1.Bamei = bean.Bamei.TrimEnd();
            data1.KyuBamei = bean.KyuBamei.TrimEnd();
            // Seinengappi gets the same ToTimestamp conversion as DataSakuseiNengappi.
            data1.Seinengappi = DataBuffer.ToTimestamp(bean.Seinengappi);
            data1.MoshokuCode = bean.MoshokuCode;
            data1.KesshuCode = bean.KesshuCode;
            data1.SanchiCode = bean.SanchiCode;
            data1.UmakigoCode = bean.UmakigoCode;
            data1.SeibetsuCode = bean.SeibetsuCode;
            // Barei is passed through DataBuffer.ToNumeric, while the code fields just above it
            // are copied as they are.
            data1.Barei = DataBuffer.ToNumeric(bean.Barei);
            // KettoJoho must hold at least four entries. Entries 0, 1, 2 and 3 fill the Ketto1,
            // Ketto2, Ketto5 and Ketto6 columns, so index 2 goes to Ketto5, not to a Ketto3
            // column. Each entry gives its HanshokuTorokuBango untouched and its Bamei trimmed.
            data1.Ketto1HanshokuTorokuBango = bean.KettoJoho[0].HanshokuTorokuBango;
            data1.Ketto1Bamei = bean.KettoJoho[0].Bamei.TrimEnd();
            data1.Ketto2HanshokuTorokuBango = bean.KettoJoho[1].HanshokuTorokuBango;
            data1.Ketto2Bamei = bean.KettoJoho[1].Bamei.TrimEnd();
            data1.Ketto5HanshokuTorokuBango = bean.KettoJoho[2].HanshokuTorokuBango;
            data1.Ketto5Bamei = bean.KettoJoho[2].Bamei.TrimEnd();
            data1.Ketto6HanshokuTorokuBango = bean.KettoJoho[3].HanshokuTorokuBango;
            data1.Ketto6Bamei = bean.KettoJoho[3].Bamei.TrimEnd();
            // The owner, breeder and trainer names each come in a full and a Ryakusho form, and
            // both forms are trimmed the same way.
            data1.Banushimei = bean.Banushimei.TrimEnd();
            data1.BanushimeiRyakusho = bean.BanushimeiRyakusho.TrimEnd();
            data1.Seisanshamei = bean.Seisanshamei.TrimEnd();
            data1.SeisanshameiRyakusho = bean.SeisanshameiRyakusho.TrimEnd();
            // Codes such as ChokyoshiCode, ChokyoshiShozokubashoCode and ChokyoshiTracenKubun are
            // copied untrimmed, next to trimmed name fields.
            data1.ChokyoshiCode = bean.ChokyoshiCode;
            data1.Chokyoshimei = bean.Chokyoshimei.TrimEnd();
            data1.ChokyoshimeiRyakusho = bean.ChokyoshimeiRyakusho.TrimEnd();
            data1.ChokyoshiShozokubashoCode = bean.ChokyoshiShozokubashoCode;
            data1.ChokyoshiTracenKubun = bean.ChokyoshiTracenKubun;
            data1.KoeiGaikokuKyushamei = bean.KoeiGaikokuKyushamei.TrimEnd();
            data1.MasshoKubun = bean.MasshoKubun;
            // MasshoNengappi is converted with ToTimestamp whatever MasshoKubun holds; no field in
            // this method is set conditionally on another.
            data1.MasshoNengappi = DataBuffer.ToTimestamp(bean.MasshoNengappi);
            data1.Jiyu = bean.Jiyu.TrimEnd();
            data1.Ikisaki = bean.Ikisaki.TrimEnd();
            // KyoriTekisei through ShogaiDirtKosetsu are copied as they stand, with no trimming or
            // conversion.
            data1.KyoriTekisei = bean.KyoriTekisei;
            data1.HirabaOmoKosetsu = bean.HirabaOmoKosetsu;
            data1.HirabaDirtKosetsu = bean.HirabaDirtKosetsu;
            data1.ShogaiOmoKosetsu = bean.ShogaiOmoKosetsu;
            data1.ShogaiDirtKosetsu = bean.ShogaiDirtKosetsu;

            // Runs the statement only after every data1 field above is set. Nothing is returned or
            // checked here, so any exception it throws propagates out of Insert and
            // KolKyosobaSeisekiInsert is then not reached.
            Database.ExecuteNonQuery();
        }

        /// <summary>
        /// 競走馬成績テーブルに挿入します。
        /// </summary>
        private void KolKyosobaSeisekiInsert()
        {
            // Same prepare step as the master insert, applied to data2 before its fields are
            // assigned.
            InitializeInsertParameter(data2);

            // The four leading fields repeat the master row's identifying values, including
            // KettoTorokuBango, so both rows written for one bean carry the same KettoTorokuBango.
            data2.RecordShubetsuId = bean.RecordShubetsuId;
            data2.DataKubun = bean.DataKubun;
            data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            data2.KettoTorokuBango = bean.KettoTorokuBango;
            // The five prize totals are single values, each passed through ToNumeric rather than
            // read from an array.
            data2.HonshokinRuikei = DataBuffer.ToNumeric(bean.HonshokinRuikei);
            data2.ShutokushokinRuikei = DataBuffer.ToNumeric(bean.ShutokushokinRuikei);
            data2.ShogaiHonshokinRuikei = DataBuffer.ToNumeric(bean.ShogaiHonshokinRuikei);
            data2.ShogaiShutokushokinRuikei = DataBuffer.ToNumeric(bean.ShogaiShutokushokinRuikei);
            data2.FukashokinRuikei = DataBuffer.ToNumeric(bean.FukashokinRuikei);

            // Every ChakuKaisu array is read at indexes 0 to 3 and must have at least four
            // elements: 0 fills the 1chaku column, 1 the 2chaku, 2 the 3chaku and 3 the Chakugai
            // column. For example, SogoChakuKaisu[2] ends up in Sogo3chaku.
            data2.Sogo1chaku = DataBuffer.ToNumeric(bean.SogoChakuKaisu[0]);
            data2.Sogo2chaku = DataBuffer.ToNumeric(bean.SogoChakuKaisu[1]);
            data2.Sogo3chaku = DataBuffer.ToNumeric(bean.SogoChakuKaisu[2]);
            data2.SogoChakugai = DataBuffer.ToNumeric(bean.SogoChakuKaisu[3]);
            // ShotaibaSeisekiChakuKaisu and ChihoKoryuChakuKaisu below follow the same 0-to-3
            // mapping as SogoChakuKaisu.
            data2.ShotaibaSeiseki1chaku = DataBuffer.ToNumeric(bean.ShotaibaSeisekiChakuKaisu[0]);
            data2.ShotaibaSeiseki2chaku = DataBuffer.ToNumeric(bean.ShotaibaSeisekiChakuKaisu[1]);
            data2.ShotaibaSeiseki3chaku = DataBuffer.ToNumeric(bean.ShotaibaSeisekiChakuKaisu[2]);
            data2.ShotaibaSeisekiChakugai = DataBuffer.ToNumeric(bean.ShotaibaSeisekiChakuKaisu[3]);
            data2.ChihoKoryu1chaku = DataBuffer.ToNumeric(bean.ChihoKoryuChakuKaisu[0]);
            data2.ChihoKoryu2chaku = DataBuffer.ToNumeric(bean.ChihoKoryuChakuKaisu[1]);
            data2.ChihoKoryu3chaku = DataBuffer.ToNumeric(bean.ChihoKoryuChakuKaisu[2]);
            data2.ChihoKoryuChakugai = DataBuffer.ToNumeric(bean.ChihoKoryuChakuKaisu[3]);
            // RentaiKyakushitsuKaisu also has four slots, but they map to the Nige, Senko, Sashi
            // and Oikomi columns instead of the place columns used by the other arrays.
            data2.RentaiKyakushitsuNige = DataBuffer.ToNumeric(bean.RentaiKyakushitsuKaisu[0]);
            data2.RentaiKyakushitsuSenko = DataBuffer.ToNumeric(bean.RentaiKyakushitsuKaisu[1]);
            data2.RentaiKyakushitsuSashi = DataBuffer.ToNumeric(bean.RentaiKyakushitsuKaisu[2]);
            data2.RentaiKyakushitsuOikomi = DataBuffer.ToNumeric(bean.RentaiKyakushitsuKaisu[3]);
            // From here the arrays are grouped by name prefix (ShibaMigi, ShibaHidari, DirtMigi,
            // DirtHidari, Chokusen, Shogai), each following the same 0-to-3 mapping.
            data2.ShibaMigi1chaku = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[0]);
            data2.ShibaMigi2chaku = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[1]);
            data2.ShibaMigi3chaku = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[2]);
            data2.ShibaMigiChakugai = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[3]);
            data2.ShibaHidari1chaku = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[0]);
            data2.ShibaHidari2chaku = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[1]);
            data2.ShibaHidari3chaku = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[2]);
            data2.ShibaHidariChakugai = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[3]);
            data2.DirtMigi1chaku = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[0]);
            data2.DirtMigi2chaku = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[1]);
            data2.DirtMigi3chaku = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[2]);
            data2.DirtMigiChakugai = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[3]);
            data2.DirtHidari1chaku = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[0]);
            data2.DirtHidari2chaku = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[1]);
            data2.DirtHidari3chaku = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[2]);
            data2.DirtHidariChakugai = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[3]);
            data2.Chokusen1chaku = DataBuffer.ToNumeric(bean.ChokusenChakuKaisu[0]);
            data2.Chokusen2chaku = DataBuffer.ToNumeric(bean.ChokusenChakuKaisu[1]);
            data2.Chokusen3chaku = DataBuffer.ToNumeric(bean.ChokusenChakuKaisu[2]);
            data2.ChokusenChakugai = DataBuffer.ToNumeric(bean.ChokusenChakuKaisu[3]);
            data2.Shogai1chaku = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[0]);
            data2.Shogai2chaku = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[1]);
            data2.Shogai3chaku = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[2]);
            data2.ShogaiChakugai = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[3]);
            // Prefixes Ryo, Yayaomo, Omo and Furyo repeat for Shiba, Dirt and Shogai, twelve
            // arrays in all, again with index 3 going to the Chakugai column.
            data2.ShibaRyo1chaku = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[0]);
            data2.ShibaRyo2chaku = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[1]);
            data2.ShibaRyo3chaku = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[2]);
            data2.ShibaRyoChakugai = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[3]);
            data2.ShibaYayaomo1chaku = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[0]);
            data2.ShibaYayaomo2chaku = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[1]);
            data2.ShibaYayaomo3chaku = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[2]);
            data2.ShibaYayaomoChakugai = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[3]);
            data2.ShibaOmo1chaku = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[0]);
            data2.ShibaOmo2chaku = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[1]);
            data2.ShibaOmo3chaku = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[2]);
            data2.ShibaOmoChakugai = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[3]);
            data2.ShibaFuryo1chaku = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[0]);
            data2.ShibaFuryo2chaku = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[1]);
            data2.ShibaFuryo3chaku = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[2]);
            data2.ShibaFuryoChakugai = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[3]);
            data2.DirtRyo1chaku = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[0]);
            data2.DirtRyo2chaku = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[1]);
            data2.DirtRyo3chaku = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[2]);
            data2.DirtRyoChakugai = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[3]);
            data2.DirtYayaomo1chaku = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[0]);
            data2.DirtYayaomo2chaku = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[1]);
            data2.DirtYayaomo3chaku = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[2]);
            data2.DirtYayaomoChakugai = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[3]);
            data2.DirtOmo1chaku = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[0]);
            data2.DirtOmo2chaku = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[1]);
            data2.DirtOmo3chaku = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[2]);
            data2.DirtOmoChakugai = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[3]);
            data2.DirtFuryo1chaku = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[0]);
            data2.DirtFuryo2chaku = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[1]);
            data2.DirtFuryo3chaku = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[2]);
            data2.DirtFuryoChakugai = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[3]);
            data2.ShogaiRyo1chaku = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[0]);
            data2.ShogaiRyo2chaku = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[1]);
            data2.ShogaiRyo3chaku = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[2]);
            data2.ShogaiRyoChakugai = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[3]);
            data2.ShogaiYayaomo1chaku = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[0]);
            data2.ShogaiYayaomo2chaku = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[1]);
            data2.ShogaiYayaomo3chaku = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[2]);
            data2.ShogaiYayaomoChakugai = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[3]);
            data2.ShogaiOmo1chaku = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[0]);
            data2.ShogaiOmo2chaku = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[1]);
            data2.ShogaiOmo3chaku = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[2]);
            data2.ShogaiOmoChakugai = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[3]);
            data2.ShogaiFuryo1chaku = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[0]);
            data2.ShogaiFuryo2chaku = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[1]);
            data2.ShogaiFuryo3chaku = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[2]);
            data2.ShogaiFuryoChakugai = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[3]);
            // Distance-band arrays: bean property names carry the band with an underscore, while
            // the column names drop it and append the place. For example,
            // Shiba1001_1200ChakuKaisu[0] goes to Shiba100112001chaku, which is 10011200 followed
            // by 1chaku, and index 3 goes to Shiba10011200Chakugai.
            data2.Shiba1000Ika1chaku = DataBuffer.ToNumeric(bean.Shiba1000IkaChakuKaisu[0]);
            data2.Shiba1000Ika2chaku = DataBuffer.ToNumeric(bean.Shiba1000IkaChakuKaisu[1]);
            data2.Shiba1000Ika3chaku = DataBuffer.ToNumeric(bean.Shiba1000IkaChakuKaisu[2]);
            data2.Shiba1000IkaChakugai = DataBuffer.ToNumeric(bean.Shiba1000IkaChakuKaisu[3]);
            data2.Shiba100112001chaku = DataBuffer.ToNumeric(bean.Shiba1001_1200ChakuKaisu[0]);
            data2.Shiba100112002chaku = DataBuffer.ToNumeric(bean.Shiba1001_1200ChakuKaisu[1]);
            data2.Shiba100112003chaku = DataBuffer.ToNumeric(bean.Shiba1001_1200ChakuKaisu[2]);
            data2.Shiba10011200Chakugai = DataBuffer.ToNumeric(bean.Shiba1001_1200ChakuKaisu[3]);
            data2.Shiba120114001chaku = DataBuffer.ToNumeric(bean.Shiba1201_1400ChakuKaisu[0]);
            data2.Shiba120114002chaku = DataBuffer.ToNumeric(bean.Shiba1201_1400ChakuKaisu[1]);
            data2.Shiba120114003chaku = DataBuffer.ToNumeric(bean.Shiba1201_1400ChakuKaisu[2]);
            data2.Shiba12011400Chakugai = DataBuffer.ToNumeric(bean.Shiba1201_1400ChakuKaisu[3]);
            data2.Shiba140116001chaku = DataBuffer.ToNumeric(bean.Shiba1401_1600ChakuKaisu[0]);
            data2.Shiba140116002chaku = DataBuffer.ToNumeric(bean.Shiba1401_1600ChakuKaisu[1]);
            data2.Shiba140116003chaku = DataBuffer.ToNumeric(bean.Shiba1401_1600ChakuKaisu[2]);
            data2.Shiba14011600Chakugai = DataBuffer.ToNumeric(bean.Shiba1401_1600ChakuKaisu[3]);
            data2.Shiba160118001chaku = DataBuffer.ToNumeric(bean.Shiba1601_1800ChakuKaisu[0]);
            data2.Shiba160118002chaku = DataBuffer.ToNumeric(bean.Shiba1601_1800ChakuKaisu[1]);
            data2.Shiba160118003chaku = DataBuffer.ToNumeric(bean.Shiba1601_1800ChakuKaisu[2]);
            data2.Shiba16011800Chakugai = DataBuffer.ToNumeric(bean.Shiba1601_1800ChakuKaisu[3]);
            data2.Shiba180120001chaku = DataBuffer.ToNumeric(bean.Shiba1801_2000ChakuKaisu[0]);
            data2.Shiba180120002chaku = DataBuffer.ToNumeric(bean.Shiba1801_2000ChakuKaisu[1]);
            data2.Shiba180120003chaku = DataBuffer.ToNumeric(bean.Shiba1801_2000ChakuKaisu[2]);
            data2.Shiba18012000Chakugai = DataBuffer.ToNumeric(bean.Shiba1801_2000ChakuKaisu[3]);
            data2.Shiba200122001chaku = DataBuffer.ToNumeric(bean.Shiba2001_2200ChakuKaisu[0]);
            data2.Shiba200122002chaku = DataBuffer.ToNumeric(bean.Shiba2001_2200ChakuKaisu[1]);
            data2.Shiba200122003chaku = DataBuffer.ToNumeric(bean.Shiba2001_2200ChakuKaisu[2]);
            data2.Shiba20012200Chakugai = DataBuffer.ToNumeric(bean.Shiba2001_2200ChakuKaisu[3]);
            // The open-ended bands 1000Ika and 2201Ijo keep their names in the columns unchanged;
            // each surface has eight bands in total.
            data2.Shiba2201Ijo1chaku = DataBuffer.ToNumeric(bean.Shiba2201IjoChakuKaisu[0]);
            data2.Shiba2201Ijo2chaku = DataBuffer.ToNumeric(bean.Shiba2201IjoChakuKaisu[1]);
            data2.Shiba2201Ijo3chaku = DataBuffer.ToNumeric(bean.Shiba2201IjoChakuKaisu[2]);
            data2.Shiba2201IjoChakugai = DataBuffer.ToNumeric(bean.Shiba2201IjoChakuKaisu[3]);
            // The Dirt bands repeat the eight Shiba bands with the same naming rule, so a change
            // to one set of columns should be made to the other and to KolKyosobaSeisekiUpsert
            // together.
            data2.Dirt1000Ika1chaku = DataBuffer.ToNumeric(bean.Dirt1000IkaChakuKaisu[0]);
            data2.Dirt1000Ika2chaku = DataBuffer.ToNumeric(bean.Dirt1000IkaChakuKaisu[1]);
            data2.Dirt1000Ika3chaku = DataBuffer.ToNumeric(bean.Dirt1000IkaChakuKaisu[2]);
            data2.Dirt1000IkaChakugai = DataBuffer.ToNumeric(bean.Dirt1000IkaChakuKaisu[3]);
            data2.Dirt100112001chaku = DataBuffer.ToNumeric(bean.Dirt1001_1200ChakuKaisu[0]);
            data2.Dirt100112002chaku = DataBuffer.ToNumeric(bean.Dirt1001_1200ChakuKaisu[1]);
            data2.Dirt100112003chaku = DataBuffer.ToNumeric(bean.Dirt1001_1200ChakuKaisu[2]);
            data2.Dirt10011200Chakugai = DataBuffer.ToNumeric(bean.Dirt1001_1200ChakuKaisu[3]);
            data2.Dirt120114001chaku = DataBuffer.ToNumeric(bean.Dirt1201_1400ChakuKaisu[0]);
            data2.Dirt120114002chaku = DataBuffer.ToNumeric(bean.Dirt1201_1400ChakuKaisu[1]);
            data2.Dirt120114003chaku = DataBuffer.ToNumeric(bean.Dirt1201_1400ChakuKaisu[2]);
            data2.Dirt12011400Chakugai = DataBuffer.ToNumeric(bean.Dirt1201_1400ChakuKaisu[3]);
            data2.Dirt140116001chaku = DataBuffer.ToNumeric(bean.Dirt1401_1600ChakuKaisu[0]);
            data2.Dirt140116002chaku = DataBuffer.ToNumeric(bean.Dirt1401_1600ChakuKaisu[1]);
            data2.Dirt140116003chaku = DataBuffer.ToNumeric(bean.Dirt1401_1600ChakuKaisu[2]);
            data2.Dirt14011600Chakugai = DataBuffer.ToNumeric(bean.Dirt1401_1600ChakuKaisu[3]);
            data2.Dirt160118001chaku = DataBuffer.ToNumeric(bean.Dirt1601_1800ChakuKaisu[0]);
            data2.Dirt160118002chaku = DataBuffer.ToNumeric(bean.Dirt1601_1800ChakuKaisu[1]);
            data2.Dirt160118003chaku = DataBuffer.ToNumeric(bean.Dirt1601_1800ChakuKaisu[2]);
            data2.Dirt16011800Chakugai = DataBuffer.ToNumeric(bean.Dirt1601_1800ChakuKaisu[3]);
            data2.Dirt180120001chaku = DataBuffer.ToNumeric(bean.Dirt1801_2000ChakuKaisu[0]);
            data2.Dirt180120002chaku = DataBuffer.ToNumeric(bean.Dirt1801_2000ChakuKaisu[1]);
            data2.Dirt180120003chaku = DataBuffer.ToNumeric(bean.Dirt1801_2000ChakuKaisu[2]);
            data2.Dirt18012000Chakugai = DataBuffer.ToNumeric(bean.Dirt1801_2000ChakuKaisu[3]);
            data2.Dirt200122001chaku = DataBuffer.ToNumeric(bean.Dirt2001_2200ChakuKaisu[0]);
            data2.Dirt200122002chaku = DataBuffer.ToNumeric(bean.Dirt2001_2200ChakuKaisu[1]);
            data2.Dirt200122003chaku = DataBuffer.ToNumeric(bean.Dirt2001_2200ChakuKaisu[2]);
            data2.Dirt20012200Chakugai = DataBuffer.ToNumeric(bean.Dirt2001_2200ChakuKaisu[3]);
            data2.Dirt2201Ijo1chaku = DataBuffer.ToNumeric(bean.Dirt2201IjoChakuKaisu[0]);
            data2.Dirt2201Ijo2chaku = DataBuffer.ToNumeric(bean.Dirt2201IjoChakuKaisu[1]);
            data2.Dirt2201Ijo3chaku = DataBuffer.ToNumeric(bean.Dirt2201IjoChakuKaisu[2]);
            data2.Dirt2201IjoChakugai = DataBuffer.ToNumeric(bean.Dirt2201IjoChakuKaisu[3]);

            // Executes the results statement once data2 is fully assigned; reaching this call
            // means the master insert for the same bean has already run without throwing.
            Database.ExecuteNonQuery();
        }

        /// <summary>
        /// 競走馬マスタテーブルを更新します。
        /// </summary>
        private void KolKyosobaMasterUpsert()
        {
            // UpdateType is set before the parameter is prepared for an upsert.
            // KolKyosobaSeisekiUpsert sets it again itself, so neither helper depends on the other
            // having run.
            UpdateType = EUpdateType.Single;
            // Prepare step for the upsert form of data1; it comes after UpdateType is set and
            // before the key and the other fields are assigned.
            InitializeUpsertParameter(data1);
            // The key is filled from the bean's KettoTorokuBango before the IsUpsert check;
            // KettoTorokuBango is assigned again further down as an ordinary field from the same
            // bean value, so key and value match.
            data1.KettoTorokuBangoKey = bean.KettoTorokuBango;

            // When IsUpsert returns false the method leaves before any other data1 field is set
            // and before ExecuteNonQuery is called. The check receives the whole bean, and its
            // result here does not stop KolKyosobaSeisekiUpsert from running.
            if (!IsUpsert(bean))
            {
                // The early return is silent: Upsert gets no indication that the master write was
                // skipped.
                return;
            }

            // From here the assignments match KolKyosobaMasterInsert field for field, with the
            // same TrimEnd and ToTimestamp or ToNumeric rules, so the two lists must be edited
            // together.
            data1.RecordShubetsuId = bean.RecordShubetsuId;
            data1.DataKubun = bean.DataKubun;
            data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            data1.KettoTorokuBango = bean.KettoTorokuBango;
            // TrimEnd on a null string throws here just as in the insert, but only after the
            // IsUpsert check has passed.
            data1.Bamei = bean.Bamei.TrimEnd();
            data1.KyuBamei = bean.KyuBamei.TrimEnd();
            data1.Seinengappi = DataBuffer.ToTimestamp(bean.Seinengappi);
            data1.MoshokuCode = bean.MoshokuCode;
            data1.KesshuCode = bean.KesshuCode;
            data1.SanchiCode = bean.SanchiCode;
            data1.UmakigoCode = bean.UmakigoCode;
            data1.SeibetsuCode = bean.SeibetsuCode;
            // Barei is the only master field converted with ToNumeric, as in the insert.
            data1.Barei = DataBuffer.ToNumeric(bean.Barei);
            // Same KettoJoho mapping as the insert: entries 0 to 3 go to Ketto1, Ketto2, Ketto5
            // and Ketto6, and fewer than four entries throws before the statement runs.
            data1.Ketto1HanshokuTorokuBango = bean.KettoJoho[0].HanshokuTorokuBango;
            data1.Ketto1Bamei = bean.KettoJoho[0].Bamei.TrimEnd();
            data1.Ketto2HanshokuTorokuBango = bean.KettoJoho[1].HanshokuTorokuBango;
            data1.Ketto2Bamei = bean.KettoJoho[1].Bamei.TrimEnd();
            data1.Ketto5HanshokuTorokuBango = bean.KettoJoho[2].HanshokuTorokuBango;
            data1.Ketto5Bamei = bean.KettoJoho[2].Bamei.TrimEnd();
            data1.Ketto6HanshokuTorokuBango = bean.KettoJoho[3].HanshokuTorokuBango;
            data1.Ketto6Bamei = bean.KettoJoho[3].Bamei.TrimEnd();
            data1.Banushimei = bean.Banushimei.TrimEnd();
            data1.BanushimeiRyakusho = bean.BanushimeiRyakusho.TrimEnd();
            data1.Seisanshamei = bean.Seisanshamei.TrimEnd();
            data1.SeisanshameiRyakusho = bean.SeisanshameiRyakusho.TrimEnd();
            data1.ChokyoshiCode = bean.ChokyoshiCode;
            data1.Chokyoshimei = bean.Chokyoshimei.TrimEnd();
            data1.ChokyoshimeiRyakusho = bean.ChokyoshimeiRyakusho.TrimEnd();
            data1.ChokyoshiShozokubashoCode = bean.ChokyoshiShozokubashoCode;
            data1.ChokyoshiTracenKubun = bean.ChokyoshiTracenKubun;
            data1.KoeiGaikokuKyushamei = bean.KoeiGaikokuKyushamei.TrimEnd();
            data1.MasshoKubun = bean.MasshoKubun;
            // DataSakuseiNengappi, Seinengappi and MasshoNengappi are the three dates converted
            // with ToTimestamp in this method.
            data1.MasshoNengappi = DataBuffer.ToTimestamp(bean.MasshoNengappi);
            data1.Jiyu = bean.Jiyu.TrimEnd();
            data1.Ikisaki = bean.Ikisaki.TrimEnd();
            data1.KyoriTekisei = bean.KyoriTekisei;
            data1.HirabaOmoKosetsu = bean.HirabaOmoKosetsu;
            data1.HirabaDirtKosetsu = bean.HirabaDirtKosetsu;
            data1.ShogaiOmoKosetsu = bean.ShogaiOmoKosetsu;
            data1.ShogaiDirtKosetsu = bean.ShogaiDirtKosetsu;

            // Runs the master upsert only when IsUpsert allowed it; an exception here leaves
            // KolKyosobaSeisekiUpsert unattempted, since Upsert calls it afterwards.
            Database.ExecuteNonQuery();
        }

        /// <summary>
        /// 競走馬成績テーブルを更新します。
        /// </summary>
        private void KolKyosobaSeisekiUpsert()
        {
            // Sets UpdateType again for data2 so this method does not rely on the master helper,
            // including when that helper returned early after its own assignment.
            UpdateType = EUpdateType.Single;
            InitializeUpsertParameter(data2);
            // The results row is keyed by the same KettoTorokuBango as the master row.
            data2.KettoTorokuBangoKey = bean.KettoTorokuBango;

            // This table gets its own IsUpsert decision, made after data2's key is set; a false
            // result skips only the results write and leaves the master outcome unchanged.
            if (!IsUpsert(bean))
            {
                return;
            }

            // The fields below repeat KolKyosobaSeisekiInsert exactly: the same identifying
            // values, ToNumeric on every total and count, and the same index mapping.
            data2.RecordShubetsuId = bean.RecordShubetsuId;
            data2.DataKubun = bean.DataKubun;
            data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            data2.KettoTorokuBango = bean.KettoTorokuBango;
            data2.HonshokinRuikei = DataBuffer.ToNumeric(bean.HonshokinRuikei);
            data2.ShutokushokinRuikei = DataBuffer.ToNumeric(bean.ShutokushokinRuikei);
            data2.ShogaiHonshokinRuikei = DataBuffer.ToNumeric(bean.ShogaiHonshokinRuikei);
            data2.ShogaiShutokushokinRuikei = DataBuffer.ToNumeric(bean.ShogaiShutokushokinRuikei);
            data2.FukashokinRuikei = DataBuffer.ToNumeric(bean.FukashokinRuikei);

            // Each array still needs at least four elements; a short array throws before
            // ExecuteNonQuery, so no results statement runs for that bean.
            data2.Sogo1chaku = DataBuffer.ToNumeric(bean.SogoChakuKaisu[0]);
            data2.Sogo2chaku = DataBuffer.ToNumeric(bean.SogoChakuKaisu[1]);
            data2.Sogo3chaku = DataBuffer.ToNumeric(bean.SogoChakuKaisu[2]);
            data2.SogoChakugai = DataBuffer.ToNumeric(bean.SogoChakuKaisu[3]);
            data2.ShotaibaSeiseki1chaku = DataBuffer.ToNumeric(bean.ShotaibaSeisekiChakuKaisu[0]);
            data2.ShotaibaSeiseki2chaku = DataBuffer.ToNumeric(bean.ShotaibaSeisekiChakuKaisu[1]);
            data2.ShotaibaSeiseki3chaku = DataBuffer.ToNumeric(bean.ShotaibaSeisekiChakuKaisu[2]);
            data2.ShotaibaSeisekiChakugai = DataBuffer.ToNumeric(bean.ShotaibaSeisekiChakuKaisu[3]);
            data2.ChihoKoryu1chaku = DataBuffer.ToNumeric(bean.ChihoKoryuChakuKaisu[0]);
            data2.ChihoKoryu2chaku = DataBuffer.ToNumeric(bean.ChihoKoryuChakuKaisu[1]);
            data2.ChihoKoryu3chaku = DataBuffer.ToNumeric(bean.ChihoKoryuChakuKaisu[2]);
            data2.ChihoKoryuChakugai = DataBuffer.ToNumeric(bean.ChihoKoryuChakuKaisu[3]);
            // The Rentai slots map to Nige, Senko, Sashi and Oikomi, unlike the place-count arrays
            // around them.
            data2.RentaiKyakushitsuNige = DataBuffer.ToNumeric(bean.RentaiKyakushitsuKaisu[0]);
            data2.RentaiKyakushitsuSenko = DataBuffer.ToNumeric(bean.RentaiKyakushitsuKaisu[1]);
            data2.RentaiKyakushitsuSashi = DataBuffer.ToNumeric(bean.RentaiKyakushitsuKaisu[2]);
            data2.RentaiKyakushitsuOikomi = DataBuffer.ToNumeric(bean.RentaiKyakushitsuKaisu[3]);
            data2.ShibaMigi1chaku = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[0]);
            data2.ShibaMigi2chaku = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[1]);
            data2.ShibaMigi3chaku = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[2]);
            data2.ShibaMigiChakugai = DataBuffer.ToNumeric(bean.ShibaMigiChakuKaisu[3]);
            data2.ShibaHidari1chaku = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[0]);
            data2.ShibaHidari2chaku = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[1]);
            data2.ShibaHidari3chaku = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[2]);
            data2.ShibaHidariChakugai = DataBuffer.ToNumeric(bean.ShibaHidariChakuKaisu[3]);
            data2.DirtMigi1chaku = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[0]);
            data2.DirtMigi2chaku = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[1]);
            data2.DirtMigi3chaku = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[2]);
            data2.DirtMigiChakugai = DataBuffer.ToNumeric(bean.DirtMigiChakuKaisu[3]);
            data2.DirtHidari1chaku = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[0]);
            data2.DirtHidari2chaku = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[1]);
            data2.DirtHidari3chaku = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[2]);
            data2.DirtHidariChakugai = DataBuffer.ToNumeric(bean.DirtHidariChakuKaisu[3]);
            data2.Chokusen1chaku = DataBuffer.ToNumeric(bean.ChokusenChakuKaisu[0]);
            data2.Chokusen2chaku = DataBuffer.ToNumeric(bean.ChokusenChakuKaisu[1]);
            data2.Chokusen3chaku = DataBuffer.ToNumeric(bean.ChokusenChakuKaisu[2]);
            data2.ChokusenChakugai = DataBuffer.ToNumeric(bean.ChokusenChakuKaisu[3]);
            data2.Shogai1chaku = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[0]);
            data2.Shogai2chaku = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[1]);
            data2.Shogai3chaku = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[2]);
            data2.ShogaiChakugai = DataBuffer.ToNumeric(bean.ShogaiChakuKaisu[3]);
            // Same twelve prefix groups as in the insert, each read at 0 to 3 into 1chaku, 2chaku,
            // 3chaku and Chakugai.
            data2.ShibaRyo1chaku = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[0]);
            data2.ShibaRyo2chaku = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[1]);
            data2.ShibaRyo3chaku = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[2]);
            data2.ShibaRyoChakugai = DataBuffer.ToNumeric(bean.ShibaRyoChakuKaisu[3]);
            data2.ShibaYayaomo1chaku = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[0]);
            data2.ShibaYayaomo2chaku = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[1]);
            data2.ShibaYayaomo3chaku = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[2]);
            data2.ShibaYayaomoChakugai = DataBuffer.ToNumeric(bean.ShibaYayaomoChakuKaisu[3]);
            data2.ShibaOmo1chaku = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[0]);
            data2.ShibaOmo2chaku = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[1]);
            data2.ShibaOmo3chaku = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[2]);
            data2.ShibaOmoChakugai = DataBuffer.ToNumeric(bean.ShibaOmoChakuKaisu[3]);
            data2.ShibaFuryo1chaku = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[0]);
            data2.ShibaFuryo2chaku = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[1]);
            data2.ShibaFuryo3chaku = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[2]);
            data2.ShibaFuryoChakugai = DataBuffer.ToNumeric(bean.ShibaFuryoChakuKaisu[3]);
            data2.DirtRyo1chaku = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[0]);
            data2.DirtRyo2chaku = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[1]);
            data2.DirtRyo3chaku = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[2]);
            data2.DirtRyoChakugai = DataBuffer.ToNumeric(bean.DirtRyoChakuKaisu[3]);
            data2.DirtYayaomo1chaku = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[0]);
            data2.DirtYayaomo2chaku = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[1]);
            data2.DirtYayaomo3chaku = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[2]);
            data2.DirtYayaomoChakugai = DataBuffer.ToNumeric(bean.DirtYayaomoChakuKaisu[3]);
            data2.DirtOmo1chaku = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[0]);
            data2.DirtOmo2chaku = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[1]);
            data2.DirtOmo3chaku = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[2]);
            data2.DirtOmoChakugai = DataBuffer.ToNumeric(bean.DirtOmoChakuKaisu[3]);
            data2.DirtFuryo1chaku = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[0]);
            data2.DirtFuryo2chaku = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[1]);
            data2.DirtFuryo3chaku = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[2]);
            data2.DirtFuryoChakugai = DataBuffer.ToNumeric(bean.DirtFuryoChakuKaisu[3]);
            data2.ShogaiRyo1chaku = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[0]);
            data2.ShogaiRyo2chaku = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[1]);
            data2.ShogaiRyo3chaku = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[2]);
            data2.ShogaiRyoChakugai = DataBuffer.ToNumeric(bean.ShogaiRyoChakuKaisu[3]);
            data2.ShogaiYayaomo1chaku = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[0]);
            data2.ShogaiYayaomo2chaku = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[1]);
            data2.ShogaiYayaomo3chaku = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[2]);
            data2.ShogaiYayaomoChakugai = DataBuffer.ToNumeric(bean.ShogaiYayaomoChakuKaisu[3]);
            data2.ShogaiOmo1chaku = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[0]);
            data2.ShogaiOmo2chaku = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[1]);
            data2.ShogaiOmo3chaku = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[2]);
            data2.ShogaiOmoChakugai = DataBuffer.ToNumeric(bean.ShogaiOmoChakuKaisu[3]);
            data2.ShogaiFuryo1chaku = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[0]);
            data2.ShogaiFuryo2chaku = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[1]);
            data2.ShogaiFuryo3chaku = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[2]);
            data2.ShogaiFuryoChakugai = DataBuffer.ToNumeric(bean.ShogaiFuryoChakuKaisu[3]);
            // Distance bands use the same column naming as the insert; for example,
            // Shiba1401_1600ChakuKaisu[3] fills Shiba14011600Chakugai.
            data2.Shiba1000Ika1chaku = DataBuffer.ToNumeric(bean.Shiba1000IkaChakuKaisu[0]);
            data2.Shiba1000Ika2chaku = DataBuffer.ToNumeric(bean.Shiba1000IkaChakuKaisu[1]);
            data2.Shiba1000Ika3chaku = DataBuffer.ToNumeric(bean.Shiba1000IkaChakuKaisu[2]);
            data2.Shiba1000IkaChakugai = DataBuffer.ToNumeric(bean.Shiba1000IkaChakuKaisu[3]);
            data2.Shiba100112001chaku = DataBuffer.ToNumeric(bean.Shiba1001_1200ChakuKaisu[0]);
            data2.Shiba100112002chaku = DataBuffer.ToNumeric(bean.Shiba1001_1200ChakuKaisu[1]);
            data2.Shiba100112003chaku = DataBuffer.ToNumeric(bean.Shiba1001_1200ChakuKaisu[2]);
            data2.Shiba10011200Chakugai = DataBuffer.ToNumeric(bean.Shiba1001_1200ChakuKaisu[3]);
            data2.Shiba120114001chaku = DataBuffer.ToNumeric(bean.Shiba1201_1400ChakuKaisu[0]);
            data2.Shiba120114002chaku = DataBuffer.ToNumeric(bean.Shiba1201_1400ChakuKaisu[1]);
            data2.Shiba120114003chaku = DataBuffer.ToNumeric(bean.Shiba1201_1400ChakuKaisu[2]);
            data2.Shiba12011400Chakugai = DataBuffer.ToNumeric(bean.Shiba1201_1400ChakuKaisu[3]);
            data2.Shiba140116001chaku = DataBuffer.ToNumeric(bean.Shiba1401_1600ChakuKaisu[0]);
            data2.Shiba140116002chaku = DataBuffer.ToNumeric(bean.Shiba1401_1600ChakuKaisu[1]);
            data2.Shiba140116003chaku = DataBuffer.ToNumeric(bean.Shiba1401_1600ChakuKaisu[2]);
            data2.Shiba14011600Chakugai = DataBuffer.ToNumeric(bean.Shiba1401_1600ChakuKaisu[3]);
            data2.Shiba160118001chaku = DataBuffer.ToNumeric(bean.Shiba1601_1800ChakuKaisu[0]);
            data2.Shiba160118002chaku = DataBuffer.ToNumeric(bean.Shiba1601_1800ChakuKaisu[1]);
            data2.Shiba160118003chaku = DataBuffer.ToNumeric(bean.Shiba1601_1800ChakuKaisu[2]);
            data2.Shiba16011800Chakugai = DataBuffer.ToNumeric(bean.Shiba1601_1800ChakuKaisu[3]);
            data2.Shiba180120001chaku = DataBuffer.ToNumeric(bean.Shiba1801_2000ChakuKaisu[0]);
            data2.Shiba180120002chaku = DataBuffer.ToNumeric(bean.Shiba1801_2000ChakuKaisu[1]);
            data2.Shiba180120003chaku = DataBuffer.ToNumeric(bean.Shiba1801_2000ChakuKaisu[2]);
            data2.Shiba18012000Chakugai = DataBuffer.ToNumeric(bean.Shiba1801_2000ChakuKaisu[3]);
            data2.Shiba200122001chaku = DataBuffer.ToNumeric(bean.Shiba2001_2200ChakuKaisu[0]);
            data2.Shiba200122002chaku = DataBuffer.ToNumeric(bean.Shiba2001_2200ChakuKaisu[1]);
            data2.Shiba200122003chaku = DataBuffer.ToNumeric(bean.Shiba2001_2200ChakuKaisu[2]);
            data2.Shiba20012200Chakugai = DataBuffer.ToNumeric(bean.Shiba2001_2200ChakuKaisu[3]);
            data2.Shiba2201Ijo1chaku = DataBuffer.ToNumeric(bean.Shiba2201IjoChakuKaisu[0]);
            data2.Shiba2201Ijo2chaku = DataBuffer.ToNumeric(bean.Shiba2201IjoChakuKaisu[1]);
            data2.Shiba2201Ijo3chaku = DataBuffer.ToNumeric(bean.Shiba2201IjoChakuKaisu[2]);
            data2.Shiba2201IjoChakugai = DataBuffer.ToNumeric(bean.Shiba2201IjoChakuKaisu[3]);
            // Dirt bands mirror the Shiba bands above, eight arrays with identical index handling.
            data2.Dirt1000Ika1chaku = DataBuffer.ToNumeric(bean.Dirt1000IkaChakuKaisu[0]);
            data2.Dirt1000Ika2chaku = DataBuffer.ToNumeric(bean.Dirt1000IkaChakuKaisu[1]);
            data2.Dirt1000Ika3chaku = DataBuffer.ToNumeric(bean.Dirt1000IkaChakuKaisu[2]);
            data2.Dirt1000IkaChakugai = DataBuffer.ToNumeric(bean.Dirt1000IkaChakuKaisu[3]);
            data2.Dirt100112001chaku = DataBuffer.ToNumeric(bean.Dirt1001_1200ChakuKaisu[0]);
            data2.Dirt100112002chaku = DataBuffer.ToNumeric(bean.Dirt1001_1200ChakuKaisu[1]);
            data2.Dirt100112003chaku = DataBuffer.ToNumeric(bean.Dirt1001_1200ChakuKaisu[2]);
            data2.Dirt10011200Chakugai = DataBuffer.ToNumeric(bean.Dirt1001_1200ChakuKaisu[3]);
            data2.Dirt120114001chaku = DataBuffer.ToNumeric(bean.Dirt1201_1400ChakuKaisu[0]);
            data2.Dirt120114002chaku = DataBuffer.ToNumeric(bean.Dirt1201_1400ChakuKaisu[1]);
            data2.Dirt120114003chaku = DataBuffer.ToNumeric(bean.Dirt1201_1400ChakuKaisu[2]);
            data2.Dirt12011400Chakugai = DataBuffer.ToNumeric(bean.Dirt1201_1400ChakuKaisu[3]);
            data2.Dirt140116001chaku = DataBuffer.ToNumeric(bean.Dirt1401_1600ChakuKaisu[0]);
            data2.Dirt140116002chaku = DataBuffer.ToNumeric(bean.Dirt1401_1600ChakuKaisu[1]);
            data2.Dirt140116003chaku = DataBuffer.ToNumeric(bean.Dirt1401_1600ChakuKaisu[2]);
            data2.Dirt14011600Chakugai = DataBuffer.ToNumeric(bean.Dirt1401_1600ChakuKaisu[3]);
            data2.Dirt160118001chaku = DataBuffer.ToNumeric(bean.Dirt1601_1800ChakuKaisu[0]);
            data2.Dirt160118002chaku = DataBuffer.ToNumeric(bean.Dirt1601_1800ChakuKaisu[1]);
            data2.Dirt160118003chaku = DataBuffer.ToNumeric(bean.Dirt1601_1800ChakuKaisu[2]);
            data2.Dirt16011800Chakugai = DataBuffer.ToNumeric(bean.Dirt1601_1800ChakuKaisu[3]);
            data2.Dirt180120001chaku = DataBuffer.ToNumeric(bean.Dirt1801_2000ChakuKaisu[0]);
            data2.Dirt180120002chaku = DataBuffer.ToNumeric(bean.Dirt1801_2000ChakuKaisu[1]);
            data2.Dirt180120003chaku = DataBuffer.ToNumeric(bean.Dirt1801_2000ChakuKaisu[2]);
            data2.Dirt18012000Chakugai = DataBuffer.ToNumeric(bean.Dirt1801_2000ChakuKaisu[3]);
            data2.Dirt200122001chaku = DataBuffer.ToNumeric(bean.Dirt2001_2200ChakuKaisu[0]);
            data2.Dirt200122002chaku = DataBuffer.ToNumeric(bean.Dirt2001_2200ChakuKaisu[1]);
            data2.Dirt200122003chaku = DataBuffer.ToNumeric(bean.Dirt2001_2200ChakuKaisu[2]);
            data2.Dirt20012200Chakugai = DataBuffer.ToNumeric(bean.Dirt2001_2200ChakuKaisu[3]);
            data2.Dirt2201Ijo1chaku = DataBuffer.ToNumeric(bean.Dirt2201IjoChakuKaisu[0]);
            data2.Dirt2201Ijo2chaku = DataBuffer.ToNumeric(bean.Dirt2201IjoChakuKaisu[1]);
            data2.Dirt2201Ijo3chaku = DataBuffer.ToNumeric(bean.Dirt2201IjoChakuKaisu[2]);
            // Last array read; Dirt2201IjoChakuKaisu[3] fills the Chakugai column of the
            // open-ended band.
            data2.Dirt2201IjoChakugai = DataBuffer.ToNumeric(bean.Dirt2201IjoChakuKaisu[3]);

            // Executes the results upsert. After this returns, each helper has either run or
            // skipped its statement for the current bean, which stays in the field until the next
            // call.
            Database.ExecuteNonQuery();
        }
        #endregion
    }
}
