// Stands in for the phone's Essentials services (preferences, app-data folder, device and app info,
// secure storage, browser sign-in, launcher). Preferences and secure storage are kept as JSON files in the app-data folder,
// so they survive a restart of the app.
using System.Reflection;
using System.Text.Json;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Authentication;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Storage;

namespace PlatformStandIn;

public static class Essentials
{
    /// <summary>
    /// Hands an implementation to an Essentials class (e.g. typeof(Preferences)) through its
    /// internal SetCurrent/SetDefault, as the platform does at start.
    /// </summary>
    public static void Install(Type essentialsClass, object implementation)
    {
        var setter = essentialsClass.GetMethods(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)
            .Single(m => (m.Name == "SetCurrent" || m.Name == "SetDefault") && m.GetParameters().Length == 1
                && m.GetParameters()[0].ParameterType.IsInstanceOfType(implementation));
        setter.Invoke(null, new[] { implementation });
    }
}

public sealed class AppFileSystem : IFileSystem
{
    public AppFileSystem(string appDataDirectory)
    {
        AppDataDirectory = appDataDirectory;
        CacheDirectory = Path.Combine(appDataDirectory, "cache");
        Directory.CreateDirectory(CacheDirectory);
    }

    public string AppDataDirectory { get; }
    public string CacheDirectory { get; }

    public Task<Stream> OpenAppPackageFileAsync(string filename) =>
        Task.FromResult<Stream>(File.OpenRead(Path.Combine(AppContext.BaseDirectory, filename)));

    public Task<bool> AppPackageFileExistsAsync(string filename) =>
        Task.FromResult(File.Exists(Path.Combine(AppContext.BaseDirectory, filename)));
}

/// <summary>Key/value pairs in one JSON file per shared name.</summary>
public class FilePreferences : IPreferences
{
    readonly string folder;
    readonly object sync = new();

    public FilePreferences(string folder) => this.folder = folder;

    string FileOf(string sharedName) => Path.Combine(folder, (sharedName ?? "preferences") + ".json");

    Dictionary<string, string> Load(string sharedName) =>
        File.Exists(FileOf(sharedName)) ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(FileOf(sharedName))) : new();

    void Change(string sharedName, Action<Dictionary<string, string>> change)
    {
        lock (sync)
        {
            var values = Load(sharedName);
            change(values);
            File.WriteAllText(FileOf(sharedName), JsonSerializer.Serialize(values));
        }
    }

    public bool ContainsKey(string key, string sharedName = null) { lock (sync) return Load(sharedName).ContainsKey(key); }
    public void Remove(string key, string sharedName = null) => Change(sharedName, v => v.Remove(key));
    public void Clear(string sharedName = null) => Change(sharedName, v => v.Clear());
    public void Set<T>(string key, T value, string sharedName = null) => Change(sharedName, v => v[key] = JsonSerializer.Serialize(value));

    public T Get<T>(string key, T defaultValue, string sharedName = null)
    {
        lock (sync)
            return Load(sharedName).TryGetValue(key, out var json) ? JsonSerializer.Deserialize<T>(json) : defaultValue;
    }
}

/// <summary>The phone's keychain: here the same kind of file, under its own name.</summary>
public sealed class FileSecureStorage : ISecureStorage
{
    readonly FilePreferences store;

    public FileSecureStorage(string folder) => store = new FilePreferences(folder);

    public Task<string> GetAsync(string key) => Task.FromResult(store.Get<string>(key, null, "securestorage"));
    public Task SetAsync(string key, string value) { store.Set(key, value, "securestorage"); return Task.CompletedTask; }
    public bool Remove(string key) { var had = store.ContainsKey(key, "securestorage"); store.Remove(key, "securestorage"); return had; }
    public void RemoveAll() => store.Clear("securestorage");
}

public sealed class HostDeviceInfo : IDeviceInfo
{
    public string Model => "console";
    public string Manufacturer => "none";
    public string Name => Environment.MachineName;
    public string VersionString => Environment.OSVersion.VersionString;
    public Version Version => Environment.OSVersion.Version;
    public DevicePlatform Platform { get; init; } = DevicePlatform.Unknown;
    public DeviceIdiom Idiom => DeviceIdiom.Phone;
    public DeviceType DeviceType => DeviceType.Virtual;
}

public sealed class HostAppInfo : IAppInfo
{
    readonly AssemblyName app;

    public HostAppInfo(Assembly appAssembly) => app = appAssembly.GetName();

    public string PackageName => app.Name;
    public string Name => app.Name;
    public string VersionString => Version.ToString(3);
    public Version Version => app.Version ?? new Version(1, 0, 0);
    public string BuildString => Version.Revision.ToString();
    public void ShowSettingsUI() => Console.WriteLine("[app info] settings opened");
    public AppTheme RequestedTheme => AppTheme.Light;
    public AppPackagingModel PackagingModel => AppPackagingModel.Unpackaged;
    public LayoutDirection RequestedLayoutDirection => LayoutDirection.LeftToRight;
}

/// <summary>
/// The browser sign-in with Facebook, Google or Apple (WebAuthenticator): shows the provider's address and hands
/// back what the user types as the provider's answer, either the whole address it returns to or just its parameters
/// (e.g. access_token=facebook-token-jane or id_token=&lt;JWT&gt;). An empty answer is a closed browser (cancelled).
/// The host reads the answer from standard input; tests set Input.
/// </summary>
public sealed class TypedWebAuthenticator : IWebAuthenticator
{
    public static TextReader Input { get; set; } = Console.In;

    public Task<WebAuthenticatorResult> AuthenticateAsync(WebAuthenticatorOptions options) => AuthenticateAsync(options, CancellationToken.None);

    public async Task<WebAuthenticatorResult> AuthenticateAsync(WebAuthenticatorOptions options, CancellationToken cancellationToken)
    {
        Console.WriteLine($"[sign-in] {options.Url}{Environment.NewLine}[sign-in] type the answer for {options.CallbackUrl} (e.g. access_token=... or id_token=...; empty cancels):");
        string answer = (await Task.Run(() => Input.ReadLine(), cancellationToken))?.Trim();
        if (string.IsNullOrEmpty(answer))
            throw new TaskCanceledException("The sign-in was closed.");
        return new WebAuthenticatorResult(answer.Contains("://") ? new Uri(answer) : new Uri($"{options.CallbackUrl}#{answer}"));
    }
}

/// <summary>The phone opening another app (mail, browser, store): prints the address and records it in Opened.</summary>
public sealed class HostLauncher : ILauncher
{
    public static List<string> Opened { get; } = new();

    public Task<bool> CanOpenAsync(Uri uri) => Task.FromResult(true);

    public Task<bool> OpenAsync(Uri uri)
    {
        Console.WriteLine($"[launcher] open {uri}");
        lock (Opened) Opened.Add(uri.ToString());
        return Task.FromResult(true);
    }

    public Task<bool> OpenAsync(OpenFileRequest request) => OpenAsync(new Uri(request.File.FullPath));

    public Task<bool> TryOpenAsync(Uri uri) => OpenAsync(uri);
}
