/*
 * Writes course-change records from CourseHenkoDataBean objects into the JvdCourseHenko table
 * through one ADODB recordset. The recordset is opened when the object is constructed and released
 * by Close. Each Upsert keeps the bean in a field, builds the race-code key, hands key and
 * recordset to the JetDataAccessObject base, and writes only when the base's IsUpsert agrees.
 * Field values are converted with DataBuffer and committed per record with UpdateBatch.
 */
namespace Com.Zalvivel.JetDataAccessObjects.Jravan {
    using System;
    using System.Collections.Generic;

    using ADODB;

    using Com.Zalvivel.Constants;
    using Com.Zalvivel.Constants.Jravan;
    using Com.Zalvivel.Data;
    using Com.Zalvivel.DataAccessObjects;
    using Com.Zalvivel.DataBeans;
    using Com.Zalvivel.DataBeans.Jravan;
    using Com.Zalvivel.Db;

    using Recordset = ADODB.Recordset;

    /// <summary>
    /// コース変更情報のデータアクセスオブジェクトの実装クラスです。
    /// </summary>
    internal sealed class CourseHenkoDAO : JetDataAccessObject {

        #region インスタンス変数
        /// <summary>データビーン</summary>
        private CourseHenkoDataBean bean = null;
        /// <summary>JRA-VANデータ(コース変更)取得用レコードセット</summary>
        private Recordset rs1 = null;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// <see cref="CourseHenkoDAO"/>クラスの新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="db"><see cref="IDatabase"/>の実装</param>
        public CourseHenkoDAO(IDatabase db) : base(db) {
			// The recordset opened here is reused by every Upsert until Close is called.
			Initialize();
        }
        #endregion

        #region インスタンスメソッド
        /// <summary>
        /// バッチモードで挿入/更新を行います。
        /// </summary>
        /// <param name="bean">挿入/更新するデータ</param>
        public override void Upsert(DataBean bean) {
            this.bean = bean as CourseHenkoDataBean;
            JvdCourseHenkoUpsert();
        }
        /// <summary>
        /// オブジェクトを解放します。
        /// </summary>
        public override void Close() {
            Database.CloseRecordset(DbTableName.JvdCourseHenko);
        }
        #endregion

        #region プライベートメソッド
        /// <summary>
        /// 初期化処理です。
        /// </summary>
        private void Initialize() {
            rs1 = (Recordset) Database.OpenRecordset(DbTableName.JvdCourseHenko);
        }
        /// <summary>
        /// JRA-VANデータ(コース変更)を挿入または更新します。
        /// </summary>
        private void JvdCourseHenkoUpsert() {
            UpdateType = EUpdateType.Single;
            List<Object> keys = new List<Object>();
            // The key is the five race-code parts concatenated as strings. With KeibajoCode "05",
            // KaisaiKaiji "02", KaisaiNichiji "08" and RaceBango "11", the key is KaisaiNengappi
            // followed by "05020811".
            keys.Add(bean.RaceCode.KaisaiNengappi
                     + bean.RaceCode.KeibajoCode
                     + bean.RaceCode.KaisaiKaiji
                     + bean.RaceCode.KaisaiNichiji
                     + bean.RaceCode.RaceBango);
            Recordset = rs1;
            Keys = keys;
            // When IsUpsert returns false for this bean and key, no field is written and the
            // method returns.
            if (!IsUpsert(bean)) return;

            rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
            rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun;
            rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
            // RACE_CODE is built the same way as the key, so the stored code equals the key string
            // built above.
            rs1.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi, true);
            rs1.Fields["KEIBAJO_CODE"].Value = bean.RaceCode.KeibajoCode;
            rs1.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            rs1.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            rs1.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            // The first four characters of DataSakuseiNengappi are prefixed to HappyoTsukihiJifun
            // before conversion; a string shorter than four characters makes Substring throw
            // ArgumentOutOfRangeException.
            rs1.Fields["HAPPYO_TSUKIHI_JIFUN"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.HappyoTsukihiJifun);
            // Entry 0 of CourseHenkoJoho fills the HENKOGO columns and entry 1 fills the HENKOMAE
            // columns, so the array needs at least two entries.
            rs1.Fields["HENKOGO_KYORI"].Value = DataBuffer.ToNumeric(bean.CourseHenkoJoho[0].Kyori);
            rs1.Fields["HENKOGO_TRACK_CODE"].Value = bean.CourseHenkoJoho[0].TrackCode;
            rs1.Fields["HENKOMAE_KYORI"].Value = DataBuffer.ToNumeric(bean.CourseHenkoJoho[1].Kyori);
            rs1.Fields["HENKOMAE_TRACK_CODE"].Value = bean.CourseHenkoJoho[1].TrackCode;
            rs1.Fields["JIYU_KUBUN"].Value = bean.JiyuKubun;
            // adAffectCurrent commits only the current record, once per Upsert.
            rs1.UpdateBatch(AffectEnum.adAffectCurrent);
        }
        #endregion
    }
}
