/*
 * Drives three tabs of the update form: the time-series odds tab, the realtime tab and the local
 * data-file settings. For the time-series odds tab it loads a year-filtered race list from the
 * database, formats it for display, and lets menus check rows by venue, grade or all at once. For
 * the realtime tab it swaps between a database list and a file list, keeps the download button the
 * inverse of the save button, and runs a download guarded by a wait dialog. ExecuteJVOpen walks
 * each selected data-kind config, opening and closing axJVLink1 per kind, and shares dataSpec,
 * fromTimeOrKey, the counters and cancelButtonClicked with IsJVOpen and SaveDataShubetsuIdConfigs.
 * Directory and compression choices are written to directoryPathConfigs as soon as they change.
 */
using jravanConstants = Com.Zalvivel.Constants.Jravan;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Db;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.Forms.Jravan.FormConfigs;
using Com.Zalvivel.IO;
using Com.Zalvivel.Sql;
using Com.Zalvivel.Sql.FromBuffers;
using log4net;

namespace Com.Zalvivel.Forms.Jravan
{
    /// <summary>
    /// JV-Data更新を提供します。
    /// </summary>
    public partial class JvdForm : Form, IFormTabPageStatus
    {
        /// <summary>
        /// 開催年、レースコード、開催場コード、開催回次、開催日次、レース番号、競走名略称10文字、グレードコード
        /// </summary>
        private DataTable GetRaceCodeList(IDatabase db)
        {
            // Builds the query, runs it while updating raceCodesLabel, and then rewrites each row
            // in place into display text. The caller gets labels such as "3回" rather than raw
            // codes, and the grade column ends up holding either a grade label or an empty string.
            var builder = new SelectSqlBuilder(db);
            var from = new JvdRaceShosaiDbTable();

            builder.Select.Add(from.RaceCode);
            builder.Select.ToChar(from.KaisaiNengappi);
            builder.Select.Add(from.KeibajoCode);
            builder.Select.ToChar(from.KaisaiKaiji);
            builder.Select.ToChar(from.KaisaiNichiji);
            builder.Select.ToChar(from.RaceBango);
            builder.Select.Add(from.KyosomeiRyakusho10);
            builder.Select.Add(from.GradeCode);
            builder.From.Add(from.TableName);
            // Only rows whose DataKubun equals "7" are listed.
            builder.Where.Equal(from.DataKubun, "7");

            // An empty year selection gives a lower bound only, so every race from the fixed
            // earliest date onward is listed. A chosen year also gets an upper bound of December
            // 31 of that year.
            if (string.IsNullOrEmpty(Convert.ToString(kaisaiNenComboBox.SelectedItem, AppSettings.AppCultureInfo)))
                builder.Where.MoreThanEqual(from.KaisaiNengappi, "2003-10-04");
            else
            {
                // Convert.ToString turns a null SelectedItem into an empty string, which is why
                // the check above uses IsNullOrEmpty.
                var text = Convert.ToString(kaisaiNenComboBox.SelectedItem, AppSettings.AppCultureInfo);

                // "2003" keeps the fixed earliest date as its lower bound instead of January 1.
                // Any other year, say "2010", gives the range 2010-01-01 to 2010-12-31.
                if ("2003".Equals(text))
                    builder.Where.MoreThanEqual(from.KaisaiNengappi, "2003-10-04");
                else
                {
                    var nengappiFrom = string.Format(AppSettings.AppCultureInfo, "{0}-01-01", text);
                    builder.Where.MoreThanEqual(from.KaisaiNengappi, nengappiFrom);
                }

                // This upper bound is added for "2003" and for every other chosen year alike.
                var nengappiTo = string.Format(AppSettings.AppCultureInfo, "{0}-12-31", text);
                builder.Where.LessThanEqual(from.KaisaiNengappi, nengappiTo);
            }

            // Ordering by race code fixes the row order shown in the grid.
            builder.OrderBy.Asc(from.RaceCode);

            // DoEvents lets the label repaint before the database work starts.
            this.raceCodesLabel.Text = Forms.Constants.MessageText.Retrieving;
            Application.DoEvents();

            try
            {
                // The finally block closes the connection opened here even when the query or the
                // row formatting throws.
                db.Open();
                db.CommandText = builder.GetSql();
                db.ExecuteQuery(false);

                // Polls QueryOf until it no longer reports Running, showing the count found so
                // far. DoEvents keeps the form responsive during the wait.
                while (db.QueryOf.Running)
                {
                    // The label is only updated once the count is positive, so it keeps showing
                    // the retrieving message until rows start arriving.
                    if (0 < db.QueryOf.Count)
                    {
                        this.raceCodesLabel.Text = string.Format(AppSettings.AppCultureInfo,
                            Forms.Constants.MessageText.Searched,
                            db.QueryOf.Count);

                        Application.DoEvents();
                    }
                }

                // The result is read only after polling ends, so it holds the complete row set.
                var dataTable = db.QueryOf.Result();

                foreach (DataRow dataRow in dataTable.Rows)
                {
                    // The raw venue and grade codes are read before their cells are overwritten
                    // with display text below.
                    var keibajoCode = Convert.ToString(dataRow[from.KeibajoCode.ColumnName], AppSettings.AppCultureInfo);
                    var gradeCode = Convert.ToString(dataRow[from.GradeCode.ColumnName], AppSettings.AppCultureInfo);
                    // Only the first four characters of the date text are kept as the year, so a
                    // value starting with 2010 becomes "2010年".
                    var nengappi = Convert.ToString(dataRow[from.KaisaiNengappi.ColumnName], AppSettings.AppCultureInfo).Substring(0, 4);

                    dataRow[from.KaisaiNengappi.ColumnName] = string.Format(AppSettings.AppCultureInfo, "{0}年", nengappi);
                    // Going through Convert.ToDecimal drops leading zeros, so "03" becomes "3回".
                    // The day and race number columns are handled the same way, for example "01"
                    // becomes "1Ｒ".
                    dataRow[from.KaisaiKaiji.ColumnName] = string.Format(AppSettings.AppCultureInfo, "{0}回", Convert.ToDecimal(dataRow[from.KaisaiKaiji.ColumnName], AppSettings.AppCultureInfo));
                    // The venue code is replaced by whatever jravan.JvdKeibajoCode.GetValue
                    // returns for it. The venue menu items later match against this text.
                    dataRow[from.KeibajoCode.ColumnName] = jravan.JvdKeibajoCode.GetValue(keibajoCode);
                    dataRow[from.KaisaiNichiji.ColumnName] = string.Format(AppSettings.AppCultureInfo, "{0}日目", Convert.ToDecimal(dataRow[from.KaisaiNichiji.ColumnName], AppSettings.AppCultureInfo));
                    dataRow[from.RaceBango.ColumnName] = string.Format(AppSettings.AppCultureInfo, "{0}Ｒ", Convert.ToDecimal(dataRow[from.RaceBango.ColumnName], AppSettings.AppCultureInfo));

                    // Only the six listed grade codes get a label. Every other code is blanked, so
                    // grade menu items can never match those rows.
                    if (jravanConstants.JvdGradeCode.G1.Equals(gradeCode) || jravanConstants.JvdGradeCode.G2.Equals(gradeCode) || jravanConstants.JvdGradeCode.G3.Equals(gradeCode) ||
                        jravanConstants.JvdGradeCode.JG1.Equals(gradeCode) || jravanConstants.JvdGradeCode.JG2.Equals(gradeCode) || jravanConstants.JvdGradeCode.JG3.Equals(gradeCode))
                        dataRow[from.GradeCode.ColumnName] = jravan.JvdGradeCode.GetValue(gradeCode);
                    else
                        dataRow[from.GradeCode.ColumnName] = string.Empty;
                }

                // The final count replaces the in-progress text, and zero rows get their own
                // message.
                if (dataTable.Rows.Count == 0)
                    this.raceCodesLabel.Text = Forms.Constants.MessageText.SearchedEmpty;
                else
                    this.raceCodesLabel.Text = string.Format(AppSettings.AppCultureInfo,
                        Forms.Constants.MessageText.Searched,
                        dataTable.Rows.Count);

                return dataTable;
            }
            finally
            {
                db.Close();
            }
        }

