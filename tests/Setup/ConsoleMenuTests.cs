/*
 * Types answers into the setup program's console menu by swapping Console.In and Console.Out, then
 * checks what the menu printed for refused option numbers and for "n" at the confirmation.
 */
using System;
using System.IO;
using Com.Zalvivel.Database;
using Xunit;

namespace Com.Zalvivel.Tests.Setup
{
    /// <summary>
    /// The shared collection keeps these tests from running in parallel with other console tests,
    /// because Console.SetIn and SetOut change process-wide state.
    /// </summary>
    [Collection("Console")]
    public class ConsoleMenuTests
    {
        /// <summary>Runs the setup program's menu with the given lines typed at its prompts.</summary>
        internal static string RunMenu(params string[] lines)
        {
            TextReader oldIn = Console.In;
            TextWriter oldOut = Console.Out;
            var output = new StringWriter();
            try
            {
                // Every answer ends with a newline, the last one too, so each of the menu's line
                // reads gets an answer.
                Console.SetIn(new StringReader(string.Join(Environment.NewLine, lines) + Environment.NewLine));
                Console.SetOut(output);
                new ConsoleMode().ConsoleMenu();
            }
            finally
            {
                // Restored in finally, so a menu that throws still leaves the real console for
                // later tests.
                Console.SetIn(oldIn);
                Console.SetOut(oldOut);
            }
            return output.ToString();
        }

        [Fact]
        public void UnknownOptionNumberIsRefusedAndAskedAgain()
        {
            // Data source "1", then the unknown "9", then "7" when the prompt is asked again.
            string output = RunMenu("1", "9", "7");

            Assert.Contains(Com.Zalvivel.Database.Constants.Message.InvalidOptionNumber, output);
            Assert.DoesNotContain("を開始します。", output);
        }

        [Theory]
        [InlineData(TestDatabase.Sqlite, "1", "4")]
        [InlineData(TestDatabase.PostgreSql, "1", "4")]
        [InlineData(TestDatabase.Sqlite, "1", "5")]
        [InlineData(TestDatabase.MySql, "1", "5")]
        [InlineData(TestDatabase.Sqlite, "2", "6")]
        public void OptionNotAllowedForTheDatabaseOrDataSourceIsRefused(string kind, string dataSource, string option)
        {
            TestDatabase.Use(kind, "zv_setup_refuse");

            string output = RunMenu(dataSource, option, "7");

            Assert.Contains(Com.Zalvivel.Database.Constants.Message.InvalidOptionNumber, output);
            Assert.DoesNotContain("を開始します。", output);
        }

        [Fact]
        public void NoAtTheConfirmationChangesNothing()
        {
            Com.Zalvivel.Db.IDatabase db = SetupJobTests.Create(TestDatabase.Sqlite, "zv_setup_no");

            // Option 6 reaches its confirmation, and "n" leaves both the table and the flag
            // untouched.
            string output = RunMenu("1", "6", "n");

            Assert.Contains("を開始します。", output);
            Assert.Contains("JVD_KEITO_JOHO", SetupJobTests.Names(db, TestDatabase.Sqlite, "table"));
            Assert.Equal("0", SetupJobTests.Configs().JvdDbCreateOrUpdate);
        }
    }
}
