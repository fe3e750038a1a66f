// Stand-in for the Google geocoding API: looks an address, a zip code or "city, state" up in the data file's
// gazetteer and answers in Google's shape (status OK or ZERO_RESULTS).
using System.Text.RegularExpressions;

namespace Stubs.Server;

public partial class Seed
{
    public List<Place> Gazetteer { get; set; } = new();
}

/// <summary>A street address (Street set) or a zip code area (Street left out) and its coordinates.</summary>
public class Place
{
    public string Street { get; set; }
    public string City { get; set; }
    public string State { get; set; }
    public string Zip { get; set; }
    public double Lat { get; set; }
    public double Lng { get; set; }

    public string FormattedAddress => $"{(Street == null ? "" : Street + ", ")}{City}, {State} {Zip}, USA";

    /// <summary>The texts it is found by: a street address by its full form, a zip area also by zip or city and state.</summary>
    public IEnumerable<string> Names => Street != null
        ? new[] { $"{Street} {City} {State} {Zip}", $"{Street} {City} {State}" }
        : new[] { Zip, $"{City} {State}", $"{City} {State} {Zip}" };
}

public static class GeocodingEndpoints
{
    public static void Map(WebApplication app)
    {
        app.MapMethods("maps/api/geocode/json", new[] { "GET", "POST" }, (string address, string key, Store store) =>
        {
            if (string.IsNullOrEmpty(key))
            {
                return Results.Json(new { error_message = "You must use an API key.", results = Array.Empty<object>(), status = "REQUEST_DENIED" });
            }
            if (string.IsNullOrWhiteSpace(address))
            {
                return Results.Json(new { results = Array.Empty<object>(), status = "INVALID_REQUEST" });
            }
            var results = store.Data.Gazetteer.Where(p => p.Names.Select(Normal).Contains(Normal(address))).Select(p => new
            {
                address_components = new[]
                {
                    new { long_name = p.Zip, short_name = p.Zip, types = new[] { "postal_code" } },
                    new { long_name = p.City, short_name = p.City, types = new[] { "locality", "political" } },
                    new { long_name = p.State, short_name = p.State, types = new[] { "administrative_area_level_1", "political" } }
                },
                formatted_address = p.FormattedAddress,
                geometry = new { location = new { lat = p.Lat, lng = p.Lng }, location_type = p.Street == null ? "APPROXIMATE" : "ROOFTOP" },
                place_id = "place-" + Normal(p.FormattedAddress).Replace(' ', '-'),
                types = new[] { p.Street == null ? "postal_code" : "street_address" }
            }).ToList();
            return Results.Json(new { results, status = results.Count > 0 ? "OK" : "ZERO_RESULTS" });
        });
    }

    /// <summary>Lower case, words only, without a trailing country: "1100 Congress Ave., Austin, TX" -> "1100 congress ave austin tx".</summary>
    private static string Normal(string text) =>
        Regex.Replace(Regex.Replace(text.ToLowerInvariant(), @"[^a-z0-9]+", " ").Trim(), @" (usa|us)$", "");
}
