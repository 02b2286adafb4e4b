/*
 * Wide formation bet data: it adds nothing to FormationTohyoData except fixed values, the bet type
 * IpatShikibetsu.Wide, MinLength 1 and MaxLength 18.
 */
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Ipat.Data
{
    /// <summary>
    /// ワイドフォーメーション投票データを格納するクラスです。
    /// </summary>
    public sealed class WideFormationTohyoData : FormationTohyoData
    {
        #region コンストラクタ
        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        public WideFormationTohyoData()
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
                // MaxLength is 18 here, compared with 16 for
                // SanrentanNagashi1Chaku2ChakuTohyoData.
                return 18;
            }
        }

        /// <summary>
        /// 式別を取得します。
        /// </summary>
        public override string Shikibetsu
        {
            get
            {
                // Wide is the bet-type code written into the text record and stored as Shikibetsu
                // in the vote history.
                return IpatShikibetsu.Wide;
            }
        }
        #endregion
    }
}
