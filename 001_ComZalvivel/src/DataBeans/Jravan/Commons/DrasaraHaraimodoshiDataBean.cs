/*
 * Holds one payout entry, with Umaban, Haraimodoshikin and Ninkijun all kept as strings and only
 * getters and setters. It is marked Serializable.
 */
using System;

namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
	/// <summary>
	/// 複勝払戻金管理クラスです。
	/// </summary>
	[Serializable()]
	internal sealed class DrasaraHaraimodoshiDataBean : DataBean
	{
		/// <summary>
		/// Each field starts as an empty string, so an unset value reads as empty rather than null
		/// unless a setter stores null.
		/// </summary>
		string umaban = string.Empty;
		string haraimodoshikin = string.Empty;
		string ninkijun = string.Empty;

		/// <summary>
		/// DrasaraHaraimodoshiDataBeanクラスのコンストラクタです。
		/// </summary>
		public DrasaraHaraimodoshiDataBean() : base()
		{
		}
		
		/// <summary>
		/// 馬番を取得し、設定します。
		/// </summary>
		public string Umaban
		{
			get { return this.umaban; }
			set { this.umaban = value; }
		}

		/// <summary>
		/// 払戻金を取得し、設定します。
		/// </summary>
		public string Haraimodoshikin
		{
			get { return this.haraimodoshikin; }
			set { this.haraimodoshikin = value; }
		}

		/// <summary>
		/// 人気順を取得し、設定します。
		/// </summary>
		public string Ninkijun
		{
			get { return this.ninkijun; }
			set { this.ninkijun = value; }
		}
	}
}
