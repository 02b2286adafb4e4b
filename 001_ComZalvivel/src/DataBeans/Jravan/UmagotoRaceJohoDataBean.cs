/*
 * Holds one horse's entry and result in a race as a mutable, serializable record. Every scalar
 * field is a String starting at string.Empty, so an unset value reads back as an empty string
 * rather than null; items that look numeric, such as weights, times, odds and prize money, stay as
 * text here and are neither parsed nor validated. The race code is a nested RaceCodeDataBean, and
 * IcchakubaJoho is a fixed array that the constructor fills so each slot holds an object. Setters
 * store whatever they are given, including null, without checks.
 */
using System;
using Com.Zalvivel.DataBeans.Jravan.Commons;


namespace Com.Zalvivel.DataBeans.Jravan
{
/// <summary>
///  馬毎レース情報データビーン
/// </summary>
[Serializable]
sealed class UmagotoRaceJohoDataBean : DataBean {

    //--------------------------------
    //インスタンス変数を宣言
    //--------------------------------

    /// <summary> レースコード </summary>
    RaceCodeDataBean raceCode = new RaceCodeDataBean();

    /// <summary> 枠番 </summary>
    String wakuban = string.Empty;

    /// <summary> 馬番 </summary>
    String umaban = string.Empty;

    /// <summary> 血統登録番号 </summary>
    String kettoTorokuBango = string.Empty;

    /// <summary> 馬名 </summary>
    String bamei = string.Empty;

    /// <summary> 馬記号コード </summary>
    String umakigoCode = string.Empty;

    /// <summary> 性別コード </summary>
    String seibetsuCode = string.Empty;

    /// <summary> 品種コード </summary>
    String hinshuCode = string.Empty;

    /// <summary> 毛色コード </summary>
    String moshokuCode = string.Empty;

    /// <summary> 馬齢 </summary>
    String barei = string.Empty;

    /// <summary> 東西所属コード </summary>
    String tozaiShozokuCode = string.Empty;

    /// <summary> 調教師コード </summary>
    String chokyoshiCode = string.Empty;

    /// <summary> 調教師名略称 </summary>
    String chokyoshimeiRyakusho = string.Empty;

    /// <summary> 馬主コード </summary>
    String banushiCode = string.Empty;

    /// <summary> 馬主名法人格無 </summary>
    String banushimeiHojinkakuNashi = string.Empty;

    /// <summary> 服色標示 </summary>
    String drasarakuHyoji = string.Empty;

    /// <summary> 負担重量 </summary>
    String futanJuryo = string.Empty;

    /// <summary> 変更前負担重量 </summary>
    String henkomaeFutanJuryo = string.Empty;

    /// <summary> ブリンカー使用区分 </summary>
    String blinkerShiyoKubun = string.Empty;

    /// <summary> 騎手コード </summary>
    String kishuCode = string.Empty;

    /// <summary> 変更前騎手コード </summary>
    String henkomaeKishuCode = string.Empty;

    /// <summary> 騎手名略称 </summary>
    String kishumeiRyakusho = string.Empty;

    /// <summary> 変更前騎手名略称 </summary>
    String henkomaeKishumeiRyakusho = string.Empty;

    /// <summary> 騎手見習コード </summary>
    String kishuMinaraiCode = string.Empty;

    /// <summary> 変更前騎手見習コード </summary>
    String henkomaeKishuMinaraiCode = string.Empty;

    /// <summary> 馬体重 </summary>
    String bataiju = string.Empty;

    /// <summary> 増減符号 </summary>
    String zogenFugo = string.Empty;

    /// <summary> 増減差 </summary>
    String zogenSa = string.Empty;

    /// <summary> 異常区分コード </summary>
    String ijoKubunCode = string.Empty;

    /// <summary> 入線順序 </summary>
    String nyusenJuni = string.Empty;

    /// <summary> 確定着順 </summary>
    String kakuteiChakujun = string.Empty;

    /// <summary> 同着区分 </summary>
    String dochakuKubun = string.Empty;

    /// <summary> 同着頭数 </summary>
    String dochakuTosu = string.Empty;

    /// <summary> 走破タイム </summary>
    String sohaTime = string.Empty;

    /// <summary> 着差コード 1 </summary>
    String chakusaCode1 = string.Empty;

    /// <summary> 着差コード 2 </summary>
    String chakusaCode2 = string.Empty;

    /// <summary> 着差コード 3 </summary>
    String chakusaCode3 = string.Empty;

    /// <summary> コーナー 1 通過順位 </summary>
    String corner1Juni = string.Empty;

    /// <summary> コーナー 2 通過順位 </summary>
    String corner2Juni = string.Empty;

    /// <summary> コーナー 3 通過順位 </summary>
    String corner3Juni = string.Empty;

