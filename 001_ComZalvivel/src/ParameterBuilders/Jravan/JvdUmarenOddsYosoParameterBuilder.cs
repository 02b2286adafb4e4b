/*
 * Builds the seven database parameters for one odds table: three key copies for locating a row and
 * four values for the row itself. The constructor creates each parameter from the database object,
 * prefixes its name with the database's bind character and sets its type, and the read-only
 * properties hand out those same instances. The key names end in _KEY, matching the "COLUMN =
 * <bind>COLUMN_KEY" conditions that WhereBuffer.Equal writes, so key and column values are bound
 * under separate names.
 */
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan {

    /// <summary>
    /// ＪＶＤ＿ＵＭＡＲＥＮ＿ＯＤＤＳ＿ＹＯＳＯ テーブル用のパラメータビルダです。
    /// </summary>
    internal sealed class JvdUmarenOddsYosoParameterBuilder : ParameterBuilder {

        /// <summary>
        /// <para>更新用レースキー</para>
        /// </summary>
        private IDbDataParameter raceCodeKey;

        /// <summary>
        /// <para>更新用組番１</para>
        /// </summary>
        private IDbDataParameter umarenKumiban1Key;

        /// <summary>
        /// <para>更新用組番２</para>
        /// </summary>
        private IDbDataParameter umarenKumiban2Key;

        /// <summary>
        /// <para>レースキー</para>
        /// </summary>
        private IDbDataParameter raceCode;

        /// <summary>
        /// <para>組番１</para>
        /// </summary>
        private IDbDataParameter umarenKumiban1;

        /// <summary>
        /// <para>組番２</para>
        /// </summary>
        private IDbDataParameter umarenKumiban2;

        /// <summary>
        /// <para>オッズ</para>
        /// </summary>
        private IDbDataParameter umarenOdds;

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        public JvdUmarenOddsYosoParameterBuilder(IDatabase db) : base(db) {
            // The order matters: naming and typing write through the fields, which stay null until
            // CreateParameter fills them.
            CreateParameter();
            SetParameterName();
            SetDbType();
        }

        /// <summary>
        /// パラメータを作成します。
        /// </summary>
        private void CreateParameter() {
            // Each parameter comes from the database object, so its concrete provider type matches
            // the connection in use.
            raceCodeKey = Database.CreateParameter();
            umarenKumiban1Key = Database.CreateParameter();
            umarenKumiban2Key = Database.CreateParameter();
            raceCode = Database.CreateParameter();
            umarenKumiban1 = Database.CreateParameter();
            umarenKumiban2 = Database.CreateParameter();
            umarenOdds = Database.CreateParameter();
        }

        /// <summary>
        /// パラメータ名称を指定します。
        /// </summary>
        private void SetParameterName() {
            // With a bind character of @, this gives "@RACE_CODE_KEY", the name that a WHERE
            // condition on RACE_CODE refers to.
            raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
            umarenKumiban1Key.ParameterName = BindChar + "UMAREN_KUMIBAN1_KEY";
            umarenKumiban2Key.ParameterName = BindChar + "UMAREN_KUMIBAN2_KEY";
            raceCode.ParameterName = BindChar + "RACE_CODE";
            umarenKumiban1.ParameterName = BindChar + "UMAREN_KUMIBAN1";
            umarenKumiban2.ParameterName = BindChar + "UMAREN_KUMIBAN2";
            umarenOdds.ParameterName = BindChar + "UMAREN_ODDS";
        }

        /// <summary>
        /// パラメータの型を指定します。
        /// </summary>
        private void SetDbType() {
            // Every key and code is bound as text, the pair numbers included; only the odds value
            // at the end is numeric.
            raceCodeKey.DbType = DbType.String;
            umarenKumiban1Key.DbType = DbType.String;
            umarenKumiban2Key.DbType = DbType.String;
            raceCode.DbType = DbType.String;
            umarenKumiban1.DbType = DbType.String;
            umarenKumiban2.DbType = DbType.String;
            // Decimal keeps the odds as an exact number rather than a floating-point one.
            umarenOdds.DbType = DbType.Decimal;
        }

        /// <summary>
        /// <para>更新用レースキー</para>
        /// </summary>
        /// <returns>パラメータを返します</returns>
        public IDbDataParameter RaceCodeKey {
            get {
                // Returns the instance made in the constructor every time, so a value set through
                // this property stays on that one parameter.
                return raceCodeKey;
            }
        }

        /// <summary>
        /// <para>更新用組番１</para>
        /// </summary>
        /// <returns>パラメータを返します</returns>
        public IDbDataParameter UmarenKumiban1Key {
            get {
                return umarenKumiban1Key;
            }
        }

        /// <summary>
        /// <para>更新用組番２</para>
        /// </summary>
        /// <returns>パラメータを返します</returns>
        public IDbDataParameter UmarenKumiban2Key {
            get {
                return umarenKumiban2Key;
            }
        }

        /// <summary>
        /// <para>レースキー</para>
        /// </summary>
        /// <returns>パラメータを返します</returns>
        public IDbDataParameter RaceCode {
            get {
                return raceCode;
            }
        }

        /// <summary>
        /// <para>組番１</para>
        /// </summary>
        /// <returns>パラメータを返します</returns>
        public IDbDataParameter UmarenKumiban1 {
            get {
                return umarenKumiban1;
            }
        }

        /// <summary>
        /// <para>組番２</para>
        /// </summary>
        /// <returns>パラメータを返します</returns>
        public IDbDataParameter UmarenKumiban2 {
            get {
                return umarenKumiban2;
            }
        }

        /// <summary>
        /// <para>オッズ</para>
        /// </summary>
        /// <returns>パラメータを返します</returns>
        public IDbDataParameter UmarenOdds {
            get {
                // Like the other getters, this returns the stored parameter as is; nothing in this
                // class sets its value.
                return umarenOdds;
            }
        }
    }
}
