// Stand-in for the app's back-end server: sign-in by password, social provider, one-time link or code, JWT;
// sign-out and the password-reset mail.
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;

namespace Stubs.Server;

public partial class Member
{
    /// <summary>Opaque provider tokens (e.g. a Facebook access token) that stand for this member.</summary>
    public List<string> SocialTokens { get; set; } = new();

    // Each member has two sign-in methods without password: e-mail (link) and text (code).
    public int EmailMethodId => PaxId * 10 + 1;
    public int TextMethodId => PaxId * 10 + 2;
}

public static class LoginEndpoints
{
    private static readonly TimeSpan OneTimeLife = TimeSpan.FromMinutes(15);

    public record LoginBody(string UserName, string Password);
    public record OtpBody(int MethodId, int PaxId, string Type, string Recipient);
    public record ResetBody(string Email, string UserName);

    public static void Map(WebApplication app)
    {
        app.MapPost("authenticate/login", (LoginBody body, Store store) =>
        {
            Member member = store.Member(WithoutPrefix(body?.UserName));
            return member?.Password != null && member.Password == body.Password
                ? Results.Json(LoginResponse(store, member, "PASSWORD"))
                : StandInServer.Refused("Wrong e-mail or password.", StatusCodes.Status401Unauthorized);
        });

        // The provider's token is its word for who the user is: a JWT (Apple, Google id token) by its email claim,
        // an opaque token by the member whose socialTokens hold it. An unknown e-mail joins as a new member.
        app.MapPost("authenticate/social/{provider}", (string provider, HttpRequest request, Store store) =>
        {
            string token = request.Headers["oAuthToken"];
            JsonObject claims = Claims(token);
            string email = (string)claims?["email"];
            Member member = email != null ? store.Member(email) : store.Data.Members.FirstOrDefault(m => m.SocialTokens.Contains(token ?? ""));
            bool joined = member == null && email != null;
            if (joined)
            {
                member = store.AddMember(new Member
                {
                    Email = email, FirstName = (string)claims["given_name"] ?? (string)claims["name"], LastName = (string)claims["family_name"]
                });
            }
            return member == null
                ? StandInServer.Refused("The provider's token names no member.", StatusCodes.Status401Unauthorized)
                : Results.Json(LoginResponse(store, member, provider.ToUpperInvariant(), joined));
        });

        app.MapPost("authenticate/jwt", (string token, Store store) =>
        {
            Member member = store.Redeem("JWT", token);
            return member == null
                ? StandInServer.Refused("The token is wrong, used or expired.", StatusCodes.Status401Unauthorized)
                : Results.Json(LoginResponse(store, member, "JWT"));
        });

        // The ways to sign in without password, as OTPRequestDTO carries them; none for an unknown e-mail.
        app.MapGet("authenticate/methods", (string email, string requestType, Store store) =>
        {
            Member member = store.Member(WithoutPrefix(email));
            var methods = new List<object>();
            if (member != null)
            {
                methods.Add(new { methodId = member.EmailMethodId, member.PaxId, maskedRecipient = MaskEmail(member.Email), recipient = member.Email, type = "EMAIL" });
                if (!string.IsNullOrEmpty(member.Mobile))
                {
                    methods.Add(new { methodId = member.TextMethodId, member.PaxId, maskedRecipient = MaskMobile(member.Mobile), recipient = (string)null, type = "TEXT" });
                }
            }
            return methods;
        });

        app.MapPost("magic-link", (OtpBody body, Store store) =>
        {
            Member member = store.Member(body.PaxId);
            if (member == null || body.MethodId != member.EmailMethodId) return StandInServer.Refused("No such e-mail method.");
            string token = Store.NewSecret();
            store.Issue(new OneTime("EMAIL", token, member.PaxId, body.MethodId, DateTime.Now + OneTimeLife));
            string link = $"{store.Data.AppLinkBase}magic-link?token={token}&methodId={body.MethodId}";
            store.Send(member.Email, "Your sign-in link", $"Tap the link to sign in (valid 15 minutes): {link}", link: link);
            return Results.Json(new { status = "SENT", type = "EMAIL", maskedRecipient = MaskEmail(member.Email) });
        });

        app.MapPost("otp-sms", (OtpBody body, Store store) =>
        {
            Member member = store.Member(body.PaxId);
            if (member == null || body.MethodId != member.TextMethodId || string.IsNullOrEmpty(member.Mobile)) return StandInServer.Refused("No such text method.");
            string code = RandomNumberGenerator.GetInt32(1_000_000).ToString("D6");
            store.Issue(new OneTime("TEXT", code, member.PaxId, body.MethodId, DateTime.Now + OneTimeLife));
            store.Send(member.Mobile, "Your sign-in code", $"Your one-time sign-in code is {code} (valid 15 minutes).", code: code);
            return Results.Json(new { status = "SENT", type = "TEXT", maskedRecipient = MaskMobile(member.Mobile) });
        });

        app.MapPost("magic-link/verify", (string token, int methodId, string requestType, Store store) =>
            Verified(store, store.Redeem("EMAIL", token, methodId)));

        app.MapPost("otp-sms/verify", (string code, int methodId, string requestType, Store store) =>
            Verified(store, store.Redeem("TEXT", code, methodId)));

        app.SignedIn().MapPost("authenticate/logout", (HttpRequest request, Store store) =>
        {
            store.CloseSession(request.Headers["Auth-Token"]);
            return Results.Json(new { authToken = "" });
        });

        // Answers the same whether or not the account exists; a known one gets the reset link by mail.
        app.MapPost("users/gal-password-reset", (ResetBody body, Store store) =>
        {
            Member member = store.Member(string.IsNullOrEmpty(body.Email) ? WithoutPrefix(body.UserName) : body.Email);
            if (member != null)
            {
                string token = Store.NewSecret();
                store.Issue(new OneTime("RESET", token, member.PaxId, 0, DateTime.Now.AddHours(1)));
                string link = $"{store.Data.AppLinkBase}reset-password?token={token}";
                store.Send(member.Email, "Reset your password", $"Choose a new password (link valid 1 hour): {link}", link: link);
            }
            return Results.Text("If the account exists, a password reset e-mail was sent.");
        });
    }

