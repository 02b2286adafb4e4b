/*
 * Writes one BanushiMasterDataBean into two Jet tables through ADODB recordsets: one row keyed by
 * BanushiCode in JvdBanushiMaster, and one row per yearly entry keyed by BanushiCode and SetteiNen
 * in JvdBanushiSeiseki. The constructor opens both recordsets once and keeps them, Upsert stores
 * the bean and runs the master write before the yearly writes, and Close closes both tables by
 * name. Each write sets UpdateType, Recordset and Keys on the base before IsUpsert decides whether
 * to go on.
 */
using System.Collections.Generic;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.JetDataAccessObjects.Jravan
{
    /// <summary>
    /// JRA-VAN Data Lab. 生産者・馬主マスタビュー
    /// </summary>
    internal sealed class BanushiMasterDAO : JetDataAccessObject
    {
        #region プライベート

        // JvdBanushiMaster用
        private BanushiMasterDataBean bean;
        /// <summary>
        /// rs1 and rs2 are opened in Initialize and shared by every Upsert call, while the bean
        /// field is replaced on each call.
        /// </summary>
        private ADODB.Recordset rs1;

        // JvdBanushiSeiseki用
        private ADODB.Recordset rs2;

        #endregion

        #region インスタンス
        
        /// <summary>
        /// JRA-VAN Data Lab. 生産者・馬主マスタビューのインスタンスを生成します。
        /// </summary>
        /// <param name="db">Microsoft JET データベース</param>
        public BanushiMasterDAO(IDatabase db)
            : base(db)
        {
            Initialize();
        }

        #endregion

        #region オーバーライドメソッド

        /// <summary>
        /// upsert処理を行います。
        /// </summary>
        /// <param name="bean">JRA-VAN Data Lab. 生産者・馬主マスタビューのデータビーン</param>
        public override void Upsert(DataBean bean)
        {
            // The cast throws if another bean type is passed; keeping the bean in a field lets
            // both private writers read it without a parameter.
            this.bean = (BanushiMasterDataBean)bean;
            JvdBanushiMasterUpsert();
            JvdBanushiSeisekiUpsert();
        }
        
        public override void Close()
        {
            // Tables are closed by the same names used to open them in Initialize.
            Database.CloseRecordset(DbTableName.JvdBanushiMaster);
            Database.CloseRecordset(DbTableName.JvdBanushiSeiseki);
        }

        #endregion

        #region プライベートメソッド

        /// <summary>
        /// 初期化処理を行います。
        /// </summary>
        private void Initialize()
        {
            rs1 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.JvdBanushiMaster);
            rs2 = (ADODB.Recordset)Database.OpenRecordset(DbTableName.JvdBanushiSeiseki);
        }

        /// <summary>
        /// JvdBanushiMasterのupsert処理を行います。
        /// </summary>
        private void JvdBanushiMasterUpsert()
        {
            UpdateType = EUpdateType.Single;

            var keys = new List<object>();
            keys.Add(bean.BanushiCode);

            Recordset = rs1;
            Keys = keys;
            // When IsUpsert returns false the master row is skipped, but Upsert still goes on to
            // the yearly rows.
            if (!IsUpsert(bean)) return;

            rs1.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
            rs1.Fields["DATA_KUBUN"].Value = bean.DataKubun;
            // Text fields below are TrimEnd-ed so trailing spaces in the bean values are not
            // stored.
            rs1.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp((bean.DataSakuseiNengappi), true);
            rs1.Fields["BANUSHI_CODE"].Value = bean.BanushiCode;
            rs1.Fields["BANUSHIMEI_HOJINKAKU_ARI"].Value = bean.BanushimeiHojinkakuAri.TrimEnd();
            rs1.Fields["BANUSHIMEI_HOJINKAKU_NASHI"].Value = bean.BanushimeiHojinkakuNashi.TrimEnd();
            rs1.Fields["BANUSHIMEI_HANKAKU_KANA"].Value = bean.BanushimeiHankakuKana.TrimEnd();
            rs1.Fields["BANUSHIMEI_EUR"].Value = bean.BanushimeiEur.TrimEnd();
            rs1.Fields["DRASARAKU_HYOJI"].Value = bean.DrasarakuHyoji.TrimEnd();
            // adAffectCurrent sends only the current record's pending changes.
            rs1.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
        }

        /// <summary>
        /// JvdBanushiSeisekiのupsert処理を行います。
        /// </summary>
        private void JvdBanushiSeisekiUpsert()
        {
            UpdateType = EUpdateType.Single;

            // Each element of HonnenRuikeiSeisekiJoho becomes its own row; a two-element array
            // yields up to two rows, one per SetteiNen.
            for (int i = 0; i < bean.HonnenRuikeiSeisekiJoho.Length; i++)
            {
                var keys = new List<object>();
                keys.Add(bean.BanushiCode);
                // SetteiNen goes through the same ToNumeric conversion for the key and for the
                // stored column, so the key matches the value written.
                keys.Add(DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].SetteiNen));

                Recordset = rs2;
                Keys = keys;
                // continue skips only this year, so later entries are still processed.
                if (!IsUpsert(bean)) continue;

                rs2.Fields["RECORD_SHUBETSU_ID"].Value = bean.RecordShubetsuId;
                rs2.Fields["DATA_KUBUN"].Value = bean.DataKubun;
                rs2.Fields["DATA_SAKUSEI_NENGAPPI"].Value = DataBuffer.ToTimestamp((bean.DataSakuseiNengappi), true);
                rs2.Fields["BANUSHI_CODE"].Value = bean.BanushiCode;
                rs2.Fields["SETTEI_NEN"].Value = DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].SetteiNen);
                rs2.Fields["HONSHOKIN_GOKEI"].Value = DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].HonshokinGokei);
                rs2.Fields["FUKASHOKIN_GOKEI"].Value = DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].FukashokinGokei);
                // ChakuKaisu is read at indexes 0 to 5, so each entry needs at least six counts; 0
                // to 4 fill the 1st to 5th place columns and 5 fills CHAKUGAI.
                rs2.Fields["CHUO_GOKEI_1CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].ChakuKaisu[0]);
                rs2.Fields["CHUO_GOKEI_2CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].ChakuKaisu[1]);
                rs2.Fields["CHUO_GOKEI_3CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].ChakuKaisu[2]);
                rs2.Fields["CHUO_GOKEI_4CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].ChakuKaisu[3]);
                rs2.Fields["CHUO_GOKEI_5CHAKU"].Value = DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].ChakuKaisu[4]);
                rs2.Fields["CHUO_GOKEI_CHAKUGAI"].Value = DataBuffer.ToNumeric(bean.HonnenRuikeiSeisekiJoho[i].ChakuKaisu[5]);
                rs2.UpdateBatch(ADODB.AffectEnum.adAffectCurrent);
            }
        }

        #endregion
    }
}
