/*
 * Creates a Jet database by starting an external helper executable with an argument chosen for the
 * kind of table set, and waiting for it to finish. Execute picks the argument from the runtime
 * type of tableNames. ExecuteCommand runs the process with its standard output captured and turns
 * any output that mentions an exception into a thrown error.
 */
using System;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.Constants.Keibado;

namespace Com.Zalvivel.Db.CreateDb
{
    /// <summary>Access(Jet4)へ接続するデータベースの作成を行います。</summary>
    internal sealed class CreateDatabaseAccess
    {
        /// <summary>CreateDatabaseAccessクラスの新しいインスタンスを初期化します。</summary>
        public CreateDatabaseAccess() { }

        /// <summary>データベースを作成します。</summary>
        public void Execute(DbTableName tableNames)
        {
            // If tableNames is null or neither of the two types, arg stays empty and the helper is
            // still started with no arguments.
            var arg = string.Empty;
            if (tableNames is JvdDbTableName)
            {
                arg = "jvd create jet";
            }
            else if (tableNames is KolDbTableName)
            {
                arg = "kol create jet";
            }

            ExecuteCommand(arg);
        }

        /// <summary>コマンドを実行します。</summary>
        /// <param name="arguments">引数。</param>
        private void ExecuteCommand(string arguments)
        {
            var proc = new System.Diagnostics.Process();
            proc.StartInfo.UseShellExecute = false;
            proc.StartInfo.RedirectStandardOutput = true;
            proc.StartInfo.CreateNoWindow = true;
            // The helper is expected to sit in the application folder given by
            // AppSettings.AppPath.
            proc.StartInfo.FileName = AppSettings.AppPath + "\\Com.Zalvivel.Database.exe";
            proc.StartInfo.Arguments = arguments;
            proc.Start();
            proc.WaitForExit();
            // The output is read in one piece only after the process has exited.
            var exMessage = proc.StandardOutput.ReadToEnd();
            // Failure is judged only by the substring "Exception" anywhere in the output, since
            // IndexOf returns -1 when it is absent; the whole output becomes the SystemException
            // message.
            if (-1 < exMessage.IndexOf("Exception"))
            {
                throw new SystemException(exMessage);
            }
        }
    }
}
