/*
 * Defines the fixed set of parameter definitions the migrator recognises and gathers them into one
 * array. Only -profiler is a flag; the other five expect their value in the argument that follows
 * the name.
 */
namespace ManicTime.Client.Win.Migrator.CommandLineParsing
{
    public static class CommandLineParameters
    {
        public static readonly CommandLineParameter DataDir = new CommandLineParameter("-dataDir", true);
        public static readonly CommandLineParameter LogsDir = new CommandLineParameter("-logsDir", true);
        public static readonly CommandLineParameter TempDir = new CommandLineParameter("-tempDir", true);
        /// <summary>
        /// Flag parameter: its presence alone is recorded and no following token is consumed as a
        /// value.
        /// </summary>
        public static readonly CommandLineParameter Profiler = new CommandLineParameter("-profiler", false);
        public static readonly CommandLineParameter Password = new CommandLineParameter("-password", true);
        public static readonly CommandLineParameter SourceDatabaseFile = new CommandLineParameter("-sourceDatabaseFile", true);

        /// <summary>
        /// All command line parameters
        /// </summary>
        public static readonly CommandLineParameter[] All = new CommandLineParameter[]
        {
            DataDir,
            LogsDir,
            TempDir,
            Profiler,
            Password,
            SourceDatabaseFile,
        };
    }
}
