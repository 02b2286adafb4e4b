using System;
namespace Com.Zalvivel.DataBeans.Keibado.Commons
{
    /// <summary>
    /// <p>
    /// 三代血統図血統情報２DataBeanクラスです。
    /// </p>
    /// </summary>
    [Serializable]
    internal sealed class SandaiKettozuKettoJoho2DataBean : DataBean
    {
        /// <summary>持込区分</summary>
        private string mochikomiKubun = string.Empty;
        /// <summary>繁殖登録番号</summary>
        private string hanshokuTorokuBango = string.Empty;
        /// <summary>馬名</summary>
        private string bamei = string.Empty;

        /// <summary>
        /// コンストラクター です。
        /// </summary>
        public SandaiKettozuKettoJoho2DataBean()
        {
        }

        /// <summary>持込区分を取得します。</summary>
        /// <value>持込区分</value>
        public string MochikomiKubun { get { return mochikomiKubun; } set { mochikomiKubun = value; } }
        /// <summary>繁殖登録番号を取得します。</summary>
        /// <value>繁殖登録番号</value>
        public string HanshokuTorokuBango { get { return hanshokuTorokuBango; } set { hanshokuTorokuBango = value; } }
        /// <summary>馬名を取得します。</summary>
        /// <value>馬名</value>
        public string Bamei { get { return bamei; } set { bamei = value; } }
    }
}
