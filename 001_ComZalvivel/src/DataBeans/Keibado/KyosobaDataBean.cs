/*
 * Holds one serializable record made of scalar string fields, three arrays of nested beans and 38
 * four-slot string arrays. The constructor calls the base DataBean constructor and then
 * Initialize, which sets every slot of the string arrays to String.Empty and creates a new bean
 * for each of the 4 KettoJoho, 5 KakoKyosoShosaiJoho and 50 KakoKyosoJoho slots. Because the
 * scalar strings also start as String.Empty, a freshly built record has no null string, no null
 * string-array element and no null nested bean. Properties are unchecked get/set pairs, and the
 * array getters hand back the live arrays, so callers fill the record in place.
 */
using System;
using Com.Zalvivel.DataBeans.Keibado.Commons;

namespace Com.Zalvivel.DataBeans.Keibado
{
	//======================================================================
	/// <summary>
	/// 競走馬データビーン
	/// </summary>
	//======================================================================
	[Serializable]
	internal sealed class KyosobaDataBean : DataBean
	{
		//------------------------------------------------------------------
		/// <summary>
		/// 競走馬データビーンコンストラクタ
		/// </summary>
		//------------------------------------------------------------------
		public KyosobaDataBean() : base()
		{
			// Field initializers have already allocated every array at its fixed size; Initialize
			// only fills the slots, so the order matters, and dropping this call would leave 38 ×
			// 4 = 152 null strings and 4 + 5 + 50 = 59 null beans.
			this.Initialize();
		}

		#region プロパティ

		//------------------------------------------------------------------
		/// <summary>
		/// 血統登録番号
		/// </summary>
		//------------------------------------------------------------------
		public string KettoTorokuBango { get { return this.kettoTorokuBango; } set { kettoTorokuBango = value; } }
		/// <summary>
		/// Every scalar string field in this class starts as String.Empty, not null; the setters
		/// store whatever value is assigned without a null check, so a caller can still put null
		/// back.
		/// </summary>
		string kettoTorokuBango = String.Empty;

		//------------------------------------------------------------------
		/// <summary>
		/// 馬名
		/// </summary>
		//------------------------------------------------------------------
		public string Bamei { get { return this.bamei; } set { bamei = value; } }
		string bamei = String.Empty;

		//------------------------------------------------------------------
		/// <summary>
		/// 馬名（旧馬名）
		/// </summary>
		//------------------------------------------------------------------
		public string KyuBamei { get { return this.kyuBamei; } set { kyuBamei = value; } }
		/// <summary>
		/// KyuBamei is kept separately from Bamei and nothing here links the two, so assigning one
		/// leaves the other unchanged.
		/// </summary>
		string kyuBamei = String.Empty;

		//------------------------------------------------------------------
		/// <summary>
		/// 生年月日
		/// </summary>
		//------------------------------------------------------------------
		public string Seinengappi { get { return this.seinengappi; } set { seinengappi = value; } }
		/// <summary>
		/// Stored as raw text with no parsing or format check, like every scalar field here, so
		/// whatever string a caller assigns is kept exactly as given.
		/// </summary>
		string seinengappi = String.Empty;

		//------------------------------------------------------------------
		/// <summary>
		/// 毛色コード
		/// </summary>
		//------------------------------------------------------------------
		public string MoshokuCode { get { return this.moshokuCode; } set { moshokuCode = value; } }
		/// <summary>
		/// The code fields are plain strings; this class does no lookup or validation against any
		/// code table, so an unknown value is stored as readily as a known one.
		/// </summary>
		string moshokuCode = String.Empty;

		//------------------------------------------------------------------
		/// <summary>
		/// 血種コード
		/// </summary>
		//------------------------------------------------------------------
		public string KesshuCode { get { return this.kesshuCode; } set { kesshuCode = value; } }
		string kesshuCode = String.Empty;

		//------------------------------------------------------------------
		/// <summary>
		/// 産地コード
		/// </summary>
		//------------------------------------------------------------------
		public string SanchiCode { get { return this.sanchiCode; } set { sanchiCode = value; } }
		string sanchiCode = String.Empty;

		//------------------------------------------------------------------
		/// <summary>
		/// 馬記号コード
		/// </summary>
		//------------------------------------------------------------------
		public string UmakigoCode { get { return this.umakigoCode; } set { umakigoCode = value; } }
		string umakigoCode = String.Empty;

		//------------------------------------------------------------------
		/// <summary>
		/// 性別コード
		/// </summary>
		//------------------------------------------------------------------
		public string SeibetsuCode { get { return this.seibetsuCode; } set { seibetsuCode = value; } }
		string seibetsuCode = String.Empty;

		//------------------------------------------------------------------
		/// <summary>
		/// 馬齢
		/// </summary>
		//------------------------------------------------------------------
		public string Barei { get { return this.barei; } set { barei = value; } }
		/// <summary>
		/// Held as text rather than a number, so numeric use needs a parse by the caller; on an
		/// unfilled bean this is String.Empty, which int.Parse rejects with a FormatException.
		/// </summary>
		string barei = String.Empty;

