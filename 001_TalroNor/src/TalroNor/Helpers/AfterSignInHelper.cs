using Core.Interfaces.Profile;
using Core.Models.Common;
using TalroNor.Interfaces;
using TalroNor.ViewModels;

namespace TalroNor.Helpers;

/// <summary>
/// What follows a sign-in on the first tab page the member reaches, once per sign-in: the member's picture for the
/// page headers, and, while the server asks the member to confirm their details, ProfileVerificationPage; back from
/// it (confirmed or "remind me later"), the welcome promotion while one runs.
/// </summary>
public class AfterSignInHelper
{
    private readonly IServiceProvider _services;
    private PaxDTO _checked, _welcomeDue;

    public AfterSignInHelper(IServiceProvider services) => _services = services;

    public async Task OnTabPageShown()
    {
        var profileService = _services.GetRequiredService<IProfileService>();
        PaxDTO pax = profileService.Pax;
        if (pax == null)
            return;

        var paxProfileService = _services.GetRequiredService<IPaxProfileService>();
        if (_checked != pax)
        {
            _checked = pax;
            if (profileService.Picture == null)
                await profileService.LoadPicture();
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
}
