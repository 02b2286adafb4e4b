  /*
   * Builds one IDbDataParameter for each value of a record keyed by race code, ketto toroku bango
   * and settei nen, and exposes them through read-only properties so that callers can set values
   * and bind them. The constructor makes three passes over the same fixed list of 194 fields.
   * CreateParameter gets each object from Database, SetParameterName gives it BindChar plus an
   * upper-case name, and SetDbType fixes its DbType. The list holds 14 key and header parameters,
   * then 180 count parameters: three surfaces (Shiba, Dirt, Shogai) times ten venues times six
   * slots (1chaku to 5chaku, then Chakugai). Only the constructor writes the fields, so each
   * property returns the same object for the builder's lifetime.
   */
  using System;
using System.Data;

using Com.Zalvivel.Db;

namespace Com.Zalvivel.ParameterBuilders.Jravan
{
	/// <summary>
	/// JV-Data (調教師出走別成績)用のパラメータビルダです。
	/// </summary>
	internal sealed class JvdChokyoshiShussobetsu2ParameterBuilder : ParameterBuilder
	{
		/// <summary>
		/// データ区分+レースキー(年月日場回日R)+血統登録番号キー+調教師変更年をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter raceCodeKey;

		/// <summary>
		/// データ区分+レースキー(年月日場回日R)+血統登録番号キー+調教師変更年をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter RaceCodeKey
		{ 
			// First of three key parameters, with KettoTorokuBangoKey and SetteiNenKey, that stand
			// apart from the column parameters. It is named BindChar + RACE_CODE_KEY and typed
			// DbType.String. The _KEY suffix keeps its name distinct from RaceCode's BindChar +
			// RACE_CODE, so a statement can refer to the key and the column value as two separate
			// placeholders. There is no setter, so callers change what is bound through the
			// returned object's Value and can never replace the object itself.
			get { return raceCodeKey; }
		}

		/// <summary>
		/// データ区分+レースキー(年月日場回日R)+血統登録番号キー+調教師変更年をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kettoTorokuBangoKey;

		/// <summary>
		/// データ区分+レースキー(年月日場回日R)+血統登録番号キー+調教師変更年をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KettoTorokuBangoKey
		{ 
			// Second key parameter, named BindChar + KETTO_TOROKU_BANGO_KEY and typed String, like
			// its column twin KettoTorokuBango. Because both are String, the same text can be set
			// on either without a numeric conversion. A value such as 0012 keeps its leading zeros
			// as text, whereas a Decimal parameter would carry the number 12.
			get { return kettoTorokuBangoKey; }
		}

		/// <summary>
		/// データ区分+レースキー(年月日場回日R)+血統登録番号キー+調教師変更年をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter setteiNenKey;

		/// <summary>
		/// データ区分+レースキー(年月日場回日R)+血統登録番号キー+調教師変更年をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter SetteiNenKey
		{ 
			// Third and last key parameter, named BindChar + SETTEI_NEN_KEY. Unlike the other two
			// keys it is typed DbType.Decimal, which matches SetteiNen. A value of 2015 is
			// therefore bound as the decimal 2015, not as the four-character text 2015.
			get { return setteiNenKey; }
		}

		/// <summary>
		/// レースコードをバインドするパラメータです。
		/// </summary>
		private IDbDataParameter raceCode;

		/// <summary>
		/// レースコードをバインドするパラメータです。
		/// </summary>
		public IDbDataParameter RaceCode
		{ 
			// Column parameter named BindChar + RACE_CODE and typed String; it is the fourth
			// object created. It is a separate field from RaceCodeKey even though their names
			// share the RACE_CODE stem. Nothing in this class copies a value from one to the
			// other, so a caller that wants them equal must set both.
			get { return raceCode; }
		}

		/// <summary>
		/// 開催年月日をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kaisaiNengappi;

		/// <summary>
		/// 開催年月日をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KaisaiNengappi
		{ 
			// Bound as BindChar + KAISAI_NENGAPPI. It is the only parameter in the class typed
			// DbType.AnsiString; the other eight text parameters use DbType.String. AnsiString
			// marks non-Unicode character data and String marks Unicode, so this value is
			// described to the provider differently from its neighbours. Changing it to String, or
			// another field to AnsiString, changes how the value is sent, so match the column when
			// editing SetDbType.
			get { return kaisaiNengappi; }
		}

		/// <summary>
		/// 競馬場コードをバインドするパラメータです。
		/// </summary>
		private IDbDataParameter keibajoCode;

		/// <summary>
		/// 競馬場コードをバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KeibajoCode
		{ 
			// Named BindChar + KEIBAJO_CODE and typed String, although KaisaiKaiji, KaisaiNichiji
			// and RaceBango that follow it are Decimal. As text, a code such as 05 stays two
			// characters; as a Decimal it would become 5.
			get { return keibajoCode; }
		}

		/// <summary>
		/// 開催回をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kaisaiKaiji;

		/// <summary>
		/// 開催回をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KaisaiKaiji
		{ 
			// Decimal parameter named BindChar + KAISAI_KAIJI. With KaisaiNichiji and RaceBango it
			// forms a run of three numeric header fields, which are created, named and typed in
			// that same order in each of the three setup methods.
			get { return kaisaiKaiji; }
		}

		/// <summary>
		/// 開催日目をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kaisaiNichiji;

		/// <summary>
		/// 開催日目をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KaisaiNichiji
		{ 
			// Named BindChar + KAISAI_NICHIJI and typed Decimal. If a caller assigns the text 03
			// to its Value, the provider is left to convert it to the number 3; nothing in this
			// class converts or checks it.
			get { return kaisaiNichiji; }
		}

		/// <summary>
		/// レース番号をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter raceBango;

		/// <summary>
		/// レース番号をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter RaceBango
		{ 
			// Last of the numeric race fields: BindChar + RACE_BANGO, typed Decimal, so a race
			// number of 11 is bound as decimal 11. The next four header parameters go back to
			// String, and SetteiNen then closes the header as Decimal.
			get { return raceBango; }
		}

		/// <summary>
		/// 血統登録番号をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kettoTorokuBango;

		/// <summary>
		/// 血統登録番号をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KettoTorokuBango
		{ 
			// Column twin of KettoTorokuBangoKey, named BindChar + KETTO_TOROKU_BANGO and typed
			// String. The two names differ only by the _KEY suffix, but they are separate fields,
			// each with its own CreateParameter call, so each must be given its own value.
			get { return kettoTorokuBango; }
		}

		/// <summary>
		/// 馬名をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter bamei;

		/// <summary>
		/// 馬名をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter Bamei
		{ 
			// Named BindChar + BAMEI and typed String, the Unicode text type. Non-ASCII characters
			// are therefore described to the provider as Unicode data, not as the non-Unicode
			// AnsiString used for KaisaiNengappi.
			get { return bamei; }
		}

		/// <summary>
		/// 厩舎コードをバインドするパラメータです。
		/// </summary>
		private IDbDataParameter chokyoshiCode;

		/// <summary>
		/// 厩舎コードをバインドするパラメータです。
		/// </summary>
		public IDbDataParameter ChokyoshiCode
		{ 
			// Typed String and named BindChar + CHOKYOSHI_CODE, with an underscore between the two
			// words. Chokyoshimei below maps to CHOKYOSHIMEI as a single word. Any statement that
			// binds these by name must use exactly these spellings.
			get { return chokyoshiCode; }
		}

		/// <summary>
		/// 調教師名をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter chokyoshimei;

		/// <summary>
		/// 調教師名をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter Chokyoshimei
		{ 
			// Named BindChar + CHOKYOSHIMEI and typed String. It is the thirteenth parameter
			// created, just before SetteiNen closes the 14-parameter header.
			get { return chokyoshimei; }
		}

		/// <summary>
		/// 調教師設定年をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter setteiNen;

		/// <summary>
		/// 調教師設定年をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter SetteiNen
		{ 
			// Closes the header as the 14th parameter: BindChar + SETTEI_NEN, typed Decimal to
			// match SetteiNenKey. Every parameter after it is a count typed Decimal, starting with
			// the Sapporo Shiba block.
			get { return setteiNen; }
		}

		/// <summary>
		/// 札幌芝1着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter sapporoShiba1chaku;

		/// <summary>
		/// 札幌芝1着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter SapporoShiba1chaku
		{ 
			// Opens the 180 count parameters and the first of 30 six-slot blocks, here Sapporo
			// with Shiba. It is the 15th object created. The block fills positions 15 to 20 with
			// 1chaku through 5chaku and then Chakugai, named BindChar + SAPPORO_SHIBA_1CHAKU and
			// so on, each typed Decimal.
			get { return sapporoShiba1chaku; }
		}

		/// <summary>
		/// 札幌芝2着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter sapporoShiba2chaku;

		/// <summary>
		/// 札幌芝2着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter SapporoShiba2chaku
		{ 
			get { return sapporoShiba2chaku; }
		}

		/// <summary>
		/// 札幌芝3着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter sapporoShiba3chaku;

		/// <summary>
		/// 札幌芝3着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter SapporoShiba3chaku
		{ 
			get { return sapporoShiba3chaku; }
		}

		/// <summary>
		/// 札幌芝4着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter sapporoShiba4chaku;

		/// <summary>
		/// 札幌芝4着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter SapporoShiba4chaku
		{ 
			get { return sapporoShiba4chaku; }
		}

		/// <summary>
		/// 札幌芝5着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter sapporoShiba5chaku;

		/// <summary>
		/// 札幌芝5着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter SapporoShiba5chaku
		{ 
			get { return sapporoShiba5chaku; }
		}

		/// <summary>
		/// 札幌芝着外回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter sapporoShibaChakugai;

		/// <summary>
		/// 札幌芝着外回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter SapporoShibaChakugai
		{ 
			// Sixth slot of the Sapporo Shiba block, position 20. The Chakugai slot maps to the
			// suffix CHAKUGAI rather than a digit plus CHAKU. It is the one name in each block
			// that cannot be made by changing a digit in its neighbour's name.
			get { return sapporoShibaChakugai; }
		}

		/// <summary>
		/// 函館芝1着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter hakodateShiba1chaku;

		/// <summary>
		/// 函館芝1着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter HakodateShiba1chaku
		{ 
			// Second Shiba block, Hakodate, positions 21 to 26. Each block starts six positions
			// after the one before it, so block k, counting from zero, starts at 15 + 6k. For
			// Hakodate Shiba, k = 1 gives 21.
			get { return hakodateShiba1chaku; }
		}

		/// <summary>
		/// 函館芝2着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter hakodateShiba2chaku;

		/// <summary>
		/// 函館芝2着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter HakodateShiba2chaku
		{ 
			get { return hakodateShiba2chaku; }
		}

		/// <summary>
		/// 函館芝3着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter hakodateShiba3chaku;

		/// <summary>
		/// 函館芝3着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter HakodateShiba3chaku
		{ 
			get { return hakodateShiba3chaku; }
		}

		/// <summary>
		/// 函館芝4着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter hakodateShiba4chaku;

		/// <summary>
		/// 函館芝4着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter HakodateShiba4chaku
		{ 
			get { return hakodateShiba4chaku; }
		}

		/// <summary>
		/// 函館芝5着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter hakodateShiba5chaku;

		/// <summary>
		/// 函館芝5着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter HakodateShiba5chaku
		{ 
			get { return hakodateShiba5chaku; }
		}

		/// <summary>
		/// 函館芝着外回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter hakodateShibaChakugai;

		/// <summary>
		/// 函館芝着外回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter HakodateShibaChakugai
		{ 
			get { return hakodateShibaChakugai; }
		}

		/// <summary>
		/// 福島芝1着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter fukushimaShiba1chaku;

		/// <summary>
		/// 福島芝1着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter FukushimaShiba1chaku
		{ 
			// Fukushima Shiba block, k = 2, positions 27 to 32. The venue is written Fukushima in
			// field and property names and FUKUSHIMA in parameter names, joined to SHIBA and the
			// slot with underscores; the third slot, for example, is BindChar +
			// FUKUSHIMA_SHIBA_3CHAKU.
			get { return fukushimaShiba1chaku; }
		}

		/// <summary>
		/// 福島芝2着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter fukushimaShiba2chaku;

		/// <summary>
		/// 福島芝2着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter FukushimaShiba2chaku
		{ 
			get { return fukushimaShiba2chaku; }
		}

		/// <summary>
		/// 福島芝3着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter fukushimaShiba3chaku;

		/// <summary>
		/// 福島芝3着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter FukushimaShiba3chaku
		{ 
			get { return fukushimaShiba3chaku; }
		}

		/// <summary>
		/// 福島芝4着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter fukushimaShiba4chaku;

		/// <summary>
		/// 福島芝4着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter FukushimaShiba4chaku
		{ 
			get { return fukushimaShiba4chaku; }
		}

		/// <summary>
		/// 福島芝5着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter fukushimaShiba5chaku;

		/// <summary>
		/// 福島芝5着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter FukushimaShiba5chaku
		{ 
			get { return fukushimaShiba5chaku; }
		}

		/// <summary>
		/// 福島芝着外回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter fukushimaShibaChakugai;

		/// <summary>
		/// 福島芝着外回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter FukushimaShibaChakugai
		{ 
			get { return fukushimaShibaChakugai; }
		}

		/// <summary>
		/// 新潟芝1着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter niigataShiba1chaku;

