/*
 * Maps a DATAPARK+ data type ID from KolDataShubetsuId to its display name, and exposes each name
 * as a static read-only property. GetName compares the argument against the ID constants one at a
 * time in a fixed order, KD2 types first and then KD3, and returns the matching name property. An
 * ID that matches nothing yields an empty string. The class is sealed and its only constructor is
 * private, so it is used through its static members alone.
 */
namespace Com.Zalvivel.Constants.Keibado
{
    /// <summary>
    /// DATAPARK+のデータ種別のデータ項目名を扱う静的クラスです。
    /// </summary>
    public sealed class KolDataShubetsuName
    {
        /// <summary>
        /// デフォルトコンストラクタです。
        /// </summary>
        private KolDataShubetsuName()
        {
        }

        /// <summary>
        /// 指定のデータ種別のデータ種別名を返します。
        /// </summary>
        /// <param name="dataShubetsuId">データ種別ID</param>
        /// <returns>指定のデータ種別のデータ種別名</returns>
        public static string GetName(string dataShubetsuId)
        {
            // Each test calls Equals on the ID constant rather than on the argument, so a null
            // dataShubetsuId is never dereferenced here; it fails every comparison and ends at the
            // empty-string return. Comparison stops at the first match, so if two ID constants
            // ever held the same value, the branch listed earlier would win.
            if (KolDataShubetsuId.Kd2KyososeisekiRace.Equals(dataShubetsuId))
            {
                // The branch returns the property itself, so the name GetName gives and the name
                // read directly from the property always come from the same literal.
                return Kd2KyososeisekiRace;
            }
            if (KolDataShubetsuId.Kd2KyososeisekiShussoba.Equals(dataShubetsuId))
            {
                return Kd2KyososeisekiShussoba;
            }
            if (KolDataShubetsuId.Kd2DenmahyoRace.Equals(dataShubetsuId))
            {
                return Kd2DenmahyoRace;
            }
            if (KolDataShubetsuId.Kd2DenmahyoShussoba.Equals(dataShubetsuId))
            {
                return Kd2DenmahyoShussoba;
            }
            if (KolDataShubetsuId.Kd2Kyosoba.Equals(dataShubetsuId))
            {
                return Kd2Kyosoba;
            }
            if (KolDataShubetsuId.Kd2Kishu.Equals(dataShubetsuId))
            {
                return Kd2Kishu;
            }
            if (KolDataShubetsuId.Kd2Kyusha.Equals(dataShubetsuId))
            {
                return Kd2Kyusha;
            }
            // KD2 has one predicted-odds type and one final-odds type, both with suffix 1 only.
            // The KD3 block below splits predicted odds into two types and final odds into three.
            if (KolDataShubetsuId.Kd2YosoOdds1.Equals(dataShubetsuId))
            {
                return Kd2YosoOdds1;
            }
            if (KolDataShubetsuId.Kd2KakuteiOdds1.Equals(dataShubetsuId))
            {
                return Kd2KakuteiOdds1;
            }
            if (KolDataShubetsuId.Kd2Shuboba.Equals(dataShubetsuId))
            {
                return Kd2Shuboba;
            }
            if (KolDataShubetsuId.Kd2SandaiKettozu.Equals(dataShubetsuId))
            {
                return Kd2SandaiKettozu;
            }
            if (KolDataShubetsuId.Kd2KishuKyushaComment.Equals(dataShubetsuId))
            {
                return Kd2KishuKyushaComment;
            }
            if (KolDataShubetsuId.Kd2TokubetsutorokuRace.Equals(dataShubetsuId))
            {
                return Kd2TokubetsutorokuRace;
            }
            if (KolDataShubetsuId.Kd2TokubetsutorokuShussoba.Equals(dataShubetsuId))
            {
                return Kd2TokubetsutorokuShussoba;
            }
            // From here on the KD3 IDs are checked. Their names carry no "KD2 " prefix, so the KD2
            // and KD3 race-result types map to "KD2 競走成績レースデータ" and "競走成績レースデータ" respectively.
            if (KolDataShubetsuId.Kd3KyososeisekiRace.Equals(dataShubetsuId))
            {
                return Kd3KyososeisekiRace;
            }
            if (KolDataShubetsuId.Kd3KyososeisekiShussoba.Equals(dataShubetsuId))
            {
                return Kd3KyososeisekiShussoba;
            }
            // The sanctions-and-other type exists only in the KD3 set; there is no KD2 branch for
            // it.
            if (KolDataShubetsuId.Kd3SeisaiSonota.Equals(dataShubetsuId))
            {
                return Kd3SeisaiSonota;
            }
            if (KolDataShubetsuId.Kd3DenmahyoRace.Equals(dataShubetsuId))
            {
                return Kd3DenmahyoRace;
            }
            if (KolDataShubetsuId.Kd3DenmahyoShussoba.Equals(dataShubetsuId))
            {
                return Kd3DenmahyoShussoba;
            }
            if (KolDataShubetsuId.Kd3Kyosoba.Equals(dataShubetsuId))
            {
                return Kd3Kyosoba;
            }
            if (KolDataShubetsuId.Kd3Kishu.Equals(dataShubetsuId))
            {
                return Kd3Kishu;
            }
            if (KolDataShubetsuId.Kd3Kyusha.Equals(dataShubetsuId))
            {
                return Kd3Kyusha;
            }
            // Worked example: passing KolDataShubetsuId.Kd3YosoOdds2 fails the 22 preceding
            // comparisons and this odds-1 test. It then matches the next branch and returns
            // "予想オッズ2(馬単･3連複)".
            if (KolDataShubetsuId.Kd3YosoOdds1.Equals(dataShubetsuId))
            {
                return Kd3YosoOdds1;
            }
            if (KolDataShubetsuId.Kd3YosoOdds2.Equals(dataShubetsuId))
            {
                return Kd3YosoOdds2;
            }
            // Final odds in KD3 are split across three types, numbered 1 to 3 in their names, and
            // each has its own branch. GetName does not enumerate the properties, so a new type
            // needs both a new property and a new branch here.
            if (KolDataShubetsuId.Kd3KakuteiOdds1.Equals(dataShubetsuId))
            {
                return Kd3KakuteiOdds1;
            }
            if (KolDataShubetsuId.Kd3KakuteiOdds2.Equals(dataShubetsuId))
            {
                return Kd3KakuteiOdds2;
            }
            if (KolDataShubetsuId.Kd3KakuteiOdds3.Equals(dataShubetsuId))
            {
                return Kd3KakuteiOdds3;
            }
            if (KolDataShubetsuId.Kd3Shuboba.Equals(dataShubetsuId))
            {
                return Kd3Shuboba;
            }
            if (KolDataShubetsuId.Kd3SandaiKettozu.Equals(dataShubetsuId))
            {
                return Kd3SandaiKettozu;
            }
            // The five-generation pedigree type is KD3-only; KD2 offers just the three-generation
            // pedigree checked earlier.
            if (KolDataShubetsuId.Kd3DorlevelKettozu.Equals(dataShubetsuId))
            {
                return Kd3DorlevelKettozu;
            }
            if (KolDataShubetsuId.Kd3KishuKyushaComment.Equals(dataShubetsuId))
            {
                return Kd3KishuKyushaComment;
            }
            if (KolDataShubetsuId.Kd3TokubetsutorokuRace.Equals(dataShubetsuId))
            {
                return Kd3TokubetsutorokuRace;
            }
            if (KolDataShubetsuId.Kd3TokubetsutorokuShussoba.Equals(dataShubetsuId))
            {
                return Kd3TokubetsutorokuShussoba;
            }
            // This line is reached for any ID that matched none of the 33 branches, including null
            // and unknown values. An unknown type is therefore signalled only by this empty
            // result, never by an exception.
            return string.Empty;
        }

