/*
 * Pins the numeric values of several migration source enums, so renumbering or reordering their
 * members makes this test fail.
 */
using ManicTime.Client.Win.Migrator.Commands.Migrate.Source.Plugins.AutoTagTimeline.Dto;
using ManicTime.Client.Win.Migrator.Commands.Migrate.Source.Plugins.FreshBooks;
using ManicTime.Client.Win.Migrator.Commands.Migrate.Source.Server;
using ManicTime.Client.Win.Migrator.Commands.Migrate.Source.Timesheets;
using Xunit;

namespace Migrator.Tests
{
    public class SourceEnumTests
    {
        [Fact]
        public void StoredOptionsMapToTheirNumbers()
        {
            // None must be the zero default value of ApproveServerTagsType.
            Assert.Equal(ApproveServerTagsType.None, default(ApproveServerTagsType));
            Assert.Equal(13, (int)SourceDateRangeType.Custom);
            Assert.Equal(14, (int)SourceDateRangeType.MaxRange);
            Assert.Equal(2, (int)ApplyTo.NotSelected);
            Assert.Equal(2, (int)AutoTagType.Append);
            Assert.Equal(2, (int)FreshBooksSyncGroupOption.DayTagWithoutNotes);
        }
    }
}