		//------------------------------------------------------------------
		/// <summary>
		/// 血統情報
		/// </summary>
		//------------------------------------------------------------------
		public KettoJohoDataBean[] KettoJoho
		{
			get { return this.kettoJoho; }
			// Stores the caller's array as given; a replacement array skips Initialize, so it
			// keeps its own length and any null slots it arrived with.
			set { kettoJoho = value; }
		}
		/// <summary>
		/// Four slots, each given its own new KettoJohoDataBean by Initialize.
		/// </summary>
		KettoJohoDataBean[] kettoJoho = new KettoJohoDataBean[4];

		//------------------------------------------------------------------
		/// <summary>
		/// 馬主名
		/// </summary>
		//------------------------------------------------------------------
		public string Banushimei { get { return this.banushimei; } set { banushimei = value; } }
		string banushimei = String.Empty;

		//------------------------------------------------------------------
		/// <summary>
		/// 馬主名（略称）
		/// </summary>
		//------------------------------------------------------------------
		public string BanushimeiRyakusho { get { return this.banushimeiRyakusho; } set { banushimeiRyakusho = value; } }
		string banushimeiRyakusho = String.Empty;

		//------------------------------------------------------------------
		/// <summary>
		/// 生産者名
		/// </summary>
		//------------------------------------------------------------------
		public string Seisanshamei { get { return this.seisanshamei; } set { seisanshamei = value; } }
		string seisanshamei = String.Empty;

		//------------------------------------------------------------------
		/// <summary>
		/// 生産者名（略称）
		/// </summary>
		//------------------------------------------------------------------
		public string SeisanshameiRyakusho { get { return this.seisanshameiRyakusho; } set { seisanshameiRyakusho = value; } }
		string seisanshameiRyakusho = String.Empty;

		//------------------------------------------------------------------
		/// <summary>
		/// 調教師コード
		/// </summary>
		//------------------------------------------------------------------
		public string ChokyoshiCode { get { return this.chokyoshiCode; } set { chokyoshiCode = value; } }
		/// <summary>
		/// ChokyoshiCode and the name fields after it are independent strings; assigning the code
		/// does not fill or check Chokyoshimei, ChokyoshimeiRyakusho or the two fields that follow.
		/// </summary>
		string chokyoshiCode = String.Empty;

		//------------------------------------------------------------------
		/// <summary>
		/// 調教師名
		/// </summary>
		//------------------------------------------------------------------
		public string Chokyoshimei { get { return this.chokyoshimei; } set { chokyoshimei = value; } }
		string chokyoshimei = String.Empty;

		//------------------------------------------------------------------
		/// <summary>
		/// 調教師名（略称）
		/// </summary>
		//------------------------------------------------------------------
		public string ChokyoshimeiRyakusho { get { return this.chokyoshimeiRyakusho; } set { chokyoshimeiRyakusho = value; } }
		string chokyoshimeiRyakusho = String.Empty;

		//------------------------------------------------------------------
		/// <summary>
		/// 調教師所属場所コード
		/// </summary>
		//------------------------------------------------------------------
		public string ChokyoshiShozokubashoCode { get { return this.chokyoshiShozokubashoCode; } set { chokyoshiShozokubashoCode = value; } }
		string chokyoshiShozokubashoCode = String.Empty;

		//------------------------------------------------------------------
		/// <summary>
		/// 調教師東西所属コード
		/// </summary>
		//------------------------------------------------------------------
		public string ChokyoshiTracenKubun { get { return this.chokyoshiTracenKubun; } set { chokyoshiTracenKubun = value; } }
		string chokyoshiTracenKubun = String.Empty;

		//------------------------------------------------------------------
		/// <summary>
		/// 公営・外国・厩舎名
		/// </summary>
		//------------------------------------------------------------------
		public string KoeiGaikokuKyushamei { get { return this.koeiGaikokuKyushamei; } set { koeiGaikokuKyushamei = value; } }
		string koeiGaikokuKyushamei = String.Empty;

		//------------------------------------------------------------------
		/// <summary>
		/// 抹消区分
		/// </summary>
		//------------------------------------------------------------------
		public string MasshoKubun { get { return this.masshoKubun; } set { masshoKubun = value; } }
		/// <summary>
		/// No rule here ties MasshoKubun to MasshoNengappi, Jiyu or Ikisaki; each is set on its
		/// own, and an empty value in one says nothing about the others.
		/// </summary>
		string masshoKubun = String.Empty;

		//------------------------------------------------------------------
		/// <summary>
		/// 抹消年月日
		/// </summary>
		//------------------------------------------------------------------
		public string MasshoNengappi { get { return this.masshoNengappi; } set { masshoNengappi = value; } }
		string masshoNengappi = String.Empty;

		//------------------------------------------------------------------
		/// <summary>
		/// 事由
		/// </summary>
		//------------------------------------------------------------------
		public string Jiyu { get { return this.jiyu; } set { jiyu = value; } }
		string jiyu = String.Empty;

		//------------------------------------------------------------------
		/// <summary>
		/// 行先
		/// </summary>
		//------------------------------------------------------------------
		public string Ikisaki { get { return this.ikisaki; } set { ikisaki = value; } }
		string ikisaki = String.Empty;

