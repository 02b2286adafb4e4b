/*
 * Describes the settings of the JRA-VAN time-series odds 1 form as three Config entries, visible,
 * update and compress, registered with the Configs base. The constructor calls Initialize, which
 * assigns keys and starting values, hands the three objects to Add and only then calls Load, so
 * every entry is known to the base before loading begins. Visible, Update and Compress then get
 * and set through the base indexer using those keys, and the remaining properties return fixed
 * name and kind constants.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// JRA-VAN Data Lab. 時系列オッズ1フォームの設定クラス
    /// </summary>
    public sealed class JikeiretsuOdds1Configs : Configs, IRecordShubetsuIdConfigs
    {
        #region プライベート

        /// <summary>
        /// The readonly fields fix which Config objects belong to this form; only their Key and
        /// Value are filled in later by SetConfig.
        /// </summary>
        private readonly Config visible = new Config();

        private readonly Config update = new Config();

        private readonly Config compress = new Config();

        #endregion        

        #region インスタンス

        /// <summary>
        /// 各フォームの設定の既定値を保存しているファイルの位置を指定して、JRA-VAN Data Lab. 時系列オッズ1フォームの設定クラスのインスタンスを生成します。
        /// </summary>
        /// <param name="directoryPath">各フォームの設定の既定値を保存しているファイルの位置</param>
        public JikeiretsuOdds1Configs(string directoryPath)
            : base(directoryPath)
        {
            Initialize();
        }

        #endregion        

        #region プライベートメソッド

        /// <summary>
        /// 初期化処理を行います。
        /// </summary>
        private void Initialize()
        {
            SetConfig();
            AddConfigs();
            Load();
        }

        /// <summary>
        /// 設定値を行います。
        /// </summary>
        private void SetConfig()
        {
            visible.Key = FormConfig.VisibleKey;
            visible.Value = Flag.On;
            update.Key = FormConfig.UpdateKey;
            // Compress starts as On, as visible does, while update is given a key and no value.
            compress.Key = FormConfig.CompressKey;
            compress.Value = Flag.On;
        }

        /// <summary>
        /// 設定情報を登録します。
        /// </summary>
        private void AddConfigs()
        {
            Add(visible);
            Add(update);
            Add(compress);
        }

        #endregion

        #region オーバーライドプロパティ

        /// <summary>
        /// 設定項目の既定値を取得します。
        /// </summary>
        public override string DefaultValue
        {
            get { return Flag.Off; }
        }

        #endregion

        #region 公開プロパティ

        /// <summary>
        /// レコード種別名称を取得します。
        /// </summary>
        public string Name
        {
            get { return JvdRecordShubetsuName.JikeiretsuOdds1; }
        }
        
        /// <summary>
        /// データ種別IDを取得します。
        /// </summary>
        public string DataShubetsuId
        {
            get { return JvdDataShubetsuId.JikeiretsuOdds1; }
        }
        
        /// <summary>
        /// レコード種別IDを取得します。
        /// </summary>
        public string RecordShubetsuId
        {
            // The record kind is the same Odds1 constant the real-time odds 1 form reports; the
            // two forms differ in Name and DataShubetsuId.
            get { return JvdRecordShubetsuId.Odds1; }
        }
        
        /// <summary>
        /// 表示するかどうかを取得または設定します。
        /// </summary>
        public string Visible
        {
            // Reads by the key assigned in SetConfig, so this accessor depends on the constructor
            // having run Initialize first.
            get { return this[visible.Key]; }
            set { this[visible.Key] = value; }
        }

        /// <summary>
        /// 保存するかどうかを取得または設定します。
        /// </summary>
        public string Update
        {
            get { return this[update.Key]; }
            set { this[update.Key] = value; }
        }

        /// <summary>
        /// 圧縮するかどうかを取得または設定します。
        /// </summary>
        public string Compress
        {
            get { return this[compress.Key]; }
            set { this[compress.Key] = value; }
        }
        
        #endregion
    }
}
