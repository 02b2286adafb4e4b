using Com.Zalvivel.IO;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Ipat.Constants;

namespace Com.Zalvivel
{
    namespace Ipat
    {
        /// <summary>
        /// VANドライバ 設定コンフィグクラス
        /// 
        /// クラス名　　　：IpatKanyushaJoho1Configs
        /// 
        /// 概要　　　　　：VANドライバ設定コンフィグクラスです。
        /// 　　　　　　　：関連付けられたiniファイルは読込み時に初期化されます。
        /// 　　　　　　　：設定にはオブジェクト指向的なアクセスが可能です。
        /// 　　　　　　　：デフォルト値の自動ロードが可能です。
        /// 　　　　　　　：継承しているクラスの初期化から明示的にAddConfigを呼んでやってください
        /// 使用例: MyConfigClass c = new MyConfigClass();
        ///         c["1"] = "2"
        /// </summary>
        public sealed class IpatKanyushaJoho1Configs : IpatKanyushaJohoConfigs
        {
            //====================
            //コンストラクタ
            //====================
            /// <summary>
            /// コンストラクタ
            /// </summary>
            public IpatKanyushaJoho1Configs()
                : base()
            {
                // Configuration runs in a fixed order: set the defaults, register them, then load.
                // Loading needs the keys already added, and creates the file when it is missing.
                this.Initialize();
            }

            //====================
            //メソッド
            //====================

            /// <summary>
            /// 初期化します
            /// </summary>
            private void Initialize()
            {
                //設定要素値を初期化
                this.SetConfig();
                //設定要素値の配置処理
                this.AddConfigs();
                //コンフィグをロード。ファイルが無ければ自動生成します。
                this.Load();
            }
        }
    }
}
