/*
 * Holds one setting, the name of the database settings file. Its default is the FileName of a
 * freshly built SqliteConfigs. The constructor gives the entry its key and default, registers it
 * with the Configs base through Add, and then calls Load. ConfigFileName reads and writes the
 * value through the base indexer, using the key stored on the entry.
 */
#region Using Directives

using Com.Zalvivel.IO;

#endregion

namespace Com.Zalvivel.Db.DbConfigs
{
    /// <summary>
    /// データベースの設定クラスです。
    /// </summary>
    public sealed class DatabaseConfigs : Configs
    {
        #region Fields

        /// <summary>
        /// データベース設定ファイル名の参照用フィールドです。
        /// </summary>
        private readonly Config configFileName = new Config();

        #endregion

        #region Constructor

        /// <summary>
        /// 標準コンストラクタです。
        /// </summary>
        public DatabaseConfigs()
        {
            Initialize();
        }

        #endregion

        #region Initialize

        /// <summary>
        /// 初期化
        /// </summary>
        private void Initialize()
        {
            // The entry must have its key and default before Add registers it, and Load is called
            // only once the entry is registered.
            SetConfig();
            AddConfigs();
            Load();
        }

        /// <summary>
        /// 設定の指定と追加
        /// </summary>
        private void SetConfig()
        {
            this.configFileName.Key = "ConfigFileName";
            // A whole SqliteConfigs is constructed here only to read its FileName as this entry's
            // default.
            this.configFileName.Value = (new SqliteConfigs()).FileName;
        }

        /// <summary>
        /// 設定の追加
        /// </summary>
        private void AddConfigs()
        {
            // データベース設定ファイル名
            Add(this.configFileName);
        }

        #endregion

        #region Properties

        /// <summary>
        /// デフォルト値プロパティです。
        /// </summary>
        public override string DefaultValue
        {
            get { return string.Empty; }
        }

        #region Database

        /// <summary>
        /// データベース設定ファイル名を返します。
        /// </summary>
        public string ConfigFileName
        {
            // Both accessors look the value up by the key set in SetConfig, so changing that key
            // string also changes the name the value is stored under.
            get { return this[this.configFileName.Key]; }
            set { this[this.configFileName.Key] = value; }
        }

        #endregion

        #endregion
    }
}
