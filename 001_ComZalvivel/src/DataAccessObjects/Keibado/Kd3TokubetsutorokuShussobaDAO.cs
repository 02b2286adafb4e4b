/*
 * Writes special-registration (KD3) runner records to the database by copying fields from a
 * TokubetsutorokuShussobaDataBean into one reusable KolTorokubagotoJohoDataParameter and running
 * it. Insert and Upsert each store the incoming bean in a field and then call a private method
 * that prepares the parameter, fills it and calls Database.ExecuteNonQuery. Both paths convert
 * values the same way: dates go through ToTimestamp, counters through ToNumeric, names lose
 * trailing white space, and the race code is built by joining five parts of bean.RaceCode. The
 * upsert path sets three key fields first and writes only when IsUpsert accepts the bean.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.DataParameters.Keibado;

namespace Com.Zalvivel.DataAccessObjects.Keibado
{
    /// <summary>
    /// このクラスは、特別登録(KD3)に関連づいています
    /// </summary>
    internal sealed class Kd3TokubetsutorokuShussobaDAO : DataAccessObject
    {
        /// <summary>
        /// Holds the bean from the most recent Insert or Upsert call. The private write methods
        /// read it, so it must be set before they run.
        /// </summary>
        private TokubetsutorokuShussobaDataBean bean;
        /// <summary>
        /// Created once in the constructor and reused for every write. Each write path
        /// reinitialises it before filling it.
        /// </summary>
        private KolTorokubagotoJohoDataParameter data1;
        public Kd3TokubetsutorokuShussobaDAO(IDatabase db) : base(db)
        {
            // Builds data1 here so that it exists before the first Insert or Upsert call.
            Initialize();
        }
        public override void Insert(DataBeans.DataBean bean)
        {
            // The cast throws InvalidCastException if a different DataBean subtype is passed.
            this.bean = (TokubetsutorokuShussobaDataBean) bean;
            KolTorokubagotoJohoInsert();
        }
        public override void Upsert(DataBeans.DataBean bean)
        {
            this.bean = (TokubetsutorokuShussobaDataBean) bean;
            KolTorokubagotoJohoUpsert();
        }
        private void Initialize()
        {
            // Binds the parameter to the shared Database and to this DAO instance.
            data1 = new KolTorokubagotoJohoDataParameter(Database, this);
        }
        private void KolTorokubagotoJohoInsert()
        {
            // Runs before any field is set, so the values below go into a freshly prepared insert
            // parameter.
            InitializeInsertParameter(data1);
            data1.RecordShubetsuId = bean.RecordShubetsuId;
            data1.DataKubun = bean.DataKubun;
            data1.DataSakuseiNengappi = Com.Zalvivel.Data.DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            // The five race code parts are joined in order with no separator. The same parts are
            // also stored one by one in the fields below.
            data1.RaceCode = bean.RaceCode.KaisaiNengappi +
                            bean.RaceCode.KeibajoCode +
                            bean.RaceCode.KaisaiKaiji +
                            bean.RaceCode.KaisaiNichiji +
                            bean.RaceCode.RaceBango;
            data1.KaisaiNengappi = Com.Zalvivel.Data.DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            data1.KeibajoCode = bean.RaceCode.KeibajoCode;
            data1.KaisaiKaiji = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            data1.KaisaiNichiji = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            data1.RaceBango = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            data1.YobiCode = bean.YobiCode;
            data1.Remban = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.Remban);
            data1.KettoTorokuBango = bean.KettoTorokuBango;
            // TrimEnd removes trailing white space from each name field. A null name would throw
            // NullReferenceException here.
            data1.Bamei = bean.Bamei.TrimEnd();
            data1.UmakigoCode = bean.UmakigoCode;
            data1.SeibetsuCode = bean.SeibetsuCode;
            data1.Barei = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.Barei);
            data1.Banushimei = bean.Banushimei.TrimEnd();
            data1.BanushimeiRyakusho = bean.BanushimeiRyakusho.TrimEnd();
            data1.BlinkerShiyoKubun = bean.BlinkerShiyoKubun;
            // Unlike the other numeric fields, this conversion passes 1 as a second argument to
            // ToNumeric.
            data1.FutanJuryo = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.FutanJuryo, 1);
            data1.KishuCode = bean.KishuCode;
            data1.Kishumei = bean.Kishumei.TrimEnd();
            data1.KishumeiRyakusho = bean.KishumeiRyakusho.TrimEnd();
            data1.KishuTozaiShozokuCode = bean.KishuTozaiShozokuCode;
            data1.KishuShozokubashoCode = bean.KishuShozokubashoCode;
            data1.KishuShozokuChokyoshiCode = bean.KishuShozokuChokyoshiCode;
            data1.ChokyoshiCode = bean.ChokyoshiCode;
            data1.Chokyoshimei = bean.Chokyoshimei.TrimEnd();
            data1.ChokyoshimeiRyakusho = bean.ChokyoshimeiRyakusho.TrimEnd();
            data1.ChokyoshiShozokubashoCode = bean.ChokyoshiShozokubashoCode;
            data1.ChokyoshiTracenKubun = bean.ChokyoshiTracenKubun;
            data1.Seinen = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.Seinen);
            // Runs the statement prepared with data1. Nothing is written until this line.
            Database.ExecuteNonQuery();
        }
        private void KolTorokubagotoJohoUpsert()
        {
            // Sets single-row update mode before the upsert parameter is initialised.
            UpdateType = EUpdateType.Single;
            InitializeUpsertParameter(data1);
            // The key fields use the same conversions as the value fields below. As a result, the
            // race code key equals the RaceCode value written for the same bean.
            data1.RaceCodeKey= bean.RaceCode.KaisaiNengappi +
                            bean.RaceCode.KeibajoCode +
                            bean.RaceCode.KaisaiKaiji +
                            bean.RaceCode.KaisaiNichiji +
                            bean.RaceCode.RaceBango;
            data1.RembanKey = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.Remban);
            data1.KettoTorokuBangoKey = bean.KettoTorokuBango;
            // When IsUpsert rejects the bean, the method returns without executing anything, and
            // the key fields already set on data1 go unused.
            if (IsUpsert(bean))
            {
                // These assignments repeat the insert mapping field for field, so any change to
                // one path must also be made in the other.
                data1.RecordShubetsuId = bean.RecordShubetsuId;
                data1.DataKubun = bean.DataKubun;
                data1.DataSakuseiNengappi = Com.Zalvivel.Data.DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                data1.RaceCode = bean.RaceCode.KaisaiNengappi +
                                bean.RaceCode.KeibajoCode +
                                bean.RaceCode.KaisaiKaiji +
                                bean.RaceCode.KaisaiNichiji +
                                bean.RaceCode.RaceBango;
                data1.KaisaiNengappi = Com.Zalvivel.Data.DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
                data1.KeibajoCode = bean.RaceCode.KeibajoCode;
                data1.KaisaiKaiji = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
                data1.KaisaiNichiji = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
                data1.RaceBango = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
                data1.YobiCode = bean.YobiCode;
                data1.Remban = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.Remban);
                data1.KettoTorokuBango = bean.KettoTorokuBango;
                data1.Bamei = bean.Bamei.TrimEnd();
                data1.UmakigoCode = bean.UmakigoCode;
                data1.SeibetsuCode = bean.SeibetsuCode;
                data1.Barei = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.Barei);
                data1.Banushimei = bean.Banushimei.TrimEnd();
                data1.BanushimeiRyakusho = bean.BanushimeiRyakusho.TrimEnd();
                data1.BlinkerShiyoKubun = bean.BlinkerShiyoKubun;
                data1.FutanJuryo = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.FutanJuryo, 1);
                data1.KishuCode = bean.KishuCode;
                data1.Kishumei = bean.Kishumei.TrimEnd();
                data1.KishumeiRyakusho = bean.KishumeiRyakusho.TrimEnd();
                data1.KishuTozaiShozokuCode = bean.KishuTozaiShozokuCode;
                data1.KishuShozokubashoCode = bean.KishuShozokubashoCode;
                data1.KishuShozokuChokyoshiCode = bean.KishuShozokuChokyoshiCode;
                data1.ChokyoshiCode = bean.ChokyoshiCode;
                data1.Chokyoshimei = bean.Chokyoshimei.TrimEnd();
                data1.ChokyoshimeiRyakusho = bean.ChokyoshimeiRyakusho.TrimEnd();
                data1.ChokyoshiShozokubashoCode = bean.ChokyoshiShozokubashoCode;
                data1.ChokyoshiTracenKubun = bean.ChokyoshiTracenKubun;
                data1.Seinen = Com.Zalvivel.Data.DataBuffer.ToNumeric(bean.Seinen);
                // Runs only inside the IsUpsert branch, so a rejected bean causes no database
                // call.
                Database.ExecuteNonQuery();
            }
        }
    }
}