		/// <summary>
		/// 新潟芝1着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter NiigataShiba1chaku
		{ 
			// Niigata Shiba block, k = 3, positions 33 to 38. Every venue has exactly three
			// blocks, Shiba, Dirt and Shogai, so Niigata's other two start at positions 93 and
			// 153. Changing how one venue is bound means editing eighteen parameters across those
			// three blocks.
			get { return niigataShiba1chaku; }
		}

		/// <summary>
		/// 新潟芝2着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter niigataShiba2chaku;

		/// <summary>
		/// 新潟芝2着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter NiigataShiba2chaku
		{ 
			get { return niigataShiba2chaku; }
		}

		/// <summary>
		/// 新潟芝3着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter niigataShiba3chaku;

		/// <summary>
		/// 新潟芝3着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter NiigataShiba3chaku
		{ 
			get { return niigataShiba3chaku; }
		}

		/// <summary>
		/// 新潟芝4着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter niigataShiba4chaku;

		/// <summary>
		/// 新潟芝4着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter NiigataShiba4chaku
		{ 
			get { return niigataShiba4chaku; }
		}

		/// <summary>
		/// 新潟芝5着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter niigataShiba5chaku;

		/// <summary>
		/// 新潟芝5着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter NiigataShiba5chaku
		{ 
			get { return niigataShiba5chaku; }
		}

		/// <summary>
		/// 新潟芝着外回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter niigataShibaChakugai;

		/// <summary>
		/// 新潟芝着外回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter NiigataShibaChakugai
		{ 
			get { return niigataShibaChakugai; }
		}

		/// <summary>
		/// 東京芝1着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter tokyoShiba1chaku;

		/// <summary>
		/// 東京芝1着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter TokyoShiba1chaku
		{ 
			// Tokyo Shiba block, k = 4, positions 39 to 44, halfway through the ten Shiba venues.
			// Being Decimal, a count of 0 is bound as the number 0. The class never assigns Value
			// itself, so any parameter a caller leaves unset keeps whatever Value the object was
			// created with.
			get { return tokyoShiba1chaku; }
		}

		/// <summary>
		/// 東京芝2着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter tokyoShiba2chaku;

		/// <summary>
		/// 東京芝2着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter TokyoShiba2chaku
		{ 
			get { return tokyoShiba2chaku; }
		}

		/// <summary>
		/// 東京芝3着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter tokyoShiba3chaku;

		/// <summary>
		/// 東京芝3着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter TokyoShiba3chaku
		{ 
			get { return tokyoShiba3chaku; }
		}

		/// <summary>
		/// 東京芝4着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter tokyoShiba4chaku;

		/// <summary>
		/// 東京芝4着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter TokyoShiba4chaku
		{ 
			get { return tokyoShiba4chaku; }
		}

		/// <summary>
		/// 東京芝5着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter tokyoShiba5chaku;

		/// <summary>
		/// 東京芝5着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter TokyoShiba5chaku
		{ 
			get { return tokyoShiba5chaku; }
		}

		/// <summary>
		/// 東京芝着外回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter tokyoShibaChakugai;

		/// <summary>
		/// 東京芝着外回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter TokyoShibaChakugai
		{ 
			get { return tokyoShibaChakugai; }
		}

		/// <summary>
		/// 中山芝1着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter nakayamaShiba1chaku;

		/// <summary>
		/// 中山芝1着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter NakayamaShiba1chaku
		{ 
			// Nakayama Shiba block, k = 5, positions 45 to 50. Like every getter here, it reads a
			// field that only CreateParameter writes. The same object therefore comes back on
			// every call, and a value set through one read is seen through the next.
			get { return nakayamaShiba1chaku; }
		}

		/// <summary>
		/// 中山芝2着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter nakayamaShiba2chaku;

		/// <summary>
		/// 中山芝2着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter NakayamaShiba2chaku
		{ 
			get { return nakayamaShiba2chaku; }
		}

		/// <summary>
		/// 中山芝3着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter nakayamaShiba3chaku;

		/// <summary>
		/// 中山芝3着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter NakayamaShiba3chaku
		{ 
			get { return nakayamaShiba3chaku; }
		}

		/// <summary>
		/// 中山芝4着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter nakayamaShiba4chaku;

		/// <summary>
		/// 中山芝4着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter NakayamaShiba4chaku
		{ 
			get { return nakayamaShiba4chaku; }
		}

		/// <summary>
		/// 中山芝5着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter nakayamaShiba5chaku;

		/// <summary>
		/// 中山芝5着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter NakayamaShiba5chaku
		{ 
			get { return nakayamaShiba5chaku; }
		}

		/// <summary>
		/// 中山芝着外回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter nakayamaShibaChakugai;

		/// <summary>
		/// 中山芝着外回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter NakayamaShibaChakugai
		{ 
			get { return nakayamaShibaChakugai; }
		}

		/// <summary>
		/// 中京芝1着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter chukyoShiba1chaku;

		/// <summary>
		/// 中京芝1着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter ChukyoShiba1chaku
		{ 
			// Chukyo Shiba block, k = 6, positions 51 to 56. Its parameter names begin
			// CHUKYO_SHIBA_. A text search for CHUKYO does not match the header's CHOKYOSHI names,
			// so it finds only the three Chukyo blocks.
			get { return chukyoShiba1chaku; }
		}

		/// <summary>
		/// 中京芝2着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter chukyoShiba2chaku;

		/// <summary>
		/// 中京芝2着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter ChukyoShiba2chaku
		{ 
			get { return chukyoShiba2chaku; }
		}

		/// <summary>
		/// 中京芝3着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter chukyoShiba3chaku;

		/// <summary>
		/// 中京芝3着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter ChukyoShiba3chaku
		{ 
			get { return chukyoShiba3chaku; }
		}

		/// <summary>
		/// 中京芝4着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter chukyoShiba4chaku;

		/// <summary>
		/// 中京芝4着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter ChukyoShiba4chaku
		{ 
			get { return chukyoShiba4chaku; }
		}

		/// <summary>
		/// 中京芝5着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter chukyoShiba5chaku;

		/// <summary>
		/// 中京芝5着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter ChukyoShiba5chaku
		{ 
			get { return chukyoShiba5chaku; }
		}

		/// <summary>
		/// 中京芝着外回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter chukyoShibaChakugai;

		/// <summary>
		/// 中京芝着外回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter ChukyoShibaChakugai
		{ 
			get { return chukyoShibaChakugai; }
		}

		/// <summary>
		/// 京都芝1着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kyotoShiba1chaku;

		/// <summary>
		/// 京都芝1着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KyotoShiba1chaku
		{ 
			// Kyoto Shiba block, k = 7, positions 57 to 62. KYOTO and TOKYO use the same five
			// letters, as in KYOTO_SHIBA_1CHAKU and TOKYO_SHIBA_1CHAKU. The names are plain
			// strings, so the compiler cannot catch a swap between these two blocks.
			get { return kyotoShiba1chaku; }
		}

		/// <summary>
		/// 京都芝2着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kyotoShiba2chaku;

		/// <summary>
		/// 京都芝2着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KyotoShiba2chaku
		{ 
			get { return kyotoShiba2chaku; }
		}

		/// <summary>
		/// 京都芝3着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kyotoShiba3chaku;

		/// <summary>
		/// 京都芝3着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KyotoShiba3chaku
		{ 
			get { return kyotoShiba3chaku; }
		}

		/// <summary>
		/// 京都芝4着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kyotoShiba4chaku;

		/// <summary>
		/// 京都芝4着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KyotoShiba4chaku
		{ 
			get { return kyotoShiba4chaku; }
		}

		/// <summary>
		/// 京都芝5着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kyotoShiba5chaku;

		/// <summary>
		/// 京都芝5着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KyotoShiba5chaku
		{ 
			get { return kyotoShiba5chaku; }
		}

		/// <summary>
		/// 京都芝着外回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kyotoShibaChakugai;

		/// <summary>
		/// 京都芝着外回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KyotoShibaChakugai
		{ 
			get { return kyotoShibaChakugai; }
		}

		/// <summary>
		/// 阪神芝1着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter hanshinShiba1chaku;

		/// <summary>
		/// 阪神芝1着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter HanshinShiba1chaku
		{ 
			// Hanshin Shiba block, k = 8, positions 63 to 68. Inside every block the slot order is
			// 1chaku, 2chaku, 3chaku, 4chaku, 5chaku, Chakugai, in the fields, the properties and
			// all three setup methods. This keeps the four listings lined up entry for entry.
			get { return hanshinShiba1chaku; }
		}

		/// <summary>
		/// 阪神芝2着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter hanshinShiba2chaku;

		/// <summary>
		/// 阪神芝2着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter HanshinShiba2chaku
		{ 
			get { return hanshinShiba2chaku; }
		}

		/// <summary>
		/// 阪神芝3着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter hanshinShiba3chaku;

		/// <summary>
		/// 阪神芝3着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter HanshinShiba3chaku
		{ 
			get { return hanshinShiba3chaku; }
		}

		/// <summary>
		/// 阪神芝4着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter hanshinShiba4chaku;

		/// <summary>
		/// 阪神芝4着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter HanshinShiba4chaku
		{ 
			get { return hanshinShiba4chaku; }
		}

		/// <summary>
		/// 阪神芝5着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter hanshinShiba5chaku;

		/// <summary>
		/// 阪神芝5着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter HanshinShiba5chaku
		{ 
			get { return hanshinShiba5chaku; }
		}

		/// <summary>
		/// 阪神芝着外回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter hanshinShibaChakugai;

		/// <summary>
		/// 阪神芝着外回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter HanshinShibaChakugai
		{ 
			get { return hanshinShibaChakugai; }
		}

		/// <summary>
		/// 小倉芝1着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kokuraShiba1chaku;

		/// <summary>
		/// 小倉芝1着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KokuraShiba1chaku
		{ 
			// Kokura Shiba block, k = 9, positions 69 to 74, the last Shiba block. After its
			// Chakugai slot the list moves on to the Dirt surface and starts the venue order again
			// at Sapporo.
			get { return kokuraShiba1chaku; }
		}

		/// <summary>
		/// 小倉芝2着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kokuraShiba2chaku;

		/// <summary>
		/// 小倉芝2着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KokuraShiba2chaku
		{ 
			get { return kokuraShiba2chaku; }
		}

		/// <summary>
		/// 小倉芝3着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kokuraShiba3chaku;

		/// <summary>
		/// 小倉芝3着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KokuraShiba3chaku
		{ 
			get { return kokuraShiba3chaku; }
		}

		/// <summary>
		/// 小倉芝4着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kokuraShiba4chaku;

		/// <summary>
		/// 小倉芝4着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KokuraShiba4chaku
		{ 
			get { return kokuraShiba4chaku; }
		}

		/// <summary>
		/// 小倉芝5着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kokuraShiba5chaku;

		/// <summary>
		/// 小倉芝5着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KokuraShiba5chaku
		{ 
			get { return kokuraShiba5chaku; }
		}

		/// <summary>
		/// 小倉芝着外回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kokuraShibaChakugai;

		/// <summary>
		/// 小倉芝着外回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KokuraShibaChakugai
		{ 
			get { return kokuraShibaChakugai; }
		}

		/// <summary>
		/// 札幌ダ1着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter sapporoDirt1chaku;

		/// <summary>
		/// 札幌ダ1着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter SapporoDirt1chaku
		{ 
			// First Dirt block, k = 10, positions 75 to 80. Names use DIRT, as in BindChar +
			// SAPPORO_DIRT_1CHAKU. The venue order Sapporo, Hakodate, Fukushima, Niigata, Tokyo,
			// Nakayama, Chukyo, Kyoto, Hanshin, Kokura repeats exactly as in the Shiba blocks.
			get { return sapporoDirt1chaku; }
		}

		/// <summary>
		/// 札幌ダ2着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter sapporoDirt2chaku;

		/// <summary>
		/// 札幌ダ2着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter SapporoDirt2chaku
		{ 
			get { return sapporoDirt2chaku; }
		}

		/// <summary>
		/// 札幌ダ3着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter sapporoDirt3chaku;

		/// <summary>
		/// 札幌ダ3着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter SapporoDirt3chaku
		{ 
			get { return sapporoDirt3chaku; }
		}

		/// <summary>
		/// 札幌ダ4着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter sapporoDirt4chaku;

		/// <summary>
		/// 札幌ダ4着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter SapporoDirt4chaku
		{ 
			get { return sapporoDirt4chaku; }
		}

		/// <summary>
		/// 札幌ダ5着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter sapporoDirt5chaku;

		/// <summary>
		/// 札幌ダ5着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter SapporoDirt5chaku
		{ 
			get { return sapporoDirt5chaku; }
		}

		/// <summary>
		/// 札幌ダ着外回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter sapporoDirtChakugai;

		/// <summary>
		/// 札幌ダ着外回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter SapporoDirtChakugai
		{ 
			get { return sapporoDirtChakugai; }
		}

		/// <summary>
		/// 函館ダ1着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter hakodateDirt1chaku;

		/// <summary>
		/// 函館ダ1着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter HakodateDirt1chaku
		{ 
			// Hakodate Dirt block, k = 11, positions 81 to 86, since 15 + 6 × 11 = 81. These
			// properties share a venue with the HakodateShiba and HakodateShogai ones, but nothing
			// in this class links them, so each one is set separately.
			get { return hakodateDirt1chaku; }
		}

		/// <summary>
		/// 函館ダ2着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter hakodateDirt2chaku;

