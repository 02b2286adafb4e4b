/*
 * Maps each database table name to its stored procedure command text, held as a Configs collection
 * built from a directory path. The constructor hands the path to the base class, then Initialize
 * runs three steps in order. It gives every Config field its key from DbTableName, registers each
 * field with the base through Add, and finally calls Load. Callers read a table's command through
 * GetValue and replace it through SetValue; both go through the base indexer, keyed by table name.
 * DefaultValue is overridden to return an empty string.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Sql.ProcedureCommands
{
    /// <summary>
    /// ストアドプロシージャーに関する情報を管理します。
    /// </summary>
    internal sealed class ProcedureCommandConfigs : Configs
    {
        /// <summary>
        /// JVD_BAMEI_IMI_YURAI
        /// </summary>
        private readonly Config jvdBameiImiYurai = new Config();

        /// <summary>
        /// JVD_BANUSHI_MASTER
        /// </summary>
        private readonly Config jvdBanushiMaster = new Config();

        /// <summary>
        /// JVD_BANUSHI_SEISEKI
        /// </summary>
        private readonly Config jvdBanushiSeiseki = new Config();

        /// <summary>
        /// JVD_BANUSHI_SHUSSOBETSU
        /// </summary>
        private readonly Config jvdBanushiShussobetsu = new Config();

        /// <summary>
        /// JVD_BATAIJU
        /// </summary>
        private readonly Config jvdBataiju = new Config();

        /// <summary>
        /// JVD_CHOKYOSHI_MASTER
        /// </summary>
        private readonly Config jvdChokyoshiMaster = new Config();

        /// <summary>
        /// JVD_CHOKYOSHI_SEISEKI
        /// </summary>
        private readonly Config jvdChokyoshiSeiseki = new Config();

        /// <summary>
        /// JVD_CHOKYOSHI_SHUSSOBETSU1
        /// </summary>
        private readonly Config jvdChokyoshiShussobetsu1 = new Config();

        /// <summary>
        /// JVD_CHOKYOSHI_SHUSSOBETSU2
        /// </summary>
        private readonly Config jvdChokyoshiShussobetsu2 = new Config();

        /// <summary>
        /// JVD_COURSE_HENKO
        /// </summary>
        private readonly Config jvdCourseHenko = new Config();

        /// <summary>
        /// JVD_COURSE_JOHO
        /// </summary>
        private readonly Config jvdCourseJoho = new Config();

        /// <summary>
        /// JVD_DATA_MINING_YOSO
        /// </summary>
        private readonly Config jvdDataMiningYoso = new Config();

        /// <summary>
        /// JVD_DATA_MINING_YOSO_TM
        /// </summary>
        private readonly Config jvdDataMiningYosoTm = new Config();

        /// <summary>
        /// JVD_HANRO_CHOKYO
        /// </summary>
        private readonly Config jvdHanroChokyo = new Config();

        /// <summary>
        /// JVD_HANSHOKUBA_MASTER
        /// </summary>
        private readonly Config jvdHanshokubaMaster = new Config();

        /// <summary>
        /// JVD_HARAIMODOSHI
        /// </summary>
        private readonly Config jvdHaraimodoshi = new Config();

        /// <summary>
        /// JVD_HASSO_JIKOKU_HENKO
        /// </summary>
        private readonly Config jvdHassoJikokuHenko = new Config();

        /// <summary>
        /// JVD_HYOSU_MASTER
        /// </summary>
        private readonly Config jvdHyosuMaster = new Config();

        /// <summary>
        /// JVD_JIKEIRETSU_ODDS_MASTER1
        /// </summary>
        private readonly Config jvdJikeiretsuOddsMaster1 = new Config();

        /// <summary>
        /// JVD_JIKEIRETSU_ODDS_MASTER2
        /// </summary>
        private readonly Config jvdJikeiretsuOddsMaster2 = new Config();

        /// <summary>
        /// JVD_JIKEIRETSU_TANPUKU_ODDS
        /// </summary>
        private readonly Config jvdJikeiretsuTanpukuOdds = new Config();

        /// <summary>
        /// JVD_JIKEIRETSU_UMAREN_ODDS
        /// </summary>
        private readonly Config jvdJikeiretsuUmarenOdds = new Config();

        /// <summary>
        /// JVD_JIKEIRETSU_WAKUREN_ODDS
        /// </summary>
        private readonly Config jvdJikeiretsuWakurenOdds = new Config();

        /// <summary>
        /// JVD_KAISAI_SCHEDULE
        /// </summary>
        private readonly Config jvdKaisaiSchedule = new Config();

        /// <summary>
        /// JVD_KEITO_JOHO
        /// </summary>
        private readonly Config jvdKeitoJoho = new Config();

        /// <summary>
        /// JVD_KISHU_HENKO
        /// </summary>
        private readonly Config jvdKishuHenko = new Config();

        /// <summary>
        /// JVD_KISHU_MASTER
        /// </summary>
        private readonly Config jvdKishuMaster = new Config();

        /// <summary>
        /// JVD_KISHU_SEISEKI
        /// </summary>
        private readonly Config jvdKishuSeiseki = new Config();

        /// <summary>
        /// JVD_KISHU_SHUSSOBETSU1
        /// </summary>
        private readonly Config jvdKishuShussobetsu1 = new Config();

        /// <summary>
        /// JVD_KISHU_SHUSSOBETSU2
        /// </summary>
        private readonly Config jvdKishuShussobetsu2 = new Config();

        /// <summary>
        /// JVD_KYOSOBA_JOGAI_JOHO
        /// </summary>
        private readonly Config jvdKyosobaJogaiJoho = new Config();

        /// <summary>
        /// JVD_KYOSOBA_MASTER
        /// </summary>
        private readonly Config jvdKyosobaMaster = new Config();

        /// <summary>
        /// JVD_KYOSOBA_SEISEKI
        /// </summary>
        private readonly Config jvdKyosobaSeiseki = new Config();

        /// <summary>
        /// JVD_KYOSOBA_SHUSSOBETSU1
        /// </summary>
        private readonly Config jvdKyosobaShussobetsu1 = new Config();

        /// <summary>
        /// JVD_KYOSOBA_SHUSSOBETSU2
        /// </summary>
        private readonly Config jvdKyosobaShussobetsu2 = new Config();

        /// <summary>
        /// JVD_KYOSOBA_SHUSSOBETSU3
        /// </summary>
        private readonly Config jvdKyosobaShussobetsu3 = new Config();

        /// <summary>
        /// JVD_KYOSOBA_TORIHIKI_KAKAKU
        /// </summary>
        private readonly Config jvdKyosobaTorihikiKakaku = new Config();

        /// <summary>
        /// JVD_ODDS_MASTER
        /// </summary>
        private readonly Config jvdOddsMaster = new Config();

        /// <summary>
        /// JVD_RACE_SHOSAI
        /// </summary>
        private readonly Config jvdRaceShosai = new Config();

        /// <summary>
        /// JVD_RECORD_MASTER
        /// </summary>
        private readonly Config jvdRecordMaster = new Config();

        /// <summary>
        /// JVD_SANKU_MASTER
        /// </summary>
        private readonly Config jvdSankuMaster = new Config();

        /// <summary>
        /// JVD_SANRENPUKU_HYOSU
        /// </summary>
        private readonly Config jvdSanrenpukuHyosu = new Config();

        /// <summary>
        /// JVD_SANRENPUKU_ODDS
        /// </summary>
        private readonly Config jvdSanrenpukuOdds = new Config();

        /// <summary>
        /// JVD_SANRENTAN_HYOSU
        /// </summary>
        private readonly Config jvdSanrentanHyosu = new Config();

        /// <summary>
        /// JVD_SANRENTAN_ODDS
        /// </summary>
        private readonly Config jvdSanrentanOdds = new Config();

        /// <summary>
        /// JVD_SEISANSHA_MASTER
        /// </summary>
        private readonly Config jvdSeisanshaMaster = new Config();

        /// <summary>
        /// JVD_SEISANSHA_SEISEKI
        /// </summary>
        private readonly Config jvdSeisanshaSeiseki = new Config();

        /// <summary>
        /// JVD_SEISANSHA_SHUSSOBETSU
        /// </summary>
        private readonly Config jvdSeisanshaShussobetsu = new Config();

        /// <summary>
        /// JVD_TANPUKU_HYOSU
        /// </summary>
        private readonly Config jvdTanpukuHyosu = new Config();

        /// <summary>
        /// JVD_TANPUKU_ODDS
        /// </summary>
        private readonly Config jvdTanpukuOdds = new Config();

        /// <summary>
        /// JVD_TENKO_BABAJOTAI
        /// </summary>
        private readonly Config jvdTenkoBabaJotai = new Config();

        /// <summary>
        /// JVD_TOKUBETSU_TOROKUBA
        /// </summary>
        private readonly Config jvdTokubetsuTorokuba = new Config();

        /// <summary>
        /// JVD_TORIKESHI_JOGAI
        /// </summary>
        private readonly Config jvdTorikeshiJogai = new Config();

        /// <summary>
        /// JVD_TOROKUBAGOTO_JOHO
        /// </summary>
        private readonly Config jvdTorokubagotoJoho = new Config();

        /// <summary>
        /// JVD_UMAGOTO_RACE_JOHO
        /// </summary>
        private readonly Config jvdUmagotoRaceJoho = new Config();

        /// <summary>
        /// JVD_UMAREN_HYOSU
        /// </summary>
        private readonly Config jvdUmarenHyosu = new Config();

        /// <summary>
        /// JVD_UMAREN_ODDS
        /// </summary>
        private readonly Config jvdUmarenOdds = new Config();

        /// <summary>
        /// JVD_UMATAN_HYOSU
        /// </summary>
        private readonly Config jvdUmatanHyosu = new Config();

        /// <summary>
        /// JVD_UMATAN_ODDS
        /// </summary>
        private readonly Config jvdUmatanOdds = new Config();

        /// <summary>
        /// JVD_WAKUREN_HYOSU
        /// </summary>
        private readonly Config jvdWakurenHyosu = new Config();

        /// <summary>
        /// JVD_WAKUREN_ODDS
        /// </summary>
        private readonly Config jvdWakurenOdds = new Config();

        /// <summary>
        /// JVD_WIDE_HYOSU
        /// </summary>
        private readonly Config jvdWideHyosu = new Config();

        /// <summary>
        /// JVD_WIDE_ODDS
        /// </summary>
        private readonly Config jvdWideOdds = new Config();

        /// <summary>
        /// JVD_WIN5_HARAIMODOSHI
        /// </summary>
        private readonly Config jvdWin5Haraimodoshi = new Config();

        /// <summary>
        /// JVD_WIN5_MASTER
        /// </summary>
        private readonly Config jvdWin5Master = new Config();

        /// <summary>
        /// JVD_WIN5_RACE
        /// </summary>
        private readonly Config jvdWin5Race = new Config();

        /// <summary>
        /// JVD_SETUP_DATA
        /// </summary>
        private readonly Config jvdSetupData = new Config();

        /// <summary>
        /// JVD_KISHU_CHOKYOSHI_COMMENT
        /// </summary>
        private readonly Config jvdKishuChokyoshiComment = new Config();

        /// <summary>
        /// JVD_SEISAI_SONOTA
        /// </summary>
        private readonly Config jvdSeisaiSonota = new Config();

        /// <summary>
        /// JVD_ODDS_MASTER_YOSO
        /// </summary>
        private readonly Config jvdOddsMasterYoso = new Config();

        /// <summary>
        /// JVD_TANPUKU_ODDS_YOSO
        /// </summary>
        private readonly Config jvdTanpukuOddsYoso = new Config();

        /// <summary>
        /// JVD_WAKUREN_ODDS_YOSO
        /// </summary>
        private readonly Config jvdWakurenOddsYoso = new Config();

        /// <summary>
        /// JVD_UMAREN_ODDS_YOSO
        /// </summary>
        private readonly Config jvdUmarenOddsYoso = new Config();

        /// <summary>
        /// JVD_UMATAN_ODDS_YOSO
        /// </summary>
        private readonly Config jvdUmatanOddsYoso = new Config();

        /// <summary>
        /// JVD_SANRENPUKU_ODDS_YOSO
        /// </summary>
        private readonly Config jvdSanrenpukuOddsYoso = new Config();

        /// <summary>
        /// KOL_CHOKYO
        /// </summary>
        private readonly Config kolChokyo = new Config();

        /// <summary>
        /// KOL_CHOKYOSHI_MASTER
        /// </summary>
        private readonly Config kolChokyoshiMaster = new Config();

        /// <summary>
        /// KOL_CHOKYOSHI_SEISEKI
        /// </summary>
        private readonly Config kolChokyoshiSeiseki = new Config();

        /// <summary>
        /// KOL_DORLEVEL_KETTOZU
        /// </summary>
        private readonly Config kolDorlevelKettozu = new Config();

        /// <summary>
        /// KOL_HARAIMODOSHI
        /// </summary>
        private readonly Config kolHaraimodoshi = new Config();

        /// <summary>
        /// KOL_KISHU_CHOKYOSHI_COMMENT
        /// </summary>
        private readonly Config kolKishuChokyoshiComment = new Config();

        /// <summary>
        /// KOL_KISHU_MASTER
        /// </summary>
        private readonly Config kolKishuMaster = new Config();

        /// <summary>
        /// KOL_KISHU_SEISEKI
        /// </summary>
        private readonly Config kolKishuSeiseki = new Config();

        /// <summary>
        /// KOL_KYOSOBA_MASTER
        /// </summary>
        private readonly Config kolKyosobaMaster = new Config();

        /// <summary>
        /// KOL_KYOSOBA_SEISEKI
        /// </summary>
        private readonly Config kolKyosobaSeiseki = new Config();

        /// <summary>
        /// KOL_ODDS_MASTER
        /// </summary>
        private readonly Config kolOddsMaster = new Config();

        /// <summary>
        /// KOL_RACE_SHOSAI
        /// </summary>
        private readonly Config kolRaceShosai = new Config();

        /// <summary>
        /// KOL_RACE_TENKAI_YOSO
        /// </summary>
        private readonly Config kolRaceTenkaiYoso = new Config();

        /// <summary>
        /// KOL_SANDAI_KETTOZU
        /// </summary>
        private readonly Config kolSandaiKettozu = new Config();

        /// <summary>
        /// KOL_SANRENPUKU_ODDS
        /// </summary>
        private readonly Config kolSanrenpukuOdds = new Config();

        /// <summary>
        /// KOL_SANRENTAN_ODDS
        /// </summary>
        private readonly Config kolSanrentanOdds = new Config();

        /// <summary>
        /// KOL_SEISAI_SONOTA
        /// </summary>
        private readonly Config kolSeisaiSonota = new Config();

        /// <summary>
        /// KOL_SHUBOBA_MASTER
        /// </summary>
        private readonly Config kolShubobaMaster = new Config();

        /// <summary>
        /// KOL_SHUBOBA_SEISEKI
        /// </summary>
        private readonly Config kolShubobaSeiseki = new Config();

        /// <summary>
        /// KOL_TANPUKU_ODDS
        /// </summary>
        private readonly Config kolTanpukuOdds = new Config();

        /// <summary>
        /// KOL_TOKUBETSU_TOROKUBA
        /// </summary>
        private readonly Config kolTokubetsuTorokuba = new Config();

        /// <summary>
        /// KOL_TOROKUBAGOTO_JOHO
        /// </summary>
        private readonly Config kolTorokubagotoJoho = new Config();

        /// <summary>
        /// KOL_UMAGOTO_RACE_JOHO
        /// </summary>
        private readonly Config kolUmagotoRaceJoho = new Config();

        /// <summary>
        /// KOL_UMAREN_ODDS
        /// </summary>
        private readonly Config kolUmarenOdds = new Config();

        /// <summary>
        /// KOL_UMATAN_ODDS
        /// </summary>
        private readonly Config kolUmatanOdds = new Config();

        /// <summary>
        /// KOL_WAKUREN_ODDS
        /// </summary>
        private readonly Config kolWakurenOdds = new Config();

        /// <summary>
        /// KOL_WIDE_ODDS
        /// </summary>
        private readonly Config kolWideOdds = new Config();

        /// <summary>
        /// クラスを初期化します。
        /// </summary>
        /// <param name="directoryPath">ディレクトリのパス。</param>
        public ProcedureCommandConfigs(string directoryPath)
            : base(directoryPath)
        {
            // This runs only after the base constructor has taken directoryPath. Field
            // initializers have already created every Config object before that, so Initialize
            // works on existing objects and the instance is set up by the time the constructor
            // returns.
            this.Initialize();
        }

        /// <summary>
        /// 値を取得。
        /// </summary>
        /// <param name="tableName">テーブル名。</param>
        /// <returns>更新クエリ。</returns>
        public string GetValue(string tableName)
        {
            // tableName is used as the key exactly as given, so it has to equal one of the
            // DbTableName strings assigned in SetConfig. The base indexer decides what comes back
            // for a name that was never registered here.
            return this[tableName];
        }

        /// <summary>
        /// 値を変更。
        /// </summary>
        /// <param name="tableName">テーブル名。</param>
        /// <param name="commandText">更新クエリ。</param>
        public void SetValue(string tableName, string commandText)
        {
            // Uses the same key rule as GetValue: tableName must match a DbTableName string set in
            // SetConfig. The base indexer setter decides how the new command text is stored for
            // that key.
            this[tableName] = commandText;
        }

        /// <summary>
        /// 既定値を取得。
        /// </summary>
        public override string DefaultValue
        {
            // The getter takes no table name, so every table shares this one default.
            get
            {
                // string.Empty is never null, so code compared against this default does not need
                // a null branch.
                return string.Empty;
            }
        }

        /// <summary>
        /// 初期化。
        /// </summary>
        private void Initialize()
        {
            // Keys are assigned before anything is handed to Add, so each Config already carries
            // its table name when the base class receives it.
            this.SetConfig();
            // Every field is registered after SetConfig has finished, in the same order in which
            // the keys were assigned.
            this.AddConfigs();
            // Load is called last, once every keyed Config has been registered with the base
            // class.
            this.Load();
        }

        /// <summary>
        /// Configのキーを設定。
        /// </summary>
        private void SetConfig()
        {
            // Assigns 75 keys with the Jvd prefix, then 27 with the Kol prefix, each taken from a
            // DbTableName member. To add a table, declare a readonly Config field, set its key
            // here and add it in AddConfigs. Leaving out either step leaves that field either
            // without a key or never passed to the base class.
            this.jvdBameiImiYurai.Key = DbTableName.JvdBameiImiYurai;
            // The three Banushi keys are separate DbTableName members. Each of these Config
            // objects therefore stands for its own table and holds its own command text.
            this.jvdBanushiMaster.Key = DbTableName.JvdBanushiMaster;
            this.jvdBanushiSeiseki.Key = DbTableName.JvdBanushiSeiseki;
            this.jvdBanushiShussobetsu.Key = DbTableName.JvdBanushiShussobetsu;
            this.jvdBataiju.Key = DbTableName.JvdBataiju;
            this.jvdChokyoshiMaster.Key = DbTableName.JvdChokyoshiMaster;
            this.jvdChokyoshiSeiseki.Key = DbTableName.JvdChokyoshiSeiseki;
            // Shussobetsu1 and Shussobetsu2 are two distinct constants. A lookup must use the
            // numbered name, because nothing here maps an unnumbered Chokyoshi Shussobetsu name to
            // either one.
            this.jvdChokyoshiShussobetsu1.Key = DbTableName.JvdChokyoshiShussobetsu1;
            this.jvdChokyoshiShussobetsu2.Key = DbTableName.JvdChokyoshiShussobetsu2;
            this.jvdCourseHenko.Key = DbTableName.JvdCourseHenko;
            this.jvdCourseJoho.Key = DbTableName.JvdCourseJoho;
            // DataMiningYoso and its Tm variant get separate keys, so their commands are looked up
            // and changed independently.
            this.jvdDataMiningYoso.Key = DbTableName.JvdDataMiningYoso;
            this.jvdDataMiningYosoTm.Key = DbTableName.JvdDataMiningYosoTm;
            this.jvdHanroChokyo.Key = DbTableName.JvdHanroChokyo;
            this.jvdHanshokubaMaster.Key = DbTableName.JvdHanshokubaMaster;
            this.jvdHaraimodoshi.Key = DbTableName.JvdHaraimodoshi;
            this.jvdHassoJikokuHenko.Key = DbTableName.JvdHassoJikokuHenko;
            this.jvdHyosuMaster.Key = DbTableName.JvdHyosuMaster;
            // The five Jikeiretsu keys, two OddsMaster tables and three odds tables, are distinct
            // from the OddsMaster and odds keys without Jikeiretsu further down. Setting one never
            // affects the other.
            this.jvdJikeiretsuOddsMaster1.Key = DbTableName.JvdJikeiretsuOddsMaster1;
            this.jvdJikeiretsuOddsMaster2.Key = DbTableName.JvdJikeiretsuOddsMaster2;
            this.jvdJikeiretsuTanpukuOdds.Key = DbTableName.JvdJikeiretsuTanpukuOdds;
            this.jvdJikeiretsuUmarenOdds.Key = DbTableName.JvdJikeiretsuUmarenOdds;
            this.jvdJikeiretsuWakurenOdds.Key = DbTableName.JvdJikeiretsuWakurenOdds;
            this.jvdKaisaiSchedule.Key = DbTableName.JvdKaisaiSchedule;
            this.jvdKeitoJoho.Key = DbTableName.JvdKeitoJoho;
            this.jvdKishuHenko.Key = DbTableName.JvdKishuHenko;
            this.jvdKishuMaster.Key = DbTableName.JvdKishuMaster;
            this.jvdKishuSeiseki.Key = DbTableName.JvdKishuSeiseki;
            this.jvdKishuShussobetsu1.Key = DbTableName.JvdKishuShussobetsu1;
            this.jvdKishuShussobetsu2.Key = DbTableName.JvdKishuShussobetsu2;
            // The Kyosoba keys run from JogaiJoho through TorihikiKakaku. Their Shussobetsu series
            // has three numbered members, one more than the Chokyoshi and Kishu series above.
            this.jvdKyosobaJogaiJoho.Key = DbTableName.JvdKyosobaJogaiJoho;
            this.jvdKyosobaMaster.Key = DbTableName.JvdKyosobaMaster;
            this.jvdKyosobaSeiseki.Key = DbTableName.JvdKyosobaSeiseki;
            this.jvdKyosobaShussobetsu1.Key = DbTableName.JvdKyosobaShussobetsu1;
            this.jvdKyosobaShussobetsu2.Key = DbTableName.JvdKyosobaShussobetsu2;
            this.jvdKyosobaShussobetsu3.Key = DbTableName.JvdKyosobaShussobetsu3;
            this.jvdKyosobaTorihikiKakaku.Key = DbTableName.JvdKyosobaTorihikiKakaku;
            // JvdOddsMaster here and JvdOddsMasterYoso near the end of the Jvd list are different
            // keys. A command set for one never answers a lookup for the other.
            this.jvdOddsMaster.Key = DbTableName.JvdOddsMaster;
            this.jvdRaceShosai.Key = DbTableName.JvdRaceShosai;
            this.jvdRecordMaster.Key = DbTableName.JvdRecordMaster;
            this.jvdSankuMaster.Key = DbTableName.JvdSankuMaster;
            // From here on, the Hyosu and Odds keys come in pairs for each stem: Sanrenpuku,
            // Sanrentan, Tanpuku, Umaren, Umatan, Wakuren and Wide. Each member of a pair has its
            // own Config.
            this.jvdSanrenpukuHyosu.Key = DbTableName.JvdSanrenpukuHyosu;
            this.jvdSanrenpukuOdds.Key = DbTableName.JvdSanrenpukuOdds;
            this.jvdSanrentanHyosu.Key = DbTableName.JvdSanrentanHyosu;
            this.jvdSanrentanOdds.Key = DbTableName.JvdSanrentanOdds;
            this.jvdSeisanshaMaster.Key = DbTableName.JvdSeisanshaMaster;
            this.jvdSeisanshaSeiseki.Key = DbTableName.JvdSeisanshaSeiseki;
            this.jvdSeisanshaShussobetsu.Key = DbTableName.JvdSeisanshaShussobetsu;
            this.jvdTanpukuHyosu.Key = DbTableName.JvdTanpukuHyosu;
            this.jvdTanpukuOdds.Key = DbTableName.JvdTanpukuOdds;
            // Up to JvdWin5Race, the Jvd keys follow alphabetical order of their names. A new key
            // placed here keeps that order, and AddConfigs mirrors it.
            this.jvdTenkoBabaJotai.Key = DbTableName.JvdTenkoBabaJotai;
            this.jvdTokubetsuTorokuba.Key = DbTableName.JvdTokubetsuTorokuba;
            this.jvdTorikeshiJogai.Key = DbTableName.JvdTorikeshiJogai;
            this.jvdTorokubagotoJoho.Key = DbTableName.JvdTorokubagotoJoho;
            // ExpandCommand singles out UmagotoRaceJohoDataBean for delete-then-insert. This key
            // shares that stem, but this class handles it the same way as every other key.
            this.jvdUmagotoRaceJoho.Key = DbTableName.JvdUmagotoRaceJoho;
            this.jvdUmarenHyosu.Key = DbTableName.JvdUmarenHyosu;
            this.jvdUmarenOdds.Key = DbTableName.JvdUmarenOdds;
            this.jvdUmatanHyosu.Key = DbTableName.JvdUmatanHyosu;
            this.jvdUmatanOdds.Key = DbTableName.JvdUmatanOdds;
            this.jvdWakurenHyosu.Key = DbTableName.JvdWakurenHyosu;
            this.jvdWakurenOdds.Key = DbTableName.JvdWakurenOdds;
            this.jvdWideHyosu.Key = DbTableName.JvdWideHyosu;
            this.jvdWideOdds.Key = DbTableName.JvdWideOdds;
            // The three Win5 keys share a prefix but are keyed and registered as three separate
            // entries.
            this.jvdWin5Haraimodoshi.Key = DbTableName.JvdWin5Haraimodoshi;
            this.jvdWin5Master.Key = DbTableName.JvdWin5Master;
            this.jvdWin5Race.Key = DbTableName.JvdWin5Race;
            // From JvdSetupData on, the Jvd keys sit after JvdWin5Race and no longer follow the
            // alphabetical order above. They are still keyed and added exactly like the rest.
            this.jvdSetupData.Key = DbTableName.JvdSetupData;
            // JvdKishuChokyoshiComment and JvdSeisaiSonota have Kol counterparts set further down.
            // Each comes from its own DbTableName member, so the two sides are configured
            // separately.
            this.jvdKishuChokyoshiComment.Key = DbTableName.JvdKishuChokyoshiComment;
            this.jvdSeisaiSonota.Key = DbTableName.JvdSeisaiSonota;
            // Six Yoso keys close the Jvd list. They carry the same stems as OddsMaster and the
            // Tanpuku, Wakuren, Umaren, Umatan and Sanrenpuku odds keys above, under separate
            // names with their own Config objects.
            this.jvdOddsMasterYoso.Key = DbTableName.JvdOddsMasterYoso;
            this.jvdTanpukuOddsYoso.Key = DbTableName.JvdTanpukuOddsYoso;
            this.jvdWakurenOddsYoso.Key = DbTableName.JvdWakurenOddsYoso;
            this.jvdUmarenOddsYoso.Key = DbTableName.JvdUmarenOddsYoso;
            this.jvdUmatanOddsYoso.Key = DbTableName.JvdUmatanOddsYoso;
            this.jvdSanrenpukuOddsYoso.Key = DbTableName.JvdSanrenpukuOddsYoso;
            // The 27 Kol keys start here, in alphabetical order of their names. Several stems
            // repeat Jvd ones, but each side reads a different DbTableName member, so a Jvd name
            // never reaches a Kol entry through this class.
            this.kolChokyo.Key = DbTableName.KolChokyo;
            this.kolChokyoshiMaster.Key = DbTableName.KolChokyoshiMaster;
            this.kolChokyoshiSeiseki.Key = DbTableName.KolChokyoshiSeiseki;
            // KolDorlevelKettozu, and KolSandaiKettozu below, have no Jvd counterpart in this
            // class.
            this.kolDorlevelKettozu.Key = DbTableName.KolDorlevelKettozu;
            this.kolHaraimodoshi.Key = DbTableName.KolHaraimodoshi;
            this.kolKishuChokyoshiComment.Key = DbTableName.KolKishuChokyoshiComment;
            this.kolKishuMaster.Key = DbTableName.KolKishuMaster;
            this.kolKishuSeiseki.Key = DbTableName.KolKishuSeiseki;
            this.kolKyosobaMaster.Key = DbTableName.KolKyosobaMaster;
            this.kolKyosobaSeiseki.Key = DbTableName.KolKyosobaSeiseki;
            this.kolOddsMaster.Key = DbTableName.KolOddsMaster;
            this.kolRaceShosai.Key = DbTableName.KolRaceShosai;
            // KolRaceTenkaiYoso exists only on the Kol side. Its Yoso suffix is unrelated to the
            // Jvd odds Yoso keys, which are separate constants.
            this.kolRaceTenkaiYoso.Key = DbTableName.KolRaceTenkaiYoso;
            this.kolSandaiKettozu.Key = DbTableName.KolSandaiKettozu;
            this.kolSanrenpukuOdds.Key = DbTableName.KolSanrenpukuOdds;
            this.kolSanrentanOdds.Key = DbTableName.KolSanrentanOdds;
            this.kolSeisaiSonota.Key = DbTableName.KolSeisaiSonota;
            // The two Shuboba keys appear only on the Kol side.
            this.kolShubobaMaster.Key = DbTableName.KolShubobaMaster;
            this.kolShubobaSeiseki.Key = DbTableName.KolShubobaSeiseki;
            // The Kol side sets Odds keys for Tanpuku, Umaren, Umatan, Wakuren and Wide, plus the
            // Sanrenpuku and Sanrentan pair above. It has no Hyosu keys, unlike the Jvd side.
            this.kolTanpukuOdds.Key = DbTableName.KolTanpukuOdds;
            this.kolTokubetsuTorokuba.Key = DbTableName.KolTokubetsuTorokuba;
            this.kolTorokubagotoJoho.Key = DbTableName.KolTorokubagotoJoho;
            this.kolUmagotoRaceJoho.Key = DbTableName.KolUmagotoRaceJoho;
            this.kolUmarenOdds.Key = DbTableName.KolUmarenOdds;
            this.kolUmatanOdds.Key = DbTableName.KolUmatanOdds;
            this.kolWakurenOdds.Key = DbTableName.KolWakurenOdds;
            // This is the last key assigned. AddConfigs registers kolWideOdds as its final entry,
            // so both methods end on the same field.
            this.kolWideOdds.Key = DbTableName.KolWideOdds;
        }

        /// <summary>
        /// 設定ファイルのキーを追加。
        /// </summary>
        private void AddConfigs()
        {
            // Registers each field with the base class in the order its key was assigned: 75 Jvd
            // entries, then 27 Kol entries. Add, in the base class, decides whether that order or
            // a repeated key has any effect.
            this.Add(this.jvdBameiImiYurai);
            this.Add(this.jvdBanushiMaster);
            this.Add(this.jvdBanushiSeiseki);
            this.Add(this.jvdBanushiShussobetsu);
            this.Add(this.jvdBataiju);
            this.Add(this.jvdChokyoshiMaster);
            this.Add(this.jvdChokyoshiSeiseki);
            this.Add(this.jvdChokyoshiShussobetsu1);
            this.Add(this.jvdChokyoshiShussobetsu2);
            this.Add(this.jvdCourseHenko);
            this.Add(this.jvdCourseJoho);
            this.Add(this.jvdDataMiningYoso);
            // jvdDataMiningYosoTm is registered right after jvdDataMiningYoso, just as its key was
            // set right after in SetConfig.
            this.Add(this.jvdDataMiningYosoTm);
            this.Add(this.jvdHanroChokyo);
            this.Add(this.jvdHanshokubaMaster);
            this.Add(this.jvdHaraimodoshi);
            this.Add(this.jvdHassoJikokuHenko);
            this.Add(this.jvdHyosuMaster);
            // The five Jikeiretsu entries are added together, matching the order in which
            // SetConfig gave them their keys.
            this.Add(this.jvdJikeiretsuOddsMaster1);
            this.Add(this.jvdJikeiretsuOddsMaster2);
            this.Add(this.jvdJikeiretsuTanpukuOdds);
            this.Add(this.jvdJikeiretsuUmarenOdds);
            this.Add(this.jvdJikeiretsuWakurenOdds);
            this.Add(this.jvdKaisaiSchedule);
            this.Add(this.jvdKeitoJoho);
            this.Add(this.jvdKishuHenko);
            this.Add(this.jvdKishuMaster);
            this.Add(this.jvdKishuSeiseki);
            this.Add(this.jvdKishuShussobetsu1);
            this.Add(this.jvdKishuShussobetsu2);
            this.Add(this.jvdKyosobaJogaiJoho);
            this.Add(this.jvdKyosobaMaster);
            this.Add(this.jvdKyosobaSeiseki);
            this.Add(this.jvdKyosobaShussobetsu1);
            this.Add(this.jvdKyosobaShussobetsu2);
            // jvdKyosobaShussobetsu3 completes the three-member Kyosoba series; all three numbered
            // fields are registered.
            this.Add(this.jvdKyosobaShussobetsu3);
            this.Add(this.jvdKyosobaTorihikiKakaku);
            this.Add(this.jvdOddsMaster);
            this.Add(this.jvdRaceShosai);
            this.Add(this.jvdRecordMaster);
            this.Add(this.jvdSankuMaster);
            // The paired Hyosu and Odds entries are added here in the same stem order as their
            // keys.
            this.Add(this.jvdSanrenpukuHyosu);
            this.Add(this.jvdSanrenpukuOdds);
            this.Add(this.jvdSanrentanHyosu);
            this.Add(this.jvdSanrentanOdds);
            this.Add(this.jvdSeisanshaMaster);
            this.Add(this.jvdSeisanshaSeiseki);
            this.Add(this.jvdSeisanshaShussobetsu);
            this.Add(this.jvdTanpukuHyosu);
            this.Add(this.jvdTanpukuOdds);
            this.Add(this.jvdTenkoBabaJotai);
            this.Add(this.jvdTokubetsuTorokuba);
            this.Add(this.jvdTorikeshiJogai);
            this.Add(this.jvdTorokubagotoJoho);
            // jvdUmagotoRaceJoho is registered like any other field. Nothing in this method
            // depends on the bean type that ExpandCommand checks.
            this.Add(this.jvdUmagotoRaceJoho);
            this.Add(this.jvdUmarenHyosu);
            this.Add(this.jvdUmarenOdds);
            this.Add(this.jvdUmatanHyosu);
            this.Add(this.jvdUmatanOdds);
            this.Add(this.jvdWakurenHyosu);
            this.Add(this.jvdWakurenOdds);
            this.Add(this.jvdWideHyosu);
            this.Add(this.jvdWideOdds);
            // The three Win5 entries close the alphabetical part of the Jvd registrations.
            this.Add(this.jvdWin5Haraimodoshi);
            this.Add(this.jvdWin5Master);
            this.Add(this.jvdWin5Race);
            // The Jvd entries placed after Win5 are added in the same non-alphabetical order in
            // which they were keyed. This keeps SetConfig and AddConfigs comparable line by line.
            this.Add(this.jvdSetupData);
            this.Add(this.jvdKishuChokyoshiComment);
            this.Add(this.jvdSeisaiSonota);
            // The six Yoso entries are registered after the comment and SeisaiSonota entries, as
            // in SetConfig.
            this.Add(this.jvdOddsMasterYoso);
            this.Add(this.jvdTanpukuOddsYoso);
            this.Add(this.jvdWakurenOddsYoso);
            this.Add(this.jvdUmarenOddsYoso);
            this.Add(this.jvdUmatanOddsYoso);
            this.Add(this.jvdSanrenpukuOddsYoso);
            // Kol registrations begin here and follow the same alphabetical order as the Kol keys.
            this.Add(this.kolChokyo);
            this.Add(this.kolChokyoshiMaster);
            this.Add(this.kolChokyoshiSeiseki);
            this.Add(this.kolDorlevelKettozu);
            this.Add(this.kolHaraimodoshi);
            this.Add(this.kolKishuChokyoshiComment);
            this.Add(this.kolKishuMaster);
            this.Add(this.kolKishuSeiseki);
            this.Add(this.kolKyosobaMaster);
            this.Add(this.kolKyosobaSeiseki);
            this.Add(this.kolOddsMaster);
            this.Add(this.kolRaceShosai);
            this.Add(this.kolRaceTenkaiYoso);
            // kolSandaiKettozu, like kolDorlevelKettozu above, is registered only on the Kol side.
            this.Add(this.kolSandaiKettozu);
            this.Add(this.kolSanrenpukuOdds);
            this.Add(this.kolSanrentanOdds);
            this.Add(this.kolSeisaiSonota);
            // The two Shuboba entries are added in the same order as their keys were set.
            this.Add(this.kolShubobaMaster);
            this.Add(this.kolShubobaSeiseki);
            this.Add(this.kolTanpukuOdds);
            this.Add(this.kolTokubetsuTorokuba);
            this.Add(this.kolTorokubagotoJoho);
            this.Add(this.kolUmagotoRaceJoho);
            this.Add(this.kolUmarenOdds);
            this.Add(this.kolUmatanOdds);
            this.Add(this.kolWakurenOdds);
            // Last Add. Initialize calls Load only after this method returns, so every field
            // listed here is registered before loading starts.
            this.Add(this.kolWideOdds);
        }
    }
}
