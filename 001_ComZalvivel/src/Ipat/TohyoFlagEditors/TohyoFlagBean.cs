/*
 * Holds three arrays of 18 flags each, one array per finishing place, where true marks a selected
 * horse number. The class is marked Serializable, and each array starts all false.
 */
using System;

namespace Com.Zalvivel.Ipat.TohyoFlagEditors
{
    /// <summary>
    /// 投票成立フラグ情報クラスです。
    /// </summary>
    [Serializable]
    internal sealed class TohyoFlagBean
    {
        #region プライベート変数

        /// <summary>
        /// １着の馬番を選択していたら<c>true</c>
        /// </summary>
        private bool[] kumiban1 = new bool[18];

        /// <summary>
        /// ２着の馬番を選択していたら<c>true</c>
        /// </summary>
        private bool[] kumiban2 = new bool[18];

        /// <summary>
        /// ３着の馬番を選択していたら<c>true</c>
        /// </summary>
        private bool[] kumiban3 = new bool[18];

        #endregion

        #region プロパティ

        /// <summary>
        /// １着の馬番を取得または設定します。
        /// </summary>
        /// <value>１着の馬番</value>
        public bool[] Kumiban1
        {
            // Returns the stored array itself, so a caller that changes an element changes this
            // bean.
            get { return kumiban1; }
            // Each setter replaces the whole array with no length check. A place that is never set
            // keeps its all-false 18-entry array.
            set { kumiban1 = value; }
        }

        /// <summary>
        /// ２着の馬番を取得または設定します。
        /// </summary>
        /// <value>２着の馬番</value>
        public bool[] Kumiban2
        {
            get { return kumiban2; }
            set { kumiban2 = value; }
        }
        /// <summary>
        /// ３着の馬番を取得または設定します。
        /// </summary>
        /// <value>３着の馬番</value>
        public bool[] Kumiban3
        {
            get { return kumiban3; }
            set { kumiban3 = value; }
        }

        #endregion
    }
}
