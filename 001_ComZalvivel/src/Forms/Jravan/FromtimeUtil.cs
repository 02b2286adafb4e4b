/*
 * Static helpers for a date-time MaskedTextBox: constants for its mask texts, and GetValue, which
 * strips the '/', ':' and space separators from the control's text.
 */
namespace Com.Zalvivel.Forms.Jravan
{
    using System.Windows.Forms;

    internal sealed class FromtimeUtil
    {
        /// <summary>
        /// The private constructor keeps the class from being instantiated; every member is static.
        /// </summary>
        private FromtimeUtil()
        {
        }

        public static string GetValue(MaskedTextBox control)
        {
            // For example, DefaultText "0000/00/00 00:00:00" becomes "00000000000000", the same 14
            // characters as FullSetupValue.
            return control.Text.Replace("/", string.Empty).Replace(":", string.Empty).Replace(" ", string.Empty);
        }

        public static string FullSetupValue
        {
            get
            {
                return "00000000000000";
            }
        }

        public static string DefaultText
        {
            get
            {
                return "0000/00/00 00:00:00";
            }
        }

        public static string DateTimeEmptyText
        {
            get
            {
                return "    /  /     :  :";
            }
        }

        public static string DateEmptyText
        {
            get
            {
                return "    /  /";
            }
        }
    }
}
