/*
 * Tests GPSEntry's reading of a position report over HTTP, its constructor, and how its two
 * heading helpers turn degrees into a compass point and a travel direction.
 */
using System;
using System.Threading.Tasks;
using Xunit;

namespace DRARIRIO.AndroidApp.Tests
{
    public class GPSEntryTests
    {
        [Fact]
        public async Task GetGPSEntryAsyncReadsThePositionReport()
        {
            using (var server = new JsonServer("{\"Latitude\": 41.3, \"Longitude\": -81.6, \"IsRunning\": true, \"Speed\": 12, \"Heading\": 200, \"Timestamp\": \"2026-12-14T10:15:00Z\"}"))
            {
                GPSEntry entry = await GPSEntry.GetGPSEntryAsync(server.Url);

                Assert.Equal(41.3, entry.Latitude);
                Assert.Equal(-81.6, entry.Longitude);
                Assert.True(entry.IsRunning);
                Assert.Equal(12, entry.Speed);
                Assert.Equal(200, entry.Heading);
                Assert.Equal("2026-12-14T10:15:00Z", entry.Timestamp);
                // A bare "/data" shows that no query string was added, and the Accept header is
                // the JSON one that Utility sets on every request.
                Assert.Equal("/data", server.RawUrl);
                Assert.Contains("application/json", server.Accept);
            }
        }

        [Fact]
        public void ConstructorKeepsTheTimeOfDay()
        {
            var entry = new GPSEntry(41.3, -81.6, true, 12, 200, new DateTime(2026, 12, 14, 10, 15, 0, DateTimeKind.Utc));
            // The UTC DateTime must come back as round-trip ISO 8601 text with seven fractional
            // digits and a Z suffix.
            Assert.Equal("2026-12-14T10:15:00.0000000Z", entry.Timestamp);
        }

        [Theory]
        [InlineData(11, "N")]
        [InlineData(12, "NNE")]
        [InlineData(45, "NE")]
        [InlineData(200, "SSW")]
        [InlineData(348, "NNW")]
        [InlineData(349, "N")]
        [InlineData(360, "N")]
        [InlineData(-1, "ERR")]
        [InlineData(361, "ERR")]
        public void GetDirectionNamesTheCompassPoint(int Heading, string Expected)
        {
            Assert.Equal(Expected, new GPSEntry { Heading = Heading }.GetDirection());
        }

        [Theory]
        [InlineData(89, AudioPOIDirection.Northbound)]
        [InlineData(271, AudioPOIDirection.Northbound)]
        [InlineData(90, AudioPOIDirection.Southbound)]
        [InlineData(270, AudioPOIDirection.Southbound)]
        [InlineData(-5, AudioPOIDirection.Northbound)]
        [InlineData(400, AudioPOIDirection.Northbound)]
        public void GetPOIDirectionSplitsAtNinetyAndTwoSeventy(int Heading, AudioPOIDirection Expected)
        {
            Assert.Equal(Expected, new GPSEntry { Heading = Heading }.GetPOIDirection());
        }
    }
}
