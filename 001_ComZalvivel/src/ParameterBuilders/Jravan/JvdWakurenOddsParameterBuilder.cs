/*
 * Creates and holds nine named, typed parameters used to write rows into JV_O3_WAKUREN. The
 * constructor creates the objects through the base class's Database, names each with BindChar plus
 * a column token, and sets its DbType. Three of the parameters are keys: RACE_CODE and the two
 * WAKUREN_KUMIBAN tokens with a _KEY suffix. The remaining six carry the column values, including
 * WAKUREN_ODDS and WAKUREN_NINKIJUN. The properties give callers the same objects each time, so
 * values they assign persist.
 */
using System;
using System.Data;

using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// JV_O3_WAKUREN テーブルにデータを登録するためのパラメータの作成クラスです
    /// </summary>
    internal sealed class JvdWakurenOddsParameterBuilder : ParameterBuilder
    {
        //パラメータ
        private IDbDataParameter raceCodeKey;
        /// <summary>
        /// The kumiban key fields and the value fields below are distinct objects, and callers fill
        /// each one independently.
        /// </summary>
        private IDbDataParameter wakurenKumiban1Key;
        private IDbDataParameter wakurenKumiban2Key;
        private IDbDataParameter raceCode;
        /// <summary>
        /// Only happyoTsukihiJifun lacks a _KEY counterpart among the non-numeric fields.
        /// </summary>
        private IDbDataParameter happyoTsukihiJifun;
        private IDbDataParameter wakurenKumiban1;
        private IDbDataParameter wakurenKumiban2;
        private IDbDataParameter wakurenOdds;
        private IDbDataParameter wakurenNinkijun;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">DBへの接続</param>
        public JvdWakurenOddsParameterBuilder(IDatabase db)
            : base(db)
        {
            // Naming and typing read every field, so creation has to come first. A field left null
            // would make the constructor throw NullReferenceException.
            this.CreateParameter();
            this.SetParameterName();
            this.SetDbType();
        }

        /// <summary>データセット名からパラメータを作成します</summary>
        private void CreateParameter()
        {
            this.raceCodeKey = Database.CreateParameter();
            this.wakurenKumiban1Key = Database.CreateParameter();
            this.wakurenKumiban2Key = Database.CreateParameter();
            this.raceCode = Database.CreateParameter();
            this.happyoTsukihiJifun = Database.CreateParameter();
            this.wakurenKumiban1 = Database.CreateParameter();
            this.wakurenKumiban2 = Database.CreateParameter();
            this.wakurenOdds = Database.CreateParameter();
            this.wakurenNinkijun = Database.CreateParameter();
        }

        /// <summary>データベースにアサインされているパラメータ名を設定します</summary>
        private void SetParameterName()
        {
            // With a BindChar of ":" this gives ":RACE_CODE_KEY". The _KEY names and their
            // unsuffixed twins must both appear in the SQL under exactly these spellings.
            this.raceCodeKey.ParameterName = this.BindChar + "RACE_CODE_KEY";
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
            this.wakurenKumiban1Key.DbType = DbType.String;
            this.wakurenKumiban2Key.DbType = DbType.String;
            this.raceCode.DbType = DbType.String;
            // HAPPYO_TSUKIHI_JIFUN alone is AnsiString and goes as non-Unicode text. The race code
            // and kumiban parameters use String.
            this.happyoTsukihiJifun.DbType = DbType.AnsiString;
            this.wakurenKumiban1.DbType = DbType.String;
            this.wakurenKumiban2.DbType = DbType.String;
            // The odds and rank are Decimal, so a fractional odds value such as 4.7m stays exact.
            this.wakurenOdds.DbType = DbType.Decimal;
            this.wakurenNinkijun.DbType = DbType.Decimal;
        }

        /// <summary>レースコード</summary>
        public IDbDataParameter RaceCodeKey
        {
            // Each property returns the stored reference, so a Value assigned here stays bound
            // until overwritten.
            get { return this.raceCodeKey; }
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
            // The final property of nine. Every field has exactly one getter here and no setter.
            get { return this.wakurenNinkijun; }
        }
    }
}
