/*
 * Writes one Odds2DataBean into two Jet tables through ADO recordsets: a master row for the
 * announcement and one row for each entry of UmarenOdds. The constructor opens both recordsets
 * once and keeps them in rs1 and rs2 until Close releases them by table name. Each Upsert call
 * stores the bean in a field, then runs the master write before the per-pair writes. Both writes
 * key on the joined race code plus a timestamp built from the data-creation year and the
 * announcement time. A row is written only when the base class IsUpsert check returns true.
 */
using ADODB;

using Com.Zalvivel.Constants;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Db;

using System;
using System.Collections.Generic;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
    /// <summary>
    /// 時系列オッズ2DAOクラスです。
    /// </summary>
    /// <version>1.0.0</version>
    internal sealed class JikeiretsuOdds2DAO : JetDataAccessObject
    {
        /// <summary>データビーンです。</summary>
        private Odds2DataBean bean;
        /// <summary>recordset1です。</summary>
        private Recordset rs1;
        /// <summary>recordset2です。</summary>
        private Recordset rs2;

        /// <summary>時系列オッズ2情報DAOを生成します。</summary>
        /// <param name="db">データベース</param>
        public JikeiretsuOdds2DAO(IDatabase db) : base(db)
        {
            // Opens both recordsets when the object is built, so rs1 and rs2 are already set
            // before the first Upsert and stay open until Close.
            this.Initialize();
        }

        /// <summary>
        /// <list type="bullet">
        /// <term>データベース登録</term>
        /// <description>指定したデータビーンを登録します。</description>
        /// </list>
        /// </summary>
        /// <param name="bean">時系列オッズ2データビーン</param>
        public override void Upsert(DataBean bean)
        {
            // The cast throws InvalidCastException for any bean that is not an Odds2DataBean. The
            // helper methods read the bean from this field rather than from a parameter, and every
            // call replaces it.
            this.bean = (Odds2DataBean) bean;
            // The master row is handled first, then the pair rows. Each helper makes its own
            // IsUpsert check, so a skipped master row does not stop the pair rows.
            this.JvdJikeiretsuOddsMaster2Upsert();
            this.JvdJikeiretsuUmarenOddsUpsert();
        }

        /// <summary>
        /// <list type="bullet">
        /// <term>閉じる</term>
        /// <description>使用しているレコードセットを閉じます。</description>
        /// </list>
        /// </summary>
        public override void Close()
        {
            // Closes by the same table names Initialize opened, going through Database rather than
            // through rs1 and rs2.
            Database.CloseRecordset(DbTableName.JvdJikeiretsuOddsMaster2);
            Database.CloseRecordset(DbTableName.JvdJikeiretsuUmarenOdds);
        }

        /// <summary>
        /// <list type="bullet">
        /// <term>初期化</term>
        /// <description>クラスを初期化します。</description>
        /// </list>
        /// </summary>
        private void Initialize()
        {
            this.rs1 = (Recordset) Database.OpenRecordset(DbTableName.JvdJikeiretsuOddsMaster2);
            this.rs2 = (Recordset) Database.OpenRecordset(DbTableName.JvdJikeiretsuUmarenOdds);
        }

        /// <summary>
        /// <list type="bullet">
        /// <term>時系列オッズマスタ2テーブルアップサート</term>
        /// <description>時系列オッズマスタ2テーブルにアップサートします。</description>
        /// </list>
        /// </summary>
        private void JvdJikeiretsuOddsMaster2Upsert()
        {
            // UpdateType is base-class state shared by both helpers, so each helper sets it again
            // before it writes.
            this.UpdateType = EUpdateType.Single;

            List<Object> keys = new List<Object>();
            // The first key is the race code: the five RaceCode strings joined with no separator.
            // RACE_CODE is later written with the same value.
            keys.Add(this.bean.RaceCode.KaisaiNengappi
                + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji
                + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango
                );
            // The second key is the announcement timestamp. The first four characters of
            // DataSakuseiNengappi are put in front of HappyoTsukihiJifun, so the year comes from
            // the data-creation date. Substring throws if that string is shorter than four
            // characters.
            keys.Add(DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi.Substring(0, 4) + this.bean.OddsCommon.HappyoTsukihiJifun));

            // Recordset and Keys are set on the base class just before IsUpsert, so the check runs
            // against this table and this key list.
            this.Recordset = this.rs1;
            this.Keys = keys;

            // When IsUpsert returns false, no field is assigned and nothing is sent for the master
            // table.
            if (!this.IsUpsert(this.bean))
            {
                return;
            }

            this.rs1.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
            this.rs1.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
            this.rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);

            this.rs1.Fields["RACE_CODE"].Value
                = this.bean.RaceCode.KaisaiNengappi
                + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji
                + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
            this.rs1.Fields["KAISAI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.RaceCode.KaisaiNengappi, true);
            this.rs1.Fields["KEIBAJO_CODE"].Value = bean.RaceCode.KeibajoCode;
            this.rs1.Fields["KAISAI_KAIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            this.rs1.Fields["KAISAI_NICHIJI"].Value = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            this.rs1.Fields["RACE_BANGO"].Value = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            // Uses the same year-plus-announcement string as the second key, so the stored column
            // matches the lookup value.
            this.rs1.Fields["HAPPYO_TSUKIHI_JIFUN"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi.Substring(0, 4) + this.bean.OddsCommon.HappyoTsukihiJifun);

            this.rs1.Fields["TOROKU_TOSU"].Value = DataBuffer.ToNumeric(this.bean.OddsCommon.TorokuTosu);
            this.rs1.Fields["SHUSSO_TOSU"].Value = DataBuffer.ToNumeric(this.bean.OddsCommon.ShussoTosu);

            this.rs1.Fields["HATSUBAI_FLAG_UMAREN"].Value = this.bean.HatsubaiFlagUmaren;
            this.rs1.Fields["UMAREN_HYOSU_GOKEI"].Value = DataBuffer.ToNumeric(this.bean.UmarenHyosuGokei);

            // adAffectCurrent sends only the pending changes of the current record.
            this.rs1.UpdateBatch(AffectEnum.adAffectCurrent);
        }

        /// <summary>
        /// <list type="bullet">
        /// <term>時系列馬連オッズテーブルアップサート</term>
        /// <description>時系列馬連オッズテーブルにアップサートします。</description>
        /// </list>
        /// </summary>
        private void JvdJikeiretsuUmarenOddsUpsert()
        {
            this.UpdateType = EUpdateType.Single;

            // Writes one row per UmarenOdds entry; an empty array writes nothing to this table.
            for (int i = 0; i < this.bean.UmarenOdds.Length; i++)
            {
                List<Object> keys = new List<Object>();
                keys.Add(this.bean.RaceCode.KaisaiNengappi
                    + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji
                    + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango
                    );
                keys.Add(DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi.Substring(0, 4) + this.bean.OddsCommon.HappyoTsukihiJifun));
                // The two pair numbers extend the master key, so each combination gets its own row
                // under one announcement.
                keys.Add(this.bean.UmarenOdds[i].Kumiban1);
                keys.Add(this.bean.UmarenOdds[i].Kumiban2);

                this.Recordset = this.rs2;
                this.Keys = keys;

                // Kumiban1 is passed to IsUpsert as an extra argument. On false, only this pair is
                // skipped and the loop moves on to the next entry.
                if (!this.IsUpsert(this.bean, bean.UmarenOdds[i].Kumiban1))
                {
                    continue;
                }

                this.rs2.Fields["RECORD_SHUBETSU_ID"].Value = this.bean.RecordShubetsuId;
                this.rs2.Fields["DATA_KUBUN"].Value = this.bean.DataKubun;
                this.rs2.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);

                this.rs2.Fields["RACE_CODE"].Value
                    = this.bean.RaceCode.KaisaiNengappi
                    + this.bean.RaceCode.KeibajoCode + this.bean.RaceCode.KaisaiKaiji
                    + this.bean.RaceCode.KaisaiNichiji + this.bean.RaceCode.RaceBango;
                this.rs2.Fields["HAPPYO_TSUKIHI_JIFUN"].Value = DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi.Substring(0, 4) + this.bean.OddsCommon.HappyoTsukihiJifun);

                this.rs2.Fields["UMAREN_KUMIBAN1"].Value = this.bean.UmarenOdds[i].Kumiban1;
                this.rs2.Fields["UMAREN_KUMIBAN2"].Value = this.bean.UmarenOdds[i].Kumiban2;

                // Odds and popularity rank go through their own DataBuffer edit functions rather
                // than ToNumeric.
                this.rs2.Fields["UMAREN_ODDS"].Value = DataBuffer.JvdOddsEdit(this.bean.UmarenOdds[i].Odds);
                this.rs2.Fields["UMAREN_NINKIJUN"].Value = DataBuffer.JvdOddsNinkijunEdit(this.bean.UmarenOdds[i].Ninkijun);

                // Called inside the loop, once for each pair that passed the check.
                this.rs2.UpdateBatch(AffectEnum.adAffectCurrent);
            }
        }

    }

}
