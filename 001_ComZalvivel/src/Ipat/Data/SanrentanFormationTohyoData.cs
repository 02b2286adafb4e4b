/*
 * Describes a sanrentan formation entry. It sets MinLength to 1 and MaxLength to 18, reports
 * IpatShikibetsu.Sanrentan, and adds a third combination array to the FormationTohyoData base.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Forms.Jravan.FormConfigs;

namespace Com.Zalvivel.Ipat.Data
{
    /// <summary>
    /// 投票データベース転送ビジネスのインターフェースを提供します。
    /// </summary>
    public sealed class SanrentanFormationTohyoData : FormationTohyoData
    {
        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        public SanrentanFormationTohyoData()
        {
        }

        /// <summary>
        /// 馬番の桁数の最小値を返します。
        /// </summary>
        public override int MinLength
        {
            get { return 1; }
        }

        /// <summary>
        /// 馬番の桁数の最大値を返します。
        /// </summary>
        public override int MaxLength
        {
            get { return 18; }
        }

        /// <summary>
        /// 三連単を返します。
        /// </summary>
        public override string Shikibetsu
        {
            get { return IpatShikibetsu.Sanrentan; }
        }

        public string[] Kumiban3
        {
            get { return this.kumiban3; }
            set { this.kumiban3 = value; }
        }

        /// <summary>
        /// kumiban3 has no initializer, so Kumiban3 returns null until it is set, and the setter
        /// stores the caller's array reference without copying it.
        /// </summary>
        private string[] kumiban3;
    }
}
