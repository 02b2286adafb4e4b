/*
 * Holds one race's result record: identity, conditions, track and distance, record times, prize
 * money, timing and pace, payouts per bet type and per-runner entries. Scalar fields start as
 * empty strings, and nested beans come from field initializers. The constructor then calls
 * Initialize, which fills every slot of each fixed-length array. As a result, no field or array
 * slot of a fresh instance is null. Getters return the live bean or array, so callers fill results
 * in place, and setters store whatever reference they receive without checks.
 */
using System;

using Com.Zalvivel.DataBeans.Keibado.Commons;

namespace Com.Zalvivel.DataBeans.Keibado
{
	/// <summary>
	/// 競馬場指定　騎手指定　成績検索 データビーンクラスです。
	/// </summary>
	[Serializable]
	sealed class KyososeisekiRaceDataBean
		: DataBean
	{
		/// <summary>
		/// Nested beans are created here, so RaceCode's members can be set on a fresh instance
		/// without a null check.
		/// </summary>
		private RaceCodeDataBean raceCode = new RaceCodeDataBean();
		/// <summary>
		/// Every scalar field starts as an empty string, so readers get empty text, not null, until
		/// a setter runs.
		/// </summary>
		private string yobiCode = string.Empty;
		private string koryuKubun = string.Empty;
		private string chuoChihoKubun = string.Empty;
		private string ippanTokubetsuKubun = string.Empty;
		private string heichiShogaiKubun = string.Empty;
		private string jushoKaiji = string.Empty;
		private string kyosomei15moji = string.Empty;
		private string kyosomei7moji = string.Empty;
		private string gradeCode = string.Empty;
		private string jpnFlag = string.Empty;
		private string juryoShubetsuCode = string.Empty;
		private string juryoShubetsuShosai = string.Empty;
		private string kyosoKigoCode1 = string.Empty;
		private string kyosoKigoCode2 = string.Empty;
		private string kyosoShubetsuCode1 = string.Empty;
		private string kyosoShubetsuCode2 = string.Empty;
		private string kyosoJokenCode1 = string.Empty;
		private string kumi1 = string.Empty;
		private string kyosoJokenKubun = string.Empty;
		private string kyosoJokenCode2 = string.Empty;
		private string kumi2 = string.Empty;
		private string trackCode1 = string.Empty;
		private string trackCode2 = string.Empty;
		private string trackCode3 = string.Empty;
		private string courseKubun = string.Empty;
		/// <summary>
		/// Distance is kept as text like the other scalars; no numeric conversion happens in this
		/// class.
		/// </summary>
		private string kyori = string.Empty;
		/// <summary>
		/// Each race bean owns its own three record beans. Assigning through a setter replaces the
		/// reference rather than copying values into the existing object.
		/// </summary>
		private CourseRecordJohoDataBean courseRecordJoho = new CourseRecordJohoDataBean();
		private KyoriRecordJohoDataBean kyoriRecordJoho = new KyoriRecordJohoDataBean();
		private RaceRecordJohoDataBean raceRecordJoho = new RaceRecordJohoDataBean();
		/// <summary>
		/// Seven slots, indexed 0 to 6 in the order listed on Honshokin. Elements begin null, and
		/// Initialize sets them to empty strings.
		/// </summary>
		private string[] honshokin = new string[7];
		private string fukashokin = string.Empty;
		private string zenjitsuHatsubaiFlag = string.Empty;
		private string hassoJikoku = string.Empty;
		private string torokuTosu = string.Empty;
		private string torikeshiTosu = string.Empty;
		private string suiteiTimeRyo = string.Empty;
		private string suiteiTimeOmo = string.Empty;
		private string pace = string.Empty;
		private string tenkoCode = string.Empty;
		private string babajotaiCode = string.Empty;
		private string seed = string.Empty;
		private string shogaiMileTime = string.Empty;
		/// <summary>
		/// Eighteen slots in the order listed on LapTime. For example, lapTime[2] holds the entry
		/// for the first three furlongs and lapTime[14] the first-kilometre entry.
		/// </summary>
		private string[] lapTime = new string[18];
		/// <summary>
		/// Reference-type arrays start with every element null; Initialize puts a new bean in each
		/// of these nine slots.
		/// </summary>
		private RaceKeikaJohoDataBean[] raceKeikaJoho = new RaceKeikaJohoDataBean[9];
		/// <summary>
		/// Six slots, one per row listed on HassoJokyo, filled with empty strings by Initialize.
		/// </summary>
		private string[] hassoJokyo = new string[6];
		/// <summary>
		/// Payout capacities differ per bet type: 3 here, 5 for DrasaraHaraimodoshi, 3 for Wakuren,
		/// 3 for Umaren, 7 for Wide, 6 for Umatan, 3 for Sanrenpuku and 6 for Sanrentan. Initialize
		/// gives each slot its own bean.
		/// </summary>
		private TanshoHaraimodoshiDataBean[] tanshoHaraimodoshi = new TanshoHaraimodoshiDataBean[3];
		private DrasaraHaraimodoshiDataBean[] drasaraHaraimodoshi = new DrasaraHaraimodoshiDataBean[5];
		private WakurenHaraimodoshiDataBean[] wakurenHaraimodoshi = new WakurenHaraimodoshiDataBean[3];
		private UmarenHaraimodoshiDataBean[] umarenHaraimodoshi = new UmarenHaraimodoshiDataBean[3];
		private WideHaraimodoshiDataBean[] wideHaraimodoshi = new WideHaraimodoshiDataBean[7];
		private UmatanHaraimodoshiDataBean[] umatanHaraimodoshi = new UmatanHaraimodoshiDataBean[6];
		private SanrenpukuHaraimodoshiDataBean[] sanrenpukuHaraimodoshi = new SanrenpukuHaraimodoshiDataBean[3];
		private SanrentanHaraimodoshiDataBean[] sanrentanHaraimodoshi = new SanrentanHaraimodoshiDataBean[6];
		/// <summary>
		/// Twenty-eight runner slots, each holding a separate ShussobaJohoDataBean after
		/// construction. Slots that are never filled keep empty beans rather than null.
		/// </summary>
		private ShussobaJohoDataBean[] shussobaJoho = new ShussobaJohoDataBean[28];

		/// <summary>
		/// デフォルトコンストラクタです 
		/// </summary>
		public KyososeisekiRaceDataBean()
		{
			// Runs after all field initializers, so every array already exists with its declared
			// length when Initialize fills it.
			Initialize();
		}

		/// <summary>
		/// レースコードを取得または設定します。
		/// </summary>
		public RaceCodeDataBean RaceCode
		{
			get { return raceCode; }
			// This getter hands out the live object, so a caller holding it sees later changes.
			// The setter neither validates nor clones what it is given.
			set { raceCode = value; }
		}
		/// <summary>
		/// 曜日コードを取得または設定します。
		/// </summary>
		public string YobiCode
		{
			get { return yobiCode; }
			set { yobiCode = value; }
		}
		/// <summary>
		/// 交流区分を取得または設定します。
		/// </summary>
		public string KoryuKubun
		{
			get { return koryuKubun; }
			set { koryuKubun = value; }
		}
		/// <summary>
		/// 中央地方区分を取得または設定します。
		/// </summary>
		public string ChuoChihoKubun
		{
			get { return chuoChihoKubun; }
			set { chuoChihoKubun = value; }
		}
		/// <summary>
		/// 一般特別区分を取得または設定します。
		/// </summary>
		public string IppanTokubetsuKubun
		{
			get { return ippanTokubetsuKubun; }
			set { ippanTokubetsuKubun = value; }
		}
		/// <summary>
		/// Plain pass-through of heichiShogaiKubun, which starts as an empty string like the other
		/// scalars.
		/// </summary>
		public string HeichiShogaiKubun
		{
			get { return heichiShogaiKubun; }
			set { heichiShogaiKubun = value; }
		}
		/// <summary>
		/// 重賞回次を取得または設定します。
		/// </summary>
		public string JushoKaiji
		{
			get { return jushoKaiji; }
			set { jushoKaiji = value; }
		}
		/// <summary>
		/// 競走名略称15文字を取得または設定します。
		/// </summary>
		public string Kyosomei15moji
		{
			get { return kyosomei15moji; }
			set { kyosomei15moji = value; }
		}
		/// <summary>
		/// 競走名略称7文字を取得または設定します。
		/// </summary>
		public string Kyosomei7moji
		{
			get { return kyosomei7moji; }
			set { kyosomei7moji = value; }
		}
		/// <summary>
		/// グレードコードを取得または設定します。
		/// </summary>
		public string GradeCode
		{
			get { return gradeCode; }
			set { gradeCode = value; }
		}
		/// <summary>
		/// 重賞回次のHが表示されるならＴｒｕｅの時に'2'をセットします。
		/// </summary>
		public string JpnFlag
		{
			// Stores any string given; the '2' convention described in the summary is not applied
			// or checked in this class.
			get { return jpnFlag; }
			set { jpnFlag = value; }
		}
		/// <summary>
		/// 重量種別コードを取得または設定します。
		/// '1':ハンデ
		/// '2':別定
		/// '3':定量
		/// '4':馬齢
		/// </summary>
		public string JuryoShubetsuCode
		{
			// The listed code values are not enforced; any string, including null, is stored as
			// is.
			get { return juryoShubetsuCode; }
			set { juryoShubetsuCode = value; }
		}
		/// <summary>
		/// 馬齢重量種別コード詳細を取得または設定します。
		/// '0':混合
		/// '1':定量・ハンデ
		/// '2':定量・別定
		/// </summary>
		public string JuryoShubetsuShosai
		{
			get { return juryoShubetsuShosai; }
			set { juryoShubetsuShosai = value; }
		}
		/// <summary>
		/// 競走記号コード群1を取得または設定します。
		/// </summary>
		public string KyosoKigoCode1
		{
			get { return kyosoKigoCode1; }
			set { kyosoKigoCode1 = value; }
		}
		/// <summary>
		/// 競走記号コード群2を取得または設定します。
		/// </summary>
		public string KyosoKigoCode2
		{
			get { return kyosoKigoCode2; }
			set { kyosoKigoCode2 = value; }
		}
		/// <summary>
		/// 競走種別コード1を取得または設定します。
		/// </summary>
		public string KyosoShubetsuCode1
		{
			get { return kyosoShubetsuCode1; }
			set { kyosoShubetsuCode1 = value; }
		}
		/// <summary>
		/// 競走種別コード2を取得または設定します。
		/// </summary>
		public string KyosoShubetsuCode2
		{
			get { return kyosoShubetsuCode2; }
			set { kyosoShubetsuCode2 = value; }
		}
		/// <summary>
		/// 競走条件コード1を取得または設定します。
		/// </summary>
		public string KyosoJokenCode1
		{
			get { return kyosoJokenCode1; }
			set { kyosoJokenCode1 = value; }
		}
		/// <summary>
		/// 組を取得または設定します。
		/// </summary>
		public string Kumi1
		{
			get { return kumi1; }
			set { kumi1 = value; }
		}
		/// <summary>
		/// 競走条件 区分を取得または設定します。
		/// '001':条件
		/// '002':自己条件
		/// '003':新馬
		/// </summary>
		public string KyosoJokenKubun
		{
			get { return kyosoJokenKubun; }
			set { kyosoJokenKubun = value; }
		}
		/// <summary>
		/// 競走条件コード2を取得または設定します。
		/// </summary>
		public string KyosoJokenCode2
		{
			get { return kyosoJokenCode2; }
			set { kyosoJokenCode2 = value; }
		}
		/// <summary>
		/// 組を取得または設定します。
		/// </summary>
		public string Kumi2
		{
			get { return kumi2; }
			set { kumi2 = value; }
		}
		/// <summary>
		/// トラックコードを取得または設定します。
		/// 10:芝
		/// 20:ダート
		/// 30:障害・襷
		/// 40:障害・大障害
		/// トラック情報別コード仕様書参照
		/// </summary>
		public string TrackCode1
		{
			// The three track codes are independent fields with no cross-check. TrackCode1 can
			// hold a value that disagrees with TrackCode2 or TrackCode3.
			get { return trackCode1; }
			set { trackCode1 = value; }
		}
		/// <summary>
		/// トラックコードを取得または設定します
		/// 
		/// 10:芝馬場
		/// 11:芝・うちまわり
		/// 12:芝・特殊
		/// 13:芝・直線
		/// 20:ダート
		/// 30:障害・襷
		/// 40:障害・大障害
		/// トラック情報別コード仕様書参照
		/// </summary>
		public string TrackCode2
		{
			get { return trackCode2; }
			set { trackCode2 = value; }
		}
		/// <summary>
		/// トラックコードを取得または設定します
		/// 
		/// 11:芝０度（直線）
		/// 12:芝３時（坂）３コーナー
		/// 13:芝３時（坂）５コーナー
		/// 14:芝３時（坂）３～５中間
		/// 15:芝４時（平坦）３～４中間
		/// 16:芝４時（平坦）その他
		/// 17:芝３時（坂）その他
		/// 18:芝３時（急坂）その他
		/// 20:ダート左
		/// 21:ダート右
		/// 30:障害・襷
		/// 40:障害・大障害
		/// トラック情報別コード仕様書参照
		/// </summary>
		public string TrackCode3
		{
			get { return trackCode3; }
			set { trackCode3 = value; }
		}
		/// <summary>
		/// コース選択区分を取得または設定します。
		/// '0'　：　指定なし
		/// 'Ａ'　：　Ａ
		/// 'Ｂ'　：　Ｂ
		/// 'Ｃ'　：　Ｃ
		/// 'Ｄ'　：　Ｄ
		/// '１'　：　１
		/// '２'　：　２
		/// 障害で開催時にデータセットされます。
		/// 他は指定なし
		/// </summary>
		public string CourseKubun
		{
			get { return courseKubun; }
			set { courseKubun = value; }
		}
		/// <summary>
		/// 距離を取得または設定します。
		/// </summary>
		public string Kyori
		{
			get { return kyori; }
			set { kyori = value; }
		}
		/// <summary>
		/// コース記録情報を取得または設定します。
		/// （開催及び過去10年のレコード）
		/// </summary>
		public CourseRecordJohoDataBean CourseRecordJoho
		{
			get { return courseRecordJoho; }
			set { courseRecordJoho = value; }
		}
		/// <summary>
		/// 距離別記録情報を取得または設定します。
		/// （開催及び過去10年のレコード）
		/// </summary>
		public KyoriRecordJohoDataBean KyoriRecordJoho
		{
			get { return kyoriRecordJoho; }
			set { kyoriRecordJoho = value; }
		}
		/// <summary>
		/// レース記録情報を取得または設定します。
		/// </summary>
		public RaceRecordJohoDataBean RaceRecordJoho
		{
			get { return raceRecordJoho; }
			set { raceRecordJoho = value; }
		}
		/// <summary>
		/// 本賞金を取得または設定します。
		/// （1着～5着までは通常賞と同じ）
		/// [0]１着
		/// [1]２着
		/// [2]３着
		/// [3]４着
		/// [4]５着
		/// [5]本賞金積算対象馬１着
		/// [6]情報賞金積算対象馬１着
		/// </summary>
		public string[] Honshokin
		{
			get { return honshokin; }
			// Replacing the array bypasses Initialize. The new array's length and null slots are
			// whatever the caller built, and the seven-slot layout holds only for the array
			// created here.
			set { honshokin = value; }
		}
		/// <summary>
		/// 付加賞金を取得または設定します。
		/// </summary>
		public string Fukashokin
		{
			get { return fukashokin; }
			set { fukashokin = value; }
		}
		/// <summary>
		/// 前日発売フラグを取得または設定します。
		/// '1':前日発売
		/// '2':当日発売
		/// </summary>
		public string ZenjitsuHatsubaiFlag
		{
			get { return zenjitsuHatsubaiFlag; }
			set { zenjitsuHatsubaiFlag = value; }
		}
		/// <summary>
		/// 発走時刻時分秒を取得または設定します。
		/// </summary>
		public string HassoJikoku
		{
			get { return hassoJikoku; }
			set { hassoJikoku = value; }
		}
		/// <summary>
		/// 登録頭数を取得または設定します。
		/// </summary>
		public string TorokuTosu
		{
			get { return torokuTosu; }
			set { torokuTosu = value; }
		}
		/// <summary>
		/// 取消頭数を取得または設定します。
		/// </summary>
		public string TorikeshiTosu
		{
			get { return torikeshiTosu; }
			set { torikeshiTosu = value; }
		}
		/// <summary>
		/// 推定勝ち時計（良馬場）を取得または設定します。
		/// </summary>
		public string SuiteiTimeRyo
		{
			get { return suiteiTimeRyo; }
			set { suiteiTimeRyo = value; }
		}
		/// <summary>
		/// 推定勝ち時計（重馬場）を取得または設定します。
		/// </summary>
		public string SuiteiTimeOmo
		{
			get { return suiteiTimeOmo; }
			set { suiteiTimeOmo = value; }
		}
		/// <summary>
		/// レースペースを取得または設定します。
		/// </summary>
		public string Pace
		{
			get { return pace; }
			set { pace = value; }
		}
		/// <summary>
		/// 天候コードを取得または設定します。
		/// '1':晴
		/// '2':曇
		/// '3':雨
		/// '4':雪
		/// </summary>
		public string TenkoCode
		{
			get { return tenkoCode; }
			set { tenkoCode = value; }
		}
		/// <summary>
		/// 馬場状態コードを取得または設定します
		/// 障害
		/// 芝も
		/// </summary>
		public string BabajotaiCode
		{
			get { return babajotaiCode; }
			set { babajotaiCode = value; }
		}
		/// <summary>
		/// ペースの算出シードを取得または設定します。
		/// </summary>
		public string Seed
		{
			get { return seed; }
			set { seed = value; }
		}
		/// <summary>
		/// 障害マイルタイムを取得または設定します。
		/// </summary>
		public string ShogaiMileTime
		{
			get { return shogaiMileTime; }
			set { shogaiMileTime = value; }
		}
		/// <summary>
		/// ラップタイムを取得または設定します。
		/// [0]から順に始め１F
		/// [1]始め２F
		/// [2]始め３F
		/// [3]始め４F
		/// [4]始め５F
		/// [5]始め６F
		/// [6]始め７F
		/// [7]始め８F
		/// [8]始め９F
		/// [9]始め１０F
		/// [10]始め１１F
		/// [11]始め１２F
		/// [12]始め１３F
		/// [13]始め１４F
		/// [14]始め１５F⇒１K
		/// [15]始め１０マイル⇒１Ｍ
		/// [16]始め１１マイル⇒２Ｍ
		/// [17]始め１２マイル⇒３Ｍ
		/// </summary>
		public string[] LapTime
		{
			get { return lapTime; }
			// Assigning here swaps out the 18 empty strings. A shorter array means an index such
			// as [17] no longer exists.
			set { lapTime = value; }
		}
		/// <summary>
		/// レース経過情報を取得または設定します。
		/// </summary>
		public RaceKeikaJohoDataBean[] RaceKeikaJoho
		{
			get { return raceKeikaJoho; }
			// Returns the same nine-element array created at construction unless a setter replaced
			// it. Changes to its beans show up for every holder of the reference.
			set { raceKeikaJoho = value; }
		}
		/// <summary>
		/// 発走状況を取得または設定します。
		/// [0]１列の馬番を取得または設定します。
		/// [1]２列までの馬番
		/// [2]３列目まで
		/// [3]４列目まで
		/// [4]５列目まで
		/// [5]６列目まで
		/// 
		/// この内容は発走時点での位置どりを表しています。外枠発走馬（ゲートインのない馬）は2列目に記録されます。
		/// 例　０１Ｘ０３（１ヒヅメ外れているという場合）
		///  ●●●
		///   ●●
		///１列目には１、３、ＦとありますがＸを記録することはありません。
		/// * 同着のときは最新の記録となります。
		/// </summary>
		public string[] HassoJokyo
		{
			get { return hassoJokyo; }
			// Same pass-through; a replacement array is not padded or filled with empty strings.
			set { hassoJokyo = value; }
		}
		/// <summary>
		/// 単勝払戻金を取得または設定します。
		/// </summary>
		public TanshoHaraimodoshiDataBean[] TanshoHaraimodoshi
		{
			get { return tanshoHaraimodoshi; }
			// Returns the three-slot array built in Initialize. Callers can set members on
			// TanshoHaraimodoshi[0] directly without creating a bean first.
			set { tanshoHaraimodoshi = value; }
		}
		/// <summary>
		/// 複勝払戻金を取得または設定します。
		/// </summary>
		public DrasaraHaraimodoshiDataBean[] DrasaraHaraimodoshi
		{
			get { return drasaraHaraimodoshi; }
			set { drasaraHaraimodoshi = value; }
		}
		/// <summary>
		/// 枠連払戻金を取得または設定します。
		/// </summary>
		public WakurenHaraimodoshiDataBean[] WakurenHaraimodoshi
		{
			get { return wakurenHaraimodoshi; }
			set { wakurenHaraimodoshi = value; }
		}
		/// <summary>
		/// 馬連払戻金を取得または設定します。
		/// </summary>
		public UmarenHaraimodoshiDataBean[] UmarenHaraimodoshi
		{
			get { return umarenHaraimodoshi; }
			set { umarenHaraimodoshi = value; }
		}
		/// <summary>
		/// ワイド払戻金を取得または設定します。
		/// </summary>
		public WideHaraimodoshiDataBean[] WideHaraimodoshi
		{
			get { return wideHaraimodoshi; }
			set { wideHaraimodoshi = value; }
		}
		/// <summary>
		/// 馬単払戻金を取得または設定します。
		/// </summary>
		public UmatanHaraimodoshiDataBean[] UmatanHaraimodoshi
		{
			get { return umatanHaraimodoshi; }
			set { umatanHaraimodoshi = value; }
		}
		/// <summary>
		/// 三連複払戻金を取得または設定します。
		/// </summary>
		public SanrenpukuHaraimodoshiDataBean[] SanrenpukuHaraimodoshi
		{
			get { return sanrenpukuHaraimodoshi; }
			set { sanrenpukuHaraimodoshi = value; }
		}
		/// <summary>
		/// 三連単払戻金を取得または設定します。
		/// </summary>
		public SanrentanHaraimodoshiDataBean[] SanrentanHaraimodoshi
		{
			get { return sanrentanHaraimodoshi; }
			set { sanrentanHaraimodoshi = value; }
		}
		/// <summary>
		/// 出走馬情報（レース詳細）を取得または設定します。
		/// </summary>
		public ShussobaJohoDataBean[] ShussobaJoho
		{
			get { return shussobaJoho; }
			// Assigning a new array here drops the 28 pre-built runner beans. Any null slot in the
			// replacement stays null.
			set { shussobaJoho = value; }
		}

		/// <summary>
		/// メンバ変数を初期化します。
		/// </summary>
		private void Initialize()
		{
			// Each loop bounds itself by the array's own Length, so changing a capacity in the
			// field declaration needs no change here.
			for (int i = 0; i < honshokin.Length; i++)
			{
				honshokin[i] = string.Empty;
			}
			for (int i = 0; i < lapTime.Length; i++)
			{
				lapTime[i] = string.Empty;
			}
			// From here on the arrays hold beans. Each slot gets a distinct new instance, so
			// filling one entry never alters another.
			for (int i = 0; i < raceKeikaJoho.Length; i++)
			{
				raceKeikaJoho[i] = new RaceKeikaJohoDataBean();
			}
			for (int i = 0; i < hassoJokyo.Length; i++)
			{
				hassoJokyo[i] = string.Empty;
			}
			// Without a loop like this, a bet type's slots would stay null, and reading a member
			// through a null slot throws NullReferenceException.
			for (int i = 0; i < tanshoHaraimodoshi.Length; i++)
			{
				tanshoHaraimodoshi[i] = new TanshoHaraimodoshiDataBean();
			}
			for (int i = 0; i < drasaraHaraimodoshi.Length; i++)
			{
				drasaraHaraimodoshi[i] = new DrasaraHaraimodoshiDataBean();
			}
			for (int i = 0; i < wakurenHaraimodoshi.Length; i++)
			{
				wakurenHaraimodoshi[i] = new WakurenHaraimodoshiDataBean();
			}
			for (int i = 0; i < umarenHaraimodoshi.Length; i++)
			{
				umarenHaraimodoshi[i] = new UmarenHaraimodoshiDataBean();
			}
			// The wide-payout array has the most slots of the payout arrays, seven, and each one
			// gets its own bean here.
			for (int i = 0; i < wideHaraimodoshi.Length; i++)
			{
				wideHaraimodoshi[i] = new WideHaraimodoshiDataBean();
			}
			for (int i = 0; i < umatanHaraimodoshi.Length; i++)
			{
				umatanHaraimodoshi[i] = new UmatanHaraimodoshiDataBean();
			}
			for (int i = 0; i < sanrenpukuHaraimodoshi.Length; i++)
			{
				sanrenpukuHaraimodoshi[i] = new SanrenpukuHaraimodoshiDataBean();
			}
			for (int i = 0; i < sanrentanHaraimodoshi.Length; i++)
			{
				sanrentanHaraimodoshi[i] = new SanrentanHaraimodoshiDataBean();
			}
			// In the last loop all 28 runner slots get beans. For example, shussobaJoho[27] exists
			// even when fewer runners are filled in.
			for (int i = 0; i < shussobaJoho.Length; i++)
			{
				shussobaJoho[i] = new ShussobaJohoDataBean();
			}
		}
	}
}