    /// <summary> コーナー 4 通過順位 </summary>
    String corner4Juni = string.Empty;

    /// <summary> 単勝オッズ </summary>
    String tanshoOdds = string.Empty;

    /// <summary> 単勝人気順 </summary>
    String tanshoNinkijun = string.Empty;

    /// <summary> 獲得本賞金 </summary>
    String kakutokuHonshokin = string.Empty;

    /// <summary> 獲得付加賞金 </summary>
    String kakutokuFukashokin = string.Empty;

    /// <summary> 後 4 ハロンタイム </summary>
    String kohan4f = string.Empty;

    /// <summary> 後 3 ハロンタイム </summary>
    String kohan3f = string.Empty;

    /// <summary> 一着馬情報 </summary>
    IcchakubaJohoDataBean[] icchakubaJoho = new IcchakubaJohoDataBean[3];

    /// <summary> タイム差 </summary>
    String timeSa = string.Empty;

    /// <summary> レコード更新区分 </summary>
    String recordKoshinKubun = string.Empty;

    /// <summary> マイニング区分 </summary>
    String miningKubun = string.Empty;

    /// <summary> マイニング予想走破タイム </summary>
    String miningYosoSohaTime = string.Empty;

    /// <summary> マイニング予想誤差(+) </summary>
    String miningYosoGosaPlus = string.Empty;

    /// <summary> マイニング予想誤差(-) </summary>
    String miningYosoGosaMinus = string.Empty;

    /// <summary> マイニング予想順位 </summary>
    String miningYosoJuni = string.Empty;

    /// <summary> 今回レース脚質判定 </summary>
    String kyakushitsuHantei = string.Empty;

    /// <summary>
    /// インスタンスを初期化する。
    /// </summary>
    public UmagotoRaceJohoDataBean() {
        // Initialize has to run here because the field initialiser only allocates three null
        // slots; without it, reading a member of IcchakubaJoho[0] would throw
        // NullReferenceException.
        Initialize();
    }

    //--------------------------------
    //getter、setterを宣言
    //--------------------------------

    public RaceCodeDataBean RaceCode {
        // Starts as a freshly constructed RaceCodeDataBean from the field initialiser; the setter
        // swaps in whatever instance is passed.
        get {
            return this.raceCode;
        }
        set {
            this.raceCode = value;
        }
    }

    /// <summary>
    /// Frame and horse numbers are held as text, so any leading zeros are kept, since no numeric
    /// conversion happens in this bean.
    /// </summary>
    public String Wakuban {
        get {
            return this.wakuban;
        }
        set {
            this.wakuban = value;
        }
    }

    public String Umaban {
        get {
            return this.umaban;
        }
        set {
            this.umaban = value;
        }
    }

    /// <summary>
    /// KettoTorokuBango is also a string property of SaikinJushoShoriJohoDataBean; neither bean
    /// refers to the other.
    /// </summary>
    public String KettoTorokuBango {
        get {
            return this.kettoTorokuBango;
        }
        set {
            this.kettoTorokuBango = value;
        }
    }

    public String Bamei {
        get {
            return this.bamei;
        }
        set {
            this.bamei = value;
        }
    }

    public String UmakigoCode {
        get {
            return this.umakigoCode;
        }
        set {
            this.umakigoCode = value;
        }
    }

    /// <summary>
    /// Sex, breed and coat colour are stored as raw code strings; this bean does not map them to
    /// names or check them against any list.
    /// </summary>
    public String SeibetsuCode {
        get {
            return this.seibetsuCode;
        }
        set {
            this.seibetsuCode = value;
        }
    }

    public String HinshuCode {
        get {
            return this.hinshuCode;
        }
        set {
            this.hinshuCode = value;
        }
    }

    public String MoshokuCode {
        get {
            return this.moshokuCode;
        }
        set {
            this.moshokuCode = value;
        }
    }

    public String Barei {
        get {
            return this.barei;
        }
        set {
            this.barei = value;
        }
    }

    public String TozaiShozokuCode {
        get {
            return this.tozaiShozokuCode;
        }
        set {
            this.tozaiShozokuCode = value;
        }
    }

    public String ChokyoshiCode {
        get {
            return this.chokyoshiCode;
        }
        set {
            this.chokyoshiCode = value;
        }
    }

    public String ChokyoshimeiRyakusho {
        get {
            return this.chokyoshimeiRyakusho;
        }
        set {
            this.chokyoshimeiRyakusho = value;
        }
    }

    public String BanushiCode {
        get {
            return this.banushiCode;
        }
        set {
            this.banushiCode = value;
        }
    }

    public String BanushimeiHojinkakuNashi {
        get {
            return this.banushimeiHojinkakuNashi;
        }
        set {
            this.banushimeiHojinkakuNashi = value;
        }
    }

