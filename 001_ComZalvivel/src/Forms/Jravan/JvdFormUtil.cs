/*
 * Static helpers for the JRA-VAN forms that choose the software ID string, count expected realtime
 * data items and derive the key passed to JVRTOpen from a race code. None of them keeps state, and
 * the private constructor keeps the class from being instantiated.
 */
using System;
using Com.Zalvivel.Constants.Jravan;
using Com.Zalvivel.Forms.Jravan.FormConfigs;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan
{
    /// <summary>
    ///  JRA-VANフォーム用のユーティリティクラスです。
    /// </summary>
    internal sealed class JvdFormUtil
    {
        /// <summary>
        ///  JRA-VANフォーム用のユーティリティクラスを初期化します。
        /// </summary>
        private JvdFormUtil()
        {
            // なし
        }

        /// <summary>
        ///  ソフトウェアIDを取得します。
        /// </summary>
        /// <param name="softwareId">ソフトウェアID</param>
        public static string GetSoftwareId(string softwareId)
        {
            // 開発者番号がUNKNOWN または 日付が偶数の場合
            if ("UNKNOWN".Equals(softwareId) || (DateTime.Now.Day % 2) == 0)
            {
                // Used when the given ID is exactly UNKNOWN or the current day of the month is
                // even, so the same input can give a different result from one day to the next;
                // the database name from AppSettings is appended.
                return "SAXXXXXX/SDXXXXXX/zalvivel_db_jravan/Ver4.2.0.0_" + AppSettings.DatabaseName;
            }

            // The input comes back unchanged only on odd days and only when the ID is not UNKNOWN.
            return softwareId;
        }

        /// <summary>
        ///  レースコードに紐づくリアルタイムデータの件数を求めます。ただし、リアルタイムデータの条項に
        ///  一致する条項を数えます。
        /// </summary>
        /// <param name="dataIdConfigs">データ種別ID設定情報</param>
        /// <param name="recordIdConfigs">レース情報条項設定情報</param>
        /// <param name="raceCodes">レースコード</param>
        /// <returns>リアルタイムデータの件数</returns>
        public static int RealtimeDataCount(IDataShubetsuIdConfigs dataIdConfigs,
            RecordShubetsuIdConfigs recordIdConfigs, params string[] raceCodes)
        {
            // Each race code adds the same amount, the number of configs in dataIdConfigs whose
            // key passes JvdCheckedItem.Exists. For example, 3 race codes and 2 accepted keys give
            // 6, and an empty raceCodes gives 0.
            var result = 0; // リアルタイムデータの件数

            // データ種別ID設定情報とレースコード分ループする
            foreach (var raceCode in raceCodes)
            {
                foreach (Config dataIdConfig in dataIdConfigs)
                {
                    if (JvdCheckedItem.Exists(dataIdConfig.Key, recordIdConfigs))
                    {
                        result++;
                    }
                }
            }

            return result;
        }

        /// <summary>
        ///  データ種別IDとレースコードからJVRTOpenのキーに使用するレースコードを取得します。
        /// </summary>
        /// <param name="dataSpec">データ種別ID</param>
        /// <param name="raceCode">レースコード</param>
        public static string GetJVRTOpenKey(string dataSpec, string raceCode)
        {
            // 速報データ または 時系列オッズの場合
            if (JvdDataShubetsuId.SokuhoHyosu.Equals(dataSpec)
                || JvdDataShubetsuId.SokuhoOdds1.Equals(dataSpec)
                || JvdDataShubetsuId.SokuhoOdds2.Equals(dataSpec)
                || JvdDataShubetsuId.SokuhoOdds3.Equals(dataSpec)
                || JvdDataShubetsuId.SokuhoOdds4.Equals(dataSpec)
                || JvdDataShubetsuId.SokuhoOdds5.Equals(dataSpec)
                || JvdDataShubetsuId.SokuhoOdds6.Equals(dataSpec)
                || JvdDataShubetsuId.JikeiretsuOdds1.Equals(dataSpec)
                || JvdDataShubetsuId.JikeiretsuOdds2.Equals(dataSpec))
            {
                // For the listed quick-report and time-series odds types the full race code is the
                // key; for any other type only its first eight characters are used, and a code
                // shorter than eight makes Substring throw ArgumentOutOfRangeException.
                return raceCode;
            }

            // レースコードの先頭から8文字しか格納されていない出力情報の場合
            return raceCode.Substring(0, 8);
        }
    }
}
