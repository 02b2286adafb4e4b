/*
 * Builds the eleven IDbDataParameter objects that are bound when sanrenpuku odds rows are written,
 * and exposes each one through a read-only property. The constructor runs three steps in a fixed
 * order against the Database from the base class. CreateParameter allocates every object,
 * SetParameterName gives each one a name prefixed with BindChar, and SetDbType assigns its type.
 * The four objects whose names end in KEY are separate from the seven value parameters, so a
 * statement can bind a key and a column value under different names. The properties return the
 * same instances on every read, so a value set on one stays set for later users of this builder.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.Log;
using System;
using System.Data;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// 三連複オッズを更新する際の
    /// パラメータを設定するためのクラスです。
    /// </summary>
    [Loggable]
    internal sealed class JvdSanrenpukuOddsParameterBuilder : ParameterBuilder
    {
        /// <summary>
        /// These key parameters are distinct objects from the like-named value parameters below,
        /// even where they refer to the same column data.
        /// </summary>
        private IDbDataParameter raceCodeKey;
        private IDbDataParameter sanrenpukuKumiban1Key;
        private IDbDataParameter sanrenpukuKumiban2Key;
        private IDbDataParameter sanrenpukuKumiban3Key;

        /// <summary>
        /// Value parameters, one for each column written by an update.
        /// </summary>
        private IDbDataParameter raceCode;
        private IDbDataParameter happyoTsukihiJifun;
        private IDbDataParameter sanrenpukuKumiban1;
        private IDbDataParameter sanrenpukuKumiban2;
        private IDbDataParameter sanrenpukuKumiban3;
        private IDbDataParameter sanrenpukuOdds;
        private IDbDataParameter sanrenpukuNinkijun;

        /// <summary>
        /// <see cref="JvdSanrenpukuOddsParameterBuilder"/>
        /// クラスの新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="db">
        /// データアクセスに使用される
        /// <see cref="IDatabase"/>
        /// オブジェクトへの参照です。
        /// </param>
        public JvdSanrenpukuOddsParameterBuilder(IDatabase db)
            : base(db)
        {
            // The order matters: the other two methods dereference the fields, so running them
            // before CreateParameter would throw NullReferenceException.
            CreateParameter();
            SetParameterName();
            SetDbType();
        }

        /// <summary>
        /// 使用する
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを生成し、必要に応じて名前、属性、値を設定します。
        /// </summary>
        private void CreateParameter()
        {
            // Each field needs its own object from Database. If two fields shared one object, the
            // later name and type assignments would overwrite the earlier ones.
            raceCodeKey = Database.CreateParameter();
            sanrenpukuKumiban1Key = Database.CreateParameter();
            sanrenpukuKumiban2Key = Database.CreateParameter();
            sanrenpukuKumiban3Key = Database.CreateParameter();

            raceCode = Database.CreateParameter();
            happyoTsukihiJifun = Database.CreateParameter();
            sanrenpukuKumiban1 = Database.CreateParameter();
            sanrenpukuKumiban2 = Database.CreateParameter();
            sanrenpukuKumiban3 = Database.CreateParameter();
            sanrenpukuOdds = Database.CreateParameter();
            sanrenpukuNinkijun = Database.CreateParameter();
        }

        /// <summary>
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトマッピング名を設定します。
        /// </summary>
        private void SetParameterName()
        {
            // Every name gets the prefix from BindChar. For example, a BindChar of ':' turns this
            // one into ':RACE_CODE_KEY'. The text after the prefix has to match the names used
            // where these parameters are bound.
            raceCodeKey.ParameterName = this.BindChar + "RACE_CODE_KEY";
            sanrenpukuKumiban1Key.ParameterName = this.BindChar + "SANRENPUKU_KUMIBAN1_KEY";
            sanrenpukuKumiban2Key.ParameterName = this.BindChar + "SANRENPUKU_KUMIBAN2_KEY";
            sanrenpukuKumiban3Key.ParameterName = this.BindChar + "SANRENPUKU_KUMIBAN3_KEY";

            raceCode.ParameterName = this.BindChar + "RACE_CODE";
            happyoTsukihiJifun.ParameterName = this.BindChar + "HAPPYO_TSUKIHI_JIFUN";
            sanrenpukuKumiban1.ParameterName = this.BindChar + "SANRENPUKU_KUMIBAN1";
            sanrenpukuKumiban2.ParameterName = this.BindChar + "SANRENPUKU_KUMIBAN2";
            sanrenpukuKumiban3.ParameterName = this.BindChar + "SANRENPUKU_KUMIBAN3";
            sanrenpukuOdds.ParameterName = this.BindChar + "SANRENPUKU_ODDS";
            sanrenpukuNinkijun.ParameterName = this.BindChar + "SANRENPUKU_NINKIJUN";
        }

        /// <summary>
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトのデータ型を設定します。
        /// </summary>
        private void SetDbType()
        {
            // All key parameters are plain String, matching the String type of their value
            // counterparts below.
            raceCodeKey.DbType = DbType.String;
            sanrenpukuKumiban1Key.DbType = DbType.String;
            sanrenpukuKumiban2Key.DbType = DbType.String;
            sanrenpukuKumiban3Key.DbType = DbType.String;

            raceCode.DbType = DbType.String;
            // Only this parameter is AnsiString, a non-Unicode string type; every other text
            // parameter here is String.
            happyoTsukihiJifun.DbType = DbType.AnsiString;
            sanrenpukuKumiban1.DbType = DbType.String;
            sanrenpukuKumiban2.DbType = DbType.String;
            sanrenpukuKumiban3.DbType = DbType.String;
            // The odds and the ninkijun are typed Decimal, not text, unlike the code and kumiban
            // fields.
            sanrenpukuOdds.DbType = DbType.Decimal;
            sanrenpukuNinkijun.DbType = DbType.Decimal;
        }

        /// <summary>
        /// <see cref="JvdSanrenpukuOddsParameterBuilder.RaceCodeKey"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter RaceCodeKey
        {
            // Each getter returns the field filled by the constructor, so after construction it is
            // never null and is the same object on every read.
            get { return raceCodeKey; }
        }

        /// <summary>
        /// <see cref="JvdSanrenpukuOddsParameterBuilder.SanrenpukuKumiban1Key"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter SanrenpukuKumiban1Key
        {
            get { return sanrenpukuKumiban1Key; }
        }

        /// <summary>
        /// <see cref="JvdSanrenpukuOddsParameterBuilder.SanrenpukuKumiban2Key"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter SanrenpukuKumiban2Key
        {
            get { return sanrenpukuKumiban2Key; }
        }

        /// <summary>
        /// <see cref="JvdSanrenpukuOddsParameterBuilder.SanrenpukuKumiban3Key"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter SanrenpukuKumiban3Key
        {
            get { return sanrenpukuKumiban3Key; }
        }

        /// <summary>
        /// <see cref="JvdSanrenpukuOddsParameterBuilder.RaceCode"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter RaceCode
        {
            get { return raceCode; }
        }

        /// <summary>
        /// <see cref="JvdSanrenpukuOddsParameterBuilder.HappyoTsukihiJifun"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter HappyoTsukihiJifun
        {
            get { return happyoTsukihiJifun; }
        }

        /// <summary>
        /// <see cref="JvdSanrenpukuOddsParameterBuilder.SanrenpukuKumiban1"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter SanrenpukuKumiban1
        {
            get { return sanrenpukuKumiban1; }
        }

        /// <summary>
        /// <see cref="JvdSanrenpukuOddsParameterBuilder.SanrenpukuKumiban2"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter SanrenpukuKumiban2
        {
            get { return sanrenpukuKumiban2; }
        }

        /// <summary>
        /// <see cref="JvdSanrenpukuOddsParameterBuilder.SanrenpukuKumiban3"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter SanrenpukuKumiban3
        {
            get { return sanrenpukuKumiban3; }
        }

        /// <summary>
        /// <see cref="JvdSanrenpukuOddsParameterBuilder.SanrenpukuOdds"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter SanrenpukuOdds
        {
            get { return sanrenpukuOdds; }
        }

        /// <summary>
        /// <see cref="JvdSanrenpukuOddsParameterBuilder.SanrenpukuNinkijun"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter SanrenpukuNinkijun
        {
            // This is the last getter. Adding a parameter means adding a field, one line in each
            // of the three setup methods and a getter like this one.
            get { return sanrenpukuNinkijun; }
        }
    }
}
