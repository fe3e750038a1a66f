using Core.Models.Login.Response;
using Core.Services.Login;
using Microsoft.AspNetCore.Builder;
using Newtonsoft.Json.Linq;
using Stubs.Server;

// Core's settings are process-wide environment variables and its token is static: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Core.Tests;

/// <summary>Starts the stand-in server in this process on a free port of 127.0.0.1 and points Core's settings at it.</summary>
public sealed class ServerFixture : IAsyncLifetime
{
    public const string Jane = "jane.doe@example.com", Sam = "sam.lee@example.com", Password = "Talro#2025";
    private WebApplication _server;

    public async Task InitializeAsync()
    {
        _server = await StandInServer.StartAsync(0);
        foreach (string setting in new[] { "TALRONOR_API_URL", "CONTENTFUL_API_URL", "GEOCODING_API_URL" })
        {
            Environment.SetEnvironmentVariable(setting, _server.BaseAddress());
        }
    }

    public async Task DisposeAsync() => await _server.DisposeAsync();

    public static Task<LoginResponseDTO> SignIn(string email = Jane) => new LoginService().PostLoginAsync(email, Password);

    public static string Day(int days) => DateTime.Today.AddDays(days).ToString("yyyy-MM-dd");

    /// <summary>The last message the server sent to an e-mail address or mobile number, from its outbox.</summary>
    public async Task<JObject> LastMessage(string to)
    {
        using var client = new HttpClient();
        return (JObject)JArray.Parse(await client.GetStringAsync($"{_server.BaseAddress()}outbox?to={Uri.EscapeDataString(to)}")).Last;
    }
}

[CollectionDefinition("server")]
public class ServerCollection : ICollectionFixture<ServerFixture>
{
}
