using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace Com.Zalvivel.Tests.Ketto
{
    /// <summary>
    /// Plays the user at the modal windows a screen opens on this thread: each message box is
    /// answered (Yes where it asks, else OK) and its text kept; any other dialog is handed to OnDialog.
    /// </summary>
    internal sealed class User : IDisposable
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
        private readonly Timer timer = new Timer();
        private readonly List<Form> handled = new List<Form>();
        public readonly List<string> Messages = new List<string>();
        public Action<Form> OnDialog;

        public User()
        {
            timer.Interval = 50;
            timer.Tick += delegate { Look(); };
            timer.Start();
        }

        private void Look()
        {
            List<Form> forms = new List<Form>();
            foreach (Form form in Application.OpenForms)
            {
                forms.Add(form);
            }
            foreach (Form form in forms)
            {
                if (!form.Visible || !form.Modal || handled.Contains(form))
                {
                    continue;
                }
                handled.Add(form);
                // Answered as a posted event, as a click would come, not inside the timer's tick:
                // Mono ends the next modal loop at once when a dialog is closed from a tick.
                Form dialog = form;
                if (dialog.GetType().Name == "MessageBoxForm")
                {
                    Messages.Add((string)dialog.GetType().GetField("msgbox_text", Any).GetValue(dialog));
                    MessageBoxButtons buttons = (MessageBoxButtons)dialog.GetType().GetField("msgbox_buttons", Any).GetValue(dialog);
                    dialog.BeginInvoke((Action)(() => Call(dialog, buttons == MessageBoxButtons.OK ? "OkClick" : "YesClick", null, EventArgs.Empty)));
                }
                else if (OnDialog != null)
                {
                    dialog.BeginInvoke((Action)(() => OnDialog(dialog)));
                }
            }
        }

        /// <summary>Calls a member of a screen (its handlers and the methods they call are private).</summary>
        public static object Call(object target, string name, params object[] args)
        {
            try
            {
                return target.GetType().GetMethod(name, Any).Invoke(target, args);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>Reads a control or field of a screen.</summary>
        public static T Get<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, Any).GetValue(target);
        }

        public void Dispose()
        {
            timer.Stop();
            timer.Dispose();
        }
    }
}
