/*
 * Parses the process arguments against CommandLineParameters.All, then prints the parsed command
 * and each switch name and value. A null parse result goes to standard error with exit code 1;
 * otherwise it returns 0.
 */
using System;
using System.Collections.Generic;
using ManicTime.Client.Win.Migrator.CommandLineParsing;

namespace ParseCommandLine
{
    /// <summary>
    /// Parses its arguments with the migrator's switches and prints the command and each switch.
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            CommandLineParserResult result = CommandLineParser.Parse(args, CommandLineParameters.All);

            if (result == null)
            {
                Console.Error.WriteLine("No command");
                return 1;
            }

            Console.WriteLine("Command: " + result.Command);

            // Each entry prints as "key = value", in the collection's enumeration order.
            foreach (KeyValuePair<string, string> parameter in result.Parameters)
            {
                Console.WriteLine(parameter.Key + " = " + parameter.Value);
            }

            return 0;
        }
    }
}
