using System.ComponentModel;
using CommunityToolkit.Mvvm.ComponentModel;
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
public partial class ResetPasswordViewModel : BaseViewModel, IQueryAttributable
{
    #region Services

    private readonly ILoginService _loginService;
    private readonly IProfileService _profileService;

    #endregion

    private string _token;

    #region Observable properties

    [ObservableProperty]
    ValidatableObject<string> _password = new(ValidationRules.NewPassword());

    [ObservableProperty]
    ValidatableObject<string> _confirmPassword;

    [ObservableProperty]
    bool _hasRequiredMinimumChars;

    [ObservableProperty]
    bool _hasAtLeastOneUppercase;

    [ObservableProperty]
    bool _hasAtLeastOneNumber;

    [ObservableProperty]
    bool _hasAtLeastOneSymbol;

    #endregion

    public ResetPasswordViewModel(ILoginService loginService, IProfileService profileService)
    {
        _loginService = loginService;
        _profileService = profileService;
        _confirmPassword = new(ValidationRules.Matches(() => Password.Value, TextResources.PasswordsDoesntMatch));
        Password.PropertyChanged += OnPasswordChanged;
    }

    #region Methods

    public void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        if (query.TryGetValue("token", out object token))
            _token = token?.ToString();
    }

    /// <summary>The checklist under the password follows what is typed.</summary>
    private void OnPasswordChanged(object sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName != nameof(Password.Value))
            return;
        HasRequiredMinimumChars = ValidationRules.HasRequiredMinimumChars(Password.Value);
        HasAtLeastOneUppercase = ValidationRules.HasAtLeastOneUppercase(Password.Value);
        HasAtLeastOneNumber = ValidationRules.HasAtLeastOneNumber(Password.Value);
        HasAtLeastOneSymbol = ValidationRules.HasAtLeastOneSymbol(Password.Value);
    }

    #endregion

    #region Commands

    [RelayCommand]
    async Task Submit()
    {
        if (!(Password.Validate() & ConfirmPassword.Validate()))
            return;

        LoginResponseDTO login = null;
        using (new BusyHelper(this))
        {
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
