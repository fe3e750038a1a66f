// Stand-in for the app's back-end REST server, the content delivery API and the geocoding API: one ASP.NET Core
// app on 127.0.0.1 whose state lives in memory, seeded from data.json. Each area maps its endpoints in its own file.
namespace Stubs.Server;

public static class StandInServer
{
    public const int DefaultPort = 5080;

    /// <summary>Builds the server on http://127.0.0.1:{port} (0 picks a free port), seeded from dataFile (default data.json beside the app).</summary>
    public static WebApplication Create(int port = DefaultPort, string dataFile = null)
    {
        var builder = WebApplication.CreateBuilder(new WebApplicationOptions { ContentRootPath = AppContext.BaseDirectory });
        builder.WebHost.UseUrls($"http://127.0.0.1:{port}");
        builder.Logging.SetMinimumLevel(LogLevel.Warning);
        builder.Services.AddSingleton(Store.Load(dataFile ?? Path.Combine(AppContext.BaseDirectory, "data.json")));
        var app = builder.Build();

        // One line per area; a new area adds its file and its line here.
        LoginEndpoints.Map(app);
        RewardsEndpoints.Map(app);
        SpecialistEndpoints.Map(app);
        ContentEndpoints.Map(app);
        GeocodingEndpoints.Map(app);
        MailEndpoints.Map(app);
        RegisterEndpoints.Map(app);
        SurveyEndpoints.Map(app);
        GiftCertificateEndpoints.Map(app);
        ProfileEndpoints.Map(app);
        return app;
    }

    /// <summary>Starts the server in this process (for tests); dispose it to stop.</summary>
    public static async Task<WebApplication> StartAsync(int port = DefaultPort, string dataFile = null)
    {
        var app = Create(port, dataFile);
        await app.StartAsync();
        return app;
    }

    /// <summary>The address the server listens on, ending "/": the value for TALRONOR_API_URL and the other two settings.</summary>
    public static string BaseAddress(this WebApplication app) => app.Urls.First().TrimEnd('/') + "/";

    /// <summary>
    /// Endpoints that need a signed-in member: without a valid Auth-Token header they answer 401 with an empty body,
    /// and a {paxId} in the route must be the member's own (else 403). Handlers read the member with ctx.Member().
    /// </summary>
    public static RouteGroupBuilder SignedIn(this IEndpointRouteBuilder app)
    {
        var group = app.MapGroup("");
        group.AddEndpointFilter(async (context, next) =>
        {
            HttpContext http = context.HttpContext;
            Member member = http.RequestServices.GetRequiredService<Store>().Session(http.Request.Headers["Auth-Token"]);
            if (member == null) return Results.Unauthorized();
            if (http.Request.RouteValues.TryGetValue("paxId", out object paxId) && paxId?.ToString() != member.PaxId.ToString())
            {
                return Results.StatusCode(StatusCodes.Status403Forbidden);
            }
            http.Items[typeof(Member)] = member;
            return await next(context);
        });
        return group;
    }

    public static Member Member(this HttpContext http) => (Member)http.Items[typeof(Member)];

    public static IResult Refused(string message, int status = StatusCodes.Status400BadRequest) =>
        Results.Json(new { message }, statusCode: status);
}
