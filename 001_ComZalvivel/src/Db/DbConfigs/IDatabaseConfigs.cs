namespace Com.Zalvivel.Db.DbConfigs
{
    /// <summary>
    /// データベース接続情報を扱うインターフェイスです。
    /// </summary>
    public interface IDatabaseConfigs
    {
        /// <summary>
        /// 変更後のデータベース接続情報を設定ファイルに対して書き込みます。
        /// </summary>
        void Save();

        /// <summary>
        /// 設定情報ファイル名を取得します。
        /// </summary>
        string FileName { get; }

        /// <summary>
        /// ログバッファ件数を取得します。
        /// </summary>
        int LogBuffer { get; }

        /// <summary>
        /// 分割件数を取得します。
        /// </summary>
        int NumberOfRecords { get; }

        /// <summary>
        /// コマンド発行タイムアウト時間を取得します。
        /// </summary>
        int CommandTimeout { get; }

        /// <summary>
        /// JV－LinkDBバージョン番号。取得不可なら「9.9.9」、作成済みなら「バージョン番号」、初回なら「0.0.0」を取得または設定します。
        /// </summary>
        string JvdDbCreateOrUpdate { get; set; }

        /// <summary>
        /// JVDBを作成するプログラムの AssemblyVersion を取得または設定します。
        /// </summary>
        string JvdAssemblyVersion { get; set; }

        /// <summary>
        /// KOL-LinkDBバージョン番号。取得不可なら「9.9.9」、作成済みなら「バージョン番号」、初回なら「0.0.0」を取得または設定します。
        /// </summary>
        string KolDbCreateOrUpdate { get; set; }

        /// <summary>
        /// KOLDBを作成するプログラムの AssemblyVersion を取得または設定します。
        /// </summary>
        string KolAssemblyVersion { get; set; }
    }
}
