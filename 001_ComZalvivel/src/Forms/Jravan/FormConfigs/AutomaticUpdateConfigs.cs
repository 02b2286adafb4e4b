/*
 * Keeps a single setting, the NumericUpDown value, as text under the key "NumericUpDown" in a
 * Configs store rooted at the given directory. The constructor fills in the key and a default from
 * AutomaticUpdate.DefaultValue, registers the Config with the base collection and then calls Load.
 * The typed NumericUpDown property converts between the stored string and a decimal, clamping to
 * the range AutomaticUpdate.MinValue to MaxValue in both directions.
 */
namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    using System.Collections;
    using System.Collections.Generic;
    using Com.Zalvivel.Constants;
    using Com.Zalvivel.IO;

    /// <summary>
    /// リアルタイム受信－自動更新の設定の記録クラス。
    /// </summary>
    internal sealed class AutomaticUpdateConfigs : Configs, IEnumerable<Config>
    {
        /// <summary>
        /// NumericUpDownコントロールの値を記録するクラス。
        /// </summary>
        private readonly Config numericUpDown = new Config();

        /// <summary>
        /// コンストラクタ。
        /// </summary>
        /// <param name="directoryPath">設定ファイルが存在するディレクトリ。</param>
        public AutomaticUpdateConfigs(string directoryPath)
            : base(directoryPath)
        {
            this.Initialize();
        }

        #region メソッド

        /// <summary>
        /// 初期化処理。
        /// </summary>
        private void Initialize()
        {
            // Load runs only after the Config has its key and default value and has been
            // registered with the collection.
            this.SetConfig();
            this.AddConfigs();
            this.Load();
        }

        #region 初期化

        /// <summary>
        /// 各設定クラスを生成し、初期値を設定する。
        /// </summary>
        private void SetConfig()
        {
            this.numericUpDown.Key = "NumericUpDown";
            // The default is written with AppSettings.AppCultureInfo, the same culture the setter
            // uses.
            this.numericUpDown.Value = AutomaticUpdate.DefaultValue.ToString(AppSettings.AppCultureInfo);
        }

        /// <summary>
        /// 各設定クラスを追加する。
        /// </summary>
        private void AddConfigs()
        {
            this.Add(this.numericUpDown);
        }
        #endregion
        #endregion

        #region プロパティ

        /// <summary>
        /// デフォルト値。
        /// </summary>
        public override string DefaultValue
        {
            get
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// NumericUpDownの値を取得、設定する。
        /// </summary>
        public decimal NumericUpDown
        {
            get
            {
                decimal value;

                // Text that does not parse, including an empty string, falls through to
                // AutomaticUpdate.DefaultValue instead of raising an exception.
                if (decimal.TryParse(this[this.numericUpDown.Key], out value))
                {
                    // A parsed value below MinValue returns MinValue, and one above MaxValue
                    // returns MaxValue.
                    if (value < AutomaticUpdate.MinValue)
                    {
                        return AutomaticUpdate.MinValue;
                    }

                    if (AutomaticUpdate.MaxValue < value)
                    {
                        return AutomaticUpdate.MaxValue;
                    }

                    return value;
                }
                else
                {
                    return AutomaticUpdate.DefaultValue;
                }
            }
            set
            {
                // The setter clamps the same way before storing, so writing a value above MaxValue
                // stores MaxValue's text.
                if (value < AutomaticUpdate.MinValue)
                {
                    this[this.numericUpDown.Key] = AutomaticUpdate.MinValue.ToString(AppSettings.AppCultureInfo);
                }
                else if (AutomaticUpdate.MaxValue < value)
                {
                    this[this.numericUpDown.Key] = AutomaticUpdate.MaxValue.ToString(AppSettings.AppCultureInfo);
                }
                else
                {
                    this[this.numericUpDown.Key] = value.ToString(AppSettings.AppCultureInfo);
                }
            }
        }
        #endregion
    }
}
