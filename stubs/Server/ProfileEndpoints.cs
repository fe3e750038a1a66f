// Stand-in for the app's back-end server: the member's profile (details to confirm, e-mail preferences, "more about
// me" answers, picture), seeded from the data file's "profiles" section; a member not listed starts with an empty one.
namespace Stubs.Server;

public partial class Seed
{
    public List<Profile> Profiles { get; set; } = new();
}

/// <summary>What the server keeps beside a member's names and mobile (those stay on the Member).</summary>
public class Profile
{
    public int PaxId { get; set; }
    public string Birthday { get; set; }
    public string Gender { get; set; }
    public string ZipCode { get; set; }
    public bool SmsOptIn { get; set; }

    /// <summary>False: the member is asked to confirm the details; saving them confirms.</summary>
    public bool DetailsConfirmed { get; set; } = true;
    public Preferences Preferences { get; set; } = new();
    public List<PaxAttribute> Attributes { get; set; } = new();
    public byte[] Picture { get; set; }
    public string PictureType { get; set; }
}

public class Preferences
{
    public bool TreatmentFollowUp { get; set; }
    public bool OffersAndUpdates { get; set; }
    public bool RewardsAndReminders { get; set; }
}

/// <summary>One answer: its name (the question), data (the answer) and the day it was given.</summary>
public class PaxAttribute
{
    public int? Id { get; set; }
    public int OwnerId { get; set; }
    public string Type { get; set; }
    public string Name { get; set; }
    public string Data { get; set; }
    public string Date { get; set; }
}

public partial class Store
{
    public Profile Profile(Member member)
    {
        lock (Data)
        {
            Profile profile = Data.Profiles.FirstOrDefault(p => p.PaxId == member.PaxId);
            if (profile == null)
                Data.Profiles.Add(profile = new Profile { PaxId = member.PaxId });
            return profile;
        }
    }
}

public static class ProfileEndpoints
{
    public record ProfileBody(string FirstName, string LastName, string Mobile, DateTime? Birthday, string Gender, string ZipCode, bool SmsOptIn);

    public static void Map(WebApplication app)
    {
        var api = app.SignedIn();

        api.MapGet("pax/{paxId:int}/profile", (HttpContext http, Store store) =>
        {
            Member member = http.Member();
            lock (member) return Details(member, store.Profile(member));
        });

        // The body is the whole set of details: what it leaves out is cleared. Saving confirms them.
        api.MapPut("pax/{paxId:int}/profile", (HttpContext http, ProfileBody body, Store store) =>
        {
            Member member = http.Member();
            Profile profile = store.Profile(member);
            lock (member)
            {
                string digits = new((body.Mobile ?? "").Where(char.IsDigit).ToArray());
                member.FirstName = body.FirstName?.Trim();
                member.LastName = body.LastName?.Trim();
                member.Mobile = digits.Length == 0 ? null : "+" + (digits.Length == 10 ? "1" : "") + digits;
                profile.Birthday = body.Birthday == null ? null : Store.Day(body.Birthday.Value);
                profile.Gender = body.Gender;
                profile.ZipCode = body.ZipCode?.Trim();
                profile.SmsOptIn = body.SmsOptIn;
                profile.DetailsConfirmed = true;
                return Details(member, profile);
            }
        });

        api.MapGet("pax/{paxId:int}/preferences", (HttpContext http, Store store) => store.Profile(http.Member()).Preferences);

        api.MapPut("pax/{paxId:int}/preferences", (HttpContext http, Preferences body, Store store) =>
        {
            Member member = http.Member();
            lock (member) return store.Profile(member).Preferences = body;
        });

        api.MapGet("pax/{paxId:int}/attributes", (HttpContext http, Store store) =>
        {
            Member member = http.Member();
            lock (member) return store.Profile(member).Attributes.ToList();
        });

        // Answers are kept by name: a known name takes the new answer (and today's date), a new one is added.
        api.MapPut("pax/{paxId:int}/attributes", (HttpContext http, List<PaxAttribute> body, Store store) =>
        {
            Member member = http.Member();
            List<PaxAttribute> kept = store.Profile(member).Attributes;
            lock (member)
            {
                foreach (PaxAttribute answer in body ?? new())
                {
                    PaxAttribute attribute = kept.FirstOrDefault(a => a.Name == answer.Name);
                    if (attribute == null)
                        kept.Add(attribute = new PaxAttribute { Id = kept.Select(a => a.Id ?? 0).DefaultIfEmpty(0).Max() + 1, OwnerId = member.PaxId, Name = answer.Name });
                    attribute.Type = answer.Type;
                    attribute.Data = answer.Data;
                    attribute.Date = Store.Day(DateTime.Today);
                }
                return kept.ToList();
            }
        });

        api.MapGet("pax/{paxId:int}/picture", (HttpContext http, Store store) =>
        {
            Profile profile = store.Profile(http.Member());
            return profile.Picture == null ? Results.NotFound() : Results.File(profile.Picture, profile.PictureType);
        });

        // The picture comes as the multipart form field "Image".
        api.MapPost("pax/{paxId:int}/picture", async (HttpContext http, Store store) =>
        {
            IFormFile image = (await http.Request.ReadFormAsync()).Files["Image"];
            if (image == null || image.Length == 0)
                return StandInServer.Refused("No image.");
            using var bytes = new MemoryStream();
            await image.CopyToAsync(bytes);
            Profile profile = store.Profile(http.Member());
            lock (profile)
            {
                profile.Picture = bytes.ToArray();
                profile.PictureType = image.ContentType ?? "application/octet-stream";
            }
            return Results.Ok();
        });
    }

    private static object Details(Member member, Profile profile) => new
    {
        member.PaxId, member.FirstName, member.LastName, member.Email, member.Mobile,
        profile.Birthday, profile.Gender, profile.ZipCode, profile.SmsOptIn, profile.DetailsConfirmed
    };
}
