/*
 * Stores one bean in two tables: a summary row through data1 and one row per SanrentanHyosu entry
 * through data2. Insert and Upsert cast the bean into a shared field and always handle the summary
 * before the entries. Each write reinitializes its parameter object, copies fields from the bean
 * with DataBuffer conversions and calls Database.ExecuteNonQuery. Insert filters entries with
 * IsInsert on Kumiban1; Upsert sets UpdateType to Multi for the summary and Single for the
 * entries, and writes a row only when the matching IsUpsert overload returns true.
 */
using System;
using Com.Zalvivel.Data;
using Com.Zalvivel.Db;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.DataParameters.Jravan;

namespace Com.Zalvivel.DataAccessObjects.Jravan
{
    /// <summary>
    /// 票数(６点)データDAO
    /// <since>2006/12/07</since>
    /// </summary>
    internal sealed class Hyosu6DAO : DataAccessObject
    {
        /// <summary>
        /// Set by Insert or Upsert; every private helper reads the bean from here.
        /// </summary>
        private Hyosu6DataBean bean;
        /// <summary>
        /// data1 and data2 are created once in the constructor and reinitialized before each
        /// statement, so one DAO instance reuses them across calls.
        /// </summary>
        private JvdHyosuMasterDataParameter data1;
        private JvdSanrentanHyosuDataParameter data2;

        /// <summary>
        /// コンストラクタ
        /// <param name="db">ＤＢ</param>
        /// <since>2006/12/07</since>
        /// </summary>
        public Hyosu6DAO(IDatabase db): base(db)
        {
            Initialize();
        }

        /// <summary>
        /// 挿入を実行します
        /// <param name="bean">Databeanクラスへのリファレンス</param>
        /// <returns>なし</returns>
        /// <since>2006/12/07</since>
        /// </summary>
        public override void Insert(DataBean bean)
        {
            // An argument of another DataBean subtype throws InvalidCastException here.
            this.bean = (Hyosu6DataBean)bean;
            // The summary row is written first, then each SanrentanHyosu entry that passes
            // IsInsert.
            JvdHyosuMasterInsert();
            JvdSanrentanHyosuInsert();
        }

        /// <summary>
        /// 挿入と置換を実行します
        /// <param name="bean">Databeanクラスへのリファレンス</param>
        /// <returns>なし</returns>
        /// <since>2006/12/07</since>
        /// </summary>
        public override void Upsert(DataBean bean)
        {
            this.bean = (Hyosu6DataBean)bean;

            // Order matters: the summary helper sets UpdateType to Multi and the entry helper
            // resets it to Single, so each runs under its own mode.
            JvdHyosuMasterUpsert();
            JvdSanrentanHyosuUpsert();
        }

        /// <summary>
        /// 初期化
        /// </summary>
        private void Initialize()
        {
            data1 = new JvdHyosuMasterDataParameter(Database, this);
            data2 = new JvdSanrentanHyosuDataParameter(Database, this);
        }

        /// <summary>
        /// 票数(共通)のレコード更新を行います（１件） 
        /// <since>2006/12/07</since>
        /// </summary>
        private void JvdHyosuMasterInsert()
        {
            InitializeInsertParameter(data1);
            data1.RecordShubetsuId = bean.RecordShubetsuId;
            data1.DataKubun = bean.DataKubun;
            data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
            // The race code is the five parts joined with no separator; the same concatenation
            // appears in every helper and as RaceCodeKey in the upsert paths.
            data1.RaceCode
                = bean.RaceCode.KaisaiNengappi
                + bean.RaceCode.KeibajoCode
                + bean.RaceCode.KaisaiKaiji
                + bean.RaceCode.KaisaiNichiji
                + bean.RaceCode.RaceBango;
            data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
            data1.KeibajoCode = bean.RaceCode.KeibajoCode;
            data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
            data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
            data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
            // Counts and totals go through DataBuffer.ToNumeric, while KeibajoCode and
            // HatsubaiFlagSanrentan are copied unconverted.
            data1.TorokuTosu = DataBuffer.ToNumeric(bean.TorokuTosu);
            data1.ShussoTosu = DataBuffer.ToNumeric(bean.ShussoTosu);
            data1.HatsubaiFlagSanrentan = bean.HatsubaiFlagSanrentan;
            // HenkanUmabanJoho must hold at least 18 elements, indexed 0 to 17 into parameters 01
            // to 18; a shorter array throws IndexOutOfRangeException and extra elements are
            // ignored.
            data1.HenkanUmabanJoho01 = bean.HenkanUmabanJoho[0];
            data1.HenkanUmabanJoho02 = bean.HenkanUmabanJoho[1];
            data1.HenkanUmabanJoho03 = bean.HenkanUmabanJoho[2];
            data1.HenkanUmabanJoho04 = bean.HenkanUmabanJoho[3];
            data1.HenkanUmabanJoho05 = bean.HenkanUmabanJoho[4];
            data1.HenkanUmabanJoho06 = bean.HenkanUmabanJoho[5];
            data1.HenkanUmabanJoho07 = bean.HenkanUmabanJoho[6];
            data1.HenkanUmabanJoho08 = bean.HenkanUmabanJoho[7];
            data1.HenkanUmabanJoho09 = bean.HenkanUmabanJoho[8];
            data1.HenkanUmabanJoho10 = bean.HenkanUmabanJoho[9];
            data1.HenkanUmabanJoho11 = bean.HenkanUmabanJoho[10];
            data1.HenkanUmabanJoho12 = bean.HenkanUmabanJoho[11];
            data1.HenkanUmabanJoho13 = bean.HenkanUmabanJoho[12];
            data1.HenkanUmabanJoho14 = bean.HenkanUmabanJoho[13];
            data1.HenkanUmabanJoho15 = bean.HenkanUmabanJoho[14];
            data1.HenkanUmabanJoho16 = bean.HenkanUmabanJoho[15];
            data1.HenkanUmabanJoho17 = bean.HenkanUmabanJoho[16];
            data1.HenkanUmabanJoho18 = bean.HenkanUmabanJoho[17];
            data1.SanrentanHyosuGokei = DataBuffer.ToNumeric(bean.SanrentanHyosuGokei);
            data1.SanrentanHenkanHyosuGokei = DataBuffer.ToNumeric(bean.SanrentanHenkanHyosuGokei);

            // One statement per call writes the summary row.
            Database.ExecuteNonQuery();
        }

