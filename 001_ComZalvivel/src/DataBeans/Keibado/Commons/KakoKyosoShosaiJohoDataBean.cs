using System;
namespace Com.Zalvivel.DataBeans.Keibado.Commons
{
    /// <summary>
    /// 過去競走詳細情報DataBeanです。
    /// </summary>
    [Serializable]
    internal sealed class KakoKyosoShosaiJohoDataBean : DataBean
    {
        // ****** 開催関連情報(基本) ******
        /// <summary>競馬場コード</summary>
        private string keibajoCode = string.Empty;
        /// <summary>開催年</summary>
        private string kaisaiNen = string.Empty;
        /// <summary>開催回次</summary>
        private string kaisaiKaiji = string.Empty;
        /// <summary>開催日次</summary>
        private string kaisaiNichiji = string.Empty;
        /// <summary>レース番号</summary>
        private string raceBango = string.Empty;
        /// <summary>開催年月日</summary>
        private string kaisaiNengappi = string.Empty;
        /// <summary>曜日コード</summary>
        private string yobiCode = string.Empty;

        // ****** 重賞識別 ******
        /// <summary>交流競走区分</summary>
        private string koryuKubun = string.Empty;
        /// <summary>中央競馬／地方競馬区分</summary>
        private string chuoChihoKubun = string.Empty;
        /// <summary>一般／特別区分</summary>
        private string ippanTokubetsuKubun = string.Empty;
        /// <summary>平地／障害区分</summary>
        private string heichiShogaiKubun = string.Empty;
        /// <summary>重賞回次[N]回</summary>
        private string jushoKaiji = string.Empty;
        /// <summary>競走名本題（短縮１５文字）</summary>
        private string kyosomei15moji = string.Empty;
        /// <summary>競走名本題（短縮７文字）</summary>
        private string kyosomei7moji = string.Empty;
        /// <summary>グレードコード</summary>
        private string gradeCode = string.Empty;
        /// <summary>重量種別コード</summary>
        private string juryoShubetsuCode = string.Empty;
        /// <summary>重量種別条件</summary>
        private string juryoShubetsuShosai = string.Empty;
        /// <summary>競走記号コード１</summary>
        private string kyosoKigoCode1 = string.Empty;
        /// <summary>競走記号コード２</summary>
        private string kyosoKigoCode2 = string.Empty;
        /// <summary>競走種別コード１</summary>
        private string kyosoShubetsuCode1 = string.Empty;
        /// <summary>競走種別コード２</summary>
        private string kyosoShubetsuCode2 = string.Empty;
        /// <summary>競走条件コード１</summary>
        private string kyosoJokenCode1 = string.Empty;
        /// <summary>競走条件コード組１</summary>
        private string kumi1 = string.Empty;
        /// <summary>競走条件コード区分</summary>
        private string kyosoJokenKubun = string.Empty;
        /// <summary>競走条件コード２</summary>
        private string kyosoJokenCode2 = string.Empty;
        /// <summary>競走条件コード組２</summary>
        private string kumi2 = string.Empty;
        /// <summary>トラックコード１</summary>
        private string trackCode1 = string.Empty;
        /// <summary>トラックコード２</summary>
        private string trackCode2 = string.Empty;
        /// <summary>トラックコード３</summary>
        private string trackCode3 = string.Empty;
        /// <summary>コース区分</summary>
        private string courseKubun = string.Empty;
        /// <summary>距離</summary>
        private string kyori = string.Empty;

        // ****** 情報 ******
        /// <summary>登録頭数</summary>
        private string torokuTosu = string.Empty;
        /// <summary>出走取消頭数</summary>
        private string torikeshiTosu = string.Empty;
        /// <summary>ペース算出結果(平均3F)</summary>
        private string pace = string.Empty;
        /// <summary>天候コード</summary>
        private string tenkoCode = string.Empty;
        /// <summary>馬場状態コード</summary>
        private string babajotaiCode = string.Empty;
        /// <summary>シード情報</summary>
        private string seed = string.Empty;
        /// <summary>外国競馬場名略称</summary>
        private string gaikokuKeibajomei = string.Empty;

