// Stands in for App Center's Analytics and Crashes (the service is retired and its packages are
// not served here): each call is printed and recorded in memory.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.AppCenter.Analytics
{
    public static class Analytics
    {
        /// <summary>Every event tracked in this process, oldest first.</summary>
        public static ConcurrentQueue<(string Name, IDictionary<string, string> Properties)> Tracked { get; } = new();

        public static void TrackEvent(string name, IDictionary<string, string> properties = null)
        {
            Tracked.Enqueue((name, properties));
            Console.WriteLine($"[analytics] {name} {string.Join(", ", (properties ?? new Dictionary<string, string>()).Select(p => $"{p.Key}={p.Value}"))}");
        }
    }
}

namespace Microsoft.AppCenter.Crashes
{
    public static class Crashes
    {
        /// <summary>Every error tracked in this process, oldest first.</summary>
        public static ConcurrentQueue<(Exception Error, IDictionary<string, string> Properties)> Tracked { get; } = new();

        public static void TrackError(Exception exception, IDictionary<string, string> properties = null)
        {
            Tracked.Enqueue((exception, properties));
            Console.WriteLine($"[crashes] {exception?.GetType().Name}: {exception?.Message}");
        }
    }
}
