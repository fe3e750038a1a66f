/*
 * Sets a new password from a reset link and signs straight in with it. Shell navigation passes the
 * link's token to ApplyQueryAttributes, which has to run before Submit. Submit validates both
 * fields, sends the token and password, then logs in with the returned user name and the same
 * password. If there is no account, no user name or no auth token, the timed-out message appears
 * and the app goes to the login page; otherwise the profile service gets the signed-in Pax and the
 * app goes home.
 */
using CommunityToolkit.Mvvm.Input;
using Core.Interfaces.Login;
using Core.Models.Login.Response;
using Core.Models.Register;
using TalroNor.Helpers;
using TalroNor.Interfaces;
using TalroNor.Models;
using TalroNor.Resources.Text;

namespace TalroNor.ViewModels;

/// <summary>
/// The new password, opened by the reset link (its token): the password rules are ticked off as the password is
/// typed; Submit sets it and signs in with it, then home.
/// </summary>
public partial class ResetPasswordViewModel : NewPasswordViewModel, IQueryAttributable
{
    #region Services

    private readonly ILoginService _loginService;
    private readonly IProfileService _profileService;

    #endregion

    private string _token;

    public ResetPasswordViewModel(ILoginService loginService, IProfileService profileService)
    {
        _loginService = loginService;
        _profileService = profileService;
    }

    #region Methods

    public void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        if (query.TryGetValue("token", out object token))
            _token = token?.ToString();
    }

    #endregion

    #region Commands

    [RelayCommand]
    async Task Submit()
    {
        // The non-short-circuit & runs both validations, so both fields show their errors even
        // when the first one fails.
        if (!(Password.Validate() & ConfirmPassword.Validate()))
            return;

        LoginResponseDTO login = null;
        using (new BusyHelper(this))
        {
            // The login call is made only when this returns a user name; otherwise login stays
            // null and the timed-out branch below is taken.
            SysUserDTO account = await _loginService.SetNewPassword(_token, Password.Value);
            if (!string.IsNullOrEmpty(account?.SysUserName))
                login = await _loginService.PostLoginAsync(account.SysUserName, Password.Value);
        }

        if (string.IsNullOrWhiteSpace(login?.AuthToken))
        {
            await PopupHelper.ShowMessage(TextResources.Oops, TextResources.ItLooksLikeYourLinkTimedOut);
            await NavigateToShellPageCommand.ExecuteAsync("//LandingPage/LoginPage");
            return;
        }

        _profileService.Pax = login.Pax;
        await NavigateToShellPageCommand.ExecuteAsync("HomePage");
    }

    #endregion
}
