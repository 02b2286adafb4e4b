/*
 * Concrete trifecta nagashi bet with first and second places fixed: it sets the bet type to
 * IpatShikibetsu.Sanrentan, MinLength to 1 and MaxLength to 16, and adds the Multi flag required
 * by IMultiTohyoData. The property editor fills it from a data bean and sets Multi only when the
 * bean's multi flag equals Flag.On.
 */
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Ipat.Data
{
    /// <summary>
    /// 三連単ながし一着二着の投票データを格納するクラスです。
    /// </summary>
    public sealed class SanrentanNagashi1Chaku2ChakuTohyoData : Nagashi1Chaku2ChakuTohyoData, IMultiTohyoData
    {
        #region フィールド
        /// <summary>
        /// Defaults to false until a caller sets it.
        /// </summary>
        private bool multi;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        public SanrentanNagashi1Chaku2ChakuTohyoData()
            : base()
        {
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// 馬番の長さの最小値を取得します。
        /// </summary>
        public override int MinLength
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
        /// 馬番の長さの最大値を取得します。
        /// </summary>
        public override int MaxLength
        {
            get
            {
                // MaxLength is 16 for this bet type, while WideFormationTohyoData returns 18.
                return 16;
            }
        }

        /// <summary>
        /// 式別を取得します。
        /// </summary>
        public override string Shikibetsu
        {
            get
            {
                // Sanrentan is the bet-type code TohyoDataEditor appends after Hoshiki in the text
                // record.
                return IpatShikibetsu.Sanrentan;
            }
        }

        /// <summary>
        /// 裏押しを取得または設定します。
        /// </summary>
        public bool Multi
        {
            get
            {
                return this.multi;
            }
            set
            {
                this.multi = value;
            }
        }
        #endregion
    }
}
