/*
 * Collects race codes from recent RaceJoho data, fetches realtime data for each of them, and loads
 * and saves the settings shown on the setup, realtime and jikeiretsu odds tabs.
 * SetRealtimeRaceCodes opens the data through axJVLink1, SetResultCode routes the open result, and
 * ExecuteJVGets reads the records and fills the shared selectedItems list with race codes.
 * ExecuteJVRTOpen2 later walks that list and makes one realtime open per race code and data spec,
 * so it has nothing to fetch unless the code collection has run first. The Load methods copy
 * config objects into controls, and the Save methods copy the controls back and persist them.
 * SaveConfigs asks the user before saving each tab whose save button is enabled.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.DataBeans;
using Com.Zalvivel.DataBeans.Jravan;
using Com.Zalvivel.Forms.Constants;
using Com.Zalvivel.Forms.Jravan.FormConfigs;
using Com.Zalvivel.IO;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Com.Zalvivel.Forms.Jravan
{
    public partial class JvdForm : Form, IFormTabPageStatus
    {
        /// <summary>
        /// Fills selectedItems with race codes found in RaceJoho data from the last seven days; the
        /// list is the input for ExecuteJVRTOpen2.
        /// </summary>
        private void SetRealtimeRaceCodes()
        {
            // The list is replaced before JVInit runs, so a failed init or open leaves it empty
            // rather than holding codes from an earlier run.
            selectedItems = new List<string>();
            try
            {
                int result = axJVLink1.JVInit(softwareId);
                // A negative JVInit result aborts before any open, but the finally block still
                // calls JVClose.
                if (result < 0)
                {
                    throw new JVInitException(result);
                }
                // dataSpec is a field, and ExecuteJVGets reads it when decoding every record, so
                // it must be set before SetResultCode runs.
                dataSpec = JvdDataShubetsuId.RaceJoho;
                // yyyyMMdd gives 8 characters and PadRight appends six '0' characters to reach 14,
                // so the start point is midnight seven days ago in the form yyyyMMdd000000.
                string fromtime = DateTime.Now.AddDays(-7).ToString("yyyyMMdd", AppSettings.AppCultureInfo).PadRight(14, '0');
                int readcount = 0;
                int downloadcount = 0;
                string lastfiletimestamp;
                // The EOption.TsujoData value is converted to int because JVOpen takes the option
                // as a plain integer.
                int option = Convert.ToInt32(EOption.TsujoData, AppSettings.AppCultureInfo);
                // Only the return code is used afterwards; readcount, downloadcount and
                // lastfiletimestamp are filled by the call but ignored.
                result = axJVLink1.JVOpen(dataSpec, fromtime, option, ref readcount, ref downloadcount, out lastfiletimestamp);
                SetResultCode(result);
            }
            finally
            {
                // JVClose runs on every path, including exceptions thrown from SetResultCode or
                // ExecuteJVGets.
                axJVLink1.JVClose();
            }
        }
        /// <summary>
        /// Routes a JVOpen result: 0 starts reading, -1 and -2 return quietly with nothing read so
        /// selectedItems stays empty, and any other value, positive or negative, throws
        /// JVOpenException.
        /// </summary>
        private void SetResultCode(int resultCode)
        {
            if (resultCode == 0)
            {
                ExecuteJVGets();
            }
            else if (resultCode == -1)
            {
                //ファイルなし
            }
            else if (resultCode == -2)
            {
                //更新リトライ
            }
            else
            {
                throw new JVOpenException(resultCode);
            }
        }
        /// <summary>
        /// Reads records until JVGets reports that all files are done, turning each
        /// RaceShosaiDataBean with an accepted DataKubun into a race code string in selectedItems.
        /// The loop only ends on a 0 result or an exception.
        /// </summary>
        private void ExecuteJVGets()
        {
            // One reader decodes every record of this read pass.
            JvdBufferReader reader = new JvdBufferReader();
            string filename = string.Empty;
            object buff;
            int result;
            while (true)
            {
                // buff is reset before each call because JVGets fills it by ref; the cast below
                // expects the returned object to be a byte array.
                buff = new byte[0];
                result = axJVLink1.JVGets(ref buff, AppSettings.BufferSize, out filename);
                if (result > 0)
                {
                    byte[] bytebuff = (byte[])buff;
                    // The record type id comes from the record bytes and, together with dataSpec,
                    // picks the bean type that reader.Read builds; a null bean or any
                    // non-RaceShosai bean goes to the JVSkip branch.
                    string dataShubetsuId = JvdRecordShubetsuId.GetValue(bytebuff);
                    DataBean dataBean = reader.Read(bytebuff, dataSpec, dataShubetsuId, null);
                    if (dataBean is RaceShosaiDataBean)
                    {
                        RaceShosaiDataBean raceShosai = (RaceShosaiDataBean)dataBean;
                        // Only DataKubun values "1" to "6" produce a race code. A RaceShosai
                        // record with any other value, such as "0", is dropped without calling
                        // JVSkip.
                        if ("1".Equals(raceShosai.DataKubun) ||
                            "2".Equals(raceShosai.DataKubun) ||
                            "3".Equals(raceShosai.DataKubun) ||
                            "4".Equals(raceShosai.DataKubun) ||
                            "5".Equals(raceShosai.DataKubun) ||
                            "6".Equals(raceShosai.DataKubun))
                        {
                            // The race code is the plain concatenation of KaisaiNengappi,
                            // KeibajoCode, KaisaiKaiji, KaisaiNichiji and RaceBango in that order,
                            // with no separators; ExecuteJVRTOpen2 passes this string unchanged as
                            // the JVRTOpen key, so the order and field widths must stay as they
                            // are.
                            var sb = new System.Text.StringBuilder();
                            sb.Append(raceShosai.RaceCode.KaisaiNengappi);
                            sb.Append(raceShosai.RaceCode.KeibajoCode);
                            sb.Append(raceShosai.RaceCode.KaisaiKaiji);
                            sb.Append(raceShosai.RaceCode.KaisaiNichiji);
                            sb.Append(raceShosai.RaceCode.RaceBango);
                            selectedItems.Add(Convert.ToString(sb, AppSettings.AppCultureInfo));
                        }
                    }
                    else
                    {
                        // Records of any other type are not decoded further; control passes to
                        // JVSkip and the loop reads on.
                        axJVLink1.JVSkip();
                    }
                    bytebuff = new byte[0];
                    continue;
                }
                // A positive result is handled above, so reaching here means 0 or a negative code.
                if (result == 0)
                {
                    //全ファイル読み込み完了
                    break;
                }
                // For -1 and -3 the loop simply calls JVGets again, with nothing read from this
                // call.
                if (Array.IndexOf(new int[]{
                    -1,	//ファイルの終了
                    -3,	//ダウンロード中
				}, result) > -1)
                {
                    continue;
                }
                // For -402 and -403 the file named by this JVGets call is deleted before throwing,
                // so the same file is not read again on a later run.
                if (Array.IndexOf(new int[]{
                    -402,	//ダウンロードに失敗しているファイル
                    -403,	//デコード処理で想定外の問題が発生したファイル
				}, result) > -1)
                {
                    //不正なファイルは削除
                    axJVLink1.JVFiledelete(filename);
                    throw new JVGetsException(result);
                }
                // Any other negative code ends reading with JVGetsException.
                throw new JVGetsException(result);
            }
        }
        /// <summary>
        /// Fetches realtime data for every collected race code and every data spec that has checked
        /// record types, reporting progress through jvdStatus. Each pair gets its own JVRTOpen,
        /// result handling and JVClose.
        /// </summary>
        private void ExecuteJVRTOpen2()
        {
            // The data specs to visit come from the jikeiretsu data configs, and the record
            // configs decide which specs are actually used.
            IDataShubetsuIdConfigs dataShubetsuIdConfigs = new JikeiretsuDataShubetsuIdConfigs();
            RecordShubetsuIdConfigs recordShubetsuIdConfigs = new JikeiretsuRecordShubetsuIdConfigs();
            // Start is called outside the try, so an exception there skips the finally JVClose.
            jvdStatus.Start(this, ProcessName.Update, GetJVLinkVersion());
            try
            {
                int result = axJVLink1.JVInit(softwareId);
                if (result < 0)
                {
                    throw new JVInitException(result);
                }
                // With an empty selectedItems list the loops do nothing and only Start and End are
                // reported.
                foreach (string raceCode in selectedItems)
                {
                    foreach (Config dataShubetsuId in dataShubetsuIdConfigs)
                    {
                        // A data spec with no checked record types in recordShubetsuIdConfigs is
                        // skipped before any status call for it.
                        if (!JvdCheckedItem.Exists(dataShubetsuId.Key, recordShubetsuIdConfigs))
                        {
                            continue;
                        }
                        // dataSpec and fromTimeOrKey are stored in fields and then passed to
                        // JVRTOpen, with the race code as the key; readCount is reset to 1 for
                        // each pass.
                        dataSpec = dataShubetsuId.Key;
                        fromTimeOrKey = raceCode;
                        readCount = 1;
                        // Initialize runs before the cancel check, so after a cancel every
                        // remaining pair is still visited and initialized, but none is opened.
                        jvdStatus.Initialize(this);
                        if (cancelButtonClicked)
                        {
                            continue;
                        }
                        jvdStatus.JVLinkOpen(this);
                        result = axJVLink1.JVRTOpen(dataSpec, fromTimeOrKey);
                        // The open result is handled together with the record configs, so only the
                        // checked record types of this pass are involved.
                        SetResultCode(result, recordShubetsuIdConfigs);
                        // Closing after each pair lets the next JVRTOpen start from a closed
                        // state; the finally block closes again if an exception leaves the loop
                        // early.
                        axJVLink1.JVClose();
                        jvdStatus.JVLinkClosed(this);
                    }
                }
                // End receives the cancel flag; it is not reached when an exception leaves the
                // try.
                jvdStatus.End(this, ProcessName.Update, cancelButtonClicked);
            }
            finally
            {
                axJVLink1.JVClose();
            }
        }

        /// <summary>
        /// Value is assigned first and checked against the bounds the control already has;
        /// NumericUpDown throws if it lies outside them. Setting Minimum and Maximum afterwards
        /// pulls Value back into range when it falls outside the new bounds.
        /// </summary>
        private void LoadAutomaticUpdateConfigs()
        {
            AutomaticUpdateConfigs automaticUpdateConfigs = new AutomaticUpdateConfigs(DbSettings.ConfigsPath);
            updateNumericUpDown.Value = automaticUpdateConfigs.NumericUpDown;
            updateNumericUpDown.Minimum = AutomaticUpdate.MinValue;
            updateNumericUpDown.Maximum = AutomaticUpdate.MaxValue;
            // The spinner is usable only while the auto-update check box is ticked.
            updateNumericUpDown.Enabled = updateCheckBox.Checked;
        }
        /// <summary>
        /// Rebuilds both setup check lists from the setup record configs: the DB list is ticked
        /// from each Update flag and the file list from each Compress flag.
        /// </summary>
        private void LoadSetupRecordShubetsuIdConfigs()
        {
            SetupRecordShubetsuIdConfigs setupRecordShubetsuIdConfigs = new SetupRecordShubetsuIdConfigs();
            // BeginUpdate and EndUpdate hold off redrawing until the whole list is rebuilt.
            setupDataDbListBox.BeginUpdate();
            setupDataFileListBox.BeginUpdate();
            setupDataDbListBox.Items.Clear();
            setupDataFileListBox.Items.Clear();
            foreach (IRecordShubetsuIdConfigs recordShubetsuId in setupRecordShubetsuIdConfigs)
            {
                // Only visible configs are listed, and the Contains check keeps one item per Name,
                // so a later config with the same Name neither adds an item nor changes the first
                // one's tick.
                if (!setupDataDbListBox.Items.Contains(recordShubetsuId.Name) && Flag.On.Equals(recordShubetsuId.Visible))
                {
                    setupDataDbListBox.Items.Add(recordShubetsuId.Name, Flag.On.Equals(recordShubetsuId.Update));
                }
                if (!setupDataFileListBox.Items.Contains(recordShubetsuId.Name) && Flag.On.Equals(recordShubetsuId.Visible))
                {
                    setupDataFileListBox.Items.Add(recordShubetsuId.Name, Flag.On.Equals(recordShubetsuId.Compress));
                }
            }
            setupDataDbListBox.EndUpdate();
            setupDataFileListBox.EndUpdate();
        }
        /// <summary>
        /// Fills the eleven fromtime text boxes from Option1DataShubetsuIdConfigs when option 1 is
        /// chosen; under option 2 it clears them and shows them as read-only.
        /// </summary>
        private void LoadSetupDataShubetsuIdConfigs1()
        {
            Option1DataShubetsuIdConfigs dataShubetsuIdConfigs;
            // Under option 2 the config file is never read and every box loses its text.
            if (option2RadioButton.Checked)
            {
                tokuTextBox.Text = string.Empty;
                raceTextBox.Text = string.Empty;
                diffTextBox.Text = string.Empty;
                blodTextBox.Text = string.Empty;
                mingTextBox.Text = string.Empty;
                snapTextBox.Text = string.Empty;
                slopTextBox.Text = string.Empty;
                yschTextBox.Text = string.Empty;
                hoseTextBox.Text = string.Empty;
                hoyuTextBox.Text = string.Empty;
                commTextBox.Text = string.Empty;
                tokuTextBox.BackColor = AppSettings.ReadOnlyColor;
                raceTextBox.BackColor = AppSettings.ReadOnlyColor;
                diffTextBox.BackColor = AppSettings.ReadOnlyColor;
                blodTextBox.BackColor = AppSettings.ReadOnlyColor;
                mingTextBox.BackColor = AppSettings.ReadOnlyColor;
                snapTextBox.BackColor = AppSettings.ReadOnlyColor;
                slopTextBox.BackColor = AppSettings.ReadOnlyColor;
                yschTextBox.BackColor = AppSettings.ReadOnlyColor;
                hoseTextBox.BackColor = AppSettings.ReadOnlyColor;
                hoyuTextBox.BackColor = AppSettings.ReadOnlyColor;
                commTextBox.BackColor = AppSettings.ReadOnlyColor;
            }
            else
            {
                // The config is read from DbSettings.ConfigsPath only in this branch, and its
                // values replace whatever the boxes held.
                dataShubetsuIdConfigs = new Option1DataShubetsuIdConfigs(DbSettings.ConfigsPath);
                tokuTextBox.Text = dataShubetsuIdConfigs.TokubetsuTorokubaJoho;
                raceTextBox.Text = dataShubetsuIdConfigs.RaceJoho;
                diffTextBox.Text = dataShubetsuIdConfigs.ChikusekiJoho;
                blodTextBox.Text = dataShubetsuIdConfigs.KettoJoho;
                mingTextBox.Text = dataShubetsuIdConfigs.MiningJoho;
                snapTextBox.Text = dataShubetsuIdConfigs.ShussojitenJoho;
                slopTextBox.Text = dataShubetsuIdConfigs.HanroChokyoJoho;
                yschTextBox.Text = dataShubetsuIdConfigs.KaisaiSchedule;
                hoseTextBox.Text = dataShubetsuIdConfigs.KyosobaTorihikiKakakuJoho;
                hoyuTextBox.Text = dataShubetsuIdConfigs.BameiImiYuraiJoho;
                commTextBox.Text = dataShubetsuIdConfigs.KakushuKaisetsuJoho;
                tokuTextBox.BackColor = AppSettings.NormalColor;
                raceTextBox.BackColor = AppSettings.NormalColor;
                diffTextBox.BackColor = AppSettings.NormalColor;
                blodTextBox.BackColor = AppSettings.NormalColor;
                mingTextBox.BackColor = AppSettings.NormalColor;
                snapTextBox.BackColor = AppSettings.NormalColor;
                slopTextBox.BackColor = AppSettings.NormalColor;
                yschTextBox.BackColor = AppSettings.NormalColor;
                hoseTextBox.BackColor = AppSettings.NormalColor;
                hoyuTextBox.BackColor = AppSettings.NormalColor;
                commTextBox.BackColor = AppSettings.NormalColor;
            }
            // ReadOnly is set in one place for both branches, so it always matches the radio
            // button at the time of the call.
            tokuTextBox.ReadOnly = option2RadioButton.Checked;
            raceTextBox.ReadOnly = option2RadioButton.Checked;
            diffTextBox.ReadOnly = option2RadioButton.Checked;
            blodTextBox.ReadOnly = option2RadioButton.Checked;
            mingTextBox.ReadOnly = option2RadioButton.Checked;
            snapTextBox.ReadOnly = option2RadioButton.Checked;
            slopTextBox.ReadOnly = option2RadioButton.Checked;
            yschTextBox.ReadOnly = option2RadioButton.Checked;
            hoseTextBox.ReadOnly = option2RadioButton.Checked;
            hoyuTextBox.ReadOnly = option2RadioButton.Checked;
            commTextBox.ReadOnly = option2RadioButton.Checked;
        }
        /// <summary>
        /// Under option 1, locks and clears each fromtime box whose data spec has no visible record
        /// config; boxes whose spec does have one keep their current state.
        /// </summary>
        private void LoadSetupDataShubetsuIdConfigs2()
        {
            if (option2RadioButton.Checked)
            {
                return;
            }
            var jvdDataShubetsuId = new JvdDataShubetsuId();
            SetupRecordShubetsuIdConfigs setupRecordShubetsuIdConfigs = new SetupRecordShubetsuIdConfigs();
            List<string> dataShubetsuIdList = new List<string>();
            // Builds the list of data spec ids that own at least one visible record config. For
            // example, if the only visible records belong to RaceJoho, the list holds just that id
            // and the other ten boxes are cleared below.
            foreach (string RecordShubetsuId in jvdDataShubetsuId)
            {
                foreach (IRecordShubetsuIdConfigs recordShubetsuIdConfigs in setupRecordShubetsuIdConfigs)
                {
                    // This check stops the inner scan once the id is already listed, so an id
                    // yielded more than once by JvdDataShubetsuId is still added only once.
                    if (dataShubetsuIdList.IndexOf(RecordShubetsuId) >= 0)
                    {
                        break;
                    }
                    if (recordShubetsuIdConfigs.DataShubetsuId.Equals(RecordShubetsuId) && Flag.On.Equals(recordShubetsuIdConfigs.Visible))
                    {
                        dataShubetsuIdList.Add(RecordShubetsuId);
                        break;
                    }
                }
            }
            // Each block handles one box: a spec missing from the list gets empty text, the
            // read-only color and ReadOnly set to true.
            if (dataShubetsuIdList.IndexOf(JvdDataShubetsuId.TokubetsuTorokubaJoho) < 0)
            {
                tokuTextBox.Text = string.Empty;
                tokuTextBox.BackColor = AppSettings.ReadOnlyColor;
                tokuTextBox.ReadOnly = true;
            }
            if (dataShubetsuIdList.IndexOf(JvdDataShubetsuId.RaceJoho) < 0)
            {
                raceTextBox.Text = string.Empty;
                raceTextBox.BackColor = AppSettings.ReadOnlyColor;
                raceTextBox.ReadOnly = true;
            }
            if (dataShubetsuIdList.IndexOf(JvdDataShubetsuId.ChikusekiJoho) < 0)
            {
                diffTextBox.Text = string.Empty;
                diffTextBox.BackColor = AppSettings.ReadOnlyColor;
                diffTextBox.ReadOnly = true;
            }
            if (dataShubetsuIdList.IndexOf(JvdDataShubetsuId.KettoJoho) < 0)
            {
                blodTextBox.Text = string.Empty;
                blodTextBox.BackColor = AppSettings.ReadOnlyColor;
                blodTextBox.ReadOnly = true;
            }
            if (dataShubetsuIdList.IndexOf(JvdDataShubetsuId.MiningJoho) < 0)
            {
                mingTextBox.Text = string.Empty;
                mingTextBox.BackColor = AppSettings.ReadOnlyColor;
                mingTextBox.ReadOnly = true;
            }
            if (dataShubetsuIdList.IndexOf(JvdDataShubetsuId.ShussojitenJoho) < 0)
            {
                snapTextBox.Text = string.Empty;
                snapTextBox.BackColor = AppSettings.ReadOnlyColor;
                snapTextBox.ReadOnly = true;
            }
            if (dataShubetsuIdList.IndexOf(JvdDataShubetsuId.HanroChokyoJoho) < 0)
            {
                slopTextBox.Text = string.Empty;
                slopTextBox.BackColor = AppSettings.ReadOnlyColor;
                slopTextBox.ReadOnly = true;
            }
            if (dataShubetsuIdList.IndexOf(JvdDataShubetsuId.KaisaiSchedule) < 0)
            {
                yschTextBox.Text = string.Empty;
                yschTextBox.BackColor = AppSettings.ReadOnlyColor;
                yschTextBox.ReadOnly = true;
            }
            if (dataShubetsuIdList.IndexOf(JvdDataShubetsuId.KyosobaTorihikiKakakuJoho) < 0)
            {
                hoseTextBox.Text = string.Empty;
                hoseTextBox.BackColor = AppSettings.ReadOnlyColor;
                hoseTextBox.ReadOnly = true;
            }
            if (dataShubetsuIdList.IndexOf(JvdDataShubetsuId.BameiImiYuraiJoho) < 0)
            {
                hoyuTextBox.Text = string.Empty;
                hoyuTextBox.BackColor = AppSettings.ReadOnlyColor;
                hoyuTextBox.ReadOnly = true;
            }
            if (dataShubetsuIdList.IndexOf(JvdDataShubetsuId.KakushuKaisetsuJoho) < 0)
            {
                commTextBox.Text = string.Empty;
                commTextBox.BackColor = AppSettings.ReadOnlyColor;
                commTextBox.ReadOnly = true;
            }
        }
        /// <summary>
        /// Maps the two stored save flags onto the check boxes; any value other than Flag.On leaves
        /// a box unticked.
        /// </summary>
        private void LoadDataFileSaveConfigs()
        {
            DataFileSaveConfigs dataFileSaveConfigs = new DataFileSaveConfigs(DbSettings.ConfigsPath);
            setupDataSaveCheckBox.Checked = Flag.On.Equals(dataFileSaveConfigs.SetupData);
            chikusekiDataSaveCheckBox.Checked = Flag.On.Equals(dataFileSaveConfigs.TsujoData);
        }
        /// <summary>
        /// Same rebuild as the setup lists, but fed from the realtime record configs and filling
        /// the realtime DB and file lists.
        /// </summary>
        private void LoadRealtimeRecordShubetsuIdConfigs()
        {
            RealtimeRecordShubetsuIdConfigs realtimeRecordShubetsuIdConfigs = new RealtimeRecordShubetsuIdConfigs();
            realtimeDataDbListBox.BeginUpdate();
            realtimeDataFileListBox.BeginUpdate();
            realtimeDataDbListBox.Items.Clear();
            realtimeDataFileListBox.Items.Clear();
            foreach (IRecordShubetsuIdConfigs recordShubetsuId in realtimeRecordShubetsuIdConfigs)
            {
                if (!realtimeDataDbListBox.Items.Contains(recordShubetsuId.Name) && Flag.On.Equals(recordShubetsuId.Visible))
                {
                    realtimeDataDbListBox.Items.Add(recordShubetsuId.Name, Flag.On.Equals(recordShubetsuId.Update));
                }
                if (!realtimeDataFileListBox.Items.Contains(recordShubetsuId.Name) && Flag.On.Equals(recordShubetsuId.Visible))
                {
                    realtimeDataFileListBox.Items.Add(recordShubetsuId.Name, Flag.On.Equals(recordShubetsuId.Compress));
                }
            }
            realtimeDataDbListBox.EndUpdate();
            realtimeDataFileListBox.EndUpdate();
        }
        /// <summary>
        /// Each automatic delete check box is ticked only when its stored flag equals Flag.On.
        /// </summary>
        private void LoadAutomaticDeleteConfigs()
        {
            AutomaticDeleteConfigs automaticDeleteConfigs = new AutomaticDeleteConfigs(DbSettings.ConfigsPath);
            deleteBataijuCheckBox.Checked = Flag.On.Equals(automaticDeleteConfigs.Bataiju);
            deleteTenkoBabaJotaiCheckBox.Checked = Flag.On.Equals(automaticDeleteConfigs.TenkoBabaJotai);
            deleteTorikeshiJogaiCheckBox.Checked = Flag.On.Equals(automaticDeleteConfigs.TorikeshiJogai);
            deleteKishuHenkoCheckBox.Checked = Flag.On.Equals(automaticDeleteConfigs.KishuHenko);
            deleteHassoJikokuHenkoCheckBox.Checked = Flag.On.Equals(automaticDeleteConfigs.HassoJikokuHenko);
            deleteCourseHenkoCheckBox.Checked = Flag.On.Equals(automaticDeleteConfigs.CourseHenko);
        }
        /// <summary>
        /// The radio buttons are touched only when at least one stored flag is on; when both are
        /// off, the buttons keep the state they already had.
        /// </summary>
        private void LoadSokuhoRaceJohoConfigs()
        {
            SokuhoRaceJohoConfigs sokuhoRaceJohoConfigs = new SokuhoRaceJohoConfigs(DbSettings.ConfigsPath);
            if (Flag.On.Equals(sokuhoRaceJohoConfigs.SokuhoRaceJohoSeiseki) || Flag.On.Equals(sokuhoRaceJohoConfigs.SokuhoRaceJohoShussoba))
            {
                sokuhoRaceJohoSeisekiRadioButton.Checked = Flag.On.Equals(sokuhoRaceJohoConfigs.SokuhoRaceJohoSeiseki);
                sokuhoRaceJohoShussobaRadioButton.Checked = Flag.On.Equals(sokuhoRaceJohoConfigs.SokuhoRaceJohoShussoba);
            }
        }
        /// <summary>
        /// Same rebuild as the setup lists, fed from the jikeiretsu record configs and filling the
        /// jikeiretsu odds lists.
        /// </summary>
        private void LoadJikeiretsuRecordShubetsuIdConfigs()
        {
            JikeiretsuRecordShubetsuIdConfigs jikeiretsuRecordShubetsuIdConfigs = new JikeiretsuRecordShubetsuIdConfigs();
            jikeiretsuOddsDbListBox.BeginUpdate();
            jikeiretsuOddsFileListBox.BeginUpdate();
            jikeiretsuOddsDbListBox.Items.Clear();
            jikeiretsuOddsFileListBox.Items.Clear();
            foreach (IRecordShubetsuIdConfigs recordShubetsuId in jikeiretsuRecordShubetsuIdConfigs)
            {
                if (!jikeiretsuOddsDbListBox.Items.Contains(recordShubetsuId.Name) && Flag.On.Equals(recordShubetsuId.Visible))
                {
                    jikeiretsuOddsDbListBox.Items.Add(recordShubetsuId.Name, Flag.On.Equals(recordShubetsuId.Update));
                }
                if (!jikeiretsuOddsFileListBox.Items.Contains(recordShubetsuId.Name) && Flag.On.Equals(recordShubetsuId.Visible))
                {
                    jikeiretsuOddsFileListBox.Items.Add(recordShubetsuId.Name, Flag.On.Equals(recordShubetsuId.Compress));
                }
            }
            jikeiretsuOddsDbListBox.EndUpdate();
            jikeiretsuOddsFileListBox.EndUpdate();
        }
        /// <summary>
        /// Builds the configs from DbSettings.ConfigsPath, replaces only the NumericUpDown value,
        /// and saves.
        /// </summary>
        private void SaveAutomaticUpdateConfigs()
        {
            AutomaticUpdateConfigs automaticUpdateConfigs = new AutomaticUpdateConfigs(DbSettings.ConfigsPath);
            automaticUpdateConfigs.NumericUpDown = updateNumericUpDown.Value;
            automaticUpdateConfigs.Save();
        }
        /// <summary>
        /// Copies the tick state of the setup lists back into the setup record configs by matching
        /// each config's Name to a list item, then saves them all at once.
        /// </summary>
        private void SaveSetupRecordShubetsuIdConfigs()
        {
            SetupRecordShubetsuIdConfigs setupRecordShubetsuIdConfigs = new SetupRecordShubetsuIdConfigs();
            int i;
            int j;
            foreach (IRecordShubetsuIdConfigs recordShubetsuId in setupRecordShubetsuIdConfigs)
            {
                // Only the first item with a matching Name is used; a config with no matching
                // item, such as an invisible one, keeps its earlier Update and Compress flags.
                for (i = 0; i < setupDataDbListBox.Items.Count; i++)
                {
                    if (recordShubetsuId.Name.Equals(setupDataDbListBox.Items[i]))
                    {
                        recordShubetsuId.Update = setupDataDbListBox.GetItemChecked(i) ? Flag.On : Flag.Off;
                        break;
                    }
                }
                for (j = 0; j < setupDataFileListBox.Items.Count; j++)
                {
                    if (recordShubetsuId.Name.Equals(setupDataFileListBox.Items[j]))
                    {
                        recordShubetsuId.Compress = setupDataFileListBox.GetItemChecked(j) ? Flag.On : Flag.Off;
                        break;
                    }
                }
            }
            setupRecordShubetsuIdConfigs.Save();
        }
        /// <summary>
        /// Writes the fromtime boxes back only under option 1; under option 2 the stored values are
        /// left as they are.
        /// </summary>
        private void SaveSetupDataShubetsuIdConfigs()
        {
            if (!option2RadioButton.Checked)
            {
                Option1DataShubetsuIdConfigs option1DataShubetsuIdConfigs = new Option1DataShubetsuIdConfigs(DbSettings.ConfigsPath);
                option1DataShubetsuIdConfigs.TokubetsuTorokubaJoho = FromtimeUtil.GetValue(tokuTextBox);
                option1DataShubetsuIdConfigs.RaceJoho = FromtimeUtil.GetValue(raceTextBox);
                option1DataShubetsuIdConfigs.ChikusekiJoho = FromtimeUtil.GetValue(diffTextBox);
                option1DataShubetsuIdConfigs.KettoJoho = FromtimeUtil.GetValue(blodTextBox);
                option1DataShubetsuIdConfigs.MiningJoho = FromtimeUtil.GetValue(mingTextBox);
                option1DataShubetsuIdConfigs.ShussojitenJoho = FromtimeUtil.GetValue(snapTextBox);
                option1DataShubetsuIdConfigs.HanroChokyoJoho = FromtimeUtil.GetValue(slopTextBox);
                option1DataShubetsuIdConfigs.KaisaiSchedule = FromtimeUtil.GetValue(yschTextBox);
                option1DataShubetsuIdConfigs.KyosobaTorihikiKakakuJoho = FromtimeUtil.GetValue(hoseTextBox);
                option1DataShubetsuIdConfigs.BameiImiYuraiJoho = FromtimeUtil.GetValue(hoyuTextBox);
                option1DataShubetsuIdConfigs.KakushuKaisetsuJoho = FromtimeUtil.GetValue(commTextBox);
                option1DataShubetsuIdConfigs.Save();
            }
        }
        /// <summary>
        /// Stores each check box as Flag.On or Flag.Off and saves.
        /// </summary>
        private void SaveDataFileSaveConfigs()
        {
            DataFileSaveConfigs dataFileSaveConfigs = new DataFileSaveConfigs(DbSettings.ConfigsPath);
            dataFileSaveConfigs.SetupData = setupDataSaveCheckBox.Checked ? Flag.On : Flag.Off;
            dataFileSaveConfigs.TsujoData = chikusekiDataSaveCheckBox.Checked ? Flag.On : Flag.Off;
            dataFileSaveConfigs.Save();
        }
        /// <summary>
        /// Same name-matching write-back as the setup lists, applied to the realtime configs and
        /// lists.
        /// </summary>
        private void SaveRealtimeRecordShubetsuIdConfigs()
        {
            RealtimeRecordShubetsuIdConfigs realtimeRecordShubetsuIdConfigs = new RealtimeRecordShubetsuIdConfigs();
            int i;
            int j;
            foreach (IRecordShubetsuIdConfigs recordShubetsuId in realtimeRecordShubetsuIdConfigs)
            {
                for (i = 0; i < realtimeDataDbListBox.Items.Count; i++)
                {
                    if (recordShubetsuId.Name.Equals(realtimeDataDbListBox.Items[i]))
                    {
                        recordShubetsuId.Update = realtimeDataDbListBox.GetItemChecked(i) ? Flag.On : Flag.Off;
                        break;
                    }
                }
                for (j = 0; j < realtimeDataFileListBox.Items.Count; j++)
                {
                    if (recordShubetsuId.Name.Equals(realtimeDataFileListBox.Items[j]))
                    {
                        recordShubetsuId.Compress = realtimeDataFileListBox.GetItemChecked(j) ? Flag.On : Flag.Off;
                        break;
                    }
                }
            }
            realtimeRecordShubetsuIdConfigs.Save();
        }
        /// <summary>
        /// Stores each automatic delete check box as Flag.On or Flag.Off and saves.
        /// </summary>
        private void SaveAutomaticDeleteConfigs()
        {
            AutomaticDeleteConfigs automaticDeleteConfigs = new AutomaticDeleteConfigs(DbSettings.ConfigsPath);
            automaticDeleteConfigs.Bataiju = deleteBataijuCheckBox.Checked ? Flag.On : Flag.Off;
            automaticDeleteConfigs.TenkoBabaJotai = deleteTenkoBabaJotaiCheckBox.Checked ? Flag.On : Flag.Off;
            automaticDeleteConfigs.TorikeshiJogai = deleteTorikeshiJogaiCheckBox.Checked ? Flag.On : Flag.Off;
            automaticDeleteConfigs.KishuHenko = deleteKishuHenkoCheckBox.Checked ? Flag.On : Flag.Off;
            automaticDeleteConfigs.HassoJikokuHenko = deleteHassoJikokuHenkoCheckBox.Checked ? Flag.On : Flag.Off;
            automaticDeleteConfigs.CourseHenko = deleteCourseHenkoCheckBox.Checked ? Flag.On : Flag.Off;
            automaticDeleteConfigs.Save();
        }
        /// <summary>
        /// Each radio button becomes its own flag, so the stored pair reflects exactly which
        /// buttons were checked.
        /// </summary>
        private void SaveSokuhoRaceJohoConfigs()
        {
            SokuhoRaceJohoConfigs sokuhoRaceJohoConfigs = new SokuhoRaceJohoConfigs(DbSettings.ConfigsPath);
            sokuhoRaceJohoConfigs.SokuhoRaceJohoSeiseki = sokuhoRaceJohoSeisekiRadioButton.Checked ? Flag.On : Flag.Off;
            sokuhoRaceJohoConfigs.SokuhoRaceJohoShussoba = sokuhoRaceJohoShussobaRadioButton.Checked ? Flag.On : Flag.Off;
            sokuhoRaceJohoConfigs.Save();
        }
        /// <summary>
        /// Same name-matching write-back as the setup lists, applied to the jikeiretsu configs and
        /// odds lists.
        /// </summary>
        private void SaveJikeiretsuRecordShubetsuIdConfigs()
        {
            JikeiretsuRecordShubetsuIdConfigs jikeiretsuRecordShubetsuIdConfigs = new JikeiretsuRecordShubetsuIdConfigs();
            int i;
            int j;
            foreach (IRecordShubetsuIdConfigs recordShubetsuId in jikeiretsuRecordShubetsuIdConfigs)
            {
                for (i = 0; i < jikeiretsuOddsDbListBox.Items.Count; i++)
                {
                    if (recordShubetsuId.Name.Equals(jikeiretsuOddsDbListBox.Items[i]))
                    {
                        recordShubetsuId.Update = jikeiretsuOddsDbListBox.GetItemChecked(i) ? Flag.On : Flag.Off;
                        break;
                    }
                }
                for (j = 0; j < jikeiretsuOddsFileListBox.Items.Count; j++)
                {
                    if (recordShubetsuId.Name.Equals(jikeiretsuOddsFileListBox.Items[j]))
                    {
                        recordShubetsuId.Compress = jikeiretsuOddsFileListBox.GetItemChecked(j) ? Flag.On : Flag.Off;
                        break;
                    }
                }
            }
            jikeiretsuRecordShubetsuIdConfigs.Save();
        }
        /// <summary>
        /// Asks whether to save pending changes and saves the tabs whose save button is enabled. It
        /// returns None when no save button is enabled and no question is asked, No or Cancel when
        /// the user declines, and Yes after saving.
        /// </summary>
        private DialogResult SaveConfigs()
        {
            DialogResult result = DialogResult.None;
            // The enabled save buttons decide both whether to ask and which tabs are saved
            // afterwards.
            if (setupDataSaveButton.Enabled || realtimeDataSaveButton.Enabled || jikeiretsuOddsSaveButton.Enabled)
            {
                result = MessageBox.Show(SaveConfigsText, AppSettings.AppName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                // No and Cancel both return before anything is written; the caller tells them
                // apart by the returned value.
                if (DialogResult.No.Equals(result) || DialogResult.Cancel.Equals(result))
                {
                    return result;
                }
            }
            else
            {
                return DialogResult.None;
            }

            // Setup covers its record configs, the option 1 fromtime values and the file save
            // flags; realtime covers its record configs and the delete flags; jikeiretsu covers
            // only its record configs.
            if (setupDataSaveButton.Enabled)
            {
                SaveSetupRecordShubetsuIdConfigs();
                SaveSetupDataShubetsuIdConfigs();
                SaveDataFileSaveConfigs();
            }
            if (realtimeDataSaveButton.Enabled)
            {
                SaveRealtimeRecordShubetsuIdConfigs();
                SaveAutomaticDeleteConfigs();
            }
            if (jikeiretsuOddsSaveButton.Enabled)
            {
                SaveJikeiretsuRecordShubetsuIdConfigs();
            }

            // Reaching this line means the user chose Yes, so Yes is returned.
            return result;
        }
    }
}
