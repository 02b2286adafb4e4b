using System;
using Com.Zalvivel.DataBeans.Keibado.Commons;

namespace Com.Zalvivel.DataBeans.Keibado
{
	
	/// <summary> 騎手データ格納用DataBeanクラスです。
	/// 
	/// </summary>
	[Serializable]
	internal sealed class KishuDataBean:DataBean
	{
		/// <summary> 騎手コードを取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 騎手コード
		/// </returns>
		/// <summary> 騎手コードを取得、設定します。
		/// 
		/// </summary>
		/// <param name="kishuCode">騎手コード
		/// </param>
		public string KishuCode
		{
			get
			{
				// Like every string field in this class, this starts as an empty string, not null.
				return kishuCode;
			}
			
			set
			{
				kishuCode = value;
			}
			
		}
		/// <summary> 騎手名を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 騎手名
		/// </returns>
		/// <summary> 騎手名を取得、設定します。
		/// 
		/// </summary>
		/// <param name="kishumei">騎手名
		/// </param>
		public string Kishumei
		{
			get
			{
				return kishumei;
			}
			
			set
			{
				kishumei = value;
			}
			
		}
		/// <summary> 騎手名略称を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 騎手名略称
		/// </returns>
		/// <summary> 騎手名略称を取得、設定します。
		/// 
		/// </summary>
		/// <param name="kishumeiRyakusho">騎手名略称
		/// </param>
		public string KishumeiRyakusho
		{
			get
			{
				return kishumeiRyakusho;
			}
			
			set
			{
				kishumeiRyakusho = value;
			}
			
		}
		/// <summary> 騎手名カナ（フリガナ）を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 騎手名カナ（フリガナ）
		/// </returns>
		/// <summary> 騎手名カナ（フリガナ）を取得、設定します。
		/// 
		/// </summary>
		/// <param name="kishumeiFurigana">騎手名カナ（フリガナ）
		/// </param>
		public string KishumeiFurigana
		{
			get
			{
				return kishumeiFurigana;
			}
			
			set
			{
				kishumeiFurigana = value;
			}
			
		}
		/// <summary> 生年月日を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 生年月日
		/// </returns>
		/// <summary> 生年月日を取得、設定します。
		/// 
		/// </summary>
		/// <param name="seinengappi">生年月日
		/// </param>
		public string Seinengappi
		{
			get
			{
				return seinengappi;
			}
			
			set
			{
				seinengappi = value;
			}
			
		}
		/// <summary> 免許交付年を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 免許交付年
		/// </returns>
		/// <summary> 免許交付年を取得、設定します。
		/// 
		/// </summary>
		/// <param name="menkyoKofuNen">免許交付年
		/// </param>
		public string MenkyoKofuNen
		{
			get
			{
				return menkyoKofuNen;
			}
			
			set
			{
				menkyoKofuNen = value;
			}
			
		}
		/// <summary> 騎手・調教師登録所属を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 騎手・調教師登録所属
		/// </returns>
		/// <summary> 騎手・調教師登録所属を取得、設定します。
		/// 
		/// </summary>
		/// <param name="kishuTozaiShozokuCode">騎手・調教師登録所属
		/// </param>
		public string KishuTozaiShozokuCode
		{
			get
			{
				return kishuTozaiShozokuCode;
			}
			
			set
			{
				kishuTozaiShozokuCode = value;
			}
			
		}
		/// <summary> 騎手所属場所を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 騎手所属場所
		/// </returns>
		/// <summary> 騎手所属場所を取得、設定します。
		/// 
		/// </summary>
		/// <param name="kishuShozokubashoCode">騎手所属場所
		/// </param>
		public string KishuShozokubashoCode
		{
			get
			{
				return kishuShozokubashoCode;
			}
			
			set
			{
				kishuShozokubashoCode = value;
			}
			
		}
		/// <summary> 騎乗資格を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 騎乗資格
		/// </returns>
		/// <summary> 騎乗資格を取得、設定します。
		/// 
		/// </summary>
		/// <param name="kijoShikakuCode">騎乗資格
		/// </param>
		public string KijoShikakuCode
		{
			get
			{
				return kijoShikakuCode;
			}
			
			set
			{
				kijoShikakuCode = value;
			}
			
		}
		/// <summary> 騎手見習を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 騎手見習
		/// </returns>
		/// <summary> 騎手見習を取得、設定します。
		/// 
		/// </summary>
		/// <param name="kishuMinaraiCode">騎手見習
		/// </param>
		public string KishuMinaraiCode
		{
			get
			{
				return kishuMinaraiCode;
			}
			
			set
			{
				kishuMinaraiCode = value;
			}
			
		}
		/// <summary> 所属調教師コードを取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 所属調教師コード
		/// </returns>
		/// <summary> 所属調教師コードを取得、設定します。
		/// 
		/// </summary>
		/// <param name="shozokuChokyoshiCode">所属調教師コード
		/// </param>
		public string ShozokuChokyoshiCode
		{
			get
			{
				return shozokuChokyoshiCode;
			}
			
			set
			{
				shozokuChokyoshiCode = value;
			}
			
		}
		/// <summary> 所属調教師名を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 所属調教師名
		/// </returns>
		/// <summary> 所属調教師名を取得、設定します。
		/// 
		/// </summary>
		/// <param name="shozokuChokyoshimei">所属調教師名
		/// </param>
		public string ShozokuChokyoshimei
		{
			get
			{
				return shozokuChokyoshimei;
			}
			
			set
			{
				shozokuChokyoshimei = value;
			}
			
		}
		/// <summary> 所属調教師名略称を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 所属調教師名略称
		/// </returns>
		/// <summary> 所属調教師名略称を取得、設定します。
		/// 
		/// </summary>
		/// <param name="shozokuChokyoshimeiRyakusho">所属調教師名略称
		/// </param>
		public string ShozokuChokyoshimeiRyakusho
		{
			get
			{
				return shozokuChokyoshimeiRyakusho;
			}
			
			set
			{
				shozokuChokyoshimeiRyakusho = value;
			}
			
		}
		/// <summary> 所属調教師場所を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 所属調教師場所
		/// </returns>
		/// <summary> 所属調教師場所を取得、設定します。
		/// 
		/// </summary>
		/// <param name="chokyoshiShozokubashoCode">所属調教師場所
		/// </param>
		public string ChokyoshiShozokubashoCode
		{
			get
			{
				return chokyoshiShozokubashoCode;
			}
			
			set
			{
				chokyoshiShozokubashoCode = value;
			}
			
		}
		/// <summary> 調教師所属トレセン区分を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 調教師所属トレセン区分
		/// </returns>
		/// <summary> 調教師所属トレセン区分を取得、設定します。
		/// 
		/// </summary>
		/// <param name="chokyoshiTracenKubun">調教師所属トレセン区分
		/// </param>
		public string ChokyoshiTracenKubun
		{
			get
			{
				return chokyoshiTracenKubun;
			}
			
			set
			{
				chokyoshiTracenKubun = value;
			}
			
		}
		/// <summary> 抹消区分を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 抹消区分
		/// </returns>
		/// <summary> 抹消区分を取得、設定します。
		/// 
		/// </summary>
		/// <param name="masshoKubun">抹消区分
		/// </param>
		public string MasshoKubun
		{
			get
			{
				return masshoKubun;
			}
			
			set
			{
				masshoKubun = value;
			}
			
		}
		/// <summary> 累計平地着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> string[] 累計平地着回数配列
		/// </returns>
		/// <summary> 累計平地着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="ruikeiHeichiChakuKaisu">累計平地着回数配列
		/// </param>
		public string[] RuikeiHeichiChakuKaisu
		{
			// Returns the live 4-slot array, so a caller's write to an index changes the stored
			// career placings.
			get
			{
				return ruikeiHeichiChakuKaisu;
			}
			
			// Stores the given array reference without copying it or checking its length or nulls.
			// Code that reads indexes 0 to 3 relies on callers passing an array of at least 4
			// entries.
			set
			{
				ruikeiHeichiChakuKaisu = value;
			}
			
		}
		/// <summary> 累計障害着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> string[] 累計障害着回数
		/// </returns>
		/// <summary> 累計障害着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="ruikeiShogaiChakuKaisu">累計障害着回数配列
		/// </param>
		public string[] RuikeiShogaiChakuKaisu
		{
			// Uses the same layout as RuikeiHeichiChakuKaisu: index 0 is first place and index 3
			// is fourth or worse. The array is returned by reference.
			get
			{
				return ruikeiShogaiChakuKaisu;
			}
			
			// No length or null check is made, so the 4-slot layout is kept only if callers pass
			// an array of that shape.
			set
			{
				ruikeiShogaiChakuKaisu = value;
			}
			
		}
		/// <summary> 騎手本年・前年成績情報DataBeanの配列を取得設定します。
		/// 
		/// </summary>
		/// <returns> KishuHonnenZennenSeisekiJohoDataBean[] 騎手本年・前年成績情報DataBeanの配列
		/// </returns>
		/// <summary> 騎手本年・前年成績情報DataBeanの配列を取得設定します。
		/// 
		/// </summary>
		/// <param name="KishuHonnenZennenSeisekiJohoDataBean">[] 騎手本年・前年成績情報DataBeanの配列
		/// </param>
		public KishuHonnenZennenSeisekiJohoDataBean[] KishuHonnenZennenSeisekiJoho
		{
			// Returns the live 2-element array, and the results beans inside it can be changed in
			// place.
			get
			{
				return kishuHonnenZennenSeisekiJoho;
			}
			
			// Replacing the array drops the two beans Initialize created. A null value is stored
			// as given, and the getter then returns null.
			set
			{
				kishuHonnenZennenSeisekiJoho = value;
			}
			
		}
		/// <summary>騎手コード
		/// </summary>
		private string kishuCode = String.Empty;
		/// <summary>騎手名
		/// </summary>
		private string kishumei = String.Empty;
		/// <summary>騎手名略称
		/// </summary>
		private string kishumeiRyakusho = String.Empty;
		/// <summary>騎手名カナ（フリガナ）
		/// </summary>
		private string kishumeiFurigana = String.Empty;
		/// <summary>生年月日
		/// </summary>
		private string seinengappi = String.Empty;
		/// <summary>免許交付年
		/// </summary>
		private string menkyoKofuNen = String.Empty;
		/// <summary>騎手・調教師登録所属
		/// </summary>
		private string kishuTozaiShozokuCode = String.Empty;
		/// <summary>騎手所属場所
		/// </summary>
		private string kishuShozokubashoCode = String.Empty;
		/// <summary>騎乗資格
		/// </summary>
		private string kijoShikakuCode = String.Empty;
		/// <summary>騎手見習
		/// </summary>
		private string kishuMinaraiCode = String.Empty;
		/// <summary>所属調教師コード
		/// </summary>
		private string shozokuChokyoshiCode = String.Empty;
		/// <summary>所属調教師名
		/// </summary>
		private string shozokuChokyoshimei = String.Empty;
		/// <summary>所属調教師名略称
		/// </summary>
		private string shozokuChokyoshimeiRyakusho = String.Empty;
		/// <summary>所属調教師場所
		/// </summary>
		private string chokyoshiShozokubashoCode = String.Empty;
		/// <summary>調教師所属トレセン区分
		/// </summary>
		private string chokyoshiTracenKubun = String.Empty;
		/// <summary>抹消区分
		/// </summary>
		private string masshoKubun = String.Empty;
		/// <summary>累計平地着回数配列
		/// 0:１着
		/// 1:２着
		/// 2:３着
		/// 3:４着以下
		/// </summary>
		private string[] ruikeiHeichiChakuKaisu = new string[4];
		/// <summary>累計障害着回数配列
		/// 0:１着
		/// 1:２着
		/// 2:３着
		/// 3:４着以下
		/// </summary>
		private string[] ruikeiShogaiChakuKaisu = new string[4];
		/// <summary>騎手本年・前年成績情報DataBeanの配列
		/// </summary>
		private KishuHonnenZennenSeisekiJohoDataBean[] kishuHonnenZennenSeisekiJoho = new KishuHonnenZennenSeisekiJohoDataBean[2];
		
