/*
 * Creates the nine parameters for a JV_O5_UMAREN_ODDS row and exposes them through read-only
 * properties. The constructor creates, names and types the parameters in that order, using objects
 * from the base class's Database. Three of them are _KEY versions of RACE_CODE, UMAREN_KUMIBAN1
 * and UMAREN_KUMIBAN2. Each _KEY parameter is a separate object with the same String type as its
 * plain twin, while HAPPYO_TSUKIHI_JIFUN has no _KEY twin here.
 */
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// JV_O5_UMAREN_ODDSテーブルに値を挿入するためのパラメータービルダークラス
    /// </summary>
    internal sealed class JvdUmarenOddsParameterBuilder : ParameterBuilder
    {
        private IDbDataParameter raceCodeKey;//rlch#RACE_CODE_KEY
        /// <summary>
        /// The two KUMIBAN key fields mirror umarenKumiban1 and umarenKumiban2 below. All four are
        /// String, so the combination numbers are bound as text.
        /// </summary>
        private IDbDataParameter umarenKumiban1Key;//3vrz#UMAREN_KUMIBAN1_KEY
        private IDbDataParameter umarenKumiban2Key;//1d2h#UMAREN_KUMIBAN2_KEY
        private IDbDataParameter raceCode;//7mxx#RACE_CODE
        private IDbDataParameter happyoTsukihiJifun;//x7j9#HAPPYO_TSUKIHI_JIFUN
        private IDbDataParameter umarenKumiban1;//3kuz#UMAREN_KUMIBAN1
        private IDbDataParameter umarenKumiban2;//t3ym#UMAREN_KUMIBAN2
        private IDbDataParameter umarenOdds;//bxai#UMAREN_ODDS
        private IDbDataParameter umarenNinkijun;//5b50#UMAREN_NINKIJUN

        /// <summary>
        /// SetParameterName and SetDbType read every field, so CreateParameter must run first;
        /// otherwise the first field access throws a NullReferenceException.
        /// </summary>
        public JvdUmarenOddsParameterBuilder(IDatabase db)
            : base(db)
        {
            CreateParameter();
            SetParameterName();
            SetDbType();
        }

        /// <summary>
        /// パラメータを生成
        /// </summary>
        private void CreateParameter()
        {
            raceCodeKey = Database.CreateParameter();
            umarenKumiban1Key = Database.CreateParameter();
            umarenKumiban2Key = Database.CreateParameter();
            raceCode = Database.CreateParameter();
            happyoTsukihiJifun = Database.CreateParameter();
            umarenKumiban1 = Database.CreateParameter();
            umarenKumiban2 = Database.CreateParameter();
            umarenOdds = Database.CreateParameter();
            umarenNinkijun = Database.CreateParameter();
        }

        /// <summary>
        /// パラメータ名を指定
        /// </summary>
        private void SetParameterName()
        {
            // Each name is BindChar followed by the column name, so each _KEY parameter's name
            // differs from its plain twin's only by the suffix.
            raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
            umarenKumiban1Key.ParameterName = BindChar + "UMAREN_KUMIBAN1_KEY";
            umarenKumiban2Key.ParameterName = BindChar + "UMAREN_KUMIBAN2_KEY";
            raceCode.ParameterName = BindChar + "RACE_CODE";
            happyoTsukihiJifun.ParameterName = BindChar + "HAPPYO_TSUKIHI_JIFUN";
            umarenKumiban1.ParameterName = BindChar + "UMAREN_KUMIBAN1";
            umarenKumiban2.ParameterName = BindChar + "UMAREN_KUMIBAN2";
            umarenOdds.ParameterName = BindChar + "UMAREN_ODDS";
            umarenNinkijun.ParameterName = BindChar + "UMAREN_NINKIJUN";
        }

        /// <summary>
        /// DbTypeを指定
        /// </summary>
        private void SetDbType()
        {
            raceCodeKey.DbType = DbType.String;
            umarenKumiban1Key.DbType = DbType.String;
            umarenKumiban2Key.DbType = DbType.String;
            raceCode.DbType = DbType.String;
            // HAPPYO_TSUKIHI_JIFUN is the only AnsiString here. UMAREN_ODDS and UMAREN_NINKIJUN
            // are the two Decimal parameters.
            happyoTsukihiJifun.DbType = DbType.AnsiString;
            umarenKumiban1.DbType = DbType.String;
            umarenKumiban2.DbType = DbType.String;
            umarenOdds.DbType = DbType.Decimal;
            umarenNinkijun.DbType = DbType.Decimal;
        }

        #region プロパティ
        /// <summary>
        /// Each getter returns the field itself, so repeated reads share one configured object.
        /// </summary>
        public IDbDataParameter RaceCodeKey
        {
            get { return raceCodeKey; }
        }
        public IDbDataParameter UmarenKumiban1Key
        {
            get { return umarenKumiban1Key; }
        }
        public IDbDataParameter UmarenKumiban2Key
        {
            get { return umarenKumiban2Key; }
        }
        public IDbDataParameter RaceCode
        {
            get { return raceCode; }
        }
        public IDbDataParameter HappyoTsukihiJifun
        {
            get { return happyoTsukihiJifun; }
        }
        public IDbDataParameter UmarenKumiban1
        {
            get { return umarenKumiban1; }
        }
        public IDbDataParameter UmarenKumiban2
        {
            get { return umarenKumiban2; }
        }
        public IDbDataParameter UmarenOdds
        {
            get { return umarenOdds; }
        }
        /// <summary>
        /// UmarenNinkijun is the last of the nine properties, one for each field.
        /// </summary>
        public IDbDataParameter UmarenNinkijun
        {
            get { return umarenNinkijun; }
        }

        #endregion
    }
}
