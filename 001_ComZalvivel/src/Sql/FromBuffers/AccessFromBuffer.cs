using System;
using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql.FromBuffers
{
    /// <summary>
    /// Access用From句バッファ
    /// </summary>
    internal sealed class AccessFromBuffer : FromBuffer
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="db">データベースオブジェクト</param>
        public AccessFromBuffer(IDatabase db)
            : base(db)
        {
            this.Initialize();
        }

        /// <summary>
        /// FROM句にテーブルを左外部結合します
        /// </summary>
        /// <param name="tableName">テーブル名（別名付きの場合は「テーブル名 別名」）</param>
        /// <param name="join">結合条件</param>
        public override void LeftJoin(string tableName, JoinBuffer join)
        {
            // Access takes more than one join only when each earlier join is in parentheses, so
            // the second join gives " FROM (A LEFT JOIN B ON ...) LEFT JOIN C ON ...".
            if (0 <= Convert.ToString(Buffer, AppSettings.AppCultureInfo).IndexOf(" LEFT JOIN "))
            {
                Buffer.Insert(" FROM ".Length, "(");
                Buffer.Append(")");
            }

            base.LeftJoin(tableName, join);
        }
    }
}