        /// <summary>
        /// 時系列オッズのチェックボックスが1件もチェックされていないことを確認
        /// </summary>
        /// <returns></returns>
        private bool IsCheckedEmptyJikeiretsuOdds()
        {
            // Returns false as soon as any item in either list is checked, so it is true only when
            // both lists have nothing checked, including when both lists are empty.
            for (var i = 0; i < this.jikeiretsuOddsDbListBox.Items.Count; i++)
                if (this.jikeiretsuOddsDbListBox.GetItemChecked(i))
                    return false;

            for (var i = 0; i < this.jikeiretsuOddsFileListBox.Items.Count; i++)
                if (this.jikeiretsuOddsFileListBox.GetItemChecked(i))
                    return false;

            return true;
        }

        /// <summary>
        /// チェックされたレースコードのリストを取得します。
        /// </summary>
        private void SetCheckedRaceCodes()
        {
            // Replaces selectedItems with a fresh list rather than appending to it. A null or
            // unchecked selection cell converts to false, so that row is skipped.
            selectedItems = new List<string>();

            foreach (DataGridViewRow item in this.raceCodesDataGridView.Rows)
                if (Convert.ToBoolean(item.Cells[this.selectRaceCodeColumn.Name].Value, AppSettings.AppCultureInfo))
                    selectedItems.Add(Convert.ToString(item.Cells[this.raceCodeColumn.Name].Value, AppSettings.AppCultureInfo));
        }

