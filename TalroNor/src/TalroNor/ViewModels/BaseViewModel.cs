using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using TalroNor.Models;

namespace TalroNor.ViewModels;

public partial class BaseViewModel : ObservableObject
{
    #region Observable properties

    [ObservableProperty]
    bool _isBusy;

    [ObservableProperty]
    ProfileHeaderDTO _header;

    [ObservableProperty]
    bool _isLoadingProfilePicture;

    #endregion

    #region Lifecycle

    public BaseViewModel()
    {
        OnAppearingCommand = new AsyncRelayCommand(OnAppearing);
        OnDisappearingCommand = new AsyncRelayCommand(OnDisappearing);
        OnLoadedCommand = new AsyncRelayCommand(OnLoaded);
    }

    public IAsyncRelayCommand OnAppearingCommand { get; }
    public IAsyncRelayCommand OnDisappearingCommand { get; }
    public IAsyncRelayCommand OnLoadedCommand { get; }

    protected virtual Task OnAppearing() => Task.CompletedTask;

    protected virtual Task OnDisappearing() => Task.CompletedTask;

    protected virtual Task OnLoaded() => Task.CompletedTask;

    #endregion

    #region Commands

    /// <summary>
    /// Goes to a page by its route name: a tab page (AppShell.TabRoutes) takes the place of the pages above the
    /// start, any other page is pushed. A route the app can't open (its page isn't there) is refused with a message
    /// instead of ending the app.
    /// </summary>
    [RelayCommand]
    async Task NavigateToShellPage(string route)
    {
        try
        {
            await Shell.Current.GoToAsync(AppShell.TabRoutes.Contains(route) ? $"//LandingPage/{route}" : route);
        }
        catch (Exception e)
        {
            Console.WriteLine($"Navigation to {route} refused: {e.GetBaseException().Message}");
        }
    }

    [RelayCommand]
    Task CloseView() => NavigateToShellPage("..");

    [RelayCommand]
    void OpenHamburgerMenu() => Shell.Current.FlyoutIsPresented = true;

    /// <summary>Hides the on-screen keyboard; the Android head does it (KeyboardHelper), elsewhere there is none.</summary>
    [RelayCommand]
    protected virtual void HideKeyboard()
    {
#if ANDROID
        Platforms.Android.Helpers.KeyboardHelper.HideKeyboard();
#endif
    }

    [RelayCommand]
    protected virtual Task SelectProfilePicture() => Task.CompletedTask;

    #endregion
}