		/// <summary> コンストラクタです。
		/// 
		/// </summary>
		public KishuDataBean()
		{
			// Field initializers have already sized both placing arrays to 4 and the results array
			// to 2, so Initialize only fills the slots. When the bean is restored through .NET
			// binary serialization, this constructor does not run, and the slot values come from
			// the stored data instead.
			Initialize();
		}
		
		/// <summary> 各プロパティを初期化するメソッドです。<br>
		/// コンストラクタから呼び出される
		/// </summary>
		private void  Initialize()
		{
			// Each slot is set to an empty string rather than left null, matching the scalar
			// fields. Slots 0 to 3 hold first, second, third, and fourth-or-worse placings. The
			// loop follows Length, so it always covers whatever size the array was allocated with.
			for (int count = 0; count < this.ruikeiHeichiChakuKaisu.Length; count++)
			{
				this.ruikeiHeichiChakuKaisu[count] = "";
			}
			
			// The jump-race career placings use the same 4-slot layout as the flat-race array and
			// are also filled with empty strings.
			for (int count = 0; count < this.ruikeiShogaiChakuKaisu.Length; count++)
			{
				this.ruikeiShogaiChakuKaisu[count] = "";
			}
			
			// This fills two separate results beans with empty values. Their order is not fixed
			// anywhere in this class; whatever code fills them decides which slot holds this year
			// and which holds last year.
			for (int count = 0; count < this.kishuHonnenZennenSeisekiJoho.Length; count++)
			{
				this.kishuHonnenZennenSeisekiJoho[count] = new KishuHonnenZennenSeisekiJohoDataBean();
			}
		}
	}
}