        /// <summary>
        /// 時系列オッズのタブページのコンテキストメニュー編集を行います。
        /// </summary>
        private void JikeiretsuOddsContextMenuEdit()
        {
            // Each call adds these handlers again with +=. Calling it twice would make every menu
            // click run its handler twice, so it must run only once.
            this.jikeiretsuOddsAllSelectMenuItem.Click += new EventHandler(JikeiretsuOddsAllSelectMenuItem_Click);
            this.jikeiretsuOddsUnSelectMenuItem.Click += new EventHandler(JikeiretsuOddsUnSelectMenuItem_Click);
            this.jikeiretsuOddsReverseMenuItem.Click += new EventHandler(JikeiretsuOddsReverseMenuItem_Click);
            this.sapporoMenuItem.Click += new EventHandler(SapporoMenuItem_Click);
            this.hakodateMenuItem.Click += new EventHandler(HakodateMenuItem_Click);
            this.fukushimaMenuItem.Click += new EventHandler(FukushimaMenuItem_Click);
            this.niigataMenuItem.Click += new EventHandler(NiigataMenuItem_Click);
            this.tokyoMenuItem.Click += new EventHandler(TokyoMenuItem_Click);
            this.nakayamaMenuItem.Click += new EventHandler(NakayamaMenuItem_Click);
            this.chukyoMenuItem.Click += new EventHandler(ChukyoMenuItem_Click);
            this.kyotoMenuItem.Click += new EventHandler(KyotoMenuItem_Click);
            this.hanshinMenuItem.Click += new EventHandler(HanshinMenuItem_Click);
            this.kokuraMenuItem.Click += new EventHandler(KokuraMenuItem_Click);
            this.grade1MenuItem.Click += new EventHandler(Grade1MenuItem_Click);
            this.grade2MenuItem.Click += new EventHandler(Grade2MenuItem_Click);
            this.grade3MenuItem.Click += new EventHandler(Grade3MenuItem_Click);
            this.jumpGrade1MenuItem.Click += new EventHandler(JumpGrade1MenuItem_Click);
            this.jumpGrade2MenuItem.Click += new EventHandler(JumpGrade2MenuItem_Click);
            this.jumpGrade3MenuItem.Click += new EventHandler(JumpGrade3MenuItem_Click);
        }

        /// <summary>
        /// 「レースコード」チェックボックスのチェックON or OFFを格納します。
        /// </summary>
        /// <param name="value"></param>
        private void SetCheckedValueRaceAllItems(bool value)
        {
            // Sets the selection cell on every row, whether or not the row's other cells hold
            // values.
            foreach (DataGridViewRow item in this.raceCodesDataGridView.Rows)
                item.Cells[this.selectRaceCodeColumn.Name].Value = value;
        }

        /// <summary>
        /// 開催場から「レースコード」チェックボックスのチェックONを格納します。
        /// </summary>
        /// <param name="value"></param>
        private void SetCheckedValueFromKeibajoCode(string value)
        {
            foreach (DataGridViewRow item in this.raceCodesDataGridView.Rows)
            {
                // Matches when the venue text contains the given value anywhere, using IndexOf.
                // Rows are only ever checked here, never cleared, so choosing several venues adds
                // to the selection.
                var code = Convert.ToString(item.Cells[this.keibajoCodeColumn.Name].Value, AppSettings.AppCultureInfo);

                if (-1 < code.IndexOf(value))
                    item.Cells[this.selectRaceCodeColumn.Name].Value = true;
            }
        }

        /// <summary>
        /// グレードIDから「レースコード」チェックボックスのチェックONを格納します。
        /// </summary>
        /// <param name="value"></param>
        private void SetCheckedValueFromGradeCode(string value)
        {
            foreach (DataGridViewRow item in this.raceCodesDataGridView.Rows)
            {
                // The grade cell holds either a label from GetRaceCodeList or an empty string, so
                // rows with a blank grade never match a non-empty value. Like the venue version,
                // it only adds checks.
                var code = Convert.ToString(item.Cells[this.gradeCodeColumn.Name].Value, AppSettings.AppCultureInfo);

                if (-1 < code.IndexOf(value))
                    item.Cells[this.selectRaceCodeColumn.Name].Value = true;
            }
        }

        /// <summary>
        /// 「時系列オッズ」のタブページを利用不可にします。
        /// </summary>
        private void JikeiretsuOddsTabPageNotEnabled()
        {
            // The save and download states are stored before being forced off, so
            // JikeiretsuOddsTabPageEnabled can restore them. It must run before that method, or
            // stale stored values are put back.
            this.holdJikeiretsuOddsSaveButtonEnabled = this.jikeiretsuOddsSaveButton.Enabled;
            this.holdJikeiretsuOddsDownloadButtonEnabled = this.jikeiretsuOddsDownloadButton.Enabled;

            this.jikeiretsuOddsDbLabel.Enabled = false;
            this.jikeiretsuOddsFileLabel.Enabled = false;
            this.jikeiretsuOddsDbListBox.Enabled = false;
            this.jikeiretsuOddsFileListBox.Enabled = false;
            this.kaisaiNenComboBox.Enabled = false;
            // The search button stays enabled and focused, now labelled as a cancel button, so the
            // running search can still be stopped.
            this.jikeiretsuOddsSearchButton.Text = Forms.Constants.ControlText.CancelButton;
            this.raceCodesDataGridView.Enabled = false;
            this.selectRaceCodeMenuButton.Enabled = false;
            this.jikeiretsuOddsSaveButton.Enabled = false;
            this.jikeiretsuOddsCancelButton.Enabled = false;
            this.jikeiretsuOddsDownloadButton.Enabled = false;
            this.closeButton.Enabled = false;

            this.jikeiretsuOddsSearchButton.Focus();

            Application.DoEvents();
        }

