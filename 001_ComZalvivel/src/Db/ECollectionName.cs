using System;

namespace Com.Zalvivel.Db
{
    /// <summary>
    /// スキーマコレクション名を定義した列挙型です。
    /// </summary>
    /// <remarks>データベースによって、サポートしていないスキーマコレクションがあります。</remarks>
    [Flags]
    public enum ECollectionName
    {
        // データベース内に定義されているテーブル一覧を取得するスキーマコレクションです。
        Tables,
        // テーブルに含まれるインデックスに関する情報を取得するスキーマコレクションです。
        Indexes,
        // データベース内に定義されているプロシージャ一覧を取得するスキーマコレクションです。
        Procedures
    }
}
