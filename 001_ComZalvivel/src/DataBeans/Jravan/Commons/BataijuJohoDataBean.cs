/*
 * Holds one horse's body-weight entry as plain text: horse number, name, weight, and the sign and
 * size of the change, each read and written through a property with no parsing or checks.
 */
using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
    /// <summary>
    /// 馬体重情報ビーンです。
    /// </summary>
    [Serializable()]
    sealed class BataijuJohoDataBean : DataBean
    {
        #region インスタンス生成

        /// <summary>
        /// 本クラスのインスタンス変数の値を初期化します。
        /// </summary>
        public BataijuJohoDataBean()
        {
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// Every field starts as an empty string rather than null, so an unset bean reads back as
        /// empty text; the setters store whatever they are given, null included.
        /// </summary>
        private string umaban = string.Empty; // 馬番
        /// <summary>
        /// 馬番
        /// </summary>
        public string Umaban
        {
            get { return umaban; }
            set { umaban = value; }
        }

        private string bamei = string.Empty; // 馬名
        /// <summary>
        /// 馬名
        /// </summary>
        public string Bamei
        {
            get { return bamei; }
            set { bamei = value; }
        }

        private string bataiju = string.Empty; // 馬体重
        /// <summary>
        /// 馬体重
        /// </summary>
        public string Bataiju
        {
            get { return bataiju; }
            set { bataiju = value; }
        }

        private string zogenFugo = string.Empty; // 増減符号
        /// <summary>
        /// 増減符号
        /// </summary>
        public string ZogenFugo
        {
            get { return zogenFugo; }
            set { zogenFugo = value; }
        }

        /// <summary>
        /// The amount of change is kept apart from its sign in ZogenFugo, so a reader must combine
        /// both to get a signed change.
        /// </summary>
        private string zogenSa = string.Empty; // 増減差
        /// <summary>
        /// 増減差
        /// </summary>
        public string ZogenSa
        {
            get { return zogenSa; }
            set { zogenSa = value; }
        }

        #endregion
    }
}
