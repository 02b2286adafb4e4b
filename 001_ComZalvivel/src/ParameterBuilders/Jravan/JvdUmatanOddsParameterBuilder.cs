/*
 * Creates and holds nine named, typed parameters for writing rows into JV_O5_UMATAN. The
 * constructor builds them once, then names and types them, and read-only properties expose them.
 * Three parameters end in _KEY: RACE_CODE and both UMATAN_KUMIBAN tokens. The other six carry the
 * race code, HAPPYO_TSUKIHI_JIFUN, the two kumiban values, UMATAN_ODDS and UMATAN_NINKIJUN.
 * Callers assign each Value on these shared objects.
 */
using System;
using System.Data;

using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// JV_O5_UMATAN テーブルにデータを登録するためのパラメータの作成クラスです
    /// </summary>
    internal sealed class JvdUmatanOddsParameterBuilder : ParameterBuilder
    {
        //パラメータ
        private IDbDataParameter raceCodeKey;
        /// <summary>
        /// The two kumiban key fields pair with umatanKumiban1 and umatanKumiban2 below, and each
        /// member of a pair is a separate object.
        /// </summary>
        private IDbDataParameter umatanKumiban1Key;
        private IDbDataParameter umatanKumiban2Key;
        private IDbDataParameter raceCode;
        /// <summary>
        /// happyoTsukihiJifun has no key twin here, unlike raceCode and the two kumiban fields.
        /// </summary>
        private IDbDataParameter happyoTsukihiJifun;
        private IDbDataParameter umatanKumiban1;
        private IDbDataParameter umatanKumiban2;
        private IDbDataParameter umatanOdds;
        private IDbDataParameter umatanNinkijun;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">DBへの接続</param>
        public JvdUmatanOddsParameterBuilder(IDatabase db)
            : base(db)
        {
            // The later steps set properties on every field, so the objects must exist before they
            // run. A null field would throw from the constructor.
            this.CreateParameter();
            this.SetParameterName();
            this.SetDbType();
        }

        /// <summary>データセット名からパラメータを作成します</summary>
        private void CreateParameter()
        {
            this.raceCodeKey = Database.CreateParameter();
            this.umatanKumiban1Key = Database.CreateParameter();
            this.umatanKumiban2Key = Database.CreateParameter();
            this.raceCode = Database.CreateParameter();
            this.happyoTsukihiJifun = Database.CreateParameter();
            this.umatanKumiban1 = Database.CreateParameter();
            this.umatanKumiban2 = Database.CreateParameter();
            this.umatanOdds = Database.CreateParameter();
            this.umatanNinkijun = Database.CreateParameter();
        }

        /// <summary>データベースにアサインされているパラメータ名を設定します</summary>
        private void SetParameterName()
        {
            // A name is BindChar plus a token, so a BindChar of "@" yields "@RACE_CODE_KEY". The
            // SQL placeholders must match these strings exactly.
            this.raceCodeKey.ParameterName = this.BindChar + "RACE_CODE_KEY";
            this.umatanKumiban1Key.ParameterName = this.BindChar + "UMATAN_KUMIBAN1_KEY";
            this.umatanKumiban2Key.ParameterName = this.BindChar + "UMATAN_KUMIBAN2_KEY";
            this.raceCode.ParameterName = this.BindChar + "RACE_CODE";
            this.happyoTsukihiJifun.ParameterName = this.BindChar + "HAPPYO_TSUKIHI_JIFUN";
            this.umatanKumiban1.ParameterName = this.BindChar + "UMATAN_KUMIBAN1";
            this.umatanKumiban2.ParameterName = this.BindChar + "UMATAN_KUMIBAN2";
            this.umatanOdds.ParameterName = this.BindChar + "UMATAN_ODDS";
            this.umatanNinkijun.ParameterName = this.BindChar + "UMATAN_NINKIJUN";

        }

        /// <summary>パラメータのデータ形式を設定をします。</summary>
        private void SetDbType()
        {
            this.raceCodeKey.DbType = DbType.String;
            this.umatanKumiban1Key.DbType = DbType.String;
            this.umatanKumiban2Key.DbType = DbType.String;
            this.raceCode.DbType = DbType.String;
            // HAPPYO_TSUKIHI_JIFUN is the only AnsiString parameter here and is sent as
            // non-Unicode text. The race code and kumiban parameters stay Unicode String.
            this.happyoTsukihiJifun.DbType = DbType.AnsiString;
            this.umatanKumiban1.DbType = DbType.String;
            this.umatanKumiban2.DbType = DbType.String;
            // UMATAN_ODDS and UMATAN_NINKIJUN are the only Decimal parameters here, so they take
            // numeric values such as 12.5m.
            this.umatanOdds.DbType = DbType.Decimal;
            this.umatanNinkijun.DbType = DbType.Decimal;
        }

        /// <summary>レースコード</summary>
        public IDbDataParameter RaceCodeKey
        {
            // Returns the stored reference, so a Value set here remains for later statements until
            // a caller changes it.
            get { return this.raceCodeKey; }
        }

        /// <summary>馬単組番_1枠目</summary>
        public IDbDataParameter UmatanKumiban1Key
        {
            get { return this.umatanKumiban1Key; }
        }

        /// <summary>馬単組番_2枠目</summary>
        public IDbDataParameter UmatanKumiban2Key
        {
            get { return this.umatanKumiban2Key; }
        }

        /// <summary>レースコード</summary>
        public IDbDataParameter RaceCode
        {
            get { return this.raceCode; }
        }

        /// <summary>発表月日時分</summary>
        public IDbDataParameter HappyoTsukihiJifun
        {
            get { return this.happyoTsukihiJifun; }
        }

        /// <summary>馬単組番_1枠目</summary>
        public IDbDataParameter UmatanKumiban1
        {
            get { return this.umatanKumiban1; }
        }

        /// <summary>馬単組番_2枠目</summary>
        public IDbDataParameter UmatanKumiban2
        {
            get { return this.umatanKumiban2; }
        }

        /// <summary>馬単オッズ</summary>
        public IDbDataParameter UmatanOdds
        {
            get { return this.umatanOdds; }
        }

        /// <summary>馬単人気順位</summary>
        public IDbDataParameter UmatanNinkijun
        {
            // The last of nine getter-only properties. Callers can set the Value but cannot
            // replace the parameter object.
            get { return this.umatanNinkijun; }
        }
    }
}
