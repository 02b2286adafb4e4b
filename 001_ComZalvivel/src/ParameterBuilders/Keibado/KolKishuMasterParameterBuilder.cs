/*
 * Holds one ADO.NET parameter object for each of the 25 bind names used with KolKishuMaster, all
 * obtained through the database object inherited from ParameterBuilder. The constructor runs three
 * passes over the same field list: it creates the objects, gives each a bind name, then sets its
 * DbType. After that, callers only read the parameters through get-only properties and assign
 * values. Only KISHU_CODE_KEY has a key counterpart; every other name appears once. Since the
 * properties return the stored objects, a value set on one stays there until the caller changes
 * it.
 */
using System;
using System.Data;

using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Keibado
{
    /// <summary>
    /// KolKishuMaster(騎手情報マスタ)に関するパラメータ設定クラスです。
    /// </summary>
    internal sealed class KolKishuMasterParameterBuilder : ParameterBuilder
    {
        //--------------------------//
        // インスタンスフィールド //
        //--------------------------//
        private IDbDataParameter kishuCodeKey;
        /// <summary>
        /// kishuCode and kishuCodeKey are two separate objects, so a single command can bind
        /// different values under KISHU_CODE_KEY and KISHU_CODE.
        /// </summary>
        private IDbDataParameter kishuCode;
        private IDbDataParameter kishumei;
        private IDbDataParameter kishumeiRyakusho;
        private IDbDataParameter kishumeiFurigana;
        private IDbDataParameter seinengappi;
        private IDbDataParameter menkyoKofuNen;
        private IDbDataParameter kishuTozaiShozokuCode;
        private IDbDataParameter kishuShozokubashoCode;
        private IDbDataParameter kijoShikakuCode;
        private IDbDataParameter kishuMinaraiCode;
        private IDbDataParameter shozokuChokyoshiCode;
        private IDbDataParameter shozokuChokyoshimei;
        private IDbDataParameter shozokuChokyoshimeiRyakusho;
        private IDbDataParameter chokyoshiShozokubashoCode;
        private IDbDataParameter chokyoshiTracenKubun;
        private IDbDataParameter masshoKubun;
        /// <summary>
        /// The eight ruikei fields form two groups of four, heichi and shogai, and each group ends
        /// with a chakugai entry; all eight are typed Decimal.
        /// </summary>
        private IDbDataParameter ruikeiHeichi1chaku;
        private IDbDataParameter ruikeiHeichi2chaku;
        private IDbDataParameter ruikeiHeichi3chaku;
        private IDbDataParameter ruikeiHeichiChakugai;
        private IDbDataParameter ruikeiShogai1chaku;
        private IDbDataParameter ruikeiShogai2chaku;
        private IDbDataParameter ruikeiShogai3chaku;
        private IDbDataParameter ruikeiShogaiChakugai;
        //--------------//
        // コンストラクタ //
        //--------------//
        /// <summary>
        /// データベースに合わせてKolKishuMasterParameterBuilderオブジェクトをインスタンス化します。
        /// </summary>
        /// <param name="db">データベースオブジェクト。</param>
        public KolKishuMasterParameterBuilder(IDatabase db)
            : base(db)
        {
            // The three calls must stay in this order, since naming and typing dereference the
            // fields that CreateParameter assigns; calling either one first would throw
            // NullReferenceException.
            this.CreateParameter();
            this.SetParameterName();
            this.SetDbType();
        }

        //----------------//
        // インスタンスメソッド //
        //----------------//
        /// <summary>IDbDataParameterオブジェクトの作成を行います。</summary>
        private void CreateParameter()
        {
            // There is one CreateParameter call per field, in declaration order. The same order is
            // repeated in SetParameterName, SetDbType and the property list, which keeps a missing
            // entry easy to spot when a parameter is added.
            this.kishuCodeKey = this.Database.CreateParameter();
            this.kishuCode = this.Database.CreateParameter();
            this.kishumei = this.Database.CreateParameter();
            this.kishumeiRyakusho = this.Database.CreateParameter();
            this.kishumeiFurigana = this.Database.CreateParameter();
            this.seinengappi = this.Database.CreateParameter();
            this.menkyoKofuNen = this.Database.CreateParameter();
            this.kishuTozaiShozokuCode = this.Database.CreateParameter();
            this.kishuShozokubashoCode = this.Database.CreateParameter();
            this.kijoShikakuCode = this.Database.CreateParameter();
            this.kishuMinaraiCode = this.Database.CreateParameter();
            this.shozokuChokyoshiCode = this.Database.CreateParameter();
            this.shozokuChokyoshimei = this.Database.CreateParameter();
            this.shozokuChokyoshimeiRyakusho = this.Database.CreateParameter();
            this.chokyoshiShozokubashoCode = this.Database.CreateParameter();
            this.chokyoshiTracenKubun = this.Database.CreateParameter();
            this.masshoKubun = this.Database.CreateParameter();
            this.ruikeiHeichi1chaku = this.Database.CreateParameter();
            this.ruikeiHeichi2chaku = this.Database.CreateParameter();
            this.ruikeiHeichi3chaku = this.Database.CreateParameter();
            this.ruikeiHeichiChakugai = this.Database.CreateParameter();
            this.ruikeiShogai1chaku = this.Database.CreateParameter();
            this.ruikeiShogai2chaku = this.Database.CreateParameter();
            this.ruikeiShogai3chaku = this.Database.CreateParameter();
            this.ruikeiShogaiChakugai = this.Database.CreateParameter();
        }
        /// <summary>ParameterNameプロパティにバインド変数名を代入します。</summary>
        private void SetParameterName()
        {
            // Each bind name is BindChar joined directly to the upper-case field name, so the SQL
            // that uses these objects has to write its placeholders with the same prefix and
            // spelling, for example the bind character followed by KISHU_CODE_KEY.
            this.kishuCodeKey.ParameterName = this.BindChar + "KISHU_CODE_KEY";
            this.kishuCode.ParameterName = this.BindChar + "KISHU_CODE";
            this.kishumei.ParameterName = this.BindChar + "KISHUMEI";
            this.kishumeiRyakusho.ParameterName = this.BindChar + "KISHUMEI_RYAKUSHO";
            this.kishumeiFurigana.ParameterName = this.BindChar + "KISHUMEI_FURIGANA";
            this.seinengappi.ParameterName = this.BindChar + "SEINENGAPPI";
            this.menkyoKofuNen.ParameterName = this.BindChar + "MENKYO_KOFU_NEN";
            this.kishuTozaiShozokuCode.ParameterName = this.BindChar + "KISHU_TOZAI_SHOZOKU_CODE";
            this.kishuShozokubashoCode.ParameterName = this.BindChar + "KISHU_SHOZOKUBASHO_CODE";
            this.kijoShikakuCode.ParameterName = this.BindChar + "KIJO_SHIKAKU_CODE";
            this.kishuMinaraiCode.ParameterName = this.BindChar + "KISHU_MINARAI_CODE";
            this.shozokuChokyoshiCode.ParameterName = this.BindChar + "SHOZOKU_CHOKYOSHI_CODE";
            this.shozokuChokyoshimei.ParameterName = this.BindChar + "SHOZOKU_CHOKYOSHIMEI";
            // The line break only splits the concatenation; the resulting name is still BindChar
            // followed by SHOZOKU_CHOKYOSHIMEI_RYAKUSHO.
            this.shozokuChokyoshimeiRyakusho.ParameterName = this.BindChar
                + "SHOZOKU_CHOKYOSHIMEI_RYAKUSHO";
            this.chokyoshiShozokubashoCode.ParameterName = this.BindChar
                + "CHOKYOSHI_SHOZOKUBASHO_CODE";
            this.chokyoshiTracenKubun.ParameterName = this.BindChar + "CHOKYOSHI_TRACEN_KUBUN";
            this.masshoKubun.ParameterName = this.BindChar + "MASSHO_KUBUN";
            // Digits sit inside the names exactly where they sit in the field names, as in
            // RUIKEI_HEICHI_1CHAKU, and placeholders must match that spelling.
            this.ruikeiHeichi1chaku.ParameterName = this.BindChar + "RUIKEI_HEICHI_1CHAKU";
            this.ruikeiHeichi2chaku.ParameterName = this.BindChar + "RUIKEI_HEICHI_2CHAKU";
            this.ruikeiHeichi3chaku.ParameterName = this.BindChar + "RUIKEI_HEICHI_3CHAKU";
            this.ruikeiHeichiChakugai.ParameterName = this.BindChar + "RUIKEI_HEICHI_CHAKUGAI";
            this.ruikeiShogai1chaku.ParameterName = this.BindChar + "RUIKEI_SHOGAI_1CHAKU";
            this.ruikeiShogai2chaku.ParameterName = this.BindChar + "RUIKEI_SHOGAI_2CHAKU";
            this.ruikeiShogai3chaku.ParameterName = this.BindChar + "RUIKEI_SHOGAI_3CHAKU";
            this.ruikeiShogaiChakugai.ParameterName = this.BindChar + "RUIKEI_SHOGAI_CHAKUGAI";
        }
        /// <summary>DbTypeプロパティにDbTypeの値を代入します。</summary>
        private void SetDbType()
        {
            // Of the 25 parameters, 15 are String, one is AnsiString and nine are Decimal; the key
            // and column parameters for the kishu code both use String.
            this.kishuCodeKey.DbType = DbType.String;
            this.kishuCode.DbType = DbType.String;
            this.kishumei.DbType = DbType.String;
            this.kishumeiRyakusho.DbType = DbType.String;
            this.kishumeiFurigana.DbType = DbType.String;
            // SEINENGAPPI alone is AnsiString, so its value is sent as non-Unicode text, unlike
            // the String parameters around it.
            this.seinengappi.DbType = DbType.AnsiString;
            // MENKYO_KOFU_NEN is Decimal even though the fields before and after it are text, so
            // its Value needs to be convertible to decimal when the command runs.
            this.menkyoKofuNen.DbType = DbType.Decimal;
            this.kishuTozaiShozokuCode.DbType = DbType.String;
            this.kishuShozokubashoCode.DbType = DbType.String;
            this.kijoShikakuCode.DbType = DbType.String;
            this.kishuMinaraiCode.DbType = DbType.String;
            this.shozokuChokyoshiCode.DbType = DbType.String;
            this.shozokuChokyoshimei.DbType = DbType.String;
            this.shozokuChokyoshimeiRyakusho.DbType = DbType.String;
            this.chokyoshiShozokubashoCode.DbType = DbType.String;
            this.chokyoshiTracenKubun.DbType = DbType.String;
            this.masshoKubun.DbType = DbType.String;
            // All eight ruikei counters, from RUIKEI_HEICHI_1CHAKU through RUIKEI_SHOGAI_CHAKUGAI,
            // are Decimal.
            this.ruikeiHeichi1chaku.DbType = DbType.Decimal;
            this.ruikeiHeichi2chaku.DbType = DbType.Decimal;
            this.ruikeiHeichi3chaku.DbType = DbType.Decimal;
            this.ruikeiHeichiChakugai.DbType = DbType.Decimal;
            this.ruikeiShogai1chaku.DbType = DbType.Decimal;
            this.ruikeiShogai2chaku.DbType = DbType.Decimal;
            this.ruikeiShogai3chaku.DbType = DbType.Decimal;
            this.ruikeiShogaiChakugai.DbType = DbType.Decimal;
        }

        //------------//
        // プロパティ //
        //------------//
        /// <summary>KishuCodeKeyプロパティ。</summary>
        public IDbDataParameter KishuCodeKey
        {
            // Each getter returns the field itself rather than a new parameter, so the object a
            // caller adds to a command is the one this builder keeps and reuses.
            get { return this.kishuCodeKey; }
        }
        /// <summary>
        /// KishuCode is a different object from KishuCodeKey; setting one leaves the other's Value
        /// unchanged.
        /// </summary>
        public IDbDataParameter KishuCode
        {
            get { return this.kishuCode; }
        }
        public IDbDataParameter Kishumei
        {
            get { return this.kishumei; }
        }
        public IDbDataParameter KishumeiRyakusho
        {
            get { return this.kishumeiRyakusho; }
        }
        public IDbDataParameter KishumeiFurigana
        {
            get { return this.kishumeiFurigana; }
        }
        /// <summary>
        /// Seinengappi exposes the AnsiString parameter, so text assigned to it goes out as
        /// non-Unicode.
        /// </summary>
        public IDbDataParameter Seinengappi
        {
            get { return this.seinengappi; }
        }
        /// <summary>
        /// MenkyoKofuNen exposes a Decimal parameter among mostly text ones.
        /// </summary>
        public IDbDataParameter MenkyoKofuNen
        {
            get { return this.menkyoKofuNen; }
        }
        public IDbDataParameter KishuTozaiShozokuCode
        {
            get { return this.kishuTozaiShozokuCode; }
        }
        public IDbDataParameter KishuShozokubashoCode
        {
            get { return this.kishuShozokubashoCode; }
        }
        public IDbDataParameter KijoShikakuCode
        {
            get { return this.kijoShikakuCode; }
        }
        public IDbDataParameter KishuMinaraiCode
        {
            get { return this.kishuMinaraiCode; }
        }
        public IDbDataParameter ShozokuChokyoshiCode
        {
            get { return this.shozokuChokyoshiCode; }
        }
        public IDbDataParameter ShozokuChokyoshimei
        {
            get { return this.shozokuChokyoshimei; }
        }
        public IDbDataParameter ShozokuChokyoshimeiRyakusho
        {
            get { return this.shozokuChokyoshimeiRyakusho; }
        }
        public IDbDataParameter ChokyoshiShozokubashoCode
        {
            get { return this.chokyoshiShozokubashoCode; }
        }
        public IDbDataParameter ChokyoshiTracenKubun
        {
            get { return this.chokyoshiTracenKubun; }
        }
        public IDbDataParameter MasshoKubun
        {
            get { return this.masshoKubun; }
        }
        /// <summary>
        /// The ruikei properties expose the eight Decimal counters in the same order as their
        /// fields.
        /// </summary>
        public IDbDataParameter RuikeiHeichi1chaku
        {
            get { return this.ruikeiHeichi1chaku; }
        }
        public IDbDataParameter RuikeiHeichi2chaku
        {
            get { return this.ruikeiHeichi2chaku; }
        }
        public IDbDataParameter RuikeiHeichi3chaku
        {
            get { return this.ruikeiHeichi3chaku; }
        }
        public IDbDataParameter RuikeiHeichiChakugai
        {
            get { return this.ruikeiHeichiChakugai; }
        }
        public IDbDataParameter RuikeiShogai1chaku
        {
            get { return this.ruikeiShogai1chaku; }
        }
        public IDbDataParameter RuikeiShogai2chaku
        {
            get { return this.ruikeiShogai2chaku; }
        }
        public IDbDataParameter RuikeiShogai3chaku
        {
            get { return this.ruikeiShogai3chaku; }
        }
        /// <summary>
        /// RuikeiShogaiChakugai is the last of the 25 parameters, matching the last line of
        /// CreateParameter, SetParameterName and SetDbType.
        /// </summary>
        public IDbDataParameter RuikeiShogaiChakugai
        {
            get { return this.ruikeiShogaiChakugai; }
        }
    }
}
