/*
 * Three values, numbered 0 to 2 in declaration order.
 */
namespace ManicTime.Client.Win.Migrator.Commands.Migrate.Source.Plugins.AutoTagTimeline.Dto
{
   public enum ApplyTo
   {
      All,
      Selected,
      NotSelected,
   }
}
