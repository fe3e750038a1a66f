/*
 * Loads the member's points and certificates into two tappable count boxes, builds redeem choices
 * from the points balance, and loads promotion images from the CMS. OnAppearing runs LoadBalances
 * and then LoadPromos. RedeemPoints redeems the chosen amount, reloads the balances, and judges
 * success by whether the new balance equals the old one minus the points redeemed. The rewards
 * service holds the balances, so each read comes after the load call that fills it.
 */
using System.Collections.ObjectModel;
using System.Globalization;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Core.Interfaces.Contentful;
using Core.Interfaces.Rewards;
using Core.Models.Contentful;
using TalroNor.Helpers;
using TalroNor.Interfaces;
using TalroNor.Models;
using TalroNor.Resources.Text;

namespace TalroNor.ViewModels;

/// <summary>
/// Home: the member's points (balance, dollar value, points expiring) and savings (certificates, those expiring),
/// redeeming points for a certificate, and the promotions. A tap on the points box opens the activity summary, on
/// the savings box the available certificates.
/// </summary>
public partial class HomeViewModel : BaseViewModel
{
    /// <summary>The window PointsBalance and GetCertificates count expiring points and certificates in.</summary>
    private const int ExpiryDays = 30;

    /// <summary>The redeem choices go up in rewards of this many dollars.</summary>
    private const int RedeemStepDollars = 10;

    #region Services

    private readonly IRewardsService _rewardsService;
    private readonly IContentfulService _contentfulService;
    private readonly IProfileService _profileService;

    #endregion

    #region Observable properties

    [ObservableProperty]
    CountBoxDTO _yourPointsBox;

    [ObservableProperty]
    CountBoxDTO _yourSavingsBox;

    [ObservableProperty]
    bool _arePointsLoading;

    [ObservableProperty]
    bool _areRewardsLoading;

    [ObservableProperty]
    List<RedeemPointsItemDTO> _redeemPointsSourceList = new();

    [ObservableProperty]
    RedeemPointsItemDTO _selectedPointsItem;

    [ObservableProperty]
    ObservableCollection<string> _promosList = new();

    [ObservableProperty]
    double _promoTileHeight = 170;

    #endregion

    public HomeViewModel(IRewardsService rewardsService, IContentfulService contentfulService, IProfileService profileService)
    {
        _rewardsService = rewardsService;
        _contentfulService = contentfulService;
        _profileService = profileService;
    }

    #region Methods

    protected int PaxId => _profileService.Pax.PaxId;

    /// <summary>Points first (with the divisor), then the certificates; each box shows its loader meanwhile.</summary>
    protected async Task LoadBalances()
    {
        ArePointsLoading = true;
        await _rewardsService.LoadPointsBalance(PaxId);
        // The dollar value divides the points by the service's divisor. For example, 2500 points
        // with a divisor of 100 show "$25"; "0.##" keeps at most two decimals and drops trailing
        // zeros.
        double value = _rewardsService.TotalPoints / _rewardsService.PointsDivisor;
        YourPointsBox = new CountBoxDTO
        {
            Title = TextResources.YourPoints,
            TopValue = _rewardsService.TotalPoints.ToString(CultureInfo.InvariantCulture),
            BottomValue = string.Format(CultureInfo.InvariantCulture, "${0:0.##}", value),
            Footer = $"{string.Format(TextResources.XPoints, _rewardsService.PointsToExpire)} {string.Format(TextResources.ExpireInXDays, ExpiryDays)}",
            Tapped = NavigateToActivitySummaryCommand,
        };
        // The choices are rebuilt from the balance just loaded, so after a redemption they shrink
        // with it.
        RedeemPointsSourceList = RedeemChoices();
        ArePointsLoading = false;

        AreRewardsLoading = true;
        // Certificates load only after the points box is done, so the points box can appear while
        // the savings box still shows its loader.
        await _rewardsService.GetCertificates(PaxId);
        YourSavingsBox = new CountBoxDTO
        {
            Title = TextResources.YourSavings,
            TopValue = $"${_rewardsService.TotalRewards}",
            BottomValue = TextResources.ViewMySavings,
            Footer = $"${_rewardsService.RewardsToExpire} {string.Format(TextResources.ExpireInXDays, ExpiryDays)}",
            Tapped = NavigateToAvailableCertificatesCommand,
        };
        AreRewardsLoading = false;
    }