        // ****** 出走馬関連情報（基本）　★出走頭数分の繰り返し後 ******
        /// <summary>枠番</summary>
        private string wakuban = string.Empty;
        /// <summary>馬番</summary>
        private string umaban = string.Empty;
        /// <summary>ＧＡＴＥ</summary>
        private string gate = string.Empty;
        /// <summary>馬記号コード</summary>
        private string umakigoCode = string.Empty;
        /// <summary>性別コード</summary>
        private string seibetsuCode = string.Empty;
        /// <summary>馬齢</summary>
        private string barei = string.Empty;
        /// <summary>馬主名</summary>
        private string banushimei = string.Empty;
        /// <summary>馬主名略称</summary>
        private string banushimeiRyakusho = string.Empty;
        /// <summary>ブリンカー使用区分</summary>
        private string blinkerShiyoKubun = string.Empty;
        /// <summary>負担重量</summary>
        private string futanJuryo = string.Empty;
        /// <summary>馬体重</summary>
        private string bataiju = string.Empty;
        /// <summary>馬体重増減</summary>
        private string zogenSa = string.Empty;
        /// <summary>レコード指数</summary>
        private string recordShisu = string.Empty;

        // ****** 騎手関連情報（基本） ******
        /// <summary>騎手コード</summary>
        private string kishuCode = string.Empty;
        /// <summary>騎手名</summary>
        private string kishumei = string.Empty;
        /// <summary>騎手名略称</summary>
        private string kishumeiRyakusho = string.Empty;
        /// <summary>騎手所属東西コード</summary>
        private string kishuTozaiShozokuCode = string.Empty;
        /// <summary>騎手所属場所コード</summary>
        private string kishuShozokubashoCode = string.Empty;
        /// <summary>騎手所属調教師コード</summary>
        private string kishuShozokuChokyoshiCode = string.Empty;
        /// <summary>騎手見習コード</summary>
        private string kishuMinaraiCode = string.Empty;
        /// <summary>騎手乗替区分</summary>
        private string kishuNorikawariKubun = string.Empty;

        // ****** 調教師関連情報（基本） ******
        /// <summary>調教師コード</summary>
        private string chokyoshiCode = string.Empty;
        /// <summary>調教師名</summary>
        private string chokyoshimei = string.Empty;
        /// <summary>調教師名略称</summary>
        private string chokyoshimeiRyakusho = string.Empty;
        /// <summary>調教師所属場所コード</summary>
        private string chokyoshiShozokubashoCode = string.Empty;
        /// <summary>調教師所属トレセン区分</summary>
        private string chokyoshiTracenKubun = string.Empty;

        // ****** 予想関連情報 ******
        /// <summary>予想印[2] (枠連)※バイナリ化対応のため[]内は２固定</summary>
        private string yosoShirushi1 = string.Empty;
        /// <summary>予想印[3] (馬）※バイナリ化対応のため[]内は３固定</summary>
        private string yosoShirushi2 = string.Empty;
        /// <summary>単勝人気順</summary>
        private string tanshoNinkijun = string.Empty;
        /// <summary>単勝オッズ</summary>
        private string tanshoOdds = string.Empty;