		//------------------------------------------------------------------
		/// <summary>
		/// 本賞金累計
		/// </summary>
		//------------------------------------------------------------------
		public string HonshokinRuikei { get { return this.honshokinRuikei; } set { honshokinRuikei = value; } }
		/// <summary>
		/// HonshokinRuikei and the four fields after it are strings, so any arithmetic on them
		/// needs parsing by the caller; String.Empty here means nothing or an empty value was
		/// assigned, which is not the same as "0".
		/// </summary>
		string honshokinRuikei = String.Empty;

		//------------------------------------------------------------------
		/// <summary>
		/// 収得賞金累計
		/// </summary>
		//------------------------------------------------------------------
		public string ShutokushokinRuikei { get { return this.shutokushokinRuikei; } set { shutokushokinRuikei = value; } }
		string shutokushokinRuikei = String.Empty;

		//------------------------------------------------------------------
		/// <summary>
		/// 障害本賞金累計
		/// </summary>
		//------------------------------------------------------------------
		public string ShogaiHonshokinRuikei { get { return this.shogaiHonshokinRuikei; } set { shogaiHonshokinRuikei = value; } }
		string shogaiHonshokinRuikei = String.Empty;

		//------------------------------------------------------------------
		/// <summary>
		/// 障害収得賞金累計
		/// </summary>
		//------------------------------------------------------------------
		public string ShogaiShutokushokinRuikei { get { return this.shogaiShutokushokinRuikei; } set { shogaiShutokushokinRuikei = value; } }
		string shogaiShutokushokinRuikei = String.Empty;

		//------------------------------------------------------------------
		/// <summary>
		/// 付加賞金累計
		/// </summary>
		//------------------------------------------------------------------
		public string FukashokinRuikei { get { return this.fukashokinRuikei; } set { fukashokinRuikei = value; } }
		string fukashokinRuikei = String.Empty;

		//------------------------------------------------------------------
		/// <summary>
		/// 距離適性
		/// </summary>
		//------------------------------------------------------------------
		public string KyoriTekisei { get { return this.kyoriTekisei; } set { kyoriTekisei = value; } }
		/// <summary>
		/// KyoriTekisei and the four Kosetsu fields after it are plain strings with no range or
		/// value check.
		/// </summary>
		string kyoriTekisei = String.Empty;
		
		//------------------------------------------------------------------
		/// <summary>
		/// 平場重巧拙
		/// </summary>
		//------------------------------------------------------------------
		public string HirabaOmoKosetsu { get { return this.hirabaOmoKosetsu; } set { hirabaOmoKosetsu = value; } }
		string hirabaOmoKosetsu = String.Empty;

		//------------------------------------------------------------------
		/// <summary>
		/// 平場ダート巧拙
		/// </summary>
		//------------------------------------------------------------------
		public string HirabaDirtKosetsu { get { return this.hirabaDirtKosetsu; } set { hirabaDirtKosetsu = value; } }
		string hirabaDirtKosetsu = String.Empty;

		//------------------------------------------------------------------
		/// <summary>
		/// 障害重巧拙
		/// </summary>
		//------------------------------------------------------------------
		public string ShogaiOmoKosetsu { get { return this.shogaiOmoKosetsu; } set { shogaiOmoKosetsu = value; } }
		string shogaiOmoKosetsu = String.Empty;

		//------------------------------------------------------------------
		/// <summary>
		/// 障害ダート巧拙
		/// </summary>
		//------------------------------------------------------------------
		public string ShogaiDirtKosetsu { get { return this.shogaiDirtKosetsu; } set { shogaiDirtKosetsu = value; } }
		string shogaiDirtKosetsu = String.Empty;

		//------------------------------------------------------------------
		/// <summary>
		/// 総合着回数
		/// </summary>
		//------------------------------------------------------------------
		public string[] SogoChakuKaisu { get { return this.sogoChakuKaisu; } set { sogoChakuKaisu = value; } }
		/// <summary>
		/// Each string array from here through dirt2201IjoChakuKaisu has four slots that Initialize
		/// sets to String.Empty; the class gives the four indexes no names, so every caller must
		/// use 0 to 3 the same way.
		/// </summary>
		string[] sogoChakuKaisu = new string[4];


		//------------------------------------------------------------------
		/// <summary>
		/// 中央合計着回数
		/// </summary>
		//------------------------------------------------------------------
		public string[] ShotaibaSeisekiChakuKaisu { get { return this.shotaibaSeisekiChakuKaisu; } set { shotaibaSeisekiChakuKaisu = value; } }
		/// <summary>
		/// new string[4] on its own yields four nulls, not empty strings, which is why Initialize
		/// has a loop for this and every other string array.
		/// </summary>
		string[] shotaibaSeisekiChakuKaisu = new string[4];

		//------------------------------------------------------------------
		/// <summary>
		/// 地方交流着回数
		/// </summary>
		//------------------------------------------------------------------
		public string[] ChihoKoryuChakuKaisu { get { return this.chihoKoryuChakuKaisu; } set { chihoKoryuChakuKaisu = value; } }
		string[] chihoKoryuChakuKaisu = new string[4];

