/*
 * Holds a latitude and longitude pair and also offers a parameterless constructor that starts both
 * coordinates at zero.
 */
namespace DRARIRIO.AndroidApp
{
    public class Location
    {
        public Location()
        {
            Latitude = 0;
            Longitude = 0;
        }

        public Location(double Latitude, double Longitude)
        {
            this.Latitude = Latitude;
            this.Longitude = Longitude;
        }

        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }
}