		/// <summary>
		/// 函館ダ2着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter HakodateDirt2chaku
		{ 
			get { return hakodateDirt2chaku; }
		}

		/// <summary>
		/// 函館ダ3着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter hakodateDirt3chaku;

		/// <summary>
		/// 函館ダ3着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter HakodateDirt3chaku
		{ 
			get { return hakodateDirt3chaku; }
		}

		/// <summary>
		/// 函館ダ4着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter hakodateDirt4chaku;

		/// <summary>
		/// 函館ダ4着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter HakodateDirt4chaku
		{ 
			get { return hakodateDirt4chaku; }
		}

		/// <summary>
		/// 函館ダ5着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter hakodateDirt5chaku;

		/// <summary>
		/// 函館ダ5着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter HakodateDirt5chaku
		{ 
			get { return hakodateDirt5chaku; }
		}

		/// <summary>
		/// 函館ダ着外回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter hakodateDirtChakugai;

		/// <summary>
		/// 函館ダ着外回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter HakodateDirtChakugai
		{ 
			get { return hakodateDirtChakugai; }
		}

		/// <summary>
		/// 福島ダ1着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter fukushimaDirt1chaku;

		/// <summary>
		/// 福島ダ1着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter FukushimaDirt1chaku
		{ 
			// Fukushima Dirt block, k = 12, positions 87 to 92. DbType.Decimal is the only
			// constraint this class puts on a count, and it adds no range check. A negative or
			// fractional value assigned by a caller is not rejected by anything here.
			get { return fukushimaDirt1chaku; }
		}

		/// <summary>
		/// 福島ダ2着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter fukushimaDirt2chaku;

		/// <summary>
		/// 福島ダ2着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter FukushimaDirt2chaku
		{ 
			get { return fukushimaDirt2chaku; }
		}

		/// <summary>
		/// 福島ダ3着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter fukushimaDirt3chaku;

		/// <summary>
		/// 福島ダ3着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter FukushimaDirt3chaku
		{ 
			get { return fukushimaDirt3chaku; }
		}

		/// <summary>
		/// 福島ダ4着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter fukushimaDirt4chaku;

		/// <summary>
		/// 福島ダ4着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter FukushimaDirt4chaku
		{ 
			get { return fukushimaDirt4chaku; }
		}

		/// <summary>
		/// 福島ダ5着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter fukushimaDirt5chaku;

		/// <summary>
		/// 福島ダ5着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter FukushimaDirt5chaku
		{ 
			get { return fukushimaDirt5chaku; }
		}

		/// <summary>
		/// 福島ダ着外回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter fukushimaDirtChakugai;

		/// <summary>
		/// 福島ダ着外回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter FukushimaDirtChakugai
		{ 
			get { return fukushimaDirtChakugai; }
		}

		/// <summary>
		/// 新潟ダ1着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter niigataDirt1chaku;

		/// <summary>
		/// 新潟ダ1着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter NiigataDirt1chaku
		{ 
			// Niigata Dirt block, k = 13, positions 93 to 98. To place any count parameter, take
			// 15 + 6k and add the slot offset, 0 for 1chaku up to 5 for Chakugai;
			// NiigataDirt4chaku is 93 + 3 = 96.
			get { return niigataDirt1chaku; }
		}

		/// <summary>
		/// 新潟ダ2着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter niigataDirt2chaku;

		/// <summary>
		/// 新潟ダ2着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter NiigataDirt2chaku
		{ 
			get { return niigataDirt2chaku; }
		}

		/// <summary>
		/// 新潟ダ3着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter niigataDirt3chaku;

		/// <summary>
		/// 新潟ダ3着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter NiigataDirt3chaku
		{ 
			get { return niigataDirt3chaku; }
		}

		/// <summary>
		/// 新潟ダ4着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter niigataDirt4chaku;

		/// <summary>
		/// 新潟ダ4着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter NiigataDirt4chaku
		{ 
			get { return niigataDirt4chaku; }
		}

		/// <summary>
		/// 新潟ダ5着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter niigataDirt5chaku;

		/// <summary>
		/// 新潟ダ5着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter NiigataDirt5chaku
		{ 
			get { return niigataDirt5chaku; }
		}

		/// <summary>
		/// 新潟ダ着外回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter niigataDirtChakugai;

		/// <summary>
		/// 新潟ダ着外回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter NiigataDirtChakugai
		{ 
			get { return niigataDirtChakugai; }
		}

		/// <summary>
		/// 東京ダ1着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter tokyoDirt1chaku;

		/// <summary>
		/// 東京ダ1着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter TokyoDirt1chaku
		{ 
			// Tokyo Dirt block, k = 14, positions 99 to 104. Its names are TOKYO_DIRT_ followed by
			// 1CHAKU to 5CHAKU or CHAKUGAI. The surface word is Dirt in code and DIRT in parameter
			// names, while Shiba and Shogai keep their own spelling.
			get { return tokyoDirt1chaku; }
		}

		/// <summary>
		/// 東京ダ2着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter tokyoDirt2chaku;

		/// <summary>
		/// 東京ダ2着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter TokyoDirt2chaku
		{ 
			get { return tokyoDirt2chaku; }
		}

		/// <summary>
		/// 東京ダ3着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter tokyoDirt3chaku;

		/// <summary>
		/// 東京ダ3着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter TokyoDirt3chaku
		{ 
			get { return tokyoDirt3chaku; }
		}

		/// <summary>
		/// 東京ダ4着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter tokyoDirt4chaku;

		/// <summary>
		/// 東京ダ4着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter TokyoDirt4chaku
		{ 
			get { return tokyoDirt4chaku; }
		}

		/// <summary>
		/// 東京ダ5着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter tokyoDirt5chaku;

		/// <summary>
		/// 東京ダ5着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter TokyoDirt5chaku
		{ 
			get { return tokyoDirt5chaku; }
		}

		/// <summary>
		/// 東京ダ着外回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter tokyoDirtChakugai;

		/// <summary>
		/// 東京ダ着外回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter TokyoDirtChakugai
		{ 
			get { return tokyoDirtChakugai; }
		}

		/// <summary>
		/// 中山ダ1着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter nakayamaDirt1chaku;

		/// <summary>
		/// 中山ダ1着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter NakayamaDirt1chaku
		{ 
			// Nakayama Dirt block, k = 15, positions 105 to 110. The property type is the
			// IDbDataParameter interface, whose ParameterName and DbType are settable as well as
			// Value. A caller could overwrite what the constructor set, and nothing here restores
			// it.
			get { return nakayamaDirt1chaku; }
		}

		/// <summary>
		/// 中山ダ2着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter nakayamaDirt2chaku;

		/// <summary>
		/// 中山ダ2着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter NakayamaDirt2chaku
		{ 
			get { return nakayamaDirt2chaku; }
		}

		/// <summary>
		/// 中山ダ3着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter nakayamaDirt3chaku;

		/// <summary>
		/// 中山ダ3着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter NakayamaDirt3chaku
		{ 
			get { return nakayamaDirt3chaku; }
		}

		/// <summary>
		/// 中山ダ4着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter nakayamaDirt4chaku;

		/// <summary>
		/// 中山ダ4着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter NakayamaDirt4chaku
		{ 
			get { return nakayamaDirt4chaku; }
		}

		/// <summary>
		/// 中山ダ5着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter nakayamaDirt5chaku;

		/// <summary>
		/// 中山ダ5着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter NakayamaDirt5chaku
		{ 
			get { return nakayamaDirt5chaku; }
		}

		/// <summary>
		/// 中山ダ着外回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter nakayamaDirtChakugai;

		/// <summary>
		/// 中山ダ着外回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter NakayamaDirtChakugai
		{ 
			get { return nakayamaDirtChakugai; }
		}

		/// <summary>
		/// 中京ダ1着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter chukyoDirt1chaku;

		/// <summary>
		/// 中京ダ1着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter ChukyoDirt1chaku
		{ 
			// Chukyo Dirt block, k = 16, positions 111 to 116. It is the seventh of the ten Dirt
			// blocks; the 60 Dirt parameters together span positions 75 to 134.
			get { return chukyoDirt1chaku; }
		}

		/// <summary>
		/// 中京ダ2着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter chukyoDirt2chaku;

		/// <summary>
		/// 中京ダ2着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter ChukyoDirt2chaku
		{ 
			get { return chukyoDirt2chaku; }
		}

		/// <summary>
		/// 中京ダ3着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter chukyoDirt3chaku;

		/// <summary>
		/// 中京ダ3着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter ChukyoDirt3chaku
		{ 
			get { return chukyoDirt3chaku; }
		}

		/// <summary>
		/// 中京ダ4着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter chukyoDirt4chaku;

		/// <summary>
		/// 中京ダ4着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter ChukyoDirt4chaku
		{ 
			get { return chukyoDirt4chaku; }
		}

		/// <summary>
		/// 中京ダ5着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter chukyoDirt5chaku;

		/// <summary>
		/// 中京ダ5着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter ChukyoDirt5chaku
		{ 
			get { return chukyoDirt5chaku; }
		}

		/// <summary>
		/// 中京ダ着外回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter chukyoDirtChakugai;

		/// <summary>
		/// 中京ダ着外回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter ChukyoDirtChakugai
		{ 
			get { return chukyoDirtChakugai; }
		}

		/// <summary>
		/// 京都ダ1着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kyotoDirt1chaku;

		/// <summary>
		/// 京都ダ1着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KyotoDirt1chaku
		{ 
			// Kyoto Dirt block, k = 17, positions 117 to 122. Each property name is its field name
			// with the first letter raised, KyotoDirt1chaku for kyotoDirt1chaku. Keeping that rule
			// when adding a slot keeps field, property and parameter name traceable to one
			// another.
			get { return kyotoDirt1chaku; }
		}

		/// <summary>
		/// 京都ダ2着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kyotoDirt2chaku;

		/// <summary>
		/// 京都ダ2着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KyotoDirt2chaku
		{ 
			get { return kyotoDirt2chaku; }
		}

		/// <summary>
		/// 京都ダ3着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kyotoDirt3chaku;

		/// <summary>
		/// 京都ダ3着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KyotoDirt3chaku
		{ 
			get { return kyotoDirt3chaku; }
		}

		/// <summary>
		/// 京都ダ4着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kyotoDirt4chaku;

		/// <summary>
		/// 京都ダ4着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KyotoDirt4chaku
		{ 
			get { return kyotoDirt4chaku; }
		}

		/// <summary>
		/// 京都ダ5着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kyotoDirt5chaku;

		/// <summary>
		/// 京都ダ5着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KyotoDirt5chaku
		{ 
			get { return kyotoDirt5chaku; }
		}

		/// <summary>
		/// 京都ダ着外回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kyotoDirtChakugai;

		/// <summary>
		/// 京都ダ着外回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KyotoDirtChakugai
		{ 
			get { return kyotoDirtChakugai; }
		}

		/// <summary>
		/// 阪神ダ1着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter hanshinDirt1chaku;

		/// <summary>
		/// 阪神ダ1着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter HanshinDirt1chaku
		{ 
			// Hanshin Dirt block, k = 18, positions 123 to 128. Each slot kind appears once per
			// block, so there are 30 of each; HanshinDirt1chaku is the 19th 1chaku parameter.
			get { return hanshinDirt1chaku; }
		}

		/// <summary>
		/// 阪神ダ2着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter hanshinDirt2chaku;

		/// <summary>
		/// 阪神ダ2着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter HanshinDirt2chaku
		{ 
			get { return hanshinDirt2chaku; }
		}

		/// <summary>
		/// 阪神ダ3着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter hanshinDirt3chaku;

		/// <summary>
		/// 阪神ダ3着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter HanshinDirt3chaku
		{ 
			get { return hanshinDirt3chaku; }
		}

		/// <summary>
		/// 阪神ダ4着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter hanshinDirt4chaku;

		/// <summary>
		/// 阪神ダ4着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter HanshinDirt4chaku
		{ 
			get { return hanshinDirt4chaku; }
		}

		/// <summary>
		/// 阪神ダ5着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter hanshinDirt5chaku;

		/// <summary>
		/// 阪神ダ5着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter HanshinDirt5chaku
		{ 
			get { return hanshinDirt5chaku; }
		}

		/// <summary>
		/// 阪神ダ着外回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter hanshinDirtChakugai;

		/// <summary>
		/// 阪神ダ着外回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter HanshinDirtChakugai
		{ 
			get { return hanshinDirtChakugai; }
		}

		/// <summary>
		/// 小倉ダ1着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kokuraDirt1chaku;

		/// <summary>
		/// 小倉ダ1着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KokuraDirt1chaku
		{ 
			// Kokura Dirt block, k = 19, positions 129 to 134, the last Dirt block. Position 134
			// is its Chakugai slot, and the next object created is SapporoShogai1chaku at 135.
			get { return kokuraDirt1chaku; }
		}

		/// <summary>
		/// 小倉ダ2着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kokuraDirt2chaku;

		/// <summary>
		/// 小倉ダ2着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KokuraDirt2chaku
		{ 
			get { return kokuraDirt2chaku; }
		}

		/// <summary>
		/// 小倉ダ3着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kokuraDirt3chaku;

		/// <summary>
		/// 小倉ダ3着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KokuraDirt3chaku
		{ 
			get { return kokuraDirt3chaku; }
		}

