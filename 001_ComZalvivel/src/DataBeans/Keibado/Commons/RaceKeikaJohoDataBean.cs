using System;
namespace Com.Zalvivel.DataBeans.Keibado.Commons
{
    /// <summary>
    /// <p>
    /// レース経過情報DataBeanクラスです。
    /// </p>
    /// </summary>
    [Serializable]
    internal sealed class RaceKeikaJohoDataBean : DataBean
    {
        /// <summary>経過見出し１</summary>
        private string keikaMidashi1 = string.Empty;
        /// <summary>経過見出し２</summary>
        private string keikaMidashi2 = string.Empty;
        /// <summary>経過</summary>
        private string keika = string.Empty;

        /// <summary>
        /// コンストラクター です。
        /// </summary>
        public RaceKeikaJohoDataBean()
        {
        }

        /// <summary>経過見出し１を取得します。</summary>
        /// <value>経過見出し１</value>
        public string KeikaMidashi1 { get { return keikaMidashi1; } set { keikaMidashi1 = value; } }
        /// <summary>経過見出し２を取得します。</summary>
        /// <value>経過見出し２</value>
        public string KeikaMidashi2 { get { return keikaMidashi2; } set { keikaMidashi2 = value; } }
        /// <summary>経過を取得します。</summary>
        /// <value>経過</value>
        public string Keika { get { return keika; } set { keika = value; } }
    }
}
