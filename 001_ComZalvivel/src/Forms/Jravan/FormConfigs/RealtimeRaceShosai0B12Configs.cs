/*
 * Keeps three flag settings, visible, update and compress, for the form whose data type is
 * SokuhoRaceJohoSeiseki. The constructor hands the directory path to the base Configs and runs
 * Initialize, which assigns keys and starting values, adds the three Config objects, then calls
 * Load. Visible, Update and Compress read and write through the base indexer keyed by each field's
 * Key. Name, DataShubetsuId and RecordShubetsuId return fixed constants for
 * IRecordShubetsuIdConfigs.
 */
using System.Collections.Generic;

using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    using Constants = Com.Zalvivel.Constants;
    /// <summary>
    /// リアルタイム競走馬詳細0B12(速報レース情報(成績))フォームのコンフィグクラスです。
    /// </summary>
    public sealed class RealtimeRaceShosai0B12Configs :
        Configs,
        IEnumerable<Config>,
        IRecordShubetsuIdConfigs
    {
        #region プライベート変数

        /// <summary>
        /// 表示しているか
        /// </summary>
        private readonly Config visible = new Config();

        /// <summary>
        /// 更新すか
        /// </summary>
        private readonly Config update = new Config();

        /// <summary>
        /// DBを圧縮するか
        /// </summary>
        private readonly Config compress = new Config();

        #endregion プライベート変数

        #region コンストラクタ

        /// <summary>
        /// RealtimeRaceShosai0B12Configs クラスのデフォルトコンストラクタです。
        /// </summary>
        /// <param name="directoryPath">保存先ディレクトリパス</param>
        public RealtimeRaceShosai0B12Configs(string directoryPath) : base(directoryPath)
        {
            // Initialize runs after the base constructor has received directoryPath, so every new
            // instance calls Load.
            Initialize();
        }

        #endregion コンストラクタ

        #region プライベートメソッド

        /// <summary>
        /// 初期化
        /// </summary>
        private void Initialize()
        {
            // Keys and values are set before AddConfigs hands the objects over, and Load comes
            // last, once all three are added.
            SetConfig();
            AddConfigs();
            Load();
        }

        /// <summary>
        /// 各Configの値を設定します。
        /// </summary>
        private void SetConfig()
        {
            this.visible.Key = Constants.FormConfig.VisibleKey;
            this.visible.Value = Constants.Flag.On;
            this.update.Key = Constants.FormConfig.UpdateKey;
            // visible and update start at Flag.On, while compress gets a key but no Value.
            this.update.Value = Constants.Flag.On;
            this.compress.Key = Constants.FormConfig.CompressKey;
        }

        /// <summary>
        /// 各ConfigをAddします。
        /// </summary>
        private void AddConfigs()
        {
            Add(this.visible);
            Add(this.update);
            Add(this.compress);
        }

        #endregion プライベートメソッド

        #region パブリックプロパティ

        /// <summary>
        /// デフォルト値
        /// </summary>
        public override string DefaultValue
        {
            // Flag.Off, in contrast to the Flag.On given to visible and update in SetConfig.
            get { return Constants.Flag.Off; }
        }

        /// <summary>
        /// レコード種別名称
        /// </summary>
        public string Name
        {
            get { return Constants.Jravan.JvdRecordShubetsuName.RaceShosai; }
        }

        /// <summary>
        /// JVDataのデータ種別ID
        /// </summary>
        public string DataShubetsuId
        {
            // This is the one member that differs from RealtimeRaceShosai0B15Configs, which
            // returns SokuhoRaceJohoShussoba; both share the RaceShosai name and record type ID.
            get { return Constants.Jravan.JvdDataShubetsuId.SokuhoRaceJohoSeiseki; }
        }

        /// <summary>
        /// JVDataのレコード種別ID
        /// </summary>
        public string RecordShubetsuId
        {
            get { return Constants.Jravan.JvdRecordShubetsuId.RaceShosai; }
        }

        /// <summary>
        /// 表示しているか
        /// </summary>
        public string Visible
        {
            // The readonly field fixes the Config object, but lookup goes by its Key string, so
            // the VisibleKey constant decides which entry is read and written.
            get { return this[this.visible.Key]; }
            set { this[this.visible.Key] = value; }
        }

        /// <summary>
        /// 更新すか
        /// </summary>
        public string Update
        {
            get { return this[this.update.Key]; }
            set { this[this.update.Key] = value; }
        }

        /// <summary>
        /// DBを圧縮するか
        /// </summary>
        public string Compress
        {
            get { return this[this.compress.Key]; }
            set { this[this.compress.Key] = value; }
        }

        #endregion パブリックプロパティ
    }
}
