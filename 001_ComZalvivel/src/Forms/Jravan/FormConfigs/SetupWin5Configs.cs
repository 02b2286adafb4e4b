/*
 * Holds the three stored settings for the WIN5 record type, visible, update and compress, which
 * are read from and written to the base collection by key. The constructor sets keys and starting
 * values, registers the entries and then calls Load, in that order. The name, data type ID and
 * record type ID come straight from constants and are not stored.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// WIN5のフォーム情報構成_0000-00.ini情報一式の向き情報クラスです。
    /// </summary>
    public sealed class SetupWin5Configs : Configs, IRecordShubetsuIdConfigs
    {
        private readonly Config visible = new Config();
        private readonly Config update = new Config();
        private readonly Config compress = new Config();

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public SetupWin5Configs(string directoryPath) : base(directoryPath)
        {
            Initialize();
        }

        /// <summary>
        /// 初期化処理です。
        /// </summary>
        private void Initialize()
        {
            SetConfig();
            AddConfigs();
            Load();
        }

        /// <summary>
        /// 初期値を設定します。
        /// </summary>
        private void SetConfig()
        {
            visible.Key = FormConfig.VisibleKey;
            visible.Value = Flag.On;
            update.Key = FormConfig.UpdateKey;
            // update gets a key but no Value, unlike visible and compress, which both start On.
            compress.Key = FormConfig.CompressKey;
            compress.Value = Flag.On;
        }

        /// <summary>
        /// 各項目をコレクションに格納します。
        /// </summary>
        private void AddConfigs()
        {
            Add(visible);
            Add(update);
            Add(compress);
        }

        /// <summary>
        /// 規定値を返します。
        /// </summary>
        public override string DefaultValue
        {
            // Off is this class's default value, where GaibuShisu50Configs uses an empty string.
            get { return Flag.Off; }
        }

        /// <summary>
        /// WIN5の名称を返します。
        /// </summary>
        public string Name
        {
            // These three getters have no setters and return constants, so Load and the indexer
            // never affect them.
            get { return JvdRecordShubetsuName.Win5; }
        }

        /// <summary>
        /// データ種別IDを返します。
        /// </summary>
        public string DataShubetsuId
        {
            get { return JvdDataShubetsuId.RaceJoho; }
        }

        /// <summary>
        /// レコード種別IDを返します。
        /// </summary>
        public string RecordShubetsuId
        {
            get { return JvdRecordShubetsuId.Win5; }
        }

        /// <summary>
        /// WIN5欄の表示を返します。
        /// </summary>
        public string Visible
        {
            get
            {
                return this[visible.Key];
            }
            set
            {
                this[visible.Key] = value;
            }
        }

        /// <summary>
        /// レコードを削除してからデータを投入する機能を返します。
        /// </summary>
        public string Update
        {
            get
            {
                // Reads under the update key, which SetConfig left without a starting value.
                return this[update.Key];
            }
            set
            {
                this[update.Key] = value;
            }
        }

        /// <summary>
        /// データベースを最適化する機能を返します。
        /// </summary>
        public string Compress
        {
            get
            {
                // Compress starts On in SetConfig.
                return this[compress.Key];
            }
            set
            {
                this[compress.Key] = value;
            }
        }
    }
}
