namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// レコード種別IDを管理する設定セクションを扱うインターフェースです。
    /// </summary>
    public interface IRecordShubetsuIdConfigs
    {
        /// <summary>
        /// 画面の状態の情報をファイルに保存します。
        /// </summary>
        void Save();

        /// <summary>
        /// データ名を取得します。
        /// </summary>
        string Name { get; }

        /// <summary>
        /// 取得データIDを取得します。
        /// </summary>
        string DataShubetsuId { get; }

        /// <summary>
        /// レコード種別IDを取得します。
        /// </summary>
        string RecordShubetsuId { get; }

        /// <summary>
        /// 表示フラグを取得または設定します。
        /// </summary>
        string Visible { get; set; }

        /// <summary>
        /// 更新区分を取得または設定します。
        /// </summary>
        string Update { get; set; }

        /// <summary>
        /// 圧縮フラグを取得または設定します。
        /// </summary>
        string Compress { get; set; }
    }
}