		//------------------------------------------------------------------
		/// <summary>
		/// 脚質回数
		/// </summary>
		//------------------------------------------------------------------
		public string[] RentaiKyakushitsuKaisu { get { return this.rentaiKyakushitsuKaisu; } set { rentaiKyakushitsuKaisu = value; } }
		/// <summary>
		/// Shares the four-slot shape and empty-string filling of the ChakuKaisu arrays even though
		/// its name differs, and Initialize covers it the same way.
		/// </summary>
		string[] rentaiKyakushitsuKaisu = new string[4];

		//------------------------------------------------------------------
		/// <summary>
		/// 芝右回り着回数
		/// </summary>
		//------------------------------------------------------------------
		public string[] ShibaMigiChakuKaisu { get { return this.shibaMigiChakuKaisu; } set { shibaMigiChakuKaisu = value; } }
		/// <summary>
		/// ShibaMigi, ShibaHidari, DirtMigi and DirtHidari form a set of four arrays, each filled
		/// and replaced independently of the others.
		/// </summary>
		string[] shibaMigiChakuKaisu = new string[4];

		//------------------------------------------------------------------
		/// <summary>
		/// 芝左回り着回数
		/// </summary>
		//------------------------------------------------------------------
		public string[] ShibaHidariChakuKaisu { get { return this.shibaHidariChakuKaisu; } set { shibaHidariChakuKaisu = value; } }
		string[] shibaHidariChakuKaisu = new string[4];

		//------------------------------------------------------------------
		/// <summary>
		/// ダート右回り着回数
		/// </summary>
		//------------------------------------------------------------------
		public string[] DirtMigiChakuKaisu { get { return this.dirtMigiChakuKaisu; } set { dirtMigiChakuKaisu = value; } }
		string[] dirtMigiChakuKaisu = new string[4];

		//------------------------------------------------------------------
		/// <summary>
		/// ダート左回り着回数
		/// </summary>
		//------------------------------------------------------------------
		public string[] DirtHidariChakuKaisu { get { return this.dirtHidariChakuKaisu; } set { dirtHidariChakuKaisu = value; } }
		string[] dirtHidariChakuKaisu = new string[4];

		//------------------------------------------------------------------
		/// <summary>
		/// 直線コース着回数
		/// </summary>
		//------------------------------------------------------------------
		public string[] ChokusenChakuKaisu { get { return this.chokusenChakuKaisu; } set { chokusenChakuKaisu = value; } }
		string[] chokusenChakuKaisu = new string[4];

		//------------------------------------------------------------------
		/// <summary>
		/// 障害コース着回数
		/// </summary>
		//------------------------------------------------------------------
		public string[] ShogaiChakuKaisu { get { return this.shogaiChakuKaisu; } set { shogaiChakuKaisu = value; } }
		/// <summary>
		/// The getter returns the live array, so writing ShogaiChakuKaisu[2] changes this bean
		/// directly rather than a copy.
		/// </summary>
		string[] shogaiChakuKaisu = new string[4];
	
		//------------------------------------------------------------------
		/// <summary>
		/// 芝良着回数
		/// </summary>
		//------------------------------------------------------------------
		public string[] ShibaRyoChakuKaisu { get { return this.shibaRyoChakuKaisu; } set { shibaRyoChakuKaisu = value; } }
		/// <summary>
		/// Shiba, Dirt and Shogai each get four arrays here, one per suffix Ryo, Yayaomo, Omo and
		/// Furyo, making 12 four-slot arrays in this block, each with its own Initialize loop.
		/// </summary>
		string[] shibaRyoChakuKaisu = new string[4];

		//------------------------------------------------------------------
		/// <summary>
		/// 芝稍重着回数
		/// </summary>
		//------------------------------------------------------------------
		public string[] ShibaYayaomoChakuKaisu { get { return this.shibaYayaomoChakuKaisu; } set { shibaYayaomoChakuKaisu = value; } }
		string[] shibaYayaomoChakuKaisu = new string[4];

		//------------------------------------------------------------------
		/// <summary>
		/// 芝重着回数
		/// </summary>
		//------------------------------------------------------------------
		public string[] ShibaOmoChakuKaisu { get { return this.shibaOmoChakuKaisu; } set { shibaOmoChakuKaisu = value; } }
		string[] shibaOmoChakuKaisu = new string[4];

		//------------------------------------------------------------------
		/// <summary>
		/// 芝不良着回数
		/// </summary>
		//------------------------------------------------------------------
		public string[] ShibaFuryoChakuKaisu { get { return this.shibaFuryoChakuKaisu; } set { shibaFuryoChakuKaisu = value; } }
		string[] shibaFuryoChakuKaisu = new string[4];

		//------------------------------------------------------------------
		/// <summary>
		/// ダート良着回数
		/// </summary>
		//------------------------------------------------------------------		
		public string[] DirtRyoChakuKaisu { get { return this.dirtRyoChakuKaisu; } set { dirtRyoChakuKaisu = value; } }
		/// <summary>
		/// Follows the same Ryo, Yayaomo, Omo, Furyo order as the Shiba set above, and Initialize
		/// fills them in that order.
		/// </summary>
		string[] dirtRyoChakuKaisu = new string[4];

