/*
 * Builds a gift-certificate cart and buys it. OnAppearing loads the designs and terms from the
 * CMS, and each added line gets the designs as selector items, with the first one preselected and
 * saved. Edits stay pending until SaveChangesInCart validates them and applies any design waiting
 * in TempArts, or DiscardChangesInCart restores the saved state. Every change to the lines or
 * their quantities ends in UpdateTotals, and checkout empties the cart only when certificates come
 * back.
 */
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Core.Interfaces.Contentful;
using Core.Interfaces.Rewards;
using Core.Models.Contentful;
using Core.Models.Rewards;
using TalroNor.Helpers;
using TalroNor.Interfaces;
using TalroNor.Models;
using TalroNor.Resources.Text;

namespace TalroNor.ViewModels;

/// <summary>
/// Buying gift certificates: the amount to add, the cart (art, gift details, quantity per line, totals) and the
/// checkout. An art chosen in a line's details waits in TempArts until its changes are saved.
/// </summary>
public partial class GiftCertificatesViewModel : BaseViewModel
{
    #region Services

    private readonly IRewardsService _rewardsService;
    private readonly IContentfulService _contentfulService;
    private readonly IProfileService _profileService;

    #endregion

    /// <summary>The art chosen and not yet saved, by the cart line's UniqueId.</summary>
    public Dictionary<string, GiftCardSelectorItem> TempArts { get; } = new();

    /// <summary>
    /// These are the designs last loaded, and AddToCart copies them into each new line. A line
    /// added before OnAppearing has filled this list gets no designs.
    /// </summary>
    private List<GiftCardArtDTO> _arts = new();

    #region Observable properties

    [ObservableProperty]
    List<int> _amounts = new() { 25, 50, 100, 250 };

    [ObservableProperty]
    int _selectedAmount = 50;

    [ObservableProperty]
    ObservableCollection<GiftCertificateCartItemDTO> _giftCardCartList = new();

    [ObservableProperty]
    bool _cartHasItems;

    [ObservableProperty]
    bool _showAddAnother;

    [ObservableProperty]
    int _cartTotalCerts;

    [ObservableProperty]
    int _cartTotalAmount;

    [ObservableProperty]
    string _termsAndConditions;

    #endregion

    public GiftCertificatesViewModel(IRewardsService rewardsService, IContentfulService contentfulService, IProfileService profileService)
    {
        _rewardsService = rewardsService;
        _contentfulService = contentfulService;
        _profileService = profileService;
    }

    #region Methods

    private void UpdateTotals()
    {
        // Both flags follow whether the cart has any line. CartTotalCerts adds the lines'
        // quantities, so quantities 2 and 1 give 3, and CartTotalAmount adds each line's Total.
        CartHasItems = ShowAddAnother = GiftCardCartList.Count > 0;
        CartTotalCerts = GiftCardCartList.Sum(i => i.Quantity);
        CartTotalAmount = GiftCardCartList.Sum(i => i.Total);
    }

    private static string ArtUrl(GiftCardArtDTO art) => art.Artwork?.Fields?.File?.Url is { } url ? "https:" + url : null;

    #endregion

    #region Lifecycle

    /// <summary>The designs and the terms from the CMS.</summary>
    protected override async Task OnAppearing()
    {
        // A null answer from the CMS leaves an empty design list rather than null.
        _arts = (await _contentfulService.GetEntries<GiftCardArtDTO>("giftCardArt"))?.ToList() ?? new();
        var promotion = (await _contentfulService.GetEntries<GiftPromotionsDTO>("giftPromotions"))?.FirstOrDefault();
        TermsAndConditions = RichTextHelper.ToPlainText(promotion?.TermsAndConditions);
    }

    #endregion

    #region Commands

    /// <summary>A line of one certificate of the selected amount, with the first design.</summary>
    [RelayCommand]
    void AddToCart()
    {
        var item = new GiftCertificateCartItemDTO
        {
            OriginalAmount = SelectedAmount,
            AvailableArtList = _arts.Select(a => new GiftCardSelectorItem { Name = a.Name, ArtUrl = ArtUrl(a) }).ToList(),
        };
        // An empty design list leaves ArtUrl null and no item selected.
        item.ArtUrl = item.AvailableArtList.FirstOrDefault()?.ArtUrl;
        item.AvailableArtList.ForEach(a => a.IsSelected = a.ArtUrl == item.ArtUrl);
        // Saving now makes the first design and the starting details the state that
        // DiscardChangesInCart returns to.
        item.SaveDetails();
        GiftCardCartList.Add(item);
        UpdateTotals();
    }

