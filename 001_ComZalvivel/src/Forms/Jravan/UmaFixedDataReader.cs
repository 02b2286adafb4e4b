/*
 * Parses one fixed-width horse line into a comma-separated string of race code, horse number,
 * index and, when ranks are included, rank. The buffer is consumed from the front: first the race
 * code, located according to raceCodeType, then 2 characters, then 6, then 2 more for ShisuJuni.
 * The 6- and 2-character widths match the padding UmaFixedDataWriter applies. A missing or short
 * field yields an empty string rather than a partial result.
 */
using System;

using Com.Zalvivel.Constants;
using Com.Zalvivel.Data;

namespace Com.Zalvivel.Forms.Jravan
{
    ///////////////////////////////////////////////////////////////////
    /// <summary>馬固定データリーダー</summary>
    ///////////////////////////////////////////////////////////////////
    internal sealed class UmaFixedDataReader
    {
        #region Constructor
        ///////////////////////////////////////////////////////////////////////
        /// <summary>馬固定データリーダーオブジェクトを初期化します。</summary>
        ///////////////////////////////////////////////////////////////////////
        public UmaFixedDataReader()
        {
        }
        #endregion

        #region Method

        #region public
        ///////////////////////////////////////////////////////////////////
        /// <summary>ファイルのデータを読込み加工して返却します。</summary>
        /// <param name="buffer">データバッファー</param>
        /// <param name="contents">コンテンツ</param>
        /// <param name="raceCodeType">レースコードの種類</param>
        /// <returns>データ</returns>
        ///////////////////////////////////////////////////////////////////
        public string ReadBuffer(string buffer, EContents contents,
            ERaceCodeType raceCodeType)
        {
            string raceCode = string.Empty;
            string name = string.Empty;
            string kaisaiYear = string.Empty;
            string raceBango = string.Empty;

            // An empty or null line gives an empty result before any parsing.
            if (string.IsNullOrEmpty(buffer)) return string.Empty;

            // レースコードを取得
            raceCode = RaceCode.GetRaceCode(buffer, raceCodeType);

            // レースコードが不正な場合
            if (string.IsNullOrEmpty(raceCode)) return string.Empty;

            // 先頭から取得したレースコード文字数分減らす
            buffer = buffer.Remove(0, raceCode.Length);
            // JRA-VAN１６桁用に変換
            raceCode = RaceCode.ToJravanDigit16(raceCode);

            #region 馬番

            // Each field is length-checked before Substring, so a short line returns empty instead
            // of throwing ArgumentOutOfRangeException. Characters left after the last field are
            // ignored.
            if (buffer.Length < 2) return string.Empty;
            
            // 馬番を取得
            name = buffer.Substring(0, 2);
            // 先頭から取得した馬番文字数分減らす
            buffer = buffer.Remove(0, name.Length);
            
            #endregion

            #region 指数

            // The six index characters are kept as they are, including any left padding, for
            // example "  52.3".
            if (buffer.Length < 6) return string.Empty;
            
            // 指数を取得
            kaisaiYear = buffer.Substring(0, 6);
            // 先頭から取得した指数文字数分減らす
            buffer = buffer.Remove(0, kaisaiYear.Length);
            
            #endregion

            #region 指数順位

            // 指数順位情報の場合は指数順位を取得
            if (EContents.ShisuJuni.Equals(contents))
            {
                // The rank is required only for ShisuJuni. Otherwise the line may end right after
                // the index.
                if (buffer.Length < 2) return string.Empty;
                // 指数順位を取得
                raceBango = buffer.Substring(0, 2);
            }

            #endregion

            // The race code here is already in 16-digit form whatever raceCodeType was. Without
            // ShisuJuni the rank is empty but its comma stays, so there are always four fields,
            // e.g. CODE,05,  52.3, with a trailing comma.
            return string.Format(AppSettings.AppCultureInfo,
                "{0},{1},{2},{3}", raceCode, name, kaisaiYear, raceBango);
        }
        #endregion

        #endregion
    }
}
