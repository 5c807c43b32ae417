/*
 * Three values; Regular is 0, so it is the default.
 */
namespace ManicTime.Client.Win.Migrator.Commands.Migrate.Source.Plugins.AutoTagTimeline.Dto
{
   public enum AutoTagType
   {
      Regular,
      Absorb,
      Append,
   }
}
