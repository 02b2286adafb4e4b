/*
 * Specializes the shared status writer for a run whose file bar counts whole files. Start sizes
 * the file bar to the file count and zeroes both bars before the base class writes its header.
 * EndRead fills both bars before the summary is written. Initialize zeroes the running totals
 * before a new run, because the base class only adds to them.
 */
using System;
using System.Windows.Forms;

namespace Com.Zalvivel.Forms.Jravan
{
    internal sealed class JvdGaibuShisuStatusWriter : StatusWriter
    {
        public JvdGaibuShisuStatusWriter() { }

        public void Initialize()
        {
            TotalReadCount = 0;
            TotalRecordCount = 0;
        }

        public void Start(IFormTabPageStatus form, string processName, int filesCount)
        {
            form.ReadCountProgressBar.Maximum = filesCount;
            form.ReadCountTotalLabel.Text = Convert.ToString(filesCount, AppSettings.AppCultureInfo);
            form.ReadCountProgressBar.Value = 0;
            form.ReadCountLabel.Text = "0";

            form.RecordCountProgressBar.Value = 0;
            form.RecordCountLabel.Text = "0";

            base.Start(form, processName);
        }

        public void EndRead(IFormTabPageStatus form)
        {
            // Both bars are forced full even if fewer files or records were counted, so a finished
            // run always shows complete.
            form.ReadCountProgressBar.Value = form.ReadCountProgressBar.Maximum;
            form.ReadCountLabel.Text = Convert.ToString(form.ReadCountProgressBar.Value, AppSettings.AppCultureInfo);
            form.RecordCountProgressBar.Value = form.RecordCountProgressBar.Maximum;
            form.RecordCountLabel.Text = Convert.ToString(form.RecordCountProgressBar.Value, AppSettings.AppCultureInfo);
            base.EndRead(form, "外部指数ファイル");
        }
    }
}