		//------------------------------------------------------------------
		/// <summary>
		/// ダート稍重着回数
		/// </summary>
		//------------------------------------------------------------------
		public string[] DirtYayaomoChakuKaisu { get { return this.dirtYayaomoChakuKaisu; } set { dirtYayaomoChakuKaisu = value; } }
		string[] dirtYayaomoChakuKaisu = new string[4];
		//------------------------------------------------------------------
		/// <summary>
		/// ダート重着回数
		/// </summary>
		//------------------------------------------------------------------
		public string[] DirtOmoChakuKaisu { get { return this.dirtOmoChakuKaisu; } set { dirtOmoChakuKaisu = value; } }
		string[] dirtOmoChakuKaisu = new string[4];

		//------------------------------------------------------------------
		/// <summary>
		/// ダート不良着回数
		/// </summary>
		//------------------------------------------------------------------
		public string[] DirtFuryoChakuKaisu { get { return this.dirtFuryoChakuKaisu; } set { dirtFuryoChakuKaisu = value; } }
		string[] dirtFuryoChakuKaisu = new string[4];

		//------------------------------------------------------------------
		/// <summary>
		/// 障害良着回数
		/// </summary>
		//------------------------------------------------------------------
		public string[] ShogaiRyoChakuKaisu { get { return this.shogaiRyoChakuKaisu; } set { shogaiRyoChakuKaisu = value; } }
		/// <summary>
		/// The last four of the 12 suffix arrays; like the others, a replacement array assigned
		/// through the setter is stored as given and not refilled.
		/// </summary>
		string[] shogaiRyoChakuKaisu = new string[4];

		//------------------------------------------------------------------
		/// <summary>
		/// 障害稍重着回数
		/// </summary>
		//------------------------------------------------------------------
		public string[] ShogaiYayaomoChakuKaisu { get { return this.shogaiYayaomoChakuKaisu; } set { shogaiYayaomoChakuKaisu = value; } }
		string[] shogaiYayaomoChakuKaisu = new string[4];

		//------------------------------------------------------------------
		/// <summary>
		/// 障害重着回数
		/// </summary>
		//------------------------------------------------------------------
		public string[] ShogaiOmoChakuKaisu { get { return this.shogaiOmoChakuKaisu; } set { shogaiOmoChakuKaisu = value; } }
		string[] shogaiOmoChakuKaisu = new string[4];

		//------------------------------------------------------------------
		/// <summary>
		/// 障害不良着回数
		/// </summary>
		//------------------------------------------------------------------
		public string[] ShogaiFuryoChakuKaisu { get { return this.shogaiFuryoChakuKaisu; } set { shogaiFuryoChakuKaisu = value; } }
		string[] shogaiFuryoChakuKaisu = new string[4];

		//------------------------------------------------------------------
		/// <summary>
		/// 芝1000M以下着回数
		/// </summary>
		//------------------------------------------------------------------
		public string[] Shiba1000IkaChakuKaisu { get { return this.shiba1000IkaChakuKaisu; } set { shiba1000IkaChakuKaisu = value; } }
		/// <summary>
		/// Shiba1000IkaChakuKaisu through Shiba2201IjoChakuKaisu are eight arrays named after
		/// consecutive numeric ranges, with a matching set of eight Dirt arrays below; each range
		/// has its own array, so adding a range means a new field, a new property and a new loop in
		/// Initialize.
		/// </summary>
		string[] shiba1000IkaChakuKaisu = new string[4];

		//------------------------------------------------------------------
		/// <summary>
		/// 芝1001_1200ChakuKaisu
		/// </summary>
		//------------------------------------------------------------------
		public string[] Shiba1001_1200ChakuKaisu { get { return this.shiba1001_1200ChakuKaisu; } set { shiba1001_1200ChakuKaisu = value; } }
		/// <summary>
		/// The property keeps the underscore from its field name exactly as written, so code that
		/// looks it up by name must use Shiba1001_1200ChakuKaisu.
		/// </summary>
		string[] shiba1001_1200ChakuKaisu = new string[4];

		//------------------------------------------------------------------
		/// <summary>
		/// 芝1201_1400ChakuKaisu
		/// </summary>
		//------------------------------------------------------------------
		public string[] Shiba1201_1400ChakuKaisu { get { return this.shiba1201_1400ChakuKaisu; } set { shiba1201_1400ChakuKaisu = value; } }
		string[] shiba1201_1400ChakuKaisu = new string[4];

		//------------------------------------------------------------------
		/// <summary>
		/// 芝1401_1600ChakuKaisu
		/// </summary>
		//------------------------------------------------------------------
		public string[] Shiba1401_1600ChakuKaisu { get { return this.shiba1401_1600ChakuKaisu; } set { shiba1401_1600ChakuKaisu = value; } }
		string[] shiba1401_1600ChakuKaisu = new string[4];

