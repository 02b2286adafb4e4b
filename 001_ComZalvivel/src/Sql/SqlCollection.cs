namespace Com.Zalvivel.Sql
{
    /// <summary>
    /// Sqlクエリの情報を持つクラスです。
    /// </summary>
    internal sealed class SqlCollection
    {
        //------------------------------------
        // 静的メンバフィールド
        //------------------------------------

        //------------------------------------
        // インスタンスメンバフィールド
        //------------------------------------
        #region インスタンスメンバフィールド

        //----------------------------------------------
        // インスタンスメンバフィールド(プライベート)
        //----------------------------------------------

        /// <summary>
        /// SQLコマンドです。
        /// </summary>
        private string command = string.Empty;

        /// <summary>
        /// SQLのSelect句です。
        /// </summary>
        private string select = string.Empty;

        /// <summary>
        /// SQLのInsert句です。
        /// </summary>
        private string insert = string.Empty;

        /// <summary>
        /// SQLのUpdate句です。
        /// </summary>
        private string update = string.Empty;

        /// <summary>
        /// SQLのDelete句です。
        /// </summary>
        private string delete = string.Empty;

        /// <summary>
        /// SQLのSelect句の拡張版です。
        /// </summary>
        private string selectExpand = string.Empty;

        /// <summary>
        /// SQLのDelete句の拡張版です。
        /// </summary>
        private string deleteExpand = string.Empty;

        #endregion インスタンスメンバフィールド

        //------------------------------------
        // コンストラクタ
        //------------------------------------

        /// <summary>
        /// 新しいインスタンスを初期化します。
        /// </summary>
        public SqlCollection()
        {
        }

        //------------------------------------
        //プロパティ
        //------------------------------------
        #region プロパティ

        /// <summary>
        /// SQLコマンドを取得または設定します。
        /// </summary>
        /// <value>
        /// SQLコマンド。
        /// </value>
        public string Command
        {
            // No validation: null can be stored through the setter and is returned as is.
            get { return this.command; }
            set { this.command = value; }
        }

        /// <summary>
        /// SQLのSelect句を取得または設定します。
        /// </summary>
        /// <value>
        /// SQLのSelect句。
        /// </value>
        public string Select
        {
            get { return this.select; }
            set { this.select = value; }
        }

        /// <summary>
        /// SQLのInsert句を取得または設定します。
        /// </summary>
        /// <value>
        /// SQLのInsert句。
        /// </value>
        public string Insert
        {
            get { return this.insert; }
            set { this.insert = value; }
        }

        /// <summary>
        /// SQLのUpdate句を取得または設定します。
        /// </summary>
        /// <value>
        /// SQLのUpdate句。
        /// </value>
        public string Update
        {
            get { return this.update; }
            set { this.update = value; }
        }

        /// <summary>
        /// SQLのDelete句を取得または設定します。
        /// </summary>
        /// <value>
        /// SQLのDelete句。
        /// </value>
        public string Delete
        {
            get { return this.delete; }
            set { this.delete = value; }
        }

        /// <summary>
        /// SQLのSelect句の拡張版を取得または設定します。
        /// </summary>
        /// <value>
        /// SQLのSelect句の拡張版。
        /// </value>
        /// <returns>拡張版SQLのSelect句。</returns>
        public string SelectExpand
        {
            // Holds an extended SELECT text kept separately from Select; nothing here ties the two
            // together.
            get { return this.selectExpand; }
            set { this.selectExpand = value; }
        }

        /// <summary>
        /// SQLのDelete句の拡張版を取得または設定します。
        /// </summary>
        /// <value>
        /// SQLのDelete句の拡張版。
        /// </value>
        /// <returns>拡張版SQLのDelete句。</returns>
        public string DeleteExpand
        {
            get { return this.deleteExpand; }
            set { this.deleteExpand = value; }
        }

        #endregion プロパティ
    }
}
