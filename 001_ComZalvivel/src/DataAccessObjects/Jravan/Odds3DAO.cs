/*
 * Turns one parsed wide-odds bean into database rows: one row for the race in JVD_OddsMaster and
 * one row per wide combination in JVD_WideOdds. Insert and Upsert both store the bean in a field,
 * then write the master row followed by the combination rows. The private helpers read the bean
 * from that field, so they must run only after it is assigned. The two parameter objects are built
 * once in the constructor and reused on every call; each row is prepared, filled and executed
 * through the shared Database before the next one. Upsert differs by setting an update type,
 * filling key fields and asking IsUpsert before each write.
 */
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.DataParameters.Jravan;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
    #region クラス概要
    /// <summary>
    /// JRA-VAN Data Lab. オッズ3 　データアクセスオブジェクトクラス
    /// </summary>
    #endregion
    internal sealed class Odds3DAO : DataAccessObject
    {
        #region 変数定義

        // 対象データ
        private Odds3DataBean bean;
        /// <summary>
        /// Parameter set for the JVD_OddsMaster row; created once and refilled on every Insert or
        /// Upsert call.
        /// </summary>
        private JvdOddsMasterDataParameter data1;
        /// <summary>
        /// Parameter set for JVD_WideOdds rows; refilled once per combination inside the loops
        /// below.
        /// </summary>
        private JvdWideOddsDataParameter data2;

        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベース</param>
        public Odds3DAO(IDatabase db)
            : base(db)
        {
            // Both parameter objects are bound to Database and this DAO here, so they exist before
            // any Insert or Upsert call.
            Initialize();
        }
        #endregion


        #region 公開メソッド
        #region Insert
        /// <summary>
        /// データ挿入処理
        /// </summary>
        /// <param name="bean">取得されたデータ情報のビーン</param>
        public override void Insert(DataBean bean)
        {
            // The cast throws InvalidCastException if another DataBean subtype is passed; the
            // stored bean is what every helper below reads.
            this.bean = (Odds3DataBean)bean;
            // On both paths the master row is written before the combination rows.
            JvdOddsMasterInsert();
            JvdWideOddsInsert();
        }
        #endregion


        #region Upsert
        /// <summary>
        /// データ挿入、更新処理
        /// </summary>
        /// <param name="bean">取得されたデータ情報のビーン</param>
        public override void Upsert(DataBean bean)
        {
            this.bean = (Odds3DataBean)bean;
            JvdOddsMasterUpsert();
            // This runs even when JvdOddsMasterUpsert returned early, because that return only
            // leaves the master helper.
            JvdWideOddsUpsert();
        }
        #endregion
        #endregion

        #region プライベートメソッド

        #region Initialize
        /// <summary>
        /// 初期化処理
        /// </summary>
        private void Initialize()
        {
            data1 = new JvdOddsMasterDataParameter(Database, this);
            data2 = new JvdWideOddsDataParameter(Database, this);
        }
        #endregion


        #region Insert

        /// <summary>
        /// JVD_OddsMasterへのデータ挿入メソッド
        /// </summary>
        private void JvdOddsMasterInsert()
        {
            InitializeInsertParameter(data1);
            data1.RecordShubetsuId = bean.RecordShubetsuId;
            data1.DataKubun = bean.DataKubun;
            data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            // Race code is the plain concatenation of KaisaiNengappi, KeibajoCode, KaisaiKaiji,
            // KaisaiNichiji and RaceBango in that order with no separators; parts "A", "B", "C",
            // "D", "E" give "ABCDE", so each part's width fixes the key layout.
            data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            data1.KeibajoCode = bean.RaceCode.KeibajoCode;
            data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            // The first four characters of DataSakuseiNengappi are prefixed to HappyoTsukihiJifun
            // before conversion; Substring throws ArgumentOutOfRangeException if
            // DataSakuseiNengappi is shorter than four characters.
            data1.HappyoTsukihiJifun3 = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun);
            data1.TorokuTosu = DataBuffer.ToNumeric(bean.OddsCommon.TorokuTosu);
            data1.ShussoTosu = DataBuffer.ToNumeric(bean.OddsCommon.ShussoTosu);
            data1.HatsubaiFlagWide = bean.HatsubaiFlagWide;
            data1.WideHyosuGokei = DataBuffer.ToNumeric(bean.WideHyosuGokei);
            
            // Executed only after every field of data1 has been assigned.
            Database.ExecuteNonQuery();
        }



        /// <summary>
        /// JVD_WideOddsへのデータ挿入メソッド
        /// </summary>
        private void JvdWideOddsInsert()
        {

            // A zero-length WideOdds array writes no combination rows.
            for (int i = 0; i < bean.WideOdds.Length; i++)
            {
                // The parameter object is prepared anew for each combination, before the IsInsert
                // check, so a skipped combination is still initialized.
                InitializeInsertParameter(data2);
                // Only combinations whose Kumiban1 IsInsert accepts produce a row; others are
                // skipped without executing anything.
                if (IsInsert(bean.WideOdds[i].Kumiban1))
                {
                    data2.RecordShubetsuId = bean.RecordShubetsuId;
                    data2.DataKubun = bean.DataKubun;
                    data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data2.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    data2.HappyoTsukihiJifun = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun);
                    data2.WideKumiban1 = bean.WideOdds[i].Kumiban1;
                    data2.WideKumiban2 = bean.WideOdds[i].Kumiban2;
                    // MinOdds and MaxOdds go through JvdOddsEdit and Ninkijun through
                    // JvdOddsNinkijunEdit rather than ToNumeric.
                    data2.WideMinOdds = DataBuffer.JvdOddsEdit(bean.WideOdds[i].MinOdds);
                    data2.WideMaxOdds = DataBuffer.JvdOddsEdit(bean.WideOdds[i].MaxOdds);
                    data2.WideNinkijun = DataBuffer.JvdOddsNinkijunEdit(bean.WideOdds[i].Ninkijun);


                    Database.ExecuteNonQuery();
                }

            }

        }

        #endregion


        #region Upsert
        /// <summary>
        /// JVD_OddsMasterへのデータ挿入、更新メソッド
        /// </summary>
        private void JvdOddsMasterUpsert()
        {
            // UpdateType is base-class state; it is set to Multi before InitializeUpsertParameter
            // for the master row.
            UpdateType = EUpdateType.Multi;
            InitializeUpsertParameter(data1);
            // The key is assigned before the IsUpsert call and the early return, so it is set even
            // when no write follows.
            data1.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            if (!IsUpsert(bean))
            {
                // When IsUpsert rejects the bean, nothing is executed for the master row.
                return;
            }
            data1.RecordShubetsuId = bean.RecordShubetsuId;
            data1.DataKubun = bean.DataKubun;
            data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            data1.KeibajoCode = bean.RaceCode.KeibajoCode;
            data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            data1.HappyoTsukihiJifun3 = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun);
            data1.TorokuTosu = DataBuffer.ToNumeric(bean.OddsCommon.TorokuTosu);
            data1.ShussoTosu = DataBuffer.ToNumeric(bean.OddsCommon.ShussoTosu);
            data1.HatsubaiFlagWide = bean.HatsubaiFlagWide;
            data1.WideHyosuGokei = DataBuffer.ToNumeric(bean.WideHyosuGokei);
            
            
            Database.ExecuteNonQuery();
        }


        /// <summary>
        /// JVD_WideOddsへのデータ挿入、更新メソッド
        /// </summary>
        private void JvdWideOddsUpsert()
        {
            // Set to Odds once before the loop and left in force for every combination's
            // InitializeUpsertParameter call.
            UpdateType = EUpdateType.Odds;

            for (int i = 0; i < bean.WideOdds.Length; i++)
            {
                InitializeUpsertParameter(data2);
                // The three key fields, race code and both Kumiban values, are set for every
                // combination before the IsUpsert check, whether or not a write follows.
                data2.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                data2.WideKumiban1Key = bean.WideOdds[i].Kumiban1;
                data2.WideKumiban2Key = bean.WideOdds[i].Kumiban2;
                // IsUpsert receives the bean and Kumiban1; when it returns false, this combination
                // is skipped and the loop moves on.
                if (IsUpsert(bean, bean.WideOdds[i].Kumiban1))
                {
                    data2.RecordShubetsuId = bean.RecordShubetsuId;
                    data2.DataKubun = bean.DataKubun;
                    data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data2.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    data2.HappyoTsukihiJifun = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun);
                    data2.WideKumiban1 = bean.WideOdds[i].Kumiban1;
                    data2.WideKumiban2 = bean.WideOdds[i].Kumiban2;
                    data2.WideMinOdds = DataBuffer.JvdOddsEdit(bean.WideOdds[i].MinOdds);
                    data2.WideMaxOdds = DataBuffer.JvdOddsEdit(bean.WideOdds[i].MaxOdds);
                    data2.WideNinkijun = DataBuffer.JvdOddsNinkijunEdit(bean.WideOdds[i].Ninkijun);

                    // One statement per accepted combination, so n accepted entries mean n
                    // executions.
                    Database.ExecuteNonQuery();
                }

            }

        }


        #endregion

        #endregion
    }
}
