/*
 * Writes one Odds4DataBean to two tables: one master row keyed by race code, and one detail row
 * per entry in its UmatanOdds array. Insert and Upsert both store the bean in a field and then
 * call their master helper before their detail helper, so the master statement is always issued
 * first. The two parameter objects data1 and data2 are built once in the constructor and reused
 * for every statement. Before each row is filled and ExecuteNonQuery runs, they are reset by
 * InitializeInsertParameter or InitializeUpsertParameter. Upsert also sets UpdateType for each
 * table and lets IsUpsert decide, row by row, whether a statement runs.
 */
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.DataParameters;
using Com.Zalvivel.DataParameters.Jravan;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
    /// <summary>
    /// 馬単オッズを管理するための DataAccessObject クラスです。
    /// <PRE>
    /// 馬単オッズの永続化層機構の DataAccessObject クラスです。
    /// このクラスで、データベースに対して永続化の処理を行います。
    /// </PRE>
    /// </summary>
    internal sealed class Odds4DAO : DataAccessObject
    {
		#region 変数
        /// <summary>
        /// Bean currently being written. Insert or Upsert sets it, and all four private helpers
        /// read it, so the helpers depend on it being assigned first.
        /// </summary>
        private Odds4DataBean bean;
        private JvdOddsMasterDataParameter data1; // 共通データ
        /// <summary>
        /// Parameter set for the per-combination rows; like data1 it is created once and reused
        /// across every loop iteration.
        /// </summary>
        private JvdUmatanOddsDataParameter data2;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db"></param>
        public Odds4DAO(IDatabase db) : base(db)
        {
            // Both parameter objects must exist before Insert or Upsert runs, since the helpers
            // use them directly.
            Initialize();
        }
        #endregion

        #region 挿入メソッド
        /// <summary>
        /// データを挿入します。
        /// </summary>
        /// <param name="bean">DataBean</param>
        public override void Insert( DataBean bean )
        {
            // The cast throws InvalidCastException if another DataBean subtype is passed; a null
            // bean passes the cast but throws NullReferenceException on the first member access in
            // JvdOddsMasterInsert.
            this.bean = (Odds4DataBean)bean;
            JvdOddsMasterInsert();
            // Detail rows follow the master row; if the master insert throws, no detail row is
            // attempted.
            JvdUmatanOddsInsert();
        }
        #endregion

        #region 更新メソッド
        /// <summary>
        /// データを更新します。
        /// </summary>
        /// <param name="bean">DataBean</param>
        public override void Upsert(DataBean bean)
        {
            this.bean = (Odds4DataBean)bean;
            // Each helper sets UpdateType itself, so the master call runs with Multi and the
            // detail call switches it to Odds before its loop.
            JvdOddsMasterUpsert();
            JvdUmatanOddsUpsert();
        }
        #endregion

        #region 初期化メソッド
        /// <summary>
        /// 初期化処理を行います。
        /// </summary>
        private void Initialize()
        {
            // Both parameters receive this DAO as well as the database, tying them to this
            // instance.
            data1 = new JvdOddsMasterDataParameter(Database, this);
            data2 = new JvdUmatanOddsDataParameter(Database, this);
        }
        #endregion

        #region データ挿入処理
        /// <summary>
        /// 馬単オッズマスタテーブルのデータを挿入します。
        /// </summary>
        private void JvdOddsMasterInsert()
        {
            InitializeInsertParameter(data1);
            data1.RecordShubetsuId = bean.RecordShubetsuId;
            data1.DataKubun = bean.DataKubun;
            data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            // The race code is a plain concatenation of five strings with no separator, e.g. parts
            // "aaaa", "bb", "cc", "dd", "ee" give "aaaabbccddee", so codes only match when each
            // part keeps the same length.
            data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            data1.KeibajoCode = bean.RaceCode.KeibajoCode;
            data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            // Substring(0, 4) throws ArgumentOutOfRangeException if DataSakuseiNengappi has fewer
            // than four characters.
            data1.HappyoTsukihiJifun4 = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun);
            data1.TorokuTosu = DataBuffer.ToNumeric(bean.OddsCommon.TorokuTosu);
            data1.ShussoTosu = DataBuffer.ToNumeric(bean.OddsCommon.ShussoTosu);
            data1.HatsubaiFlagUmatan = bean.HatsubaiFlagUmatan;
            data1.UmatanHyosuGokei = DataBuffer.ToNumeric(bean.UmatanHyosuGokei);

            // On insert the master row is written without any check, unlike the detail rows.
            Database.ExecuteNonQuery();
        }

        /// <summary>
        /// 馬単オッズテーブルのデータを挿入します。
        /// </summary>
        private void JvdUmatanOddsInsert()
        {
            // An empty UmatanOdds array writes no detail rows; a null array throws at Length.
            for (int i = 0; i < bean.UmatanOdds.Length; i++)
            {
                // Parameters are reset at the top of every iteration, even for entries IsInsert
                // skips, so no values from the previous row carry over.
                InitializeInsertParameter(data2);
                // Only Kumiban1 is passed to IsInsert; entries for which it returns false produce
                // no statement.
                if (IsInsert(bean.UmatanOdds[i].Kumiban1))
                {
                    data2.RecordShubetsuId = bean.RecordShubetsuId;
                    data2.DataKubun = bean.DataKubun;
                    data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data2.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    // Same prefixed value as the master row's HappyoTsukihiJifun4, recomputed for
                    // every row.
                    data2.HappyoTsukihiJifun = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun);
                    data2.UmatanKumiban1 = bean.UmatanOdds[i].Kumiban1;
                    data2.UmatanKumiban2 = bean.UmatanOdds[i].Kumiban2;
                    data2.UmatanOdds = DataBuffer.JvdOddsEdit(bean.UmatanOdds[i].Odds);
                    data2.UmatanNinkijun = DataBuffer.JvdOddsNinkijunEdit(bean.UmatanOdds[i].Ninkijun);

                    // Each accepted entry runs its own statement, so N accepted entries mean N
                    // statements.
                    Database.ExecuteNonQuery();
                }
            }
        }
        #endregion

        #region データ更新処理
        /// <summary>
        /// 馬単オッズマスタテーブルのデータを更新します。
        /// </summary>
        private void JvdOddsMasterUpsert()
        {
            // UpdateType is shared state from the base class; it is set before the reset and the
            // IsUpsert check and stays Multi until JvdUmatanOddsUpsert changes it.
            UpdateType = EUpdateType.Multi;
            InitializeUpsertParameter(data1);
            // Only the key is filled before IsUpsert; the column values below are assigned only
            // when it returns true.
            data1.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            // When IsUpsert returns false no master statement runs, yet Upsert still goes on to
            // the detail rows.
            if (IsUpsert(bean))
            {
                data1.RecordShubetsuId = bean.RecordShubetsuId;
                data1.DataKubun = bean.DataKubun;
                data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
                data1.KeibajoCode = bean.RaceCode.KeibajoCode;
                data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
                data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
                data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
                data1.HappyoTsukihiJifun4 = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun);
                data1.TorokuTosu = DataBuffer.ToNumeric(bean.OddsCommon.TorokuTosu);
                data1.ShussoTosu = DataBuffer.ToNumeric(bean.OddsCommon.ShussoTosu);
                data1.HatsubaiFlagUmatan = bean.HatsubaiFlagUmatan;
                data1.UmatanHyosuGokei = DataBuffer.ToNumeric(bean.UmatanHyosuGokei);

                Database.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// 馬単オッズテーブルのデータを更新します。
        /// </summary>
        private void JvdUmatanOddsUpsert()
        {
            // Set once before the loop, so every detail row is processed with Odds rather than
            // Multi.
            UpdateType = EUpdateType.Odds;
            for (int i = 0; i < bean.UmatanOdds.Length; i++)
            {
                InitializeUpsertParameter(data2);
                // A detail row is identified by three key parts: the concatenated race code and
                // both combination numbers.
                data2.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                data2.UmatanKumiban1Key = bean.UmatanOdds[i].Kumiban1;
                data2.UmatanKumiban2Key = bean.UmatanOdds[i].Kumiban2;
                // Unlike the insert path, the check receives the bean as well as Kumiban1;
                // rejected entries keep their key assignments but run no statement.
                if (IsUpsert(bean, bean.UmatanOdds[i].Kumiban1))
                {
                    data2.RecordShubetsuId = bean.RecordShubetsuId;
                    data2.DataKubun = bean.DataKubun;
                    data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data2.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    data2.HappyoTsukihiJifun = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun);
                    data2.UmatanKumiban1 = bean.UmatanOdds[i].Kumiban1;
                    data2.UmatanKumiban2 = bean.UmatanOdds[i].Kumiban2;
                    data2.UmatanOdds = DataBuffer.JvdOddsEdit(bean.UmatanOdds[i].Odds);
                    data2.UmatanNinkijun = DataBuffer.JvdOddsNinkijunEdit(bean.UmatanOdds[i].Ninkijun);

                    // One statement per accepted combination, as in the insert path.
                    Database.ExecuteNonQuery();
                }
            }
        }
        #endregion
    }
}
