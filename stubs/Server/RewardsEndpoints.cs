// Stand-in for the app's back-end server: points balance and expiries, the points divisor, certificates, redeeming
// points for a certificate, and the activity history with each activity's detail.
using System.Text.Json.Nodes;

namespace Stubs.Server;

public partial class Seed
{
    /// <summary>Points per dollar of certificate value.</summary>
    public int PointsDivisor { get; set; }
}

public partial class Member
{
    public List<PointLot> Points { get; set; } = new();
    public List<Certificate> Certificates { get; set; } = new();
    public List<Activity> Activity { get; set; } = new();
}

/// <summary>Points earned together, valid through ExpirationDate (yyyy-MM-dd).</summary>
public class PointLot
{
    public int Amount { get; set; }
    public string ExpirationDate { get; set; }
}

public class Certificate
{
    public string Code { get; set; }
    public string Name { get; set; }
    public int Amount { get; set; }
    public int PurchasePrice { get; set; }
    public string IssuedDate { get; set; }
    public string ExpirationDate { get; set; }
    public string SummaryDisplay { get; set; }
    public string Status { get; set; }
}

/// <summary>
/// One activity: its header (date, type) and its detail. Certificate types (POINTS REDEEMED, PURCHASED
/// CERTIFICATES, ASPIRE GIFT CERTIFICATES) name the member's certificates by code; the others carry their detail
/// as the app reads it (a treatment object, a list of bonus awards).
/// </summary>
public class Activity
{
    public string Id { get; set; }
    public string Date { get; set; }
    public string Type { get; set; }
    public List<string> Certificates { get; set; }
    public JsonNode Detail { get; set; }
}

public static class RewardsEndpoints
{
    private const int CertificateDays = 90;

    public record RedeemBody(int Amount, string Type);

    public static void Map(WebApplication app)
    {
        var api = app.SignedIn();

        api.MapGet("points/divisor", (Store store) => store.Data.PointsDivisor);

        // Unexpired points, and those expiring in each bucketDays-long window within the next withinDays days.
        api.MapGet("pax/{paxId:int}/points/balance", (HttpContext http, int? withinDays, int? bucketDays) =>
        {
            Member member = http.Member();
            int within = Math.Max(0, withinDays ?? 30), bucket = Math.Max(1, bucketDays ?? within);
            lock (member)
            {
                List<PointLot> live = Live(member);
                var buckets = Enumerable.Range(0, (within + bucket - 1) / bucket).Select(i =>
                {
                    DateTime from = DateTime.Today.AddDays(i * bucket), to = DateTime.Today.AddDays(Math.Min(within, (i + 1) * bucket));
                    int total = live.Where(p => Store.Day(p.ExpirationDate) >= from && Store.Day(p.ExpirationDate) < to).Sum(p => p.Amount);
                    return new { pointsTotal = total, fromDate = Store.Day(from), toDate = Store.Day(to.AddDays(-1)) };
                }).ToList();
                return Results.Json(new { totalPoints = live.Sum(p => p.Amount), pointsToExpiry = buckets });
            }
        });

        // Takes the points from the lots that expire first into a new certificate worth amount / divisor dollars;
        // answers the points left.
        api.MapPost("pax/{paxId:int}/points/redeem", (HttpContext http, RedeemBody body, Store store) =>
        {
            Member member = http.Member();
            int divisor = store.Data.PointsDivisor;
            lock (member)
            {
                List<PointLot> live = Live(member);
                if (body.Amount <= 0 || body.Amount % divisor != 0 || body.Amount > live.Sum(p => p.Amount))
                {
                    return StandInServer.Refused($"Redeem a positive multiple of {divisor} points, at most the balance.");
                }
                int left = body.Amount;
                foreach (PointLot lot in live.OrderBy(p => p.ExpirationDate))
                {
                    int taken = Math.Min(left, lot.Amount);
                    lot.Amount -= taken;
                    left -= taken;
                }
                member.Points.RemoveAll(p => p.Amount == 0);
                var certificate = new Certificate
                {
                    Code = $"RW{member.PaxId}-{member.Certificates.Count + 1:D3}", Name = "Reward Certificate", Amount = body.Amount / divisor,
                    PurchasePrice = body.Amount, IssuedDate = Store.Day(DateTime.Today), ExpirationDate = Store.Day(DateTime.Today.AddDays(CertificateDays)),
                    SummaryDisplay = "", Status = "ACTIVE"
                };
                member.Certificates.Add(certificate);
                member.Activity.Add(new Activity
                {
                    Id = "r" + certificate.Code, Date = certificate.IssuedDate, Type = "POINTS REDEEMED", Certificates = new() { certificate.Code }
                });
                return Results.Json(Live(member).Sum(p => p.Amount));
            }
        });

        // Pages count from 1.
        api.MapGet("pax/{paxId:int}/certificates", (HttpContext http, int? page, int? size) =>
        {
            Member member = http.Member();
            lock (member)
            {
                return Results.Json(new { items = Page(member.Certificates, page, size), totalCount = member.Certificates.Count });
            }
        });

        // Headers of the activities dated within [dateStart, dateEnd] (yyyy-MM-dd, either may be left out), newest first.
        api.MapGet("pax/{paxId:int}/activity", (HttpContext http, string dateStart, string dateEnd, int? page, int? size) =>
        {
            DateTime from = DateTime.MinValue, to = DateTime.MaxValue;
            if ((dateStart != null && !Store.TryDay(dateStart, out from)) || (dateEnd != null && !Store.TryDay(dateEnd, out to)))
            {
                return StandInServer.Refused("Dates are yyyy-MM-dd.");
            }
            Member member = http.Member();
            lock (member)
            {
                var found = member.Activity.Where(a => Store.Day(a.Date) >= from && Store.Day(a.Date) <= to)
                    .OrderByDescending(a => a.Date).ToList();
                var items = Page(found, page, size).Select(a => new
                {
                    a.Date, a.Type, links = new[] { new { rel = "detail", href = $"/pax/{member.PaxId}/activity/{a.Id}" } }
                });
                return Results.Json(new { itemCount = found.Count, items });
            }
        });

        api.MapGet("pax/{paxId:int}/activity/{id}", (HttpContext http, string id) =>
        {
            Member member = http.Member();
            lock (member)
            {
                Activity activity = member.Activity.FirstOrDefault(a => a.Id == id);
                if (activity == null) return Results.NotFound();
                return activity.Certificates != null
                    ? Results.Json(member.Certificates.Where(c => activity.Certificates.Contains(c.Code)).ToList())
                    : Results.Json(activity.Detail);
            }
        });
    }

    private static List<PointLot> Live(Member member) =>
        member.Points.Where(p => p.Amount > 0 && Store.Day(p.ExpirationDate) >= DateTime.Today).ToList();

    private static IEnumerable<T> Page<T>(List<T> items, int? page, int? size) =>
        size is > 0 ? items.Skip((Math.Max(1, page ?? 1) - 1) * size.Value).Take(size.Value) : items;
}
