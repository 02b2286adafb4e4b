/*
 * Keeps a list of index names in a private collection. Subclasses fill it through the protected
 * Indexes property, and callers only enumerate the names or read Count. The base constructor adds
 * nothing, so a subclass that never writes to Indexes yields an empty sequence with Count zero.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Com.Zalvivel.Constants
{
    /// <summary>
    /// DB作成用サイトが推奨するDBのインデックスを格納した抽象クラスです。
    /// </summary>
    public abstract class DbIndexName : IEnumerable<string>
    {
        /// <summary>
        /// Created with the instance and never replaced, so both enumerators, Count and Indexes
        /// always work on this same collection.
        /// </summary>
        Collection<string> indexes = new Collection<string>();

        /// <summary>
        /// 抽象インデックスクラスの初期設定を行います。
        /// </summary>
        public DbIndexName()
	    {
		}

        /// <summary>
        /// 列挙子を含むコレクションを取得します。
        /// </summary>
        /// <returns>要求されたコレクション</returns>
        public IEnumerator<string> GetEnumerator()
        {
            return this.indexes.GetEnumerator();
        }

        /// <summary>
        /// 列挙子を含むコレクションを取得します。
        /// </summary>
        /// <returns>要求されたコレクション</returns>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.indexes.GetEnumerator();
        }

        /// <summary>
        /// インデックス名の個数を取得します。
        /// </summary>
        public int Count
        {
            get { return this.indexes.Count; }
        }

        /// <summary>
        /// DB作成用サイトが推奨するDBのインデックスを格納したコレクションを取得します。
        /// </summary>
        protected Collection<string> Indexes
        {
            get { return this.indexes; }
        }
    }
}
