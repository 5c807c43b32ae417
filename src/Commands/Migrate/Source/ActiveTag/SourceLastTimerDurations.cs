/*
 * Carries the last timer durations as one settable list.
 */
using System.Collections.Generic;

namespace ManicTime.Client.Win.Migrator.Commands.Migrate.Source.ActiveTag
{
    public class SourceLastTimerDurations
    {
        public List<SourceLastDurationKeyValuePair> LastTimerDurationList{ get; set; }
    }
}
