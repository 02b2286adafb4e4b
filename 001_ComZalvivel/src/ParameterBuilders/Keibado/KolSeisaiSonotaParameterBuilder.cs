/*
 * Creates the eleven bind parameters used to access the KOL sanctions-and-other table and exposes
 * each one through a read-only property. The constructor creates the parameters, then names them,
 * then sets their data types, so the properties are fully set up once construction returns.
 * Callers get the same parameter instances through the properties and assign values to them. Each
 * name is the inherited BindChar plus an upper-case column name, and the DbType set here decides
 * how each value is sent.
 */
namespace Com.Zalvivel.ParameterBuilders.Keibado
{
    using System;
    using System.Data;
    using Com.Zalvivel.Db;

    /// <summary>
    /// KOLデータベースアクセスにおける「制裁その他テーブル」用のパラメータを作成し返却するクラスです。
    /// </summary>
    internal sealed class KolSeisaiSonotaParameterBuilder : ParameterBuilder
    {
        /// <summary>
        /// レースコードキー
        /// </summary>
        private IDbDataParameter raceCodeKey;

        /// <summary>
        /// レースコード
        /// </summary>
        private IDbDataParameter raceCode;

        /// <summary>
        /// 開催年月日
        /// </summary>
        private IDbDataParameter kaisaiNengappi;

        /// <summary>
        /// 競馬場コード
        /// </summary>
        private IDbDataParameter keibajoCode;

        /// <summary>
        /// 開催回次[延べ]
        /// </summary>
        private IDbDataParameter kaisaiKaiji;

        /// <summary>
        /// 開催日次[延べ]
        /// </summary>
        private IDbDataParameter kaisaiNichiji;

        /// <summary>
        /// レース番号
        /// </summary>
        private IDbDataParameter raceBango;

        /// <summary>
        /// レース名
        /// </summary>
        private IDbDataParameter racemei;

        /// <summary>
        /// 距離
        /// </summary>
        private IDbDataParameter kyori;

        /// <summary>
        /// 登録頭数
        /// </summary>
        private IDbDataParameter torokuTosu;

        /// <summary>
        /// 制裁内容
        /// </summary>
        private IDbDataParameter seisaiNaiyo;

        /// <summary>
        /// KolSeisaiSonotaParameterBuilderクラスのインスタンスを初期化します
        /// </summary>
        /// <param name="db">データベースアクセス基底クラス</param>
        public KolSeisaiSonotaParameterBuilder(IDatabase db) : base(db)
        {
            // Fills every parameter field first. The two calls after it assign properties on these
            // fields, so running either of them earlier would throw a NullReferenceException on a
            // null field.
            CreateParameter();
            // Naming has to come after creation and before the builder is used. An unnamed
            // parameter cannot be matched to a placeholder in the SQL text.
            SetParameterName();
            // Types are set last. They are not part of the name, so this call could swap places
            // with the one above, but both must follow CreateParameter.
            SetDbType();
        }

        /// <summary>
        /// レースコードキー
        /// </summary>
        public IDbDataParameter RaceCodeKey
        {
            get
            {
                // Every call returns the single instance created in the constructor, so a value
                // set through this property is the one bound under the RACE_CODE_KEY name.
                return this.raceCodeKey;
            }
        }

        /// <summary>
        /// レースコード
        /// </summary>
        public IDbDataParameter RaceCode
        {
            get
            {
                return this.raceCode;
            }
        }

        /// <summary>
        /// 開催年月日
        /// </summary>
        public IDbDataParameter KaisaiNengappi
        {
            get
            {
                return this.kaisaiNengappi;
            }
        }

        /// <summary>
        /// 競馬場コード
        /// </summary>
        public IDbDataParameter KeibajoCode
        {
            get
            {
                return this.keibajoCode;
            }
        }

        /// <summary>
        /// 開催回次[延べ]
        /// </summary>
        public IDbDataParameter KaisaiKaiji
        {
            get
            {
                return this.kaisaiKaiji;
            }
        }

