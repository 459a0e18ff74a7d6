/*
 * Checks Between: text between two markers, or empty when one is missing or misordered.
 */
using Xunit;

namespace M3Ueditor
{
    public class BetweenTests
    {
        [Fact]
        public void GivesTheTextBetweenTheMarkers()
        {
            Assert.Equal("123", stringOperations.Between("#EXTINF:123,Artist - Title", ":", ","));
        }

        [Fact]
        public void GivesEmptyWhenAMarkerIsMissingOrTheEndStandsOnlyBeforeTheStart()
        {
            Assert.Equal("", stringOperations.Between("#EXTINF:123", ":", ","));
            // The only comma comes before the colon, so no end follows the start.
            Assert.Equal("", stringOperations.Between("a,b:c", ":", ","));
        }
    }
}
