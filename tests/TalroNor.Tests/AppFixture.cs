using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Stubs.Server;
using TalroNor.Host;
using TalroNor.Interfaces;
using Xunit;

// MAUI keeps the app and its dispatcher in static state: the tests run one at a time on one app start.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TalroNor.Tests;

/// <summary>
/// The app started once through MauiProgram by the console host, shared by the "app" collection, against the
/// stand-in server started in this process (the three settings point at it).
/// </summary>
public sealed class AppFixture : IDisposable
{
    public const string Jane = "jane.doe@example.com", Password = "Talro#2025";

    public AppFixture()
    {
        Server = StandInServer.StartAsync(0).GetAwaiter().GetResult();
        foreach (string setting in new[] { "TALRONOR_API_URL", "CONTENTFUL_API_URL", "GEOCODING_API_URL" })
            Environment.SetEnvironmentVariable(setting, Server.BaseAddress());
        Host = AppHost.Start();
    }

    public WebApplication Server { get; }

    public AppHost Host { get; private set; }

    /// <summary>Ends the app and starts it again (as a new process would), keeping the app-data folder.</summary>
    public void Restart()
    {
        Host.Dispose();
        Host = AppHost.Start();
    }

    public void Dispose() => Server.DisposeAsync().AsTask().GetAwaiter().GetResult();

    /// <summary>Runs the command and returns what it printed to the console.</summary>
    public string Printed(Action action)
    {
        var output = new StringWriter();
        var console = Console.Out;
        Console.SetOut(output);
        try { action(); }
        finally { Console.SetOut(console); }
        return output.ToString();
    }

    /// <summary>The number of the screen line that holds the text, as the host numbers them.</summary>
    public int Find(string text) =>
        Host.Screen().Split('\n').Where(line => line.Contains(text, StringComparison.OrdinalIgnoreCase))
            .Select(line => int.Parse(line[..line.IndexOf('.')])).First();

    /// <summary>Taps the first screen line that holds the text (e.g. "[SIGN IN]").</summary>
    public void Tap(string text) => Host.Tap(Find(text));

    /// <summary>Types into the entry whose placeholder is field (e.g. "Email address").</summary>
    public void Type(string field, string text) => Host.Type(Find(field + ":"), text);

    /// <summary>The signed-in member the app keeps (IProfileService.Pax), null when signed out.</summary>
    public IProfileService Profile => Host.MauiApp.Services.GetRequiredService<IProfileService>();

    /// <summary>
    /// Signs in as a user does from the start: back to the landing page, Sign in, e-mail and password, Sign in.
    /// Returns what the app printed (e.g. "Navigation to HomePage refused" while Home is not in the app).
    /// </summary>
    public string SignIn(string email = Jane, string password = Password) => Printed(() =>
    {
        Host.Go("//LandingPage");
        Tap("[SIGN IN]");
        Type("Email address", email);
        Type("Password", password);
        Tap("[SIGN IN]");
    });

    /// <summary>Signs out from the flyout menu, which ends on the landing page.</summary>
    public void SignOut()
    {
        Host.Menu();
        Tap("[Sign out]");
    }

    /// <summary>The last mail or text message the server sent to an e-mail address or mobile number (its outbox).</summary>
    public JsonNode LastMessage(string to)
    {
        using var client = new HttpClient();
        return JsonNode.Parse(client.GetStringAsync($"{Server.BaseAddress()}outbox?to={Uri.EscapeDataString(to)}").Result).AsArray().Last();
    }
}

[CollectionDefinition("app")]
public sealed class AppCollection : ICollectionFixture<AppFixture>
{
}
