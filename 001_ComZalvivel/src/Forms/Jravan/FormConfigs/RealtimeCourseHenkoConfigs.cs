/*
 * Stores three form settings, visible, update and compress, in a Configs store under the given
 * directory, and reports the fixed name, data shubetsu id and record shubetsu id for course change
 * records. The constructor keys the three Config objects, gives visible and update the value
 * Flag.On, registers them and then calls Load. DefaultValue is Flag.Off.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// コース変更のフォームの設定ファイルの取得・保存を行います。
    /// </summary>
    public sealed class RealtimeCourseHenkoConfigs : Configs, IRecordShubetsuIdConfigs
    {
        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        public RealtimeCourseHenkoConfigs(string directoryPath)
            : base(directoryPath)
        {
            this.Initialize();
        }

        /// <summary>
        /// 初期化を行います。
        /// </summary>
        private void Initialize()
        {
            // Keys and starting values are set before Add, and Load runs only after all three
            // entries are registered.
            this.SetConfig();
            this.AddConfigs();
            this.Load();
        }

        /// <summary>
        /// 設定を行います。
        /// </summary>
        private void SetConfig()
        {
            // Only visible and update get a starting value, Flag.On; compress is given a key but
            // no value here.
            visible.Key = FormConfig.VisibleKey;
            visible.Value = Flag.On;

            update.Key = FormConfig.UpdateKey;
            update.Value = Flag.On;

            compress.Key = FormConfig.CompressKey;
        }

        /// <summary>
        /// 設定を追加します。
        /// </summary>
        private void AddConfigs()
        {
            this.Add(visible);
            this.Add(update);
            this.Add(compress);
        }

        /// <summary>
        /// Flag.Off is the class-wide default, unlike the Flag.On assigned to visible and update in
        /// SetConfig.
        /// </summary>
        public override string DefaultValue
        {
            get { return Flag.Off; }
        }

        public string Name
        {
            get { return JvdRecordShubetsuName.CourseHenko; }
        }

        /// <summary>
        /// Course change records are listed under JvdDataShubetsuId.SokuhoKaisaiJohoIkkatsu rather
        /// than under an id of their own.
        /// </summary>
        public string DataShubetsuId
        {
            get { return JvdDataShubetsuId.SokuhoKaisaiJohoIkkatsu; }
        }

        public string RecordShubetsuId
        {
            get { return JvdRecordShubetsuId.CourseHenko; }
        }

        /// <summary>
        /// Visible, Update and Compress each read and write the base indexer under their Config's
        /// key.
        /// </summary>
        public string Visible
        {
            get { return this[visible.Key]; }
            set { this[visible.Key] = value; }
        }

        public string Update
        {
            get { return this[update.Key]; }
            set { this[update.Key] = value; }
        }

        public string Compress
        {
            get { return this[compress.Key]; }
            set { this[compress.Key] = value; }
        }

        private readonly Config visible = new Config();
        private readonly Config update = new Config();
        private readonly Config compress = new Config();
    }
}
