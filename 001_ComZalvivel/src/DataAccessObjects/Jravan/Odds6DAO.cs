/*
 * Writes one trifecta odds bean as a race-level master row plus one row per three-horse
 * combination. Insert and Upsert each cast the incoming bean into a field and then run the master
 * step before the combination step. Both steps read that field and reuse the two parameter objects
 * that the constructor builds once. Upsert sets UpdateType before each step and binds key values
 * before asking IsUpsert whether to bind the remaining values and execute. ExecuteNonQuery is
 * called without arguments, so what it runs comes from the preceding Initialize…Parameter call and
 * the bound values.
 */
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.DataParameters.Jravan;
using Com.Zalvivel.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
    /// <summary>
    /// JRA-VAN Data Lab. 生三連単オッズ クラス
    /// </summary>
    internal sealed class Odds6DAO : DataAccessObject
    {
        /// <summary>
        /// Holds the bean of the current Insert or Upsert call; the private steps read it instead
        /// of taking a parameter, so they only work after one of those two methods has set it.
        /// </summary>
        private Odds6DataBean bean;

        /// <summary>
        /// Created once in Initialize and reused for every record; each step re-initializes it
        /// before binding, so values from an earlier record are not meant to carry over.
        /// </summary>
        private JvdOddsMasterDataParameter data1;
        private JvdSanrentanOddsDataParameter data2;

        public Odds6DAO(IDatabase db)
            : base(db)
        {
            // Must run in the constructor because both parameter objects need the Database set up
            // by the base constructor.
            Initialize();
        }

        public override void Insert(DataBean bean)
        {
            // The cast throws InvalidCastException if any other DataBean subtype is passed.
            this.bean = (Odds6DataBean)bean;
            // The master row is written before the combination rows, for the same bean.
            JvdOddsMasterInsert();
            JvdSanrentanOddsInsert();
        }

        public override void Upsert(DataBean bean)
        {
            this.bean = (Odds6DataBean)bean;
            JvdOddsMasterUpsert();
            JvdSanrentanOddsUpsert();
        }

        /// <summary>
        /// 初期化
        /// </summary>
        private void Initialize()
        {
            data1 = new JvdOddsMasterDataParameter(Database, this);
            data2 = new JvdSanrentanOddsDataParameter(Database, this);
        }

        /// <summary>
        /// オッズ情報 全馬分挿入処理
        /// </summary>
        private void JvdOddsMasterInsert()
        {
            //パラメータ初期化
            InitializeInsertParameter(data1);

            //ビンディング
            data1.RecordShubetsuId = bean.RecordShubetsuId;
            data1.DataKubun = bean.DataKubun;
            data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            // The race code is the five RaceCode parts concatenated as strings, e.g. "20240101" +
            // "05" + "01" + "02" + "11" gives "2024010105010211".
            data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            data1.KeibajoCode = bean.RaceCode.KeibajoCode;
            data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            // Prefixes the first four characters of DataSakuseiNengappi to HappyoTsukihiJifun
            // before conversion, e.g. "20240101" and "01011530" give "202401011530"; Substring
            // throws if DataSakuseiNengappi is shorter than four characters.
            data1.HappyoTsukihiJifun6 = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun);
            data1.TorokuTosu = DataBuffer.ToNumeric(bean.OddsCommon.TorokuTosu);
            data1.ShussoTosu = DataBuffer.ToNumeric(bean.OddsCommon.ShussoTosu);
            data1.HatsubaiFlagSanrentan = bean.HatsubaiFlagSanrentan;
            data1.SanrentanHyosuGokei = DataBuffer.ToNumeric(bean.SanrentanHyosuGokei);

            //実行
            Database.ExecuteNonQuery();
        }

        /// <summary>
        /// 三連単オッズ 全組番分挿入処理
        /// </summary>
        private void JvdSanrentanOddsInsert()
        {
            // An empty SanrentanOdds array writes no combination rows.
            for (int i = 0; i < bean.SanrentanOdds.Length; i++)
            {
                //パラメータ初期化
                InitializeInsertParameter(data2);

                // Only Kumiban1 is tested; when IsInsert returns false, nothing is bound or
                // executed for that entry.
                if (IsInsert(bean.SanrentanOdds[i].Kumiban1))
                {
                    //ビンディング
                    data2.RecordShubetsuId = bean.RecordShubetsuId;
                    data2.DataKubun = bean.DataKubun;
                    data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data2.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    data2.HappyoTsukihiJifun = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun);
                    data2.SanrentanKumiban1 = bean.SanrentanOdds[i].Kumiban1;
                    data2.SanrentanKumiban2 = bean.SanrentanOdds[i].Kumiban2;
                    data2.SanrentanKumiban3 = bean.SanrentanOdds[i].Kumiban3;
                    // Odds and popularity rank go through dedicated edit helpers rather than
                    // ToNumeric, unlike the counts in the master row.
                    data2.SanrentanOdds = DataBuffer.JvdOddsEdit(bean.SanrentanOdds[i].Odds);
                    data2.SanrentanNinkijun = DataBuffer.JvdOddsNinkijunEdit(bean.SanrentanOdds[i].Ninkijun);

                    //実行
                    Database.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// オッズ情報 全馬分更新処理
        /// </summary>
        private void JvdOddsMasterUpsert()
        {
            //レコード更新区分
            this.UpdateType = EUpdateType.Multi;

            //パラメータ初期化
            InitializeUpsertParameter(data1);

            //ビンディング
            data1.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            // RaceCodeKey is bound even when IsUpsert returns false; in that case, no statement
            // runs for the master row.
            if (IsUpsert(bean))
            {
                //ビンディング
                data1.RecordShubetsuId = bean.RecordShubetsuId;
                data1.DataKubun = bean.DataKubun;
                data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
                data1.KeibajoCode = bean.RaceCode.KeibajoCode;
                data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
                data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
                data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
                data1.HappyoTsukihiJifun6 = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun);
                data1.TorokuTosu = DataBuffer.ToNumeric(bean.OddsCommon.TorokuTosu);
                data1.ShussoTosu = DataBuffer.ToNumeric(bean.OddsCommon.ShussoTosu);
                data1.HatsubaiFlagSanrentan = bean.HatsubaiFlagSanrentan;
                data1.SanrentanHyosuGokei = DataBuffer.ToNumeric(bean.SanrentanHyosuGokei);

                //実行
                Database.ExecuteNonQuery();

            }
        }

        /// <summary>
        /// 三連単オッズ 全組番分更新処理
        /// </summary>
        private void JvdSanrentanOddsUpsert()
        {
            //レコード更新区分
            this.UpdateType = EUpdateType.Odds;

            // UpdateType is switched to Odds once, before the loop, so every combination in this
            // bean uses it.
            for (int i = 0; i < bean.SanrentanOdds.Length; i++)
            {
                //パラメータ初期化
                InitializeUpsertParameter(data2);

                //ビンディング
                data2.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                // Together with RaceCodeKey, the three combination numbers form the key of the row
                // to be written.
                data2.SanrentanKumiban1Key = bean.SanrentanOdds[i].Kumiban1;
                data2.SanrentanKumiban2Key = bean.SanrentanOdds[i].Kumiban2;
                data2.SanrentanKumiban3Key = bean.SanrentanOdds[i].Kumiban3;

                // The decision uses the whole bean plus the first horse number; skipped entries
                // still had their key values bound above.
                if (IsUpsert(bean, bean.SanrentanOdds[i].Kumiban1))
                {
                    //ビンディング
                    data2.RecordShubetsuId = bean.RecordShubetsuId;
                    data2.DataKubun = bean.DataKubun;
                    data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data2.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    data2.HappyoTsukihiJifun = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun);
                    data2.SanrentanKumiban1 = bean.SanrentanOdds[i].Kumiban1;
                    data2.SanrentanKumiban2 = bean.SanrentanOdds[i].Kumiban2;
                    data2.SanrentanKumiban3 = bean.SanrentanOdds[i].Kumiban3;
                    data2.SanrentanOdds = DataBuffer.JvdOddsEdit(bean.SanrentanOdds[i].Odds);
                    data2.SanrentanNinkijun = DataBuffer.JvdOddsNinkijunEdit(bean.SanrentanOdds[i].Ninkijun);

                    //実行
                    Database.ExecuteNonQuery();

                }
            }
        }
    }
}
