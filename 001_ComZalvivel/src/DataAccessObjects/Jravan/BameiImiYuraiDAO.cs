/*
 * Writes one horse-name meaning record per call to the database, either as a plain insert or as an
 * insert-or-update keyed on KettoTorokuBango. Insert and Upsert store the incoming bean in a
 * field, then call a private method that fills the single parameter object built in the
 * constructor and runs Database.ExecuteNonQuery. The upsert path writes only when the base class's
 * IsUpsert accepts the bean.
 */
using System;

using Com.Zalvivel.DataParameters;
using Com.Zalvivel.DataParameters.Jravan;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DataAccessObjects.Jravan {

    /// <summary>
    /// Jravanの馬名意味由来クラスです。
    /// </summary>
    internal sealed class BameiImiYuraiDAO : DataAccessObject {
        /// <summary>
        /// Set by Insert or Upsert before the private writers read it; it keeps the last bean
        /// passed in, so those writers must not run before one of the public methods.
        /// </summary>
        private BameiImiYuraiDataBean bean;

        private JvdBameiImiYuraiDataParameter data1;

        /// <summary>
        /// 初期設定
        /// </summary>
        /// <param name="db">IDatabase</param>
        public BameiImiYuraiDAO(IDatabase db) : base(db) {
            this.Initialize();
        }

        /// <summary>
        /// データベースへのデータ追加を行います。
        /// </summary>
        /// <param name="bean">DataBean</param>
        public override void Insert(DataBean bean) {
            // A bean of another DataBean type throws InvalidCastException here; a null bean passes
            // the cast and fails later on member access.
            this.bean = (BameiImiYuraiDataBean)bean;

            this.JvdBameiImiYuraiInsert();
        }

        /// <summary>
        /// データベースへのデータ追加/更新を行います。
        /// </summary>
        /// <param name="bean">DataBean</param>
        public override void Upsert(DataBean bean) {
            this.bean = (BameiImiYuraiDataBean)bean;

            this.JvdBameiImiYuraiUpsert();
        }

        #region クラス内部処理

        /// <summary>
        /// 初期設定
        /// </summary>
        private void Initialize() {
            this.data1 = new JvdBameiImiYuraiDataParameter(this.Database, this);
        }
        #endregion

        #region 挿入

        /// <summary>
        ///馬名意味由来の挿入処理処理を行います。
        /// </summary>
        private void JvdBameiImiYuraiInsert() {
            InitializeInsertParameter(this.data1);

            this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
            this.data1.DataKubun = this.bean.DataKubun;
            this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
            this.data1.KettoTorokuBango = this.bean.KettoTorokuBango;
            // TrimEnd strips trailing whitespace from fixed-width text; a null Bamei or
            // BameiImiYurai throws before anything is executed.
            this.data1.Bamei = this.bean.Bamei.TrimEnd();
            this.data1.BameiImiYurai = this.bean.BameiImiYurai.TrimEnd();

            this.Database.ExecuteNonQuery();
        }
        #endregion

        #region 追加/更新

        /// <summary>
        /// 馬名意味由来の追加/更新処理処理を行います。
        /// </summary>
        private void JvdBameiImiYuraiUpsert() {
            this.UpdateType = EUpdateType.Single;

            InitializeUpsertParameter(this.data1);

            // The key field is filled from the same KettoTorokuBango that is written as data
            // below, before IsUpsert decides whether anything is written.
            this.data1.KettoTorokuBangoKey = this.bean.KettoTorokuBango;

            if (IsUpsert(this.bean)) {
                this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
                this.data1.DataKubun = this.bean.DataKubun;
                this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
                this.data1.KettoTorokuBango = this.bean.KettoTorokuBango;
                this.data1.Bamei = this.bean.Bamei.TrimEnd();
                this.data1.BameiImiYurai = this.bean.BameiImiYurai.TrimEnd();

                this.Database.ExecuteNonQuery();
            }
        }
        #endregion
    }
}
