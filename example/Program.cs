using System;
using System.Threading.Tasks;
using DRARIRIO.AndroidApp;

namespace Example
{
    /// <summary>
    /// Plays the Android host's part: starts the About screen, then shows the train's position, the
    /// audio-tour stops and the route. Arguments: the position URL and the stop catalog URL.
    /// </summary>
    public static class Program
    {
        public static async Task Main(string[] args)
        {
            Resource.UpdateIdValues();

            var about = new AboutActivity();
            about.PerformCreate(null);
            Console.WriteLine($"About layout: {about.ContentViewId}");

            GPSEntry entry = await GPSEntry.GetGPSEntryAsync(args[0]);
            Console.WriteLine($"Position: {entry.Latitude}, {entry.Longitude}, running {entry.IsRunning}, speed {entry.Speed}, heading {entry.Heading} {entry.GetDirection()} {entry.GetPOIDirection()}, at {entry.Timestamp}");

            foreach (AudioPOI poi in await AudioPOI.GetAudioPOICatalogAsync(args[1]))
            {
                Console.WriteLine($"Stop {poi.SequenceNo}: {poi.Title}, {poi.Direction}, {poi.Latitude}, {poi.Longitude}, \"{poi.Text}\", {poi.FileName}");
            }

            GeoPoint[] route = DRARIRIORoute.GetRoute();
            GeoPoint first = route[0], last = route[route.Length - 1];
            Console.WriteLine($"Route: {route.Length} points, from {first.Latitude}, {first.Longitude} to {last.Latitude}, {last.Longitude}");
        }
    }
}
