/*
 * Writes WHERE equality conditions for IBM DB2 using positional ? parameter markers.
 */
namespace Com.Zalvivel.Sql.WhereBuffers
{
    using Com.Zalvivel.Db;

    /// <summary>
    /// IBM DB2用Where句です。
    /// </summary>
    internal sealed class Db2WhereBuffer : WhereBuffer
    {
        //------------------------------------
        // 静的メンバフィールド
        //------------------------------------

        //------------------------------------
        // インスタンスメンバフィールド
        //------------------------------------

        //------------------------------------
        // コンストラクタ
        //------------------------------------
        #region コンストラクタ

        /// <summary>
        /// 新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="db">データベースオブジェクト。</param>
        public Db2WhereBuffer(IDatabase db)
            : base(db)
        {
            // Initialize runs in the constructor so the buffer is ready before the first Equal
            // call.
            Initialize();
        }

        #endregion コンストラクタ

        //------------------------------------
        // 静的メンバプロパティ
        //------------------------------------

        //------------------------------------
        // インスタンスメンバプロパティ
        //------------------------------------

        //------------------------------------
        // 静的メンバメソッド
        //------------------------------------

        //------------------------------------
        // インスタンスメンバメソッド
        //------------------------------------

        /// <summary>
        /// Where句のEqual文のバッファを作成します。
        /// </summary>
        /// <param name="column">Equal文に追加するテーブルカラム。</param>
        internal override void Equal(DataColumn column)
        {
            // BuffJoin receives And before each condition is written. Only the column name goes
            // into the text and the value is a ? marker, so values must be bound in the same order
            // the Equal calls were made. With columns A then B, A's value binds to the first
            // marker.
            BuffJoin(EConjunction.And);
            Buffer.AppendFormat(AppSettings.AppCultureInfo, "{0} = ?", column.ColumnName);
        }
    }
}
