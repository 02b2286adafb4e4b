/*
 * Holds the setup menu's option labels as read-only static properties and maps a typed menu key to
 * one of them. GetValue is the only logic: keys "1" to "6" pick an action label, and null, empty
 * or "7" pick the quit label. Any unknown key gives back an empty string, which is how a caller
 * can tell it apart. The class is sealed with a private constructor, so it is used only through
 * its static members.
 */
using System;

namespace Com.Zalvivel.Database.Constants
{
    /// <summary>
    /// セットアップ オプションの定数を定義した静的クラスです。
    /// </summary>
    internal sealed class SetupOption
    {
        /// <summary>
        /// プライベート コンストラクタ
        /// </summary>
        private SetupOption()
        {
        }

        /// <summary>
        /// 選択された値を取得します。
        /// </summary>
        /// <param name="key">キー</param>
        /// <returns>値</returns>
        public static string GetValue(string key)
        {
            // Null or empty input counts as quitting, the same as "7", so a blank entry never
            // falls through to the unknown-key result.
            if (string.IsNullOrEmpty(key) || "7".Equals(key))
            {
                return SetupOption.Quit;
            }
            // Comparison is exact string equality, so input such as " 1" or "01" matches nothing
            // and ends in the empty-string result.
            if ("1".Equals(key))
            {
                return SetupOption.CreateIndex;
            }
            if ("2".Equals(key))
            {
                return SetupOption.DropIndex;
            }
            if ("3".Equals(key))
            {
                return SetupOption.RebuildIndex;
            }
            if ("4".Equals(key))
            {
                return SetupOption.AlterDatabase;
            }
            if ("5".Equals(key))
            {
                return SetupOption.DropWorkTable;
            }
            if ("6".Equals(key))
            {
                return SetupOption.DropJvdKeitoJohoTable;
            }

            // Any other key, for example "8", returns string.Empty rather than throwing, so
            // callers must check for an empty label before acting on it.
            return string.Empty;
        }

        /// <summary>
        /// データベース インデックスの作成
        /// </summary>
        public static string CreateIndex
        {
            get
            {
                return "データベース インデックス の作成";
            }
        }

        /// <summary>
        /// データベース インデックスの削除
        /// </summary>
        public static string DropIndex
        {
            get
            {
                return "データベース インデックス の削除";
            }
        }

        /// <summary>
        /// データベース インデックスの再作成
        /// </summary>
        public static string RebuildIndex
        {
            get
            {
                return "データベース インデックス の再作成";
            }
        }

        /// <summary>
        /// データベース定義の変更
        /// </summary>
        public static string AlterDatabase
        {
            get
            {
                return "データベース 定義 の変更";
            }
        }

        /// <summary>
        /// ワーク(*_WK)テーブルの削除
        /// </summary>
        public static string DropWorkTable
        {
            get
            {
                return "ワーク テーブル の削除";
            }
        }

        /// <summary>
        /// 系統情報テーブルの削除
        /// </summary>
        public static string DropJvdKeitoJohoTable
        {
            get
            {
                return "系統情報 テーブル の削除";
            }
        }

        /// <summary>
        /// セットアップの終了
        /// </summary>
        public static string Quit
        {
            get
            {
                return "セットアップの終了";
            }
        }
    }
}
