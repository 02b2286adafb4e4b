using System;

using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.UpdateBuffers
{
    /// <summary>
    /// Access (mdb) 用の UPDATE バッファクラスです。
    /// </summary>
    internal sealed class AccessUpdateBuffer : UpdateBuffer
    {
        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        /// <param name="db">接続する DB を管理する <see cref="Com.Zalvivel.Db.IDatabase"/>。</param>
        public AccessUpdateBuffer(IDatabase db)
            : base(db)
        {
            this.Initialize();
        }

        /// <summary>
        /// 指定した列の情報をバッファに追加します。
        /// </summary>
        /// <param name="column">列の情報を管理する <see cref="Com.Zalvivel.Db.DataColumn"/>。</param>
        internal override void Add(DataColumn column)
        {
            // Access uses positional "?" markers, so values must be bound in the same order as the
            // columns added here.
            this.BuffJoin();
            this.Buffer.AppendFormat(AppSettings.AppCultureInfo, "{0} = ?", column.ColumnName);
        }
    }
}
