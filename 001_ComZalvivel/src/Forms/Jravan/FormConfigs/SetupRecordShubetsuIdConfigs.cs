/*
 * Assembles one configuration entry per record type for the setup form. The constructor adds 31
 * config objects to the inherited Configs collection, each built with the same directory from
 * DbSettings.ConfigsPath. Creating this object therefore constructs all of them at once, and
 * SetupTokubetsuTorokubaConfigs, for one, loads its saved values in its own constructor. Entries
 * are added in the order listed, which is the order of the collection.
 */
using System.Collections;
using System.Collections.Generic;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// 選択した取り込み条件を設定ファイルに保存するクラスです。
    /// </summary>
	public sealed class SetupRecordShubetsuIdConfigs : RecordShubetsuIdConfigs, IEnumerable<IRecordShubetsuIdConfigs>
	{
        #region #ctor

		/// <summary>
		/// 新しいSetupRecordShubetsuIdConfigsクラスのインスタンスを初期化します。
		/// </summary>
		public SetupRecordShubetsuIdConfigs()
		{
            // All entries are added during construction, so the collection is complete as soon as
            // the object exists.
            AddConfigs();
		}

        /// <summary>
        /// 新しい SetupRecordShubetsuIdConfigs クラスのインスタンスを初期化します。
        /// </summary>
        private void AddConfigs()
        {
            // Every entry gets DbSettings.ConfigsPath, so all record types keep their settings
            // under one directory.
            Configs.Add(new SetupTokubetsuTorokubaConfigs(DbSettings.ConfigsPath));
            Configs.Add(new SetupRaceShosaiConfigs(DbSettings.ConfigsPath));
            Configs.Add(new SetupUmagotoRaceJohoConfigs(DbSettings.ConfigsPath));
            Configs.Add(new SetupHaraimodoshiConfigs(DbSettings.ConfigsPath));
            // Hyosu1 and Hyosu6 are the only Hyosu entries added.
            Configs.Add(new SetupHyosu1Configs(DbSettings.ConfigsPath));
            Configs.Add(new SetupHyosu6Configs(DbSettings.ConfigsPath));
            // Six odds entries, Odds1 through Odds6, are added one after another.
            Configs.Add(new SetupOdds1Configs(DbSettings.ConfigsPath));
            Configs.Add(new SetupOdds2Configs(DbSettings.ConfigsPath));
            Configs.Add(new SetupOdds3Configs(DbSettings.ConfigsPath));
            Configs.Add(new SetupOdds4Configs(DbSettings.ConfigsPath));
            Configs.Add(new SetupOdds5Configs(DbSettings.ConfigsPath));
            Configs.Add(new SetupOdds6Configs(DbSettings.ConfigsPath));
            // The master entries follow, from KyosobaMaster through SankuMaster.
            Configs.Add(new SetupKyosobaMasterConfigs(DbSettings.ConfigsPath));
            Configs.Add(new SetupKishuMasterConfigs(DbSettings.ConfigsPath));
            Configs.Add(new SetupChokyoshiMasterConfigs(DbSettings.ConfigsPath));
            Configs.Add(new SetupSeisanshaMasterConfigs(DbSettings.ConfigsPath));
            Configs.Add(new SetupBanushiMasterConfigs(DbSettings.ConfigsPath));
            Configs.Add(new SetupHanshokubaMasterConfigs(DbSettings.ConfigsPath));
            Configs.Add(new SetupSankuMasterConfigs(DbSettings.ConfigsPath));
            Configs.Add(new SetupShussobetsuChakudosuConfigs(DbSettings.ConfigsPath));
            Configs.Add(new SetupRecordMasterConfigs(DbSettings.ConfigsPath));
            Configs.Add(new SetupHanroChokyoConfigs(DbSettings.ConfigsPath));
            Configs.Add(new SetupKyosobaTorihikiKakakuConfigs(DbSettings.ConfigsPath));
            Configs.Add(new SetupBameiImiYuraiConfigs(DbSettings.ConfigsPath));
            Configs.Add(new SetupKaisaiScheduleConfigs(DbSettings.ConfigsPath));
            Configs.Add(new SetupKeitoJohoConfigs(DbSettings.ConfigsPath));
            Configs.Add(new SetupCourseJohoConfigs(DbSettings.ConfigsPath));
            Configs.Add(new SetupDataMiningYosoConfigs(DbSettings.ConfigsPath));
            Configs.Add(new SetupDataMiningYosoTmConfigs(DbSettings.ConfigsPath));
            Configs.Add(new SetupWin5Configs(DbSettings.ConfigsPath));
            // KyosobaJogaiJoho is the last of the 31 entries; a record type added below it takes
            // the next position.
            Configs.Add(new SetupKyosobaJogaiJohoConfigs(DbSettings.ConfigsPath));
        }

        #endregion
	}
}
