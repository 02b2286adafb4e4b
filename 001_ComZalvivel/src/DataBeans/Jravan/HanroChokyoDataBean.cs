/*
 * Stores one record of eleven text fields. Four identifying values (TracenKubun, ChokyoNengappi,
 * ChokyoJikoku, KettoTorokuBango) are followed by TimeGokei values for 4, 3 and 2 furlong and
 * LapTime values for 4 down to 1 furlong. Each property reads and writes its own backing field
 * with no computation, so no value here is derived from another. Fields start as empty strings,
 * which lets a partly filled bean be read without null checks on untouched members. The class is
 * sealed and serializable, and every field is a string, so its whole state goes through runtime
 * serialization.
 */
namespace Com.Zalvivel.DataBeans.Jravan
{
    using System;

    /// <summary>
    /// 坂路調教のデータビーンクラスです.
    /// </summary>
    [System.Serializable]
    internal sealed class HanroChokyoDataBean : DataBean
    {
        /// <summary>
        /// トレセン区分
        /// </summary>
        private string tracenKubun = string.Empty;

        /// <summary>
        /// 調教年月日
        /// </summary>
        private string chokyoNengappi = string.Empty;

        /// <summary>
        /// 調教時刻
        /// </summary>
        private string chokyoJikoku = string.Empty;

        /// <summary>
        /// 血統登録番号
        /// </summary>
        private string kettoTorokuBango = string.Empty;
       
        /// <summary>
        /// タイム合計４ハロン
        /// </summary>
        private string timeGokei4furlong = string.Empty;

        /// <summary>
        /// ラップタイム４ハロン
        /// </summary>
        private string lapTime4furlong = string.Empty;

        /// <summary>
        /// タイム合計３ハロン
        /// </summary>
        private string timeGokei3furlong = string.Empty;

        /// <summary>
        /// ラップタイム３ハロン
        /// </summary>
        private string lapTime3furlong = string.Empty;

        /// <summary>
        /// タイム合計２ハロン
        /// </summary>
        private string timeGokei2furlong = string.Empty;

        /// <summary>
        /// ラップタイム２ハロン
        /// </summary>
        private string lapTime2furlong = string.Empty;

        /// <summary>
        /// ラップタイム１ハロン
        /// </summary>
        private string lapTime1furlong = string.Empty;

        #region コンストラクタ
        /// <summary>
        /// HanroChokyoDataBeanクラスのデフォルトコンストラクタです。
        /// </summary>
        public HanroChokyoDataBean()
        {
        }
        #endregion

        #region プロパティ
        /// <summary>
        /// トレセン区分をセット、ゲットします。
        /// </summary>
        public string TracenKubun
        {
            get
            {
                return tracenKubun;
            }

            // TracenKubun is stored verbatim; no list of allowed codes is checked, so an unknown
            // or empty code passes through unchanged.
            set
            {
                tracenKubun = value;
            }
        }

        /// <summary>
        /// 調教年月日をセット、ゲットします。
        /// </summary>
        public string ChokyoNengappi
        {
            get
            {
                return chokyoNengappi;
            }

            // ChokyoNengappi and ChokyoJikoku are separate strings, so combining them into one
            // point in time, or validating either one, is up to the caller.
            set
            {
                chokyoNengappi = value;
            }
        }

        /// <summary>
        /// 調教時刻をセット、ゲットします。
        /// </summary>
        public string ChokyoJikoku
        {
            get
            {
                return chokyoJikoku;
            }

            set
            {
                chokyoJikoku = value;
            }
        }

        /// <summary>
        /// 血統登録番号をセット、ゲットします。
        /// </summary>
        public string KettoTorokuBango
        {
            get
            {
                return kettoTorokuBango;
            }

            // KettoTorokuBango is held as text, which keeps leading zeros that a numeric type
            // would drop; for example "0012" stays four characters.
            set
            {
                kettoTorokuBango = value;
            }
        }
        
        /// <summary>
        /// タイム合計４ハロンをセット、ゲットします。
        /// </summary>
        public string TimeGokei4furlong
        {
            get
            {
                return timeGokei4furlong;
            }

            // Nothing here relates TimeGokei4furlong to the LapTime values, so they can be set in
            // any order and to any text.
            set
            {
                timeGokei4furlong = value;
            }
        }

        /// <summary>
        /// ラップタイム４ハロンをセット、ゲットします。
        /// </summary>
        public string LapTime4furlong
        {
            get
            {
                return lapTime4furlong;
            }

            set
            {
                lapTime4furlong = value;
            }
        }

        /// <summary>
        /// タイム合計３ハロンをセット、ゲットします。
        /// </summary>
        public string TimeGokei3furlong
        {
            get
            {
                return timeGokei3furlong;
            }

            // Setting TimeGokei3furlong leaves TimeGokei4furlong untouched, because each furlong
            // total has its own backing field.
            set
            {
                timeGokei3furlong = value;
            }
        }

        /// <summary>
        /// ラップタイム３ハロンをセット、ゲットします。
        /// </summary>
        public string LapTime3furlong
        {
            get
            {
                return lapTime3furlong;
            }
            
            set
            {
                lapTime3furlong = value;
            }
        }

        /// <summary>
        /// タイム合計２ハロンをセット、ゲットします。
        /// </summary>
        public string TimeGokei2furlong
        {
            get
            {
                return timeGokei2furlong;
            }

            set
            {
                timeGokei2furlong = value;
            }
        }

        /// <summary>
        /// ラップタイム２ハロンをセット、ゲットします。
        /// </summary>
        public string LapTime2furlong
        {
            get
            {
                return lapTime2furlong;
            }

            // Null is accepted like any other value and replaces the empty-string default, so a
            // reader that assumes non-null text can fail after such an assignment.
            set
            {
                lapTime2furlong = value;
            }
        }

        /// <summary>
        /// ラップタイム１ハロンをセット、ゲットします。
        /// </summary>
        public string LapTime1furlong
        {
            get
            {
                return lapTime1furlong;
            }

            // LapTime1furlong is the only one-furlong value this bean stores.
            set
            {
                lapTime1furlong = value;
            }
        }
        #endregion

    }
}
