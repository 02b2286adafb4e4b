/*
 * Prepares the eight reusable database parameters for one wide-vote row: three key parameters that
 * identify the row and five value parameters that are written. The constructor gets each parameter
 * object from the IDatabase passed to the base class, then names it and sets its type. Callers
 * fetch them through the read-only properties and fill in their values before running a command.
 * The properties return the same instances every time, so a value set through one stays on it for
 * the next use.
 */
using System.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// ワイド票数パラメータビルダです。
    /// </summary>
    internal sealed class JvdWideHyosuParameterBuilder : ParameterBuilder
    {
        // パラメータ（DBでレコードを取得する際の条件）
        IDbDataParameter raceCodeKey;
        IDbDataParameter wideKumiban1Key;
        IDbDataParameter wideKumiban2Key;

        // パラメータ（DBに実際に格納する値）
        IDbDataParameter raceCode;
        IDbDataParameter wideKumiban1;
        IDbDataParameter wideKumiban2;
        IDbDataParameter wideHyosu;
        IDbDataParameter wideNinkijun;

        /// <summary>
        ///ワイド票数パラメータビルダを初期化します。
        /// </summary>
        /// <param name="db">データベース</param>
        public JvdWideHyosuParameterBuilder(IDatabase db) : base(db) {
            // The three calls must stay in this order: naming and typing dereference the fields,
            // so running either before CreateParameter would throw a NullReferenceException.
            CreateParameter();
            SetParameterName();
            SetDbType();
        }

        private void CreateParameter()
        {
            // Each field gets its own parameter object from Database. A key parameter and the
            // value parameter for the same column, such as raceCodeKey and raceCode, are therefore
            // separate and can carry different values.
            raceCodeKey = Database.CreateParameter();
            wideKumiban1Key = Database.CreateParameter();
            wideKumiban2Key = Database.CreateParameter();
            raceCode = Database.CreateParameter();
            wideKumiban1 = Database.CreateParameter();
            wideKumiban2 = Database.CreateParameter();
            wideHyosu = Database.CreateParameter();
            wideNinkijun = Database.CreateParameter();
        }

        private void SetParameterName()
        {
            // Every name is BindChar followed by a fixed upper-case token; with a BindChar of "@"
            // this gives "@RACE_CODE_KEY". The _KEY suffix keeps each condition name distinct from
            // the matching value name.
            raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
            wideKumiban1Key.ParameterName = BindChar + "WIDE_KUMIBAN1_KEY";
            wideKumiban2Key.ParameterName = BindChar + "WIDE_KUMIBAN2_KEY";
            raceCode.ParameterName = BindChar + "RACE_CODE";
            wideKumiban1.ParameterName = BindChar + "WIDE_KUMIBAN1";
            wideKumiban2.ParameterName = BindChar + "WIDE_KUMIBAN2";
            wideHyosu.ParameterName = BindChar + "WIDE_HYOSU";
            wideNinkijun.ParameterName = BindChar + "WIDE_NINKIJUN";
        }

        private void SetDbType()
        {
            raceCodeKey.DbType = DbType.String;
            wideKumiban1Key.DbType = DbType.String;
            wideKumiban2Key.DbType = DbType.String;
            raceCode.DbType = DbType.String;
            wideKumiban1.DbType = DbType.String;
            wideKumiban2.DbType = DbType.String;
            // Only the vote count and the popularity rank are Decimal; the race code and both
            // combination numbers, including their key copies, are String.
            wideHyosu.DbType = DbType.Decimal;
            wideNinkijun.DbType = DbType.Decimal;
        }

        /// <summary>
        /// レースコード・キーパラメータを取得します。
        /// </summary>
        public IDbDataParameter RaceCodeKey { get { return raceCodeKey; } }
        /// <summary>
        /// ワイド組番１・キーパラメータを取得します。
        /// </summary>
        public IDbDataParameter WideKumiban1Key { get { return wideKumiban1Key; } }
        /// <summary>
        /// ワイド組番２・キーパラメータを取得します。
        /// </summary>
        public IDbDataParameter WideKumiban2Key { get { return wideKumiban2Key; } }
        /// <summary>
        /// レースコードパラメータを取得します。
        /// </summary>
        public IDbDataParameter RaceCode { get { return raceCode; } }
        /// <summary>
        /// ワイド組番１パラメータを取得します。
        /// </summary>
        public IDbDataParameter WideKumiban1 { get { return wideKumiban1; } }
        /// <summary>
        /// ワイド組番２パラメータを取得します。
        /// </summary>
        public IDbDataParameter WideKumiban2 { get { return wideKumiban2; } }
        /// <summary>
        /// ワイド票数パラメータを取得します。
        /// </summary>
        public IDbDataParameter WideHyosu { get { return wideHyosu; } }
        /// <summary>
        /// ワイド人気順パラメータを取得します。
        /// </summary>
        public IDbDataParameter WideNinkijun { get { return wideNinkijun; } }
    }
}