    [RelayCommand]
    void AddAnother() => AddToCart();

    [RelayCommand]
    void RemoveFromCart(GiftCertificateCartItemDTO item)
    {
        GiftCardCartList.Remove(item);
        // The line's pending design goes with it, so TempArts keeps entries only for lines still
        // in the cart.
        TempArts.Remove(item.UniqueId);
        UpdateTotals();
    }

    [RelayCommand]
    void ToggleCartItemDetails(GiftCertificateCartItemDTO item) => item.IsExpanded = !item.IsExpanded;

    /// <summary>Keeps the line's details (and its new design) once the gift details are valid.</summary>
    [RelayCommand]
    void SaveChangesInCart(GiftCertificateCartItemDTO item)
    {
        if (!item.ValidateGiftDetails())
            return;
        // Remove with out both takes and clears the pending design; when none is pending, the
        // saved ArtUrl stays.
        if (TempArts.Remove(item.UniqueId, out GiftCardSelectorItem art))
            item.ArtUrl = art.ArtUrl;
        item.SaveDetails();
        item.IsExpanded = false;
    }

    [RelayCommand]
    void DiscardChangesInCart(GiftCertificateCartItemDTO item)
    {
        TempArts.Remove(item.UniqueId);
        item.DiscardDetails();
        // After the discard, the selector marks only the design matching the saved ArtUrl, which
        // undoes any unsaved pick.
        item.AvailableArtList.ForEach(a => a.IsSelected = a.ArtUrl == item.ArtUrl);
        item.IsExpanded = false;
    }

    [RelayCommand]
    void SubtractInCart(GiftCertificateCartItemDTO item)
    {
        // The line's own button state sets the bound; when the button is disabled, the quantity
        // and totals stay as they are.
        if (!item.SubtractButtonEnabled)
            return;
        item.Quantity--;
        UpdateTotals();
    }

    [RelayCommand]
    void AddInCart(GiftCertificateCartItemDTO item)
    {
        if (!item.AddButtonEnabled)
            return;
        item.Quantity++;
        UpdateTotals();
    }

    /// <summary>Buys the cart as saved; a line whose gift details are missing opens instead.</summary>
    [RelayCommand]
    async Task GoToCheckout()
    {
        // Every line is checked, not just the first one that fails, so all incomplete lines open
        // together.
        var invalid = GiftCardCartList.Where(i => !i.ValidateGiftDetails()).ToList();
        if (invalid.Count > 0)
        {
            invalid.ForEach(i => i.IsExpanded = true);
            return;
        }
        var order = GiftCardCartList.Select(i => new CertificatePurchaseDTO
        {
            Amount = i.OriginalAmount, Quantity = i.Quantity, ArtUrl = i.ArtUrl, IsGift = i.IsGift,
            RecipientName = i.RecipientName, RecipientEmail = i.RecipientEmail, SenderName = i.SenderName, GiftMessage = i.GiftMessage,
        }).ToList();
        List<CertificateDTO> issued;
        using (new BusyHelper(this))
        {
            // BusyHelper marks the view model busy only for the duration of the purchase call.
            issued = await _rewardsService.PurchaseCertificates(_profileService.Pax.PaxId, order);
        }
        if (issued == null || issued.Count == 0)
        {
            // A null or empty result keeps the cart and TempArts intact so the purchase can be
            // retried; the popup is not awaited.
            _ = PopupHelper.ShowMessage(TextResources.Oops, TextResources.WeCantCompleteYourRequest);
            return;
        }
        GiftCardCartList.Clear();
        TempArts.Clear();
        UpdateTotals();
        // The cart is cleared before navigating, so it is empty on return; the thank-you message
        // counts the certificates issued.
        await NavigateToShellPageCommand.ExecuteAsync("AvailableCertificatesPage");
        _ = PopupHelper.ShowMessage(TextResources.ThankYouForYourPurchase, string.Format(TextResources.XItemsHaveBeenAdded, issued.Count));
    }

    #endregion
}