		/// <summary>
		/// 小倉ダ4着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kokuraDirt4chaku;

		/// <summary>
		/// 小倉ダ4着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KokuraDirt4chaku
		{ 
			get { return kokuraDirt4chaku; }
		}

		/// <summary>
		/// 小倉ダ5着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kokuraDirt5chaku;

		/// <summary>
		/// 小倉ダ5着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KokuraDirt5chaku
		{ 
			get { return kokuraDirt5chaku; }
		}

		/// <summary>
		/// 小倉ダ着外回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kokuraDirtChakugai;

		/// <summary>
		/// 小倉ダ着外回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KokuraDirtChakugai
		{ 
			get { return kokuraDirtChakugai; }
		}

		/// <summary>
		/// 札幌障害1着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter sapporoShogai1chaku;

		/// <summary>
		/// 札幌障害1着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter SapporoShogai1chaku
		{ 
			// First Shogai block, k = 20, positions 135 to 140. Names use SHOGAI, as in BindChar +
			// SAPPORO_SHOGAI_1CHAKU. Apart from that word, the six names match the Sapporo Shiba
			// and Dirt blocks.
			get { return sapporoShogai1chaku; }
		}

		/// <summary>
		/// 札幌障害2着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter sapporoShogai2chaku;

		/// <summary>
		/// 札幌障害2着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter SapporoShogai2chaku
		{ 
			get { return sapporoShogai2chaku; }
		}

		/// <summary>
		/// 札幌障害3着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter sapporoShogai3chaku;

		/// <summary>
		/// 札幌障害3着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter SapporoShogai3chaku
		{ 
			get { return sapporoShogai3chaku; }
		}

		/// <summary>
		/// 札幌障害4着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter sapporoShogai4chaku;

		/// <summary>
		/// 札幌障害4着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter SapporoShogai4chaku
		{ 
			get { return sapporoShogai4chaku; }
		}

		/// <summary>
		/// 札幌障害5着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter sapporoShogai5chaku;

		/// <summary>
		/// 札幌障害5着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter SapporoShogai5chaku
		{ 
			get { return sapporoShogai5chaku; }
		}

		/// <summary>
		/// 札幌障害着外回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter sapporoShogaiChakugai;

		/// <summary>
		/// 札幌障害着外回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter SapporoShogaiChakugai
		{ 
			get { return sapporoShogaiChakugai; }
		}

		/// <summary>
		/// 函館障害1着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter hakodateShogai1chaku;

		/// <summary>
		/// 函館障害1着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter HakodateShogai1chaku
		{ 
			// Hakodate Shogai block, k = 21, positions 141 to 146, since 15 + 6 × 21 = 141. With
			// this block Hakodate has all three surfaces, 18 parameters in total.
			get { return hakodateShogai1chaku; }
		}

		/// <summary>
		/// 函館障害2着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter hakodateShogai2chaku;

		/// <summary>
		/// 函館障害2着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter HakodateShogai2chaku
		{ 
			get { return hakodateShogai2chaku; }
		}

		/// <summary>
		/// 函館障害3着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter hakodateShogai3chaku;

		/// <summary>
		/// 函館障害3着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter HakodateShogai3chaku
		{ 
			get { return hakodateShogai3chaku; }
		}

		/// <summary>
		/// 函館障害4着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter hakodateShogai4chaku;

		/// <summary>
		/// 函館障害4着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter HakodateShogai4chaku
		{ 
			get { return hakodateShogai4chaku; }
		}

		/// <summary>
		/// 函館障害5着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter hakodateShogai5chaku;

		/// <summary>
		/// 函館障害5着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter HakodateShogai5chaku
		{ 
			get { return hakodateShogai5chaku; }
		}

		/// <summary>
		/// 函館障害着外回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter hakodateShogaiChakugai;

		/// <summary>
		/// 函館障害着外回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter HakodateShogaiChakugai
		{ 
			get { return hakodateShogaiChakugai; }
		}

		/// <summary>
		/// 福島障害1着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter fukushimaShogai1chaku;

		/// <summary>
		/// 福島障害1着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter FukushimaShogai1chaku
		{ 
			// Fukushima Shogai block, k = 22, positions 147 to 152. The doc comments above each
			// field and its property are identical pairs, so changing what a slot means needs the
			// same edit in both.
			get { return fukushimaShogai1chaku; }
		}

		/// <summary>
		/// 福島障害2着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter fukushimaShogai2chaku;

		/// <summary>
		/// 福島障害2着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter FukushimaShogai2chaku
		{ 
			get { return fukushimaShogai2chaku; }
		}

		/// <summary>
		/// 福島障害3着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter fukushimaShogai3chaku;

		/// <summary>
		/// 福島障害3着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter FukushimaShogai3chaku
		{ 
			get { return fukushimaShogai3chaku; }
		}

		/// <summary>
		/// 福島障害4着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter fukushimaShogai4chaku;

		/// <summary>
		/// 福島障害4着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter FukushimaShogai4chaku
		{ 
			get { return fukushimaShogai4chaku; }
		}

		/// <summary>
		/// 福島障害5着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter fukushimaShogai5chaku;

		/// <summary>
		/// 福島障害5着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter FukushimaShogai5chaku
		{ 
			get { return fukushimaShogai5chaku; }
		}

		/// <summary>
		/// 福島障害着外回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter fukushimaShogaiChakugai;

		/// <summary>
		/// 福島障害着外回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter FukushimaShogaiChakugai
		{ 
			get { return fukushimaShogaiChakugai; }
		}

		/// <summary>
		/// 新潟障害1着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter niigataShogai1chaku;

		/// <summary>
		/// 新潟障害1着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter NiigataShogai1chaku
		{ 
			// Niigata Shogai block, k = 23, positions 153 to 158, the last of Niigata's three
			// blocks, after those starting at 33 and 93. Together they hold 18 of the 180 count
			// positions.
			get { return niigataShogai1chaku; }
		}

		/// <summary>
		/// 新潟障害2着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter niigataShogai2chaku;

		/// <summary>
		/// 新潟障害2着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter NiigataShogai2chaku
		{ 
			get { return niigataShogai2chaku; }
		}

		/// <summary>
		/// 新潟障害3着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter niigataShogai3chaku;

		/// <summary>
		/// 新潟障害3着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter NiigataShogai3chaku
		{ 
			get { return niigataShogai3chaku; }
		}

		/// <summary>
		/// 新潟障害4着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter niigataShogai4chaku;

		/// <summary>
		/// 新潟障害4着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter NiigataShogai4chaku
		{ 
			get { return niigataShogai4chaku; }
		}

		/// <summary>
		/// 新潟障害5着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter niigataShogai5chaku;

		/// <summary>
		/// 新潟障害5着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter NiigataShogai5chaku
		{ 
			get { return niigataShogai5chaku; }
		}

		/// <summary>
		/// 新潟障害着外回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter niigataShogaiChakugai;

		/// <summary>
		/// 新潟障害着外回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter NiigataShogaiChakugai
		{ 
			get { return niigataShogaiChakugai; }
		}

		/// <summary>
		/// 東京障害1着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter tokyoShogai1chaku;

		/// <summary>
		/// 東京障害1着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter TokyoShogai1chaku
		{ 
			// Tokyo Shogai block, k = 24, positions 159 to 164. Nothing is created lazily: the
			// object already exists when the constructor returns, and reading this property never
			// calls Database.
			get { return tokyoShogai1chaku; }
		}

		/// <summary>
		/// 東京障害2着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter tokyoShogai2chaku;

		/// <summary>
		/// 東京障害2着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter TokyoShogai2chaku
		{ 
			get { return tokyoShogai2chaku; }
		}

		/// <summary>
		/// 東京障害3着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter tokyoShogai3chaku;

		/// <summary>
		/// 東京障害3着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter TokyoShogai3chaku
		{ 
			get { return tokyoShogai3chaku; }
		}

		/// <summary>
		/// 東京障害4着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter tokyoShogai4chaku;

		/// <summary>
		/// 東京障害4着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter TokyoShogai4chaku
		{ 
			get { return tokyoShogai4chaku; }
		}

		/// <summary>
		/// 東京障害5着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter tokyoShogai5chaku;

		/// <summary>
		/// 東京障害5着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter TokyoShogai5chaku
		{ 
			get { return tokyoShogai5chaku; }
		}

		/// <summary>
		/// 東京障害着外回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter tokyoShogaiChakugai;

		/// <summary>
		/// 東京障害着外回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter TokyoShogaiChakugai
		{ 
			get { return tokyoShogaiChakugai; }
		}

		/// <summary>
		/// 中山障害1着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter nakayamaShogai1chaku;

		/// <summary>
		/// 中山障害1着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter NakayamaShogai1chaku
		{ 
			// Nakayama Shogai block, k = 25, positions 165 to 170. The class is sealed and the
			// field private, so no subclass or outside code can replace the object this getter
			// returns.
			get { return nakayamaShogai1chaku; }
		}

		/// <summary>
		/// 中山障害2着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter nakayamaShogai2chaku;

		/// <summary>
		/// 中山障害2着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter NakayamaShogai2chaku
		{ 
			get { return nakayamaShogai2chaku; }
		}

		/// <summary>
		/// 中山障害3着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter nakayamaShogai3chaku;

		/// <summary>
		/// 中山障害3着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter NakayamaShogai3chaku
		{ 
			get { return nakayamaShogai3chaku; }
		}

		/// <summary>
		/// 中山障害4着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter nakayamaShogai4chaku;

		/// <summary>
		/// 中山障害4着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter NakayamaShogai4chaku
		{ 
			get { return nakayamaShogai4chaku; }
		}

		/// <summary>
		/// 中山障害5着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter nakayamaShogai5chaku;

		/// <summary>
		/// 中山障害5着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter NakayamaShogai5chaku
		{ 
			get { return nakayamaShogai5chaku; }
		}

		/// <summary>
		/// 中山障害着外回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter nakayamaShogaiChakugai;

		/// <summary>
		/// 中山障害着外回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter NakayamaShogaiChakugai
		{ 
			get { return nakayamaShogaiChakugai; }
		}

		/// <summary>
		/// 中京障害1着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter chukyoShogai1chaku;

		/// <summary>
		/// 中京障害1着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter ChukyoShogai1chaku
		{ 
			// Chukyo Shogai block, k = 26, positions 171 to 176. Like every Shogai parameter its
			// DbType is Decimal; the Shogai surface brings no type of its own.
			get { return chukyoShogai1chaku; }
		}

		/// <summary>
		/// 中京障害2着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter chukyoShogai2chaku;

		/// <summary>
		/// 中京障害2着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter ChukyoShogai2chaku
		{ 
			get { return chukyoShogai2chaku; }
		}

		/// <summary>
		/// 中京障害3着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter chukyoShogai3chaku;

		/// <summary>
		/// 中京障害3着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter ChukyoShogai3chaku
		{ 
			get { return chukyoShogai3chaku; }
		}

		/// <summary>
		/// 中京障害4着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter chukyoShogai4chaku;

		/// <summary>
		/// 中京障害4着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter ChukyoShogai4chaku
		{ 
			get { return chukyoShogai4chaku; }
		}

		/// <summary>
		/// 中京障害5着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter chukyoShogai5chaku;

		/// <summary>
		/// 中京障害5着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter ChukyoShogai5chaku
		{ 
			get { return chukyoShogai5chaku; }
		}

		/// <summary>
		/// 中京障害着外回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter chukyoShogaiChakugai;

		/// <summary>
		/// 中京障害着外回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter ChukyoShogaiChakugai
		{ 
			get { return chukyoShogaiChakugai; }
		}

		/// <summary>
		/// 京都障害1着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kyotoShogai1chaku;

		/// <summary>
		/// 京都障害1着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KyotoShogai1chaku
		{ 
			// Kyoto Shogai block, k = 27, positions 177 to 182, the third Kyoto block after those
			// starting at 57 and 117. The TOKYO_SHOGAI_ block starting at 159 is the one easiest
			// to mix up with it.
			get { return kyotoShogai1chaku; }
		}

		/// <summary>
		/// 京都障害2着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kyotoShogai2chaku;

		/// <summary>
		/// 京都障害2着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KyotoShogai2chaku
		{ 
			get { return kyotoShogai2chaku; }
		}

		/// <summary>
		/// 京都障害3着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kyotoShogai3chaku;

		/// <summary>
		/// 京都障害3着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KyotoShogai3chaku
		{ 
			get { return kyotoShogai3chaku; }
		}

		/// <summary>
		/// 京都障害4着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kyotoShogai4chaku;

		/// <summary>
		/// 京都障害4着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KyotoShogai4chaku
		{ 
			get { return kyotoShogai4chaku; }
		}

		/// <summary>
		/// 京都障害5着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kyotoShogai5chaku;

		/// <summary>
		/// 京都障害5着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KyotoShogai5chaku
		{ 
			get { return kyotoShogai5chaku; }
		}

		/// <summary>
		/// 京都障害着外回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kyotoShogaiChakugai;

		/// <summary>
		/// 京都障害着外回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KyotoShogaiChakugai
		{ 
			get { return kyotoShogaiChakugai; }
		}

		/// <summary>
		/// 阪神障害1着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter hanshinShogai1chaku;

