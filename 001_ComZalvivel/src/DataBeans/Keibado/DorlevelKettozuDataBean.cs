/*
 * Holds four identifying strings together with two fixed-size arrays of nested pedigree beans,
 * sized 14 and 48 per the field comments. The constructor fills both arrays through Initialize, so
 * a new instance can be indexed and its elements' properties set at once without null checks. The
 * array properties hand out and accept the arrays themselves, so callers write into the same
 * element objects this bean holds.
 */
using System;
using Com.Zalvivel.DataBeans.Keibado.Commons;

namespace Com.Zalvivel.DataBeans.Keibado
{
	///<summary>
	/// 五大血統図データマイニング用構造体です。
	///</summary>
	[Serializable]
    sealed internal class DorlevelKettozuDataBean : DataBean
	{
		private string _KettoTorokuBango = string.Empty;									//血統登録番号
		private string _Bamei = string.Empty;												//馬名						
		private string _FamilyNumber = string.Empty;										//ファミリーナンバー
		private string _SanchiCode = string.Empty;											//産地コード

		private DorlevelKettozuKettoJoho1DataBean[] _DorlevelKettozuKettoJoho1 = new DorlevelKettozuKettoJoho1DataBean[14];	//血統情報（1代血統分）
		private DorlevelKettozuKettoJoho2DataBean[] _DorlevelKettozuKettoJoho2 = new DorlevelKettozuKettoJoho2DataBean[48];	//血統情報（2～5代血統分）

		/// <summary>
		/// デフォルトコンストラクタです。
		/// </summary>
		public DorlevelKettozuDataBean()
		{
			Initialize();
		}

		public string KettoTorokuBango
		{
			get { return this._KettoTorokuBango; }
			set { this._KettoTorokuBango = value; }
		}

		public string Bamei
		{
			get { return this._Bamei; }
			set { this._Bamei = value; }
		}

		public string FamilyNumber
		{
			get { return this._FamilyNumber; }
			set { this._FamilyNumber = value; }
		}

		public string SanchiCode
		{
			get { return this._SanchiCode; }
			set { this._SanchiCode = value; }
		}

		public DorlevelKettozuKettoJoho1DataBean[] DorlevelKettozuKettoJoho1
		{
			get { return this._DorlevelKettozuKettoJoho1; }
			set { this._DorlevelKettozuKettoJoho1 = value; }
		}

		public DorlevelKettozuKettoJoho2DataBean[] DorlevelKettozuKettoJoho2
		{
			get { return this._DorlevelKettozuKettoJoho2; }
			set { this._DorlevelKettozuKettoJoho2 = value; }
		}

		/// <summary>
		/// 初期化します。
		/// </summary>
		private void Initialize()
		{
			// Both loops take their bound from Length, so resizing an array at its declaration
			// needs no change here; the setters bypass this, so an assigned array keeps whatever
			// null slots it has.
			for(int counter = 0; counter < this._DorlevelKettozuKettoJoho1.Length; counter++)
			{
				this._DorlevelKettozuKettoJoho1[counter] = new DorlevelKettozuKettoJoho1DataBean();
			}

			for(int counter = 0; counter < this._DorlevelKettozuKettoJoho2.Length; counter++)
			{
				this._DorlevelKettozuKettoJoho2[counter] = new DorlevelKettozuKettoJoho2DataBean();
			}
		}
	}
}
