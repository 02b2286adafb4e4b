/*
 * Exposes fixed integer bounds as static properties: MaxValue returns 9999 (0x270f) and MinValue
 * returns 1.
 */
namespace Com.Zalvivel.Constants
{
    public sealed class IpatTohyoMaisu
    {
        private IpatTohyoMaisu()
        {
        }

        public static int MaxValue
        {
            get
            {
                return 0x270f;
            }
        }

        public static int MinValue
        {
            get
            {
                return 1;
            }
        }
    }
}
