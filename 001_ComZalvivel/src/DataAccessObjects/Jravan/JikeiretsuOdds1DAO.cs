/*
 * Writes one odds record into three tables: a master row for the race and announce time, one row
 * per TanshoOdds entry carrying the DrasaraOdds values at the same index, and one row per
 * WakurenOdds entry. Insert and Upsert store the bean in a field and call the three writers in a
 * fixed order, master first. Each writer reuses its own parameter object built in the constructor,
 * resets it per row, asks the base class whether the row is wanted, then fills it and runs
 * Database.ExecuteNonQuery. Upsert keys are the joined race code and the converted announce time,
 * plus Umaban or the two Kumiban values for the detail rows.
 */
using System;

using Com.Zalvivel.DataParameters;
using Com.Zalvivel.DataParameters.Jravan;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
    /// <summary>
    /// Jravanの地方中央統合オッズ 1-4クラスです。
    /// </summary>
    internal sealed class JikeiretsuOdds1DAO : DataAccessObject
    {
        /// <summary>
        /// Shared by all three writers; set by Insert or Upsert before any of them runs.
        /// </summary>
        private Odds1DataBean bean;

        /// <summary>
        /// One parameter object per target table, each built in Initialize against the same
        /// Database and reused for every row of its table.
        /// </summary>
        private JvdJikeiretsuOddsMaster1DataParameter data1;
        private JvdJikeiretsuTanpukuOddsDataParameter data2;
        private JvdJikeiretsuWakurenOddsDataParameter data3;

        /// <summary>
        /// 初期設定
        /// </summary>
        /// <param name="db"></param>
        public JikeiretsuOdds1DAO(IDatabase db) : base(db)
        {
            this.Initialize();
        }
        /// <summary>
        /// データベースへのデータ追加を行います。
        /// </summary>
        /// <param name="bean">DataBean</param>
        public override void Insert(DataBean bean)
        {
            // Another DataBean type throws InvalidCastException; a null bean passes the cast and
            // fails in the first writer.
            this.bean = (Odds1DataBean)bean;

            // The master row is written before the detail rows; if a step throws, later steps do
            // not run and this method does not undo rows already executed.
            this.JvdJikeiretsuOddsMaster1Insert();
            this.JvdJikeiretsuTanpukuOddsInsert();
            this.JvdJikeiretsuWakurenOddsInsert();
        }
        /// <summary>
        /// データベースへのデータ追加/更新を行います。
        /// </summary>
        /// <param name="bean">DataBean</param>
        public override void Upsert(DataBean bean)
        {
            this.bean = (Odds1DataBean)bean;

            // Each of these three sets UpdateType to Single on its own, so none relies on a value
            // left by the others.
            this.JvdJikeiretsuOddsMaster1Upsert();
            this.JvdJikeiretsuTanpukuOddsUpsert();
            this.JvdJikeiretsuWakurenOddsUpsert();
        }

        #region クラス内部処理

        /// <summary>
        /// 初期設定
        /// </summary>
        private void Initialize()
        {
            this.data1 = new JvdJikeiretsuOddsMaster1DataParameter(this.Database, this);
            this.data2 = new JvdJikeiretsuTanpukuOddsDataParameter(this.Database, this);
            this.data3 = new JvdJikeiretsuWakurenOddsDataParameter(this.Database, this);
        }
        #endregion

        #region 挿入

        /// <summary>
        /// 地方中央統合オッズ 1-4_マスタ情報の挿入処理処理を行います。
        /// </summary>
        private void JvdJikeiretsuOddsMaster1Insert()
        {
            // The master insert writes exactly one row and has no IsInsert check, unlike the two
            // detail writers.
            InitializeInsertParameter(this.data1);

            this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
            this.data1.DataKubun = this.bean.DataKubun;
            this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
            this.data1.RaceCode = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
            this.data1.KaisaiNengappi = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi);
            this.data1.KeibajoCode = this.bean.RaceCode.KeibajoCode;
            this.data1.KaisaiKaiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
            this.data1.KaisaiNichiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
            this.data1.RaceBango = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
            // The first four characters of DataSakuseiNengappi are joined in front of
            // OddsCommon.HappyoTsukihiJifun before ToTimestamp, and every writer here builds the
            // announce time the same way, so master and detail rows carry matching values; fewer
            // than four characters throws ArgumentOutOfRangeException.
            this.data1.HappyoTsukihiJifun = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi.Substring(0, 4) + this.bean.OddsCommon.HappyoTsukihiJifun);
            this.data1.TorokuTosu = DataBuffer.ToNumeric(this.bean.OddsCommon.TorokuTosu);
            this.data1.ShussoTosu = DataBuffer.ToNumeric(this.bean.OddsCommon.ShussoTosu);
            // The three HatsubaiFlag values and DrasaraChakubaraiKey are copied as strings without
            // conversion, while the three HyosuGokei totals go through ToNumeric.
            this.data1.HatsubaiFlagTansho = this.bean.HatsubaiFlagTansho;
            this.data1.HatsubaiFlagDrasara = this.bean.HatsubaiFlagDrasara;
            this.data1.HatsubaiFlagWakuren = this.bean.HatsubaiFlagWakuren;
            this.data1.DrasaraChakubaraiKey = this.bean.DrasaraChakubaraiKey;
            this.data1.TanshoHyosuGokei = DataBuffer.ToNumeric(this.bean.TanshoHyosuGokei);
            this.data1.DrasaraHyosuGokei = DataBuffer.ToNumeric(this.bean.DrasaraHyosuGokei);
            this.data1.WakurenHyosuGokei = DataBuffer.ToNumeric(this.bean.WakurenHyosuGokei);

            // One statement for the master row, however many TanshoOdds or WakurenOdds entries
            // follow.
            this.Database.ExecuteNonQuery();
        }

        /// <summary>
        /// 地方中央統合オッズ 1-4_単複枠情報_単勝オッズの挿入処理処理を行います。
        /// </summary>
        private void JvdJikeiretsuTanpukuOddsInsert()
        {
            // The place odds are read with the same index as the win odds, so DrasaraOdds must be
            // at least as long as TanshoOdds.
            for (int i = 0; i < this.bean.TanshoOdds.Length; i++)
            {
                // The parameter object is reset on every pass, even for entries that are then
                // skipped.
                InitializeInsertParameter(this.data2);

                // Only the TanshoOdds entry's Umaban is checked; the DrasaraOdds entry at index i
                // is written with it unchecked.
                if (IsInsert(this.bean.TanshoOdds[i].Umaban))
                {
                    this.data2.RecordShubetsuId = this.bean.RecordShubetsuId;
                    this.data2.DataKubun = this.bean.DataKubun;
                    this.data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
                    this.data2.RaceCode = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
                    this.data2.HappyoTsukihiJifun = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi.Substring(0, 4) + this.bean.OddsCommon.HappyoTsukihiJifun);
                    this.data2.Umaban = this.bean.TanshoOdds[i].Umaban;
                    // Odds values go through JvdOddsEdit and Ninkijun values through
                    // JvdOddsNinkijunEdit, in every detail row of both tables.
                    this.data2.TanshoOdds = DataBuffer.JvdOddsEdit(this.bean.TanshoOdds[i].Odds);
                    this.data2.TanshoNinkijun = DataBuffer.JvdOddsNinkijunEdit(this.bean.TanshoOdds[i].Ninkijun);
                    this.data2.DrasaraMinOdds = DataBuffer.JvdOddsEdit(this.bean.DrasaraOdds[i].MinOdds);
                    this.data2.DrasaraMaxOdds = DataBuffer.JvdOddsEdit(this.bean.DrasaraOdds[i].MaxOdds);
                    this.data2.DrasaraNinkijun = DataBuffer.JvdOddsNinkijunEdit(this.bean.DrasaraOdds[i].Ninkijun);

                    // Runs once per accepted entry; an empty TanshoOdds array writes no detail
                    // rows, though the master row has already been written.
                    this.Database.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// 地方中央統合オッズ 1-4_枠登録データ枠連オッズの挿入処理処理を行います。
        /// </summary>
        private void JvdJikeiretsuWakurenOddsInsert()
        {
            for (int i = 0; i < this.bean.WakurenOdds.Length; i++)
            {
                InitializeInsertParameter(this.data3);

                // Only Kumiban1 is passed to IsInsert; Kumiban2 is copied without a check.
                if (IsInsert(this.bean.WakurenOdds[i].Kumiban1))
                {
                    this.data3.RecordShubetsuId = this.bean.RecordShubetsuId;
                    this.data3.DataKubun = this.bean.DataKubun;
                    this.data3.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
                    // Detail rows store the race code only in joined form; the separate
                    // KaisaiNengappi, KeibajoCode and counter columns are written only to the
                    // master row.
                    this.data3.RaceCode = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
                    this.data3.HappyoTsukihiJifun = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi.Substring(0, 4) + this.bean.OddsCommon.HappyoTsukihiJifun);
                    this.data3.WakurenKumiban1 = this.bean.WakurenOdds[i].Kumiban1;
                    this.data3.WakurenKumiban2 = this.bean.WakurenOdds[i].Kumiban2;
                    this.data3.WakurenOdds = DataBuffer.JvdOddsEdit(this.bean.WakurenOdds[i].Odds);
                    this.data3.WakurenNinkijun = DataBuffer.JvdOddsNinkijunEdit(this.bean.WakurenOdds[i].Ninkijun);

                    this.Database.ExecuteNonQuery();
                }
            }
        }
        #endregion

        #region 追加/更新

        /// <summary>
        /// 地方中央統合オッズ 1-4_マスタ情報の追加/更新処理処理を行います。
        /// </summary>
        private void JvdJikeiretsuOddsMaster1Upsert()
        {
            // UpdateType is set on the base class before any key or check is assigned.
            this.UpdateType = EUpdateType.Single;

            InitializeUpsertParameter(this.data1);

            // The master upsert key is the joined race code plus the converted announce time, so
            // two announce times for one race give two different keys.
            this.data1.RaceCodeKey = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
            this.data1.HappyoTsukihiJifunKey = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi.Substring(0, 4) + this.bean.OddsCommon.HappyoTsukihiJifun);

            // IsUpsert gets only the bean here, while the detail writers also pass an Umaban or
            // Kumiban1.
            if (IsUpsert(this.bean))
            {
                this.data1.RecordShubetsuId = this.bean.RecordShubetsuId;
                this.data1.DataKubun = this.bean.DataKubun;
                this.data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
                this.data1.RaceCode = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
                this.data1.KaisaiNengappi = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi);
                this.data1.KeibajoCode = this.bean.RaceCode.KeibajoCode;
                this.data1.KaisaiKaiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
                this.data1.KaisaiNichiji = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
                this.data1.RaceBango = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
                this.data1.HappyoTsukihiJifun = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi.Substring(0, 4) + this.bean.OddsCommon.HappyoTsukihiJifun);
                this.data1.TorokuTosu = DataBuffer.ToNumeric(this.bean.OddsCommon.TorokuTosu);
                this.data1.ShussoTosu = DataBuffer.ToNumeric(this.bean.OddsCommon.ShussoTosu);
                this.data1.HatsubaiFlagTansho = this.bean.HatsubaiFlagTansho;
                this.data1.HatsubaiFlagDrasara = this.bean.HatsubaiFlagDrasara;
                this.data1.HatsubaiFlagWakuren = this.bean.HatsubaiFlagWakuren;
                this.data1.DrasaraChakubaraiKey = this.bean.DrasaraChakubaraiKey;
                this.data1.TanshoHyosuGokei = DataBuffer.ToNumeric(this.bean.TanshoHyosuGokei);
                this.data1.DrasaraHyosuGokei = DataBuffer.ToNumeric(this.bean.DrasaraHyosuGokei);
                this.data1.WakurenHyosuGokei = DataBuffer.ToNumeric(this.bean.WakurenHyosuGokei);

                // Nothing is executed when IsUpsert declines, yet the keys above stay assigned on
                // data1.
                this.Database.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// 地方中央統合オッズ 1-4_単複枠情報_単勝オッズの追加/更新処理処理を行います。
        /// </summary>
        private void JvdJikeiretsuTanpukuOddsUpsert()
        {
            this.UpdateType = EUpdateType.Single;

            for (int i = 0; i < this.bean.TanshoOdds.Length; i++)
            {
                InitializeUpsertParameter(this.data2);

                // Keys are the joined race code, the converted announce time and this entry's
                // Umaban, all built the same way as the values written below.
                this.data2.RaceCodeKey = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
                this.data2.HappyoTsukihiJifunKey = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi.Substring(0, 4) + this.bean.OddsCommon.HappyoTsukihiJifun);
                this.data2.UmabanKey = this.bean.TanshoOdds[i].Umaban;

                if (IsUpsert(this.bean, this.bean.TanshoOdds[i].Umaban))
                {
                    this.data2.RecordShubetsuId = this.bean.RecordShubetsuId;
                    this.data2.DataKubun = this.bean.DataKubun;
                    this.data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
                    this.data2.RaceCode = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
                    this.data2.HappyoTsukihiJifun = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi.Substring(0, 4) + this.bean.OddsCommon.HappyoTsukihiJifun);
                    this.data2.Umaban = this.bean.TanshoOdds[i].Umaban;
                    this.data2.TanshoOdds = DataBuffer.JvdOddsEdit(this.bean.TanshoOdds[i].Odds);
                    this.data2.TanshoNinkijun = DataBuffer.JvdOddsNinkijunEdit(this.bean.TanshoOdds[i].Ninkijun);
                    this.data2.DrasaraMinOdds = DataBuffer.JvdOddsEdit(this.bean.DrasaraOdds[i].MinOdds);
                    this.data2.DrasaraMaxOdds = DataBuffer.JvdOddsEdit(this.bean.DrasaraOdds[i].MaxOdds);
                    this.data2.DrasaraNinkijun = DataBuffer.JvdOddsNinkijunEdit(this.bean.DrasaraOdds[i].Ninkijun);

                    this.Database.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// 地方中央統合オッズ 1-4_枠登録データ枠連オッズの追加/更新処理処理を行います。
        /// </summary>
        private void JvdJikeiretsuWakurenOddsUpsert()
        {
            // Set again here, as in the two writers before, so this writer does not depend on them
            // having run.
            this.UpdateType = EUpdateType.Single;

            for (int i = 0; i < this.bean.WakurenOdds.Length; i++)
            {
                InitializeUpsertParameter(this.data3);

                this.data3.RaceCodeKey = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
                this.data3.HappyoTsukihiJifunKey = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi.Substring(0, 4) + this.bean.OddsCommon.HappyoTsukihiJifun);
                // Both Kumiban values form part of the key, but the IsUpsert check below sees only
                // Kumiban1.
                this.data3.WakurenKumiban1Key = this.bean.WakurenOdds[i].Kumiban1;
                this.data3.WakurenKumiban2Key = this.bean.WakurenOdds[i].Kumiban2;

                if (IsUpsert(this.bean, this.bean.WakurenOdds[i].Kumiban1))
                {

                    this.data3.RecordShubetsuId = this.bean.RecordShubetsuId;
                    this.data3.DataKubun = this.bean.DataKubun;
                    this.data3.DataSakuseiNengappi = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi);
                    this.data3.RaceCode = this.bean.RaceCode.KaisaiNengappi + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
                    this.data3.HappyoTsukihiJifun = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi.Substring(0, 4) + this.bean.OddsCommon.HappyoTsukihiJifun);
                    this.data3.WakurenKumiban1 = this.bean.WakurenOdds[i].Kumiban1;
                    this.data3.WakurenKumiban2 = this.bean.WakurenOdds[i].Kumiban2;
                    this.data3.WakurenOdds = DataBuffer.JvdOddsEdit(this.bean.WakurenOdds[i].Odds);
                    this.data3.WakurenNinkijun = DataBuffer.JvdOddsNinkijunEdit(this.bean.WakurenOdds[i].Ninkijun);

                    // Each accepted pair runs its own statement; an empty WakurenOdds array
                    // executes none and a null one throws.
                    this.Database.ExecuteNonQuery();
                }
            }
        }
        #endregion
    }
}
