/*
 * Turns raw text fields into values ready to write to a database, returning DBNull.Value when a
 * value is blank or will not parse. ToTimestamp passes input through StringUtil.FormatDbTimestamp.
 * ToNumeric either parses a decimal or, given a scale, inserts an implied decimal point and parses
 * a double. ToSecond builds on ToNumeric to turn a minutes-and-seconds string into seconds. The
 * Jvd and Kol editors turn marker characters and blanks into HyosuOdds constants before trying a
 * numeric parse. The two KolChokyoEdit overloads apply one set of training rules to a parameter
 * object or to recordset fields, and the private constructor keeps the class static-only.
 */
using System;
using System.Globalization;

using Com.Zalvivel.Constants;
using Com.Zalvivel.DataBeans.Keibado.Commons;
using Com.Zalvivel.DataParameters.Keibado;


namespace Com.Zalvivel.Data
{
    /// <summary>
    /// テーブルアダプタやロジッククラスに処理させるデータを編集します。
    /// </summary>
	public sealed class DataBuffer  {

        #region コンストラクタ
        /// <summary>
        /// デフォルトのコンストラクタです。
        /// </summary>
        private DataBuffer() {
        }
        #endregion

        #region getDataBufferValue
        /// <summary>
        /// 日時情報を取得します。
        /// </summary>
        /// <param name="value">編集前のvalueです。</param>
        /// <returns>smalldatetimeのタイムスタンプです。</returns>
        public static object ToTimestamp(string value) {
            // With jet false, the caller gets the formatted string rather than a DateTime.
            return ToTimestamp(value, false);
        }

        /// <summary>
        /// 日時情報を取得します。
        /// </summary>
        /// <param name="value">編集前のvalueです。</param>
        /// <param name="jet">Jetの場合のフラグです。</param>
        /// <returns>smalldatetimeのタイムスタンプです。</returns>
        public static object ToTimestamp(string value, bool jet) {

            // The empty check below tests the formatted value, not the raw input.
            value = StringUtil.FormatDbTimestamp(value);

            // 空の場合はDBNullを返す
            if (String.IsNullOrEmpty(value)) {
                return DBNull.Value;
            }

            // Convert.ToDateTime throws FormatException on text it cannot read, so this path can
            // fail instead of returning DBNull.
            if (jet) {
                return Convert.ToDateTime(value, AppSettings.AppCultureInfo);
            }

            return value;
        }

        /// <summary>
        /// 数値を取得します。
        /// </summary>
        /// <param name="value">編集前のvalueです。</param>
        /// <returns>読み取った数値</returns>
        public static object ToNumeric(string value) {
            decimal decResult;

            // Blank input maps to DBNull before any parse is tried.
            if (StringUtil.IsNullOrBlank(value)) {
                return DBNull.Value;
            }

            // NumberStyles.Any with a null provider uses the current culture and accepts signs,
            // thousands separators, currency symbols, parentheses and exponents; a failed parse
            // gives DBNull rather than an exception.
            if (Decimal.TryParse(value, NumberStyles.Any, null, out decResult)) {
                return decResult;
            }

            return DBNull.Value;
        }

        /// <summary>
        /// 数値を取得します。
        /// </summary>
        /// <param name="value">編集前のvalueです。</param>
        /// <param name="scale">小数点以下のデータ部分の長さです。</param>
        /// <returns>読み取った数値</returns>
        public static object ToNumeric(string value, int scale) {
            // A scale of zero or less falls back to the plain parse, so the result is a decimal
            // rather than the double returned below.
            if (scale < 1) {
                // 1未満の場合は通常通り行う
                return ToNumeric(value);
            }

            double dblResult;

            // The length may equal scale: "5" with scale 1 becomes ".5", which parses as 0.5.
            if (StringUtil.IsNullOrBlank(value) || value.Length < scale) {
                // nullか、小数点以下の値すら存在しない場合はdbnullを返す
                return DBNull.Value;
            }

            // The last scale characters become the fraction, so "1234" with scale 1 becomes
            // "123.4".
            value = value.Insert(value.Length - scale, ".");

            if (Double.TryParse(value, NumberStyles.Any, null, out dblResult)) {
                return dblResult;
            }

            return DBNull.Value;
        }

