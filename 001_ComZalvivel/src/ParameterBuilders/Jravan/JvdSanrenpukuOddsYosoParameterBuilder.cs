/*
 * Prepares the bind parameters for one Sanrenpuku odds forecast row: four key parameters (race
 * code and three combination numbers) and five value parameters (the same four plus the odds). The
 * constructor creates them, names them from BindChar and the column names, and assigns types, in
 * that order. Each parameter is exposed through a read-only property.
 */
using System;
using System.Data;

using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// JV-Data 3連複 オッズ_予想 パラメータビルダ クラスです。
    /// </summary>
    /// <version>4.2.0</version>
    /// <since>2.0.0</since>
    internal sealed class JvdSanrenpukuOddsYosoParameterBuilder : ParameterBuilder
    {
        #region メンバ変数
        /// <summary>
        /// <strong>Key</strong>:レースコード
        /// </summary>
        private IDbDataParameter raceCodeKey;

        /// <summary>
        /// <strong>Key</strong>:3連複_組番1
        /// </summary>
        private IDbDataParameter sanrenpukuKumiban1Key;

        /// <summary>
        /// <strong>Key</strong>:3連複_組番2
        /// </summary>
        private IDbDataParameter sanrenpukuKumiban2Key;

        /// <summary>
        /// <strong>Key</strong>:3連複_組番3
        /// </summary>
        private IDbDataParameter sanrenpukuKumiban3Key;

        /// <summary>
        /// Value:レースコード
        /// </summary>
        private IDbDataParameter raceCode;

        /// <summary>
        /// Value:3連複_組番1
        /// </summary>
        private IDbDataParameter sanrenpukuKumiban1;

        /// <summary>
        /// Value:3連複_組番2
        /// </summary>
        private IDbDataParameter sanrenpukuKumiban2;

        /// <summary>
        /// Value:3連複_組番3
        /// </summary>
        private IDbDataParameter sanrenpukuKumiban3;

        /// <summary>
        /// Value:3連複_オッズ
        /// </summary>
        private IDbDataParameter sanrenpukuOdds;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// JV-Data 3連複 オッズ_予想 パラメータビルダ クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="db">データベース抽象クラス</param>
        public JvdSanrenpukuOddsYosoParameterBuilder(IDatabase db)
            : base(db)
        {
            // Creation has to come first, because the naming and typing steps dereference fields
            // that are null until then.
            this.CreateParameter();
            this.SetParameterName();
            this.SetDbType();
        }
        #endregion

        #region プライベートメソッド

        /// <summary>
        /// <see cref="IDbDataParameter"/>を生成します。
        /// </summary>
        private void CreateParameter()
        {
            // Nine parameters in all, with the four keys created before the five values.
            this.raceCodeKey = this.Database.CreateParameter();
            this.sanrenpukuKumiban1Key = this.Database.CreateParameter();
            this.sanrenpukuKumiban2Key = this.Database.CreateParameter();
            this.sanrenpukuKumiban3Key = this.Database.CreateParameter();
            // The values mirror the keys field for field and then add the odds. This lets a
            // statement bind a key and its new value under two names.
            this.raceCode = this.Database.CreateParameter();
            // Created in the same order as the key fields above.
            this.sanrenpukuKumiban1 = this.Database.CreateParameter();
            this.sanrenpukuKumiban2 = this.Database.CreateParameter();
            this.sanrenpukuKumiban3 = this.Database.CreateParameter();
            this.sanrenpukuOdds = this.Database.CreateParameter();
        }

        /// <summary>
        /// <see cref="IDataParameter"/>のパラメータ名を定義します。
        /// </summary>
        private void SetParameterName()
        {
            // Names are BindChar plus the upper-case column name. Key names add the suffix _KEY,
            // so with ':' the first combination key is ':SANRENPUKU_KUMIBAN1_KEY'.
            this.raceCodeKey.ParameterName = this.BindChar + "RACE_CODE_KEY";
            this.sanrenpukuKumiban1Key.ParameterName = this.BindChar + "SANRENPUKU_KUMIBAN1_KEY";
            this.sanrenpukuKumiban2Key.ParameterName = this.BindChar + "SANRENPUKU_KUMIBAN2_KEY";
            this.sanrenpukuKumiban3Key.ParameterName = this.BindChar + "SANRENPUKU_KUMIBAN3_KEY";
            this.raceCode.ParameterName = this.BindChar + "RACE_CODE";
            this.sanrenpukuKumiban1.ParameterName = this.BindChar + "SANRENPUKU_KUMIBAN1";
            this.sanrenpukuKumiban2.ParameterName = this.BindChar + "SANRENPUKU_KUMIBAN2";
            this.sanrenpukuKumiban3.ParameterName = this.BindChar + "SANRENPUKU_KUMIBAN3";
            // SANRENPUKU_ODDS has no key counterpart.
            this.sanrenpukuOdds.ParameterName = this.BindChar + "SANRENPUKU_ODDS";
        }

        /// <summary>
        /// <see cref="IDataParameter"/>のデータ型を定義します。
        /// </summary>
        private void SetDbType()
        {
            // Every key is String, including the three combination numbers, so they bind as text
            // rather than as numbers.
            this.raceCodeKey.DbType = DbType.String;
            this.sanrenpukuKumiban1Key.DbType = DbType.String;
            this.sanrenpukuKumiban2Key.DbType = DbType.String;
            this.sanrenpukuKumiban3Key.DbType = DbType.String;
            this.raceCode.DbType = DbType.String;
            this.sanrenpukuKumiban1.DbType = DbType.String;
            this.sanrenpukuKumiban2.DbType = DbType.String;
            this.sanrenpukuKumiban3.DbType = DbType.String;
            // The odds value is the only Decimal parameter in this builder.
            this.sanrenpukuOdds.DbType = DbType.Decimal;
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// <strong>Key</strong>:レースコードを取得します。
        /// </summary>
        public IDbDataParameter RaceCodeKey
        {
            // Each property returns the object set up in the constructor, not a copy, so anything
            // set on it changes this builder's parameter.
            get { return this.raceCodeKey; }
        }
        
        /// <summary>
        /// <strong>Key</strong>:3連複_組番1を取得します。
        /// </summary>
        public IDbDataParameter SanrenpukuKumiban1Key
        {
            // The three combination keys are separate objects from the three combination values
            // returned further down.
            get { return this.sanrenpukuKumiban1Key; }
        }

        /// <summary>
        /// <strong>Key</strong>:3連複_組番2を取得します。
        /// </summary>
        public IDbDataParameter SanrenpukuKumiban2Key
        {
            get { return this.sanrenpukuKumiban2Key; }
        }

        /// <summary>
        /// <strong>Key</strong>:3連複_組番3を取得します。
        /// </summary>
        public IDbDataParameter SanrenpukuKumiban3Key
        {
            get { return this.sanrenpukuKumiban3Key; }
        }

        /// <summary>
        /// Value:レースコードを取得します。
        /// </summary>
        public IDbDataParameter RaceCode
        {
            get { return this.raceCode; }
        }

        /// <summary>
        /// Value:3連複_組番1を取得します。
        /// </summary>
        public IDbDataParameter SanrenpukuKumiban1
        {
            // Value side of the first combination number, bound as SANRENPUKU_KUMIBAN1.
            get { return this.sanrenpukuKumiban1; }
        }

        /// <summary>
        /// Value:3連複_組番2を取得します。
        /// </summary>
        public IDbDataParameter SanrenpukuKumiban2
        {
            get { return this.sanrenpukuKumiban2; }
        }

        /// <summary>
        /// Value:3連複_組番3を取得します。
        /// </summary>
        public IDbDataParameter SanrenpukuKumiban3
        {
            get { return this.sanrenpukuKumiban3; }
        }

        /// <summary>
        /// Value:3連複_オッズを取得します。
        /// </summary>
        public IDbDataParameter SanrenpukuOdds
        {
            // The last property and the only one exposing a Decimal parameter.
            get { return this.sanrenpukuOdds; }
        }
        #endregion
    }
}
