/*
 * Checks how Utility builds the query string and that a failing HTTP status reaches the caller as
 * an exception.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Xunit;

namespace DRARIRIO.AndroidApp.Tests
{
    public class UtilityTests
    {
        [Fact]
        public async Task ParametersGoOutAsAnEscapedQueryString()
        {
            using (var server = new JsonServer("{}"))
            {
                var parameters = new Dictionary<string, object> { { "station", "Boston Mill & Co" }, { "n", 2 } };
                await Utility.GetHttpWebServiceDataAsync<GPSEntry>(server.Url, parameters, false);
                // Uri.EscapeDataString turns spaces into %20 and the ampersand into %26, so the
                // value cannot split the query; the int 2 goes out as plain 2.
                Assert.Equal("/data?station=Boston%20Mill%20%26%20Co&n=2", server.RawUrl);
            }
        }

        [Fact]
        public async Task NotFoundThrowsToTheCaller()
        {
            using (var server = new JsonServer("{}", 404))
            {
                // The 404 makes EnsureSuccessStatusCode throw, and the exception must reach the
                // caller through GetGPSEntryAsync as exactly HttpRequestException.
                await Assert.ThrowsAsync<HttpRequestException>(() => GPSEntry.GetGPSEntryAsync(server.Url));
            }
        }
    }
}
