using Core.Interfaces.Profile;
using Core.Models.Common;
using TalroNor.Interfaces;
using TalroNor.Resources.Text;
using TalroNor.ViewModels;

namespace TalroNor.Helpers;

/// <summary>
/// What a tab page gets when it is shown to a signed-in member: a header with the tab's name and the member's name and
/// picture, unless its view model made its own. Once per sign-in, on the first tab page: the member's picture is
/// loaded and, while the server asks the member to confirm their details, ProfileVerificationPage opens; on the tab
/// page after it (Home, whether confirmed or "remind me later"), the welcome promotion while one runs.
/// </summary>
public class AfterSignInHelper
{
    private readonly IServiceProvider _services;
    private PaxDTO _checked, _welcomeDue;

    public AfterSignInHelper(IServiceProvider services) => _services = services;

    public async Task OnTabPageShown(Page page)
    {
        var profileService = _services.GetRequiredService<IProfileService>();
        PaxDTO pax = profileService.Pax;
        if (pax == null)
            return;

        var paxProfileService = _services.GetRequiredService<IPaxProfileService>();
        bool firstTabPage = _checked != pax;
        _checked = pax;
        if (firstTabPage && profileService.Picture == null)
            await profileService.LoadPicture();
        if (page.BindingContext is BaseViewModel { Header: null } viewModel)
            viewModel.Header = profileService.Header(TabTitle(page.GetType().Name));

        if (firstTabPage)
        {
            PaxDTO profile = await paxProfileService.GetProfile(pax.PaxId);
            if (profile is { DetailsConfirmed: false })
            {
                _welcomeDue = pax;
                await Shell.Current.GoToAsync("ProfileVerificationPage");
            }
        }
        else if (_welcomeDue == pax)
        {
            _welcomeDue = null;
            var welcome = _services.GetRequiredService<WelcomeViewModel>();
            if (await welcome.LoadPromotion())
                await welcome.Show();
        }
    }

    /// <summary>The tab's name as the bottom bar shows it.</summary>
    private static string TabTitle(string route) => route switch
    {
        "HomePage" => TextResources.Home,
        "OffersPage" => TextResources.Offers,
        "RewardsPage" => TextResources.Rewards,
        "MySpecialistPage" => TextResources.Specialist,
        "GalleryPage" => TextResources.Gallery,
        _ => null,
    };
}
