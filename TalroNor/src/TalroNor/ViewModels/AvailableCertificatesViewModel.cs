/*
 * Builds both certificate tabs on each appearance from three sources read in turn: the member's
 * certificates, the codes listed in their purchase activities, and the card art from the CMS. A
 * certificate goes to the purchased tab when its code is among those codes, else to the savings
 * tab. Each item gets its own detail toggle, while all items share one share command and the same
 * art.
 */
using System.Collections.ObjectModel;
using System.Globalization;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Core.Interfaces.Contentful;
using Core.Interfaces.Rewards;
using Core.Models.Contentful;
using Core.Models.Rewards;
using Microsoft.Maui.ApplicationModel.DataTransfer;
using TalroNor.Commons.Enums;
using TalroNor.Helpers;
using TalroNor.Interfaces;
using TalroNor.Models;
using TalroNor.Resources.Text;

namespace TalroNor.ViewModels;

/// <summary>
/// The member's certificates in two tabs: savings and offers (earned, e.g. redeemed points or promotions) and the
/// gift certificates they bought. Bought ones are those the activity lists as purchased; void ones (refunded,
/// charged back) are not shown.
/// </summary>
public partial class AvailableCertificatesViewModel : BaseViewModel
{
    /// <summary>
    /// Activity header types whose details list bought certificates; matched exactly, case
    /// included.
    /// </summary>
    private static readonly string[] PurchaseTypes = { "PURCHASED CERTIFICATES", "ASPIRE GIFT CERTIFICATES" };
    /// <summary>
    /// Statuses hidden from both tabs, matched exactly; a certificate with a null status is kept.
    /// </summary>
    private static readonly string[] VoidStatuses = { "REFUND", "CHARGEBACK" };

    #region Services

    private readonly IRewardsService _rewardsService;
    private readonly IContentfulService _contentfulService;
    private readonly IProfileService _profileService;

    #endregion

    #region Observable properties

    [ObservableProperty]
    TabBarPositionEnum _currentActiveTabBar = TabBarPositionEnum.Left;

    [ObservableProperty]
    bool _isLoadingCerts;

    [ObservableProperty]
    ObservableCollection<CertificateItemDTO> _certificates = new();

    [ObservableProperty]
    ObservableCollection<CertificateItemDTO> _purchasedCertificates = new();

    #endregion

    public AvailableCertificatesViewModel(IRewardsService rewardsService, IContentfulService contentfulService, IProfileService profileService)
    {
        _rewardsService = rewardsService;
        _contentfulService = contentfulService;
        _profileService = profileService;
    }

    #region Methods

    /// <summary>The codes of the certificates the member bought, from the purchase activities' details.</summary>
    private async Task<HashSet<string>> PurchasedCodes(string paxId)
    {
        // A set, so a code found in several activities counts once and each lookup in OnAppearing
        // is quick.
        var codes = new HashSet<string>();
        // No dates are passed, unlike the activity page's picked range.
        ActivityHeadersResponseDTO activity = await _rewardsService.ActivityHeaders(paxId, null, null);
        // A null response or item list gives no codes, so every certificate then lands in the
        // savings tab.
        foreach (HeaderItemDTO header in activity?.Items?.Where(h => PurchaseTypes.Contains(h.Type)) ?? Enumerable.Empty<HeaderItemDTO>())
        {
            // One request per purchase header, awaited one after another.
            var bought = await _rewardsService.GetTreatmentFromLink<List<CertificateDTO>>(header.Type, header.Links?.FirstOrDefault()?.Href);
            codes.UnionWith(bought?.Select(c => c.Code) ?? Enumerable.Empty<string>());
        }
        return codes;
    }

    /// <summary>The e-gift card art from the CMS (the first design), or null.</summary>
    private async Task<string> CardArt()
    {
        // Only the first art entry is used; a null result gives null.
        var art = (await _contentfulService.GetEntries<EGiftCardArtDTO>("eGiftCardArt"))?.FirstOrDefault();
        // Prefixing "https:" turns a scheme-relative url into an absolute one; a null at any level
        // of the path gives null, and the cards then have no art.
        return art?.Artwork?.Fields?.File?.Url is { } url ? "https:" + url : null;
    }

    private CertificateItemDTO ToItem(CertificateDTO certificate, string art, bool purchased)
    {
        var item = new CertificateItemDTO
        {
            ImageUrl = art,
            Amount = certificate.Amount,
            Name = certificate.Name,
            Code = certificate.Code,
            ExpirationDate = DateTime.TryParseExact(certificate.ExpirationDate, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var expires)
                ? expires.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) : certificate.ExpirationDate,
            IsExpirationDateVisible = !string.IsNullOrEmpty(certificate.ExpirationDate),
            IsTransferable = purchased,
            ShareTappedCommand = ShareCertificateCommand,
        };
        // The toggle flips the observable IsDetailVisible, switching the card between its art and
        // its name and code.
        item.DetailTappedCommand = new RelayCommand(() => item.IsDetailVisible = !item.IsDetailVisible);
        return item;
    }

    #endregion

    #region Lifecycle

    protected override async Task OnAppearing()
    {
        // IsLoadingCerts brackets the whole load, alongside IsBusy from BusyHelper.
        IsLoadingCerts = true;
        using (new BusyHelper(this))
        {
            int paxId = _profileService.Pax.PaxId;
            List<CertificateDTO> certificates = await _rewardsService.GetCertificates(paxId);
            HashSet<string> purchased = await PurchasedCodes(paxId.ToString(CultureInfo.InvariantCulture));
            string art = await CardArt();
            // Void statuses are removed before the split, so a refunded bought certificate shows
            // in neither tab.
            var usable = certificates.Where(c => !VoidStatuses.Contains(c.Status)).ToList();
            // For example, certificates with codes A and B and purchased codes {B}: A goes to
            // Certificates and B to PurchasedCertificates.
            Certificates = new(usable.Where(c => !purchased.Contains(c.Code)).Select(c => ToItem(c, art, false)));
            PurchasedCertificates = new(usable.Where(c => purchased.Contains(c.Code)).Select(c => ToItem(c, art, true)));
        }
        IsLoadingCerts = false;
    }

    #endregion

    #region Commands

    /// <summary>Shares a bought certificate's code through the phone's share sheet.</summary>
    [RelayCommand]
    Task ShareCertificate(CertificateItemDTO item) =>
        Share.Default.RequestAsync(new ShareTextRequest($"${item.Amount} {item.Name}: {item.Code}", TextResources.ShareWithAFriend));

    /// <summary>
    /// The route name goes through NavigateToShellPage, which decides between a tab route and a
    /// push.
    /// </summary>
    [RelayCommand]
    Task NavigateToGiftCertificatePage() => NavigateToShellPageCommand.ExecuteAsync("GiftCertificatesPage");

    #endregion
}
