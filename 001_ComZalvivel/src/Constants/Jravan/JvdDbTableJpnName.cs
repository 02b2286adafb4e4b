/*
 * Builds the list of table names for the JRA-VAN Data Lab database. It copies the name constants
 * declared on the base DbTableJpnName into the inherited Tables collection, one Add call per
 * table, 105 in all. Initialize is private and only the constructor calls it, so every new
 * instance carries the same fixed list in the same order. The class is also typed as
 * IEnumerable<string>, so callers can treat an instance as a sequence of names. The list runs
 * through the data tables first, then the code and category lookup tables, and ends with the
 * single entry that lacks the Jvd prefix.
 */
using System.Collections.Generic;

namespace Com.Zalvivel.Constants.Jravan
{
    /// <summary>
    /// JRA-VAN Data Labデータベースのテーブル名
    /// </summary>
    public sealed class JvdDbTableJpnName : DbTableJpnName, IEnumerable<string>
    {
        #region コンストラクタ
        /// <summary>
        /// JRA-VAN Data Labデータベースのテーブル名のクラスのインスタンスを初期化します
        /// </summary>
        public JvdDbTableJpnName()
        {
            // The list is built here once per instance; because Initialize has no other caller, an
            // instance is complete as soon as its constructor returns.
            this.Initialize();
        }

