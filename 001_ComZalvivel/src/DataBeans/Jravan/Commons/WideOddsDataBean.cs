/*
 * Holds one wide-odds entry: two combination numbers, a lower and an upper odds value and a
 * popularity rank, all as String fields starting at string.Empty. Odds3DataBean keeps a fixed
 * array of these.
 */
using System;


namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
/// <summary>
///  ワイドオッズデータビーン
/// </summary>
[Serializable]
sealed class WideOddsDataBean : DataBean {

    //--------------------------------
    //インスタンス変数を宣言
    //--------------------------------

    /// <summary> 組番 1 </summary>
    String kumiban1 = string.Empty;

    /// <summary> 組番 2 </summary>
    String kumiban2 = string.Empty;

    /// <summary> オッズ下 </summary>
    String minOdds = string.Empty;

    /// <summary> オッズ上 </summary>
    String maxOdds = string.Empty;

    /// <summary> 人気順 </summary>
    String ninkijun = string.Empty;

    /// <summary>
    /// インスタンスを初期化する。
    /// </summary>
    public WideOddsDataBean() {
    }

    //--------------------------------
    //getter、setterを宣言
    //--------------------------------

    public String Kumiban1 {
        // Kumiban1 and Kumiban2 are independent; their order is whatever the setters receive.
        get {
            return this.kumiban1;
        }
        set {
            this.kumiban1 = value;
        }
    }

    public String Kumiban2 {
        get {
            return this.kumiban2;
        }
        set {
            this.kumiban2 = value;
        }
    }

    /// <summary>
    /// MinOdds and MaxOdds are separate strings; nothing checks that the lower value is below the
    /// upper one, and nothing parses them here.
    /// </summary>
    public String MinOdds {
        get {
            return this.minOdds;
        }
        set {
            this.minOdds = value;
        }
    }

    public String MaxOdds {
        get {
            return this.maxOdds;
        }
        set {
            this.maxOdds = value;
        }
    }

    public String Ninkijun {
        get {
            return this.ninkijun;
        }
        set {
            this.ninkijun = value;
        }
    }
}
}
