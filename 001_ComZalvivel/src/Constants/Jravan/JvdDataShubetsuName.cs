/*
 * Maps a data-type id to a fixed Japanese display label, and exposes each label as a static
 * read-only property. GetName compares the given id against the JvdDataShubetsuId constants one at
 * a time. It returns the property whose name matches that constant, so the two classes must be
 * kept in step: a constant with no branch here yields an empty label. No state is held, every
 * member is static, and the class cannot be instantiated.
 */
namespace Com.Zalvivel.Constants.Jravan
{
    /// <summary>
    /// Sealed and given only a private constructor, so it serves purely as a holder of static
    /// members and can never be created from outside.
    /// </summary>
    public sealed class JvdDataShubetsuName
    {
        private JvdDataShubetsuName() { }

        /// <summary>
        /// Resolves dataShubetsuId through a linear chain of equality tests. The constant is the
        /// receiver of each Equals call, so a null argument is never dereferenced here and falls
        /// through to the empty result.
        /// </summary>
        public static string GetName(string dataShubetsuId)
        {
            // Tests run top to bottom and return on the first match, so if two id constants ever
            // shared a value, only the earlier label could be returned.
            if (JvdDataShubetsuId.TokubetsuTorokubaJoho.Equals(dataShubetsuId))
                return TokubetsuTorokubaJoho;
            if (JvdDataShubetsuId.RaceJoho.Equals(dataShubetsuId))
                return RaceJoho;
            if (JvdDataShubetsuId.ChikusekiJoho.Equals(dataShubetsuId))
                return ChikusekiJoho;
            if (JvdDataShubetsuId.KettoJoho.Equals(dataShubetsuId))
                return KettoJoho;
            if (JvdDataShubetsuId.MiningJoho.Equals(dataShubetsuId))
                return MiningJoho;
            if (JvdDataShubetsuId.ShussojitenJoho.Equals(dataShubetsuId))
                return ShussojitenJoho;
            if (JvdDataShubetsuId.HanroChokyoJoho.Equals(dataShubetsuId))
                return HanroChokyoJoho;
            if (JvdDataShubetsuId.KyosobaTorihikiKakakuJoho.Equals(dataShubetsuId))
                return KyosobaTorihikiKakakuJoho;
            if (JvdDataShubetsuId.BameiImiYuraiJoho.Equals(dataShubetsuId))
                return BameiImiYuraiJoho;
            if (JvdDataShubetsuId.KaisaiSchedule.Equals(dataShubetsuId))
                return KaisaiSchedule;
            if (JvdDataShubetsuId.KakushuKaisetsuJoho.Equals(dataShubetsuId))
                return KakushuKaisetsuJoho;
            if (JvdDataShubetsuId.TokubetsuTorokubaJohoHoten.Equals(dataShubetsuId))
                return TokubetsuTorokubaJohoHoten;
            if (JvdDataShubetsuId.RaceJohoHoten.Equals(dataShubetsuId))
                return RaceJohoHoten;
            if (JvdDataShubetsuId.SokuhoRaceJohoSeiseki.Equals(dataShubetsuId))
                return SokuhoRaceJohoSeiseki;
            if (JvdDataShubetsuId.SokuhoRaceJohoShussoba.Equals(dataShubetsuId))
                return SokuhoRaceJohoShussoba;
            if (JvdDataShubetsuId.SokuhoHyosu.Equals(dataShubetsuId))
                return SokuhoHyosu;
            if (JvdDataShubetsuId.SokuhoOdds.Equals(dataShubetsuId))
                return SokuhoOdds;
            if (JvdDataShubetsuId.SokuhoOdds1.Equals(dataShubetsuId))
                return SokuhoOdds1;
            if (JvdDataShubetsuId.SokuhoOdds2.Equals(dataShubetsuId))
                return SokuhoOdds2;
            if (JvdDataShubetsuId.SokuhoOdds3.Equals(dataShubetsuId))
                return SokuhoOdds3;
            if (JvdDataShubetsuId.SokuhoOdds4.Equals(dataShubetsuId))
                return SokuhoOdds4;
            if (JvdDataShubetsuId.SokuhoOdds5.Equals(dataShubetsuId))
                return SokuhoOdds5;
            if (JvdDataShubetsuId.SokuhoOdds6.Equals(dataShubetsuId))
                return SokuhoOdds6;
            if (JvdDataShubetsuId.SokuhoBataiju.Equals(dataShubetsuId))
                return SokuhoBataiju;
            if (JvdDataShubetsuId.SokuhoDataMiningYoso.Equals(dataShubetsuId))
                return SokuhoDataMiningYoso;
            if (JvdDataShubetsuId.SokuhoDataMiningYosoTm.Equals(dataShubetsuId))
                return SokuhoDataMiningYosoTm;
            if (JvdDataShubetsuId.SokuhoKaisaiJohoIkkatsu.Equals(dataShubetsuId))
                return SokuhoKaisaiJohoIkkatsu;
            if (JvdDataShubetsuId.SokuhoKaisaiJohoShitei.Equals(dataShubetsuId))
                return SokuhoKaisaiJohoShitei;
            if (JvdDataShubetsuId.JikeiretsuOdds1.Equals(dataShubetsuId))
                return JikeiretsuOdds1;
            if (JvdDataShubetsuId.JikeiretsuOdds2.Equals(dataShubetsuId))
                return JikeiretsuOdds2;
            if (JvdDataShubetsuId.SokuhoWin5.Equals(dataShubetsuId))
                return SokuhoWin5;
            // Any id with no branch above, including an empty or unknown one, gets string.Empty
            // rather than null or an exception, so a caller wanting to detect an unmapped id must
            // check for an empty string.
            return string.Empty;
        }

