/*
 * Checks the route from GetRoute: its two ends, its north-to-south order, and that changing one
 * returned array does not reach the next call.
 */
using Xunit;

namespace DRARIRIO.AndroidApp.Tests
{
    public class DRARIRIORouteTests
    {
        [Fact]
        public void GetRouteRunsNorthToSouth()
        {
            GeoPoint[] route = DRARIRIORoute.GetRoute();

            // The precision argument 3 compares after rounding to three decimals, so 41.3951 would
            // still match here.
            Assert.Equal(41.395, route[0].Latitude, 3);
            Assert.Equal(41.089, route[route.Length - 1].Latitude, 3);
            for (int i = 1; i < route.Length; i++)
            {
                Assert.True(route[i].Latitude <= route[i - 1].Latitude, $"point {i} lies north of point {i - 1}");
            }
        }

        [Fact]
        public void GetRouteGivesEachCallerItsOwnArray()
        {
            GeoPoint[] first = DRARIRIORoute.GetRoute();
            first[0] = new GeoPoint(0, 0);
            Assert.Equal(41.395, DRARIRIORoute.GetRoute()[0].Latitude, 3);
        }
    }
}
