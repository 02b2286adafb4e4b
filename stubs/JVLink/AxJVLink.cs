// Stand-in for the JV-Link ActiveX control (AxJVDTLabLib.AxJVLink, the client of the JRA-VAN data
// service), which cannot be had here. It has only the members the program calls and serves the
// JV-Data records that the user put as files in a folder.
//
// Folder: appSettings key "JVLinkDataPath" in the exe's .config (JVSetUIProperties edits and saves
// it). A relative path is taken from the exe's folder; without the key it is "JVLinkData" beside
// the exe.
//
// Files (one record a line, Shift_JIS; CRLF or LF, every record is handed out ending in CRLF):
// - Stored data, JVOpen(dataspec, fromtime, option): <folder>\<dataspec>\ (e.g. RACE, DIFF).
//   A file name is RR x K yyyyMMddHHmmss [.ext]: RR the record id of its records (e.g. RA),
//   x any one character, K "M" for setup data, anything else for normal data, then the file's
//   14-digit timestamp, e.g. "RA_N20240519120000.txt", "UM_M20240101000000.txt".
//   Files not named so are not served. Served are the files whose timestamp is later than
//   fromtime, oldest first: option 1 normal files only, option 2 normal files of the last 7 days,
//   option 3/4 normal and setup files.
// - Realtime and time-series data, JVRTOpen(dataspec, key): <folder>\<dataspec>\ (e.g. 0B12,
//   0B41), the files whose name starts with key (race code or date). Their records are served as
//   one file named dataspec + key.
//
// Return codes: JVInit -101 empty sid. JVOpen/JVRTOpen 0 data, -1 no data, -201 no JVInit;
// JVOpen -112 a fromtime that is not 14 digits.
// JVGets > 0 the record's byte length (CRLF included), 0 all files read, -1 end of one file
// (filename still names it; no -1 follows a JVSkip), -402 a file that cannot be read, -203 not
// opened.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace AxJVDTLabLib
{
    /// <summary>
    /// JV-Link の代替です。フォルダに置かれた JV-Data ファイルのレコードを提供します。
    /// </summary>
    public class AxJVLink : Control, ISupportInitialize
    {
        /// <summary>データフォルダの appSettings キー</summary>
        public const string DataPathKey = "JVLinkDataPath";

        /// <summary>タイムスタンプの書式</summary>
        private const string TimestampFormat = "yyyyMMddHHmmss";

        /// <summary>JVInit 済みか</summary>
        private bool initialized;

        /// <summary>オープン中の提供ファイル (null はオープンなし)</summary>
        private List<ServedFile> files;

        /// <summary>読み込み中のファイル位置</summary>
        private int fileIndex;

        /// <summary>読み込み中のファイルのレコード (null は次のファイルへ)</summary>
        private List<byte[]> records;

        /// <summary>次に返すレコード位置</summary>
        private int recordIndex;

        /// <summary>
        /// インスタンスを初期化します。実行時には表示しません。
        /// </summary>
        public AxJVLink()
        {
            Visible = false;
        }

        /// <summary>コントロールの状態 (リソースから設定されます。使用しません)</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public AxHost.State OcxState { get; set; }

        /// <summary>バージョン ("0100" = 1.0.0)</summary>
        public string m_JVLinkVersion
        {
            get { return "0100"; }
        }

        /// <summary>読み込み中のファイルのサイズ (バイト)</summary>
        public int m_CurrentReadFilesize { get; private set; }

        /// <summary>データフォルダ</summary>
        public static string DataPath
        {
            get
            {
                // 設定画面で保存した値をすぐ使うため、毎回 .config を読みます。
                var setting = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings[DataPathKey];
                var path = setting == null || string.IsNullOrEmpty(setting.Value) ? "JVLinkData" : setting.Value;
                return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path);
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>
        /// 初期化します。
        /// </summary>
        /// <param name="sid">ソフトウェアID</param>
        /// <returns>0 正常、-101 ソフトウェアIDなし</returns>
        public int JVInit(string sid)
        {
            if (string.IsNullOrWhiteSpace(sid))
            {
                return -101;
            }
            initialized = true;
            return 0;
        }

        /// <summary>
        /// 蓄積系データをオープンします。
        /// </summary>
        /// <param name="dataspec">データ種別ID</param>
        /// <param name="fromtime">この時刻 (yyyyMMddHHmmss) より新しいファイルを提供</param>
        /// <param name="option">1 通常、2 今週、3/4 セットアップ</param>
        /// <param name="readcount">提供するファイル数</param>
        /// <param name="downloadcount">ダウンロードするファイル数 (常に 0)</param>
        /// <param name="lastfiletimestamp">最も新しいファイルのタイムスタンプ</param>
        /// <returns>0 データあり、-1 データなし、-112 fromtime 不正、-201 JVInit 未実行</returns>
        public int JVOpen(string dataspec, string fromtime, int option, ref int readcount, ref int downloadcount, out string lastfiletimestamp)
        {
            lastfiletimestamp = string.Empty;
            JVClose();
            if (!initialized)
            {
                return -201;
            }
            long digits;
            if (fromtime == null || fromtime.Length != 14 || !long.TryParse(fromtime, NumberStyles.None, CultureInfo.InvariantCulture, out digits))
            {
                return -112;
            }
            var week = DateTime.Now.AddDays(-7).ToString(TimestampFormat, CultureInfo.InvariantCulture);
            var found = new List<ServedFile>();
            foreach (var path in GetFiles(dataspec))
            {
                var name = Path.GetFileName(path);
                DateTime time;
                if (name.Length < 18 || !DateTime.TryParseExact(name.Substring(4, 14), TimestampFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out time))
                {
                    continue;
                }
                var timestamp = name.Substring(4, 14);
                var setup = char.ToUpperInvariant(name[3]) == 'M';
                if (string.CompareOrdinal(timestamp, fromtime) <= 0
                    || (setup && option < 3)
                    || (option == 2 && string.CompareOrdinal(timestamp, week) < 0))
                {
                    continue;
                }
                found.Add(new ServedFile(name, timestamp, path));
            }
            found.Sort((a, b) => a.Timestamp != b.Timestamp ? string.CompareOrdinal(a.Timestamp, b.Timestamp) : string.CompareOrdinal(a.Name, b.Name));
            readcount = found.Count;
            downloadcount = 0;
            if (found.Count == 0)
            {
                return -1;
            }
            lastfiletimestamp = found[found.Count - 1].Timestamp;
            Open(found);
            return 0;
        }

        /// <summary>
        /// 速報系・時系列データをオープンします。
        /// </summary>
        /// <param name="dataspec">データ種別ID</param>
        /// <param name="key">レースコードまたは開催日</param>
        /// <returns>0 データあり、-1 データなし、-201 JVInit 未実行</returns>
        public int JVRTOpen(string dataspec, string key)
        {
            JVClose();
            if (!initialized)
            {
                return -201;
            }
            var paths = new List<string>();
            foreach (var path in GetFiles(dataspec))
            {
                if (Path.GetFileName(path).StartsWith(key, StringComparison.OrdinalIgnoreCase))
                {
                    paths.Add(path);
                }
            }
            if (paths.Count == 0)
            {
                return -1;
            }
            paths.Sort(StringComparer.Ordinal);
            Open(new List<ServedFile> { new ServedFile(dataspec + key, string.Empty, paths.ToArray()) });
            return 0;
        }

        /// <summary>
        /// 1 レコードを読み込みます。
        /// </summary>
        /// <param name="buff">レコード (Shift_JIS、CRLF 付きの byte[])</param>
        /// <param name="size">バッファサイズ</param>
        /// <param name="filename">読み込み中のファイル名</param>
        /// <returns>正 レコードのバイト数、0 全ファイル読み込み終了、-1 ファイルの終了、-402 読めないファイル、-203 オープンなし</returns>
        public int JVGets(ref object buff, int size, out string filename)
        {
            filename = string.Empty;
            if (files == null)
            {
                return -203;
            }
            if (records == null)
            {
                if (fileIndex + 1 >= files.Count)
                {
                    return 0;
                }
                fileIndex++;
                recordIndex = 0;
                try
                {
                    records = files[fileIndex].ReadRecords();
                }
                catch (IOException)
                {
                    filename = files[fileIndex].Name;
                    return -402;
                }
                m_CurrentReadFilesize = files[fileIndex].Size;
            }
            filename = files[fileIndex].Name;
            if (recordIndex < records.Count)
            {
                var record = records[recordIndex++];
                buff = record;
                return record.Length;
            }
            // ファイルの終了
            records = null;
            return -1;
        }

        /// <summary>
        /// 読み込み中のファイルの残りを読み飛ばします。次の JVGets は次のファイルの先頭を返します。
        /// </summary>
        public int JVSkip()
        {
            records = null;
            return 0;
        }

        /// <summary>
        /// オープン中のデータをクローズします。
        /// </summary>
        public int JVClose()
        {
            files = null;
            records = null;
            m_CurrentReadFilesize = 0;
            return 0;
        }

        /// <summary>
        /// 提供中のファイルを削除します。
        /// </summary>
        /// <param name="filename">JVGets が返したファイル名</param>
        /// <returns>0 削除、-1 該当なし</returns>
        public int JVFiledelete(string filename)
        {
            if (files != null)
            {
                foreach (var file in files)
                {
                    if (file.Name == filename)
                    {
                        foreach (var path in file.Paths)
                        {
                            File.Delete(path);
                        }
                        return 0;
                    }
                }
            }
            return -1;
        }

        /// <summary>
        /// データフォルダの設定画面を表示します。
        /// </summary>
        /// <returns>0 保存、-1 キャンセル</returns>
        public int JVSetUIProperties()
        {
            using (var form = new JVLinkSettingsForm())
            {
                return form.ShowDialog() == DialogResult.OK ? 0 : -1;
            }
        }

        /// <summary>
        /// データ種別のフォルダのファイルを返します。
        /// </summary>
        private static string[] GetFiles(string dataspec)
        {
            var dir = Path.Combine(DataPath, dataspec);
            return Directory.Exists(dir) ? Directory.GetFiles(dir) : new string[0];
        }

        /// <summary>
        /// 提供ファイルを設定します。
        /// </summary>
        private void Open(List<ServedFile> served)
        {
            files = served;
            fileIndex = -1;
            records = null;
        }

        /// <summary>
        /// 提供ファイル (実ファイル 1 つ以上)
        /// </summary>
        private sealed class ServedFile
        {
            public ServedFile(string name, string timestamp, params string[] paths)
            {
                Name = name;
                Timestamp = timestamp;
                Paths = paths;
            }

            public string Name { get; private set; }

            public string Timestamp { get; private set; }

            public string[] Paths { get; private set; }

            public int Size { get; private set; }

            /// <summary>
            /// 行を CRLF 付きのレコードに分けます (空行は除きます)。
            /// </summary>
            public List<byte[]> ReadRecords()
            {
                var result = new List<byte[]>();
                Size = 0;
                foreach (var path in Paths)
                {
                    var bytes = File.ReadAllBytes(path);
                    Size += bytes.Length;
                    var start = 0;
                    while (start < bytes.Length)
                    {
                        var end = Array.IndexOf(bytes, (byte)'\n', start);
                        var next = end < 0 ? bytes.Length : end + 1;
                        if (end < 0)
                        {
                            end = bytes.Length;
                        }
                        if (end > start && bytes[end - 1] == '\r')
                        {
                            end--;
                        }
                        if (end > start)
                        {
                            var record = new byte[end - start + 2];
                            Array.Copy(bytes, start, record, 0, end - start);
                            record[record.Length - 2] = (byte)'\r';
                            record[record.Length - 1] = (byte)'\n';
                            result.Add(record);
                        }
                        start = next;
                    }
                }
                return result;
            }
        }
    }
}
