/*
 * Bundles the files opened by the base DataFileWriter into one zip archive when the writer is
 * closed, then deletes those files.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;
using Ionic.Zip;

namespace Com.Zalvivel.Forms.Jravan
{
    /// <summary>
    /// ZipDataFileWriter
    /// </summary>
    internal sealed class ZipDataFileWriter : DataFileWriter, IDisposable
    {
        public ZipDataFileWriter()
            : base()
        {
        }

        /// <summary>
        /// Does nothing when no writers are open. The files are added at the archive root with the
        /// best compression level, and the archive is saved only if no file exists at that path
        /// yet.
        /// </summary>
        public override void Close(string fileName)
        {
            if (Writers.Count == 0)
            {
                return;
            }

            List<string> paths = GetPaths();
            string archive = GetArchivePath(fileName, DataFile.ZipExtension);

            ZipFile zipFile = new ZipFile(AppSettings.Encoding);
            zipFile.CompressionLevel = Ionic.Zlib.CompressionLevel.BestCompression;
            
            zipFile.AddFiles(paths, String.Empty);

            if (!File.Exists(archive))
            {
                ArchiveUtil.CreateDirectory(archive);
                zipFile.Save(archive);
            }
            // FileDelete runs whether or not the archive was saved just above.
            FileDelete();
        }
    }
}
