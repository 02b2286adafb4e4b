/*
 * Bet data holding two combination strings, Kumiban1 and Kumiban2, on top of TsujoTohyoData,
 * reported under the Umatan flag.
 */
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Ipat.Data
{
    /// <summary>
    /// 馬単(通常)に使用する投票データを管理するクラスです。 
    /// </summary>
    public sealed class UmatanTsujoTohyoData : TsujoTohyoData
    {
        /// <summary>
        /// Both fields start as string.Empty, so an unset value reads as empty rather than null.
        /// </summary>
        private string kumiban1 = string.Empty;     //馬単組番１
        private string kumiban2 = string.Empty;     //馬単組番２

        /// <summary>
        /// 新しいインスタンスを生成します。 
        /// </summary>
        public UmatanTsujoTohyoData()
        {
        }

        /// <summary>
        /// 投票データの識別フラグを取得します。 
        /// </summary>
        public override string Shikibetsu
        {
            // This flag is shared with UmatanFormationTohyoData, so code that needs the concrete
            // shape must check the type, not the flag.
            get { return IpatShikibetsu.Umatan; }
        }

        /// <summary>
        /// 馬単組番１を取得または設定します。 
        /// </summary>
        public string Kumiban1
        {
            get { return kumiban1; }
            set { kumiban1 = value; }
        }

        /// <summary>
        /// 馬単組番２を取得または設定します。 
        /// </summary>
        public string Kumiban2
        {
            get { return kumiban2; }
            set { kumiban2 = value; }
        }
    }
}
