using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons {
    /// <summary>
    /// 一着馬情報
    /// </summary>
    [Serializable]
    sealed class IcchakubaJohoDataBean : DataBean {
        /// <summary>
        /// 血統登録番号
        /// </summary>
        private string kettoTorokuBango = System.String.Empty;

        /// <summary>
        /// 馬名
        /// </summary>
        private string bamei = System.String.Empty;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public IcchakubaJohoDataBean() {
        }

        /// <summary>
        /// 血統登録番号を取得または設定する
        /// </summary>
        public string KettoTorokuBango {
            // Raw string, empty until set. No format check is made here.
            get { return this.kettoTorokuBango; }
            set { this.kettoTorokuBango = value; }
        }

        /// <summary>
        /// 馬名を取得または設定する
        /// </summary>
        public string Bamei {
            // Empty string until set. The setter does not reject null.
            get { return this.bamei; }
            set { this.bamei = value; }
        }
    }
}
