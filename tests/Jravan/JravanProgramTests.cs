/*
 * Exercises the JRA-VAN program's windows through their controls: each test gets a new, shown
 * MainForm, clicks buttons found by name, and checks which MDI child screens open, what the
 * settings screen saves and when Exit asks. Message boxes that would block a click are answered by
 * an Answer timer, and Dispose tears down every window so a failing test leaves no screen behind.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Com.Zalvivel.Constants;
using Com.Zalvivel.Database.Jravan;
using Com.Zalvivel.Db;
using Com.Zalvivel.Forms;
using Com.Zalvivel.Forms.Jravan;
using Xunit;

namespace Com.Zalvivel.Tests.Jravan
{
    /// <summary>
    /// The JRA-VAN program (003): its main window with the menu screen, the screens the menu opens, the
    /// database settings screen and Exit.
    /// </summary>
    public class JravanProgramTests : IDisposable
    {
        private readonly MainForm main;

        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts from its own MainForm.
        /// </summary>
        public JravanProgramTests()
        {
            main = new MainForm();
            main.Show();
        }

        public void Dispose()
        {
            // every window and every screen FormManager holds, so a screen left by a failed test
            // does not block the next ones
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
            // Each non-public static field of FormManager that holds a Form is disposed, reaching
            // screens held there even when they are no longer in OpenForms.
            foreach (FieldInfo field in typeof(FormManager).GetFields(BindingFlags.Static | BindingFlags.NonPublic))
            {
                (field.GetValue(null) as Form)?.Dispose();
            }
            // main may already be disposed by the loop above or by a test that closed it.
            if (!main.IsDisposed)
            {
                main.Dispose();
            }
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void MenuButtonsOpenTheirScreensInsideTheMainWindow()
        {
            TestDatabase.Use(TestDatabase.Sqlite, "zv_jravan_menu");
            // The main window holds the menu screen as its one MenuForm child.
            var menu = main.MdiChildren.OfType<MenuForm>().Single();

            var screens = new[] {
                ("updateFormButton", typeof(JvdForm)), ("kettoDataFormButton", typeof(JvdKettoDataForm)),
                ("gaibuShisuFormButton", typeof(JvdGaibuShisuForm)), ("dbFormButton", typeof(DatabaseSetupForm)) };
            foreach (var (button, screen) in screens)
            {
                // the first screen asks to create the new database
                using (new Answer(DialogResult.Yes))
                {
                    Find<Button>(menu, button).PerformClick();
                }
                // Matching the exact type finds the screen just opened; disposing it before the
                // next button leaves only the menu open again.
                Form opened = main.MdiChildren.Single(f => f.GetType() == screen);
                Assert.True(opened.Visible, button);
                opened.Dispose();
            }
        }

        [Fact]
        public void SettingsScreenSavesTheChosenDatabaseAndTheProgramsThenUseIt()
        {
            TestDatabase.Use(TestDatabase.Sqlite, "zv_jravan_settings");
            FormManager.ShowDatabaseSetupForm(main);
            var form = main.MdiChildren.OfType<DatabaseSetupForm>().Single();

            Find<RadioButton>(form, "postgreSqlRadioButton").Checked = true;
            Find<TextBox>(form, "postgreSqlServerTextBox").Text = "127.0.0.1";
            Find<TextBox>(form, "postgreSqlPortTextBox").Text = "5432";
            Find<TextBox>(form, "postgreSqlDatabaseTextBox").Text = "zv_jravan_settings";
            Find<TextBox>(form, "postgreSqlUserIdTextBox").Text = "zalvivel";
            Find<TextBox>(form, "postgreSqlPasswordTextBox").Text = "zalvivel";
            Find<Button>(form, "saveButton").PerformClick();

            // A new factory reads the saved settings, so the choice must have been stored, not
            // only kept in the form.
            var db = Assert.IsType<PostgreSqlDatabase>(new DatabaseFactory().GetDatabase());
            Assert.Equal("zv_jravan_settings", db.Configs.Database);
            // Saving also sets JvdDbCreateOrUpdate to On.
            Assert.Equal(Flag.On, db.Configs.JvdDbCreateOrUpdate);
        }

        [Fact]
        public void ExitAsksOnlyWhileAnotherScreenIsOpen()
        {
            FormManager.ShowDatabaseSetupForm(main);
            // With the setup screen still open, Close shows one confirmation; answering No cancels
            // it and main stays alive.
            using (var answer = new Answer(DialogResult.No))
            {
                main.Close();
                Assert.Contains("を終了しますか", Assert.Single(answer.Texts));
            }
            Assert.False(main.IsDisposed);

            main.MdiChildren.OfType<DatabaseSetupForm>().Single().Dispose();
            // Once no other screen is open, Close shows no box at all and the window is disposed.
            using (var answer = new Answer(DialogResult.No))
            {
                main.Close();
                Assert.Empty(answer.Texts);
            }
            Assert.True(main.IsDisposed);
        }

        /// <summary>Answers every message box shown while it lives, keeping their texts.</summary>
        private sealed class Answer : IDisposable
        {
            /// <summary>
            /// Polls every 20 ms, because a modal box blocks the test's own code until it closes.
            /// </summary>
            private readonly Timer timer = new Timer { Interval = 20 };
            public readonly List<string> Texts = new List<string>();
            /// <summary>
            /// Boxes already handled, so one still closing on a later tick is neither answered nor
            /// recorded twice.
            /// </summary>
            private readonly List<Form> answered = new List<Form>();

            public Answer(DialogResult result)
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !answered.Contains(f)).ToList())
                    {
                        answered.Add(box);
                        // The box's text is read from the non-public string instance fields of its
                        // type, joined with spaces.
                        Texts.Add(string.Join(" ", box.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                            .Where(field => field.FieldType == typeof(string)).Select(field => field.GetValue(box))));
                        // posted, as a click would come: Mono ends the next modal loop at once when a
                        // dialog is closed inside a timer's tick
                        box.BeginInvoke((Action)(() => box.DialogResult = result));
                    }
                };
                timer.Start();
            }

            /// <summary>
            /// Disposing the timer stops any further answers once the using block ends.
            /// </summary>
            public void Dispose() => timer.Dispose();
        }
    }
}