		//------------------------------------------------------------------
		/// <summary>
		/// 芝1601_1800ChakuKaisu
		/// </summary>
		//------------------------------------------------------------------
		public string[] Shiba1601_1800ChakuKaisu { get { return this.shiba1601_1800ChakuKaisu; } set { shiba1601_1800ChakuKaisu = value; } }
		string[] shiba1601_1800ChakuKaisu = new string[4];

		//------------------------------------------------------------------
		/// <summary>
		/// 芝1801_2000ChakuKaisu
		/// </summary>
		//------------------------------------------------------------------
		public string[] Shiba1801_2000ChakuKaisu { get { return this.shiba1801_2000ChakuKaisu; } set { shiba1801_2000ChakuKaisu = value; } }
		string[] shiba1801_2000ChakuKaisu = new string[4];

		//------------------------------------------------------------------
		/// <summary>
		/// 芝2001_2200ChakuKaisu
		/// </summary>
		//------------------------------------------------------------------
		public string[] Shiba2001_2200ChakuKaisu { get { return this.shiba2001_2200ChakuKaisu; } set { shiba2001_2200ChakuKaisu = value; } }
		string[] shiba2001_2200ChakuKaisu = new string[4];

		//------------------------------------------------------------------
		/// <summary>
		/// 芝2201IjoChakuKaisu
		/// </summary>
		//------------------------------------------------------------------
		public string[] Shiba2201IjoChakuKaisu { get { return this.shiba2201IjoChakuKaisu; } set { shiba2201IjoChakuKaisu = value; } }
		/// <summary>
		/// Last of the eight Shiba range arrays; its four slots start as String.Empty like the
		/// rest.
		/// </summary>
		string[] shiba2201IjoChakuKaisu = new string[4];

		//------------------------------------------------------------------
		/// <summary>
		/// ダート1000M以下着回数
		/// </summary>
		//------------------------------------------------------------------
		public string[] Dirt1000IkaChakuKaisu { get { return this.dirt1000IkaChakuKaisu; } set { dirt1000IkaChakuKaisu = value; } }
		/// <summary>
		/// Mirrors the eight Shiba range arrays above, one array per same numeric range.
		/// </summary>
		string[] dirt1000IkaChakuKaisu = new string[4];

		//------------------------------------------------------------------
		/// <summary>
		/// ダート1001_1200ChakuKaisu
		/// </summary>
		//------------------------------------------------------------------
		public string[] Dirt1001_1200ChakuKaisu { get { return this.dirt1001_1200ChakuKaisu; } set { dirt1001_1200ChakuKaisu = value; } }
		string[] dirt1001_1200ChakuKaisu = new string[4];

		//------------------------------------------------------------------
		/// <summary>
		/// ダート1201_1400ChakuKaisu
		/// </summary>
		//------------------------------------------------------------------
		public string[] Dirt1201_1400ChakuKaisu { get { return this.dirt1201_1400ChakuKaisu; } set { dirt1201_1400ChakuKaisu = value; } }
		string[] dirt1201_1400ChakuKaisu = new string[4];

		//------------------------------------------------------------------
		/// <summary>
		/// ダート1401_1600ChakuKaisu
		/// </summary>
		//------------------------------------------------------------------
		public string[] Dirt1401_1600ChakuKaisu { get { return this.dirt1401_1600ChakuKaisu; } set { dirt1401_1600ChakuKaisu = value; } }
		string[] dirt1401_1600ChakuKaisu = new string[4];

		//------------------------------------------------------------------
		/// <summary>
		/// ダート1601_1800ChakuKaisu
		/// </summary>
		//------------------------------------------------------------------
		public string[] Dirt1601_1800ChakuKaisu { get { return this.dirt1601_1800ChakuKaisu; } set { dirt1601_1800ChakuKaisu = value; } }
		string[] dirt1601_1800ChakuKaisu = new string[4];

		//------------------------------------------------------------------
		/// <summary>
		/// ダート1801_2000ChakuKaisu
		/// </summary>
		//------------------------------------------------------------------
		public string[] Dirt1801_2000ChakuKaisu { get { return this.dirt1801_2000ChakuKaisu; } set { dirt1801_2000ChakuKaisu = value; } }
		string[] dirt1801_2000ChakuKaisu = new string[4];

		//------------------------------------------------------------------
		/// <summary>
		/// ダート2001_2200ChakuKaisu
		/// </summary>
		//------------------------------------------------------------------
		public string[] Dirt2001_2200ChakuKaisu { get { return this.dirt2001_2200ChakuKaisu; } set { dirt2001_2200ChakuKaisu = value; } }
		string[] dirt2001_2200ChakuKaisu = new string[4];

		//------------------------------------------------------------------
		/// <summary>
		/// ダート2201IjoChakuKaisu
		/// </summary>
		//------------------------------------------------------------------
		public string[] Dirt2201IjoChakuKaisu { get { return this.dirt2201IjoChakuKaisu; } set { dirt2201IjoChakuKaisu = value; } }
		/// <summary>
		/// Last of the 38 four-slot string arrays; every one of them has a matching loop in
		/// Initialize.
		/// </summary>
		string[] dirt2201IjoChakuKaisu = new string[4];
		