        /// <summary>
        /// 「時系列オッズ」のタブページを利用可能にします。
        /// </summary>
        private void JikeiretsuOddsTabPageEnabled()
        {
            // Undoes JikeiretsuOddsTabPageNotEnabled. Every control is re-enabled except save and
            // download, which get back the states stored when the tab was disabled.
            this.jikeiretsuOddsDbLabel.Enabled = true;
            this.jikeiretsuOddsFileLabel.Enabled = true;
            this.jikeiretsuOddsDbListBox.Enabled = true;
            this.jikeiretsuOddsFileListBox.Enabled = true;
            this.kaisaiNenComboBox.Enabled = true;
            this.jikeiretsuOddsSearchButton.Text = Forms.Constants.ControlText.SearchButton;
            this.raceCodesDataGridView.Enabled = true;
            this.selectRaceCodeMenuButton.Enabled = true;
            this.jikeiretsuOddsSaveButton.Enabled = holdJikeiretsuOddsSaveButtonEnabled;
            this.jikeiretsuOddsCancelButton.Enabled = true;
            this.jikeiretsuOddsDownloadButton.Enabled = holdJikeiretsuOddsDownloadButtonEnabled;
            this.closeButton.Enabled = true;

            Application.DoEvents();
        }

        /// <summary>
        /// データベースのクリックを行います。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RealtimeDataDbLabel_Click(object sender, EventArgs e)
        {
            // Shows the database list and hides the file list. Which list is visible decides what
            // the select-all, deselect and reverse menu items act on. The clicked label keeps the
            // hover color without the underline, and the other label is reset.
            this.realtimeDataDbListBox.Visible = true;
            this.realtimeDataFileListBox.Visible = false;
            this.realtimeDataDbLabel.ForeColor = MouseEnterColor;
            this.realtimeDataDbLabel.Font = new Font(this.realtimeDataDbLabel.Font, FontStyle.Regular);
            this.realtimeDataFileLabel.ForeColor = MouseLeaveColor;
            this.realtimeDataFileLabel.Font = new Font(this.realtimeDataFileLabel.Font, FontStyle.Regular);
        }

        /// <summary>
        /// データベースのポインタが上に乗った時の処理です。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RealtimeDataDbLabel_MouseEnter(object sender, EventArgs e)
        {
            // No hover effect is applied while this label's list is already showing, so the active
            // label keeps its look.
            if (this.realtimeDataDbListBox.Visible)
                return;

            this.realtimeDataDbLabel.ForeColor = MouseEnterColor;
            this.realtimeDataDbLabel.Font = new Font(this.realtimeDataDbLabel.Font, FontStyle.Underline);
        }

        /// <summary>
        /// データベースのポインタが離れた時の処理です。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RealtimeDataDbLabel_MouseLeave(object sender, EventArgs e)
        {
            // Leaving an active label changes nothing, so it keeps the color set by the click.
            if (this.realtimeDataDbListBox.Visible)
                return;

            this.realtimeDataDbLabel.ForeColor = MouseLeaveColor;
            this.realtimeDataDbLabel.Font = new Font(this.realtimeDataDbLabel.Font, FontStyle.Regular);
        }

        /// <summary>
        /// ファイルのクリックを行います。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RealtimeDataFileLabel_Click(object sender, EventArgs e)
        {
            this.realtimeDataDbListBox.Visible = false;
            this.realtimeDataFileListBox.Visible = true;
            this.realtimeDataDbLabel.ForeColor = MouseLeaveColor;
            this.realtimeDataDbLabel.Font = new Font(this.realtimeDataDbLabel.Font, FontStyle.Regular);
            this.realtimeDataFileLabel.ForeColor = MouseEnterColor;
            this.realtimeDataFileLabel.Font = new Font(this.realtimeDataFileLabel.Font, FontStyle.Regular);
        }


        /// <summary>
        /// ファイルのポインタが上に乗った時の処理です。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RealtimeDataFileLabel_MouseEnter(object sender, EventArgs e)
        {
            // Same rule as the database label: hover styling applies only while the file list is
            // hidden.
            if (this.realtimeDataFileListBox.Visible)
                return;

            this.realtimeDataFileLabel.ForeColor = MouseEnterColor;
            this.realtimeDataFileLabel.Font = new Font(this.realtimeDataFileLabel.Font, FontStyle.Underline);
        }

        /// <summary>
        /// ファイルのポインタが離れた時の処理です。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RealtimeDataFileLabel_MouseLeave(object sender, EventArgs e)
        {
            if (this.realtimeDataFileListBox.Visible)
                return;

            this.realtimeDataFileLabel.ForeColor = MouseLeaveColor;
            this.realtimeDataFileLabel.Font = new Font(this.realtimeDataFileLabel.Font, FontStyle.Regular);
        }

        /// <summary>
        /// リスト選択行が変わった場合の処理です。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RealtimeDataListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any change of selection marks the settings as unsaved. Through
            // RealtimeDataSaveButton_EnabledChanged this also disables download.
            realtimeDataSaveButton.Enabled = true;
        }

        /// <summary>
        /// 「選択」ボタンをクリックした場合の処理です。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SelectRealtimeDataMenuButton_Click(object sender, EventArgs e)
        {
            // Opens the menu offset 20 pixels down from the button's top-left corner.
            this.realtimeDataContextMenu.Show(this.selectRealtimeDataMenuButton, 0, 20);
        }