        // ****** 成績関連情報 ******
        /// <summary>確定着順</summary>
        private string kakuteiChakujun = string.Empty;
        /// <summary>異常区分コード１</summary>
        private string ijoKubunCode1 = string.Empty;
        /// <summary>入線順位</summary>
        private string nyusenJuni = string.Empty;
        /// <summary>異常区分コード２</summary>
        private string ijoKubunCode2 = string.Empty;
        /// <summary>レコード更新区分</summary>
        private string recordFlag = string.Empty;
        /// <summary>走破タイム</summary>
        private string sohaTime = string.Empty;
        /// <summary>着差コード１</summary>
        private string chakusaCode1 = string.Empty;
        /// <summary>着差コード２</summary>
        private string chakusaCode2 = string.Empty;
        /// <summary>タイム差</summary>
        private string timeSa = string.Empty;
        /// <summary>前３ハロンタイム</summary>
        private string zenhan3f = string.Empty;
        /// <summary>後３ハロンタイム</summary>
        private string kohan3f = string.Empty;
        /// <summary>コーナー１通過順位</summary>
        private string corner1Juni = string.Empty;
        /// <summary>コーナー２通過順位</summary>
        private string corner2Juni = string.Empty;
        /// <summary>コーナー３通過順位</summary>
        private string corner3Juni = string.Empty;
        /// <summary>コーナー４通過順位</summary>
        private string corner4Juni = string.Empty;
        /// <summary>コーナー４4角一端位置</summary>
        private string corner4Ichidori = string.Empty;
        /// <summary>調教年月日フラグ(ファイル作成年月日=調教年月日)</summary>
        private string chokyoFlag = string.Empty;
        /// <summary>調教騎手</summary>
        private string chokyoKijosha = string.Empty;
        /// <summary>調教年月日</summary>
        private string chokyoNengappi = string.Empty;
        /// <summary>調教場所フラグ</summary>
        private string chokyoBasho = string.Empty;
        /// <summary>調教コースフラグ</summary>
        private string chokyoCourse = string.Empty;
        /// <summary>調教馬場状態フラグ</summary>
        private string chokyoBabajotai = string.Empty;
        /// <summary>調教－８Ｆタイム</summary>
        private string chokyo8f = string.Empty;
        /// <summary>調教－７Ｆタイム</summary>
        private string chokyo7f = string.Empty;
        /// <summary>調教－６Ｆタイム</summary>
        private string chokyo6f = string.Empty;
        /// <summary>調教－５Ｆタイム</summary>
        private string chokyo5f = string.Empty;
        /// <summary>調教－４Ｆタイム</summary>
        private string chokyo4f = string.Empty;
        /// <summary>調教－３Ｆタイム</summary>
        private string chokyo3f = string.Empty;
        /// <summary>調教－１Ｆタイム</summary>
        private string chokyo1f = string.Empty;
        /// <summary>調教一端位置フラグ</summary>
        private string chokyoIchidori = string.Empty;
        /// <summary>調教あし色フラグ</summary>
        private string chokyoAshiiro = string.Empty;
        /// <summary>調教矢印フラグ</summary>
        private string chokyoYajirushi = string.Empty;
        /// <summary>調教例外フラグ</summary>
        private string chokyoReigai = string.Empty;
        /// <summary>一着馬との着差競走名表示</summary>
        private string icchakubaBamei = string.Empty;
        /// <summary>一着馬との着差タイム表示</summary>
        private string icchakubaTime = string.Empty;

        /// <summary>
        /// コンストラクター です。
        /// </summary>
        public KakoKyosoShosaiJohoDataBean()
        {
        }

