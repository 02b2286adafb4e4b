/*
 * Builds the third IPAT subscriber-info settings set. The constructor runs Initialize, which calls
 * the inherited SetConfig and AddConfigs and then Load, in that order.
 */
namespace Com.Zalvivel.Ipat {
    using Com.Zalvivel.IO;

    /// <summary>
    /// IPAT加入者情報3コンフィグです。
    /// </summary>
    public sealed class IpatKanyushaJoho3Configs : IpatKanyushaJohoConfigs {

        #region コンストラクタ
        /// <summary>
        /// <see cref="IpatKanyushaJoho3Configs"/>のデフォルトインスタンスを初期化します。
        /// </summary>
        public IpatKanyushaJoho3Configs() {
            Initialize();
        }
        #endregion

        #region メソッド
        /// <summary>
        /// 初期化処理です。
        /// </summary>
        private void Initialize() {
            SetConfig();
            AddConfigs();
            Load();
        }
        #endregion
    }
}
