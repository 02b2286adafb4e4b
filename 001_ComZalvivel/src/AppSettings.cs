/*
 * Gathers the application's fixed settings as static read-only properties: folder paths built from
 * the directory of the running assembly, a name read from the configuration file with a fallback,
 * the database name obtained through DatabaseFactory, and constants for culture, encoding, buffer
 * sizes, batch file names, record count, timeout and input colors. Only the culture is held in a
 * field. Every other value is computed or returned anew on each read.
 */
using @in=System.Globalization;
using it=System.IO;
using sd=System.Drawing;
using stx=System.Text;
using sc=System.Collections.Generic;
using sr=System.Reflection;
using sf=System.Windows.Forms;
using scnf=System.Configuration;
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Text;
using Com.Zalvivel.Db;

namespace Com.Zalvivel
{
    public sealed class AppSettings
    {
        #region コンストラクタ

        /// <summary>
        /// The private constructor keeps the class from being instantiated; every member is static.
        /// </summary>
        private AppSettings() {}

        #endregion

        #region 静的メンバ

        /// <summary>
        /// Created once and shared by every caller. The true argument lets user overrides of the
        /// ja-JP settings on the machine take effect, so formats may differ between machines.
        /// </summary>
        private static readonly @in::CultureInfo culture =
            new @in::CultureInfo("ja-JP", true);

        #endregion

        #region プロパティ

        /// <summary>
        /// アプリケーションのフルパスを取得します。
        /// </summary>
        public static string AppPath
        {
            get
            {
                // Location is the full file path of the assembly holding this code, and
                // GetDirectoryName drops the file name, so a file at <dir>\x.dll yields <dir> with
                // no trailing separator.
                return it::Path.GetDirectoryName(
                    Assembly.GetExecutingAssembly().Location);
            }
        }

        /// <summary>
        /// アプリケーションの名称を取得します。<br />
        /// アプリケーション構成ファイルの[AppName]の名称が取得されます。<br />
        /// [AppName]が設定されていない場合は、
        /// "ZALVIVEL Database"を返します。
        /// </summary>
        public static string AppName
        {
            get
            {
                string appName =
                    scnf::ConfigurationManager.AppSettings["AppName"];
                // A missing key gives null and a blank value gives an empty string; both fall back
                // to the built-in name.
                if (String.IsNullOrEmpty(appName))
                {
                    return "ZALVIVEL Database";
                }
                return appName;
            }
        }

        /// <summary>
        /// Configsフォルダのフルパスを取得します。
        /// </summary>
        public static string ConfigsPath
        {
            get
            {
                // Joined with a literal backslash because AppPath has no trailing separator, and
                // the folder's existence is not checked. The other folder properties below follow
                // the same pattern.
                return AppPath + @"\Configs";
            }
        }

        /// <summary>
        /// Databaseフォルダのフルパスを取得します。
        /// </summary>
        public static string DatabasePath
        {
            get
            {
                return AppPath + @"\Database";
            }
        }

        /// <summary>
        /// データベース名を取得します。
        /// </summary>
        public static string DatabaseName
        {
            get
            {
                // A new factory and database object is built on each read. Any exception turns
                // into an empty string, so callers cannot tell a failure from an empty name.
                try
                {
                    DatabaseFactory factory = new DatabaseFactory();
                    IDatabase db = factory.GetDatabase();
                    return db.Name;
                }
                catch (Exception)
                {
                    return String.Empty;
                }
            }
        }

        /// <summary>
        /// JRA-VAN提供のコードテーブルのフォルダのフルパスを取得します。
        /// </summary>
        public static string JravanCodeTablesPath
        {
            get
            {
                return AppPath + @"\CodeTables\Jravan";
            }
        }

        /// <summary>
        /// 競馬ブック提供のコードテーブルのフォルダのフルパスを取得します。
        /// </summary>
        public static string KeibadoCodeTablesPath
        {
            get
            {
                return AppPath + @"\CodeTables\Keibado";
            }
        }

        /// <summary>
        /// ja-JP固定のロケール情報を取得します。
        /// </summary>
        public static @in::CultureInfo AppCultureInfo
        {
            get { return culture; }
        }

        /// <summary>
        /// アプリケーション共通の文字エンコーディングを取得します。
        /// </summary>
        public static stx::Encoding Encoding
        {
            // StringUtil's byte counting and its narrow and wide checks rely on this encoding, so
            // changing it changes which characters count as one byte.
            get { return stx::Encoding.GetEncoding(932); } // Shift-JIS
        }

        /// <summary>
        /// バッファのバイト数を取得します。
        /// </summary>
        internal static int BufferSize
        {
            // 128 * 1024 = 131072 bytes.
            get { return 128 * 1024; }
        }

        /// <summary>
        /// ログバッファのバイト数を取得します。
        /// </summary>
        public static int LogBuffer
        {
            get { return 4096; }
        }

        /// <summary>
        /// IBM DB2用のデータベース作成バッチファイル名を取得します。
        /// </summary>
        internal static string CreateDatabaseDb2Batch
        {
            get { return "Com.Zalvivel.Database.Db2.bat"; }
        }

        /// <summary>
        /// レコード数を取得します。
        /// </summary>
        public static int NumberOfRecords
        {
            get { return 256; }
        }

        /// <summary>
        /// Firebird用のデータベース作成バッチファイル名を取得します。
        /// </summary>
        internal static string CreateDatabaseFirebirdBatch
        {
            get { return "Com.Zalvivel.Database.Firebird.bat"; }
        }

        /// <summary>
        /// コマンドのタイムアウト時間を取得します。
        /// </summary>
        public static int CommandTimeout
        {
            get { return 1800; }
        }

        /// <summary>
        /// 入力エラー時の背景色を取得します。
        /// </summary>
        internal static Color WarningColor
        {
            get { return Color.LightYellow; }
        }

        /// <summary>
        /// 入力時の背景色を取得します。
        /// </summary>
        internal static Color NormalColor
        {
            get { return Color.White; }
        }

        /// <summary>
        /// 入力不可状態の背景色を取得します。
        /// </summary>
        internal static Color ReadOnlyColor
        {
            get { return SystemColors.Control; }
        }

        #endregion プロパティ
    }
}
