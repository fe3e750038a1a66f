using CommunityToolkit.Mvvm.Input;
using Core.Interfaces.Login;
using Core.Models.Login;
using Core.Models.Login.Apple;
using Core.Models.Login.Response;
using Microsoft.Maui.Authentication;
using TalroNor.Helpers;
using TalroNor.Interfaces;
using TalroNor.Resources.Text;

namespace TalroNor.ViewModels;

/// <summary>
/// Join with e-mail (the register steps) or with Facebook, Google or Apple: the provider's sign-in in the browser
/// (WebAuthenticator) gives a token that the server takes as the member's word; a new member confirms the account
/// details, others go home.
/// </summary>
public partial class JoinNowViewModel : BaseViewModel
{
    #region Services

    private readonly ILoginService _loginService;
    private readonly IProfileService _profileService;

    #endregion

    // The providers' sign-in addresses and the callbacks the Android callback activity takes. The app ids are
    // placeholders (the real ones are the provider accounts'); the callback schemes, and the activity's, are built on them.
    private const string FacebookAppId = "0000000000000000";
    private const string GoogleClientId = "google-client-id";
    private const string FacebookCallbackUrl = "fb" + FacebookAppId + "://authorize";
    private const string FacebookAuthUrl = "https://www.facebook.com/v19.0/dialog/oauth?client_id=" + FacebookAppId + "&response_type=token&scope=email&redirect_uri=" + FacebookCallbackUrl;
    private const string GoogleCallbackUrl = "com.googleusercontent.apps." + GoogleClientId + ":/oauthcallback";
    private const string GoogleAuthUrl = "https://accounts.google.com/o/oauth2/v2/auth?client_id=" + GoogleClientId + "&response_type=id_token&scope=openid%20email%20profile&redirect_uri=" + GoogleCallbackUrl;
    private const string AppleCallbackUrl = "com.obvifen.aspire.applesignin://";
    private const string AppleAuthUrl = "https://appleid.apple.com/auth/authorize?client_id=com.obvifen.aspire&response_type=code%20id_token&scope=name%20email&redirect_uri=" + AppleCallbackUrl;

    public JoinNowViewModel(ILoginService loginService, IProfileService profileService)
    {
        _loginService = loginService;
        _profileService = profileService;
    }

    #region Methods

    private async Task SocialLogin(string provider, string url, string callbackUrl, Func<WebAuthenticatorResult, SocialUserDTO> readUser)
    {
        WebAuthenticatorResult result;
        try
        {
            result = await WebAuthenticator.Default.AuthenticateAsync(new Uri(url), new Uri(callbackUrl));
        }
        catch (TaskCanceledException)
        {
            // The user closed the provider's page.
            return;
        }

        SocialUserDTO user = readUser(result);
        user.SocialNetworkProvider = provider;

        LoginResponseDTO response;
        using (new BusyHelper(this))
        {
            response = await _loginService.PostLoginAsync(user);
        }

        if (string.IsNullOrWhiteSpace(response?.AuthToken))
        {
            await PopupHelper.ShowMessage(TextResources.AuthenticationError, TextResources.SomethingWentWrong);
            return;
        }

        _profileService.Pax = response.Pax;
        await NavigateToShellPageCommand.ExecuteAsync(response.IsNewUser ? "ProfileVerificationPage" : "HomePage");
    }

    /// <summary>Google's answer is an id token (a JWT) whose claims name the user.</summary>
    private static SocialUserDTO FromGoogle(WebAuthenticatorResult result)
    {
        IDictionary<string, object> claims = string.IsNullOrEmpty(result.IdToken) ? new Dictionary<string, object>() : JwtToken.Decode(result.IdToken).Payload;
        return new SocialUserDTO
        {
            AuthToken = result.IdToken ?? result.AccessToken,
            Email = claims.TryGetValue("email", out object email) ? email?.ToString() : null,
            FirstName = claims.TryGetValue("given_name", out object givenName) ? givenName?.ToString() : null,
            LastName = claims.TryGetValue("family_name", out object familyName) ? familyName?.ToString() : null,
        };
    }

    private static SocialUserDTO FromApple(WebAuthenticatorResult result)
    {
        AppleTokenDTO apple = AppleTokenDTO.FromParameters(result.Properties);
        return new SocialUserDTO { AuthToken = apple.AccessToken, Email = apple.Email, FirstName = apple.GivenName, LastName = apple.FamilyName };
    }

    #endregion

    #region Commands

    [RelayCommand]
    Task JoinWithEmail() => NavigateToShellPageCommand.ExecuteAsync("RegisterPage");

    [RelayCommand]
    Task NavigateToLogin() => NavigateToShellPageCommand.ExecuteAsync("//LandingPage/LoginPage");

    [RelayCommand]
    Task FacebookLogin() => SocialLogin("facebook", FacebookAuthUrl, FacebookCallbackUrl, result => new SocialUserDTO { AuthToken = result.AccessToken });

    [RelayCommand]
    Task GoogleLogin() => SocialLogin("google", GoogleAuthUrl, GoogleCallbackUrl, FromGoogle);

    [RelayCommand]
    Task AppleLogin() => SocialLogin("apple", AppleAuthUrl, AppleCallbackUrl, FromApple);

    #endregion
}
