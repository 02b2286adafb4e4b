/*
 * Upserts one course bean into the JvdCourseJoho table through an ADO Recordset that is opened in
 * the constructor and reused across calls. Upsert stores the bean, builds a four-part key and
 * gives the key and recordset to the base class. It writes the fields only when IsUpsert allows
 * it, and Close releases the table by name.
 */
using System;
using System.Collections.Generic;
using ADODB;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Db;
using Com.Zalvivel.Data;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
    /// <summary>
    /// ｺｰｽ情報データテーブルにアクセスするクラスです。
    /// </summary>
    internal sealed class CourseJohoDAO : JetDataAccessObject
    {
        private CourseJohoDataBean bean;
        private Recordset rs1; // JVDｺｰｽ情報

        public CourseJohoDAO(IDatabase db): base(db)
        {
            Initialize();
        }

        public override void Upsert(DataBean bean)
        {
            // Beanを初期化
            this.bean = (CourseJohoDataBean)bean;

            // 処理を実施
            JvdCourseJohoUpsert();
        }

        public override void Close()
        {
            Database.CloseRecordset(DbTableName.JvdCourseJoho);
        }

        private void Initialize()
        {
            // Opened once per DAO; every Upsert reuses it until Close.
            rs1 = (Recordset)Database.OpenRecordset(DbTableName.JvdCourseJoho);

        }

        /// <summary>
        /// JVDｺｰｽ情報にアップサートします。
        /// </summary>
        private void JvdCourseJohoUpsert()
        {
            // アクセスするレコードのキーの配列を編集
            base.UpdateType = EUpdateType.Single;
            // The key order and conversions match the KEIBAJO_CODE, KYORI, TRACK_CODE and
            // COURSE_KAISHU_NENGAPPI fields set below, with Kyori as a number and the date as a
            // timestamp.
            List<Object> keys = new List<Object>();
            keys.Add(this.bean.KeibajoCode);
            keys.Add(DataBuffer.ToNumeric(this.bean.Kyori));
            keys.Add(this.bean.TrackCode);
            keys.Add(DataBuffer.ToTimestamp(this.bean.CourseKaishuNengappi, true));

            // メンバ変数に記録
            base.Recordset = this.rs1;
            base.Keys = keys;
  
            // データ無効の場合は、何もしない
            if (! IsUpsert(bean, this.bean.CourseKaishuNengappi))
            {
                // When IsUpsert returns false, no field is written and no batch update happens.
                return;
            }

            // 項目値のセット
            rs1.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
            rs1.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
            rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
            rs1.Fields["KEIBAJO_CODE"].Value = this.bean.KeibajoCode;
            rs1.Fields["KYORI"].Value = DataBuffer.ToNumeric(this.bean.Kyori);
            rs1.Fields["TRACK_CODE"].Value = this.bean.TrackCode;
            rs1.Fields["COURSE_KAISHU_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.CourseKaishuNengappi, true);
            // TrimEnd removes trailing whitespace, so a padded description is stored without it.
            rs1.Fields["COURSE_SETSUMEI"].Value = this.bean.CourseSetsumei.TrimEnd();

            // データベースに登録・更新
            rs1.UpdateBatch(AffectEnum.adAffectCurrent);
        }
    }
}
