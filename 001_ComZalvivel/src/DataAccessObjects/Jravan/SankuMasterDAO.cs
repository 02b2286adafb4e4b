/*
 * Writes one record held in a SankuMasterDataBean to a database table through a single reusable
 * parameter object, data1. Insert and Upsert each cast the incoming bean, store it in the bean
 * field and call a private method. That method prepares data1, copies the columns from the bean
 * and then calls Database.ExecuteNonQuery. The upsert path first sets the key column and asks
 * IsUpsert whether to write at all. The bean field and data1 are shared across calls, so one
 * instance handles one bean at a time.
 */
using System;
using Com.Zalvivel.Db;
using Com.Zalvivel.Data;
using Com.Zalvivel.Constants;


namespace Com.Zalvivel.DataAccessObjects.Jravan
{
    /// <summary>
    /// 産駒マスタテーブルに対するインサート、アップデートを担当するクラスです。
    /// </summary>
    sealed class SankuMasterDAO : DataAccessObject
    {
        /// <summary>
        /// Set by Insert or Upsert before the private write methods read it; it stays set after the
        /// call until the next call replaces it.
        /// </summary>
        private DataBeans.Jravan.SankuMasterDataBean bean;
        /// <summary>
        /// Built once in Initialize and reused for every write, so each write path calls
        /// InitializeInsertParameter or InitializeUpsertParameter on it before assigning columns.
        /// </summary>
        private DataParameters.Jravan.JvdSankuMasterDataParameter data1;

        /// <summary>
        /// 産駒マスタテーブルに対するインサート、アップデートのインスタンスを作成します。
        /// </summary>
        public SankuMasterDAO(IDatabase db)
            : base(db)
        {
            // Runs after base(db); Initialize hands this.Database and this to the parameter
            // object.
            this.Initialize();
        }

        /// <summary>
        /// テーブルにインサートします。
        /// </summary>
        public override void Insert(Com.Zalvivel.DataBeans.DataBean bean)
        {
            // The cast throws InvalidCastException if the caller passes any other DataBean type,
            // before anything is written.
            this.bean = (DataBeans.Jravan.SankuMasterDataBean)bean;
            this.JvdSankuMasterInsert();
        }

        /// <summary>
        /// テーブルにアップデートします。
        /// </summary>
        public override void Upsert(Com.Zalvivel.DataBeans.DataBean bean)
        {
            this.bean = (DataBeans.Jravan.SankuMasterDataBean)bean;
            this.JvdSankuMasterUpsert();
        }

        /// <summary>
        /// 各テーブルに対応するデータアクセス情報を初期設定します。
        /// </summary>
        void Initialize()
        {
            this.data1 = new DataParameters.Jravan.JvdSankuMasterDataParameter(this.Database, this);
        }

        /// <summary>
        /// JvdSankuMasterを追加(Insert)処理を行います。
        /// </summary>
        private void JvdSankuMasterInsert()
        {
            // Prepared before any column is assigned. ExecuteNonQuery below takes no arguments, so
            // the statement it runs depends on this call and the assignments that follow.
            this.InitializeInsertParameter(this.data1);

            this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
            this.data1.DataKubun = this.bean.DataKubun;
            // Date columns go through DataBuffer.ToTimestamp and numeric ones such as YunyuNen
            // through DataBuffer.ToNumeric, while code columns are copied as they are.
            this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
            this.data1.KettoTorokuBango = this.bean.KettoTorokuBango;
            this.data1.Seinengappi = DataBuffer.ToTimestamp(this.bean.Seinengappi);
            this.data1.SeibetsuCode = this.bean.SeibetsuCode;
            this.data1.HinshuCode = this.bean.HinshuCode;
            this.data1.MoshokuCode = this.bean.MoshokuCode;
            this.data1.MochikomiKubun = this.bean.MochikomiKubun;
            this.data1.YunyuNen = DataBuffer.ToNumeric(this.bean.YunyuNen);
            this.data1.SeisanshaCode = this.bean.SeisanshaCode;
            // TrimEnd strips trailing white space from the name; a null Sanchimei would throw
            // NullReferenceException here, before anything is written.
            this.data1.Sanchimei = this.bean.Sanchimei.TrimEnd();
            // HanshokuTorokuBango is read at indexes 0 through 13. The array needs at least 14
            // elements, or IndexOutOfRangeException is thrown partway through the assignments and
            // ExecuteNonQuery is never reached.
            this.data1.Ketto1HanshokuTorokuBango = this.bean.HanshokuTorokuBango[0];
            this.data1.Ketto2HanshokuTorokuBango = this.bean.HanshokuTorokuBango[1];
            this.data1.Ketto3HanshokuTorokuBango = this.bean.HanshokuTorokuBango[2];
            this.data1.Ketto4HanshokuTorokuBango = this.bean.HanshokuTorokuBango[3];
            this.data1.Ketto5HanshokuTorokuBango = this.bean.HanshokuTorokuBango[4];
            this.data1.Ketto6HanshokuTorokuBango = this.bean.HanshokuTorokuBango[5];
            this.data1.Ketto7HanshokuTorokuBango = this.bean.HanshokuTorokuBango[6];
            this.data1.Ketto8HanshokuTorokuBango = this.bean.HanshokuTorokuBango[7];
            this.data1.Ketto9HanshokuTorokuBango = this.bean.HanshokuTorokuBango[8];
            this.data1.Ketto10HanshokuTorokuBango = this.bean.HanshokuTorokuBango[9];
            this.data1.Ketto11HanshokuTorokuBango = this.bean.HanshokuTorokuBango[10];
            this.data1.Ketto12HanshokuTorokuBango = this.bean.HanshokuTorokuBango[11];
            this.data1.Ketto13HanshokuTorokuBango = this.bean.HanshokuTorokuBango[12];
            this.data1.Ketto14HanshokuTorokuBango = this.bean.HanshokuTorokuBango[13];

            this.Database.ExecuteNonQuery();
        }