        /// <summary>
        /// 定数値を設定します
        /// </summary>
        /// <remarks>
        /// DbTableJpnNameの定数値をTablesに設定します。
        /// </remarks>
        private void Initialize()
        {
            // The order of these Add calls is the order of Tables. Through the Win5 group the
            // entries follow the alphabetical order of the constant names, so a new table slotted
            // in alphabetically shifts the position of every later entry.
            this.Tables.Add(DbTableJpnName.JvdBameiImiYurai);
            this.Tables.Add(DbTableJpnName.JvdBanushiMaster);
            this.Tables.Add(DbTableJpnName.JvdBanushiSeiseki);
            this.Tables.Add(DbTableJpnName.JvdBanushiShussobetsu);
            this.Tables.Add(DbTableJpnName.JvdBataiju);
            this.Tables.Add(DbTableJpnName.JvdChokyoshiMaster);
            this.Tables.Add(DbTableJpnName.JvdChokyoshiSeiseki);
            this.Tables.Add(DbTableJpnName.JvdChokyoshiShussobetsu1);
            this.Tables.Add(DbTableJpnName.JvdChokyoshiShussobetsu2);
            this.Tables.Add(DbTableJpnName.JvdCourseHenko);
            this.Tables.Add(DbTableJpnName.JvdCourseJoho);
            this.Tables.Add(DbTableJpnName.JvdDataMiningYoso);
            this.Tables.Add(DbTableJpnName.JvdDataMiningYosoTm);
            this.Tables.Add(DbTableJpnName.JvdHanroChokyo);
            this.Tables.Add(DbTableJpnName.JvdHanshokubaMaster);
            this.Tables.Add(DbTableJpnName.JvdHaraimodoshi);
            this.Tables.Add(DbTableJpnName.JvdHassoJikokuHenko);
            this.Tables.Add(DbTableJpnName.JvdHyosuMaster);
            this.Tables.Add(DbTableJpnName.JvdJikeiretsuOddsMaster1);
            this.Tables.Add(DbTableJpnName.JvdJikeiretsuOddsMaster2);
            this.Tables.Add(DbTableJpnName.JvdJikeiretsuTanpukuOdds);
            this.Tables.Add(DbTableJpnName.JvdJikeiretsuUmarenOdds);
            this.Tables.Add(DbTableJpnName.JvdJikeiretsuWakurenOdds);
            this.Tables.Add(DbTableJpnName.JvdKaisaiSchedule);
            this.Tables.Add(DbTableJpnName.JvdKeitoJoho);
            this.Tables.Add(DbTableJpnName.JvdKishuHenko);
            this.Tables.Add(DbTableJpnName.JvdKishuMaster);
            this.Tables.Add(DbTableJpnName.JvdKishuSeiseki);
            this.Tables.Add(DbTableJpnName.JvdKishuShussobetsu1);
            this.Tables.Add(DbTableJpnName.JvdKishuShussobetsu2);
            this.Tables.Add(DbTableJpnName.JvdKyosobaJogaiJoho);
            this.Tables.Add(DbTableJpnName.JvdKyosobaMaster);
            this.Tables.Add(DbTableJpnName.JvdKyosobaSeiseki);
            this.Tables.Add(DbTableJpnName.JvdKyosobaShussobetsu1);
            this.Tables.Add(DbTableJpnName.JvdKyosobaShussobetsu2);
            this.Tables.Add(DbTableJpnName.JvdKyosobaShussobetsu3);
            this.Tables.Add(DbTableJpnName.JvdKyosobaTorihikiKakaku);
            this.Tables.Add(DbTableJpnName.JvdOddsMaster);
            this.Tables.Add(DbTableJpnName.JvdRaceShosai);
            this.Tables.Add(DbTableJpnName.JvdRecordMaster);
            this.Tables.Add(DbTableJpnName.JvdSankuMaster);
            this.Tables.Add(DbTableJpnName.JvdSanrenpukuHyosu);
            this.Tables.Add(DbTableJpnName.JvdSanrenpukuOdds);
            this.Tables.Add(DbTableJpnName.JvdSanrentanHyosu);
            this.Tables.Add(DbTableJpnName.JvdSanrentanOdds);
            this.Tables.Add(DbTableJpnName.JvdSeisanshaMaster);
            this.Tables.Add(DbTableJpnName.JvdSeisanshaSeiseki);
            this.Tables.Add(DbTableJpnName.JvdSeisanshaShussobetsu);
            this.Tables.Add(DbTableJpnName.JvdTanpukuHyosu);
            this.Tables.Add(DbTableJpnName.JvdTanpukuOdds);
            this.Tables.Add(DbTableJpnName.JvdTenkoBabaJotai);
            this.Tables.Add(DbTableJpnName.JvdTokubetsuTorokuba);
            this.Tables.Add(DbTableJpnName.JvdTorikeshiJogai);
            this.Tables.Add(DbTableJpnName.JvdTorokubagotoJoho);
            this.Tables.Add(DbTableJpnName.JvdUmagotoRaceJoho);
            this.Tables.Add(DbTableJpnName.JvdUmarenHyosu);
            this.Tables.Add(DbTableJpnName.JvdUmarenOdds);
            this.Tables.Add(DbTableJpnName.JvdUmatanHyosu);
            this.Tables.Add(DbTableJpnName.JvdUmatanOdds);
            this.Tables.Add(DbTableJpnName.JvdWakurenHyosu);
            this.Tables.Add(DbTableJpnName.JvdWakurenOdds);
            this.Tables.Add(DbTableJpnName.JvdWideHyosu);
            this.Tables.Add(DbTableJpnName.JvdWideOdds);
            this.Tables.Add(DbTableJpnName.JvdWin5Haraimodoshi);
            this.Tables.Add(DbTableJpnName.JvdWin5Master);
            this.Tables.Add(DbTableJpnName.JvdWin5Race);
            // The entries from JvdSetupData through JvdSanrenpukuOddsYoso are appended after the
            // Win5 group instead of in their alphabetical positions, so order here no longer
            // follows the names.
            this.Tables.Add(DbTableJpnName.JvdSetupData);
            this.Tables.Add(DbTableJpnName.JvdGaibuShisu);
            this.Tables.Add(DbTableJpnName.JvdKishuChokyoshiComment);
            this.Tables.Add(DbTableJpnName.JvdSeisaiSonota);
            this.Tables.Add(DbTableJpnName.JvdOddsMasterYoso);
            this.Tables.Add(DbTableJpnName.JvdTanpukuOddsYoso);
            this.Tables.Add(DbTableJpnName.JvdWakurenOddsYoso);
            this.Tables.Add(DbTableJpnName.JvdUmarenOddsYoso);
            this.Tables.Add(DbTableJpnName.JvdUmatanOddsYoso);
            this.Tables.Add(DbTableJpnName.JvdSanrenpukuOddsYoso);
            // The lookup tables whose names end in Code form their own group, listed in a fixed
            // order that is not alphabetical.
            this.Tables.Add(DbTableJpnName.JvdKeibajoCode);
            this.Tables.Add(DbTableJpnName.JvdYobiCode);
            this.Tables.Add(DbTableJpnName.JvdGradeCode);
            this.Tables.Add(DbTableJpnName.JvdKyosoShubetsuCode);
            this.Tables.Add(DbTableJpnName.JvdKyosoKigoCode);
            this.Tables.Add(DbTableJpnName.JvdKyosoJokenCode);
            this.Tables.Add(DbTableJpnName.JvdJuryoShubetsuCode);
            this.Tables.Add(DbTableJpnName.JvdTrackCode);
            this.Tables.Add(DbTableJpnName.JvdBabajotaiCode);
            this.Tables.Add(DbTableJpnName.JvdTenkoCode);
            this.Tables.Add(DbTableJpnName.JvdIjoKubunCode);
            this.Tables.Add(DbTableJpnName.JvdChakusaCode);
            this.Tables.Add(DbTableJpnName.JvdHinshuCode);
            this.Tables.Add(DbTableJpnName.JvdSeibetsuCode);
            this.Tables.Add(DbTableJpnName.JvdMoshokuCode);
            this.Tables.Add(DbTableJpnName.JvdUmakigoCode);
            this.Tables.Add(DbTableJpnName.JvdTozaiShozokuCode);
            this.Tables.Add(DbTableJpnName.JvdKijoShikakuCode);
            this.Tables.Add(DbTableJpnName.JvdKishuMinaraiCode);
            // The Kubun and Hantei lookup tables follow as a separate group, which is sorted
            // alphabetically again.
            this.Tables.Add(DbTableJpnName.JvdCourseHenkoJiyuKubun);
            this.Tables.Add(DbTableJpnName.JvdKoryuKubun);
            this.Tables.Add(DbTableJpnName.JvdKyakushitsuHantei);
            this.Tables.Add(DbTableJpnName.JvdMiningKubun);
            this.Tables.Add(DbTableJpnName.JvdMochikomiKubun);
            this.Tables.Add(DbTableJpnName.JvdRecordKubun);
            this.Tables.Add(DbTableJpnName.JvdSeibetsuKubun);
            this.Tables.Add(DbTableJpnName.JvdTorikeshiJiyuKubun);
            this.Tables.Add(DbTableJpnName.JvdTracenKubun);
            // The only entry without the Jvd prefix is added last, so it is always the final
            // element of Tables.
            this.Tables.Add(DbTableJpnName.IpatTohyoRireki);
        }
        #endregion
    }
}
