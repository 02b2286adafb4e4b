/*
 * Wait dialog subclass whose two constructors only forward to the base dialog, with or without a
 * message.
 */
namespace Com.Zalvivel.Forms.Jravan
{
    /// <summary>
    /// 処理中であることを示す待機ダイアログ（JRA-VAN）です。
    /// </summary>
    public class JvdWaitDialog : WaitDialog
    {
        public JvdWaitDialog()
        {
        }

        public JvdWaitDialog(string message)
            : base(message)
        {
        }
    }
}
