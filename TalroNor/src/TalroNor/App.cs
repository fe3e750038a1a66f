using System.Reflection;

namespace TalroNor;

public partial class App : Application
{
    private readonly IServiceProvider _services;

    public App(IServiceProvider services)
    {
        _services = services;

        // Colours first: the style dictionaries look their colours up in the app's resources.
        Resources.MergedDictionaries.Add(LoadDictionary("Colors.xaml"));
        Resources.MergedDictionaries.Add(LoadDictionary("Labels.xaml"));
        Resources.MergedDictionaries.Add(LoadDictionary("Buttons.xaml"));
        Resources.MergedDictionaries.Add(LoadDictionary("Entries.xaml"));
        Resources.MergedDictionaries.Add(LoadDictionary("Checkboxes.xaml"));
        Resources.MergedDictionaries.Add(new Resources.Commons.Converters());
        Resources.MergedDictionaries.Add(new __XamlGeneratedCode__.ControlTemplates());
    }

    protected override Window CreateWindow(IActivationState activationState) => new Window(new AppShell(_services));

    /// <summary>A link the app is opened with (the sign-in or password-reset link from the server's mail).</summary>
    protected override async void OnAppLinkRequestReceived(Uri uri)
    {
        base.OnAppLinkRequestReceived(uri);
        await Helpers.DeepLinkHelper.Open(uri);
    }

#if ANDROID
    /// <summary>On Android the remote config is set up and fetched when the app starts.</summary>
    protected override async void OnStart()
    {
        var remoteConfig = _services.GetRequiredService<Interfaces.IFirebaseRemoteConfigService>();
        await remoteConfig.Configure();
        await remoteConfig.FetchAndActivateAsync();
    }
#endif

    /// <summary>A style dictionary without code-behind, found by its file name among the app's XAML resources.</summary>
    private static ResourceDictionary LoadDictionary(string fileName)
    {
        var resource = typeof(App).Assembly.GetCustomAttributes<XamlResourceIdAttribute>()
            .Single(attribute => Path.GetFileName(attribute.Path) == fileName);
        return (ResourceDictionary)Activator.CreateInstance(resource.Type);
    }
}
