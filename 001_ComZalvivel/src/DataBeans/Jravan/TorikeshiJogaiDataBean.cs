/*
 * Holds one record as plain fields: a RaceCodeDataBean plus the HappyoTsukihiJifun, Umaban, Bamei
 * and JiyuKubun strings. Every field starts non-null from its initializer, so the empty
 * constructor needs no Initialize step.
 */
using System;
using Com.Zalvivel.DataBeans.Jravan.Commons;

namespace Com.Zalvivel.DataBeans.Jravan
{
    /// <summary>
    /// 取消・除外情報のデータビーンです。
    /// </summary>
	[Serializable()]
    internal sealed class TorikeshiJogaiDataBean : DataBean
    {
		/// <summary> 競走識別コードデータビーン </summary>
		private RaceCodeDataBean raceCode = new RaceCodeDataBean();

		/// <summary> 発表月日時分 MMDDHHMM </summary>
		private String happyoTsukihiJifun = String.Empty;

		/// <summary> 馬番 </summary>
		private String umaban = String.Empty;
		
		/// <summary> 馬名 </summary>
		private String bamei = String.Empty;

		/// <summary> 事由区分 0:取消,1:否認,2:進料減量,3:故障,4:発走除外 </summary>
		private String jiyuKubun = String.Empty;
		

		/// <summary>
		/// デフォルトコンストラクタです。
		/// </summary>
		public TorikeshiJogaiDataBean()
		{
		}		
		
		public RaceCodeDataBean RaceCode
		{
			get
			{
				return raceCode;
			}
			set
			{
				// Replaces the race-code bean reference, and a null passed here is stored as is.
				raceCode = value;
			}
		}
		
		public String HappyoTsukihiJifun
		{
			get
			{
				return happyoTsukihiJifun;
			}
			set
			{
				happyoTsukihiJifun = value;
			}
		}
		
		public String Umaban
		{
			get
			{
				return umaban;
			}
			set
			{
				umaban = value;
			}
		}
		
		public String Bamei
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
		
		public String JiyuKubun
		{
			get
			{
				return jiyuKubun;
			}
			// The value is stored unchanged and is not checked against the codes listed on the
			// field.
			set
			{
				jiyuKubun = value;
			}
		}
	}
}
