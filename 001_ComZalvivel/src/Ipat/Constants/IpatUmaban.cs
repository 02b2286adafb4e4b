/*
 * Holds the Umaban bounds as zero-padded two-digit strings, so comparing equally padded strings
 * keeps numeric order.
 */
namespace Com.Zalvivel.Ipat.Constants
{
    internal sealed class IpatUmaban
    {
        private IpatUmaban()
        {
        }
        
        public static string MinValue
        {
            get { return "01"; }
        }

        public static string MaxValue
        {
            get { return "18"; }
        }
    }
}