		/// <summary>
		/// 阪神障害1着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter HanshinShogai1chaku
		{ 
			// Hanshin Shogai block, k = 28, positions 183 to 188. Only the Kokura Shogai block
			// comes after it.
			get { return hanshinShogai1chaku; }
		}

		/// <summary>
		/// 阪神障害2着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter hanshinShogai2chaku;

		/// <summary>
		/// 阪神障害2着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter HanshinShogai2chaku
		{ 
			get { return hanshinShogai2chaku; }
		}

		/// <summary>
		/// 阪神障害3着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter hanshinShogai3chaku;

		/// <summary>
		/// 阪神障害3着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter HanshinShogai3chaku
		{ 
			get { return hanshinShogai3chaku; }
		}

		/// <summary>
		/// 阪神障害4着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter hanshinShogai4chaku;

		/// <summary>
		/// 阪神障害4着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter HanshinShogai4chaku
		{ 
			get { return hanshinShogai4chaku; }
		}

		/// <summary>
		/// 阪神障害5着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter hanshinShogai5chaku;

		/// <summary>
		/// 阪神障害5着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter HanshinShogai5chaku
		{ 
			get { return hanshinShogai5chaku; }
		}

		/// <summary>
		/// 阪神障害着外回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter hanshinShogaiChakugai;

		/// <summary>
		/// 阪神障害着外回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter HanshinShogaiChakugai
		{ 
			get { return hanshinShogaiChakugai; }
		}

		/// <summary>
		/// 小倉障害1着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kokuraShogai1chaku;

		/// <summary>
		/// 小倉障害1着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KokuraShogai1chaku
		{ 
			// Last block, k = 29, positions 189 to 194, since 15 + 6 × 29 = 189 and 189 + 5 = 194.
			// That 194 equals 14 header plus 180 count parameters, a quick check that no block was
			// dropped or doubled.
			get { return kokuraShogai1chaku; }
		}

		/// <summary>
		/// 小倉障害2着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kokuraShogai2chaku;

		/// <summary>
		/// 小倉障害2着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KokuraShogai2chaku
		{ 
			get { return kokuraShogai2chaku; }
		}

		/// <summary>
		/// 小倉障害3着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kokuraShogai3chaku;

		/// <summary>
		/// 小倉障害3着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KokuraShogai3chaku
		{ 
			get { return kokuraShogai3chaku; }
		}

		/// <summary>
		/// 小倉障害4着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kokuraShogai4chaku;

		/// <summary>
		/// 小倉障害4着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KokuraShogai4chaku
		{ 
			get { return kokuraShogai4chaku; }
		}

		/// <summary>
		/// 小倉障害5着回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kokuraShogai5chaku;

		/// <summary>
		/// 小倉障害5着回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KokuraShogai5chaku
		{ 
			get { return kokuraShogai5chaku; }
		}

		/// <summary>
		/// 小倉障害着外回数をバインドするパラメータです。
		/// </summary>
		private IDbDataParameter kokuraShogaiChakugai;

		/// <summary>
		/// 小倉障害着外回数をバインドするパラメータです。
		/// </summary>
		public IDbDataParameter KokuraShogaiChakugai
		{ 
			// Final property, position 194. A property added after it needs matching lines at the
			// end of CreateParameter, SetParameterName and SetDbType to keep all four listings in
			// step.
			get { return kokuraShogaiChakugai; }
		}

		/// <summary>
		/// コンストラクタです。
		/// </summary>
		/// <param name="db">データベースオブジェクト</param>
		public JvdChokyoshiShussobetsu2ParameterBuilder(IDatabase db) : base(db)
		{
			// Runs after the base constructor has been given db, so Database is read only once the
			// base part of the object exists. CreateParameter has to come first. The two later
			// calls dereference every field, and until CreateParameter runs each field is still
			// null, so any other order throws NullReferenceException on the first assignment of
			// SetParameterName or SetDbType.
			CreateParameter();
			// The two later passes write different properties of the same objects: this one only
			// ParameterName, the next only DbType. Both run before the constructor returns, and no
			// other code in this class sets a name or a type.
			SetParameterName();
			// After this call each of the 194 fields holds an object with a name and a DbType.
			// This class never gives them a Value; callers supply values through the properties.
			SetDbType();
		}

		/// <summary>
		/// パラメータを生成します。
		/// </summary>
		private void CreateParameter()
		{
			// Gets one parameter object per field from Database, supplied by the base class, in
			// the same order as the field declarations: 14 header parameters first, then 30 blocks
			// of six counts. Each field is assigned once here and nowhere else, which is what lets
			// the getters return a stable object.
			raceCodeKey = Database.CreateParameter();
			kettoTorokuBangoKey = Database.CreateParameter();
			setteiNenKey = Database.CreateParameter();
			// Column parameters begin after the three keys. From raceCode through setteiNen the
			// header covers positions 4 to 14, eleven fields.
			raceCode = Database.CreateParameter();
			kaisaiNengappi = Database.CreateParameter();
			keibajoCode = Database.CreateParameter();
			kaisaiKaiji = Database.CreateParameter();
			kaisaiNichiji = Database.CreateParameter();
			raceBango = Database.CreateParameter();
			kettoTorokuBango = Database.CreateParameter();
			bamei = Database.CreateParameter();
			chokyoshiCode = Database.CreateParameter();
			chokyoshimei = Database.CreateParameter();
			setteiNen = Database.CreateParameter();
			// First count parameter, position 15. From here on the assignments follow the block
			// layout: sixty Shiba creations, then sixty Dirt, then sixty Shogai, each group
			// walking the ten venues in the same order.
			sapporoShiba1chaku = Database.CreateParameter();
			sapporoShiba2chaku = Database.CreateParameter();
			sapporoShiba3chaku = Database.CreateParameter();
			sapporoShiba4chaku = Database.CreateParameter();
			sapporoShiba5chaku = Database.CreateParameter();
			sapporoShibaChakugai = Database.CreateParameter();
			hakodateShiba1chaku = Database.CreateParameter();
			hakodateShiba2chaku = Database.CreateParameter();
			hakodateShiba3chaku = Database.CreateParameter();
			hakodateShiba4chaku = Database.CreateParameter();
			hakodateShiba5chaku = Database.CreateParameter();
			hakodateShibaChakugai = Database.CreateParameter();
			fukushimaShiba1chaku = Database.CreateParameter();
			fukushimaShiba2chaku = Database.CreateParameter();
			fukushimaShiba3chaku = Database.CreateParameter();
			fukushimaShiba4chaku = Database.CreateParameter();
			fukushimaShiba5chaku = Database.CreateParameter();
			fukushimaShibaChakugai = Database.CreateParameter();
			niigataShiba1chaku = Database.CreateParameter();
			niigataShiba2chaku = Database.CreateParameter();
			niigataShiba3chaku = Database.CreateParameter();
			niigataShiba4chaku = Database.CreateParameter();
			niigataShiba5chaku = Database.CreateParameter();
			niigataShibaChakugai = Database.CreateParameter();
			tokyoShiba1chaku = Database.CreateParameter();
			tokyoShiba2chaku = Database.CreateParameter();
			tokyoShiba3chaku = Database.CreateParameter();
			tokyoShiba4chaku = Database.CreateParameter();
			tokyoShiba5chaku = Database.CreateParameter();
			tokyoShibaChakugai = Database.CreateParameter();
			nakayamaShiba1chaku = Database.CreateParameter();
			nakayamaShiba2chaku = Database.CreateParameter();
			nakayamaShiba3chaku = Database.CreateParameter();
			nakayamaShiba4chaku = Database.CreateParameter();
			nakayamaShiba5chaku = Database.CreateParameter();
			nakayamaShibaChakugai = Database.CreateParameter();
			chukyoShiba1chaku = Database.CreateParameter();
			chukyoShiba2chaku = Database.CreateParameter();
			chukyoShiba3chaku = Database.CreateParameter();
			chukyoShiba4chaku = Database.CreateParameter();
			chukyoShiba5chaku = Database.CreateParameter();
			chukyoShibaChakugai = Database.CreateParameter();
			kyotoShiba1chaku = Database.CreateParameter();
			kyotoShiba2chaku = Database.CreateParameter();
			kyotoShiba3chaku = Database.CreateParameter();
			kyotoShiba4chaku = Database.CreateParameter();
			kyotoShiba5chaku = Database.CreateParameter();
			kyotoShibaChakugai = Database.CreateParameter();
			hanshinShiba1chaku = Database.CreateParameter();
			hanshinShiba2chaku = Database.CreateParameter();
			hanshinShiba3chaku = Database.CreateParameter();
			hanshinShiba4chaku = Database.CreateParameter();
			hanshinShiba5chaku = Database.CreateParameter();
			hanshinShibaChakugai = Database.CreateParameter();
			kokuraShiba1chaku = Database.CreateParameter();
			kokuraShiba2chaku = Database.CreateParameter();
			kokuraShiba3chaku = Database.CreateParameter();
			kokuraShiba4chaku = Database.CreateParameter();
			kokuraShiba5chaku = Database.CreateParameter();
			kokuraShibaChakugai = Database.CreateParameter();
			// Dirt creations start at position 75. Each one matches the Shiba creation sixty
			// assignments earlier, with Dirt in place of Shiba.
			sapporoDirt1chaku = Database.CreateParameter();
			sapporoDirt2chaku = Database.CreateParameter();
			sapporoDirt3chaku = Database.CreateParameter();
			sapporoDirt4chaku = Database.CreateParameter();
			sapporoDirt5chaku = Database.CreateParameter();
			sapporoDirtChakugai = Database.CreateParameter();
			hakodateDirt1chaku = Database.CreateParameter();
			hakodateDirt2chaku = Database.CreateParameter();
			hakodateDirt3chaku = Database.CreateParameter();
			hakodateDirt4chaku = Database.CreateParameter();
			hakodateDirt5chaku = Database.CreateParameter();
			hakodateDirtChakugai = Database.CreateParameter();
			fukushimaDirt1chaku = Database.CreateParameter();
			fukushimaDirt2chaku = Database.CreateParameter();
			fukushimaDirt3chaku = Database.CreateParameter();
			fukushimaDirt4chaku = Database.CreateParameter();
			fukushimaDirt5chaku = Database.CreateParameter();
			fukushimaDirtChakugai = Database.CreateParameter();
			niigataDirt1chaku = Database.CreateParameter();
			niigataDirt2chaku = Database.CreateParameter();
			niigataDirt3chaku = Database.CreateParameter();
			niigataDirt4chaku = Database.CreateParameter();
			niigataDirt5chaku = Database.CreateParameter();
			niigataDirtChakugai = Database.CreateParameter();
			tokyoDirt1chaku = Database.CreateParameter();
			tokyoDirt2chaku = Database.CreateParameter();
			tokyoDirt3chaku = Database.CreateParameter();
			tokyoDirt4chaku = Database.CreateParameter();
			tokyoDirt5chaku = Database.CreateParameter();
			tokyoDirtChakugai = Database.CreateParameter();
			nakayamaDirt1chaku = Database.CreateParameter();
			nakayamaDirt2chaku = Database.CreateParameter();
			nakayamaDirt3chaku = Database.CreateParameter();
			nakayamaDirt4chaku = Database.CreateParameter();
			nakayamaDirt5chaku = Database.CreateParameter();
			nakayamaDirtChakugai = Database.CreateParameter();
			chukyoDirt1chaku = Database.CreateParameter();
			chukyoDirt2chaku = Database.CreateParameter();
			chukyoDirt3chaku = Database.CreateParameter();
			chukyoDirt4chaku = Database.CreateParameter();
			chukyoDirt5chaku = Database.CreateParameter();
			chukyoDirtChakugai = Database.CreateParameter();
			kyotoDirt1chaku = Database.CreateParameter();
			kyotoDirt2chaku = Database.CreateParameter();
			kyotoDirt3chaku = Database.CreateParameter();
			kyotoDirt4chaku = Database.CreateParameter();
			kyotoDirt5chaku = Database.CreateParameter();
			kyotoDirtChakugai = Database.CreateParameter();
			hanshinDirt1chaku = Database.CreateParameter();
			hanshinDirt2chaku = Database.CreateParameter();
			hanshinDirt3chaku = Database.CreateParameter();
			hanshinDirt4chaku = Database.CreateParameter();
			hanshinDirt5chaku = Database.CreateParameter();
			hanshinDirtChakugai = Database.CreateParameter();
			kokuraDirt1chaku = Database.CreateParameter();
			kokuraDirt2chaku = Database.CreateParameter();
			kokuraDirt3chaku = Database.CreateParameter();
			kokuraDirt4chaku = Database.CreateParameter();
			kokuraDirt5chaku = Database.CreateParameter();
			kokuraDirtChakugai = Database.CreateParameter();
			// Shogai creations start at position 135. The venue order and the six-slot order are
			// unchanged from the two surfaces before.
			sapporoShogai1chaku = Database.CreateParameter();
			sapporoShogai2chaku = Database.CreateParameter();
			sapporoShogai3chaku = Database.CreateParameter();
			sapporoShogai4chaku = Database.CreateParameter();
			sapporoShogai5chaku = Database.CreateParameter();
			sapporoShogaiChakugai = Database.CreateParameter();
			hakodateShogai1chaku = Database.CreateParameter();
			hakodateShogai2chaku = Database.CreateParameter();
			hakodateShogai3chaku = Database.CreateParameter();
			hakodateShogai4chaku = Database.CreateParameter();
			hakodateShogai5chaku = Database.CreateParameter();
			hakodateShogaiChakugai = Database.CreateParameter();
			fukushimaShogai1chaku = Database.CreateParameter();
			fukushimaShogai2chaku = Database.CreateParameter();
			fukushimaShogai3chaku = Database.CreateParameter();
			fukushimaShogai4chaku = Database.CreateParameter();
			fukushimaShogai5chaku = Database.CreateParameter();
			fukushimaShogaiChakugai = Database.CreateParameter();
			niigataShogai1chaku = Database.CreateParameter();
			niigataShogai2chaku = Database.CreateParameter();
			niigataShogai3chaku = Database.CreateParameter();
			niigataShogai4chaku = Database.CreateParameter();
			niigataShogai5chaku = Database.CreateParameter();
			niigataShogaiChakugai = Database.CreateParameter();
			tokyoShogai1chaku = Database.CreateParameter();
			tokyoShogai2chaku = Database.CreateParameter();
			tokyoShogai3chaku = Database.CreateParameter();
			tokyoShogai4chaku = Database.CreateParameter();
			tokyoShogai5chaku = Database.CreateParameter();
			tokyoShogaiChakugai = Database.CreateParameter();
			nakayamaShogai1chaku = Database.CreateParameter();
			nakayamaShogai2chaku = Database.CreateParameter();
			nakayamaShogai3chaku = Database.CreateParameter();
			nakayamaShogai4chaku = Database.CreateParameter();
			nakayamaShogai5chaku = Database.CreateParameter();
			nakayamaShogaiChakugai = Database.CreateParameter();
			chukyoShogai1chaku = Database.CreateParameter();
			chukyoShogai2chaku = Database.CreateParameter();
			chukyoShogai3chaku = Database.CreateParameter();
			chukyoShogai4chaku = Database.CreateParameter();
			chukyoShogai5chaku = Database.CreateParameter();
			chukyoShogaiChakugai = Database.CreateParameter();
			kyotoShogai1chaku = Database.CreateParameter();
			kyotoShogai2chaku = Database.CreateParameter();
			kyotoShogai3chaku = Database.CreateParameter();
			kyotoShogai4chaku = Database.CreateParameter();
			kyotoShogai5chaku = Database.CreateParameter();
			kyotoShogaiChakugai = Database.CreateParameter();
			hanshinShogai1chaku = Database.CreateParameter();
			hanshinShogai2chaku = Database.CreateParameter();
			hanshinShogai3chaku = Database.CreateParameter();
			hanshinShogai4chaku = Database.CreateParameter();
			hanshinShogai5chaku = Database.CreateParameter();
			hanshinShogaiChakugai = Database.CreateParameter();
			kokuraShogai1chaku = Database.CreateParameter();
			kokuraShogai2chaku = Database.CreateParameter();
			kokuraShogai3chaku = Database.CreateParameter();
			kokuraShogai4chaku = Database.CreateParameter();
			kokuraShogai5chaku = Database.CreateParameter();
			// Last creation, position 194. A field left out of this method stays null and makes
			// SetParameterName throw on its assignment. Adding a value therefore means adding a
			// line here as well as in the two methods below.
			kokuraShogaiChakugai = Database.CreateParameter();
		}