        /// <summary>
        /// 秒数を取得します。
        /// </summary>
        /// <param name="value">編集前のvalueです。</param>
        /// <param name="scale">小数点以下のデータ部分の長さです。</param>
        /// <returns>読み取った数値</returns>
        public static object ToSecond(string value, int scale) {
            // 存在しないデータの場合はnullを返す
            if (DBNull.Value.Equals(ToNumeric(value, scale))) {
                // ToNumeric is called only as a check, and its result is discarded; passing it
                // also ensures value is not blank and is at least scale long before the Substring
                // and Insert calls below.
                return DBNull.Value;
            }
            //0.0000に設定
            double nokoriB = 0.0;
            // The last scale+2 characters are seconds with their fraction, and anything before
            // them is minutes. For "1234" with scale 1, the minutes are "1" and the seconds are
            // "23.4", giving 1*60+23.4 = 83.4.
            double nokoriA = 0.0;
            string params1 = value;
            // When value has no more than scale+2 characters, there is no minutes part and nokoriA
            // stays 0.
            if (params1.Length - (scale + 2) > 0) {
                params1 = params1.Substring(0, params1.Length - (scale + 2));
                //分の部分が数値の場合
                if (StringUtil.IsDouble(params1)) {
                    nokoriA = Convert.ToDouble(params1, AppSettings.AppCultureInfo);
                }
            }

            string params2 = value;
            // Short values are used whole as seconds: "234" with scale 1 becomes "23.4", or 23.4
            // seconds.
            if (params2.Length - (scale + 2) > 0) {
                params2 = params2.Substring(params2.Length - (scale + 2));
            }
            params2 = params2.Insert(params2.Length - scale, ".");
            //小数が数値の場合
            if (StringUtil.IsDouble(params2)) {
                nokoriB = Convert.ToDouble(params2, AppSettings.AppCultureInfo);
            }
            //秒数に換算する
            return nokoriA * 60 + nokoriB;
        }

        /// <summary>
        /// JVデータのオッズを編集します。
        /// </summary>
        /// <param name="odds">編集前のオッズ</param>
        /// <returns>編集後のオッズ</returns>
        internal static object JvdOddsEdit(string odds) {
            // The order of checks matters: a blank value, then "-", then "*" each map to a
            // HyosuOdds marker, and only after those is a numeric parse tried.
            if (StringUtil.IsNullOrBlank(odds)) {
                return HyosuOdds.Hatsubainashi;
            }

            if (-1 < odds.IndexOf("-")) {
                return HyosuOdds.HatsubaimaeTorikeshi;
            }

            if (-1 < odds.IndexOf("*")) {
                return HyosuOdds.HatsubaigoTorikeshi;
            }

            if (StringUtil.IsDouble(odds)) {
                // Odds carry one implied decimal place, so "0123" becomes 12.3.
                object rval = ToNumeric(odds, 1);
                // Odds that are numerically zero return the Mutohyo marker instead of 0.
                if (Convert.ToDouble(rval, AppSettings.AppCultureInfo) == 0) {
                    return HyosuOdds.Mutohyo;
                } else {
                    return rval;
                }
            }

            return DBNull.Value;
        }

        /// <summary>
        /// JVデータのオッズ順位を編集します。
        /// </summary>
        /// <param name="oddsNinkijun">編集前のオッズ順位</param>
        /// <returns>編集後のオッズ順位</returns>
        internal static object JvdOddsNinkijunEdit(string oddsNinkijun)
        {
            // Uses the same marker rules as JvdOddsEdit, but numeric ranks are returned as whole
            // ints.
            if (StringUtil.IsNullOrBlank(oddsNinkijun))
            {
                return HyosuOdds.Hatsubainashi;
            }

            if (-1 < oddsNinkijun.IndexOf("-"))
            {
                return HyosuOdds.HatsubaimaeTorikeshi;
            }

            if (-1 < oddsNinkijun.IndexOf("*"))
            {
                return HyosuOdds.HatsubaigoTorikeshi;
            }

            if (StringUtil.IsInteger(oddsNinkijun)) {
                return Convert.ToInt32(oddsNinkijun, AppSettings.AppCultureInfo);
            }

            return DBNull.Value;
        }

        /// <summary>
        /// JVデータの票数を編集します。
        /// </summary>
        /// <param name="hyosu">編集前の票数</param>
        /// <param name="hyosuNinkijun">編集前の票数順位</param>
        /// <returns>編集後の票数</returns>
        internal static object JvdHyosuEdit(string hyosu, string hyosuNinkijun)
        {
            // Only blank is checked on hyosu itself; the cancellation marker is read from the rank
            // string.
            if (StringUtil.IsNullOrBlank(hyosu))
            {
                return HyosuOdds.Hatsubainashi;
            }

            if (StringUtil.IsLong(hyosu))
            {
                // A numeric count whose rank contains "-" returns HatsubaimaeTorikeshi instead of
                // the count.
                if (-1 < hyosuNinkijun.IndexOf("-")) {
                    return HyosuOdds.HatsubaimaeTorikeshi;
                }
                return Convert.ToInt32(hyosu, AppSettings.AppCultureInfo);
            }

