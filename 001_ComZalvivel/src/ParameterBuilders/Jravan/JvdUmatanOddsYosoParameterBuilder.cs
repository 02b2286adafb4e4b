/*
 * Creates and holds the seven bound parameters for horse-exacta odds prediction rows. Three are
 * key parameters (race code and the two combination numbers) and four are value parameters with
 * matching column names. The constructor creates each parameter through the database, then names
 * it, then sets its type, and each step needs the objects the one before produced. The read-only
 * properties return the same parameter objects every time, so callers set values on them and reuse
 * them.
 */
using System;
using System.Data;
using System.Data.OleDb;

using Com.Zalvivel.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    ///////////////////////////////////////////////////////////////////
    /// <summary>TARGET　馬単オッズ予想パラメータビルダー</summary>
    ///////////////////////////////////////////////////////////////////
    internal sealed class JvdUmatanOddsYosoParameterBuilder : ParameterBuilder
    {
        #region <Variable>

        /// <summary>キー　レースコード</summary>
        private IDbDataParameter raceCodeKey;

        /// <summary>キー　馬単組番１</summary>
        private IDbDataParameter umatanKumiban1Key;

        /// <summary>キー　馬単組番２</summary>
        private IDbDataParameter umatanKumiban2Key;

        /// <summary>レースコード</summary>
        private IDbDataParameter raceCode;

        /// <summary>馬単組番１</summary>
        private IDbDataParameter umatanKumiban1;

        /// <summary>馬単組番２</summary>
        private IDbDataParameter umatanKumiban2;

        /// <summary>馬単オッズ</summary>
        private IDbDataParameter umatanOdds;

        #endregion

        #region <Methods>

        /////////////////////////////////////////////////////////////////////////
        /// <summary>TARGET　馬単オッズ予想パラメータビルダーオブジェクトを
        /// 初期化します。</summary>
        /// <param name="db">JRA-VANデータベース</param>
        /////////////////////////////////////////////////////////////////////////
        public JvdUmatanOddsYosoParameterBuilder(IDatabase db)
            : base(db)
        {
            // パラメータを作成
            CreateParameter();
            // Naming has to follow CreateParameter, since every field is null until created;
            // reordering would throw NullReferenceException.
            SetParameterName();
            // Types are set last, on the already named objects. Naming and typing touch separate
            // properties, so these two steps could swap without effect.
            SetDbType();
        }

        ///////////////////////////////////////////////////////////////////////////////
        /// <summary>パラメータを作成します。</summary>
        ///////////////////////////////////////////////////////////////////////////////
        private void CreateParameter()
        {
            // Each parameter comes from the IDatabase passed to the constructor, so its concrete
            // type is whatever that database produces.
            raceCodeKey = Database.CreateParameter();
            umatanKumiban1Key = Database.CreateParameter();
            umatanKumiban2Key = Database.CreateParameter();
            raceCode = Database.CreateParameter();
            umatanKumiban1 = Database.CreateParameter();
            umatanKumiban2 = Database.CreateParameter();
            // All seven fields are assigned here. A new parameter needs a line here, one in
            // SetParameterName, one in SetDbType, and a property.
            umatanOdds = Database.CreateParameter();
        }

        /// <summary>パラメータ名を設定します。</summary>
        private void SetParameterName()
        {
            // Each name is the column name prefixed with the base class's BindChar. Key parameters
            // carry a _KEY suffix, which keeps them distinct from the value parameters for the
            // same columns.
            raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
            umatanKumiban1Key.ParameterName = BindChar + "UMATAN_KUMIBAN1_KEY";
            umatanKumiban2Key.ParameterName = BindChar + "UMATAN_KUMIBAN2_KEY";
            raceCode.ParameterName = BindChar + "RACE_CODE";
            umatanKumiban1.ParameterName = BindChar + "UMATAN_KUMIBAN1";
            umatanKumiban2.ParameterName = BindChar + "UMATAN_KUMIBAN2";
            umatanOdds.ParameterName = BindChar + "UMATAN_ODDS";
        }

        /// <summary>データ型を設定します。</summary>
        private void SetDbType()
        {
            // All key and combination parameters are bound as strings, including the combination
            // numbers.
            raceCodeKey.DbType = DbType.String;
            umatanKumiban1Key.DbType = DbType.String;
            umatanKumiban2Key.DbType = DbType.String;
            raceCode.DbType = DbType.String;
            umatanKumiban1.DbType = DbType.String;
            umatanKumiban2.DbType = DbType.String;
            // Odds is the only Decimal parameter in this builder.
            umatanOdds.DbType = DbType.Decimal;
        }

        /// <summary>パラメータビルダーの変数にアクセスする為の
        /// プロパティを定義します。</summary>
        public IDbDataParameter RaceCodeKey { get { return raceCodeKey; } }
        /// <summary>パラメータビルダーの変数にアクセスする為のプロパティを定義します。</summary>
        public IDbDataParameter UmatanKumiban1Key { get { return umatanKumiban1Key; } }
        /// <summary>パラメータビルダーの変数にアクセスする為のプロパティを定義します。</summary>
        public IDbDataParameter UmatanKumiban2Key { get { return umatanKumiban2Key; } }
        /// <summary>パラメータビルダーの変数にアクセスする為のプロパティを定義します。</summary>
        public IDbDataParameter RaceCode { get { return raceCode; } }
        /// <summary>パラメータビルダーの変数にアクセスする為のプロパティを定義します。</summary>
        public IDbDataParameter UmatanKumiban1 { get { return umatanKumiban1; } }
        /// <summary>パラメータビルダーの変数にアクセスする為のプロパティを定義します。</summary>
        public IDbDataParameter UmatanKumiban2 { get { return umatanKumiban2; } }
        /// <summary>パラメータビルダーの変数にアクセスする為のプロパティを定義します。</summary>
        public IDbDataParameter UmatanOdds { get { return umatanOdds; } }

        #endregion
    }
}