		/// <summary>
		/// パラメータ名を設定します。
		/// </summary>
		private void SetParameterName()
		{
			// Each name is BindChar from the base class followed by an upper-case name, so every
			// one of the 194 names gets the same prefix from one place. The three key names end in
			// _KEY, which keeps them distinct from RACE_CODE, KETTO_TOROKU_BANGO and SETTEI_NEN
			// set a few assignments later.
			raceCodeKey.ParameterName = BindChar + "RACE_CODE_KEY";
			kettoTorokuBangoKey.ParameterName = BindChar + "KETTO_TOROKU_BANGO_KEY";
			setteiNenKey.ParameterName = BindChar + "SETTEI_NEN_KEY";
			// From RACE_CODE to SETTEI_NEN each header name is its field name in upper case, with
			// an underscore wherever the field name starts a new capitalised word: kaisaiNengappi
			// gives KAISAI_NENGAPPI, and bamei gives BAMEI.
			raceCode.ParameterName = BindChar + "RACE_CODE";
			kaisaiNengappi.ParameterName = BindChar + "KAISAI_NENGAPPI";
			keibajoCode.ParameterName = BindChar + "KEIBAJO_CODE";
			kaisaiKaiji.ParameterName = BindChar + "KAISAI_KAIJI";
			kaisaiNichiji.ParameterName = BindChar + "KAISAI_NICHIJI";
			raceBango.ParameterName = BindChar + "RACE_BANGO";
			kettoTorokuBango.ParameterName = BindChar + "KETTO_TOROKU_BANGO";
			bamei.ParameterName = BindChar + "BAMEI";
			chokyoshiCode.ParameterName = BindChar + "CHOKYOSHI_CODE";
			chokyoshimei.ParameterName = BindChar + "CHOKYOSHIMEI";
			setteiNen.ParameterName = BindChar + "SETTEI_NEN";
			// Count names follow VENUE_SURFACE_SLOT: SAPPORO, SHIBA and 1CHAKU give BindChar +
			// SAPPORO_SHIBA_1CHAKU. In the parameter name the digit comes before CHAKU, while in
			// the field name it follows the surface, as in sapporoShiba1chaku.
			sapporoShiba1chaku.ParameterName = BindChar + "SAPPORO_SHIBA_1CHAKU";
			sapporoShiba2chaku.ParameterName = BindChar + "SAPPORO_SHIBA_2CHAKU";
			sapporoShiba3chaku.ParameterName = BindChar + "SAPPORO_SHIBA_3CHAKU";
			sapporoShiba4chaku.ParameterName = BindChar + "SAPPORO_SHIBA_4CHAKU";
			sapporoShiba5chaku.ParameterName = BindChar + "SAPPORO_SHIBA_5CHAKU";
			// Chakugai slots take CHAKUGAI with no digit and close every block of six names. There
			// are 30 such names, one per venue and surface.
			sapporoShibaChakugai.ParameterName = BindChar + "SAPPORO_SHIBA_CHAKUGAI";
			hakodateShiba1chaku.ParameterName = BindChar + "HAKODATE_SHIBA_1CHAKU";
			hakodateShiba2chaku.ParameterName = BindChar + "HAKODATE_SHIBA_2CHAKU";
			hakodateShiba3chaku.ParameterName = BindChar + "HAKODATE_SHIBA_3CHAKU";
			hakodateShiba4chaku.ParameterName = BindChar + "HAKODATE_SHIBA_4CHAKU";
			hakodateShiba5chaku.ParameterName = BindChar + "HAKODATE_SHIBA_5CHAKU";
			hakodateShibaChakugai.ParameterName = BindChar + "HAKODATE_SHIBA_CHAKUGAI";
			fukushimaShiba1chaku.ParameterName = BindChar + "FUKUSHIMA_SHIBA_1CHAKU";
			fukushimaShiba2chaku.ParameterName = BindChar + "FUKUSHIMA_SHIBA_2CHAKU";
			fukushimaShiba3chaku.ParameterName = BindChar + "FUKUSHIMA_SHIBA_3CHAKU";
			fukushimaShiba4chaku.ParameterName = BindChar + "FUKUSHIMA_SHIBA_4CHAKU";
			fukushimaShiba5chaku.ParameterName = BindChar + "FUKUSHIMA_SHIBA_5CHAKU";
			fukushimaShibaChakugai.ParameterName = BindChar + "FUKUSHIMA_SHIBA_CHAKUGAI";
			niigataShiba1chaku.ParameterName = BindChar + "NIIGATA_SHIBA_1CHAKU";
			niigataShiba2chaku.ParameterName = BindChar + "NIIGATA_SHIBA_2CHAKU";
			niigataShiba3chaku.ParameterName = BindChar + "NIIGATA_SHIBA_3CHAKU";
			niigataShiba4chaku.ParameterName = BindChar + "NIIGATA_SHIBA_4CHAKU";
			niigataShiba5chaku.ParameterName = BindChar + "NIIGATA_SHIBA_5CHAKU";
			niigataShibaChakugai.ParameterName = BindChar + "NIIGATA_SHIBA_CHAKUGAI";
			tokyoShiba1chaku.ParameterName = BindChar + "TOKYO_SHIBA_1CHAKU";
			tokyoShiba2chaku.ParameterName = BindChar + "TOKYO_SHIBA_2CHAKU";
			tokyoShiba3chaku.ParameterName = BindChar + "TOKYO_SHIBA_3CHAKU";
			tokyoShiba4chaku.ParameterName = BindChar + "TOKYO_SHIBA_4CHAKU";
			tokyoShiba5chaku.ParameterName = BindChar + "TOKYO_SHIBA_5CHAKU";
			tokyoShibaChakugai.ParameterName = BindChar + "TOKYO_SHIBA_CHAKUGAI";
			nakayamaShiba1chaku.ParameterName = BindChar + "NAKAYAMA_SHIBA_1CHAKU";
			nakayamaShiba2chaku.ParameterName = BindChar + "NAKAYAMA_SHIBA_2CHAKU";
			nakayamaShiba3chaku.ParameterName = BindChar + "NAKAYAMA_SHIBA_3CHAKU";
			nakayamaShiba4chaku.ParameterName = BindChar + "NAKAYAMA_SHIBA_4CHAKU";
			nakayamaShiba5chaku.ParameterName = BindChar + "NAKAYAMA_SHIBA_5CHAKU";
			nakayamaShibaChakugai.ParameterName = BindChar + "NAKAYAMA_SHIBA_CHAKUGAI";
			chukyoShiba1chaku.ParameterName = BindChar + "CHUKYO_SHIBA_1CHAKU";
			chukyoShiba2chaku.ParameterName = BindChar + "CHUKYO_SHIBA_2CHAKU";
			chukyoShiba3chaku.ParameterName = BindChar + "CHUKYO_SHIBA_3CHAKU";
			chukyoShiba4chaku.ParameterName = BindChar + "CHUKYO_SHIBA_4CHAKU";
			chukyoShiba5chaku.ParameterName = BindChar + "CHUKYO_SHIBA_5CHAKU";
			chukyoShibaChakugai.ParameterName = BindChar + "CHUKYO_SHIBA_CHAKUGAI";
			kyotoShiba1chaku.ParameterName = BindChar + "KYOTO_SHIBA_1CHAKU";
			kyotoShiba2chaku.ParameterName = BindChar + "KYOTO_SHIBA_2CHAKU";
			kyotoShiba3chaku.ParameterName = BindChar + "KYOTO_SHIBA_3CHAKU";
			kyotoShiba4chaku.ParameterName = BindChar + "KYOTO_SHIBA_4CHAKU";
			kyotoShiba5chaku.ParameterName = BindChar + "KYOTO_SHIBA_5CHAKU";
			kyotoShibaChakugai.ParameterName = BindChar + "KYOTO_SHIBA_CHAKUGAI";
			hanshinShiba1chaku.ParameterName = BindChar + "HANSHIN_SHIBA_1CHAKU";
			hanshinShiba2chaku.ParameterName = BindChar + "HANSHIN_SHIBA_2CHAKU";
			hanshinShiba3chaku.ParameterName = BindChar + "HANSHIN_SHIBA_3CHAKU";
			hanshinShiba4chaku.ParameterName = BindChar + "HANSHIN_SHIBA_4CHAKU";
			hanshinShiba5chaku.ParameterName = BindChar + "HANSHIN_SHIBA_5CHAKU";
			hanshinShibaChakugai.ParameterName = BindChar + "HANSHIN_SHIBA_CHAKUGAI";
			kokuraShiba1chaku.ParameterName = BindChar + "KOKURA_SHIBA_1CHAKU";
			kokuraShiba2chaku.ParameterName = BindChar + "KOKURA_SHIBA_2CHAKU";
			kokuraShiba3chaku.ParameterName = BindChar + "KOKURA_SHIBA_3CHAKU";
			kokuraShiba4chaku.ParameterName = BindChar + "KOKURA_SHIBA_4CHAKU";
			kokuraShiba5chaku.ParameterName = BindChar + "KOKURA_SHIBA_5CHAKU";
			kokuraShibaChakugai.ParameterName = BindChar + "KOKURA_SHIBA_CHAKUGAI";
			// Dirt names begin here. Each differs from the Shiba name sixty assignments earlier
			// only in DIRT replacing SHIBA.
			sapporoDirt1chaku.ParameterName = BindChar + "SAPPORO_DIRT_1CHAKU";
			sapporoDirt2chaku.ParameterName = BindChar + "SAPPORO_DIRT_2CHAKU";
			sapporoDirt3chaku.ParameterName = BindChar + "SAPPORO_DIRT_3CHAKU";
			sapporoDirt4chaku.ParameterName = BindChar + "SAPPORO_DIRT_4CHAKU";
			sapporoDirt5chaku.ParameterName = BindChar + "SAPPORO_DIRT_5CHAKU";
			sapporoDirtChakugai.ParameterName = BindChar + "SAPPORO_DIRT_CHAKUGAI";
			hakodateDirt1chaku.ParameterName = BindChar + "HAKODATE_DIRT_1CHAKU";
			hakodateDirt2chaku.ParameterName = BindChar + "HAKODATE_DIRT_2CHAKU";
			hakodateDirt3chaku.ParameterName = BindChar + "HAKODATE_DIRT_3CHAKU";
			hakodateDirt4chaku.ParameterName = BindChar + "HAKODATE_DIRT_4CHAKU";
			hakodateDirt5chaku.ParameterName = BindChar + "HAKODATE_DIRT_5CHAKU";
			hakodateDirtChakugai.ParameterName = BindChar + "HAKODATE_DIRT_CHAKUGAI";
			fukushimaDirt1chaku.ParameterName = BindChar + "FUKUSHIMA_DIRT_1CHAKU";
			fukushimaDirt2chaku.ParameterName = BindChar + "FUKUSHIMA_DIRT_2CHAKU";
			fukushimaDirt3chaku.ParameterName = BindChar + "FUKUSHIMA_DIRT_3CHAKU";
			fukushimaDirt4chaku.ParameterName = BindChar + "FUKUSHIMA_DIRT_4CHAKU";
			fukushimaDirt5chaku.ParameterName = BindChar + "FUKUSHIMA_DIRT_5CHAKU";
			fukushimaDirtChakugai.ParameterName = BindChar + "FUKUSHIMA_DIRT_CHAKUGAI";
			niigataDirt1chaku.ParameterName = BindChar + "NIIGATA_DIRT_1CHAKU";
			niigataDirt2chaku.ParameterName = BindChar + "NIIGATA_DIRT_2CHAKU";
			niigataDirt3chaku.ParameterName = BindChar + "NIIGATA_DIRT_3CHAKU";
			niigataDirt4chaku.ParameterName = BindChar + "NIIGATA_DIRT_4CHAKU";
			niigataDirt5chaku.ParameterName = BindChar + "NIIGATA_DIRT_5CHAKU";
			niigataDirtChakugai.ParameterName = BindChar + "NIIGATA_DIRT_CHAKUGAI";
			tokyoDirt1chaku.ParameterName = BindChar + "TOKYO_DIRT_1CHAKU";
			tokyoDirt2chaku.ParameterName = BindChar + "TOKYO_DIRT_2CHAKU";
			tokyoDirt3chaku.ParameterName = BindChar + "TOKYO_DIRT_3CHAKU";
			tokyoDirt4chaku.ParameterName = BindChar + "TOKYO_DIRT_4CHAKU";
			tokyoDirt5chaku.ParameterName = BindChar + "TOKYO_DIRT_5CHAKU";
			tokyoDirtChakugai.ParameterName = BindChar + "TOKYO_DIRT_CHAKUGAI";
			nakayamaDirt1chaku.ParameterName = BindChar + "NAKAYAMA_DIRT_1CHAKU";
			nakayamaDirt2chaku.ParameterName = BindChar + "NAKAYAMA_DIRT_2CHAKU";
			nakayamaDirt3chaku.ParameterName = BindChar + "NAKAYAMA_DIRT_3CHAKU";
			nakayamaDirt4chaku.ParameterName = BindChar + "NAKAYAMA_DIRT_4CHAKU";
			nakayamaDirt5chaku.ParameterName = BindChar + "NAKAYAMA_DIRT_5CHAKU";
			nakayamaDirtChakugai.ParameterName = BindChar + "NAKAYAMA_DIRT_CHAKUGAI";
			chukyoDirt1chaku.ParameterName = BindChar + "CHUKYO_DIRT_1CHAKU";
			chukyoDirt2chaku.ParameterName = BindChar + "CHUKYO_DIRT_2CHAKU";
			chukyoDirt3chaku.ParameterName = BindChar + "CHUKYO_DIRT_3CHAKU";
			chukyoDirt4chaku.ParameterName = BindChar + "CHUKYO_DIRT_4CHAKU";
			chukyoDirt5chaku.ParameterName = BindChar + "CHUKYO_DIRT_5CHAKU";
			chukyoDirtChakugai.ParameterName = BindChar + "CHUKYO_DIRT_CHAKUGAI";
			kyotoDirt1chaku.ParameterName = BindChar + "KYOTO_DIRT_1CHAKU";
			kyotoDirt2chaku.ParameterName = BindChar + "KYOTO_DIRT_2CHAKU";
			kyotoDirt3chaku.ParameterName = BindChar + "KYOTO_DIRT_3CHAKU";
			kyotoDirt4chaku.ParameterName = BindChar + "KYOTO_DIRT_4CHAKU";
			kyotoDirt5chaku.ParameterName = BindChar + "KYOTO_DIRT_5CHAKU";
			kyotoDirtChakugai.ParameterName = BindChar + "KYOTO_DIRT_CHAKUGAI";
			hanshinDirt1chaku.ParameterName = BindChar + "HANSHIN_DIRT_1CHAKU";
			hanshinDirt2chaku.ParameterName = BindChar + "HANSHIN_DIRT_2CHAKU";
			hanshinDirt3chaku.ParameterName = BindChar + "HANSHIN_DIRT_3CHAKU";
			hanshinDirt4chaku.ParameterName = BindChar + "HANSHIN_DIRT_4CHAKU";
			hanshinDirt5chaku.ParameterName = BindChar + "HANSHIN_DIRT_5CHAKU";
			hanshinDirtChakugai.ParameterName = BindChar + "HANSHIN_DIRT_CHAKUGAI";
			kokuraDirt1chaku.ParameterName = BindChar + "KOKURA_DIRT_1CHAKU";
			kokuraDirt2chaku.ParameterName = BindChar + "KOKURA_DIRT_2CHAKU";
			kokuraDirt3chaku.ParameterName = BindChar + "KOKURA_DIRT_3CHAKU";
			kokuraDirt4chaku.ParameterName = BindChar + "KOKURA_DIRT_4CHAKU";
			kokuraDirt5chaku.ParameterName = BindChar + "KOKURA_DIRT_5CHAKU";
			kokuraDirtChakugai.ParameterName = BindChar + "KOKURA_DIRT_CHAKUGAI";
			// Shogai names begin here, with SHOGAI as the surface word. The remaining sixty
			// assignments repeat the venue and slot order used for Shiba and Dirt.
			sapporoShogai1chaku.ParameterName = BindChar + "SAPPORO_SHOGAI_1CHAKU";
			sapporoShogai2chaku.ParameterName = BindChar + "SAPPORO_SHOGAI_2CHAKU";
			sapporoShogai3chaku.ParameterName = BindChar + "SAPPORO_SHOGAI_3CHAKU";
			sapporoShogai4chaku.ParameterName = BindChar + "SAPPORO_SHOGAI_4CHAKU";
			sapporoShogai5chaku.ParameterName = BindChar + "SAPPORO_SHOGAI_5CHAKU";
			sapporoShogaiChakugai.ParameterName = BindChar + "SAPPORO_SHOGAI_CHAKUGAI";
			hakodateShogai1chaku.ParameterName = BindChar + "HAKODATE_SHOGAI_1CHAKU";
			hakodateShogai2chaku.ParameterName = BindChar + "HAKODATE_SHOGAI_2CHAKU";
			hakodateShogai3chaku.ParameterName = BindChar + "HAKODATE_SHOGAI_3CHAKU";
			hakodateShogai4chaku.ParameterName = BindChar + "HAKODATE_SHOGAI_4CHAKU";
			hakodateShogai5chaku.ParameterName = BindChar + "HAKODATE_SHOGAI_5CHAKU";
			hakodateShogaiChakugai.ParameterName = BindChar + "HAKODATE_SHOGAI_CHAKUGAI";
			fukushimaShogai1chaku.ParameterName = BindChar + "FUKUSHIMA_SHOGAI_1CHAKU";
			fukushimaShogai2chaku.ParameterName = BindChar + "FUKUSHIMA_SHOGAI_2CHAKU";
			fukushimaShogai3chaku.ParameterName = BindChar + "FUKUSHIMA_SHOGAI_3CHAKU";
			fukushimaShogai4chaku.ParameterName = BindChar + "FUKUSHIMA_SHOGAI_4CHAKU";
			fukushimaShogai5chaku.ParameterName = BindChar + "FUKUSHIMA_SHOGAI_5CHAKU";
			fukushimaShogaiChakugai.ParameterName = BindChar + "FUKUSHIMA_SHOGAI_CHAKUGAI";
			niigataShogai1chaku.ParameterName = BindChar + "NIIGATA_SHOGAI_1CHAKU";
			niigataShogai2chaku.ParameterName = BindChar + "NIIGATA_SHOGAI_2CHAKU";
			niigataShogai3chaku.ParameterName = BindChar + "NIIGATA_SHOGAI_3CHAKU";
			niigataShogai4chaku.ParameterName = BindChar + "NIIGATA_SHOGAI_4CHAKU";
			niigataShogai5chaku.ParameterName = BindChar + "NIIGATA_SHOGAI_5CHAKU";
			niigataShogaiChakugai.ParameterName = BindChar + "NIIGATA_SHOGAI_CHAKUGAI";
			tokyoShogai1chaku.ParameterName = BindChar + "TOKYO_SHOGAI_1CHAKU";
			tokyoShogai2chaku.ParameterName = BindChar + "TOKYO_SHOGAI_2CHAKU";
			tokyoShogai3chaku.ParameterName = BindChar + "TOKYO_SHOGAI_3CHAKU";
			tokyoShogai4chaku.ParameterName = BindChar + "TOKYO_SHOGAI_4CHAKU";
			tokyoShogai5chaku.ParameterName = BindChar + "TOKYO_SHOGAI_5CHAKU";
			tokyoShogaiChakugai.ParameterName = BindChar + "TOKYO_SHOGAI_CHAKUGAI";
			nakayamaShogai1chaku.ParameterName = BindChar + "NAKAYAMA_SHOGAI_1CHAKU";
			nakayamaShogai2chaku.ParameterName = BindChar + "NAKAYAMA_SHOGAI_2CHAKU";
			nakayamaShogai3chaku.ParameterName = BindChar + "NAKAYAMA_SHOGAI_3CHAKU";
			nakayamaShogai4chaku.ParameterName = BindChar + "NAKAYAMA_SHOGAI_4CHAKU";
			nakayamaShogai5chaku.ParameterName = BindChar + "NAKAYAMA_SHOGAI_5CHAKU";
			nakayamaShogaiChakugai.ParameterName = BindChar + "NAKAYAMA_SHOGAI_CHAKUGAI";
			chukyoShogai1chaku.ParameterName = BindChar + "CHUKYO_SHOGAI_1CHAKU";
			chukyoShogai2chaku.ParameterName = BindChar + "CHUKYO_SHOGAI_2CHAKU";
			chukyoShogai3chaku.ParameterName = BindChar + "CHUKYO_SHOGAI_3CHAKU";
			chukyoShogai4chaku.ParameterName = BindChar + "CHUKYO_SHOGAI_4CHAKU";
			chukyoShogai5chaku.ParameterName = BindChar + "CHUKYO_SHOGAI_5CHAKU";
			chukyoShogaiChakugai.ParameterName = BindChar + "CHUKYO_SHOGAI_CHAKUGAI";
			kyotoShogai1chaku.ParameterName = BindChar + "KYOTO_SHOGAI_1CHAKU";
			kyotoShogai2chaku.ParameterName = BindChar + "KYOTO_SHOGAI_2CHAKU";
			kyotoShogai3chaku.ParameterName = BindChar + "KYOTO_SHOGAI_3CHAKU";
			kyotoShogai4chaku.ParameterName = BindChar + "KYOTO_SHOGAI_4CHAKU";
			kyotoShogai5chaku.ParameterName = BindChar + "KYOTO_SHOGAI_5CHAKU";
			kyotoShogaiChakugai.ParameterName = BindChar + "KYOTO_SHOGAI_CHAKUGAI";
			hanshinShogai1chaku.ParameterName = BindChar + "HANSHIN_SHOGAI_1CHAKU";
			hanshinShogai2chaku.ParameterName = BindChar + "HANSHIN_SHOGAI_2CHAKU";
			hanshinShogai3chaku.ParameterName = BindChar + "HANSHIN_SHOGAI_3CHAKU";
			hanshinShogai4chaku.ParameterName = BindChar + "HANSHIN_SHOGAI_4CHAKU";
			hanshinShogai5chaku.ParameterName = BindChar + "HANSHIN_SHOGAI_5CHAKU";
			hanshinShogaiChakugai.ParameterName = BindChar + "HANSHIN_SHOGAI_CHAKUGAI";
			kokuraShogai1chaku.ParameterName = BindChar + "KOKURA_SHOGAI_1CHAKU";
			kokuraShogai2chaku.ParameterName = BindChar + "KOKURA_SHOGAI_2CHAKU";
			kokuraShogai3chaku.ParameterName = BindChar + "KOKURA_SHOGAI_3CHAKU";
			kokuraShogai4chaku.ParameterName = BindChar + "KOKURA_SHOGAI_4CHAKU";
			kokuraShogai5chaku.ParameterName = BindChar + "KOKURA_SHOGAI_5CHAKU";
			// Last name, BindChar + KOKURA_SHOGAI_CHAKUGAI. Every field created above now has a
			// name, and no two of the 194 strings are the same.
			kokuraShogaiChakugai.ParameterName = BindChar + "KOKURA_SHOGAI_CHAKUGAI";
		}

