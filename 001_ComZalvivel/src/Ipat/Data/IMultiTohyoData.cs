namespace Com.Zalvivel.Ipat.Data
{
    //━━━━━━━━━━━━━━━━━━━━━━━━━
    //IPAT投票のマルチの組合せ
    //━━━━━━━━━━━━━━━━━━━━━━━━━
    /// <summary>
    /// IPAT投票のマルチの組合せのインタフェイスです。
    /// </summary>
    public interface IMultiTohyoData
    {
        /// <summary>
        /// 相手馬番を取得または設定します。
        /// <para>例 5,1,6,7,13,4,6,2,16</para>
        /// </summary>
        string[] KumibanAite { get; set; }

        /// <summary>
        /// Multiか否か取得または設定します。
        /// </summary>
        bool Multi { get; set; }
    }
}
