// Stands in for the phone platform at start: installs the UI thread's dispatcher and the Essentials
// services before the app is built.
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Storage;

namespace PlatformStandIn;

public static class Phone
{
    /// <summary>Setting naming the app-data folder; without it a temporary folder serves the whole process (removed at its end).</summary>
    public const string AppDataSetting = "TALRONOR_APP_DATA";

    static readonly Lazy<string> tempFolder = new(() =>
    {
        var folder = Directory.CreateTempSubdirectory("talronor-").FullName;
        AppDomain.CurrentDomain.ProcessExit += (s, e) => { try { Directory.Delete(folder, true); } catch (IOException) { } };
        return folder;
    });

    public static UiThread UiThread { get; private set; }

    /// <summary>Installs everything once per process; later calls return the same UI thread.</summary>
    public static UiThread Install(System.Reflection.Assembly appAssembly)
    {
        if (UiThread != null)
            return UiThread;
        var folder = Environment.GetEnvironmentVariable(AppDataSetting) is { Length: > 0 } given ? given : tempFolder.Value;
        Directory.CreateDirectory(folder);

        UiThread = new UiThread();
        DispatcherProvider.SetCurrent(UiThread);
        Essentials.Install(typeof(FileSystem), new AppFileSystem(folder));
        Essentials.Install(typeof(Preferences), new FilePreferences(folder));
        Essentials.Install(typeof(SecureStorage), new FileSecureStorage(folder));
        Essentials.Install(typeof(DeviceInfo), new HostDeviceInfo());
        Essentials.Install(typeof(AppInfo), new HostAppInfo(appAssembly));
        Essentials.Install(typeof(Microsoft.Maui.Authentication.WebAuthenticator), new TypedWebAuthenticator());
        Essentials.Install(typeof(Launcher), new HostLauncher());
        Essentials.Install(typeof(Microsoft.Maui.ApplicationModel.DataTransfer.Share), new HostShare());
        Essentials.Install(typeof(Microsoft.Maui.ApplicationModel.Communication.Email), new HostEmail());
        Essentials.Install(typeof(Microsoft.Maui.Media.MediaPicker), new BlankPhotoPicker());
        return UiThread;
    }
}
