/*
 * Base for editors that turn typed bet data back into fixed-size flag arrays, one bool per horse
 * number, stored in a TohyoFlagBean. Each number string is parsed with the application culture,
 * and the flag at that number minus one is set.
 */
using System;
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.TohyoFlagEditors
{
    /// <summary>
    /// 投票フラグエディタ抽象クラスです。
    /// </summary>
    internal abstract class TohyoFlagEditor
    {
        /// <summary>
        /// 投票フラグを編集するメソッドです。
        /// </summary>
        /// <param name="tohyoData">投票データ</param>
        public abstract TohyoFlagBean Edit(TohyoData tohyoData);

        protected TohyoFlagEditor()
        {
        }

        /// <summary>
        /// 馬番からtohyoFlagを取得するメソッドです。
        /// </summary>
        /// <param name="kumiban">馬番</param>
        /// <returns>tohyoFlag配列</returns>
        protected bool[] GetTohyoFlags(string kumiban)
        {
            bool[] tohyoFlag = new bool[18];
            // Example: "05" parses to 5 and sets index 4; a number outside 1 to 18 raises
            // IndexOutOfRangeException, and a non-numeric string raises FormatException.
            int index = Convert.ToInt32(kumiban, AppSettings.AppCultureInfo) - 1;
            tohyoFlag[index] = true;
            return tohyoFlag;
        }

        /// <summary>
        /// 馬番配列からtohyoFlag配列を取得するメソッドです。
        /// </summary>
        /// <param name="kumiban">馬番配列</param>
        /// <returns>tohyoFlag配列</returns>
        protected bool[] GetTohyoFlags(string[] kumiban)
        {
            bool[] tohyoFlag = new bool[18];
            int index;
            foreach (string str in kumiban)
            {
                index = Convert.ToInt32(str, AppSettings.AppCultureInfo) - 1;
                // A repeated number sets the same flag again, so duplicates collapse into one true
                // value.
                tohyoFlag[index] = true;
            }
            return tohyoFlag;
        }
    }
}
