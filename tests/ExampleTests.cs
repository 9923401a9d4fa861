/*
 * Runs Main with standard output redirected to a StringWriter and checks the result of 0. It also
 * checks that the output begins with the full function-key layout, whatever follows it.
 */
namespace Peldevio.ApplicationFramework.Generated.Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using Xunit;

    public class ExampleTests
    {
        [Fact]
        public void MainPrintsTheFunctionKeyLayoutAndEndsWithZero()
        {
            List<string> layout = new List<string> { "Global function keys:" };
            // This gives 24 lines, "  F1 F1" to "  F24 F24": the key's name, then its key code.
            layout.AddRange(Enumerable.Range(1, 24).Select(i => "  F" + i + " F" + i));
            for (int screen = 1; screen <= 5; screen++)
            {
                layout.Add("Function keys of Screen" + screen + ":");
                layout.AddRange(Enumerable.Range(1, 24).Select(i => "  Screen" + screen + "_F" + i + " F" + i));
            }

            // The real writer is restored in finally, so a failing Main does not leave later tests
            // writing into this StringWriter.
            TextWriter standardOutput = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                Assert.Equal(0, Example.Program.Main(new string[0]));
            }
            finally
            {
                Console.SetOut(standardOutput);
            }

            // StartsWith is used because the screens' output or the no-WPF message follows the
            // layout.
            Assert.StartsWith(string.Join(Environment.NewLine, layout) + Environment.NewLine, output.ToString());
        }
    }
}
