/*
 * Part of JvdForm that runs realtime opens through axJVLink1, edits and saves the setup-data
 * selections, and lists and deletes stored setup-data rows through db. ExecuteJVRTOpen1 pairs each
 * selected item with each realtime data config and opens each distinct spec-and-key pair once,
 * between jvdStatus calls. While edits are unsaved, the setup-data handlers keep
 * setupDataSaveButton enabled, and its EnabledChanged handler gives the download button the
 * opposite state. The file-list handlers share the setupDataSearchButtonClick flag, so grid events
 * raised while the grid is rebound do not check rows. Deleting reruns the search to refresh the
 * grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using Com.Zalvivel.Forms.Constants;
using Com.Zalvivel.IO;
using Com.Zalvivel.Sql;
using Com.Zalvivel.Sql.FromBuffers;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.Forms.Jravan.FormConfigs;

namespace Com.Zalvivel.Forms.Jravan
{
	public partial class JvdForm : Form, IFormTabPageStatus
	{
		/// <summary>
		/// Opens each realtime data spec for each entry in selectedItems, and passes each JVRTOpen
		/// return code to SetResultCode together with configs2.
		/// </summary>
		private void ExecuteJVRTOpen1()
		{
			IDataShubetsuIdConfigs configs1 = new RealtimeDataShubetsuIdConfigs();
			RecordShubetsuIdConfigs configs2 = new RealtimeRecordShubetsuIdConfigs();
			List<string> jvrtOpenList = new List<string>();
			
			// When JvdFormUtil.RealtimeDataCount finds nothing to fetch, the method returns before
			// jvdStatus.Start, so no status run is begun or ended.
			int cnt = JvdFormUtil.RealtimeDataCount(configs1, configs2, selectedItems.ToArray());
			if (cnt == 0)
			{
				return;
			}
			
			jvdStatus.Start(this, ProcessName.Update, GetJVLinkVersion());
			try
			{
				// JVInit must succeed before any JVRTOpen call. A negative return code is thrown
				// as JVInitException, and the finally block still calls JVClose.
				int intRetCode = axJVLink1.JVInit(softwareId);
				
				if (intRetCode < 0)
				{
					throw new JVInitException(intRetCode); // JVInit異常終了
				}
				
				foreach (string selectedItem in selectedItems)
				{
					foreach (Config config in configs1)
					{
						// Skips data configs whose key JvdCheckedItem.Exists does not find in
						// configs2.
						if (JvdCheckedItem.Exists(config.Key, configs2) == false)
						{
							continue;
						}
						
						// The two radio buttons each exclude the other kind of sokuho race data,
						// so at most one of the two specs is opened when either button is checked.
						if (sokuhoRaceJohoSeisekiRadioButton.Checked)
						{
							if (JvdDataShubetsuId.SokuhoRaceJohoShussoba.Equals(config.Key))
							{
								continue;
							}
						}
						
						if (sokuhoRaceJohoShussobaRadioButton.Checked)
						{
							if (JvdDataShubetsuId.SokuhoRaceJohoSeiseki.Equals(config.Key))
							{
								continue;
							}
						}
						
						dataSpec = config.Key;
						// The open key depends on both the config key and the selected item. It is
						// kept in the fromTimeOrKey field together with dataSpec, where other
						// members of the form can read them.
						fromTimeOrKey = JvdFormUtil.GetJVRTOpenKey(config.Key, selectedItem);
						readCount = 1; // ダイアログ表示の為null以外を代入
						jvdStatus.Initialize(this);
						
						// The spec and key are joined without a separator, and jvrtOpenList
						// records each joined pair that has been opened. If two selected items
						// give the same spec and key, only the first is opened.
						string word = dataSpec + fromTimeOrKey;
						
						// Once the cancel button has been clicked, the loops keep running but skip
						// every remaining open. The same flag is then passed to jvdStatus.End.
						if (cancelButtonClicked || jvrtOpenList.Contains(word))
						{
							continue;
						}
						
						jvdStatus.JVLinkOpen(this);
						intRetCode = axJVLink1.JVRTOpen(dataSpec, fromTimeOrKey);
						SetResultCode(intRetCode, configs2);
						// Each open is closed right after its result is recorded, so only one
						// realtime stream is open at a time. It is added to jvrtOpenList only
						// after this close.
						axJVLink1.JVClose();
						jvdStatus.JVLinkClosed(this);
						jvrtOpenList.Add(word);
					}
				}
				// jvdStatus.End is reached only when no exception was thrown. The finally block
				// then calls JVClose again.
				jvdStatus.End(this, ProcessName.Update, cancelButtonClicked);
			}
			finally
			{
				axJVLink1.JVClose();
			}
		}
		
		#region setupDataTabPage
		/// <summary>
		/// Shows the DB list and hides the file list. The clicked label gets the enter colour and
		/// the other label the leave colour, both without underline.
		/// </summary>
		void SetupDataDbLabel_Click(object sender, System.EventArgs e)
		{
			setupDataDbListBox.Visible = true;
			setupDataFileListBox.Visible = false;
			setupDataDbLabel.ForeColor = MouseEnterColor;
			setupDataDbLabel.Font = new Font(setupDataDbLabel.Font, FontStyle.Regular);
			setupDataFileLabel.ForeColor = MouseLeaveColor;
			setupDataFileLabel.Font = new Font(setupDataFileLabel.Font, FontStyle.Regular);
		}
		/// <summary>
		/// Hover styling applies only while the DB list is hidden. Once the list is shown, its
		/// label keeps the style set by the click.
		/// </summary>
		void SetupDataDbLabel_MouseEnter(object sender, System.EventArgs e)
		{
			if (setupDataDbListBox.Visible) {
				return;
			}
			
			setupDataDbLabel.ForeColor = MouseEnterColor;
			setupDataDbLabel.Font = new Font(setupDataDbLabel.Font, FontStyle.Underline);
		}
		void SetupDataDbLabel_MouseLeave(object sender, System.EventArgs e)
		{
			if (setupDataDbListBox.Visible) {
				return;
			}
			
			setupDataDbLabel.ForeColor = MouseLeaveColor;
			setupDataDbLabel.Font = new Font(setupDataDbLabel.Font, FontStyle.Regular);
		}
		
		/// <summary>
		/// Mirror of SetupDataDbLabel_Click: it shows the file list and hides the DB list.
		/// </summary>
		void SetupDataFileLabel_Click(object sender, System.EventArgs e)
		{
			setupDataDbListBox.Visible = false;
			setupDataFileListBox.Visible = true;
			setupDataDbLabel.ForeColor = MouseLeaveColor;
			setupDataDbLabel.Font = new Font(setupDataDbLabel.Font, FontStyle.Regular);
			setupDataFileLabel.ForeColor = MouseEnterColor;
			setupDataFileLabel.Font = new Font(setupDataFileLabel.Font, FontStyle.Regular);
		}
		void SetupDataFileLabel_MouseEnter(object sender, System.EventArgs e)
		{
			if (setupDataFileListBox.Visible) {
				return;
			}
			
			setupDataFileLabel.ForeColor = MouseEnterColor;
			setupDataFileLabel.Font = new Font(setupDataFileLabel.Font, FontStyle.Underline);
		}
		void SetupDataFileLabel_MouseLeave(object sender, System.EventArgs e)
		{
			if (setupDataFileListBox.Visible) {
				return;
			}
			
			setupDataFileLabel.ForeColor = MouseLeaveColor;
			setupDataFileLabel.Font = new Font(setupDataFileLabel.Font, FontStyle.Regular);
		}
		
		void SetupDataListBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			setupDataSaveButton.Enabled = true;
		}
		
		void SelectSetupDataMenuButton_Click(object sender, System.EventArgs e)
		{
			setupDataContextMenu.Show(selectSetupDataMenuButton, 0, 20);
		}
		void SetupDataAllSelectMenuItem_Click(object sender, System.EventArgs e)
		{
			SetCheckedValueSetupDataAllItems(true);
		}
		void SetupDataUnSelectMenuItem_Click(object sender, System.EventArgs e)
		{
			SetCheckedValueSetupDataAllItems(false);
		}
		/// <summary>
		/// Inverts every check in whichever list is visible. For example, checks of true, false,
		/// true become false, true, false. Any inversion counts as an unsaved edit.
		/// </summary>
		void SetupDataReverseMenuItem_Click(object sender, System.EventArgs e)
		{
			if (setupDataDbListBox.Visible) {
				for (int i = 0; i < setupDataDbListBox.Items.Count; i++) {
					bool check = setupDataDbListBox.GetItemChecked(i) ? false : true;
					setupDataDbListBox.SetItemChecked(i, check);
				}
			} else {
				for (int i = 0; i < setupDataFileListBox.Items.Count; i++) {
					bool check = setupDataFileListBox.GetItemChecked(i) ? false : true;
					setupDataFileListBox.SetItemChecked(i, check);
				}
			}
			
			setupDataSaveButton.Enabled = true;
		}
		
		void TextBox_TextChanged(object sender, System.EventArgs e)
		{
			setupDataSaveButton.Enabled = true;
		}
		
		/// <summary>
		/// Each Leave handler validates its own masked box when focus leaves it.
		/// </summary>
		void TokuTextBox_Leave(object sender, System.EventArgs e)
		{
			Validate(ref tokuTextBox);
		}
		void RaceTextBox_Leave(object sender, System.EventArgs e)
		{
			Validate(ref raceTextBox);
		}
		void DiffTextBox_Leave(object sender, System.EventArgs e)
		{
			Validate(ref diffTextBox);
		}
		void BlodTextBox_Leave(object sender, System.EventArgs e)
		{
			Validate(ref blodTextBox);
		}
		void MingTextBox_Leave(object sender, System.EventArgs e)
		{
			Validate(ref mingTextBox);
		}
		void SnapTextBox_Leave(object sender, System.EventArgs e)
		{
			Validate(ref snapTextBox);
		}
		void SlopTextBox_Leave(object sender, System.EventArgs e)
		{
			Validate(ref slopTextBox);
		}
		
		void YschTextBox_Leave(object sender, System.EventArgs e)
		{
			Validate(ref yschTextBox);
		}
		void HoseTextBox_Leave(object sender, System.EventArgs e)
		{
			Validate(ref hoseTextBox);
		}
		void HoyuTextBox_Leave(object sender, System.EventArgs e)
		{
			Validate(ref hoyuTextBox);
		}
		void CommTextBox_Leave(object sender, System.EventArgs e)
		{
			Validate(ref commTextBox);
		}
		
		/// <summary>
		/// Each MouseDown handler passes its own box, not sender, to the shared TextBox_MouseDown.
		/// </summary>
		void TokuTextBox_MouseDown(object sender, MouseEventArgs e)
		{
			TextBox_MouseDown(tokuTextBox, e);
		}
		void RaceTextBox_MouseDown(object sender, MouseEventArgs e)
		{
			TextBox_MouseDown(raceTextBox, e);
		}
		void DiffTextBox_MouseDown(object sender, MouseEventArgs e)
		{
			TextBox_MouseDown(diffTextBox, e);
		}
		void BlodTextBox_MouseDown(object sender, MouseEventArgs e)
		{
			TextBox_MouseDown(blodTextBox, e);
		}
		void MingTextBox_MouseDown(object sender, MouseEventArgs e)
		{
			TextBox_MouseDown(mingTextBox, e);
		}
		void SnapTextBox_MouseDown(object sender, MouseEventArgs e)
		{
			TextBox_MouseDown(snapTextBox, e);
		}
		void SlopTextBox_MouseDown(object sender, MouseEventArgs e)
		{
			TextBox_MouseDown(slopTextBox, e);
		}
		
		void YschTextBox_MouseDown(object sender, MouseEventArgs e)
		{
			TextBox_MouseDown(yschTextBox, e);
		}
		void HoseTextBox_MouseDown(object sender, MouseEventArgs e)
		{
			TextBox_MouseDown(hoseTextBox, e);
		}
		void HoyuTextBox_MouseDown(object sender, MouseEventArgs e)
		{
			TextBox_MouseDown(hoyuTextBox, e);
		}
		void CommTextBox_MouseDown(object sender, MouseEventArgs e)
		{
			TextBox_MouseDown(commTextBox, e);
		}
		
		/// <summary>
		/// Writes the chosen day into the box that last opened the calendar. It uses e.Start
		/// formatted as yyyy/MM/dd HH:mm:ss under AppSettings.AppCultureInfo, so the time part is
		/// the start of that day.
		/// </summary>
		void MonthCalendar_DateSelected(object sender, DateRangeEventArgs e)
		{
			currentTextBox.Text = e.Start.ToString("yyyy/MM/dd HH:mm:ss", AppSettings.AppCultureInfo);
			monthCalendar.Visible = false;
		}
		void MonthCalendar_MouseLeave(object sender, System.EventArgs e)
		{
			monthCalendar.Visible = false;
		}
		
		/// <summary>
		/// Choosing option 1 or 2 clears both setup check boxes, and any option change reloads both
		/// data config lists.
		/// </summary>
		void OptionRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			if (option1RadioButton.Checked || option2RadioButton.Checked)
			{
				fullSetupCheckBox.Checked = false;
				kaniSetupCheckBox.Checked = false;
			}
			
			LoadSetupDataShubetsuIdConfigs1();
			LoadSetupDataShubetsuIdConfigs2();
		}
		/// <summary>
		/// The full and kani setup boxes exclude each other, and checking either one forces option
		/// 4. Unchecking a box changes nothing else.
		/// </summary>
		void FullSetupCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if (fullSetupCheckBox.Checked)
			{
				option4RadioButton.Checked = true;
				kaniSetupCheckBox.Checked = false;
			}
		}
		void KaniSetupCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if (kaniSetupCheckBox.Checked)
			{
				option4RadioButton.Checked = true;
				fullSetupCheckBox.Checked = false;
			}
		}
		void DataSaveCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			setupDataSaveButton.Enabled = true;
		}
		/// <summary>
		/// Refuses to save when neither the DB list nor the file list has a checked item. Otherwise
		/// it saves all three config sets and disables the save button.
		/// </summary>
		void SetupDataSaveButton_Click(object sender, System.EventArgs e)
		{
			if (IsCheckedEmptySetupDataDb() && IsCheckedEmptySetupDataFile())
			{
				MessageBox.Show(
					DbOrFileCheckedEmptyText,
					AppSettings.AppName,
					MessageBoxButtons.OK,
					MessageBoxIcon.Exclamation);
				return;
			}
			
			SaveSetupRecordShubetsuIdConfigs();
			SaveSetupDataShubetsuIdConfigs();
			SaveDataFileSaveConfigs();
			
			setupDataSaveButton.Enabled = false;
		}
		/// <summary>
		/// Download is enabled only while there are no unsaved edits, that is, while the save
		/// button is disabled.
		/// </summary>
		void SetupDataSaveButton_EnabledChanged(object sender, System.EventArgs e)
		{
			setupDataDownloadButton.Enabled = !setupDataSaveButton.Enabled;
		}
		/// <summary>
		/// Discards unsaved edits by reloading every config set from storage.
		/// </summary>
		void SetupDataCancelButton_Click(object sender, System.EventArgs e)
		{
			LoadSetupRecordShubetsuIdConfigs();
			LoadSetupDataShubetsuIdConfigs1();
			LoadSetupDataShubetsuIdConfigs2();
			LoadDataFileSaveConfigs();
			
			setupDataSaveButton.Enabled = false;
		}
		
		/// <summary>
		/// When DirectoryAccess.PathValidate returns true for the disk directory path, the handler
		/// returns before anything is saved or downloaded.
		/// </summary>
		void SetupDataDownloadButton_Click(object sender, EventArgs e)
		{
			var directoryPath = diskDirectoryPathTextBox.Text;
			var crossMessage = MessageText.UnauthorizedAccessException2(directoryPath);
			
			if (DirectoryAccess.PathValidate(directoryPath, crossMessage))
			{
				return;
			}
			
			// The current selections are saved before the download, so the download uses what is
			// on screen even if the save button was never pressed.
			SaveSetupRecordShubetsuIdConfigs();
			SaveSetupDataShubetsuIdConfigs();
			SaveDataFileSaveConfigs();
			
			// Any exception raised after DownloadInitialize is reported through
			// jvdStatus.Exception and not rethrown. SetUpdateButtonText always restores the button
			// text.
			DownloadInitialize();
			try
			{
				SetCancelButtonText();
				SetCheckedFileNames();
				ExecuteJVOpen();  // 蓄積系
				
				// The data config lists are reloaded only after ExecuteJVOpen returns without an
				// exception.
				LoadSetupDataShubetsuIdConfigs1();
				LoadSetupDataShubetsuIdConfigs2();
			}
			catch (Exception ex)
			{
				jvdStatus.Exception(this, ProcessName.Update, ex);
			}
			finally
			{
				SetUpdateButtonText();
			}
		}
		
		/// <summary>
		/// Turning off ShortcutsEnabled on these masked boxes also removes their default
		/// right-click menu, so a right click reaches TextBox_MouseDown and opens the calendar.
		/// </summary>
		void SetShortcutsEnabled()
		{
			tokuTextBox.ShortcutsEnabled = false;
			raceTextBox.ShortcutsEnabled = false;
			diffTextBox.ShortcutsEnabled = false;
			blodTextBox.ShortcutsEnabled = false;
			mingTextBox.ShortcutsEnabled = false;
			snapTextBox.ShortcutsEnabled = false;
			slopTextBox.ShortcutsEnabled = false;
			
			yschTextBox.ShortcutsEnabled = false;
			hoseTextBox.ShortcutsEnabled = false;
			hoyuTextBox.ShortcutsEnabled = false;
			commTextBox.ShortcutsEnabled = false;
		}
		
		/// <summary>
		/// Read-only boxes are never checked. The text is accepted when it equals
		/// FromtimeUtil.DefaultText or passes StringUtil.IsDateTime. Otherwise a message is shown,
		/// the box gets the warning colour, and focus returns to it.
		/// </summary>
		void Validate(ref MaskedTextBox control)
		{
			if (control.ReadOnly)
			{
				return;
			}

			if (FromtimeUtil.DefaultText.Equals(control.Text) || StringUtil.IsDateTime(control.Text))
			{
				control.BackColor = AppSettings.NormalColor;
			}
			else
			{
				MessageBox.Show(
					"入力形式が正しくありません。",
					AppSettings.AppName,
					MessageBoxButtons.OK,
					MessageBoxIcon.Exclamation);

				control.BackColor = AppSettings.WarningColor;
				control.Focus();
			}
		}
		
		/// <summary>
		/// Any button other than the right one, or a read-only box, only hides the calendar. A
		/// right click on an editable box records that box in currentTextBox for
		/// MonthCalendar_DateSelected.
		/// </summary>
		void TextBox_MouseDown(MaskedTextBox control, MouseEventArgs e)
		{
			if (MouseButtons.Right.Equals(e.Button) == false ||
			    	control.ReadOnly)
			{
				monthCalendar.Visible = false;
				return;
			}
			
			currentTextBox = control;
			Point point = setupDataTabPage.PointToClient(Cursor.Position);
			// The calendar is placed relative to the cursor within the tab page. For a cursor at
			// (200, 100), x = 200 + 30 - 137 = 93 and y = 100 - 30 = 70.
			int x = point.X + 30 - 137;
			int y = point.Y - 30;
			
			// 指定した画面位置にカレンダーを表示
			monthCalendar.Location = new Point(x, y);
			monthCalendar.TodayDate = DateTime.Now;
			
			// The calendar opens on the box's current date when the text parses as a date, and on
			// today otherwise. That date is the only bolded one.
			if (StringUtil.IsDateTime(currentTextBox.Text))
			{
				monthCalendar.SetDate(Convert.ToDateTime(currentTextBox.Text, AppSettings.AppCultureInfo));
				monthCalendar.BoldedDates = new DateTime[]{Convert.ToDateTime(currentTextBox.Text, AppSettings.AppCultureInfo)};
			}
			else
			{
				monthCalendar.SetDate(monthCalendar.TodayDate);
				monthCalendar.BoldedDates = new DateTime[]{monthCalendar.TodayDate};
			}
			
			monthCalendar.Visible = true;
		}
		
		/// <summary>
		/// Returns false at the first checked item. An empty list counts as having nothing checked.
		/// </summary>
		bool IsCheckedEmptySetupDataDb()
		{
			for (int i = 0; i < setupDataDbListBox.Items.Count; i++)
			{
				if (setupDataDbListBox.GetItemChecked(i)) {
					return false;
				}
			}
			return true;
		}
		
		bool IsCheckedEmptySetupDataFile()
		{
			for (int i = 0; i < setupDataFileListBox.Items.Count; i++)
			{
				if (setupDataFileListBox.GetItemChecked(i)) {
					return false;
				}
			}
			return true;
		}
		
		/// <summary>コンテキストメニューを編集する</summary>
		void SetupDataContextMenuEdit()
		{
			// Each call adds one more subscription to each of the three menu items, so this should
			// run once per form.
			setupDataAllSelectMenuItem.Click += new System.EventHandler(SetupDataAllSelectMenuItem_Click);
			setupDataUnSelectMenuItem.Click += new System.EventHandler(SetupDataUnSelectMenuItem_Click);
			setupDataReverseMenuItem.Click += new System.EventHandler(SetupDataReverseMenuItem_Click);
		}
		
		/// <summary>
		/// Acts only on the list that is visible, the DB list or the file list, and marks the
		/// change as unsaved.
		/// </summary>
		void SetCheckedValueSetupDataAllItems(bool value)
		{
			if (setupDataDbListBox.Visible)
			{
				for (int i = 0; i < setupDataDbListBox.Items.Count; i++)
				{
					setupDataDbListBox.SetItemChecked(i, value);
				}
			}
			else
			{
				for (int i = 0; i < setupDataFileListBox.Items.Count; i++)
				{
					setupDataFileListBox.SetItemChecked(i, value);
				}
			}
			
			setupDataSaveButton.Enabled = true;
		}
		#endregion
		
		#region fileListTabPage
		/// <summary>
		/// The flag is raised before the grid is rebound, so the row-state and selection handlers
		/// do not check rows during the search. The finally block lowers it again.
		/// </summary>
		void SetupDataSearchButton_Click(object sender, System.EventArgs e)
		{
			setupDataSearchButtonClick = true;
			try
			{
				// When the button text is ControlText.SearchButton, a search runs. Any other text
				// cancels the running query. Because GetSetupDataFileList calls
				// Application.DoEvents while it waits, a second click can run this branch during
				// the search.
				if (ControlText.SearchButton.Equals(setupDataSearchButton.Text))
				{
					FileListTabPageNotEnabled();
					fileNamesDataGridView.DataSource = GetSetupDataFileList();
				}
				else
				{
					db.QueryOf.Cancel();
				}
			}
			finally
			{
				FileListTabPageEnabled();
				setupDataSearchButtonClick = false;
			}

			fileNamesDataGridView.Focus();
		}
		
		void SelectFileNameMenuButton_Click(object sender, EventArgs e)
		{
			setupDataFileContextMenu.Show(selectFileNameMenuButton, 0, 20);
		}
		void SetupDataFileAllSelectMenuItem_Click(object sender, System.EventArgs e)
		{
			SetCheckedValueSetupDataFileAllItems(true);
		}
		void SetupDataFileUnSelectMenuItem_Click(object sender, System.EventArgs e)
		{
			SetCheckedValueSetupDataFileAllItems(false);
		}
		void SetupDataFileReverseMenuItem_Click(object sender, System.EventArgs e)
		{
			// Inverts the check cell of every grid row. A null cell converts to false, so it
			// becomes true.
			foreach (DataGridViewRow row in fileNamesDataGridView.Rows)
			{
				bool isCheck = Convert.ToBoolean(row.Cells[selectFileNameColumn.Name].Value, AppSettings.AppCultureInfo) ? false : true;
				row.Cells[selectFileNameColumn.Name].Value = isCheck;
			}
		}
		
		/// <summary>
		/// Each record menu item passes its own displayed text to
		/// SetCheckedValueFromRecordShubetsuId.
		/// </summary>
		void TokubetsuTorokubaMenuItem_Click(object sender, EventArgs e)
		{
			SetCheckedValueFromRecordShubetsuId(tokubetsuTorokubaMenuItem.Text);
		}
		void RaceShosaiMenuItem_Click(object sender, EventArgs e)
		{
			SetCheckedValueFromRecordShubetsuId(raceShosaiMenuItem.Text);
		}
		void UmagotoRaceJohoMenuItem_Click(object sender, EventArgs e)
		{
			SetCheckedValueFromRecordShubetsuId(umagotoRaceJohoMenuItem.Text);
		}
		void HaraimodoshiMenuItem_Click(object sender, EventArgs e)
		{
			SetCheckedValueFromRecordShubetsuId(haraimodoshiMenuItem.Text);
		}
		void Hyosu1MenuItem_Click(object sender, EventArgs e)
		{
			SetCheckedValueFromRecordShubetsuId(hyosu1MenuItem.Text);
		}
		void Hyosu6MenuItem_Click(object sender, System.EventArgs e)
		{
			SetCheckedValueFromRecordShubetsuId(hyosu6MenuItem.Text);
		}
		void Odds1MenuItem_Click(object sender, EventArgs e)
		{
			SetCheckedValueFromRecordShubetsuId(odds1MenuItem.Text);
		}
		void Odds2MenuItem_Click(object sender, EventArgs e)
		{
			SetCheckedValueFromRecordShubetsuId(odds2MenuItem.Text);
		}
		void Odds3MenuItem_Click(object sender, EventArgs e)
		{
			SetCheckedValueFromRecordShubetsuId(odds3MenuItem.Text);
		}
		void Odds4MenuItem_Click(object sender, EventArgs e)
		{
			SetCheckedValueFromRecordShubetsuId(odds4MenuItem.Text);
		}
		void Odds5MenuItem_Click(object sender, EventArgs e)
		{
			SetCheckedValueFromRecordShubetsuId(odds5MenuItem.Text);
		}
		void Odds6MenuItem_Click(object sender, EventArgs e)
		{
			SetCheckedValueFromRecordShubetsuId(odds6MenuItem.Text);
		}
		void KyosobaMasterMenuItem_Click(object sender, System.EventArgs e)
		{
			SetCheckedValueFromRecordShubetsuId(kyosobaMasterMenuItem.Text);
		}
		void KishuMasterMenuItem_Click(object sender, EventArgs e)
		{
			SetCheckedValueFromRecordShubetsuId(kishuMasterMenuItem.Text);
		}
		void ChokyoshiMasterMenuItem_Click(object sender, EventArgs e)
		{
			SetCheckedValueFromRecordShubetsuId(chokyoshiMasterMenuItem.Text);
		}
		void SeisanshaMasterMenuItem_Click(object sender, EventArgs e)
		{
			SetCheckedValueFromRecordShubetsuId(seisanshaMasterMenuItem.Text);
		}
		void BanushiMasterMenuItem_Click(object sender, EventArgs e)
		{
			SetCheckedValueFromRecordShubetsuId(banushiMasterMenuItem.Text);
		}
		void HanshokubaMasterMenuItem_Click(object sender, EventArgs e)
		{
			SetCheckedValueFromRecordShubetsuId(hanshokubaMasterMenuItem.Text);
		}
		void SankuMasterMenuItem_Click(object sender, System.EventArgs e)
		{
			SetCheckedValueFromRecordShubetsuId(sankuMasterMenuItem.Text);
		}
		void ShussobetsuChakudosuMenuItem_Click(object sender, EventArgs e)
		{
			SetCheckedValueFromRecordShubetsuId(shussobetsuChakudosuMenuItem.Text);
		}
		void RecordMasterMenuItem_Click(object sender, EventArgs e)
		{
			SetCheckedValueFromRecordShubetsuId(recordMasterMenuItem.Text);
		}
		void HanroChokyoMenuItem_Click(object sender, EventArgs e)
		{
			SetCheckedValueFromRecordShubetsuId(hanroChokyoMenuItem.Text);
		}
		void KyosobaTorihikiKakakuMenuItem_Click(object sender, EventArgs e)
		{
			SetCheckedValueFromRecordShubetsuId(kyosobaTorihikiKakakuMenuItem.Text);
		}
		void BameiImiYuraiMenuItem_Click(object sender, EventArgs e)
		{
			SetCheckedValueFromRecordShubetsuId(bameiImiYuraiMenuItem.Text);
		}
		void KaisaiScheduleMenuItem_Click(object sender, EventArgs e)
		{
			SetCheckedValueFromRecordShubetsuId(kaisaiScheduleMenuItem.Text);
		}
		void KeitoJohoMenuItem_Click(object sender, EventArgs e)
		{
			SetCheckedValueFromRecordShubetsuId(keitoJohoMenuItem.Text);
		}
		void CourseJohoMenuItem_Click(object sender, EventArgs e)
		{
			SetCheckedValueFromRecordShubetsuId(courseJohoMenuItem.Text);
		}
		void DataMiningYosoMenuItem_Click(object sender, EventArgs e)
		{
			SetCheckedValueFromRecordShubetsuId(dataMiningYosoMenuItem.Text);
		}
		void DataMiningYosoTmMenuItem_Click(object sender, EventArgs e)
		{
			SetCheckedValueFromRecordShubetsuId(dataMiningYosoTmMenuItem.Text);
		}
		void Win5MenuItem_Click(object sender, EventArgs e)
		{
			SetCheckedValueFromRecordShubetsuId(win5MenuItem.Text);
		}
		void KyosobaJogaiJohoMenuItem_Click(object sender, EventArgs e)
		{
			SetCheckedValueFromRecordShubetsuId(kyosobaJogaiJohoMenuItem.Text);
		}
		
		void FileNamesDataGridView_RowStateChanged(object sender, DataGridViewRowStateChangedEventArgs e)
		{
			if (setupDataSearchButtonClick) {
				return;
			}
			
			// Checks a row only when the changed state is Selected and the row is now selected. An
			// index of -1 marks a shared row, which is skipped.
			if (DataGridViewElementStates.Selected.Equals(e.StateChanged) &&
			    	-1 < e.Row.Index && e.Row.Selected)
			{
				e.Row.Cells[selectFileNameColumn.Name].Value = true;
			}
		}
		/// <summary>
		/// Also checks the current row when it is selected. This covers selection changes that
		/// raise no row-state event for that row.
		/// </summary>
		void FileNamesDataGridView_SelectionChanged(object sender, EventArgs e)
		{
			if (setupDataSearchButtonClick) {
				return;
			}
			if (fileNamesDataGridView.CurrentRow == null) {
				return;
			}
			
			if (fileNamesDataGridView.CurrentRow.Selected)
			{
				fileNamesDataGridView.CurrentRow.Cells[selectFileNameColumn.Name].Value = true;
			}
		}

		void SetupDataDeleteButton_Click(object sender, System.EventArgs e)
		{
			DeleteSetupDataFileList();
		}
		
		/// <summary>
		/// The empty first entry is selected by default. GetSetupDataFileList adds no DataKubun
		/// filter for it, so both kinds of data are listed.
		/// </summary>
		void SetDataFileComboBoxItems()
		{
			dataFileComboBox.Items.Add(string.Empty);
			dataFileComboBox.Items.Add(SetupDataItem);
			dataFileComboBox.Items.Add(TsujoDataItem);
			dataFileComboBox.SelectedIndex = 0;
		}
		
		/// <summary>セットアップデータ一覧を取得する。</summary>
		DataTable GetSetupDataFileList()
		{
			JvdSetupDataDbTable table = new JvdSetupDataDbTable();
			SelectSqlBuilder sqlBuilder = new SelectSqlBuilder(db);
			sqlBuilder.Select.Add(table.FileName);
			// The update timestamp is selected through ToChar, not as a raw column.
			sqlBuilder.Select.ToChar(table.UpdateTimestamp);
			sqlBuilder.Select.Add(table.RecordShubetsuId);
			sqlBuilder.Select.Add(table.RecordCount);
			sqlBuilder.From.Add(table.TableName);
			
			if (SetupDataItem.Equals(dataFileComboBox.SelectedItem)) {
				sqlBuilder.Where.Equal(table.DataKubun, DataKubun.SetupData);
			} else if (TsujoDataItem.Equals(dataFileComboBox.SelectedItem)) {
				sqlBuilder.Where.Equal(table.DataKubun, DataKubun.TsujoData);
			}
			
			sqlBuilder.OrderBy.Asc(table.DataKubun);
			sqlBuilder.OrderBy.Asc(table.FileName);
			fileNamesLabel.Text = MessageText.Retrieving;
			// Application.DoEvents repaints the label before the query starts. It also lets other
			// UI events, such as a cancel click, run during the search.
			Application.DoEvents();
			
			DataTable results;
			try
			{
				db.Open();
				db.CommandText = sqlBuilder.GetSql();
				db.ExecuteQuery(false);
				
				// Waits for the asynchronous query to finish. The label shows the running count
				// once at least one row has arrived.
				while (db.QueryOf.Running)
				{
					if (0 < db.QueryOf.Count)
					{
						fileNamesLabel.Text = string.Format(
							AppSettings.AppCultureInfo,
							MessageText.Searched,
							db.QueryOf.Count);
						Application.DoEvents();
					}
				}

				results = db.QueryOf.Result();
				
				foreach (DataRow row in results.Rows)
				{
					// Each record id cell is replaced with a display string: the name that
					// JvdRecordShubetsuName.GetName returns for the form's current dataSpec and
					// the id, then the count in parentheses. A count of 12 adds " (12件)".
					var recordShubetsuId = Convert.ToString(row[table.RecordShubetsuId.ColumnName], AppSettings.AppCultureInfo);
					var word = string.Empty;
					word += JvdRecordShubetsuName.GetName(dataSpec, recordShubetsuId);
					word += string.Format(AppSettings.AppCultureInfo, " ({0}件)", row[table.RecordCount.ColumnName]);
					row[table.RecordShubetsuId.ColumnName] = word;
				}
				// The count column is removed because the count is now part of the id column text.
				results.Columns.Remove(table.RecordCount.ColumnName);
				
				if (results.Rows.Count == 0)
				{
					fileNamesLabel.Text = MessageText.SearchedEmpty;
				}
				else
				{
					fileNamesLabel.Text = string.Format(
						AppSettings.AppCultureInfo,
						MessageText.Searched,
						results.Rows.Count);
				}
			}
			finally
			{
				// SQL実行終了処理
				db.Close();
			}
			
			// If the query throws, the exception propagates after db.Close, and nothing is
			// returned.
			return results;
		}
		
		/// <summary>選択されたセットアップデータ一覧を削除する。</summary>
		void DeleteSetupDataFileList()
		{
			// SetCheckedFileNames runs before selectedItems is checked. When selectedItems is
			// empty, a warning is shown and nothing is deleted.
			SetCheckedFileNames();
			string message = string.Empty;
			if (selectedItems.Count == 0)
			{
				message = string.Format(AppSettings.AppCultureInfo, CheckedEmptyText, "取得済データ");
				MessageBox.Show(message, AppSettings.AppName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			
			message = string.Format(
				AppSettings.AppCultureInfo,
				"選択した項目を削除します。{0}よろしいですか？",
				Environment.NewLine);
			
			// The second button, No, is the default, so pressing Enter does not delete.
			DialogResult answer = MessageBox.Show(
				message,
				AppSettings.AppName,
				MessageBoxButtons.YesNo,
				MessageBoxIcon.Question,
				MessageBoxDefaultButton.Button2);
			
			if (DialogResult.No.Equals(answer))
			{
				return;
			}
			
			FileListTabPageNotEnabled();
			JvdSetupDataDbTable table = new JvdSetupDataDbTable();
			DeleteSqlBuilder sqlBuilder = new DeleteSqlBuilder(db, table.TableName);
			try
			{
				db.Open();
				// All deletions share one transaction. A failure on any file name rolls back every
				// deletion and rethrows. The finally block still closes db and re-enables the tab
				// page.
				db.BeginTransaction();
				
				foreach (string selectedItem in selectedItems)
				{
					// The builder is reset for each file name, so every DELETE has a single
					// FileName condition and earlier conditions are not kept.
					sqlBuilder.Initialize();
					sqlBuilder.Where.Equal(table.FileName, selectedItem);
					db.CommandText = sqlBuilder.GetSql();
					db.ExecuteNonQuery();
				}
				
				db.Commit();
			}
			catch (Exception)
			{
				db.Rollback();
				throw;
			}
			finally
			{
				// SQL実行終了処理
				db.Close();
				FileListTabPageEnabled();
			}
			
			// 再度検索
			SetupDataSearchButton_Click(null, null);
		}
		#endregion
	}
}
