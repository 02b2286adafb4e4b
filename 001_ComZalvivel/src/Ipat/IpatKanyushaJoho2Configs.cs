/*
 * Concrete account-settings object: its constructor assigns the four keys, registers the entries
 * with Add, and then calls Load.
 */
using Com.Zalvivel.Constants;
using Com.Zalvivel.Ipat;

namespace Com.Zalvivel.Ipat
{
    public sealed class IpatKanyushaJoho2Configs
        : IpatKanyushaJohoConfigs
    {
        public IpatKanyushaJoho2Configs()
        {
            Initialize();
        }

        private void Initialize()
        {
            SetConfig();
            AddConfigs();
            Load();
        }
    }
}
