/*
 * Decides whether the database of one data source needs creating or updating, asks the user where
 * needed, and runs the matching CreateDatabase behind a wait dialog. The decision rests on a
 * per-source flag and the assembly version stored in IDatabaseConfigs. Work is skipped only when
 * the flag is Off and the stored version equals the running one, so a changed assembly version
 * triggers the check even with the flag Off. Results reach the caller through the ref parameters:
 * the connection result and whichever wait dialog was opened.
 */
using System;
using Com.Zalvivel.Data;
using Com.Zalvivel.Db;
using Com.Zalvivel.Db.CreateDb;
using Com.Zalvivel.Db.DbConfigs;
using Com.Zalvivel.Forms.Jravan;
using Com.Zalvivel.Forms.Keibado;
using System.Windows.Forms;

namespace Com.Zalvivel.Forms
{
    /// <summary>
    /// フォームのデータベースを更新するためのクラスです。
    /// </summary>
    internal class FormDbUpdate
    {
        /// <summary>
        /// フォームのデータベースを更新するためのクラスのインスタンスを初期化します。
        /// </summary>
        public FormDbUpdate()
        {
        }

        /// <summary>
        /// データソース毎のデータベースを作成・更新します。
        /// </summary>
        /// <param name="dataSource">データソース</param>
        /// <param name="db">データベース</param>
        /// <param name="connectionResult">接続結果</param>
        /// <param name="jvdForm">JRA-VANデータベースを示すフォーム</param>
        /// <param name="kolForm">Keibadoデータベースを示すフォーム</param>
        public void CreateDatabase(EDataSource dataSource, ref IDatabase db, ref EConnectionResult connectionResult,
                                   ref JvdWaitDialog jvdForm, ref KolWaitDialog kolForm)
        {
            // IDatabaseConfigs
            IDatabaseConfigs configs = new DatabaseConfigsFactory().GetDatabaseConfigs(db);

            // JRA-VANデータベースのデータベースを作成・更新する必要がない場合
            if (EDataSource.Jravan.Equals(dataSource) &&
                Com.Zalvivel.Constants.Flag.Off.Equals(configs.JvdDbCreateOrUpdate) &&
                AssemblySettings.AssemblyVersion.Equals(configs.JvdAssemblyVersion))
            {
                return ;
            }
            // Keibadoデータベースのデータベースを作成・更新する必要がない場合
            if (EDataSource.Keibado.Equals(dataSource) &&
                Com.Zalvivel.Constants.Flag.Off.Equals(configs.KolDbCreateOrUpdate) &&
                AssemblySettings.AssemblyVersion.Equals(configs.KolAssemblyVersion))
            {
                return ;
            }

            // CreateDatabase
            CreateDatabase createDb = null;

            if (EDataSource.Jravan.Equals(dataSource))
            {
                createDb = new JvdCreateDatabase(db);
            }
            else if (EDataSource.Keibado.Equals(dataSource))
            {
                createDb = new KolCreateDatabase(db);
            }

            // 接続結果
            connectionResult = createDb.ConnectionResult;

            // A connection error stops here after an error box; configs are not saved, so the next
            // call checks again.
            if (EConnectionResult.ConnectionError.Equals(connectionResult))
            {
                MessageBox.Show("データベースの接続に失敗しました。", AppSettings.AppName,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                return ;
            }

            // An ODBC database with a None result returns without running Execute or saving the
            // configs.
            if ((db is OdbcDatabase) &&
                EConnectionResult.None.Equals(connectionResult))
            {
                return ;
            }

            string message;
            DialogResult dr;

            // NotExists asks before creating; answering No returns with the flag and version
            // untouched.
            if (EConnectionResult.NotExists.Equals(connectionResult))
            {
                message = string.Format(AppSettings.AppCultureInfo, "新しいデータベースを作成します。{0}よろしいですか？",
                          Environment.NewLine);

                dr = MessageBox.Show(message, AppSettings.AppName,
                     MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                     MessageBoxDefaultButton.Button1);

                if (DialogResult.No.Equals(dr))
                {
                    return ;
                }
                // DB2 runs Execute straight away, with no wait dialog and without clearing the
                // flag or storing the version, so the next call repeats the check.
                if (db is Db2Database)
                {
                    // 自動でデータベースを作成する。
                    createDb.Execute();

                    return ;
                }

                // Resetting to None also changes the value the caller sees through ref; the code
                // then falls through to the normal create path.
                connectionResult = EConnectionResult.None;
            }

            message = "データベースの作成･更新チェックを実行しています...";

            if (EDataSource.Jravan.Equals(dataSource))
            {
                jvdForm = new JvdWaitDialog(message);
                jvdForm.Start();

                createDb.Execute();

                // The flag and version are saved only after Execute returns; if Execute throws,
                // they stay as before and the work is tried again next time.
                configs.JvdDbCreateOrUpdate = Com.Zalvivel.Constants.Flag.Off;
                configs.JvdAssemblyVersion = AssemblySettings.AssemblyVersion;
                configs.Save();
            }
            else if (EDataSource.Keibado.Equals(dataSource))
            {
                kolForm = new KolWaitDialog(message);
                kolForm.Start();

                createDb.Execute();

                configs.KolDbCreateOrUpdate = Com.Zalvivel.Constants.Flag.Off;
                configs.KolAssemblyVersion = AssemblySettings.AssemblyVersion;
                configs.Save();
            }
        }
    }
}
