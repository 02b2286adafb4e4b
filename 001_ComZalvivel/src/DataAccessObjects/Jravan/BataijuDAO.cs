/*
 * Stores a horse body weight record as one database row per entry in BataijuJoho, through a single
 * parameter object that the constructor builds and every row reuses. Insert and Upsert keep the
 * bean in a field and then loop over the entries; each pass resets the parameter object, asks the
 * base class whether that entry's Umaban should be written, copies the race-level fields and the
 * entry's own fields, and runs Database.ExecuteNonQuery. Upsert rows are keyed by the joined race
 * code plus Umaban, with no announce-time part in the key.
 */
using System;

using Com.Zalvivel.DataParameters;
using Com.Zalvivel.DataParameters.Jravan;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DataAccessObjects.Jravan {

    /// <summary>
    /// Jravanの馬体重クラスです。
    /// </summary>
    internal sealed class BataijuDAO : DataAccessObject {
        /// <summary>
        /// Holds the bean from the latest Insert or Upsert call; the loops read race-level fields
        /// from it and per-horse fields from its BataijuJoho array.
        /// </summary>
        private BataijuDataBean bean;

        /// <summary>
        /// Created once in Initialize and refilled on every loop pass, so each row's values replace
        /// the previous row's.
        /// </summary>
        private JvdBataijuDataParameter data1;

        /// <summary>
        /// 初期設定
        /// </summary>
        /// <param name="db">IDatabase</param>
        public BataijuDAO(IDatabase db) : base(db) {
            this.Initialize();
        }

        /// <summary>
        /// データベースへのデータ追加を行います。
        /// </summary>
        /// <param name="bean">DataBean</param>
        public override void Insert(DataBean bean) {
            this.bean = (BataijuDataBean)bean;

            this.JvdBataijuInsert();
        }

        /// <summary>
        /// データベースへのデータ追加/更新を行います。
        /// </summary>
        /// <param name="bean">DataBean</param>
        public override void Upsert(DataBean bean) {
            this.bean = (BataijuDataBean)bean;

            this.JvdBataijuUpsert();
        }

        #region クラス内部処理

        /// <summary>
        /// 初期設定
        /// </summary>
        private void Initialize() {
            this.data1 = new JvdBataijuDataParameter(this.Database, this);
        }

        #endregion

        #region 挿入

        /// <summary>
        ///馬体重の挿入処理処理を行います。
        /// </summary>
        private void JvdBataijuInsert() {
            // An empty BataijuJoho array writes no rows; a null one throws.
            for (int i = 0; i < this.bean.BataijuJoho.Length; i++) {
                InitializeInsertParameter(this.data1);

                // Entries whose Umaban fails IsInsert are skipped without writing; the reset above
                // still runs for them.
                if (IsInsert(this.bean.BataijuJoho[i].Umaban)) {

                    this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
                    this.data1.DataKubun = this.bean.DataKubun;
                    this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
                    // RaceCode is the five race-code parts joined as strings in this order:
                    // KaisaiNengappi, KeibajoCode, KaisaiKaiji, KaisaiNichiji, RaceBango; the same
                    // parts are also stored separately, the first as a timestamp and the last
                    // three as numerics.
                    this.data1.RaceCode = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
                    this.data1.KaisaiNengappi = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi);
                    this.data1.KeibajoCode = this.bean.RaceCode.KeibajoCode;
                    this.data1.KaisaiKaiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
                    this.data1.KaisaiNichiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
                    this.data1.RaceBango = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
                    // The first four characters of DataSakuseiNengappi are put in front of
                    // HappyoTsukihiJifun before conversion, so a DataSakuseiNengappi shorter than
                    // four characters throws ArgumentOutOfRangeException.
                    this.data1.HappyoTsukihiJifun = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi.Substring(0, 4) + this.bean.HappyoTsukihiJifun);
                    this.data1.Umaban = this.bean.BataijuJoho[i].Umaban;
                    this.data1.Bamei = this.bean.BataijuJoho[i].Bamei.TrimEnd();
                    this.data1.Bataiju = DataBuffer.ToNumeric(this.bean.BataijuJoho[i].Bataiju);
                    this.data1.ZogenFugo = this.bean.BataijuJoho[i].ZogenFugo;
                    this.data1.ZogenSa = DataBuffer.ToNumeric(this.bean.BataijuJoho[i].ZogenSa);

                    this.Database.ExecuteNonQuery();
                }
            }
        }
        #endregion

        #region 追加/更新

        /// <summary>
        /// 馬体重の追加/更新処理処理を行います。
        /// </summary>
        private void JvdBataijuUpsert() {
            // UpdateType is set on the base class once before the loop and stays Single for every
            // row.
            this.UpdateType = EUpdateType.Single;

            for (int i = 0; i < this.bean.BataijuJoho.Length; i++) {
                InitializeUpsertParameter(this.data1);

                // The key uses the same joined race code as the RaceCode column below, and
                // together with UmabanKey it forms the per-horse key for this race.
                this.data1.RaceCodeKey = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
                this.data1.UmabanKey = this.bean.BataijuJoho[i].Umaban;

                // IsUpsert gets the whole bean and this entry's Umaban; when it declines, the keys
                // set above stay in place but nothing is executed.
                if (IsUpsert(this.bean, this.bean.BataijuJoho[i].Umaban)) {
                    this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
                    this.data1.DataKubun = this.bean.DataKubun;
                    this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
                    this.data1.RaceCode = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
                    this.data1.KaisaiNengappi = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi);
                    this.data1.KeibajoCode = this.bean.RaceCode.KeibajoCode;
                    this.data1.KaisaiKaiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
                    this.data1.KaisaiNichiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
                    this.data1.RaceBango = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
                    this.data1.HappyoTsukihiJifun = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi.Substring(0, 4) + this.bean.HappyoTsukihiJifun);
                    this.data1.Umaban = this.bean.BataijuJoho[i].Umaban;
                    this.data1.Bamei = this.bean.BataijuJoho[i].Bamei.TrimEnd();
                    this.data1.Bataiju = DataBuffer.ToNumeric(this.bean.BataijuJoho[i].Bataiju);
                    this.data1.ZogenFugo = this.bean.BataijuJoho[i].ZogenFugo;
                    this.data1.ZogenSa = DataBuffer.ToNumeric(this.bean.BataijuJoho[i].ZogenSa);

                    this.Database.ExecuteNonQuery();
                }
            }
        }
        #endregion
    }
}
