/*
 * Serializable holder for four identifier strings, a total amount and an array of vote data
 * strings, kept as plain get and set pairs with no checks.
 */
using System;

namespace Com.Zalvivel.Ipat
{
    /// <summary>
    /// Ipat用のDataBeanです。
    /// </summary>
    [Serializable]
    internal sealed class IpatBean
    {
        /// <summary>
        /// INET-IDの値です。
        /// </summary>
        private string inetId = string.Empty;

        /// <summary>
        /// 加入者番号の値です。
        /// </summary>
        private string kanyushaBango = string.Empty;

        /// <summary>
        /// 暗証番号の値です。
        /// </summary>
        private string anshoBango = string.Empty;

        /// <summary>
        /// P-ARS番号の値です。
        /// </summary>
        private string parsBango = string.Empty;

        /// <summary>
        /// 合計金額の値です。
        /// </summary>
        private int gokeiKingaku;

        /// <summary>
        /// 投票データの配列です。
        /// </summary>
        private string[] tohyoData;

        /// <summary>
        /// インスタンスを初期化します。
        /// </summary>
        public IpatBean()
        {
        }

        /// <summary>
        /// InetIdプロパティ値を返します。
        /// </summary>
        public string InetId
        {
            get
            {
                return this.inetId;
            }

            set
            {
                this.inetId = value;
            }
        }

        /// <summary>
        /// KanyushaBangoプロパティ値を返します。
        /// </summary>
        public string KanyushaBango
        {
            get
            {
                return this.kanyushaBango;
            }

            set
            {
                this.kanyushaBango = value;
            }
        }

        /// <summary>
        /// AnshoBangoプロパティ値を返します。
        /// </summary>
        public string AnshoBango
        {
            get
            {
                return this.anshoBango;
            }

            set
            {
                this.anshoBango = value;
            }
        }

        /// <summary>
        /// ParsBangoプロパティ値を返します。
        /// </summary>
        public string ParsBango
        {
            get
            {
                return this.parsBango;
            }

            set
            {
                this.parsBango = value;
            }
        }

        /// <summary>
        /// GokeiKingaku プロパティ値を返します。
        /// </summary>
        public int GokeiKingaku
        {
            get
            {
                return this.gokeiKingaku;
            }

            set
            {
                // Any int is accepted, including zero and negatives, and nothing ties it to the
                // vote data.
                this.gokeiKingaku = value;
            }
        }
        
        /// <summary>
        /// TohyoData プロパティ値を返します。
        /// </summary>
        public string[] TohyoData
        {
            get
            {
                // Returns the stored array itself, not a copy, so changes to its elements are seen
                // by every holder of the reference.
                return this.tohyoData;
            }

            set
            {
                // Keeps the caller's array reference as is, with no copy or validation.
                this.tohyoData = value;
            }
        }
    }
}
