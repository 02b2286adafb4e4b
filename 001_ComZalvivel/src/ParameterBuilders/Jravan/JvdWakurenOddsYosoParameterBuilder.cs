/*
 * Creates, names and types the seven IDbDataParameter objects used for the JVD_WAKUREN_ODDS_YOSO
 * table and exposes each through a getter. Three of them carry the _KEY suffix and hold the race
 * code and the two kumiban used as row keys on update. The other four carry the values for the
 * same columns plus the odds. The constructor fills the fields in a fixed order: creation, then
 * names, then types. Values are never set here; callers assign them through the returned
 * parameters.
 */
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan {

    /// <summary>
    /// ＪＶＤ＿ＷＡＫＵＲＥＮ＿ＯＤＤＳ＿ＹＯＳＯ テーブル用のパラメータビルダです。
    /// </summary>
    internal sealed class JvdWakurenOddsYosoParameterBuilder : ParameterBuilder {

        /// <summary>
        /// <para>更新用レースキー</para>
        /// </summary>
        private IDbDataParameter raceCodeKey;

        /// <summary>
        /// <para>更新用組番１</para>
        /// </summary>
        private IDbDataParameter wakurenKumiban1Key;

        /// <summary>
        /// <para>更新用組番２</para>
        /// </summary>
        private IDbDataParameter wakurenKumiban2Key;

        /// <summary>
        /// <para>レースキー</para>
        /// </summary>
        private IDbDataParameter raceCode;

        /// <summary>
        /// <para>組番１</para>
        /// </summary>
        private IDbDataParameter wakurenKumiban1;

        /// <summary>
        /// <para>組番２</para>
        /// </summary>
        private IDbDataParameter wakurenKumiban2;

        /// <summary>
        /// <para>オッズ</para>
        /// </summary>
        private IDbDataParameter wakurenOdds;

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        public JvdWakurenOddsYosoParameterBuilder(IDatabase db) : base(db) {
            // The order matters: SetParameterName and SetDbType dereference the fields, which stay
            // null until CreateParameter has run.
            CreateParameter();
            SetParameterName();
            SetDbType();
        }

        /// <summary>
        /// パラメータを作成します。
        /// </summary>
        private void CreateParameter() {
            // Each parameter comes from the same IDatabase, so it matches that database's
            // provider.
            raceCodeKey = Database.CreateParameter();
            wakurenKumiban1Key = Database.CreateParameter();
            wakurenKumiban2Key = Database.CreateParameter();
            raceCode = Database.CreateParameter();
            wakurenKumiban1 = Database.CreateParameter();
            wakurenKumiban2 = Database.CreateParameter();
            wakurenOdds = Database.CreateParameter();
        }

        /// <summary>
        /// パラメータ名称を指定します。
        /// </summary>
        private void SetParameterName() {
            // Every name is BindChar from the base class plus a fixed column-style name; the _KEY
            // suffix keeps key parameters distinct from value parameters for the same column, so
            // RACE_CODE_KEY and RACE_CODE can both be bound in one statement.
            raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
            wakurenKumiban1Key.ParameterName = BindChar + "WAKUREN_KUMIBAN1_KEY";
            wakurenKumiban2Key.ParameterName = BindChar + "WAKUREN_KUMIBAN2_KEY";
            raceCode.ParameterName = BindChar + "RACE_CODE";
            wakurenKumiban1.ParameterName = BindChar + "WAKUREN_KUMIBAN1";
            wakurenKumiban2.ParameterName = BindChar + "WAKUREN_KUMIBAN2";
            wakurenOdds.ParameterName = BindChar + "WAKUREN_ODDS";
        }

        /// <summary>
        /// パラメータの型を指定します。
        /// </summary>
        private void SetDbType() {
            // Every parameter is typed as a string except the odds, which is Decimal.
            raceCodeKey.DbType = DbType.String;
            wakurenKumiban1Key.DbType = DbType.String;
            wakurenKumiban2Key.DbType = DbType.String;
            raceCode.DbType = DbType.String;
            wakurenKumiban1.DbType = DbType.String;
            wakurenKumiban2.DbType = DbType.String;
            wakurenOdds.DbType = DbType.Decimal;
        }

        /// <summary>
        /// <para>更新用レースキー</para>
        /// </summary>
        /// <returns>パラメータを返します</returns>
        public IDbDataParameter RaceCodeKey {
            // Returns the same instance on every call, so a value assigned through it stays in
            // place until a caller overwrites it.
            get {
                return raceCodeKey;
            }
        }

        /// <summary>
        /// <para>更新用組番１</para>
        /// </summary>
        /// <returns>パラメータを返します</returns>
        public IDbDataParameter WakurenKumiban1Key {
            get {
                return wakurenKumiban1Key;
            }
        }

        /// <summary>
        /// <para>更新用組番２</para>
        /// </summary>
        /// <returns>パラメータを返します</returns>
        public IDbDataParameter WakurenKumiban2Key {
            get {
                return wakurenKumiban2Key;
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
        public IDbDataParameter WakurenKumiban1 {
            get {
                return wakurenKumiban1;
            }
        }

        /// <summary>
        /// <para>組番２</para>
        /// </summary>
        /// <returns>パラメータを返します</returns>
        public IDbDataParameter WakurenKumiban2 {
            get {
                return wakurenKumiban2;
            }
        }

        /// <summary>
        /// <para>オッズ</para>
        /// </summary>
        /// <returns>パラメータを返します</returns>
        public IDbDataParameter WakurenOdds {
            // The only Decimal-typed parameter; the others hold strings.
            get {
                return wakurenOdds;
            }
        }
    }
}
