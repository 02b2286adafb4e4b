using System;
using Com.Zalvivel.DataBeans.Keibado.Commons;
namespace Com.Zalvivel.DataBeans.Keibado
{
	/// <summary> 三代血統図データ格納用DataBeanクラスです。
	/// 
	/// </summary>
	[Serializable]
	internal sealed class SandaiKettozuDataBean : DataBean
	{
		/// <summary> 血統登録番号を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 血統登録番号
		/// </returns>
		/// <summary> 血統登録番号を取得、設定します。
		/// 
		/// </summary>
		/// <param name="kettoTorokuBango">血統登録番号
		/// </param>
		public string KettoTorokuBango
		{
			get
			{
				// Starts as an empty string rather than null, so reading it on a fresh bean is
				// always safe to concatenate or compare.
				return kettoTorokuBango;
			}
			
			set
			{
				kettoTorokuBango = value;
			}
			
		}
		/// <summary> 馬名を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 馬名
		/// </returns>
		/// <summary> 馬名を取得、設定します。
		/// 
		/// </summary>
		/// <param name="bamei">馬名
		/// </param>
		public string Bamei
		{
			get
			{
				return bamei;
			}
			
			set
			{
				bamei = value;
			}
			
		}
		/// <summary> 三代血統図血統情報1DataBeanの配列を取得設定します。
		/// 
		/// </summary>
		/// <returns> SandaiKettozuKettoJoho1DataBean[] 三代血統図血統情報1DataBeanの配列
		/// </returns>
		/// <summary> 三代血統図血統情報1DataBeanの配列を取得設定します。
		/// 
		/// </summary>
		/// <param name="SandaiKettozuKettoJoho1DataBean">[] 三代血統図血統情報
		/// 1DataBeanの配列
		/// </param>
		public SandaiKettozuKettoJoho1DataBean[] SandaiKettozuKettoJoho1
		{
			// Returns the live array rather than a copy, so writing into an element changes this
			// bean's own pedigree data.
			get
			{
				return sandaiKettozuKettoJoho1;
			}
			
			// Replaces the whole array without copying it or checking its length. A null or
			// differently sized array is stored as given, and the slots Initialize filled are
			// dropped.
			set
			{
				sandaiKettozuKettoJoho1 = value;
			}
			
		}
		/// <summary> 三代血統図血統情報2DataBeanの配列を取得設定します。
		/// 
		/// </summary>
		/// <returns> SandaiKettozuKettoJoho2DataBean[] 三代血統図血統情報2DataBeanの配列
		/// </returns>
		/// <summary> 三代血統図血統情報2DataBeanの配列を取得設定します。
		/// 
		/// </summary>
		/// <param name="SandaiKettozuKettoJoho2DataBean">[] 三代血統図血統情報
		/// 2DataBeanの配列
		/// </param>
		public SandaiKettozuKettoJoho2DataBean[] SandaiKettozuKettoJoho2
		{
			// Returns the live 12-slot array, so callers that edit its elements change this bean
			// directly.
			get
			{
				return sandaiKettozuKettoJoho2;
			}
			
			// Stores the caller's array reference as given, with no length check and no null
			// check. Later changes the caller makes to that array show up here too.
			set
			{
				sandaiKettozuKettoJoho2 = value;
			}
			
		}
		/// <summary>血統登録番号
		/// </summary>
		private string kettoTorokuBango = System.String.Empty;
		/// <summary>馬名
		/// </summary>
		private string bamei = System.String.Empty;
		/// <summary>三代血統図血統情報1DataBeanの配列
		/// </summary>
		private SandaiKettozuKettoJoho1DataBean[] sandaiKettozuKettoJoho1 = new SandaiKettozuKettoJoho1DataBean[2];
		/// <summary>三代血統図血統情報2DataBeanの配列
		/// </summary>
		private SandaiKettozuKettoJoho2DataBean[] sandaiKettozuKettoJoho2 = new SandaiKettozuKettoJoho2DataBean[12];
		
		/// <summary> コンストラクタです。
		/// 
		/// </summary>
		public SandaiKettozuDataBean()
		{
			// Field initializers run before this constructor body, so both arrays already have
			// their fixed lengths of 2 and 12 when Initialize fills them.
			Initialize();
		}
		
		/// <summary> 各プロパティを初期化するメソッドです。<br>
		/// コンストラクタから呼び出される
		/// </summary>
		private void Initialize()
		{
			// Each slot gets its own new bean, so no two pedigree entries share an instance and
			// none start as null. The loop bound is the array's Length, so changing the allocation
			// size above is enough to change how many entries are created.
			for (int count = 0; count < this.sandaiKettozuKettoJoho1.Length; count++)
			{
				this.sandaiKettozuKettoJoho1[count] = new Commons.SandaiKettozuKettoJoho1DataBean();
			}
			
			// The 12 entries of the second array are filled the same way as the 2 entries of the
			// first array. The two arrays are sized independently, and nothing here ties one count
			// to the other.
			for (int count = 0; count < this.sandaiKettozuKettoJoho2.Length; count++)
			{
				this.sandaiKettozuKettoJoho2[count] = new Commons.SandaiKettozuKettoJoho2DataBean();
			}
		}
	}
}
