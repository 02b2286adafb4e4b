/*
 * Writes one odds bean into three tables: a race-level row in JVD_ODDS_MASTER, one row per horse
 * in JVD_TANPUKU_ODDS, and one row per bracket pair in JVD_WAKUREN_ODDS. The constructor opens all
 * three recordsets once. Upsert runs the three writers in a fixed order. Each writer overwrites
 * the base class's shared UpdateType, Recordset and Keys before calling IsUpsert, so no writer
 * relies on what the previous one left there. Each table uses a different UpdateType: Multi for
 * the master row and Odds for the per-entry rows. Close releases the three tables by name.
 */
using ADODB;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Db;
using System.Collections.Generic;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
    /// <summary>
    /// オッズ1ジェット用データアクセスオブジェクト
    /// 
    /// 作成日時：2014/10/11
    /// </summary>
    sealed class Odds1DAO : JetDataAccessObject
    {
        /// <summary>
        /// オッズ1データ
        /// </summary>
        private Odds1DataBean bean;

        /// <summary>
        /// JVD_ODDS_MASTERの一時用
        /// </summary>
        private ADODB.Recordset rs1 = null;

        /// <summary>
        /// JVD_TANPUKU_ODDSの一時用
        /// </summary>
        private ADODB.Recordset rs2 = null;

        /// <summary>
        /// JVD_WAKUREN_ODDSの一時用
        /// </summary>
        private ADODB.Recordset rs3 = null;

        /// <summary>
        /// オッズ1データのコンストラクタ
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        public Odds1DAO(IDatabase db)
            : base(db)
        {
            this.Initialize();
        }

        /// <summary>
        /// データベースへUpsertを行います
        /// </summary>
        /// <param name="bean">データビーンオブジェクト</param>
        /// <exception cref="System.ApplicationException">Updateに失敗した場合</exception>
        public override void Upsert(DataBean bean)
        {
            // The explicit cast throws InvalidCastException for any other DataBean subtype.
            this.bean = (Odds1DataBean)bean;

            // The three calls are independent. If IsUpsert rejects the master row, that method
            // returns, but the single/place and bracket writers still run.
            this.JvdOddsMasterUpsert();
            this.JvdTanpukuOddsUpsert();
            this.JvdWakurenOddsUpsert();
        }

        /// <summary>
        /// データベースを閉じます
        /// </summary>
        public override void Close()
        {
            this.Database.CloseRecordset(Com.Zalvivel.Constants.DbTableName.JvdOddsMaster);
            this.Database.CloseRecordset(Com.Zalvivel.Constants.DbTableName.JvdTanpukuOdds);
            this.Database.CloseRecordset(Com.Zalvivel.Constants.DbTableName.JvdWakurenOdds);
        }

        /// <summary>
        /// 初期化
        /// </summary>
        private void Initialize()
        {
            // Each table keeps its own recordset field: rs1 master, rs2 single/place, rs3 bracket.
            // The writers must use the matching one.
            this.rs1 = (ADODB.Recordset)Database.OpenRecordset(Com.Zalvivel.Constants.DbTableName.JvdOddsMaster);
            this.rs2 = (ADODB.Recordset)Database.OpenRecordset(Com.Zalvivel.Constants.DbTableName.JvdTanpukuOdds);
            this.rs3 = (ADODB.Recordset)Database.OpenRecordset(Com.Zalvivel.Constants.DbTableName.JvdWakurenOdds);
        }

        /// <summary>
        /// JVD_ODDS_MASTER Upsert処理
        /// </summary>
        private void JvdOddsMasterUpsert()
        {
            // UPSERT 条件
            this.UpdateType = EUpdateType.Multi;
            // キー
            List<object> keys = new List<object>();
            // The race key joins the five RaceCode parts in order. For example, parts "20140101",
            // "05", "01", "02" and "11" give "2014010105010211". RACE_CODE below repeats the same
            // expression, so both must change together.
            keys.Add(this.bean.RaceCode.KaisaiNengappi
                + this.bean.RaceCode.KeibajoCode
                + this.bean.RaceCode.KaisaiKaiji
                + this.bean.RaceCode.KaisaiNichiji
                + this.bean.RaceCode.RaceBango);
            this.Recordset = this.rs1;
            this.Keys = keys;

            // Rejection here skips only the master row's columns and its UpdateBatch.
            if (!this.IsUpsert(this.bean)) return;

            // ↓　ここからレースデータのレイアウトにマッピングしてください。
            this.rs1.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
            this.rs1.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
            this.rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
            this.rs1.Fields["RACE_CODE"].Value = this.bean.RaceCode.KaisaiNengappi
                + this.bean.RaceCode.KeibajoCode
                + this.bean.RaceCode.KaisaiKaiji
                + this.bean.RaceCode.KaisaiNichiji
                + this.bean.RaceCode.RaceBango;
            // These five columns store the RaceCode parts again, one each, with the date converted
            // to a timestamp and the counters converted to numbers.
            this.rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi, true);
            this.rs1.Fields["KEIBAJO_CODE"].Value = this.bean.RaceCode.KeibajoCode;
            this.rs1.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
            this.rs1.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
            this.rs1.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
            // The first four characters of DataSakuseiNengappi are prefixed to HappyoTsukihiJifun
            // before conversion. A DataSakuseiNengappi shorter than four characters makes
            // Substring throw ArgumentOutOfRangeException. Both per-entry tables build their
            // timestamp the same way.
            this.rs1.Fields["HAPPYO_TSUKIHI_JIFUN1"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi.Substring(0, 4) + this.bean.OddsCommon.HappyoTsukihiJifun);
            this.rs1.Fields["TOROKU_TOSU"].Value = DataBuffer.ToNumeric(this.bean.OddsCommon.TorokuTosu);
            this.rs1.Fields["SHUSSO_TOSU"].Value = DataBuffer.ToNumeric(this.bean.OddsCommon.ShussoTosu);
            // The sale flags and DrasaraChakubaraiKey are stored as they are, while the vote
            // totals below go through ToNumeric.
            this.rs1.Fields["HATSUBAI_FLAG_TANSHO"].Value = this.bean.HatsubaiFlagTansho;
            this.rs1.Fields["HATSUBAI_FLAG_DRASARA"].Value = this.bean.HatsubaiFlagDrasara;
            this.rs1.Fields["HATSUBAI_FLAG_WAKUREN"].Value = this.bean.HatsubaiFlagWakuren;
            this.rs1.Fields["DRASARA_CHAKUBARAI_KEY"].Value = this.bean.DrasaraChakubaraiKey;
            this.rs1.Fields["TANSHO_HYOSU_GOKEI"].Value = DataBuffer.ToNumeric(this.bean.TanshoHyosuGokei);
            this.rs1.Fields["DRASARA_HYOSU_GOKEI"].Value = DataBuffer.ToNumeric(this.bean.DrasaraHyosuGokei);
            this.rs1.Fields["WAKUREN_HYOSU_GOKEI"].Value = DataBuffer.ToNumeric(this.bean.WakurenHyosuGokei);
            // ↑

            this.rs1.UpdateBatch(AffectEnum.adAffectCurrent);
        }

        /// <summary>
        /// JVD_TANPUKU_ODDS Upsert処理
        /// </summary>
        private void JvdTanpukuOddsUpsert()
        {
            // UPSERT 条件
            this.UpdateType = EUpdateType.Odds;

            // One row is written per entry in TanshoOdds; DrasaraOdds is read with the same index,
            // so it must be at least as long as TanshoOdds.
            for (int i = 0; i < this.bean.TanshoOdds.Length; i++)
            {
                // キー
                List<object> keys = new List<object>();
                // Keys is rebuilt on every pass because each row has its own second key part. An
                // empty TanshoOdds array writes no rows.
                keys.Add(this.bean.RaceCode.KaisaiNengappi
                    + this.bean.RaceCode.KeibajoCode
                    + this.bean.RaceCode.KaisaiKaiji
                    + this.bean.RaceCode.KaisaiNichiji
                    + this.bean.RaceCode.RaceBango);
                keys.Add(this.bean.TanshoOdds[i].Umaban);
                this.Recordset = this.rs2;
                this.Keys = keys;

                // IsUpsert also receives the horse number. A false result skips only this entry,
                // and the loop moves on to the next one.
                if (!this.IsUpsert(this.bean, this.bean.TanshoOdds[i].Umaban)) continue;

                // ↓　ここからレースデータのレイアウトにマッピングしてください。
                this.rs2.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
                this.rs2.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
                this.rs2.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
                this.rs2.Fields["RACE_CODE"].Value = this.bean.RaceCode.KaisaiNengappi
                    + this.bean.RaceCode.KeibajoCode
                    + this.bean.RaceCode.KaisaiKaiji
                    + this.bean.RaceCode.KaisaiNichiji
                    + this.bean.RaceCode.RaceBango;
                this.rs2.Fields["HAPPYO_TSUKIHI_JIFUN"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi.Substring(0, 4) + this.bean.OddsCommon.HappyoTsukihiJifun);
                this.rs2.Fields["UMABAN"].Value = this.bean.TanshoOdds[i].Umaban;
                // Odds values go through JvdOddsEdit and popularity ranks through
                // JvdOddsNinkijunEdit, here and in the bracket table.
                this.rs2.Fields["TANSHO_ODDS"].Value = DataBuffer.JvdOddsEdit(this.bean.TanshoOdds[i].Odds);
                this.rs2.Fields["TANSHO_NINKIJUN"].Value = DataBuffer.JvdOddsNinkijunEdit(this.bean.TanshoOdds[i].Ninkijun);
                // DrasaraOdds[i] pairs with TanshoOdds[i] by position, not by matching Umaban, so
                // both arrays must list the horses in the same order.
                this.rs2.Fields["DRASARA_MIN_ODDS"].Value = DataBuffer.JvdOddsEdit(this.bean.DrasaraOdds[i].MinOdds);
                this.rs2.Fields["DRASARA_MAX_ODDS"].Value = DataBuffer.JvdOddsEdit(this.bean.DrasaraOdds[i].MaxOdds);
                this.rs2.Fields["DRASARA_NINKIJUN"].Value = DataBuffer.JvdOddsNinkijunEdit(this.bean.DrasaraOdds[i].Ninkijun);
                // ↑

                this.rs2.UpdateBatch(AffectEnum.adAffectCurrent);
            }
        }

        /// <summary>
        /// JVD_WAKUREN_ODDS Upsert処理
        /// </summary>
        private void JvdWakurenOddsUpsert()
        {
            // UPSERT 条件
            this.UpdateType = EUpdateType.Odds;

            for (int i = 0; i < this.bean.WakurenOdds.Length; i++)
            {
                // キー
                List<object> keys = new List<object>();
                // The bracket key has three parts: race code, Kumiban1 and Kumiban2.
                keys.Add(this.bean.RaceCode.KaisaiNengappi
                    + this.bean.RaceCode.KeibajoCode
                    + this.bean.RaceCode.KaisaiKaiji
                    + this.bean.RaceCode.KaisaiNichiji
                    + this.bean.RaceCode.RaceBango);
                keys.Add(this.bean.WakurenOdds[i].Kumiban1);
                keys.Add(this.bean.WakurenOdds[i].Kumiban2);
                this.Recordset = this.rs3;
                this.Keys = keys;

                // Only Kumiban1 is passed to IsUpsert as the extra argument, though both Kumiban
                // values are in Keys. A false result skips this pair alone.
                if (!this.IsUpsert(this.bean, this.bean.WakurenOdds[i].Kumiban1)) continue;

                // ↓　ここからレースデータのレイアウトにマッピングしてください。
                this.rs3.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
                this.rs3.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
                this.rs3.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
                this.rs3.Fields["RACE_CODE"].Value = this.bean.RaceCode.KaisaiNengappi
                    + this.bean.RaceCode.KeibajoCode
                    + this.bean.RaceCode.KaisaiKaiji
                    + this.bean.RaceCode.KaisaiNichiji
                    + this.bean.RaceCode.RaceBango;
                this.rs3.Fields["HAPPYO_TSUKIHI_JIFUN"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi.Substring(0, 4) + this.bean.OddsCommon.HappyoTsukihiJifun);
                // Both Kumiban values are stored as given, so they match the key values exactly.
                this.rs3.Fields["WAKUREN_KUMIBAN1"].Value = this.bean.WakurenOdds[i].Kumiban1;
                this.rs3.Fields["WAKUREN_KUMIBAN2"].Value = this.bean.WakurenOdds[i].Kumiban2;
                this.rs3.Fields["WAKUREN_ODDS"].Value = DataBuffer.JvdOddsEdit(this.bean.WakurenOdds[i].Odds);
                this.rs3.Fields["WAKUREN_NINKIJUN"].Value = DataBuffer.JvdOddsNinkijunEdit(this.bean.WakurenOdds[i].Ninkijun);
                // ↑

                this.rs3.UpdateBatch(AffectEnum.adAffectCurrent);
            }
        }

    }
}
