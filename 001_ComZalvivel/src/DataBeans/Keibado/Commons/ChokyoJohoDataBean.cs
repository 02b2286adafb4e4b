using System;

namespace Com.Zalvivel.DataBeans.Keibado.Commons {
	/// <summary>
	/// 調教情報データビーンクラスです。
	/// </summary>
	[Serializable]
	sealed class ChokyoJohoDataBean
		: DataBean {
		/// <summary>
		/// All fields default to string.Empty; the constructor does no further setup because there
		/// are no arrays to fill.
		/// </summary>
		private string chokyoFlag = string.Empty;
		private string chokyoKijosha = string.Empty;
		private string chokyoNengappi = string.Empty;
		private string chokyoBasho = string.Empty;
		private string chokyoCourse = string.Empty;
		private string chokyoBabajotai = string.Empty;
		/// <summary>
		/// There is no 2F field, so the lap fields run 8F down to 3F and then 1F only; code that
		/// maps distances to fields must skip 2F.
		/// </summary>
		private string chokyo8f = string.Empty;
		private string chokyo7f = string.Empty;
		private string chokyo6f = string.Empty;
		private string chokyo5f = string.Empty;
		private string chokyo4f = string.Empty;
		private string chokyo3f = string.Empty;
		private string chokyo1f = string.Empty;
		private string chokyoIchidori = string.Empty;
		private string chokyoAshiiro = string.Empty;
		private string chokyoYajirushi = string.Empty;
		private string chokyoReigai = string.Empty;

		/// <summary>
		/// デフォルトコンストラクタです 
		/// </summary>
		public ChokyoJohoDataBean() {
		}

		/// <summary>
		/// 調教師フラグを取得または設定します。
		/// '1':調教師
		/// '2':美浦所属調教師（通称：外厩）
		/// '3':外国
		/// </summary>
		public string ChokyoFlag
		{
			get { return chokyoFlag; }
			set { chokyoFlag = value; }
		}
		/// <summary>
		/// 記者コードを取得または設定します。
		/// 　厩舎・在厩場所によって、記者コードが変わります。
		///  （１）厩舎（1998年3月までは栗東）
		/// 　　　厩舎による記者コードが付与されます。
		///  （２）在厩場所が栗東 or 美浦
		/// 　　　調教師により記者コードが付与されます。
		///  （３）在厩場所が美浦の外厩
		/// 　　　ＪＲＡが認定した各外厩(15外厩)により記者コードが付与されます。
		/// </summary>
		public string ChokyoKijosha
		{
			get { return chokyoKijosha; }
			set { chokyoKijosha = value; }
		}
		/// <summary>
		/// 調教年月日を取得または設定します。
		/// </summary>
		public string ChokyoNengappi
		{
			get { return chokyoNengappi; }
			set { chokyoNengappi = value; }
		}
		/// <summary>
		/// 調教時の在厩場所を取得または設定します。
		/// '1':栗東トレセン
		/// '2':美浦トレセン
		/// '3':15外厩のコード
		/// '4':外国
		/// </summary>
		public string ChokyoBasho
		{
			get { return chokyoBasho; }
			set { chokyoBasho = value; }
		}
		/// <summary>
		/// 調教コースを取得または設定します。
		/// '00':不明
		/// '01':坂路
		/// '02':Ａ　ＷＣ
		/// '03':Ｂ　ＷＣ
		/// '04':Ｃ　ＷＣ
		/// '05':Ａ→Ｂ　ＷＣ
		/// '06':Ａ→Ｃ　ＷＣ
		/// '07':Ｂ→Ｃ　ＷＣ
		/// '08':Ａ→Ｂ→Ｃ　ＷＣ
		/// '09':コースなし
		/// </summary>
		public string ChokyoCourse
		{
			get { return chokyoCourse; }
			set { chokyoCourse = value; }
		}
		/// <summary>
		/// 調教時の馬場状態コードを取得または設定します。
		/// </summary>
		public string ChokyoBabajotai
		{
			get { return chokyoBabajotai; }
			set { chokyoBabajotai = value; }
		}
		/// <summary>
		/// 8Ｆ目（1600ｍ）から仕上げ地点までの
		/// ラップタイム（単位：秒／小数点第１位）を取得または設定します。
		/// </summary>
		public string Chokyo8f
		{
			// Times are stored as strings in seconds to one decimal place; a caller has to parse
			// them before doing any arithmetic and must handle an empty string for an unrecorded
			// furlong.
			get { return chokyo8f; }
			set { chokyo8f = value; }
		}
		/// <summary>
		/// 7Ｆ目（1400ｍ）から仕上げ地点までの
		/// ラップタイム（単位：秒／小数点第１位）を取得または設定します。
		/// </summary>
		public string Chokyo7f
		{
			get { return chokyo7f; }
			set { chokyo7f = value; }
		}
		/// <summary>
		/// 6Ｆ目（1200ｍ）から仕上げ地点までの
		/// ラップタイム（単位：秒／小数点第１位）を取得または設定します。
		/// </summary>
		public string Chokyo6f
		{
			get { return chokyo6f; }
			set { chokyo6f = value; }
		}
		/// <summary>
		/// 5Ｆ目（1000ｍ）から仕上げ地点までの
		/// ラップタイム（単位：秒／小数点第１位）を取得または設定します。
		/// </summary>
		public string Chokyo5f
		{
			get { return chokyo5f; }
			set { chokyo5f = value; }
		}
		/// <summary>
		/// 4Ｆ目（800ｍ）から仕上げ地点までの
		/// ラップタイム（単位：秒／小数点第１位）を取得または設定します。
		/// </summary>
		public string Chokyo4f
		{
			get { return chokyo4f; }
			set { chokyo4f = value; }
		}
		/// <summary>
		/// 3Ｆ目（600ｍ）から仕上げ地点までの
		/// ラップタイム（単位：秒／小数点第１位）を取得または設定します。
		/// </summary>
		public string Chokyo3f
		{
			get { return chokyo3f; }
			set { chokyo3f = value; }
		}
		/// <summary>
		/// 1Ｆ目（200ｍ）から仕上げ地点までの
		/// ラップタイム（単位：秒／小数点第１位）を取得または設定します。
		/// </summary>
		public string Chokyo1f
		{
			get { return chokyo1f; }
			set { chokyo1f = value; }
		}
		/// <summary>
		/// 篤一杯コードを取得または設定します。
		/// '0':強め　指数－１
		/// '1':一杯　指数１
		/// '2':馬なり　指数０
		/// '3':余力　　指数－２
		/// </summary>
		public string ChokyoIchidori
		{
			// The code order does not follow the index order in the summary, for example '1' is
			// index 1 while '0' is index -1, so the code cannot be used directly as a number.
			get { return chokyoIchidori; }
			set { chokyoIchidori = value; }
		}
		/// <summary>
		/// 脚色コードを取得または設定します。
		/// '1':良い
		/// '2':まずまず
		/// '3':重・不良
		/// </summary>
		public string ChokyoAshiiro
		{
			get { return chokyoAshiiro; }
			set { chokyoAshiiro = value; }
		}
		/// <summary>
		/// 評価コードを取得または設定します。
		/// '1':Ａ
		/// '2':Ｂ
		/// '3':Ｃ
		/// '4':Ｄ
		/// </summary>
		public string ChokyoYajirushi
		{
			get { return chokyoYajirushi; }
			set { chokyoYajirushi = value; }
		}
		/// <summary>
		/// 調教時・追切種別の異常区分コードを取得または設定します。
		/// '0':なし
		/// '1':なまり
		/// '2':つまずき
		/// '3':蹄跡が不明
		/// '4':外ラチにエスケープ
		/// '5':放馬
		/// '6':落馬
		/// '7':発汗
		/// '8':ノーカウント指定
		/// </summary>
		public string ChokyoReigai
		{
			// A nonzero code marks the workout as irregular; '8' means it should not be counted.
			get { return chokyoReigai; }
			set { chokyoReigai = value; }
		}

	}
}
