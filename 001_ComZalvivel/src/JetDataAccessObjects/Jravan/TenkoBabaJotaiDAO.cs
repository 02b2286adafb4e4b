/*
 * Stores one 馬場状態情報 record in a Jet database table through an ADODB recordset that the constructor
 * opens. Upsert casts the incoming bean and builds a three-part key: the joined KaisaiCode, the
 * announcement timestamp and HenkoShikibetsu. It passes the recordset and key to the base class.
 * If IsUpsert allows it, it fills every column and commits only the current row. Close closes the
 * recordset by table name.
 */
using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Db;
using System.Collections.Generic;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan {
    /// <summary>
    /// 馬場状態情報を取り扱うデータアクセスオブジェクト
    /// </summary>
    /// <remarks>
    /// <include file="../../../Documentation/Com.Zalvivel.JetDataAccessObjects.Jravan.DataAccessObject.xml" path="//member[@name='Constructor /0']/remarks/*" />
    /// </remarks>
    internal sealed class TenkoBabaJotaiDAO : JetDataAccessObject {
        /// <summary>
        /// 馬場状態情報を表すデータビーンです。
        /// </summary>
        private TenkoBabaJotaiDataBean bean;
        #region Recordset
        /// <summary>
        /// Opened once in the constructor and reused by every Upsert; Close closes it by table
        /// name, not through this field.
        /// </summary>
        private ADODB.Recordset rs1;
        #endregion
        /// <summary>
        /// <c>TenkoBabaJotaiDAO</c>クラスの新しいインスタンスを生成します。
        /// </summary>
        /// <include file="../../../Documentation/Com.Zalvivel.JetDataAccessObjects.Jravan.DataAccessObject.xml" path="//member[@name='Constructor /1']/param" />
        public TenkoBabaJotaiDAO(IDatabase db) : base(db) {
            // Opens the recordset here so that Upsert can write right after construction.
            Initialize();
        }
        #region OverridedMethod
        /// <include file="../../../Documentation/Com.Zalvivel.JetDataAccessObjects.Jravan.DataAccessObject.xml" path="//member[@name='Upsert /1']/*" />
        public override void Upsert(DataBeans.DataBean bean) {
            // Throws InvalidCastException for any other bean type; kept in a field because
            // JvdTenkoBabaJotaiUpsert reads it from there.
            this.bean = (TenkoBabaJotaiDataBean)bean;
            JvdTenkoBabaJotaiUpsert();
        }
        /// <include file="../../../Documentation/Jge.DataAccessObjects.DataAccessObject.xml" path="//member[@name='Close /1']/*" />
        public override void Close() {
            Database.CloseRecordset(Constants.DbTableName.JvdTenkoBabaJotai);
        }
        #endregion
        #region Initializer
        private void Initialize() {
            #region Recordset
            rs1 = (ADODB.Recordset)Database.OpenRecordset(Constants.DbTableName.JvdTenkoBabaJotai);
            #endregion
        }
        #endregion
        #region Upsert
        private void JvdTenkoBabaJotaiUpsert() {
            UpdateType = EUpdateType.Single;

            List<object> keys = new List<object>();
            // The first key part joins the four KaisaiCode strings in this order; the same string
            // goes into KAISAI_CODE so the key and the column match.
            keys.Add(bean.KaisaiCode.KaisaiNengappi
                   + bean.KaisaiCode.KeibajoCode
                   + bean.KaisaiCode.KaisaiKaiji
                   + bean.KaisaiCode.KaisaiNichiji);
            // HappyoTsukihiJifun has no year, so the first four characters of DataSakuseiNengappi
            // are put in front of it; for "yyyymmdd" plus "MMDDhhmm" the input becomes
            // "yyyyMMDDhhmm".
            object happyoTimestamp = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4)
                                                          + bean.HappyoTsukihiJifun, true);
            // If that conversion gives DBNull, the full DataSakuseiNengappi is used instead, so
            // the key and HAPPYO_TSUKIHI_JIFUN hold the same fallback.
            if (System.DBNull.Value.Equals(happyoTimestamp)) {
                happyoTimestamp = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
            }
            keys.Add(happyoTimestamp);
            keys.Add(bean.HenkoShikibetsu);

            // Recordset and Keys must be set before IsUpsert, which is given only the bean.
            Recordset = rs1;
            Keys = keys;

            // When IsUpsert returns false, no field is written and nothing is committed.
            if (!this.IsUpsert(bean)) return;

            rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
            rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun;
            rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
            rs1.Fields["KAISAI_CODE"].Value = bean.KaisaiCode.KaisaiNengappi
                                            + bean.KaisaiCode.KeibajoCode
                                            + bean.KaisaiCode.KaisaiKaiji
                                            + bean.KaisaiCode.KaisaiNichiji;
            rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.KaisaiCode.KaisaiNengappi, true);
            rs1.Fields["KEIBAJO_CODE"].Value = bean.KaisaiCode.KeibajoCode;
            rs1.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(bean.KaisaiCode.KaisaiKaiji);
            rs1.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(bean.KaisaiCode.KaisaiNichiji);
            rs1.Fields["HAPPYO_TSUKIHI_JIFUN"].Value = happyoTimestamp;
            rs1.Fields["HENKO_SHIKIBETSU"].Value = bean.HenkoShikibetsu;
            #region 馬場状態情報
            // Index 0 fills the GENZAI columns and index 1 the HENKOMAE columns, so
            // TenkoBabajotaiJoho needs at least two entries or this throws.
            rs1.Fields["GENZAI_TENKO_CODE"].Value = bean.TenkoBabajotaiJoho[0].TenkoCode;
            rs1.Fields["GENZAI_SHIBA_BABAJOTAI_CODE"].Value = bean.TenkoBabajotaiJoho[0].ShibaBabajotaiCode;
            rs1.Fields["GENZAI_DIRT_BABAJOTAI_CODE"].Value = bean.TenkoBabajotaiJoho[0].DirtBabajotaiCode;
            rs1.Fields["HENKOMAE_TENKO_CODE"].Value = bean.TenkoBabajotaiJoho[1].TenkoCode;
            rs1.Fields["HENKOMAE_SHIBA_BABAJOTAI_CODE"].Value = bean.TenkoBabajotaiJoho[1].ShibaBabajotaiCode;
            rs1.Fields["HENKOMAE_DIRT_BABAJOTAI_CODE"].Value = bean.TenkoBabajotaiJoho[1].DirtBabajotaiCode;
            #endregion
            // Commits only the current row that IsUpsert positioned or added.
            rs1.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
        }
        #endregion
    }
}
