/*
 * Packs the data files gathered by DataFileWriter into one LHA archive and then removes them. The
 * archive is built from whichever work directory the EncodingError flag selects. When no record
 * was written, Close does nothing.
 */
using System;
using System.Collections.Generic;
using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan
{
	/// <summary>
	/// LHAアーカイバを使用した圧縮を行うデータファイル書き込みクラス
	/// 
	/// クラス名　　　：LzhDataFileWriter
	/// 
	/// 概要　　　　　：データファイル生成を行います。
	/// </summary>
	internal sealed class LzhDataFileWriter : DataFileWriter, IDisposable
	{
		//====================
		//コンストラクタ
		//====================
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public LzhDataFileWriter()
		{
		}

		//====================
		//メソッド
		//====================
		/// <summary>
		/// LHAアーカイバを使用したファイル圧縮を行います
		/// </summary>
		/// <param name="fileName">ファイル名</param>
		public override void Close(string fileName)
		{
			// No writers means no data file, so no archive is made and the work files are left as
			// they are.
			if (Writers.Count == 0)
			{
				return;
			}

			// GetPaths must run before compression because it closes the writers and flushes the
			// files.
			List<string> paths = GetPaths();
			//EncodingErrorフラグを参照して、アーカイブファイルを作成する。
			string saveFilePath = GetArchivePath(fileName, DataFile.LzhExtension);
			LhaCompressFiles compressFile = new LhaCompressFiles();
			if (EncodingError)
			{
				compressFile.CompressFiles(saveFilePath, ArchiveUtil.WorkDirectory2, paths.ToArray());
			}
			else
			{
				compressFile.CompressFiles(saveFilePath, ArchiveUtil.WorkDirectory, paths.ToArray());
			}

			// After compression, this deletes the source files and empties both collections for
			// the next batch.
			this.FileDelete();
		}
	}
}
