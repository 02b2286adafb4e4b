/*
 * Copies one horse-name record from a BameiImiYuraiDataBean into the JVD_BAMEI_IMI_YURAI table
 * through one ADO recordset. The constructor opens that recordset once and keeps it in rs1 for
 * every later call. Each Upsert casts the bean, sets the base class's UpdateType, Recordset and
 * Keys, and asks IsUpsert whether to go on. If it may, the method fills the columns and commits
 * the current row. Close releases the recordset by table name, so it must come after the last
 * Upsert.
 */
using ADODB;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Db;
using System.Collections.Generic;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
    /// <summary>
    /// 馬名意味由来
    /// 
    /// 作成日時：2015/01/23
    /// </summary>
    sealed class BameiImiYuraiDAO : JetDataAccessObject
    {
        /// <summary>
        /// 馬名意味由来データ
        /// </summary>
        private BameiImiYuraiDataBean bean;

        /// <summary>
        /// JVD_BAMEI_IMI_YURAI一時用
        /// </summary>
        private ADODB.Recordset rs1 = null;

        /// <summary>
        /// 馬名意味由来のコンストラクタ
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        public BameiImiYuraiDAO(IDatabase db)
            : base(db)
        {
            this.Initialize();
        }

        /// <summary>
        /// データベースへUpsertを行います
        /// </summary>
        /// <param name="bean">データビーンオブジェクト</param>
        /// <exception cref="System.ApplicationException">Updateに失敗した場合</exception>
        public override void Upsert(DataBean bean)
        {
            // The explicit cast throws InvalidCastException for any other DataBean type. A null
            // bean passes the cast but fails at the first property read.
            this.bean = (BameiImiYuraiDataBean)bean;

            this.JvdBameiImiYuraiUpsert();
        }

        /// <summary>
        /// データベースを閉じます
        /// </summary>
        public override void Close()
        {
            this.Database.CloseRecordset(Com.Zalvivel.Constants.DbTableName.JvdBameiImiYurai);
        }

        /// <summary>
        /// 初期化
        /// </summary>
        private void Initialize()
        {
            this.rs1 = (ADODB.Recordset)Database.OpenRecordset(Com.Zalvivel.Constants.DbTableName.JvdBameiImiYurai);
        }

        /// <summary>
        /// JVD_BAMEI_IMI_YURAI Upsert処理
        /// </summary>
        private void JvdBameiImiYuraiUpsert()
        {
            // UPSERT 条件
            this.UpdateType = EUpdateType.Single;
            // キー
            List<object> keys = new List<object>();
            // KettoTorokuBango is the only key, and the same value is written to
            // KETTO_TOROKU_BANGO below, so the key and the stored column stay equal.
            keys.Add(this.bean.KettoTorokuBango);
            this.Recordset = this.rs1;
            this.Keys = keys;

            // When IsUpsert returns false, nothing is assigned and no UpdateBatch is issued for
            // this bean.
            if (!this.IsUpsert(this.bean)) return;

            // ↓　ここからレースデータのレイアウトにマッピングしてください。
            this.rs1.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
            this.rs1.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
            this.rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
            this.rs1.Fields["KETTO_TOROKU_BANGO"].Value = this.bean.KettoTorokuBango;
            // TrimEnd strips trailing whitespace before storing. A null Bamei or BameiImiYurai
            // would throw NullReferenceException here.
            this.rs1.Fields["BAMEI"].Value = this.bean.Bamei.TrimEnd();
            this.rs1.Fields["BAMEI_IMI_YURAI"].Value = this.bean.BameiImiYurai.TrimEnd();
            // ↑

            this.rs1.UpdateBatch(AffectEnum.adAffectCurrent);
        }

    }
}
