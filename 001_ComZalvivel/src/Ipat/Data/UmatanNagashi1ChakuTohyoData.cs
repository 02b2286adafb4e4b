/*
 * Bet data for an exacta wheel on a single axis horse. It adds only a multi flag and fixed length
 * bounds of 1 to 17, and it sets the bet type to exacta. The axis and opponent numbers live in the
 * base class.
 */
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Ipat.Data
{
    /// <summary>
    /// 馬単 1頭軸 流し 投票データクラス
    /// </summary>
    public sealed class UmatanNagashi1ChakuTohyoData : Nagashi1ChakuTohyoData, IMultiTohyoData
    {
        #region フィールド

        /// <summary>
        /// This starts false, and a property editor sets it from the bet flags.
        /// </summary>
        private bool multi;

        #endregion フィールド

        #region コンストラクタ

        public UmatanNagashi1ChakuTohyoData()
            : base()
        {
        }

        #endregion コンストラクタ

        #region プロパティ

        /// <summary>
        /// 投票データの最小の長さ
        /// </summary>
        public override int MinLength
        {
            get { return 1; }
        }

        /// <summary>
        /// 投票データの最大の長さ
        /// </summary>
        public override int MaxLength
        {
            // The upper length bound is 17 here, compared with 16 for the trifecta wheel.
            get { return 17; }
        }

        /// <summary>
        /// 式別
        /// </summary>
        public override string Shikibetsu
        {
            get { return IpatShikibetsu.Umatan; }
        }

        /// <summary>
        /// マルチの有無
        /// </summary>
        public bool Multi
        {
            get { return multi; }
            set { multi = value; }
        }

        #endregion プロパティ
    }
}
