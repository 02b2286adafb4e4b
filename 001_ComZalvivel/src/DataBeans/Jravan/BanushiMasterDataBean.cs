/*
 * Holds one owner master record as serializable string properties that start empty, together with
 * a fixed two-element array of HonnenRuikeiSeisekiJohoDataBean. The constructor fills that array
 * with new instances, so both slots are non-null until a caller replaces the array through its
 * setter.
 */
using System;
using Com.Zalvivel.DataBeans.Jravan.Commons;

namespace Com.Zalvivel.DataBeans.Jravan
{
	/// <summary>
	/// 馬主マスタDataBeanクラスです。
	/// </summary>
	[Serializable]
	internal sealed class BanushiMasterDataBean : DataBean
	{
		#region クラス変数
		/// <summary>馬主コード</summary>
		string banushiCode = string.Empty;

		/// <summary>馬主名(法人格付有)</summary>
		string banushimeiHojinkakuAri = string.Empty;

		/// <summary>馬主名(法人格付無)</summary>
		string banushimeiHojinkakuNashi = string.Empty;

		/// <summary>馬主名(半角ｶﾅ)</summary>
		string banushimeiHankakuKana = string.Empty;

		/// <summary>馬主名(欧字)</summary>
		string banushimeiEur = string.Empty;

		/// <summary>服色表示</summary>
		string drasarakuHyoji = string.Empty;

		/// <summary>本年/累計成績情報</summary>
		HonnenRuikeiSeisekiJohoDataBean[] honnenRuikeiSeisekiJoho = new HonnenRuikeiSeisekiJohoDataBean[2];
		#endregion

		#region コンストラクタ
		/// <summary>
		/// クラスのインスタンスを初期化します。
		/// </summary>
		public BanushiMasterDataBean()
		{
			// Without this call the two array slots would be null, and callers reaching into
			// HonnenRuikeiSeisekiJoho[0] or [1] would get a NullReferenceException.
			Initialize();
		}
		#endregion

		#region プロパティ
		/// <summary>
		/// 馬主コードプロパティ
		/// </summary>
		public string BanushiCode
		{
			// Setters store the value as given with no check, so null or any length is accepted.
			set { this.banushiCode = value; }
			get { return this.banushiCode; }
		}

		/// <summary>
		/// 馬主名(法人格付有)プロパティ
		/// </summary>
		public string BanushimeiHojinkakuAri
		{
			set { this.banushimeiHojinkakuAri = value; }
			get { return this.banushimeiHojinkakuAri; }
		}

		/// <summary>
		/// 馬主名(法人格付無)プロパティ
		/// </summary>
		public string BanushimeiHojinkakuNashi
		{
			set { this.banushimeiHojinkakuNashi = value; }
			get { return this.banushimeiHojinkakuNashi; }
		}
		
		/// <summary>
		/// 馬主名(半角)プロパティ
		/// </summary>
		public string BanushimeiHankakuKana
		{
			set { this.banushimeiHankakuKana = value; }
			get { return this.banushimeiHankakuKana; }
		}

		/// <summary>
		/// 馬主名(欧字)プロパティ
		/// </summary>
		public string BanushimeiEur
		{
			set { this.banushimeiEur = value; }
			get { return this.banushimeiEur; }
		}

		/// <summary>
		/// 服色表示プロパティ
		/// </summary>
		public string DrasarakuHyoji
		{
			set { this.drasarakuHyoji = value; }
			get { return this.drasarakuHyoji; }
		}

		/// <summary>
		/// 本年/累計成績情報プロパティ
		/// </summary>
		public HonnenRuikeiSeisekiJohoDataBean[] HonnenRuikeiSeisekiJoho
		{
			// Assigning a new array replaces the constructor-filled one outright; its length and
			// any null elements are not checked.
			set { this.honnenRuikeiSeisekiJoho = value; }
			get { return this.honnenRuikeiSeisekiJoho; }
		}
		#endregion

		#region プライベートメソッド
		/// <summary>
		/// クラスの初期化を行います。
		/// </summary>
		private void Initialize()
		{
			// Length is 2 here, so exactly two new instances are created, at indices 0 and 1.
			for (int i = 0; i < this.honnenRuikeiSeisekiJoho.Length; i++)
			{
				this.honnenRuikeiSeisekiJoho[i] = new HonnenRuikeiSeisekiJohoDataBean();
			}
		}
		#endregion
	}
}
