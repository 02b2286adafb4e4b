/*
 * Holds eight string values for one past race entry as a plain serializable container with no
 * logic of its own: each property reads and writes its backing field directly, so a value set is
 * returned unchanged, and nothing checks its format or length.
 */
using System;

namespace Com.Zalvivel.DataBeans.Keibado.Commons
{
	///<summary>
	/// 過去競走情報構造体です。
	///</summary>
	[Serializable]
    sealed internal class KakoKyosoJohoDataBean : DataBean
	{
		/// <summary>
		/// Each field starts as string.Empty rather than null, so an unassigned property reads as
		/// an empty string; the setters accept null, after which the getter returns null.
		/// </summary>
		private string _KeibajoCode = string.Empty;		//競馬場コード
		private string _KaisaiNen = string.Empty;		//開催年
		private string _KaisaiKaiji = string.Empty;		//開催回次
		private string _KaisaiNichiji = string.Empty;	//開催日次
		private string _RaceBango = string.Empty;		//レース番号
		private string _KaisaiNengappi = string.Empty;	//開催年月日
		private string _KoryuKubun = string.Empty;		//交流区分
		private string _Umaban = string.Empty;			//馬番

		/// <summary>
		/// デフォルトコンストラクタです。
		/// </summary>
		public KakoKyosoJohoDataBean()
		{
		}

		public string KeibajoCode
		{
			get { return this._KeibajoCode; }
			set { this._KeibajoCode = value; }
		}

		public string KaisaiNen
		{
			get { return this._KaisaiNen; }
			set { this._KaisaiNen = value; }
		}

		public string KaisaiKaiji
		{
			get { return this._KaisaiKaiji; }
			set { this._KaisaiKaiji = value; }
		}

		public string KaisaiNichiji
		{
			get { return this._KaisaiNichiji; }
			set { this._KaisaiNichiji = value; }
		}

		public string RaceBango
		{
			get { return this._RaceBango; }
			set { this._RaceBango = value; }
		}

		public string KaisaiNengappi
		{
			get { return this._KaisaiNengappi; }
			set { this._KaisaiNengappi = value; }
		}

		public string KoryuKubun
		{
			get { return this._KoryuKubun; }
			set { this._KoryuKubun = value; }
		}

		public string Umaban
		{
			get { return this._Umaban; }
			set { this._Umaban = value; }
		}
	}
}
