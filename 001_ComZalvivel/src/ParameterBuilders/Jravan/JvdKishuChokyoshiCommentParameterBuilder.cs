/*
 * Creates and exposes one IDbDataParameter for each name set below, in addition to the three
 * common parameters from ParameterBuilder. The constructor body runs after the base constructor,
 * so the base parameters and BindChar already exist when these parameters are named. It creates
 * the parameter objects, names them with the BindChar prefix, and assigns each a DbType. Callers
 * read the parameters through the getters and set their values; the builder itself never assigns a
 * value.
 */
using System;
using System.Data;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// Adds twenty-three parameters to the three held by the base class.
    /// </summary>
    internal sealed class JvdKishuChokyoshiCommentParameterBuilder : ParameterBuilder
    {
        // パラメータ: レース識別キー //
        private IDbDataParameter raceCodeKey;
        // パラメータ: 馬番キー //
        private IDbDataParameter umabanKey;
        // パラメータ: レースコード //
        private IDbDataParameter raceCode;
        // パラメータ: 開催年月日 //
        private IDbDataParameter kaisaiNengappi;
        // パラメータ: 競馬場コード //
        private IDbDataParameter keibajoCode;
        // パラメータ: 開催回次 //
        private IDbDataParameter kaisaiKaiji;
        // パラメータ: 開催日次 //
        private IDbDataParameter kaisaiNichiji;
        // パラメータ: レース番号 //
        private IDbDataParameter raceBango;
        // パラメータ: 血統登録番号 //
        private IDbDataParameter kettoTorokuBango;
        // パラメータ: 馬名 //
        private IDbDataParameter bamei;
        // パラメータ: レース名 //
        private IDbDataParameter racemei;
        // パラメータ: 距離 //
        private IDbDataParameter kyori;
        // パラメータ: 登録頭数 //
        private IDbDataParameter torokuTosu;
        // パラメータ: 枠番 //
        private IDbDataParameter wakuban;
        // パラメータ: 馬番 //
        private IDbDataParameter umaban;
        // パラメータ: 確定着順 //
        private IDbDataParameter kakuteiChakujun;
        // パラメータ: 異常区分コード１ //
        private IDbDataParameter ijoKubunCode1;
        // パラメータ: 単勝人気順 //
        private IDbDataParameter tanshoNinkijun;
        // パラメータ: 騎手コード //
        private IDbDataParameter kishuCode;
        // パラメータ: 騎手名略称 //
        private IDbDataParameter kishumeiRyakusho;
        // パラメータ: 騎手・調教師コメント //
        private IDbDataParameter kishuChokyoshiComment;
        // パラメータ: 次走メモ //
        private IDbDataParameter jisoMemo;
        // パラメータ: 前回コメント //
        private IDbDataParameter zenkaiComment;
        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="db">データベースモジュール</param>
        public JvdKishuChokyoshiCommentParameterBuilder(IDatabase db) :
            base(db)
        {
            // Order matters: the fields must hold objects before they are named or typed, or the
            // next two calls throw NullReferenceException. These private methods are distinct from
            // the base class's private methods of the same names, which already ran for the common
            // parameters.
            this.CreateParameter();
            this.SetParameterName();
            this.SetDbType();
        }
        /// <summary>
        /// ↓内部メソッド。
        /// パラメータを作成します。
        /// </summary>
        private void CreateParameter()
        {
            // パラメータ //
            this.raceCodeKey = this.Database.CreateParameter();
            // Each field receives its own object from the database module's CreateParameter, so
            // the provider determines the concrete parameter type.
            this.umabanKey = this.Database.CreateParameter();
            this.raceCode = this.Database.CreateParameter();
            this.kaisaiNengappi = this.Database.CreateParameter();
            this.keibajoCode = this.Database.CreateParameter();
            this.kaisaiKaiji = this.Database.CreateParameter();
            this.kaisaiNichiji = this.Database.CreateParameter();
            this.raceBango = this.Database.CreateParameter();
            this.kettoTorokuBango = this.Database.CreateParameter();
            this.bamei = this.Database.CreateParameter();
            this.racemei = this.Database.CreateParameter();
            this.kyori = this.Database.CreateParameter();
            this.torokuTosu = this.Database.CreateParameter();
            this.wakuban = this.Database.CreateParameter();
            this.umaban = this.Database.CreateParameter();
            this.kakuteiChakujun = this.Database.CreateParameter();
            this.ijoKubunCode1 = this.Database.CreateParameter();
            this.tanshoNinkijun = this.Database.CreateParameter();
            this.kishuCode = this.Database.CreateParameter();
            this.kishumeiRyakusho = this.Database.CreateParameter();
            this.kishuChokyoshiComment = this.Database.CreateParameter();
            this.jisoMemo = this.Database.CreateParameter();
            this.zenkaiComment = this.Database.CreateParameter();
        }
        /// <summary>
        /// ↓内部メソッド。
        /// パラメータ名を設定します。
        /// </summary>
        private void SetParameterName()
        {
            // Each name is BindChar plus a fixed string. BindChar is empty except for a
            // FirebirdDatabase, so on other databases this name is exactly RACE_CODE_KEY.
            this.raceCodeKey.ParameterName = this.BindChar + "RACE_CODE_KEY";
            // The key parameters are separate objects from RACE_CODE and UMABAN, so a statement
            // can bind a key value independently of the column value with the related name.
            this.umabanKey.ParameterName = this.BindChar + "UMABAN_KEY";
            // Unlike the base class, these names are literal strings rather than DbTable
            // constants, so renaming a column means editing it here.
            this.raceCode.ParameterName = this.BindChar + "RACE_CODE";
            this.kaisaiNengappi.ParameterName = this.BindChar + "KAISAI_NENGAPPI";
            this.keibajoCode.ParameterName = this.BindChar + "KEIBAJO_CODE";
            this.kaisaiKaiji.ParameterName = this.BindChar + "KAISAI_KAIJI";
            this.kaisaiNichiji.ParameterName = this.BindChar + "KAISAI_NICHIJI";
            this.raceBango.ParameterName = this.BindChar + "RACE_BANGO";
            this.kettoTorokuBango.ParameterName = this.BindChar + "KETTO_TOROKU_BANGO";
            this.bamei.ParameterName = this.BindChar + "BAMEI";
            this.racemei.ParameterName = this.BindChar + "RACEMEI";
            this.kyori.ParameterName = this.BindChar + "KYORI";
            this.torokuTosu.ParameterName = this.BindChar + "TOROKU_TOSU";
            this.wakuban.ParameterName = this.BindChar + "WAKUBAN";
            this.umaban.ParameterName = this.BindChar + "UMABAN";
            this.kakuteiChakujun.ParameterName = this.BindChar + "KAKUTEI_CHAKUJUN";
            this.ijoKubunCode1.ParameterName = this.BindChar + "IJO_KUBUN_CODE1";
            this.tanshoNinkijun.ParameterName = this.BindChar + "TANSHO_NINKIJUN";
            this.kishuCode.ParameterName = this.BindChar + "KISHU_CODE";
            this.kishumeiRyakusho.ParameterName = this.BindChar + "KISHUMEI_RYAKUSHO";
            // These three carry free text. Like every other name here, each must match the
            // placeholder in whatever statement the parameters are bound to.
            this.kishuChokyoshiComment.ParameterName = this.BindChar + "KISHU_CHOKYOSHI_COMMENT";
            this.jisoMemo.ParameterName = this.BindChar + "JISO_MEMO";
            this.zenkaiComment.ParameterName = this.BindChar + "ZENKAI_COMMENT";
        }
        /// <summary>
        /// ↓内部メソッド。
        /// DbTypeを設定します。
        /// SetParameterNameの後に記述してください。
        /// </summary>
        private void SetDbType()
        {
            // DbType.String is a Unicode string type, used here for codes, names and text.
            this.raceCodeKey.DbType = DbType.String;
            this.umabanKey.DbType = DbType.String;
            this.raceCode.DbType = DbType.String;
            // KaisaiNengappi is AnsiString, a non-Unicode string, the same as the base
            // creation-date parameter, rather than a date type.
            this.kaisaiNengappi.DbType = DbType.AnsiString;
            this.keibajoCode.DbType = DbType.String;
            // KaisaiKaiji, KaisaiNichiji and RaceBango are Decimal, while the concatenated
            // RaceCode and the KeibajoCode stay strings.
            this.kaisaiKaiji.DbType = DbType.Decimal;
            this.kaisaiNichiji.DbType = DbType.Decimal;
            this.raceBango.DbType = DbType.Decimal;
            this.kettoTorokuBango.DbType = DbType.String;
            this.bamei.DbType = DbType.String;
            this.racemei.DbType = DbType.String;
            this.kyori.DbType = DbType.Decimal;
            this.torokuTosu.DbType = DbType.Decimal;
            // Wakuban and Umaban stay String, while KakuteiChakujun and TanshoNinkijun are
            // Decimal; values bound to them should fit these types.
            this.wakuban.DbType = DbType.String;
            this.umaban.DbType = DbType.String;
            this.kakuteiChakujun.DbType = DbType.Decimal;
            // IjoKubunCode1 is bound as a string code, not a number.
            this.ijoKubunCode1.DbType = DbType.String;
            this.tanshoNinkijun.DbType = DbType.Decimal;
            this.kishuCode.DbType = DbType.String;
            this.kishumeiRyakusho.DbType = DbType.String;
            this.kishuChokyoshiComment.DbType = DbType.String;
            this.jisoMemo.DbType = DbType.String;
            this.zenkaiComment.DbType = DbType.String;
        }
        /// <summary>
        /// パラメータ: レース識別キー
        /// </summary>
        public IDbDataParameter RaceCodeKey
        {
            // Every getter returns the same object created in the constructor. A value set through
            // it persists until overwritten, so reusing a builder across rows carries over any
            // value that is not reset.
            get { return this.raceCodeKey; }
        }
        /// <summary>
        /// パラメータ: 馬番キー
        /// </summary>
        public IDbDataParameter UmabanKey
        {
            get { return this.umabanKey; }
        }
        /// <summary>
        /// パラメータ: レースコード
        /// </summary>
        public IDbDataParameter RaceCode
        {
            get { return this.raceCode; }
        }
        /// <summary>
        /// パラメータ: 開催年月日
        /// </summary>
        public IDbDataParameter KaisaiNengappi
        {
            get { return this.kaisaiNengappi; }
        }
        /// <summary>
        /// パラメータ: 競馬場コード
        /// </summary>
        public IDbDataParameter KeibajoCode
        {
            get { return this.keibajoCode; }
        }
        /// <summary>
        /// パラメータ: 開催回次
        /// </summary>
        public IDbDataParameter KaisaiKaiji
        {
            get { return this.kaisaiKaiji; }
        }
        /// <summary>
        /// パラメータ: 開催日次
        /// </summary>
        public IDbDataParameter KaisaiNichiji
        {
            get { return this.kaisaiNichiji; }
        }
        /// <summary>
        /// パラメータ: レース番号
        /// </summary>
        public IDbDataParameter RaceBango
        {
            get { return this.raceBango; }
        }
        /// <summary>
        /// パラメータ: 血統登録番号
        /// </summary>
        public IDbDataParameter KettoTorokuBango
        {
            get { return this.kettoTorokuBango; }
        }
        /// <summary>
        /// パラメータ: 馬名
        /// </summary>
        public IDbDataParameter Bamei
        {
            get { return this.bamei; }
        }
        /// <summary>
        /// パラメータ: レース名
        /// </summary>
        public IDbDataParameter Racemei
        {
            get { return this.racemei; }
        }
        /// <summary>
        /// パラメータ: 距離
        /// </summary>
        public IDbDataParameter Kyori
        {
            get { return this.kyori; }
        }
        /// <summary>
        /// パラメータ: 登録頭数
        /// </summary>
        public IDbDataParameter TorokuTosu
        {
            get { return this.torokuTosu; }
        }
        /// <summary>
        /// パラメータ: 枠番
        /// </summary>
        public IDbDataParameter Wakuban
        {
            get { return this.wakuban; }
        }
        /// <summary>
        /// パラメータ: 馬番
        /// </summary>
        public IDbDataParameter Umaban
        {
            get { return this.umaban; }
        }
        /// <summary>
        /// パラメータ: 確定着順
        /// </summary>
        public IDbDataParameter KakuteiChakujun
        {
            get { return this.kakuteiChakujun; }
        }
        /// <summary>
        /// パラメータ: 異常区分コード１
        /// </summary>
        public IDbDataParameter IjoKubunCode1
        {
            get { return this.ijoKubunCode1; }
        }
        /// <summary>
        /// パラメータ: 単勝人気順
        /// </summary>
        public IDbDataParameter TanshoNinkijun
        {
            get { return this.tanshoNinkijun; }
        }
        /// <summary>
        /// パラメータ: 騎手コード
        /// </summary>
        public IDbDataParameter KishuCode
        {
            get { return this.kishuCode; }
        }
        /// <summary>
        /// パラメータ: 騎手名略称
        /// </summary>
        public IDbDataParameter KishumeiRyakusho
        {
            get { return this.kishumeiRyakusho; }
        }
        /// <summary>
        /// パラメータ: 騎手・調教師コメント
        /// </summary>
        public IDbDataParameter KishuChokyoshiComment
        {
            get { return this.kishuChokyoshiComment; }
        }
        /// <summary>
        /// パラメータ: 次走メモ
        /// </summary>
        public IDbDataParameter JisoMemo
        {
            get { return this.jisoMemo; }
        }
        /// <summary>
        /// パラメータ: 前回コメント
        /// </summary>
        public IDbDataParameter ZenkaiComment
        {
            // None of the getters has a setter, so the parameter objects cannot be replaced after
            // construction.
            get { return this.zenkaiComment; }
        }
    }
}
