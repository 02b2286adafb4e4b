/*
 * Holds one WIN5 payout record as plain strings: five combination-number fields, the payout amount
 * and the hit count. Each backing field starts as an empty string, so a freshly built bean returns
 * string.Empty rather than null for every property until a caller assigns a value. The class is
 * Serializable and derives from DataBean. Every property passes straight through to its field with
 * no parsing, trimming or validation, so whatever string is assigned, null included, is stored and
 * returned exactly as given.
 */
using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
    /// <summary>
    /// WIN5的中票数データビーンです。
    /// 初期値を設定する項目はインスタンス化時に初期値を設定。
    /// </summary>
    [Serializable]
    internal sealed class Win5HaraimodoshiDataBean : DataBean
    {
        /// <summary>WIN5組番1</summary>
        private string win5Kumiban1 = string.Empty;
        /// <summary>WIN5組番2</summary>
        private string win5Kumiban2 = string.Empty;
        /// <summary>WIN5組番3</summary>
        private string win5Kumiban3 = string.Empty;
        /// <summary>WIN5組番4</summary>
        private string win5Kumiban4 = string.Empty;
        /// <summary>WIN5組番5</summary>
        private string win5Kumiban5 = string.Empty;
        /// <summary>WIN5払戻金</summary>
        private string win5Haraimodoshikin = string.Empty;
        /// <summary>的中票数</summary>
        private string tekichuHyosu = string.Empty;

        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        public Win5HaraimodoshiDataBean()
        {
        }

        /// <summary>
        ///    WIN5組番1を取得または設定します。
        /// </summary>
        public string Win5Kumiban1
        {
            // Returns the backing field directly, so it reads as an empty string until the setter
            // has been called; the other four combination properties behave the same way.
            get { return this.win5Kumiban1; }
            set { this.win5Kumiban1 = value; }
        }

        /// <summary>
        ///    WIN5組番2を取得または設定します。
        /// </summary>
        public string Win5Kumiban2
        {
            get { return this.win5Kumiban2; }
            set { this.win5Kumiban2 = value; }
        }

        /// <summary>
        ///    WIN5組番3を取得または設定します。
        /// </summary>
        public string Win5Kumiban3
        {
            get { return this.win5Kumiban3; }
            set { this.win5Kumiban3 = value; }
        }

        /// <summary>
        ///    WIN5組番4を取得または設定します。
        /// </summary>
        public string Win5Kumiban4
        {
            get { return this.win5Kumiban4; }
            set { this.win5Kumiban4 = value; }
        }

        /// <summary>
        ///    WIN5組番5を取得または設定します。
        /// </summary>
        public string Win5Kumiban5
        {
            get { return this.win5Kumiban5; }
            set { this.win5Kumiban5 = value; }
        }

        /// <summary>
        ///    WIN5払戻金を取得または設定します。
        /// </summary>
        public String Win5Haraimodoshikin
        {
            // The payout amount is kept as text, so any conversion to a number is left to whoever
            // reads it.
            get { return this.win5Haraimodoshikin; }
            set { this.win5Haraimodoshikin = value; }
        }

        /// <summary>
        ///    的中票数を取得または設定します。
        /// </summary>
        public String TekichuHyosu
        {
            // Like the payout, the hit count is a string; a value that is not numeric is stored
            // unchanged.
            get { return this.tekichuHyosu; }
            set { this.tekichuHyosu = value; }
        }
    }
}
