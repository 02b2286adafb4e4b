/*
 * Holds two keyed settings, JikeiretsuOdds1 and JikeiretsuOdds2, whose keys come from the
 * JvdDataShubetsuId constants. The constructor runs Initialize, which sets both keys, adds both
 * Config objects to the base collection and then calls Load. The public properties read and write
 * through the base indexer using those keys. Unlike the form configs beside it, this class takes
 * no directory path and relies on the base parameterless constructor.
 */
using System.Collections.Generic;

using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    using Constants = Com.Zalvivel.Constants;
    /// <summary>
    /// 時系列データ種別ID
    /// </summary>
    public sealed class JikeiretsuDataShubetsuIdConfigs :
        Configs,
        IEnumerable<Config>,
        IDataShubetsuIdConfigs
    {
        #region プライベート変数

        /// <summary>
        /// 時系列オッズ1
        /// </summary>
        private readonly Config jikeiretsuOdds1 = new Config();

        /// <summary>
        /// 時系列オッズ2
        /// </summary>
        private readonly Config jikeiretsuOdds2 = new Config();

        #endregion プライベート変数

        #region コンストラクタ

        /// <summary>
        /// JikeiretsuDataShubetsuIdConfigs クラスのデフォルトコンストラクタです。
        /// </summary>
        public JikeiretsuDataShubetsuIdConfigs()
        {
            Initialize();
        }

        #endregion コンストラクタ

        #region プライベートメソッド

        /// <summary>
        /// 初期化
        /// </summary>
        private void Initialize()
        {
            // SetConfig runs before AddConfigs and Load, so both Config objects carry their keys
            // when they are added and when Load is called.
            SetConfig();
            AddConfigs();
            Load();
        }

        /// <summary>
        /// 各Configの値を設定します。
        /// </summary>
        private void SetConfig()
        {
            // Only keys are assigned; neither Config is given a Value here.
            this.jikeiretsuOdds1.Key = Constants.Jravan.JvdDataShubetsuId.JikeiretsuOdds1;
            this.jikeiretsuOdds2.Key = Constants.Jravan.JvdDataShubetsuId.JikeiretsuOdds2;
        }

        /// <summary>
        /// 各ConfigをAddします。
        /// </summary>
        private void AddConfigs()
        {
            Add(this.jikeiretsuOdds1);
            Add(this.jikeiretsuOdds2);
        }

        #endregion プライベートメソッド

        #region パブリックプロパティ

        /// <summary>
        /// デフォルト値
        /// </summary>
        public override string DefaultValue
        {
            // Returns the empty string, whereas the record-type configs beside this class return
            // Constants.Flag.Off.
            get { return string.Empty; }
        }

        /// <summary>
        /// 時系列オッズ1
        /// </summary>
        public string JikeiretsuOdds1
        {
            // The indexer is looked up by the field's Key, so changing the JikeiretsuOdds1
            // constant changes which stored entry this property reaches.
            get { return this[this.jikeiretsuOdds1.Key]; }
            set { this[this.jikeiretsuOdds1.Key] = value; }
        }

        /// <summary>
        /// 時系列オッズ2
        /// </summary>
        public string JikeiretsuOdds2
        {
            get { return this[this.jikeiretsuOdds2.Key]; }
            set { this[this.jikeiretsuOdds2.Key] = value; }
        }

        #endregion パブリックプロパティ
    }
}
