/*
 * Runs CommandLineParser.Parse against the full CommandLineParameters.All set and checks the
 * returned command name and Parameters dictionary.
 */
using ManicTime.Client.Win.Migrator.CommandLineParsing;
using Xunit;

namespace Migrator.Tests
{
    public class CommandLineParserTests
    {
        private static CommandLineParserResult Parse(params string[] args)
        {
            return CommandLineParser.Parse(args, CommandLineParameters.All);
        }

        [Fact]
        public void MigrateCommandKeepsSwitchesUnderCanonicalNames()
        {
            // -DATADIR matches despite its casing and is stored under the -dataDir key. The flag
            // -profiler takes no value and maps to an empty string.
            var result = Parse("migrate", "-DATADIR", "d", "-sourcedatabasefile", "s.db", "-profiler");

            Assert.Equal("migrate", result.Command);
            Assert.Equal(3, result.Parameters.Count);
            Assert.Equal("d", result.Parameters["-dataDir"]);
            Assert.Equal("s.db", result.Parameters["-sourceDatabaseFile"]);
            Assert.Equal(string.Empty, result.Parameters["-profiler"]);
        }

        [Fact]
        public void NoArgumentsGiveNoCommand()
        {
            Assert.Null(Parse());
        }

        [Fact]
        public void ValueSwitchTakesNextArgumentAndIsDroppedWhenLast()
        {
            // -password consumes -profiler as its value, so -profiler is not parsed as a flag.
            // -tempDir has nothing after it and is left out.
            var result = Parse("migrate", "-password", "-profiler", "-tempDir");

            Assert.Equal("-profiler", result.Parameters["-password"]);
            Assert.Single(result.Parameters);
        }

        [Fact]
        public void UnknownArgumentsAreSkippedAndFirstOccurrenceWins()
        {
            // The stray value b and -unknown are ignored, and the second -dataDir with c does not
            // replace a.
            var result = Parse("migrate", "-dataDir", "a", "b", "-unknown", "-dataDir", "c");

            Assert.Equal("a", result.Parameters["-dataDir"]);
            Assert.Single(result.Parameters);
        }
    }
}
