/*
 * Maps the seven days of the week, Sunday first, to the string codes "1" to "7", with "0" as a
 * separate default value.
 */
namespace Com.Zalvivel.Ipat.Constants
{
    internal sealed class IpatYobiCode
    {
        private IpatYobiCode()
        {
        }
        
        public static string Sunday
        {
            get { return "1"; }
        }

        public static string Monday
        {
            get { return "2"; }
        }

        public static string Tuesday
        {
            get { return "3"; }
        }

        public static string Wednesday
        {
            get { return "4"; }
        }

        public static string Thursday
        {
            get { return "5"; }
        }

        public static string Friday
        {
            get { return "6"; }
        }

        public static string Saturday
        {
            get { return "7"; }
        }

        /// <summary>
        /// DefaultValue lies outside the 1 to 7 day range, so it never collides with a day code.
        /// </summary>
        public static string DefaultValue
        {
            get { return "0"; }
        }
    }
}
