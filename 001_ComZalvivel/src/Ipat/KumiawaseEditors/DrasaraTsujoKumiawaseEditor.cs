using Com.Zalvivel.Ipat.Data;

namespace Com.Zalvivel.Ipat.KumiawaseEditors
{
    /// <summary>
    /// IPAT 投票データの組合せエディタ（複勝単勝通常）
    /// 投票データクラス：DrasaraTsujoTohyoData
    /// </summary>
    internal sealed class DrasaraTsujoKumiawaseEditor : KumiawaseEditor
    {
        #region インスタンス

        /// <summary>
        /// IPAT 投票データの組合せエディタクラスのインスタンスを生成します。（複勝単勝通常）
        /// </summary>
        public DrasaraTsujoKumiawaseEditor()
        {
        }

        #endregion

        #region オーバーライドメソッド

        /// <summary>
        /// 組合せを編集し、IPAT 投票データの組合せ配列を返します。（複勝単勝通常）
        /// </summary>
        /// <param name="tohyoData">IPAT 投票データ（複勝通常）</param>
        /// <returns>IPAT 投票データの組合せ配列</returns>
        public override string[] GetKumiawase(TohyoData tohyoData)
        {
            // The cast throws for any other data type.
            DrasaraTsujoTohyoData data = (DrasaraTsujoTohyoData)tohyoData;

            // There is always exactly one combination: the horse number itself.
            string[] kumiawase = { data.Umaban };

            return kumiawase;
        }

        #endregion
    }
}
