/*
 * Writes one parsed Win5 record into three tables: a product row, one row per target race and one
 * row per payout combination. Insert and Upsert both store the bean in a field and then call the
 * three table writers in the same fixed order, so the private writers depend on that field being
 * set first. The three data parameter objects are built once in the constructor and reused for
 * every row and every call. Each writer initialises its parameter object, fills it from the bean
 * and runs Database.ExecuteNonQuery once per row, and the upsert writers also set key values and
 * switch UpdateType to Single.
 */
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.DataParameters.Jravan;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
    /// <summary>
    ///  重勝式のDAOのクラスです。
    /// </summary>
    internal sealed class Win5DAO : DataAccessObject
    {
        /// <summary>
        ///  重勝式のデータ部
        /// </summary>
        private Win5DataBean bean;

        /// <summary>
        ///  重勝式製品情報テーブルのデータパラメータ
        /// </summary>
        private JvdWin5MasterDataParameter data1;
        /// <summary>
        ///  重勝対象レース情報テーブルのデータパラメータ
        /// </summary>
        private JvdWin5RaceDataParameter data2;
        /// <summary>
        ///  重勝投票的中データ情報テーブルのデータパラメータ
        /// </summary>
        private JvdWin5HaraimodoshiDataParameter data3;

        /// <summary>
        ///  重勝式のDAOのクラスを初期化します。
        /// </summary>
        /// <param name="db">データベース</param>
        public Win5DAO(IDatabase db) : base(db)
        {
            // Builds the three parameter objects once, bound to the Database given to the base
            // constructor and to this DAO; every later Insert or Upsert reuses them.
            Initialize();
        }

        /// <summary>
        ///  データ部の情報をデータベースに登録します。
        /// </summary>
        /// <param name="bean">データ部</param>
        public override void Insert(DataBean bean)
        {
            // The cast throws InvalidCastException for any other DataBean type; the bean is kept
            // in a field because the private writers read it there instead of taking a parameter.
            this.bean = (Win5DataBean) bean;

            // The master row is written first, then the race rows, then the payout rows, and each
            // writer issues its own statements.
            JvdWin5MasterInsert();
            JvdWin5RaceInsert();
            JvdWin5HaraimodoshiInsert();
        }

        /// <summary>
        ///  データ部の情報をデータベースに追加 または 更新します。
        /// </summary>
        /// <param name="bean">データ部</param>
        public override void Upsert(DataBean bean)
        {
            // Same cast and the same fixed order as Insert, but each writer goes through the
            // upsert parameter setup and its own key values.
            this.bean = (Win5DataBean) bean;

            JvdWin5MasterUpsert();
            JvdWin5RaceUpsert();
            JvdWin5HaraimodoshiUpsert();
        }

        /// <summary>
        ///  初期化処理を行います。
        /// </summary>
        private void Initialize()
        {
            data1 = new JvdWin5MasterDataParameter(Database, this);
            data2 = new JvdWin5RaceDataParameter(Database, this);
            data3 = new JvdWin5HaraimodoshiDataParameter(Database, this);
        }

        /// <summary>
        ///  重勝式製品情報テーブルに対して追加情報を作成し、データベースに登録します。
        /// </summary>
        private void JvdWin5MasterInsert()
        {
            // Re-initialises the shared data1 for an insert before its fields are set, since the
            // same object was filled by any earlier call.
            InitializeInsertParameter(data1);

            data1.RecordShubetsuId = bean.RecordShubetsuId;
            data1.DataKubun = bean.DataKubun;
            // Dates and counts come from the bean as text and are converted through DataBuffer,
            // while flags and codes are copied as they are.
            data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.KaisaiNengappi);
            data1.Win5HyosuGokei = DataBuffer.ToNumeric(bean.Win5HyosuGokei);
            data1.HenkanFlagWin5 = bean.HenkanFlagWin5;
            data1.FuseiritsuFlagWin5 = bean.FuseiritsuFlagWin5;
            data1.TekichuNashiFlag = bean.TekichuNashiFlag;
            data1.CarryOver = DataBuffer.ToNumeric(bean.CarryOver);
            data1.CarryOverZandaka = DataBuffer.ToNumeric(bean.CarryOverZandaka);

            // ExecuteNonQuery takes no arguments, so it runs on what the Database currently holds;
            // it comes only after every field of data1 is assigned.
            Database.ExecuteNonQuery();
        }

        /// <summary>
        ///  重勝対象レース情報テーブルに対して追加情報を作成し、データベースに登録します。
        /// </summary>
        private void JvdWin5RaceInsert()
        {
            // One row per element of Win5Race, so an empty array writes no race rows.
            for (int i = 0; i < bean.Win5Race.Length; i++)
            {
                InitializeInsertParameter(data2);

                data2.RecordShubetsuId = bean.RecordShubetsuId;
                data2.DataKubun = bean.DataKubun;
                data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                // The race code is the plain concatenation of the opening date and the four
                // per-race strings with no separator, so each part's length fixes where the next
                // begins; JvdWin5RaceUpsert builds the same expression for its key.
                data2.RaceCode = bean.KaisaiNengappi + bean.Win5Race[i].KeibajoCode + bean.Win5Race[i].KaisaiKaiji + bean.Win5Race[i].KaisaiNichiji + bean.Win5Race[i].RaceBango;
                data2.KaisaiNengappi = DataBuffer.ToTimestamp(bean.KaisaiNengappi);
                data2.KeibajoCode = bean.Win5Race[i].KeibajoCode;
                data2.KaisaiKaiji = DataBuffer.ToNumeric(bean.Win5Race[i].KaisaiKaiji);
                data2.KaisaiNichiji = DataBuffer.ToNumeric(bean.Win5Race[i].KaisaiNichiji);
                data2.RaceBango = DataBuffer.ToNumeric(bean.Win5Race[i].RaceBango);
                // YukoHyosuJoho is indexed with the same i as Win5Race, so it must have at least
                // as many elements or an IndexOutOfRangeException is thrown.
                data2.YukoHyosu = DataBuffer.ToNumeric(bean.YukoHyosuJoho[i].YukoHyosu);
    
                Database.ExecuteNonQuery();
            }
        }

        /// <summary>
        ///  重勝投票的中データ情報テーブルに対して追加情報を作成し、データベースに登録します。
        /// </summary>
        private void JvdWin5HaraimodoshiInsert()
        {
            // InitializeInsertParameter runs for every element, including those the IsInsert check
            // then skips.
            for (int i = 0; i < bean.Win5Haraimodoshi.Length; i++)
            {
                InitializeInsertParameter(data3);

                // Win5馬番1が登録対象の場合
                if (IsInsert(bean.Win5Haraimodoshi[i].Win5Kumiban1))
                {
                    // Only combinations accepted by IsInsert on Win5Kumiban1 are written; the five
                    // Kumiban values are copied as text without conversion.
                    data3.RecordShubetsuId = bean.RecordShubetsuId;
                    data3.DataKubun = bean.DataKubun;
                    data3.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data3.KaisaiNengappi = DataBuffer.ToTimestamp(bean.KaisaiNengappi);
                    data3.Win5Kumiban1 = bean.Win5Haraimodoshi[i].Win5Kumiban1;
                    data3.Win5Kumiban2 = bean.Win5Haraimodoshi[i].Win5Kumiban2;
                    data3.Win5Kumiban3 = bean.Win5Haraimodoshi[i].Win5Kumiban3;
                    data3.Win5Kumiban4 = bean.Win5Haraimodoshi[i].Win5Kumiban4;
                    data3.Win5Kumiban5 = bean.Win5Haraimodoshi[i].Win5Kumiban5;
                    data3.Win5Haraimodoshikin = DataBuffer.ToNumeric(bean.Win5Haraimodoshi[i].Win5Haraimodoshikin);
                    data3.TekichuHyosu = DataBuffer.ToNumeric(bean.Win5Haraimodoshi[i].TekichuHyosu);

                    // One statement per accepted combination, so fewer rows than the array length
                    // can be written.
                    Database.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        ///  重勝式製品情報テーブルに対してデータベースに追加 または 更新します。
        /// </summary>
        private void JvdWin5MasterUpsert()
        {
            // UpdateType is set to Single before the parameter is initialised for upsert, and all
            // three upsert writers set it the same way.
            UpdateType = EUpdateType.Single;
            InitializeUpsertParameter(data1);
            // The key is the converted opening date, assigned before the IsUpsert check so it is
            // set whether or not a row is written.
            data1.KaisaiNengappiKey = DataBuffer.ToTimestamp(bean.KaisaiNengappi);

            // 追加 または 更新の対象の場合
            if (IsUpsert(bean))
            {
                // When IsUpsert rejects the bean nothing is executed for this table.
                data1.RecordShubetsuId = bean.RecordShubetsuId;
                data1.DataKubun = bean.DataKubun;
                data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.KaisaiNengappi);
                data1.Win5HyosuGokei = DataBuffer.ToNumeric(bean.Win5HyosuGokei);
                data1.HenkanFlagWin5 = bean.HenkanFlagWin5;
                data1.FuseiritsuFlagWin5 = bean.FuseiritsuFlagWin5;
                data1.TekichuNashiFlag = bean.TekichuNashiFlag;
                data1.CarryOver = DataBuffer.ToNumeric(bean.CarryOver);
                data1.CarryOverZandaka = DataBuffer.ToNumeric(bean.CarryOverZandaka);

                Database.ExecuteNonQuery();
            }
        }

        /// <summary>
        ///  重勝対象レース情報テーブルに対してデータベースに追加 または 更新します。
        /// </summary>
        private void JvdWin5RaceUpsert()
        {
            // Set once before the loop, so every race row in this call uses the same update type.
            UpdateType = EUpdateType.Single;

            for (int i = 0; i < bean.Win5Race.Length; i++)
            {
                InitializeUpsertParameter(data2);
                // Built from the same five strings, in the same order, as the RaceCode value
                // assigned below.
                data2.RaceCodeKey = bean.KaisaiNengappi + bean.Win5Race[i].KeibajoCode + bean.Win5Race[i].KaisaiKaiji + bean.Win5Race[i].KaisaiNichiji + bean.Win5Race[i].RaceBango;

                // 追加 または 更新の対象の場合
                if (IsUpsert(bean))
                {
                    data2.RecordShubetsuId = bean.RecordShubetsuId;
                    data2.DataKubun = bean.DataKubun;
                    data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data2.RaceCode = bean.KaisaiNengappi + bean.Win5Race[i].KeibajoCode + bean.Win5Race[i].KaisaiKaiji + bean.Win5Race[i].KaisaiNichiji + bean.Win5Race[i].RaceBango;
                    data2.KaisaiNengappi = DataBuffer.ToTimestamp(bean.KaisaiNengappi);
                    data2.KeibajoCode = bean.Win5Race[i].KeibajoCode;
                    data2.KaisaiKaiji = DataBuffer.ToNumeric(bean.Win5Race[i].KaisaiKaiji);
                    data2.KaisaiNichiji = DataBuffer.ToNumeric(bean.Win5Race[i].KaisaiNichiji);
                    data2.RaceBango = DataBuffer.ToNumeric(bean.Win5Race[i].RaceBango);
                    // Same index rule as in the insert: YukoHyosuJoho needs at least as many
                    // elements as Win5Race.
                    data2.YukoHyosu = DataBuffer.ToNumeric(bean.YukoHyosuJoho[i].YukoHyosu);

                    Database.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        ///  重勝投票的中データ情報テーブルに対してデータベースに追加 または 更新します。
        /// </summary>
        private void JvdWin5HaraimodoshiUpsert()
        {
            UpdateType = EUpdateType.Single;

            for (int i = 0; i < bean.Win5Haraimodoshi.Length; i++)
            {
                InitializeUpsertParameter(data3);
                // The payout key is the opening date plus all five Kumiban values, so two elements
                // with the same five values address the same row.
                data3.KaisaiNengappiKey = DataBuffer.ToTimestamp(bean.KaisaiNengappi);
                data3.Win5Kumiban1Key = bean.Win5Haraimodoshi[i].Win5Kumiban1;
                data3.Win5Kumiban2Key = bean.Win5Haraimodoshi[i].Win5Kumiban2;
                data3.Win5Kumiban3Key = bean.Win5Haraimodoshi[i].Win5Kumiban3;
                data3.Win5Kumiban4Key = bean.Win5Haraimodoshi[i].Win5Kumiban4;
                data3.Win5Kumiban5Key = bean.Win5Haraimodoshi[i].Win5Kumiban5;

                // Win5馬番1が追加 または 更新の対象の場合
                if (IsUpsert(bean, bean.Win5Haraimodoshi[i].Win5Kumiban1))
                {
                    // Unlike the other two upserts, the check also receives Win5Kumiban1, so each
                    // combination is decided on its own.
                    data3.RecordShubetsuId = bean.RecordShubetsuId;
                    data3.DataKubun = bean.DataKubun;
                    data3.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data3.KaisaiNengappi = DataBuffer.ToTimestamp(bean.KaisaiNengappi);
                    data3.Win5Kumiban1 = bean.Win5Haraimodoshi[i].Win5Kumiban1;
                    data3.Win5Kumiban2 = bean.Win5Haraimodoshi[i].Win5Kumiban2;
                    data3.Win5Kumiban3 = bean.Win5Haraimodoshi[i].Win5Kumiban3;
                    data3.Win5Kumiban4 = bean.Win5Haraimodoshi[i].Win5Kumiban4;
                    data3.Win5Kumiban5 = bean.Win5Haraimodoshi[i].Win5Kumiban5;
                    data3.Win5Haraimodoshikin = DataBuffer.ToNumeric(bean.Win5Haraimodoshi[i].Win5Haraimodoshikin);
                    data3.TekichuHyosu = DataBuffer.ToNumeric(bean.Win5Haraimodoshi[i].TekichuHyosu);

                    // Runs once per accepted combination; rejected ones leave only their key
                    // values set in data3.
                    Database.ExecuteNonQuery();
                }
            }
        }
    }
}
