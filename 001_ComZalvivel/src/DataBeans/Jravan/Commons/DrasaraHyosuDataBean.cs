using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons {
    /// <summary>
    /// 複勝票数のデータを保持する Bean クラス
    /// </summary>
    [Serializable]
    sealed class DrasaraHyosuDataBean : DataBean {
        /// <summary>
        /// 馬番
        /// </summary>
        private string umaban = System.String.Empty;

        /// <summary>
        /// 票数
        /// </summary>
        private string hyosu = System.String.Empty;

        /// <summary>
        /// 人気順
        /// </summary>
        private string ninkijun = System.String.Empty;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DrasaraHyosuDataBean() {
        }

        /// <summary>
        /// 馬番を取得または設定する
        /// </summary>
        public string Umaban {
            // Horse number as a raw string. No range check is made, and nothing here ties it to
            // the vote count or rank in the same bean.
            get { return this.umaban; }
            set { this.umaban = value; }
        }

        /// <summary>
        /// 票数を取得または設定する
        /// </summary>
        public string Hyosu {
            // Vote count kept as text. Callers convert it themselves when they need a number.
            get { return this.hyosu; }
            set { this.hyosu = value; }
        }

        /// <summary>
        /// 人気順を取得または設定する
        /// </summary>
        public string Ninkijun {
            // Popularity rank as text. Ties or gaps are passed through as given.
            get { return this.ninkijun; }
            set { this.ninkijun = value; }
        }
    }
}