    public String DrasarakuHyoji {
        get {
            return this.drasarakuHyoji;
        }
        set {
            this.drasarakuHyoji = value;
        }
    }

    /// <summary>
    /// The current and pre-change weight carried sit in separate properties; the bean does not
    /// compare them or keep them in step, so setting one leaves the other unchanged.
    /// </summary>
    public String FutanJuryo {
        get {
            return this.futanJuryo;
        }
        set {
            this.futanJuryo = value;
        }
    }

    public String HenkomaeFutanJuryo {
        get {
            return this.henkomaeFutanJuryo;
        }
        set {
            this.henkomaeFutanJuryo = value;
        }
    }

    public String BlinkerShiyoKubun {
        get {
            return this.blinkerShiyoKubun;
        }
        set {
            this.blinkerShiyoKubun = value;
        }
    }

    /// <summary>
    /// The jockey code, abbreviated name and apprentice code each have a matching Henkomae
    /// property, giving three current and pre-change pairs; all six are independent strings with no
    /// link between them.
    /// </summary>
    public String KishuCode {
        get {
            return this.kishuCode;
        }
        set {
            this.kishuCode = value;
        }
    }

    public String HenkomaeKishuCode {
        get {
            return this.henkomaeKishuCode;
        }
        set {
            this.henkomaeKishuCode = value;
        }
    }

    public String KishumeiRyakusho {
        get {
            return this.kishumeiRyakusho;
        }
        set {
            this.kishumeiRyakusho = value;
        }
    }

    public String HenkomaeKishumeiRyakusho {
        get {
            return this.henkomaeKishumeiRyakusho;
        }
        set {
            this.henkomaeKishumeiRyakusho = value;
        }
    }

    public String KishuMinaraiCode {
        get {
            return this.kishuMinaraiCode;
        }
        set {
            this.kishuMinaraiCode = value;
        }
    }

    public String HenkomaeKishuMinaraiCode {
        get {
            return this.henkomaeKishuMinaraiCode;
        }
        set {
            this.henkomaeKishuMinaraiCode = value;
        }
    }

    /// <summary>
    /// The body weight is stored as text; the sign and the size of its change are split across
    /// ZogenFugo and ZogenSa.
    /// </summary>
    public String Bataiju {
        get {
            return this.bataiju;
        }
        set {
            this.bataiju = value;
        }
    }

    public String ZogenFugo {
        get {
            return this.zogenFugo;
        }
        set {
            this.zogenFugo = value;
        }
    }

    /// <summary>
    /// A reader needing a signed change has to combine this with ZogenFugo; nothing in the bean
    /// joins the two.
    /// </summary>
    public String ZogenSa {
        get {
            return this.zogenSa;
        }
        set {
            this.zogenSa = value;
        }
    }

    /// <summary>
    /// The abnormality code is kept as received and does not clear or alter any of the result
    /// fields.
    /// </summary>
    public String IjoKubunCode {
        get {
            return this.ijoKubunCode;
        }
        set {
            this.ijoKubunCode = value;
        }
    }

    /// <summary>
    /// Arrival order and confirmed finishing order are separate strings; nothing here derives one
    /// from the other.
    /// </summary>
    public String NyusenJuni {
        get {
            return this.nyusenJuni;
        }
        set {
            this.nyusenJuni = value;
        }
    }

    public String KakuteiChakujun {
        get {
            return this.kakuteiChakujun;
        }
        set {
            this.kakuteiChakujun = value;
        }
    }

    /// <summary>
    /// The dead-heat flag and the dead-heat count are independent properties, so the bean does not
    /// keep them consistent with each other.
    /// </summary>
    public String DochakuKubun {
        get {
            return this.dochakuKubun;
        }
        set {
            this.dochakuKubun = value;
        }
    }

    public String DochakuTosu {
        get {
            return this.dochakuTosu;
        }
        set {
            this.dochakuTosu = value;
        }
    }

    /// <summary>
    /// The race time stays as a string; no time format or unit is enforced here.
    /// </summary>
    public String SohaTime {
        get {
            return this.sohaTime;
        }
        set {
            this.sohaTime = value;
        }
    }

    /// <summary>
    /// The three margin codes are separate properties rather than an array, unlike IcchakubaJoho,
    /// so adding a fourth means adding a field and property.
    /// </summary>
    public String ChakusaCode1 {
        get {
            return this.chakusaCode1;
        }
        set {
            this.chakusaCode1 = value;
        }
    }

    public String ChakusaCode2 {
        get {
            return this.chakusaCode2;
        }
        set {
            this.chakusaCode2 = value;
        }
    }

