/*
 * Writes one day-before odds record into four tables: a per-race master row, win/place odds per
 * horse number, bracket-quinella odds per bracket pair, and quinella odds per horse pair. The
 * constructor opens one recordset per table and holds them until Close releases them by table
 * name. Upsert stores the bean in a field and runs the four table writers in a fixed order, master
 * first. For each row, every writer builds a key list, points the inherited Recordset and Keys at
 * its own recordset, and asks IsUpsert whether to fill and commit the current row.
 */
using System;
using System.Collections.Generic;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Keibado;
using Com.Zalvivel.Db;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
    sealed class Kd2YosoOdds1DAO : JetDataAccessObject
    {
        /// <summary>
        /// データを格納するデータビーン
        /// </summary>
        private YosoOdds1DataBean bean;

        /// <summary>
        /// JVD_ODDS_MASTER_YOSO用
        /// </summary>
        private ADODB.Recordset rs1;
        /// <summary>
        /// JVD_TANPUKU_ODDS_YOSO用
        /// </summary>
        private ADODB.Recordset rs2;
        /// <summary>
        /// JVD_WAKUREN_ODDS_YOSO用
        /// </summary>
        private ADODB.Recordset rs3;
        /// <summary>
        /// JVD_UMAREN_ODDS_YOSO用
        /// </summary>
        private ADODB.Recordset rs4;
        
        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="db">ADOデータベースの参照</param>
        public Kd2YosoOdds1DAO(IDatabase db)
            : base(db)
        {
            // The four recordsets are opened here, so they stay open from construction until Close
            // is called.
            this.Initialize();
        }

        /// <summary>
        /// 前日オッズデータをJVD_ODDS_MASTER_YOSO、JVD_TANPUKU_ODDS_YOSO、JVD_WAKUREN_ODDS_YOSO、JVD_UMAREN_ODDS_YOSOに追加更新します。
        /// </summary>
        /// <remarks>
        /// キー情報が一致するデータがない場合は新規追加となり、
        /// 一致するデータが存在する場合は更新処理となります。
        /// </remarks>
        public override void Upsert(DataBean bean)
        {
            // The cast throws InvalidCastException for any other bean type; the private writers
            // read this field rather than taking a parameter, so it must be assigned before they
            // run.
            this.bean = (YosoOdds1DataBean)bean;

            // The master row is written before the per-horse and per-pair rows, and all four share
            // the same race-code key built from the bean.
            this.JvdOddsMasterYosoUpsert();
            this.JvdTanpukuOddsYosoUpsert();
            this.JvdWakurenOddsYosoUpsert();
            this.JvdUmarenOddsYosoUpsert();
        }

        /// <summary>
        /// 使用したテーブルを閉じます。
        /// </summary>
        public override void Close()
        {
            // Recordsets are closed through the database object by table name, not through the rs
            // fields; calling Upsert after Close would use recordsets that are no longer open.
            this.Database.CloseRecordset(DbTableName.JvdOddsMasterYoso);
            this.Database.CloseRecordset(DbTableName.JvdTanpukuOddsYoso);
            this.Database.CloseRecordset(DbTableName.JvdWakurenOddsYoso);
            this.Database.CloseRecordset(DbTableName.JvdUmarenOddsYoso);
        }

        /// <summary>
        /// 初期化します。
        /// </summary>
        private void Initialize()
        {
            // The casts assume OpenRecordset returns ADODB recordsets; each field here is later
            // assigned to the inherited Recordset property before its IsUpsert call.
            this.rs1 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.JvdOddsMasterYoso);
            this.rs2 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.JvdTanpukuOddsYoso);
            this.rs3 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.JvdWakurenOddsYoso);
            this.rs4 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.JvdUmarenOddsYoso);
        }

        /// <summary>
        /// JVD_ODDS_MASTER_YOSOテーブルに追加更新処理を行います。
        /// </summary>
        private void JvdOddsMasterYosoUpsert()
        {
            var keys = new List<Object>();
            this.UpdateType = EUpdateType.Single;
            // The race code joins the meeting date, the venue code converted by
            // KeibajoCode.ToJravan, the meeting count, the day count and the race number as one
            // string. It is built the same way as the stored RACE_CODE value so a later key lookup
            // matches it.
            keys.Add(this.bean.RaceCode.KaisaiNengappi  + Data.KeibajoCode.ToJravan(this.bean.RaceCode.KeibajoCode) + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango);

            // Recordset and Keys are shared inherited state, set again before each IsUpsert call
            // because the four writers reuse the same properties on different tables.
            this.Recordset = this.rs1;
            this.Keys = keys;
            // When IsUpsert returns false, no master field is touched and nothing is committed for
            // this race.
            if (!IsUpsert(bean))
            {
                return;
            }
            this.rs1.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
            this.rs1.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
            // The date columns are passed through DataBuffer.ToTimestamp with true, while the odds
            // time below uses the overload without that flag.
            this.rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
            this.rs1.Fields["RACE_CODE"].Value = this.bean.RaceCode.KaisaiNengappi + Data.KeibajoCode.ToJravan(this.bean.RaceCode.KeibajoCode) + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
            this.rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi, true);
            this.rs1.Fields["KEIBAJO_CODE"].Value = Data.KeibajoCode.ToJravan(this.bean.RaceCode.KeibajoCode);
            this.rs1.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiKaiji);
            this.rs1.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.KaisaiNichiji);
            this.rs1.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(this.bean.RaceCode.RaceBango);
            this.rs1.Fields["YOBI_CODE"].Value = this.bean.YobiCode;
            this.rs1.Fields["CHUO_CHIHO_KUBUN"].Value = this.bean.ChuoChihoKubun;
            this.rs1.Fields["IPPAN_TOKUBETSU_KUBUN"].Value = this.bean.IppanTokubetsuKubun;
            this.rs1.Fields["HEICHI_SHOGAI_KUBUN"].Value = this.bean.HeichiShogaiKubun;
            this.rs1.Fields["JUSHO_KAIJI"].Value = DataBuffer.ToNumeric(this.bean.JushoKaiji);
            // TrimEnd strips trailing whitespace from the fixed-length race names and the weight
            // detail before they are stored.
            this.rs1.Fields["KYOSOMEI_15MOJI"].Value = this.bean.Kyosomei15moji.TrimEnd();
            this.rs1.Fields["KYOSOMEI_7MOJI"].Value = this.bean.Kyosomei7moji.TrimEnd();
            this.rs1.Fields["GRADE_CODE"].Value = this.bean.GradeCode;
            this.rs1.Fields["JURYO_SHUBETSU_CODE"].Value = this.bean.JuryoShubetsuCode;
            this.rs1.Fields["JURYO_SHUBETSU_SHOSAI"].Value = this.bean.JuryoShubetsuShosai.TrimEnd();
            this.rs1.Fields["KYOSO_KIGO_CODE1"].Value = this.bean.KyosoKigoCode1;
            this.rs1.Fields["KYOSO_KIGO_CODE2"].Value = this.bean.KyosoKigoCode2;
            this.rs1.Fields["KYOSO_SHUBETSU_CODE1"].Value = this.bean.KyosoShubetsuCode1;
            this.rs1.Fields["KYOSO_SHUBETSU_CODE2"].Value = this.bean.KyosoShubetsuCode2;
            this.rs1.Fields["KYOSO_JOKEN_CODE1"].Value = this.bean.KyosoJokenCode1;
            this.rs1.Fields["ZENJITSU_HATSUBAI_FLAG"].Value = this.bean.ZenjitsuHatsubaiFlag;
            // The announcement time carries no date of its own, so it is prefixed with the data
            // creation date before conversion; the master table holds only this first time column.
            this.rs1.Fields["ODDS_HAPPYO_JIKOKU1"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi + this.bean.OddsHappyoJikoku);
            this.rs1.Fields["TOROKU_TOSU"].Value = DataBuffer.ToNumeric(this.bean.TorokuTosu);
            this.rs1.Fields["TORIKESHI_TOSU"].Value = DataBuffer.ToNumeric(this.bean.TorikeshiTosu);

            // Only the current row is committed, so each race is saved as soon as its fields are
            // set.
            rs1.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
        }

        /// <summary>
        /// JVD_TANPUKU_ODDS_YOSOテーブルに追加更新を行います。
        /// </summary>
        private void JvdTanpukuOddsYosoUpsert()
        {
            this.UpdateType = EUpdateType.Single;
            // One row is considered for each entry in TanshoOdds; the loop index decides the horse
            // number, so the array order must follow horse numbers starting at 1.
            for (int i = 0; i < this.bean.TanshoOdds.Length; i++)
            {
                var keys = new List<Object>();
                keys.Add(this.bean.RaceCode.KaisaiNengappi  + Data.KeibajoCode.ToJravan(this.bean.RaceCode.KeibajoCode) + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango);
                // The horse number is the index plus one padded to two digits, e.g. i = 0 gives
                // "01" and i = 11 gives "12"; the same string is written to UMABAN so key and
                // column match.
                keys.Add(string.Format(AppSettings.AppCultureInfo, "{0:00}", i + 1));

                this.Recordset = this.rs2;
                this.Keys = keys;
                // The odds are converted before IsUpsert is called, so the same value is used for
                // both the skip check and the column.
                Object odds = DataBuffer.KolOddsEdit(this.bean.TanshoOdds[i]);
                if (IsUpsert(bean))
                {
                    // When the converted odds equal HyosuOdds.Hatsubainashi, the change pending on
                    // the current row is cancelled and no row is written for that horse number.
                    if (HyosuOdds.Hatsubainashi.Equals(odds))
                    {
                        this.rs2.CancelBatch(ADODB.AffectEnum.adAffectCurrent);
                        continue;
                    }
                    this.rs2.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
                    this.rs2.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
                    this.rs2.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
                    this.rs2.Fields["RACE_CODE"].Value = this.bean.RaceCode.KaisaiNengappi + Data.KeibajoCode.ToJravan(this.bean.RaceCode.KeibajoCode) + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
                    this.rs2.Fields["UMABAN"].Value = string.Format(AppSettings.AppCultureInfo, "{0:00}", i + 1);
                    this.rs2.Fields["TANSHO_ODDS"].Value = odds;

                    this.rs2.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
                }
            }
        }

        /// <summary>
        /// JVD_WAKUREN_ODDS_YOSOテーブルに追加更新を行います。
        /// </summary>
        private void JvdWakurenOddsYosoUpsert()
        {
            this.UpdateType = EUpdateType.Single;
            // The combination number for each index comes from WakurenKumibanDAO through
            // SetLoopCounter and GetKumiban, not from the odds array itself.
            IKumiban kumiban = new WakurenKumibanDAO();
            for (int i = 0; i < this.bean.WakurenOdds.Length; i++)
            {
                // SetLoopCounter must be called before GetKumiban on every pass, or the key and
                // columns would use the previous index's combination.
                kumiban.SetLoopCounter(i);

                var keys = new List<Object>();
                keys.Add(this.bean.RaceCode.KaisaiNengappi  + Data.KeibajoCode.ToJravan(this.bean.RaceCode.KeibajoCode) + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango);
                // The bracket combination string is split by single characters: its first
                // character is the first bracket and its second character the second.
                keys.Add(kumiban.GetKumiban().Substring(0, 1));
                keys.Add(kumiban.GetKumiban().Substring(1, 1));

                this.Recordset = this.rs3;
                this.Keys = keys;
                // As with win odds, an entry that converts to HyosuOdds.Hatsubainashi is skipped
                // after its pending change is cancelled.
                Object odds = DataBuffer.KolOddsEdit(this.bean.WakurenOdds[i]);
                if (IsUpsert(bean))
                {
                    if (HyosuOdds.Hatsubainashi.Equals(odds))
                    {
                        this.rs3.CancelBatch(ADODB.AffectEnum.adAffectCurrent);
                        continue;
                    }                
                    this.rs3.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
                    this.rs3.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
                    this.rs3.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
                    this.rs3.Fields["RACE_CODE"].Value = this.bean.RaceCode.KaisaiNengappi + Data.KeibajoCode.ToJravan(this.bean.RaceCode.KeibajoCode) + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
                    this.rs3.Fields["WAKUREN_KUMIBAN1"].Value = kumiban.GetKumiban().Substring(0, 1);
                    this.rs3.Fields["WAKUREN_KUMIBAN2"].Value = kumiban.GetKumiban().Substring(1, 1);
                    this.rs3.Fields["WAKUREN_ODDS"].Value = odds;

                    this.rs3.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
                }
            }
        }
        
        /// <summary>
        /// JVD_UMAREN_ODDS_YOSOテーブルに追加更新を行います。
        /// </summary>
        private void JvdUmarenOddsYosoUpsert()
        {
            this.UpdateType = EUpdateType.Single;
            // Quinella pairs come from UmarenWideKumibanDAO, indexed by the same loop counter as
            // UmarenOdds.
            IKumiban kumiban = new UmarenWideKumibanDAO();
            for (int i = 0; i < this.bean.UmarenOdds.Length; i++)
            {
                kumiban.SetLoopCounter(i);

                var keys = new List<Object>();
                keys.Add(this.bean.RaceCode.KaisaiNengappi + Data.KeibajoCode.ToJravan(this.bean.RaceCode.KeibajoCode) + this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango);
                // The quinella combination is split into two-character halves, e.g. a combination
                // of "0107" gives "01" and "07" for the two key parts and the two KUMIBAN columns.
                keys.Add(kumiban.GetKumiban().Substring(0, 2));
                keys.Add(kumiban.GetKumiban().Substring(2, 2));

                this.Recordset = this.rs4;
                this.Keys = keys;
                Object odds = DataBuffer.KolOddsEdit(this.bean.UmarenOdds[i]);
                if (IsUpsert(bean))
                {
                    if (HyosuOdds.Hatsubainashi.Equals(odds))
                    {
                        this.rs4.CancelBatch(ADODB.AffectEnum.adAffectCurrent);
                        continue;
                    }
                    this.rs4.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
                    this.rs4.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
                    this.rs4.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
                    this.rs4.Fields["RACE_CODE"].Value = this.bean.RaceCode.KaisaiNengappi + Data.KeibajoCode.ToJravan(this.bean.RaceCode.KeibajoCode)+ this.bean.RaceCode.KaisaiKaiji + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
                    this.rs4.Fields["UMAREN_KUMIBAN1"].Value = kumiban.GetKumiban().Substring(0, 2);
                    this.rs4.Fields["UMAREN_KUMIBAN2"].Value = kumiban.GetKumiban().Substring(2, 2);
                    this.rs4.Fields["UMAREN_ODDS"].Value = odds;

                    // Each pair that is not skipped is committed on its own before the next index
                    // is handled.
                    this.rs4.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
                }
            }
        }
    }
}
