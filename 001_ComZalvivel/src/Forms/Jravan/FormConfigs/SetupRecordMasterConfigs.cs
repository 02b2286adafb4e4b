/*
 * Holds the record master import settings as key/value entries. The constructor builds three
 * entries for visibility, update and compression, registers them in this collection and then calls
 * Load. Visibility and update start as Flag.On, compression receives only its key, and
 * DefaultValue reports Flag.Off. The record-kind name, data-kind ID and record-kind ID are fixed
 * constants offered through IRecordShubetsuIdConfigs. The Visible, Update and Compress properties
 * read and write through the indexer using each entry's key.
 */
using System.Collections.Generic;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// レコードマスタを取込むための設定クラス
    /// </summary>
    public sealed class SetupRecordMasterConfigs : Configs, IEnumerable<Config>, IRecordShubetsuIdConfigs
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SetupRecordMasterConfigs(string directoryPath) : base(directoryPath) {
            // Runs after the base constructor has taken directoryPath, so setup and loading both
            // happen during construction.
            Initialize();
        }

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

        /// <summary>
        /// 初期化
        /// </summary>
        private void Initialize()
        {
            // Keys and starting values are set first so each entry already carries its key when
            // Add registers it. Load comes last, after all three entries are in the collection.
            SetConfig();
            AddConfigs();
            Load();
        }

        /// <summary>
        /// config設定データをセットアップする
        /// </summary>
        private void SetConfig()
        {
            // 表示
            visible.Key = FormConfig.VisibleKey;
            visible.Value = Flag.On;

            // 更新
            update.Key = FormConfig.UpdateKey;
            update.Value = Flag.On;

            // 圧縮
            compress.Key = FormConfig.CompressKey;
        }

        /// <summary>
        /// 設定コンフィグ入りリストを作る
        /// </summary>
        private void AddConfigs()
        {
            Add(visible);
            Add(update);
            Add(compress);
        }

        /// <summary>
        /// 設定用ファイルの既定値
        /// </summary>
        override public string DefaultValue
        {
            get { return Flag.Off; }
        }

        /// <summary>
        /// レコード種別名
        /// </summary>
        public string Name
        {
            get { return JvdRecordShubetsuName.RecordMaster; }
        }

        /// <summary>
        /// データ種別ＩＤ
        /// </summary>
        public string DataShubetsuId
        {
            get { return JvdDataShubetsuId.ChikusekiJoho; }
        }

        /// <summary>
        /// レコード種別ＩＤ
        /// </summary>
        public string RecordShubetsuId
        {
            get { return JvdRecordShubetsuId.RecordMaster; }
        }

        /// <summary>
        /// 表示
        /// </summary>
        public string Visible
        {
            // Reads and writes by key through this class's indexer; Update and Compress below
            // follow the same pattern.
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
    }
}
