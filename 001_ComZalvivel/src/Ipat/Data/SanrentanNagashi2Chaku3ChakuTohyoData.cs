/*
 * Holds a Sanrentan bet whose Kumiban2 and Kumiban3 carry fixed horse numbers, with the rest
 * inherited from NagashiTohyoData. It reports its kind through the constants returned by Hoshiki
 * and Shikibetsu, and count limits of 1 and 16 through MinLength and MaxLength. The Multi flag
 * satisfies IMultiTohyoData.
 */
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Ipat.Data
{
    /// <summary>
    /// 三連単長軸（２着・３着固定）指定投票データクラスです。
    /// </summary>
    public sealed class SanrentanNagashi2Chaku3ChakuTohyoData : NagashiTohyoData, IMultiTohyoData
    {
        #region プライベート変数

        /// <summary>
        /// The fixed horse numbers start empty and Multi starts false until a caller sets them.
        /// </summary>
        private bool multi = false;
        private string kumiban2 = string.Empty;
        private string kumiban3 = string.Empty;

        #endregion

        #region プロパティ

        /// <summary>
        /// デフォルトコンストラクタです。
        /// </summary>
        public SanrentanNagashi2Chaku3ChakuTohyoData()
            : base() { }

        /// <summary>
        /// 馬番の最小件数を取得します。
        /// </summary>
        public override int MinLength
        {
            // Both limits are one lower than in SanrentanNagashi2ChakuTohyoData (2 and 17), which
            // fixes one horse number fewer.
            get { return 1; }
        }

        /// <summary>
        /// 馬番の最大件数を取得します。
        /// </summary>
        /// <value>１６</value>
        public override int MaxLength
        {
            get { return 16; }
        }

        /// <summary>
        /// 方式種別を取得します。
        /// </summary>
        /// <value>２着固定３着固定方式の方式種別</value>
        public override string Hoshiki
        {
            get { return IpatHoshiki.Nagashi2Chaku3Chaku; }
        }

        /// <summary>
        /// 式別を取得します。
        /// </summary>
        /// <value>三連単の式別</value>
        public override string Shikibetsu
        {
            get { return IpatShikibetsu.Sanrentan; }
        }

        /// <summary>
        /// ２着の馬番を取得または設定します。
        /// </summary>
        /// <value>２着の馬番</value>
        public string Kumiban2
        {
            // The setters of Kumiban2 and Kumiban3 store any string, including null, without
            // checks.
            get { return kumiban2; }
            set { kumiban2 = value; }
        }

        /// <summary>
        /// ３着の馬番を取得または設定します。
        /// </summary>
        /// <value>３着の馬番</value>
        public string Kumiban3
        {
            get { return kumiban3; }
            set { kumiban3 = value; }
        }

        /// <summary>
        /// マルチかどうかを取得または設定します。
        /// </summary>
        /// <value>マルチの場合は<c>true</c></value>
        public bool Multi
        {
            get { return multi; }
            set { multi = value; }
        }

        #endregion
    }
}
