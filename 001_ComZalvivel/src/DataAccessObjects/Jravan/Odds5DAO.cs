/*
 * Copies one Odds5DataBean into two tables: one row in JVD_ODDS_MASTER and one row per qualifying
 * entry of SanrenpukuOdds in JVD_SANRENPUKU_ODDS. Insert and Upsert cast the incoming bean, keep
 * it in the bean field, then run the master writer before the detail writer. The private writers
 * take no arguments and read that field, so they rely on Insert or Upsert having set it. Each
 * write fills the shared parameter objects data1 and data2, which the constructor creates once,
 * and then calls Database.ExecuteNonQuery.
 */
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.DataParameters.Jravan;
using Com.Zalvivel.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DataAccessObjects.Jravan {
    /// <summary>
    /// 速報用５．オッズ（ＤＡＯ）
    /// </summary>
    /// <modified> 2014/01/09 </modified>
    internal sealed class Odds5DAO : DataAccessObject {

        /// <summary>
        /// <para>速報用５．オッズ情報</para>
        /// </summary>
        private Odds5DataBean bean;

        /// <summary>
        /// <para>JVD_ODDS_MASTER</para>
        /// </summary>
        private JvdOddsMasterDataParameter data1;

        /// <summary>
        /// <para>JVD_SANRENPUKU_ODDS</para>
        /// </summary>
        private JvdSanrenpukuOddsDataParameter data2;

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        public Odds5DAO(IDatabase db) : base(db) {
            // Runs in the constructor so data1 and data2 exist before any Insert or Upsert call.
            Initialize();
        }

        /// <summary>
        /// データベースオブジェクトを初期化します。
        /// </summary>
        private void Initialize() {
            // Both parameter objects are built once and reused for every row written by this DAO,
            // each receiving this DAO as well as the database.
            data1 = new JvdOddsMasterDataParameter(Database, this);
            data2 = new JvdSanrenpukuOddsDataParameter(Database, this);
        }

        /// <summary>
        /// データベースに登録する処理を代行します。
        /// </summary>
        /// <param name="bean">データ内容</param>
        public override void Insert(DataBean bean) {
            // The cast throws InvalidCastException for any other DataBean type; the field is kept
            // because the private writers below read it instead of taking a parameter.
            this.bean = (Odds5DataBean)bean;
            // The master row is written before the detail rows, in both Insert and Upsert.
            JvdOddsMasterInsert();
            JvdSanrenpukuOddsInsert();
        }

        /// <summary>
        /// データベースを更新する処理を代行します。
        /// </summary>
        /// <param name="bean">データ内容</param>
        public override void Upsert(DataBean bean) {
            this.bean = (Odds5DataBean)bean;
            JvdOddsMasterUpsert();
            JvdSanrenpukuOddsUpsert();
        }

        /// <summary>
        /// ＪＶＤ＿ＯＤＤＳ＿ＭＡＳＴＥＲ に登録するためのパラメータを設定し、
        /// データを登録します。
        /// </summary>
        private void JvdOddsMasterInsert() {
            InitializeInsertParameter(data1);

            // パラメータを設定します
            data1.RecordShubetsuId = bean.RecordShubetsuId;
            data1.DataKubun = bean.DataKubun;
            data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            // The race code is the plain concatenation of five parts in this order; for example,
            // parts "A", "B", "C", "D" and "E" give "ABCDE". The same parts are converted
            // separately into typed columns on the next lines.
            data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
            data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            data1.KeibajoCode = bean.RaceCode.KeibajoCode;
            data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            // HappyoTsukihiJifun is prefixed with the first four characters of DataSakuseiNengappi
            // before conversion; Substring throws ArgumentOutOfRangeException if that string is
            // shorter than four characters.
            data1.HappyoTsukihiJifun5 = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun);
            data1.TorokuTosu = DataBuffer.ToNumeric(bean.OddsCommon.TorokuTosu);
            data1.ShussoTosu = DataBuffer.ToNumeric(bean.OddsCommon.ShussoTosu);
            data1.HatsubaiFlagSanrenpuku = bean.HatsubaiFlagSanrenpuku;
            data1.SanrenpukuHyosuGokei = DataBuffer.ToNumeric(bean.SanrenpukuHyosuGokei);

            // データを登録します
            Database.ExecuteNonQuery();
        }

        /// <summary>
        /// ＪＶＤ＿ＳＡＮＲＥＮＰＵＫＵ＿ＯＤＤＳ に登録するためのパラメータを設定し、
        /// データを登録します。
        /// </summary>
        private void JvdSanrenpukuOddsInsert() {
            // InitializeInsertParameter is called on every pass, including passes for entries that
            // the check below skips.
            for (int i = 0; i < bean.SanrenpukuOdds.Length; i++) {
                InitializeInsertParameter(data2);

                // 組番１つでも存在するならば、それを登録対象とします
                if (IsInsert(bean.SanrenpukuOdds[i].Kumiban1)) {

                    // パラメータを設定します
                    data2.RecordShubetsuId = bean.RecordShubetsuId;
                    data2.DataKubun = bean.DataKubun;
                    data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data2.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    data2.HappyoTsukihiJifun = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun);
                    data2.SanrenpukuKumiban1 = bean.SanrenpukuOdds[i].Kumiban1;
                    data2.SanrenpukuKumiban2 = bean.SanrenpukuOdds[i].Kumiban2;
                    data2.SanrenpukuKumiban3 = bean.SanrenpukuOdds[i].Kumiban3;
                    // Odds and Ninkijun go through DataBuffer's JVD edit helpers rather than
                    // ToNumeric.
                    data2.SanrenpukuOdds = DataBuffer.JvdOddsEdit(bean.SanrenpukuOdds[i].Odds);
                    data2.SanrenpukuNinkijun = DataBuffer.JvdOddsNinkijunEdit(bean.SanrenpukuOdds[i].Ninkijun);

                    // データを登録します
                    Database.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// ＪＶＤ＿ＯＤＤＳ＿ＭＡＳＴＥＲ を更新するためのパラメータを設定し、
        /// データを更新します。
        /// </summary>
        private void JvdOddsMasterUpsert() {
            // UpdateType is base-class state assigned before InitializeUpsertParameter; the detail
            // upsert later reassigns it to Odds, so the master writer must set it again on every
            // call.
            UpdateType = EUpdateType.Multi;
            InitializeUpsertParameter(data1);

            // 更新条件を設定します
            data1.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;

            // レースキーでデータを更新する必要があるならば
            if (IsUpsert(bean)) {

                // パラメータを設定します
                data1.RecordShubetsuId = bean.RecordShubetsuId;
                data1.DataKubun = bean.DataKubun;
                data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                data1.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
                data1.KeibajoCode = bean.RaceCode.KeibajoCode;
                data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
                data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
                data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
                data1.HappyoTsukihiJifun5 = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun);
                data1.TorokuTosu = DataBuffer.ToNumeric(bean.OddsCommon.TorokuTosu);
                data1.ShussoTosu = DataBuffer.ToNumeric(bean.OddsCommon.ShussoTosu);
                data1.HatsubaiFlagSanrenpuku = bean.HatsubaiFlagSanrenpuku;
                data1.SanrenpukuHyosuGokei = DataBuffer.ToNumeric(bean.SanrenpukuHyosuGokei);

                // データを登録します
                Database.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// ＪＶＤ＿ＳＡＮＲＥＮＰＵＫＵ＿ＯＤＤＳ を更新するためのパラメータを設定し、
        /// データを更新します。
        /// </summary>
        private void JvdSanrenpukuOddsUpsert() {
            // Assigned once outside the loop, so every iteration runs with Odds.
            UpdateType = EUpdateType.Odds;

            for (int i = 0; i < bean.SanrenpukuOdds.Length; i++) {
                InitializeUpsertParameter(data2);

                // 更新条件を設定します
                data2.RaceCodeKey = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                // Race code plus the three kumiban values together key one detail row per entry.
                data2.SanrenpukuKumiban1Key = bean.SanrenpukuOdds[i].Kumiban1;
                data2.SanrenpukuKumiban2Key = bean.SanrenpukuOdds[i].Kumiban2;
                data2.SanrenpukuKumiban3Key = bean.SanrenpukuOdds[i].Kumiban3;

                // 組番１つで更新する必要があるならば
                if (IsUpsert(bean, bean.SanrenpukuOdds[i].Kumiban1)) {

                    // パラメータを設定します
                    data2.RecordShubetsuId = bean.RecordShubetsuId;
                    data2.DataKubun = bean.DataKubun;
                    data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data2.RaceCode = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    data2.HappyoTsukihiJifun = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun);
                    data2.SanrenpukuKumiban1 = bean.SanrenpukuOdds[i].Kumiban1;
                    data2.SanrenpukuKumiban2 = bean.SanrenpukuOdds[i].Kumiban2;
                    data2.SanrenpukuKumiban3 = bean.SanrenpukuOdds[i].Kumiban3;
                    data2.SanrenpukuOdds = DataBuffer.JvdOddsEdit(bean.SanrenpukuOdds[i].Odds);
                    data2.SanrenpukuNinkijun = DataBuffer.JvdOddsNinkijunEdit(bean.SanrenpukuOdds[i].Ninkijun);

                    // データを登録します
                    Database.ExecuteNonQuery();
                }
            }
        }
    }
}
