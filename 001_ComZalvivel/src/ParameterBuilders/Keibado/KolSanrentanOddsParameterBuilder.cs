/*
 * Builds nine IDbDataParameter objects through the base class's Database, gives each a bind name
 * and a DbType, and hands them out through read-only properties for callers to fill. The
 * constructor runs its three setup steps in a fixed order: create, then name, then type. Four
 * parameters carry a _KEY suffix and mirror RACE_CODE and the three SANRENTAN_KUMIBAN columns. The
 * other five carry the column values themselves, including SANRENTAN_ODDS. Each key and its value
 * twin are separate objects, so a statement can bind them to different values for the same column.
 */
using System;
using System.Data;

namespace Com.Zalvivel.ParameterBuilders.Keibado
{
    /// <summary>
    /// KOL3連単オッズのパラメータを取得するパラメータビルダーのクラスです。
    /// </summary>
    internal sealed class KolSanrentanOddsParameterBuilder : ParameterBuilder
    {
        #region 新規

        /// <summary>
        /// KOL3連単オッズのパラメータを取得するパラメータビルダーの新しいインスタンスを
        /// 初期化します。
        /// </summary>
        /// <param name="db">データベース</param>
        public KolSanrentanOddsParameterBuilder(Zalvivel.Db.IDatabase db)
            : base(db)
        {
            // データベースパラメータの作成
            CreateParameter();
            // Naming and typing both dereference the fields, which stay null until CreateParameter
            // has filled them, so moving either call ahead of CreateParameter would throw a
            // NullReferenceException.
            SetParameterName();
            SetDbType();
        }

        /// <summary>
        /// データベースパラメータを作成します。
        /// </summary>
        private void CreateParameter()
        {
            // Each call asks the base class's Database for a fresh parameter, so the nine fields
            // never share an instance and setting one Value leaves the others unchanged.
            raceCodeKey = Database.CreateParameter();
            sanrentanKumiban1Key = Database.CreateParameter();
            sanrentanKumiban2Key = Database.CreateParameter();
            sanrentanKumiban3Key = Database.CreateParameter();
            raceCode = Database.CreateParameter();
            sanrentanKumiban1 = Database.CreateParameter();
            sanrentanKumiban2 = Database.CreateParameter();
            sanrentanKumiban3 = Database.CreateParameter();
            sanrentanOdds = Database.CreateParameter();
        }

        /// <summary>
        /// データベースパラメータのパラメータ名を設定します。
        /// </summary>
        private void SetParameterName()
        {
            // Every name is BindChar followed by the column-style text; for example, if BindChar
            // were "@", this parameter would be named "@RACE_CODE_KEY". The _KEY suffix is all
            // that keeps a key's name apart from its value twin's, so both can sit in one command.
            raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
            sanrentanKumiban1Key.ParameterName = BindChar + "SANRENTAN_KUMIBAN1_KEY";
            sanrentanKumiban2Key.ParameterName = BindChar + "SANRENTAN_KUMIBAN2_KEY";
            sanrentanKumiban3Key.ParameterName = BindChar + "SANRENTAN_KUMIBAN3_KEY";
            raceCode.ParameterName = BindChar + "RACE_CODE";
            sanrentanKumiban1.ParameterName = BindChar + "SANRENTAN_KUMIBAN1";
            sanrentanKumiban2.ParameterName = BindChar + "SANRENTAN_KUMIBAN2";
            sanrentanKumiban3.ParameterName = BindChar + "SANRENTAN_KUMIBAN3";
            sanrentanOdds.ParameterName = BindChar + "SANRENTAN_ODDS";
        }

        /// <summary>
        /// データベースパラメータのデータ型を設定します。
        /// </summary>
        private void SetDbType()
        {
            raceCodeKey.DbType = DbType.String;
            sanrentanKumiban1Key.DbType = DbType.String;
            sanrentanKumiban2Key.DbType = DbType.String;
            sanrentanKumiban3Key.DbType = DbType.String;
            raceCode.DbType = DbType.String;
            sanrentanKumiban1.DbType = DbType.String;
            sanrentanKumiban2.DbType = DbType.String;
            sanrentanKumiban3.DbType = DbType.String;
            // SANRENTAN_ODDS is the only Decimal parameter here; the race code and all combination
            // numbers, keys included, are typed as String.
            sanrentanOdds.DbType = DbType.Decimal;
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// レースコードキーを取得します。
        /// </summary>
        public IDbDataParameter RaceCodeKey
        {
            // Each getter returns the single instance made in the constructor, so a Value set
            // through it stays until the next assignment and is seen by every command that holds
            // that parameter object.
            get { return raceCodeKey; }
        }

        /// <summary>
        /// 3連単_組番１キーを取得します。
        /// </summary>
        public IDbDataParameter SanrentanKumiban1Key
        {
            get { return sanrentanKumiban1Key; }
        }

        /// <summary>
        /// 3連単_組番２キーを取得します。
        /// </summary>
        public IDbDataParameter SanrentanKumiban2Key
        {
            get { return sanrentanKumiban2Key; }
        }

        /// <summary>
        /// 3連単_組番３キーを取得します。
        /// </summary>
        public IDbDataParameter SanrentanKumiban3Key
        {
            get { return sanrentanKumiban3Key; }
        }

        /// <summary>
        /// レースコードを取得します。
        /// </summary>
        public IDbDataParameter RaceCode
        {
            get { return raceCode; }
        }

        /// <summary>
        /// 3連単_組番１を取得します。
        /// </summary>
        public IDbDataParameter SanrentanKumiban1
        {
            get { return sanrentanKumiban1; }
        }

        /// <summary>
        /// 3連単_組番２を取得します。
        /// </summary>
        public IDbDataParameter SanrentanKumiban2
        {
            get { return sanrentanKumiban2; }
        }

        /// <summary>
        /// 3連単_組番３を取得します。
        /// </summary>
        public IDbDataParameter SanrentanKumiban3
        {
            get { return sanrentanKumiban3; }
        }

        /// <summary>
        /// 3連単オッズを取得します。
        /// </summary>
        public IDbDataParameter SanrentanOdds
        {
            get { return sanrentanOdds; }
        }

        #endregion

        #region フィールド

        /// <summary>
        /// レースコードキー
        /// </summary>
        private IDbDataParameter raceCodeKey;

        /// <summary>
        /// 3連単_組番１キー
        /// </summary>
        private IDbDataParameter sanrentanKumiban1Key;

        /// <summary>
        /// 3連単_組番２キー
        /// </summary>
        private IDbDataParameter sanrentanKumiban2Key;

        /// <summary>
        /// 3連単_組番３キー
        /// </summary>
        private IDbDataParameter sanrentanKumiban3Key;

        /// <summary>
        /// レースコード
        /// </summary>
        private IDbDataParameter raceCode;

        /// <summary>
        /// 3連単_組番１
        /// </summary>
        private IDbDataParameter sanrentanKumiban1;

        /// <summary>
        /// 3連単_組番２
        /// </summary>
        private IDbDataParameter sanrentanKumiban2;

        /// <summary>
        /// 3連単_組番３
        /// </summary>
        private IDbDataParameter sanrentanKumiban3;

        /// <summary>
        /// 3連単オッズ
        /// </summary>
        private IDbDataParameter sanrentanOdds;

        #endregion
    }
}
