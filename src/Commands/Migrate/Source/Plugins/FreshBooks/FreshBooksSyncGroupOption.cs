namespace ManicTime.Client.Win.Migrator.Commands.Migrate.Source.Plugins.FreshBooks
{
   /// <summary>
   /// The type name differs from its file name; numbering follows declaration order, starting at
   /// zero.
   /// </summary>
   public enum FreshBooksSyncGroupOption
   {
      DayTagNote,
      DayTagCombinedNotes,
      DayTagWithoutNotes,
   }
}
