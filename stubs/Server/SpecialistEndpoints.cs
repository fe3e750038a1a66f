// Stand-in for the app's back-end server: the specialist finder (by distance from a point, specialty and name).
namespace Stubs.Server;

public partial class Seed
{
    public List<Specialist> Specialists { get; set; } = new();
}

public class Specialist
{
    public int Id { get; set; }
    public string PracticeName { get; set; }
    public string FormattedName { get; set; }
    /// <summary>Codes D, PS, FP, OPH, OTHER ("A" in a search means any).</summary>
    public List<string> Specialties { get; set; } = new();
    public bool Aspire { get; set; }
    public string FormattedPhone { get; set; }
    public string Address { get; set; }
    public string Email { get; set; }
    public string PracticeURL { get; set; }
    public List<string> BrandLogosUrls { get; set; } = new();
    public double Latitude { get; set; }
    public double Longitude { get; set; }
}

public static class SpecialistEndpoints
{
    private const double EarthRadiusMiles = 3958.8;

    public static void Map(WebApplication app)
    {
        // Specialists within radius miles of the point, of the specialty and whose name holds doctorName, nearest first
        // (or by name with sortBy=name); skip/take page them. cityStateOrZip is what the point was found from.
        app.SignedIn().MapGet("specialists", (double latitude, double longitude, int? skip, int? take, int? radius, string specialty,
            string doctorName, string sortBy, string cityStateOrZip, Store store) =>
        {
            var found = store.Data.Specialists
                .Select(s => (Specialist: s, Distance: Miles(latitude, longitude, s.Latitude, s.Longitude)))
                .Where(f => f.Distance <= (radius ?? 25))
                .Where(f => string.IsNullOrEmpty(specialty) || specialty == "A" || f.Specialist.Specialties.Contains(specialty))
                .Where(f => string.IsNullOrWhiteSpace(doctorName) || f.Specialist.FormattedName.Contains(doctorName.Trim(), StringComparison.OrdinalIgnoreCase))
                .ToList();
            found = string.Equals(sortBy, "name", StringComparison.OrdinalIgnoreCase)
                ? found.OrderBy(f => f.Specialist.FormattedName).ToList()
                : found.OrderBy(f => f.Distance).ToList();
            var results = found.Skip(skip ?? 0).Take(take ?? 20).Select((f, i) => new
            {
                f.Specialist.Id, f.Specialist.PracticeName, f.Specialist.FormattedName, Distance = Math.Round(f.Distance, 1), IsFavorite = false,
                f.Specialist.Aspire, f.Specialist.FormattedPhone, f.Specialist.Address, f.Specialist.Email, f.Specialist.PracticeURL,
                f.Specialist.BrandLogosUrls, f.Specialist.Latitude, f.Specialist.Longitude, f.Specialist.Specialties, Index = (skip ?? 0) + i + 1
            });
            return Results.Json(new { results, totalCount = found.Count });
        });
    }

    /// <summary>Great-circle distance (haversine).</summary>
    public static double Miles(double lat1, double lng1, double lat2, double lng2)
    {
        double Rad(double degrees) => degrees * Math.PI / 180;
        double a = Math.Pow(Math.Sin(Rad(lat2 - lat1) / 2), 2) +
                   Math.Cos(Rad(lat1)) * Math.Cos(Rad(lat2)) * Math.Pow(Math.Sin(Rad(lng2 - lng1) / 2), 2);
        return 2 * EarthRadiusMiles * Math.Asin(Math.Sqrt(a));
    }
}