    /// <summary>Rewards of RedeemStepDollars, 2 x RedeemStepDollars, ... as far as the balance goes.</summary>
    private List<RedeemPointsItemDTO> RedeemChoices()
    {
        // step is the number of points for one RedeemStepDollars reward. For example, a divisor of
        // 100 gives 1000, and 3500 points then give choices of 1000 for $10, 2000 for $20 and 3000
        // for $30.
        int step = (int)(RedeemStepDollars * _rewardsService.PointsDivisor);
        // A step of zero or less gives no choices, and RedeemPoints then reports that there are no
        // points.
        return Enumerable.Range(1, step > 0 ? _rewardsService.TotalPoints / step : 0)
            .Select(i => new RedeemPointsItemDTO
            {
                Points = i * step,
                Text = $"{string.Format(TextResources.XPoints, i * step)} {string.Format(TextResources.ForAXReward, $"${i * RedeemStepDollars}")}",
            })
            .ToList();
    }

    /// <summary>The promotions' images, from the CMS.</summary>
    private async Task LoadPromos()
    {
        try
        {
            // The collection is kept on the CMS service itself, not only in this view model.
            _contentfulService.PromoCollection = await _contentfulService.GetAllEntries<PromotionDTO>("promotion");
        }
        catch (Exception e)
        {
            // On failure the error is only logged, and PromosList keeps what it held before.
            Console.WriteLine($"Promotions not loaded: {e.GetBaseException().Message}");
            return;
        }
        var promos = new ObservableCollection<string>();
        foreach (PromotionDTO promo in _contentfulService.PromoCollection)
        {
            string image = await _contentfulService.TryGetPromoImageFromEntry(promo.PromotionId);
            // Images are fetched one promotion after another, and a promotion without an image is
            // left out.
            if (!string.IsNullOrEmpty(image))
                promos.Add(image);
        }
        // Assigning a new collection once raises a single change instead of one per image.
        PromosList = promos;
    }

    #endregion

    #region Lifecycle

    protected override async Task OnAppearing()
    {
        await LoadBalances();
        await LoadPromos();
    }

    #endregion

    #region Commands

    [RelayCommand]
    async Task RedeemPoints()
    {
        // No choices means the balance is below one step, so a message is shown instead of a
        // redemption.
        if (RedeemPointsSourceList.Count == 0)
        {
            _ = PopupHelper.ShowMessage(TextResources.Oops, TextResources.YouDontHaveAnyPoints);
            return;
        }
        // When there are choices but none is selected, the command does nothing.
        if (SelectedPointsItem == null)
            return;
        // The expected balance is taken before the call, because LoadBalances overwrites
        // TotalPoints.
        int expected = _rewardsService.TotalPoints - SelectedPointsItem.Points;
        using (new BusyHelper(this))
        {
            await _rewardsService.RedeemPoints(PaxId, SelectedPointsItem.Points);
            SelectedPointsItem = null;
            await LoadBalances();
        }
        // Success is judged from the reloaded balance, not from a result of RedeemPoints; for
        // example, 3500 points minus 2000 must reload as 1500. The popup is not awaited.
        _ = _rewardsService.TotalPoints == expected
            ? PopupHelper.ShowMessage(TextResources.Success, TextResources.YouHaveSuccessfullyRedeemedPoints)
            : PopupHelper.ShowMessage(TextResources.Oops, TextResources.SomethingWentWrong);
    }

    [RelayCommand]
    Task NavigateToActivitySummary() => NavigateToShellPageCommand.ExecuteAsync("ActivitySummaryPage");

    [RelayCommand]
    Task NavigateToAvailableCertificates() => NavigateToShellPageCommand.ExecuteAsync("AvailableCertificatesPage");

    #endregion
}
