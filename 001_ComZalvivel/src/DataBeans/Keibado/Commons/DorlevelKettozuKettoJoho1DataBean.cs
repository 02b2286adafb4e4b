/*
 * Carries the basic identity fields for one horse in a five-generation pedigree: registration
 * number, the two name fields, birth year, and colour, breed and origin codes. All are held as
 * strings that start empty rather than null. The properties only read or replace their fields,
 * with no parsing or validation.
 */
using System;

namespace Com.Zalvivel.DataBeans.Keibado.Commons {
	/// <summary>
	/// 五代血統表基本情報（基本）１データビーンクラスです。
	/// </summary>
	[Serializable]
	sealed class DorlevelKettozuKettoJoho1DataBean
		: DataBean
	{
		/// <summary>
		/// Every field starts as an empty string, so a new instance reads as empty text, not null,
		/// until a setter runs.
		/// </summary>
		private string hanshokuTorokuBango = string.Empty;
		private string bamei = string.Empty;
		private string bameiEur = string.Empty;
		private string seinen = string.Empty;
		private string moshokuCode = string.Empty;
		private string kesshuCode = string.Empty;
		private string sanchiCode = string.Empty;

		/// <summary>
		/// デフォルトコンストラクタです 
		/// </summary>
		public DorlevelKettozuKettoJoho1DataBean() {
		}

		/// <summary>
		/// 繁殖登録番号を取得または設定します。
		/// </summary>
		public string HanshokuTorokuBango
		{
			get { return hanshokuTorokuBango; }
			// Setters accept any string, including null. Code fields such as MoshokuCode are not
			// checked against a code list here.
			set { hanshokuTorokuBango = value; }
		}
		/// <summary>
		/// 馬名を取得または設定します。
		/// </summary>
		public string Bamei
		{
			get { return bamei; }
			set { bamei = value; }
		}
		/// <summary>
		/// 馬名の半角カナ表記を取得または設定します。
		/// </summary>
		public string BameiEur
		{
			get { return bameiEur; }
			set { bameiEur = value; }
		}
		/// <summary>
		/// 生年を取得または設定します。
		/// </summary>
		public string Seinen
		{
			get { return seinen; }
			set { seinen = value; }
		}
		/// <summary>
		/// 毛色コードを取得または設定します。
		/// </summary>
		public string MoshokuCode
		{
			get { return moshokuCode; }
			set { moshokuCode = value; }
		}
		/// <summary>
		/// 品種コードを取得または設定します。
		/// </summary>
		public string KesshuCode
		{
			get { return kesshuCode; }
			set { kesshuCode = value; }
		}
		/// <summary>
		/// 産地コードを取得または設定します。
		/// </summary>
		public string SanchiCode
		{
			get { return sanchiCode; }
			set { sanchiCode = value; }
		}
	}
}
