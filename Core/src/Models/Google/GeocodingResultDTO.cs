/*
 * A single geocoding result: address components, formatted address, geometry, place id, postcode
 * localities and type tags, each mapped from its snake_case JSON key.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace Core.Models.Google
{
    public class GeocodingResultDTO
    {
        [JsonProperty("address_components")]
        public List<GeocodingAddressComponentsDTO> AddressComponents { get; set; }

        [JsonProperty("formatted_address")]
        public string FormattedAddress { get; set; }

        [JsonProperty("geometry")]
        public GeocodingGeometryDTO Geometry { get; set; }

        [JsonProperty("place_id")]
        public string PlaceId { get; set; }

        /// <summary>
        /// A list whose key is missing from the JSON stays null rather than empty, so check for
        /// null before iterating.
        /// </summary>
        [JsonProperty("postcode_localities")]
        public List<string> PostcodeLocalities { get; set; }

        [JsonProperty("types")]
        public List<string> Types { get; set; }

    }
}
