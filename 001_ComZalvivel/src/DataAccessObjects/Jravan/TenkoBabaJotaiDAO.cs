/*
 * Stores one record per call through a single reusable parameter object, as a plain insert or a
 * keyed upsert; Insert and Upsert keep the bean in a field and a private method copies it into the
 * parameters and executes. Its distinct step builds a timestamp from the first four characters of
 * DataSakuseiNengappi followed by HappyoTsukihiJifun. It falls back to DataSakuseiNengappi alone
 * when that conversion yields DBNull. The upsert key combines the four-part KaisaiCode, that
 * timestamp and HenkoShikibetsu.
 */
namespace Com.Zalvivel.DataAccessObjects.Jravan
{
    using Com.Zalvivel.DataAccessObjects;
    using Com.Zalvivel.DataBeans;
    using Com.Zalvivel.DataBeans.Jravan;
    using Com.Zalvivel.DataParameters.Jravan;
    using Com.Zalvivel.Db;
    using System;

    internal sealed class TenkoBabaJotaiDAO : DataAccessObject
    {
        /// <summary>
        /// Set by Insert or Upsert before the private methods read it.
        /// </summary>
        private TenkoBabaJotaiDataBean bean;
        /// <summary>
        /// Built once in the constructor and reused by both write paths.
        /// </summary>
        private JvdTenkoBabaJotaiDataParameter data1;

        public TenkoBabaJotaiDAO(IDatabase db) : base(db)
        {
            this.Initialize();
        }

        public override void Insert(DataBean bean)
        {
            this.bean = (TenkoBabaJotaiDataBean) bean;
            this.JvdTenkoBabaJotaiInsert();
        }

        private void Initialize()
        {
            this.data1 = new JvdTenkoBabaJotaiDataParameter(base.Database, this);
        }

