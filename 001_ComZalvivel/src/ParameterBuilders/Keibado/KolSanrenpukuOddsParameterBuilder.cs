/*
 * Builds the command parameters for the sanrenpuku odds master table: one parameter per column,
 * plus key copies of the race code and the three combination numbers, exposed through read-only
 * properties. The constructor takes each parameter from the base class's database instance, names
 * it with the bind prefix, and then sets its DbType, in that order. Values are left for callers to
 * assign on the returned instances.
 */
using System.Data;
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;

namespace Com.Zalvivel.ParameterBuilders.Keibado
{
    /// <summary>
    /// 三連複オッズマスタテーブルの
    /// パラメタを作成するビルダクラス
    /// 
    /// </summary>
    internal sealed class KolSanrenpukuOddsParameterBuilder : ParameterBuilder
    {
        #region フィールド

        /// <summary>
        /// The four key parameters mirror raceCode and the three kumiban columns. They are distinct
        /// objects named with a _KEY suffix, so a single command can carry a key value that differs
        /// from the matching column value.
        /// </summary>
        private IDbDataParameter raceCodeKey;
        private IDbDataParameter sanrenpukuKumiban1Key;
        private IDbDataParameter sanrenpukuKumiban2Key;
        private IDbDataParameter sanrenpukuKumiban3Key;
        private IDbDataParameter raceCode;
        private IDbDataParameter sanrenpukuKumiban1;
        private IDbDataParameter sanrenpukuKumiban2;
        private IDbDataParameter sanrenpukuKumiban3;
        private IDbDataParameter sanrenpukuOdds;

        #endregion
        #region コンストラクタ

        /// <summary>
        /// 引数付きのコンストラクタです
        /// </summary>
        /// <param name="db">
        /// DBインスタンス
        /// </param>
        public KolSanrenpukuOddsParameterBuilder(IDatabase db) : base(db)
        {
            // The order rule is the same as in the other builders. Naming and typing dereference
            // the fields that CreateParameter fills, so reordering these calls would throw a
            // NullReferenceException.
            CreateParameter();
            SetParameterName();
            SetDbType();
        }

        #endregion
        #region メソッド

        /// <summary>
        /// 各パラメタを生成します
        /// </summary>
        private void CreateParameter()
        {
            // Nine parameters are obtained here: four keys followed by five columns. None is
            // attached to a command.
            raceCodeKey = Database.CreateParameter();
            sanrenpukuKumiban1Key = Database.CreateParameter();
            sanrenpukuKumiban2Key = Database.CreateParameter();
            sanrenpukuKumiban3Key = Database.CreateParameter();
            raceCode = Database.CreateParameter();
            sanrenpukuKumiban1 = Database.CreateParameter();
            sanrenpukuKumiban2 = Database.CreateParameter();
            sanrenpukuKumiban3 = Database.CreateParameter();
            sanrenpukuOdds = Database.CreateParameter();
        }

        /// <summary>
        /// パラメタ名を設定します
        /// </summary>
        private void SetParameterName()
        {
            // For example, with a bind prefix of ":" this line produces ":RACE_CODE_KEY". These
            // strings must stay in step with the placeholders of any command text that binds them
            // by name.
            raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
            sanrenpukuKumiban1Key.ParameterName = BindChar + "SANRENPUKU_KUMIBAN1_KEY";
            sanrenpukuKumiban2Key.ParameterName = BindChar + "SANRENPUKU_KUMIBAN2_KEY";
            sanrenpukuKumiban3Key.ParameterName = BindChar + "SANRENPUKU_KUMIBAN3_KEY";
            raceCode.ParameterName = BindChar + "RACE_CODE";
            sanrenpukuKumiban1.ParameterName = BindChar + "SANRENPUKU_KUMIBAN1";
            sanrenpukuKumiban2.ParameterName = BindChar + "SANRENPUKU_KUMIBAN2";
            sanrenpukuKumiban3.ParameterName = BindChar + "SANRENPUKU_KUMIBAN3";
            sanrenpukuOdds.ParameterName = BindChar + "SANRENPUKU_ODDS";
        }

        /// <summary>
        /// DBの型を設定します
        /// </summary>
        private void SetDbType()
        {
            // Every key parameter and every combination-number parameter is a Unicode String, so
            // the kumiban values are passed as text even though they are numbers.
            raceCodeKey.DbType = DbType.String;
            sanrenpukuKumiban1Key.DbType = DbType.String;
            sanrenpukuKumiban2Key.DbType = DbType.String;
            sanrenpukuKumiban3Key.DbType = DbType.String;
            raceCode.DbType = DbType.String;
            sanrenpukuKumiban1.DbType = DbType.String;
            sanrenpukuKumiban2.DbType = DbType.String;
            sanrenpukuKumiban3.DbType = DbType.String;
            // Only the odds parameter is numeric. As Decimal it can carry a fractional value
            // without binary floating-point rounding.
            sanrenpukuOdds.DbType = DbType.Decimal;
        }

        #endregion
        #region プロパティ

        /// <summary>
        /// レースコード サブレクォートアイテム
        /// </summary>
        public IDbDataParameter RaceCodeKey { get { return raceCodeKey; } }

        /// <summary>
        /// 三連複組番１ サブレクォートアイテム
        /// </summary>
        public IDbDataParameter SanrenpukuKumiban1Key { get { return sanrenpukuKumiban1Key; } }

        /// <summary>
        /// 三連複組番２ サブレクォートアイテム
        /// </summary>
        public IDbDataParameter SanrenpukuKumiban2Key { get { return sanrenpukuKumiban2Key; } }

        /// <summary>
        /// 三連複組番３ サブレクォートアイテム
        /// </summary>
        public IDbDataParameter SanrenpukuKumiban3Key { get { return sanrenpukuKumiban3Key; } }

        /// <summary>
        /// レースコード
        /// </summary>
        public IDbDataParameter RaceCode { get { return raceCode; } }

        /// <summary>
        /// 三連複組番１
        /// </summary>
        public IDbDataParameter SanrenpukuKumiban1 { get { return sanrenpukuKumiban1; } }

        /// <summary>
        /// 三連複組番２
        /// </summary>
        public IDbDataParameter SanrenpukuKumiban2 { get { return sanrenpukuKumiban2; } }

        /// <summary>
        /// 三連複組番３
        /// </summary>
        public IDbDataParameter SanrenpukuKumiban3 { get { return sanrenpukuKumiban3; } }

        /// <summary>
        /// 三連複オッズ
        /// </summary>
        public IDbDataParameter SanrenpukuOdds { get { return sanrenpukuOdds; } }
        #endregion
    }
}
