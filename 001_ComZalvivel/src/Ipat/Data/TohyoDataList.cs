/*
 * Wraps a List<TohyoData> kept in insertion order. It offers adding, enumeration, an array copy,
 * an emptiness check and a count, plus two derived values: GokeiKingaku, which passes this list to
 * GokeiKingakuEditor, and the internal TohyoData property, which rebuilds an array of each entry's
 * TextData on every read.
 */
using System.Collections.Generic;
using Com.Zalvivel.Ipat.Editors;

namespace Com.Zalvivel.Ipat.Data
{
    /// <summary>
    /// TohyoDataのリストのオブジェクトを提供します。
    /// </summary>
    public class TohyoDataList : IEnumerable<TohyoData>
    {
        private List<TohyoData> tohyoData = new List<TohyoData>();

        /// <summary>
        /// TohyoDataのリストのオブジェクトを生成します。
        /// </summary>
        public TohyoDataList()
        {
        }

        #region IEnumerable<TohyoData> メンバ

        /// <summary>
        /// 反復処理に使用できる列挙子を返します。
        /// </summary>
        public IEnumerator<TohyoData> GetEnumerator()
        {
            // The enumerator comes straight from the inner List, so adding during enumeration
            // makes it throw InvalidOperationException.
            return this.tohyoData.GetEnumerator();
        }

        #endregion

        #region IEnumerable メンバ

        /// <summary>
        /// 反復処理に使用できる列挙子を返します。
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.tohyoData.GetEnumerator();
        }

        #endregion

        /// <summary>
        /// TohyoData型のデータをリストに追加します。
        /// </summary>
        public void Add(TohyoData tohyoData)
        {
            // There is no null or duplicate check; each call appends exactly one entry.
            this.tohyoData.Add(tohyoData);
        }

        /// <summary>
        /// TohyoDataを配列にして返します。
        /// </summary>
        public TohyoData[] ToArray()
        {
            // ToArray returns a new array, so changes made to that array leave the list unchanged.
            return tohyoData.ToArray();
        }

        /// <summary>
        /// TohyoDataを配列にして返します。
        /// </summary>
        private string[] GetTohyoData()
        {
            List<string> data = new List<string>();

            foreach (TohyoData tohyoData in this.tohyoData)
            {
                // Order follows the list, so the nth string is the TextData of the nth entry
                // added.
                data.Add(tohyoData.TextData);
            }

            return data.ToArray();
        }

        /// <summary>
        /// 列挙が空か返す値を取得します。
        /// </summary>
        public bool IsEmpty
        {
            get { return (this.tohyoData.Count == 0); }
        }

        /// <summary>
        /// 列挙数を返す値を取得します。
        /// </summary>
        public int Count
        {
            get { return this.tohyoData.Count; }
        }

        /// <summary>
        /// 合計金額の返す値を取得します。
        /// </summary>
        public int GokeiKingaku
        {
            // The total is worked out on every read by GokeiKingakuEditor, and nothing is cached
            // here.
            get { return GokeiKingakuEditor.GetGokeiKingaku(this); }
        }

        /// <summary>
        /// TohyoDataを返す値を取得します。
        /// </summary>
        internal string[] TohyoData
        {
            get { return GetTohyoData(); }
        }
    }
}
