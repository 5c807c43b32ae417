using System;

namespace ManicTime.Client.Win.Migrator.Commands.Migrate.Source.ActiveTag
{
    /// <summary>
    /// Holds one last used timer duration as a key and value pair.
    /// </summary>
    public class SourceLastDurationKeyValuePair
    {
        public string Key { get; set; }
        public TimeSpan Value { get; set; }
    }
}
