/*
 * Validates the e-mail, asks the login service for the member's one-time sign-in methods, and
 * passes them to the method selection page.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Core.Interfaces.Login;
using Core.Models.Login.Request;
using Newtonsoft.Json.Linq;
using TalroNor.Helpers;
using TalroNor.Models;
using TalroNor.Resources.Text;

namespace TalroNor.ViewModels;

/// <summary>Sign in without password, first step: the e-mail looks up the member's ways to get a one-time link or code.</summary>
public partial class LoginWithoutPasswordViewModel : BaseViewModel
{
    #region Services

    private readonly ILoginService _loginService;

    #endregion

    #region Observable properties

    [ObservableProperty]
    ValidatableObject<string> _emailAddress = new(ValidationRules.Email());

    #endregion

    public LoginWithoutPasswordViewModel(ILoginService loginService)
    {
        _loginService = loginService;
    }

    #region Commands

    [RelayCommand]
    async Task Submit()
    {
        if (!EmailAddress.Validate())
            return;

        List<OTPRequestDTO> methods;
        using (new BusyHelper(this))
        {
            // The request type is the same one OTPBaseViewModel sends and verifies with, so both
            // steps use one type.
            object response = await _loginService.GetAvailableAuthMethods(EmailAddress.Value.Trim(), OTPBaseViewModel.RequestType);
            // Only a JSON array is read as methods; any other answer counts as none.
            methods = (response as JArray)?.ToObject<List<OTPRequestDTO>>() ?? new();
        }

        if (methods.Count == 0)
        {
            // An empty method list is shown on the e-mail field as an address that does not match
            // the records.
            EmailAddress.SetError(TextResources.EmailDoesNotMatchOurRecords);
            return;
        }

        // The key "Methods" matches the name that OTPBaseViewModel.ApplyQueryAttributes reads, so
        // the next page receives the list.
        await Shell.Current.GoToAsync("OTPSelectMethodPage", new Dictionary<string, object> { ["Methods"] = methods });
    }

    [RelayCommand]
    Task ReturnToSignIn() => NavigateToShellPageCommand.ExecuteAsync("//LandingPage/LoginPage");

    #endregion
}
