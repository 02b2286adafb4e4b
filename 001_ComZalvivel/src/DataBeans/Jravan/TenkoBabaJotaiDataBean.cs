/*
 * Holds one record's values in a serializable DataBean subclass: a nested KaisaiCodeDataBean, two
 * strings that start empty, and a two-element array of TenkoBabajotaiJohoDataBean, all exposed
 * through plain get/set properties. The constructor calls Initialize, so each array slot holds a
 * new object rather than null before any caller reads it.
 */
using System;
using Com.Zalvivel.DataBeans.Jravan.Commons;

namespace Com.Zalvivel.DataBeans.Jravan
{
	//======================================================================
	//  天候・馬場状態クラス
	//======================================================================
	[Serializable]
	internal sealed class TenkoBabaJotaiDataBean : DataBean
	{
		#region　 フィールド
		private KaisaiCodeDataBean kaisaiCode = new KaisaiCodeDataBean();			//【必須】開催コード
		private string happyoTsukihiJifun = string.Empty;     //【必須】発表月日時分
		private string henkoShikibetsu = string.Empty;        //【必須】変更識別
		/// <summary>
		/// The length of 2 decides how many objects Initialize creates, because its loop runs to
		/// Length.
		/// </summary>
		private TenkoBabajotaiJohoDataBean[] tenkoBabajotaiJoho =
			new TenkoBabajotaiJohoDataBean[2];	//【必須】天候馬場状態情報
		#endregion フィールド

		#region プロパティ

		// 天候・馬場状態レコード特有項目
		public KaisaiCodeDataBean KaisaiCode
		{
			get { return kaisaiCode; }
			set { kaisaiCode = value; }
		}
		public string HappyoTsukihiJifun
		{
			get { return happyoTsukihiJifun; }
			set { happyoTsukihiJifun = value; }
		}
		public string HenkoShikibetsu
		{
			get { return henkoShikibetsu; }
			set { henkoShikibetsu = value; }
		}
		public TenkoBabajotaiJohoDataBean[] TenkoBabajotaiJoho
		{
			get { return tenkoBabajotaiJoho; }
			// The setter stores the given array as is, with no length or null check, so code
			// reading it cannot count on two filled slots.
			set { tenkoBabajotaiJoho = value; }
		}
		#endregion プロパティ

		public TenkoBabaJotaiDataBean()
		{
			Initialize();
		}

		private void Initialize()
		{
			for (int j = 0; j < tenkoBabajotaiJoho.Length; j++)
			{
				tenkoBabajotaiJoho[j] = new TenkoBabajotaiJohoDataBean();
			}
		}
	}
}
