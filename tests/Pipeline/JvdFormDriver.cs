using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Com.Zalvivel.Forms.Jravan;

namespace Com.Zalvivel.Tests.Pipeline
{
    /// <summary>
    /// Opens JvdForm as the 003 menu does (all tabs, database creation on) and runs its own
    /// handlers; every message box it shows is answered Yes (OK).
    /// </summary>
    internal sealed class JvdFormDriver : IDisposable
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private readonly Timer answerer = new Timer { Interval = 100 };

        public readonly JvdForm Form;

        public JvdFormDriver()
        {
            answerer.Tick += (s, e) =>
            {
                foreach (var f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f.Modal && f.GetType().Name == "MessageBoxForm") f.DialogResult = DialogResult.Yes;
                }
            };
            answerer.Start();
            var design = new JvdFormDesign { RealtimeDataTabPage = true, JikeiretsuOddsTabPage = true, DataFileTabPage = true, AutomaticUpdate = true };
            Form = new JvdForm(true, "TEST", design);
            Form.Show();
        }

        public T Get<T>(string field)
        {
            return (T)typeof(JvdForm).GetField(field, Private).GetValue(Form);
        }

        /// <summary>Runs a private member of the form.</summary>
        public object Call(string method, params object[] args)
        {
            try { return typeof(JvdForm).GetMethod(method, Private).Invoke(Form, args); }
            catch (TargetInvocationException ex) { throw ex.InnerException; }
        }

        /// <summary>Clicks a button's Click handler as the designer wired it.</summary>
        public void Click(string handler)
        {
            Call(handler, null, EventArgs.Empty);
        }

        /// <summary>Lets the form's timer and events run until the condition holds (at most 30 s).</summary>
        public void WaitFor(Func<bool> condition)
        {
            var end = DateTime.Now.AddSeconds(30);
            while (!condition())
            {
                if (DateTime.Now > end) throw new TimeoutException(Progress);
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        /// <summary>The status tab's progress text.</summary>
        public string Progress { get { return Form.ProgressTextBox.Text; } }

        public void Dispose()
        {
            answerer.Dispose();
            Form.Dispose();
        }
    }
}
