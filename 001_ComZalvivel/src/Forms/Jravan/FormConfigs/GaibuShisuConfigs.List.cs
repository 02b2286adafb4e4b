/*
 * Builds the list of the fifty external-index slots and looks up a slot by its number. The
 * constructor takes one settings folder from DbSettings.ConfigsPath and creates every slot class
 * with it. Slot 5's class, shown above, loads its stored values inside its own constructor, so
 * building this list reads settings at once. Each per-field method here goes through GetConfigs,
 * which searches on each slot's No property. The list is filled only in the constructor and never
 * changed afterwards, so lookups and enumeration always see the same fifty entries.
 */
using System.Collections;
using System.Collections.Generic;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    /// <summary>
    /// 外部指数１～５０のコンフィグ（設定値）の一覧
    /// </summary>
    internal sealed class GaibuShisuConfigs : IEnumerable<IGaibuShisuConfigs>
    {
        /// <summary>
        /// Slots are held in No order, so the grid lists them 1 to 50.
        /// </summary>
        private readonly List<IGaibuShisuConfigs> configs = new List<IGaibuShisuConfigs>();

        /// <summary>
        /// 外部指数１～５０の設定ファイルを読み込みます。
        /// </summary>
        public GaibuShisuConfigs()
        {
            // Every slot keeps its own file, named after its class, in the database's settings
            // folder.
            string directoryPath = DbSettings.ConfigsPath;
            // Entries go in by class number. Lookup matches on the No property and not on the list
            // position, so this order only decides what enumeration yields.
            configs.Add(new GaibuShisu1Configs(directoryPath));
            configs.Add(new GaibuShisu2Configs(directoryPath));
            configs.Add(new GaibuShisu3Configs(directoryPath));
            configs.Add(new GaibuShisu4Configs(directoryPath));
            configs.Add(new GaibuShisu5Configs(directoryPath));
            configs.Add(new GaibuShisu6Configs(directoryPath));
            configs.Add(new GaibuShisu7Configs(directoryPath));
            configs.Add(new GaibuShisu8Configs(directoryPath));
            configs.Add(new GaibuShisu9Configs(directoryPath));
            configs.Add(new GaibuShisu10Configs(directoryPath));
            configs.Add(new GaibuShisu11Configs(directoryPath));
            configs.Add(new GaibuShisu12Configs(directoryPath));
            configs.Add(new GaibuShisu13Configs(directoryPath));
            configs.Add(new GaibuShisu14Configs(directoryPath));
            configs.Add(new GaibuShisu15Configs(directoryPath));
            configs.Add(new GaibuShisu16Configs(directoryPath));
            configs.Add(new GaibuShisu17Configs(directoryPath));
            configs.Add(new GaibuShisu18Configs(directoryPath));
            configs.Add(new GaibuShisu19Configs(directoryPath));
            configs.Add(new GaibuShisu20Configs(directoryPath));
            configs.Add(new GaibuShisu21Configs(directoryPath));
            configs.Add(new GaibuShisu22Configs(directoryPath));
            configs.Add(new GaibuShisu23Configs(directoryPath));
            configs.Add(new GaibuShisu24Configs(directoryPath));
            configs.Add(new GaibuShisu25Configs(directoryPath));
            configs.Add(new GaibuShisu26Configs(directoryPath));
            configs.Add(new GaibuShisu27Configs(directoryPath));
            configs.Add(new GaibuShisu28Configs(directoryPath));
            configs.Add(new GaibuShisu29Configs(directoryPath));
            configs.Add(new GaibuShisu30Configs(directoryPath));
            configs.Add(new GaibuShisu31Configs(directoryPath));
            configs.Add(new GaibuShisu32Configs(directoryPath));
            configs.Add(new GaibuShisu33Configs(directoryPath));
            configs.Add(new GaibuShisu34Configs(directoryPath));
            configs.Add(new GaibuShisu35Configs(directoryPath));
            configs.Add(new GaibuShisu36Configs(directoryPath));
            configs.Add(new GaibuShisu37Configs(directoryPath));
            configs.Add(new GaibuShisu38Configs(directoryPath));
            configs.Add(new GaibuShisu39Configs(directoryPath));
            configs.Add(new GaibuShisu40Configs(directoryPath));
            configs.Add(new GaibuShisu41Configs(directoryPath));
            configs.Add(new GaibuShisu42Configs(directoryPath));
            configs.Add(new GaibuShisu43Configs(directoryPath));
            configs.Add(new GaibuShisu44Configs(directoryPath));
            configs.Add(new GaibuShisu45Configs(directoryPath));
            configs.Add(new GaibuShisu46Configs(directoryPath));
            configs.Add(new GaibuShisu47Configs(directoryPath));
            configs.Add(new GaibuShisu48Configs(directoryPath));
            configs.Add(new GaibuShisu49Configs(directoryPath));
            configs.Add(new GaibuShisu50Configs(directoryPath));
        }

        /// <summary>
        /// 指数順位吐出有無を取得します。
        /// </summary>
        /// <param name="no">外部指数番号</param>
        public string ShisuJuni(int no)
        {
            // For a number that no slot reports, GetConfigs returns null, and reading ShisuJuni
            // from it throws a NullReferenceException. The other per-field methods below behave
            // the same way.
            return GetConfigs(no).ShisuJuni;
        }

        /// <summary>
        /// 指数出力形式レースID１２桁吐出有無を取得します。
        /// </summary>
        /// <param name="no">外部指数番号</param>
        public string RaceId12(int no)
        {
            // The stored string is returned unchanged. Comparing it with Flag.On is left to the
            // caller, as the edit form does.
            return GetConfigs(no).RaceId12;
        }

        /// <summary>
        /// 指数出力形式レースID８桁（日付付き）吐出有無を取得します。
        /// </summary>
        /// <param name="no">外部指数番号</param>
        public string RaceId8(int no)
        {
            return GetConfigs(no).RaceId8;
        }

        /// <summary>
        /// 指数出力形式整数部２桁目の値を取得します。
        /// </summary>
        /// <param name="no">外部指数番号</param>
        public string DigitNumberInt2(int no)
        {
            return GetConfigs(no).DigitNumberInt2;
        }

        /// <summary>
        /// 指数出力形式小数部１桁目の値を取得します。
        /// </summary>
        /// <param name="no">外部指数番号</param>
        public string DigitNumberDecimal1(int no)
        {
            return GetConfigs(no).DigitNumberDecimal1;
        }

        /// <summary>
        /// 指数出力形式小数部２桁目の値を取得します。
        /// </summary>
        /// <param name="no">外部指数番号</param>
        public string DigitNumberDecimal2(int no)
        {
            return GetConfigs(no).DigitNumberDecimal2;
        }

        /// <summary>
        /// 外部指数番号のコンフィグを取得します。
        /// </summary>
        /// <param name="no">外部指数番号</param>
        public IGaibuShisuConfigs GetConfigs(int no)
        {
            // List.Find scans from the first entry and returns the first slot whose No equals the
            // argument, or null when none matches. For example, no = 5 reaches GaibuShisu5Configs,
            // whose No is 5, while 0 or 51 give null. If two slots ever reported the same No, the
            // one added first would win.
            return configs.Find(delegate(IGaibuShisuConfigs config) { return config.No == no; });
        }

        /// <summary>
        /// Hands out the list's own enumerator, so foreach sees the slots in the order the
        /// constructor added them.
        /// </summary>
        public IEnumerator<IGaibuShisuConfigs> GetEnumerator()
        {
            return configs.GetEnumerator();
        }

        /// <summary>
        /// The non-generic form forwards to the generic one, so both kinds of loop see the same
        /// sequence.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