        /// <summary>
        /// Each label property returns a literal that GetName also hands out for the matching id,
        /// so editing a literal here changes both the property and the lookup result.
        /// </summary>
        public static string TokubetsuTorokubaJoho
        {
            get { return "特別登録馬情報"; }
        }

        public static string RaceJoho
        {
            get { return "レース情報"; }
        }

        public static string ChikusekiJoho
        {
            get { return "蓄積情報"; }
        }

        public static string KettoJoho
        {
            get { return "血統情報"; }
        }

        public static string MiningJoho
        {
            get { return "マイニング情報"; }
        }

        public static string ShussojitenJoho
        {
            get { return "出走時点情報"; }
        }

        public static string HanroChokyoJoho
        {
            get { return "坂路調教情報"; }
        }

        public static string KyosobaTorihikiKakakuJoho
        {
            get { return "競走馬市場取引価格情報"; }
        }

        public static string BameiImiYuraiJoho
        {
            get { return "馬名の意味由来情報"; }
        }

        public static string KaisaiSchedule
        {
            get { return "開催スケジュール"; }
        }

        public static string KakushuKaisetsuJoho
        {
            get { return "各種解説情報"; }
        }

        public static string TokubetsuTorokubaJohoHoten
        {
            // The two labels ending in 補てん reuse the base label text plus a space and a suffix.
            // GetName reaches them only through their own ids, never by matching the base ones.
            get { return "特別登録馬情報 補てん"; }
        }

        public static string RaceJohoHoten
        {
            get { return "レース情報 補てん"; }
        }

        public static string SokuhoRaceJohoSeiseki
        {
            // The two race-information labels differ only in the bracketed part, so any code
            // comparing labels rather than ids must match the full text, brackets included.
            get { return "速報レース情報(成績確定後)"; }
        }

        public static string SokuhoRaceJohoShussoba
        {
            get { return "速報レース情報(出走馬名表～)"; }
        }

        public static string SokuhoHyosu
        {
            get { return "速報票数(全賭式)"; }
        }

        /// <summary>
        /// SokuhoOdds is checked in GetName before SokuhoOdds1 through SokuhoOdds6, and the
        /// numbered labels share its prefix, differing only inside the brackets.
        /// </summary>
        public static string SokuhoOdds
        {
            get { return "速報オッズ(全賭式)"; }
        }

        public static string SokuhoOdds1
        {
            get { return "速報オッズ(単複枠)"; }
        }

        public static string SokuhoOdds2
        {
            get { return "速報オッズ(馬連)"; }
        }

        public static string SokuhoOdds3
        {
            get { return "速報オッズ(ワイド)"; }
        }

        public static string SokuhoOdds4
        {
            get { return "速報オッズ(馬単)"; }
        }

        public static string SokuhoOdds5
        {
            get { return "速報オッズ(3連複)"; }
        }

        public static string SokuhoOdds6
        {
            get { return "速報オッズ(3連単)"; }
        }

        public static string SokuhoBataiju
        {
            get { return "速報馬体重"; }
        }

        public static string SokuhoDataMiningYoso
        {
            get { return "速報タイム型データマイニング予想"; }
        }

        public static string SokuhoDataMiningYosoTm
        {
            get { return "速報対戦型データマイニング予想"; }
        }

        public static string SokuhoKaisaiJohoIkkatsu
        {
            get { return "速報開催情報(一括)"; }
        }

        public static string SokuhoKaisaiJohoShitei
        {
            get { return "速報開催情報(指定)"; }
        }

        public static string JikeiretsuOdds1
        {
            get { return "時系列オッズ(単複枠)"; }
        }

        public static string JikeiretsuOdds2
        {
            get { return "時系列オッズ(馬連)"; }
        }

        /// <summary>
        /// This is the last branch of GetName. An id added to the constant class needs both a new
        /// property here and a new branch before the empty-string fallback.
        /// </summary>
        public static string SokuhoWin5
        {
            get { return "速報重勝式(WIN5)"; }
        }
    }

}
