/*
 * Adds DB2-style assignments to an UPDATE buffer, one per column, each with a positional
 * placeholder.
 */
using System;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.UpdateBuffers
{
    /// <summary>
    /// ＤＢ２ ＵＰＤＡＴＥバッファです。
    /// </summary>
    internal sealed class Db2UpdateBuffer : UpdateBuffer
    {
        #region コンストラクタ

        /// <summary>
        /// ＤＢ２ ＵＰＤＡＴＥバッファを生成します。
        /// </summary>
        /// <param name="db">DB</param>
        public Db2UpdateBuffer(IDatabase db)
            : base(db)
        {
            this.Initialize();
        }
        #endregion

        #region プロテクテッドメソッド

        /// <summary>
        /// 設定値を追加します。
        /// </summary>
        /// <param name="column">データベースのそれぞれの行を表すクラス</param>
        internal override void Add(DataColumn column)
        {
            // BuffJoin runs before each assignment is appended. A column named KYORI adds 'KYORI =
            // ?', which is bound by position rather than by name.
            this.BuffJoin();
            this.Buffer.AppendFormat(AppSettings.AppCultureInfo,
                "{0} = ?", column.ColumnName);
        }
        #endregion

    }
}
