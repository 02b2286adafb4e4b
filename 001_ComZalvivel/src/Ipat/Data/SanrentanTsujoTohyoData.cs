/*
 * Carries one bet of the Sanrentan kind with three Kumiban strings, one per finishing position, on
 * top of the shared TohyoData fields. Shikibetsu is fixed to the Sanrentan constant so code
 * holding the base type can tell the bet kind.
 */
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Ipat.Data
{
    /// <summary>
    /// IPAT 投票データ（三連単通常）
    /// </summary>
    public sealed class SanrentanTsujoTohyoData : TsujoTohyoData
    {
        #region プライベート
        
        /// <summary>
        /// The three fields start empty rather than null, so reading an unset position gives an
        /// empty string; the setters do no checking, so the distinct-number rule on the properties
        /// is not enforced here.
        /// </summary>
        private string kumiban1 = string.Empty;
        private string kumiban2 = string.Empty;
        private string kumiban3 = string.Empty;
        
        #endregion        

        #region インスタンス
        
        /// <summary>
        /// IPAT 投票データのインスタンスを生成します。（三連単通常）
        /// </summary>
        public SanrentanTsujoTohyoData()
        {
        }

        #endregion        

        #region オーバーライドプロパティ
        
        public override string Shikibetsu
        {
            get { return IpatShikibetsu.Sanrentan; }
        }

        #endregion

        #region 公開プロパティ

        /// <summary>
        /// １着の馬番（おなじ馬番を含んではならない） 
        /// </summary>	
        public string Kumiban1
        {
            get { return kumiban1; }
            set { kumiban1 = value; }
        }

        /// <summary>
        /// ２着の馬番（おなじ馬番を含んではならない） 
        /// </summary>	
        public string Kumiban2
        {
            get { return kumiban2; }
            set { kumiban2 = value; }
        }

        /// <summary>
        /// ３着の馬番（おなじ馬番を含んではならない） 
        /// </summary>	
        public string Kumiban3
        {
            get { return kumiban3; }
            set { kumiban3 = value; }
        }

        #endregion

    }
}