        /// <summary>
        /// 「全て選択する」メニューアイテムをクリックした場合の処理です。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RealtimeDataAllSelectMenuItem_Click(object sender, EventArgs e)
        {
            SetCheckedValueRealtimeDataAllItems(true);
        }

        /// <summary>
        /// 「全て選択解除する」メニューアイテムをクリックした場合の処理です。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RealtimeDataUnSelectMenuItem_Click(object sender, EventArgs e)
        {
            SetCheckedValueRealtimeDataAllItems(false);
        }

        /// <summary>
        /// 「反転する」メニューアイテムをクリックした場合の処理です。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RealtimeDataReverseMenuItem_Click(object sender, EventArgs e)
        {
            // Only the visible list is inverted, and the hidden list is left as it was.
            if (this.realtimeDataDbListBox.Visible)
            {
                var list = this.realtimeDataDbListBox;

                for (var i = 0; i < list.Items.Count; i++)
                {
                    // Each item gets the opposite of its current check state.
                    var value = this.realtimeDataDbListBox.GetItemChecked(i) ? false : true;
                    this.realtimeDataDbListBox.SetItemChecked(i, value);
                }
            }
            else
            {
                var list = this.realtimeDataFileListBox;

                for (var i = 0; i < list.Items.Count; i++)
                {
                    var value = this.realtimeDataFileListBox.GetItemChecked(i) ? false : true;
                    this.realtimeDataFileListBox.SetItemChecked(i, value);
                }
            }

            // Inverting counts as an edit, so saving is required again before download.
            realtimeDataSaveButton.Enabled = true;
        }

