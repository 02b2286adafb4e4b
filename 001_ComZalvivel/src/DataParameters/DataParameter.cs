/*
 * Base for the parameters of one record. On construction it gets a ParameterBuilder and a
 * SqlCollection for itself. Callers then set values through the builder-backed properties and call
 * AddAllItems to load the database's shared parameter list. AddAllItems clears that list, adds the
 * three common record-header parameters and then the subclass's own parameters through
 * AddParameters. Every parameter passes through Add, which replaces a null Value with DBNull.
 */
using System;
using System.Data;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.ParameterBuilders;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Sql;

namespace Com.Zalvivel.DataParameters
{
    /// <summary>
    /// ＤＢ登録、更新、削除時に利用するパラメータです。
    /// 
    /// フィールドの値は、デフォルトで DBNull が設定されます。
    /// 必ず更新対象フィールドを設定してください。
    /// </summary>
    public abstract class DataParameter
    {
        /// <summary>
        /// データベースです。
        /// </summary>
        private IDatabase db = null;

        /// <summary>
        /// データアクセスオブジェクトです。
        /// </summary>
        private DataAccessObject dao = null;

        /// <summary>
        /// パラメータビルダです。
        /// </summary>
        private ParameterBuilder builder;

        /// <summary>
        /// SQLコレクションです。
        /// </summary>
        private SqlCollection sql;

        /// <summary>
        /// 更新様のキー項目を追加します。
        /// </summary>
        /// <param name="builder">設定ビルダ</param>
        public abstract void AddKeyItems(ParameterBuilder builder);

        /// <summary>
        /// パラメータを追加します。
        /// </summary>
        /// <param name="builder">設定ビルダ</param>
        protected abstract void AddParameters(ParameterBuilder builder);

        /// <summary>
        /// テーブル名を取得します。
        /// </summary>
        /// <value>テーブル名</value>
        public abstract string TableName { get; }

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        /// <param name="db">データベース</param>
        /// <param name="dao">データアクセスオブジェクト</param>
        protected DataParameter(IDatabase db, DataAccessObject dao)
        {
            // db and dao must be assigned before Initialize, which hands both to the builder
            // factory and to SqlManager. Initialize runs inside this base constructor, so those
            // calls receive this before any subclass constructor body has run. Anything they read
            // from the subclass cannot rely on fields the subclass constructor sets.
            this.db = db;
            this.dao = dao;
            this.Initialize();
        }

        /// <summary>
        /// 全ての項目を追加します。
        /// </summary>
        public void AddAllItems()
        {
            //パラメータをクリア
            this.db.Parameters.Clear();
            //共通項目を追加
            this.AddCommonParameters();
            //固有の項目を追加
            this.AddParameters(this.builder);
        }

        /// <summary>
        /// ＤＢパラメータを追加します。
        /// </summary>
        internal void Add(IDbDataParameter data)
        {
            //====================================================================
            // 値がNULLの場合はDBNull型に置き換える
            //====================================================================
            if (data.Value == null)
            {
                // ADO.NET treats a parameter whose Value is null as having no value supplied.
                // DBNull.Value sends SQL NULL instead, so every unset field is written as NULL.
                data.Value = DBNull.Value;
            }
            //====================================================================

            this.db.Parameters.Add(data);
        }

        /// <summary>
        /// インスタンスの初期化を行います。
        /// </summary>
        private void Initialize()
        {
            //パラメータビルダを取得
            ParameterBuilderFactory factory = new ParameterBuilderFactory();
            // The builder is made for this db and this parameter object. The same instance is
            // returned by SqlParameters, read by AddCommonParameters and passed to AddParameters.
            this.builder = factory.GetParameterBuilder(this.db, this);
            //SQLコレクションを取得
            SqlManager manager = new SqlManager(this.db, this.dao);
            // The SqlCollection is chosen once per instance here and exposed unchanged through the
            // SqlCollection property.
            this.sql = manager.GetSqlCollection(this);
        }

        /// <summary>
        /// 共通のパラメータを追加します。
        /// </summary>
        private void AddCommonParameters()
        {
            //レコード種別IDを追加
            this.Add(this.builder.RecordShubetsuId);
            //データ区分を追加
            this.Add(this.builder.DataKubun);
            //データ作成年月日を追加
            this.Add(this.builder.DataSakuseiNengappi);
        }

        /// <summary>
        /// パラメータビルダを取得します。
        /// </summary>
        /// <value>パラメータビルダ</value>
        public ParameterBuilder SqlParameters
        {
            get
            {
                return this.builder;
            }
        }

        /// <summary>
        /// レコード種別ＩＤを取得または設定します。
        /// </summary>
        public object RecordShubetsuId
        {
            get
            {
                // These three properties read and write the Value of the builder's own parameter
                // objects. A value set here is the one AddCommonParameters later adds to
                // db.Parameters. Setting it does not touch db.Parameters by itself, so AddAllItems
                // must still be called afterwards.
                return this.builder.RecordShubetsuId.Value;
            }
            set
            {
                this.builder.RecordShubetsuId.Value = value;
            }
        }

        /// <summary>
        /// データ区分を取得または設定します。
        /// </summary>
        public object DataKubun
        {
            get
            {
                return this.builder.DataKubun.Value;
            }
            set
            {
                this.builder.DataKubun.Value = value;
            }
        }

        /// <summary>
        /// データ作成年月日を取得または設定します。
        /// </summary>
        public object DataSakuseiNengappi
        {
            get
            {
                return this.builder.DataSakuseiNengappi.Value;
            }
            set
            {
                this.builder.DataSakuseiNengappi.Value = value;
            }
        }

        /// <summary>
        /// データベースを取得します。
        /// </summary>
        /// <value>データベース</value>
        protected IDatabase Database
        {
            get
            {
                return this.db;
            }
        }

        /// <summary>
        /// データアクセスオブジェクトを取得します。
        /// </summary>
        /// <value>データアクセスオブジェクト</value>
        protected DataAccessObject DAO
        {
            get
            {
                return this.dao;
            }
        }

        /// <summary>
        /// SQLコレクションを取得します。
        /// </summary>
        /// <value>SQLコレクション</value>
        internal SqlCollection SqlCollection
        {
            get
            {
                return this.sql;
            }
        }
    }
}
