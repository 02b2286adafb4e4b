/*
 * Reads everything from the reader that an IDatabase returns and copies it into an in-memory
 * DataTable, while tracking how many rows were copied and whether the run has finished. Execute
 * first resets all state through Initialize, then builds one column per reader field, then copies
 * rows until the reader ends or Cancel is seen. Its finally block clears Running. Result, Count
 * and Running can be read afterwards or while a run is in progress.
 */
using System.Data;
using System.Globalization;

namespace Com.Zalvivel.Db
{
    /// <summary>
    /// 指定したデータベース管理機能を使用してSQLを実行する機能を提供します
    /// </summary>
    public sealed class QueryOf
    {
        /// <summary>
        /// データベース管理機能のサービスが提供するオブジェクト
        /// </summary>
        private IDatabase db;

        /// <summary>
        /// 読み込んだ件数
        /// </summary>
        private int count;

        /// <summary>
        /// 取得処理を中断するかどうか
        /// </summary>
        private bool cancel;

        /// <summary>
        /// 読み込んだデータベースの行と列の情報
        /// </summary>
        private DataTable table = new DataTable();

        /// <summary>
        /// スレッドの状態
        /// </summary>
        private bool running = true;

        /// <summary>
        /// 指定したデータベース管理機能を指定して
        /// データベースを使用した機能を提供するクラスの新しいインスタンスを生成します
        /// </summary>
        /// <param name="db">読み込み対象のデータベース</param>
        internal QueryOf(IDatabase db)
        {
            this.db = db;
        }

        /// <summary>
        /// 読み込んだ結果をキャンセルします
        /// </summary>
        public void Cancel()
        {
            // Execute checks this flag only before each row it copies, and rows already copied
            // stay in the table and in Count. Execute calls Initialize, which resets the flag, so
            // a Cancel made before Execute starts has no effect.
            cancel = true;
        }

        /// <summary>
        /// 実行結果を取得します
        /// </summary>
        /// <returns>実行結果</returns>
        public System.Data.DataTable Result()
        {
            // Each Execute creates a new DataTable, so a table returned by an earlier call keeps
            // its rows and is not the one that later runs fill.
            return table;
        }

        /// <summary>
        /// 初期化します
        /// </summary>
        internal void Initialize()
        {
            table = new System.Data.DataTable();
            count = 0;
            // Running is set to true at the start of a run and set to false only in Execute's
            // finally block.
            running = true;
            cancel = false;
            table.Locale = System.Globalization.CultureInfo.InvariantCulture;
        }

        /// <summary>
        /// SQLを実行します
        /// </summary>
        internal void Execute()
        {
            // 初期化
            Initialize();

            System.Data.IDataReader reader = null;
                        try
            {
                // 取得処理
                reader = this.db.ExecuteReader();

                // データセットを作成する
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    // Columns take the reader's field names in field order; if two fields share a
                    // name, Columns.Add throws DuplicateNameException and the run ends through the
                    // finally block.
                    this.table.Columns.Add(reader.GetName(i));
                }

                // データセットにデータを作成する
                while (reader.Read())
                {
                    // 取得処理を中断する場合
                    if (cancel)
                    {
                        // Breaking out of the loop still runs the finally block, so the reader is
                        // closed and Running becomes false, and Count holds only the rows copied
                        // before the cancel.
                        break;
                    }

                    System.Data.DataRow row = this.table.NewRow();

                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        string name = reader.GetName(i);
                        row[name] = reader[name];
                    }

                    this.table.Rows.Add(row);
                    // count and table.Rows.Count grow together and are reset together, so they
                    // stay equal.
                    count++;
                }
            }
            finally
            {
                if (reader != null)
                {
                    // This runs whether the loop ended normally, broke on a cancel or threw an
                    // exception; an exception from ExecuteReader or Read still reaches the caller
                    // after this block.
                    reader.Close();
                }

                // スレッドの状態を終了にする
                running = false;
            }
        }

        /// <summary>
        /// 読み込んだ件数を取得します
        /// </summary>
        /// <returns>読み込んだ件数</returns>
        public int Count
        {
            get
            {
                return count;
            }
        }

        /// <summary>
        /// スレッドの状態を取得します
        /// </summary>
        /// <returns>スレッドの状態</returns>
        public bool Running
        {
            get
            {
                return this.running;
            }
        }
    }
}
