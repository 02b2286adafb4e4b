/*
 * Holds the form settings for the KyosobaJogaiJoho record type: three keyed Config entries
 * (visible, update, compress) plus fixed identifiers reported through IRecordShubetsuIdConfigs.
 * Construction assigns keys and starting values, adds the three entries, and then calls Load, in
 * that order.
 */
using System.Collections.Generic;

using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// 競走馬除外情報ファイルコンフィグ
    /// </summary>
    public sealed class SetupKyosobaJogaiJohoConfigs : Configs, IEnumerable<Config>, IRecordShubetsuIdConfigs
    {
        #region <プロパティ>
        private readonly Config visible = new Config();
        private readonly Config update = new Config();
        private readonly Config compress = new Config();
        #endregion

        #region <コンストラクター>
        /// <summary>
        /// SetupKyosobaJogaiJohoConfigsオブジェクト
        /// </summary>
        /// <param name="directoryPath">コンフィグディレクトリパス</param>
        public SetupKyosobaJogaiJohoConfigs(string directoryPath)
            : base(directoryPath)
        {
            // Initialize must run before any property is read, because Visible, Update and
            // Compress index by the keys it assigns.
            Initialize();
        }
        #endregion

        #region <プライベートメソッド>
        /// <summary>
        /// 変数を初期化します
        /// </summary>
        private void Initialize()
        {
            SetConfig();
            AddConfigs();
            Load();
        }

        /// <summary>
        /// コンフィグにデータを設定します。
        /// </summary>
        private void SetConfig()
        {
            // Visible and Compress start as Flag.On. Update gets only its key, so its value is
            // left as new Config() created it.
            visible.Key = FormConfig.VisibleKey;
            visible.Value = Flag.On;
            update.Key = FormConfig.UpdateKey;
            compress.Key = FormConfig.CompressKey;
            compress.Value = Flag.On;
        }

        /// <summary>
        /// コンフィグクラスにコンフィグデータを追加します
        /// </summary>
        private void AddConfigs()
        {
            // All three fields are registered. A new setting needs a line both here and in
            // SetConfig, and a property that indexes by its key.
            Add(visible);
            Add(update);
            Add(compress);
        }
        #endregion

        #region <プロパティ宣言>
        /// <summary>
        /// コンフィグに記述されていない項目はこの値が返却されます
        /// </summary>
        public override string DefaultValue
        {
            // Settings missing from the stored configuration read as Flag.Off, unlike
            // GaibuShisu9Configs, whose default is an empty string.
            get { return Flag.Off; }
        }

        /// <summary>
        /// レコード種別名
        /// </summary>
        public string Name
        {
            // Name, DataShubetsuId and RecordShubetsuId are constants from the Jvd tables and are
            // not stored in the configuration. The data type reported is RaceJoho.
            get { return JvdRecordShubetsuName.KyosobaJogaiJoho; }
        }

        /// <summary>
        /// データ種別ＩＤ
        /// </summary>
        public string DataShubetsuId
        {
            get { return JvdDataShubetsuId.RaceJoho; }
        }

        /// <summary>
        /// レコード種別ＩＤ
        /// </summary>
        public string RecordShubetsuId
        {
            get { return JvdRecordShubetsuId.KyosobaJogaiJoho; }
        }

        /// <summary>
        /// 可視
        /// </summary>
        public string Visible
        {
            // Visible, Update and Compress each read and write through the indexer by their
            // Config's key.
            get { return this[visible.Key]; }
            set { this[visible.Key] = value; }
        }

        /// <summary>
        /// 更新
        /// </summary>
        public string Update
        {
            get { return this[update.Key]; }
            set { this[update.Key] = value; }
        }

        /// <summary>
        /// 圧縮
        /// </summary>
        public string Compress
        {
            get { return this[compress.Key]; }
            set { this[compress.Key] = value; }
        }
        #endregion
    }
}
