/*
 * Adds a second-place 組番 to the NagashiTohyoData base for bets whose second place is fixed. It
 * reports the Nagashi2Chaku format through Hoshiki.
 */
namespace Com.Zalvivel.Ipat.Data
{
    /// <summary>
    /// 投票データ抽象クラスを継承した投票クラスの、２着流し形式クラス
    /// 
    /// クラス名　　　：Nagashi2ChakuTohyoData
    /// 
    /// 概要　　　　　：投票クラスのうち、２着流し形式投票クラスです。
    /// 　　　　　　　　メンバ変数として２着組番を保持します。
    /// </summary>
    public abstract class Nagashi2ChakuTohyoData : NagashiTohyoData
    {
        //====================
        //メンバ変数
        //====================
        private string kumiban2 = string.Empty;                 // 2着組番

        //====================
        //コンストラクタ
        //====================
        /// <summary>
        /// コンストラクタ
        /// </summary>
        protected Nagashi2ChakuTohyoData()
            : base()
        {
        }

        //====================
        //プロパティ
        //====================
        /// <summary>
        /// 形式を取得します
        /// </summary>
        public override string Hoshiki
        {
            get
            {
                // Subclasses inherit this fixed value unless they override Hoshiki again.
                return Com.Zalvivel.Constants.IpatHoshiki.Nagashi2Chaku;
            }
        }

        /// <summary>
        /// ２着組番を取得もしくは設定します
        /// </summary>
        public string Kumiban2
        {
            get
            {
                // The value is an empty string, not null, until it is set.
                return this.kumiban2;
            }
            set
            {
                // The value is stored as given; no range or format check happens here.
                this.kumiban2 = value;
            }
        }
    }
}