		//------------------------------------------------------------------
		/// <summary>
		/// 過去競走詳細情報
		/// </summary>
		//------------------------------------------------------------------
		public KakoKyosoShosaiJohoDataBean[] KakoKyosoShosaiJoho
		{
			// Five KakoKyosoShosaiJoho slots and fifty KakoKyosoJoho slots are separate arrays;
			// nothing here keeps their entries in step or relates index i in one to index i in the
			// other.
			get { return this.kakoKyosoShosaiJoho; }
			set { kakoKyosoShosaiJoho = value; }
		}
		/// <summary>
		/// Initialize places a new KakoKyosoShosaiJohoDataBean in each of these 5 slots.
		/// </summary>
		KakoKyosoShosaiJohoDataBean[] kakoKyosoShosaiJoho = new KakoKyosoShosaiJohoDataBean[5];

		//------------------------------------------------------------------
		/// <summary>
		/// 過去競走情報
		/// </summary>
		//------------------------------------------------------------------
		public KakoKyosoJohoDataBean[] KakoKyosoJoho
		{
			get { return this.kakoKyosoJoho; }
			// As with the other array setters, the assigned array replaces the allocated one
			// outright and is not refilled.
			set { kakoKyosoJoho = value; }
		}
		/// <summary>
		/// 50 slots, the largest array in the class; Initialize allocates all 50 beans on every
		/// construction, whether or not a caller later fills them.
		/// </summary>
		KakoKyosoJohoDataBean[] kakoKyosoJoho = new KakoKyosoJohoDataBean[50];

		#endregion

		#region メソッド