        /// <summary>
        /// 票数(三連単)のレコード更新を行います（１件） 
        /// <since>2006/12/07</since>
        /// </summary>
        private void JvdSanrentanHyosuInsert()
        {
            // An empty SanrentanHyosu array writes no rows; a null one throws
            // NullReferenceException on Length.
            for (int i = 0; i < bean.SanrentanHyosu.Length; i++)
            {
                // The parameter is reinitialized on every pass, including passes that IsInsert
                // then skips.
                InitializeInsertParameter(data2);
                // Only Kumiban1 is tested; Kumiban2 and Kumiban3 are not checked before writing.
                if (IsInsert(bean.SanrentanHyosu[i].Kumiban1))
                {
                    data2.RecordShubetsuId = bean.RecordShubetsuId;
                    data2.DataKubun = bean.DataKubun;
                    data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data2.RaceCode
                        = bean.RaceCode.KaisaiNengappi
                        + bean.RaceCode.KeibajoCode
                        + bean.RaceCode.KaisaiKaiji
                        + bean.RaceCode.KaisaiNichiji
                        + bean.RaceCode.RaceBango;
                    data2.SanrentanKumiban1 = bean.SanrentanHyosu[i].Kumiban1;
                    data2.SanrentanKumiban2 = bean.SanrentanHyosu[i].Kumiban2;
                    data2.SanrentanKumiban3 = bean.SanrentanHyosu[i].Kumiban3;
                    // JvdHyosuEdit receives both the count and the rank, so the stored count
                    // depends on Ninkijun too; the rank itself is converted separately by
                    // JvdHyosuNinkijunEdit.
                    data2.SanrentanHyosu = DataBuffer.JvdHyosuEdit(bean.SanrentanHyosu[i].Hyosu,bean.SanrentanHyosu[i].Ninkijun);
                    data2.SanrentanNinkijun = DataBuffer.JvdHyosuNinkijunEdit(bean.SanrentanHyosu[i].Ninkijun);

                    // One statement per accepted entry.
                    Database.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// 票数(共通)のテーブル置き換えを行います（１件） 
        /// <since>2006/12/07</since>
        /// </summary>
        private void JvdHyosuMasterUpsert()
        {
            // Multi is set before InitializeUpsertParameter, so the summary upsert runs under that
            // mode.
            UpdateType = EUpdateType.Multi;

            InitializeUpsertParameter(data1);
            // The key is filled before IsUpsert is called and stays set even when nothing is
            // written.
            data1.RaceCodeKey
                = bean.RaceCode.KaisaiNengappi
                + bean.RaceCode.KeibajoCode
                + bean.RaceCode.KaisaiKaiji
                + bean.RaceCode.KaisaiNichiji
                + bean.RaceCode.RaceBango;

            // If IsUpsert returns false the summary row is skipped and the method returns without
            // executing.
            if (IsUpsert(bean))
            {
                data1.RecordShubetsuId = bean.RecordShubetsuId;
                data1.DataKubun = bean.DataKubun;
                data1.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                data1.RaceCode
                    = bean.RaceCode.KaisaiNengappi
                    + bean.RaceCode.KeibajoCode
                    + bean.RaceCode.KaisaiKaiji
                    + bean.RaceCode.KaisaiNichiji
                    + bean.RaceCode.RaceBango;
                data1.KaisaiNengappi = DataBuffer.ToTimestamp(bean.RaceCode.KaisaiNengappi);
                data1.KeibajoCode = bean.RaceCode.KeibajoCode;
                data1.KaisaiKaiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiKaiji);
                data1.KaisaiNichiji = DataBuffer.ToNumeric(bean.RaceCode.KaisaiNichiji);
                data1.RaceBango = DataBuffer.ToNumeric(bean.RaceCode.RaceBango);
                data1.TorokuTosu = DataBuffer.ToNumeric(bean.TorokuTosu);
                data1.ShussoTosu = DataBuffer.ToNumeric(bean.ShussoTosu);
                data1.HatsubaiFlagSanrentan = bean.HatsubaiFlagSanrentan;
                data1.HenkanUmabanJoho01 = bean.HenkanUmabanJoho[0];
                data1.HenkanUmabanJoho02 = bean.HenkanUmabanJoho[1];
                data1.HenkanUmabanJoho03 = bean.HenkanUmabanJoho[2];
                data1.HenkanUmabanJoho04 = bean.HenkanUmabanJoho[3];
                data1.HenkanUmabanJoho05 = bean.HenkanUmabanJoho[4];
                data1.HenkanUmabanJoho06 = bean.HenkanUmabanJoho[5];
                data1.HenkanUmabanJoho07 = bean.HenkanUmabanJoho[6];
                data1.HenkanUmabanJoho08 = bean.HenkanUmabanJoho[7];
                data1.HenkanUmabanJoho09 = bean.HenkanUmabanJoho[8];
                data1.HenkanUmabanJoho10 = bean.HenkanUmabanJoho[9];
                data1.HenkanUmabanJoho11 = bean.HenkanUmabanJoho[10];
                data1.HenkanUmabanJoho12 = bean.HenkanUmabanJoho[11];
                data1.HenkanUmabanJoho13 = bean.HenkanUmabanJoho[12];
                data1.HenkanUmabanJoho14 = bean.HenkanUmabanJoho[13];
                data1.HenkanUmabanJoho15 = bean.HenkanUmabanJoho[14];
                data1.HenkanUmabanJoho16 = bean.HenkanUmabanJoho[15];
                data1.HenkanUmabanJoho17 = bean.HenkanUmabanJoho[16];
                data1.HenkanUmabanJoho18 = bean.HenkanUmabanJoho[17];
                data1.SanrentanHyosuGokei = DataBuffer.ToNumeric(bean.SanrentanHyosuGokei);
                data1.SanrentanHenkanHyosuGokei = DataBuffer.ToNumeric(bean.SanrentanHenkanHyosuGokei);

                Database.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// 票数(三連単)のテーブル置き換えを行います（１件） 
        /// <since>2006/12/07</since>
        /// </summary>
        private void JvdSanrentanHyosuUpsert()
        {
            // Set once before the loop, so every entry runs in Single mode.
            UpdateType = EUpdateType.Single;

            for (int i = 0; i < bean.SanrentanHyosu.Length; i++)
            {
                // Called for each entry before its keys are set, including entries that IsUpsert
                // then rejects.
                InitializeUpsertParameter(data2);
                data2.RaceCodeKey
                    = bean.RaceCode.KaisaiNengappi
                    + bean.RaceCode.KeibajoCode
                    + bean.RaceCode.KaisaiKaiji
                    + bean.RaceCode.KaisaiNichiji
                    + bean.RaceCode.RaceBango;
                // Each entry's row key is the race code plus its three Kumiban values.
                data2.SanrentanKumiban1Key = bean.SanrentanHyosu[i].Kumiban1;
                data2.SanrentanKumiban2Key = bean.SanrentanHyosu[i].Kumiban2;
                data2.SanrentanKumiban3Key = bean.SanrentanHyosu[i].Kumiban3;

                // This overload also takes Kumiban1; when it returns false the entry is skipped
                // and the loop continues with the next one.
                if (IsUpsert(bean,bean.SanrentanHyosu[i].Kumiban1))
                {
                    data2.RecordShubetsuId = bean.RecordShubetsuId;
                    data2.DataKubun = bean.DataKubun;
                    data2.DataSakuseiNengappi = DataBuffer.ToTimestamp(bean.DataSakuseiNengappi);
                    data2.RaceCode
                        = bean.RaceCode.KaisaiNengappi
                        + bean.RaceCode.KeibajoCode
                        + bean.RaceCode.KaisaiKaiji
                        + bean.RaceCode.KaisaiNichiji
                        + bean.RaceCode.RaceBango;
                    data2.SanrentanKumiban1 = bean.SanrentanHyosu[i].Kumiban1;
                    data2.SanrentanKumiban2 = bean.SanrentanHyosu[i].Kumiban2;
                    data2.SanrentanKumiban3 = bean.SanrentanHyosu[i].Kumiban3;
                    data2.SanrentanHyosu = DataBuffer.JvdHyosuEdit(bean.SanrentanHyosu[i].Hyosu, bean.SanrentanHyosu[i].Ninkijun);
                    data2.SanrentanNinkijun = DataBuffer.JvdHyosuNinkijunEdit(bean.SanrentanHyosu[i].Ninkijun);

                    Database.ExecuteNonQuery();
                }
            }
        }
    }
}
