/*
 * Runs a three-step sign-up on one view model, where CurrentPage selects the visible step. Next
 * validates only the current step's fields and advances. On the password step, whose Password and
 * ConfirmPassword come from the base class, it builds the registration request from the entered
 * values. A reply without an auth token switches to the Sorry step; a token stores the returned
 * member and opens HomePage.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Core.Enums;
using Core.Interfaces.Login;
using Core.Models.Login.Response;
using Core.Models.Register;
using TalroNor.Helpers;
using TalroNor.Interfaces;
using TalroNor.Models;
using TalroNor.Resources.Text;

namespace TalroNor.ViewModels;

/// <summary>
/// Join with e-mail in steps: about you, contact info, password. Next checks the step's fields and moves on; on the
/// password step it registers the member (signed in at once, then home), or shows Sorry when the server refuses.
/// </summary>
public partial class RegisterViewModel : NewPasswordViewModel
{
    #region Services

    private readonly ILoginService _loginService;
    private readonly IProfileService _profileService;

    #endregion

    #region Observable properties

    [ObservableProperty]
    RegisterPagesEnum _currentPage = RegisterPagesEnum.AboutYou;

    [ObservableProperty]
    ValidatableObject<string> _firstName = new(ValidationRules.Required(TextResources.PleaseProvideYourFirstName));

    [ObservableProperty]
    ValidatableObject<string> _lastName = new(ValidationRules.Required(TextResources.PleaseProvideYourLastName));

    /// <summary>Optional; the picker keeps it between MinAllowedDate and MaxAllowedDate.</summary>
    [ObservableProperty]
    ValidatableObject<DateTime?> _birthdayDate = new();

    [ObservableProperty]
    DateTime _minAllowedDate = DateTime.Today.AddYears(-120);

    /// <summary>
    /// The upper bound is today, so any date from 120 years ago up to today is accepted.
    /// </summary>
    [ObservableProperty]
    DateTime _maxAllowedDate = DateTime.Today;

    [ObservableProperty]
    ValidatableObject<string> _emailAddress = new(ValidationRules.Email());

    [ObservableProperty]
    ValidatableObject<string> _confirmEmailAddress;

    [ObservableProperty]
    ValidatableObject<string> _zipCode = new(ValidationRules.ZipCode());

    [ObservableProperty]
    ValidatableObject<string> _mobile = new(ValidationRules.Required(TextResources.PleaseProvideYourMobileNumber), ValidationRules.PhoneNumber());

    [ObservableProperty]
    bool _receiveMessaging;

    #endregion

    public RegisterViewModel(ILoginService loginService, IProfileService profileService)
    {
        _loginService = loginService;
        _profileService = profileService;
        _confirmEmailAddress = new(ValidationRules.Matches(() => EmailAddress.Value, TextResources.EmailAndConfirmationDontMatch, StringComparison.OrdinalIgnoreCase));
    }

    #region Methods

    /// <summary>Checks every field (so each shows its own message) and tells whether all are right.</summary>
    private static bool ValidateAll(params Func<bool>[] validations) => validations.Select(validate => validate()).ToList().All(valid => valid);

    private async Task Register()
    {
        // Names, e-mail and zip are trimmed, while the mobile and password go as entered; the
        // trimmed e-mail is also the user name.
        var request = new RegisterRequestDTO
        {
            FirstName = FirstName.Value.Trim(),
            LastName = LastName.Value.Trim(),
            Birthday = BirthdayDate.Value,
            Email = EmailAddress.Value.Trim(),
            ZipCode = ZipCode.Value.Trim(),
            Mobile = Mobile.Value,
            ReceiveMessaging = ReceiveMessaging,
            SysUser = new SysUserDTO { SysUserName = EmailAddress.Value.Trim(), Password = Password.Value },
        };

        LoginResponseDTO response;
        using (new BusyHelper(this))
        {
            response = await _loginService.Register(request);
        }

        // A null reply, or one with a blank token, counts as a refusal.
        if (string.IsNullOrWhiteSpace(response?.AuthToken))
        {
            CurrentPage = RegisterPagesEnum.Sorry;
            return;
        }

        // The returned member becomes the signed-in member before navigating.
        _profileService.Pax = response.Pax;
        await NavigateToShellPageCommand.ExecuteAsync("HomePage");
    }

    #endregion

    #region Commands

    [RelayCommand]
    async Task Next()
    {
        // When a step's validation fails no case matches, so the page stays and the field messages
        // show; the Sorry step never matches.
        switch (CurrentPage)
        {
            // ValidateAll runs every validator before combining them, so with both names empty
            // both messages appear, where && would stop at the first.
            case RegisterPagesEnum.AboutYou when ValidateAll(FirstName.Validate, LastName.Validate):
                CurrentPage = RegisterPagesEnum.ContactInfo;
                break;
            case RegisterPagesEnum.ContactInfo when ValidateAll(EmailAddress.Validate, ConfirmEmailAddress.Validate, ZipCode.Validate, Mobile.Validate):
                CurrentPage = RegisterPagesEnum.Password;
                break;
            case RegisterPagesEnum.Password when ValidateAll(Password.Validate, ConfirmPassword.Validate):
                await Register();
                break;
        }
    }

    /// <summary>
    /// The route starts with //, so it is absolute and leads to the sign-in page under the landing
    /// page.
    /// </summary>
    [RelayCommand]
    Task ReturnToSignIn() => NavigateToShellPageCommand.ExecuteAsync("//LandingPage/LoginPage");

    /// <summary>The Sorry step's customer support: the e-mail app, writing to the app's support address.</summary>
    [RelayCommand]
    Task ContactCustomerSupport() => Email.Default.ComposeAsync(new EmailMessage { To = new() { TextResources.AspireAtFenvenorDotCom } });

    #endregion
}
