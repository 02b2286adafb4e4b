namespace Com.Zalvivel.Constants
{
	/// <summary>
	/// 自動更新に関する定数が格納されている定数クラス 
	/// </summary>
	internal sealed class AutomaticUpdate
	{
		/// <summary>
		/// Private so this holder of constants is never instantiated.
		/// </summary>
		private AutomaticUpdate()
		{
		}

		/// <summary>
		/// デフォルトの値を保持します。 
		/// </summary>
		public static decimal DefaultValue
		{
			get { return 5; }
		}

		/// <summary>
		/// 最小値を保持します。 
		/// </summary>
		public static decimal MinValue
		{
			get { return 1; }
		}

		/// <summary>
		/// 最大値を保持します。 
		/// </summary>
		public static decimal MaxValue
		{
			get { return 120; }
		}
	}
}
