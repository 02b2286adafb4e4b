namespace Com.Zalvivel.Ipat
{
    /// <summary>
    /// IPAT投票のビジネスを提供します。
    /// </summary>
    public sealed class JvdIpatTohyo : IpatTohyo
    {
        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        public JvdIpatTohyo(IpatKanyushaJohoConfigs configs)
            : base(configs)
        {
        }
    }
}