        // ****** 開催関連情報(基本) ******
        /// <summary>競馬場コードを取得または設定します。</summary>
        /// <value>競馬場コード</value>
        public string KeibajoCode { get { return keibajoCode; } set { keibajoCode = value; } }
        /// <summary>開催年を取得または設定します。</summary>
        /// <value>開催年</value>
        public string KaisaiNen { get { return kaisaiNen; } set { kaisaiNen = value; } }
        /// <summary>開催回次を取得または設定します。</summary>
        /// <value>開催回次</value>
        public string KaisaiKaiji { get { return kaisaiKaiji; } set { kaisaiKaiji = value; } }
        /// <summary>開催日次を取得または設定します。</summary>
        /// <value>開催日次</value>
        public string KaisaiNichiji { get { return kaisaiNichiji; } set { kaisaiNichiji = value; } }
        /// <summary>レース番号を取得または設定します。</summary>
        /// <value>レース番号</value>
        public string RaceBango { get { return raceBango; } set { raceBango = value; } }
        /// <summary>開催年月日を取得または設定します。</summary>
        /// <value>開催年月日</value>
        public string KaisaiNengappi { get { return kaisaiNengappi; } set { kaisaiNengappi = value; } }
        /// <summary>曜日コードを取得または設定します。</summary>
        /// <value>曜日コード</value>
        public string YobiCode { get { return yobiCode; } set { yobiCode = value; } }
        // ****** 重賞識別 ******
        /// <summary>交流競走区分を取得または設定します。</summary>
        /// <value>交流競走区分</value>
        public string KoryuKubun { get { return koryuKubun; } set { koryuKubun = value; } }
        /// <summary>中央競馬／地方競馬区分を取得または設定します。</summary>
        /// <value>中央競馬／地方競馬区分</value>
        public string ChuoChihoKubun { get { return chuoChihoKubun; } set { chuoChihoKubun = value; } }
        /// <summary>一般／特別区分を取得または設定します。</summary>
        /// <value>一般／特別区分</value>
        public string IppanTokubetsuKubun { get { return ippanTokubetsuKubun; } set { ippanTokubetsuKubun = value; } }
        /// <summary>平地／障害区分を取得または設定します。</summary>
        /// <value>平地／障害区分</value>
        public string HeichiShogaiKubun { get { return heichiShogaiKubun; } set { heichiShogaiKubun = value; } }
        /// <summary>重賞回次[N]回を取得または設定します。</summary>
        /// <value>重賞回次[N]回</value>
        public string JushoKaiji { get { return jushoKaiji; } set { jushoKaiji = value; } }
        /// <summary>競走名本題（短縮１５文字）を取得または設定します。</summary>
        /// <value>競走名本題（短縮１５文字）</value>
        public string Kyosomei15moji { get { return kyosomei15moji; } set { kyosomei15moji = value; } }
        /// <summary>競走名本題（短縮７文字）を取得または設定します。</summary>
        /// <value>競走名本題（短縮７文字）</value>
        public string Kyosomei7moji { get { return kyosomei7moji; } set { kyosomei7moji = value; } }
        /// <summary>グレードコードを取得または設定します。</summary>
        /// <value>グレードコード</value>
        public string GradeCode { get { return gradeCode; } set { gradeCode = value; } }
        /// <summary>重量種別コードを取得または設定します。</summary>
        /// <value>重量種別コード</value>
        public string JuryoShubetsuCode { get { return juryoShubetsuCode; } set { juryoShubetsuCode = value; } }
        /// <summary>重量種別条件を取得または設定します。</summary>
        /// <value>重量種別条件</value>
        public string JuryoShubetsuShosai { get { return juryoShubetsuShosai; } set { juryoShubetsuShosai = value; } }
        /// <summary>競走記号コード１を取得または設定します。</summary>
        /// <value>競走記号コード１</value>
        public string KyosoKigoCode1 { get { return kyosoKigoCode1; } set { kyosoKigoCode1 = value; } }
        /// <summary>競走記号コード２を取得または設定します。</summary>
        /// <value>競走記号コード２</value>
        public string KyosoKigoCode2 { get { return kyosoKigoCode2; } set { kyosoKigoCode2 = value; } }
        /// <summary>競走種別コード１を取得または設定します。</summary>
        /// <value>競走種別コード１</value>
        public string KyosoShubetsuCode1 { get { return kyosoShubetsuCode1; } set { kyosoShubetsuCode1 = value; } }
        /// <summary>競走種別コード２を取得または設定します。</summary>
        /// <value>競走種別コード２</value>
        public string KyosoShubetsuCode2 { get { return kyosoShubetsuCode2; } set { kyosoShubetsuCode2 = value; } }
        /// <summary>競走条件コード１を取得または設定します。</summary>
        /// <value>競走条件コード１</value>
        public string KyosoJokenCode1 { get { return kyosoJokenCode1; } set { kyosoJokenCode1 = value; } }
        /// <summary>競走条件コード組１を取得または設定します。</summary>
        /// <value>競走条件コード組１</value>
        public string Kumi1 { get { return kumi1; } set { kumi1 = value; } }
        /// <summary>競走条件コード区分を取得または設定します。</summary>
        /// <value>競走条件コード区分</value>
        public string KyosoJokenKubun { get { return kyosoJokenKubun; } set { kyosoJokenKubun = value; } }
        /// <summary>競走条件コード２を取得または設定します。</summary>
        /// <value>競走条件コード２</value>
        public string KyosoJokenCode2 { get { return kyosoJokenCode2; } set { kyosoJokenCode2 = value; } }
        /// <summary>競走条件コード組２を取得または設定します。</summary>
        /// <value>競走条件コード組２</value>
        public string Kumi2 { get { return kumi2; } set { kumi2 = value; } }
        /// <summary>トラックコード１を取得または設定します。</summary>
        /// <value>トラックコード１</value>
        public string TrackCode1 { get { return trackCode1; } set { trackCode1 = value; } }
        /// <summary>トラックコード２を取得または設定します。</summary>
        /// <value>トラックコード２</value>
        public string TrackCode2 { get { return trackCode2; } set { trackCode2 = value; } }
        /// <summary>トラックコード３を取得または設定します。</summary>
        /// <value>トラックコード３</value>
        public string TrackCode3 { get { return trackCode3; } set { trackCode3 = value; } }
        /// <summary>コース区分を取得または設定します。</summary>
        /// <value>コース区分</value>
        public string CourseKubun { get { return courseKubun; } set { courseKubun = value; } }
        /// <summary>距離を取得または設定します。</summary>
        /// <value>距離</value>
        public string Kyori { get { return kyori; } set { kyori = value; } }

