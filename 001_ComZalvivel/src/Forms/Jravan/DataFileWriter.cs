/*
 * Writes decoded records into one temporary text file per record type, then hands the file list to
 * a subclass for archiving. WriteLine opens a writer the first time it meets a record type,
 * through Initialize. Initialize also picks the work directory and the archive folder from the
 * EncodingError flag and the data type. A subclass's Close calls GetPaths to close the writers and
 * collect the files, GetArchivePath to build the archive name, and FileDelete to remove the files
 * and reset state. Dispose closes any remaining writers and deletes both work directories.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.Forms.Jravan.FormConfigs;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan
{
	/// <summary>
	/// データファイル生成処理基盤クラス
	/// 
	/// クラス名　　　：DataFileWriter
	/// 
	/// 概要　　　　　：データファイル生成を行います。
	/// </summary>
	internal abstract class DataFileWriter : IDisposable
	{
		//====================
		//フィールド
		//====================
		private string archiveDir = string.Empty;	//アーカイブ先ディレクトリ
		/// <summary>
		/// Keyed by record type id, this holds one open writer per record type, created on first
		/// use.
		/// </summary>
		private Dictionary<string, StreamWriter> writers = new Dictionary<string, StreamWriter>();	//ファイル書き込み先オブジェクト
		/// <summary>
		/// It has the same keys as writers. Each value is the work-directory path of that record
		/// type's data file, which is the list GetPaths returns.
		/// </summary>
		private Dictionary<string, string> compressFiles = new Dictionary<string, string>();		//アーカイブするファイルリスト
		/// <summary>
		/// Initialize reads this only when it creates a writer. It must therefore be set before the
		/// first WriteLine of a record type to affect that type.
		/// </summary>
		private bool encodingError = false;							//エンコードエラーフラグ

		//====================
		//コンストラクタ
		//====================
		/// <summary>
		/// コンストラクタ
		/// </summary>
		protected DataFileWriter()
		{
		}

        //====================
        //デストラクタ
        //====================
        /// <summary>
        /// 書き込み先を閉じ、作業ディレクトリを削除します
        /// </summary>
		public void Dispose()
		{
            foreach (KeyValuePair<string, StreamWriter> kvp in this.writers)
            {
                kvp.Value.Dispose();
            }
			// Both work directories are deleted with all their contents, which also removes any
			// data file not yet archived.
			if (Directory.Exists(ArchiveUtil.WorkDirectory))
			{
				Directory.Delete(ArchiveUtil.WorkDirectory, true);
			}

			if (Directory.Exists(ArchiveUtil.WorkDirectory2))
			{
				Directory.Delete(ArchiveUtil.WorkDirectory2, true);
			}
            // Resetting both dictionaries leaves no entries pointing at disposed writers or
            // deleted files.
            this.writers = new Dictionary<string, StreamWriter>();
            this.compressFiles = new Dictionary<string, string>();
		}

		//====================
		//メソッド
		//====================

		/// <summary>
		/// データを書き込みます
		/// </summary>
		/// <param name="bytes">書き込み文字コードデータ</param>
		/// <param name="dataShubetsuId">データ種別Id</param>
		/// <param name="recordShubetsuId">レコード種別Id</param>
		public void WriteLine(byte[] bytes, string dataShubetsuId, string recordShubetsuId)
		{
			//キーが存在しない場合にはインスタンス生成
            if (!this.writers.ContainsKey(recordShubetsuId))
            {
                // Only writers is checked, which works because Initialize adds a record type to
                // compressFiles and writers together, keeping the two in step.
                Initialize(dataShubetsuId, recordShubetsuId);
            }

            //文字コードデータを文字列に変換。
            string str = AppSettings.Encoding.GetString(bytes);

            // 改行文字以降の文字列を取り除く。
            int index = str.IndexOf(Environment.NewLine);
            // The decoded record must contain Environment.NewLine. It is cut just before the first
            // one, and WriteLine then adds its own line end. With no newline, IndexOf returns -1
            // and Substring throws.
            str = str.Substring(0, index);

            // データファイルを書き込みます
            this.writers[recordShubetsuId].WriteLine(str);
		}

		/// <summary>
		/// データファイルの保存先パスリストを取得します
		/// </summary>
		/// <returns>データファイルの保存先パスリスト</returns>
		protected List<string> GetPaths()
		{
			//ファイルを閉じます
			foreach (KeyValuePair<string, StreamWriter> kvp in writers)
			{
				// Writers are closed so that buffered data reaches disk before archiving. Their
				// entries stay in the dictionary until FileDelete.
				kvp.Value.Dispose();
			}

			//保存
			List<string> paths = new List<string>();
			foreach (KeyValuePair<string, string> kvp in compressFiles)
			{
				paths.Add(kvp.Value);
			}
			// Paths come in the dictionary's enumeration order of record types.
			return paths;
		}

		/// <summary>
		/// 書き込みパス文字列を取得します
		/// </summary>
		/// <param name="fileName">ファイル名</param>
		/// <param name="extension">拡張子</param>
		/// <returns>アーカイブファイル保存先フルパス</returns>
		protected string GetArchivePath(string fileName, string extension)
		{
			string path = string.Format(AppSettings.AppCultureInfo, "{0}\\{1}", this.archiveDir, fileName);
			// For archiveDir D and fileName name, the result is D\name, with its extension
			// replaced by the supplied one or given it if it had none.
			return Path.ChangeExtension(path, extension);
		}

		/// <summary>
		/// 圧縮対象ファイルを削除します
		/// </summary>
		protected void FileDelete()
		{
			// ファイル削除
			foreach (KeyValuePair<string, string> kvp in compressFiles)
			{
				File.Delete(kvp.Value);
			}

			// リストを初期化
			writers = new Dictionary<string, StreamWriter>();
			// Both collections are emptied, so the next WriteLine for any record type opens a new
			// file.
			compressFiles = new Dictionary<string, string>();
		}

		/// <summary>
		/// 指定されたレコード種別Id毎のデータ保存先を初期化します
		/// </summary>
		/// <param name="dataShubetsuId">データ種別Id</param>
		/// <param name="recordShubetsuId">レコード種別Id</param>
		private void Initialize(string dataShubetsuId, string recordShubetsuId)
		{
			JvdDirectoryPathConfigs jvdDirCfgs = new JvdDirectoryPathConfigs();
			if (this.encodingError)
			{
				// The work directory is requested on every new record type; CreateDirectory does
				// nothing if the directory already exists.
				Directory.CreateDirectory(ArchiveUtil.WorkDirectory2);
				this.archiveDir = string.Format(AppSettings.AppCultureInfo, @"{0}\EncodingErrorFiles\{1}", jvdDirCfgs.DiskDirectoryPath, dataShubetsuId);
			}
			else
			{
				Directory.CreateDirectory(ArchiveUtil.WorkDirectory);
				this.archiveDir = string.Format(AppSettings.AppCultureInfo, @"{0}\CompressedFiles\{1}", jvdDirCfgs.DiskDirectoryPath, dataShubetsuId);
			}

			if (EDataShubetsuIdType.Stored.Equals(JvdDataShubetsuId.GetDataShubetsuIdType(dataShubetsuId)))
			{
				// Stored data types get one subfolder per record type. For data type D and record
				// type R this gives ...\CompressedFiles\D\R.
				this.archiveDir = string.Format(AppSettings.AppCultureInfo, @"{0}\{1}", this.archiveDir, recordShubetsuId);
			}

			// For data type D and record type R, the name is "\" + D + Separator + R + Extension.
			// It goes in the same work directory chosen above.
			string dataFileName = @"\" + dataShubetsuId + JvdDataFile.Separator + recordShubetsuId + JvdDataFile.Extension;
			if (this.encodingError)
			{
				this.compressFiles.Add(recordShubetsuId, ArchiveUtil.WorkDirectory2 + dataFileName);
			}
			else
			{
				this.compressFiles.Add(recordShubetsuId, ArchiveUtil.WorkDirectory + dataFileName);
			}
			// With append set to false, any file of the same name left in the work directory is
			// overwritten.
			writers.Add(recordShubetsuId, new StreamWriter(this.compressFiles[recordShubetsuId], false, AppSettings.Encoding));
		}

		//====================
		//プロパティ
		//====================

		/// <summary>
		/// アーカイブ先ディレクトリパスを取得します
		/// </summary>
		public string ArchiveDir
		{
			get
			{
				// Every Initialize call reassigns this value. With several record types it holds
				// the folder of the most recently opened one.
				return archiveDir;
			}
		}

		/// <summary>
		/// エンコードエラーフラグを取得もしくは設定します
		/// </summary>
		public bool EncodingError
		{
			get
			{
				return this.encodingError;
			}
			set
			{
				// A change affects only record types whose writer is opened afterwards.
				this.encodingError = value;
			}
		}

		/// <summary>
		/// ファイル書き込み先オブジェクトを取得します
		/// </summary>
		protected Dictionary<string, StreamWriter> Writers
		{
			get
			{
				// Subclasses get the live dictionary, not a copy. LzhDataFileWriter uses its Count
				// to skip archiving when nothing was written.
				return this.writers;
			}
		}

		//====================
		//抽象メソッド
		//====================
		//アーカイブファイルの圧縮を行います
		public abstract void Close(string fileName);

	}
}
