using System;

namespace Com.Zalvivel.DataBeans.Keibado.Commons {
    /// <summary>
    /// 血統情報
    /// </summary>
    [Serializable]
    sealed class KettoJohoDataBean : DataBean {
        /// <summary>
        /// 繁殖登録番号
        /// </summary>
        private string hanshokuTorokuBango = System.String.Empty;

        /// <summary>
        /// 馬名
        /// </summary>
        private string bamei = System.String.Empty;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public KettoJohoDataBean() {
        }

        /// <summary>
        /// 繁殖登録番号を取得または設定する
        /// </summary>
        public string HanshokuTorokuBango {
            // Kept as the raw string from the feed. No format or length check is made here.
            get { return this.hanshokuTorokuBango; }
            set { this.hanshokuTorokuBango = value; }
        }

        /// <summary>
        /// 馬名を取得または設定する
        /// </summary>
        public string Bamei {
            // Empty string until set. The setter accepts null without checking.
            get { return this.bamei; }
            set { this.bamei = value; }
        }
    }
}
