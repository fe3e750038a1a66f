/*
 * Finishes an e-mailed sign-in. Navigation query values carry a link token and a method id into
 * private fields, and the next OnAppearing spends the token once: it calls VerifyMagicLink, passes
 * the result to the base SignIn, and shows a timed-out-link message when SignIn returns false. The
 * commands reuse the base Request to resend the e-mail or to switch to a text code. The switch
 * moves to OTPTextPage only when the request succeeds, and it stays disabled while there is no
 * TextMethod.
 */
using CommunityToolkit.Mvvm.Input;
using Core.Interfaces.Login;
using TalroNor.Helpers;
using TalroNor.Interfaces;
using TalroNor.Resources.Text;

namespace TalroNor.ViewModels;

/// <summary>
/// The sign-in link was sent by e-mail. The link comes back as an app link that opens this page with its token
/// and method: the link is verified and signs in. Resend, or try with a code by text instead.
/// </summary>
public partial class OTPEmailViewModel : OTPBaseViewModel
{
    private string _token;
    private int _methodId;

    public OTPEmailViewModel(ILoginService loginService, IProfileService profileService) : base(loginService, profileService)
    {
    }

    #region Methods

    public override void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        base.ApplyQueryAttributes(query);
        // Both keys must be present; a query with only one of them leaves the previous token and
        // method id as they were.
        if (query.TryGetValue("token", out object token) && query.TryGetValue("methodId", out object methodId))
        {
            _token = token?.ToString();
            // A missing or non-numeric method id becomes 0, so "7" gives 7 and "abc" gives 0.
            _methodId = int.TryParse(methodId?.ToString(), out int id) ? id : 0;
        }
        // TextMethod is read after the base call, so the text button's enabled state is re-read
        // from CanTryWithText here.
        TryWithTextCommand.NotifyCanExecuteChanged();
    }

    #endregion

    #region Lifecycle

    protected override async Task OnAppearing()
    {
        if (string.IsNullOrEmpty(_token))
            return;

        // The field is cleared before any await, so a later appearance of the page does not verify
        // the same link a second time.
        string token = _token;
        _token = null;
        bool signedIn;
        using (new BusyHelper(this))
        {
            signedIn = await SignIn(await _loginService.VerifyMagicLink(token, _methodId, RequestType));
        }

        if (!signedIn)
            await PopupHelper.ShowMessage(TextResources.Oops, TextResources.ItLooksLikeYourLinkTimedOut);
    }

    #endregion

    #region Commands

    [RelayCommand]
    Task OpenEmailApp() => Launcher.Default.OpenAsync("mailto:");

    [RelayCommand]
    async Task ResendEmail()
    {
        if (EmailMethod != null && !await Request(EmailMethod))
            await PopupHelper.ShowMessage(TextResources.Oops, TextResources.WeCantCompleteYourRequest);
    }

    [RelayCommand(CanExecute = nameof(CanTryWithText))]
    async Task TryWithText()
    {
        if (await Request(TextMethod))
            await GoTo("OTPTextPage");
        else
            await PopupHelper.ShowMessage(TextResources.Oops, TextResources.WeCantCompleteYourRequest);
    }

    private bool CanTryWithText() => TextMethod != null;

    #endregion
}
