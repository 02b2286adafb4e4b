/*
 * Keeps the registry's lineage ids in step with a lineage table and lets that table be edited. On
 * the first tab, Execute clears KeitoId on every row of the breeding-horse master table. It then
 * copies each lineage row's KeitoId to its own horse and walks down sire lines, generation by
 * generation, to reach the descendants. On the second tab, a grid lists the lineage rows, and an
 * editor adds, updates or deletes one row at a time, with bean holding the loaded values for
 * change checks. closeButton.Enabled is the shared busy flag, and db is opened and closed around
 * each operation.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;

using log4net;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.DbTables.Jravan;
using Com.Zalvivel.Db;
using Com.Zalvivel.Forms.Constants;
using Com.Zalvivel.Forms.Keibado;
using Com.Zalvivel.Sql;

namespace Com.Zalvivel.Forms.Jravan {
   public partial class JvdKettoDataForm : Form, IFormTabPageStatus {

      /// <summary>
      /// Replaced in Initialize by the factory's database, and possibly again by CreateDatabase
      /// through ref. This instance only lives until the constructor runs Initialize.
      /// </summary>
      private IDatabase db = new SqliteDatabase();
      /// <summary>
      /// Filled through ref by CreateDatabase only when createDb is true; otherwise it keeps its
      /// default value. Callers read it through ConnectionResult after construction.
      /// </summary>
      private EConnectionResult connectionResult;
      private bool createDb = false;

      #region イベントハンドラ

      /// <summary>
      /// One button serves both roles. While the form is idle (close enabled) a click starts the
      /// update; during a run it asks whether to cancel. This works because the TextChanged handler
      /// keeps closeButton.Enabled in step with the button text.
      /// </summary>
      private void UpdateOrCancelButton_Click(object sender, EventArgs e) {
         if(closeButton.Enabled) {
            UpdateButton_Click(null, null);
         } else {
            CancelButton_Click();
         }
      }

      /// <summary>
      /// Close is enabled only while the button shows the update text. Switching to the cancel text
      /// therefore disables it, and every check keyed on closeButton.Enabled then sees a run in
      /// progress: Executing, FormClosing, Cancel and tab switching.
      /// </summary>
      private void UpdateOrCancelButton_TextChanged(object sender, EventArgs e) {
         closeButton.Enabled = UpdateButtonText.Equals(updateOrCancelButton.Text);
      }

      /// <summary>
      /// The cancel flag is reset first so that a cancel from an earlier run does not stop this one
      /// at once. Errors are reported through jvdStatus rather than rethrown. The finally block
      /// restores the update text, which re-enables Close even after a failure.
      /// </summary>
      private void UpdateButton_Click(object sender, EventArgs e) {
         cancelButtonClicked = false;
         try {
            try {
               // Must run before Execute so that Close is disabled for the whole run.
               SetCancelButtonText();
               Execute();
            } catch(Exception ex) {
               jvdStatus.Exception(this, ProcessName.Update, ex);
            }
         } finally {
            SetUpdateButtonText();
         }
      }

      /// <summary>
      /// Only raises the flag; nothing is interrupted directly. Execute checks the flag at the loop
      /// checkpoints of its third phase, so a cancel takes effect between records. The default
      /// button is No.
      /// </summary>
      private void CancelButton_Click() {
         DialogResult result
             = MessageBox.Show(MessageText.ConfirmationOfCancel
                             , AppSettings.AppName
                             , MessageBoxButtons.YesNo
                             , MessageBoxIcon.Question
                             , MessageBoxDefaultButton.Button2);
         if(DialogResult.Yes.Equals(result)) {
            cancelButtonClicked = true;
         }
      }

      /// <summary>
      /// Shows the progress tab and pumps messages so it is drawn before the long run starts.
      /// Setting the text afterwards fires TextChanged, which disables Close.
      /// </summary>
      private void SetCancelButtonText() {
         tabControl.SelectTab(hanshokubaMasterTabPage);
         Application.DoEvents();

         updateOrCancelButton.Text = ControlText.CancelButton;
      }

      private void SetUpdateButtonText() {
         updateOrCancelButton.Text = UpdateButtonText;
      }

      /// <summary>
      /// Runs in three phases. Phase 1 nulls every KeitoId. Phase 2 gives each horse listed in the
      /// lineage table its own id. Phase 3 spreads each id to descendants down the sire line. Every
      /// update only touches rows whose KeitoId is still null, so the first value written wins.
      /// Example: lineage rows X="0101" and Y="010101", where X sires Y. Phase 2 sets both ids. In
      /// phase 3, X's turn skips Y because Y is no longer null, so Y's descendants keep "010101".
      /// Only phase 3 checks the cancel flag.
      /// </summary>
      private void Execute() {
         TransactionManager manager = new TransactionManager(db, ECommitType.NumberOfRecords);

         jvdStatus.Start(this, ProcessName.Update);
         try {
            db.Open();

            jvdStatus.Start1(this);
            manager.BeginTransaction();
            // The affected count equals the number of master rows, because SetNull has no WHERE
            // clause. It is reported as the phase-1 total.
            int count = SetNull();
            // Each Commit(count) hands the statement's affected-row count to a manager created
            // with ECommitType.NumberOfRecords.
            manager.Commit(count);
            jvdStatus.EndRead1(this, count);

            JvdKeitoJohoDbTable table = new JvdKeitoJohoDbTable();
            SelectSqlBuilder sbd = new SelectSqlBuilder(db);
            sbd.Select.Add(table.HanshokuTorokuBango);
            sbd.Select.Add(table.KeitoId);
            sbd.From.Add(table.TableName);
            sbd.Where.IsNotNull(table.KeitoId);
            // Ascending KeitoId order decides which lineage claims a horse first in phase 3 when
            // two lineages could reach it.
            sbd.OrderBy.Asc(table.KeitoId);
            db.CommandText = sbd.GetSql();
            DataTable dt = db.ExecuteQuery();

            jvdStatus.Start2(this, dt.Rows.Count);
            foreach(DataRow dr in dt.Rows) {
               string hanshokuTorokuBango = Convert.ToString(dr[table.HanshokuTorokuBango.ColumnName], AppSettings.AppCultureInfo);
               string keitoId = Convert.ToString(dr[table.KeitoId.ColumnName], AppSettings.AppCultureInfo);

               manager.BeginTransaction();
               // Usually 0 or 1. It is 0 when the horse has no master row or already received an
               // id.
               count = SetKeitoId(hanshokuTorokuBango, keitoId);
               manager.Commit(count);
               jvdStatus.Read(this, hanshokuTorokuBango, count);
            }
            jvdStatus.EndRead2(this);

            jvdStatus.Start3(this, dt.Rows.Count);
            foreach(DataRow dr in dt.Rows) {
               // Cancel checkpoints exist only here and in the inner loops. Phases 1 and 2 always
               // run to the end.
               if(cancelButtonClicked) {
                  break;
               }

               string hanshokuTorokuBango = Convert.ToString(dr[table.HanshokuTorokuBango.ColumnName], AppSettings.AppCultureInfo);
               string keitoId = Convert.ToString(dr[table.KeitoId.ColumnName], AppSettings.AppCultureInfo);
               List<string> list = new List<string>();

               manager.BeginTransaction();
               // The list starts empty. This call queues the first generation of sons and sets the
               // id on all children of the lineage horse.
               count = SetKeitoId(hanshokuTorokuBango, keitoId, ref list);
               manager.Commit(count);
               jvdStatus.Start4(this, list.Count);
               jvdStatus.Read(this, hanshokuTorokuBango, count);
               jvdStatus.EndRead4(this);

               // Each pass handles one generation. Processing a horse removes it from list and
               // adds its own qualifying children, so the loop ends when a generation yields no
               // new horses. Queued horses have just had their id set, so they cannot be queued
               // again.
               do {
                  if(cancelButtonClicked) {
                     break;
                  }
                  // A copy is iterated because SetKeitoId adds to and removes from list. Changing
                  // a List<T> while enumerating it makes the enumerator throw
                  // InvalidOperationException.
                  List<string> temp = new List<string>(list);
                  jvdStatus.Start4(this, temp.Count);
                  foreach(string hanshokuTorokuBango2 in temp) {
                     if(cancelButtonClicked) {
                        break;
                     }
                     manager.BeginTransaction();
                     count = SetKeitoId(hanshokuTorokuBango2, keitoId, ref list);
                     manager.Commit(count);
                     jvdStatus.Read(this, hanshokuTorokuBango2, count);
                  }
                  jvdStatus.EndRead4(this);
               } while(list.Count != 0);
               jvdStatus.EndRead5(this);
            }
            // Runs after phase 3 whether it finished or was cancelled.
            manager.Commit();
            jvdStatus.EndRead3(this);
            
            jvdStatus.End(this, ProcessName.Update, cancelButtonClicked);
         } catch(Exception) {
            manager.Rollback();
            throw;
         } finally {
            db.Close();
         }
      }

      /// <summary>
      /// The UPDATE has no WHERE clause, so it nulls KeitoId and stamps UpdateTimestamp on every
      /// master row. It returns the affected count.
      /// </summary>
      private int SetNull() {
         JvdHanshokubaMasterDbTable table = new JvdHanshokubaMasterDbTable();
         UpdateSqlBuilder sbd = new UpdateSqlBuilder(db, table.TableName);
         sbd.Update.CurrentTimestamp(table.UpdateTimestamp);
         sbd.Update.SetNull(table.KeitoId);
         db.CommandText = sbd.GetSql();
         int result = db.ExecuteNonQuery();
         return result;
      }

      /// <summary>
      /// The IS NULL guard keeps any id already set in this run. The update matches the horse
      /// itself by its registration number.
      /// </summary>
      private int SetKeitoId(string hanshokuTorokuBango, string keitoId) {
         JvdHanshokubaMasterDbTable table = new JvdHanshokubaMasterDbTable();
         UpdateSqlBuilder sbd = new UpdateSqlBuilder(db, table.TableName);
         sbd.Update.CurrentTimestamp(table.UpdateTimestamp);
         sbd.Update.Add(table.KeitoId, keitoId);
         sbd.Where.Equal(table.HanshokuTorokuBango, hanshokuTorokuBango);
         sbd.Where.IsNull(table.KeitoId);
         db.CommandText = sbd.GetSql();
         int result = db.ExecuteNonQuery();
         return result;
      }

      /// <summary>
      /// Order matters. The children must be queued before the update, because once their KeitoId
      /// is set the null filter in AddHanshokuTorokuBango would no longer find them. The update
      /// reaches every child of the horse whatever its sex code, but only children with
      /// SeibetsuCode "1" are queued to continue the descent. The horse itself is then removed from
      /// list.
      /// </summary>
      private int SetKeitoId(string hanshokuTorokuBango, string keitoId, ref List<string> list) {
         AddHanshokuTorokuBango(ref list, hanshokuTorokuBango);
         JvdHanshokubaMasterDbTable table = new JvdHanshokubaMasterDbTable();
         UpdateSqlBuilder sbd = new UpdateSqlBuilder(db, table.TableName);
         sbd.Update.CurrentTimestamp(table.UpdateTimestamp);
         sbd.Update.Add(table.KeitoId, keitoId);
         sbd.Where.Equal(table.ChichiHanshokuTorokuBango, hanshokuTorokuBango);
         sbd.Where.IsNull(table.KeitoId);
         db.CommandText = sbd.GetSql();
         int result = db.ExecuteNonQuery();
         list.Remove(hanshokuTorokuBango);
         return result;
      }

      /// <summary>
      /// Queues children of the given sire that have SeibetsuCode "1" and no KeitoId yet, skipping
      /// any already in list.
      /// </summary>
      private void AddHanshokuTorokuBango(ref List<string> list, string chichiHanshokuTorokuBango) {
         JvdHanshokubaMasterDbTable table = new JvdHanshokubaMasterDbTable();
         SelectSqlBuilder sbd = new SelectSqlBuilder(db);
         sbd.Select.Add(table.HanshokuTorokuBango);
         sbd.From.Add(table.TableName);
         sbd.Where.Equal(table.SeibetsuCode, "1");
         sbd.Where.Equal(table.ChichiHanshokuTorokuBango, chichiHanshokuTorokuBango);
         sbd.Where.IsNull(table.KeitoId);
         sbd.OrderBy.Asc(table.HanshokuTorokuBango);
         db.CommandText = sbd.GetSql();
         DataTable dt = db.ExecuteQuery();

         foreach(DataRow dr in dt.Rows) {
            string hanshokuTorokuBango = Convert.ToString(dr[table.HanshokuTorokuBango.ColumnName], AppSettings.AppCultureInfo);
            // BinarySearch needs a sorted list, and Add appends at the end. The list is therefore
            // sorted again before each lookup, and a negative result means the number is not
            // present yet.
            list.Sort();
            if(list.BinarySearch(hanshokuTorokuBango) < 0) {
               list.Add(hanshokuTorokuBango);
            }
         }
      }

      #endregion

      #region IFormTabPageStatus メンバ

      /// <summary>
      /// These properties hand the first tab's labels, progress bars and log box to code that
      /// receives the form as IFormTabPageStatus, as the jvdStatus calls do when they pass this.
      /// </summary>
      public Label ReadCountTotalLabel {
         get { return readCountTotalLabel; }
         set { readCountTotalLabel = value; }
      }

      public Label ReadCountLabel {
         get { return readCountLabel; }
         set { readCountLabel = value; }
      }

      public ProgressBar ReadCountProgressBar {
         get { return readCountProgressBar; }
         set { readCountProgressBar = value; }
      }

      public Label RecordCountTotalLabel {
         get { return recordCountTotalLabel; }
         set { recordCountTotalLabel = value; }
      }

      public Label RecordCountLabel {
         get { return recordCountLabel; }
         set { recordCountLabel = value; }
      }

      public ProgressBar RecordCountProgressBar {
         get { return recordCountProgressBar; }
         set { recordCountProgressBar = value; }
      }

      public Label StatusLabel {
         get { return statusLabel; }
         set { statusLabel = value; }
      }

      public RichTextBox ProgressTextBox {
         get { return progressTextBox; }
         set { progressTextBox = value; }
      }

      #endregion

      #region イベントハンドラ

      /// <summary>
      /// CheckChangedItem returns None when nothing changed, or Yes or No from the prompt; only No
      /// aborts. Errors are only logged, not shown to the user.
      /// </summary>
      private void KeitoJohoSearchButton_Click(object sender, EventArgs e) {
         try {
            if(DialogResult.No.Equals(CheckChangedItem())) {
               return;
            }

            SetDataSource();
         } catch(Exception ex) {
            logger.Error(ex.ToString());
         }
      }

      /// <summary>
      /// A double-click is treated exactly as the Edit button, including the unsaved-change prompt.
      /// </summary>
      private void KeitoJohoDataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
         try {
            KeitoJohoEditButton_Click(null, null);
         } catch(Exception ex) {
            logger.Error(ex.ToString());
         }
      }

      /// <summary>
      /// Loads the selected grid row into a new bean, which becomes the baseline for later change
      /// checks. The selection dialog is disabled so an existing row's registration number cannot
      /// change, and Delete is enabled.
      /// </summary>
      private void KeitoJohoEditButton_Click(object sender, EventArgs e) {
         try {
            if(DialogResult.No.Equals(CheckChangedItem())) {
               return;
            }

            dialogButton.Enabled = false;
            keitoJohoDeleteButton.Enabled = true;
            bean = new KeitoJohoFormBean();
            bean.HanshokuTorokuBango = Convert.ToString(keitoJohoDataGridView.CurrentRow.Cells[hanshokuTorokuBangoColumn.Name].Value, AppSettings.AppCultureInfo);
            bean.Bamei = Convert.ToString(keitoJohoDataGridView.CurrentRow.Cells[bameiColumn.Name].Value, AppSettings.AppCultureInfo);
            // Trimmed because SaveKeitoJoho stores the id right-padded to the column size. The
            // bean and the text box then hold the same unpadded value.
            bean.KeitoId = Convert.ToString(keitoJohoDataGridView.CurrentRow.Cells[keitoIdColumn.Name].Value, AppSettings.AppCultureInfo).Trim();
            bean.KeitoMei = Convert.ToString(keitoJohoDataGridView.CurrentRow.Cells[keitoMeiColumn.Name].Value, AppSettings.AppCultureInfo);
            bean.KeitoSetsumei = Convert.ToString(keitoJohoDataGridView.CurrentRow.Cells[keitoSetsumeiColumn.Name].Value, AppSettings.AppCultureInfo);
            SetKeitoJoho();
         } catch(Exception ex) {
            logger.Error(ex.ToString());
         }
      }

      /// <summary>
      /// hanshokuTorokuBangoTextBox and bameiTextBox are declared public, which lets a form holding
      /// this instance through Params fill them in. bean is not updated, so a new choice counts as
      /// a change.
      /// </summary>
      private void DialogButton_Click(object sender, EventArgs e) {
         try {
            JvdHanshokubaMasterForm form = new JvdHanshokubaMasterForm();
            form.Params = this;
            form.ShowDialog();
            Application.DoEvents();
         } catch(Exception ex) {
            logger.Error(ex.ToString());
         }
      }

      /// <summary>
      /// Starts a new row. Enabling the selection dialog makes SetKeitoJoho compute Delete as
      /// disabled, and it is forced off again afterwards. SaveKeitoJoho takes its insert path when
      /// bean.HanshokuTorokuBango is null or empty.
      /// </summary>
      private void KeitoJohoAddButton_Click(object sender, EventArgs e) {
         try {
            if(DialogResult.No.Equals(CheckChangedItem())) {
               return;
            }

            dialogButton.Enabled = true;
            keitoJohoDeleteButton.Enabled = false;
            bean = new KeitoJohoFormBean();
            SetKeitoJoho();
            keitoJohoDeleteButton.Enabled = false;
         } catch(Exception ex) {
            logger.Error(ex.ToString());
         }
      }

      /// <summary>
      /// Deletes only the lineage row. Master KeitoId values stay as they are until the next update
      /// run. The refresh also clears the editor through KeitoJohoTabPageEnabled.
      /// </summary>
      private void KeitoJohoDeleteButton_Click(object sender, EventArgs e) {
         try {
            string message = string.Format(AppSettings.AppCultureInfo
                                , "繁殖登録番号 '{0}' を削除します。{1}よろしいですか？"
                                , hanshokuTorokuBangoTextBox.Text
                                , System.Environment.NewLine);
            DialogResult result
                = MessageBox.Show(message
                                , AppSettings.AppName
                                , MessageBoxButtons.YesNo
                                , MessageBoxIcon.Question
                                , MessageBoxDefaultButton.Button2);
            if(DialogResult.No.Equals(result)) {
               return;
            }

            // If the delete throws, the catch below only logs it, so neither the refresh nor the
            // completion message happens.
            DeleteKeitoJoho();
            SetDataSource();
            MessageBox.Show(CompletedMsg, AppSettings.AppName, MessageBoxButtons.OK, MessageBoxIcon.Information);
         } catch(Exception ex) {
            logger.Error(ex.ToString());
         }
      }

      /// <summary>
      /// Puts the bean's values back into the editor after the user confirms discarding the edits.
      /// </summary>
      private void KeitoJohoReturnButton_Click(object sender, EventArgs e) {
         try {
            if(DialogResult.No.Equals(CheckChangedItem())) {
               return;
            }

            SetKeitoJoho();
         } catch(Exception ex) {
            logger.Error(ex.ToString());
         }
      }

      /// <summary>
      /// Validates, asks for confirmation, then inserts or updates. The grid is reloaded only if it
      /// already held rows; otherwise only the editor is reset. A failure in SaveKeitoJoho lands in
      /// the catch, so the completion message is skipped.
      /// </summary>
      private void KeitoJohoSaveButton_Click(object sender, EventArgs e) {
         try {
            if(!KeitoJohoValidate()) {
               return;
            }

            string message = string.Format(AppSettings.AppCultureInfo
                                , "繁殖登録番号 '{0}' を保存します。{1}よろしいですか？"
                                , hanshokuTorokuBangoTextBox.Text
                                , System.Environment.NewLine);
            DialogResult result
                = MessageBox.Show(message
                                , AppSettings.AppName
                                , MessageBoxButtons.YesNo
                                , MessageBoxIcon.Question
                                , MessageBoxDefaultButton.Button2);
            if(DialogResult.No.Equals(result)) {
               return;
            }

            SaveKeitoJoho();
            if(0 < keitoJohoDataGridView.Rows.Count) {
               SetDataSource();
            } else {
               InitializeForm();
            }
            MessageBox.Show(CompletedMsg, AppSettings.AppName, MessageBoxButtons.OK, MessageBoxIcon.Information);
         } catch(Exception ex) {
            logger.Error(ex.ToString());
         }
      }

      /// <summary>
      /// The search button's text doubles as state. With the search text this starts a query; with
      /// the cancel text it cancels the running one. A click that arrives while GetDataSource pumps
      /// messages re-enters here with the cancel text. The finally block unlocks the tab and resets
      /// the editor in both cases.
      /// </summary>
      private void SetDataSource() {
         try {
            if(ControlText.SearchButton.Equals(keitoJohoSearchButton.Text)) {
               KeitoJohoTabPageNotEnabled();
               keitoJohoDataGridView.DataSource = GetDataSource();
            } else {
               db.QueryOf.Cancel();
            }
         } finally {
            KeitoJohoTabPageEnabled();
         }
         keitoJohoDataGridView.Focus();
      }

      /// <summary>
      /// A LEFT JOIN keeps lineage rows whose horse is missing from the master table, giving them
      /// an empty name. The grid columns bind by DataPropertyName, so the selected column names
      /// must stay in step with the designer's columns.
      /// </summary>
      private DataTable GetDataSource() {
         JvdKeitoJohoDbTable table1 = new JvdKeitoJohoDbTable("t1");
         JvdHanshokubaMasterDbTable table2 = new JvdHanshokubaMasterDbTable("t2");
         SelectSqlBuilder sbd = new SelectSqlBuilder(db);
         sbd.Select.Add(table1.HanshokuTorokuBango);
         sbd.Select.Add(table2.Bamei);
         sbd.Select.Add(table1.KeitoId);
         sbd.Select.Add(table1.KeitoMei);
         sbd.Select.Add(table1.KeitoSetsumei);
         JoinBuffer jb = new JoinBuffer();
         jb.Equal(table2.HanshokuTorokuBango, table1.HanshokuTorokuBango);
         sbd.From.Add(table1.TableName);
         sbd.From.LeftJoin(table2.TableName, jb);
         sbd.OrderBy.Asc(table1.KeitoId);
         sbd.OrderBy.Asc(table1.HanshokuTorokuBango);

         keitoJohoListLabel.Text = MessageText.Retrieving;
         Application.DoEvents();
         try {
            db.Open();
            db.CommandText = sbd.GetSql();
            // Starts the query without waiting for it. The loop polls QueryOf.Running, showing the
            // running count and pumping messages only once at least one row has arrived.
            db.ExecuteQuery(false);
            while(db.QueryOf.Running) {
               if(0 < db.QueryOf.Count) {
                  keitoJohoListLabel.Text = string.Format(AppSettings.AppCultureInfo
                                                        , MessageText.Searched
                                                        , db.QueryOf.Count);
                  Application.DoEvents();
               }
            }
            DataTable result = db.QueryOf.Result();
            if(result.Rows.Count == 0) {
               keitoJohoListLabel.Text = MessageText.SearchedEmpty;
            } else {
               keitoJohoListLabel.Text = string.Format(AppSettings.AppCultureInfo
                                                     , MessageText.Searched
                                                     , result.Rows.Count);
            }
            return result;
         } finally {
            db.Close();
         }
      }

      /// <summary>
      /// Fills the editor from bean and unlocks the three lineage fields. The registration number
      /// stays read-only and can only be changed through the selection dialog. Delete is enabled
      /// only when the dialog is disabled, which means an existing row is being edited.
      /// </summary>
      private void SetKeitoJoho() {
         hanshokuTorokuBangoTextBox.BackColor = AppSettings.ReadOnlyColor;
         hanshokuTorokuBangoTextBox.Text = bean.HanshokuTorokuBango;
         bameiTextBox.Text = bean.Bamei;
         keitoIdTextBox.Text = bean.KeitoId;
         keitoMeiTextBox.Text = bean.KeitoMei;
         keitoSetsumeiTextBox.Text = bean.KeitoSetsumei;

         keitoIdTextBox.BackColor = AppSettings.NormalColor;
         keitoIdTextBox.ReadOnly = false;
         keitoMeiTextBox.BackColor = AppSettings.NormalColor;
         keitoMeiTextBox.ReadOnly = false;
         keitoSetsumeiTextBox.BackColor = AppSettings.NormalColor;
         keitoSetsumeiTextBox.ReadOnly = false;
         keitoJohoReturnButton.Enabled = true;
         keitoJohoSaveButton.Enabled = true;
         keitoJohoDeleteButton.Enabled = !dialogButton.Enabled;
      }

      /// <summary>
      /// Writes trimmed values back into the boxes, then checks the fields in order and stops at
      /// the first failure.
      /// </summary>
      private bool KeitoJohoValidate() {
         hanshokuTorokuBangoTextBox.BackColor = AppSettings.ReadOnlyColor;
         keitoIdTextBox.BackColor = AppSettings.NormalColor;
         keitoMeiTextBox.BackColor = AppSettings.NormalColor;
         keitoSetsumeiTextBox.BackColor = AppSettings.NormalColor;
         hanshokuTorokuBangoTextBox.Text = hanshokuTorokuBangoTextBox.Text.Trim();
         keitoIdTextBox.Text = keitoIdTextBox.Text.Trim();
         keitoMeiTextBox.Text = keitoMeiTextBox.Text.Trim();
         keitoSetsumeiTextBox.Text = keitoSetsumeiTextBox.Text.Trim();

         Label label = hanshokuTorokuBangoLabel;
         TextBox textBox = hanshokuTorokuBangoTextBox;

         if(!FormUtil.IsNullOrBlankValidate(label, textBox)) {
            return false;
         }
         if(!FormUtil.GetByteCountValidate(label, textBox)) {
            return false;
         }

         label = keitoIdLabel;
         textBox = keitoIdTextBox;
         if(!FormUtil.IsNullOrBlankValidate(label, textBox)) {
            return false;
         }
         if(!FormUtil.GetByteCountValidate(label, textBox)) {
            return false;
         }
         if(!FormUtil.IsNarrowValidate(label, textBox)) {
            return false;
         }
         // Short-circuit order keeps Substring safe: ExistsKeitoId only runs when the length is
         // even and at least 4. Example: "010203" passes the length checks, and its parent "0102"
         // (the id minus its last two characters) must exist for another horse.
         if((textBox.Text.Length % 2) != 0 || 4 > textBox.Text.Length || !ExistsKeitoId(textBox.Text.Substring(0, textBox.Text.Length - 2))) {
            string message = string.Format(AppSettings.AppCultureInfo
                                    , "系統ID '{0}' は有効な値ではありません。{1}{1}"
                                    + "下記の要件を満たす系統IDを入力してください。{1}"
                                    + "・桁数が偶数。{1}"
                                    + "・桁数が 4～30桁。{1}"
                                    + "・親系統のIDが系統情報テーブルに存在する。"
                                    , textBox.Text
                                    , System.Environment.NewLine);
            FormUtil.ShowMessageBox(textBox, message);
            return false;
         }

         label = keitoMeiLabel;
         textBox = keitoMeiTextBox;
         if(!FormUtil.IsNullOrBlankValidate(label, textBox)) {
            return false;
         }
         if(!FormUtil.GetByteCountValidate(label, textBox)) {
            return false;
         }
         if(!FormUtil.IsWideValidate(label, textBox)) {
            return false;
         }

         label = keitoSetsumeiLabel;
         textBox = keitoSetsumeiTextBox;
         if(!FormUtil.GetByteCountValidate(label, textBox)) {
            return false;
         }

         return true;
      }

      /// <summary>
      /// Excludes the row being edited, so that row's own stored id cannot count as the required
      /// parent.
      /// </summary>
      private bool ExistsKeitoId(string keitoId) {
         JvdKeitoJohoDbTable table = new JvdKeitoJohoDbTable();
         SelectSqlBuilder sbd = new SelectSqlBuilder(db);
         sbd.Select.Add(table.KeitoId);
         sbd.From.Add(table.TableName);
         sbd.Where.NotEqual(table.HanshokuTorokuBango, hanshokuTorokuBangoTextBox.Text);
         // Padded as SaveKeitoJoho stores it, so the match holds where the column is not CHAR (SQLite).
         sbd.Where.Equal(table.KeitoId, keitoId.PadRight(table.KeitoId.Size));
         try {
            db.Open();
            db.CommandText = sbd.GetSql();
            DataTable dt = db.ExecuteQuery();
            return 0 < dt.Rows.Count;
         } finally {
            db.Close();
         }
      }

      /// <summary>
      /// Inserts when bean has no registration number and updates otherwise, keyed by the text box,
      /// which cannot change in edit mode. An insert also fills the record type, DataKubun "1" and
      /// today's date in DateFormat. KeitoId is padded to the column size. The statement runs in
      /// one transaction; on failure it is rolled back and the error is rethrown.
      /// </summary>
      private void SaveKeitoJoho() {
         JvdKeitoJohoDbTable table = new JvdKeitoJohoDbTable();
         string sql = String.Empty;
         if(String.IsNullOrEmpty(bean.HanshokuTorokuBango)) {
            InsertSqlBuilder sbd = new InsertSqlBuilder(db, table.TableName);
            sbd.Insert.CurrentTimestamp(table.InsertTimestamp);
            sbd.Insert.CurrentTimestamp(table.UpdateTimestamp);
            sbd.Insert.Add(table.RecordShubetsuId, JvdRecordShubetsuId.KeitoJoho);
            sbd.Insert.Add(table.DataKubun, "1");
            sbd.Insert.Add(table.DataSakuseiNengappi, DateTime.Now.ToString(Com.Zalvivel.Constants.StringFormat.DateFormat, AppSettings.AppCultureInfo));
            sbd.Insert.Add(table.HanshokuTorokuBango, hanshokuTorokuBangoTextBox.Text);
            sbd.Insert.Add(table.KeitoId, keitoIdTextBox.Text.Trim().PadRight(table.KeitoId.Size));
            sbd.Insert.Add(table.KeitoMei, keitoMeiTextBox.Text.Trim());
            sbd.Insert.Add(table.KeitoSetsumei, keitoSetsumeiTextBox.Text.Trim());
            sql = sbd.GetSql();
         } else {
            UpdateSqlBuilder sbd = new UpdateSqlBuilder(db, table.TableName);
            sbd.Update.CurrentTimestamp(table.UpdateTimestamp);
            sbd.Update.Add(table.KeitoId, keitoIdTextBox.Text.Trim().PadRight(table.KeitoId.Size));
            sbd.Update.Add(table.KeitoMei, keitoMeiTextBox.Text.Trim());
            sbd.Update.Add(table.KeitoSetsumei, keitoSetsumeiTextBox.Text.Trim());
            sbd.Where.Equal(table.HanshokuTorokuBango, hanshokuTorokuBangoTextBox.Text);
            sql = sbd.GetSql();
         }
         try {
            db.Open();
            db.BeginTransaction();
            db.CommandText = sql;
            db.ExecuteNonQuery();
            db.Commit();
         } catch (Exception) {
            db.Rollback();
            throw;
         } finally {
            db.Close();
         }
      }

      /// <summary>
      /// Deletes the lineage row matching the registration number shown in the editor, in its own
      /// transaction, rolling back and rethrowing on failure.
      /// </summary>
      private void DeleteKeitoJoho() {
         JvdKeitoJohoDbTable table = new JvdKeitoJohoDbTable();
         DeleteSqlBuilder sbd = new DeleteSqlBuilder(db, table.TableName);
         sbd.Where.Equal(table.HanshokuTorokuBango, hanshokuTorokuBangoTextBox.Text);

         try {
            db.Open();
            db.BeginTransaction();
            db.CommandText = sbd.GetSql();
            db.ExecuteNonQuery();
            db.Commit();
         } catch (Exception) {
            db.Rollback();
            throw;
         } finally {
            db.Close();
         }
      }

      /// <summary>
      /// Returns None when all five boxes equal the bean. Otherwise it asks, with No as the
      /// default. Callers abort only on No, so None and Yes both continue.
      /// </summary>
      private DialogResult CheckChangedItem() {
         if(hanshokuTorokuBangoTextBox.Text.Equals(bean.HanshokuTorokuBango)
             && bameiTextBox.Text.Equals(bean.Bamei)
             && keitoIdTextBox.Text.Equals(bean.KeitoId)
             && keitoMeiTextBox.Text.Equals(bean.KeitoMei)
             && keitoSetsumeiTextBox.Text.Equals(bean.KeitoSetsumei)
             ) {
            return DialogResult.None;
         } else {
            return MessageBox.Show(CheckChangedItemText
                                     , AppSettings.AppName
                                     , MessageBoxButtons.YesNo
                                     , MessageBoxIcon.Warning
                                     , MessageBoxDefaultButton.Button2);
         }
      }

      /// <summary>
      /// Locks the editor while a search runs and turns the search button into Cancel. Disabling
      /// Close, the shared busy flag, also makes Executing true and sends a user close through
      /// CancelButton_Click.
      /// </summary>
      private void KeitoJohoTabPageNotEnabled() {
         keitoJohoDataGridView.Enabled = false;
         keitoJohoEditButton.Enabled = false;
         keitoJohoAddButton.Enabled = false;
         keitoJohoSearchButton.Text = ControlText.CancelButton;
         closeButton.Enabled = false;

         keitoIdTextBox.BackColor = AppSettings.ReadOnlyColor;
         keitoIdTextBox.ReadOnly = true;
         keitoMeiTextBox.BackColor = AppSettings.ReadOnlyColor;
         keitoMeiTextBox.ReadOnly = true;
         keitoSetsumeiTextBox.BackColor = AppSettings.ReadOnlyColor;
         keitoSetsumeiTextBox.ReadOnly = true;
         keitoJohoDeleteButton.Enabled = false;
         keitoJohoReturnButton.Enabled = false;
         keitoJohoSaveButton.Enabled = false;
         keitoJohoSearchButton.Focus();
         Application.DoEvents();
      }

      /// <summary>
      /// Edit is enabled only when the grid has rows, so CurrentRow is set when edit reads it.
      /// InitializeForm then clears the editor and bean.
      /// </summary>
      private void KeitoJohoTabPageEnabled() {
         keitoJohoDataGridView.Enabled = true;
         keitoJohoEditButton.Enabled = (0 < keitoJohoDataGridView.RowCount);
         keitoJohoAddButton.Enabled = true;
         keitoJohoSearchButton.Text = ControlText.SearchButton;
         closeButton.Enabled = true;
         InitializeForm();
         Application.DoEvents();
      }

      #endregion

      #region private

      private readonly JvdKettoDataStatusWriter jvdStatus = new JvdKettoDataStatusWriter();

      /// <summary>
      /// Set by CancelButton_Click, read by Execute's phase-3 loops, and reset at the start of each
      /// run.
      /// </summary>
      private bool cancelButtonClicked = false;
      /// <summary>
      /// The last loaded or reset values. CheckChangedItem compares the editor against it.
      /// </summary>
      private KeitoJohoFormBean bean = new KeitoJohoFormBean();

      private readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

      /// <summary>
      /// Shows a wait cursor while Initialize prepares the database and the editor is reset. The
      /// form is still built if the connection fails, so callers should inspect ConnectionResult.
      /// </summary>
      public JvdKettoDataForm(bool createDb) {
         InitializeComponent();

         this.Cursor = Cursors.WaitCursor;
         Application.DoEvents();

         this.createDb = createDb;
         try {
            Initialize();
            InitializeForm();
         } finally {
            this.Cursor = Cursors.Default;
            Application.DoEvents();
         }

         Activate();
         Application.DoEvents();
      }

      /// <summary>
      /// Acts only while a run is in progress, and asks for confirmation before setting the cancel
      /// flag.
      /// </summary>
      public void Cancel() {
         if(!closeButton.Enabled) {
            CancelButton_Click();
         }
      }

      /// <summary>
      /// Only user-initiated closes are checked; any other close reason passes through. While busy
      /// the close is refused and a cancel prompt is shown instead, so the form stays open even if
      /// the user confirms. Once idle, unsaved edits are checked.
      /// </summary>
      private void JvdKettoDataForm_FormClosing(object sender, FormClosingEventArgs e) {
         if(!CloseReason.UserClosing.Equals(e.CloseReason)) {
            return;
         }

         if(!closeButton.Enabled) {
            e.Cancel = true;
            CancelButton_Click();
            return;
         }

         if(DialogResult.No.Equals(CheckChangedItem())) {
            e.Cancel = true;
         }
      }

      /// <summary>
      /// Swaps in the factory's database and adds its name to the title. When createDb is true,
      /// CreateDatabase may replace db and sets connectionResult through ref; any result other than
      /// None ends setup early.
      /// </summary>
      private void Initialize() {
         DatabaseFactory factory = new DatabaseFactory();
         db = factory.GetDatabase();

         Text = string.Format(AppSettings.AppCultureInfo, "{0} - {1}", Text, db.Name);

         JvdWaitDialog dialog1 = null;
         KolWaitDialog dialog2 = null;
         try {
            if(createDb) {
               FormDbUpdate formDbUpdate = new FormDbUpdate();
               formDbUpdate.CreateDatabase(EDataSource.Jravan, ref db, ref connectionResult, ref dialog1, ref dialog2);
               if(!EConnectionResult.None.Equals(connectionResult)) {
                  return;
               }
            }
         } finally {
            if(dialog1 != null) { dialog1.End(); }
         }
      }

      /// <summary>
      /// Returns the editor to a read-only state with a fresh bean and copies the bean into the
      /// boxes, so the change check starts out equal.
      /// </summary>
      private void InitializeForm() {
         dialogButton.Enabled = false;
         keitoIdTextBox.BackColor = AppSettings.ReadOnlyColor;
         keitoIdTextBox.ReadOnly = true;
         keitoMeiTextBox.BackColor = AppSettings.ReadOnlyColor;
         keitoMeiTextBox.ReadOnly = true;
         keitoSetsumeiTextBox.BackColor = AppSettings.ReadOnlyColor;
         keitoSetsumeiTextBox.ReadOnly = true;
         keitoJohoDeleteButton.Enabled = false;
         keitoJohoReturnButton.Enabled = false;
         keitoJohoSaveButton.Enabled = false;

         bean = new KeitoJohoFormBean();
         hanshokuTorokuBangoTextBox.BackColor = AppSettings.ReadOnlyColor;
         hanshokuTorokuBangoTextBox.Text = bean.HanshokuTorokuBango;
         bameiTextBox.Text = bean.Bamei;
         keitoIdTextBox.Text = bean.KeitoId;
         keitoMeiTextBox.Text = bean.KeitoMei;
         keitoSetsumeiTextBox.Text = bean.KeitoSetsumei;
      }

      /// <summary>
      /// While busy, any tab change is redirected back to the progress tab.
      /// </summary>
      private void TabControl_Selecting(object sender, TabControlCancelEventArgs e) {
         if(!closeButton.Enabled) {
            tabControl.SelectTab(hanshokubaMasterTabPage);
            Application.DoEvents();
         }
      }

      /// <summary>
      /// Checks for unsaved edits itself, then disposes the form.
      /// </summary>
      private void CloseButton_Click(object sender, EventArgs e) {
         if(DialogResult.No.Equals(CheckChangedItem())) {
            return;
         }
         Dispose();
      }

      #endregion

      #region Gets

      public EConnectionResult ConnectionResult {
         get { return this.connectionResult; }
      }

      /// <summary>
      /// True during an update run and during a grid search, since both disable Close.
      /// </summary>
      public bool Executing {
         get { return !closeButton.Enabled; }
      }

      private static string CheckChangedItemText {
         get {
            return string.Format(AppSettings.AppCultureInfo
                               , "編集中の内容は破棄されます。{0}よろしいですか？"
                               , System.Environment.NewLine);
         }
      }

      private static string CompletedMsg {
         get { return "処理は正常に完了しました。"; }
      }

      /// <summary>
      /// Must equal the designer's initial button text. The TextChanged check compares against it,
      /// so a mismatch would leave Close disabled after a run.
      /// </summary>
      private static string UpdateButtonText {
         get { return "更新開始"; }
      }

      #endregion
   }
}
