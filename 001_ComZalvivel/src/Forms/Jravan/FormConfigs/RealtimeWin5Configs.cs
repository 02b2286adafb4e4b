/*
 * Holds the form settings for realtime WIN5 data: three entries for visible, update and compress,
 * plus fixed identifiers for the record kind. The constructor hands the directory to the base and
 * then runs Initialize, which sets the keys, adds the three entries and calls Load, in that order.
 * Visible, Update and Compress go through the base indexer with the keys from SetConfig. Name,
 * DataShubetsuId and RecordShubetsuId return constants and are never stored.
 */
using System.Windows.Forms;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// リアルタイムWIN5データ用のフォームの設定ファイルクラスです。
    /// </summary>
    /// 
    /// <version>4.2.0</version>
    /// <since>4.0.0</since>
    public sealed class RealtimeWin5Configs : Configs, IRecordShubetsuIdConfigs
    {
        #region メンバ変数

        /// <summary>
        /// 表示
        /// </summary>
        private readonly Config visible = new Config();

        /// <summary>
        /// 更新
        /// </summary>
        private readonly Config update = new Config();

        /// <summary>
        /// 圧縮
        /// </summary>
        private readonly Config compress = new Config();

        #endregion

        #region コンストラクタ

        /// <summary>
        /// 設定ファイルのインスタンスを取得します。
        /// </summary>
        /// 
        /// <param name="directoryPath">ディレクトリパス</param>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.0.0</since>
        public RealtimeWin5Configs(string directoryPath)
            : base(directoryPath)
        {
            // Called after the base constructor, so the entries are keyed and registered before
            // any property is read.
            Initialize();
        }

        #endregion

        #region 初期処理

        /// <summary>
        /// 初期処理を行います。
        /// </summary>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.0.0</since>
        private void Initialize()
        {
            SetConfig();
            AddConfigs();
            // Load comes after Add, so all three entries are in place when it runs.
            Load();
        }

        /// <summary>
        /// 設定ファイルを初期化します。
        /// </summary>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.0.0</since>
        private void SetConfig()
        {
            visible.Key = FormConfig.VisibleKey;
            // Only visible gets an explicit default, Flag.On.
            visible.Value = Flag.On;

            // update and compress receive a key but no Value.
            update.Key = FormConfig.UpdateKey;

            compress.Key = FormConfig.CompressKey;
        }

        /// <summary>
        /// 設定ファイルに設定を追加します。
        /// </summary>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.2.0</since>
        private void AddConfigs()
        {
            // Registers the three entries in field order; each one must already have its key from
            // SetConfig.
            Add(visible);
            Add(update);
            Add(compress);
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// デフォルトの設定値を取得します。
        /// </summary>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.0.0</since>
        public override string DefaultValue
        {
            get
            {
                // Returns Flag.Off, unlike the external index configs, which return an empty
                // string.
                return Flag.Off;
            }
        }

        /// <summary>
        /// レコード種別名を取得します。
        /// </summary>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.0.0</since>
        public string Name
        {
            get
            {
                // Constant record kind name, the same for every instance.
                return JvdRecordShubetsuName.Win5;
            }
        }

        /// <summary>
        /// データ種別IDを取得します。
        /// </summary>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.2.0</since>
        public string DataShubetsuId
        {
            get
            {
                // DataShubetsuId and RecordShubetsuId return constants, so nothing that Load reads
                // can change them.
                return JvdDataShubetsuId.SokuhoWin5;
            }
        }

        /// <summary>
        /// レコード種別IDを取得します。
        /// </summary>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.2.0</since>
        public string RecordShubetsuId
        {
            get
            {
                return JvdRecordShubetsuId.Win5;
            }
        }

        /// <summary>
        /// 表示を取得/設定します。
        /// </summary>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.0.0</since>
        public string Visible
        {
            get
            {
                // Default Flag.On from SetConfig.
                return this[visible.Key];
            }
            set
            {
                this[visible.Key] = value;
            }
        }

        /// <summary>
        /// 更新を取得/設定します。
        /// </summary>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.0.0</since>
        public string Update
        {
            get
            {
                // No default Value is set for update in SetConfig.
                return this[update.Key];
            }
            set
            {
                this[update.Key] = value;
            }
        }

        /// <summary>
        /// 圧縮を取得/設定します。
        /// </summary>
        /// 
        /// <version>4.2.0</version>
        /// <since>4.0.0</since>
        public string Compress
        {
            get
            {
                // Like update, compress has no default Value set in SetConfig.
                return this[compress.Key];
            }
            set
            {
                this[compress.Key] = value;
            }
        }

        #endregion
    }
}
