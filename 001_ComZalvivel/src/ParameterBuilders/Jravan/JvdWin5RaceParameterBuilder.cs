/*
 * Creates and holds the eight bound parameters for Win5 target race rows. One is a key parameter
 * for the race code; the other seven cover the race code, its date, course, meeting, day and race
 * number parts, and the valid vote count. Construction runs CreateParameter, SetParameterName and
 * SetDbType in that order. Each property hands back the same stored parameter object, so values
 * set on it stay with this builder.
 */
using System;
using System.Data;
using System.Data.OleDb;

using Com.Zalvivel.Data;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    ///////////////////////////////////////////////////////////////////
    /// <summary>TARGET　Win5対象レースパラメータビルダー</summary>
    ///////////////////////////////////////////////////////////////////
    internal sealed class JvdWin5RaceParameterBuilder : ParameterBuilder
    {
        #region <Variable>

        /// <summary>キー　レースコード</summary>
        private IDbDataParameter raceCodeKey;

        /// <summary>レースコード</summary>
        private IDbDataParameter raceCode;

        /// <summary>開催年月日</summary>
        private IDbDataParameter kaisaiNengappi;

        /// <summary>競馬場コード</summary>
        private IDbDataParameter keibajoCode;

        /// <summary>開催回（第N回）</summary>
        private IDbDataParameter kaisaiKaiji;

        /// <summary>開催日目（N日目）</summary>
        private IDbDataParameter kaisaiNichiji;

        /// <summary>レース番号</summary>
        private IDbDataParameter raceBango;

        /// <summary>有効票数</summary>
        private IDbDataParameter yukoHyosu;

        #endregion

        #region <Methods>

        /////////////////////////////////////////////////////////////////////////
        /// <summary>TARGET　Win5対象レースパラメータビルダーオブジェクトを
        /// 初期化します。</summary>
        /// <param name="db">JRA-VANデータベース</param>
        /////////////////////////////////////////////////////////////////////////
        public JvdWin5RaceParameterBuilder(IDatabase db)
            : base(db)
        {
            // パラメータを作成
            CreateParameter();
            // Must follow CreateParameter; naming a field before it exists would throw
            // NullReferenceException.
            SetParameterName();
            // Types are applied last, to the eight objects created and named above.
            SetDbType();
        }

        ///////////////////////////////////////////////////////////////////////////////
        /// <summary>パラメータを作成します。</summary>
        ///////////////////////////////////////////////////////////////////////////////
        private void CreateParameter()
        {
            // Only the race code has a separate key parameter here, unlike the odds builder, which
            // has three.
            raceCodeKey = Database.CreateParameter();
            raceCode = Database.CreateParameter();
            kaisaiNengappi = Database.CreateParameter();
            keibajoCode = Database.CreateParameter();
            kaisaiKaiji = Database.CreateParameter();
            kaisaiNichiji = Database.CreateParameter();
            raceBango = Database.CreateParameter();
            // All eight fields are created here. A new parameter also needs lines in
            // SetParameterName and SetDbType, plus a property.
            yukoHyosu = Database.CreateParameter();
        }

        /// <summary>パラメータ名を設定します。</summary>
        private void SetParameterName()
        {
            // Names are column names prefixed with the base class's BindChar. The _KEY suffix
            // separates the key race code from the value race code.
            raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
            raceCode.ParameterName = BindChar + "RACE_CODE";
            // The date, course, meeting, day and race number parameters are the individual parts
            // that RACE_CODE holds as one string.
            kaisaiNengappi.ParameterName = BindChar + "KAISAI_NENGAPPI";
            keibajoCode.ParameterName = BindChar + "KEIBAJO_CODE";
            kaisaiKaiji.ParameterName = BindChar + "KAISAI_KAIJI";
            kaisaiNichiji.ParameterName = BindChar + "KAISAI_NICHIJI";
            raceBango.ParameterName = BindChar + "RACE_BANGO";
            yukoHyosu.ParameterName = BindChar + "YUKO_HYOSU";
        }

        /// <summary>データ型を設定します。</summary>
        private void SetDbType()
        {
            // Codes are bound as String. The race date is the only AnsiString parameter, so it is
            // bound as a non-Unicode string.
            raceCodeKey.DbType = DbType.String;
            raceCode.DbType = DbType.String;
            kaisaiNengappi.DbType = DbType.AnsiString;
            keibajoCode.DbType = DbType.String;
            // Meeting, day and race number are bound as Decimal, although they are parts of the
            // string race code.
            kaisaiKaiji.DbType = DbType.Decimal;
            kaisaiNichiji.DbType = DbType.Decimal;
            raceBango.DbType = DbType.Decimal;
            // The valid vote count is a Decimal as well, so it takes numeric values rather than
            // text.
            yukoHyosu.DbType = DbType.Decimal;
        }

        /// <summary>パラメータビルダーの変数にアクセスする為の
        /// プロパティを定義します。</summary>
        public IDbDataParameter RaceCodeKey { get { return raceCodeKey; } }

        /// <summary>パラメータビルダーの変数にアクセスする為のプロパティを定義します。</summary>
        public IDbDataParameter RaceCode { get { return raceCode; } }

        /// <summary>パラメータビルダーの変数にアクセスする為のプロパティを定義します。</summary>
        public IDbDataParameter KaisaiNengappi { get { return kaisaiNengappi; } }

        /// <summary>パラメータビルダーの変数にアクセスする為のプロパティを定義します。</summary>
        public IDbDataParameter KeibajoCode { get { return keibajoCode; } }

        /// <summary>パラメータビルダーの変数にアクセスする為のプロパティを定義します。</summary>
        public IDbDataParameter KaisaiKaiji { get { return kaisaiKaiji; } }

        /// <summary>パラメータビルダーの変数にアクセスする為のプロパティを定義します。</summary>
        public IDbDataParameter KaisaiNichiji { get { return kaisaiNichiji; } }

        /// <summary>パラメータビルダーの変数にアクセスする為のプロパティを定義します。</summary>
        public IDbDataParameter RaceBango { get { return raceBango; } }

        /// <summary>パラメータビルダーの変数にアクセスする為のプロパティを定義します。</summary>
        public IDbDataParameter YukoHyosu { get { return yukoHyosu; } }

        #endregion
    }
}
