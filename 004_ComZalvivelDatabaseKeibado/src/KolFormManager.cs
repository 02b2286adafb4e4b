using System.Windows.Forms;
using Com.Zalvivel.Forms;

namespace Com.Zalvivel.Database.Keibado
{
	/// <summary>
	/// 競馬道 OnLine データベースアプリケーションの画面管理を提供します。
	/// </summary>
	internal sealed class KolFormManager
	{
		/// <summary>
		/// メニュー画面を保持します。
		/// </summary>
		private static MenuForm menuForm;

		private KolFormManager()
		{
		}

		/// <summary>
		/// メニュー画面を表示します。
		/// </summary>
		/// <param name="mdiForm">親画面</param>
		public static void ShowMenuForm(Form mdiForm)
		{
			// A new menu is created only when none exists or the last one was disposed. Otherwise
			// the existing menu is just brought to the front.
			if (FormManager.IsDisposed(menuForm)) {
				menuForm = new MenuForm();
				FormManager.Show(menuForm, mdiForm);
			}

			FormManager.Activate(menuForm);
		}
	}
}