    /// <summary>The answer to a sign-in: opens a session whose token later calls carry.</summary>
    public static object LoginResponse(Store store, Member member, string provider, bool newUser = false)
    {
        string authToken = store.OpenSession(member);
        return new
        {
            authToken, userName = member.Email, roles = new[] { "CONSUMER" }, operations = Array.Empty<string>(),
            pax = new { member.PaxId, member.FirstName, member.LastName, member.Email, member.Mobile },
            locked = false, impersonated = false, environment = "stand-in", events = Array.Empty<string>(),
            attributes = new { authToken, email = member.Email, provider }, newUser
        };
    }

    /// <summary>A verified link or code gives a one-time JWT (authToken) for authenticate/jwt.</summary>
    private static IResult Verified(Store store, Member member)
    {
        if (member == null) return StandInServer.Refused("The link or code is wrong, used or expired.", StatusCodes.Status401Unauthorized);
        string Part(string json) => Convert.ToBase64String(Encoding.UTF8.GetBytes(json)).TrimEnd('=').Replace('+', '-').Replace('/', '_');
        long now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        string jwt = Part("{\"alg\":\"none\",\"typ\":\"JWT\"}") + "." +
                     Part(new JsonObject { ["sub"] = member.PaxId.ToString(), ["email"] = member.Email, ["iat"] = now, ["exp"] = now + (long)OneTimeLife.TotalSeconds }.ToJsonString()) +
                     "." + Store.NewSecret();
        store.Issue(new OneTime("JWT", jwt, member.PaxId, 0, DateTime.Now + OneTimeLife));
        return Results.Json(new { authToken = jwt });
    }

    /// <summary>The payload of a JWT, or null when the text isn't one.</summary>
    private static JsonObject Claims(string token)
    {
        try
        {
            string part = token.Split('.')[1].Replace('-', '+').Replace('_', '/');
            return JsonNode.Parse(Convert.FromBase64String(part.PadRight(part.Length + (4 - part.Length % 4) % 4, '='))) as JsonObject;
        }
        catch (Exception)
        {
            return null;
        }
    }

    private static string WithoutPrefix(string userName) =>
        userName != null && userName.StartsWith("CNS:", StringComparison.OrdinalIgnoreCase) ? userName[4..] : userName;

    private static string MaskEmail(string email)
    {
        int at = email.IndexOf('@');
        return at <= 1 ? email : email[0] + new string('*', at - 1) + email[at..];
    }

    private static string MaskMobile(string mobile) => "***-***-" + mobile[^4..];
}
