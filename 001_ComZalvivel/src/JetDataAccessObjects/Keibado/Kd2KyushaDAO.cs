/*
 * Copies one trainer data bean into two ADODB recordsets: one master row keyed by the trainer
 * code, and one results row per element of the bean's results array, keyed by the code plus that
 * element's index as a string. The constructor opens both recordsets once and keeps them for every
 * later Upsert, and Close releases them through the database by table name. Each write sets the
 * shared base-class Recordset, Keys and UpdateType, then asks IsUpsert whether to write. Only when
 * IsUpsert returns true are the columns filled and the current record committed with UpdateBatch.
 * Within one Upsert the master table is handled before the results table.
 */
namespace Com.Zalvivel.JetDataAccessObjects.Keibado
{
    using Com.Zalvivel.DataAccessObjects;
    using Com.Zalvivel.DataBeans;
    using Com.Zalvivel.DataBeans.Keibado;
    using Com.Zalvivel.Db;
    using Com.Zalvivel.Constants;
    using Com.Zalvivel.Data;
    using ADODB;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// 調教師マスタ情報と調教師成績情報を操作するためのJETデータベースオブジェクトです。
    /// </summary>
    internal sealed class Kd2KyushaDAO : JetDataAccessObject
    {
        #region Fields
        /// <summary>レコード格納クラスのインスタンス</summary>
        private KyushaDataBean bean;

        /// <summary>対象レコードセット（KOL_CHOKYOSHI_MASTER）</summary>
        private Recordset rs1;

        /// <summary>対象レコードセット（KOL_CHOKYOSHI_SEISEKI）</summary>
        private Recordset rs2;
        #endregion

        #region Methods
        /// <summary>
        /// オブジェクトを初期化します。
        /// </summary>
        public Kd2KyushaDAO(IDatabase db) :
            base(db)
        {
            // Runs from the constructor, so both recordsets exist before the first Upsert. If
            // opening either one throws, the object is never built.
            this.Initialize();
        }

        /// <summary>
        /// レコードを更新（存在しない場合は新規作成）します。
        /// </summary>
        public override void Upsert(DataBean bean)
        {
            // The cast throws InvalidCastException for any other DataBean type. A null bean passes
            // the cast and then fails with NullReferenceException at the first member access in
            // the master step. The bean is kept in a field because both private upsert methods
            // read it from there rather than taking it as a parameter, and each call replaces the
            // bean left by the previous one.
            this.bean = (KyushaDataBean)bean;

            // KOL_CHOKYOSHI_MASTER（調教師マスタテーブル）
            this.KolChokyoshiMasterUpsert();

            // KOL_CHOKYOSHI_SEISEKI（調教師成績テーブル）
            this.KolChokyoshiSeisekiUpsert();
        }

        /// <summary>
        /// オブジェクトを解放します。
        /// </summary>
        public override void Close()
        {
            // Releases by table name through the database rather than through rs1 and rs2
            // directly, so these names must match the ones Initialize opened.
            this.Database.CloseRecordset(DbTableName.KolChokyoshiMaster);
            // Both tables are closed on every call to Close, whatever the last Upsert did or
            // skipped.
            this.Database.CloseRecordset(DbTableName.KolChokyoshiSeiseki);
        }

        /// <summary>
        /// オブジェクトを初期化します。
        /// </summary>
        private void Initialize()
        {
            // The cast requires the database to hand back an ADODB Recordset; any other object
            // makes construction throw InvalidCastException. rs1 is reused by every master upsert
            // for the lifetime of this object.
            this.rs1 = (Recordset)this.Database.OpenRecordset(DbTableName.KolChokyoshiMaster);
            // rs2 serves every results row. One recordset is shared by all loop iterations in
            // KolChokyoshiSeisekiUpsert, so each iteration's assignments go to whichever record is
            // current at that moment.
            this.rs2 = (Recordset)this.Database.OpenRecordset(DbTableName.KolChokyoshiSeiseki);
        }

