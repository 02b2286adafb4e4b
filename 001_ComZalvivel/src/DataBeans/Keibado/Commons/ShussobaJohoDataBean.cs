using System;

namespace Com.Zalvivel.DataBeans.Keibado.Commons
{
	/// <summary>
	/// 出走馬情報データビーンクラス
	/// </summary>
	[Serializable]
	sealed class ShussobaJohoDataBean : DataBean
	{
		/// <summary>
		/// 枠番
		/// </summary>
		private string wakuban = string.Empty;

		/// <summary>
		/// 馬番
		/// </summary>
		private string umaban = string.Empty;

		/// <summary>
		/// 血統登録番号
		/// </summary>
		private string kettoTorokuBango = string.Empty;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public ShussobaJohoDataBean()
		{
		}

		/// <summary>
		/// 枠番
		/// </summary>
		public string Wakuban
		{
			// Bracket number is kept as a string; it starts as empty rather than null until set.
			get { return this.wakuban; }
			set { this.wakuban = value; }
		}

		/// <summary>
		/// 馬番
		/// </summary>
		public string Umaban
		{
			get { return this.umaban; }
			set { this.umaban = value; }
		}

		/// <summary>
		/// 血統登録番号
		/// </summary>
		public string KettoTorokuBango
		{
			// Holds a pedigree registration number; empty string means none has been set.
			get { return this.kettoTorokuBango; }
			set { this.kettoTorokuBango = value; }
		}
	}
}
