using System.Collections.Generic;

namespace ManicTime.Client.Win.Migrator.CommandLineParsing
{
    /// <summary>
    /// Result of parsing command line parameters
    /// </summary>
    public class CommandLineParserResult
    {
        private readonly string _command;
        /// <summary>
        /// Keys are the canonical switch names from CommandLineParameters, whatever case was typed.
        /// </summary>
        private readonly IReadOnlyDictionary<string, string> _parameters;

        /// <summary>
        /// Command for ManicTimeClientMigrator
        /// </summary>
        public string Command
        {
            get
            {
                return _command;
            }
        }

        /// <summary>
        /// Command line params for ManicTimeClientMigrator
        /// </summary>
        public IReadOnlyDictionary<string, string> Parameters
        {
            get
            {
                return _parameters;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public CommandLineParserResult(
            string command,
            IReadOnlyDictionary<string, string> parameters)
        {
            _command = command;
            _parameters = parameters;
        }
    }
}
