using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Threading.Tasks;

namespace DRARIRIO.AndroidApp {
    /// <summary>
    /// Class that represents a geographic spot with NSEW directional property, name, lat and long of the spot and audio path.
    /// </summary>
    public class AudioPOI {
        public Guid PackageID { get; set; }                 // points to a specific package the POI may belong to
        public string Title { get; set; }                   // name of the POI
        public AudioPOIDirection Direction { get; set; }    // directionality of the POI: N, S, E, W 
        public int SequenceNo { get; set; }                 // playback order
        public double Latitude { get; set; }                // latitide of the POI (decimal degree format)
        public double Longitude { get; set; }               // longitude of the POI (decimal degree format)
        public string Text { get; set; }                    // text to be spoken when user is close to the POI
        public string FileName { get; set; }                // path the the audio file used at this POI
        /// <summary>
        /// JsonIgnore keeps the map pin out of serialization, since it is a UI object that is set
        /// only after download.
        /// </summary>
        [JsonIgnore]
        public object MapMarker { get; set; }               // map pin that represents this POI
        /// <summary>
        /// This flag is serialized like the other fields, so a downloaded value is kept as it
        /// arrives.
        /// </summary>
        public bool HasPlayed { get; set; }                 // used for one-time play during the current game

        /// <summary>
        /// Constructor; sets default values.
        /// </summary>
        public AudioPOI() {
            // Every property starts non-null, so a POI missing fields in the JSON still gives
            // empty strings, an empty package id and zero coordinates.
            PackageID = Guid.Empty;
            Title = string.Empty;
            Direction = AudioPOIDirection.Northbound;
            SequenceNo = 0;
            Latitude = 0;
            Longitude = 0;
            Text = string.Empty;
            FileName = string.Empty;
            MapMarker = null;
            HasPlayed = false;
        }

        /// <summary>
        /// Calls the library method that makes the HTTP call to get the POI catalog from the web service.
        /// </summary>
        public async static Task<List<AudioPOI>> GetAudioPOICatalogAsync(string WebServiceURL) {
            return await Utility.GetHttpWebServiceDataAsync<AudioPOI>(WebServiceURL, new Dictionary<string, object>(), true);   // this does all the work! 
        }
    }
}
