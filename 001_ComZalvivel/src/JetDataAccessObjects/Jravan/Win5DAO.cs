/*
 * Writes one WIN5 record into three tables: a master row keyed by meeting date, one row per WIN5
 * target race, and one payout row per winning combination. Recordsets for all three are opened in
 * the constructor and closed by table name in Close. Upsert stores the bean in a field, then runs
 * the master, race and payout writers in that order. Each writer sets the inherited Recordset and
 * Keys before asking IsUpsert whether to fill and commit the current row.
 */
using System;
using System.Collections.Generic;
using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Db;
using Com.Zalvivel.Data;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
    sealed class Win5DAO : JetDataAccessObject
    {
        /// <summary>
        /// データを格納するデータビーン
        /// </summary>
        private Win5DataBean bean;

        /// <summary>
        /// JVD_WIN5_MASTER用
        /// </summary>
        private ADODB.Recordset rs1;
        /// <summary>
        /// JVD_WIN5_RACE用
        /// </summary>
        private ADODB.Recordset rs2;
        /// <summary>
        /// JVD_WIN5_HARAIMODOSHI用
        /// </summary>
        private ADODB.Recordset rs3;

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="db">ADOデータベースの参照</param>
        public Win5DAO(IDatabase db)
            : base(db)
        {
            // All three recordsets are opened here and stay open until Close.
            this.Initialize();
        }

        /// <summary>
        /// Win5データをJVD_WIN5_MASTER、JVD_WIN5_RACE、JVD_WIN5_HARAIMODOSHIに追加更新します。
        /// </summary>
        /// <remarks>
        /// キー情報が一致するデータがない場合は新規追加となり、
        /// 一致するデータが存在する場合は更新処理となります。
        /// </remarks>
        public override void Upsert(DataBean bean)
        {
            // The cast throws InvalidCastException for any other bean type; the private writers
            // read the bean only through this field.
            this.bean = (Win5DataBean)bean;

            // The master row is written first, then one row per race and one per payout entry.
            this.JvdWin5MasterUpsert();
            this.JvdWin5RaceUpsert();
            this.JvdWin5HaraimodoshiUpsert();
        }

        /// <summary>
        /// 使用したテーブルを閉じます。
        /// </summary>
        public override void Close()
        {
            // Closing goes through the database object by table name; the rs fields are not used
            // again afterwards.
            this.Database.CloseRecordset(DbTableName.JvdWin5Master);
            this.Database.CloseRecordset(DbTableName.JvdWin5Race);
            this.Database.CloseRecordset(DbTableName.JvdWin5Haraimodoshi);
        }

        /// <summary>
        /// 初期化します。
        /// </summary>
        private void Initialize()
        {
            this.rs1 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.JvdWin5Master);
            this.rs2 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.JvdWin5Race);
            this.rs3 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.JvdWin5Haraimodoshi);
        }

        /// <summary>
        /// JVD_WIN5_MASTERテーブルに追加更新処理を行います。
        /// </summary>
        private void JvdWin5MasterUpsert()
        {
            var keys = new List<Object>();
            this.UpdateType = EUpdateType.Single;
            // The master key is the meeting date converted to a timestamp, matching the
            // KAISAI_NENGAPPI column rather than a raw string.
            keys.Add(DataBuffer.ToTimestamp(this.bean.KaisaiNengappi, true));

            this.Recordset = this.rs1;
            this.Keys = keys;
            // When IsUpsert returns false, the master row for this date is left untouched.
            if (!IsUpsert(bean))
            {
                return;
            }
            this.rs1.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
            this.rs1.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
            this.rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
            this.rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.KaisaiNengappi, true);
            this.rs1.Fields["WIN5_HYOSU_GOKEI"].Value = DataBuffer.ToNumeric(this.bean.Win5HyosuGokei);
            this.rs1.Fields["HENKAN_FLAG_WIN5"].Value = this.bean.HenkanFlagWin5;
            this.rs1.Fields["FUSEIRITSU_FLAG_WIN5"].Value = this.bean.FuseiritsuFlagWin5;
            this.rs1.Fields["TEKICHU_NASHI_FLAG"].Value = this.bean.TekichuNashiFlag;
            this.rs1.Fields["CARRY_OVER"].Value = DataBuffer.ToNumeric(this.bean.CarryOver);
            this.rs1.Fields["CARRY_OVER_ZANDAKA"].Value = DataBuffer.ToNumeric(this.bean.CarryOverZandaka);

            // Only the current row is committed.
            this.rs1.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
        }
        
        /// <summary>
        /// JVD_WIN5_RACEテーブルに追加更新を行います。
        /// </summary>
        private void JvdWin5RaceUpsert()
        {
            this.UpdateType = EUpdateType.Single;
            // One row is handled for each entry in Win5Race.
            for (int i = 0; i < this.bean.Win5Race.Length; i++)
            {
                var keys = new List<Object>();
                // This race code joins the meeting date string with the race's venue code, meeting
                // count, day count and race number; unlike the odds writers, the venue code is
                // used as given without ToJravan conversion. It matches the RACE_CODE value
                // written below.
                keys.Add(this.bean.KaisaiNengappi + this.bean.Win5Race[i].KeibajoCode + this.bean.Win5Race[i].KaisaiKaiji + this.bean.Win5Race[i].KaisaiNichiji + this.bean.Win5Race[i].RaceBango);

                this.Recordset = this.rs2;
                this.Keys = keys;
                if (IsUpsert(bean))
                {
                    this.rs2.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
                    this.rs2.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
                    this.rs2.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
                    this.rs2.Fields["RACE_CODE"].Value = this.bean.KaisaiNengappi + this.bean.Win5Race[i].KeibajoCode + this.bean.Win5Race[i].KaisaiKaiji + this.bean.Win5Race[i].KaisaiNichiji + this.bean.Win5Race[i].RaceBango;
                    this.rs2.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.KaisaiNengappi, true);
                    this.rs2.Fields["KEIBAJO_CODE"].Value = this.bean.Win5Race[i].KeibajoCode;
                    this.rs2.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(this.bean.Win5Race[i].KaisaiKaiji);
                    this.rs2.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(this.bean.Win5Race[i].KaisaiNichiji);
                    this.rs2.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(this.bean.Win5Race[i].RaceBango);
                    // YukoHyosuJoho is read with the same index as Win5Race, so it must have at
                    // least as many entries as Win5Race or this line throws
                    // IndexOutOfRangeException.
                    this.rs2.Fields["YUKO_HYOSU"].Value = DataBuffer.ToNumeric(this.bean.YukoHyosuJoho[i].YukoHyosu);

                    this.rs2.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
                }
            }
        }

        /// <summary>
        /// JVD_WIN5_HARAIMODOSHIテーブルに追加更新を行います。
        /// </summary>
        private void JvdWin5HaraimodoshiUpsert()
        {
            // Payout rows are keyed by the meeting date timestamp plus all five combination
            // numbers, so two entries with the same five numbers on the same date map to the same
            // row.
            this.UpdateType = EUpdateType.Single;
            // One row is considered for each entry in Win5Haraimodoshi.
            for (int i = 0; i < this.bean.Win5Haraimodoshi.Length; i++)
            {
                var keys = new List<Object>();
                keys.Add(DataBuffer.ToTimestamp(this.bean.KaisaiNengappi, true));
                keys.Add(this.bean.Win5Haraimodoshi[i].Win5Kumiban1);
                keys.Add(this.bean.Win5Haraimodoshi[i].Win5Kumiban2);
                keys.Add(this.bean.Win5Haraimodoshi[i].Win5Kumiban3);
                keys.Add(this.bean.Win5Haraimodoshi[i].Win5Kumiban4);
                keys.Add(this.bean.Win5Haraimodoshi[i].Win5Kumiban5);

                this.Recordset = this.rs3;
                this.Keys = keys;
                // This overload of IsUpsert also receives the first combination number; rows are
                // filled and committed only when it returns true.
                if (IsUpsert(bean, this.bean.Win5Haraimodoshi[i].Win5Kumiban1))
                {

                    this.rs3.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
                    this.rs3.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
                    this.rs3.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
                    this.rs3.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.KaisaiNengappi, true);
                    this.rs3.Fields["WIN5_KUMIBAN1"].Value = this.bean.Win5Haraimodoshi[i].Win5Kumiban1;
                    this.rs3.Fields["WIN5_KUMIBAN2"].Value = this.bean.Win5Haraimodoshi[i].Win5Kumiban2;
                    this.rs3.Fields["WIN5_KUMIBAN3"].Value = this.bean.Win5Haraimodoshi[i].Win5Kumiban3;
                    this.rs3.Fields["WIN5_KUMIBAN4"].Value = this.bean.Win5Haraimodoshi[i].Win5Kumiban4;
                    this.rs3.Fields["WIN5_KUMIBAN5"].Value = this.bean.Win5Haraimodoshi[i].Win5Kumiban5;
                    // The payout amount and the winning vote count are stored as numbers through
                    // DataBuffer.ToNumeric, while the five combination numbers stay as given.
                    this.rs3.Fields["WIN5_HARAIMODOSHIKIN"].Value = DataBuffer.ToNumeric(this.bean.Win5Haraimodoshi[i].Win5Haraimodoshikin);
                    this.rs3.Fields["TEKICHU_HYOSU"].Value = DataBuffer.ToNumeric(this.bean.Win5Haraimodoshi[i].TekichuHyosu);

                    // Each payout row is committed on its own before the next entry is processed.
                    this.rs3.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
                }
            }
        }
    }
}
