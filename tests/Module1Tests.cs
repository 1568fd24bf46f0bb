/*
 * Runs Module1.Main against redirected console streams and checks the exact text it writes.
 */
namespace Ch4_AddAMethod.Tests
{
    using global::System;
    using global::System.IO;
    using global::Xunit;

    public class Module1Tests
    {
        [Fact]
        public void MainAsksForTheNameGreetsAndWaitsForEnter()
        {
            var output = new StringWriter();
            // The first line answers the name prompt; the empty second line is the Enter press
            // Main waits for.
            Console.SetIn(new StringReader("Ann\n\n"));
            Console.SetOut(output);

            Module1.Main();

            // Normalizing line endings lets the expected text match on any operating system.
            Assert.Equal("What is your name?\nNice to meet you, Ann\nPress Enter to exit\n",
                output.ToString().ReplaceLineEndings("\n"));
        }
    }
}
