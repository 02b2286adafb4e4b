/*
 * Holds the Visible, Update and Compress settings for one record kind as strings and reports fixed
 * identifiers through IRecordShubetsuIdConfigs. After the base constructor takes the directory
 * path, Initialize gives the three Config objects their keys, adds them and calls Load. The
 * setting properties go through the base indexer using each entry's key.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    public sealed class SetupCourseJohoConfigs : Configs, IRecordShubetsuIdConfigs
    {
        /// <summary>
        /// Readonly fields created inline, so they are ready when the constructor body calls
        /// Initialize.
        /// </summary>
        private readonly Config visible = new Config();
        private readonly Config update = new Config();
        private readonly Config compress = new Config();

        public SetupCourseJohoConfigs(string directoryPath)
            : base(directoryPath)
        {
            Initialize();
        }

        private void Initialize()
        {
            // The order matters: keys and initial values first, then Add with these same objects,
            // and Load only after all three are registered.
            SetConfig();
            AddConfigs();
            Load();
        }

        private void SetConfig()
        {
            this.visible.Key = FormConfig.VisibleKey;
            this.visible.Value = Flag.On;

            this.update.Key = FormConfig.UpdateKey;
            this.update.Value = Flag.On;

            // Only compress is left without a Value; visible and update start at Flag.On.
            this.compress.Key = FormConfig.CompressKey;
        }

        private void AddConfigs()
        {
            Add(this.visible);
            Add(this.update);
            Add(this.compress);
        }

        public override string DefaultValue
        {
            get
            {
                return Flag.Off;
            }
        }

        public string Name
        {
            get
            {
                return JvdRecordShubetsuName.CourseJoho;
            }
        }

        public string DataShubetsuId
        {
            get
            {
                // The identifiers are constants, KakushuKaisetsuJoho with CourseJoho, independent
                // of any loaded value.
                return JvdDataShubetsuId.KakushuKaisetsuJoho;
            }
        }

        public string RecordShubetsuId
        {
            get
            {
                return JvdRecordShubetsuId.CourseJoho;
            }
        }

        public string Visible
        {
            get
            {
                // Reads by the key set in SetConfig; the field's own Value is not consulted.
                return this[this.visible.Key];
            }
            set
            {
                this[this.visible.Key] = value;
            }
        }

        public string Update
        {
            get
            {
                return this[this.update.Key];
            }
            set
            {
                this[this.update.Key] = value;
            }
        }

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
