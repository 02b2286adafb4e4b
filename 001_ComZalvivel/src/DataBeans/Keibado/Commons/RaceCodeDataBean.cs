/*
 * Holds six string values in a serializable DataBean subclass, each starting as an empty string
 * and exposed by a get/set property with no validation or conversion. With no constructor or
 * methods, a new instance keeps all six values empty until callers set them.
 */
using System;

namespace Com.Zalvivel.DataBeans.Keibado.Commons
{
	[Serializable]
	internal sealed class RaceCodeDataBean : DataBean
	{
		#region　 フィールド
		private string keibajoCode = string.Empty;
		private string kaisaiNen = string.Empty;
		private string kaisaiKaiji = string.Empty;
		private string kaisaiNichiji = string.Empty;
		private string raceBango = string.Empty;
		/// <summary>
		/// This value is stored in its own field and is not built from the other five fields.
		/// </summary>
		private string kaisaiNengappi = string.Empty;


		#endregion  フィールド

		#region　 プロパティ
		public string KeibajoCode
		{
			get { return keibajoCode; }
			set { keibajoCode = value; }
		}
		public string KaisaiNen
		{
			get { return kaisaiNen; }
			set { kaisaiNen = value; }
		}
		public string KaisaiKaiji
		{
			get { return kaisaiKaiji; }
			set { kaisaiKaiji = value; }
		}
		public string KaisaiNichiji
		{
			get { return kaisaiNichiji; }
			set { kaisaiNichiji = value; }
		}
		public string RaceBango
		{
			get { return raceBango; }
			set { raceBango = value; }
		}
		public string KaisaiNengappi
		{
			get { return kaisaiNengappi; }
			set { kaisaiNengappi = value; }
		}
		#endregion プロパティ

		#region コンストラクタ・デストラクタ
		#endregion コンストラクタ・デストラクタ

		#region Publicメソッド
		#endregion Publicメソッド

		#region Protected、Privateメソッド
		#endregion Protected、Privateメソッド
	}
}
