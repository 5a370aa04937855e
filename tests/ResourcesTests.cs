/*
 * Checks that strings from the Resources class hold the expected text: the five speed-loss labels
 * in order, a formatted step header, and parts of two longer messages.
 */
using PC_Cleaner.Properties;
using Xunit;

namespace PC_Cleaner.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void StringsComeFromTheEmbeddedResources()
        {
            Assert.Equal(new[] { "LOW", "MEDIUM", "SERIOUS", "DANGEROUS", "CRITICAL" },
                new[] { Resources.speedLossLow, Resources.speedLossMedium, Resources.speedLossSerious,
                        Resources.speedLossDangerous, Resources.speedLossCritical });
            // The expected header needs (int)ProcessStage.Stage3 + 1 to equal 3, so this depends
            // on Stage3's numeric value.
            Assert.Equal("Step 3 of 5", string.Format(Resources.switcherHeader, (int)ProcessStage.Stage3 + 1));
            Assert.Contains("They aren't so important", Resources.tempFilesToolTip);
            // The expected prefix contains a real newline character after "errors- ".
            Assert.StartsWith("Backup was made with some errors- \nPlease take", Resources.backUpWasWithsomeErrors);
        }
    }
}
