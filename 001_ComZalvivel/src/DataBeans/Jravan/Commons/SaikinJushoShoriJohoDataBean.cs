/*
 * Holds one entry of recent graded-race win information as nine plain String fields with matching
 * get/set properties. Each field starts as string.Empty, so an unset property reads back as an
 * empty string, and each setter stores whatever is passed, including null, with no trimming or
 * checks.
 */
using System;


namespace Com.Zalvivel.DataBeans.Jravan.Commons
{
/// <summary>
///  最近重賞勝利情報データビーン
/// </summary>
[Serializable]
sealed class SaikinJushoShoriJohoDataBean : DataBean {

    //--------------------------------
    //インスタンス変数を宣言
    //--------------------------------

    /// <summary> レースコード </summary>
    String raceCode = string.Empty;

    /// <summary> 競走名本題 </summary>
    String kyosomeiHondai = string.Empty;

    /// <summary> 競走名略称 10 </summary>
    String kyosomeiRyakusho10moji = string.Empty;

    /// <summary> 競走名略称 6 </summary>
    String kyosomeiRyakusho6moji = string.Empty;

    /// <summary> 競走名略称 3 </summary>
    String kyosomeiRyakusho3moji = string.Empty;

    /// <summary> グレードコード </summary>
    String gradeCode = string.Empty;

    /// <summary> 出走頭数 </summary>
    String shussoTosu = string.Empty;

    /// <summary> 血統登録番号 </summary>
    String kettoTorokuBango = string.Empty;

    /// <summary> 馬名 </summary>
    String bamei = string.Empty;

    /// <summary>
    /// インスタンスを初期化する。
    /// </summary>
    public SaikinJushoShoriJohoDataBean() {
    }

    //--------------------------------
    //getter、setterを宣言
    //--------------------------------

    public String RaceCode {
        // Unlike the RaceCodeDataBean used by UmagotoRaceJohoDataBean and Odds3DataBean, the race
        // code here is one string, so its parts are not available separately.
        get {
            return this.raceCode;
        }
        set {
            this.raceCode = value;
        }
    }

    public String KyosomeiHondai {
        get {
            return this.kyosomeiHondai;
        }
        set {
            this.kyosomeiHondai = value;
        }
    }

    /// <summary>
    /// The 10-, 6- and 3-character abbreviations are three independent strings; none is derived
    /// from the full name or from the others, and no length limit is enforced.
    /// </summary>
    public String KyosomeiRyakusho10moji {
        get {
            return this.kyosomeiRyakusho10moji;
        }
        set {
            this.kyosomeiRyakusho10moji = value;
        }
    }

    public String KyosomeiRyakusho6moji {
        get {
            return this.kyosomeiRyakusho6moji;
        }
        set {
            this.kyosomeiRyakusho6moji = value;
        }
    }

    public String KyosomeiRyakusho3moji {
        get {
            return this.kyosomeiRyakusho3moji;
        }
        set {
            this.kyosomeiRyakusho3moji = value;
        }
    }

    public String GradeCode {
        get {
            return this.gradeCode;
        }
        set {
            this.gradeCode = value;
        }
    }

    /// <summary>
    /// The runner count stays as text; any numeric conversion is left to the caller.
    /// </summary>
    public String ShussoTosu {
        get {
            return this.shussoTosu;
        }
        set {
            this.shussoTosu = value;
        }
    }

    public String KettoTorokuBango {
        get {
            return this.kettoTorokuBango;
        }
        set {
            this.kettoTorokuBango = value;
        }
    }

    /// <summary>
    /// The horse name is kept exactly as received, without trimming.
    /// </summary>
    public String Bamei {
        get {
            return this.bamei;
        }
        set {
            this.bamei = value;
        }
    }
}
}
