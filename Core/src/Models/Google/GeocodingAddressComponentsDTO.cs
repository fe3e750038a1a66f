/*
 * One address component of a Google Geocoding result, read from the snake_case keys long_name and
 * short_name, plus the component's type tags.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Core.Models.Google
{
    public class GeocodingAddressComponentsDTO
    {
        [JsonProperty("long_name")]
        public string LongName { get; set; }

        [JsonProperty("short_name")]
        public string ShortName { get; set; }

        [JsonProperty("types")]
        public List<string> Types { get; set; }
    }
}
