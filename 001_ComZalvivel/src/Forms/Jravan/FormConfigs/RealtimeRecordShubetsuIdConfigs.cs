/*
 * Builds the fixed set of realtime record-type configs: the constructor fills the inherited
 * collection with twenty-five IRecordShubetsuIdConfigs objects, each created with
 * DbSettings.ConfigsPath. After construction the base class's Save, IsUpdate and IsCompress
 * operate on exactly this list. The order of the Add calls is the order Save visits the entries
 * and the order the ID lookups search them.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Constants.Jravan;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// IRecordShubetsuIdを保持するクラスです。(速報リアルタイム取得)
    /// </summary>
    public sealed class RealtimeRecordShubetsuIdConfigs : RecordShubetsuIdConfigs
    {
        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        public RealtimeRecordShubetsuIdConfigs()
            : base()
        {
            // The collection is filled in the constructor; a config such as RealtimeHyosu1Configs
            // loads its stored settings inside its own constructor, so building this list also
            // reads them.
            AddConfigs();
        }

        /// <summary>
        /// プロパティに格納したコレクションにレコード種別IDの各Configsをすべて追加します。
        /// </summary>
        private void AddConfigs()
        {
            // The first six entries come in two groups of three, one for 0B12 and one for 0B15; if
            // two entries shared a RecordShubetsuId, the base lookups would answer from whichever
            // was added first.
            Configs.Add(new RealtimeRaceShosai0B12Configs(DbSettings.ConfigsPath));
            Configs.Add(new RealtimeUmagotoRaceJoho0B12Configs(DbSettings.ConfigsPath));
            Configs.Add(new RealtimeHaraimodoshi0B12Configs(DbSettings.ConfigsPath));

            Configs.Add(new RealtimeRaceShosai0B15Configs(DbSettings.ConfigsPath));
            Configs.Add(new RealtimeUmagotoRaceJoho0B15Configs(DbSettings.ConfigsPath));
            Configs.Add(new RealtimeHaraimodoshi0B15Configs(DbSettings.ConfigsPath));

            // The remaining nineteen entries follow in fixed order; a record type not added
            // anywhere in this method makes IsUpdate and IsCompress return false for its ID.
            Configs.Add(new RealtimeHyosu1Configs(DbSettings.ConfigsPath));
            Configs.Add(new RealtimeHyosu6Configs(DbSettings.ConfigsPath));
            Configs.Add(new RealtimeOdds1Configs(DbSettings.ConfigsPath));
            Configs.Add(new RealtimeOdds2Configs(DbSettings.ConfigsPath));
            Configs.Add(new RealtimeOdds3Configs(DbSettings.ConfigsPath));
            Configs.Add(new RealtimeOdds4Configs(DbSettings.ConfigsPath));
            Configs.Add(new RealtimeOdds5Configs(DbSettings.ConfigsPath));
            Configs.Add(new RealtimeOdds6Configs(DbSettings.ConfigsPath));
            Configs.Add(new RealtimeDataMiningYosoConfigs(DbSettings.ConfigsPath));
            Configs.Add(new RealtimeDataMiningYosoTmConfigs(DbSettings.ConfigsPath));
            Configs.Add(new RealtimeBataijuConfigs(DbSettings.ConfigsPath));
            Configs.Add(new RealtimeTenkoBabaJotaiConfigs(DbSettings.ConfigsPath));
            Configs.Add(new RealtimeTorikeshiJogaiConfigs(DbSettings.ConfigsPath));
            Configs.Add(new RealtimeKishuHenkoConfigs(DbSettings.ConfigsPath));
            Configs.Add(new RealtimeHassoJikokuHenkoConfigs(DbSettings.ConfigsPath));
            Configs.Add(new RealtimeCourseHenkoConfigs(DbSettings.ConfigsPath));
            Configs.Add(new RealtimeJOdds1Configs(DbSettings.ConfigsPath));
            Configs.Add(new RealtimeJOdds2Configs(DbSettings.ConfigsPath));
            Configs.Add(new RealtimeWin5Configs(DbSettings.ConfigsPath));
        }
    }
}
