/*
 * Top-level geocoding reply: a list of results and a status string, matched by property name.
 */
using System.Collections.Generic;

namespace Core.Models.Google
{
    public class GeocodingResponseDTO
    {
        public List<GeocodingResultDTO> Results { get; set; }
        public string Status { get; set; }
    }
}
