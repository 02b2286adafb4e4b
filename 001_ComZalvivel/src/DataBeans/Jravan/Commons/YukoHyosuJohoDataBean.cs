using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
    /// <summary>
    /// 有効票数情報クラスです。
    /// </summary>
    [Serializable]
    internal sealed class YukoHyosuJohoDataBean : DataBean
    {
        /// <summary>
        /// 有効票数情報クラスの新しいインスタンスを生成します。
        /// </summary>
        public YukoHyosuJohoDataBean()
        {
        }

        /// <summary>
        /// 有効投票数を取得または設定します。
        /// </summary>
        /// <value>有効投票数(Numeric(11) Not NULL)</value>
        public string YukoHyosu
        {
            // Starts as an empty string rather than null; the value is the numeric count kept as
            // text.
            get { return yukoHyosu; }
            set { yukoHyosu = value; }
        }

        /// <summary>
        /// 有効票数
        /// </summary>
        private string yukoHyosu = string.Empty;
    }
}