        /// <summary>
        /// KOL_CHOKYOSHI_MASTER（調教師マスタテーブル）へレコードの更新を行います。
        /// </summary>
        private void KolChokyoshiMasterUpsert()
        {
            // UpdateType is shared base-class state, so it is set again here instead of relying on
            // the value a previous call left behind.
            this.UpdateType = EUpdateType.Single;

            // The master key is the trainer code alone, a single-element list. A new list is built
            // on each call rather than reusing an earlier one.
            var keys = new List<object> { this.bean.ChokyoshiCode };

            // Recordset and Keys are base-class properties set before IsUpsert, which is given
            // only the bean. These assignments are how this step names the target table and key
            // for that call.
            this.Recordset = this.rs1;
            // Keys is replaced by this list, so it refers to the master key until the results step
            // assigns its own list.
            this.Keys = keys;

            // Nothing is written unless IsUpsert returns true. When it returns false the master
            // row is left untouched, and Upsert still goes on to the results table.
            if (this.IsUpsert(this.bean))
            {
                // Every column of the master row is assigned on each write, including the key
                // column CHOKYOSHI_CODE, so the stored row carries the same code the key list was
                // built from.
                this.rs1.Fields[("RECORD_SHUBETSU_ID")].Value = this.bean.RecordShubetsuId;
                this.rs1.Fields[("DATA_KUBUN")].Value = this.bean.DataKubun;
                // Dates go through DataBuffer.ToTimestamp with true as the second argument.
                // SEINENGAPPI and the results table's creation date use the same call, so a change
                // to date handling belongs in all three places.
                this.rs1.Fields[("DATA_SAKUSEI_NENGAPPI")].Value =
                    DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
                this.rs1.Fields[("CHOKYOSHI_CODE")].Value = this.bean.ChokyoshiCode;
                // TrimEnd drops trailing white space from the three name fields before they are
                // stored: for example, "ABC" followed by seven spaces is stored as the three
                // characters ABC. These strings must not be null, since TrimEnd is called on them
                // directly.
                this.rs1.Fields[("CHOKYOSHIMEI")].Value = this.bean.Chokyoshimei.TrimEnd();
                this.rs1.Fields[("CHOKYOSHIMEI_RYAKUSHO")].Value = this.bean.ChokyoshimeiRyakusho.TrimEnd();
                this.rs1.Fields[("CHOKYOSHIMEI_FURIGANA")].Value = this.bean.ChokyoshimeiFurigana.TrimEnd();
                // The birth date gets the same ToTimestamp conversion as the creation date above.
                this.rs1.Fields[("SEINENGAPPI")].Value = DataBuffer.ToTimestamp(this.bean.Seinengappi, true);
                // Counts and years go through DataBuffer.ToNumeric rather than being stored as the
                // bean's raw values. The code fields that follow are assigned unconverted.
                this.rs1.Fields[("MENKYO_KOFU_NEN")].Value = DataBuffer.ToNumeric(this.bean.MenkyoKofuNen);
                // The three code columns and MASSHO_KUBUN are copied straight from the bean, with
                // no trimming or conversion.
                this.rs1.Fields[("CHOKYOSHI_TOZAI_SHOZOKU_CODE")].Value = this.bean.ChokyoshiTozaiShozokuCode;
                this.rs1.Fields[("CHOKYOSHI_SHOZOKUBASHO_CODE")].Value = this.bean.ChokyoshiShozokubashoCode;
                this.rs1.Fields[("CHOKYOSHI_TRACEN_KUBUN")].Value = this.bean.ChokyoshiTracenKubun;
                this.rs1.Fields[("MASSHO_KUBUN")].Value = this.bean.MasshoKubun;
                // RuikeiHeichiChakuKaisu is read by position: index 0 goes to the 1CHAKU column, 1
                // to 2CHAKU, 2 to 3CHAKU and 3 to CHAKUGAI. The array must hold at least four
                // elements. Otherwise IndexOutOfRangeException is thrown partway through the
                // assignments, before UpdateBatch runs.
                this.rs1.Fields[("RUIKEI_HEICHI_1CHAKU")].Value = DataBuffer.ToNumeric(this.bean.RuikeiHeichiChakuKaisu[0]);
                this.rs1.Fields[("RUIKEI_HEICHI_2CHAKU")].Value = DataBuffer.ToNumeric(this.bean.RuikeiHeichiChakuKaisu[1]);
                this.rs1.Fields[("RUIKEI_HEICHI_3CHAKU")].Value = DataBuffer.ToNumeric(this.bean.RuikeiHeichiChakuKaisu[2]);
                this.rs1.Fields[("RUIKEI_HEICHI_CHAKUGAI")].Value = DataBuffer.ToNumeric(this.bean.RuikeiHeichiChakuKaisu[3]);
                // RuikeiShogaiChakuKaisu uses the same four-slot layout and the same length
                // requirement as the array above.
                this.rs1.Fields[("RUIKEI_SHOGAI_1CHAKU")].Value = DataBuffer.ToNumeric(this.bean.RuikeiShogaiChakuKaisu[0]);
                this.rs1.Fields[("RUIKEI_SHOGAI_2CHAKU")].Value = DataBuffer.ToNumeric(this.bean.RuikeiShogaiChakuKaisu[1]);
                this.rs1.Fields[("RUIKEI_SHOGAI_3CHAKU")].Value = DataBuffer.ToNumeric(this.bean.RuikeiShogaiChakuKaisu[2]);
                this.rs1.Fields[("RUIKEI_SHOGAI_CHAKUGAI")].Value = DataBuffer.ToNumeric(this.bean.RuikeiShogaiChakuKaisu[3]);
                // adAffectCurrent commits pending changes for the current record only, so each
                // master write touches one row per call.
                this.rs1.UpdateBatch(AffectEnum.adAffectCurrent);
            }
        }