        /// <summary>
        /// 直前時刻に関するチェックボックスのクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            realtimeDataSaveButton.Enabled = true;
        }

        /// <summary>
        /// 「保存」ボタンをクリックした場合の処理です。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RealtimeDataSaveButton_Click(object sender, EventArgs e)
        {
            // At least one item must be checked in the database list or the file list. If neither
            // has one, a warning is shown and nothing is saved.
            if (IsCheckedEmptyRealtimeDataDb() && IsCheckedEmptyRealtimeDataFile())
            {
                MessageBox.Show(DbOrFileCheckedEmptyText, AppSettings.AppName,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // All three config groups are written before the save button is disabled. Disabling it
            // re-enables download through the EnabledChanged handler.
            SaveRealtimeRecordShubetsuIdConfigs();
            SaveAutomaticDeleteConfigs();
            SaveSokuhoRaceJohoConfigs();

            realtimeDataSaveButton.Enabled = false;
        }

        /// <summary>
        /// 「実行」ボタンを利用可能にします。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RealtimeDataSaveButton_EnabledChanged(object sender, EventArgs e)
        {
            // Keeps download the exact inverse of save, so download is only possible when there
            // are no unsaved edits.
            realtimeDataDownloadButton.Enabled = !realtimeDataSaveButton.Enabled;
        }

        /// <summary>
        /// 「キャンセル」ボタンをクリックした場合の処理です。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RealtimeDataCancelButton_Click(object sender, EventArgs e)
        {
            // Reloads the record-kind and automatic-delete settings, dropping unsaved edits to
            // them, and then marks the tab as saved.
            LoadRealtimeRecordShubetsuIdConfigs();
            LoadAutomaticDeleteConfigs();
            realtimeDataSaveButton.Enabled = false;
        }

        /// <summary>
        /// 「実行」ボタンをクリックした場合の処理です。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RealtimeDataDownloadButton_Click(object sender, EventArgs e)
        {
            // When DirectoryAccess.PathValidate returns true for the local save directory, the
            // download stops before any config is saved.
            var directoryPath = diskDirectoryPathTextBox.Text;
            var message = Forms.Constants.MessageText.UnauthorizedAccessException2(directoryPath);

            if (DirectoryAccess.PathValidate(directoryPath, message))
                return;

            // Settings are persisted and the download state is reset before the race codes are
            // gathered.
            SaveRealtimeRecordShubetsuIdConfigs();
            SaveAutomaticDeleteConfigs();
            DownloadInitialize();

            // The dialog is declared outside the try block so the finally block can end it if
            // SetRealtimeRaceCodes throws.
            JvdWaitDialog dialog = null;

            try
            {
                dialog = new JvdWaitDialog();
                dialog.Start();
                SetRealtimeRaceCodes();
                dialog.End();

                // SetRealtimeRaceCodes fills selectedItems. An empty result shows a warning and
                // returns, and the finally block still restores the button text.
                if (selectedItems.Count == 0)
                {
                    message = NotFoundText;
                    MessageBox.Show(message, AppSettings.AppName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The button switches to its cancel text here, and the finally block switches it
                // back to the update text whatever happens.
                SetCancelButtonText();
                // AutomaticDelete runs against db before the realtime open starts.
                new AutomaticDelete().Execute(db);
                ExecuteJVRTOpen1();
            }
            catch (Exception ex)
            {
                // Any exception from the steps above is reported through jvdStatus rather than
                // passed to the caller.
                jvdStatus.Exception(this, Forms.Constants.ProcessName.Update, ex);
            }
            finally
            {
                if (dialog != null)
                    dialog.End();

                SetUpdateButtonText();
            }
        }

        /// <summary>
        /// データベースのチェックボックスが1件もチェックされていないことを確認
        /// </summary>
        /// <returns></returns>
        private bool IsCheckedEmptyRealtimeDataDb()
        {
            // True only when no item in the database list is checked, and also true when the list
            // is empty.
            for (var i = 0; i < this.realtimeDataDbListBox.Items.Count; i++)
                if (this.realtimeDataDbListBox.GetItemChecked(i))
                    return false;

            return true;
        }

        /// <summary>
        /// ファイルのチェックボックスが1件もチェックされていないことを確認
        /// </summary>
        /// <returns></returns>
        private bool IsCheckedEmptyRealtimeDataFile()
        {
            // Same check as for the database list, applied to the file list.
            for (var i = 0; i < this.realtimeDataFileListBox.Items.Count; i++)
                if (this.realtimeDataFileListBox.GetItemChecked(i))
                    return false;

            return true;
        }

        /// <summary>
        /// 即時更新のタブページのコンテキストメニュー編集を行います。
        /// </summary>
        private void RealtimeDataContextMenuEdit()
        {
            // Attaches the handlers with +=, so this must run only once, as with the time-series
            // menu.
            this.realtimeDataAllSelectMenuItem.Click += new EventHandler(RealtimeDataAllSelectMenuItem_Click);
            this.realtimeDataUnSelectMenuItem.Click += new EventHandler(RealtimeDataUnSelectMenuItem_Click);
            this.realtimeDataReverseMenuItem.Click += new EventHandler(RealtimeDataReverseMenuItem_Click);
        }

        /// <summary>
        /// 「データベース」チェックボックスのチェックON or OFF、 「ファイル」チェックボックスのチェックON or OFFを格納します。
        /// </summary>
        /// <param name="value"></param>
        private void SetCheckedValueRealtimeDataAllItems(bool value)
        {
            // Only the visible list is changed, matching the list chosen by the label clicks.
            if (this.realtimeDataDbListBox.Visible)
            {
                var list = this.realtimeDataDbListBox;

                for (var i = 0; i < list.Items.Count; i++)
                {
                    this.realtimeDataDbListBox.SetItemChecked(i, value);
                }
            }
            else
            {
                var list = this.realtimeDataFileListBox;

                for (var i = 0; i < list.Items.Count; i++)
                {
                    this.realtimeDataFileListBox.SetItemChecked(i, value);
                }
            }

            // Any bulk change marks the settings as unsaved, which in turn disables download.
            realtimeDataSaveButton.Enabled = true;
        }

        /// <summary>
        /// JVOpenを実行します。
        /// </summary>
        private void ExecuteJVOpen()
        {
            // The option 1 configs are the fallback, loaded from DbSettings.ConfigsPath. Option 4
            // with neither setup checkbox checked keeps them, and when both are checked the full
            // setup configs win because they are tested first.
            IDataShubetsuIdConfigs dataIdConfigs = new Option1DataShubetsuIdConfigs(DbSettings.ConfigsPath);

            if (option2RadioButton.Checked)
                dataIdConfigs = new Option2DataShubetsuIdConfigs();
            else if (option4RadioButton.Checked && fullSetupCheckBox.Checked)
                dataIdConfigs = new Option4FullDataShubetsuIdConfigs();
            else if (option4RadioButton.Checked && kaniSetupCheckBox.Checked)
                dataIdConfigs = new Option4KaniDataShubetsuIdConfigs();

            RecordShubetsuIdConfigs recordIdConfigs = new SetupRecordShubetsuIdConfigs();
            // When no data kind qualifies, the method returns before the status starts or JVInit
            // is called.
            var dataCount = SetupDataCount(dataIdConfigs, recordIdConfigs);

            if (dataCount == 0)
                return;

            jvdStatus.Start(this, Forms.Constants.ProcessName.Update, GetJVLinkVersion());

            try
            {
                // JVInit
                var result = axJVLink1.JVInit(softwareId);

                // A negative JVInit result throws JVInitException. The finally block still calls
                // JVClose.
                if (result < 0)
                    throw new JVInitException(result);

                // Kinds rejected by JvdCheckedItem.Exists are skipped. This is the same test
                // SetupDataCount used to count them.
                foreach (Config config in dataIdConfigs)
                {
                    if (!JvdCheckedItem.Exists(config.Key, recordIdConfigs, GetOption()))
                        continue;

                    // dataSpec is a field because IsJVOpen reads it to decide whether this kind
                    // may be opened.
                    dataSpec = config.Key;
                    // A data kind with no saved from-time yet starts from its settings' default.
                    fromTimeOrKey = string.IsNullOrEmpty(config.Value) ? ((Configs)dataIdConfigs).DefaultValue : config.Value;

                    // The counters are reset per data kind, since JVOpen fills them through ref
                    // and out.
                    readCount = 0;
                    downloadCount = 0;
                    lastFileTimestamp = string.Empty;

                    jvdStatus.Initialize(this);

                    // After cancel is clicked, no further kinds are opened, but the loop keeps
                    // going and still reports each kind as closed.
                    if (!cancelButtonClicked && IsJVOpen())
                    {
                        jvdStatus.JVLinkOpen(this);
                        // The open uses the config's from-time or the default, together with the
                        // option number from GetOption.
                        result = axJVLink1.JVOpen(dataSpec, fromTimeOrKey, GetOption(), ref readCount, ref downloadCount, out lastFileTimestamp);

                        // The returned timestamp becomes this config's value, so the next run
                        // starts from it. An empty return leaves the old value.
                        if (!string.IsNullOrEmpty(lastFileTimestamp))
                            config.Value = lastFileTimestamp;

                        // The result is handled before JVClose. SaveDataShubetsuIdConfigs runs
                        // only after the handle is closed.
                        SetResultCode(result, recordIdConfigs);
                        axJVLink1.JVClose();

                        SaveDataShubetsuIdConfigs(config, dataIdConfigs);
                    }

                    jvdStatus.JVLinkClosed(this);
                }

                // The end status is told whether the run was cancelled.
                jvdStatus.End(this, Forms.Constants.ProcessName.Update, cancelButtonClicked);
            }
            finally
            {
                // This closes the handle again on every exit path, including an exception thrown
                // between an open and its close.
                axJVLink1.JVClose();
            }
        }

        /// <summary>
        /// 対象となるデータ種別の件数を取得します。
        /// </summary>
        /// <param name="dataIdConfigs"></param>
        /// <param name="recordIdConfigs"></param>
        /// <returns></returns>
        private int SetupDataCount(IDataShubetsuIdConfigs dataIdConfigs, RecordShubetsuIdConfigs recordIdConfigs)
        {
            // Counts the configs that pass the same Exists test the open loop uses, so a zero here
            // means the loop would open nothing.
            var dataCount = 0;

            foreach (Config config in dataIdConfigs)
                if (JvdCheckedItem.Exists(config.Key, recordIdConfigs, GetOption()))
                    dataCount++;

            return dataCount;
        }

        /// <summary>
        /// JVOpenを行うか判定
        /// </summary>
        /// <returns></returns>
        private bool IsJVOpen()
        {
            // For normal and setup data, two data kinds are not opened. For this-week data, six
            // kinds are not opened. Every other pairing is opened.
            var option = (EOption)GetOption();

            if (EOption.TsujoData.Equals(option) ||
                EOption.SetUpData.Equals(option))
            {
                if (jravanConstants.JvdDataShubetsuId.TokubetsuTorokubaJohoHoten.Equals(dataSpec) ||
                    jravanConstants.JvdDataShubetsuId.RaceJohoHoten.Equals(dataSpec))
                    return false;
            }
            else if (EOption.KonshuData.Equals(option))
            {
                if (jravanConstants.JvdDataShubetsuId.ChikusekiJoho.Equals(dataSpec) ||
                    jravanConstants.JvdDataShubetsuId.KettoJoho.Equals(dataSpec) ||
                    jravanConstants.JvdDataShubetsuId.HanroChokyoJoho.Equals(dataSpec) ||
                    jravanConstants.JvdDataShubetsuId.KyosobaTorihikiKakakuJoho.Equals(dataSpec) ||
                    jravanConstants.JvdDataShubetsuId.BameiImiYuraiJoho.Equals(dataSpec) ||
                    jravanConstants.JvdDataShubetsuId.KaisaiSchedule.Equals(dataSpec))
                    return false;
            }

            return true;
        }

        /// <summary>
        /// オプション番号を取得します。
        /// </summary>
        /// <returns></returns>
        private int GetOption()
        {
            // option2 maps to KonshuData and option4 to SetUpData. Anything else, including
            // option1, maps to TsujoData. The enum's underlying value is returned as the number
            // passed to JVOpen.
            var option = EOption.TsujoData;

            if (option2RadioButton.Checked)
                option = EOption.KonshuData;
            else if (option4RadioButton.Checked)
                option = EOption.SetUpData;

            return Convert.ToInt32(option, AppSettings.AppCultureInfo);
        }

        /// <summary>
        /// オプション名称を取得します。
        /// </summary>
        /// <returns></returns>
        private String GetOptionName()
        {
            // Returns the label text of the selected radio button, using the same priority as
            // GetOption.
            var option = option1RadioButton.Text;

            if (option2RadioButton.Checked)
                option = option2RadioButton.Text;
            else if (option4RadioButton.Checked)
                option = option4RadioButton.Text;

            return option;
        }

        /// <summary>
        /// 直近保存中にJVOpenを行った時刻を保存します。
        /// </summary>
        /// <param name="config"></param>
        private void SaveDataShubetsuIdConfigs(Config config, IDataShubetsuIdConfigs configs)
        {
            // A cancelled run saves no from-times, so the next run repeats the interrupted range.
            if (cancelButtonClicked)
                return;

            // オプション1の場合
            if (configs is Option1DataShubetsuIdConfigs)
            {
                // With option 1 the whole config set is saved, including the value just set by
                // ExecuteJVOpen. Option 2 configs match no branch and are never saved here.
                configs.Save();
            }
            // オプション4の場合
            else if (configs is Option4FullDataShubetsuIdConfigs ||
                     configs is Option4KaniDataShubetsuIdConfigs)
            {
                // Data4の「特別登録馬情報」の場合、Data1にも反映させる。
                if (!jravanConstants.JvdDataShubetsuId.TokubetsuTorokubaJoho.Equals(config.Key))
                    return;

                // A fresh option 1 config set is loaded from disk. Only the first entry with the
                // same key gets the new value and is saved. If no key matches, nothing is written.
                var option1 = new Option1DataShubetsuIdConfigs(DbSettings.ConfigsPath);

                foreach (Config option1Config in option1)
                {
                    if (config.Key.Equals(option1Config.Key))
                    {
                        option1Config.Value = config.Value;
                        option1.Save();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// ローカル保存のダイアログボタンをクリックした場合の処理です。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DiskDialogButton_Click(object sender, EventArgs e)
        {
            // When the text box path does not exist, the dialog starts at AppSettings.AppPath
            // instead.
            FolderSelectionDialog dialog = new FolderSelectionDialog();
            var directory = diskDirectoryPathTextBox.Text;

            if (!Directory.Exists(directory))
                directory = AppSettings.AppPath;

            var description = "圧縮ファイルを格納するディレクトリを選択して下さい。";
            var directoryName = dialog.ShowDialog(directory, description, false);

            // An empty result means the dialog returned no folder, so nothing changes.
            if (string.IsNullOrEmpty(directoryName))
                return;

            var message = Forms.Constants.MessageText.UnauthorizedAccessException(directoryName);

            // A path for which PathValidate returns true is not stored.
            if (DirectoryAccess.PathValidate(directoryName, message))
                return;

            // The text box and the saved config are updated together, so the choice survives a
            // restart.
            diskDirectoryPathTextBox.Text = directoryName;
            directoryPathConfigs.DiskDirectoryPath = directoryName;
            directoryPathConfigs.Save();
        }

        /// <summary>
        /// 「Zip」 ラジオボタンのベリファイイベントです。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ZipRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on both checking and unchecking, so clearing this button saves
            // Flag.Off straight away.
            directoryPathConfigs.Zip = zipRadioButton.Checked ? Flag.On : Flag.Off;
            directoryPathConfigs.Save();
        }

        /// <summary>
        /// 「Lzh」 ラジオボタンのベリファイイベントです。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LzhRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Same as the Zip handler: every change is saved at once, including Flag.Off when
            // cleared.
            directoryPathConfigs.Lzh = lzhRadioButton.Checked ? Flag.On : Flag.Off;
            directoryPathConfigs.Save();
        }

        /// <summary>
        /// ダイアログボタンをクリックした場合の処理です。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DialogButton_Click(object sender, EventArgs e)
        {
            // When the current path does not exist, the dialog opens at AppSettings.AppPath.
            FolderSelectionDialog dialog = new FolderSelectionDialog();
            var directory = directoryPathTextBox.Text;

            if (!Directory.Exists(directory))
                directory = AppSettings.AppPath;

            var description = "データファイルの存在するディレクトリを選択して下さい。";
            var directoryName = dialog.ShowDialog(directory, description, false);

            if (!string.IsNullOrEmpty(directoryName))
            {
                // A chosen folder that does not exist is rejected with a warning, and the saved
                // path stays unchanged.
                if (!Directory.Exists(directoryName))
                {
                    MessageBox.Show(Forms.Constants.MessageText.DirectoryNotExists, AppSettings.AppName,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                directoryPathTextBox.Text = directoryName;
                directoryPathConfigs.DirectoryPath = directoryName;
                directoryPathConfigs.Save();
                // Once the new path is saved, the data file list is rebuilt from it.
                SetDataFileList();
            }
        }

        /// <summary>
        /// 「選択」ボタンをクリックした場合の処理です。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SelectDataFileMenuButton_Click(object sender, EventArgs e)
        {
            // Opens the data file menu 20 pixels down from the button's top-left corner.
            this.dataFileContextMenu.Show(this.selectDataFileMenuButton, 0, 20);
        }

        /// <summary>
        /// 「全て選択する」メニューアイテムをクリックした場合の処理です。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DataFileAllSelectMenuItem_Click(object sender, EventArgs e)
        {
            // Checks every data file entry. Unlike the realtime lists, this does not touch the
            // save button here.
            SetCheckedValueDataFileAllItems(true);
        }

        /// <summary>
        /// 「全て選択解除する」メニューアイテムをクリックした場合の処理です。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DataFileUnSelectMenuItem_Click(object sender, EventArgs e)
        {
            SetCheckedValueDataFileAllItems(false);
        }

        /// <summary>
        /// 「反転する」メニューアイテムをクリックした場合の処理です。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DataFileReverseMenuItem_Click(object sender, EventArgs e)
        {
            // Inverts each entry's check state. There is only one data file list, so no visibility
            // test is needed.
            var list = this.dataFileCheckedListBox;

            for (var i = 0; i < list.Items.Count; i++)
            {
                var value = this.dataFileCheckedListBox.GetItemChecked(i) ? false : true;
                this.dataFileCheckedListBox.SetItemChecked(i, value);
            }
        }
    }
}
