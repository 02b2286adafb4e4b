/*
 * Stores KyosobaTorihikiKakakuDataBean values in the racehorse market trade price table through a
 * single parameter object, data1, which the constructor makes. Insert and Upsert cast the incoming
 * bean into the bean field and hand off to a private routine. That routine copies and converts the
 * fields and runs Database.ExecuteNonQuery. Insert always executes. Upsert marks the update type
 * Single, keys on KettoTorokuBango, ShusaishaShijoCode and KaisaiKikanKaishibi, and executes only
 * when IsUpsert returns true.
 */
using Com.Zalvivel.Data;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.DataParameters.Jravan;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
    //━━━━━━━━━━━━━━━━━━━━━━━━━
    //競走馬市場取引価格
    //━━━━━━━━━━━━━━━━━━━━━━━━━
    /// <summary>
    /// 取得データを競走馬市場取引価格テーブルに対して操作を行うメソッドを定義したクラスです。
    /// </summary>
    internal sealed class KyosobaTorihikiKakakuDAO : DataAccessObject
    {
        //インスタンス変数
        private Com.Zalvivel.DataBeans.Jravan.KyosobaTorihikiKakakuDataBean bean;

        //パラメータ
        private Com.Zalvivel.DataParameters.Jravan.JvdKyosobaTorihikiKakakuDataParameter data1;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベースのインスタンス</param>
        public KyosobaTorihikiKakakuDAO(IDatabase db) : base(db)
        {
            Initialize();
        }

        /// <summary>
        /// データベースに対してデータベースビーンの値をインサートする時に使用する抽象データアクセスオブジェクトの実装メソッドです。
        /// <para>競走馬市場取引価格テーブルにインサートを行います。</para>
        /// </summary>
        /// <param name="bean">データベースビーン</param>
        public override void Insert(DataBean bean)
        {
            // Any other bean type makes this cast throw InvalidCastException. The stored field
            // feeds both private routines.
            this.bean = (KyosobaTorihikiKakakuDataBean)bean;

            JvdKyosobaTorihikiKakakuInsert();
        }

        /// <summary>
        /// データベースに対してデータベースビーンの値をアップサートする時に使用する抽象データアクセスオブジェクトの実装メソッドです。
        /// <para>競走馬市場取引価格テーブルにアップサートを行います。</para>
        /// </summary>
        /// <param name="bean">データベースビーン</param>
        public override void Upsert(DataBean bean)
        {
            this.bean = (KyosobaTorihikiKakakuDataBean)bean;

            JvdKyosobaTorihikiKakakuUpsert();
        }

        /// <summary>
        /// 初期化処理を行います。
        /// </summary>
        private void Initialize()
        {
            // data1 is created once with the shared Database and this DAO and is reused for every
            // row, which is why each routine initializes it first.
            data1 = new JvdKyosobaTorihikiKakakuDataParameter(Database, this);
        }

        /// <summary>
        /// 競走馬市場取引価格テーブルへのインサートメソッドです。
        /// </summary>
        private void JvdKyosobaTorihikiKakakuInsert()
        {
            // There is no pre-check here, so every call writes one row with all fourteen values.
            InitializeInsertParameter(data1);
            data1.RecordShubetsuId = bean.RecordShubetsuId;
            data1.DataKubun = bean.DataKubun;
            // Three fields (DataSakuseiNengappi, KaisaiKikanKaishibi and KaisaiKikanShuryobi) go
            // through DataBuffer.ToTimestamp. Seinen, TorihikijiNenrei and TorihikiKakaku go
            // through ToNumeric.
            data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            data1.KettoTorokuBango = bean.KettoTorokuBango;
            data1.ChichiHanshokuTorokuBango = bean.ChichiHanshokuTorokuBango;
            data1.HahaHanshokuTorokuBango = bean.HahaHanshokuTorokuBango;
            data1.Seinen = DataBuffer.ToNumeric(bean.Seinen);
            data1.ShusaishaShijoCode = bean.ShusaishaShijoCode;
            // Both names lose trailing whitespace, so "abc  " becomes "abc". A null name throws
            // NullReferenceException.
            data1.ShusaishaMeisho = bean.ShusaishaMeisho.TrimEnd();
            data1.ShijoMeisho = bean.ShijoMeisho.TrimEnd();
            data1.KaisaiKikanKaishibi = DataBuffer.ToTimestamp(bean.KaisaiKikanKaishibi);
            data1.KaisaiKikanShuryobi = DataBuffer.ToTimestamp(bean.KaisaiKikanShuryobi);
            data1.TorihikijiNenrei = DataBuffer.ToNumeric(bean.TorihikijiNenrei);
            data1.TorihikiKakaku = DataBuffer.ToNumeric(bean.TorihikiKakaku);

            //ステートメントを実行
            Database.ExecuteNonQuery();
        }

        /// <summary>
        /// 競走馬市場取引価格テーブルへのアップサートメソッドです。
        /// </summary>
        /// <remarks>検索キーはパラメータクラスを参照してください。</remarks>
        private void JvdKyosobaTorihikiKakakuUpsert()
        {
            //更新区分を設定
            UpdateType = EUpdateType.Single;

            //パラメータを初期化
            InitializeUpsertParameter(data1);

            //キー
            data1.KettoTorokuBangoKey = bean.KettoTorokuBango;
            data1.ShusaishaShijoCodeKey = bean.ShusaishaShijoCode;
            // The KaisaiKikanKaishibi key is converted with ToTimestamp just like the value bound
            // below, which keeps the key and the stored column in the same form.
            data1.KaisaiKikanKaishibiKey = DataBuffer.ToTimestamp(bean.KaisaiKikanKaishibi);

            // IsUpsert decides once all three keys are bound. When it returns false, no statement
            // runs for this bean.
            if (IsUpsert(bean))
            {
                // This is the same copy as the insert path, so both paths store identical values.
                data1.RecordShubetsuId = bean.RecordShubetsuId;
                data1.DataKubun = bean.DataKubun;
                data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                data1.KettoTorokuBango = bean.KettoTorokuBango;
                data1.ChichiHanshokuTorokuBango = bean.ChichiHanshokuTorokuBango;
                data1.HahaHanshokuTorokuBango = bean.HahaHanshokuTorokuBango;
                data1.Seinen = DataBuffer.ToNumeric(bean.Seinen);
                data1.ShusaishaShijoCode = bean.ShusaishaShijoCode;
                data1.ShusaishaMeisho = bean.ShusaishaMeisho.TrimEnd();
                data1.ShijoMeisho = bean.ShijoMeisho.TrimEnd();
                data1.KaisaiKikanKaishibi = DataBuffer.ToTimestamp(bean.KaisaiKikanKaishibi);
                data1.KaisaiKikanShuryobi = DataBuffer.ToTimestamp(bean.KaisaiKikanShuryobi);
                data1.TorihikijiNenrei = DataBuffer.ToNumeric(bean.TorihikijiNenrei);
                data1.TorihikiKakaku = DataBuffer.ToNumeric(bean.TorihikiKakaku);

                //ステートメントを実行
                Database.ExecuteNonQuery();
            }
        }
    }
}
