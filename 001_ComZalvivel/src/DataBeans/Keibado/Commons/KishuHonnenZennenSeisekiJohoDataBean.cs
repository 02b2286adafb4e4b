using System;
using Com.Zalvivel.DataBeans.Keibado;
namespace Com.Zalvivel.DataBeans.Keibado.Commons
{
	
	/// <summary> 騎手本年・前年成績情報データ格納用DataBeanクラスです。
	/// 
	/// </summary>
	[Serializable]
	internal sealed class KishuHonnenZennenSeisekiJohoDataBean:DataBean
	{
		/// <summary> 平地着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> string[] 平地着回数配列
		/// </returns>
		/// <summary> 平地着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="heichiChakuKaisu">平地着回数配列
		/// </param>
		public string[] HeichiChakuKaisu
		{
			// Returns the live array rather than a copy, so a write to an index changes this
			// bean's own data.
			get
			{
				return heichiChakuKaisu;
			}
			
			// Stores the given array reference without copying it or checking its length. If a
			// shorter array or null is passed, reads of indexes 0 to 3 will fail.
			set
			{
				heichiChakuKaisu = value;
			}
			
		}
		/// <summary> 障害着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> string[] 障害着回数配列
		/// </returns>
		/// <summary> 障害着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="shogaiChakuKaisu">障害着回数配列
		/// </param>
		public string[] ShogaiChakuKaisu
		{
			get
			{
				return shogaiChakuKaisu;
			}
			
			set
			{
				shogaiChakuKaisu = value;
			}
			
		}
		/// <summary> 地方交流着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> string[] 地方交流着回数配列
		/// </returns>
		/// <summary> 地方交流着回数を取得、設定します。
		/// 
		/// </summary>
		/// <param name="chihoKoryuChakuKaisu">地方交流着回数配列
		/// </param>
		public string[] ChihoKoryuChakuKaisu
		{
			// Returned by reference, like every other array property in this class.
			get
			{
				return chihoKoryuChakuKaisu;
			}
			
			set
			{
				chihoKoryuChakuKaisu = value;
			}
			
		}
		/// <summary> 平地本賞金合計を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 平地本賞金合計
		/// </returns>
		/// <summary> 平地本賞金合計を取得、設定します。
		/// 
		/// </summary>
		/// <param name="heichiHonshokinGokei">平地本賞金合計
		/// </param>
		public string HeichiHonshokinGokei
		{
			// The prize totals are kept as strings that start empty, not as numbers. Code that
			// adds them up must handle an empty value before parsing.
			get
			{
				return heichiHonshokinGokei;
			}
			
			set
			{
				heichiHonshokinGokei = value;
			}
			
		}
		/// <summary> 平地付加賞金合計を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 平地付加賞金合計
		/// </returns>
		/// <summary> 平地付加賞金合計を取得、設定します。
		/// 
		/// </summary>
		/// <param name="heichiFukashokinGokei">平地付加賞金合計
		/// </param>
		public string HeichiFukashokinGokei
		{
			// Starts as an empty string, so parsing it as a number fails until a real value has
			// been set.
			get
			{
				return heichiFukashokinGokei;
			}
			
			set
			{
				heichiFukashokinGokei = value;
			}
			
		}
		/// <summary> 障害本賞金合計を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 障害本賞金合計
		/// </returns>
		/// <summary> 障害本賞金合計を取得、設定します。
		/// 
		/// </summary>
		/// <param name="shogaiHonshokinGokei">障害本賞金合計
		/// </param>
		public string ShogaiHonshokinGokei
		{
			get
			{
				return shogaiHonshokinGokei;
			}
			
			set
			{
				shogaiHonshokinGokei = value;
			}
			
		}
		/// <summary> 障害付加賞金合計を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 障害付加賞金合計
		/// </returns>
		/// <summary> 障害付加賞金合計を取得、設定します。
		/// 
		/// </summary>
		/// <param name="shogaiFukashokinGokei">障害付加賞金合計
		/// </param>
		public string ShogaiFukashokinGokei
		{
			get
			{
				return shogaiFukashokinGokei;
			}
			
			set
			{
				shogaiFukashokinGokei = value;
			}
			
		}
		/// <summary> 連対を除く三着内回数を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 連対を除く三着内回数
		/// </returns>
		/// <summary> 連対を除く三着内回数を取得、設定します。
		/// 
		/// </summary>
		/// <param name="rentaiKyakushitsuKaisu">連対を除く三着内回数
		/// </param>
		public string[] RentaiKyakushitsuKaisu
		{
			// The property type is a string array, even though the property's doc comment
			// describes it as a single string.
			get
			{
				return rentaiKyakushitsuKaisu;
			}
			
			// Stores the reference as given, with no length check.
			set
			{
				rentaiKyakushitsuKaisu = value;
			}
			
		}
		/// <summary> 芝右着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 芝右着回数配列
		/// </returns>
		/// <summary> 芝右着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="shibaMigiChakuKaisu">芝右着回数配列
		/// </param>
		public string[] ShibaMigiChakuKaisu
		{
			// All of the direction, going, distance and course properties below work the same way:
			// the getter returns the live 4-slot array, and the setter replaces it without copying
			// it or checking its length.
			get
			{
				return shibaMigiChakuKaisu;
			}
			
			set
			{
				shibaMigiChakuKaisu = value;
			}
			
		}
		/// <summary> 芝左着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 芝左着回数
		/// </returns>
		/// <summary> 芝左着回数を取得、設定します。
		/// 
		/// </summary>
		/// <param name="shibaHidariChakuKaisu">芝左着回数
		/// </param>
		public string[] ShibaHidariChakuKaisu
		{
			get
			{
				return shibaHidariChakuKaisu;
			}
			
			set
			{
				shibaHidariChakuKaisu = value;
			}
			
		}
		/// <summary> ダート右着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String ダート右着回数
		/// </returns>
		/// <summary> ダート右着回数を取得、設定します。
		/// 
		/// </summary>
		/// <param name="dirtMigiChakuKaisu">ダート右着回数
		/// </param>
		public string[] DirtMigiChakuKaisu
		{
			get
			{
				return dirtMigiChakuKaisu;
			}
			
			set
			{
				dirtMigiChakuKaisu = value;
			}
			
		}
		/// <summary> ダート左着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String ダート左着回数
		/// </returns>
		/// <summary> ダート左着回数を取得、設定します。
		/// 
		/// </summary>
		/// <param name="dirtHidariChakuKaisu">ダート左着回数
		/// </param>
		public string[] DirtHidariChakuKaisu
		{
			get
			{
				return dirtHidariChakuKaisu;
			}
			
			set
			{
				dirtHidariChakuKaisu = value;
			}
			
		}
		/// <summary> 直線着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 直線着回数配列
		/// </returns>
		/// <summary> 直線着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="chokusenChakuKaisu">直線着回数配列
		/// </param>
		public string[] ChokusenChakuKaisu
		{
			get
			{
				return chokusenChakuKaisu;
			}
			
			set
			{
				chokusenChakuKaisu = value;
			}
			
		}
		/// <summary> 芝良着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 芝良着回数配列
		/// </returns>
		/// <summary> 芝良着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="shibaRyoChakuKaisu">芝良着回数配列
		/// </param>
		public string[] ShibaRyoChakuKaisu
		{
			get
			{
				return shibaRyoChakuKaisu;
			}
			
			set
			{
				shibaRyoChakuKaisu = value;
			}
			
		}
		/// <summary> 芝稍重着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 芝稍重着回数配列
		/// </returns>
		/// <summary> 芝稍重着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="shibaYayaomoChakuKaisu">芝稍重着回数配列
		/// </param>
		public string[] ShibaYayaomoChakuKaisu
		{
			get
			{
				return shibaYayaomoChakuKaisu;
			}
			
			set
			{
				shibaYayaomoChakuKaisu = value;
			}
			
		}
		/// <summary> 芝重着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 芝重着回数配列
		/// </returns>
		/// <summary> 芝重着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="shibaOmoChakuKaisu">芝重着回数配列
		/// </param>
		public string[] ShibaOmoChakuKaisu
		{
			get
			{
				return shibaOmoChakuKaisu;
			}
			
			set
			{
				shibaOmoChakuKaisu = value;
			}
			
		}
		/// <summary> 芝不良着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 芝不良着回数配列
		/// </returns>
		/// <summary> 芝不良着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="shibaFuryoChakuKaisu">芝不良着回数配列
		/// </param>
		public string[] ShibaFuryoChakuKaisu
		{
			get
			{
				return shibaFuryoChakuKaisu;
			}
			
			set
			{
				shibaFuryoChakuKaisu = value;
			}
			
		}
		/// <summary> ダート良着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String ダート良着回数配列
		/// </returns>
		/// <summary> ダート良着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="dirtRyoChakuKaisu">ダート良着回数配列
		/// </param>
		public string[] DirtRyoChakuKaisu
		{
			get
			{
				return dirtRyoChakuKaisu;
			}
			
			set
			{
				dirtRyoChakuKaisu = value;
			}
			
		}
		/// <summary> ダート稍重着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String ダート稍重着回数配列
		/// </returns>
		/// <summary> ダート稍重着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="dirtYayaomoChakuKaisu">ダート稍重着回数配列
		/// </param>
		public string[] DirtYayaomoChakuKaisu
		{
			get
			{
				return dirtYayaomoChakuKaisu;
			}
			
			set
			{
				dirtYayaomoChakuKaisu = value;
			}
			
		}
		/// <summary> ダート重着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String ダート重着回数配列
		/// </returns>
		/// <summary> ダート重着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="dirtOmoChakuKaisu">ダート重着回数配列
		/// </param>
		public string[] DirtOmoChakuKaisu
		{
			get
			{
				return dirtOmoChakuKaisu;
			}
			
			set
			{
				dirtOmoChakuKaisu = value;
			}
			
		}
		/// <summary> ダート不良着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String ダート不良着回数配列
		/// </returns>
		/// <summary> ダート不良着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="dirtFuryoChakuKaisu">ダート不良着回数配列
		/// </param>
		public string[] DirtFuryoChakuKaisu
		{
			get
			{
				return dirtFuryoChakuKaisu;
			}
			
			set
			{
				dirtFuryoChakuKaisu = value;
			}
			
		}
		/// <summary> 障害良着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 障害良着回数配列
		/// </returns>
		/// <summary> 障害良着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="shogaiRyoChakuKaisu">障害良着回数配列
		/// </param>
		public string[] ShogaiRyoChakuKaisu
		{
			get
			{
				return shogaiRyoChakuKaisu;
			}
			
			set
			{
				shogaiRyoChakuKaisu = value;
			}
			
		}
		/// <summary> 障害稍重着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 障害稍重着回数配列
		/// </returns>
		/// <summary> 障害稍重着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="shogaiYayaomoChakuKaisu">障害稍重着回数配列
		/// </param>
		public string[] ShogaiYayaomoChakuKaisu
		{
			get
			{
				return shogaiYayaomoChakuKaisu;
			}
			
			set
			{
				shogaiYayaomoChakuKaisu = value;
			}
			
		}
		/// <summary> 障害重着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 障害重着回数配列
		/// </returns>
		/// <summary> 障害重着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="shogaiOmoChakuKaisu">障害重着回数配列
		/// </param>
		public string[] ShogaiOmoChakuKaisu
		{
			get
			{
				return shogaiOmoChakuKaisu;
			}
			
			set
			{
				shogaiOmoChakuKaisu = value;
			}
			
		}
		/// <summary> 障害不良着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 障害不良着回数配列
		/// </returns>
		/// <summary> 障害不良着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="shogaiFuryoChakuKaisu">障害不良着回数配列
		/// </param>
		public string[] ShogaiFuryoChakuKaisu
		{
			get
			{
				return shogaiFuryoChakuKaisu;
			}
			
			set
			{
				shogaiFuryoChakuKaisu = value;
			}
			
		}
		/// <summary> 芝1000以下着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 芝1000以下着回数配列
		/// </returns>
		/// <summary> 芝1000以下着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="shiba1000IkaChakuKaisu">芝1000以下着回数配列
		/// </param>
		public string[] Shiba1000IkaChakuKaisu
		{
			// The band boundaries come from the field names. Both ends are inclusive, and the
			// bands do not overlap.
			get
			{
				return shiba1000IkaChakuKaisu;
			}
			
			set
			{
				shiba1000IkaChakuKaisu = value;
			}
			
		}
		/// <summary> 芝1001-1200着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 芝1001-1200着回数配列
		/// </returns>
		/// <summary> 芝1001-1200着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="shiba1001_1200ChakuKaisu">芝1001-1200着回数配列
		/// </param>
		public string[] Shiba1001_1200ChakuKaisu
		{
			get
			{
				return shiba1001_1200ChakuKaisu;
			}
			
			set
			{
				shiba1001_1200ChakuKaisu = value;
			}
			
		}
		/// <summary> 芝1201-1400着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 芝1201-1400着回数配列
		/// </returns>
		/// <summary> 芝1201-1400着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="shiba1201_1400ChakuKaisu">芝1201-1400着回数配列
		/// </param>
		public string[] Shiba1201_1400ChakuKaisu
		{
			get
			{
				return shiba1201_1400ChakuKaisu;
			}
			
			set
			{
				shiba1201_1400ChakuKaisu = value;
			}
			
		}
		/// <summary> 芝1401-1600着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 芝1401-1600着回数配列
		/// </returns>
		/// <summary> 芝1401-1600着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="shiba1401_1600ChakuKaisu">芝1401-1600着回数配列
		/// </param>
		public string[] Shiba1401_1600ChakuKaisu
		{
			get
			{
				return shiba1401_1600ChakuKaisu;
			}
			
			set
			{
				shiba1401_1600ChakuKaisu = value;
			}
			
		}
		/// <summary> 芝1601-1800着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 芝1601-1800着回数配列
		/// </returns>
		/// <summary> 芝1601-1800着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="shiba1601_1800ChakuKaisu">芝1601-1800着回数配列
		/// </param>
		public string[] Shiba1601_1800ChakuKaisu
		{
			get
			{
				return shiba1601_1800ChakuKaisu;
			}
			
			set
			{
				shiba1601_1800ChakuKaisu = value;
			}
			
		}
		/// <summary> 芝1801-2000着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 芝1801-2000着回数配列
		/// </returns>
		/// <summary> 芝1801-2000着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="shiba1801_2000ChakuKaisu">芝1801-2000着回数配列
		/// </param>
		public string[] Shiba1801_2000ChakuKaisu
		{
			get
			{
				return shiba1801_2000ChakuKaisu;
			}
			
			set
			{
				shiba1801_2000ChakuKaisu = value;
			}
			
		}
		/// <summary> 芝2001-2200着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 芝2001-2200着回数配列
		/// </returns>
		/// <summary> 芝2001-2200着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="shiba2001_2200ChakuKaisu">芝2001-2200着回数配列
		/// </param>
		public string[] Shiba2001_2200ChakuKaisu
		{
			get
			{
				return shiba2001_2200ChakuKaisu;
			}
			
			set
			{
				shiba2001_2200ChakuKaisu = value;
			}
			
		}
		/// <summary> 芝2201以上着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 芝2201以上着回数配列
		/// </returns>
		/// <summary> 芝2201以上着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="shiba2201IjoChakuKaisu">芝2201以上着回数配列
		/// </param>
		public string[] Shiba2201IjoChakuKaisu
		{
			// This is the top, open-ended turf band: 2201 and over.
			get
			{
				return shiba2201IjoChakuKaisu;
			}
			
			set
			{
				shiba2201IjoChakuKaisu = value;
			}
			
		}
		/// <summary> ダート1000以下着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String ダート1000以下着回数配列
		/// </returns>
		/// <summary> ダート1000以下着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="dirt1000IkaChakuKaisu">ダート1000以下着回数配列
		/// </param>
		public string[] Dirt1000IkaChakuKaisu
		{
			get
			{
				return dirt1000IkaChakuKaisu;
			}
			
			set
			{
				dirt1000IkaChakuKaisu = value;
			}
			
		}
		/// <summary> ダート1001-1200着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String ダート1001-1200着回数配列
		/// </returns>
		/// <summary> ダート1001-1200着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="dirt1001_1200ChakuKaisu">ダート1001-1200着回数配列
		/// </param>
		public string[] Dirt1001_1200ChakuKaisu
		{
			get
			{
				return dirt1001_1200ChakuKaisu;
			}
			
			set
			{
				dirt1001_1200ChakuKaisu = value;
			}
			
		}
		/// <summary> ダート1201-1400着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String ダート1201-1400着回数配列
		/// </returns>
		/// <summary> ダート1201-1400着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="dirt1201_1400ChakuKaisu">ダート1201-1400着回数配列
		/// </param>
		public string[] Dirt1201_1400ChakuKaisu
		{
			get
			{
				return dirt1201_1400ChakuKaisu;
			}
			
			set
			{
				dirt1201_1400ChakuKaisu = value;
			}
			
		}
		/// <summary> ダート1401-1600着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String ダート1401-1600着回数配列
		/// </returns>
		/// <summary> ダート1401-1600着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="dirt1401_1600ChakuKaisu">ダート1401-1600着回数配列
		/// </param>
		public string[] Dirt1401_1600ChakuKaisu
		{
			get
			{
				return dirt1401_1600ChakuKaisu;
			}
			
			set
			{
				dirt1401_1600ChakuKaisu = value;
			}
			
		}
		/// <summary> ダート1601-1800着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String ダート1601-1800着回数配列
		/// </returns>
		/// <summary> ダート1601-1800着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="dirt1601_1800ChakuKaisu">ダート1601-1800着回数配列
		/// </param>
		public string[] Dirt1601_1800ChakuKaisu
		{
			get
			{
				return dirt1601_1800ChakuKaisu;
			}
			
			set
			{
				dirt1601_1800ChakuKaisu = value;
			}
			
		}
		/// <summary> ダート1801-2000着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String ダート1801-2000着回数配列
		/// </returns>
		/// <summary> ダート1801-2000着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="dirt1801_2000ChakuKaisu">ダート1801-2000着回数配列
		/// </param>
		public string[] Dirt1801_2000ChakuKaisu
		{
			get
			{
				return dirt1801_2000ChakuKaisu;
			}
			
			set
			{
				dirt1801_2000ChakuKaisu = value;
			}
			
		}
		/// <summary> ダート2001-2200着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String ダート2001-2200着回数配列
		/// </returns>
		/// <summary> ダート2001-2200着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="dirt2001_2200ChakuKaisu">ダート2001-2200着回数配列
		/// </param>
		public string[] Dirt2001_2200ChakuKaisu
		{
			get
			{
				return dirt2001_2200ChakuKaisu;
			}
			
			set
			{
				dirt2001_2200ChakuKaisu = value;
			}
			
		}
		/// <summary> ダート2201以上着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String ダート2201以上着回数配列
		/// </returns>
		/// <summary> ダート2201以上着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="dirt2201IjoChakuKaisu">ダート2201以上着回数配列
		/// </param>
		public string[] Dirt2201IjoChakuKaisu
		{
			get
			{
				return dirt2201IjoChakuKaisu;
			}
			
			set
			{
				dirt2201IjoChakuKaisu = value;
			}
			
		}
		/// <summary> 京都芝・ダ芝2000以上着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 京都芝・ダ芝2000以上着回数配列
		/// </returns>
		/// <summary> 京都芝・ダ芝2000以上着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="kyotoChakuKaisu">京都芝・ダ芝2000以上着回数配列
		/// </param>
		public string[] KyotoChakuKaisu
		{
			// Counts only races at Kyoto of 2000 or more, as stated in the field's doc comment.
			get
			{
				return kyotoChakuKaisu;
			}
			
			set
			{
				kyotoChakuKaisu = value;
			}
			
		}
		/// <summary> 阪神芝・ダ芝1800以上着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 阪神芝・ダ芝1800以上着回数配列
		/// </returns>
		/// <summary> 阪神芝・ダ芝1800以上着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="hanshinChakuKaisu">阪神芝・ダ芝1800以上着回数配列
		/// </param>
		public string[] HanshinChakuKaisu
		{
			get
			{
				return hanshinChakuKaisu;
			}
			
			set
			{
				hanshinChakuKaisu = value;
			}
			
		}
		/// <summary> 中京芝・ダ芝1700以上着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 中京芝・ダ芝1700以上着回数配列
		/// </returns>
		/// <summary> 中京芝・ダ芝1700以上着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="chukyoChakuKaisu">中京芝・ダ芝1700以上着回数配列
		/// </param>
		public string[] ChukyoChakuKaisu
		{
			get
			{
				return chukyoChakuKaisu;
			}
			
			set
			{
				chukyoChakuKaisu = value;
			}
			
		}
		/// <summary> 小倉芝・ダ芝1700以上着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 小倉芝・ダ芝1700以上着回数配列
		/// </returns>
		/// <summary> 小倉芝・ダ芝1700以上着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="kokuraChakuKaisu">小倉芝・ダ芝1700以上着回数配列
		/// </param>
		public string[] KokuraChakuKaisu
		{
			get
			{
				return kokuraChakuKaisu;
			}
			
			set
			{
				kokuraChakuKaisu = value;
			}
			
		}
		/// <summary> 東京芝・ダ芝1600以上着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 東京芝・ダ芝1600以上着回数配列
		/// </returns>
		/// <summary> 東京芝・ダ芝1600以上着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="tokyoChakuKaisu">東京芝・ダ芝1600以上着回数配列
		/// </param>
		public string[] TokyoChakuKaisu
		{
			get
			{
				return tokyoChakuKaisu;
			}
			
			set
			{
				tokyoChakuKaisu = value;
			}
			
		}
		/// <summary> 中山芝・ダ芝1600以上着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 中山芝・ダ芝1600以上着回数配列
		/// </returns>
		/// <summary> 中山芝・ダ芝1600以上着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="nakayamaChakuKaisu">中山芝・ダ芝1600以上着回数配列
		/// </param>
		public string[] NakayamaChakuKaisu
		{
			get
			{
				return nakayamaChakuKaisu;
			}
			
			set
			{
				nakayamaChakuKaisu = value;
			}
			
		}
		/// <summary> 福島芝・ダ芝1600以上着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 福島芝・ダ芝1600以上着回数配列
		/// </returns>
		/// <summary> 福島芝・ダ芝1600以上着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="fukushimaChakuKaisu">福島芝・ダ芝1600以上着回数配列
		/// </param>
		public string[] FukushimaChakuKaisu
		{
			get
			{
				return fukushimaChakuKaisu;
			}
			
			set
			{
				fukushimaChakuKaisu = value;
			}
			
		}
		/// <summary> 新潟芝・ダ芝1600以上着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 新潟芝・ダ芝1600以上着回数配列
		/// </returns>
		/// <summary> 新潟芝・ダ芝1600以上着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="niigataChakuKaisu">新潟芝・ダ芝1600以上着回数配列
		/// </param>
		public string[] NiigataChakuKaisu
		{
			get
			{
				return niigataChakuKaisu;
			}
			
			set
			{
				niigataChakuKaisu = value;
			}
			
		}
		/// <summary> 札幌芝・ダ芝1500以上着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 札幌芝・ダ芝1500以上着回数配列
		/// </returns>
		/// <summary> 札幌芝・ダ芝1500以上着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="sapporoChakuKaisu">札幌芝・ダ芝1500以上着回数配列
		/// </param>
		public string[] SapporoChakuKaisu
		{
			// Uses the 1500 threshold, the same as Hakodate.
			get
			{
				return sapporoChakuKaisu;
			}
			
			set
			{
				sapporoChakuKaisu = value;
			}
			
		}
		/// <summary> 函館芝・ダ芝1500以上着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <returns> String 函館芝・ダ芝1500以上着回数配列
		/// </returns>
		/// <summary> 函館芝・ダ芝1500以上着回数配列を取得、設定します。
		/// 
		/// </summary>
		/// <param name="hakodateChakuKaisu">函館芝・ダ芝1500以上着回数配列
		/// </param>
		public string[] HakodateChakuKaisu
		{
			get
			{
				return hakodateChakuKaisu;
			}
			
			set
			{
				hakodateChakuKaisu = value;
			}
			
		}
		/// <summary>平地着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] heichiChakuKaisu = new string[4];
		/// <summary>障害着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] shogaiChakuKaisu = new string[4];
		/// <summary>地方交流着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] chihoKoryuChakuKaisu = new string[4];
		/// <summary>平地本賞金合計
		/// </summary>
		private string heichiHonshokinGokei = String.Empty;
		/// <summary>平地付加賞金合計
		/// </summary>
		private string heichiFukashokinGokei = String.Empty;
		/// <summary>障害本賞金合計
		/// </summary>
		private string shogaiHonshokinGokei = String.Empty;
		/// <summary>障害付加賞金合計
		/// </summary>
		private string shogaiFukashokinGokei = String.Empty;
		/// <summary>連対を除く３着内回数
		/// </summary>
		private string[] rentaiKyakushitsuKaisu = new string[4];
		/// <summary>芝右着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] shibaMigiChakuKaisu = new string[4];
		/// <summary>芝左着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] shibaHidariChakuKaisu = new string[4];
		/// <summary>ダート右着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] dirtMigiChakuKaisu = new string[4];
		/// <summary>ダート左着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] dirtHidariChakuKaisu = new string[4];
		/// <summary>直線着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] chokusenChakuKaisu = new string[4];
		/// <summary>芝良着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] shibaRyoChakuKaisu = new string[4];
		/// <summary>芝稍重着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] shibaYayaomoChakuKaisu = new string[4];
		/// <summary>芝重着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] shibaOmoChakuKaisu = new string[4];
		/// <summary>芝不良着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] shibaFuryoChakuKaisu = new string[4];
		/// <summary>ダート良着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] dirtRyoChakuKaisu = new string[4];
		/// <summary>ダート稍重着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] dirtYayaomoChakuKaisu = new string[4];
		/// <summary>ダート重着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] dirtOmoChakuKaisu = new string[4];
		/// <summary>ダート不良着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] dirtFuryoChakuKaisu = new string[4];
		/// <summary>障害良着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] shogaiRyoChakuKaisu = new string[4];
		/// <summary>障害稍重着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] shogaiYayaomoChakuKaisu = new string[4];
		/// <summary>障害重着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] shogaiOmoChakuKaisu = new string[4];
		/// <summary>障害不良着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] shogaiFuryoChakuKaisu = new string[4];
		/// <summary>芝1000以下着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] shiba1000IkaChakuKaisu = new string[4];
		/// <summary>芝1001-1200着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] shiba1001_1200ChakuKaisu = new string[4];
		/// <summary>芝1201-1400着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] shiba1201_1400ChakuKaisu = new string[4];
		/// <summary>芝1401-1600着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] shiba1401_1600ChakuKaisu = new string[4];
		/// <summary>芝1601-1800着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] shiba1601_1800ChakuKaisu = new string[4];
		/// <summary>芝1801-2000着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] shiba1801_2000ChakuKaisu = new string[4];
		/// <summary>芝2001-2200着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] shiba2001_2200ChakuKaisu = new string[4];
		/// <summary>芝2201以上着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] shiba2201IjoChakuKaisu = new string[4];
		/// <summary>ダート1000以下着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] dirt1000IkaChakuKaisu = new string[4];
		/// <summary>ダート1001-1200着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] dirt1001_1200ChakuKaisu = new string[4];
		/// <summary>ダート1201-1400着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] dirt1201_1400ChakuKaisu = new string[4];
		/// <summary>ダート1401-1600着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] dirt1401_1600ChakuKaisu = new string[4];
		/// <summary>ダート1601-1800着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] dirt1601_1800ChakuKaisu = new string[4];
		/// <summary>ダート1801-2000着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] dirt1801_2000ChakuKaisu = new string[4];
		/// <summary>ダート2001-2200着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] dirt2001_2200ChakuKaisu = new string[4];
		/// <summary>ダート2201以上着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] dirt2201IjoChakuKaisu = new string[4];
		/// <summary>京都芝・ダ芝2000以上着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] kyotoChakuKaisu = new string[4];
		/// <summary>阪神芝・ダ芝1800以上着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] hanshinChakuKaisu = new string[4];
		/// <summary>中京芝・ダ芝1700以上着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] chukyoChakuKaisu = new string[4];
		/// <summary>小倉芝・ダ芝1700以上着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] kokuraChakuKaisu = new string[4];
		/// <summary>東京芝・ダ芝1600以上着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] tokyoChakuKaisu = new string[4];
		/// <summary>中山芝・ダ芝1600以上着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] nakayamaChakuKaisu = new string[4];
		/// <summary>福島芝・ダ芝1600以上着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] fukushimaChakuKaisu = new string[4];
		/// <summary>新潟芝・ダ芝1600以上着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] niigataChakuKaisu = new string[4];
		/// <summary>札幌芝・ダ芝1500以上着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] sapporoChakuKaisu = new string[4];
		/// <summary>函館芝・ダ芝1500以上着回数配列
		///  0:1着
		///  1:2着
		///  2:3着
		///  3:4着以下
		/// </summary>
		private string[] hakodateChakuKaisu = new string[4];
		