        /// <summary>
        /// KOL_CHOKYOSHI_SEISEKI（調教師成績テーブル）へレコードの更新を行います。
        /// </summary>
        private void KolChokyoshiSeisekiUpsert()
        {
            // Set once before the loop. Unlike Recordset and Keys, it is not reassigned on each
            // iteration.
            this.UpdateType = EUpdateType.Single;

            // Writes one results row per array element. An empty array writes no results rows,
            // while the master row has already been handled. For example, with a two-element array
            // the loop runs for i = 0 and i = 1 and targets the keys (code, "0") and (code, "1").
            for (int i = 0; i < this.bean.ChokyoshiHonnenZennenSeisekiJoho.Length; i++)
            {
                // The second key part is the index formatted as a string with
                // AppSettings.AppCultureInfo, not the integer itself, so the key matches the text
                // written to SEISEKI_JOHO_KUBUN below. A fresh list is built for each iteration.
                var keys = new List<object> 
                { 
                    this.bean.ChokyoshiCode,
                    Convert.ToString(i, AppSettings.AppCultureInfo)
                };

                // Recordset is assigned inside the loop before each IsUpsert call, in the same way
                // the master step sets it before its own call.
                this.Recordset = this.rs2;
                // Keys now refers to this iteration's list. After the loop it is left pointing at
                // the key for the last index.
                this.Keys = keys;

                // Each element is checked on its own: a false result skips only that element's
                // row, and the loop moves on to the next index. The whole bean is passed rather
                // than the element, so the index reaches IsUpsert only through Keys.
                if (this.IsUpsert(this.bean))
                {
                    // The header columns repeat the bean's header values on every results row, so
                    // each row carries its own copy of them.
                    this.rs2.Fields[("RECORD_SHUBETSU_ID")].Value = this.bean.RecordShubetsuId;
                    this.rs2.Fields[("DATA_KUBUN")].Value = this.bean.DataKubun;
                    this.rs2.Fields[("DATA_SAKUSEI_NENGAPPI")].Value =
                        DataBuffer.ToTimestamp(this.bean.DataSakuseiNengappi, true);
                    // CHOKYOSHI_CODE and SEISEKI_JOHO_KUBUN are written from the same values used
                    // in the key list, so the stored key columns agree with Keys. For i = 1, the
                    // column receives "1".
                    this.rs2.Fields[("CHOKYOSHI_CODE")].Value = this.bean.ChokyoshiCode;
                    this.rs2.Fields[("SEISEKI_JOHO_KUBUN")].Value = Convert.ToString(i, AppSettings.AppCultureInfo);
                    // The money totals come from element i and are converted with
                    // DataBuffer.ToNumeric, like every count below.
                    this.rs2.Fields[("HEICHI_HONSHOKIN_GOKEI")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiHonshokinGokei);
                    this.rs2.Fields[("HEICHI_FUKASHOKIN_GOKEI")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiFukashokinGokei);
                    // The SHOGAI totals follow the HEICHI pair with the same conversion from the
                    // same element.
                    this.rs2.Fields[("SHOGAI_HONSHOKIN_GOKEI")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiHonshokinGokei);
                    this.rs2.Fields[("SHOGAI_FUKASHOKIN_GOKEI")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiFukashokinGokei);
                    // From here on, each group of four columns maps one four-slot array of element
                    // i: index 0 to 1CHAKU, 1 to 2CHAKU, 2 to 3CHAKU and 3 to CHAKUGAI. Each array
                    // must hold at least four entries. A shorter one throws
                    // IndexOutOfRangeException after some columns are assigned and before
                    // UpdateBatch runs.
                    this.rs2.Fields[("HEICHI_1CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[0]);
                    this.rs2.Fields[("HEICHI_2CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[1]);
                    this.rs2.Fields[("HEICHI_3CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[2]);
                    this.rs2.Fields[("HEICHI_CHAKUGAI")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HeichiChakuKaisu[3]);
                    this.rs2.Fields[("SHOGAI_1CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[0]);
                    this.rs2.Fields[("SHOGAI_2CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[1]);
                    this.rs2.Fields[("SHOGAI_3CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[2]);
                    this.rs2.Fields[("SHOGAI_CHAKUGAI")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ShogaiChakuKaisu[3]);
                    // The CHIHO_KORYU columns follow the same four-slot mapping from
                    // ChihoKoryuChakuKaisu.
                    this.rs2.Fields[("CHIHO_KORYU_1CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[0]);
                    this.rs2.Fields[("CHIHO_KORYU_2CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[1]);
                    this.rs2.Fields[("CHIHO_KORYU_3CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[2]);
                    this.rs2.Fields[("CHIHO_KORYU_CHAKUGAI")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChihoKoryuChakuKaisu[3]);
                    // The SHIBA groups start here, and column names and property names follow one
                    // pattern. For example, Shiba1001_1200ChakuKaisu[2] feeds
                    // SHIBA_1001_1200_3CHAKU, so adding or renaming a band means editing both
                    // names in four lines.
                    this.rs2.Fields[("SHIBA_1000_IKA_1CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[0]);
                    this.rs2.Fields[("SHIBA_1000_IKA_2CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[1]);
                    this.rs2.Fields[("SHIBA_1000_IKA_3CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[2]);
                    this.rs2.Fields[("SHIBA_1000_IKA_CHAKUGAI")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1000IkaChakuKaisu[3]);
                    this.rs2.Fields[("SHIBA_1001_1200_1CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[0]);
                    this.rs2.Fields[("SHIBA_1001_1200_2CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[1]);
                    this.rs2.Fields[("SHIBA_1001_1200_3CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[2]);
                    this.rs2.Fields[("SHIBA_1001_1200_CHAKUGAI")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1001_1200ChakuKaisu[3]);
                    this.rs2.Fields[("SHIBA_1201_1400_1CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[0]);
                    this.rs2.Fields[("SHIBA_1201_1400_2CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[1]);
                    this.rs2.Fields[("SHIBA_1201_1400_3CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[2]);
                    this.rs2.Fields[("SHIBA_1201_1400_CHAKUGAI")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1201_1400ChakuKaisu[3]);
                    this.rs2.Fields[("SHIBA_1401_1600_1CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[0]);
                    this.rs2.Fields[("SHIBA_1401_1600_2CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[1]);
                    this.rs2.Fields[("SHIBA_1401_1600_3CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[2]);
                    this.rs2.Fields[("SHIBA_1401_1600_CHAKUGAI")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1401_1600ChakuKaisu[3]);
                    this.rs2.Fields[("SHIBA_1601_1800_1CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[0]);
                    this.rs2.Fields[("SHIBA_1601_1800_2CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[1]);
                    this.rs2.Fields[("SHIBA_1601_1800_3CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[2]);
                    this.rs2.Fields[("SHIBA_1601_1800_CHAKUGAI")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1601_1800ChakuKaisu[3]);
                    this.rs2.Fields[("SHIBA_1801_2000_1CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[0]);
                    this.rs2.Fields[("SHIBA_1801_2000_2CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[1]);
                    this.rs2.Fields[("SHIBA_1801_2000_3CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[2]);
                    this.rs2.Fields[("SHIBA_1801_2000_CHAKUGAI")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba1801_2000ChakuKaisu[3]);
                    this.rs2.Fields[("SHIBA_2001_2200_1CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[0]);
                    this.rs2.Fields[("SHIBA_2001_2200_2CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[1]);
                    this.rs2.Fields[("SHIBA_2001_2200_3CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[2]);
                    this.rs2.Fields[("SHIBA_2001_2200_CHAKUGAI")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2001_2200ChakuKaisu[3]);
                    this.rs2.Fields[("SHIBA_2201_IJO_1CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[0]);
                    this.rs2.Fields[("SHIBA_2201_IJO_2CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[1]);
                    this.rs2.Fields[("SHIBA_2201_IJO_3CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[2]);
                    this.rs2.Fields[("SHIBA_2201_IJO_CHAKUGAI")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Shiba2201IjoChakuKaisu[3]);
                    // The DIRT columns mirror the SHIBA block band for band, with the same index
                    // mapping. For example, Dirt2201IjoChakuKaisu[3] feeds DIRT_2201_IJO_CHAKUGAI.
                    this.rs2.Fields[("DIRT_1000_IKA_1CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[0]);
                    this.rs2.Fields[("DIRT_1000_IKA_2CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[1]);
                    this.rs2.Fields[("DIRT_1000_IKA_3CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[2]);
                    this.rs2.Fields[("DIRT_1000_IKA_CHAKUGAI")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1000IkaChakuKaisu[3]);
                    this.rs2.Fields[("DIRT_1001_1200_1CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[0]);
                    this.rs2.Fields[("DIRT_1001_1200_2CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[1]);
                    this.rs2.Fields[("DIRT_1001_1200_3CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[2]);
                    this.rs2.Fields[("DIRT_1001_1200_CHAKUGAI")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1001_1200ChakuKaisu[3]);
                    this.rs2.Fields[("DIRT_1201_1400_1CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[0]);
                    this.rs2.Fields[("DIRT_1201_1400_2CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[1]);
                    this.rs2.Fields[("DIRT_1201_1400_3CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[2]);
                    this.rs2.Fields[("DIRT_1201_1400_CHAKUGAI")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1201_1400ChakuKaisu[3]);
                    this.rs2.Fields[("DIRT_1401_1600_1CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[0]);
                    this.rs2.Fields[("DIRT_1401_1600_2CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[1]);
                    this.rs2.Fields[("DIRT_1401_1600_3CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[2]);
                    this.rs2.Fields[("DIRT_1401_1600_CHAKUGAI")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1401_1600ChakuKaisu[3]);
                    this.rs2.Fields[("DIRT_1601_1800_1CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[0]);
                    this.rs2.Fields[("DIRT_1601_1800_2CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[1]);
                    this.rs2.Fields[("DIRT_1601_1800_3CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[2]);
                    this.rs2.Fields[("DIRT_1601_1800_CHAKUGAI")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1601_1800ChakuKaisu[3]);
                    this.rs2.Fields[("DIRT_1801_2000_1CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[0]);
                    this.rs2.Fields[("DIRT_1801_2000_2CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[1]);
                    this.rs2.Fields[("DIRT_1801_2000_3CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[2]);
                    this.rs2.Fields[("DIRT_1801_2000_CHAKUGAI")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt1801_2000ChakuKaisu[3]);
                    this.rs2.Fields[("DIRT_2001_2200_1CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[0]);
                    this.rs2.Fields[("DIRT_2001_2200_2CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[1]);
                    this.rs2.Fields[("DIRT_2001_2200_3CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[2]);
                    this.rs2.Fields[("DIRT_2001_2200_CHAKUGAI")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2001_2200ChakuKaisu[3]);
                    this.rs2.Fields[("DIRT_2201_IJO_1CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[0]);
                    this.rs2.Fields[("DIRT_2201_IJO_2CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[1]);
                    this.rs2.Fields[("DIRT_2201_IJO_3CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[2]);
                    this.rs2.Fields[("DIRT_2201_IJO_CHAKUGAI")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].Dirt2201IjoChakuKaisu[3]);
                    // The per-venue groups follow, again four columns per array with index 3
                    // feeding the CHAKUGAI column. They read the same element i as every column
                    // above.
                    this.rs2.Fields[("SAPPORO_1CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[0]);
                    this.rs2.Fields[("SAPPORO_2CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[1]);
                    this.rs2.Fields[("SAPPORO_3CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[2]);
                    this.rs2.Fields[("SAPPORO_CHAKUGAI")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].SapporoChakuKaisu[3]);
                    this.rs2.Fields[("HAKODATE_1CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[0]);
                    this.rs2.Fields[("HAKODATE_2CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[1]);
                    this.rs2.Fields[("HAKODATE_3CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[2]);
                    this.rs2.Fields[("HAKODATE_CHAKUGAI")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HakodateChakuKaisu[3]);
                    this.rs2.Fields[("FUKUSHIMA_1CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[0]);
                    this.rs2.Fields[("FUKUSHIMA_2CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[1]);
                    this.rs2.Fields[("FUKUSHIMA_3CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[2]);
                    this.rs2.Fields[("FUKUSHIMA_CHAKUGAI")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].FukushimaChakuKaisu[3]);
                    this.rs2.Fields[("NIIGATA_1CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[0]);
                    this.rs2.Fields[("NIIGATA_2CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[1]);
                    this.rs2.Fields[("NIIGATA_3CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[2]);
                    this.rs2.Fields[("NIIGATA_CHAKUGAI")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].NiigataChakuKaisu[3]);
                    this.rs2.Fields[("TOKYO_1CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[0]);
                    this.rs2.Fields[("TOKYO_2CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[1]);
                    this.rs2.Fields[("TOKYO_3CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[2]);
                    this.rs2.Fields[("TOKYO_CHAKUGAI")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].TokyoChakuKaisu[3]);
                    this.rs2.Fields[("NAKAYAMA_1CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[0]);
                    this.rs2.Fields[("NAKAYAMA_2CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[1]);
                    this.rs2.Fields[("NAKAYAMA_3CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[2]);
                    this.rs2.Fields[("NAKAYAMA_CHAKUGAI")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].NakayamaChakuKaisu[3]);
                    this.rs2.Fields[("CHUKYO_1CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[0]);
                    this.rs2.Fields[("CHUKYO_2CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[1]);
                    this.rs2.Fields[("CHUKYO_3CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[2]);
                    this.rs2.Fields[("CHUKYO_CHAKUGAI")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].ChukyoChakuKaisu[3]);
                    this.rs2.Fields[("KYOTO_1CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[0]);
                    this.rs2.Fields[("KYOTO_2CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[1]);
                    this.rs2.Fields[("KYOTO_3CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[2]);
                    this.rs2.Fields[("KYOTO_CHAKUGAI")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].KyotoChakuKaisu[3]);
                    this.rs2.Fields[("HANSHIN_1CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[0]);
                    this.rs2.Fields[("HANSHIN_2CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[1]);
                    this.rs2.Fields[("HANSHIN_3CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[2]);
                    this.rs2.Fields[("HANSHIN_CHAKUGAI")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].HanshinChakuKaisu[3]);
                    // KOKURA is the last four-column group. A new column for this table must be
                    // assigned before the UpdateBatch below to be part of this row's write.
                    this.rs2.Fields[("KOKURA_1CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[0]);
                    this.rs2.Fields[("KOKURA_2CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[1]);
                    this.rs2.Fields[("KOKURA_3CHAKU")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[2]);
                    this.rs2.Fields[("KOKURA_CHAKUGAI")].Value =
                        DataBuffer.ToNumeric(this.bean.ChokyoshiHonnenZennenSeisekiJoho[i].KokuraChakuKaisu[3]);
                    // Commits only the current record, so each iteration that passes IsUpsert
                    // writes its own row. If an earlier assignment throws, this line is not
                    // reached for that element, and since nothing here catches the exception, the
                    // loop and the remaining elements end there too.
                    this.rs2.UpdateBatch(AffectEnum.adAffectCurrent);
                }
            }
        }
        #endregion
    }
}