            return DBNull.Value;
        }

        /// <summary>
        /// JVデータの票数順位を編集します。
        /// </summary>
        /// <param name="hyosuNinkijun">編集前の票数順位</param>
        /// <returns>編集後の票数順位</returns>
        internal static object JvdHyosuNinkijunEdit(string hyosuNinkijun)
        {
            // Follows the same marker-then-integer order as JvdOddsNinkijunEdit.
            if (StringUtil.IsNullOrBlank(hyosuNinkijun))
            {
                return HyosuOdds.Hatsubainashi;
            }

            if (-1 < hyosuNinkijun.IndexOf("-"))
            {
                return HyosuOdds.HatsubaimaeTorikeshi;
            }

            if (-1 < hyosuNinkijun.IndexOf("*"))
            {
                return HyosuOdds.HatsubaigoTorikeshi;
            }

            if (StringUtil.IsInteger(hyosuNinkijun)) {
                return Convert.ToInt32(hyosuNinkijun, AppSettings.AppCultureInfo);
            }

            return DBNull.Value;
        }

        /// <summary>
        /// 企業データのオッズを編集します。
        /// </summary>
        /// <param name="odds">編集前のオッズ</param>
        /// <returns>編集後のオッズ</returns>
        internal static object KolOddsEdit(string odds) {
            
            // This source uses its own markers: "-" means Hatsubainashi, "/" means
            // HatsubaimaeTorikeshi and "*" means NBaiijo. The "-" test runs first, so it wins when
            // several markers appear.
            if (-1 < odds.IndexOf("-")) {
                return HyosuOdds.Hatsubainashi;
            }

            if (-1 < odds.IndexOf("/")) {
                return HyosuOdds.HatsubaimaeTorikeshi;
            }
            if (-1 < odds.IndexOf("*")) {
                return HyosuOdds.NBaiijo;
            }
            // One implied decimal place, as in JvdOddsEdit, but a zero value is returned as is
            // rather than as Mutohyo.
            if (StringUtil.IsDouble(odds)) {
                return ToNumeric(odds, 1);
            }
            return DBNull.Value;
        }

        /// <summary>
        /// 調教情報をセットします。
        /// </summary>
        /// <param name="param">DataParameterオブジェクト</param>
        internal static void KolChokyoEdit(KolChokyoDataParameter param) {

            // プールの場合
            if ("プール".Equals(param.ChokyoBasho)) {
                // The pool check runs before the slope check, so a pool entry never reaches the
                // slope rules. The lap count is kept in Chokyo6f with a "周" suffix, which is
                // stripped before parsing, and every furlong field is cleared.
                string val = Convert.ToString(param.Chokyo6f, AppSettings.AppCultureInfo).Replace("周", string.Empty);
                param.HanroPoolKaisu = ToNumeric(val);
                param.Chokyo8f = DBNull.Value;
                param.Chokyo7f = DBNull.Value;
                param.Chokyo6f = DBNull.Value;
                param.Chokyo5f = DBNull.Value;
                param.Chokyo4f = DBNull.Value;
                param.Chokyo3f = DBNull.Value;
                param.Chokyo2f = DBNull.Value;
                param.Chokyo1f = DBNull.Value;
                return;
            }

            // The slope count also comes from Chokyo6f, with a "回" suffix. Times shift down one
            // slot: 3f goes to 2f, 4f to 3f and 5f to 4f. Each source is read before the later
            // line that overwrites it, so this order must be kept.
            if ("坂".Equals(param.ChokyoCourse)) {
                string val = Convert.ToString(param.Chokyo6f, AppSettings.AppCultureInfo).Replace("回", string.Empty);
                param.HanroPoolKaisu = ToNumeric(val);
                param.Chokyo8f = DBNull.Value;
                param.Chokyo7f = DBNull.Value;
                param.Chokyo6f = DBNull.Value;
                param.Chokyo1f = ToNumeric(Convert.ToString(param.Chokyo1f, AppSettings.AppCultureInfo));
                param.Chokyo2f = ToNumeric(Convert.ToString(param.Chokyo3f, AppSettings.AppCultureInfo));
                param.Chokyo3f = ToNumeric(Convert.ToString(param.Chokyo4f, AppSettings.AppCultureInfo));
                param.Chokyo4f = ToNumeric(Convert.ToString(param.Chokyo5f, AppSettings.AppCultureInfo));
                param.Chokyo5f = DBNull.Value;
                return;
            }

            // The normal course has no count, clears 2f, and parses the rest without a scale, so
            // each value becomes a decimal.
            param.HanroPoolKaisu = DBNull.Value;
            param.Chokyo8f = ToNumeric(Convert.ToString(param.Chokyo8f, AppSettings.AppCultureInfo));
            param.Chokyo7f = ToNumeric(Convert.ToString(param.Chokyo7f, AppSettings.AppCultureInfo));
            param.Chokyo6f = ToNumeric(Convert.ToString(param.Chokyo6f, AppSettings.AppCultureInfo));
            param.Chokyo5f = ToNumeric(Convert.ToString(param.Chokyo5f, AppSettings.AppCultureInfo));
            param.Chokyo4f = ToNumeric(Convert.ToString(param.Chokyo4f, AppSettings.AppCultureInfo));
            param.Chokyo3f = ToNumeric(Convert.ToString(param.Chokyo3f, AppSettings.AppCultureInfo));
            param.Chokyo2f = DBNull.Value;
            param.Chokyo1f = ToNumeric(Convert.ToString(param.Chokyo1f, AppSettings.AppCultureInfo));
        }

