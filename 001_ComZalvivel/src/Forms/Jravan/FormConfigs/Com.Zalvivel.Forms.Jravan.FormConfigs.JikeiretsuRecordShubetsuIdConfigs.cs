/*
 * Fills the inherited Configs list with two odds config objects. Each DbSettings.ConfigsPath read
 * runs DatabaseFactory.GetDatabase anew, so construction can throw FileNotFoundException.
 */
using Com.Zalvivel.Forms.Jravan.FormConfigs;

namespace Com.Zalvivel.Forms.Jravan.FormConfigs
{
    public sealed class JikeiretsuRecordShubetsuIdConfigs : RecordShubetsuIdConfigs
    {
        public JikeiretsuRecordShubetsuIdConfigs()
        {
            AddConfigs();
        }

        private void AddConfigs()
        {
            // O
            Configs.Add(new JikeiretsuOdds1Configs(DbSettings.ConfigsPath));
            Configs.Add(new JikeiretsuOdds2Configs(DbSettings.ConfigsPath));
        }
    }
}
