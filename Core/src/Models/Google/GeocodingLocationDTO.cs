/*
 * A latitude and longitude pair as doubles, read from the short keys lat and lng.
 */
using Newtonsoft.Json;

namespace Core.Models.Google
{
    public class GeocodingLocationDTO
    {
        [JsonProperty("lat")]
        public double Latitude { get; set; }

        [JsonProperty("lng")]
        public double Longitude { get; set; }
    }
}
