/*
 * Bet data for a trifecta wheel with the first-place and third-place horses fixed. It stores the
 * two axis numbers as strings and a multi flag. Its method and bet type are fixed constants, and
 * its allowed length is 1 to 16. Both axis strings start out empty.
 */
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Ipat.Data
{
    /// <summary>
    /// 3連単 流し(1着と3着) 投票データクラス
    /// </summary>
    public sealed class SanrentanNagashi1Chaku3ChakuTohyoData : NagashiTohyoData, IMultiTohyoData
    {
        #region フィールド

        private bool multi;
        /// <summary>
        /// These start as empty strings, so a new object has no null axis unless a caller sets one.
        /// </summary>
        private string kumiban1 = string.Empty;
        private string kumiban3 = string.Empty;

        #endregion フィールド

        #region コンストラクタ

        public SanrentanNagashi1Chaku3ChakuTohyoData()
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
            // Valid lengths run from MinLength 1 up to this value of 16.
            get { return 16; }
        }

        /// <summary>
        /// 方式
        /// </summary>
        public override string Hoshiki
        {
            get { return IpatHoshiki.Nagashi1Chaku3Chaku; }
        }

        /// <summary>
        /// 式別
        /// </summary>
        public override string Shikibetsu
        {
            get { return IpatShikibetsu.Sanrentan; }
        }

        /// <summary>
        /// 組馬番1
        /// </summary>
        public string Kumiban1
        {
            get { return kumiban1; }
            set { kumiban1 = value; }
        }

        /// <summary>
        /// 組馬番3
        /// </summary>
        public string Kumiban3
        {
            get { return kumiban3; }
            set { kumiban3 = value; }
        }

        /// <summary>
        /// マルチの有無
        /// </summary>
        public bool Multi
        {
            // Multi is a plain stored flag that starts false.
            get { return multi; }
            set { multi = value; }
        }

        #endregion プロパティ
    }
}
