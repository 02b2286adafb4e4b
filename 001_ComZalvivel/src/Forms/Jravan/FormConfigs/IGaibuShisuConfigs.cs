namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// 外部指数情報ダウンロード画面のＵＩ情報を扱うインタフェイスです。
    /// </summary>
    public interface IGaibuShisuConfigs
    {
        /// <summary>
        /// 変更後の外部指数情報ダウンロード画面のＵＩ情報を設定ファイルに対して書き込みます。
        /// </summary>
        void Save();

        /// <summary>
        /// タブ番号を取得します。
        /// </summary>
        int No { get; }

        /// <summary>
        /// タブタイトルを取得または設定します。
        /// </summary>
        string Title { get; set; }

        /// <summary>
        /// ディレクトリパスを取得または設定します。
        /// </summary>
        string DirectoryPath { get; set; }

        /// <summary>
        /// レースcsv追加を取得または設定します。
        /// </summary>
        string RaceCsv { get; set; }

        /// <summary>
        /// レース固定長追加を取得または設定します。
        /// </summary>
        string RaceFixed { get; set; }

        /// <summary>
        /// 馬csv追加を取得または設定します。
        /// </summary>
        string UmaCsv { get; set; }

        /// <summary>
        /// 馬固定長追加を取得または設定します。
        /// </summary>
        string UmaFixed { get; set; }

        /// <summary>
        /// 指数を取得または設定します。
        /// </summary>
        string Shisu { get; set; }

        /// <summary>
        /// 指数順位を取得または設定します。
        /// </summary>
        string ShisuJuni { get; set; }

        /// <summary>
        /// レースIDのキー16桁を取得または設定します。
        /// </summary>
        string RaceId16 { get; set; }

        /// <summary>
        /// レースIDのキー8桁を取得または設定します。
        /// </summary>
        string RaceId8 { get; set; }

        /// <summary>
        /// レースIDのキー12桁を取得または設定します。
        /// </summary>
        string RaceId12 { get; set; }

        /// <summary>
        /// 指数（桁数：整数桁1）を取得または設定します。
        /// </summary>
        string DigitNumberInt1 { get; set; }

        /// <summary>
        /// 指数（桁数：整数桁2）を取得または設定します。
        /// </summary>
        string DigitNumberInt2 { get; set; }

        /// <summary>
        /// 指数（桁数：小数桁1）を取得または設定します。
        /// </summary>
        string DigitNumberDecimal1 { get; set; }

        /// <summary>
        /// 指数（桁数：小数桁2）を取得または設定します。
        /// </summary>
        string DigitNumberDecimal2 { get; set; }
    }
}
