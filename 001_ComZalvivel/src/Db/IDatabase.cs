using System.Data;

namespace Com.Zalvivel.Db
{
    /// <summary>
    /// データベースに対しての共通的な操作を行うためのインタフェイスです。
    /// </summary>
    /// <remarks>ADOの Connection、Command、Transaction インタフェイスを拡張した共通的なインタフェイスを提供します。</remarks>
    public interface IDatabase : IDbConnection, IDbCommand, IDbTransaction
    {
        /// <summary>
        /// クエリーを実行し、結果を返します。
        /// </summary>
        /// <returns>クエリーの実行結果</returns>
        DataTable ExecuteQuery();

        /// <summary>
        /// クエリーを実行し、結果を返します。
        /// </summary>
        /// <param name="join">テーブル結合時に取得する列名に英字をつける</param>
        /// <returns>クエリーの実行結果</returns>
        DataTable ExecuteQuery(bool join);

        /// <summary>
        /// データベースがスキーマ構造にも対応しているか確認し、結果を返します。
        /// </summary>
        /// <returns>データベースがスキーマ構造にも対応しているか を返します。</returns>
        bool ExistsSchema();

        /// <summary>
        /// データベースが提供するスキーマコレクションのうちの 1 つを含む DataTable を返します。
        /// </summary>
        /// <param name="collectionName">ECollectionName で定義されているスキーマコレクション名</param>
        /// <returns>データベースが提供するスキーマコレクションのうちの 1 つを含む DataTable</returns>
        DataTable GetSchema(ECollectionName collectionName);

        /// <summary>
        /// 制限情報セットを使用して、データベースが提供するスキーマコレクションのうちの 1 つを含む DataTable を返します。
        /// </summary>
        /// <param name="tableName">テーブル名</param>
        /// <returns>制限情報セットを使用して、データベースが提供するスキーマコレクションのうちの 1 つを含む DataTable</returns>
        DataTable GetSchema(string tableName);

        /// <summary>
        /// バインド変数の先頭を取得します。
        /// </summary>
        /// <remarks>Oracle:ブロック無し(:)、SQLServer:ブロック有り(@) </remarks>
        string BindChar { get; }

        /// <summary>
        /// プロシージャを使用する有無を取得します。
        /// </summary>
        bool UseProcedure { get; }

        /// <summary>
        /// データベースの名称を取得します。
        /// </summary>
        string Name { get; }

        /// <summary>
        /// クエリーオブジェクトを取得します。
        /// </summary>
        QueryOf QueryOf { get; }

        /// <summary>
        /// 文字セットを取得または設定します。
        /// </summary>
        ECharacterSet CharacterSet { get; set; }

        /// <summary>
        /// 一時テーブルをプレースフォルダに作成するか否かの論理値を取得または設定します。
        /// </summary>
        bool UsePlaceFolder { get; set; }

        /// <summary>
        /// データベースに接続する際にスキーマコレクションが使用するか否かの論理値を取得または設定します。
        /// </summary>
        bool SchemaConnection { get; set; }

        /// <summary>
        /// CURRENT_TIMESTAMP を取得します。
        /// </summary>
        string CurrentTimestamp { get; }
    }
}