		/// <summary> コンストラクタです。
		/// 
		/// </summary>
		public KishuHonnenZennenSeisekiJohoDataBean()
		{
			// Field initializers have already created every 4-slot array before this runs, so
			// Initialize only has to fill the slots. Binary deserialization skips this constructor
			// and restores the stored values instead.
			Initialize();
		}
		
		/// <summary> 各プロパティを初期化するメソッドです。<br>
		/// コンストラクタから呼び出される
		/// </summary>
		private void  Initialize()
		{
			// Every placing array uses the same index layout: 0 is first place, 1 is second, 2 is
			// third, and 3 is fourth or worse. Each slot starts as an empty string rather than
			// null, so a bean that was never filled reads as blank instead of throwing.
			for (int count = 0; count < this.heichiChakuKaisu.Length; count++)
			{
				this.heichiChakuKaisu[count] = "";
			}
			
			// Jump-race placings use the same 4-slot layout and the same empty-string start as the
			// flat-race array.
			for (int count = 0; count < this.shogaiChakuKaisu.Length; count++)
			{
				this.shogaiChakuKaisu[count] = "";
			}
			
			// These are the placing counts for local exchange races. They use the same 4 slots and
			// also start empty.
			for (int count = 0; count < this.chihoKoryuChakuKaisu.Length; count++)
			{
				this.chihoKoryuChakuKaisu[count] = "";
			}
			
			// This array is also allocated with 4 slots and filled with empty strings. The
			// property's doc comment says it returns a single string, but the field and the
			// property are both string arrays.
			for (int count = 0; count < this.rentaiKyakushitsuKaisu.Length; count++)
			{
				this.rentaiKyakushitsuKaisu[count] = "";
			}
			
			// The four arrays for surface and direction (turf right, turf left, dirt right, dirt
			// left) are each filled separately, one after another. Each loop covers only its own
			// array, so a new array added to the class needs a loop of its own.
			for (int count = 0; count < this.shibaMigiChakuKaisu.Length; count++)
			{
				this.shibaMigiChakuKaisu[count] = "";
			}
			
			for (int count = 0; count < this.shibaHidariChakuKaisu.Length; count++)
			{
				this.shibaHidariChakuKaisu[count] = "";
			}
			
			for (int count = 0; count < this.dirtMigiChakuKaisu.Length; count++)
			{
				this.dirtMigiChakuKaisu[count] = "";
			}
			
			for (int count = 0; count < this.dirtHidariChakuKaisu.Length; count++)
			{
				this.dirtHidariChakuKaisu[count] = "";
			}
			
			// The straight-course placing array is initialized the same way as the direction
			// arrays above it.
			for (int count = 0; count < this.chokusenChakuKaisu.Length; count++)
			{
				this.chokusenChakuKaisu[count] = "";
			}
			
			// Going is split by surface: turf here, then dirt, then jumps. Each surface has four
			// arrays, one each for good, slightly heavy, heavy and bad going, and each array has 4
			// slots.
			for (int count = 0; count < this.shibaRyoChakuKaisu.Length; count++)
			{
				this.shibaRyoChakuKaisu[count] = "";
			}
			
			for (int count = 0; count < this.shibaYayaomoChakuKaisu.Length; count++)
			{
				this.shibaYayaomoChakuKaisu[count] = "";
			}
			
			for (int count = 0; count < this.shibaOmoChakuKaisu.Length; count++)
			{
				this.shibaOmoChakuKaisu[count] = "";
			}
			
			for (int count = 0; count < this.shibaFuryoChakuKaisu.Length; count++)
			{
				this.shibaFuryoChakuKaisu[count] = "";
			}
			
			// These are the dirt going arrays, in the same good, slightly heavy, heavy, bad order
			// as the turf ones.
			for (int count = 0; count < this.dirtRyoChakuKaisu.Length; count++)
			{
				this.dirtRyoChakuKaisu[count] = "";
			}
			
			for (int count = 0; count < this.dirtYayaomoChakuKaisu.Length; count++)
			{
				this.dirtYayaomoChakuKaisu[count] = "";
			}
			
			for (int count = 0; count < this.dirtOmoChakuKaisu.Length; count++)
			{
				this.dirtOmoChakuKaisu[count] = "";
			}
			
			for (int count = 0; count < this.dirtFuryoChakuKaisu.Length; count++)
			{
				this.dirtFuryoChakuKaisu[count] = "";
			}
			
			// These are the jump-race going arrays, in the same order as the turf and dirt ones.
			for (int count = 0; count < this.shogaiRyoChakuKaisu.Length; count++)
			{
				this.shogaiRyoChakuKaisu[count] = "";
			}
			
			for (int count = 0; count < this.shogaiYayaomoChakuKaisu.Length; count++)
			{
				this.shogaiYayaomoChakuKaisu[count] = "";
			}
			
			for (int count = 0; count < this.shogaiOmoChakuKaisu.Length; count++)
			{
				this.shogaiOmoChakuKaisu[count] = "";
			}
			
			for (int count = 0; count < this.shogaiFuryoChakuKaisu.Length; count++)
			{
				this.shogaiFuryoChakuKaisu[count] = "";
			}
			
			// The turf distance bands run from 1000 or less up to 2201 or more. The ranges do not
			// overlap: for example, a 1200 race belongs to the 1001-1200 band, and a 1201 race
			// belongs to the next band.
			for (int count = 0; count < this.shiba1000IkaChakuKaisu.Length; count++)
			{
				this.shiba1000IkaChakuKaisu[count] = "";
			}
			
			for (int count = 0; count < this.shiba1001_1200ChakuKaisu.Length; count++)
			{
				this.shiba1001_1200ChakuKaisu[count] = "";
			}
			
			for (int count = 0; count < this.shiba1201_1400ChakuKaisu.Length; count++)
			{
				this.shiba1201_1400ChakuKaisu[count] = "";
			}
			
			for (int count = 0; count < this.shiba1401_1600ChakuKaisu.Length; count++)
			{
				this.shiba1401_1600ChakuKaisu[count] = "";
			}
			
			for (int count = 0; count < this.shiba1601_1800ChakuKaisu.Length; count++)
			{
				this.shiba1601_1800ChakuKaisu[count] = "";
			}
			
			for (int count = 0; count < this.shiba1801_2000ChakuKaisu.Length; count++)
			{
				this.shiba1801_2000ChakuKaisu[count] = "";
			}
			
			for (int count = 0; count < this.shiba2001_2200ChakuKaisu.Length; count++)
			{
				this.shiba2001_2200ChakuKaisu[count] = "";
			}
			
			for (int count = 0; count < this.shiba2201IjoChakuKaisu.Length; count++)
			{
				this.shiba2201IjoChakuKaisu[count] = "";
			}
			
			// The dirt distance bands use the same boundaries as the turf bands, and each band
			// array again has 4 slots.
			for (int count = 0; count < this.dirt1000IkaChakuKaisu.Length; count++)
			{
				this.dirt1000IkaChakuKaisu[count] = "";
			}
			
			for (int count = 0; count < this.dirt1001_1200ChakuKaisu.Length; count++)
			{
				this.dirt1001_1200ChakuKaisu[count] = "";
			}
			
			for (int count = 0; count < this.dirt1201_1400ChakuKaisu.Length; count++)
			{
				this.dirt1201_1400ChakuKaisu[count] = "";
			}
			
			for (int count = 0; count < this.dirt1401_1600ChakuKaisu.Length; count++)
			{
				this.dirt1401_1600ChakuKaisu[count] = "";
			}
			
			for (int count = 0; count < this.dirt1601_1800ChakuKaisu.Length; count++)
			{
				this.dirt1601_1800ChakuKaisu[count] = "";
			}
			
			for (int count = 0; count < this.dirt1801_2000ChakuKaisu.Length; count++)
			{
				this.dirt1801_2000ChakuKaisu[count] = "";
			}
			
			for (int count = 0; count < this.dirt2001_2200ChakuKaisu.Length; count++)
			{
				this.dirt2001_2200ChakuKaisu[count] = "";
			}
			
			for (int count = 0; count < this.dirt2201IjoChakuKaisu.Length; count++)
			{
				this.dirt2201IjoChakuKaisu[count] = "";
			}
			
			// Each racecourse array covers only races at or above its own distance threshold, and
			// the thresholds differ by course. For example, Kyoto counts 2000 and over, while
			// Sapporo counts 1500 and over. Because of this, the course arrays cannot be compared
			// with each other as equal samples.
			for (int count = 0; count < this.kyotoChakuKaisu.Length; count++)
			{
				this.kyotoChakuKaisu[count] = "";
			}
			
			for (int count = 0; count < this.hanshinChakuKaisu.Length; count++)
			{
				this.hanshinChakuKaisu[count] = "";
			}
			
			for (int count = 0; count < this.chukyoChakuKaisu.Length; count++)
			{
				this.chukyoChakuKaisu[count] = "";
			}
			
			for (int count = 0; count < this.kokuraChakuKaisu.Length; count++)
			{
				this.kokuraChakuKaisu[count] = "";
			}
			
			for (int count = 0; count < this.tokyoChakuKaisu.Length; count++)
			{
				this.tokyoChakuKaisu[count] = "";
			}
			
			for (int count = 0; count < this.nakayamaChakuKaisu.Length; count++)
			{
				this.nakayamaChakuKaisu[count] = "";
			}
			
			for (int count = 0; count < this.fukushimaChakuKaisu.Length; count++)
			{
				this.fukushimaChakuKaisu[count] = "";
			}
			
			for (int count = 0; count < this.niigataChakuKaisu.Length; count++)
			{
				this.niigataChakuKaisu[count] = "";
			}
			
			// Sapporo and Hakodate share the 1500 threshold, which is the lowest of the course
			// thresholds.
			for (int count = 0; count < this.sapporoChakuKaisu.Length; count++)
			{
				this.sapporoChakuKaisu[count] = "";
			}
			
			for (int count = 0; count < this.hakodateChakuKaisu.Length; count++)
			{
				this.hakodateChakuKaisu[count] = "";
			}
		}
	}
}
