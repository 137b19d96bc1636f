/*
 * Pairs a latitude and a longitude, both set by the constructor and changeable afterwards through
 * public setters.
 */
namespace DRARIRIO.AndroidApp
{
    public class GeoPoint
    {
        public double Latitude { get; set; }
        public double Longitude { get; set; }

        public GeoPoint(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }
    }
}
