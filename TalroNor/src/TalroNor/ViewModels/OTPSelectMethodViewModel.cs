/*
 * Lets the member choose text or e-mail for the one-time sign-in. Once the base query handling has
 * run, it reads TextMethod and EmailMethod to set availability flags, labels with the masked
 * recipients and a default choice. Send requests the chosen method under the busy state and opens
 * the matching code or link page only when the request succeeds; a failed request shows a popup
 * and the page stays.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Core.Enums;
using Core.Interfaces.Login;
using TalroNor.Helpers;
using TalroNor.Interfaces;
using TalroNor.Resources.Text;

namespace TalroNor.ViewModels;

/// <summary>Choose where the one-time sign-in goes: a code by text or a link by e-mail (to the masked recipients).</summary>
public partial class OTPSelectMethodViewModel : OTPBaseViewModel
{
    #region Observable properties

    [ObservableProperty]
    ConfirmationCodeOption _selectedOption;

    [ObservableProperty]
    bool _isTextAvailable;

    [ObservableProperty]
    bool _isEmailAvailable;

    [ObservableProperty]
    string _textCodeToLabel;

    [ObservableProperty]
    string _sendLinkToLabel;

    #endregion

    public OTPSelectMethodViewModel(ILoginService loginService, IProfileService profileService) : base(loginService, profileService)
    {
    }

    #region Methods

    public override void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        base.ApplyQueryAttributes(query);
        IsTextAvailable = TextMethod != null;
        IsEmailAvailable = EmailMethod != null;
        // With no text method the recipient formats as empty, so the label is just the resource
        // text followed by a space.
        TextCodeToLabel = $"{TextResources.TextCodeTo} {TextMethod?.MaskedRecipient}";
        SendLinkToLabel = $"{TextResources.SendLinkTo} {EmailMethod?.MaskedRecipient}";
        // Text is preferred; e-mail becomes the default whenever there is no text method.
        SelectedOption = IsTextAvailable ? ConfirmationCodeOption.Text : ConfirmationCodeOption.Email;
    }

    #endregion

    #region Commands

    [RelayCommand]
    async Task Send()
    {
        bool byText = SelectedOption == ConfirmationCodeOption.Text;
        bool sent;
        using (new BusyHelper(this))
        {
            sent = await Request(byText ? TextMethod : EmailMethod);
        }

        if (!sent)
        {
            await PopupHelper.ShowMessage(TextResources.Oops, TextResources.WeCantCompleteYourRequest);
            return;
        }

        // The page is picked from the choice captured before the request, not re-read from
        // SelectedOption after the await.
        await GoTo(byText ? "OTPTextPage" : "OTPEmailPage");
    }

    #endregion
}