    public String ChakusaCode3 {
        get {
            return this.chakusaCode3;
        }
        set {
            this.chakusaCode3 = value;
        }
    }

    /// <summary>
    /// The four corner positions follow the same pattern as the margin codes: one string property
    /// per corner, numbered 1 to 4.
    /// </summary>
    public String Corner1Juni {
        get {
            return this.corner1Juni;
        }
        set {
            this.corner1Juni = value;
        }
    }

    public String Corner2Juni {
        get {
            return this.corner2Juni;
        }
        set {
            this.corner2Juni = value;
        }
    }

    public String Corner3Juni {
        get {
            return this.corner3Juni;
        }
        set {
            this.corner3Juni = value;
        }
    }

    public String Corner4Juni {
        get {
            return this.corner4Juni;
        }
        set {
            this.corner4Juni = value;
        }
    }

    /// <summary>
    /// Win odds and win popularity rank are stored as text, side by side, with no check that they
    /// belong together.
    /// </summary>
    public String TanshoOdds {
        get {
            return this.tanshoOdds;
        }
        set {
            this.tanshoOdds = value;
        }
    }

    public String TanshoNinkijun {
        get {
            return this.tanshoNinkijun;
        }
        set {
            this.tanshoNinkijun = value;
        }
    }

    /// <summary>
    /// Main prize and added prize are separate strings; any total has to be computed by the caller
    /// after conversion.
    /// </summary>
    public String KakutokuHonshokin {
        get {
            return this.kakutokuHonshokin;
        }
        set {
            this.kakutokuHonshokin = value;
        }
    }

    public String KakutokuFukashokin {
        get {
            return this.kakutokuFukashokin;
        }
        set {
            this.kakutokuFukashokin = value;
        }
    }

    /// <summary>
    /// The last-four and last-three furlong times are independent strings; neither is derived from
    /// the other or from SohaTime.
    /// </summary>
    public String Kohan4f {
        get {
            return this.kohan4f;
        }
        set {
            this.kohan4f = value;
        }
    }

    public String Kohan3f {
        get {
            return this.kohan3f;
        }
        set {
            this.kohan3f = value;
        }
    }

    /// <summary>
    /// The setter replaces the whole array without checking its length or filling its slots, so an
    /// array assigned here can have any size and may contain nulls, unlike the one built by
    /// Initialize.
    /// </summary>
    public IcchakubaJohoDataBean[] IcchakubaJoho {
        get {
            return this.icchakubaJoho;
        }
        set {
            this.icchakubaJoho = value;
        }
    }

    public String TimeSa {
        get {
            return this.timeSa;
        }
        set {
            this.timeSa = value;
        }
    }

    /// <summary>
    /// The record-update flag is held as a plain string with no fixed set of allowed values in this
    /// bean.
    /// </summary>
    public String RecordKoshinKubun {
        get {
            return this.recordKoshinKubun;
        }
        set {
            this.recordKoshinKubun = value;
        }
    }

    public String MiningKubun {
        get {
            return this.miningKubun;
        }
        set {
            this.miningKubun = value;
        }
    }

    /// <summary>
    /// The mining prediction fields are stored as received; the predicted time is text like
    /// SohaTime and is not compared with it.
    /// </summary>
    public String MiningYosoSohaTime {
        get {
            return this.miningYosoSohaTime;
        }
        set {
            this.miningYosoSohaTime = value;
        }
    }

    /// <summary>
    /// The plus and minus prediction errors are kept in separate strings rather than one signed
    /// value.
    /// </summary>
    public String MiningYosoGosaPlus {
        get {
            return this.miningYosoGosaPlus;
        }
        set {
            this.miningYosoGosaPlus = value;
        }
    }

    public String MiningYosoGosaMinus {
        get {
            return this.miningYosoGosaMinus;
        }
        set {
            this.miningYosoGosaMinus = value;
        }
    }

    public String MiningYosoJuni {
        get {
            return this.miningYosoJuni;
        }
        set {
            this.miningYosoJuni = value;
        }
    }

    /// <summary>
    /// The running-style judgement for this race is another free string, the last of the scalar
    /// fields.
    /// </summary>
    public String KyakushitsuHantei {
        get {
            return this.kyakushitsuHantei;
        }
        set {
            this.kyakushitsuHantei = value;
        }
    }

    //--------------------------------
    //内部メソッド
    //--------------------------------

    /// <summary>
    /// インスタンス変数を初期化する。
    /// </summary>
    private void Initialize() {
        // Bound by the array's own Length, so the loop fills every slot the field initialiser
        // created, three objects in total, before any setter can replace the array.
        for (int i = 0; i < this.icchakubaJoho.Length; i++) {
            this.icchakubaJoho[i] = new IcchakubaJohoDataBean();
        }
    }

}
}