        private void JvdTenkoBabaJotaiInsert()
        {
            base.InitializeInsertParameter(this.data1);
            this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
            this.data1.DataKubun = this.bean.DataKubun;
            this.data1.DataSakuseiNengappi = Com.Zalvivel.Data.DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
            this.data1.KaisaiCode = this.bean.KaisaiCode.KaisaiNengappi + this.bean.KaisaiCode.KeibajoCode + this.bean.KaisaiCode.KaisaiKaiji + this.bean.KaisaiCode.KaisaiNichiji;
            this.data1.KaisaiNengappi = Com.Zalvivel.Data.DataBuffer.ToTimestamp(this.bean.KaisaiCode.KaisaiNengappi);
            this.data1.KeibajoCode = this.bean.KaisaiCode.KeibajoCode;
            this.data1.KaisaiKaiji = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.KaisaiCode.KaisaiKaiji);
            this.data1.KaisaiNichiji = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.KaisaiCode.KaisaiNichiji);
            // Prefixes the first four characters of DataSakuseiNengappi, e.g. "20240106" and
            // "01060930" give "202401060930"; Substring throws if DataSakuseiNengappi is null or
            // shorter than four characters.
            object paramater = Com.Zalvivel.Data.DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi.Substring(0, 4) + this.bean.HappyoTsukihiJifun);
            // When ToTimestamp gives DBNull.Value for the combined string, the creation date alone
            // is used instead, so the column gets a value whenever that date itself converts.
            if (DBNull.Value.Equals(paramater))
            {
                paramater = Com.Zalvivel.Data.DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
            }
            this.data1.HappyoTsukihiJifun = paramater;
            this.data1.HenkoShikibetsu = this.bean.HenkoShikibetsu;
            // Entry 0 of TenkoBabajotaiJoho fills the Genzai columns and entry 1 the Henkomae
            // columns, so at least two entries are required.
            this.data1.GenzaiTenkoCode = this.bean.TenkoBabajotaiJoho[0].TenkoCode;
            this.data1.GenzaiShibaBabajotaiCode = this.bean.TenkoBabajotaiJoho[0].ShibaBabajotaiCode;
            this.data1.GenzaiDirtBabajotaiCode = this.bean.TenkoBabajotaiJoho[0].DirtBabajotaiCode;
            this.data1.HenkomaeTenkoCode = this.bean.TenkoBabajotaiJoho[1].TenkoCode;
            this.data1.HenkomaeShibaBabajotaiCode = this.bean.TenkoBabajotaiJoho[1].ShibaBabajotaiCode;
            this.data1.HenkomaeDirtBabajotaiCode = this.bean.TenkoBabajotaiJoho[1].DirtBabajotaiCode;
            base.Database.ExecuteNonQuery();
        }

        private void JvdTenkoBabaJotaiUpsert()
        {
            // Sets single-row mode and prepares the upsert parameters before any key part is
            // assigned.
            base.UpdateType = EUpdateType.Single;
            base.InitializeUpsertParameter(this.data1);
            this.data1.KaisaiCodeKey = this.bean.KaisaiCode.KaisaiNengappi + this.bean.KaisaiCode.KeibajoCode + this.bean.KaisaiCode.KaisaiKaiji + this.bean.KaisaiCode.KaisaiNichiji;
            // Computed once and used for both HappyoTsukihiJifunKey and the HappyoTsukihiJifun
            // column, so the key and the stored value always agree.
            object o = Com.Zalvivel.Data.DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi.Substring(0, 4) + this.bean.HappyoTsukihiJifun);
            if (DBNull.Value.Equals(o))
            {
                o = Com.Zalvivel.Data.DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
            }
            this.data1.HappyoTsukihiJifunKey = o;
            this.data1.HenkoShikibetsuKey = this.bean.HenkoShikibetsu;
            // All three key parts are set before IsUpsert is consulted; when it returns false
            // nothing is executed.
            if (base.IsUpsert(this.bean))
            {
                this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
                this.data1.DataKubun = this.bean.DataKubun;
                this.data1.DataSakuseiNengappi = Com.Zalvivel.Data.DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
                this.data1.KaisaiCode = this.bean.KaisaiCode.KaisaiNengappi + this.bean.KaisaiCode.KeibajoCode + this.bean.KaisaiCode.KaisaiKaiji + this.bean.KaisaiCode.KaisaiNichiji;
                this.data1.KaisaiNengappi = Com.Zalvivel.Data.DataBuffer.ToTimestamp(this.bean.KaisaiCode.KaisaiNengappi);
                this.data1.KeibajoCode = this.bean.KaisaiCode.KeibajoCode;
                this.data1.KaisaiKaiji = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.KaisaiCode.KaisaiKaiji);
                this.data1.KaisaiNichiji = Com.Zalvivel.Data.DataBuffer.ToNumeric(this.bean.KaisaiCode.KaisaiNichiji);
                this.data1.HappyoTsukihiJifun = o;
                this.data1.HenkoShikibetsu = this.bean.HenkoShikibetsu;
                this.data1.GenzaiTenkoCode = this.bean.TenkoBabajotaiJoho[0].TenkoCode;
                this.data1.GenzaiShibaBabajotaiCode = this.bean.TenkoBabajotaiJoho[0].ShibaBabajotaiCode;
                this.data1.GenzaiDirtBabajotaiCode = this.bean.TenkoBabajotaiJoho[0].DirtBabajotaiCode;
                this.data1.HenkomaeTenkoCode = this.bean.TenkoBabajotaiJoho[1].TenkoCode;
                this.data1.HenkomaeShibaBabajotaiCode = this.bean.TenkoBabajotaiJoho[1].ShibaBabajotaiCode;
                this.data1.HenkomaeDirtBabajotaiCode = this.bean.TenkoBabajotaiJoho[1].DirtBabajotaiCode;
                base.Database.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException for any other bean type.
        /// </summary>
        public override void Upsert(DataBean bean)
        {
            this.bean = (TenkoBabaJotaiDataBean) bean;
            this.JvdTenkoBabaJotaiUpsert();
        }
    }
}
