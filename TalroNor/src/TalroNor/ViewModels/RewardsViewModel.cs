using Core.Interfaces.Contentful;
using Core.Interfaces.Rewards;
using TalroNor.Interfaces;

namespace TalroNor.ViewModels;

/// <summary>Rewards: the points and savings boxes and redeeming as on Home, without the promotions.</summary>
public partial class RewardsViewModel : HomeViewModel
{
    public RewardsViewModel(IRewardsService rewardsService, IContentfulService contentfulService, IProfileService profileService)
        : base(rewardsService, contentfulService, profileService)
    {
    }

    #region Lifecycle

    protected override Task OnAppearing() => LoadBalances();

    #endregion
}
