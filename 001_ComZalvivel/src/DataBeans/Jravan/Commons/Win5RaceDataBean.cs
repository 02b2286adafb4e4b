/*
 * Holds the four string values that identify one race in the WIN5 target-race master: racecourse
 * code, meeting number, day number within the meeting and race number. Each field starts as an
 * empty string rather than null, and each property reads or writes its field directly with no
 * checks, so an unset bean yields empty strings. The class is marked Serializable so instances can
 * go through standard .NET serialization.
 */
using System;

using Com.Zalvivel.IO;

namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
    /// <summary>
    /// WIN5メンバ対象レースマスタデータビーン
    /// </summary>
    /// <remarks>
    /// WIN5メンバ対象レースマスタの各項目のデータビーンです。
    /// </remarks>
    [Serializable]
    internal sealed class Win5RaceDataBean : DataBean
    {
        #region フィールド
        /// <summary>
        /// 競馬場コード
        /// </summary>
        private string keibajoCode = string.Empty;

        /// <summary>
        /// 開催回（第N回）
        /// </summary>
        private string kaisaiKaiji = string.Empty;

        /// <summary>
        /// 開催日目（N日目）
        /// </summary>
        private string kaisaiNichiji = string.Empty;

        /// <summary>
        /// 競争番号
        /// </summary>
        private string raceBango = string.Empty;
        #endregion // フィールド

        #region コンストラクタ
        /// <summary>
        /// WIN5メンバ対象レースマスタのデータビーン クラスのインスタンスを初期化します
        /// </summary>
        public Win5RaceDataBean()
        {
        }
        #endregion // コンストラクタ

        #region プロパティ
        //--- 【WIN5メンバ対象レースマスタ】のプロパティ
        /// <summary>
        /// 競馬場コード
        /// </summary>
        public string KeibajoCode
        {
            get { return this.keibajoCode; }
            // No trimming, padding or null check is done; assigning null replaces the empty-string
            // default and is returned as null.
            set { this.keibajoCode = value; }
        }

        /// <summary>
        /// 開催回（第N回）
        /// </summary>
        public string KaisaiKaiji
        {
            get { return this.kaisaiKaiji; }
            set { this.kaisaiKaiji = value; }
        }

        /// <summary>
        /// 開催日目（N日目）
        /// </summary>
        public string KaisaiNichiji
        {
            get { return this.kaisaiNichiji; }
            set { this.kaisaiNichiji = value; }
        }

        /// <summary>
        /// 競争番号
        /// </summary>
        public string RaceBango
        {
            get { return this.raceBango; }
            set { this.raceBango = value; }
        }
        #endregion
    }
}