		//------------------------------------------------------------------
		/// <summary>
		/// 初期化処理
		/// </summary>
		//------------------------------------------------------------------
		private void Initialize()
		{
			{
				// Called only from the constructor; the extra inner braces open a scope and change
				// nothing. Each loop runs to its own array's Length, so changing an allocation
				// size, say kettoJoho to new KettoJohoDataBean[6], fills all six slots without
				// editing the loop.
				for (int i = 0; i < this.kettoJoho.Length; i++)
				{
					// A new instance per slot, so no two slots share a bean and writing into
					// KettoJoho[0] leaves KettoJoho[1] untouched.
					this.kettoJoho[i] = new KettoJohoDataBean();
				}

				// The 38 string-array loops that follow each set every slot to String.Empty; a new
				// ChakuKaisu-style field added above needs its own loop here or its four slots
				// stay null.
				for (int i = 0; i < this.sogoChakuKaisu.Length; i++)
				{
					this.sogoChakuKaisu[i] = string.Empty;
				}

				for (int i = 0; i < this.shotaibaSeisekiChakuKaisu.Length; i++)
				{
					this.shotaibaSeisekiChakuKaisu[i] = string.Empty;
				}

				for (int i = 0; i < this.chihoKoryuChakuKaisu.Length; i++)
				{
					this.chihoKoryuChakuKaisu[i] = string.Empty;
				}

				for (int i = 0; i < this.rentaiKyakushitsuKaisu.Length; i++)
				{
					this.rentaiKyakushitsuKaisu[i] = string.Empty;
				}

				for (int i = 0; i < this.shibaMigiChakuKaisu.Length; i++)
				{
					this.shibaMigiChakuKaisu[i] = string.Empty;
				}

				for (int i = 0; i < this.shibaHidariChakuKaisu.Length; i++)
				{
					this.shibaHidariChakuKaisu[i] = string.Empty;
				}

				for (int i = 0; i < this.dirtMigiChakuKaisu.Length; i++)
				{
					this.dirtMigiChakuKaisu[i] = string.Empty;
				}

				for (int i = 0; i < this.dirtHidariChakuKaisu.Length; i++)
				{
					this.dirtHidariChakuKaisu[i] = string.Empty;
				}

				for (int i = 0; i < this.chokusenChakuKaisu.Length; i++)
				{
					this.chokusenChakuKaisu[i] = string.Empty;
				}

				for (int i = 0; i < this.shogaiChakuKaisu.Length; i++)
				{
					this.shogaiChakuKaisu[i] = string.Empty;
				}

				// Start of the 12 loops for the Ryo, Yayaomo, Omo and Furyo arrays of the Shiba,
				// Dirt and Shogai sets.
				for (int i = 0; i < this.shibaRyoChakuKaisu.Length; i++)
				{
					this.shibaRyoChakuKaisu[i] = string.Empty;
				}

				for (int i = 0; i < this.shibaYayaomoChakuKaisu.Length; i++)
				{
					this.shibaYayaomoChakuKaisu[i] = string.Empty;
				}

				for (int i = 0; i < this.shibaOmoChakuKaisu.Length; i++)
				{
					this.shibaOmoChakuKaisu[i] = string.Empty;
				}

				for (int i = 0; i < this.shibaFuryoChakuKaisu.Length; i++)
				{
					this.shibaFuryoChakuKaisu[i] = string.Empty;
				}

				for (int i = 0; i < this.dirtRyoChakuKaisu.Length; i++)
				{
					this.dirtRyoChakuKaisu[i] = string.Empty;
				}

				for (int i = 0; i < this.dirtYayaomoChakuKaisu.Length; i++)
				{
					this.dirtYayaomoChakuKaisu[i] = string.Empty;
				}

				for (int i = 0; i < this.dirtOmoChakuKaisu.Length; i++)
				{
					this.dirtOmoChakuKaisu[i] = string.Empty;
				}

				for (int i = 0; i < this.dirtFuryoChakuKaisu.Length; i++)
				{
					this.dirtFuryoChakuKaisu[i] = string.Empty;
				}

				for (int i = 0; i < this.shogaiRyoChakuKaisu.Length; i++)
				{
					this.shogaiRyoChakuKaisu[i] = string.Empty;
				}

				for (int i = 0; i < this.shogaiYayaomoChakuKaisu.Length; i++)
				{
					this.shogaiYayaomoChakuKaisu[i] = string.Empty;
				}

				for (int i = 0; i < this.shogaiOmoChakuKaisu.Length; i++)
				{
					this.shogaiOmoChakuKaisu[i] = string.Empty;
				}

				for (int i = 0; i < this.shogaiFuryoChakuKaisu.Length; i++)
				{
					this.shogaiFuryoChakuKaisu[i] = string.Empty;
				}

				// Start of the eight loops for the Shiba range arrays; the eight Dirt range loops
				// follow.
				for (int i = 0; i < this.shiba1000IkaChakuKaisu.Length; i++)
				{
					this.shiba1000IkaChakuKaisu[i] = string.Empty;
				}

				for (int i = 0; i < this.shiba1001_1200ChakuKaisu.Length; i++)
				{
					this.shiba1001_1200ChakuKaisu[i] = string.Empty;
				}

				for (int i = 0; i < this.shiba1201_1400ChakuKaisu.Length; i++)
				{
					this.shiba1201_1400ChakuKaisu[i] = string.Empty;
				}

				for (int i = 0; i < this.shiba1401_1600ChakuKaisu.Length; i++)
				{
					this.shiba1401_1600ChakuKaisu[i] = string.Empty;
				}

				for (int i = 0; i < this.shiba1601_1800ChakuKaisu.Length; i++)
				{
					this.shiba1601_1800ChakuKaisu[i] = string.Empty;
				}

				for (int i = 0; i < this.shiba1801_2000ChakuKaisu.Length; i++)
				{
					this.shiba1801_2000ChakuKaisu[i] = string.Empty;
				}

				for (int i = 0; i < this.shiba2001_2200ChakuKaisu.Length; i++)
				{
					this.shiba2001_2200ChakuKaisu[i] = string.Empty;
				}

				for (int i = 0; i < this.shiba2201IjoChakuKaisu.Length; i++)
				{
					this.shiba2201IjoChakuKaisu[i] = string.Empty;
				}

				// The Dirt range loops match the Shiba ones above one for one.
				for (int i = 0; i < this.dirt1000IkaChakuKaisu.Length; i++)
				{
					this.dirt1000IkaChakuKaisu[i] = string.Empty;
				}

				for (int i = 0; i < this.dirt1001_1200ChakuKaisu.Length; i++)
				{
					this.dirt1001_1200ChakuKaisu[i] = string.Empty;
				}

				for (int i = 0; i < this.dirt1201_1400ChakuKaisu.Length; i++)
				{
					this.dirt1201_1400ChakuKaisu[i] = string.Empty;
				}

				for (int i = 0; i < this.dirt1401_1600ChakuKaisu.Length; i++)
				{
					this.dirt1401_1600ChakuKaisu[i] = string.Empty;
				}

				for (int i = 0; i < this.dirt1601_1800ChakuKaisu.Length; i++)
				{
					this.dirt1601_1800ChakuKaisu[i] = string.Empty;
				}

				for (int i = 0; i < this.dirt1801_2000ChakuKaisu.Length; i++)
				{
					this.dirt1801_2000ChakuKaisu[i] = string.Empty;
				}

				for (int i = 0; i < this.dirt2001_2200ChakuKaisu.Length; i++)
				{
					this.dirt2001_2200ChakuKaisu[i] = string.Empty;
				}

				for (int i = 0; i < this.dirt2201IjoChakuKaisu.Length; i++)
				{
					this.dirt2201IjoChakuKaisu[i] = string.Empty;
				}

				// Bean arrays get new instances rather than String.Empty; after this loop all 5
				// KakoKyosoShosaiJoho slots are usable without a null check.
				for (int i = 0; i < this.kakoKyosoShosaiJoho.Length; i++)
				{
					this.kakoKyosoShosaiJoho[i] = new KakoKyosoShosaiJohoDataBean();
				}

				// No loop here reads another's result, so the loops can be reordered; this last
				// one makes 50 separate allocations per construction.
				for (int i = 0; i < this.kakoKyosoJoho.Length; i++)
				{
					this.kakoKyosoJoho[i] = new KakoKyosoJohoDataBean();
				}
			}
		}

		#endregion
	}
}
