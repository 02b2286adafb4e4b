using System.Windows.Forms;

namespace Com.Zalvivel.Forms
{
    /// <summary>
    /// 外部指数情報ダウンロード画面のステータスパネルを扱うインタフェイスです。
    /// </summary>
    internal interface IFormTabPageStatus
    {
        /// <summary>
        /// ステータスパネルの「読込件数（合計）」ラベルを取得または設定します。
        /// </summary>
        Label ReadCountTotalLabel { get; set; }

        /// <summary>
        /// ステータスパネルの「読込件数（件数）」ラベルを取得または設定します。
        /// </summary>
        Label ReadCountLabel { get; set; }

        /// <summary>
        /// ステータスパネルの「読込件数（プログレスバー）」を取得または設定します。
        /// </summary>
        ProgressBar ReadCountProgressBar { get; set; }

        /// <summary>
        /// ステータスパネルの「登録件数（合計）」ラベルを取得または設定します。
        /// </summary>
        Label RecordCountTotalLabel { get; set; }

        /// <summary>
        /// ステータスパネルの「登録件数（件数）」ラベルを取得または設定します。
        /// </summary>
        Label RecordCountLabel { get; set; }

        /// <summary>
        /// ステータスパネルの「登録件数（プログレスバー）」を取得または設定します。
        /// </summary>
        ProgressBar RecordCountProgressBar { get; set; }

        /// <summary>
        /// ステータスパネルの「ステータス（実行中）」ラベルを取得または設定します。
        /// </summary>
        Label StatusLabel { get; set; }

        /// <summary>
        /// ステータスパネルの「進捗テキストボックス」を取得または設定します。
        /// </summary>
        RichTextBox ProgressTextBox { get; set; }
    }
}