        // ****** 情報 ******
        /// <summary>登録頭数を取得または設定します。</summary>
        /// <value>登録頭数</value>
        public string TorokuTosu { get { return torokuTosu; } set { torokuTosu = value; } }
        /// <summary>出走取消頭数を取得または設定します。</summary>
        /// <value>出走取消頭数</value>
        public string TorikeshiTosu { get { return torikeshiTosu; } set { torikeshiTosu = value; } }
        /// <summary>ペース算出結果(平均3F)を取得または設定します。</summary>
        /// <value>ペース算出結果(平均3F)</value>
        public string Pace { get { return pace; } set { pace = value; } }
        /// <summary>天候コードを取得または設定します。</summary>
        /// <value>天候コード</value>
        public string TenkoCode { get { return tenkoCode; } set { tenkoCode = value; } }
        /// <summary>馬場状態コードを取得または設定します。</summary>
        /// <value>馬場状態コード</value>
        public string BabajotaiCode { get { return babajotaiCode; } set { babajotaiCode = value; } }
        /// <summary>シード情報を取得または設定します。</summary>
        /// <value>シード情報</value>
        public string Seed { get { return seed; } set { seed = value; } }
        /// <summary>外国競馬場名略称を取得または設定します。</summary>
        /// <value>外国競馬場名略称</value>
        public string GaikokuKeibajomei { get { return gaikokuKeibajomei; } set { gaikokuKeibajomei = value; } }

        // ****** 出走馬関連情報（基本）　★出走頭数分の繰り返し後 ******
        /// <summary>枠番を取得または設定します。</summary>
        /// <value>枠番</value>
        public string Wakuban { get { return wakuban; } set { wakuban = value; } }
        /// <summary>馬番を取得または設定します。</summary>
        /// <value>馬番</value>
        public string Umaban { get { return umaban; } set { umaban = value; } }
        /// <summary>ＧＡＴＥを取得または設定します。</summary>
        /// <value>ＧＡＴＥ</value>
        public string Gate { get { return gate; } set { gate = value; } }
        /// <summary>馬記号コードを取得または設定します。</summary>
        /// <value>馬記号コード</value>
        public string UmakigoCode { get { return umakigoCode; } set { umakigoCode = value; } }
        /// <summary>性別コードを取得または設定します。</summary>
        /// <value>性別コード</value>
        public string SeibetsuCode { get { return seibetsuCode; } set { seibetsuCode = value; } }
        /// <summary>馬齢を取得または設定します。</summary>
        /// <value>馬齢</value>
        public string Barei { get { return barei; } set { barei = value; } }
        /// <summary>馬主名を取得または設定します。</summary>
        /// <value>馬主名</value>
        public string Banushimei { get { return banushimei; } set { banushimei = value; } }
        /// <summary>馬主名略称を取得または設定します。</summary>
        /// <value>馬主名略称</value>
        public string BanushimeiRyakusho { get { return banushimeiRyakusho; } set { banushimeiRyakusho = value; } }
        /// <summary>ブリンカー使用区分を取得または設定します。</summary>
        /// <value>ブリンカー使用区分</value>
        public string BlinkerShiyoKubun { get { return blinkerShiyoKubun; } set { blinkerShiyoKubun = value; } }
        /// <summary>負担重量を取得または設定します。</summary>
        /// <value>負担重量</value>
        public string FutanJuryo { get { return futanJuryo; } set { futanJuryo = value; } }
        /// <summary>馬体重を取得または設定します。</summary>
        /// <value>馬体重</value>
        public string Bataiju { get { return bataiju; } set { bataiju = value; } }
        /// <summary>馬体重増減を取得または設定します。</summary>
        /// <value>馬体重増減</value>
        public string ZogenSa { get { return zogenSa; } set { zogenSa = value; } }
        /// <summary>レコード指数を取得または設定します。</summary>
        /// <value>レコード指数</value>
        public string RecordShisu { get { return recordShisu; } set { recordShisu = value; } }

