using System.Globalization;

namespace Core.Commons;

// Addresses of the REST API. BASE_URL comes from the setting TALRONOR_API_URL (absolute, ending "/"); each
// method returns a path relative to it, with its query string (values URL-encoded, null values left out).
// Paths given in the services' own code: authenticate/login, authenticate/logout, magic-link, otp-sms,
// users/gal-password-reset. The paths below, one per call:
//   GET  pax/{paxId}/certificates?page=&size=
//   GET  points/divisor
//   GET  pax/{paxId}/points/balance?withinDays=&bucketDays=
//   POST pax/{paxId}/points/redeem
//   GET  pax/{paxId}/activity?dateStart=&dateEnd=&page=&size=
//   GET  specialists?latitude=&longitude=&skip=&take=&radius=&specialty=&doctorName=&sortBy=&cityStateOrZip=
//   POST authenticate/social/{provider}
//   POST authenticate/jwt?token=
//   GET  authenticate/methods?email=&requestType=
//   POST magic-link/verify?token=&methodId=&requestType=
//   POST otp-sms/verify?code=&methodId=&requestType=
//   POST users/register
//   POST users/password?token=
//   GET  pax/{paxId}/surveys
//   POST pax/{paxId}/certificates/purchase
//   GET/PUT pax/{paxId}/profile, pax/{paxId}/preferences, pax/{paxId}/attributes
//   GET/POST pax/{paxId}/picture (the image as multipart form field "Image")
// GeocodingGoogleMaps is absolute: {GEOCODING_API_URL}maps/api/geocode/json?address=&key=
public static class Endpoints
{
    /// <summary>Empty while TALRONOR_API_URL is unset, so requests then fail as with no server.</summary>
    public static string BASE_URL => WithSlash(Environment.GetEnvironmentVariable("TALRONOR_API_URL"));

    private static string GEOCODING_URL =>
        WithSlash(Environment.GetEnvironmentVariable("GEOCODING_API_URL") ?? "https://maps.googleapis.com/");

    /// <summary>The real key is unknown; a placeholder that the stand-in server accepts.</summary>
    private const string GEOCODING_API_KEY = "geocoding-api-key";

    public const string AspirePlayStorePackageName = "com.fenvenor.talronor";

    public static string Certificates(int paxId, int page, int size) =>
        $"pax/{paxId}/certificates" + Query(("page", page), ("size", size));

    public static string PointsDivisor() => "points/divisor";

    /// <summary>Points expiring within the next withinDays days, in buckets of bucketDays days each.</summary>
    public static string PointsBalance(int paxId, int withinDays, int bucketDays) =>
        $"pax/{paxId}/points/balance" + Query(("withinDays", withinDays), ("bucketDays", bucketDays));

    public static string RedeemPoints(int paxId) => $"pax/{paxId}/points/redeem";

    /// <summary>Dates as yyyy-MM-dd; page and size are left out when null.</summary>
    public static string PointActivityHeaders(string paxId, string dateStart, string dateEnd, int? page, int? size) =>
        $"pax/{Uri.EscapeDataString(paxId ?? "")}/activity" +
        Query(("dateStart", dateStart), ("dateEnd", dateEnd), ("page", page), ("size", size));

    public static string FindSpecialist(double latitude, double longitude, int skip, int take, int radius, string specialty, string doctorName, string sortBy, string cityStateOrZip) =>
        "specialists" + Query(("latitude", latitude), ("longitude", longitude), ("skip", skip), ("take", take), ("radius", radius),
            ("specialty", specialty), ("doctorName", doctorName), ("sortBy", sortBy), ("cityStateOrZip", cityStateOrZip));

    public static string SocialLogin(string provider) => $"authenticate/social/{Uri.EscapeDataString(provider ?? "")}";

    public static string LoginJwt(string authToken) => "authenticate/jwt" + Query(("token", authToken));

    public static string AvailableAuthMethods(string email, string requestType) =>
        "authenticate/methods" + Query(("email", email), ("requestType", requestType));

    public static string VerifyLink(string token, int methodId, string requestType) =>
        "magic-link/verify" + Query(("token", token), ("methodId", methodId), ("requestType", requestType));

    public static string VerifySMS(string code, int methodId, string requestType) =>
        "otp-sms/verify" + Query(("code", code), ("methodId", methodId), ("requestType", requestType));

    public static string Register() => "users/register";

    /// <summary>Sets a new password; the token is the one the password-reset link carries.</summary>
    public static string NewPassword(string token) => "users/password" + Query(("token", token));

    /// <summary>Google's documented form, on GEOCODING_API_URL.</summary>
    public static string GeocodingGoogleMaps(string address) =>
        $"{GEOCODING_URL}maps/api/geocode/json" + Query(("address", address), ("key", GEOCODING_API_KEY));

    public static string PurchaseCertificates(int paxId) => $"pax/{paxId}/certificates/purchase";

    public static string PaxProfile(int paxId) => $"pax/{paxId}/profile";

    /// <summary>The three e-mail opt-ins.</summary>
    public static string CommunicationPreferences(int paxId) => $"pax/{paxId}/preferences";

    /// <summary>The "more about me" answers.</summary>
    public static string PaxAttributes(int paxId) => $"pax/{paxId}/attributes";

    public static string ProfilePicture(int paxId) => $"pax/{paxId}/picture";

    private static string WithSlash(string url) => string.IsNullOrEmpty(url) || url.EndsWith("/") ? url ?? "" : url + "/";

    private static string Query(params (string Key, object Value)[] pairs)
    {
        var set = pairs.Where(p => p.Value != null)
            .Select(p => $"{p.Key}={Uri.EscapeDataString(Convert.ToString(p.Value, CultureInfo.InvariantCulture))}").ToList();
        return set.Count == 0 ? "" : "?" + string.Join("&", set);
    }

    public static string SurveyHistory(int paxId) => $"pax/{paxId}/surveys";
}
