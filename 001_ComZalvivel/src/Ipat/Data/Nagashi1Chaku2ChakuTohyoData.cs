/*
 * Abstract base for nagashi bets with first and second places fixed: it adds the two fixed horse
 * numbers Kumiban1 and Kumiban2 and pins Hoshiki to IpatHoshiki.Nagashi1Chaku2Chaku. Concrete
 * subclasses such as SanrentanNagashi1Chaku2ChakuTohyoData supply the bet type and the MinLength
 * and MaxLength bounds.
 */
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Ipat.Data
{
    /// <summary>
    /// 投票データを一着二着ながし購入方式で格納する抽象クラスです。
    /// </summary>
    public abstract class Nagashi1Chaku2ChakuTohyoData : NagashiTohyoData
    {
        #region フィールド
        /// <summary>
        /// Both fixed horse numbers start as empty strings, not null, until a property editor sets
        /// them.
        /// </summary>
        private string kumiban1 = string.Empty;
        private string kumiban2 = string.Empty;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        protected Nagashi1Chaku2ChakuTohyoData()
            : base()
        {
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// 方式を取得します。
        /// </summary>
        public override string Hoshiki
        {
            get
            {
                // Hoshiki is the same for every subclass; TohyoDataEditor appends it into each
                // bet's text record.
                return IpatHoshiki.Nagashi1Chaku2Chaku;
            }
        }

        /// <summary>
        /// 馬番1を取得または設定します。
        /// </summary>
        public string Kumiban1
        {
            get
            {
                return this.kumiban1;
            }
            set
            {
                this.kumiban1 = value;
            }
        }

        /// <summary>
        /// 馬番2を取得または設定します。
        /// </summary>
        public string Kumiban2
        {
            get
            {
                return this.kumiban2;
            }
            set
            {
                this.kumiban2 = value;
            }
        }
        #endregion
    }
}
