namespace Com.Zalvivel.Ipat.Data
{
	/// <summary>
	/// 投票データのうち流し投票データを格納するDataBeanです。
	/// </summary>
	public abstract class NagashiTohyoData : TohyoData
	{
		/// <summary>
		/// Defaults to null until set. The subclasses' MinLength and MaxLength bound its length.
		/// </summary>
		private string[] kumibanAite;

		/// <summary>
		/// 相手の頭数の下限を返却します。
		/// </summary>
		public abstract int MinLength { get; }

		/// <summary>
		/// 相手の頭数の上限を返却します。
		/// </summary>
		public abstract int MaxLength { get; }

		/// <summary>
		/// コンストラクタです。
		/// </summary>
		protected NagashiTohyoData() : base() { }

		/// <summary>
		/// 相手を取得、設定します。
		/// </summary>
		public string[] KumibanAite
		{
			get { return this.kumibanAite; }
			set { this.kumibanAite = value; }
		}
	}
}
