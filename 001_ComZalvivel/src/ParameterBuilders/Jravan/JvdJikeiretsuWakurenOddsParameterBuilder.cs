/*
 * Creates and holds the ten named, typed parameters used to write rows into
 * JV_I3_JIKEIRETSU_WAKUREN_ODDS. The constructor builds them once, in three steps, and the
 * read-only properties then expose them. Four parameters end in _KEY: RACE_CODE,
 * HAPPYO_TSUKIHI_JIFUN and both WAKUREN_KUMIBAN tokens. Each of these mirrors a value parameter
 * without the suffix. WAKUREN_ODDS and WAKUREN_NINKIJUN have no key twin. Callers fill each Value
 * through the properties, and a value persists on the shared object until it is overwritten.
 */
using System;
using System.Data;

using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// JV_I3_JIKEIRETSU_WAKUREN_ODDS テーブルにデータを登録するためのパラメータの作成クラスです
    /// </summary>
    internal sealed class JvdJikeiretsuWakurenOddsParameterBuilder : ParameterBuilder
    {
        // パラメータ
        private IDbDataParameter raceCodeKey;
        /// <summary>
        /// Each *_KEY field is a distinct object from its unsuffixed twin, so callers must set the
        /// key and the value separately even when both hold the same data.
        /// </summary>
        private IDbDataParameter happyoTsukihiJifunKey;
        private IDbDataParameter wakurenKumiban1Key;
        private IDbDataParameter wakurenKumiban2Key;
        private IDbDataParameter raceCode;
        private IDbDataParameter happyoTsukihiJifun;
        private IDbDataParameter wakurenKumiban1;
        private IDbDataParameter wakurenKumiban2;
        private IDbDataParameter wakurenOdds;
        private IDbDataParameter wakurenNinkijun;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">DBへの接続</param>
        public JvdJikeiretsuWakurenOddsParameterBuilder(IDatabase db)
            : base(db)
        {
            // CreateParameter must run before the other two steps, which read every field and
            // would fail on a null one. The order between naming and typing does not matter.
            this.CreateParameter();
            this.SetParameterName();
            this.SetDbType();
        }

        /// <summary>データセット名からパラメータを作成します</summary>
        private void CreateParameter()
        {
            this.raceCodeKey = Database.CreateParameter();
            this.happyoTsukihiJifunKey = Database.CreateParameter();
            this.wakurenKumiban1Key = Database.CreateParameter();
            this.wakurenKumiban2Key = Database.CreateParameter();
            this.raceCode = Database.CreateParameter();
            this.happyoTsukihiJifun = Database.CreateParameter();
            this.wakurenKumiban1 = Database.CreateParameter();
            this.wakurenKumiban2 = Database.CreateParameter();
            this.wakurenOdds = Database.CreateParameter();
            this.wakurenNinkijun = Database.CreateParameter();
        }

        // データベースにアサインされているパラメータ名を設定します
        private void SetParameterName()
        {
            // Key and value names differ only by the _KEY suffix. Swapping, say,
            // WAKUREN_KUMIBAN1_KEY and WAKUREN_KUMIBAN1 here would bind values to the wrong
            // placeholder, and nothing in this class would report it.
            this.raceCodeKey.ParameterName = this.BindChar + "RACE_CODE_KEY";
            this.happyoTsukihiJifunKey.ParameterName = this.BindChar + "HAPPYO_TSUKIHI_JIFUN_KEY";
            this.wakurenKumiban1Key.ParameterName = this.BindChar + "WAKUREN_KUMIBAN1_KEY";
            this.wakurenKumiban2Key.ParameterName = this.BindChar + "WAKUREN_KUMIBAN2_KEY";
            this.raceCode.ParameterName = this.BindChar + "RACE_CODE";
            this.happyoTsukihiJifun.ParameterName = this.BindChar + "HAPPYO_TSUKIHI_JIFUN";
            this.wakurenKumiban1.ParameterName = this.BindChar + "WAKUREN_KUMIBAN1";
            this.wakurenKumiban2.ParameterName = this.BindChar + "WAKUREN_KUMIBAN2";
            this.wakurenOdds.ParameterName = this.BindChar + "WAKUREN_ODDS";
            this.wakurenNinkijun.ParameterName = this.BindChar + "WAKUREN_NINKIJUN";

        }

        /// <summary>パラメータのデータ形式を設定をします。</summary>
        private void SetDbType()
        {
            this.raceCodeKey.DbType = DbType.String;
            // Both HAPPYO_TSUKIHI_JIFUN parameters, the key as well as the value, are AnsiString.
            // They go as non-Unicode text, while the race code and kumiban parameters go as
            // Unicode String.
            this.happyoTsukihiJifunKey.DbType = DbType.AnsiString;
            this.wakurenKumiban1Key.DbType = DbType.String;
            this.wakurenKumiban2Key.DbType = DbType.String;
            this.raceCode.DbType = DbType.String;
            this.happyoTsukihiJifun.DbType = DbType.AnsiString;
            this.wakurenKumiban1.DbType = DbType.String;
            this.wakurenKumiban2.DbType = DbType.String;
            // Only WAKUREN_ODDS and WAKUREN_NINKIJUN are numeric, and both are typed Decimal.
            this.wakurenOdds.DbType = DbType.Decimal;
            this.wakurenNinkijun.DbType = DbType.Decimal;
        }

        /// <summary>レースコード</summary>
        public IDbDataParameter RaceCodeKey
        {
            // Each property returns the stored reference, so a Value set here stays in place for
            // later statements until replaced.
            get { return this.raceCodeKey; }
        }

        /// <summary>発表月日時分</summary>
        public IDbDataParameter HappyoTsukihiJifunKey
        {
            get { return this.happyoTsukihiJifunKey; }
        }

        /// <summary>枠連組番_1枠目</summary>
        public IDbDataParameter WakurenKumiban1Key
        {
            get { return this.wakurenKumiban1Key; }
        }

        /// <summary>枠連組番_2枠目</summary>
        public IDbDataParameter WakurenKumiban2Key
        {
            get { return this.wakurenKumiban2Key; }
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

        /// <summary>枠連組番_1枠目</summary>
        public IDbDataParameter WakurenKumiban1
        {
            get { return this.wakurenKumiban1; }
        }

        /// <summary>枠連組番_2枠目</summary>
        public IDbDataParameter WakurenKumiban2
        {
            get { return this.wakurenKumiban2; }
        }

        /// <summary>枠連オッズ</summary>
        public IDbDataParameter WakurenOdds
        {
            get { return this.wakurenOdds; }
        }

        /// <summary>枠連人気順位</summary>
        public IDbDataParameter WakurenNinkijun
        {
            // The last of the ten properties. Every field declared above has exactly one getter,
            // and there are no setters, so callers can change a parameter's Value but cannot
            // replace the parameter object.
            get { return this.wakurenNinkijun; }
        }
    }
}
