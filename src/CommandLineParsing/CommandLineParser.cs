/*
 * Splits an argument array into a leading command and a dictionary of recognised parameters. The
 * first element is always the command; each later token is matched case-insensitively against the
 * supplied definitions, and a value-taking parameter consumes the token after it. Unknown tokens
 * are skipped, and result keys use the definition's own spelling, so "-DATADIR d1" is stored under
 * "-dataDir".
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ManicTime.Client.Win.Migrator.CommandLineParsing
{
    /// <summary>
    /// Parses command line parameters
    /// </summary>
    public class CommandLineParser
    {
        /// <summary>
        /// Parses command line parameters
        /// </summary>
        public static CommandLineParserResult Parse(
            string[] args,
            params CommandLineParameter[] commandLineParameters)
        {
            // With no arguments there is no command, so the caller gets null rather than an empty
            // result.
            if (args.Length < 1)
            {
                // No command
                return null;
            }

            string command = args[0];
            Dictionary<string, string> parameters = new Dictionary<string, string>();

            for (int i = 1; i < args.Length; i++)
            {
                var commandLineParameter = commandLineParameters.FirstOrDefault(nameParam =>
                    nameParam.Name.Equals(args[i], StringComparison.OrdinalIgnoreCase));

                // If command line parameter not found
                if (commandLineParameter == null)
                {
                    continue;
                }

                string value = null;

                if (commandLineParameter.HasValue)
                {
                    // The next token is taken as the value even if it is itself a parameter name,
                    // so "-dataDir -logsDir x" stores "-logsDir" for -dataDir and then skips "x"
                    // as unknown.
                    i = i + 1;

                    if (args.Length > i)
                    {
                        value = args[i];
                    }
                }
                else
                {
                    // Flags get an empty string so that their presence still appears as a key.
                    value = string.Empty;
                }

                // No value
                if (value == null)
                {
                    // A value-taking parameter that is the last argument has no value and is
                    // dropped.
                    continue;
                }

                // When a parameter is repeated, the first occurrence wins.
                if (!parameters.ContainsKey(commandLineParameter.Name))
                {
                    parameters.Add(commandLineParameter.Name, value);
                }
            }

            return new CommandLineParserResult(command, parameters);
        }
    }
}
