using TalroNor.Host;
using Xunit;

// MAUI keeps the app and its dispatcher in static state: the tests run one at a time on one app start.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TalroNor.Tests;

/// <summary>The app started once through MauiProgram by the console host, shared by the "app" collection.</summary>
public sealed class AppFixture
{
    public AppHost Host { get; } = AppHost.Start();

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
}

[CollectionDefinition("app")]
public sealed class AppCollection : ICollectionFixture<AppFixture>
{
}
