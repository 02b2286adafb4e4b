/*
 * Base for combination editors: each subclass turns validated bet data into a sorted array of
 * combination strings, building one string per pick with the helpers here. The helpers join
 * selection strings. For unordered bet types they order the strings with string comparison; for
 * ordered types they keep the order given. Except for the wakuren helper, they return an empty
 * string when a pick repeats a number. AddItem then drops empty strings and duplicates while the
 * combinations are collected.
 */
using System.Collections.Generic;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.KumiawaseEditors
{
    /// <summary>
    /// 組合せエディタ抽象クラスです。
    /// </summary>
    internal abstract class KumiawaseEditor
    {
        /// <summary>
        /// 組合せを競馬場コード-開催回-開催日目-レース番号とともに
        /// 取得するメソッドです。
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        /// <returns>組合せ</returns>
        public abstract string[] GetKumiawase(TohyoData tohyoData);

        protected KumiawaseEditor()
        {
        }

        /// <summary>
        /// 枠連の投票フラグを文字列にして取得するメソッドです。
        /// 昇順で出力されます。
        /// </summary>
        /// <param name="kumiban1">組番1</param>
        /// <param name="kumiban2">組番2</param>
        /// <returns>投票フラグを文字列にしたもの</returns>
        protected string GetWakurenItem(string kumiban1, string kumiban2)
        {
            // The pair is ordered with culture-sensitive string comparison, e.g. ("5", "3") gives
            // "35"; equal frames are not rejected here, so ("3", "3") gives "33".
            if (kumiban2.CompareTo(kumiban1) < 0)
            {
                return kumiban2 + kumiban1;
            }
            else
            {
                return kumiban1 + kumiban2;
            }
        }

        /// <summary>
        /// 馬連の投票フラグを文字列にして取得するメソッドです。
        /// 昇順で出力されます。
        /// </summary>
        /// <param name="kumiban1">組番1</param>
        /// <param name="kumiban2">組番2</param>
        /// <returns>投票フラグを文字列にしたもの</returns>
        protected string GetUmarenItem(string kumiban1, string kumiban2)
        {
            // The same horse twice cannot form a pair, so the empty string is returned and AddItem
            // skips it; otherwise ("07", "02") gives "0207".
            if (kumiban1.Equals(kumiban2))
            {
                return string.Empty;
            }
            if (kumiban2.CompareTo(kumiban1) < 0)
            {
                return kumiban2 + kumiban1;
            }
            else
            {
                return kumiban1 + kumiban2;
            }
        }

        /// <summary>
        /// 馬単の投票フラグを文字列にして取得するメソッドです。
        /// </summary>
        /// <param name="kumiban1">組番1</param>
        /// <param name="kumiban2">組番2</param>
        /// <returns>投票フラグを文字列にしたもの</returns>
        protected string GetUmatanItem(string kumiban1, string kumiban2)
        {
            // The order is kept because first and second place differ: ("02", "07") gives "0207"
            // and ("07", "02") gives "0702".
            if (kumiban1.Equals(kumiban2))
            {
                return string.Empty;
            }
            return kumiban1 + kumiban2;
        }

        /// <summary>
        /// 三連複の投票フラグを文字列にして取得するメソッドです。
        /// 昇順で出力されます。
        /// </summary>
        /// <param name="kumiban1">組番1</param>
        /// <param name="kumiban2">組番2</param>
        /// <param name="kumiban3">組番3</param>
        /// <returns>投票フラグを文字列にしたもの</returns>
        protected string GetSanrenpukuItem(string kumiban1, string kumiban2, string kumiban3)
        {
            if (kumiban1.Equals(kumiban2) ||
                kumiban1.Equals(kumiban3) ||
                kumiban2.Equals(kumiban3))
            {
                return string.Empty;
            }
            // Sorting makes every permutation of the same three numbers yield one string, e.g.
            // ("09", "01", "05") gives "010509".
            List<string> list = new List<string>();
            list.Add(kumiban1);
            list.Add(kumiban2);
            list.Add(kumiban3);
            list.Sort();
            return list[0] + list[1] + list[2];
        }

        /// <summary>
        /// 三連単の投票フラグを文字列にして取得するメソッドです。
        /// </summary>
        /// <param name="kumiban1">組番1</param>
        /// <param name="kumiban2">組番2</param>
        /// <param name="kumiban3">組番3</param>
        /// <returns>投票フラグを文字列にしたもの</returns>
        protected string GetSanrentanItem(string kumiban1, string kumiban2, string kumiban3)
        {
            if (kumiban1.Equals(kumiban2) ||
                kumiban1.Equals(kumiban3) ||
                kumiban2.Equals(kumiban3))
            {
                return string.Empty;
            }
            // There is no sorting because the order given is the finishing order, so ("09", "01",
            // "05") gives "090105".
            return kumiban1 + kumiban2 + kumiban3;
        }

        /// <summary>
        /// 空文字でなく、同じ項目が存在しなければ
        /// リストの末尾に項目を追加するメソッドです。
        /// </summary>
        /// <param name="list">リスト</param>
        /// <param name="item">文字列</param>
        protected void AddItem(List<string> list, string item)
        {
            //Itemが空文字であればreturn
            if (string.IsNullOrEmpty(item))
            {
                return;
            }

            // 同じ項目が存在しなければ負の値になるので要素に追加する
            list.Sort();
            // BinarySearch needs a sorted list, and Add appends at the end, so the list is
            // re-sorted on every call; a non-negative result means the item is already present.
            // After the last call the newest item may sit out of order, so callers sort once more
            // before returning.
            if (list.BinarySearch(item) < 0)
            {
                list.Add(item);
            }
        }
    }
}
