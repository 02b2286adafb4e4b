/*
 * Stores HanshokubaMasterDataBean values in the breeding horse master table through one reusable
 * parameter object, data1, which the constructor creates. Insert and Upsert cast the bean, keep it
 * in the bean field and call a private routine. That routine copies the bean's fields into data1
 * and runs Database.ExecuteNonQuery. Insert always executes. Upsert marks the update type Multi,
 * keys on HanshokuTorokuBango alone and executes only when IsUpsert returns true.
 */
using Com.Zalvivel.Data;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.DataParameters.Jravan;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
    //━━━━━━━━━━━━━━━━━━━━━━━━━
    //繁殖馬マスタ
    //━━━━━━━━━━━━━━━━━━━━━━━━━
    /// <summary>
    /// 取得データを繁殖馬マスタテーブルに対して操作を行うメソッドを定義したクラスです。
    /// </summary>
    internal sealed class HanshokubaMasterDAO : DataAccessObject
    {
        //インスタンス変数
        private Com.Zalvivel.DataBeans.Jravan.HanshokubaMasterDataBean bean;

        //パラメータ
        private Com.Zalvivel.DataParameters.Jravan.JvdHanshokubaMasterDataParameter data1;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベースのインスタンス</param>
        public HanshokubaMasterDAO(IDatabase db) : base(db)
        {
            Initialize();
        }

        /// <summary>
        /// データベースに対してデータベースビーンの値をインサートする時に使用する抽象データアクセスオブジェクトの実装メソッドです。
        /// <para>繁殖馬マスタテーブルにインサートを行います。</para>
        /// </summary>
        /// <param name="bean">データベースビーン</param>
        public override void Insert(DataBean bean)
        {
            // Any other bean type makes this cast throw InvalidCastException. The stored field is
            // what both private routines read.
            this.bean = (HanshokubaMasterDataBean)bean;

            JvdHanshokubaMasterInsert();
        }

        /// <summary>
        /// データベースに対してデータベースビーンの値をアップサートする時に使用する抽象データアクセスオブジェクトの実装メソッドです。
        /// <para>繁殖馬マスタテーブルにアップサートを行います。</para>
        /// </summary>
        /// <param name="bean">データベースビーン</param>
        public override void Upsert(DataBean bean)
        {
            this.bean = (HanshokubaMasterDataBean)bean;

            JvdHanshokubaMasterUpsert();
        }

        /// <summary>
        /// 初期化処理を行います。
        /// </summary>
        private void Initialize()
        {
            // data1 is built once with the shared Database and this DAO. Every row reuses it, so
            // each routine re-initializes it before binding values.
            data1 = new JvdHanshokubaMasterDataParameter(Database, this);
        }

        /// <summary>
        /// 繁殖馬マスタテーブルへのインサートメソッドです。
        /// </summary>
        private void JvdHanshokubaMasterInsert()
        {
            // There is no gate here, unlike the course DAO: every call binds all seventeen values
            // and runs one statement.
            InitializeInsertParameter(data1);
            data1.RecordShubetsuId = bean.RecordShubetsuId;
            data1.DataKubun = bean.DataKubun;
            data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            data1.HanshokuTorokuBango = bean.HanshokuTorokuBango;
            data1.KettoTorokuBango = bean.KettoTorokuBango;
            // The three Bamei fields and Sanchimei drop trailing whitespace, so "abc   " becomes
            // "abc". A null in any of them throws NullReferenceException.
            data1.Bamei = bean.Bamei.TrimEnd();
            data1.BameiHankakuKana = bean.BameiHankakuKana.TrimEnd();
            data1.BameiEur = bean.BameiEur.TrimEnd();
            // Seinen and YunyuNen pass through DataBuffer.ToNumeric and DataSakuseiNengappi
            // through ToTimestamp. Codes and registration numbers stay as strings.
            data1.Seinen = DataBuffer.ToNumeric(bean.Seinen);
            data1.SeibetsuCode = bean.SeibetsuCode;
            data1.HinshuCode = bean.HinshuCode;
            data1.MoshokuCode = bean.MoshokuCode;
            data1.MochikomiKubun = bean.MochikomiKubun;
            data1.YunyuNen = DataBuffer.ToNumeric(bean.YunyuNen);
            data1.Sanchimei = bean.Sanchimei.TrimEnd();
            data1.ChichiHanshokuTorokuBango = bean.ChichiHanshokuTorokuBango;
            data1.HahaHanshokuTorokuBango = bean.HahaHanshokuTorokuBango;

            //ステートメントを実行
            Database.ExecuteNonQuery();
        }

        /// <summary>
        /// 繁殖馬マスタテーブルへのアップサートメソッドです。
        /// </summary>
        /// <remarks>検索キーはパラメータクラスを参照してください。</remarks>
        private void JvdHanshokubaMasterUpsert()
        {
            //更新区分を設定
            UpdateType = EUpdateType.Multi;

            //パラメータを初期化
            InitializeUpsertParameter(data1);

            //キー
            data1.HanshokuTorokuBangoKey = bean.HanshokuTorokuBango;

            // HanshokuTorokuBango is the only key bound before IsUpsert is asked. When it returns
            // false, this bean produces no statement.
            if (IsUpsert(bean))
            {
                // This uses the same field-by-field conversion as the insert path, so an inserted
                // row and an upserted row hold identical values.
                data1.RecordShubetsuId = bean.RecordShubetsuId;
                data1.DataKubun = bean.DataKubun;
                data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                data1.HanshokuTorokuBango = bean.HanshokuTorokuBango;
                data1.KettoTorokuBango = bean.KettoTorokuBango;
                data1.Bamei = bean.Bamei.TrimEnd();
                data1.BameiHankakuKana = bean.BameiHankakuKana.TrimEnd();
                data1.BameiEur = bean.BameiEur.TrimEnd();
                data1.Seinen = DataBuffer.ToNumeric(bean.Seinen);
                data1.SeibetsuCode = bean.SeibetsuCode;
                data1.HinshuCode = bean.HinshuCode;
                data1.MoshokuCode = bean.MoshokuCode;
                data1.MochikomiKubun = bean.MochikomiKubun;
                data1.YunyuNen = DataBuffer.ToNumeric(bean.YunyuNen);
                data1.Sanchimei = bean.Sanchimei.TrimEnd();
                data1.ChichiHanshokuTorokuBango = bean.ChichiHanshokuTorokuBango;
                data1.HahaHanshokuTorokuBango = bean.HahaHanshokuTorokuBango;

                //ステートメントを実行
                Database.ExecuteNonQuery();
            }
        }
    }
}