        // ****** 騎手関連情報（基本） ******
        /// <summary>騎手コードを取得または設定します。</summary>
        /// <value>騎手コード</value>
        public string KishuCode { get { return kishuCode; } set { kishuCode = value; } }
        /// <summary>騎手名を取得または設定します。</summary>
        /// <value>騎手名</value>
        public string Kishumei { get { return kishumei; } set { kishumei = value; } }
        /// <summary>騎手名略称を取得または設定します。</summary>
        /// <value>騎手名略称</value>
        public string KishumeiRyakusho { get { return kishumeiRyakusho; } set { kishumeiRyakusho = value; } }
        /// <summary>騎手所属東西コードを取得または設定します。</summary>
        /// <value>騎手所属東西コード</value>
        public string KishuTozaiShozokuCode { get { return kishuTozaiShozokuCode; } set { kishuTozaiShozokuCode = value; } }
        /// <summary>騎手所属場所コードを取得または設定します。</summary>
        /// <value>騎手所属場所コード</value>
        public string KishuShozokubashoCode { get { return kishuShozokubashoCode; } set { kishuShozokubashoCode = value; } }
        /// <summary>騎手所属調教師コードを取得または設定します。</summary>
        /// <value>騎手所属調教師コード</value>
        public string KishuShozokuChokyoshiCode { get { return kishuShozokuChokyoshiCode; } set { kishuShozokuChokyoshiCode = value; } }
        /// <summary>騎手見習コードを取得または設定します。</summary>
        /// <value>騎手見習コード</value>
        public string KishuMinaraiCode { get { return kishuMinaraiCode; } set { kishuMinaraiCode = value; } }
        /// <summary>騎手乗替区分を取得または設定します。</summary>
        /// <value>騎手乗替区分</value>
        public string KishuNorikawariKubun { get { return kishuNorikawariKubun; } set { kishuNorikawariKubun = value; } }

        // ****** 調教師関連情報（基本） ******
        /// <summary>調教師コードを取得または設定します。</summary>
        /// <value>調教師コード</value>
        public string ChokyoshiCode { get { return chokyoshiCode; } set { chokyoshiCode = value; } }
        /// <summary>調教師名を取得または設定します。</summary>
        /// <value>調教師名</value>
        public string Chokyoshimei { get { return chokyoshimei; } set { chokyoshimei = value; } }
        /// <summary>調教師名略称を取得または設定します。</summary>
        /// <value>調教師名略称</value>
        public string ChokyoshimeiRyakusho { get { return chokyoshimeiRyakusho; } set { chokyoshimeiRyakusho = value; } }
        /// <summary>調教師所属場所コードを取得または設定します。</summary>
        /// <value>調教師所属場所コード</value>
        public string ChokyoshiShozokubashoCode { get { return chokyoshiShozokubashoCode; } set { chokyoshiShozokubashoCode = value; } }
        /// <summary>調教師所属トレセン区分を取得または設定します。</summary>
        /// <value>調教師所属トレセン区分</value>
        public string ChokyoshiTracenKubun { get { return chokyoshiTracenKubun; } set { chokyoshiTracenKubun = value; } }

