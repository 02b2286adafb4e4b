/*
 * Writes one time-series odds record, held in an Odds1DataBean, into three tables: a master row
 * per race and release time, a row per horse for win and place odds, and a row per bracket pair
 * for bracket odds. The constructor opens one recordset per table and keeps them open for the life
 * of the object. Each Upsert call stores the bean in a field and runs the three table writers in
 * turn. Close releases the recordsets by table name. Each writer sets the inherited UpdateType,
 * Recordset and Keys, then writes fields and commits the current row only when IsUpsert returns
 * true.
 */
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
    /// JT情報 時系列オッズ１ＤＡＯ
    /// [鍵] 年月日＋競馬場コード＋開催回次＋開催日次＋レース番号＋発表月日時分
    /// </summary>
    sealed class JikeiretsuOdds1DAO : JetDataAccessObject
    {
        /// <summary>
        /// Bean of the current Upsert call, shared by the three private writers; it is replaced on
        /// every call, so the writers only see the latest bean.
        /// </summary>
        private Odds1DataBean bean;
        /// <summary>
        /// Recordsets for the master, win/place and bracket tables in that order, opened once in
        /// Initialize and reused by every Upsert call.
        /// </summary>
        private ADODB.Recordset rs1, rs2, rs3;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">A_001のテーブル定義で作られたデータベース</param>
        public JikeiretsuOdds1DAO(IDatabase db) : base(db)
        {
            Initialize();
        }

        /// <summary>
        /// データベースに登録を行う。
        /// </summary>
        /// <param name="bean">登録するデータBean</param>
        public override void Upsert(DataBean bean)
        {
            // The cast throws InvalidCastException for any other DataBean type, before any table
            // is touched.
            this.bean = (Odds1DataBean)bean;
            // Each writer reads this.bean, so the assignment above must come first. An exception
            // in one writer stops the later ones, and earlier UpdateBatch calls are not undone
            // here.
            JvdJikeiretsuOddsMaster1Upsert();
            JvdJikeiretsuTanpukuOddsUpsert();
            JvdJikeiretsuWakurenOddsUpsert();
        }

        /// <summary>
        /// Recordsetを閉じる
        /// </summary>
        public override void Close()
        {
            // Closing goes through Database by table name rather than through rs1 to rs3; those
            // fields still hold their references afterwards.
            Database.CloseRecordset(DbTableName.JvdJikeiretsuOddsMaster1);
            Database.CloseRecordset(DbTableName.JvdJikeiretsuTanpukuOdds);
            Database.CloseRecordset(DbTableName.JvdJikeiretsuWakurenOdds);
        }

        /// <summary>
        /// 初期化処理
        /// </summary>
        private void Initialize()
        {
            // The table order here is what ties rs1, rs2 and rs3 to the writers that pick them.
            rs1 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.JvdJikeiretsuOddsMaster1);
            rs2 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.JvdJikeiretsuTanpukuOdds);
            rs3 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.JvdJikeiretsuWakurenOdds);
        }

        /// <summary>
        /// JVD_JIKEIRETSU_ODDS_MASTER1へのデータ登録を行う。
        /// </summary>
        private void JvdJikeiretsuOddsMaster1Upsert()
        {
            //更新区分設定
            UpdateType = EUpdateType.Single;

            //鍵項目を保持
            List<object> values = new List<object>();
            // The first key part is the five race-code parts joined with no separator, the same
            // text later stored in RACE_CODE, so the lookup key and the stored value match.
            values.Add(bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
            // The second key part puts the first four characters of DataSakuseiNengappi in front
            // of HappyoTsukihiJifun: creation text abcdefgh and release text wxyz give abcdwxyz
            // before conversion. Substring throws if DataSakuseiNengappi is shorter than four
            // characters.
            values.Add(DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun));

            // Recordset and Keys are inherited state that every writer overwrites with its own
            // table and key, so both are set again right before each IsUpsert call.
            Recordset = rs1;
            Keys = values;
            if (IsUpsert(bean))
            {
                rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
                rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun;
                rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                rs1.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi, true);
                rs1.Fields["KEIBAJO_CODE"].Value = bean.RaceCode.KeibajoCode;
                // The meeting count, day and race number are stored as numbers here, while the
                // race code above keeps them as text.
                rs1.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
                rs1.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
                rs1.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
                rs1.Fields["HAPPYO_TSUKIHI_JIFUN"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun);
                rs1.Fields["TOROKU_TOSU"].Value = DataBuffer.ToNumeric(bean.OddsCommon.TorokuTosu);
                rs1.Fields["SHUSSO_TOSU"].Value = DataBuffer.ToNumeric(bean.OddsCommon.ShussoTosu);
                rs1.Fields["HATSUBAI_FLAG_TANSHO"].Value = bean.HatsubaiFlagTansho;
                rs1.Fields["HATSUBAI_FLAG_DRASARA"].Value = bean.HatsubaiFlagDrasara;
                rs1.Fields["HATSUBAI_FLAG_WAKUREN"].Value = bean.HatsubaiFlagWakuren;
                rs1.Fields["DRASARA_CHAKUBARAI_KEY"].Value = bean.DrasaraChakubaraiKey;
                rs1.Fields["TANSHO_HYOSU_GOKEI"].Value = DataBuffer.ToNumeric(bean.TanshoHyosuGokei);
                rs1.Fields["DRASARA_HYOSU_GOKEI"].Value = DataBuffer.ToNumeric(bean.DrasaraHyosuGokei);
                rs1.Fields["WAKUREN_HYOSU_GOKEI"].Value = DataBuffer.ToNumeric(bean.WakurenHyosuGokei);
                // adAffectCurrent limits the batch update to the row the recordset is on after
                // IsUpsert, so each Upsert call writes at most one master row.
                rs1.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
            }
        }

        /// <summary>
        /// JVD_JIKEIRETSU_TANPUKU_ODDSへのデータ登録を行う。
        /// </summary>
        private void JvdJikeiretsuTanpukuOddsUpsert()
        {
            //更新区分設定
            UpdateType = EUpdateType.Single;

            // One row per element of TanshoOdds. An empty array writes no win/place rows while the
            // master row is still written, and a null array throws here.
            for (int i = 0; i < bean.TanshoOdds.Length; i++)
            {
                //鍵項目を保持
                List<object> values = new List<object>();
                values.Add(bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                values.Add(DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun));
                // The horse number extends the master key, so one release time yields one row per
                // horse.
                values.Add(bean.TanshoOdds[i].Umaban);

                Recordset = rs2;
                Keys = values;
                if (IsUpsert(bean, bean.TanshoOdds[i].Umaban))
                {
                    rs2.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
                    rs2.Fields["DATA_KUBUN"].Value = bean.DataKubun;
                    rs2.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                    rs2.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    rs2.Fields["HAPPYO_TSUKIHI_JIFUN"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun);
                    rs2.Fields["UMABAN"].Value = bean.TanshoOdds[i].Umaban;
                    rs2.Fields["TANSHO_ODDS"].Value = DataBuffer.JvdOddsEdit(bean.TanshoOdds[i].Odds);
                    rs2.Fields["TANSHO_NINKIJUN"].Value = DataBuffer.JvdOddsNinkijunEdit(bean.TanshoOdds[i].Ninkijun);
                    // Place odds use the same index as win odds, so DrasaraOdds must be at least
                    // as long as TanshoOdds and ordered by the same horse. Otherwise the place
                    // values land on the wrong horse's row, or the indexer throws.
                    rs2.Fields["DRASARA_MIN_ODDS"].Value = DataBuffer.JvdOddsEdit(bean.DrasaraOdds[i].MinOdds);
                    rs2.Fields["DRASARA_MAX_ODDS"].Value = DataBuffer.JvdOddsEdit(bean.DrasaraOdds[i].MaxOdds);
                    rs2.Fields["DRASARA_NINKIJUN"].Value = DataBuffer.JvdOddsNinkijunEdit(bean.DrasaraOdds[i].Ninkijun);
                    // The commit runs once per horse inside the loop, so rows before a failing
                    // element have already been sent.
                    rs2.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
                }
            }
        }

        /// <summary>
        /// JVD_JIKEIRETSU_WAKUREN_ODDSへのデータ登録を行う。
        /// </summary>
        private void JvdJikeiretsuWakurenOddsUpsert()
        {
            //更新区分設定
            UpdateType = EUpdateType.Single;

            // Same pattern as the win/place loop, run over WakurenOdds; an empty array writes
            // nothing to this table.
            for (int i = 0; i < bean.WakurenOdds.Length; i++)
            {
                //鍵項目を保持
                List<object> values = new List<object>();
                values.Add(bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                values.Add(DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun));
                // Both bracket numbers join the key, so each pair gets its own row under a release
                // time. The pair is stored unchanged in WAKUREN_KUMIBAN1 and WAKUREN_KUMIBAN2.
                values.Add(bean.WakurenOdds[i].Kumiban1);
                values.Add(bean.WakurenOdds[i].Kumiban2);

                Recordset = rs3;
                Keys = values;
                if (IsUpsert(bean, bean.WakurenOdds[i].Kumiban1))
                {
                    rs3.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
                    rs3.Fields["DATA_KUBUN"].Value = bean.DataKubun;
                    rs3.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                    rs3.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    rs3.Fields["HAPPYO_TSUKIHI_JIFUN"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun);
                    rs3.Fields["WAKUREN_KUMIBAN1"].Value = bean.WakurenOdds[i].Kumiban1;
                    rs3.Fields["WAKUREN_KUMIBAN2"].Value = bean.WakurenOdds[i].Kumiban2;
                    // Bracket odds and rank go through the same JvdOddsEdit and
                    // JvdOddsNinkijunEdit conversions as the win and place values.
                    rs3.Fields["WAKUREN_ODDS"].Value = DataBuffer.JvdOddsEdit(bean.WakurenOdds[i].Odds);
                    rs3.Fields["WAKUREN_NINKIJUN"].Value = DataBuffer.JvdOddsNinkijunEdit(bean.WakurenOdds[i].Ninkijun);
                    // As in the other writers, UpdateBatch runs once per element, and no rows are
                    // batched together.
                    rs3.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
                }
            }
        }
    }
}
