/*
 * Keeps one cached menu form and shows it inside the given MDI parent form. A new form is built
 * only when the cached one is disposed, so repeated calls bring the same window to the front. Also
 * supplies a fixed design with all four options switched on.
 */
using System.Runtime.CompilerServices;

using Com.Zalvivel.Forms;
using Com.Zalvivel.Forms.Jravan;

namespace Com.Zalvivel.Database.Jravan {

    internal sealed class JvdFormManager {

        private static MenuForm menuForm;

        private JvdFormManager() {
        }

        public static void ShowMenuForm(System.Windows.Forms.Form mdiForm) {
            // A new form is created and shown only when FormManager.IsDisposed reports the cached
            // one gone; in either case it is activated afterward.
            if (FormManager.IsDisposed(menuForm)) {
                menuForm = new MenuForm();
                FormManager.Show(menuForm, mdiForm);
            }
            FormManager.Activate(menuForm);
        }

        public static JvdFormDesign GetDesign() {
            JvdFormDesign design = new JvdFormDesign();
            design.RealtimeDataTabPage = true;
            design.JikeiretsuOddsTabPage = true;
            design.DataFileTabPage = true;
            design.AutomaticUpdate = true;
            return design;
        }

    }

}