        /// <summary>
        /// 調教情報をセットします。
        /// </summary>
        /// <param name="rs">ADODBのレコードセット</param>
        /// <param name="bean">DataBeanオブジェクト</param>
        internal static void KolChokyoEdit(
             ADODB.Recordset rs
            , ChokyoJohoDataBean bean) {

            // プールの場合
            if ("プール".Equals(bean.ChokyoBasho.TrimEnd())) {
                // Applies the same rules as the parameter overload, but TrimEnd lets padded place
                // and course names match. Only field values are assigned here, and no Update call
                // is made.
                string val = bean.Chokyo6f.Replace("周", string.Empty);
                rs.Fields["HANRO_POOL_KAISU"].Value = ToNumeric(val);
                rs.Fields["CHOKYO_8F"].Value = DBNull.Value;
                rs.Fields["CHOKYO_7F"].Value = DBNull.Value;
                rs.Fields["CHOKYO_6F"].Value = DBNull.Value;
                rs.Fields["CHOKYO_5F"].Value = DBNull.Value;
                rs.Fields["CHOKYO_4F"].Value = DBNull.Value;
                rs.Fields["CHOKYO_3F"].Value = DBNull.Value;
                rs.Fields["CHOKYO_2F"].Value = DBNull.Value;
                rs.Fields["CHOKYO_1F"].Value = DBNull.Value;
                return;
            }

            if ("坂".Equals(bean.ChokyoCourse.TrimEnd())) {
                string val = bean.Chokyo6f.Replace("回", string.Empty);
                rs.Fields["HANRO_POOL_KAISU"].Value = ToNumeric(val);
                rs.Fields["CHOKYO_8F"].Value = DBNull.Value;
                rs.Fields["CHOKYO_7F"].Value = DBNull.Value;
                rs.Fields["CHOKYO_6F"].Value = DBNull.Value;
                rs.Fields["CHOKYO_1F"].Value = ToNumeric(bean.Chokyo1f);
                // Uses the same shift-down mapping as the slope branch in the parameter overload.
                rs.Fields["CHOKYO_2F"].Value = ToNumeric(bean.Chokyo3f);
                rs.Fields["CHOKYO_3F"].Value = ToNumeric(bean.Chokyo4f);
                rs.Fields["CHOKYO_4F"].Value = ToNumeric(bean.Chokyo5f);
                rs.Fields["CHOKYO_5F"].Value = DBNull.Value;
                return;
            }

            // The normal course leaves CHOKYO_2F null and parses the other times as decimals.
            rs.Fields["HANRO_POOL_KAISU"].Value = DBNull.Value;
            rs.Fields["CHOKYO_8F"].Value = ToNumeric(bean.Chokyo8f);
            rs.Fields["CHOKYO_7F"].Value = ToNumeric(bean.Chokyo7f);
            rs.Fields["CHOKYO_6F"].Value = ToNumeric(bean.Chokyo6f);
            rs.Fields["CHOKYO_5F"].Value = ToNumeric(bean.Chokyo5f);
            rs.Fields["CHOKYO_4F"].Value = ToNumeric(bean.Chokyo4f);
            rs.Fields["CHOKYO_3F"].Value = ToNumeric(bean.Chokyo3f);
            rs.Fields["CHOKYO_2F"].Value = DBNull.Value;
            rs.Fields["CHOKYO_1F"].Value = ToNumeric(bean.Chokyo1f);

        }

        #endregion

    }
}
