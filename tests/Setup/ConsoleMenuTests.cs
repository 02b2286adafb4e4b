using System;
using System.IO;
using Com.Zalvivel.Database;
using Xunit;

namespace Com.Zalvivel.Tests.Setup
{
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
                Console.SetIn(new StringReader(string.Join(Environment.NewLine, lines) + Environment.NewLine));
                Console.SetOut(output);
                new ConsoleMode().ConsoleMenu();
            }
            finally
            {
                Console.SetIn(oldIn);
                Console.SetOut(oldOut);
            }
            return output.ToString();
        }

        [Fact]
        public void UnknownOptionNumberIsRefusedAndAskedAgain()
        {
            string output = RunMenu("1", "9", "7");

            Assert.Contains(Com.Zalvivel.Database.Constants.Message.InvalidOptionNumber, output);
            Assert.DoesNotContain("を開始します。", output);
        }
    }
}
