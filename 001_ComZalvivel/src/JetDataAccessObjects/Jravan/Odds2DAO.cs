/*
 * Writes one odds bean into two tables: a master row keyed by a race code, then one row per Umaren
 * pair keyed by the race code plus both kumiban. Both recordsets are opened in the constructor and
 * reused on every Upsert until Close releases them by table name. Each write sets UpdateType,
 * Recordset and Keys on the base class and asks IsUpsert whether to proceed. It then sends only
 * the current record with UpdateBatch.
 */
using System;
using System.Collections.Generic;
using ADODB;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Db;
using Com.Zalvivel.Data;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
    /// <summary>
    /// オッズ2データテーブルにアクセスするクラスです。
    /// </summary>
    internal sealed class Odds2DAO : JetDataAccessObject 
    {
        private Odds2DataBean bean;
        private Recordset rs1; // JVDオッズマスタ
        private Recordset rs2; // JVD馬連ｵｯｽﾞ

        public Odds2DAO(IDatabase db) :base(db)
        {
            Initialize();
        }

        public override void Upsert(DataBean bean)
        {
            // Beanを初期化
            this.bean = (Odds2DataBean)bean;

            // 処理を実施
            JvdOddsMasterUpsert();
            // The master row is written first, and the pair rows follow even when the master write
            // is skipped, because JvdOddsMasterUpsert returns normally in that case.
            JvdUmarenOddsUpsert();
        }

        public override void Close()
        {
            Database.CloseRecordset(DbTableName.JvdOddsMaster);
            Database.CloseRecordset(DbTableName.JvdUmarenOdds);
        }

        private void Initialize()
        {
            rs1 = (Recordset)Database.OpenRecordset(DbTableName.JvdOddsMaster);
            rs2 = (Recordset)Database.OpenRecordset(DbTableName.JvdUmarenOdds);
        }

        /// <summary>
        /// JVDオッズマスタにアップサートします。
        /// </summary>
        private void JvdOddsMasterUpsert()
        {
            // アクセスするレコードのキーの配列を編集
            base.UpdateType = EUpdateType.Multi;
            List<Object> keys = new List<Object>();
            // The race code is a plain join of its five parts, so parts "A", "B", "C", "D" and "E"
            // give "ABCDE"; the same expression is repeated for RACE_CODE and for the pair keys,
            // so all copies must stay identical.
            keys.Add(this.bean.RaceCode.KaisaiNengappi +
                     this.bean.RaceCode.KeibajoCode +
                     this.bean.RaceCode.KaisaiKaiji +
                     this.bean.RaceCode.KaisaiNichiji +
                     this.bean.RaceCode.RaceBango);

            // メンバ変数に記録
            base.Recordset = this.rs1;
            base.Keys = keys;

            // データ無効の場合は、何もしない
            if (! IsUpsert(this.bean))
            {
                return;
            }

            // 項目値のセット
            rs1.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
            rs1.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
            rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
            rs1.Fields["RACE_CODE"].Value = this.bean.RaceCode.KaisaiNengappi +
                                            this.bean.RaceCode.KeibajoCode +
                                            this.bean.RaceCode.KaisaiKaiji +
                                            this.bean.RaceCode.KaisaiNichiji +
                                            this.bean.RaceCode.RaceBango;
            // Besides the joined RACE_CODE, each part is stored in its own column, with the date
            // as a timestamp and the other three parts as numbers.
            rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi, true);
            rs1.Fields["KEIBAJO_CODE"].Value = this.bean.RaceCode.KeibajoCode;
            rs1.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
            rs1.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
            rs1.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
            // The first four characters of DataSakuseiNengappi are put in front of
            // HappyoTsukihiJifun before conversion; Substring(0, 4) throws
            // ArgumentOutOfRangeException when that value is shorter than four characters.
            rs1.Fields["HAPPYO_TSUKIHI_JIFUN2"].Value = DataBuffer.ToTimestamp(
                this.bean.DataSakuseiNengappi.Substring(0, 4) + this.bean.OddsCommon.HappyoTsukihiJifun);
            rs1.Fields["TOROKU_TOSU"].Value = DataBuffer.ToNumeric(this.bean.OddsCommon.TorokuTosu);
            rs1.Fields["SHUSSO_TOSU"].Value = DataBuffer.ToNumeric(this.bean.OddsCommon.ShussoTosu);
            rs1.Fields["HATSUBAI_FLAG_UMAREN"].Value = this.bean.HatsubaiFlagUmaren;
            rs1.Fields["UMAREN_HYOSU_GOKEI"].Value = DataBuffer.ToNumeric(this.bean.UmarenHyosuGokei);

            // データベースに登録・更新
            rs1.UpdateBatch(AffectEnum.adAffectCurrent);
        }

        /// <summary>
        /// JVD馬連ｵｯｽﾞにアップサートします。
        /// </summary>
        private void JvdUmarenOddsUpsert()
        {
            // UpdateType is reset to Odds here because the master step left it at Multi, and it
            // stays Odds for every pair in the loop.
            base.UpdateType = EUpdateType.Odds;
            // An empty UmarenOdds array writes no pair rows, and a null one throws
            // NullReferenceException when Length is read.
            for (int i = 0; i < this.bean.UmarenOdds.Length; i++)
            {
                // アクセスするレコードのキーの配列を編集
                List<Object> keys = new List<Object>();
                // A new key list is built for each pair, so every iteration gives the base class
                // its own three-part key: race code, Kumiban1 and Kumiban2.
                keys.Add(this.bean.RaceCode.KaisaiNengappi +
                         this.bean.RaceCode.KeibajoCode +
                         this.bean.RaceCode.KaisaiKaiji +
                         this.bean.RaceCode.KaisaiNichiji +
                         this.bean.RaceCode.RaceBango);
                keys.Add(this.bean.UmarenOdds[i].Kumiban1);
                keys.Add(this.bean.UmarenOdds[i].Kumiban2);
                
                // メンバ変数に記録
                base.Recordset = this.rs2;
                base.Keys = keys;
  
                // データ無効の場合は、何もしない
                if (! IsUpsert(this.bean, this.bean.UmarenOdds[i].Kumiban1))
                {
                    // continue skips only this pair; later pairs are still checked and written.
                    continue;
                }

                // 項目値のセット
                rs2.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
                rs2.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
                rs2.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
                rs2.Fields["RACE_CODE"].Value =
                    this.bean.RaceCode.KaisaiNengappi +
                    this.bean.RaceCode.KeibajoCode +
                    this.bean.RaceCode.KaisaiKaiji +
                    this.bean.RaceCode.KaisaiNichiji +
                    this.bean.RaceCode.RaceBango;
                // Uses the same four-character prefix rule as the master's HAPPYO_TSUKIHI_JIFUN2,
                // stored here in HAPPYO_TSUKIHI_JIFUN.
                rs2.Fields["HAPPYO_TSUKIHI_JIFUN"].Value = DataBuffer.ToTimestamp(
                    this.bean.DataSakuseiNengappi.Substring(0, 4) + this.bean.OddsCommon.HappyoTsukihiJifun);
                rs2.Fields["UMAREN_KUMIBAN1"].Value = this.bean.UmarenOdds[i].Kumiban1;
                rs2.Fields["UMAREN_KUMIBAN2"].Value = this.bean.UmarenOdds[i].Kumiban2;
                // Odds and Ninkijun go through DataBuffer.JvdOddsEdit and JvdOddsNinkijunEdit
                // rather than ToNumeric.
                rs2.Fields["UMAREN_ODDS"].Value = DataBuffer.JvdOddsEdit(this.bean.UmarenOdds[i].Odds);
                rs2.Fields["UMAREN_NINKIJUN"].Value = DataBuffer.JvdOddsNinkijunEdit(this.bean.UmarenOdds[i].Ninkijun);

                // データベースに登録・更新
                rs2.UpdateBatch(AffectEnum.adAffectCurrent);
            }
        }
    }
}
