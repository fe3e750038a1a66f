/*
 * Validates the entered e-mail, asks ILoginService for a reset, then shows one confirmation
 * message that doesn't depend on the server's answer and returns to sign-in.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Core.Interfaces.Login;
using TalroNor.Helpers;
using TalroNor.Models;
using TalroNor.Resources.Text;

namespace TalroNor.ViewModels;

/// <summary>Forgot password: the server mails a reset link to the registered e-mail; the confirmation then says so.</summary>
public partial class CreatePasswordViewModel : BaseViewModel
{
    #region Services

    private readonly ILoginService _loginService;

    #endregion

    #region Observable properties

    [ObservableProperty]
    ValidatableObject<string> _emailAddress = new(ValidationRules.Email());

    #endregion

    public CreatePasswordViewModel(ILoginService loginService)
    {
        _loginService = loginService;
    }

    #region Commands

    [RelayCommand]
    async Task Submit()
    {
        // An invalid address stops here, with the field's ErrorMessage set for the page.
        if (!EmailAddress.Validate())
            return;

        using (new BusyHelper(this))
        {
            // Sent trimmed, matching the trimmed check of IsEmail.
            await _loginService.ResetPassword(EmailAddress.Value.Trim());
        }

        await PopupHelper.ShowMessage(TextResources.Success, TextResources.IfTheEmailAddressIsRegisteredWithAspire);
        await ReturnToSignIn();
    }

    [RelayCommand]
    Task LoginWithNoPassword() => NavigateToShellPageCommand.ExecuteAsync("LoginWithoutPasswordPage");

    /// <summary>
    /// The route is already absolute, and NavigateToShellPage passes it unchanged unless it is one
    /// of AppShell.TabRoutes.
    /// </summary>
    [RelayCommand]
    Task ReturnToSignIn() => NavigateToShellPageCommand.ExecuteAsync("//LandingPage/LoginPage");

    #endregion
}
