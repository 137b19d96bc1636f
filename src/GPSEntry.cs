/*
 * Holds one GPS reading (position, a running flag, speed, heading and a text timestamp) and turns
 * its integer heading into either a 16-point compass label or a two-way AudioPOIDirection. An
 * instance comes from the empty constructor, from the full constructor, or from GetGPSEntryAsync,
 * which hands the URL to Utility.GetHttpWebServiceDataAsync typed for GPSEntry. The two direction
 * methods read only Heading and share no other state, so they can be called in any order once
 * Heading is set. They cut the circle at different points, so a heading's compass label and its
 * northbound or southbound result are decided separately.
 */
using System;
using System.Threading.Tasks;

namespace DRARIRIO.AndroidApp
{
    public class GPSEntry
    {
        #region Properties

        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public bool IsRunning { get; set; }
        public int Speed { get; set; }
        public int Heading { get; set; }
        /// <summary>
        /// Kept as text rather than as a DateTime. The constructor below stores the time it is given
        /// in the round-trip ("o") format.
        /// </summary>
        public string Timestamp { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Maps Heading to one of 16 compass points. Each sector is about 22.5 degrees wide, cut at
        /// whole degrees. For example, 11 gives "N", 12 gives "NNE", 45 gives "NE" and 200 gives
        /// "SSW". North covers both 0–11 and 349–360. Any heading below 0 or above 360 falls
        /// through every branch and returns "ERR".
        /// </summary>
        public string GetDirection()
        {
            if (Heading > -1 && Heading < 12)
            {
                return "N";
            }
            else if (Heading > 11 && Heading < 34)
            {
                return "NNE";
            }
            else if (Heading > 33 && Heading < 57)
            {
                return "NE";
            }
            else if (Heading > 56 && Heading < 79)
            {
                return "ENE";
            }
            else if (Heading > 78 && Heading < 102)
            {
                return "E";
            }
            else if (Heading > 101 && Heading < 124)
            {
                return "ESE";
            }
            else if (Heading > 123 && Heading < 147)
            {
                return "SE";
            }
            else if (Heading > 146 && Heading < 169)
            {
                return "SSE";
            }
            else if (Heading > 168 && Heading < 192)
            {
                return "S";
            }
            else if (Heading > 191 && Heading < 214)
            {
                return "SSW";
            }
            else if (Heading > 213 && Heading < 237)
            {
                return "SW";
            }
            else if (Heading > 236 && Heading < 259)
            {
                return "WSW";
            }
            else if (Heading > 258 && Heading < 282)
            {
                return "W";
            }
            else if (Heading > 281 && Heading < 304)
            {
                return "WNW";
            }
            else if (Heading > 303 && Heading < 327)
            {
                return "NW";
            }
            else if (Heading > 326 && Heading < 349)
            {
                return "NNW";
            }
            else if (Heading > 348 && Heading < 361)
            {
                return "N";
            }

            return "ERR";
        }

        public AudioPOIDirection GetPOIDirection()
        {
            // The two exclusive bounds mean that exactly 270 and exactly 90 count as Southbound,
            // while 300 gives Northbound and 180 gives Southbound. Unlike GetDirection, nothing
            // here is out of range: a negative heading passes the "< 90" test and anything above
            // 360 passes the "> 270" test, so both come back Northbound rather than as an error.
            if (Heading > 270 || Heading < 90)
            {
                return AudioPOIDirection.Northbound;
            }
            else
            {
                return AudioPOIDirection.Southbound;
            }
        }

        #endregion

        #region Constructors

        public GPSEntry()
        {

        }

        /// <summary>
        /// Each parameter has the same name as its property, so every assignment uses "this." to
        /// reach the property rather than the parameter.
        /// </summary>
        public GPSEntry(double Latitude, double Longitude, bool IsRunning, int Speed, int Heading, DateTime Timestamp)
        {
            this.Latitude = Latitude;
            this.Longitude = Longitude;
            this.IsRunning = IsRunning;
            this.Speed = Speed;
            this.Heading = Heading;
            // The round-trip string keeps the value's DateTimeKind: a UTC time ends in Z, a local
            // time carries its offset, and an unspecified kind carries neither.
            this.Timestamp = Timestamp.ToString("o");
        }

        #endregion

        #region Public Static Methods

        public static async Task<GPSEntry> GetGPSEntryAsync(string WebServiceURL)
        {
            // Passes an empty dictionary and false as the remaining arguments, and returns
            // whatever that call yields, without checking it.
            return await Utility.GetHttpWebServiceDataAsync<GPSEntry>(WebServiceURL, new System.Collections.Generic.Dictionary<string, object>(), false);
        }

        #endregion
    }
}
