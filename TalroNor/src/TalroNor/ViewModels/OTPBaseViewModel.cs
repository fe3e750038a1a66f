using CommunityToolkit.Mvvm.Input;
using Core.Interfaces.Login;
using Core.Models.Login.Request;
using Core.Models.Login.Response;
using Newtonsoft.Json.Linq;
using TalroNor.Interfaces;

namespace TalroNor.ViewModels;

/// <summary>
/// What the pages of the sign-in without password share: the member's ways to get a one-time link or code
/// ("Methods", handed from page to page), sending one, and signing in with the verified link or code.
/// </summary>
public abstract partial class OTPBaseViewModel : BaseViewModel, IQueryAttributable
{
    /// <summary>The request type the app asks and verifies its one-time links and codes with.</summary>
    public const string RequestType = "LOGIN";

    #region Services

    protected readonly ILoginService _loginService;
    protected readonly IProfileService _profileService;

    #endregion

    protected OTPBaseViewModel(ILoginService loginService, IProfileService profileService)
    {
        _loginService = loginService;
        _profileService = profileService;
    }

    protected List<OTPRequestDTO> Methods { get; private set; } = new();

    protected OTPRequestDTO EmailMethod => Methods.FirstOrDefault(method => method.Type == "EMAIL");

    protected OTPRequestDTO TextMethod => Methods.FirstOrDefault(method => method.Type == "TEXT");

    #region Methods

    public virtual void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        if (query.TryGetValue(nameof(Methods), out object methods))
            Methods = (List<OTPRequestDTO>)methods;
    }

    /// <summary>Opens the page with the same methods.</summary>
    protected Task GoTo(string route) => Shell.Current.GoToAsync(route, new Dictionary<string, object> { [nameof(Methods)] = Methods });

    /// <summary>Asks the server to send the link (e-mail) or the code (text); false when it refuses.</summary>
    protected async Task<bool> Request(OTPRequestDTO method)
    {
        object response = method.Type == "TEXT" ? await _loginService.RequestSMSCode(method) : await _loginService.RequestMagicLink(method);
        return (response as JObject)?["status"] != null;
    }

    /// <summary>The verified link or code gives a one-time token that signs in (LoginJWT); then home. False when refused.</summary>
    protected async Task<bool> SignIn(object verified)
    {
        string jwt = (verified as JObject)?["authToken"]?.ToString();
        if (string.IsNullOrEmpty(jwt))
            return false;

        LoginResponseDTO login = (await _loginService.LoginJWT(jwt) as JObject)?.ToObject<LoginResponseDTO>();
        if (string.IsNullOrWhiteSpace(login?.AuthToken))
            return false;

        _profileService.Pax = login.Pax;
        await NavigateToShellPageCommand.ExecuteAsync("HomePage");
        return true;
    }

    #endregion

    #region Commands

    [RelayCommand]
    Task ReturnToSignIn() => NavigateToShellPageCommand.ExecuteAsync("//LandingPage/LoginPage");

    #endregion
}
