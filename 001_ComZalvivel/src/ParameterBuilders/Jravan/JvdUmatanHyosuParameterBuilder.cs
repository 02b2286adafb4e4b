/*
 * Creates, names and types the eight IDbDataParameter objects for JVD_UMATAN_HYOSU updates and
 * exposes them read-only. It follows the same create, name, type sequence as
 * JvdSanrenpukuHyosuParameterBuilder, but with two kumiban columns instead of three. A race code
 * and the two kumiban columns are each held twice, as a _KEY parameter and a value parameter,
 * while the two Decimal columns have no key copy.
 */
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// 馬単票数情報(JVD_UMATAN_HYOSU)テーブルの更新系INパラメータクラス
    /// </summary>
    sealed class JvdUmatanHyosuParameterBuilder : ParameterBuilder
    {
        #region インスタンス変数
        /// <summary>
        /// The three *Key fields are distinct objects from raceCode, umatanKumiban1 and
        /// umatanKumiban2, so a command can carry different values under the _KEY and plain names.
        /// All fields are null until CreateParameter runs.
        /// </summary>
        private IDbDataParameter raceCodeKey = null;
        private IDbDataParameter umatanKumiban1Key = null;
        private IDbDataParameter umatanKumiban2Key = null;
        private IDbDataParameter raceCode = null;
        private IDbDataParameter umatanKumiban1 = null;
        private IDbDataParameter umatanKumiban2 = null;
        private IDbDataParameter umatanHyosu = null;
        private IDbDataParameter umatanNinkijun = null;     
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JvdUmatanHyosuParameterBuilder( IDatabase db ) :
            base( db )
        {
            // SetParameterName and SetDbType dereference the fields that CreateParameter assigns,
            // so this order is required; calling either one earlier would throw
            // NullReferenceException.
            CreateParameter();
            SetParameterName();
            SetDbType();
        }
        #endregion

        #region Parameterの作成メソッド
        /// <summary>
        /// パラメータの作成
        /// </summary>
        private void CreateParameter()
        {
            raceCodeKey = Database.CreateParameter();
            umatanKumiban1Key = Database.CreateParameter();
            umatanKumiban2Key = Database.CreateParameter();
            raceCode = Database.CreateParameter();
            umatanKumiban1 = Database.CreateParameter();
            umatanKumiban2 = Database.CreateParameter();
            umatanHyosu = Database.CreateParameter();
            umatanNinkijun = Database.CreateParameter();
        }

        /// <summary>
        /// パラメータ名の登録（bindCharは各DB毎に異なるので、Bindクラスの文字を登録）
        /// </summary>
        private void SetParameterName()
        {
            // The _KEY suffix keeps key names distinct from value names; with a BindChar of "@",
            // umatanKumiban1Key becomes "@UMATAN_KUMIBAN1_KEY".
            raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
            umatanKumiban1Key.ParameterName = BindChar + "UMATAN_KUMIBAN1_KEY";
            umatanKumiban2Key.ParameterName = BindChar + "UMATAN_KUMIBAN2_KEY";
            raceCode.ParameterName = BindChar + "RACE_CODE";
            umatanKumiban1.ParameterName = BindChar + "UMATAN_KUMIBAN1";
            umatanKumiban2.ParameterName = BindChar + "UMATAN_KUMIBAN2";
            umatanHyosu.ParameterName = BindChar + "UMATAN_HYOSU";
            umatanNinkijun.ParameterName = BindChar + "UMATAN_NINKIJUN";
        }

        /// <summary>
        /// データ型の登録
        /// </summary>
        private void SetDbType()
        {
            raceCodeKey.DbType = DbType.String;
            umatanKumiban1Key.DbType = DbType.String;
            umatanKumiban2Key.DbType = DbType.String;
            raceCode.DbType = DbType.String;
            umatanKumiban1.DbType = DbType.String;
            umatanKumiban2.DbType = DbType.String;
            // umatanHyosu and umatanNinkijun are the only Decimal parameters; the six others are
            // String.
            umatanHyosu.DbType = DbType.Decimal;
            umatanNinkijun.DbType = DbType.Decimal;
        }
        #endregion

        #region 公開プロパティ
        /// <summary>
        /// Each getter returns the single instance made in the constructor. Callers set Value on
        /// it, and nothing here clears a previous Value.
        /// </summary>
        public IDbDataParameter RaceCodeKey
        {
            get { return raceCodeKey; }
        }
        public IDbDataParameter UmatanKumiban1Key
        {
            get { return umatanKumiban1Key; }
        }
        public IDbDataParameter UmatanKumiban2Key
        {
            get { return umatanKumiban2Key; }
        }
        public IDbDataParameter RaceCode
        {
            get { return raceCode; }
        }
        public IDbDataParameter UmatanKumiban1
        {
            get { return umatanKumiban1; }
        }
        public IDbDataParameter UmatanKumiban2
        {
            get { return umatanKumiban2; }
        }
        public IDbDataParameter UmatanHyosu
        {
            get { return umatanHyosu; }
        }
        public IDbDataParameter UmatanNinkijun
        {
            get { return umatanNinkijun; }
        }           
        #endregion
    }
}
