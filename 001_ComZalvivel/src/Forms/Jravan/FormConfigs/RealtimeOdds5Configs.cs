/*
 * Holds the form settings for real-time odds 5 data as three keyed entries: visible, update and
 * compress. It also reports a fixed name, a breaking-news odds 5 data type ID and a record type
 * ID. The constructor sets the keys, adds the entries and then calls Load, in that order, so
 * loading happens only after every entry is registered. Visible starts as Flag.On, and the other
 * two start with just their keys. Each string property goes through the base indexer using its
 * entry's key.
 */
using System.Collections.Generic;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// リアルタイム オッズ-5 フォームConfig
    /// </summary>
    public sealed class RealtimeOdds5Configs : Configs, IEnumerable<Config>, IRecordShubetsuIdConfigs
    {
        #region フィールド

        /// <summary>
        /// These entries are never reassigned, and their keys index the base collection for the
        /// properties.
        /// </summary>
        private readonly Config visible = new Config();
        private readonly Config update = new Config();
        private readonly Config compress = new Config();

        #endregion フィールド

        #region コンストラクタ

        public RealtimeOdds5Configs(string directoryPath)
            : base(directoryPath)
        {
            Initialize();
        }

        #endregion コンストラクタ

        #region メソッド

        /// <summary>
        /// 初期化を行います。
        /// </summary>
        private void Initialize()
        {
            // SetConfig comes before AddConfigs so that each entry already has its key when it is
            // added, and Load comes last.
            SetConfig();
            AddConfigs();
            Load();
        }

        /// <summary>
        /// Configに設定値をセットします。
        /// </summary>
        private void SetConfig()
        {
            visible.Key = FormConfig.VisibleKey;
            // Visible is the only entry given a starting value here.
            visible.Value = Flag.On;

            update.Key = FormConfig.UpdateKey;

            compress.Key = FormConfig.CompressKey;
        }

        /// <summary>
        /// Configを追加します。
        /// </summary>
        private void AddConfigs()
        {
            Add(visible);
            Add(update);
            Add(compress);
        }

        #endregion メソッド

        #region プロパティ

        /// <summary>
        /// デフォルト値
        /// </summary>
        public override string DefaultValue
        {
            // The base class takes Flag.Off as its default value; how it uses that value is not
            // defined here.
            get { return Flag.Off; }
        }

        /// <summary>
        /// 名称を取得します。
        /// </summary>
        public string Name
        {
            get { return JvdRecordShubetsuName.Odds5; }
        }

        /// <summary>
        /// データ種別IDを取得します。
        /// </summary>
        public string DataShubetsuId
        {
            // The data type ID is the breaking-news odds 5 one, while Name and RecordShubetsuId
            // use the plain odds 5 constants.
            get { return JvdDataShubetsuId.SokuhoOdds5; }
        }

        /// <summary>
        /// レコード種別IDを取得します。
        /// </summary>
        public string RecordShubetsuId
        {
            get { return JvdRecordShubetsuId.Odds5; }
        }

        /// <summary>
        /// 画面を表示します。
        /// </summary>
        public string Visible
        {
            // This reads or writes through the base indexer using the key set in SetConfig.
            get { return this[visible.Key]; }
            set { this[visible.Key] = value; }
        }

        /// <summary>
        /// 更新処理を行います。
        /// </summary>
        public string Update
        {
            get { return this[update.Key]; }
            set { this[update.Key] = value; }
        }

        /// <summary>
        /// 圧縮します。
        /// </summary>
        public string Compress
        {
            get { return this[compress.Key]; }
            set { this[compress.Key] = value; }
        }

        #endregion プロパティ
    }
}
