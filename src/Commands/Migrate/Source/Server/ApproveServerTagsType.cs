/*
 * Three values, 0 to 2; None is the zero default.
 */
namespace ManicTime.Client.Win.Migrator.Commands.Migrate.Source.Server
{
   public enum ApproveServerTagsType
   {
      None,
      Warn,
      Strict,
   }
}
