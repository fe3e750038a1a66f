/*
 * Signs in with the code texted to the member. The code field accepts exactly six digits after
 * trimming. Submit sends the trimmed code and the text method's id to VerifySMSCode and passes the
 * result to the base SignIn; a failed sign-in shows as an error on the field rather than as a
 * popup. Resending and switching to e-mail reuse the base Request, and the switch opens
 * OTPEmailPage only on success.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Core.Interfaces.Login;
using TalroNor.Helpers;
using TalroNor.Interfaces;
using TalroNor.Models;
using TalroNor.Resources.Text;

namespace TalroNor.ViewModels;

/// <summary>The one-time code was sent by text: typing it signs in. Resend it, or try with a link by e-mail instead.</summary>
public partial class OTPTextViewModel : OTPBaseViewModel
{
    #region Observable properties

    [ObservableProperty]
    ValidatableObject<string> _code = new(new ValidationRule<string>(code => code?.Trim().Length == 6 && code.Trim().All(char.IsDigit), TextResources.PleaseEnterAValidCode));

    [ObservableProperty]
    string _codeSentToLabel;

    #endregion

    public OTPTextViewModel(ILoginService loginService, IProfileService profileService) : base(loginService, profileService)
    {
    }

    #region Methods

    public override void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        base.ApplyQueryAttributes(query);
        CodeSentToLabel = $"{TextResources.YouShouldHaveReceivedAText} {TextMethod?.MaskedRecipient}";
        // EmailMethod is read after the base call, so the e-mail button's enabled state is
        // refreshed here.
        TryWithEmailCommand.NotifyCanExecuteChanged();
    }

    #endregion

    #region Commands

    [RelayCommand]
    async Task Submit()
    {
        // An invalid code shows its rule message and nothing is sent.
        if (!Code.Validate())
            return;

        bool signedIn;
        using (new BusyHelper(this))
        {
            signedIn = await SignIn(await _loginService.VerifySMSCode(Code.Value.Trim(), TextMethod.MethodId, RequestType));
        }

        if (!signedIn)
            Code.SetError(TextResources.AnErrorOcurredValidatingCode);
    }

    [RelayCommand]
    async Task ResendCode()
    {
        if (!await Request(TextMethod))
            await PopupHelper.ShowMessage(TextResources.Oops, TextResources.WeCantCompleteYourRequest);
    }

    [RelayCommand(CanExecute = nameof(CanTryWithEmail))]
    async Task TryWithEmail()
    {
        if (await Request(EmailMethod))
            await GoTo("OTPEmailPage");
        else
            await PopupHelper.ShowMessage(TextResources.Oops, TextResources.WeCantCompleteYourRequest);
    }

    private bool CanTryWithEmail() => EmailMethod != null;

    #endregion
}
