/*
 * Holds one ADO.NET parameter object for each bind name used with JvdSanrentanOdds, all obtained
 * through the database object inherited from ParameterBuilder. The constructor fills every field
 * in three passes (create, name, then type), and callers afterwards read the objects through
 * get-only properties and set their values. Because each property hands out the stored object, a
 * value set on one stays there until it is set again.
 */
using System;
using System.Data;

using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// JvdSanrentanOdds(3連単オッズ)に関するパラメータ設定クラスです。
    /// </summary>
    internal sealed class JvdSanrentanOddsParameterBuilder : ParameterBuilder
    {
        //--------------------------//
        // インスタンスフィールド //
        //--------------------------//
        private IDbDataParameter raceCodeKey;
        /// <summary>
        /// The three kumiban key parameters pair with the three non-key kumiban parameters below.
        /// They are kept as separate objects so that one command can bind different values under
        /// the KEY name and the plain name.
        /// </summary>
        private IDbDataParameter sanrentanKumiban1Key;
        private IDbDataParameter sanrentanKumiban2Key;
        private IDbDataParameter sanrentanKumiban3Key;
        private IDbDataParameter raceCode;
        private IDbDataParameter happyoTsukihiJifun;
        private IDbDataParameter sanrentanKumiban1;
        private IDbDataParameter sanrentanKumiban2;
        private IDbDataParameter sanrentanKumiban3;
        private IDbDataParameter sanrentanOdds;
        private IDbDataParameter sanrentanNinkijun;

        //--------------//
        // コンストラクタ //
        //--------------//
        /// <summary>
        /// データベースに
        /// 合わせてJvdSanrentanOddsParameterBuilderオブジェクトをインスタンス化します。
        /// </summary>
        /// <param name="db">Databaseオブジェクト。</param>
        public JvdSanrentanOddsParameterBuilder(IDatabase db) : base(db)
        {
            // CreateParameter has to run first, because SetParameterName and SetDbType write
            // properties on the fields and would throw NullReferenceException on fields still
            // null.
            this.CreateParameter();
            this.SetParameterName();
            this.SetDbType();
        }

        //----------------//
        // インスタンスメソッド //
        //----------------//
        /// <summary>IDbDataParameterオブジェクトの作成を行います。</summary>
        private void CreateParameter()
        {
            // Key fields are created before column fields, in the same order they are named and
            // typed below. Adding a parameter means adding a line in each of the three methods and
            // a property.
            this.raceCodeKey = this.Database.CreateParameter();
            this.sanrentanKumiban1Key = this.Database.CreateParameter();
            this.sanrentanKumiban2Key = this.Database.CreateParameter();
            this.sanrentanKumiban3Key = this.Database.CreateParameter();
            this.raceCode = this.Database.CreateParameter();
            this.happyoTsukihiJifun = this.Database.CreateParameter();
            this.sanrentanKumiban1 = this.Database.CreateParameter();
            this.sanrentanKumiban2 = this.Database.CreateParameter();
            this.sanrentanKumiban3 = this.Database.CreateParameter();
            this.sanrentanOdds = this.Database.CreateParameter();
            this.sanrentanNinkijun = this.Database.CreateParameter();
        }
        /// <summary>ParameterNameプロパティにバインド変数名を代入します。</summary>
        private void SetParameterName()
        {
            // Each name is BindChar followed directly by the upper-case name with no separator, so
            // the statements using these objects must spell their placeholders the same way.
            this.raceCodeKey.ParameterName = this.BindChar + "RACE_CODE_KEY";
            this.sanrentanKumiban1Key.ParameterName = this.BindChar + "SANRENTAN_KUMIBAN1_KEY";
            this.sanrentanKumiban2Key.ParameterName = this.BindChar + "SANRENTAN_KUMIBAN2_KEY";
            this.sanrentanKumiban3Key.ParameterName = this.BindChar + "SANRENTAN_KUMIBAN3_KEY";
            this.raceCode.ParameterName = this.BindChar + "RACE_CODE";
            this.happyoTsukihiJifun.ParameterName = this.BindChar + "HAPPYO_TSUKIHI_JIFUN";
            this.sanrentanKumiban1.ParameterName = this.BindChar + "SANRENTAN_KUMIBAN1";
            this.sanrentanKumiban2.ParameterName = this.BindChar + "SANRENTAN_KUMIBAN2";
            this.sanrentanKumiban3.ParameterName = this.BindChar + "SANRENTAN_KUMIBAN3";
            this.sanrentanOdds.ParameterName = this.BindChar + "SANRENTAN_ODDS";
            this.sanrentanNinkijun.ParameterName = this.BindChar + "SANRENTAN_NINKIJUN";
        }
        /// <summary>DbTypeプロパティにDbTypeの値を代入します。</summary>
        private void SetDbType()
        {
            // Key and column parameters for the same value get the same type, so RACE_CODE_KEY and
            // RACE_CODE are both String.
            this.raceCodeKey.DbType = DbType.String;
            this.sanrentanKumiban1Key.DbType = DbType.String;
            this.sanrentanKumiban2Key.DbType = DbType.String;
            this.sanrentanKumiban3Key.DbType = DbType.String;
            this.raceCode.DbType = DbType.String;
            // HAPPYO_TSUKIHI_JIFUN is the only AnsiString here and is sent as non-Unicode text,
            // while the other text parameters are String and are sent as Unicode.
            this.happyoTsukihiJifun.DbType = DbType.AnsiString;
            this.sanrentanKumiban1.DbType = DbType.String;
            this.sanrentanKumiban2.DbType = DbType.String;
            this.sanrentanKumiban3.DbType = DbType.String;
            // SANRENTAN_ODDS and SANRENTAN_NINKIJUN are the two Decimal parameters; everything
            // else in this builder is text.
            this.sanrentanOdds.DbType = DbType.Decimal;
            this.sanrentanNinkijun.DbType = DbType.Decimal;
        }

        //------------//
        // プロパティ //
        //------------//
        /// <summary>RaceCodeKeyプロパティ。</summary>
        public IDbDataParameter RaceCodeKey
        {
            // Returns the stored object, not a copy, so setting Value through it changes what
            // every command holding this parameter will send.
            get { return this.raceCodeKey; }
        }
        public IDbDataParameter SanrentanKumiban1Key
        {
            get { return this.sanrentanKumiban1Key; }
        }
        public IDbDataParameter SanrentanKumiban2Key
        {
            get { return this.sanrentanKumiban2Key; }
        }
        public IDbDataParameter SanrentanKumiban3Key
        {
            get { return this.sanrentanKumiban3Key; }
        }
        public IDbDataParameter RaceCode
        {
            get { return this.raceCode; }
        }
        public IDbDataParameter HappyoTsukihiJifun
        {
            get { return this.happyoTsukihiJifun; }
        }
        public IDbDataParameter SanrentanKumiban1
        {
            get { return this.sanrentanKumiban1; }
        }
        public IDbDataParameter SanrentanKumiban2
        {
            get { return this.sanrentanKumiban2; }
        }
        public IDbDataParameter SanrentanKumiban3
        {
            get { return this.sanrentanKumiban3; }
        }
        public IDbDataParameter SanrentanOdds
        {
            get { return this.sanrentanOdds; }
        }
        public IDbDataParameter SanrentanNinkijun
        {
            get { return this.sanrentanNinkijun; }
        }
    }
}
