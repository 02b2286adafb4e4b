/*
 * Turns a JV-Link byte buffer into a data bean with JvdBufferReader and stores that bean in the
 * database. The factory is chosen once, by database type. The DAO is kept between calls and is
 * replaced only when the incoming bean's runtime type differs from the previous bean's, with the
 * old DAO closed first. A database that uses stored procedures gets Insert, and any other database
 * gets Upsert.
 */
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.Db;
using Com.Zalvivel.Forms.Jravan.FormConfigs;

namespace Com.Zalvivel.Forms.Jravan
{
    /// <summary>
    /// JV-Linkのデータファイルを取得するリーダクラス
    /// </summary>
    internal sealed class JvdDataFileReader
    {
        #region フィールド

        private DataAccessObjectFactory factory;
        private IDatabase db;
        private IDataAccessObject dao;
        /// <summary>
        /// This is the last bean stored, kept only to compare its type with the next bean.
        /// </summary>
        private DataBean holdBean;
        private readonly JvdBufferReader reader = new JvdBufferReader();

        #endregion フィールド

        #region コンストラクタ

        /// <summary>
        /// JV-Linkのデータファイルを取得するリーダクラスのインスタンスを生成します。
        /// </summary>
        /// <param name="db">処理対象のデータベース</param>
        public JvdDataFileReader(IDatabase db)
        {
            this.db = db;
            Initialize();
        }

        #endregion コンストラクタ

        #region メソッド

        /// <summary>
        /// 処理を開始します。
        /// </summary>
        /// <param name="bytes">対象のデータを格納したバイト配列</param>
        /// <param name="dataShubetsuId">対象のデータ種別ID</param>
        /// <param name="recordShubetsuId">対象のレコード種別ID</param>
        public void BeginUpdate(byte[] bytes, string dataShubetsuId, string recordShubetsuId)
        {
            // Passes null configs to the four-argument overload.
            BeginUpdate(bytes, dataShubetsuId, recordShubetsuId, null);
        }

        /// <summary>
        /// 処理を開始します。
        /// </summary>
        /// <param name="bytes">対象のデータを格納したバイト配列</param>
        /// <param name="dataShubetsuId">対象のデータ種別ID</param>
        /// <param name="recordShubetsuId">対象のレコード種別ID</param>
        /// <param name="configs">フォームConfig</param>
        public void BeginUpdate(byte[] bytes, string dataShubetsuId, string recordShubetsuId, RecordShubetsuIdConfigs configs)
        {
            DataBean bean = reader.Read(bytes, dataShubetsuId, recordShubetsuId, configs);

            if (bean == null)
            {
                // A null bean means nothing is stored, and the held bean and DAO stay unchanged.
                return;
            }
            // The data type ID passed in overwrites whatever the reader set on the bean.
            bean.DataShubetsuId = dataShubetsuId;
            // For beans of types A, A, B in a row, the DAO is created at the first A, reused for
            // the second, and closed and replaced at B.
            if (holdBean == null || !holdBean.GetType().Equals(bean.GetType()))
            {
                // データアクセスクラスをクローズ
                if (dao != null)
                {
                    dao.Close();
                }
                // データアクセスクラスをインスタンス化
                dao = factory.GetDataAccessObject(db, bean);
            }
            // データベースにデータを格納
            if (db.UseProcedure)
            {
                dao.Insert(bean);
            }
            else
            {
                // Upsert updates an existing row or inserts a new one for every database that does
                // not use procedures.
                dao.Upsert(bean);
            }
            holdBean = bean;
        }

        /// <summary>
        /// 初期化を行います。
        /// </summary>
        private void Initialize()
        {
            // The DAO family is fixed here by database type: Jet DAOs for Access, the general ones
            // for anything else.
            if (db is AccessDatabase)
            {
                factory = new Com.Zalvivel.JetDataAccessObjects.Jravan.JvdDataAccessObjectFactory();
            }
            else
            {
                factory = new Com.Zalvivel.DataAccessObjects.Jravan.JvdDataAccessObjectFactory();
            }
        }

        #endregion メソッド
    }
}
