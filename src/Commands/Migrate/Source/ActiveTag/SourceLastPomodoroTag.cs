/*
 * Holds the tags and notes last used for a pomodoro work period and for a break.
 */
namespace ManicTime.Client.Win.Migrator.Commands.Migrate.Source.ActiveTag
{
    public class SourceLastPomodoroTag
    {
        public string[] LastWorkTags { get; set; }
        public string LastWorkNotes { get; set; }
        public string[] LastBreakTags { get; set; }
        public string LastBreakNotes { get; set; }
    }
}