        /// <value>KD2競走成績レースデータのデータ種別名を取得します。</value>
        public static string Kd2KyososeisekiRace { get { return "KD2 競走成績レースデータ"; } }
        /// <value>KD2競走成績出走馬データのデータ種別名を取得します。</value>
        public static string Kd2KyososeisekiShussoba { get { return "KD2 競走成績出走馬データ"; } }
        /// <value>KD2出馬表レースデータのデータ種別名を取得します。</value>
        public static string Kd2DenmahyoRace { get { return "KD2 出馬表レースデータ"; } }
        /// <value>KD2出馬表出走馬データのデータ種別名を取得します。</value>
        public static string Kd2DenmahyoShussoba { get { return "KD2 出馬表出走馬データ"; } }
        /// <value>KD2競走馬データのデータ種別名を取得します。</value>
        public static string Kd2Kyosoba { get { return "KD2 競走馬データ"; } }
        /// <value>KD2騎手データのデータ種別名を取得します。</value>
        public static string Kd2Kishu { get { return "KD2 騎手データ"; } }
        /// <value>KD2厩舎データのデータ種別名を取得します。</value>
        public static string Kd2Kyusha { get { return "KD2 厩舎データ"; } }
        /// <value>KD2予想オッズのデータ種別名を取得します。</value>
        public static string Kd2YosoOdds1 { get { return "KD2 予想オッズ"; } }
        /// <value>KD2確定オッズのデータ種別名を取得します。</value>
        public static string Kd2KakuteiOdds1 { get { return "KD2 確定オッズ"; } }
        /// <value>KD2種牡馬データのデータ種別名を取得します。</value>
        public static string Kd2Shuboba { get { return "KD2 種牡馬データ"; } }
        /// <value>KD2 3代血統図のデータ種別名を取得します。</value>
        public static string Kd2SandaiKettozu { get { return "KD2 3代血統図"; } }
        /// <value>KD2騎手厩舎コメント･次走へのメモのデータ種別名を取得します。</value>
        public static string Kd2KishuKyushaComment { get { return "KD2 騎手厩舎コメント･次走へのメモ"; } }
        /// <value>KD2特別登録レースデータのデータ種別名を取得します。</value>
        public static string Kd2TokubetsutorokuRace { get { return "KD2 特別登録レースデータ"; } }
        /// <value>KD2特別登録出走予定馬データのデータ種別名を取得します。</value>
        public static string Kd2TokubetsutorokuShussoba { get { return "KD2 特別登録出走予定馬データ"; } }
        /// <value>KD3競走成績レースデータのデータ種別名を取得します。</value>
        public static string Kd3KyososeisekiRace { get { return "競走成績レースデータ"; } }
        /// <value>KD3競走成績出走馬データのデータ種別名を取得します。</value>
        public static string Kd3KyososeisekiShussoba { get { return "競走成績出走馬データ"; } }
        /// <value>KD3制裁その他データのデータ種別名を取得します。</value>
        public static string Kd3SeisaiSonota { get { return "制裁その他データ"; } }
        /// <value>KD3出馬表レースデータのデータ種別名を取得します。</value>
        public static string Kd3DenmahyoRace { get { return "出馬表レースデータ"; } }
        /// <value>KD3出馬表出走馬データのデータ種別名を取得します。</value>
        public static string Kd3DenmahyoShussoba { get { return "出馬表出走馬データ"; } }
        /// <value>KD3競走馬データのデータ種別名を取得します。</value>
        public static string Kd3Kyosoba { get { return "競走馬データ"; } }
        /// <value>KD3騎手データのデータ種別名を取得します。</value>
        public static string Kd3Kishu { get { return "騎手データ"; } }
        /// <value>KD3厩舎データのデータ種別名を取得します。</value>
        public static string Kd3Kyusha { get { return "厩舎データ"; } }
        /// <value>KD3予想オッズ(単勝･枠連･馬連)のデータ種別名を取得します。</value>
        public static string Kd3YosoOdds1 { get { return "予想オッズ(単勝･枠連･馬連)"; } }
        /// <value>KD3予想オッズ2(馬単･3連複)のデータ種別名を取得します。</value>
        public static string Kd3YosoOdds2 { get { return "予想オッズ2(馬単･3連複)"; } }
        /// <value>KD3確定オッズ(単勝･枠連･馬連)のデータ種別名を取得します。</value>
        public static string Kd3KakuteiOdds1 { get { return "確定オッズ(単勝･枠連･馬連)"; } }
        /// <value>KD3確定オッズ2(複勝･ワイド･馬単･3連複)のデータ種別名を取得します。</value>
        public static string Kd3KakuteiOdds2 { get { return "確定オッズ2(複勝･ワイド･馬単･3連複)"; } }
        /// <value>KD3確定オッズ3(3連単)のデータ種別名を取得します。</value>
        public static string Kd3KakuteiOdds3 { get { return "確定オッズ3(3連単)"; } }
        /// <value>KD3種牡馬データのデータ種別名を取得します。</value>
        public static string Kd3Shuboba { get { return "種牡馬データ"; } }
        /// <value>KD3 3代血統図のデータ種別名を取得します。</value>
        public static string Kd3SandaiKettozu { get { return "3代血統図"; } }
        /// <value>KD3 5代血統図のデータ種別名を取得します。</value>
        public static string Kd3DorlevelKettozu { get { return "5代血統図"; } }
        /// <value>KD3騎手厩舎コメント･次走へのメモのデータ種別名を取得します。</value>
        public static string Kd3KishuKyushaComment { get { return "騎手厩舎コメント･次走へのメモ"; } }
        /// <value>KD3特別登録レースデータのデータ種別名を取得します。</value>
        public static string Kd3TokubetsutorokuRace { get { return "特別登録レースデータ"; } }
        /// <value>KD3特別登録出走予定馬データのデータ種別名を取得します。</value>
        public static string Kd3TokubetsutorokuShussoba { get { return "特別登録出走予定馬データ"; } }
    }
}
