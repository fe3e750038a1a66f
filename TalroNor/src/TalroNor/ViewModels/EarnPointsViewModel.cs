using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Core.Commons;
using TalroNor.Commons.Enums;
using TalroNor.Interfaces;
using TalroNor.Resources.Text;

namespace TalroNor.ViewModels;

/// <summary>
/// The ways to earn points: one section open at a time (tapping the open one closes it); the refer-a-friend
/// section shares the member's link or mails an invite with it.
/// </summary>
public partial class EarnPointsViewModel : BaseViewModel
{
    #region Services

    private readonly IProfileService _profileService;

    #endregion

    #region Observable properties

    [ObservableProperty]
    EarnPointsSectionEnum _activeSection = EarnPointsSectionEnum.None;

    #endregion

    public EarnPointsViewModel(IProfileService profileService)
    {
        _profileService = profileService;
    }

    #region Methods

    /// <summary>The member's referral link: the app's store page with the member as its referrer.</summary>
    private string ReferralLink =>
        $"https://play.google.com/store/apps/details?id={Endpoints.AspirePlayStorePackageName}&referrer={_profileService.Pax?.PaxId}";

    #endregion

    #region Commands

    [RelayCommand]
    void ToggleActiveSection(EarnPointsSectionEnum section) =>
        ActiveSection = ActiveSection == section ? EarnPointsSectionEnum.None : section;

    [RelayCommand]
    Task ShareYourLink() =>
        Share.Default.RequestAsync(new ShareTextRequest { Title = TextResources.ShareYourLink, Uri = ReferralLink });

    [RelayCommand]
    Task EmailAnInvite() =>
        Email.Default.ComposeAsync(new EmailMessage { Subject = TextResources.ReferAFriend, Body = ReferralLink });

    #endregion
}
