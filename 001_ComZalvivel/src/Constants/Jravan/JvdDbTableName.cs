/*
 * Builds a fixed list of table-name strings: the constructor appends each name constant, in a set
 * order, to the inherited Tables collection. The class is declared as an IEnumerable<string> over
 * those names.
 */
using System.Collections.Generic;
using Com.Zalvivel.Constants;

namespace Com.Zalvivel.Constants.Jravan
{
    /// <summary>
    /// 中央競馬用テーブル名の一覧を定義します。
    /// </summary>
    public sealed class JvdDbTableName : DbTableName, IEnumerable<string>
    {
        #region JvdDbTableName()

        /// <summary>
        /// このクラスのインスタンスを初期化します。
        /// </summary>
        public JvdDbTableName()
        {
            // Tables is filled during construction, so every name is present as soon as the
            // constructor returns, and callers need no further setup call.
            Initialize();
        }

        #endregion

        #region Initialize()

        /// <summary>
        /// テーブル名を初期化します。
        /// </summary>
        private void Initialize()
        {
            // From here down to JvdWin5Race the entries follow the alphabetical order of the
            // constant names.
            Tables.Add(JvdBameiImiYurai);
            Tables.Add(JvdBanushiMaster);
            Tables.Add(JvdBanushiSeiseki);
            Tables.Add(JvdBanushiShussobetsu);
            Tables.Add(JvdBataiju);
            Tables.Add(JvdChokyoshiMaster);
            Tables.Add(JvdChokyoshiSeiseki);
            Tables.Add(JvdChokyoshiShussobetsu1);
            Tables.Add(JvdChokyoshiShussobetsu2);
            Tables.Add(JvdCourseHenko);
            Tables.Add(JvdCourseJoho);
            Tables.Add(JvdDataMiningYoso);
            Tables.Add(JvdDataMiningYosoTm);
            Tables.Add(JvdHanroChokyo);
            Tables.Add(JvdHanshokubaMaster);
            Tables.Add(JvdHaraimodoshi);
            Tables.Add(JvdHassoJikokuHenko);
            Tables.Add(JvdHyosuMaster);
            Tables.Add(JvdJikeiretsuOddsMaster1);
            Tables.Add(JvdJikeiretsuOddsMaster2);
            Tables.Add(JvdJikeiretsuTanpukuOdds);
            Tables.Add(JvdJikeiretsuUmarenOdds);
            Tables.Add(JvdJikeiretsuWakurenOdds);
            Tables.Add(JvdKaisaiSchedule);
            Tables.Add(JvdKeitoJoho);
            Tables.Add(JvdKishuHenko);
            Tables.Add(JvdKishuMaster);
            Tables.Add(JvdKishuSeiseki);
            Tables.Add(JvdKishuShussobetsu1);
            Tables.Add(JvdKishuShussobetsu2);
            Tables.Add(JvdKyosobaJogaiJoho);
            Tables.Add(JvdKyosobaMaster);
            Tables.Add(JvdKyosobaSeiseki);
            Tables.Add(JvdKyosobaShussobetsu1);
            Tables.Add(JvdKyosobaShussobetsu2);
            Tables.Add(JvdKyosobaShussobetsu3);
            Tables.Add(JvdKyosobaTorihikiKakaku);
            Tables.Add(JvdOddsMaster);
            Tables.Add(JvdRaceShosai);
            Tables.Add(JvdRecordMaster);
            Tables.Add(JvdSankuMaster);
            Tables.Add(JvdSanrenpukuHyosu);
            Tables.Add(JvdSanrenpukuOdds);
            Tables.Add(JvdSanrentanHyosu);
            Tables.Add(JvdSanrentanOdds);
            Tables.Add(JvdSeisanshaMaster);
            Tables.Add(JvdSeisanshaSeiseki);
            Tables.Add(JvdSeisanshaShussobetsu);
            Tables.Add(JvdTanpukuHyosu);
            Tables.Add(JvdTanpukuOdds);
            Tables.Add(JvdTenkoBabaJotai);
            Tables.Add(JvdTokubetsuTorokuba);
            Tables.Add(JvdTorikeshiJogai);
            Tables.Add(JvdTorokubagotoJoho);
            Tables.Add(JvdUmagotoRaceJoho);
            Tables.Add(JvdUmarenHyosu);
            Tables.Add(JvdUmarenOdds);
            Tables.Add(JvdUmatanHyosu);
            Tables.Add(JvdUmatanOdds);
            Tables.Add(JvdWakurenHyosu);
            Tables.Add(JvdWakurenOdds);
            Tables.Add(JvdWideHyosu);
            Tables.Add(JvdWideOdds);
            Tables.Add(JvdWin5Haraimodoshi);
            Tables.Add(JvdWin5Master);
            Tables.Add(JvdWin5Race);
            // Below this point the alphabetical order stops, and the remaining names are appended
            // as separate groups after the main block.
            Tables.Add(JvdSetupData);
            Tables.Add(JvdGaibuShisu);
            Tables.Add(JvdKishuChokyoshiComment);
            Tables.Add(JvdSeisaiSonota);
            // These six names share their base names with odds tables already added above
            // (JvdOddsMaster, JvdTanpukuOdds, JvdWakurenOdds, JvdUmarenOdds, JvdUmatanOdds,
            // JvdSanrenpukuOdds), with a Yoso suffix added.
            Tables.Add(JvdOddsMasterYoso);
            Tables.Add(JvdTanpukuOddsYoso);
            Tables.Add(JvdWakurenOddsYoso);
            Tables.Add(JvdUmarenOddsYoso);
            Tables.Add(JvdUmatanOddsYoso);
            Tables.Add(JvdSanrenpukuOddsYoso);
            // Every name from here to JvdKishuMinaraiCode ends in Code. The group that follows it
            // ends in Kubun, apart from JvdKyakushitsuHantei.
            Tables.Add(JvdKeibajoCode);
            Tables.Add(JvdYobiCode);
            Tables.Add(JvdGradeCode);
            Tables.Add(JvdKyosoShubetsuCode);
            Tables.Add(JvdKyosoKigoCode);
            Tables.Add(JvdKyosoJokenCode);
            Tables.Add(JvdJuryoShubetsuCode);
            Tables.Add(JvdTrackCode);
            Tables.Add(JvdBabajotaiCode);
            Tables.Add(JvdTenkoCode);
            Tables.Add(JvdIjoKubunCode);
            Tables.Add(JvdChakusaCode);
            Tables.Add(JvdHinshuCode);
            Tables.Add(JvdSeibetsuCode);
            Tables.Add(JvdMoshokuCode);
            Tables.Add(JvdUmakigoCode);
            Tables.Add(JvdTozaiShozokuCode);
            Tables.Add(JvdKijoShikakuCode);
            Tables.Add(JvdKishuMinaraiCode);
            Tables.Add(JvdCourseHenkoJiyuKubun);
            Tables.Add(JvdKoryuKubun);
            Tables.Add(JvdKyakushitsuHantei);
            Tables.Add(JvdMiningKubun);
            Tables.Add(JvdMochikomiKubun);
            Tables.Add(JvdRecordKubun);
            Tables.Add(JvdSeibetsuKubun);
            Tables.Add(JvdTorikeshiJiyuKubun);
            Tables.Add(JvdTracenKubun);
            // IpatTohyoRireki is the only constant in the list without the Jvd prefix, and it is
            // appended last.
            Tables.Add(IpatTohyoRireki);
        }

        #endregion
    }
}
