/*
 * Creates and holds a fixed set of thirteen ADO.NET parameters for writing rows into
 * JV_DM_DATA_MINING_YOSO. The constructor runs three private steps in a set order: it obtains one
 * IDbDataParameter per field from the base class's Database, names each one with the base class's
 * BindChar plus an upper-case column token, and then gives each a DbType. Nothing in this class
 * touches the parameters after construction. Callers reach each parameter through its read-only
 * property and assign its Value themselves. Because the properties return the stored references, a
 * value set through a property stays on that parameter until the caller replaces it.
 */
using System;
using System.Data;

using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// JV_DM_DATA_MINING_YOSO テーブルにデータを登録するためのパラメータの作成クラスです
    /// </summary>
    internal sealed class JvdDataMiningYosoParameterBuilder : ParameterBuilder
    {
        //パラメータ
        private IDbDataParameter raceCodeKey;
        /// <summary>
        /// umabanKey and umaban are separate parameter objects named UMABAN_KEY and UMABAN, so a
        /// value given to one is not seen by the other. raceCodeKey and raceCode are split the same
        /// way.
        /// </summary>
        private IDbDataParameter umabanKey;
        private IDbDataParameter raceCode;
        private IDbDataParameter kaisaiNengappi;
        private IDbDataParameter keibajoCode;
        private IDbDataParameter kaisaiKaiji;
        private IDbDataParameter kaisaiNichiji;
        private IDbDataParameter raceBango;
        private IDbDataParameter dataSakuseiJifun;
        private IDbDataParameter umaban;
        /// <summary>
        /// SetDbType types the last three fields as Decimal, so they take numbers rather than
        /// strings.
        /// </summary>
        private IDbDataParameter miningYosoSohaTime;
        private IDbDataParameter miningYosoGosaPlus;
        private IDbDataParameter miningYosoGosaMinus;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">DBへの接続</param>
        public JvdDataMiningYosoParameterBuilder(IDatabase db)
            : base(db)
        {
            // CreateParameter has to come first because SetParameterName and SetDbType dereference
            // every field. A field that is still null would make the constructor throw
            // NullReferenceException. The base(db) call has already finished before this body
            // starts, so whatever it prepares is in place when Database and BindChar are read.
            this.CreateParameter();
            // Naming and typing write different properties of the same objects, so these two calls
            // could swap without changing the result. Both need the objects created on the line
            // above.
            this.SetParameterName();
            this.SetDbType();
        }

        /// <summary>データセット名からパラメータを作成します</summary>
        private void CreateParameter()
        {
            // Each line writes only its own field, so the order of these thirteen assignments has
            // no effect.
            this.raceCodeKey = Database.CreateParameter();
            this.umabanKey = Database.CreateParameter();
            this.raceCode = Database.CreateParameter();
            this.kaisaiNengappi = Database.CreateParameter();
            this.keibajoCode = Database.CreateParameter();
            this.kaisaiKaiji = Database.CreateParameter();
            this.kaisaiNichiji = Database.CreateParameter();
            this.raceBango = Database.CreateParameter();
            this.dataSakuseiJifun = Database.CreateParameter();
            this.umaban = Database.CreateParameter();
            this.miningYosoSohaTime = Database.CreateParameter();
            this.miningYosoGosaPlus = Database.CreateParameter();
            this.miningYosoGosaMinus = Database.CreateParameter();
        }

        /// <summary>データベースにアサインされているパラメータ名を設定します</summary>
        private void SetParameterName()
        {
            // Each name is BindChar followed by a fixed token, so a BindChar of "@" turns this one
            // into "@RACE_CODE_KEY". The SQL that uses this builder must spell each placeholder
            // exactly the same way, or the two will not match.
            this.raceCodeKey.ParameterName = this.BindChar + "RACE_CODE_KEY";
            this.umabanKey.ParameterName = this.BindChar + "UMABAN_KEY";
            this.raceCode.ParameterName = this.BindChar + "RACE_CODE";
            this.kaisaiNengappi.ParameterName = this.BindChar + "KAISAI_NENGAPPI";
            this.keibajoCode.ParameterName = this.BindChar + "KEIBAJO_CODE";
            this.kaisaiKaiji.ParameterName = this.BindChar + "KAISAI_KAIJI";
            this.kaisaiNichiji.ParameterName = this.BindChar + "KAISAI_NICHIJI";
            this.raceBango.ParameterName = this.BindChar + "RACE_BANGO";
            this.dataSakuseiJifun.ParameterName = this.BindChar + "DATA_SAKUSEI_JIFUN";
            // UMABAN and UMABAN_KEY differ only by the suffix, which lets one statement hold both
            // the value parameter and the key parameter.
            this.umaban.ParameterName = this.BindChar + "UMABAN";
            this.miningYosoSohaTime.ParameterName = this.BindChar + "MINING_YOSO_SOHA_TIME";
            this.miningYosoGosaPlus.ParameterName = this.BindChar + "MINING_YOSO_GOSA_PLUS";
            this.miningYosoGosaMinus.ParameterName = this.BindChar + "MINING_YOSO_GOSA_MINUS";
        }

        /// <summary>パラメータのデータ形式を設定をします。</summary>
        private void SetDbType()
        {
            // String maps to Unicode text. AnsiString, used only on the KAISAI_NENGAPPI and
            // DATA_SAKUSEI_JIFUN lines below, maps to non-Unicode text.
            this.raceCodeKey.DbType = DbType.String;
            this.umabanKey.DbType = DbType.String;
            this.raceCode.DbType = DbType.String;
            this.kaisaiNengappi.DbType = DbType.AnsiString;
            this.keibajoCode.DbType = DbType.String;
            // KAISAI_KAIJI, KAISAI_NICHIJI and RACE_BANGO are Decimal, so they take a numeric
            // value such as 3m directly.
            this.kaisaiKaiji.DbType = DbType.Decimal;
            this.kaisaiNichiji.DbType = DbType.Decimal;
            this.raceBango.DbType = DbType.Decimal;
            this.dataSakuseiJifun.DbType = DbType.AnsiString;
            this.umaban.DbType = DbType.String;
            // DbType.Decimal keeps fractional values such as 1.5m exact, so they are not passed as
            // floating point.
            this.miningYosoSohaTime.DbType = DbType.Decimal;
            this.miningYosoGosaPlus.DbType = DbType.Decimal;
            this.miningYosoGosaMinus.DbType = DbType.Decimal;
        }

        /// <summary>レースコード</summary>
        public IDbDataParameter RaceCodeKey
        {
            // Returns the stored reference and creates nothing new, so setting Value on it changes
            // what the next statement using this builder binds.
            get { return this.raceCodeKey; }
        }

        /// <summary>馬番</summary>
        public IDbDataParameter UmabanKey
        {
            get { return this.umabanKey; }
        }

        /// <summary>レースコード</summary>
        public IDbDataParameter RaceCode
        {
            get { return this.raceCode; }
        }

        /// <summary>開催年月日</summary>
        public IDbDataParameter KaisaiNengappi
        {
            get { return this.kaisaiNengappi; }
        }

        /// <summary>競馬場コード</summary>
        public IDbDataParameter KeibajoCode
        {
            get { return this.keibajoCode; }
        }

        /// <summary>開催回[第N回]</summary>
        public IDbDataParameter KaisaiKaiji
        {
            get { return this.kaisaiKaiji; }
        }

        /// <summary>開催日次[N日目]</summary>
        public IDbDataParameter KaisaiNichiji
        {
            get { return this.kaisaiNichiji; }
        }

        /// <summary>レース番号</summary>
        public IDbDataParameter RaceBango
        {
            get { return this.raceBango; }
        }

        /// <summary>データ作成年月日時分秒</summary>
        public IDbDataParameter DataSakuseiJifun
        {
            get { return this.dataSakuseiJifun; }
        }

        /// <summary>馬番</summary>
        public IDbDataParameter Umaban
        {
            // Umaban and UmabanKey hand out two different objects, so a caller that needs the same
            // number in both places has to set it twice.
            get { return this.umaban; }
        }

        /// <summary>マイニング予想走破タイム</summary>
        public IDbDataParameter MiningYosoSohaTime
        {
            get { return this.miningYosoSohaTime; }
        }

        /// <summary>マイニング予想誤差（信頼度）プラス</summary>
        public IDbDataParameter MiningYosoGosaPlus
        {
            get { return this.miningYosoGosaPlus; }
        }

        /// <summary>マイニング予想誤差（信頼度）マイナス</summary>
        public IDbDataParameter MiningYosoGosaMinus
        {
            get { return this.miningYosoGosaMinus; }
        }
    }
}
