/*
 * Builds the ten IDbDataParameter objects that are bound when tanpuku odds rows are written, and
 * exposes each one through a read-only property. The constructor uses the base class's Database
 * and runs CreateParameter, SetParameterName and SetDbType in that order, because each later step
 * works on the objects made by the first. The two KEY parameters are kept apart from the eight
 * value parameters, so a statement can bind the raceCode and umaban keys and the new column values
 * separately. The getters return the same instances every time, so values set through them persist
 * until they are changed again.
 */
using Com.Zalvivel.Db;
using Com.Zalvivel.Log;
using System;
using System.Data;


namespace Com.Zalvivel.ParameterBuilders.Jravan
{
    /// <summary>
    /// JRA-VAN_単複オッズを更新する際の
    /// パラメータを設定するためのクラスです。
    /// </summary>
    [Loggable]
    internal sealed class JvdTanpukuOddsParameterBuilder : ParameterBuilder
    {
        /// <summary>
        /// Key parameters; each one is a separate object from the raceCode and umaban value
        /// parameters below.
        /// </summary>
        private IDbDataParameter raceCodeKey;
        private IDbDataParameter umabanKey;

        /// <summary>
        /// Value parameters: the race code, happyoTsukihiJifun, umaban, then the tansho and drasara
        /// odds and ninkijun.
        /// </summary>
        private IDbDataParameter raceCode;
        private IDbDataParameter happyoTsukihiJifun;
        private IDbDataParameter umaban;
        private IDbDataParameter tanshoOdds;
        private IDbDataParameter tanshoNinkijun;
        private IDbDataParameter drasaraMinOdds;
        private IDbDataParameter drasaraMaxOdds;
        private IDbDataParameter drasaraNinkijun;

        /// <summary>
        /// <see cref="JvdTanpukuOddsParameterBuilder"/>
        /// クラスの新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="db">
        /// データアクセスに使用される
        /// <see cref="IDatabase"/>
        /// オブジェクトへの参照です。
        /// </param>
        public JvdTanpukuOddsParameterBuilder(IDatabase db)
            : base(db)
        {
            // Both later steps dereference the fields, so CreateParameter must run first, or a
            // NullReferenceException follows.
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
            // A fresh object for every field; reusing one would make the later name and type
            // assignments overwrite each other.
            raceCodeKey = Database.CreateParameter();
            umabanKey = Database.CreateParameter();

            raceCode = Database.CreateParameter();
            happyoTsukihiJifun = Database.CreateParameter();
            umaban = Database.CreateParameter();
            tanshoOdds = Database.CreateParameter();
            tanshoNinkijun = Database.CreateParameter();
            drasaraMinOdds = Database.CreateParameter();
            drasaraMaxOdds = Database.CreateParameter();
            drasaraNinkijun = Database.CreateParameter();
        }

        /// <summary>
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトマッピング名を設定します。
        /// </summary>
        private void SetParameterName()
        {
            // BindChar is prepended to each name. With ':' as BindChar, this yields
            // ':RACE_CODE_KEY'.
            raceCodeKey.ParameterName = this.BindChar + "RACE_CODE_KEY";
            umabanKey.ParameterName = this.BindChar + "UMABAN_KEY";

            raceCode.ParameterName = this.BindChar + "RACE_CODE";
            happyoTsukihiJifun.ParameterName = this.BindChar + "HAPPYO_TSUKIHI_JIFUN";
            umaban.ParameterName = this.BindChar + "UMABAN";
            tanshoOdds.ParameterName = this.BindChar + "TANSHO_ODDS";
            tanshoNinkijun.ParameterName = this.BindChar + "TANSHO_NINKIJUN";
            drasaraMinOdds.ParameterName = this.BindChar + "DRASARA_MIN_ODDS";
            drasaraMaxOdds.ParameterName = this.BindChar + "DRASARA_MAX_ODDS";
            drasaraNinkijun.ParameterName = this.BindChar + "DRASARA_NINKIJUN";
        }

        /// <summary>
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトのデータ型を設定します。
        /// </summary>
        private void SetDbType()
        {
            // The key types match their value counterparts, both String.
            raceCodeKey.DbType = DbType.String;
            umabanKey.DbType = DbType.String;

            raceCode.DbType = DbType.String;
            // This is the only AnsiString parameter; the race code and umaban stay String.
            happyoTsukihiJifun.DbType = DbType.AnsiString;
            umaban.DbType = DbType.String;
            // All five odds and ninkijun parameters, including the drasara minimum, maximum and
            // ninkijun, are Decimal, not text.
            tanshoOdds.DbType = DbType.Decimal;
            tanshoNinkijun.DbType = DbType.Decimal;
            drasaraMinOdds.DbType = DbType.Decimal;
            drasaraMaxOdds.DbType = DbType.Decimal;
            drasaraNinkijun.DbType = DbType.Decimal;
        }

        /// <summary>
        /// <see cref="JvdTanpukuOddsParameterBuilder.RaceCodeKey"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter RaceCodeKey
        {
            // Like every getter here, this returns the object made in the constructor, never null,
            // and the same instance each time.
            get { return raceCodeKey; }
        }

        /// <summary>
        /// <see cref="JvdTanpukuOddsParameterBuilder.UmabanKey"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter UmabanKey
        {
            get { return umabanKey; }
        }

        /// <summary>
        /// <see cref="JvdTanpukuOddsParameterBuilder.RaceCode"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter RaceCode
        {
            get { return raceCode; }
        }

        /// <summary>
        /// <see cref="JvdTanpukuOddsParameterBuilder.HappyoTsukihiJifun"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter HappyoTsukihiJifun
        {
            get { return happyoTsukihiJifun; }
        }

        /// <summary>
        /// <see cref="JvdTanpukuOddsParameterBuilder.Umaban"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter Umaban
        {
            get { return umaban; }
        }

        /// <summary>
        /// <see cref="JvdTanpukuOddsParameterBuilder.TanshoOdds"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter TanshoOdds
        {
            get { return tanshoOdds; }
        }

        /// <summary>
        /// <see cref="JvdTanpukuOddsParameterBuilder.TanshoNinkijun"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter TanshoNinkijun
        {
            get { return tanshoNinkijun; }
        }

        /// <summary>
        /// <see cref="JvdTanpukuOddsParameterBuilder.DrasaraMinOdds"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter DrasaraMinOdds
        {
            get { return drasaraMinOdds; }
        }

        /// <summary>
        /// <see cref="JvdTanpukuOddsParameterBuilder.DrasaraMaxOdds"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter DrasaraMaxOdds
        {
            get { return drasaraMaxOdds; }
        }

        /// <summary>
        /// <see cref="JvdTanpukuOddsParameterBuilder.DrasaraNinkijun"/>
        /// プロパティ値をデータベースフィールドへマッピングする
        /// <see cref="IDbDataParameter"/>
        /// オブジェクトを取得します。
        /// </summary>
        public IDbDataParameter DrasaraNinkijun
        {
            // This is the last getter. A new column needs a field, one line in each setup method
            // and a getter of this kind.
            get { return drasaraNinkijun; }
        }
    }
}
