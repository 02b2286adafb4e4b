/*
 * Writes CourseJohoDataBean values to the course information table through one parameter object,
 * data1, which the constructor builds from the shared Database. Insert and Upsert each cast the
 * incoming bean, store it in the bean field and then call a private routine that reads that field.
 * The field therefore holds the last bean passed in. An insert is skipped when IsInsert rejects
 * CourseKaishuNengappi. An upsert binds four key values and executes only when IsUpsert agrees.
 */
using Com.Zalvivel.Data;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.DataParameters.Jravan;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
    //━━━━━━━━━━━━━━━━━━━━━━━━━
    //コース情報
    //━━━━━━━━━━━━━━━━━━━━━━━━━
    /// <summary>
    /// 取得データをコース情報テーブルに対して操作を行うメソッドを定義したクラスです。
    /// </summary>
    internal sealed class CourseJohoDAO : DataAccessObject
    {
        //インスタンス変数
        private Com.Zalvivel.DataBeans.Jravan.CourseJohoDataBean bean;

        //パラメータ
        private Com.Zalvivel.DataParameters.Jravan.JvdCourseJohoDataParameter data1;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベースのインスタンス</param>
        public CourseJohoDAO(IDatabase db) : base(db)
        {
            Initialize();
        }

        /// <summary>
        /// データベースに対してデータベースビーンの値をインサートする時に使用する抽象データアクセスオブジェクトの実装メソッドです。
        /// <para>コース情報テーブルにインサートを行います。</para>
        /// </summary>
        /// <param name="bean">データベースビーン</param>
        public override void Insert(DataBean bean)
        {
            // A bean of any other DataBean type makes this cast throw InvalidCastException before
            // anything is bound.
            this.bean = (CourseJohoDataBean)bean;

            JvdCourseJohoInsert();
        }

        /// <summary>
        /// データベースに対してデータベースビーンの値をアップサートする時に使用する抽象データアクセスオブジェクトの実装メソッドです。
        /// <para>コース情報テーブルにアップサートを行います。</para>
        /// </summary>
        /// <param name="bean">データベースビーン</param>
        public override void Upsert(DataBean bean)
        {
            this.bean = (CourseJohoDataBean)bean;

            JvdCourseJohoUpsert();
        }

        /// <summary>
        /// 初期化処理を行います。
        /// </summary>
        private void Initialize()
        {
            // data1 is created once, bound to this DAO and its Database, and reused by every later
            // insert and upsert, so each routine re-initializes it first.
            data1 = new JvdCourseJohoDataParameter(Database, this);
        }

        /// <summary>
        /// コース情報テーブルへのインサートメソッドです。
        /// </summary>
        private void JvdCourseJohoInsert()
        {
            // Parameters are initialized before the CourseKaishuNengappi check, so the early
            // return below has to leave the collection empty itself.
            InitializeInsertParameter(data1);

            //コース改修年月日が未定義かチェック
            if (!IsInsert(bean.CourseKaishuNengappi))
            {
                //クエリを発行しないので、パラメータをクリアしておく
                Database.Parameters.Clear();

                return;
            }

            // Code fields pass through unchanged. The dates go through DataBuffer.ToTimestamp and
            // Kyori through ToNumeric. CourseSetsumei loses trailing whitespace, so "abc  "
            // becomes "abc", and a null CourseSetsumei throws NullReferenceException.
            data1.RecordShubetsuId = bean.RecordShubetsuId;
            data1.DataKubun = bean.DataKubun;
            data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            data1.KeibajoCode = bean.KeibajoCode;
            data1.Kyori = DataBuffer.ToNumeric(bean.Kyori);
            data1.TrackCode = bean.TrackCode;
            data1.CourseKaishuNengappi = DataBuffer.ToTimestamp(bean.CourseKaishuNengappi);
            data1.CourseSetsumei = bean.CourseSetsumei.TrimEnd();

            //ステートメントを実行
            Database.ExecuteNonQuery();
        }

        /// <summary>
        /// コース情報テーブルへのアップサートメソッドです。
        /// </summary>
        /// <remarks>検索キーはパラメータクラスを参照してください。</remarks>
        private void JvdCourseJohoUpsert()
        {
            //更新区分を設定
            UpdateType = EUpdateType.Single;

            //パラメータを初期化
            InitializeUpsertParameter(data1);

            //キー
            data1.KeibajoCodeKey = bean.KeibajoCode;
            data1.KyoriKey = DataBuffer.ToNumeric(bean.Kyori);
            data1.TrackCodeKey = bean.TrackCode;
            data1.CourseKaishuNengappiKey = DataBuffer.ToTimestamp(bean.CourseKaishuNengappi);

            // The key fields above use the same conversions as the matching data fields, so key
            // and stored value agree. Unlike the single-argument calls in the other DAOs, this
            // IsUpsert call also receives CourseKaishuNengappi.
            if (IsUpsert(bean, bean.CourseKaishuNengappi))
            {
                data1.RecordShubetsuId = bean.RecordShubetsuId;
                data1.DataKubun = bean.DataKubun;
                data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                data1.KeibajoCode = bean.KeibajoCode;
                data1.Kyori = DataBuffer.ToNumeric(bean.Kyori);
                data1.TrackCode = bean.TrackCode;
                data1.CourseKaishuNengappi = DataBuffer.ToTimestamp(bean.CourseKaishuNengappi);
                data1.CourseSetsumei = bean.CourseSetsumei.TrimEnd();

                //ステートメントを実行
                Database.ExecuteNonQuery();
            }
        }
    }
}