        // ****** 予想関連情報 ******
        /// <summary>予想印[2] (枠連)を取得または設定します。</summary>
        /// <value>予想印[2] (枠連)</value>
        public string YosoShirushi1 { get { return yosoShirushi1; } set { yosoShirushi1 = value; } }
        /// <summary>予想印[3] (馬）を取得または設定します。</summary>
        /// <value>予想印[3] (馬）</value>
        public string YosoShirushi2 { get { return yosoShirushi2; } set { yosoShirushi2 = value; } }
        /// <summary>単勝人気順を取得または設定します。</summary>
        /// <value>単勝人気順</value>
        public string TanshoNinkijun { get { return tanshoNinkijun; } set { tanshoNinkijun = value; } }
        /// <summary>単勝オッズを取得または設定します。</summary>
        /// <value>単勝オッズ</value>
        public string TanshoOdds { get { return tanshoOdds; } set { tanshoOdds = value; } }

        // ****** 成績関連情報 ******
        /// <summary>確定着順を取得または設定します。</summary>
        /// <value>確定着順</value>
        public string KakuteiChakujun { get { return kakuteiChakujun; } set { kakuteiChakujun = value; } }
        /// <summary>異常区分コード１を取得または設定します。</summary>
        /// <value>異常区分コード１</value>
        public string IjoKubunCode1 { get { return ijoKubunCode1; } set { ijoKubunCode1 = value; } }
        /// <summary>入線順位を取得または設定します。</summary>
        /// <value>入線順位</value>
        public string NyusenJuni { get { return nyusenJuni; } set { nyusenJuni = value; } }
        /// <summary>異常区分コード２を取得または設定します。</summary>
        /// <value>異常区分コード２</value>
        public string IjoKubunCode2 { get { return ijoKubunCode2; } set { ijoKubunCode2 = value; } }
        /// <summary>レコード更新区分を取得または設定します。</summary>
        /// <value>レコード更新区分</value>
        public string RecordFlag { get { return recordFlag; } set { recordFlag = value; } }
        /// <summary>走破タイムを取得または設定します。</summary>
        /// <value>走破タイム</value>
        public string SohaTime { get { return sohaTime; } set { sohaTime = value; } }
        /// <summary>着差コード１を取得または設定します。</summary>
        /// <value>着差コード１</value>
        public string ChakusaCode1 { get { return chakusaCode1; } set { chakusaCode1 = value; } }
        /// <summary>着差コード２を取得または設定します。</summary>
        /// <value>着差コード２</value>
        public string ChakusaCode2 { get { return chakusaCode2; } set { chakusaCode2 = value; } }
        /// <summary>タイム差を取得または設定します。</summary>
        /// <value>タイム差</value>
        public string TimeSa { get { return timeSa; } set { timeSa = value; } }
        /// <summary>前３ハロンタイムを取得または設定します。</summary>
        /// <value>前３ハロンタイム</value>
        public string Zenhan3f { get { return zenhan3f; } set { zenhan3f = value; } }
        /// <summary>後３ハロンタイムを取得または設定します。</summary>
        /// <value>後３ハロンタイム</value>
        public string Kohan3f { get { return kohan3f; } set { kohan3f = value; } }
        /// <summary>コーナー１通過順位を取得または設定します。</summary>
        /// <value>コーナー１通過順位</value>
        public string Corner1Juni { get { return corner1Juni; } set { corner1Juni = value; } }
        /// <summary>コーナー２通過順位を取得または設定します。</summary>
        /// <value>コーナー２通過順位</value>
        public string Corner2Juni { get { return corner2Juni; } set { corner2Juni = value; } }
        /// <summary>コーナー３通過順位を取得または設定します。</summary>
        /// <value>コーナー３通過順位</value>
        public string Corner3Juni { get { return corner3Juni; } set { corner3Juni = value; } }
        /// <summary>コーナー４通過順位を取得または設定します。</summary>
        /// <value>コーナー４通過順位</value>
        public string Corner4Juni { get { return corner4Juni; } set { corner4Juni = value; } }
        /// <summary>コーナー４4角一端位置を取得または設定します。</summary>
        /// <value>コーナー４4角一端位置</value>
        public string Corner4Ichidori { get { return corner4Ichidori; } set { corner4Ichidori = value; } }
        /// <summary>調教年月日フラグを取得または設定します。</summary>
        /// <value>調教年月日フラグ</value>
        public string ChokyoFlag { get { return chokyoFlag; } set { chokyoFlag = value; } }
        /// <summary>調教騎手を取得または設定します。</summary>
        /// <value>調教騎手</value>
        public string ChokyoKijosha { get { return chokyoKijosha; } set { chokyoKijosha = value; } }
        /// <summary>調教年月日を取得または設定します。</summary>
        /// <value>調教年月日</value>
        public string ChokyoNengappi { get { return chokyoNengappi; } set { chokyoNengappi = value; } }
        /// <summary>調教場所フラグを取得または設定します。</summary>
        /// <value>調教場所フラグ</value>
        public string ChokyoBasho { get { return chokyoBasho; } set { chokyoBasho = value; } }
        /// <summary>調教コースフラグを取得または設定します。</summary>
        /// <value>調教コースフラグ</value>
        public string ChokyoCourse { get { return chokyoCourse; } set { chokyoCourse = value; } }
        /// <summary>調教馬場状態フラグを取得または設定します。</summary>
        /// <value>調教馬場状態フラグ</value>
        public string ChokyoBabajotai { get { return chokyoBabajotai; } set { chokyoBabajotai = value; } }
        /// <summary>調教－８Ｆタイムを取得または設定します。</summary>
        /// <value>調教－８Ｆタイム</value>
        public string Chokyo8f { get { return chokyo8f; } set { chokyo8f = value; } }
        /// <summary>調教－７Ｆタイムを取得または設定します。</summary>
        /// <value>調教－７Ｆタイム</value>
        public string Chokyo7f { get { return chokyo7f; } set { chokyo7f = value; } }
        /// <summary>調教－６Ｆタイムを取得または設定します。</summary>
        /// <value>調教－６Ｆタイム</value>
        public string Chokyo6f { get { return chokyo6f; } set { chokyo6f = value; } }
        /// <summary>調教－５Ｆタイムを取得または設定します。</summary>
        /// <value>調教－５Ｆタイム</value>
        public string Chokyo5f { get { return chokyo5f; } set { chokyo5f = value; } }
        /// <summary>調教－４Ｆタイムを取得または設定します。</summary>
        /// <value>調教－４Ｆタイム</value>
        public string Chokyo4f { get { return chokyo4f; } set { chokyo4f = value; } }
        /// <summary>調教－３Ｆタイムを取得または設定します。</summary>
        /// <value>調教－３Ｆタイム</value>
        public string Chokyo3f { get { return chokyo3f; } set { chokyo3f = value; } }
        /// <summary>調教－１Ｆタイムを取得または設定します。</summary>
        /// <value>調教－１Ｆタイム</value>
        public string Chokyo1f { get { return chokyo1f; } set { chokyo1f = value; } }
        /// <summary>調教一端位置フラグを取得または設定します。</summary>
        /// <value>調教一端位置フラグ</value>
        public string ChokyoIchidori { get { return chokyoIchidori; } set { chokyoIchidori = value; } }
        /// <summary>調教あし色フラグを取得または設定します。</summary>
        /// <value>調教あし色フラグ</value>
        public string ChokyoAshiiro { get { return chokyoAshiiro; } set { chokyoAshiiro = value; } }
        /// <summary>調教矢印フラグを取得または設定します。</summary>
        /// <value>調教矢印フラグ</value>
        public string ChokyoYajirushi { get { return chokyoYajirushi; } set { chokyoYajirushi = value; } }
        /// <summary>調教例外フラグを取得または設定します。</summary>
        /// <value>調教例外フラグ</value>
        public string ChokyoReigai { get { return chokyoReigai; } set { chokyoReigai = value; } }
        /// <summary>一着馬との着差競走名表示を取得または設定します。</summary>
        /// <value>一着馬との着差競走名表示</value>
        public string IcchakubaBamei { get { return icchakubaBamei; } set { icchakubaBamei = value; } }
        /// <summary>一着馬との着差タイム表示を取得または設定します。</summary>
        /// <value>一着馬との着差タイム表示</value>
        public string IcchakubaTime { get { return icchakubaTime; } set { icchakubaTime = value; } }
    }
}
