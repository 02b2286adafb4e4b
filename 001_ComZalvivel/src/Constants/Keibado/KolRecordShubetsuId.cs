/*
 * Holds the two-character record kind codes of KOL records as read-only static properties, each
 * returning a fixed literal. The class cannot be instantiated and no member holds state, so every
 * read returns the same value. The 19 codes are all distinct, so comparing a record's kind field
 * against them with Equals can match at most one property.
 */
using System;

namespace Com.Zalvivel.Constants.Keibado
{
    /// <summary>
    /// KOLレコード種別ID定数クラスです。
    /// </summary>
    public sealed class KolRecordShubetsuId
    {
        /// <summary>
        /// Private and empty so callers only read the static properties and never create an
        /// instance.
        /// </summary>
        private KolRecordShubetsuId()
        {
        }

        /// <summary>
        /// 競走成績(レース)
        /// </summary>
        /// <value>S1</value>
        public static String KyososeisekiRace
        {
            get
            {
                // S1, S2 and S3 share the leading letter, so a caller that dispatched on the first
                // character alone would treat the three results records as one group.
                return "S1";
            }
        }

        /// <summary>
        /// 競走成績(出走馬)
        /// </summary>
        /// <value>S2</value>
        public static String KyososeisekiShussoba
        {
            get
            {
                return "S2";
            }
        }

        /// <summary>
        /// 成績(その他)
        /// </summary>
        /// <value>S3</value>
        public static String SeisaiSonota
        {
            get
            {
                return "S3";
            }
        }

        /// <summary>
        /// 電馬表(レース)
        /// </summary>
        /// <value>D1</value>
        public static String DenmahyoRace
        {
            get
            {
                // D1 and D2 pair a race-level record with a runner-level record, in the same way
                // as S1 and S2.
                return "D1";
            }
        }

        /// <summary>
        /// 電馬表(出走馬)
        /// </summary>
        /// <value>D2</value>
        public static String DenmahyoShussoba
        {
            get
            {
                return "D2";
            }
        }

        /// <summary>
        /// 競走馬
        /// </summary>
        /// <value>UM</value>
        public static String Kyosoba
        {
            get
            {
                // UM, KS and CH are letter pairs without a digit, unlike the numbered record
                // codes.
                return "UM";
            }
        }

        /// <summary>
        /// 騎手
        /// </summary>
        /// <value>KS</value>
        public static String Kishu
        {
            get
            {
                return "KS";
            }
        }

        /// <summary>
        /// 厩舎
        /// </summary>
        /// <value>CH</value>
        public static String Kyusha
        {
            get
            {
                return "CH";
            }
        }

        /// <summary>
        /// 予想オッズ1
        /// </summary>
        /// <value>Y1</value>
        public static String YosoOdds1
        {
            get
            {
                // The digit alone does not identify a kind: Y1 and O1 share it, so both characters
                // must be compared.
                return "Y1";
            }
        }

        /// <summary>
        /// 予想オッズ2
        /// </summary>
        /// <value>Y2</value>
        public static String YosoOdds2
        {
            get
            {
                return "Y2";
            }
        }

        /// <summary>
        /// 確定オッズ1
        /// </summary>
        /// <value>O1</value>
        public static String KakuteiOdds1
        {
            get
            {
                return "O1";
            }
        }

        /// <summary>
        /// 確定オッズ2
        /// </summary>
        /// <value>O2</value>
        public static String KakuteiOdds2
        {
            get
            {
                return "O2";
            }
        }
        
        /// <summary>
        /// 確定オッズ3
        /// </summary>
        /// <value>O3</value>
        public static String KakuteiOdds3
        {
            get
            {
                // O3 has no Y counterpart here; only two predicted-odds codes are defined.
                return "O3";
            }
        }

        /// <summary>
        /// 出馬表情報
        /// </summary>
        /// <value>HN</value>
        public static String Shuboba
        {
            get
            {
                // HN is returned by a property named Shuboba; use the name as it stands when
                // searching for callers.
                return "HN";
            }
        }

        /// <summary>
        /// 三代血統図
        /// </summary>
        /// <value>K3</value>
        public static String SandaiKettozu
        {
            get
            {
                return "K3";
            }
        }

        /// <summary>
        /// 五代血統図
        /// </summary>
        /// <value>K5</value>
        public static String DorlevelKettozu
        {
            get
            {
                // Returns K5, while SandaiKettozu returns K3; the two pedigree codes differ only
                // in the digit.
                return "K5";
            }
        }

        /// <summary>
        /// 騎手・調教師コメント情報
        /// </summary>
        /// <value>CM</value>
        public static String KishuKyushaComment
        {
            get
            {
                return "CM";
            }
        }

        /// <summary>
        /// 特別登録馬(レース)<br/>
        /// フルデータ再配信のみに存在
        /// </summary>
        /// <value>T1</value>
        public static String TokubetsutorokuRace
        {
            get
            {
                // T1 and T2 pair a race-level and a runner-level record, like S1/S2 and D1/D2.
                return "T1";
            }
        }

        /// <summary>
        /// 特別登録馬(出走)<br/>
        /// フルデータ再配信のみに存在
        /// </summary>
        /// <value>T2</value>
        public static String TokubetsutorokuShussoba
        {
            get
            {
                return "T2";
            }
        }


    }
}
