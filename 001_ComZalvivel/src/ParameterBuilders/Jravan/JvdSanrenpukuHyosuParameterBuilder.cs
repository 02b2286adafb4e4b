/*
 * Creates, names and types the ten IDbDataParameter objects for JVD_SANRENPUKU_HYOSU updates and
 * exposes them through read-only getters. The constructor runs three steps in a fixed order
 * against the injected database: create each parameter, prefix its name with BindChar, then set
 * its DbType. Callers receive the same instances and supply the values. Nothing here sets a Value
 * or attaches a parameter to a command.
 */
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// 3連複票数情報(JVD_SANRENPUKU_HYOSU)テーブルの更新系INパラメータクラス
    /// </summary>
    sealed class JvdSanrenpukuHyosuParameterBuilder : ParameterBuilder
    {
        #region インスタンス変数
        /// <summary>
        /// Each *Key field is a separate object from the like-named value field below, so one
        /// command can bind one value under the _KEY name and another under the plain name. All
        /// fields stay null until CreateParameter runs.
        /// </summary>
        private IDbDataParameter raceCodeKey = null;
        private IDbDataParameter sanrenpukuKumiban1Key = null;
        private IDbDataParameter sanrenpukuKumiban2Key = null;
        private IDbDataParameter sanrenpukuKumiban3Key = null;
        private IDbDataParameter raceCode = null;
        private IDbDataParameter sanrenpukuKumiban1 = null;
        private IDbDataParameter sanrenpukuKumiban2 = null;
        private IDbDataParameter sanrenpukuKumiban3 = null;
        private IDbDataParameter sanrenpukuHyosu = null;
        private IDbDataParameter sanrenpukuNinkijun = null;       
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JvdSanrenpukuHyosuParameterBuilder( IDatabase db ) :
            base( db )
        {
            // Order matters here. SetParameterName and SetDbType dereference every field, and the
            // fields are null until CreateParameter has filled them, so moving either call first
            // throws NullReferenceException. base(db) has already completed before this body runs.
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
            // Every field gets its own instance from the database, so no two parameters share a
            // Value.
            raceCodeKey = Database.CreateParameter();
            sanrenpukuKumiban1Key = Database.CreateParameter();
            sanrenpukuKumiban2Key = Database.CreateParameter();
            sanrenpukuKumiban3Key = Database.CreateParameter();
            raceCode = Database.CreateParameter();
            sanrenpukuKumiban1 = Database.CreateParameter();
            sanrenpukuKumiban2 = Database.CreateParameter();
            sanrenpukuKumiban3 = Database.CreateParameter();
            sanrenpukuHyosu = Database.CreateParameter();
            sanrenpukuNinkijun = Database.CreateParameter();
        }

        /// <summary>
        /// パラメータ名の登録（bindCharは各DB毎に異なるので、Bindクラスの文字を登録）
        /// </summary>
        private void SetParameterName()
        {
            // Each name is BindChar followed by the column name, with _KEY on the key copies; with
            // a BindChar of ":" this gives ":RACE_CODE_KEY" and ":RACE_CODE".
            raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
            sanrenpukuKumiban1Key.ParameterName = BindChar + "SANRENPUKU_KUMIBAN1_KEY";
            sanrenpukuKumiban2Key.ParameterName = BindChar + "SANRENPUKU_KUMIBAN2_KEY";
            sanrenpukuKumiban3Key.ParameterName = BindChar + "SANRENPUKU_KUMIBAN3_KEY";
            raceCode.ParameterName = BindChar + "RACE_CODE";
            sanrenpukuKumiban1.ParameterName = BindChar + "SANRENPUKU_KUMIBAN1";
            sanrenpukuKumiban2.ParameterName = BindChar + "SANRENPUKU_KUMIBAN2";
            sanrenpukuKumiban3.ParameterName = BindChar + "SANRENPUKU_KUMIBAN3";
            sanrenpukuHyosu.ParameterName = BindChar + "SANRENPUKU_HYOSU";
            sanrenpukuNinkijun.ParameterName = BindChar + "SANRENPUKU_NINKIJUN";
        }

        /// <summary>
        /// データ型の登録
        /// </summary>
        private void SetDbType()
        {
            raceCodeKey.DbType = DbType.String;
            sanrenpukuKumiban1Key.DbType = DbType.String;
            sanrenpukuKumiban2Key.DbType = DbType.String;
            sanrenpukuKumiban3Key.DbType = DbType.String;
            raceCode.DbType = DbType.String;
            sanrenpukuKumiban1.DbType = DbType.String;
            sanrenpukuKumiban2.DbType = DbType.String;
            sanrenpukuKumiban3.DbType = DbType.String;
            // Only sanrenpukuHyosu and sanrenpukuNinkijun are Decimal; the other eight, key copies
            // included, are String.
            sanrenpukuHyosu.DbType = DbType.Decimal;
            sanrenpukuNinkijun.DbType = DbType.Decimal;
        }
        #endregion

        #region 公開プロパティ
        /// <summary>
        /// Getters return the stored instances, not copies, and there are no setters. A Value set
        /// through a property travels with that parameter, and the objects cannot be swapped after
        /// construction.
        /// </summary>
        public IDbDataParameter RaceCodeKey
        {
            get { return raceCodeKey; }
        }
        public IDbDataParameter SanrenpukuKumiban1Key
        {
            get { return sanrenpukuKumiban1Key; }
        }
        public IDbDataParameter SanrenpukuKumiban2Key
        {
            get { return sanrenpukuKumiban2Key; }
        }
        public IDbDataParameter SanrenpukuKumiban3Key
        {
            get { return sanrenpukuKumiban3Key; }
        }
        public IDbDataParameter RaceCode
        {
            get { return raceCode; }
        }
        public IDbDataParameter SanrenpukuKumiban1
        {
            get { return sanrenpukuKumiban1; }
        }
        public IDbDataParameter SanrenpukuKumiban2
        {
            get { return sanrenpukuKumiban2; }
        }
        public IDbDataParameter SanrenpukuKumiban3
        {
            get { return sanrenpukuKumiban3; }
        }
        public IDbDataParameter SanrenpukuHyosu
        {
            get { return sanrenpukuHyosu; }
        }
        public IDbDataParameter SanrenpukuNinkijun
        {
            get { return sanrenpukuNinkijun; }
        }           
        #endregion
    }
}
