/*
 * Base for editors that turn an IpatTohyoDataDataBean, whose selections are arrays of per-position
 * flags, into typed bet data. The helpers here convert flag arrays into selection strings and
 * require exactly one selection where a single horse or frame is needed. They also reject flags
 * that must stay unset, and every such failure throws IpatException.
 */
using System;
using System.Collections.Generic;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.PropertyEditors
{
    /// <summary>
    /// プロパティエディタ抽象クラスです。
    /// </summary>
    internal abstract class PropertyEditor
    {
        /// <summary>
        /// 投票データを取得するメソッドです。
        /// </summary>
        /// <param name="bean">投票データインスタンス</param>
        /// <returns>投票データ</returns>
        public abstract TohyoData Edit(IpatTohyoDataDataBean bean);

        protected PropertyEditor()
        {
        }

        /// <summary>
        /// 馬番フラグの配列から最終値（馬番）を取得するメソッドです。
        /// </summary>
        /// <param name="tohyoFlag">馬番フラグ配列</param>
        /// <returns>馬番</returns>
        protected string GetUmaban(string[] tohyoFlag)
        {
            // Zero selected flags and several selected flags both throw; only exactly one selected
            // flag gives a result.
            string[] umabanArray = GetUmabanArray(tohyoFlag);
            if (umabanArray.Length == 1)
            {
                return umabanArray[0];
            }
            else
            {
                throw new IpatException(IpatExMsg.DataWithoutValidity);
            }
        }

        /// <summary>
        /// 馬番フラグの配列から取得した文字列のリストを
        /// 配列として返すメソッドです。
        /// </summary>
        /// <param name="tohyoFlag">馬番フラグ配列</param>
        /// <returns>馬番配列</returns>
        protected string[] GetUmabanArray(string[] tohyoFlag)
        {
            List<string> list = new List<string>();
            for (int i = 0; i < tohyoFlag.Length; i++)
            {
                // An element counts as selected only when it equals Flag.On; a null element
                // compares unequal and is skipped.
                if (Flag.On.Equals(tohyoFlag[i]))
                {
                    // The position becomes the number: index 0 gives "01" and index 11 gives "12",
                    // padded to two digits so the strings sort in numeric order.
                    list.Add(Convert.ToString(i + 1, AppSettings.AppCultureInfo).PadLeft(2, '0'));
                }
            }
            return list.ToArray();
        }

        /// <summary>
        /// 枠番フラグの配列から最終値（枠番）を取得するメソッドです。
        /// </summary>
        /// <param name="tohyoFlag">枠番フラグ配列</param>
        /// <returns>枠番</returns>
        protected string GetWakuban(string[] tohyoFlag)
        {
            string[] wakubanArray = GetWakubanArray(tohyoFlag);
            if (wakubanArray.Length == 1)
            {
                return wakubanArray[0];
            }
            else
            {
                throw new IpatException(IpatExMsg.DataWithoutValidity);
            }
        }

        /// <summary>
        /// 枠番フラグの配列から取得した文字列のリストを
        /// 配列として返すメソッドです。
        /// </summary>
        /// <param name="tohyoFlag">枠番フラグ配列</param>
        /// <returns>枠番配列</returns>
        protected string[] GetWakubanArray(string[] tohyoFlag)
        {
            List<string> list = new List<string>();
            for (int i = 0; i < tohyoFlag.Length; i++)
            {
                if (Flag.On.Equals(tohyoFlag[i]))
                {
                    // Frame numbers are not padded: index 0 gives "1" and index 7 gives "8".
                    list.Add(Convert.ToString(i + 1, AppSettings.AppCultureInfo));
                }
            }
            return list.ToArray();
        }

        /// <summary>
        /// 指定されたtohyoFlag配列に選択済の要素があればエラーを出力するメソッドです。
        /// </summary>
        /// <param name="tohyoFlag">tohyoFlag配列</param>
        protected void TohyoFlagValidate(string[] tohyoFlag)
        {
            // This is for flag positions the bet type does not use: one selected element anywhere
            // in the array fails the whole bean.
            foreach (string item in tohyoFlag)
            {
                if (Flag.On.Equals(item))
                {
                    throw new IpatException(IpatExMsg.DataWithoutValidity);
                }
            }
        }

        /// <summary>
        /// 指定されたTohyoFlagMultiが選択されていればエラーを出力するメソッドです。
        /// </summary>
        /// <param name="tohyoFlagMulti">マルチの投票フラグ</param>
        protected void TohyoFlagMultiValidate(string tohyoFlagMulti)
        {
            // The multi flag must be unset for bet types that call this; any value other than
            // Flag.On passes.
            if (Flag.On.Equals(tohyoFlagMulti))
            {
                throw new IpatException(IpatExMsg.DataWithoutValidity);
            }
        }
    }
}
