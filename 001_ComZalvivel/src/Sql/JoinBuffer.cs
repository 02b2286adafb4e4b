/*
 * Builds the ON clause of a join from a series of column equalities kept in a single
 * StringBuilder. The first condition adds "ON " and every later one adds " AND ". Initialize
 * clears the builder so the same object can build a new clause.
 */
using System;
using System.Text;

using Com.Zalvivel.Db;

namespace Com.Zalvivel.Sql
{
    /// <summary>
    /// JOIN バッファクラスです。
    /// </summary>
    public sealed class JoinBuffer
    {
        private readonly StringBuilder buff = new StringBuilder();

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public JoinBuffer()
        {
            this.Initialize();
        }

        /// <summary>
        /// バッファをクリアします。
        /// </summary>
        public void Initialize()
        {
            // Setting Length to 0 empties the builder but keeps its capacity, for reuse.
            this.buff.Length = 0;
        }

        /// <summary>
        /// ("=" lhs SQL operators)
        /// </summary>
        /// <param name="column1">左辺である列の情報を管理する <see cref="DataColumn"/>。</param>
        /// <param name="column2">右辺である列の情報を管理する <see cref="DataColumn"/>。</param>
        public void Equal(DataColumn column1, DataColumn column2)
        {
            this.BuffJoin();
            // Each column's Alias is joined to its name with no separator, so any dot must already
            // be part of the Alias. For example, A.x and B.y give "ON A.x = B.y", and a second
            // call appends " AND ...".
            this.buff.AppendFormat(
                AppSettings.AppCultureInfo,
                "{0} = {1}",
                column1.Alias + column1.ColumnName,
                column2.Alias + column2.ColumnName);
        }

        internal string GetBuffer()
        {
            // Returns an empty string if Equal was never called.
            return Convert.ToString(this.buff, AppSettings.AppCultureInfo);
        }

        private void BuffJoin()
        {
            // An empty buffer means no condition yet, so the first call writes the ON keyword.
            // IsEmpty uses the same test.
            if (this.buff.Length == 0)
            {
                this.buff.Append("ON ");
            }
            else
            {
                this.buff.Append(" AND ");
            }
        }

        /// <summary>
        /// バッファが空の場合は <c>true</c>、そうでなければ <c>false</c>。
        /// </summary>
        public bool IsEmpty
        {
            get
            {
                return this.buff.Length == 0;
            }
        }
    }
}
