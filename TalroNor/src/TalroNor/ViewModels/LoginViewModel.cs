/*
 * Validates the e-mail and password, signs in through the login service, and, when a token comes
 * back, stores the member and opens Home.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Core.Interfaces.Login;
using Core.Models.Login.Response;
using TalroNor.Helpers;
using TalroNor.Interfaces;
using TalroNor.Models;
using TalroNor.Resources.Text;

namespace TalroNor.ViewModels;

/// <summary>Sign in with e-mail and password; on success the member is kept in the profile service and Home opens.</summary>
public partial class LoginViewModel : BaseViewModel
{
    #region Services

    private readonly ILoginService _loginService;
    private readonly IProfileService _profileService;

    #endregion

    #region Observable properties

    [ObservableProperty]
    ValidatableObject<string> _emailAddress = new(ValidationRules.Email());

    [ObservableProperty]
    ValidatableObject<string> _password = new(ValidationRules.Required(TextResources.TheUsernamePasswordDontMatch));

    #endregion

    public LoginViewModel(ILoginService loginService, IProfileService profileService)
    {
        _loginService = loginService;
        _profileService = profileService;
    }

    #region Commands

    [RelayCommand]
    async Task Login()
    {
        // The single & runs both validations, so both fields show their errors at once.
        if (!(EmailAddress.Validate() & Password.Validate()))
            return;

        LoginResponseDTO response;
        using (new BusyHelper(this))
        {
            // Only the e-mail is trimmed; the password is sent as typed.
            response = await _loginService.PostLoginAsync(EmailAddress.Value.Trim(), Password.Value);
        }

        if (string.IsNullOrWhiteSpace(response?.AuthToken))
        {
            // A null response or a blank token puts the mismatch message on the password field
            // instead of showing a popup.
            Password.SetError(TextResources.TheUsernamePasswordDontMatch);
            return;
        }

        // The member is stored before navigating, because Home reads the member's PaxId from the
        // profile service.
        _profileService.Pax = response.Pax;
        await NavigateToShellPageCommand.ExecuteAsync("HomePage");
    }

    #endregion
}
