/*
 * Turns an address into the geocoding reply from Endpoints.GeocodingGoogleMaps.
 */
using Core.Models.Google;

namespace Core.Interfaces.GoogleMaps;

public interface IGeocodingService
{
    Task<GeocodingResponseDTO> GetGeoLocationDataAsync(string address);
}
