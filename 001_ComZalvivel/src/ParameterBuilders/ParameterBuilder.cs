/*
 * Builds the three parameters common to every record: RECORD_SHUBETSU_ID, DATA_KUBUN and
 * DATA_SAKUSEI_NENGAPPI. The constructor stores the database module, fixes the name prefix, then
 * creates, names and types the parameters in that order, before any derived constructor body runs.
 * Derived builders reuse Database and BindChar to create and name their own parameters the same
 * way.
 */
using System;
using System.Data;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables;

namespace Com.Zalvivel.ParameterBuilders
{
    /// <summary>
    /// パラメータ作成用クラスの基底クラスです。
    /// </summary>
    public abstract class ParameterBuilder
    {
        // DBモジュール //
        private IDatabase db;
        // パラメータ: レコード種別ID //
        private IDbDataParameter recordShubetsuId;
        // パラメータ: データ区分 //
        private IDbDataParameter dataKubun;
        // パラメータ: データ作成年月日 //
        private IDbDataParameter dataSakuseiNengappi;
        // 値の式の1文字目 //
        private string bindChar = string.Empty;

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        /// <param name="db">データベースモジュール</param>
        protected ParameterBuilder(IDatabase db)
        {
            // The module is stored before Initialize, which needs it to read BindChar and create
            // parameters.
            this.db = db;
            this.Initialize();
        }

        /// <summary>
        /// ↓内部メソッド。
        /// 初期化です。
        /// </summary>
        private void Initialize()
        {
            // Only a FirebirdDatabase supplies its BindChar. Every other module keeps the empty
            // prefix, so its parameter names are the bare column names.
            if (this.db is FirebirdDatabase)
            {
                this.bindChar = this.db.BindChar;
            }

            // Creation must come before naming and typing, since the next two methods dereference
            // these fields.
            CreateParameter();
            this.SetParameterName();
            this.SetDbType();
        }
        /// <summary>
        /// ↓内部メソッド。
        /// パラメータを作成します。
        /// </summary>
        private void CreateParameter()
        {
            // パラメータ //
            this.recordShubetsuId = this.db.CreateParameter();
            this.dataKubun = this.db.CreateParameter();
            this.dataSakuseiNengappi = this.db.CreateParameter();
        }
        /// <summary>
        /// ↓内部メソッド。
        /// パラメータ名を設定します。
        /// </summary>
        private void SetParameterName()
        {
            // Names come from DbTable constants prefixed by bindChar, which Initialize has already
            // settled.
            this.recordShubetsuId.ParameterName = this.bindChar + DbTable.RECORD_SHUBETSU_ID;
            this.dataKubun.ParameterName = this.bindChar + DbTable.DATA_KUBUN;
            this.dataSakuseiNengappi.ParameterName = this.bindChar + DbTable.DATA_SAKUSEI_NENGAPPI;
        }
        /// <summary>
        /// ↓内部メソッド。
        /// DbTypeを設定します。
        /// SetParameterNameの後に記述してください。
        /// </summary>
        private void SetDbType()
        {
            this.recordShubetsuId.DbType = DbType.String;
            this.dataKubun.DbType = DbType.String;
            // The creation date is bound as AnsiString, a non-Unicode string, not as a date type.
            this.dataSakuseiNengappi.DbType = DbType.AnsiString;
        }

        /// <summary>
        /// パラメータ: レコード種別ID
        /// </summary>
        public IDbDataParameter RecordShubetsuId
        {
            // The getters return the same objects for the builder's lifetime, and values set by
            // callers stay until overwritten.
            get { return this.recordShubetsuId; }
        }

        /// <summary>
        /// パラメータ: データ区分
        /// </summary>
        public IDbDataParameter DataKubun
        {
            get { return this.dataKubun; }
        }

        /// <summary>
        /// パラメータ: データ作成年月日
        /// </summary>
        public IDbDataParameter DataSakuseiNengappi
        {
            get { return this.dataSakuseiNengappi; }
        }

        /// <summary>
        /// データベース取得
        /// </summary>
        protected IDatabase Database
        {
            get { return this.db; }
        }

        /// <summary>
        /// BindChar取得
        /// </summary>
        protected string BindChar
        {
            // Derived builders read this to prefix their own parameter names the same way as the
            // common ones.
            get { return this.bindChar; }
        }
    }
}
