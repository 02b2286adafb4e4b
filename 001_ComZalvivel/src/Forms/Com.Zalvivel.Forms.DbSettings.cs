using Com.Zalvivel.Db;
using Com.Zalvivel.Db.DbConfigs;
using Com.Zalvivel.IO;

namespace Com.Zalvivel.Forms
{
    /// <summary>
    /// Static access to per-database settings paths; the private constructor keeps it from being
    /// created.
    /// </summary>
    public sealed class DbSettings
    {
        private DbSettings()
		{
        }

        public static string ConfigsPath
        {
            get
            {
                // A new factory call on every read, so the path follows whichever database the
                // settings file names at that moment.
                IDatabase database = new DatabaseFactory().GetDatabase();
                // The folder is the application settings path plus the database name, for example
                // "configs\\zalvivel" style paths joined with a backslash.
                return string.Format(AppSettings.AppCultureInfo, "{0}\\{1}", AppSettings.ConfigsPath, database.Name);
            }
        }
    }
}
