/*
 * Holds one wide odds record: a nested race code, the shared odds information, a sale flag, a vote
 * total and a fixed array of WideOddsDataBean entries. The constructor fills the array so each of
 * its 153 slots holds an empty entry, and the text fields start as string.Empty. Setters replace
 * values or whole objects without checks.
 */
using System;
using Com.Zalvivel.DataBeans.Jravan.Commons;


namespace Com.Zalvivel.DataBeans.Jravan
{
/// <summary>
///  オッズ 3 データビーン
/// </summary>
[Serializable]
sealed class Odds3DataBean : DataBean, IOddsDataBean {

    //--------------------------------
    //インスタンス変数を宣言
    //--------------------------------

    /// <summary> レースキー情報 </summary>
    RaceCodeDataBean raceCode = new RaceCodeDataBean();

    /// <summary> オッズ共通情報 </summary>
    OddsCommonDataBean oddsCommon = new OddsCommonDataBean();

    /// <summary> 発売フラグ(ワイド) </summary>
    String hatsubaiFlagWide = string.Empty;

    /// <summary> ワイドオッズ </summary>
    WideOddsDataBean[] wideOdds = new WideOddsDataBean[153];

    /// <summary> ワイド票数合計 </summary>
    String wideHyosuGokei = string.Empty;

    /// <summary>
    /// インスタンスを初期化する。
    /// </summary>
    public Odds3DataBean() {
        // Without this call all 153 slots would be null, and reading WideOdds[i].MinOdds would
        // throw NullReferenceException.
        Initialize();
    }

    //--------------------------------
    //getter、setterを宣言
    //--------------------------------

    public RaceCodeDataBean RaceCode {
        get {
            return this.raceCode;
        }
        set {
            this.raceCode = value;
        }
    }

    public OddsCommonDataBean OddsCommon {
        get {
            return this.oddsCommon;
        }
        set {
            this.oddsCommon = value;
        }
    }

    public String HatsubaiFlagWide {
        get {
            return this.hatsubaiFlagWide;
        }
        set {
            this.hatsubaiFlagWide = value;
        }
    }

    /// <summary>
    /// The setter accepts any array, of any length and possibly with null slots, in place of the
    /// one the constructor filled.
    /// </summary>
    public WideOddsDataBean[] WideOdds {
        get {
            return this.wideOdds;
        }
        set {
            this.wideOdds = value;
        }
    }

    public String WideHyosuGokei {
        get {
            return this.wideHyosuGokei;
        }
        set {
            this.wideHyosuGokei = value;
        }
    }

    //--------------------------------
    //内部メソッド
    //--------------------------------

    /// <summary>
    /// インスタンス変数を初期化する。
    /// </summary>
    private void Initialize() {
        // The bound is the array's own Length, so the loop covers every slot the field initialiser
        // allocated.
        for (int i = 0; i < this.wideOdds.Length; i++) {
            this.wideOdds[i] = new WideOddsDataBean();
        }
    }
}
}
