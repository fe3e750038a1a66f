/*
 * Geometry of a geocoding result: a point location, a location type string, and bounds and
 * viewport rectangles, each read from its lowercase JSON key.
 */
using Newtonsoft.Json;

namespace Core.Models.Google
{
    public class GeocodingGeometryDTO
    {
        [JsonProperty("bounds")]
        public GeocodingBoundsDTO Bounds { get; set; }

        [JsonProperty("location")]
        public GeocodingLocationDTO Location { get; set; }

        [JsonProperty("location_type")]
        public string LocationType { get; set; }

        [JsonProperty("viewport")]
        public GeocodingViewportDTO Viewport { get; set; }

    }
}
