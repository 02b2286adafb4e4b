/*
 * Writes excluded-horse records from a KyosobaJogaiJohoDataBean into the database through one
 * reusable parameter object. Each public entry point casts the bean and stores it in a field. A
 * private helper then copies the bean's values into the parameter object and executes the
 * statement through Database. Insert always executes. Upsert sets the three key values first, and
 * sets the other columns and executes only when IsUpsert accepts the bean. The parameter object is
 * created once in the constructor and shared by every call, so each operation starts by preparing
 * it again.
 */
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.DataParameters.Jravan;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
    /// <summary>
    /// 競走馬除外情報データアクセスオブジェクトクラスです。
    /// </summary>
    internal sealed class KyosobaJogaiJohoDAO : DataAccessObject
    {
        /// <summary>
        /// データビーン
        /// </summary>
        private KyosobaJogaiJohoDataBean bean;

        /// <summary>
        /// 競走馬除外情報データパラメータ
        /// </summary>
        private JvdKyosobaJogaiJohoDataParameter data1;

        /// <summary>
        /// 競走馬除外情報データアクセスオブジェクトクラスの新しいインスタンスを生成します。
        /// </summary>
        /// <param name="db">IDatabase インターフェイスを持ったデータベースオブジェクト</param>
        public KyosobaJogaiJohoDAO(IDatabase db)
            : base(db)
        {
            // Builds the shared parameter object once, bound to this DAO's database; Insert and
            // Upsert both rely on data1 having been created here.
            Initialize();
        }

        /// <summary>
        /// 指定したデータビーンをレコードに挿入します。
        /// </summary>
        /// <param name="bean">挿入するデータビーン</param>
        public override void Insert(DataBean bean)
        {
            // The cast throws InvalidCastException for any other bean type, while a null bean
            // passes the cast and fails at the first member access inside the helper.
            this.bean = (KyosobaJogaiJohoDataBean)bean;

            // The helper reads the bean from the field set on the line above, so that assignment
            // must come first.
            JvdKyosobaJogaiJohoInsert();
        }

        /// <summary>
        /// 指定したデータビーンレコードが存在しなければ挿入し、存在していれば更新します。
        /// </summary>
        /// <param name="bean">Upsertを行うデータクラスのインスタンス</param>
        public override void Upsert(DataBean bean)
        {
            // Same cast and field rules as Insert; the stored bean stays in the field after the
            // call returns.
            this.bean = (KyosobaJogaiJohoDataBean)bean;

            JvdKyosobaJogaiJohoUpsert();
        }

        /// <summary>   
        /// 初期化処理を行います。
        /// </summary>
        private void Initialize()
        {
            // The parameter object receives the Database inherited from the base class and this
            // DAO instance itself.
            this.data1 = new JvdKyosobaJogaiJohoDataParameter(this.Database, this);
        }

        /// <summary>
        /// JVDレコード種別ID=「JG」（競走馬除外情報）を挿入します。
        /// </summary>
        private void JvdKyosobaJogaiJohoInsert()
        {
            // Prepares the shared parameter object for an insert before any column value is
            // assigned to it.
            InitializeInsertParameter(this.data1);

            this.data1.RecordShubetsuId = bean.RecordShubetsuId;
            this.data1.DataKubun = bean.DataKubun;
            this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            // The race code is the five race parts joined with no separator, in the order date,
            // course code, kaiji, nichiji, race number; the same expression is repeated in Upsert
            // for both the key and the value, and all copies must stay identical for rows to line
            // up.
            this.data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            this.data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            this.data1.KeibajoCode = bean.RaceCode.KeibajoCode;
            this.data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            this.data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            this.data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            this.data1.KettoTorokuBango = bean.KettoTorokuBango;
            // TrimEnd removes trailing whitespace from the horse name before it is stored; a null
            // name throws here.
            this.data1.Bamei = bean.Bamei.TrimEnd();
            // The uketsuke value is converted to numeric here and again in Upsert, where it also
            // serves as part of the key.
            this.data1.ShutsubaTohyoUketsuke = DataBuffer.ToNumeric(bean.ShutsubaTohyoUketsuke);
            this.data1.ShussoKubun = bean.ShussoKubun;
            this.data1.JogaiJotaiKubun = bean.JogaiJotaiKubun;

            // The insert happens only here, after every column of the parameter object has been
            // assigned.
            Database.ExecuteNonQuery();
        }

        /// <summary>
        /// JVDレコード種別ID=「JG」（競走馬除外情報）更新系SQLを実行します。
        /// </summary>
        private void JvdKyosobaJogaiJohoUpsert()
        {
            // The update type is set to Single before the upsert parameters are prepared.
            UpdateType = EUpdateType.Single;

            InitializeUpsertParameter(this.data1);

            // The three key values are the race code, the pedigree registration number and the
            // numeric uketsuke value; they are set whatever IsUpsert returns.
            this.data1.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            this.data1.KettoTorokuBangoKey = bean.KettoTorokuBango;
            this.data1.ShutsubaTohyoUketsukeKey = DataBuffer.ToNumeric(bean.ShutsubaTohyoUketsuke);

            // When IsUpsert returns false, nothing is executed and the call ends with only the key
            // values assigned.
            if (IsUpsert(bean))
            {
                this.data1.RecordShubetsuId = bean.RecordShubetsuId;
                this.data1.DataKubun = bean.DataKubun;
                this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                this.data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                this.data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
                this.data1.KeibajoCode = bean.RaceCode.KeibajoCode;
                this.data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
                this.data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
                this.data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
                this.data1.KettoTorokuBango = bean.KettoTorokuBango;
                this.data1.Bamei = bean.Bamei.TrimEnd();
                this.data1.ShutsubaTohyoUketsuke = DataBuffer.ToNumeric(bean.ShutsubaTohyoUketsuke);
                this.data1.ShussoKubun = bean.ShussoKubun;
                this.data1.JogaiJotaiKubun = bean.JogaiJotaiKubun;

                // The statement runs only inside this branch, after all columns have been copied
                // from the bean.
                Database.ExecuteNonQuery();
            }
        }
    }
}
