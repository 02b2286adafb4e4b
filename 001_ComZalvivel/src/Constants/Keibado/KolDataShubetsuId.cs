/*
 * Supplies, as fixed strings, the data file names that stand for each kind of data: 14 names
 * ending in .kd2 and 19 ending in .kd3, each returned by its own static getter. Every value is
 * built from the property name: the part after the Kd2 or Kd3 prefix is written in upper case with
 * underscores between words, KD2_ or KD3_ goes in front, and the matching extension goes at the
 * end. For example, Kd3KakuteiOdds2 gives KD3_KAKUTEI_ODDS2.kd3.
 */
namespace Com.Zalvivel.Constants.Keibado
{
    /// <summary>
    /// ケイバド データ種別ID です。値はデータファイル名 (拡張子 .kd2 / .kd3 を含む) です。
    /// </summary>
    public sealed class KolDataShubetsuId
    {
        /// <summary>
        /// The only constructor is private and nothing here calls it, so the class is never
        /// instantiated and its values are reached only through the static properties.
        /// </summary>
        private KolDataShubetsuId()
        {
        }

        /// <summary>
        /// Kd2 group: every value has the KD2_ prefix and the .kd2 extension. Each of its 14 base
        /// names also appears in the Kd3 group, so changing Kd2 to Kd3 in any of these property
        /// names always gives a property that exists.
        /// </summary>
        public static string Kd2DenmahyoRace
        {
            get { return "KD2_DENMAHYO_RACE.kd2"; }
        }

        public static string Kd2DenmahyoShussoba
        {
            get { return "KD2_DENMAHYO_SHUSSOBA.kd2"; }
        }

        public static string Kd2KakuteiOdds1
        {
            get { return "KD2_KAKUTEI_ODDS1.kd2"; }
        }

        public static string Kd2Kishu
        {
            get { return "KD2_KISHU.kd2"; }
        }

        public static string Kd2KishuKyushaComment
        {
            get { return "KD2_KISHU_KYUSHA_COMMENT.kd2"; }
        }

        public static string Kd2Kyosoba
        {
            get { return "KD2_KYOSOBA.kd2"; }
        }

        public static string Kd2KyososeisekiRace
        {
            get { return "KD2_KYOSOSEISEKI_RACE.kd2"; }
        }

        public static string Kd2KyososeisekiShussoba
        {
            get { return "KD2_KYOSOSEISEKI_SHUSSOBA.kd2"; }
        }

        public static string Kd2Kyusha
        {
            get { return "KD2_KYUSHA.kd2"; }
        }

        public static string Kd2SandaiKettozu
        {
            get { return "KD2_SANDAI_KETTOZU.kd2"; }
        }

        public static string Kd2Shuboba
        {
            get { return "KD2_SHUBOBA.kd2"; }
        }

        public static string Kd2TokubetsutorokuRace
        {
            get { return "KD2_TOKUBETSUTOROKU_RACE.kd2"; }
        }

        public static string Kd2TokubetsutorokuShussoba
        {
            get { return "KD2_TOKUBETSUTOROKU_SHUSSOBA.kd2"; }
        }

        public static string Kd2YosoOdds1
        {
            get { return "KD2_YOSO_ODDS1.kd2"; }
        }

        /// <summary>
        /// Kd3 group: 19 names. These are the 14 shared with the Kd2 group plus five with no Kd2
        /// counterpart: DorlevelKettozu, KakuteiOdds2, KakuteiOdds3, SeisaiSonota and YosoOdds2.
        /// </summary>
        public static string Kd3DenmahyoRace
        {
            get { return "KD3_DENMAHYO_RACE.kd3"; }
        }

        public static string Kd3DenmahyoShussoba
        {
            get { return "KD3_DENMAHYO_SHUSSOBA.kd3"; }
        }

        /// <summary>
        /// This is the first of the Kd3-only names. Changing Kd3 to Kd2 here does not compile,
        /// because there is no Kd2DorlevelKettozu.
        /// </summary>
        public static string Kd3DorlevelKettozu
        {
            get { return "KD3_DORLEVEL_KETTOZU.kd3"; }
        }

        public static string Kd3KakuteiOdds1
        {
            get { return "KD3_KAKUTEI_ODDS1.kd3"; }
        }

        /// <summary>
        /// KakuteiOdds2 and KakuteiOdds3 exist only as kd3 files, because the Kd2 group stops at
        /// KakuteiOdds1. YosoOdds works the same way: it stops at 1 for kd2 and reaches 2 for kd3.
        /// </summary>
        public static string Kd3KakuteiOdds2
        {
            get { return "KD3_KAKUTEI_ODDS2.kd3"; }
        }

        public static string Kd3KakuteiOdds3
        {
            get { return "KD3_KAKUTEI_ODDS3.kd3"; }
        }

        public static string Kd3Kishu
        {
            get { return "KD3_KISHU.kd3"; }
        }

        public static string Kd3KishuKyushaComment
        {
            get { return "KD3_KISHU_KYUSHA_COMMENT.kd3"; }
        }

        public static string Kd3Kyosoba
        {
            get { return "KD3_KYOSOBA.kd3"; }
        }

        public static string Kd3KyososeisekiRace
        {
            get { return "KD3_KYOSOSEISEKI_RACE.kd3"; }
        }

        public static string Kd3KyososeisekiShussoba
        {
            get { return "KD3_KYOSOSEISEKI_SHUSSOBA.kd3"; }
        }

        public static string Kd3Kyusha
        {
            get { return "KD3_KYUSHA.kd3"; }
        }

        public static string Kd3SandaiKettozu
        {
            get { return "KD3_SANDAI_KETTOZU.kd3"; }
        }

        public static string Kd3SeisaiSonota
        {
            get { return "KD3_SEISAI_SONOTA.kd3"; }
        }

        public static string Kd3Shuboba
        {
            get { return "KD3_SHUBOBA.kd3"; }
        }

        public static string Kd3TokubetsutorokuRace
        {
            get { return "KD3_TOKUBETSUTOROKU_RACE.kd3"; }
        }

        public static string Kd3TokubetsutorokuShussoba
        {
            get { return "KD3_TOKUBETSUTOROKU_SHUSSOBA.kd3"; }
        }

        public static string Kd3YosoOdds1
        {
            get { return "KD3_YOSO_ODDS1.kd3"; }
        }

        public static string Kd3YosoOdds2
        {
            get { return "KD3_YOSO_ODDS2.kd3"; }
        }
    }
}
