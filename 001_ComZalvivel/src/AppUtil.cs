/*
 * Supplies shared message text: a static method formats an invalid-argument message under the
 * application culture, and two properties return fixed not-found messages for the settings file
 * and the database file. The private constructor keeps the class from being instantiated.
 */
using System;
using System.Windows.Forms;

namespace Com.Zalvivel
{
    /// <summary>
    /// 共通ユーティリティ クラスです。
    /// </summary>
    /// <version>4.2.0</version>
    /// <since>4.2.0</since>
    internal sealed class AppUtil
    {
        #region コンストラクタ
        /// <summary>
        /// クラスのインスタンスを初期化します。
        /// </summary>
        private AppUtil()
        { 
        }
        #endregion

        #region メソッド

        /// <summary>
        /// 引数例外発生時のメッセージを生成します。
        /// </summary>
        /// <param name="paramName">引数名</param>
        /// <returns>引数例外発生時のメッセージ</returns>
        public static String GetArgumentExMsg(String paramName)
        {
            // The name is placed in front of a fixed phrase, so "bean" yields "bean
            // が有効な値ではありません。". A null name formats as an empty string, leaving only the phrase.
            return String.Format(AppSettings.AppCultureInfo, "{0} が有効な値ではありません。", paramName);
        }

        #region プロパティ
        /// <summary>
        /// 設定ファイルが見つかりません。を取得します。
        /// </summary>
        public static String ConfigsFileNotFoundExMsg
        {
            get
            {
                return "設定ファイルが見つかりません。";
            }
        }

        /// <summary>
        /// データベース ファイルが見つかりません。を取得します。
        /// </summary>
        public static String MdbFileNotFoundExMsg
        {
            get
            {
                return "データベース ファイルが見つかりません。";
            }
        }

        #endregion

        #endregion

    }
}
