/*
 * Writes the time-type prediction rows held in one DataMiningYosoTmDataBean to the database, one
 * row per entry of its MiningYosoTm array. Insert and Upsert each store the bean in a field and
 * then run a loop. Each pass of that loop resets the shared parameter object data1, checks the
 * entry's Umaban, copies the race-level fields and the entry's values into data1, and executes the
 * statement. data1 is built once in the constructor and reused for every row, as is the bean
 * field, so two calls running at once on one instance would overwrite each other's values.
 */
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataParameters.Jravan;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
    /// <summary>
    /// JRA-VANデータマイニング予想（タイム型）アクセスを制御するクラスです。
    /// </summary>
    internal sealed class DataMiningYosoTmDAO : DataAccessObject
    {
        /// <summary>
        /// Holds the bean of the current Insert or Upsert call; each call replaces it, and the
        /// private loops read it instead of taking a parameter.
        /// </summary>
        private DataMiningYosoTmDataBean bean;
        /// <summary>
        /// Parameter object bound to Database and to this DAO; it is reset at the start of every
        /// loop pass instead of being recreated.
        /// </summary>
        private JvdDataMiningYosoTmDataParameter data1;

        /// <summary>
        /// JRA-VANデータマイニング予想（タイム型）アクセスを制御するクラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="db">データベース</param>
        public DataMiningYosoTmDAO(IDatabase db)
            : base(db)
        {
            Initialize();
        }

        /// <summary>
        /// データベースにインサートします。
        /// </summary>
        /// <param name="bean">データビーン</param>
        public override void Insert(DataBean bean)
        {
            // The cast throws InvalidCastException if a bean of another type is passed, before
            // anything is written.
            this.bean = (DataMiningYosoTmDataBean)bean;

            // JRA-VANデータマイニング予想（タイム型）インサート
            JvdDataMiningYosoTmInsert();
        }

        /// <summary>
        /// データベースにアップセルトします。
        /// </summary>
        /// <param name="bean">データビーン</param>
        public override void Upsert(DataBean bean)
        {
            this.bean = (DataMiningYosoTmDataBean)bean;

            // JRA-VANデータマイニング予想（タイム型）アップセルト
            JvdDataMiningYosoTmUpsert();
        }

        private void Initialize()
        {
            data1 = new JvdDataMiningYosoTmDataParameter(Database, this);
        }

        private void JvdDataMiningYosoTmInsert()
        {
            // An empty MiningYosoTm array means the loop body never runs and nothing is written.
            for (int i = 0; i < bean.MiningYosoTm.Length; i++)
            {
                // StringBuilder, Parameterをクリアし, すべて初期値
                InitializeInsertParameter(data1);

                // valueが重複する場合はインサートを行わない
                if (IsInsert(bean.MiningYosoTm[i].Umaban))
                {
                    data1.RecordShubetsuId = bean.RecordShubetsuId;
                    data1.DataKubun = bean.DataKubun;
                    data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    // The race code is the five parts joined in this order with no separator; the
                    // same parts are also stored one by one below as converted values.
                    data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode +
                                     bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji +
                                     bean.RaceCode.RaceBango;
                    data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
                    data1.KeibajoCode = bean.RaceCode.KeibajoCode;
                    data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
                    data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
                    data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
                    // Creation date and creation time are joined with no separator before the
                    // conversion to a timestamp.
                    data1.DataSakuseiJifun = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi +
                                             bean.DataSakuseiJifun);
                    data1.Umaban = bean.MiningYosoTm[i].Umaban;
                    data1.YosokuScore = DataBuffer.ToNumeric(bean.MiningYosoTm[i].YosokuScore, 1);

                    // Runs once for each entry that passed the check, so an array with n entries
                    // issues at most n statements.
                    Database.ExecuteNonQuery();
                }
            }
        }

        private void JvdDataMiningYosoTmUpsert()
        {
            UpdateType = EUpdateType.Single;

            for (int i = 0; i < bean.MiningYosoTm.Length; i++)
            {
                // StringBuilder, Parameterをクリアし, すべて初期値
                InitializeUpsertParameter(data1);
                // Unlike the insert path, the key values are filled right after the reset and
                // before IsUpsert is called: the same five-part race code and the entry's Umaban.
                data1.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode +
                                    bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji +
                                    bean.RaceCode.RaceBango;
                data1.UmabanKey = bean.MiningYosoTm[i].Umaban;

                // valueが重複する場合はアップセルトを行わない
                if (IsUpsert(bean, bean.MiningYosoTm[i].Umaban))
                {
                    data1.RecordShubetsuId = bean.RecordShubetsuId;
                    data1.DataKubun = bean.DataKubun;
                    data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode +
                                     bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji +
                                     bean.RaceCode.RaceBango;
                    data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
                    data1.KeibajoCode = bean.RaceCode.KeibajoCode;
                    data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
                    data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
                    data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
                    data1.DataSakuseiJifun = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi +
                                             bean.DataSakuseiJifun);
                    data1.Umaban = bean.MiningYosoTm[i].Umaban;
                    data1.YosokuScore = DataBuffer.ToNumeric(bean.MiningYosoTm[i].YosokuScore, 1);

                    Database.ExecuteNonQuery();
                }
            }
        }
    }
}
