using System.Web;
using Core.Models.Deeplinks;
using Core.Models.Login;

namespace TalroNor.Helpers;

/// <summary>
/// The app links the app opens (the sign-in link and the password-reset link the server mails): each path names
/// its page and the link's values that page takes.
/// </summary>
public static class DeepLinkHelper
{
    public static readonly PathDTO[] Paths =
    {
        new() { Path = "/oauthcallback/magic-link", TargetPageName = "OTPEmailPage", ParametersNames = ["token", "methodId"] },
        new() { Path = "/oauthcallback/reset-password", TargetPageName = "ResetPasswordPage", ParametersNames = ["token"] },
    };

    /// <summary>The page and values a link opens, or null for a link the app doesn't take.</summary>
    public static LoginValidationDTO Resolve(Uri uri)
    {
        PathDTO path = Paths.FirstOrDefault(p => string.Equals(uri.AbsolutePath.TrimEnd('/'), p.Path, StringComparison.OrdinalIgnoreCase));
        if (path == null)
            return null;
        var query = HttpUtility.ParseQueryString(uri.Query);
        return new LoginValidationDTO
        {
            TargetPageName = path.TargetPageName,
            Parameters = path.ParametersNames.ToDictionary(name => name, name => (object)query[name]),
        };
    }

    /// <summary>Opens the link's page with its values (the page's view model takes them as query attributes).</summary>
    public static async Task Open(Uri uri)
    {
        LoginValidationDTO link = Resolve(uri);
        if (link == null)
        {
            Console.WriteLine($"App link not taken: {uri}");
            return;
        }
        await Shell.Current.GoToAsync(link.TargetPageName, link.Parameters);
    }
}
