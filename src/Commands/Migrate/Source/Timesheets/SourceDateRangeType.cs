/*
 * Fifteen values numbered 0 to 14 in declaration order, so Today is 0 and the default.
 */
namespace ManicTime.Client.Win.Migrator.Commands.Migrate.Source.Timesheets
{
   public enum SourceDateRangeType
   {
      Today,
      Week,
      Month,
      Year,
      WeekToDate,
      MonthToDate,
      YearToDate,
      PreviousWeek,
      PreviousMonth,
      PreviousYear,
      Last7Days,
      Last30Days,
      LastYear,
      Custom,
      MaxRange,
   }
}
