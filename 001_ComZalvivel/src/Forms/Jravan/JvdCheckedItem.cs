/*
 * Answers whether a data spec has at least one enabled target by scanning the configs in a
 * RecordShubetsuIdConfigs collection. A config counts when it matches the spec and has Update or
 * Compress set to Flag.On. It matches either through its own DataShubetsuId or through fixed rules
 * that map certain specs to record kinds. One overload handles the Sokuho specs and ignores
 * Visible. The other takes an option value, applies separate TsujoData and KonshuData rules, and
 * also requires Visible. Both return true at the first match, so the order of configs does not
 * change the result.
 */
using System;
using Com.Zalvivel.Forms.Jravan.FormConfigs;
using JvdDataShubetsuId = Com.Zalvivel.Constants.Jravan.JvdDataShubetsuId;
using JvdRecordShubetsuId = Com.Zalvivel.Constants.Jravan.JvdRecordShubetsuId;
using Flag = Com.Zalvivel.Constants.Flag;

namespace Com.Zalvivel.Forms.Jravan
{
    internal sealed class JvdCheckedItem
    {
        /// <summary>
        /// The private constructor stops instances from being created; only the static Exists
        /// methods are used.
        /// </summary>
        private JvdCheckedItem()
        {
        }

        /// <summary>
        /// ファイルスペックIDを含めたデータ項目を指定して、
        /// 対象が存在するかを取得します。
        /// </summary>
        /// <param name="dataSpec"></param>
        /// <param name="configs"></param>
        /// <returns></returns>
        public static bool Exists(string dataSpec, RecordShubetsuIdConfigs configs)
        {
            // Each config is tested against every rule in turn, and the rules can overlap. A
            // config that fails a special rule can still pass the generic DataShubetsuId check
            // below. An empty configs falls straight through to false.
            foreach (IRecordShubetsuIdConfigs config in configs)
            {
                // SokuhoRaceJohoSeiseki
				if (JvdDataShubetsuId.SokuhoRaceJohoSeiseki.Equals(dataSpec) || JvdDataShubetsuId.SokuhoRaceJohoShussoba.Equals(dataSpec))
                {
                    // For the two SokuhoRaceJoho specs, a config qualifies by its RecordShubetsuId
                    // alone (RaceShosai, UmagotoRaceJoho or Haraimodoshi), whatever its
                    // DataShubetsuId is.
                    if (JvdRecordShubetsuId.RaceShosai.Equals(config.RecordShubetsuId) ||
                        JvdRecordShubetsuId.UmagotoRaceJoho.Equals(config.RecordShubetsuId) ||
                        JvdRecordShubetsuId.Haraimodoshi.Equals(config.RecordShubetsuId))
                    {
                        if (Flag.On.Equals(config.Update) || Flag.On.Equals(config.Compress))
                        {
                            return true;
                        }
                    }
                }

                // SokuhoKaisaiJohoIkkatsu
				if (JvdDataShubetsuId.SokuhoKaisaiJohoIkkatsu.Equals(dataSpec))
				{
					// SokuhoKaisaiJohoIkkatsu accepts five record kinds: TenkoBabaJotai,
					// TorikeshiJogai, KishuHenko, HassoJikokuHenko and CourseHenko.
					if (JvdRecordShubetsuId.TenkoBabaJotai.Equals(config.RecordShubetsuId) ||
						JvdRecordShubetsuId.TorikeshiJogai.Equals(config.RecordShubetsuId) || 
						JvdRecordShubetsuId.KishuHenko.Equals(config.RecordShubetsuId) ||
						JvdRecordShubetsuId.HassoJikokuHenko.Equals(config.RecordShubetsuId) ||
                        JvdRecordShubetsuId.CourseHenko.Equals(config.RecordShubetsuId))
					{
						if (Flag.On.Equals(config.Update) || Flag.On.Equals(config.Compress))
                        {
                            return true;
                        }
					}
				}

				// SokuhoHyosu
				if (JvdDataShubetsuId.SokuhoHyosu.Equals(dataSpec))
				{
					// SokuhoHyosu accepts only Hyosu1 and Hyosu6 through this rule.
					if (JvdRecordShubetsuId.Hyosu1.Equals(config.RecordShubetsuId) || 
						JvdRecordShubetsuId.Hyosu6.Equals(config.RecordShubetsuId))
					{
						if (Flag.On.Equals(config.Update) || Flag.On.Equals(config.Compress))
						{
							return true;
						}
					}
				}

                // 汎用
                if (dataSpec.Equals(config.DataShubetsuId))
                {
                    // This is the generic rule: the config's own DataShubetsuId equals dataSpec.
                    // The instance call means a null dataSpec throws NullReferenceException once
                    // configs has an entry.
                    if (Flag.On.Equals(config.Update) || Flag.On.Equals(config.Compress))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// 通常データオプション、今週データオプションを取得して、ファイルスペックIDを含めたデータ項目を指定して、
        /// 対象が存在するかを取得します。
        /// </summary>
        /// <param name="dataSpec"></param>
        /// <param name="configs"></param>
        /// <param name="option"></param>
        /// <returns></returns>
        public static bool Exists(string dataSpec, RecordShubetsuIdConfigs configs, int option)
        {
            // The scan is the same as in the other overload, but every rule here also needs
            // Visible to be Flag.On. If option equals neither TsujoData nor KonshuData, only the
            // generic rule can match.
            foreach (IRecordShubetsuIdConfigs config in configs)
            {
                // TsujoData
                if (EOption.TsujoData.Equals((EOption)option))
                {
                    // RaceJoho, Chikuseki
                    if ((JvdDataShubetsuId.RaceJoho.Equals(dataSpec) || JvdDataShubetsuId.ChikusekiJoho.Equals(dataSpec)) &&
                        (JvdRecordShubetsuId.RaceShosai.Equals(config.RecordShubetsuId) || JvdRecordShubetsuId.UmagotoRaceJoho.Equals(config.RecordShubetsuId)))
                    {
                        // TsujoData accepts RaceShosai or UmagotoRaceJoho configs for the RaceJoho
                        // and ChikusekiJoho specs. Both Visible and either Update or Compress must
                        // be on.
                        if (Flag.On.Equals(config.Visible) && (Flag.On.Equals(config.Update) || Flag.On.Equals(config.Compress)))
                        {
                            return true;
                        }
                    }
                }

                // KonshuData
                if (EOption.KonshuData.Equals((EOption)option))
                {
                    // RaceJoho, TokubetsuTorokubaJohoHoten, RaceJohoHoten
                    if (JvdDataShubetsuId.RaceJoho.Equals(dataSpec) || JvdDataShubetsuId.TokubetsuTorokubaJohoHoten.Equals(dataSpec) || JvdDataShubetsuId.RaceJohoHoten.Equals(dataSpec))
                    {
                        // For KonshuData, RaceJoho and the two Hoten specs accept RaceShosai and
                        // UmagotoRaceJoho configs, so RaceJoho qualifies under either option.
                        if (JvdRecordShubetsuId.RaceShosai.Equals(config.RecordShubetsuId) || JvdRecordShubetsuId.UmagotoRaceJoho.Equals(config.RecordShubetsuId))
                        {
                            if (Flag.On.Equals(config.Visible))
                            {
                                if (Flag.On.Equals(config.Update) || Flag.On.Equals(config.Compress))
                                {
                                    return true;
                                }
                            }
                        }
                    }

                    // TokubetsuTorokubaJohoHoten, RaceJohoHoten
                    if (JvdDataShubetsuId.TokubetsuTorokubaJohoHoten.Equals(dataSpec) || JvdDataShubetsuId.RaceJohoHoten.Equals(dataSpec))
                    {
                        // Only the two Hoten specs also accept five master record kinds. Example:
                        // option KonshuData, dataSpec RaceJohoHoten, a ChokyoshiMaster config with
                        // Visible on, Update off and Compress on returns true here even if its
                        // DataShubetsuId differs. The same config with Visible off returns false.
                        if (JvdRecordShubetsuId.KyosobaMaster.Equals(config.RecordShubetsuId) ||
                            JvdRecordShubetsuId.ChokyoshiMaster.Equals(config.RecordShubetsuId) ||
                            JvdRecordShubetsuId.SeisanshaMaster.Equals(config.RecordShubetsuId) ||
                            JvdRecordShubetsuId.BanushiMaster.Equals(config.RecordShubetsuId) ||
                            JvdRecordShubetsuId.RecordMaster.Equals(config.RecordShubetsuId))
                        {
                            if (Flag.On.Equals(config.Visible))
                            {
                                if (Flag.On.Equals(config.Update) || Flag.On.Equals(config.Compress))
                                {
                                    return true;
                                }
                            }
                        }
                    }
                }

                // 汎用
                if (dataSpec.Equals(config.DataShubetsuId))
                {
                    // The generic match here also requires Visible, unlike the first overload.
                    if (Flag.On.Equals(config.Visible) && (Flag.On.Equals(config.Update) || Flag.On.Equals(config.Compress)))
                    {
                        return true;
                    }
                }
            }

            return false;
        }
    }
}