        /// <summary>
        /// 開催日次[延べ]
        /// </summary>
        public IDbDataParameter KaisaiNichiji
        {
            get
            {
                return this.kaisaiNichiji;
            }
        }

        /// <summary>
        /// レース番号
        /// </summary>
        public IDbDataParameter RaceBango
        {
            get
            {
                return this.raceBango;
            }
        }

        /// <summary>
        /// レース名
        /// </summary>
        public IDbDataParameter Racemei
        {
            get
            {
                return this.racemei;
            }
        }

        /// <summary>
        /// 距離
        /// </summary>
        public IDbDataParameter Kyori
        {
            get
            {
                return this.kyori;
            }
        }

        /// <summary>
        /// 登録頭数
        /// </summary>
        public IDbDataParameter TorokuTosu
        {
            get
            {
                return this.torokuTosu;
            }
        }

        /// <summary>
        /// 制裁内容
        /// </summary>
        public IDbDataParameter SeisaiNaiyo
        {
            get
            {
                return this.seisaiNaiyo;
            }
        }



        /// <summary>
        /// パラメータを作成します。
        /// </summary>
        private void CreateParameter()
        {
            // Each parameter comes from the inherited Database object's factory method rather than
            // a direct constructor, so its concrete type follows the IDatabase given to the
            // constructor.
            raceCodeKey = Database.CreateParameter();
            raceCode = Database.CreateParameter();
            kaisaiNengappi = Database.CreateParameter();
            keibajoCode = Database.CreateParameter();
            kaisaiKaiji = Database.CreateParameter();
            kaisaiNichiji = Database.CreateParameter();
            raceBango = Database.CreateParameter();
            racemei = Database.CreateParameter();
            kyori = Database.CreateParameter();
            torokuTosu = Database.CreateParameter();
            seisaiNaiyo = Database.CreateParameter();
        }

        /// <summary>
        /// ストアドパラメータ名を設定します。
        /// </summary>
        private void SetParameterName()
        {
            // Each name is BindChar followed by the column name. For example, if BindChar were
            // ":", this line would produce ":RACE_CODE_KEY". The SQL that uses these parameters
            // must spell its placeholders the same way, or binding fails.
            raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
            raceCode.ParameterName = BindChar + "RACE_CODE";
            kaisaiNengappi.ParameterName = BindChar + "KAISAI_NENGAPPI";
            keibajoCode.ParameterName = BindChar + "KEIBAJO_CODE";
            kaisaiKaiji.ParameterName = BindChar + "KAISAI_KAIJI";
            kaisaiNichiji.ParameterName = BindChar + "KAISAI_NICHIJI";
            raceBango.ParameterName = BindChar + "RACE_BANGO";
            racemei.ParameterName = BindChar + "RACEMEI";
            kyori.ParameterName = BindChar + "KYORI";
            torokuTosu.ParameterName = BindChar + "TOROKU_TOSU";
            seisaiNaiyo.ParameterName = BindChar + "SEISAI_NAIYO";
        }

        /// <summary>
        /// ストアドパラメータ項目のデータ型を設定します。
        /// </summary>
        private void SetDbType()
        {
            // The race code key and race code are both sent as Unicode strings (DbType.String),
            // like the racecourse code, race name and sanction text below.
            raceCodeKey.DbType = DbType.String;
            raceCode.DbType = DbType.String;
            // The opening date is the only parameter typed AnsiString, the non-Unicode string
            // type. Every other text parameter here uses String.
            kaisaiNengappi.DbType = DbType.AnsiString;
            keibajoCode.DbType = DbType.String;
            // The meeting count, day count, race number, distance and registered-runner count are
            // all Decimal. Their values must therefore be numeric or convertible to a number, not
            // padded text.
            kaisaiKaiji.DbType = DbType.Decimal;
            kaisaiNichiji.DbType = DbType.Decimal;
            raceBango.DbType = DbType.Decimal;
            racemei.DbType = DbType.String;
            kyori.DbType = DbType.Decimal;
            torokuTosu.DbType = DbType.Decimal;
            seisaiNaiyo.DbType = DbType.String;
        }
    }
}
