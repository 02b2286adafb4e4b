/*
 * Writes one 3連単 odds record into two tables through ADODB recordsets that the constructor opens
 * once and every call reuses. Upsert stores the bean in a field and writes the JvdOddsMaster row,
 * keyed by the concatenated race code. It then writes one JvdSanrentanOdds row per combination,
 * keyed by the race code and the three kumiban. Both steps share base-class state (UpdateType,
 * Recordset, Keys), and each step resets that state before calling IsUpsert. Fields are filled and
 * committed only when IsUpsert returns true, and Close releases both recordsets by table name.
 */
namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
    using System.Collections.Generic;
    using Com.Zalvivel.Constants;
    using Com.Zalvivel.DataAccessObjects;
    using Com.Zalvivel.Data;
    using Com.Zalvivel.DataBeans;
    using Com.Zalvivel.DataBeans.Jravan;
    using Com.Zalvivel.Db;

    /// <summary>
    /// 3連単オッズのデータをDBに出力します。
    /// </summary>
    internal sealed class Odds6DAO : JetDataAccessObject
    {
        #region private変数
        /// <summary>
        /// Holds the bean from the latest Upsert call; the two private upsert methods read this
        /// field instead of taking a parameter.
        /// </summary>
        private Odds6DataBean bean;
        /// <summary>
        /// Recordset bound to JvdOddsMaster, opened once and reused for every master row.
        /// </summary>
        private ADODB.Recordset rs1;
        /// <summary>
        /// Recordset bound to JvdSanrentanOdds, opened once and reused for every combination row.
        /// </summary>
        private ADODB.Recordset rs2;
        #endregion //private変数

        /// <summary>
        /// 継承元のクラスにあるDatabaseを使うため引数付きのコンストラクタが必須です。
        /// </summary>
        /// <param name="db"></param>
        public Odds6DAO(IDatabase db) : base(db)
        {
            // Opening the recordsets here means they stay open across Upsert calls until Close is
            // called.
            Initialize();
        }

        /// <summary>
        /// DBに出力するパラメータセットを作成します。
        /// </summary>
        /// <param name="bean">DAOに読み込ませたunpackerのデータを扱うbeanを指定</param>
        public override void Upsert(DataBean bean)
        {
            // The cast throws InvalidCastException for any other DataBean type, and the field must
            // be set before the helpers run.
            this.bean = (Odds6DataBean)bean;
            // The master row is written before the combination rows, and both use the same race
            // code string.
            JvdOddsMasterUpsert();
            JvdSanrentanOddsUpsert();
        }

        public override void Close()
        {
            // Closes by table name through Database rather than through rs1 and rs2 directly.
            Database.CloseRecordset(DbTableName.JvdOddsMaster);
            Database.CloseRecordset(DbTableName.JvdSanrentanOdds);
        }

        /// <summary>
        /// 使い回すためのRecordsetをオープンしておきます。
        /// テーブルごとにRecordsetが必要です。
        /// </summary>
        private void Initialize()
        {
            rs1 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.JvdOddsMaster);
            rs2 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.JvdSanrentanOdds);
        }

        /// <summary>
        /// JvdOddsMasterテーブルに対しUPDATE、INSERTの内部処理をします。
        /// </summary>
        private void JvdOddsMasterUpsert()
        {
            //UpdateTypeを設定してください。
            UpdateType = EUpdateType.Multi;
            // The master key list has a single element: race date, track code, kaiji, nichiji and
            // race number, concatenated as strings in that order.
            List<object> keys = new List<object>();
            //UpdateOrInsertに渡すためのキーリストを作成
            keys.Add(bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
            //バインドするRecordsetはフィールドに持っておきます。
            Recordset = rs1;
            // Recordset and Keys are set together, so the shared base state points at this table
            // before IsUpsert is checked.
            Keys = keys;
            // When IsUpsert returns false, no field is written and nothing is committed for this
            // table.
            if (IsUpsert(bean))
            {
                rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
                rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun;
                rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                // RACE_CODE holds the same concatenation used as the key.
                rs1.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi, true);
                rs1.Fields["KEIBAJO_CODE"].Value = bean.RaceCode.KeibajoCode;
                rs1.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
                rs1.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
                rs1.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
                // The timestamp input is built by prefixing the first four characters of
                // DataSakuseiNengappi to HappyoTsukihiJifun, and Substring throws if
                // DataSakuseiNengappi is shorter than four characters.
                rs1.Fields["HAPPYO_TSUKIHI_JIFUN6"].Value
                    = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun);
                rs1.Fields["TOROKU_TOSU"].Value = DataBuffer.ToNumeric(bean.OddsCommon.TorokuTosu);
                rs1.Fields["SHUSSO_TOSU"].Value = DataBuffer.ToNumeric(bean.OddsCommon.ShussoTosu);
                rs1.Fields["HATSUBAI_FLAG_SANRENTAN"].Value = bean.HatsubaiFlagSanrentan;
                rs1.Fields["SANRENTAN_HYOSU_GOKEI"].Value = DataBuffer.ToNumeric(bean.SanrentanHyosuGokei);
                // Commits only the current record of the recordset.
                rs1.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
            }
        }

        /// <summary>
        /// JvdSanrentanOddsテーブルに対しUPDATE、INSERTの内部処理をします。
        /// </summary>
        private void JvdSanrentanOddsUpsert()
        {
            //UpdateTypeを設定してください。
            UpdateType = EUpdateType.Odds;
            // Each combination gets its own key list and IsUpsert check, and an empty
            // SanrentanOdds array writes nothing to this table.
            for (int i = 0; i < bean.SanrentanOdds.Length; i++)
            {
                List<object> keys = new List<object>();
                //UpdateOrInsertに渡すためのキーリストを作成
                keys.Add(bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango);
                // The kumiban are added in position order after the race code, so each key names
                // one ordered combination within one race.
                keys.Add(bean.SanrentanOdds[i].Kumiban1);
                keys.Add(bean.SanrentanOdds[i].Kumiban2);
                keys.Add(bean.SanrentanOdds[i].Kumiban3);
                //バインドするRecordsetはフィールドに持っておきます。
                Recordset = rs2;
                Keys = keys;
                if(IsUpsert(bean, bean.SanrentanOdds[i].Kumiban1))
                {
                    rs2.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
                    rs2.Fields["DATA_KUBUN"].Value = bean.DataKubun;
                    rs2.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi, true);
                    rs2.Fields["RACE_CODE"].Value = bean.RaceCode.KaisaiNengappi + bean.RaceCode.KeibajoCode + bean.RaceCode.KaisaiKaiji + bean.RaceCode.KaisaiNichiji + bean.RaceCode.RaceBango;
                    rs2.Fields["HAPPYO_TSUKIHI_JIFUN"].Value
                        = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi.Substring(0, 4) + bean.OddsCommon.HappyoTsukihiJifun);
                    rs2.Fields["SANRENTAN_KUMIBAN1"].Value = bean.SanrentanOdds[i].Kumiban1;
                    rs2.Fields["SANRENTAN_KUMIBAN2"].Value = bean.SanrentanOdds[i].Kumiban2;
                    rs2.Fields["SANRENTAN_KUMIBAN3"].Value = bean.SanrentanOdds[i].Kumiban3;
                    // The kumiban are stored as raw strings, while the odds and the popularity
                    // rank go through their own Jvd edit helpers.
                    rs2.Fields["SANRENTAN_ODDS"].Value = DataBuffer.JvdOddsEdit(bean.SanrentanOdds[i].Odds);
                    rs2.Fields["SANRENTAN_NINKIJUN"].Value = DataBuffer.JvdOddsNinkijunEdit(bean.SanrentanOdds[i].Ninkijun);
                    // Each combination row is committed on its own, inside the loop.
                    rs2.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
                }
            }
        }
    }
}
