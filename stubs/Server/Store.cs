// Stand-in for the app's back-end server: its state, held in memory and seeded from the data file. Seed, Member
// and Store are partial: each area's file adds its own sections, member fields and state.
using System.Collections.Concurrent;
using System.Globalization;
using System.Security.Cryptography;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;

namespace Stubs.Server;

/// <summary>The data file's top level.</summary>
public partial class Seed
{
    public List<Member> Members { get; set; } = new();

    /// <summary>Base of the app links sent by mail (sign-in link, password reset).</summary>
    public string AppLinkBase { get; set; } = "https://loyalty-portal.example/oauthcallback/";
}

public partial class Member
{
    public int PaxId { get; set; }
    public string Email { get; set; }
    public string Password { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string Mobile { get; set; }
}

/// <summary>A link token, code or JWT handed out once: redeemed at most once, before it expires.</summary>
public record OneTime(string Kind, string Secret, int PaxId, int MethodId, DateTime Expires);

public partial class Store
{
    public Seed Data { get; }
    private readonly ConcurrentDictionary<string, int> _sessions = new();
    private readonly List<OneTime> _oneTimes = new();

    public static readonly JsonSerializerOptions Json = new(JsonSerializerDefaults.Web);

    private Store(Seed data) => Data = data;

    /// <summary>Reads the data file; a date written "today", "today+N" or "today-N" becomes yyyy-MM-dd, counted from today.</summary>
    public static Store Load(string dataFile)
    {
        JsonNode root = JsonNode.Parse(File.ReadAllText(dataFile));
        ResolveDates(root);
        return new Store(root.Deserialize<Seed>(Json));
    }

    private static void ResolveDates(JsonNode node)
    {
        foreach (JsonNode child in node is JsonObject o ? o.Select(p => p.Value).ToList() : node is JsonArray a ? a.ToList() : new List<JsonNode>())
        {
            if (child is JsonValue value && value.TryGetValue(out string text) &&
                Regex.Match(text, @"^today([+-]\d+)?$") is { Success: true } match)
            {
                int days = match.Groups[1].Success ? int.Parse(match.Groups[1].Value) : 0;
                child.ReplaceWith(Day(DateTime.Today.AddDays(days)));
            }
            else if (child != null)
            {
                ResolveDates(child);
            }
        }
    }

    public static string Day(DateTime date) => date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);

    public static DateTime Day(string date) => DateTime.ParseExact(date, "yyyy-MM-dd", CultureInfo.InvariantCulture);

    public static bool TryDay(string date, out DateTime day) =>
        DateTime.TryParseExact(date, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out day);

    public Member Member(int paxId)
    {
        lock (Data) return Data.Members.FirstOrDefault(m => m.PaxId == paxId);
    }

    public Member Member(string email)
    {
        lock (Data) return Data.Members.FirstOrDefault(m => string.Equals(m.Email, email?.Trim(), StringComparison.OrdinalIgnoreCase));
    }

    public Member AddMember(Member member)
    {
        lock (Data)
        {
            member.PaxId = Data.Members.Select(m => m.PaxId).DefaultIfEmpty(1000).Max() + 1;
            Data.Members.Add(member);
        }
        return member;
    }

    public static string NewSecret(int bytes = 24) =>
        Convert.ToBase64String(RandomNumberGenerator.GetBytes(bytes)).TrimEnd('=').Replace('+', '-').Replace('/', '_');

    /// <summary>Opens a session: the token that later calls carry in the Auth-Token header.</summary>
    public string OpenSession(Member member)
    {
        string token = NewSecret();
        _sessions[token] = member.PaxId;
        return token;
    }

    public Member Session(string token) =>
        !string.IsNullOrEmpty(token) && _sessions.TryGetValue(token, out int paxId) ? Member(paxId) : null;

    public void CloseSession(string token) => _sessions.TryRemove(token ?? "", out _);

    public void Issue(OneTime oneTime)
    {
        lock (_oneTimes) _oneTimes.Add(oneTime);
    }

    /// <summary>Takes the matching, unexpired secret out (it works once) and gives its member, else null.</summary>
    public Member Redeem(string kind, string secret, int? methodId = null)
    {
        lock (_oneTimes)
        {
            OneTime found = _oneTimes.FirstOrDefault(t => t.Kind == kind && t.Secret == secret && (methodId == null || t.MethodId == methodId));
            if (found == null) return null;
            _oneTimes.Remove(found);
            return found.Expires >= DateTime.Now ? Member(found.PaxId) : null;
        }
    }
}
