/*
 * WHERE clause buffer whose Equal override adds an AND-joined "column = ?" condition using
 * positional placeholders.
 */
using System;
using Com.Zalvivel.Db;
using Com.Zalvivel.Sql;

namespace Com.Zalvivel.Sql.WhereBuffers
{
    /// <summary>
    /// Access用Whereバッファ
    /// </summary>
    internal sealed class AccessWhereBuffer : WhereBuffer
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        public AccessWhereBuffer(IDatabase db)
            : base(db)
        {
            this.Initialize();
        }

        /// <summary>
        /// 「=」をバッファに格納します。
        /// </summary>
        /// <param name="column">カラム情報</param>
        internal override void Equal(DataColumn column)
        {
            // Only ColumnName is written, without Alias, and the placeholder here is always "?",
            // whatever Database.UsePlaceFolder holds.
            BuffJoin(EConjunction.And);
            Buffer.AppendFormat(AppSettings.AppCultureInfo, "{0} = ?", column.ColumnName);
        }
    }
}
