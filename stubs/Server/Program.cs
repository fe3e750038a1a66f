// Stand-in for the app's back-end server, the content delivery API and the geocoding API: starts them on 127.0.0.1.
// dotnet run --project stubs/Server [-- --port 5080 --data path/to/data.json]   (or the environment variable PORT)
using Stubs.Server;

var settings = new ConfigurationBuilder().AddEnvironmentVariables().AddCommandLine(args).Build();
await using var app = StandInServer.Create(int.Parse(settings["port"] ?? StandInServer.DefaultPort.ToString()), settings["data"]);
await app.StartAsync();
Console.WriteLine($"Stand-in server on {app.BaseAddress()} (set TALRONOR_API_URL, CONTENTFUL_API_URL and GEOCODING_API_URL to it)");
await app.WaitForShutdownAsync();
