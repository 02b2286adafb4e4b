/*
 * Drives the read and record progress display of a status tab while data files are processed.
 * Initialize zeroes the two running totals, Start sizes the read bar to the file count and resets
 * both bars and labels before calling the base Start with the update process name, and EndRead
 * fills both bars to their maximum and shows those maxima before calling the base EndRead.
 */
using Com.Zalvivel.Forms.Constants;

namespace Com.Zalvivel.Forms.Keibado
{
    /// <summary>
    /// JRA-VAN Data LabのKeibadoダウンロード処理クラス用ステータスライタ
    /// </summary>
    internal sealed class KolStatusWriter : StatusWriter
    {
        #region インスタンス

        /// <summary>
        /// JRA-VAN Data LabのKeibadoダウンロード処理クラス用ステータスライタのインスタンスを生成します。
        /// </summary>
        public KolStatusWriter()
        {
        }
        
        #endregion

        #region 公開メソッド

        /// <summary>
        /// 初期化処理を行います。
        /// </summary>
        public void Initialize()
        {
            TotalReadCount = 0;
            TotalRecordCount = 0;
        }
        
        /// <summary>
        /// 開始処理を行います。
        /// </summary>
        /// <param name="form">FormTabPageStatus</param>
        /// <param name="filesCount">ファイル数</param>
        public void Start(IFormTabPageStatus form, int filesCount)
        {
            // With 5 files the read bar's maximum becomes 5 and the total label shows "5",
            // formatted with the application culture.
            form.ReadCountProgressBar.Maximum = filesCount;
            form.ReadCountTotalLabel.Text = System.Convert.ToString(filesCount, AppSettings.AppCultureInfo);
            form.ReadCountProgressBar.Value = 0;
            form.ReadCountLabel.Text = "0";
            form.RecordCountProgressBar.Value = 0;
            form.RecordCountLabel.Text = "0";
            Start(form, ProcessName.Update);
        }

        /// <summary>
        /// 読み込み終了処理を行います。
        /// </summary>
        /// <param name="form">FormTabPageStatus</param>
        public void EndRead(IFormTabPageStatus form)
        {
            // Sets both bars to full whatever counts were reached, so at the end the labels always
            // show the maxima.
            form.ReadCountProgressBar.Value = form.ReadCountProgressBar.Maximum;
            form.ReadCountLabel.Text = System.Convert.ToString(form.ReadCountProgressBar.Value, AppSettings.AppCultureInfo);
            form.RecordCountProgressBar.Value = form.RecordCountProgressBar.Maximum;
            form.RecordCountLabel.Text = System.Convert.ToString(form.RecordCountProgressBar.Value, AppSettings.AppCultureInfo);
            EndRead(form, "データファイル");
        }

        #endregion
    }
}