        /// <summary>
        /// JvdSankuMasterをアップデート(Insert/Update/Delete)処理を行います。
        /// </summary>
        private void JvdSankuMasterUpsert()
        {
            // The update type is set before the upsert parameters are prepared.
            UpdateType = EUpdateType.Single;
            this.InitializeUpsertParameter(this.data1);

            // The key column is assigned before IsUpsert is asked; the other columns are filled
            // only when it returns true.
            this.data1.KettoTorokuBangoKey = this.bean.KettoTorokuBango;
            // When IsUpsert returns false, the method returns without assigning data columns or
            // calling ExecuteNonQuery, so nothing is written for this bean.
            if (!this.IsUpsert(this.bean)) return;

            this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
            this.data1.DataKubun = this.bean.DataKubun;
            this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
            // The same bean value goes into both the key column above and this data column.
            this.data1.KettoTorokuBango = this.bean.KettoTorokuBango;
            this.data1.Seinengappi = DataBuffer.ToTimestamp(this.bean.Seinengappi);
            this.data1.SeibetsuCode = this.bean.SeibetsuCode;
            this.data1.HinshuCode = this.bean.HinshuCode;
            this.data1.MoshokuCode = this.bean.MoshokuCode;
            this.data1.MochikomiKubun = this.bean.MochikomiKubun;
            this.data1.YunyuNen = DataBuffer.ToNumeric(this.bean.YunyuNen);
            this.data1.SeisanshaCode = this.bean.SeisanshaCode;
            this.data1.Sanchimei = this.bean.Sanchimei.TrimEnd();
            this.data1.Ketto1HanshokuTorokuBango = this.bean.HanshokuTorokuBango[0];
            this.data1.Ketto2HanshokuTorokuBango = this.bean.HanshokuTorokuBango[1];
            this.data1.Ketto3HanshokuTorokuBango = this.bean.HanshokuTorokuBango[2];
            this.data1.Ketto4HanshokuTorokuBango = this.bean.HanshokuTorokuBango[3];
            this.data1.Ketto5HanshokuTorokuBango = this.bean.HanshokuTorokuBango[4];
            this.data1.Ketto6HanshokuTorokuBango = this.bean.HanshokuTorokuBango[5];
            this.data1.Ketto7HanshokuTorokuBango = this.bean.HanshokuTorokuBango[6];
            this.data1.Ketto8HanshokuTorokuBango = this.bean.HanshokuTorokuBango[7];
            this.data1.Ketto9HanshokuTorokuBango = this.bean.HanshokuTorokuBango[8];
            this.data1.Ketto10HanshokuTorokuBango = this.bean.HanshokuTorokuBango[9];
            this.data1.Ketto11HanshokuTorokuBango = this.bean.HanshokuTorokuBango[10];
            this.data1.Ketto12HanshokuTorokuBango = this.bean.HanshokuTorokuBango[11];
            this.data1.Ketto13HanshokuTorokuBango = this.bean.HanshokuTorokuBango[12];
            this.data1.Ketto14HanshokuTorokuBango = this.bean.HanshokuTorokuBango[13];


            // Reached only when IsUpsert accepted the bean.
            this.Database.ExecuteNonQuery();
        }
    }
}
