/*
 * Reports the progress of a JVLink read to a form implementing IFormTabPageStatus. It does this
 * through the form's labels and progress bars, through the inherited Buffer that AppendText passes
 * on, and through a log4net logger. Initialize must come first, because it creates the error-file
 * list that AddErrorFile and JVLinkClosed use. JVLinkOpen and JVLinkResult, or JVLinkNotResult
 * when nothing was found, set up a read. Skipped reports a file that is not registered.
 * JVLinkClosed fills the bars and, for PostgreSQL, lists the failed files.
 */
using Com.Zalvivel;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.Data;
using Com.Zalvivel.DataAccessObjects;
using Com.Zalvivel.Db;
using Com.Zalvivel.Entities;
using Com.Zalvivel.Forms.Jravan.FormConfigs;

using log4net;

using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Com.Zalvivel.Forms.Jravan
{
    /// <summary>
    /// JVData 状態メッセージ出力クラスです。
    /// </summary>
    internal sealed class JvdStatusWriter : StatusWriter
    {
        #region プライベート変数定義

        private readonly ILog logger = LogManager.GetLogger( System.Reflection.MethodBase.GetCurrentMethod().DeclaringType );

        /// <summary>
        /// This list is null until Initialize runs, so calling AddErrorFile or JVLinkClosed earlier
        /// throws NullReferenceException. It holds each failed file name once.
        /// </summary>
        private List<string> errorFiles;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public JvdStatusWriter()
        {
        }

        #endregion

        #region パブリックメソッド

        /// <summary>
        /// データ取込処理を初期化します。
        /// </summary>
        /// <param name="form">データ取込画面のインスタンス。</param>
        public void Initialize( IFormTabPageStatus form )
        {
            // Resets the totals and all four count labels and starts a new error list. The
            // progress bars are left for JVLinkOpen and JVLinkResult.
            TotalReadCount = 0;
            TotalRecordCount = 0;

            form.ReadCountLabel.Text = "0";
            form.ReadCountTotalLabel.Text = "0";

            form.RecordCountLabel.Text = "0";
            form.RecordCountTotalLabel.Text = "0";

            errorFiles = new List<string>();
        }

        /// <summary>
        /// JVOpen 実行時の情報を表示し、ステータスウィンドウ / サマリウィンドウを初期化します。
        /// </summary>
        /// <param name="form">データ取込画面のインスタンス。</param>
        public void JVLinkOpen( IFormTabPageStatus form )
        {
            // Only the per-read counters are reset; the total labels set by Initialize and
            // JVLinkResult keep their values.
            form.ReadCountProgressBar.Value = 0;
            form.ReadCountLabel.Text = "0";

            form.RecordCountProgressBar.Value = 0;
            form.RecordCountLabel.Text = "0";
        }

        /// <summary>
        /// JVLink のセットアップ処理の結果を表示します。
        /// </summary>
        /// <param name="form">データ取込画面のインスタンス。</param>
        /// <param name="dataSpec">データ種別ID。</param>
        /// <param name="fromTimeOrKey">取得キー。</param>
        /// <param name="optionName">取得データタイプ。</param>
        /// <param name="readCount">取得データファイル数。</param>
        /// <param name="downloadCount">ダウンロード対象ファイル数。</param>
        /// <param name="configs">データ設定情報格納クラスのインスタンスクラス。</param>
        public void JVLinkResult( IFormTabPageStatus form, string dataSpec, string fromTimeOrKey, string optionName, int readCount, int downloadCount, RecordShubetsuIdConfigs configs )
        {
            // The read bar is rescaled to the file count before its value is reset. For a
            // readCount of 12, the bar shows 0 of 12 and the total label reads 12.
            // TotalRecordCount starts again at zero on each call.
            TotalRecordCount = 0;
            form.ReadCountProgressBar.Maximum = readCount;
            form.ReadCountTotalLabel.Text = Convert.ToString( readCount, AppSettings.AppCultureInfo );
            form.ReadCountProgressBar.Value = 0;
            form.ReadCountLabel.Text = "0";

            // Emptying Buffer first keeps text from an earlier message out of this block.
            Buffer.Length = 0;
            Buffer.AppendLine();
            Buffer.AppendFormat( AppSettings.AppCultureInfo, "{0} の読み込みを開始します。{1}", JvdDataShubetsuName.GetName( dataSpec ), Environment.NewLine );
            Buffer.AppendFormat( AppSettings.AppCultureInfo, "  データ種別ID       : {0}{1}", dataSpec, Environment.NewLine );
            if ( logger.IsInfoEnabled )
            {
                logger.InfoFormat( AppSettings.AppCultureInfo, "{0} の読み込みを開始します。", JvdDataShubetsuName.GetName( dataSpec ) );
                logger.InfoFormat( AppSettings.AppCultureInfo, "データ種別ID[{0}]", dataSpec );
            }

            // Setup configurations report the start point, data type, file count and download
            // count. Any other configuration type reports only the key.
            if ( configs is SetupRecordShubetsuIdConfigs )
            {
                Buffer.AppendFormat( AppSettings.AppCultureInfo, "  読出し開始ポイント : {0}{1}", fromTimeOrKey, Environment.NewLine );
                Buffer.AppendFormat( AppSettings.AppCultureInfo, "  取得データタイプ   : {0}{1}", optionName, Environment.NewLine );
                Buffer.AppendFormat( AppSettings.AppCultureInfo, "  ファイル数         : {0}{1}", readCount, Environment.NewLine );
                Buffer.AppendFormat( AppSettings.AppCultureInfo, "  ダウンロード数     : {0}{1}", downloadCount, Environment.NewLine );
                if ( logger.IsInfoEnabled )
                {
                    logger.InfoFormat( AppSettings.AppCultureInfo, "読出し開始ポイント[{0}]", fromTimeOrKey );
                    logger.InfoFormat( AppSettings.AppCultureInfo, "取得データタイプ[{0}]", optionName );
                    logger.InfoFormat( AppSettings.AppCultureInfo, "ファイル数[{0}]", readCount );
                    logger.InfoFormat( AppSettings.AppCultureInfo, "ダウンロード数[{0}]", downloadCount );
                }
            }
            else
            {
                Buffer.AppendFormat( AppSettings.AppCultureInfo, "  取得キー           : {0}{1}", fromTimeOrKey, Environment.NewLine );
                logger.InfoFormat( AppSettings.AppCultureInfo, "取得キー[{0}]", fromTimeOrKey );
            }

            Buffer.AppendLine();

            // The whole header, framed by blank lines, is handed to the form in one AppendText
            // call.
            AppendText( form );
        }

        /// <summary>
        /// 登録対象外であることを表す状態および、ファイルの情報を出力し処理を終了します。
        /// </summary>
        /// <param name="form">データ取込画面のインスタンス。</param>
        /// <param name="fileName">ファイル名。</param>
        public void Skipped( IFormTabPageStatus form, string fileName, string recordShubetsuName, int recordCount )
        {
            // EndOfFile from the base runs before the status label and log line are written. For a
            // recordCount of 25, the label shows the record-type name followed by (25件).
            EndOfFile( form );
            form.StatusLabel.Text = string.Format( AppSettings.AppCultureInfo, "{0} ({1}件) を処理中...", recordShubetsuName, recordCount );

            Buffer.Length = 0;
            // The log line is the current time in StringFormat.TimeFormat, then the file name,
            // then the not-registered marker, separated by spaces.
            Buffer.AppendFormat( AppSettings.AppCultureInfo, "{0} ", DateTime.Now.ToString( StringFormat.TimeFormat, AppSettings.AppCultureInfo ) );
            Buffer.AppendFormat( AppSettings.AppCultureInfo, "{0} ", fileName );
            Buffer.AppendFormat( AppSettings.AppCultureInfo, "登録対象外データ{0}", Environment.NewLine );
            logger.InfoFormat( AppSettings.AppCultureInfo, "{0} 登録対象外データ", fileName );

            AppendText( form );
        }

        /// <summary>
        /// 該当データが存在しないことを表す状態を表示し、処理を終了します。
        /// </summary>
        /// <param name="form">データ取込画面のインスタンス。</param>
        /// <param name="dataSpec">データ種別ID。</param>
        /// <param name="fromTimeOrKey">取得キー。</param>
        /// <param name="optionName">取得データタイプ。</param>
        /// <param name="readCount">取得データファイル数。</param>
        /// <param name="downloadCount">ダウンロード対象ファイル数。</param>
        /// <param name="configs">データ設定情報格納クラスのインスタンスクラス。</param>
        public void JVLinkNotResult( IFormTabPageStatus form, string dataSpec, string fromTimeOrKey, string optionName,
                                     int readCount, int downloadCount, RecordShubetsuIdConfigs configs )
        {
            TotalRecordCount = 0;

            // JVLinkResult prints the header, so the bar maximum and total label are set from
            // readCount even when nothing was found. Buffer is then cleared for the no-data line.
            JVLinkResult( form, dataSpec, fromTimeOrKey, optionName, readCount, downloadCount, configs );

            Buffer.Length = 0;
            Buffer.AppendFormat( AppSettings.AppCultureInfo, "該当データはありません。{0}", Environment.NewLine );
            logger.Info( "該当データはありません。" );
            AppendText( form );

            var name = JvdDataShubetsuName.GetName( dataSpec );
            // EndRead from the base receives the data kind's display name from
            // JvdDataShubetsuName.
            EndRead( form, name );
        }

        /// <summary>
        /// JVLink 処理が完了したことを表示し、ファイルクローズ処理を行います。
        /// </summary>
        /// <param name="form">データ取込画面のインスタンス。</param>
        public void JVLinkClosed( IFormTabPageStatus form )
        {
            // The read label is taken from the filled bar before the zero case is handled. With a
            // Maximum of 0, the label shows 0 while the bar is set to 1 of 1 and drawn as
            // complete.
            form.ReadCountProgressBar.Value = form.ReadCountProgressBar.Maximum;
            form.ReadCountLabel.Text = Convert.ToString( form.ReadCountProgressBar.Value, AppSettings.AppCultureInfo );

            if ( form.ReadCountProgressBar.Maximum == 0 )
            {
                form.ReadCountProgressBar.Maximum = 1;
                form.ReadCountProgressBar.Value = 1;
            }

            form.RecordCountProgressBar.Value = form.RecordCountProgressBar.Maximum;
            form.RecordCountLabel.Text = Convert.ToString( form.RecordCountProgressBar.Value, AppSettings.AppCultureInfo );

            // When no records were counted in total, the record label is forced to 0 whatever the
            // bar's maximum was.
            if ( TotalRecordCount == 0 )
            {
                form.RecordCountLabel.Text = "0";
            }

            // Each call gets a database from a new DatabaseFactory. The error list is reported
            // only when that database is a PostgreSqlDatabase and at least one file was recorded.
            IDatabase db = new DatabaseFactory().GetDatabase();
            if ( db is PostgreSqlDatabase && 0 < errorFiles.Count )
            {
                Buffer.Length = 0;
                // 22P05 is PostgreSQL's SQLSTATE for an untranslatable character. Each file name
                // is written to both the form text and the log.
                Buffer.AppendFormat( AppSettings.AppCultureInfo, "以下のファイルで ERROR: 22P05 が発生しました。{0}", Environment.NewLine );
                logger.Info( "以下のファイルで ERROR: 22P05 が発生しました。" );
                foreach ( var errorFile in errorFiles )
                {
                    Buffer.AppendFormat( AppSettings.AppCultureInfo, "{0}{1}", errorFile, Environment.NewLine );
                    logger.Info( errorFile );
                }
                AppendText( form );
            }
        }

        /// <summary>
        /// エラーファイルの一覧に追加します。
        /// </summary>
        /// <param name="fileName">エラーファイル名。</param>
        public void AddErrorFile( string fileName )
        {
            // IndexOf scans the list, so a name already present is ignored and each file appears
            // only once in the JVLinkClosed report.
            if ( -1 < errorFiles.IndexOf( fileName ) )
            {
                return;
            }
            errorFiles.Add( fileName );
        }

        #endregion
    }
}
