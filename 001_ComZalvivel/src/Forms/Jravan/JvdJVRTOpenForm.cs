/*
 * Downloads realtime data through the axJVLink1 control and writes each received record to the
 * database. The constructor validates and resolves the software ID and picks the database.
 * ExecuteJVRTOpen then checks that records exist for the key, initializes the control and opens
 * each configured data spec once. For each successful open, SetResultCode hands off to
 * ExecuteJVGets, which reads records until the control reports the end. The loops share the
 * dataSpec, fromTimeOrKey and fileName fields, so ExecuteJVGets relies on ExecuteJVRTOpen having
 * set dataSpec before each open.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.Db;
using Com.Zalvivel.Forms.Jravan.FormConfigs;

namespace Com.Zalvivel.Forms.Jravan {
    public class JvdJVRTOpenForm : Form {
        //===========================================================================
        // 【デザイナ】
        //===========================================================================
        #region 【デザイナ】
        private IContainer components = null;
        private AxJVDTLabLib.AxJVLink axJVLink1;
        private ProgressBar recordCountProgressBar;
        private Label recordCountLabel;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(JvdJVRTOpenForm));
            this.axJVLink1 = new AxJVDTLabLib.AxJVLink();
            this.recordCountProgressBar = new ProgressBar();
            this.recordCountLabel = new Label();
            ((ISupportInitialize)(this.axJVLink1)).BeginInit();
            this.SuspendLayout();
            // 
            // axJVLink1
            // 
            this.axJVLink1.Enabled = true;
            this.axJVLink1.Location = new Point(48, 48);
            this.axJVLink1.Name = "axJVLink1";
            this.axJVLink1.OcxState = ((AxHost.State)(resources.GetObject("axJVLink1.OcxState")));
            this.axJVLink1.Size = new Size(192, 192);
            this.axJVLink1.TabIndex = 0;
            // 
            // recordCountProgressBar
            // 
            this.recordCountProgressBar.Location = new Point(15, 40);
            this.recordCountProgressBar.MarqueeAnimationSpeed = 30;
            this.recordCountProgressBar.Name = "recordCountProgressBar";
            this.recordCountProgressBar.Size = new Size(320, 23);
            this.recordCountProgressBar.Style = ProgressBarStyle.Marquee;
            this.recordCountProgressBar.TabIndex = 1;
            // 
            // recordCountLabel
            // 
            this.recordCountLabel.AutoSize = true;
            this.recordCountLabel.ForeColor = SystemColors.ActiveCaption;
            this.recordCountLabel.Location = new Point(15, 20);
            this.recordCountLabel.Name = "recordCountLabel";
            this.recordCountLabel.Size = new Size(156, 12);
            this.recordCountLabel.TabIndex = 2;
            this.recordCountLabel.Text = "ファイルをダウンロードしています...";
            // 
            // JvdJVRTOpenForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(354, 88);
            this.ControlBox = false;
            this.Controls.Add(this.recordCountLabel);
            this.Controls.Add(this.recordCountProgressBar);
            this.Controls.Add(this.axJVLink1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "JvdRTDownloadForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "JRA-VAN DataLab. からのデータ取得";
            ((ISupportInitialize)(this.axJVLink1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion


        //===========================================================================
        // 【フィールド】
        //===========================================================================
        #region 【フィールド】
        private IDatabase db = new SqliteDatabase();
        /// <summary>
        /// Holds the resolved ID from JvdFormUtil.GetSoftwareId, not the raw constructor argument,
        /// and is passed to JVInit.
        /// </summary>
        private string softwareId = string.Empty;
        /// <summary>
        /// Set on each pass of the open loop and read again by ExecuteJVGets when it passes records
        /// to the reader.
        /// </summary>
        private string dataSpec = string.Empty;
        private string fromTimeOrKey = string.Empty;
        private string lastFileTimestamp = string.Empty;
        /// <summary>
        /// Filled by the out parameter of JVGets, so it names the file of the last read and is what
        /// JVFiledelete removes on a read error.
        /// </summary>
        private string fileName = string.Empty;
        #endregion


        //===========================================================================
        // 【コンストラクタ】
        //===========================================================================
        #region 【コンストラクタ】
        public JvdJVRTOpenForm(string softwareId) {
            // The null test comes first so that null raises ArgumentNullException, while a blank
            // string raises ArgumentException.
            if (softwareId == null) {
                throw new ArgumentNullException("softwareId");
            }
            if (StringUtil.IsNullOrBlank(softwareId)) {
                throw new ArgumentException(AppUtil.GetArgumentExMsg("softwareId"));
            }
            this.InitializeComponent();
            // The wait cursor covers Initialize, and the finally block restores it even if
            // Initialize throws; DoEvents lets the cursor change paint.
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            this.softwareId = JvdFormUtil.GetSoftwareId(softwareId);
            try {
                this.Initialize();
            } finally {
                Cursor = Cursors.Default;
                Application.DoEvents();
            }
            this.Activate();
            Application.DoEvents();
        }
        #endregion


        //===========================================================================
        // 【メソッド】
        //===========================================================================
        #region 【メソッド】
        public void ExecuteJVRTOpen(string key) {
            // Both config sets are built once per call and shared by the count check, the open
            // loop and the record reader.
            IDataShubetsuIdConfigs dataShubetsuIdConfigs = new RealtimeDataShubetsuIdConfigs();
            RecordShubetsuIdConfigs recordShubetsuIdConfigs = new RealtimeRecordShubetsuIdConfigs();
            // Stores dataSpec plus key strings already opened, so a combination that appears again
            // in the configs is skipped.
            List<string> passedDataSpecList = new List<string>();

            //-------------------------------------------------------------------------------
            // リアルタイムデータのレコード件数チェック
            //-------------------------------------------------------------------------------
            int recordCount = JvdFormUtil.RealtimeDataCount(
                dataShubetsuIdConfigs
                , recordShubetsuIdConfigs
                , new string[] { key }
            );
            // With no records the method returns before JVInit, so the control is never touched.
            if (recordCount == 0) {
                return;
            }

            //-------------------------------------------------------------------------------
            // リアルタイムデータダウンロード
            //-------------------------------------------------------------------------------
            try {
                // A negative code throws, and the outer finally still calls JVClose.
                int resultCode = this.axJVLink1.JVInit(this.softwareId);
                if (resultCode < 0) {
                    throw new JVInitException(resultCode);
                }

                foreach (Com.Zalvivel.IO.Config cf in dataShubetsuIdConfigs) {
                    // Only data specs that also appear in the record configs are opened.
                    if (JvdCheckedItem.Exists(cf.Key, recordShubetsuIdConfigs)) {
                        this.dataSpec = cf.Key;
                        this.fromTimeOrKey = JvdFormUtil.GetJVRTOpenKey(cf.Key, key);

                        string eachDataSpec = this.dataSpec + this.fromTimeOrKey;
                        if (passedDataSpecList.Contains(eachDataSpec)) {
                            continue;
                        }

                        // A result of 0 reads records; -1 and -2 do nothing; any other code throws
                        // out of the loop.
                        resultCode = this.axJVLink1.JVRTOpen(this.dataSpec, this.fromTimeOrKey);
                        this.SetResultCode(resultCode, recordShubetsuIdConfigs);
                        // Closing after each open leaves the control free for the next JVRTOpen;
                        // the finally block closes again if an exception escapes.
                        this.axJVLink1.JVClose();
                        // Added only after the spec was fully handled, because a throw from
                        // SetResultCode leaves the loop first.
                        passedDataSpecList.Add(eachDataSpec);
                    }
                }
            } finally {
                this.axJVLink1.JVClose();
            }
        }

        /// <summary>
        /// 初期化を行います。
        /// </summary>
        private void Initialize() {
            // Replaces the SqliteDatabase from the field initializer with the database chosen by
            // the factory.
            this.db = new DatabaseFactory().GetDatabase();
        }

        private void SetResultCode(int resultCode, RecordShubetsuIdConfigs configs) {
            // 正常
            if (resultCode == 0) {
                this.ExecuteJVGets(configs);
                return;
            }

            if (resultCode == -1) {
                return;
            }

            if (resultCode == -2) {
                return;
            }

            // JVOpenException is not caught in ExecuteJVRTOpen, so it reaches the caller after
            // JVClose.
            throw new JVOpenException(resultCode);
        }

        /// <summary>
        /// The reader, the connection and the transaction manager all wrap the same db, so every
        /// record write goes through one connection.
        /// </summary>
        private void ExecuteJVGets(RecordShubetsuIdConfigs configs) {
            JvdDataFileReader reader = new JvdDataFileReader(this.db);
            FormDbConnection fdb = new FormDbConnection(this.db);
            TransactionManager transactionManager = new TransactionManager(this.db);
            try {
                fdb.Open(EDataSource.Jravan);
                while (true) {
                    // データを読み込む
                    object buffer = new byte[0];
                    // Lets the form repaint between reads, because this loop runs on the UI
                    // thread.
                    Application.DoEvents();
                    int resultCode = this.axJVLink1.JVGets(ref buffer, AppSettings.BufferSize, out this.fileName);
                    
                    // ダウンロードデータ有り
                    if (0 < resultCode) {
                        string recordShubetsuId = string.Empty;
                        byte[] buf = (byte[])buffer;
                        recordShubetsuId = JvdRecordShubetsuId.GetValue(buf);
                        // Each positive read gets its own transaction, which is committed with the
                        // byte count of that record.
                        transactionManager.BeginTransaction();

                        reader.BeginUpdate(
                            buf
                            , this.dataSpec
                            , recordShubetsuId
                            , configs
                        );
                        transactionManager.Commit(buf.Length);
                        
                        // バイナリ配列の初期化
                        buf = new byte[0];
                        buffer = new byte[0];
                        
                        bool exists = JvdCheckedItem.Exists(this.dataSpec, configs);
                        // 必要としない
                        if (!exists) {
                            // When dataSpec is not among the configs, JVSkip skips the rest of the
                            // current file.
                            this.axJVLink1.JVSkip();
                        }

                        continue;
                    }

                    // 成功（次のデータ無し）
                    if (resultCode == 0) {
                        // A result of 0 means no more data, so a final commit runs before the loop
                        // ends.
                        transactionManager.Commit();
                        break;
                    }

                    // 成功（ファイル切り替わり、次のデータ有り）
                    if (resultCode == -1) {
                        transactionManager.Commit();
                        continue;
                    }

                    // 警告 - ダウンロード中
                    if (resultCode == -3) {
                        // A download still in progress repeats the read without committing, so the
                        // loop waits here.
                        continue;
                    }

                    // ファイル読み込みエラー
                    if (resultCode == -402
                        || resultCode == -403) {
                        // For -402 and -403 only, the damaged file is deleted before throwing;
                        // other unknown codes throw without deleting anything.
                        this.axJVLink1.JVFiledelete(this.fileName);
                        throw new JVGetsException(resultCode);
                    }
                    throw new JVGetsException(resultCode);
                }
            } catch (Exception) {
                // Any failure rolls back the open transaction and rethrows, and the finally block
                // still closes the connection.
                transactionManager.Rollback();
                throw;
            } finally {
                fdb.Close();
            }
        }
        #endregion
    }
}
