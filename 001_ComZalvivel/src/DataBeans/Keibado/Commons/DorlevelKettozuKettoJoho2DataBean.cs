/*
 * Carries three string values in a serializable DataBean subclass, each starting as an empty
 * string rather than null and exposed by a plain get/set property with no other behaviour.
 */
using System;

namespace Com.Zalvivel.DataBeans.Keibado.Commons
{
	[Serializable]
	internal sealed class DorlevelKettozuKettoJoho2DataBean : DataBean
	{
		#region　 フィールド
		private string hanshokuTorokuBango = string.Empty;	    //【必須】繁殖登録番号
		private string bamei = string.Empty;
		private string sanchiCode = string.Empty;
		#endregion  フィールド

		#region　 プロパティ
		public string HanshokuTorokuBango
		{
			get { return hanshokuTorokuBango; }
			// Setters store any value, null included, without checks.
			set { hanshokuTorokuBango = value; }
		}
		public string Bamei
		{
			get { return bamei; }
			set { bamei = value; }
		}
		public string SanchiCode
		{
			get { return sanchiCode; }
			set { sanchiCode = value; }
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