		/// <summary>
		/// DB型を設定します。
		/// </summary>
		private void SetDbType()
		{
			// Header types: raceCodeKey, kettoTorokuBangoKey, raceCode, keibajoCode,
			// kettoTorokuBango, bamei, chokyoshiCode and chokyoshimei are String. kaisaiNengappi
			// is AnsiString. setteiNenKey, kaisaiKaiji, kaisaiNichiji, raceBango and setteiNen are
			// Decimal. That is 8 + 1 + 5 = 14.
			raceCodeKey.DbType = DbType.String;
			kettoTorokuBangoKey.DbType = DbType.String;
			// The one numeric key. It is typed Decimal to match setteiNen, so a key and the column
			// it pairs with are described to the provider with the same type.
			setteiNenKey.DbType = DbType.Decimal;
			// Key and column share String here as well. RACE_CODE_KEY and RACE_CODE therefore
			// differ only in name, not in how the provider is told to treat their values.
			raceCode.DbType = DbType.String;
			// The only AnsiString assignment in the class. Changing it to String would describe
			// the value to the provider as Unicode text, as with the other eight text parameters.
			kaisaiNengappi.DbType = DbType.AnsiString;
			keibajoCode.DbType = DbType.String;
			// kaisaiKaiji, kaisaiNichiji and raceBango are all Decimal, while keibajoCode just
			// above stays String. The numeric ones carry numbers such as 3, and the code keeps its
			// text form.
			kaisaiKaiji.DbType = DbType.Decimal;
			kaisaiNichiji.DbType = DbType.Decimal;
			raceBango.DbType = DbType.Decimal;
			kettoTorokuBango.DbType = DbType.String;
			bamei.DbType = DbType.String;
			chokyoshiCode.DbType = DbType.String;
			chokyoshimei.DbType = DbType.String;
			setteiNen.DbType = DbType.Decimal;
			// From here to the end, each of the 180 count parameters gets DbType.Decimal, so 185
			// of the 194 parameters are Decimal in all.
			sapporoShiba1chaku.DbType = DbType.Decimal;
			sapporoShiba2chaku.DbType = DbType.Decimal;
			sapporoShiba3chaku.DbType = DbType.Decimal;
			sapporoShiba4chaku.DbType = DbType.Decimal;
			sapporoShiba5chaku.DbType = DbType.Decimal;
			sapporoShibaChakugai.DbType = DbType.Decimal;
			hakodateShiba1chaku.DbType = DbType.Decimal;
			hakodateShiba2chaku.DbType = DbType.Decimal;
			hakodateShiba3chaku.DbType = DbType.Decimal;
			hakodateShiba4chaku.DbType = DbType.Decimal;
			hakodateShiba5chaku.DbType = DbType.Decimal;
			hakodateShibaChakugai.DbType = DbType.Decimal;
			fukushimaShiba1chaku.DbType = DbType.Decimal;
			fukushimaShiba2chaku.DbType = DbType.Decimal;
			fukushimaShiba3chaku.DbType = DbType.Decimal;
			fukushimaShiba4chaku.DbType = DbType.Decimal;
			fukushimaShiba5chaku.DbType = DbType.Decimal;
			fukushimaShibaChakugai.DbType = DbType.Decimal;
			niigataShiba1chaku.DbType = DbType.Decimal;
			niigataShiba2chaku.DbType = DbType.Decimal;
			niigataShiba3chaku.DbType = DbType.Decimal;
			niigataShiba4chaku.DbType = DbType.Decimal;
			niigataShiba5chaku.DbType = DbType.Decimal;
			niigataShibaChakugai.DbType = DbType.Decimal;
			tokyoShiba1chaku.DbType = DbType.Decimal;
			tokyoShiba2chaku.DbType = DbType.Decimal;
			tokyoShiba3chaku.DbType = DbType.Decimal;
			tokyoShiba4chaku.DbType = DbType.Decimal;
			tokyoShiba5chaku.DbType = DbType.Decimal;
			tokyoShibaChakugai.DbType = DbType.Decimal;
			nakayamaShiba1chaku.DbType = DbType.Decimal;
			nakayamaShiba2chaku.DbType = DbType.Decimal;
			nakayamaShiba3chaku.DbType = DbType.Decimal;
			nakayamaShiba4chaku.DbType = DbType.Decimal;
			nakayamaShiba5chaku.DbType = DbType.Decimal;
			nakayamaShibaChakugai.DbType = DbType.Decimal;
			chukyoShiba1chaku.DbType = DbType.Decimal;
			chukyoShiba2chaku.DbType = DbType.Decimal;
			chukyoShiba3chaku.DbType = DbType.Decimal;
			chukyoShiba4chaku.DbType = DbType.Decimal;
			chukyoShiba5chaku.DbType = DbType.Decimal;
			chukyoShibaChakugai.DbType = DbType.Decimal;
			kyotoShiba1chaku.DbType = DbType.Decimal;
			kyotoShiba2chaku.DbType = DbType.Decimal;
			kyotoShiba3chaku.DbType = DbType.Decimal;
			kyotoShiba4chaku.DbType = DbType.Decimal;
			kyotoShiba5chaku.DbType = DbType.Decimal;
			kyotoShibaChakugai.DbType = DbType.Decimal;
			hanshinShiba1chaku.DbType = DbType.Decimal;
			hanshinShiba2chaku.DbType = DbType.Decimal;
			hanshinShiba3chaku.DbType = DbType.Decimal;
			hanshinShiba4chaku.DbType = DbType.Decimal;
			hanshinShiba5chaku.DbType = DbType.Decimal;
			hanshinShibaChakugai.DbType = DbType.Decimal;
			kokuraShiba1chaku.DbType = DbType.Decimal;
			kokuraShiba2chaku.DbType = DbType.Decimal;
			kokuraShiba3chaku.DbType = DbType.Decimal;
			kokuraShiba4chaku.DbType = DbType.Decimal;
			kokuraShiba5chaku.DbType = DbType.Decimal;
			kokuraShibaChakugai.DbType = DbType.Decimal;
			// Dirt counts, positions 75 to 134, are typed exactly like the Shiba counts before
			// them; no surface has a type of its own.
			sapporoDirt1chaku.DbType = DbType.Decimal;
			sapporoDirt2chaku.DbType = DbType.Decimal;
			sapporoDirt3chaku.DbType = DbType.Decimal;
			sapporoDirt4chaku.DbType = DbType.Decimal;
			sapporoDirt5chaku.DbType = DbType.Decimal;
			sapporoDirtChakugai.DbType = DbType.Decimal;
			hakodateDirt1chaku.DbType = DbType.Decimal;
			hakodateDirt2chaku.DbType = DbType.Decimal;
			hakodateDirt3chaku.DbType = DbType.Decimal;
			hakodateDirt4chaku.DbType = DbType.Decimal;
			hakodateDirt5chaku.DbType = DbType.Decimal;
			hakodateDirtChakugai.DbType = DbType.Decimal;
			fukushimaDirt1chaku.DbType = DbType.Decimal;
			fukushimaDirt2chaku.DbType = DbType.Decimal;
			fukushimaDirt3chaku.DbType = DbType.Decimal;
			fukushimaDirt4chaku.DbType = DbType.Decimal;
			fukushimaDirt5chaku.DbType = DbType.Decimal;
			fukushimaDirtChakugai.DbType = DbType.Decimal;
			niigataDirt1chaku.DbType = DbType.Decimal;
			niigataDirt2chaku.DbType = DbType.Decimal;
			niigataDirt3chaku.DbType = DbType.Decimal;
			niigataDirt4chaku.DbType = DbType.Decimal;
			niigataDirt5chaku.DbType = DbType.Decimal;
			niigataDirtChakugai.DbType = DbType.Decimal;
			tokyoDirt1chaku.DbType = DbType.Decimal;
			tokyoDirt2chaku.DbType = DbType.Decimal;
			tokyoDirt3chaku.DbType = DbType.Decimal;
			tokyoDirt4chaku.DbType = DbType.Decimal;
			tokyoDirt5chaku.DbType = DbType.Decimal;
			tokyoDirtChakugai.DbType = DbType.Decimal;
			nakayamaDirt1chaku.DbType = DbType.Decimal;
			nakayamaDirt2chaku.DbType = DbType.Decimal;
			nakayamaDirt3chaku.DbType = DbType.Decimal;
			nakayamaDirt4chaku.DbType = DbType.Decimal;
			nakayamaDirt5chaku.DbType = DbType.Decimal;
			nakayamaDirtChakugai.DbType = DbType.Decimal;
			chukyoDirt1chaku.DbType = DbType.Decimal;
			chukyoDirt2chaku.DbType = DbType.Decimal;
			chukyoDirt3chaku.DbType = DbType.Decimal;
			chukyoDirt4chaku.DbType = DbType.Decimal;
			chukyoDirt5chaku.DbType = DbType.Decimal;
			chukyoDirtChakugai.DbType = DbType.Decimal;
			kyotoDirt1chaku.DbType = DbType.Decimal;
			kyotoDirt2chaku.DbType = DbType.Decimal;
			kyotoDirt3chaku.DbType = DbType.Decimal;
			kyotoDirt4chaku.DbType = DbType.Decimal;
			kyotoDirt5chaku.DbType = DbType.Decimal;
			kyotoDirtChakugai.DbType = DbType.Decimal;
			hanshinDirt1chaku.DbType = DbType.Decimal;
			hanshinDirt2chaku.DbType = DbType.Decimal;
			hanshinDirt3chaku.DbType = DbType.Decimal;
			hanshinDirt4chaku.DbType = DbType.Decimal;
			hanshinDirt5chaku.DbType = DbType.Decimal;
			hanshinDirtChakugai.DbType = DbType.Decimal;
			kokuraDirt1chaku.DbType = DbType.Decimal;
			kokuraDirt2chaku.DbType = DbType.Decimal;
			kokuraDirt3chaku.DbType = DbType.Decimal;
			kokuraDirt4chaku.DbType = DbType.Decimal;
			kokuraDirt5chaku.DbType = DbType.Decimal;
			kokuraDirtChakugai.DbType = DbType.Decimal;
			// Shogai counts, positions 135 to 194, are also Decimal, continuing the same pattern
			// without exception.
			sapporoShogai1chaku.DbType = DbType.Decimal;
			sapporoShogai2chaku.DbType = DbType.Decimal;
			sapporoShogai3chaku.DbType = DbType.Decimal;
			sapporoShogai4chaku.DbType = DbType.Decimal;
			sapporoShogai5chaku.DbType = DbType.Decimal;
			sapporoShogaiChakugai.DbType = DbType.Decimal;
			hakodateShogai1chaku.DbType = DbType.Decimal;
			hakodateShogai2chaku.DbType = DbType.Decimal;
			hakodateShogai3chaku.DbType = DbType.Decimal;
			hakodateShogai4chaku.DbType = DbType.Decimal;
			hakodateShogai5chaku.DbType = DbType.Decimal;
			hakodateShogaiChakugai.DbType = DbType.Decimal;
			fukushimaShogai1chaku.DbType = DbType.Decimal;
			fukushimaShogai2chaku.DbType = DbType.Decimal;
			fukushimaShogai3chaku.DbType = DbType.Decimal;
			fukushimaShogai4chaku.DbType = DbType.Decimal;
			fukushimaShogai5chaku.DbType = DbType.Decimal;
			fukushimaShogaiChakugai.DbType = DbType.Decimal;
			niigataShogai1chaku.DbType = DbType.Decimal;
			niigataShogai2chaku.DbType = DbType.Decimal;
			niigataShogai3chaku.DbType = DbType.Decimal;
			niigataShogai4chaku.DbType = DbType.Decimal;
			niigataShogai5chaku.DbType = DbType.Decimal;
			niigataShogaiChakugai.DbType = DbType.Decimal;
			tokyoShogai1chaku.DbType = DbType.Decimal;
			tokyoShogai2chaku.DbType = DbType.Decimal;
			tokyoShogai3chaku.DbType = DbType.Decimal;
			tokyoShogai4chaku.DbType = DbType.Decimal;
			tokyoShogai5chaku.DbType = DbType.Decimal;
			tokyoShogaiChakugai.DbType = DbType.Decimal;
			nakayamaShogai1chaku.DbType = DbType.Decimal;
			nakayamaShogai2chaku.DbType = DbType.Decimal;
			nakayamaShogai3chaku.DbType = DbType.Decimal;
			nakayamaShogai4chaku.DbType = DbType.Decimal;
			nakayamaShogai5chaku.DbType = DbType.Decimal;
			nakayamaShogaiChakugai.DbType = DbType.Decimal;
			chukyoShogai1chaku.DbType = DbType.Decimal;
			chukyoShogai2chaku.DbType = DbType.Decimal;
			chukyoShogai3chaku.DbType = DbType.Decimal;
			chukyoShogai4chaku.DbType = DbType.Decimal;
			chukyoShogai5chaku.DbType = DbType.Decimal;
			chukyoShogaiChakugai.DbType = DbType.Decimal;
			kyotoShogai1chaku.DbType = DbType.Decimal;
			kyotoShogai2chaku.DbType = DbType.Decimal;
			kyotoShogai3chaku.DbType = DbType.Decimal;
			kyotoShogai4chaku.DbType = DbType.Decimal;
			kyotoShogai5chaku.DbType = DbType.Decimal;
			kyotoShogaiChakugai.DbType = DbType.Decimal;
			hanshinShogai1chaku.DbType = DbType.Decimal;
			hanshinShogai2chaku.DbType = DbType.Decimal;
			hanshinShogai3chaku.DbType = DbType.Decimal;
			hanshinShogai4chaku.DbType = DbType.Decimal;
			hanshinShogai5chaku.DbType = DbType.Decimal;
			hanshinShogaiChakugai.DbType = DbType.Decimal;
			kokuraShogai1chaku.DbType = DbType.Decimal;
			kokuraShogai2chaku.DbType = DbType.Decimal;
			kokuraShogai3chaku.DbType = DbType.Decimal;
			kokuraShogai4chaku.DbType = DbType.Decimal;
			kokuraShogai5chaku.DbType = DbType.Decimal;
			// Last assignment. Once it runs, every parameter has a name and a DbType, and the
			// constructor returns.
			kokuraShogaiChakugai.DbType = DbType.Decimal;
		}
	}
}
