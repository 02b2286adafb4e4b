/*
 * Wait dialog subclass whose two constructors pass straight through to the base dialog, with or
 * without a message.
 */
namespace Com.Zalvivel.Forms.Keibado
{
    /// <summary>
    /// 処理中であることを示す待機ダイアログ（Keibado）です。
    /// </summary>
    public class KolWaitDialog : WaitDialog
    {
        public KolWaitDialog()
        {
        }

        public KolWaitDialog(string message)
            : base(message)
        {
        }
    }
}
