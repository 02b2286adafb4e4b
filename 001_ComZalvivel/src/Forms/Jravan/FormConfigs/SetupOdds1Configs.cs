/*
 * Holds the visible, update and compress settings of the Odds1 form as Config entries of the
 * Configs base, and reports the fixed record and data type ids for it. Construction sets keys and
 * starting values on the three Config fields, registers them with Add and then calls Load.
 * Afterwards the Visible, Update and Compress properties read and write through the base indexer
 * by each field's key.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// オッズフォーム用のConfigを管理します。
    /// </summary>
    public sealed class SetupOdds1Configs : Configs, IRecordShubetsuIdConfigs
    {
        /// <summary>
        /// Visibleです。
        /// </summary>
        private readonly Config visible = new Config();

        /// <summary>
        /// Updateです。
        /// </summary>
        private readonly Config update = new Config();

        /// <summary>
        /// Compressです。
        /// </summary>
        private readonly Config compress = new Config();

        /// <summary>
        /// オッズフォーム用のConfigを管理するFormConfigsを初期化します。
        /// </summary>
        /// <param name="directoryPath">ディレクトリパスです。</param>
        public SetupOdds1Configs(string directoryPath)
            : base(directoryPath)
        {
            Initialize();
        }

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        private void Initialize()
        {
            // Keys and values must be in place before Add, and Load runs last, once all three
            // Configs are registered.
            SetConfig();
            AddConfigs();
            Load();
        }

        /// <summary>
        /// Configを設定します。
        /// </summary>
        private void SetConfig()
        {
            this.visible.Key = FormConfig.VisibleKey;
            this.visible.Value = Flag.On;
            this.update.Key = FormConfig.UpdateKey;
            // Here update gets no Value and compress starts at Flag.On, the reverse of the
            // Realtime form configs.
            this.compress.Key = FormConfig.CompressKey;
            this.compress.Value = Flag.On;
        }

        /// <summary>
        /// FormConfigsにConfigを追加します。
        /// </summary>
        private void AddConfigs()
        {
            Add(this.visible);
            Add(this.update);
            Add(this.compress);
        }

        /// <summary>
        /// プロパティ値を返します。
        /// </summary>
        public override string DefaultValue
        {
            get
            {
                // Overrides the base with Flag.Off, the opposite of the Flag.On preset on visible
                // and compress.
                return Flag.Off;
            }
        }

        /// <summary>
        /// プロパティ値を返します。
        /// </summary>
        public string Name
        {
            get
            {
                return JvdRecordShubetsuName.Odds1;
            }
        }

        /// <summary>
        /// プロパティ値を返します。
        /// </summary>
        public string DataShubetsuId
        {
            get
            {
                // SetupOdds4Configs returns the same RaceJoho data type id; the two classes differ
                // in their record type constants.
                return JvdDataShubetsuId.RaceJoho;
            }
        }

        /// <summary>
        /// プロパティ値を返します。RecordShubetsuIdインタフェースのメンバです。
        /// </summary>
        public string RecordShubetsuId
        {
            get
            {
                return JvdRecordShubetsuId.Odds1;
            }
        }

        /// <summary>
        /// Visibleプロパティです。
        /// </summary>
        /// <value>Visibleに格納するConfig.Valueです。</value>
        /// <returns>Visibleの値です。</returns>
        public string Visible
        {
            get
            {
                // Reads through the base indexer by key, not from this.visible.Value, so the
                // result is what the collection currently holds under that key.
                return this[this.visible.Key];
            }

            set
            {
                // Writes under the same key, so a later get of Visible returns this value.
                this[this.visible.Key] = value;
            }
        }

        /// <summary>
        /// Updateプロパティです。
        /// </summary>
        /// <value>Updateに格納するConfig.Valueです。</value>
        /// <returns>Updateの値です。</returns>
        public string Update
        {
            get
            {
                // Same keyed access as Visible, through the update Config's key.
                return this[this.update.Key];
            }

            set
            {
                this[this.update.Key] = value;
            }
        }

        /// <summary>
        /// Compressプロパティです。
        /// </summary>
        /// <value>Compressに格納するConfig.Valueです。</value>
        /// <returns>Compressの値です。</returns>
        public string Compress
        {
            get
            {
                return this[this.compress.Key];
            }

            set
            {
                this[this.compress.Key] = value;
            }
        }
    }
}
