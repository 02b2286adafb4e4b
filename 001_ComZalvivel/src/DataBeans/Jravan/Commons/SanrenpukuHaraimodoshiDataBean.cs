/*
 * A serializable DataBean that carries five string values: Kumiban1 to Kumiban3, Haraimodoshikin
 * and Ninkijun. Each value sits in a private field behind a get/set property that does no parsing
 * or checks. Every field starts as String.Empty, so a new instance reads as empty strings, not
 * null. All values stay as text, so any numeric reading or formatting of them is up to the caller.
 */
using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
    /// <summary>
    /// 払戻情報の三連複払戻情報データビーンです。
    /// </summary>
    [Serializable]
    sealed class SanrenpukuHaraimodoshiDataBean:DataBean
    {

#region フィールド
        /// <summary>
        /// 組番
        /// </summary>
        private String kumiban1 = String.Empty;
        /// <summary>
        /// 組番
        /// </summary>
        private String kumiban2 = String.Empty;
        /// <summary>
        /// 組番
        /// </summary>
        private String kumiban3 = String.Empty;
        /// <summary>
        /// 払戻金
        /// </summary>
        private String haraimodoshikin = String.Empty;
        /// <summary>
        /// 人気順
        /// </summary>
        private String ninkijun = String.Empty;
#endregion



#region コンストラクタ
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public SanrenpukuHaraimodoshiDataBean()
        {

        }
#endregion

#region getter/setter
        /// <summary>
        /// 組番の取得または設定を行います。
        /// </summary>
        public String Kumiban1
        {
            get
            {
                // Returns String.Empty until a setter runs, and after that whatever was last
                // assigned, including null.
                return kumiban1;
            }
            set
            {
                // Stores the value as given, with no check on length, content or null.
                kumiban1 = value;
            }
        }
        /// <summary>
        /// 組番の取得または設定を行います。
        /// </summary>
        public String Kumiban2
        {
            get
            {
                return kumiban2;
            }
            set
            {
                // The three Kumiban slots are independent: nothing orders them or rejects a value
                // repeated across slots.
                kumiban2 = value;
            }
        }
        /// <summary>
        /// 組番の取得または設定を行います。
        /// </summary>
        public String Kumiban3
        {
            get
            {
                return kumiban3;
            }
            set
            {
                kumiban3 = value;
            }
        }
        /// <summary>
        /// 払戻金の取得または設定を行います。
        /// </summary>
        public String Haraimodoshikin
        {
            get
            {
                return haraimodoshikin;
            }
            set
            {
                // Kept as text, so any leading zeros or padding in the incoming string stay as
                // they are.
                haraimodoshikin = value;
            }
        }
        /// <summary>
        /// 人気順の取得または設定を行います。
        /// </summary>
        public String Ninkijun
        {
            get
            {
                return ninkijun;
            }
            set
            {
                // Stored unchanged, so an empty or non-numeric Ninkijun is accepted.
                ninkijun = value;
            }
        }
#endregion
    }
}
