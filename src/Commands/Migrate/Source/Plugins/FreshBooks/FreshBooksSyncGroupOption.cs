namespace ManicTime.Client.Win.Migrator.Commands.Migrate.Source.Plugins.FreshBooks
{
   /// <summary>
   /// Numbering follows declaration order, starting at zero.
   /// </summary>
   public enum FreshBooksSyncGroupOption
   {
      DayTagNote,
      DayTagCombinedNotes,
      DayTagWithoutNotes,
   }
}
