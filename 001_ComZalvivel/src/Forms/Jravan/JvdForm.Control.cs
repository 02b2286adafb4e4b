/*
 * Moves racing data from the JV-Link control into the database and into archive files, reloads
 * archives saved earlier, and runs the list and label controls of the file-list and
 * pre-confirmation odds tabs. After an open, SetResultCode hands a zero result to ExecuteJVGets.
 * That loop pulls records one at a time and uses CheckSetupData, IsUpdate, IsCompress and
 * TabPageVisible to choose, per record, a database write inside a transaction, an archive write,
 * or a skip. At each file boundary it commits, closes both writers and records the file through
 * SaveDataFile. DataFileUpdateButton_Click and UpdateDataFile read chosen archives back through
 * the same record reader. The methods share the form fields fileName, selectedItems, dataSpec,
 * compressedFileName and cancelButtonClicked, and cancelling works only because
 * Application.DoEvents lets the cancel click run while these loops are busy.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AxJVDTLabLib;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.CodeTables;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Db;
using Com.Zalvivel.Forms.Constants;
using Com.Zalvivel.Forms.Jravan.FormConfigs;
using Com.Zalvivel.IO;
using log4net;
using Ionic.Zip;

namespace Com.Zalvivel.Forms.Jravan {
    public partial class JvdForm : Form {
        #region JvdForm メソッド

        /// <summary>
        /// ファイルの保存を行います
        /// </summary>
        private void SaveDataFile() {
            // When option2RadioButton is checked, nothing is recorded at all, whatever the two
            // save check boxes say.
            if (option2RadioButton.Checked) {
                return;
            }
            // fileName is the form field last set by JVGets in ExecuteJVGets, so this must run
            // while that field still names the file that just ended. Setup files are gated by
            // setupDataSaveCheckBox and all other files by chikusekiDataSaveCheckBox.
            bool isSetupData = JvdSetupDataFile.IsSetupDataFile(fileName);
            if (isSetupData) {
                if (!setupDataSaveCheckBox.Checked) {
                    return;
                }
            } else {
                if (!chikusekiDataSaveCheckBox.Checked) {
                    return;
                }
            }
            // The first two characters of the file name become the record type ID, so a file name
            // shorter than two characters makes Substring throw. The record count is taken from
            // the progress bar's Maximum, so the bar must already have been sized for this file.
            SetupDataDataBean bean = new SetupDataDataBean();
            // RecordShubetsuId
            bean.RecordShubetsuId = fileName.Substring(0, 2);
            // DataKubun
            if (isSetupData) {
                bean.DataKubun = DataKubun.SetupData;
            } else {
                bean.DataKubun = DataKubun.TsujoData;
            }
            // DataSakuseiNengappi
            bean.DataSakuseiNengappi = DateTime.Now.ToString("yyyyMMdd", AppSettings.AppCultureInfo);
            // DataShubetsuId
            bean.DataShubetsuId = dataSpec;
            // FileName
            bean.FileName = fileName;
            // RecordCount
            bean.RecordCount = Convert.ToString(recordCountProgressBar.Maximum, AppSettings.AppCultureInfo);

            // An AccessDatabase gets the Jet DAO and every other database gets the standard
            // SetupDataDAO. Both are used through IDataAccessObject.
            IDataAccessObject dao = null;
            if (db is AccessDatabase) {
                dao = new Com.Zalvivel.JetDataAccessObjects.Jravan.SetupDataDAO(db);
            } else {
                dao = new Com.Zalvivel.DataAccessObjects.Jravan.SetupDataDAO(db);
            }
            // With stored procedures in use the row is only inserted. Otherwise Upsert is used, so
            // saving the same file again is handled by that call.
            if (db.UseProcedure) {
                dao.Insert(bean);
            } else {
                dao.Upsert(bean);
            }
        }

        /// <summary>
        /// チェックした項目を selectedItem に格納します
        /// </summary>
        private void SetCheckedFileNames() {
            // チェックした項目を selectedItems に格納
            selectedItems = new List<string>();
            // The list is rebuilt from scratch on each call. A check cell that was never set
            // converts to false, so that row is left out. The names collected here are the ones
            // CheckSetupData later compares with fileName.
            foreach (DataGridViewRow row in fileNamesDataGridView.Rows) {
                if (Convert.ToBoolean(row.Cells[selectFileNameColumn.Name].Value, AppSettings.AppCultureInfo)) {
                    selectedItems.Add(Convert.ToString(row.Cells[fileNameColumn.Name].Value, AppSettings.AppCultureInfo));
                }
            }
        }

        /// <summary>
        /// SetupDataFileContextMenuStrip にイベントを追加します
        /// </summary>
        private void SetupDataFileContextMenuEdit() {
            // Each += adds one more handler, so calling this method a second time would make every
            // menu click run its handler twice.
            this.setupDataFileAllSelectMenuItem.Click += new System.EventHandler(SetupDataFileAllSelectMenuItem_Click);
            this.setupDataFileUnSelectMenuItem.Click += new System.EventHandler(SetupDataFileUnSelectMenuItem_Click);
            this.setupDataFileReverseMenuItem.Click += new System.EventHandler(SetupDataFileReverseMenuItem_Click);
            this.tokubetsuTorokubaMenuItem.Click += new System.EventHandler(TokubetsuTorokubaMenuItem_Click);
            this.raceShosaiMenuItem.Click += new System.EventHandler(RaceShosaiMenuItem_Click);
            this.umagotoRaceJohoMenuItem.Click += new System.EventHandler(UmagotoRaceJohoMenuItem_Click);
            this.haraimodoshiMenuItem.Click += new System.EventHandler(HaraimodoshiMenuItem_Click);
            this.hyosu1MenuItem.Click += new System.EventHandler(Hyosu1MenuItem_Click);
            this.hyosu6MenuItem.Click += new System.EventHandler(Hyosu6MenuItem_Click);
            this.odds1MenuItem.Click += new System.EventHandler(Odds1MenuItem_Click);
            this.odds2MenuItem.Click += new System.EventHandler(Odds2MenuItem_Click);
            this.odds3MenuItem.Click += new System.EventHandler(Odds3MenuItem_Click);
            this.odds4MenuItem.Click += new System.EventHandler(Odds4MenuItem_Click);
            this.odds5MenuItem.Click += new System.EventHandler(Odds5MenuItem_Click);
            this.odds6MenuItem.Click += new System.EventHandler(Odds6MenuItem_Click);
            this.kyosobaMasterMenuItem.Click += new System.EventHandler(KyosobaMasterMenuItem_Click);
            this.kishuMasterMenuItem.Click += new System.EventHandler(KishuMasterMenuItem_Click);
            this.chokyoshiMasterMenuItem.Click += new System.EventHandler(ChokyoshiMasterMenuItem_Click);
            this.seisanshaMasterMenuItem.Click += new System.EventHandler(SeisanshaMasterMenuItem_Click);
            this.banushiMasterMenuItem.Click += new System.EventHandler(BanushiMasterMenuItem_Click);
            this.hanshokubaMasterMenuItem.Click += new System.EventHandler(HanshokubaMasterMenuItem_Click);
            this.sankuMasterMenuItem.Click += new System.EventHandler(SankuMasterMenuItem_Click);
            this.shussobetsuChakudosuMenuItem.Click += new System.EventHandler(ShussobetsuChakudosuMenuItem_Click);
            this.recordMasterMenuItem.Click += new System.EventHandler(RecordMasterMenuItem_Click);
            this.hanroChokyoMenuItem.Click += new System.EventHandler(HanroChokyoMenuItem_Click);
            this.kyosobaTorihikiKakakuMenuItem.Click += new System.EventHandler(KyosobaTorihikiKakakuMenuItem_Click);
            this.bameiImiYuraiMenuItem.Click += new System.EventHandler(BameiImiYuraiMenuItem_Click);
            this.kaisaiScheduleMenuItem.Click += new System.EventHandler(KaisaiScheduleMenuItem_Click);
            this.keitoJohoMenuItem.Click += new System.EventHandler(KeitoJohoMenuItem_Click);
            this.courseJohoMenuItem.Click += new System.EventHandler(CourseJohoMenuItem_Click);
            this.dataMiningYosoMenuItem.Click += new EventHandler(DataMiningYosoMenuItem_Click);
            this.dataMiningYosoTmMenuItem.Click += new EventHandler(DataMiningYosoTmMenuItem_Click);
            this.win5MenuItem.Click += new EventHandler(Win5MenuItem_Click);
            this.kyosobaJogaiJohoMenuItem.Click += new EventHandler(KyosobaJogaiJohoMenuItem_Click);
        }

        /// <summary>
        /// 一覧の全アイテムをチェック状態にします
        /// </summary>
        private void SetCheckedValueSetupDataFileAllItems(bool value) {
            // Writes the same value into the check cell of every row, including rows hidden by
            // sorting or scrolling.
            foreach (DataGridViewRow row in fileNamesDataGridView.Rows) {
                var cell = row.Cells[selectFileNameColumn.Name];
                cell.Value = value;
            }
        }

        /// <summary>
        /// DataFileContextMenuStrip にイベントを追加します
        /// </summary>
        private void DataFileContextMenuEdit() {
            // Like SetupDataFileContextMenuEdit, this must run only once.
            this.dataFileAllSelectMenuItem.Click += new System.EventHandler(DataFileAllSelectMenuItem_Click);
            this.dataFileUnSelectMenuItem.Click += new System.EventHandler(DataFileUnSelectMenuItem_Click);
            this.dataFileReverseMenuItem.Click += new System.EventHandler(DataFileReverseMenuItem_Click);
        }

        /// <summary>
        /// データファイル一覧の全アイテムをチェック状態にします
        /// </summary>
        private void SetCheckedValueDataFileAllItems(bool value) {
            // Goes by index because SetItemChecked needs a position, not an item.
            for (int i = 0; i < dataFileCheckedListBox.Items.Count; i++) {
                dataFileCheckedListBox.SetItemChecked(i, value);
            }
        }

        /// <summary>
        /// データファイル一覧を作成します
        /// </summary>
        private void SetDataFileList() {
            // The list is cleared first, so a missing directory leaves it empty instead of showing
            // stale names.
            dataFileCheckedListBox.Items.Clear();
            if (!Directory.Exists(directoryPathTextBox.Text)) {
                return;
            }
            // Both archive kinds the data file writers produce are listed.
            foreach (string file in Directory.GetFiles(directoryPathTextBox.Text, DataFile.AllFilesWithZipExtension)) {
                dataFileCheckedListBox.Items.Add(Path.GetFileName(file));
            }
            // Zip files are listed before lzh files, each group in the order Directory.GetFiles
            // returns, and only the bare file names are added.
            foreach (string file in Directory.GetFiles(directoryPathTextBox.Text, DataFile.AllFilesWithLzhExtension)) {
                dataFileCheckedListBox.Items.Add(Path.GetFileName(file));
            }
        }

        /// <summary>
        /// チェックしたデータファイルをデータベースに登録します
        /// </summary>
        private void DataFileUpdateButton_Click(object sender, EventArgs e) {
            // チェックした圧縮ファイルを selectedItems に格納
            selectedItems = new List<string>();
            // Each checked name is joined back onto the directory text box path, so the text box
            // must still point at the folder the list was built from.
            foreach (object item in dataFileCheckedListBox.CheckedItems) {
                selectedItems.Add(Path.Combine(directoryPathTextBox.Text, Convert.ToString(item, AppSettings.AppCultureInfo)));
            }
            // With nothing checked, a warning is shown and no status or button state is changed.
            if (0 == selectedItems.Count) {
                String message = String.Format(AppSettings.AppCultureInfo, CheckedEmptyText, "データファイル");
                MessageBox.Show(message, AppSettings.AppName,
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Every archive runs inside one try block, so an exception from any archive ends the
            // whole run and is passed to kolStatus.Exception. Archives after the failing one are
            // not read.
            DownloadInitialize();
            try {
                SetCancelButtonText();
                kolStatus.Initialize();
                kolStatus.Start(this, selectedItems.Count);
                // The cancel check comes before each archive. An archive already being read is
                // stopped inside UpdateDataFile instead.
                foreach (string selectedItem in selectedItems) {
                    if (cancelButtonClicked) {
                        break;
                    }
                    // The status lines of every data file in this archive show the archive name.
                    compressedFileName = Path.GetFileNameWithoutExtension(selectedItem);
                    statusLabel.Text = "データファイルを解凍しています...";
                    // GetDataFiles unpacks the archive into the work directory and returns the
                    // paths of the files it finds there. UpdateDataFile deletes that directory
                    // when it finishes.
                    UpdateDataFile(fileReader.GetDataFiles(selectedItem));
                    // The end-of-file status is skipped after a cancel, but EndRead and End still
                    // run, and End is told whether the run was cancelled.
                    if (!cancelButtonClicked) {
                        kolStatus.EndOfFile(this);
                    }
                }
                kolStatus.EndRead(this);
                kolStatus.End(this, ProcessName.Update, cancelButtonClicked);
            } catch (Exception ex) {
                kolStatus.Exception(this, ProcessName.Update, ex);
            } finally {
                SetUpdateButtonText();
            }
        }

        /// <summary>
        /// 解凍したデータファイルを読み込み、データベースへ登録します
        /// </summary>
        /// <param name="dataFiles">解凍したデータファイル</param>
        private void UpdateDataFile(string[] dataFiles) {
            // One reader, connection and transaction manager serve every data file in this
            // archive.
            JvdDataFileReader reader = new JvdDataFileReader(db);
            FormDbConnection connection = new FormDbConnection(db);
            // The connection is opened before the loop and closed in the outer finally, even when
            // a file fails part way through.
            TransactionManager transaction = new TransactionManager(db);
            try {
                try {
                    connection.Open(EDataSource.Jravan);
                    foreach (string dataFile in dataFiles) {
                        // Only files named {data type}_{record type}.dat, or known backup files,
                        // are registered; anything else in the archive is skipped.
                        JvdDataFileType dataFileType = new JvdDataFileType(dataFile);
                        // IsValid is decided by JvdDataFileType from the path alone. A file that
                        // fails it is neither counted in the status nor read.
                        if (!dataFileType.IsValid) {
                            continue;
                        }
                        // The record type name and the archive name stored in compressedFileName
                        // label the status line, and GetLine supplies the count shown for the
                        // file.
                        String recordShubetsuName = JvdRecordShubetsuName.GetName(dataFileType.DataShubetsuId, dataFileType.RecordShubetsuId);
                        kolStatus.BeginRead(this, compressedFileName, recordShubetsuName, fileReader.GetLine(dataFile));
                        using (StreamReader streamReader = new StreamReader(dataFile, AppSettings.Encoding)) {
                            // Peek returns -1 at the end of the stream, which stops the loop.
                            while (0 < streamReader.Peek()) {
                                // Read pumps messages, so a cancel click is seen before the next
                                // record.
                                if (cancelButtonClicked) {
                                    break;
                                }
                                // Each line is one record as the archive writer stored it, without
                                // its line end.
                                string record = streamReader.ReadLine();
                                // Empty lines are not written to the database, but kolStatus.Read
                                // is still called for them, so they still advance the progress
                                // count.
                                if (!String.IsNullOrEmpty(record)) {
                                    byte[] data = AppSettings.Encoding.GetBytes(record);
                                    // Each record is written between its own BeginTransaction and
                                    // a Commit that receives the record's byte length. Commit
                                    // without arguments is called once per file.
                                    transaction.BeginTransaction();
                                    reader.BeginUpdate(data, dataFileType.DataShubetsuId, dataFileType.RecordShubetsuId);
                                    transaction.Commit(data.Length);
                                }
                                kolStatus.Read(this);
                            }
                        }
                        // After a cancel the outer loop still visits each remaining file. It
                        // reports BeginRead, breaks out of the read loop at once and commits, so
                        // no further records are written.
                        transaction.Commit();
                    }
                } catch (Exception) {
                    // Any failure rolls back the uncommitted work and is rethrown, so
                    // DataFileUpdateButton_Click reports it and stops the run.
                    transaction.Rollback();
                    throw;
                }
            } finally {
                // The connection is closed and the work directory is removed even on failure, so a
                // later archive does not pick up files left over from this one.
                connection.Close();
                // The work directory is emptied after each archive, because GetDataFiles returns
                // every file left in it.
                if (Directory.Exists(ArchiveUtil.WorkDirectory)) {
                    Directory.Delete(ArchiveUtil.WorkDirectory, true);
                }
            }
        }

        /// <summary>
        /// 指定した値を含むレコードをチェック状態にします
        /// </summary>
        /// <param name="value">レコード種別ID</param>
        private void SetCheckedValueFromRecordShubetsuId(String value) {
            // The grid cell is converted with Convert.ToString, so a null cell becomes an empty
            // string and IndexOf never fails on it.
            foreach (DataGridViewRow row in fileNamesDataGridView.Rows) {
                string recordShubetsuId = Convert.ToString(row.Cells[recordShubetsuIdColumn.Name].Value, AppSettings.AppCultureInfo);
                // This is a substring match, not equality. For example, a value of "O1" checks a
                // row whose record type ID is "O1" and any longer ID that contains "O1". Rows that
                // do not match keep their current check state.
                if (0 <= recordShubetsuId.IndexOf(value)) {
                    // レコード種別ID が 指定した値を含む行を強制的にチェックに変更
                    row.Cells[selectFileNameColumn.Name].Value = true;
                }
            }
        }

        /// <summary>
        /// ファイル一覧 Tab を利用不可にします
        /// </summary>
        private void FileListTabPageNotEnabled() {
            // The file-list controls and the close button are locked while a search runs, and the
            // search button's caption becomes the cancel text so the same button can stop the
            // search.
            this.dataFileComboBox.Enabled = false;
            this.fileNamesDataGridView.Enabled = false;
            this.selectFileNameMenuButton.Enabled = false;

            this.setupDataDeleteButton.Enabled = false;
            this.setupDataSearchButton.Text = ControlText.CancelButton;

            this.closeButton.Enabled = false;

            // Focus goes to the search button, which now acts as cancel, and DoEvents repaints the
            // disabled controls before the long work starts.
            this.setupDataSearchButton.Focus();
            // Without this DoEvents call the control changes would not be drawn until the calling
            // handler returned.
            System.Windows.Forms.Application.DoEvents();
        }

        /// <summary>
        /// ファイル一覧 Tab を利用可にします
        /// </summary>
        private void FileListTabPageEnabled() {
            // Undoes FileListTabPageNotEnabled control by control, and the caption goes back to
            // the search text.
            this.dataFileComboBox.Enabled = true;
            this.fileNamesDataGridView.Enabled = true;
            this.selectFileNameMenuButton.Enabled = true;

            this.setupDataDeleteButton.Enabled = true;
            this.setupDataSearchButton.Text = ControlText.SearchButton;

            this.closeButton.Enabled = true;

            // DoEvents redraws the restored controls at once.
            System.Windows.Forms.Application.DoEvents();
        }

        /// <summary>
        /// セットアップデータの文字列を返します
        /// </summary>
        private static String SetupDataItem {
            get {
                return "セットアップデータ";
            }
        }

        /// <summary>
        /// 通常データの文字列を返します
        /// </summary>
        private static String TsujoDataItem {
            get {
                return "通常データ";
            }
        }

        /// <summary>
        /// ResultCode に該当するステータスを表示します
        /// </summary>
        /// <param name="resultCode"></param>
        /// <param name="configs"></param>
        private void SetResultCode(int resultCode, RecordShubetsuIdConfigs configs) {
            // Zero means data is available, so the reads run and EndRead reports the data type
            // name. -1 only shows the no-data status with the same counts.
            if (0 == resultCode) {
                jvdStatus.JVLinkResult(this,
                    dataSpec, fromTimeOrKey, GetOptionName(), readCount, downloadCount, configs);

                ExecuteJVGets(configs);
                String dataShubetsuName = JvdDataShubetsuName.GetName(dataSpec);
                jvdStatus.EndRead(this, dataShubetsuName);
            } else if (-1 == resultCode) {
                // 該当するデータなし
                jvdStatus.JVLinkNotResult(this,
                    dataSpec, fromTimeOrKey, GetOptionName(), readCount, downloadCount, configs);
            } else if (-2 == resultCode) {
                // -2 does not throw. It sets the shared cancel flag, which the caller and the read
                // loops then honour.
                cancelButtonClicked = true;
            } else {
                // Any other result code is raised as JVOpenException for the caller to report.
                throw new JVOpenException(resultCode);
            }
        }

        /// <summary>
        /// データを読み込み、データベースへの登録とファイルへの圧縮を行います
        /// </summary>
        /// <param name="configs"></param>
        private void ExecuteJVGets(RecordShubetsuIdConfigs configs) {
            // One writer receives the selected records and the other receives records PostgreSQL
            // rejected for their character encoding. Both use the archive format picked by the
            // radio buttons.
            JvdDataFileReader reader = new JvdDataFileReader(db);
            bool firstRecord = true;
            DataFileWriter compressWriter = null;
            DataFileWriter encodingErrorWriter = null;
            // lzhRadioButton selects the lzh writers. Otherwise zip writers are used.
            if (lzhRadioButton.Checked) {
                compressWriter = new LzhDataFileWriter();
                encodingErrorWriter = new LzhDataFileWriter();
            } else {
                compressWriter = new ZipDataFileWriter();
                encodingErrorWriter = new ZipDataFileWriter();
            }
            // The EncodingError flag is the only difference between the two writers created here.
            compressWriter.EncodingError = false;
            encodingErrorWriter.EncodingError = true;
            // The data type decides later how the read flag is worked out. Stored types also
            // record each finished file through SaveDataFile.
            EDataShubetsuIdType dataShubetsuIdType = JvdDataShubetsuId.GetDataShubetsuIdType(dataSpec);
            FormDbConnection connection = new FormDbConnection(db);
            TransactionManager transaction = new TransactionManager(db);
            try {
                try {
                    connection.Open(EDataSource.Jravan);
                    // The loop ends only on a zero return code, a cancel, or an exception from a
                    // negative code not handled below.
                    while (true) {
                        bool update = false;
                        bool compress = false;
                        // A fresh empty buffer is passed by reference on each call, and JVGets
                        // fills it with the record bytes.
                        object buffer = new byte[0];
                        System.Windows.Forms.Application.DoEvents();
                        if (cancelButtonClicked) {
                            break;
                        }
                        // JVGets also writes the shared fileName field through its out parameter.
                        // CheckSetupData, SaveDataFile, AddErrorFile and the status labels all
                        // read that field.
                        int returnCode = axJVLink1.JVGets(ref buffer, AppSettings.BufferSize, out fileName);
                        if (0 < returnCode) {
                            string recordShubetsuId = String.Empty;
                            // Records from a file not chosen by CheckSetupData are neither parsed,
                            // stored nor archived. Their record type ID stays empty and both flags
                            // stay false.
                            if (CheckSetupData()) {
                                byte[] data = (byte[])buffer;
                                recordShubetsuId = JvdRecordShubetsuId.GetValue(data);
                                // The record type ID is read from the record bytes, and the
                                // configs decide separately whether to store the record in the
                                // database and whether to archive it.
                                update = IsUpdate(configs, recordShubetsuId);
                                compress = IsCompress(configs, recordShubetsuId);
                                if (update) {
                                    transaction.BeginTransaction();
                                    // Only PostgreSQL catches the database error here. On other
                                    // databases every exception from BeginUpdate reaches the outer
                                    // catch and rolls back.
                                    if (db is PostgreSqlDatabase) {
                                        try {
                                            reader.BeginUpdate(data, dataSpec, recordShubetsuId, configs);
                                        } catch (Npgsql.PostgresException ex) {
                                            // Only the SqlState equal to EncodingErrorCode is
                                            // handled. The record goes to the error archive, the
                                            // transaction is committed and fileName is listed as
                                            // an error file. Any other PostgreSQL error is
                                            // rethrown.
                                            if (PostgreSqlDatabase.EncodingErrorCode.Equals(ex.SqlState)) {
                                                // 文字コードエラーのレコードはファイルに退避
                                                encodingErrorWriter.WriteLine(data, dataSpec, recordShubetsuId);
                                                // This Commit runs after BeginUpdate failed. The
                                                // Commit with the byte length below still runs for
                                                // the same record afterwards.
                                                transaction.Commit();
                                                jvdStatus.AddErrorFile(fileName);
                                            } else {
                                                throw;
                                            }
                                        }
                                    } else {
                                        reader.BeginUpdate(data, dataSpec, recordShubetsuId, configs);
                                    }
                                    // Commit receives the record's byte length. The argument-less
                                    // Commit runs at each file switch and once more after the
                                    // loop.
                                    transaction.Commit(data.Length);
                                }
                                // Archiving does not depend on the database write. A record can be
                                // archived without being stored, or stored without being archived.
                                if (compress) {
                                    compressWriter.WriteLine(data, dataSpec, recordShubetsuId);
                                }
                            }

                            // For stored data types a file counts as read only if this record was
                            // stored or archived. For other types it depends on whether
                            // JvdCheckedItem finds the data type among the checked items of the
                            // configs.
                            bool read = false;
                            // Equals is called on the enum constant, so the check is a plain value
                            // comparison.
                            if (EDataShubetsuIdType.Stored.Equals(dataShubetsuIdType)) {
                                read = update || compress;
                            } else {
                                read = JvdCheckedItem.Exists(dataSpec, configs);
                            }
                            if (read) {
                                // The first record of each file starts its status entry.
                                // firstRecord is set back to true at every file switch.
                                if (firstRecord) {
                                    String recordShubetsuName = JvdRecordShubetsuName.GetName(dataSpec, recordShubetsuId);
                                    // The record count is estimated by dividing
                                    // m_CurrentReadFilesize by the positive return code. For
                                    // example, 12000 divided by 400 gives 30. Integer division
                                    // drops any remainder.
                                    int recordCount = axJVLink1.m_CurrentReadFilesize / returnCode;
                                    // Only the first twelve characters of fileName are shown, so a
                                    // shorter name would make Substring throw.
                                    jvdStatus.BeginRead(this, fileName.Substring(0, 12), recordShubetsuName, recordCount);
                                    firstRecord = false;
                                }
                                jvdStatus.Read(this);
                            } else {
                                // 対象外のファイルは読み飛ばし
                                axJVLink1.JVSkip();
                                // JVSkip has already been called, so the rest of this file is
                                // passed over and the next JVGets call moves to another file. The
                                // skipped entry uses the same count estimate as BeginRead.
                                String recordShubetsuName = JvdRecordShubetsuName.GetName(dataSpec, recordShubetsuId);
                                int recordCount = axJVLink1.m_CurrentReadFilesize / returnCode;
                                jvdStatus.Skipped(this, fileName.Substring(0, 12), recordShubetsuName, recordCount);
                            }
                        } else if (0 == returnCode) {
                            // 全ファイル読み込み終了
                            break;
                        } else if (-1 == returnCode) {
                            // ファイルの切り替わり
                            transaction.Commit();
                            // Both writers are closed under the name of the file that just ended,
                            // before SaveDataFile records it.
                            compressWriter.Close(fileName);
                            encodingErrorWriter.Close(fileName);
                            // Only stored data types record finished files. SaveDataFile can still
                            // skip the save because of its own check box and radio button rules.
                            if (EDataShubetsuIdType.Stored.Equals(dataShubetsuIdType)) {
                                SaveDataFile();
                            }
                            jvdStatus.EndOfFile(this);
                            // Resetting this makes the next record start a new status entry for
                            // the next file.
                            firstRecord = true;
                        } else if (-3 == returnCode) {
                            statusLabel.Text = "ファイルをダウンロードしています...";
                        } else {
                            // On -402 or -403 the current file is deleted through JVFiledelete
                            // before the error is thrown.
                            if (-402 == returnCode || -403 == returnCode) {
                                axJVLink1.JVFiledelete(fileName);
                            }
                            throw new JVGetsException(returnCode);
                        }
                    }
                    // Commits whatever is still pending when the loop ends normally or after a
                    // cancel.
                    transaction.Commit();
                } catch (Exception) {
                    // The rollback undoes only work not yet committed. Earlier files stay
                    // committed.
                    transaction.Rollback();
                    throw;
                }
            } finally {
                // Both writers and the connection are released in every case, including after an
                // exception.
                compressWriter.Dispose();
                encodingErrorWriter.Dispose();
                connection.Close();
            }
        }

        /// <summary>
        /// 読み込み中のファイルが処理対象かどうかを返します
        /// </summary>
        private bool CheckSetupData() {
            // A file that JvdSetupDataFile does not know is always processed. A known setup file
            // is processed only if its name is in selectedItems.
            bool exists = JvdSetupDataFile.Exists(db, fileName);
            if (!exists) {
                return true;
            }
            // The comparison is exact and case-sensitive. selectedItems must already have been
            // filled, for example by SetCheckedFileNames.
            foreach (string item in selectedItems) {
                if (item.Equals(fileName)) {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 指定したレコード種別IDをデータベースに登録するかどうかを返します
        /// </summary>
        private bool IsUpdate(RecordShubetsuIdConfigs configs, String recordShubetsuId) {
            // Storing needs both the tab for this config type to be shown and the config to enable
            // this record type.
            return TabPageVisible(configs) && configs.IsUpdate(recordShubetsuId);
        }

        /// <summary>
        /// 指定したレコード種別IDをファイルに圧縮するかどうかを返します
        /// </summary>
        private bool IsCompress(RecordShubetsuIdConfigs configs, String recordShubetsuId) {
            // When the data file tab is hidden, no record is ever archived, whatever the configs
            // say.
            if (!design.DataFileTabPage) {
                return false;
            }
            return TabPageVisible(configs) && configs.IsCompress(recordShubetsuId);
        }

        /// <summary>
        /// 設定に対応する Tab が表示されているかどうかを返します
        /// </summary>
        private bool TabPageVisible(RecordShubetsuIdConfigs configs) {
            // Each config type is tied to one tab page. A config of any other type always counts
            // as visible.
            if (configs is SetupRecordShubetsuIdConfigs && !design.SetupDataTabPage) {
                return false;
            }
            if (configs is RealtimeRecordShubetsuIdConfigs && !design.RealtimeDataTabPage) {
                return false;
            }
            if (configs is JikeiretsuRecordShubetsuIdConfigs && !design.JikeiretsuOddsTabPage) {
                return false;
            }
            return true;
        }

        #endregion

        #region 確定前オッズ Control Event

        /// <summary>
        /// 確定前オッズ（Db）Label がクリックされたとき（Db）ListBox を表示します
        /// </summary>
        private void JikeiretsuOddsDbLabel_Click(object sender, EventArgs e) {
            // Clicking shows the Db list and hides the File list. The Db label gets the selected
            // colour with a regular font and the File label returns to its normal look.
            this.jikeiretsuOddsDbListBox.Visible = true;                // （Db）表示
            this.jikeiretsuOddsFileListBox.Visible = false;             // （File）を非表示
            // （Db）Label 選択前景色
            this.jikeiretsuOddsDbLabel.ForeColor = MouseEnterColor;
            this.jikeiretsuOddsDbLabel.Font = new Font(jikeiretsuOddsDbLabel.Font, FontStyle.Regular);
            // （File）Label 標準前景色
            this.jikeiretsuOddsFileLabel.ForeColor = MouseLeaveColor;
            this.jikeiretsuOddsFileLabel.Font = new Font(jikeiretsuOddsFileLabel.Font, FontStyle.Regular);
        }

        /// <summary>
        /// 確定前オッズ（Db）Label 上でマウスが移動したとき前景色（Db）の色を変更します
        /// </summary>
        private void JikeiretsuOddsDbLabel_MouseEnter(object sender, EventArgs e) {
            // 表示中は色を変更しない
            if (this.jikeiretsuOddsDbListBox.Visible) { return; }

            // The underline marks hover only. A click resets the font to regular.
            this.jikeiretsuOddsDbLabel.ForeColor = MouseEnterColor;
            this.jikeiretsuOddsDbLabel.Font = new Font(jikeiretsuOddsDbLabel.Font, FontStyle.Underline);
        }
        /// <summary>
        /// 確定前オッズ（Db）Label 上からマウスが離れたとき前景色（Db）の色を戻します
        /// </summary>
        private void JikeiretsuOddsDbLabel_MouseLeave(object sender, EventArgs e) {
            // The active label is left untouched, so leaving it does not undo the colour set by
            // the click.
            if (this.jikeiretsuOddsDbListBox.Visible) { return; }

            this.jikeiretsuOddsDbLabel.ForeColor = MouseLeaveColor;
            this.jikeiretsuOddsDbLabel.Font = new Font(jikeiretsuOddsDbLabel.Font, FontStyle.Regular);
        }

        /// <summary>
        /// 確定前オッズ（File）Label がクリックされたとき（File）ListBox を表示します
        /// </summary>
        private void JikeiretsuOddsFileLabel_Click(object sender, EventArgs e) {
            // This mirrors the Db click with the two lists and labels swapped.
            this.jikeiretsuOddsDbListBox.Visible = false;               // （Db）非表示
            this.jikeiretsuOddsFileListBox.Visible = true;              // （File）を表示
            // （Db）Label 標準前景色
            this.jikeiretsuOddsDbLabel.ForeColor = MouseLeaveColor;
            this.jikeiretsuOddsDbLabel.Font = new Font(jikeiretsuOddsDbLabel.Font, FontStyle.Regular);
            // （File）Label 選択前景色
            this.jikeiretsuOddsFileLabel.ForeColor = MouseEnterColor;
            this.jikeiretsuOddsFileLabel.Font = new Font(jikeiretsuOddsFileLabel.Font, FontStyle.Regular);
        }

        /// <summary>
        /// 確定前オッズ（File）Label 上でマウスが移動したとき前景色（File）の色を変更します
        /// </summary>
        private void JikeiretsuOddsFileLabel_MouseEnter(object sender, EventArgs e) {
            // 表示中は色を変更しない
            if (this.jikeiretsuOddsFileListBox.Visible) { return; }

            // Hover on the File label is ignored while the File list is already shown.
            this.jikeiretsuOddsFileLabel.ForeColor = MouseEnterColor;
            this.jikeiretsuOddsFileLabel.Font = new Font(jikeiretsuOddsFileLabel.Font, FontStyle.Underline);
        }
        /// <summary>
        /// 確定前オッズ（File）Label 上からマウスが離れたとき前景色（File）の色を戻します
        /// </summary>
        private void JikeiretsuOddsFileLabel_MouseLeave(object sender, EventArgs e) {
            // The File label keeps its selected colour while its list is shown.
            if (this.jikeiretsuOddsFileListBox.Visible) { return; }

            this.jikeiretsuOddsFileLabel.ForeColor = MouseLeaveColor;
            this.jikeiretsuOddsFileLabel.Font = new Font(jikeiretsuOddsFileLabel.Font, FontStyle.Regular);
        }

        /// <summary>
        /// （File, Db）ListBox の選択状態が変更されたとき保存ボタンを切り替えます
        /// </summary>
        private void JikeiretsuOddsListBox_SelectedIndexChanged(object sender, EventArgs e) {
            // Any selection change marks the settings as unsaved. The EnabledChanged handler then
            // disables the download button until the settings are saved or the change is
            // cancelled.
            this.jikeiretsuOddsSaveButton.Enabled = true;
        }
        #endregion

        /// <summary>
        /// 確定前オッズ（Db）データを検索します
        /// </summary>
        private void JikeiretsuOddsSearchButton_Click(object sender, EventArgs e) {
            // While this flag is set, the row-state and selection handlers do nothing, so
            // rebinding the grid does not check rows on its own.
            jikeiretsuOddsSearchButtonClick = true;
            try {
                // The button's caption decides the action. The search caption starts a query and
                // any other caption cancels the running query.
                if (ControlText.SearchButton.Equals(jikeiretsuOddsSearchButton.Text)) {
                    JikeiretsuOddsTabPageNotEnabled();

                    this.raceCodesDataGridView.DataSource = GetRaceCodeList(db);
                } else {
                    // In the cancel case the query in progress is cancelled through db.QueryOf.
                    db.QueryOf.Cancel();
                }
            } finally {
                // Controls are enabled again and the flag is cleared in both branches and even
                // when the query throws.
                JikeiretsuOddsTabPageEnabled();
                jikeiretsuOddsSearchButtonClick = false;
            }
            raceCodesDataGridView.Focus();
        }

        /// <summary>
        /// SelectRaceCodeMenuButton 上でクリックされたとき取得レース一覧のコンテキストメニューを表示します
        /// </summary>
        private void SelectRaceCodeMenuButton_Click(object sender, EventArgs e) {
            // The menu opens 20 pixels below the top-left corner of the button.
            this.jikeiretsuOddsContextMenu.Show(selectRaceCodeMenuButton, 0, 20);
        }

        /// <summary>
        /// JikeiretsuOddsSaveButton 上でクリックされたとき（Db, File）ListBox の選択情報を保存します
        /// </summary>
        private void JikeiretsuOddsSaveButton_Click(object sender, EventArgs e) {
            // Saving is refused with a warning when the Db and File lists have nothing selected,
            // and the save button stays enabled.
            if (IsCheckedEmptyJikeiretsuOdds()) {
                MessageBox.Show(DbOrFileCheckedEmptyText, AppSettings.AppName,
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Disabling the save button afterwards also enables the download button through the
            // EnabledChanged handler.
            SaveJikeiretsuRecordShubetsuIdConfigs();
            this.jikeiretsuOddsSaveButton.Enabled = false;
        }

        /// <summary>
        /// 保存ボタンの有効/無効が切り替わったとき、更新ボタンの有効/無効を切り替わります
        /// </summary>
        private void JikeiretsuOddsSaveButton_EnabledChanged(object sender, EventArgs e) {
            // 保存有効時には更新無効に、保存無効時には更新有効に
            this.jikeiretsuOddsDownloadButton.Enabled = !this.jikeiretsuOddsSaveButton.Enabled;
        }

        /// <summary>
        /// 取消ボタンがクリックされたとき現在の設定を表示します
        /// </summary>
        private void JikeiretsuOddsCancelButton_Click(object sender, EventArgs e) {
            // The stored settings are loaded back into the lists and the save button is turned
            // off, which enables the download button again.
            LoadJikeiretsuRecordShubetsuIdConfigs();
            this.jikeiretsuOddsSaveButton.Enabled = false;
        }

        /// <summary>
        /// 更新ボタンがクリックされたとき確定前オッズデータを取得します
        /// </summary>
        private void JikeiretsuOddsDownloadButton_Click(object sender, EventArgs e) {
            // A true result from PathValidate stops the update before anything is saved or
            // initialised.
            String diskDirectoryPath = diskDirectoryPathTextBox.Text;
            String message = MessageText.UnauthorizedAccessException2(diskDirectoryPath);
            if (DirectoryAccess.PathValidate(diskDirectoryPath, message)) {
                return;
            }

            // The settings are saved before downloading, so the download always uses what the
            // lists show.
            SaveJikeiretsuRecordShubetsuIdConfigs();

            DownloadInitialize();
            try {
                // SetCheckedRaceCodes fills the shared selectedItems with the checked races. With
                // none checked, the method returns and the finally block restores the button text.
                SetCheckedRaceCodes();
                if (0 == selectedItems.Count) {
                    message = String.Format(AppSettings.AppCultureInfo, CheckedEmptyText, "取得レース");
                    MessageBox.Show(message, AppSettings.AppName,
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // The button becomes a cancel button for as long as ExecuteJVRTOpen2 runs.
                SetCancelButtonText();
                // データ更新開始
                ExecuteJVRTOpen2();
            } catch (Exception ex) {
                jvdStatus.Exception(this, ProcessName.Update, ex);
            } finally {
                SetUpdateButtonText();
            }
        }

        /// <summary>
        /// 取得レース一覧の全選択メニュー（JikeiretsuOdds）を実行します
        /// </summary>
        private void JikeiretsuOddsAllSelectMenuItem_Click(object sender, EventArgs e) {
            SetCheckedValueRaceAllItems(true);
        }
        /// <summary>
        /// 取得レース一覧の全解除メニュー（JikeiretsuOdds）を実行します
        /// </summary>
        private void JikeiretsuOddsUnSelectMenuItem_Click(object sender, EventArgs e) {
            SetCheckedValueRaceAllItems(false);
        }
        /// <summary>
        /// 取得レース一覧の反転メニュー（JikeiretsuOdds）を実行します
        /// </summary>
        private void JikeiretsuOddsReverseMenuItem_Click(object sender, EventArgs e) {
            // Each row's check cell is flipped. A cell that was never set converts to false and so
            // becomes checked.
            bool value;
            foreach (DataGridViewRow row in raceCodesDataGridView.Rows) {
                value = Convert.ToBoolean(row.Cells[selectRaceCodeColumn.Name].Value, AppSettings.AppCultureInfo) ? false : true;
                row.Cells[selectRaceCodeColumn.Name].Value = value;
            }
        }

        /// <summary>
        /// 「札幌」メニューがクリックされたとき、確定前オッズ（Db）リストをチェックします
        /// </summary>
        private void SapporoMenuItem_Click(object sender, EventArgs e) {
            // The menu's venue constant is turned into a JV-Link venue code, which
            // SetCheckedValueFromKeibajoCode uses to check matching rows.
            SetCheckedValueFromKeibajoCode(jravan.JvdKeibajoCode.GetValue(Com.Zalvivel.Data.KeibajoCode.JvdSapporo));
        }
        /// <summary>
        /// 「函館」メニューがクリックされたとき、確定前オッズ（Db）リストをチェックします
        /// </summary>
        private void HakodateMenuItem_Click(object sender, EventArgs e) {
            SetCheckedValueFromKeibajoCode(jravan.JvdKeibajoCode.GetValue(Com.Zalvivel.Data.KeibajoCode.JvdHakodate));
        }
        /// <summary>
        /// 「福島」メニューがクリックされたとき、確定前オッズ（Db）リストをチェックします
        /// </summary>
        private void FukushimaMenuItem_Click(object sender, EventArgs e) {
            SetCheckedValueFromKeibajoCode(jravan.JvdKeibajoCode.GetValue(Com.Zalvivel.Data.KeibajoCode.JvdFukushima));
        }
        /// <summary>
        /// 「新潟」メニューがクリックされたとき、確定前オッズ（Db）リストをチェックします
        /// </summary>
        private void NiigataMenuItem_Click(object sender, EventArgs e) {
            SetCheckedValueFromKeibajoCode(jravan.JvdKeibajoCode.GetValue(Com.Zalvivel.Data.KeibajoCode.JvdNiigata));
        }
        /// <summary>
        /// 「東京」メニューがクリックされたとき、確定前オッズ（Db）リストをチェックします
        /// </summary>
        private void TokyoMenuItem_Click(object sender, EventArgs e) {
            SetCheckedValueFromKeibajoCode(jravan.JvdKeibajoCode.GetValue(Com.Zalvivel.Data.KeibajoCode.JvdTokyo));
        }
        /// <summary>
        /// 「中山」メニューがクリックされたとき、確定前オッズ（Db）リストをチェックします
        /// </summary>
        private void NakayamaMenuItem_Click(object sender, EventArgs e) {
            SetCheckedValueFromKeibajoCode(jravan.JvdKeibajoCode.GetValue(Com.Zalvivel.Data.KeibajoCode.JvdNakayama));
        }
        /// <summary>
        /// 「中京」メニューがクリックされたとき、確定前オッズ（Db）リストをチェックします
        /// </summary>
        private void ChukyoMenuItem_Click(object sender, EventArgs e) {
            SetCheckedValueFromKeibajoCode(jravan.JvdKeibajoCode.GetValue(Com.Zalvivel.Data.KeibajoCode.JvdChukyo));
        }
        /// <summary>
        /// 「京都」メニューがクリックされたとき、確定前オッズ（Db）リストをチェックします
        /// </summary>
        private void KyotoMenuItem_Click(object sender, EventArgs e) {
            SetCheckedValueFromKeibajoCode(jravan.JvdKeibajoCode.GetValue(Com.Zalvivel.Data.KeibajoCode.JvdKyoto));
        }
        /// <summary>
        /// 「阪神」メニューがクリックされたとき、確定前オッズ（Db）リストをチェックします
        /// </summary>
        private void HanshinMenuItem_Click(object sender, EventArgs e) {
            SetCheckedValueFromKeibajoCode(jravan.JvdKeibajoCode.GetValue(Com.Zalvivel.Data.KeibajoCode.JvdHanshin));
        }
        /// <summary>
        /// 「小倉」メニューがクリックされたとき、確定前オッズ（Db）リストをチェックします
        /// </summary>
        private void KokuraMenuItem_Click(object sender, EventArgs e) {
            SetCheckedValueFromKeibajoCode(jravan.JvdKeibajoCode.GetValue(Com.Zalvivel.Data.KeibajoCode.JvdKokura));
        }

        /// <summary>
        /// 「GⅠ」メニューがクリックされたとき、確定前オッズ（Db）リストをチェックします
        /// </summary>
        private void Grade1MenuItem_Click(object sender, EventArgs e) {
            // Each grade menu passes its grade constant through jravan.JvdGradeCode, and the
            // result selects which rows SetCheckedValueFromGradeCode checks.
            SetCheckedValueFromGradeCode(jravan.JvdGradeCode.GetValue(JvdGradeCode.G1));
        }
        /// <summary>
        /// 「GⅡ」メニューがクリックされたとき、確定前オッズ（Db）リストをチェックします
        /// </summary>
        private void Grade2MenuItem_Click(object sender, EventArgs e) {
            SetCheckedValueFromGradeCode(jravan.JvdGradeCode.GetValue(JvdGradeCode.G2));
        }
        /// <summary>
        /// 「GⅢ」メニューがクリックされたとき、確定前オッズ（Db）リストをチェックします
        /// </summary>
        private void Grade3MenuItem_Click(object sender, EventArgs e) {
            SetCheckedValueFromGradeCode(jravan.JvdGradeCode.GetValue(JvdGradeCode.G3));
        }
        /// <summary>
        /// 「重賞・ｵｰﾌﾟﾝ・GⅠ」メニューがクリックされたとき、確定前オッズ（Db）リストをチェックします
        /// </summary>
        private void JumpGrade1MenuItem_Click(object sender, EventArgs e) {
            // The jump-race grade menus use the same mapping with their own constants.
            SetCheckedValueFromGradeCode(jravan.JvdGradeCode.GetValue(JvdGradeCode.JG1));
        }
        /// <summary>
        /// 「重賞・ｵｰﾌﾟﾝ・GⅡ」メニューがクリックされたとき、確定前オッズ（Db）リストをチェックします
        /// </summary>
        private void JumpGrade2MenuItem_Click(object sender, EventArgs e) {
            SetCheckedValueFromGradeCode(jravan.JvdGradeCode.GetValue(JvdGradeCode.JG2));
        }
        /// <summary>
        /// 「重賞・ｵｰﾌﾟﾝ・GⅢ」メニューがクリックされたとき、確定前オッズ（Db）リストをチェックします
        /// </summary>
        private void JumpGrade3MenuItem_Click(object sender, EventArgs e) {
            SetCheckedValueFromGradeCode(jravan.JvdGradeCode.GetValue(JvdGradeCode.JG3));
        }

        #region Cell操作

        /// <summary>
        /// 選択状態が変更されたとき、一覧で選択した値を常時選択済みに設定します
        /// </summary>
        private void RaceCodesDataGridView_RowStateChanged(object sender, DataGridViewRowStateChangedEventArgs e) {
            // Ignored while a search rebinds the grid, so rows are not checked by the refresh.
            if (jikeiretsuOddsSearchButtonClick) {
                return;
            }

            // Reacts only when the Selected state changes to selected on a real row. New-row and
            // header indices below zero are skipped. Deselecting a row never unchecks it.
            if (DataGridViewElementStates.Selected.Equals(e.StateChanged)
                    && -1 < e.Row.Index && e.Row.Selected) {
                e.Row.Cells[selectRaceCodeColumn.Name].Value = true;
            }
        }

        /// <summary>
        /// 選択行が変更されたとき、一覧で選択した値を常時選択済みに設定します
        /// </summary>
        private void RaceCodesDataGridView_SelectionChanged(object sender, EventArgs e) {
            if (jikeiretsuOddsSearchButtonClick) {
                return;
            }

            // The grid can have no current row, for example when it is empty, so the handler
            // returns early.
            if (null == raceCodesDataGridView.CurrentRow) {
                return;
            }

            if (raceCodesDataGridView.CurrentRow.Selected) {
                raceCodesDataGridView.CurrentRow.Cells[selectRaceCodeColumn.Name].Value = true;
            }
        }
        #endregion

        /// <summary>
        /// 開催年に項目を追加します
        /// </summary>
        private void SetKaisaiNenComboBoxItems() {
            // The empty first item lets the year be left unset.
            kaisaiNenComboBox.Items.Add(String.Empty);
            String year = DateTime.Now.ToString("yyyy", AppSettings.AppCultureInfo);
            int yearNen = Convert.ToInt32(year, AppSettings.AppCultureInfo);
            // Years run from the current year down to 2003 inclusive. A current year Y gives Y -
            // 2002 entries after the blank one.
            for (int nen = yearNen; nen >= 2003; --nen) {
                kaisaiNenComboBox.Items.Add(nen);
            }
            // Index 0 selects the blank entry, so no year is preselected.
            kaisaiNenComboBox.SelectedIndex = 0;
        }

    }
}
